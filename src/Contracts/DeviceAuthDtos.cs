using System;

namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>POST <c>/api/v2.0/device_authorize</c> request. <see cref="Kind"/> is one of
/// <see cref="DeviceItemKinds"/>; <c>renew</c> and <c>replace</c> require <see cref="KeyId"/>.</summary>
public sealed record DeviceItemRequest(
    string Kind,
    string ProfileSlug,
    string[]? Projects = null,
    string? ActorRole = null,
    int? LifetimeDays = null,
    string? KeyId = null,
    string[]? SelectedScopes = null,
    string? Label = null,
    int? LifetimeSeconds = null);

/// <summary>Closed set of device-authorize item kinds.</summary>
public static class DeviceItemKinds
{
    /// <summary>
    /// These strings are the accepted wire values of DeviceItemRequest.Kind, so editing one changes
    /// what requests are accepted.
    /// </summary>
    public const string New = "new";
    public const string Renew = "renew";
    public const string Replace = "replace";

    /// <summary>
    /// Comparison is ordinal and case-sensitive, so "New" or " new" is rejected; a null kind
    /// returns false rather than throwing.
    /// </summary>
    public static bool IsKnown(string kind) => kind == New || kind == Renew || kind == Replace;
    /// <summary>
    /// Returns false for unknown kinds as well as for "new", so a false result alone does not mean
    /// the kind is valid; check IsKnown first. Only "renew" and "replace" need a KeyId.
    /// </summary>
    public static bool RequiresKey(string kind) => kind == Renew || kind == Replace;
}

/// <summary>POST <c>/api/v2.0/device_authorize</c> response — RFC 8628 §3.2.</summary>
public sealed record DeviceAuthorizeResponse(
    string DeviceCode,
    string UserCode,
    string VerificationUri,
    int ExpiresIn,
    int Interval);

/// <summary>
/// POST <c>/api/v2.0/device_approve</c> request. <see cref="ConfirmedReplaceIndexes"/>
/// names the replace-kind items the admin force-confirmed. <see cref="ProjectSelections"/>
/// is the admin's per-item project override.
/// </summary>
public sealed record DeviceApproveRequest(
    string UserCode,
    int[]? ConfirmedReplaceIndexes = null,
    DeviceItemProjectSelection[]? ProjectSelections = null);

/// <summary>
/// One per-item project override posted with a device approval: the CLI item's request
/// order <paramref name="Index"/> and the project slugs the admin picked for it.
/// </summary>
public sealed record DeviceItemProjectSelection(int Index, string[] Projects);

/// <summary>POST <c>/api/v2.0/device_deny</c> request.</summary>
public sealed record DeviceDenyRequest(string UserCode);

/// <summary>POST <c>/api/v2.0/device_approve</c> response.</summary>
public sealed record DeviceApproveResponse(string MachineId, DeviceApprovedItem[] Items);

/// <summary>One minted/reissued item in the CLI-facing device approval result.</summary>
public sealed record DeviceApprovedItem(
    int Index,
    string Kind,
    string KeyId,
    DateTime ExpiresAt,
    string? ReplacedKeyId);
