using Microsoft.EntityFrameworkCore;

namespace App.Grpc.Services {

  /// <summary>The stored records of every service, one table each, in one SQLite database.</summary>
  public class SuccessionManagementContext : DbContext {

    public SuccessionManagementContext(DbContextOptions<SuccessionManagementContext> options) : base(options) {
    }

    public DbSet<Reason> Reasons => Set<Reason>();
    public DbSet<JobFamily> JobFamilies => Set<JobFamily>();
    public DbSet<CriticalJob> CriticalJobs => Set<CriticalJob>();
    public DbSet<CriticalPath> CriticalPaths => Set<CriticalPath>();
    public DbSet<EmployeeProfessCred> EmployeeProfessCreds => Set<EmployeeProfessCred>();
    public DbSet<JobTitle> JobTitles => Set<JobTitle>();
    public DbSet<ProfessCreJobTitleMapping> ProfessCreJobTitleMappings => Set<ProfessCreJobTitleMapping>();
    public DbSet<ProfessionalCredit> ProfessionalCredits => Set<ProfessionalCredit>();
    public DbSet<AssessmentQuestion> AssessmentQuestions => Set<AssessmentQuestion>();
    public DbSet<RenewalInterval> RenewalIntervals => Set<RenewalInterval>();
  }

  /// <summary>A stored record: a Guid string Id beside the name field its own entity declares.</summary>
  public abstract class Record {
    public string Id { get; set; }
  }
}
