namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Provenance of a device's machine fingerprint for the operator confirmation UI.
/// </summary>
/// <param name="MachineId">The machine identity the device generated.</param>
/// <param name="State">
/// <c>"existing"</c> when the identity matched a registered machine; <c>"ephemeral"</c> otherwise.
/// </param>
/// <param name="Hostname">The CLI host's hostname, for operator context.</param>
/// <param name="Platform">The CLI host's platform, e.g. <c>win32</c>.</param>
/// <param name="Fingerprint">The device's platform-specific host fingerprint.</param>
/// <param name="SameHostname">Other machines registered with the same hostname, surfaced for
/// operator context only.</param>
public sealed record DevicePreviewMachine(
    string MachineId,
    string State,
    string Hostname,
    string Platform,
    string Fingerprint,
    MachineSummary[] SameHostname);
