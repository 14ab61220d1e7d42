namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Header-mode PAT listelemesi sonucu: <c>identity_pat_list</c> MCP tool'unun toplu
/// listeleme yuzeyi tarafindan yuzeye paketlenir. Aktif (iptal edilmemis) PAT'larin
/// meta-bilgisini tasir; plaintext alani YOKTUR (sadece fingerprint + metadata).
/// <para>
/// <see cref="KeyId"/> public fingerprint'tir (interactive iptal/maintenance icin
/// kriptografik referans). <see cref="Scopes"/> CSV textual gosterim (toplu listeleme
/// okunabilirlik icin); aggregate-level ayirici karsis. <see cref="MachineId"/> Header
/// mode SSOT kuralindan oturum-bazli MachineId tasir. <see cref="CreatedAt"/> zorunlu;
/// <see cref="ExpiresAt"/> null = expire etmiyor (operator uzun omurlu PAT icin sebep
/// kaydetmemis); <see cref="LastUsedAt"/> null = en son kullanilmadi.
/// </para>
/// Phase-profile PAT axis bilgisi: <see cref="ProfileSlug"/> PAT row'unda override
/// edilmisse o slug'i, <see cref="InheritedProfileSlug"/> ise override yoksa effective
/// profile graph'tan miras alinan slug'i tasir. Operatorun audit'inde "hangi
/// PAT hangi phase'in hangi seviyesinden akmis" sorusunu yanitlamasini saglar.
/// Inherit edilmis PAT boyutu: <see cref="ParentKeyId"/> child PAT'in parent
/// PAT'a referans verdigi fingerprint'tir — null = self-managed; non-null +
/// <see cref="InheritedProfileSlug"/> != null = inherited PAT. Audit kontrol
/// listesinde "child PAT'i"ni kendi-yonetilen PAT'lardan ayiran yuzey.
/// </summary>
public sealed record PatTokenSummary(
    string KeyId,
    string Label,
    string MachineId,
    string Scopes,
    DateTime CreatedAt,
    DateTime? ExpiresAt,
    DateTime? LastUsedAt,
    string? ProfileSlug = null,
    string? InheritedProfileSlug = null,
    string? ParentKeyId = null);
