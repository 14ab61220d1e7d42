namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Attaches a set of scopes to a user.</summary>
public sealed record AssignClaimsRequest(IReadOnlyList<string> Scopes);
