/*
 * Round-trips a page of token summaries through the web JSON options and checks that the items and
 * the paging numbers come back unchanged.
 */
using System.Text.Json;
using PriroTec.IdentityService.Entity.Contracts;

namespace PriroTec.IdentityService.Entity.Tests;

public class PatListResponseTests
{
    [Fact]
    public void Pat_list_page_round_trips_on_the_web()
    {
        var created = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
        var page = new PatListResponse
        {
            Items =
            [
                new PatTokenSummary("k-1", "laptop", "m-1", "a,b", created, created.AddDays(90), null, "dev"),
                new PatTokenSummary("k-2", "ci", "m-2", "a", created, null, created.AddDays(1), null, "ops", "k-1"),
            ],
            Page = 2,
            PageSize = 2,
            TotalCount = 5,
        };

        var json = JsonSerializer.Serialize(page, JsonSerializerOptions.Web);
        var back = JsonSerializer.Deserialize<PatListResponse>(json, JsonSerializerOptions.Web)!;

        Assert.Equal(page.Items, back.Items);
        // 5L matches the long type of TotalCount in the tuple comparison.
        Assert.Equal((2, 2, 5L), (back.Page, back.PageSize, back.TotalCount));
    }
}
