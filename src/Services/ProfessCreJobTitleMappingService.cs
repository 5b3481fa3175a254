/*
 * Serves professional-credential-to-job-title mappings over gRPC, each stored as a record with a
 * single name string. The ten RPCs all funnel into one NamedRecords<ProfessCreJobTitleMapping>,
 * passing ids, id lists, the page request or the name. Each read call exists twice, once replying
 * with mapping messages and once with the common lookup messages, and the generic argument alone
 * tells them apart.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.professcreJobtitlemappings.v1;
using App.Grpc.Protobuf.successionmanagement.professcreJobtitlemappings.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// Beyond Record it holds one string, the mapping name, whose identifier is handed over by
  /// nameof.
  /// </summary>
  public class ProfessCreJobTitleMapping : Record {
    public string ProfessCreJobTitleMappingName { get; set; }
  }

  public class ProfessCreJobTitleMappingService : sanedservicesProfessCreJobTitleMapping.sanedservicesProfessCreJobTitleMappingBase {
    private readonly NamedRecords<ProfessCreJobTitleMapping> professCreJobTitleMappings;

    public ProfessCreJobTitleMappingService(SuccessionManagementContext context) {
      // Built per service instance, so one wrapper serves every method of a call.
      professCreJobTitleMappings = new NamedRecords<ProfessCreJobTitleMapping>(context, nameof(ProfessCreJobTitleMapping.ProfessCreJobTitleMappingName));
    }

    /// <summary>
    /// The plain and Lookup reads receive identical arguments; they differ only in the reply type
    /// NamedRecords is asked to produce.
    /// </summary>
    public override Task<ProfessCreJobTitleMappingResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetById<ProfessCreJobTitleMappingResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    public override Task<ProfessCreJobTitleMappingListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetAllByIds<ProfessCreJobTitleMappingListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<ProfessCreJobTitleMappingListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetAll<ProfessCreJobTitleMappingListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetAll<CommonLookupListResDtoMessage>();
    }

    /// <summary>
    /// The page request object itself is passed on, not individual paging fields.
    /// </summary>
    public override Task<ProfessCreJobTitleMappingPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetPage<ProfessCreJobTitleMappingPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return professCreJobTitleMappings.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    /// <summary>
    /// Update forwards the request's id and replacement name; Add, further down, forwards only a
    /// name.
    /// </summary>
    public override Task<ProfessCreJobTitleMappingResDtoMessage> Update(UpdateProfessCreJobTitleMappingRequest request, ServerCallContext context) {
      return professCreJobTitleMappings.Update<ProfessCreJobTitleMappingResDtoMessage>(request.Id, request.ProfessCreJobTitleMappingName);
    }

    public override Task<ProfessCreJobTitleMappingResDtoMessage> Add(CreateProfessCreJobTitleMappingRequest request, ServerCallContext context) {
      return professCreJobTitleMappings.Add<ProfessCreJobTitleMappingResDtoMessage>(request.ProfessCreJobTitleMappingName);
    }
  }
}
