/*
 * Request payload for creating an invite, carrying a single email hint.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record InviteCreateRequest(string EmailHint);
