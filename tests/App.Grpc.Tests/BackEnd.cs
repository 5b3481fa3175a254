using Grpc.Net.Client;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

namespace App.Grpc.Tests {

  /// <summary>The server as Program builds it, on a SQLite file of its own, and a channel to it.</summary>
  public sealed class BackEnd : IDisposable {
    private readonly string databasePath = Path.Combine(Path.GetTempPath(), $"backend-{Guid.NewGuid()}.db");
    private readonly WebApplicationFactory<Program> factory;

    public BackEnd() {
      factory = new WebApplicationFactory<Program>().WithWebHostBuilder(builder =>
          builder.UseSetting("ConnectionStrings:SuccessionManagement", $"Data Source={databasePath};Pooling=False"));
      Channel = GrpcChannel.ForAddress(factory.Server.BaseAddress, new GrpcChannelOptions { HttpHandler = factory.Server.CreateHandler() });
    }

    public GrpcChannel Channel { get; }

    public void Dispose() {
      Channel.Dispose();
      factory.Dispose();
      File.Delete(databasePath);
    }
  }
}
