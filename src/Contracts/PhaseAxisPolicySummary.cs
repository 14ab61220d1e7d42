namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Read-only admin GET endpoint'i (<c>GET /api/v1/phase-profiles/{slug}/axis-policies</c>).
/// Operatorun bir profile'in ilgili PAT scope'larina atanmis phase policy iceriklerini
/// denetlemesi icin kullanilir (inceleme). Access.Data mapping helper
/// <c>PhaseProfileManagement.MapAxisPolicyToSummary</c> uretir; response DTO olarak
/// transport "denot" edilmez — Endpoints katmaninda Results.Ok(summaries) ile donulur.
/// <para>
/// <see cref="MatchKind"/> hizasi semantick olarak kurallar
/// SPA'da "case-insensitive hizaliyor" derken gercek eslesmenin Postgres
/// <c>=</c> operator semantigi uzerinde oldugunu operatora gosterir — explicit
/// dokumantasyon (enforce semantik casing policy-spesifik edilir).
/// </para>
/// </summary>
public sealed record PhaseAxisPolicySummary(
    string Slug,
    string ScopeMatch,
    string? WorkTypeMatch,
    string? StackMatch,
    string MatchKind,
    string Verdict,
    string Code,
    string Message,
    string Status);
