/*
 * Tests one reason service end to end through its generated gRPC client, talking to an in-process
 * back end over its channel. The tests cover adding, reading by one id or many, listing, paging,
 * lookups, updating, and refusing bad input. Replies carry their own numeric Status, which is 200,
 * 400 or 404 here, and the data is null when the call is refused. Lists come back sorted by name
 * rather than in insertion order, and lookups return just an id and a Name.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.reasons.v1;
using App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO;
using Xunit;

namespace App.Grpc.Tests {

  public class ReasonServiceTests {

    [Fact]
    public void AddsReadsLooksUpAndUpdatesReasons() {
      // Every test builds its own BackEnd and disposes it through using when the test ends, so no
      // test sees another's rows.
      using var backEnd = new BackEnd();
      var client = new sanedservicesReason.sanedservicesReasonClient(backEnd.Channel);
      var transfer = client.Add(new CreateReasonRequest { ReasonName = "Transfer" });
      var promotion = client.Add(new CreateReasonRequest { ReasonName = "Promotion" });
      // Status is a field inside the reply message, so a refused call still returns normally and
      // the test reads the code from the body.
      Assert.Equal(200, transfer.Status);
      // The server assigns the id, and it must parse as a GUID.
      Assert.True(Guid.TryParse(transfer.Data.Id, out _));

      var byId = client.GetById(new CommonActionByIdReqDto { Id = transfer.Data.Id });
      Assert.Equal(200, byId.Status);
      // Protobuf messages compare by value, so this checks that every field read back matches what
      // Add returned.
      Assert.Equal(transfer.Data, byId.Data);
      // An id that matches no row, here one that is not even a GUID, is left out of the result and
      // does not fail the call.
      var byIds = client.GetAllByIds(new CommonActionByIdsReqDto { Ids = { transfer.Data.Id, "unknown" } });
      Assert.Equal(new[] { transfer.Data }, byIds.Data.Items);
      // More ids than SQLite takes as separate SQL variables.
      var manyIds = new CommonActionByIdsReqDto { Ids = { Enumerable.Range(0, 33000).Select(index => Guid.NewGuid().ToString()) } };
      manyIds.Ids.Add(promotion.Data.Id);
      // Only the last of the 33001 ids exists, so the reply must hold exactly Promotion however
      // the ids are split up for the query.
      Assert.Equal(new[] { promotion.Data }, client.GetAllByIds(manyIds).Data.Items);
      var all = client.GetAll(new CommonGetAllReqDto());
      // Transfer was added first but comes second, because lists are ordered by name: Promotion,
      // then Transfer.
      Assert.Equal(new[] { promotion.Data, transfer.Data }, all.Data.Items);
      var page = client.GetPage(new CommonGetPageReqDto { PageNumber = 2, PageSize = 1 });
      Assert.Equal(new[] { transfer.Data }, page.Data.Items);
      // Two rows at one per page give TotalPages = 2, and page 2 holds the second row in name
      // order.
      Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 1, TotalCount = 2, TotalPages = 2 }, page.Data.PageInfo);

      var lookup = client.LookupGetById(new CommonActionByIdReqDto { Id = promotion.Data.Id });
      // A lookup maps ReasonName onto the shared Name field and keeps the same id.
      Assert.Equal(new CommonLookupResDto { Id = promotion.Data.Id, Name = "Promotion" }, lookup.Data);
      Assert.Equal(new[] { "Transfer" }, client.LookupGetAllByIds(new CommonActionByIdsReqDto { Ids = { transfer.Data.Id } }).Data.Items.Select(item => item.Name));
      Assert.Equal(new[] { "Promotion", "Transfer" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Name));
      var lookupPage = client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 1 });
      Assert.Equal("Promotion", Assert.Single(lookupPage.Data.Items).Name);
      // Lookup paging reports page info the same way, so one row per page over two rows gives two
      // pages.
      Assert.Equal(2, lookupPage.Data.PageInfo.TotalPages);

      var updated = client.Update(new UpdateReasonRequest { Id = transfer.Data.Id, ReasonName = "Relocation" });
      Assert.Equal(200, updated.Status);
      // Reading the row back confirms the new name was stored, beyond the 200 that Update
      // returned.
      Assert.Equal("Relocation", client.GetById(new CommonActionByIdReqDto { Id = transfer.Data.Id }).Data.ReasonName);
    }

    [Fact]
    public void EmptyOrUnknownIdIsNotFound() {
      using var backEnd = new BackEnd();
      var client = new sanedservicesReason.sanedservicesReasonClient(backEnd.Channel);
      // The empty id and a non-GUID id must both be treated as "not found" rather than as a bad
      // request.
      foreach (var id in new[] { "", "unknown" }) {
        var byId = client.GetById(new CommonActionByIdReqDto { Id = id });
        Assert.Equal(404, byId.Status);
        Assert.Null(byId.Data);
        // On this reply Title is read through Value, while the lookup reply's Title is used
        // directly, so the two reply types carry it differently.
        Assert.NotEmpty(byId.Title.Value);
        var lookup = client.LookupGetById(new CommonActionByIdReqDto { Id = id });
        Assert.Equal(404, lookup.Status);
        Assert.NotEmpty(lookup.Title);
        // Update on a missing id answers 404 and does not create a row.
        Assert.Equal(404, client.Update(new UpdateReasonRequest { Id = id, ReasonName = "Transfer" }).Status);
      }
      // The store is still empty, which shows that none of the failed calls above wrote anything.
      Assert.Empty(client.GetAll(new CommonGetAllReqDto()).Data.Items);
    }

    [Fact]
    public void EmptyNameIsRefusedOnAddAndUpdate() {
      using var backEnd = new BackEnd();
      var client = new sanedservicesReason.sanedservicesReasonClient(backEnd.Channel);
      // A request with no name set carries the proto3 default empty string, so this is the
      // empty-name case.
      var added = client.Add(new CreateReasonRequest());
      Assert.Equal(400, added.Status);
      // Errors are keyed by the name of the refused field.
      Assert.Contains("ReasonName", added.Errors.Keys);
      Assert.Null(added.Data);
      var kept = client.Add(new CreateReasonRequest { ReasonName = "Transfer" });
      var updated = client.Update(new UpdateReasonRequest { Id = kept.Data.Id, ReasonName = "" });
      Assert.Equal(400, updated.Status);
      Assert.Contains("ReasonName", updated.Errors.Keys);
      // Exactly one row remains and it keeps its old name, so neither refused call changed the
      // store.
      Assert.Equal("Transfer", Assert.Single(client.GetAll(new CommonGetAllReqDto()).Data.Items).ReasonName);
    }

    [Fact]
    public void PageNumberOrSizeBelowOneIsRefused() {
      using var backEnd = new BackEnd();
      var client = new sanedservicesReason.sanedservicesReasonClient(backEnd.Channel);
      // Both fields are below one, and both must be reported in one reply, not only the first one
      // found.
      var bothBad = client.GetPage(new CommonGetPageReqDto { PageNumber = 0, PageSize = -1 });
      Assert.Equal(400, bothBad.Status);
      // The keys are sorted before comparing so the check does not depend on map order.
      Assert.Equal(new[] { "PageNumber", "PageSize" }, bothBad.Errors.Keys.OrderBy(key => key));
      Assert.Null(bothBad.Data);
      var lookup = client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 0 });
      Assert.Equal(400, lookup.Status);
      // PageNumber 1 is valid, so only the zero PageSize is reported.
      Assert.Equal(new[] { "PageSize" }, lookup.Errors.Keys);
    }

    [Fact]
    public void PagingCountsPagesAndLeavesAPagePastTheEndEmpty() {
      using var backEnd = new BackEnd();
      var client = new sanedservicesReason.sanedservicesReasonClient(backEnd.Channel);
      // The names are added in reverse order, so the name order A, B, C, D, E differs from
      // insertion order.
      foreach (var name in new[] { "E", "D", "C", "B", "A" }) {
        client.Add(new CreateReasonRequest { ReasonName = name });
      }
      var last = client.GetPage(new CommonGetPageReqDto { PageNumber = 3, PageSize = 2 });
      // With five rows at two per page the pages are A B, C D, E, so page 3 holds only E and
      // TotalPages = ceil(5 / 2) = 3.
      Assert.Equal(new[] { "E" }, last.Data.Items.Select(item => item.ReasonName));
      Assert.Equal(new CommonPageInfoResDto { PageNumber = 3, PageSize = 2, TotalCount = 5, TotalPages = 3 }, last.Data.PageInfo);
      var exact = client.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 });
      // When the count divides evenly, 5 rows at 5 per page, there is no extra partial page.
      Assert.Equal(1, exact.Data.PageInfo.TotalPages);
      // A page past the end, including int.MaxValue where the skip count (int.MaxValue - 1) * 2
      // does not fit in an int, must still answer 200 with no items and the true page count.
      foreach (var pageNumber in new[] { 4, int.MaxValue }) {
        var past = client.GetPage(new CommonGetPageReqDto { PageNumber = pageNumber, PageSize = 2 });
        Assert.Equal(200, past.Status);
        Assert.Empty(past.Data.Items);
        Assert.Equal(3, past.Data.PageInfo.TotalPages);
      }
    }
  }
}
