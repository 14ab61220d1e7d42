/*
 * Immutable record of a key's ID, profile, projects, role, scopes, machine, and expiry, which may
 * be null.
 */
using System;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record DevicePreviewCurrentPat(
    string KeyId, string ProfileSlug, string[] Projects, string ActorRole,
    string[] Scopes, string MachineId, DateTime? ExpiresAt);
