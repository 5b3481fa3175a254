/*
 * Makes professional credits available over gRPC as one-field named records. Every RPC is a direct
 * forward to the NamedRecords<ProfessionalCredit> created in the constructor, and the generic
 * argument picks either credit-specific or common lookup replies. There are ten RPCs in all,
 * matching the count in ContractTests, covering reads, paging, add and rename.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.professionalcredits.v1;
using App.Grpc.Protobuf.successionmanagement.professionalcredits.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// Record extended by the credit name; nameof passes this property's identifier, so the string
  /// follows any rename.
  /// </summary>
  public class ProfessionalCredit : Record {
    public string ProfessionalCreditName { get; set; }
  }

  public class ProfessionalCreditService : sanedservicesProfessionalCredit.sanedservicesProfessionalCreditBase {
    /// <summary>
    /// Shared by every method of this instance; nothing else in the service holds state.
    /// </summary>
    private readonly NamedRecords<ProfessionalCredit> professionalCredits;

    public ProfessionalCreditService(SuccessionManagementContext context) {
      professionalCredits = new NamedRecords<ProfessionalCredit>(context, nameof(ProfessionalCredit.ProfessionalCreditName));
    }

    public override Task<ProfessionalCreditResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return professionalCredits.GetById<ProfessionalCreditResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return professionalCredits.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    /// <summary>
    /// Ids arrive as the request's repeated field and are handed on unchanged, an empty list
    /// included.
    /// </summary>
    public override Task<ProfessionalCreditListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return professionalCredits.GetAllByIds<ProfessionalCreditListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return professionalCredits.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<ProfessionalCreditListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return professionalCredits.GetAll<ProfessionalCreditListResDtoMessage>();
    }

    /// <summary>
    /// LookupGetAll asks for the same records as GetAll, shaped as CommonLookupListResDtoMessage.
    /// </summary>
    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return professionalCredits.GetAll<CommonLookupListResDtoMessage>();
    }

    public override Task<ProfessionalCreditPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return professionalCredits.GetPage<ProfessionalCreditPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return professionalCredits.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    public override Task<ProfessionalCreditResDtoMessage> Update(UpdateProfessionalCreditRequest request, ServerCallContext context) {
      return professionalCredits.Update<ProfessionalCreditResDtoMessage>(request.Id, request.ProfessionalCreditName);
    }

    /// <summary>
    /// Creation takes only the name; the create request contributes no id.
    /// </summary>
    public override Task<ProfessionalCreditResDtoMessage> Add(CreateProfessionalCreditRequest request, ServerCallContext context) {
      return professionalCredits.Add<ProfessionalCreditResDtoMessage>(request.ProfessionalCreditName);
    }
  }
}
