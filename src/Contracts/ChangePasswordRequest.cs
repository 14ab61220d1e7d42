namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Changes the password of the authenticated user.</summary>
public sealed record ChangePasswordRequest(string CurrentPassword, string NewPassword);
