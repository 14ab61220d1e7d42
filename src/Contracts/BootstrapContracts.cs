namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Body of the bootstrap request. <see cref="Email"/> + <see cref="DisplayName"/> describe
/// the new admin.
/// </summary>
public sealed record BootstrapRequest(string Email, string DisplayName);

/// <summary>
/// Bootstrap response. <see cref="PatTokenPlaintext"/> carries the plaintext personal access token.
/// </summary>
public sealed record BootstrapResponse(long UserId, string MachineId, string PatKeyId, string PatTokenPlaintext);
