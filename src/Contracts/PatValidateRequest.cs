namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Validate endpoint'i (<c>POST /api/v1/pat/validate</c>) request payload'u. Post-migration
/// archimedes filter path bunu tek hop yapar — GetByHash + argon2 verify + scope parse +
/// update LastUsedAt — gateway res_backend identity-exchange'ten sonra kendi sync flow'unda.
/// </summary>
public sealed record PatValidateRequest(string Credential);
