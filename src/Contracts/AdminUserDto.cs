/*
 * Immutable user view with a numeric id, email, display name and two boolean flags.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record AdminUserDto(
    long Id,
    string Email,
    string DisplayName,
    bool IsActive,
    bool IsAdmin
);
