using RedWood.Core.Abstractions.HostedApplication;

namespace PriroTec.IdentityService.Settings;

/// <summary>
/// Configuration controlling personal access token lifetimes.
/// Days-based fields cap long-lived tokens; seconds-based fields cap short-lived bearers.
/// </summary>
public sealed class PatTokenSettings : IAppSettings
{
    /// <summary>
    /// Each default sits inside its range: 1 ≤ 90 ≤ 365 days, and 60 ≤ 3600 ≤ 86400 seconds (24
    /// hours).
    /// </summary>
    public int MinLifetimeDays { get; set; } = 1;
    public int MaxLifetimeDays { get; set; } = 365;
    public int DefaultLifetimeDays { get; set; } = 90;
    public int ValidateResultCacheSeconds { get; set; } = 30;

    // Bearer lifetime limits in seconds.
    public int MinLifetimeSeconds { get; set; } = 60;
    public int MaxLifetimeSeconds { get; set; } = 86400;
    public int DefaultLifetimeSeconds { get; set; } = 3600;
}
