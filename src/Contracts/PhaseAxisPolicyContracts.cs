using System.Text.Json.Serialization;

namespace PriroTec.IdentityService.Entity.Contracts;

// Admin DTO for the phase-axis policy engine. JSON payload shape is snake_case on the wire.

/// <summary>Admin upsert payload for a PhaseAxisPolicy.</summary>
public sealed record PhaseAxisPolicyUpsertRequest(
    [property: JsonPropertyName("slug")] string Slug,
    [property: JsonPropertyName("scope_match")] string? ScopeMatch,
    [property: JsonPropertyName("worktype_match")] string? WorkTypeMatch,
    [property: JsonPropertyName("stack_match")] string? StackMatch,
    [property: JsonPropertyName("match_kind")] string MatchKind,
    [property: JsonPropertyName("verdict")] string Verdict,
    [property: JsonPropertyName("code")] string Code,
    [property: JsonPropertyName("message")] string Message);
