/*
 * Request record with four required values, then seven optional ones that each default to null.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Record equality compares the Scopes array by reference, not by its contents.
/// </summary>
public sealed record PatIssueRequest(
    string MachineId,
    string[] Scopes,
    string Audience,
    string Label,
    int? LifetimeDays = null,
    int? LifetimeSeconds = null,
    string? ProfileSlug = null,
    string[]? Projects = null,
    string? ActorRole = null,
    string[]? SelectedScopes = null,
    bool? IncludeShared = null
);
