using System;

namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Response to device code redemption.</summary>
public sealed record DeviceTokenResponse(
    string Status,
    string? MachineId = null,
    DeviceDeliveredItem[]? Items = null);

/// <summary>A single delivered item within a device token response.</summary>
public sealed record DeviceDeliveredItem(
    int Index,
    string KeyId,
    DateTime ExpiresAt,
    string[] Scopes,
    string EncryptedToken);
