/*
 * Carries a single display name for a profile update request.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record UpdateProfileRequest(string DisplayName);
