/*
 * Contracts for registering a machine and listing machines, with registration returning the
 * machine id and time.
 */
using RedWood.Core.Abstractions.Data;

namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// All three fields are nullable, so any may be null.
/// </summary>
public sealed record MachineRegisterRequest(
    string? Hostname,
    string? Platform,
    string? Fingerprint);

public sealed record MachineRegisterResponse(
    string MachineId,
    DateTime RegisteredAt);

public sealed class MachineListResponse : PagedResult<MachineSummary>;
