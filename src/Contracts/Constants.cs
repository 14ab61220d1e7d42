/*
 * Holds shared string values in static classes so each status, machine state, parent state and
 * owner source is spelled once; as consts they compile into callers as literals.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public static class DeviceTokenStatuses
{
    public const string Pending = "pending";
    public const string SlowDown = "slow_down";
    public const string Denied = "denied";
    public const string Expired = "expired";
    public const string Approved = "approved";
}

public static class DeviceMachineStates
{
    public const string New = "new";
    public const string Existing = "existing";
    public const string Unavailable = "unavailable";
}

public static class PatParentStates
{
    /// <summary>
    /// Hyphenated, while SlowDown uses an underscore, so comparisons must match each literal
    /// exactly.
    /// </summary>
    public const string NoParent = "no-parent";
    public const string Live = "live";
    public const string Dead = "dead";
}

public static class PatOwnerSources
{
    public const string Tokens = "tokens";
    public const string Archive = "archive";
}
