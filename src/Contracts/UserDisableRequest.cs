/*
 * Carries the reason given when asking to disable a user.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record UserDisableRequest(string Reason);
