/*
 * Exposes job titles as named records over gRPC. The constructor builds one NamedRecords<JobTitle>
 * around the injected context. The ten RPCs delegate to it, each choosing its reply shape,
 * title-specific or common lookup, by type argument.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.jobtitles.v1;
using App.Grpc.Protobuf.successionmanagement.jobtitles.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// One name property on top of Record; nameof carries its identifier into the constructor call.
  /// </summary>
  public class JobTitle : Record {
    public string JobTitleName { get; set; }
  }

  public class JobTitleService : sanedservicesJobTitle.sanedservicesJobTitleBase {
    private readonly NamedRecords<JobTitle> jobTitles;

    /// <summary>
    /// Services are created per call by default, so this wrapper and the context it holds live for
    /// one call.
    /// </summary>
    public JobTitleService(SuccessionManagementContext context) {
      jobTitles = new NamedRecords<JobTitle>(context, nameof(JobTitle.JobTitleName));
    }

    public override Task<JobTitleResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return jobTitles.GetById<JobTitleResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return jobTitles.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    /// <summary>
    /// The repeated Ids field goes across unchanged; empty or duplicate ids are not filtered here.
    /// </summary>
    public override Task<JobTitleListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return jobTitles.GetAllByIds<JobTitleListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return jobTitles.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<JobTitleListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return jobTitles.GetAll<JobTitleListResDtoMessage>();
    }

    /// <summary>
    /// LookupGetAll makes the same forward as GetAll, but asks for the common lookup list shape.
    /// </summary>
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return jobTitles.GetAll<CommonLookupListResDtoMessage>();
    }

    public override Task<JobTitlePageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return jobTitles.GetPage<JobTitlePageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return jobTitles.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    /// <summary>
    /// Update sends both the id and the new title name; the reply is the same single-record message
    /// GetById returns.
    /// </summary>
    public override Task<JobTitleResDtoMessage> Update(UpdateJobTitleRequest request, ServerCallContext context) {
      return jobTitles.Update<JobTitleResDtoMessage>(request.Id, request.JobTitleName);
    }

    public override Task<JobTitleResDtoMessage> Add(CreateJobTitleRequest request, ServerCallContext context) {
      return jobTitles.Add<JobTitleResDtoMessage>(request.JobTitleName);
    }
  }
}
