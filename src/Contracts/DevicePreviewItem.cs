namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// One requested item paired with its merge decision against the operator's existing credentials.
/// </summary>
/// <param name="Index">Position in the requested batch.</param>
/// <param name="Kind">The requested item's kind.</param>
/// <param name="ProfileSlug">For <c>existing_profile</c> items, the profile slug as submitted.</param>
/// <param name="Projects">Requested project bindings as submitted.</param>
/// <param name="ActorRole">As submitted.</param>
/// <param name="LifetimeDays">Lifetime requested by the item; <see langword="null"/>
/// defers to the server's default.</param>
/// <param name="SelectedScopes">Exact scopes the operator selected for this item.</param>
/// <param name="KeyId">The existing key id to reuse, when one matches.</param>
/// <param name="Scopes">As submitted / as decided.</param>
/// <param name="Current">The on-machine credential this item currently holds, when recorded.</param>
/// <param name="Differences">The difference kinds found for this item.</param>
/// <param name="ConflictingKeyIds">Stored keys that each cover the requested project when the
/// device has no recorded key for it.</param>
/// <param name="RequiresConfirmation">Whether this item requires operator confirmation.</param>
/// <param name="ConflictUnresolvable">True when stored merge evidence conflicts in a way that
/// cannot be resolved automatically, so the UI can show the specific blocker.</param>
/// <param name="ProjectsResolvedByServer">True when this item's projects are resolved by the
/// server, so <c>Projects</c> is intentionally empty.</param>
/// <param name="BeyondUserScope">The projects the requested scopes imply that the approving
/// user cannot grant; <see langword="null"/> when the request is within the user's scope.</param>
/// <param name="LifetimeSeconds">Requested lifetime in seconds, when given.</param>
public sealed record DevicePreviewItem(
    int Index,
    string Kind,
    string ProfileSlug,
    string[] Projects,
    string ActorRole,
    int? LifetimeDays,
    string[] SelectedScopes,
    string KeyId,
    string[] Scopes,
    DevicePreviewCurrentPat Current,
    string[] Differences,
    string[] ConflictingKeyIds,
    bool RequiresConfirmation,
    bool ConflictUnresolvable = false,
    bool ProjectsResolvedByServer = false,
    string BeyondUserScope = null,
    int? LifetimeSeconds = null);
