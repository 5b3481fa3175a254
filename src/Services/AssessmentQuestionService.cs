/*
 * Serves assessment questions over gRPC as records that hold one name. Each RPC hands its id, id
 * list, page request or name to a single NamedRecords<AssessmentQuestion>, and the generic
 * argument picks the reply shape. The plain methods ask for AssessmentQuestion messages, while the
 * Lookup ones ask for the shared CommonLookup messages over the same records. There are eleven
 * RPCs, Delete included, which is the count ContractTests expects here.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.successionmanagement.qssessmentquestions.v1;
using App.Grpc.Protobuf.successionmanagement.qssessmentquestions.v1.DTO;

namespace App.Grpc.Services {

  /// <summary>
  /// Record subclass with one extra property; its name goes to NamedRecords through nameof, so
  /// renaming the property changes that string too.
  /// </summary>
  public class AssessmentQuestion : Record {
    public string AssessmentQuestionName { get; set; }
  }

  public class AssessmentQuestionService : sanedservicesAssessmentQuestion.sanedservicesAssessmentQuestionBase {
    private readonly NamedRecords<AssessmentQuestion> assessmentQuestions;

    /// <summary>
    /// gRPC services are created per call by default, so each call gets a fresh wrapper over the
    /// context injected for that call.
    /// </summary>
    public AssessmentQuestionService(SuccessionManagementContext context) {
      assessmentQuestions = new NamedRecords<AssessmentQuestion>(context, nameof(AssessmentQuestion.AssessmentQuestionName));
    }

    public override Task<AssessmentQuestionResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetById<AssessmentQuestionResDtoMessage>(request.Id);
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetById<CommonLookupResDtoMessage>(request.Id);
    }

    public override Task<AssessmentQuestionListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetAllByIds<AssessmentQuestionListResDtoMessage>(request.Ids);
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetAllByIds<CommonLookupListResDtoMessage>(request.Ids);
    }

    public override Task<AssessmentQuestionListResDtoMessage> GetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetAll<AssessmentQuestionListResDtoMessage>();
    }

    public override Task<CommonLookupListResDtoMessage> LookupGetAll(CommonGetAllReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetAll<CommonLookupListResDtoMessage>();
    }

    public override Task<AssessmentQuestionPageResDtoMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetPage<AssessmentQuestionPageResDtoMessage>(request);
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetPage(CommonGetPageReqDto request, ServerCallContext context) {
      return assessmentQuestions.GetPage<CommonLookupPageResDtoMessage>(request);
    }

    public override Task<AssessmentQuestionResDtoMessage> Update(UpdateAssessmentQuestionRequest request, ServerCallContext context) {
      return assessmentQuestions.Update<AssessmentQuestionResDtoMessage>(request.Id, request.AssessmentQuestionName);
    }

    /// <summary>
    /// Delete replies with the common empty message, so it needs no response type argument.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) {
      return assessmentQuestions.Delete(request.Id);
    }

    /// <summary>
    /// Add receives only the name, so callers cannot pick the new record's id; Update is the only
    /// call here that takes both an id and a name.
    /// </summary>
    public override Task<AssessmentQuestionResDtoMessage> Add(CreateAssessmentQuestionRequest request, ServerCallContext context) {
      return assessmentQuestions.Add<AssessmentQuestionResDtoMessage>(request.AssessmentQuestionName);
    }
  }
}
