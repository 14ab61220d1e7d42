namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Request to claim an invite and create a new account.</summary>
public sealed record InviteClaimRequest(
    string Token,
    string? Email,
    string? Password,
    string? DisplayName);
