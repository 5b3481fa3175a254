using Microsoft.EntityFrameworkCore;

namespace App.Grpc.Services {

  /// <summary>The stored records of every service, one table each, in one SQLite database.</summary>
  public class SuccessionManagementContext : DbContext {

    public SuccessionManagementContext(DbContextOptions<SuccessionManagementContext> options) : base(options) {
    }

    public DbSet<Reason> Reasons => Set<Reason>();
  }

  /// <summary>A stored record: a Guid string Id beside the name field its own entity declares.</summary>
  public abstract class Record {
    public string Id { get; set; }
  }
}
