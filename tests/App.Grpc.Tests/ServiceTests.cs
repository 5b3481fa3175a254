/*
 * Runs the same add, read, update and lookup cycle against nine more services, each through its
 * own generated client over a fresh in-process back end. Every service follows the reason
 * service's rules: the server assigns ids, replies carry a numeric Status, lists and lookup pages
 * are sorted by name, and lookups expose the name as Name. In most tests the update renames the
 * first row so that it sorts after the second, and the expected order then proves that sorting
 * uses the stored, updated name. Three of the tests also delete the second row and check that it
 * is gone. The last test checks that Delete on an empty or unknown id answers 404 and removes
 * nothing.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using Xunit;
using JobFamilies = App.Grpc.Protobuf.successionmanagement.JobFamilies.v1;
using JobTitles = App.Grpc.Protobuf.successionmanagement.jobtitles.v1;
using CriticalJobs = App.Grpc.Protobuf.successionmanagement.criticaljobs.v1;
using CriticalPaths = App.Grpc.Protobuf.successionmanagement.criticalpaths.v1;
using AssessmentQuestions = App.Grpc.Protobuf.successionmanagement.qssessmentquestions.v1;
using ProfessionalCredits = App.Grpc.Protobuf.successionmanagement.professionalcredits.v1;
using RenewalIntervals = App.Grpc.Protobuf.successionmanagement.renewalintervals.v1;
using EmployeeProfessCreds = App.Grpc.Protobuf.successionmanagement.employeeprofesscreds.v1;
using ProfessCreJobTitleMappings = App.Grpc.Protobuf.successionmanagement.professcreJobtitlemappings.v1;

namespace App.Grpc.Tests {

  /// <summary>The other nine services, each through its generated client, answering by the reason rules.</summary>
  public class ServiceTests {

    /// <summary>
    /// Builds the single-id request that GetById and Delete share across all the services.
    /// </summary>
    private static CommonActionByIdReqDto Id(string id) => new CommonActionByIdReqDto { Id = id };

    [Fact]
    public void JobFamiliesAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      // Each test uses only its own service's client, and its BackEnd is disposed at the end of
      // the test.
      var client = new JobFamilies.sanedservicesJobFamily.sanedservicesJobFamilyClient(backEnd.Channel);
      var first = client.Add(new JobFamilies.DTO.CreateJobFamilyRequest { JobFamilyName = "Engineering" }).Data;
      client.Add(new JobFamilies.DTO.CreateJobFamilyRequest { JobFamilyName = "Finance" });
      // Reading by id returns the same message, field for field, as the one Add returned.
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      Assert.Equal(200, client.Update(new JobFamilies.DTO.UpdateJobFamilyRequest { Id = first.Id, JobFamilyName = "Research" }).Status);
      // Engineering was renamed to Research, so it now sorts after Finance, and the listing shows
      // the new name, not the old one.
      Assert.Equal(new[] { "Finance", "Research" }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.JobFamilyName));
      // A page size of 5 covers both rows, so this lookup page holds the whole set in name order.
      Assert.Equal(new[] { "Finance", "Research" }, client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.Name));
    }

    [Fact]
    public void JobTitlesAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new JobTitles.sanedservicesJobTitle.sanedservicesJobTitleClient(backEnd.Channel);
      var first = client.Add(new JobTitles.DTO.CreateJobTitleRequest { JobTitleName = "Analyst" }).Data;
      client.Add(new JobTitles.DTO.CreateJobTitleRequest { JobTitleName = "Engineer" });
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      Assert.Equal(200, client.Update(new JobTitles.DTO.UpdateJobTitleRequest { Id = first.Id, JobTitleName = "Manager" }).Status);
      // Analyst became Manager and now sorts after Engineer, checked here through GetPage instead
      // of GetAll so that both list calls get exercised.
      Assert.Equal(new[] { "Engineer", "Manager" }, client.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.JobTitleName));
      // LookupGetAll maps JobTitleName onto Name and keeps the same order.
      Assert.Equal(new[] { "Engineer", "Manager" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Name));
    }

    [Fact]
    public void CriticalJobsAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new CriticalJobs.sanedservicesCriticalJob.sanedservicesCriticalJobClient(backEnd.Channel);
      var first = client.Add(new CriticalJobs.DTO.CreateCriticalJobRequest { CriticalJobName = "Chief Engineer" }).Data;
      var second = client.Add(new CriticalJobs.DTO.CreateCriticalJobRequest { CriticalJobName = "Plant Manager" }).Data;
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      // Renaming Chief Engineer to Safety Lead moves it after Plant Manager in the name order.
      Assert.Equal(200, client.Update(new CriticalJobs.DTO.UpdateCriticalJobRequest { Id = first.Id, CriticalJobName = "Safety Lead" }).Status);
      Assert.Equal(new[] { "Plant Manager", "Safety Lead" }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.CriticalJobName));
      Assert.Equal(new[] { "Plant Manager", "Safety Lead" }, client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.Name));
      // Delete answers 200 for a row that exists.
      Assert.Equal(200, client.Delete(Id(second.Id)).Status);
      // Once deleted, the row is not found by id.
      Assert.Equal(404, client.GetById(Id(second.Id)).Status);
      // Only the first row remains, so Delete removed just the row it was given.
      Assert.Equal(new[] { first.Id }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Id));
    }

    [Fact]
    public void CriticalPathsAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new CriticalPaths.sanedservicesCriticalPath.sanedservicesCriticalPathClient(backEnd.Channel);
      var first = client.Add(new CriticalPaths.DTO.CreateCriticalPathRequest { CriticalPathName = "Analyst to Lead" }).Data;
      var second = client.Add(new CriticalPaths.DTO.CreateCriticalPathRequest { CriticalPathName = "Engineer to Manager" }).Data;
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      // Analyst to Lead becomes Lead to Director, which sorts after Engineer to Manager.
      Assert.Equal(200, client.Update(new CriticalPaths.DTO.UpdateCriticalPathRequest { Id = first.Id, CriticalPathName = "Lead to Director" }).Status);
      Assert.Equal(new[] { "Engineer to Manager", "Lead to Director" }, client.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.CriticalPathName));
      Assert.Equal(new[] { "Engineer to Manager", "Lead to Director" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Name));
      // The same delete checks run here as for critical jobs: 200 for an existing row, then 404 on
      // read, then only the first id left.
      Assert.Equal(200, client.Delete(Id(second.Id)).Status);
      Assert.Equal(404, client.GetById(Id(second.Id)).Status);
      Assert.Equal(new[] { first.Id }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Id));
    }

    [Fact]
    public void AssessmentQuestionsAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new AssessmentQuestions.sanedservicesAssessmentQuestion.sanedservicesAssessmentQuestionClient(backEnd.Channel);
      var first = client.Add(new AssessmentQuestions.DTO.CreateAssessmentQuestionRequest { AssessmentQuestionName = "Leads a team?" }).Data;
      var second = client.Add(new AssessmentQuestions.DTO.CreateAssessmentQuestionRequest { AssessmentQuestionName = "Plans budgets?" }).Data;
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      Assert.Equal(200, client.Update(new AssessmentQuestions.DTO.UpdateAssessmentQuestionRequest { Id = first.Id, AssessmentQuestionName = "Mentors others?" }).Status);
      // Here the renamed question still sorts first, so this checks that the new text is returned
      // more than that the order changed.
      Assert.Equal(new[] { "Mentors others?", "Plans budgets?" }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.AssessmentQuestionName));
      Assert.Equal(new[] { "Mentors others?", "Plans budgets?" }, client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.Name));
      // Deleting the second question leaves only the first one's id.
      Assert.Equal(200, client.Delete(Id(second.Id)).Status);
      Assert.Equal(404, client.GetById(Id(second.Id)).Status);
      Assert.Equal(new[] { first.Id }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Id));
    }

    [Fact]
    public void ProfessionalCreditsAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new ProfessionalCredits.sanedservicesProfessionalCredit.sanedservicesProfessionalCreditClient(backEnd.Channel);
      var first = client.Add(new ProfessionalCredits.DTO.CreateProfessionalCreditRequest { ProfessionalCreditName = "CPA" }).Data;
      client.Add(new ProfessionalCredits.DTO.CreateProfessionalCreditRequest { ProfessionalCreditName = "PMP" });
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      // CPA becomes CFA and both sort before PMP, so the order stays the same while the stored
      // name changes.
      Assert.Equal(200, client.Update(new ProfessionalCredits.DTO.UpdateProfessionalCreditRequest { Id = first.Id, ProfessionalCreditName = "CFA" }).Status);
      // GetPage with room for both rows returns them in name order.
      Assert.Equal(new[] { "CFA", "PMP" }, client.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.ProfessionalCreditName));
      Assert.Equal(new[] { "CFA", "PMP" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Name));
    }

    [Fact]
    public void RenewalIntervalsAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new RenewalIntervals.sanedservicesRenewalInterval.sanedservicesRenewalIntervalClient(backEnd.Channel);
      var first = client.Add(new RenewalIntervals.DTO.CreateRenewalIntervalRequest { RenewalIntervalName = "Annual" }).Data;
      client.Add(new RenewalIntervals.DTO.CreateRenewalIntervalRequest { RenewalIntervalName = "Biennial" });
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      // Annual becomes Quarterly and moves after Biennial.
      Assert.Equal(200, client.Update(new RenewalIntervals.DTO.UpdateRenewalIntervalRequest { Id = first.Id, RenewalIntervalName = "Quarterly" }).Status);
      Assert.Equal(new[] { "Biennial", "Quarterly" }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.RenewalIntervalName));
      // The lookup page lists the same two names in the same order.
      Assert.Equal(new[] { "Biennial", "Quarterly" }, client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.Name));
    }

    [Fact]
    public void EmployeeProfessCredsAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new EmployeeProfessCreds.sanedservicesEmployeeProfessCred.sanedservicesEmployeeProfessCredClient(backEnd.Channel);
      var first = client.Add(new EmployeeProfessCreds.DTO.CreateEmployeeProfessCredRequest { EmployeeProfessCredName = "Licensed engineer" }).Data;
      // The second row sorts before the first by name, so an insertion-ordered list would fail the
      // checks below.
      client.Add(new EmployeeProfessCreds.DTO.CreateEmployeeProfessCredRequest { EmployeeProfessCredName = "Certified auditor" });
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      Assert.Equal(200, client.Update(new EmployeeProfessCreds.DTO.UpdateEmployeeProfessCredRequest { Id = first.Id, EmployeeProfessCredName = "Chartered accountant" }).Status);
      // Certified auditor sorts before Chartered accountant, which confirms name order after the
      // update.
      Assert.Equal(new[] { "Certified auditor", "Chartered accountant" }, client.GetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.EmployeeProfessCredName));
      Assert.Equal(new[] { "Certified auditor", "Chartered accountant" }, client.LookupGetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.Name));
    }

    [Fact]
    public void ProfessCreJobTitleMappingsAreAddedReadUpdatedAndLookedUp() {
      using var backEnd = new BackEnd();
      var client = new ProfessCreJobTitleMappings.sanedservicesProfessCreJobTitleMapping.sanedservicesProfessCreJobTitleMappingClient(backEnd.Channel);
      var first = client.Add(new ProfessCreJobTitleMappings.DTO.CreateProfessCreJobTitleMappingRequest { ProfessCreJobTitleMappingName = "CPA for Auditor" }).Data;
      client.Add(new ProfessCreJobTitleMappings.DTO.CreateProfessCreJobTitleMappingRequest { ProfessCreJobTitleMappingName = "PMP for Manager" });
      Assert.Equal(first, client.GetById(Id(first.Id)).Data);
      // CPA for Auditor becomes CFA for Analyst, which still sorts before PMP for Manager.
      Assert.Equal(200, client.Update(new ProfessCreJobTitleMappings.DTO.UpdateProfessCreJobTitleMappingRequest { Id = first.Id, ProfessCreJobTitleMappingName = "CFA for Analyst" }).Status);
      // GetAll returns the updated mapping name first.
      Assert.Equal(new[] { "CFA for Analyst", "PMP for Manager" }, client.GetAll(new CommonGetAllReqDto()).Data.Items.Select(item => item.ProfessCreJobTitleMappingName));
      Assert.Equal(new[] { "CFA for Analyst", "PMP for Manager" }, client.LookupGetPage(new CommonGetPageReqDto { PageNumber = 1, PageSize = 5 }).Data.Items.Select(item => item.Name));
    }

    [Fact]
    public void DeleteOfAnEmptyOrUnknownIdIsNotFound() {
      using var backEnd = new BackEnd();
      // The critical job service is used here as a service that offers Delete.
      var client = new CriticalJobs.sanedservicesCriticalJob.sanedservicesCriticalJobClient(backEnd.Channel);
      // A row is added so the test can show that failed deletes leave existing rows untouched.
      var kept = client.Add(new CriticalJobs.DTO.CreateCriticalJobRequest { CriticalJobName = "Plant Manager" }).Data;
      foreach (var id in new[] { "", "unknown" }) {
        // As with reads, the empty id and a non-GUID id both count as "not found".
        var deleted = client.Delete(Id(id));
        Assert.Equal(404, deleted.Status);
        // On the delete reply Title is a plain string and must not be empty when the call is
        // refused.
        Assert.NotEmpty(deleted.Title);
      }
      // The kept row reads back unchanged, so neither failed delete removed or altered it.
      Assert.Equal(kept, client.GetById(Id(kept.Id)).Data);
    }
  }
}
