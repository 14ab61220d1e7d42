using System.Text.Json.Serialization;

namespace PriroTec.IdentityService.Entity.Contracts;

// ── Login -----------------------------------------------------------------

/// <summary>
/// Login request body. Email+password credential.
/// </summary>
public sealed record LoginRequest(string Email, string Password);

/// <summary>Response body for successful Login.</summary>
public sealed record LoginResponse(string SessionId, string RefreshToken, DateTime ExpiresAtUtc);

// ── Refresh ---------------------------------------------------------------

/// <summary>Refresh request body.</summary>
public sealed record RefreshRequest(string RefreshToken);

/// <summary>Response body for successful Refresh.</summary>
public sealed record RefreshResponse(string AccessToken, string RefreshToken, DateTime ExpiresAtUtc);

// ── Logout ----------------------------------------------------------------

/// <summary>Logout request body. Identifies the session by SessionId.</summary>
public sealed record LogoutRequest(string SessionId);
