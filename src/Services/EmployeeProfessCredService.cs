/*
 * Provides employee professional credentials as named records over gRPC. A single
 * NamedRecords<EmployeeProfessCred> built from the injected context serves every call. Reads
 * return either the credential-specific messages or the common lookup ones, depending on the
 * generic argument. The service has ten RPCs, matching ContractTests: records can be read, paged,
 * added and renamed, and none is removed through this service.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.employeeprofesscreds.v1;
using App.Grpc.Protobuf.successionmanagement.employeeprofesscreds.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// Record with one extra string; its identifier, not its value, is what reaches NamedRecords
  /// through nameof.
  /// </summary>
  public class EmployeeProfessCred : Record {
    public string EmployeeProfessCredName { get; set; }
  }

  public class EmployeeProfessCredService : sanedservicesEmployeeProfessCred.sanedservicesEmployeeProfessCredBase {
    private readonly NamedRecords<EmployeeProfessCred> employeeProfessCreds;

    /// <summary>
    /// The second argument is the property name as text, so renaming EmployeeProfessCredName
    /// updates it automatically.
    /// </summary>
    public EmployeeProfessCredService(SuccessionManagementContext context) {
      employeeProfessCreds = new NamedRecords<EmployeeProfessCred>(context, nameof(EmployeeProfessCred.EmployeeProfessCredName));
    }

    /// <summary>
    /// GetById and LookupGetById send the same id; only the reply message type they ask for
    /// differs.
    /// </summary>
    public override Task<EmployeeProfessCredResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetById<EmployeeProfessCredResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    public override Task<EmployeeProfessCredListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetAllByIds<EmployeeProfessCredListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<EmployeeProfessCredListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetAll<EmployeeProfessCredListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetAll<CommonLookupListResDtoMessage>();
    }

    public override Task<EmployeeProfessCredPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetPage<EmployeeProfessCredPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return employeeProfessCreds.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    public override Task<EmployeeProfessCredResDtoMessage> Update(UpdateEmployeeProfessCredRequest request, ServerCallContext context) {
      return employeeProfessCreds.Update<EmployeeProfessCredResDtoMessage>(request.Id, request.EmployeeProfessCredName);
    }

    /// <summary>
    /// Add passes just the name from the create request, so no id is taken from the caller.
    /// </summary>
    public override Task<EmployeeProfessCredResDtoMessage> Add(CreateEmployeeProfessCredRequest request, ServerCallContext context) {
      return employeeProfessCreds.Add<EmployeeProfessCredResDtoMessage>(request.EmployeeProfessCredName);
    }
  }
}
