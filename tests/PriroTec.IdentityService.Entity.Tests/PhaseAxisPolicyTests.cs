/*
 * Checks that a phase-axis policy upsert request reads and writes snake_case member names even
 * under the camelCase web options.
 */
using System.Text.Json;
using PriroTec.IdentityService.Entity.Contracts;

namespace PriroTec.IdentityService.Entity.Tests;

public class PhaseAxisPolicyTests
{
    [Fact]
    public void Upsert_request_reads_and_writes_snake_case()
    {
        const string body = """{"slug":"p","scope_match":"s","worktype_match":"w","stack_match":"k","match_kind":"exact","verdict":"deny","code":"c","message":"m"}""";

        var request = JsonSerializer.Deserialize<PhaseAxisPolicyUpsertRequest>(body, JsonSerializerOptions.Web);

        Assert.Equal(new PhaseAxisPolicyUpsertRequest("p", "s", "w", "k", "exact", "deny", "c", "m"), request);
        // Re-serializing must reproduce the input exactly, so member names and their order are
        // fixed as well.
        Assert.Equal(body, JsonSerializer.Serialize(request, JsonSerializerOptions.Web));
    }
}
