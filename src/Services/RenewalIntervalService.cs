/*
 * Handles renewal intervals over gRPC, each a record holding only a name string. The ten RPCs
 * forward ids, id lists, page requests or names to one NamedRecords<RenewalInterval>. They select
 * interval-specific or common lookup replies through the type argument.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.renewalintervals.v1;
using App.Grpc.Protobuf.successionmanagement.renewalintervals.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// One name property over Record; the constructor passes its identifier with nameof.
  /// </summary>
  public class RenewalInterval : Record {
    public string RenewalIntervalName { get; set; }
  }

  public class RenewalIntervalService : sanedservicesRenewalInterval.sanedservicesRenewalIntervalBase {
    private readonly NamedRecords<RenewalInterval> renewalIntervals;

    /// <summary>
    /// Per-call service creation by default means a fresh wrapper around each call's context.
    /// </summary>
    public RenewalIntervalService(SuccessionManagementContext context) {
      renewalIntervals = new NamedRecords<RenewalInterval>(context, nameof(RenewalInterval.RenewalIntervalName));
    }

    public override Task<RenewalIntervalResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return renewalIntervals.GetById<RenewalIntervalResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return renewalIntervals.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    /// <summary>
    /// The repeated Ids field is forwarded as is; nothing here removes duplicates or rejects an
    /// empty list.
    /// </summary>
    public override Task<RenewalIntervalListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return renewalIntervals.GetAllByIds<RenewalIntervalListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return renewalIntervals.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    /// <summary>
    /// GetAll passes no filter or paging values; GetPage is the call that carries a page request.
    /// </summary>
    public override Task<RenewalIntervalListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return renewalIntervals.GetAll<RenewalIntervalListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return renewalIntervals.GetAll<CommonLookupListResDtoMessage>();
    }

    public override Task<RenewalIntervalPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return renewalIntervals.GetPage<RenewalIntervalPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return renewalIntervals.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    /// <summary>
    /// Update carries the id and the new name; its reply type matches GetById.
    /// </summary>
    public override Task<RenewalIntervalResDtoMessage> Update(UpdateRenewalIntervalRequest request, ServerCallContext context) {
      return renewalIntervals.Update<RenewalIntervalResDtoMessage>(request.Id, request.RenewalIntervalName);
    }

    /// <summary>
    /// Add carries only the name taken from the create request.
    /// </summary>
    public override Task<RenewalIntervalResDtoMessage> Add(CreateRenewalIntervalRequest request, ServerCallContext context) {
      return renewalIntervals.Add<RenewalIntervalResDtoMessage>(request.RenewalIntervalName);
    }
  }
}
