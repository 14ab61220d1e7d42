/*
 * Both flags are nullable and default to null, so callers may leave admin or active state out.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record AdminUserUpdateRequest(string Email, string DisplayName, bool? IsAdmin = null, bool? IsActive = null);
