using System;

namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Result of resolving and classifying a pending device's request batch for
/// the operator confirmation UI. Read-only; it pairs the requested items with
/// a per-item merge decision so the UI can render it directly.
/// </summary>
/// <param name="UserCode">The device's user code.</param>
/// <param name="RequestedAt">When the device authorization was opened.</param>
/// <param name="ExpiresAt">When the device authorization expires.</param>
/// <param name="RequestIp">Source address of the device-login request that triggered the flow, when known.</param>
/// <param name="Machine">Provenance of the device's generated machine fingerprint.</param>
/// <param name="Items">The resolved batch with per-item merge decisions.</param>
public sealed record DevicePreviewResponse(
    string UserCode,
    DateTime RequestedAt,
    DateTime ExpiresAt,
    string RequestIp,
    DevicePreviewMachine Machine,
    DevicePreviewItem[] Items);
