using RedWood.Core.Abstractions.HostedApplication;

namespace PriroTec.IdentityService.Settings;

/// <summary>
/// Device authorization flow settings.
/// </summary>
public sealed class DeviceAuthorizationSettings : IAppSettings
{
    /// <summary>
    /// Default 600 seconds is 10 minutes; with a 5-second interval that allows about 120 polls per
    /// flow.
    /// </summary>
    public int LifetimeSeconds { get; set; } = 600;
    public int IntervalSeconds { get; set; } = 5;
    public int AuthorizePermitsPerMinute { get; set; } = 10;
    public int MaxPendingFlows { get; set; } = 100;
    public int MaxItems { get; set; } = 50;

    /// <summary>
    /// Path on the Web service where the browser confirmation page lives.
    /// </summary>
    public string VerificationUri { get; set; } = "/device";
}
