/*
 * Settings bound through IAppSettings, holding an optional initial admin token, bootstrap and
 * diagnostics switches, and seed owner credentials.
 */
using RedWood.Core.Abstractions.HostedApplication;

namespace PriroTec.IdentityService.Settings;

public sealed class BootstrapSettings : IAppSettings
{
    /// <summary>
    /// Nullable, so it stays null unless configuration supplies it.
    /// </summary>
    public string? InitialAdminToken { get; set; }
    public bool AutoBootstrap { get; set; }
    public bool DiagnosticsIncludeExceptionMessage { get; set; }

    // Dev-seed credentials for user seed on startup
    public string? SeedOwnerEmail { get; set; }
    public string? SeedOwnerPassword { get; set; }
}
