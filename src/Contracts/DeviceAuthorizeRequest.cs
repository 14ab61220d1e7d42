namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Machine the device is being paired from.</summary>
public sealed record DeviceMachineDescriptor(
    string Hostname,
    string Platform,
    string? Fingerprint = null,
    string? MachineId = null);

/// <summary>Pairs the device with the given machine, items and public key.</summary>
public sealed record DeviceAuthorizeRequest(
    DeviceMachineDescriptor Machine,
    DeviceItemRequest[] Items,
    string PublicKey);
