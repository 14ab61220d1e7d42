/*
 * Immutable record tying one machine to a numeric user id; hostname, platform and last-seen time
 * may be null.
 */
using System;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record MachineSummary(
    string MachineId,
    long UserId,
    string? Hostname,
    string? Platform,
    DateTime RegisteredAt,
    DateTime? LastSeenAt
);
