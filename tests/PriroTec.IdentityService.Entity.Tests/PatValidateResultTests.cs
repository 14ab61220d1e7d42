/*
 * Pins the JSON shape of a PAT validation result under default serializer options. It is written
 * as a camelCase object that includes null members. On reading, scopesJson fills Scopes only when
 * scopes is absent. Unknown members and a non-number userId are ignored, and a root that is not an
 * object throws.
 */
using System.Text.Json;
using PriroTec.IdentityService.Entity.Contracts;

namespace PriroTec.IdentityService.Entity.Tests;

public class PatValidateResultTests
{
    /// <summary>
    /// Default options, not the web ones, are used, so the camelCase names and lenient reading must
    /// come from the type itself.
    /// </summary>
    private static PatValidateResult Read(string json) => JsonSerializer.Deserialize<PatValidateResult>(json)!;

    [Fact]
    public void Validation_result_round_trips_as_camel_case_object()
    {
        var full = new PatValidateResult(true, 42, "a b", "m-1", "api", "ann", "k-1");
        var json = JsonSerializer.Serialize(full);

        Assert.Equal(
            """{"valid":true,"userId":42,"scopes":"a b","machineId":"m-1","audience":"api","userName":"ann","keyId":"k-1"}""",
            json);
        Assert.Equal(full, Read(json));

        // Five arguments are enough, so the last two parameters are optional, yet they still
        // serialize as explicit nulls.
        var empty = new PatValidateResult(false, null, null, null, null);
        json = JsonSerializer.Serialize(empty);
        Assert.Equal(
            """{"valid":false,"userId":null,"scopes":null,"machineId":null,"audience":null,"userName":null,"keyId":null}""",
            json);
        Assert.Equal(empty, Read(json));
    }

    [Fact]
    public void Scopes_json_fills_scopes_only_when_scopes_is_absent()
    {
        Assert.Equal("x", Read("""{"valid":true,"scopesJson":"x"}""").Scopes);
        Assert.Equal("s", Read("""{"scopesJson":"x","scopes":"s"}""").Scopes);
        // In either key order an explicit scopes wins over scopesJson.
        Assert.Equal("s", Read("""{"scopes":"s","scopesJson":"x"}""").Scopes);
    }

    [Fact]
    public void Unknown_members_are_skipped_and_a_non_number_user_id_reads_as_null()
    {
        // Whole nested values under unknown keys are skipped, so their inner valid and keyId never
        // override the top-level ones, and the string "7" leaves UserId null.
        var result = Read("""{"valid":true,"keyId":"k","extra":{"valid":false,"list":[1,{"a":[]}]},"tags":[{"keyId":"no"}],"userId":"7"}""");

        Assert.Equal(new PatValidateResult(true, null, null, null, null, null, "k"), result);
    }

    [Fact]
    public void A_value_that_is_not_an_object_throws()
    {
        Assert.Throws<JsonException>(() => Read("[]"));
        Assert.Throws<JsonException>(() => Read("\"valid\""));
    }
}
