/*
 * Pairs a numeric user id with a password string in one immutable record.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record AdminResetPasswordResponse(long UserId, string Password);
