namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Request to exchange a device code for an API key.</summary>
public sealed record DeviceTokenRequest(string DeviceCode);
