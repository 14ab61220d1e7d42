/*
 * Wraps an AdminUserDto together with an initial password string in one record.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record AdminUserCreateResponse(AdminUserDto User, string InitialPassword);
