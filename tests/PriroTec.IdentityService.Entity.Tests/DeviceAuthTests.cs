/*
 * Checks the device-authorization contracts. Item kinds must form a fixed, case-sensitive set in
 * which only renew and replace require a key. A fully populated authorize request must also
 * survive a JSON round trip under the web serializer options, which write camelCase names.
 */
using System.Text.Json;
using PriroTec.IdentityService.Entity.Contracts;

namespace PriroTec.IdentityService.Entity.Tests;

public class DeviceAuthTests
{
    [Fact]
    public void Item_kinds_are_a_closed_set_and_only_renew_and_replace_need_a_key()
    {
        Assert.All(new[] { "new", "renew", "replace" }, kind => Assert.True(DeviceItemKinds.IsKnown(kind)));
        // Capitalized "New", the empty string and an unlisted kind all fail, so kind matching is
        // exact and case-sensitive.
        Assert.All(new[] { "New", "", "revoke" }, kind => Assert.False(DeviceItemKinds.IsKnown(kind)));

        Assert.False(DeviceItemKinds.RequiresKey(DeviceItemKinds.New));
        Assert.True(DeviceItemKinds.RequiresKey(DeviceItemKinds.Renew));
        Assert.True(DeviceItemKinds.RequiresKey(DeviceItemKinds.Replace));
    }

    [Fact]
    public void Authorize_request_round_trips_on_the_web()
    {
        var request = new DeviceAuthorizeRequest(
            new DeviceMachineDescriptor("host-1", "linux", "fp", "m-1"),
            [
                new DeviceItemRequest(DeviceItemKinds.New, "dev"),
                new DeviceItemRequest(DeviceItemKinds.Renew, "ops", ["p1", "p2"], "admin", 30, "k-1", ["s1"], "laptop", 600),
            ],
            "pub-key");

        var json = JsonSerializer.Serialize(request, JsonSerializerOptions.Web);
        var back = JsonSerializer.Deserialize<DeviceAuthorizeRequest>(json, JsonSerializerOptions.Web);

        // The second item's second argument, "ops", must appear under the camelCase name
        // profileSlug.
        Assert.Contains("\"profileSlug\":\"ops\"", json);
        // Strict equivalence compares every member, nested lists included, so a member lost or
        // renamed in either direction fails here.
        Assert.Equivalent(request, back, strict: true);
    }
}
