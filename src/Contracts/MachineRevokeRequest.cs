/*
 * Request record that names one machine by its string identifier.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record MachineRevokeRequest(string MachineId);
