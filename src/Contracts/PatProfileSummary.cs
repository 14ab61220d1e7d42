namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// One row of the PAT profile catalog.
/// </summary>
public sealed record PatProfileSummary(
    string Slug,
    string Title,
    string Kind,
    string[] ScopeTemplate,
    string ActorRole,
    string? Stack,
    int DefaultLifetimeDays,
    string Audience,
    string ActivationMode,
    string[] PlatformScopeDeclaration,
    bool CanIssueChildren,
    bool SingletonPerMachine,
    string[] ResolvedPlatformScopes,
    string Status,
    bool ProjectRelevant,
    string[] SelectableScopes,
    bool MintActorRoleRequired);
