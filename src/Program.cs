/*
 * Starts the gRPC host. It registers gRPC and a SQLite SuccessionManagementContext that reads the
 * "SuccessionManagement" connection string, makes sure the schema exists before serving, and then
 * maps ten services that each receive that context.
 */
using Microsoft.EntityFrameworkCore;
using App.Grpc.Services;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddGrpc();
builder.Services.AddDbContext<SuccessionManagementContext>(options =>
    options.UseSqlite(builder.Configuration.GetConnectionString("SuccessionManagement")));

var app = builder.Build();

// The schema is the EF model, created when the database has none; there are no migrations.
using (var scope = app.Services.CreateScope()) {
  // The context is resolved in its own scope because AddDbContext registers it as scoped;
  // disposing the scope disposes this start-up context.
  scope.ServiceProvider.GetRequiredService<SuccessionManagementContext>().Database.EnsureCreated();
}

app.MapGrpcService<ReasonService>();
app.MapGrpcService<JobFamilyService>();
app.MapGrpcService<CriticalJobService>();
app.MapGrpcService<CriticalPathService>();
app.MapGrpcService<EmployeeProfessCredService>();
app.MapGrpcService<JobTitleService>();
app.MapGrpcService<ProfessCreJobTitleMappingService>();
app.MapGrpcService<ProfessionalCreditService>();
app.MapGrpcService<AssessmentQuestionService>();
app.MapGrpcService<RenewalIntervalService>();

app.Run();
