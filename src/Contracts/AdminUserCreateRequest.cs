/*
 * Email and display name are required, while omitted flags default to admin false and active true.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record AdminUserCreateRequest(string Email, string DisplayName, bool IsAdmin = false, bool IsActive = true);
