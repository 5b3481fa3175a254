/*
 * Offers job families through gRPC as records with one name. Ten RPCs each forward to a
 * NamedRecords<JobFamily> built in the constructor, so lookups, lists, pages, adds and renames all
 * share one path to the context. Only the response message type, given as the generic argument,
 * changes between the family-specific and common lookup variants.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.JobFamilies.v1;
using App.Grpc.Protobuf.successionmanagement.JobFamilies.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// Record plus the family name, whose identifier the constructor passes to NamedRecords with
  /// nameof.
  /// </summary>
  public class JobFamily : Record {
    public string JobFamilyName { get; set; }
  }

  public class JobFamilyService : sanedservicesJobFamily.sanedservicesJobFamilyBase {
    private readonly NamedRecords<JobFamily> jobFamilies;

    public JobFamilyService(SuccessionManagementContext context) {
      jobFamilies = new NamedRecords<JobFamily>(context, nameof(JobFamily.JobFamilyName));
    }

    public override Task<JobFamilyResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return jobFamilies.GetById<JobFamilyResDtoMessage>(request.Id);
    }

    /// <summary>
    /// Lookup replies use CommonLookupResDtoMessage, shared by every service here, instead of
    /// JobFamilyResDtoMessage; the record fetched is the same.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return jobFamilies.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    public override Task<JobFamilyListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return jobFamilies.GetAllByIds<JobFamilyListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return jobFamilies.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<JobFamilyListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return jobFamilies.GetAll<JobFamilyListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return jobFamilies.GetAll<CommonLookupListResDtoMessage>();
    }

    /// <summary>
    /// The page request is passed whole; this method reads none of its fields.
    /// </summary>
    public override Task<JobFamilyPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return jobFamilies.GetPage<JobFamilyPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return jobFamilies.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    public override Task<JobFamilyResDtoMessage> Update(UpdateJobFamilyRequest request, ServerCallContext context) {
      return jobFamilies.Update<JobFamilyResDtoMessage>(request.Id, request.JobFamilyName);
    }

    /// <summary>
    /// Only the name is supplied on create; Update is the call that also carries an id.
    /// </summary>
    public override Task<JobFamilyResDtoMessage> Add(CreateJobFamilyRequest request, ServerCallContext context) {
      return jobFamilies.Add<JobFamilyResDtoMessage>(request.JobFamilyName);
    }
  }
}
