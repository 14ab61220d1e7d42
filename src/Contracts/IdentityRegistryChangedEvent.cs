/*
 * Immutable record carrying an entity type, its project, app and module slugs, and an action.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record IdentityRegistryChangedEvent(string EntityType, string ProjectSlug, string AppSlug, string ModuleSlug, string Action);
