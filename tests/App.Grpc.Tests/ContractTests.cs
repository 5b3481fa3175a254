/*
 * Checks the generated gRPC contract against the C# types. One theory loads each service's
 * descriptor and confirms its name, its method count, and that every method's messages resolve to
 * generated classes of the same name. Two facts serialize Reason result messages and parse them
 * back through both protobuf parse paths. They then parse the same bytes as the shared lookup
 * messages, proving the field numbers line up.
 */
using System.Buffers;
using Google.Protobuf;
using StringValue = Google.Protobuf.WellKnownTypes.StringValue;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO;
using Xunit;

namespace App.Grpc.Tests {

  public class ContractTests {

    /// <summary>
    /// Three services expect eleven methods and the rest ten; the eleven-method ones are those
    /// whose implementations also override Delete.
    /// </summary>
    [Theory]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.reasons.v1.sanedservicesReason), 10)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.JobFamilies.v1.sanedservicesJobFamily), 10)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.jobtitles.v1.sanedservicesJobTitle), 10)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.sanedservicesCriticalJob), 11)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.criticalpaths.v1.sanedservicesCriticalPath), 11)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.qssessmentquestions.v1.sanedservicesAssessmentQuestion), 11)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.professionalcredits.v1.sanedservicesProfessionalCredit), 10)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.renewalintervals.v1.sanedservicesRenewalInterval), 10)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.employeeprofesscreds.v1.sanedservicesEmployeeProfessCred), 10)]
    [InlineData(typeof(App.Grpc.Protobuf.successionmanagement.professcreJobtitlemappings.v1.sanedservicesProfessCreJobTitleMapping), 10)]
    public void ServiceDescriptorBuildsAndNamesGeneratedTypes(Type service, int methodCount) {
      // The stub's Descriptor is the committed *V1Reflection descriptor, resolved against the DTO files.
      var descriptor = (Google.Protobuf.Reflection.ServiceDescriptor) service.GetProperty("Descriptor").GetValue(null);
      // The descriptor's service name must equal the stub class name, for example
      // sanedservicesReason.
      Assert.Equal(service.Name, descriptor.Name);
      Assert.Equal(methodCount, descriptor.Methods.Count);
      foreach (var method in descriptor.Methods) {
        // A mismatch here means the descriptor resolved a method to a message other than the C#
        // class with that name.
        Assert.Equal(method.InputType.Name, method.InputType.ClrType.Name);
        Assert.Equal(method.OutputType.Name, method.OutputType.ClrType.Name);
      }
    }

    /// <summary>
    /// Serializes once and parses twice, asserting value equality each time; the new() constraint
    /// lets the parser factory create empty instances, and the copy parsed from the sequence is
    /// returned for further checks.
    /// </summary>
    private static T RoundTrip<T>(T message) where T : IMessage<T>, new() {
      var bytes = message.ToByteArray();
      var parser = new MessageParser<T>(() => new T());
      // Both parse paths: CodedInputStream (MergeFrom) and ParseContext (InternalMergeFrom, as gRPC reads).
      Assert.Equal(message, parser.ParseFrom(bytes));
      var parsed = parser.ParseFrom(new ReadOnlySequence<byte>(bytes));
      Assert.Equal(message, parsed);
      return parsed;
    }

    [Fact]
    public void ReasonResultRoundTripKeepsEveryFieldAtItsNumber() {
      // Status 404 is set together with Data, Title and an error entry so that every field is
      // populated and each number is exercised.
      var message = new ReasonResDtoMessage {
        Status = 404,
        Data = new ReasonResponse { Id = "r1", ReasonName = "Retirement" },
        Title = new StringValue { Value = "Not found" },
      };
      message.Errors.Add("ReasonName", "required");
      var parsed = RoundTrip(message);
      Assert.Equal("Retirement", parsed.Data.ReasonName);
      // ToString renders the message as JSON, so this checks that the title also survives in the
      // formatted output.
      Assert.Contains("Not found", parsed.ToString());
      // The lookup message has the same layout (data = 2, title = 4), generated from the .proto.
      var lookup = CommonLookupResDtoMessage.Parser.ParseFrom(message.ToByteArray());
      Assert.Equal(404, lookup.Status);
      Assert.Equal("Not found", lookup.Title);
      Assert.Equal("required", lookup.Errors["ReasonName"]);
      // Name on the lookup item reads what ReasonName wrote, so the two inner fields share a
      // number.
      Assert.Equal("Retirement", lookup.Data.Name);
    }

    [Fact]
    public void ReasonPageAndListRoundTripKeepTitleAtTwoAndDataAtFour() {
      // The page numbers are consistent: three items at one per page give three pages, and this is
      // page two.
      var page = new ReasonPageResDtoMessage {
        Status = 200,
        Title = new StringValue { Value = "page" },
        Data = new ReasonPageResDto { PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 1, TotalCount = 3, TotalPages = 3 } },
      };
      page.Errors.Add("PageSize", "low");
      page.Data.Items.Add(new ReasonResponse { Id = "r2", ReasonName = "Promotion" });
      var parsedPage = RoundTrip(page);
      Assert.Equal(3, parsedPage.Data.PageInfo.TotalPages);
      // The same cross-parse as the single-result test, now for page and list messages, where
      // title and data swap places.
      var lookupPage = CommonLookupPageResDtoMessage.Parser.ParseFrom(page.ToByteArray());
      Assert.Equal("page", lookupPage.Title);
      Assert.Equal("low", lookupPage.Errors["PageSize"]);
      Assert.Equal("Promotion", Assert.Single(lookupPage.Data.Items).Name);
      Assert.Equal(2, lookupPage.Data.PageInfo.PageNumber);

      var list = new ReasonListResDtoMessage { Status = 200, Title = new StringValue { Value = "list" }, Data = new ReasonListResDto() };
      list.Data.Items.Add(new ReasonResponse { Id = "r3", ReasonName = "Transfer" });
      list.Data.Items.Add(new ReasonResponse { Id = "r4", ReasonName = "Resignation" });
      RoundTrip(list);
      var lookupList = CommonLookupListResDtoMessage.Parser.ParseFrom(list.ToByteArray());
      Assert.Equal("list", lookupList.Title);
      // The repeated items field keeps insertion order across the round trip, so Transfer must
      // come before Resignation.
      Assert.Equal(new[] { "Transfer", "Resignation" }, lookupList.Data.Items.Select(item => item.Name));
    }
  }
}
