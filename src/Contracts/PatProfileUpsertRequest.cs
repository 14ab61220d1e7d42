namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Admin profile catalog row.</summary>
public sealed record PatProfileUpsertRequest(
    string Slug,
    string Title,
    string Kind,
    string[] ScopeTemplate,
    string ActorRole,
    string Stack,
    int? DefaultLifetimeDays,
    string Audience,
    string ActivationMode,
    string[]? PlatformScopeDeclaration = null,
    bool? CanIssueChildren = null,
    bool? SingletonPerMachine = null,
    string[]? SelectableScopes = null);
