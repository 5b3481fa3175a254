/*
 * Publishes critical jobs through gRPC: a record type with one name field, and a service whose
 * eleven RPCs each delegate to one NamedRecords<CriticalJob>. Reads come in pairs, one returning
 * critical-job messages and one returning the common lookup messages, and each pair differs only
 * in the type argument. Update, Add and Delete write through the same wrapper.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.criticaljobs.v1;
using App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// Beyond Record it holds only the job name; the constructor passes this property's identifier to
  /// NamedRecords via nameof.
  /// </summary>
  public class CriticalJob : Record {
    public string CriticalJobName { get; set; }
  }

  public class CriticalJobService : sanedservicesCriticalJob.sanedservicesCriticalJobBase {
    /// <summary>
    /// Built once per service instance and shared by all of that instance's RPC methods.
    /// </summary>
    private readonly NamedRecords<CriticalJob> criticalJobs;

    public CriticalJobService(SuccessionManagementContext context) {
      criticalJobs = new NamedRecords<CriticalJob>(context, nameof(CriticalJob.CriticalJobName));
    }

    public override Task<CriticalJobResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return criticalJobs.GetById<CriticalJobResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return criticalJobs.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    public override Task<CriticalJobListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return criticalJobs.GetAllByIds<CriticalJobListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return criticalJobs.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<CriticalJobListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return criticalJobs.GetAll<CriticalJobListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return criticalJobs.GetAll<CommonLookupListResDtoMessage>();
    }

    /// <summary>
    /// The whole page request goes through untouched; this method reads none of its fields, and
    /// LookupGetPage sends the same request but asks for CommonLookupPageResDtoMessage.
    /// </summary>
    public override Task<CriticalJobPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return criticalJobs.GetPage<CriticalJobPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return criticalJobs.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    public override Task<CriticalJobResDtoMessage> Update(UpdateCriticalJobRequest request, ServerCallContext context) {
      return criticalJobs.Update<CriticalJobResDtoMessage>(request.Id, request.CriticalJobName);
    }

    /// <summary>
    /// Delete is the one RPC whose reply is not typed per entity: it returns the common empty
    /// message.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      return criticalJobs.Delete(request.Id);
    }

    public override Task<CriticalJobResDtoMessage> Add(CreateCriticalJobRequest request, ServerCallContext context) {
      return criticalJobs.Add<CriticalJobResDtoMessage>(request.CriticalJobName);
    }
  }
}
