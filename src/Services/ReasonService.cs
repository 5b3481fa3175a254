/*
 * Serves reasons over gRPC as records with one name field, forwarding each of ten RPCs to a
 * NamedRecords<Reason> built from the injected context. ContractTests shows that the reason reply
 * messages share field numbers with the common lookup messages, so bytes written in one shape
 * parse in the other.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.reasons.v1;
using App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// ReasonName's identifier reaches NamedRecords through nameof in the constructor; the round-trip
  /// tests read the value back as Name from lookup bytes.
  /// </summary>
  public class Reason : Record {
    public string ReasonName { get; set; }
  }

  public class ReasonService : sanedservicesReason.sanedservicesReasonBase {
    private readonly NamedRecords<Reason> reasons;

    public ReasonService(SuccessionManagementContext context) {
      reasons = new NamedRecords<Reason>(context, nameof(Reason.ReasonName));
    }

    public override Task<ReasonResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return reasons.GetById<ReasonResDtoMessage>(request.Id);
    }

    /// <summary>
    /// Uses the same id as GetById; the generic argument alone switches the reply to
    /// CommonLookupResDtoMessage.
    /// </summary>
    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return reasons.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    public override Task<ReasonListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return reasons.GetAllByIds<ReasonListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return reasons.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<ReasonListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return reasons.GetAll<ReasonListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return reasons.GetAll<CommonLookupListResDtoMessage>();
    }

    /// <summary>
    /// Passes the full page request; the reply type decides between ReasonPageResDtoMessage here
    /// and the common lookup page in LookupGetPage.
    /// </summary>
    public override Task<ReasonPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return reasons.GetPage<ReasonPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return reasons.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    /// <summary>
    /// Update needs both an id and a name; Add below needs only the name.
    /// </summary>
    public override Task<ReasonResDtoMessage> Update(UpdateReasonRequest request, ServerCallContext context) {
      return reasons.Update<ReasonResDtoMessage>(request.Id, request.ReasonName);
    }

    public override Task<ReasonResDtoMessage> Add(CreateReasonRequest request, ServerCallContext context) {
      return reasons.Add<ReasonResDtoMessage>(request.ReasonName);
    }
  }
}
