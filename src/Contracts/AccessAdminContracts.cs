/*
 * Immutable records that carry role, scope and service-catalog summaries, plus scope and
 * service-account requests; they compare by value and have no behavior of their own.
 */
using System.Collections.Generic;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record RoleScopeSummary(
    string RoleSlug,
    string ScopeSlug,
    string Status);

/// <summary>
/// Holds three separate lists, with no links between them.
/// </summary>
public sealed record ScopeServiceCatalog(
    IReadOnlyList<ScopeServiceCatalogProject> Projects,
    IReadOnlyList<ScopeServiceCatalogPlatformService> PlatformServices,
    IReadOnlyList<string> InternalCategories);

public sealed record ScopeServiceCatalogProject(
    string Slug,
    IReadOnlyList<string> Apps);

public sealed record ScopeServiceCatalogPlatformService(
    string Slug,
    IReadOnlyList<string> Actions);

public sealed record ScopeSummary(
    string Slug,
    string DisplayName,
    string Description,
    string Status);

public sealed record ScopeUpsertRequest(
    string Slug,
    string DisplayName,
    string Description);

/// <summary>
/// Only Label is required; each other argument defaults to null when omitted.
/// </summary>
public sealed record ServiceAccountBootstrapRequest(
    string Label,
    string? TargetEmail = null,
    string? MachineId = null,
    string[]? Scopes = null,
    int? LifetimeDays = null);
