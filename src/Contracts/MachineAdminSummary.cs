/*
 * Paged admin listing of registered machines, built on PagedResult with one summary record per
 * machine.
 */
using RedWood.Core.Abstractions.Data;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed class MachineAdminListResponse : PagedResult<MachineAdminSummary>;

/// <summary>
/// Pairs machine details with the owner's user id and email, plus nullable last-seen and revocation
/// fields.
/// </summary>
public sealed record MachineAdminSummary(
    string MachineId,
    long UserId,
    string OwnerEmail,
    string AuthenticationType,
    string? Hostname,
    string? Platform,
    string? Fingerprint,
    DateTime RegisteredAt,
    DateTime? LastSeenAt,
    DateTime? RevokedAt,
    long? RevokedByUserId);
