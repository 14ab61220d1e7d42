using System.Text.Json;
using PriroTec.IdentityService.Entity.Contracts;

// A caller pairs a machine and asks for one new token and the renewal of another.
var request = new DeviceAuthorizeRequest(
    new DeviceMachineDescriptor("build-01", "linux"),
    [
        new DeviceItemRequest(DeviceItemKinds.New, "developer", Projects: ["billing"]),
        new DeviceItemRequest(DeviceItemKinds.Renew, "operator", KeyId: "pat_7f3a"),
    ],
    "public-key");

foreach (var item in request.Items)
{
    // Kind matching is case-sensitive: the tests reject "New" while accepting "new".
    if (!DeviceItemKinds.IsKnown(item.Kind))
        throw new InvalidOperationException($"Unknown item kind '{item.Kind}'.");
    // Renew and Replace items must name the token they act on; New items need no KeyId.
    if (DeviceItemKinds.RequiresKey(item.Kind) && item.KeyId is null)
        throw new InvalidOperationException($"A '{item.Kind}' item needs a KeyId.");
}

// Web options write camelCase member names.
Console.WriteLine(JsonSerializer.Serialize(request, JsonSerializerOptions.Web));

// The service answers a PAT validation.
var result = JsonSerializer.Deserialize<PatValidateResult>(
    """{"valid":true,"userId":42,"scopesJson":"identity.read billing.write","machineId":"m-1"}""")!;
// The answer sends scopesJson and no scopes, so Scopes is filled from scopesJson.
Console.WriteLine($"valid={result.Valid} userId={result.UserId} scopes={result.Scopes} machineId={result.MachineId}");

// A page of the caller's tokens.
var page = new PatListResponse
{
    Items = [new PatTokenSummary("pat_7f3a", "laptop", "m-1", "identity.read", DateTime.UtcNow, DateTime.UtcNow.AddDays(90), null)],
    Page = 1,
    PageSize = 20,
    TotalCount = 1,
};
Console.WriteLine(JsonSerializer.Serialize(page, JsonSerializerOptions.Web));
