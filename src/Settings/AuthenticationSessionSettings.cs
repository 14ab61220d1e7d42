using RedWood.Core.Abstractions.HostedApplication;

namespace PriroTec.IdentityService.Settings;

/// <summary>
/// Refresh-token lifetime for authentication sessions.
/// </summary>
public sealed class AuthenticationSessionSettings : IAppSettings
{
    /// <summary>How long a refresh token stays valid before the caller must re-login. Default 30 days.</summary>
    public TimeSpan RefreshTokenLifetime { get; set; } = TimeSpan.FromDays(30);
}
