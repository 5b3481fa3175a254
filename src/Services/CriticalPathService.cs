/*
 * Handles critical paths over gRPC. The constructor wraps the injected context in a
 * NamedRecords<CriticalPath>, handing it the name property's identifier, and each of the eleven
 * RPCs is a one-line forward to it. Read methods choose between critical-path and common lookup
 * replies by generic argument, and writes pass the request's id and name fields.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.criticalpaths.v1;
using App.Grpc.Protobuf.successionmanagement.criticalpaths.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// Adds only a name to Record; nameof in the constructor ties the string passed on to this
  /// property.
  /// </summary>
  public class CriticalPath : Record {
    public string CriticalPathName { get; set; }
  }

  public class CriticalPathService : sanedservicesCriticalPath.sanedservicesCriticalPathBase {
    private readonly NamedRecords<CriticalPath> criticalPaths;

    public CriticalPathService(SuccessionManagementContext context) {
      criticalPaths = new NamedRecords<CriticalPath>(context, nameof(CriticalPath.CriticalPathName));
    }

    public override Task<CriticalPathResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return criticalPaths.GetById<CriticalPathResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return criticalPaths.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    /// <summary>
    /// request.Ids is passed without checks, so an empty or repeated id list reaches NamedRecords
    /// exactly as sent.
    /// </summary>
    public override Task<CriticalPathListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return criticalPaths.GetAllByIds<CriticalPathListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return criticalPaths.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<CriticalPathListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return criticalPaths.GetAll<CriticalPathListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return criticalPaths.GetAll<CommonLookupListResDtoMessage>();
    }

    public override Task<CriticalPathPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return criticalPaths.GetPage<CriticalPathPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return criticalPaths.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    /// <summary>
    /// Update forwards request.Id with the new name; the reply uses the same single-record message
    /// as GetById.
    /// </summary>
    public override Task<CriticalPathResDtoMessage> Update(UpdateCriticalPathRequest request, ServerCallContext context) {
      return criticalPaths.Update<CriticalPathResDtoMessage>(request.Id, request.CriticalPathName);
    }

    /// <summary>
    /// Delete takes the same by-id request as GetById and returns the common empty message.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      return criticalPaths.Delete(request.Id);
    }

    public override Task<CriticalPathResDtoMessage> Add(CreateCriticalPathRequest request, ServerCallContext context) {
      return criticalPaths.Add<CriticalPathResDtoMessage>(request.CriticalPathName);
    }
  }
}
