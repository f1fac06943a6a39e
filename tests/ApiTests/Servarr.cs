using System.Net;
using Microsoft.AspNetCore.Mvc.Testing;
using Refit;

namespace ApiTests;

// Starts stubs/Servarr in-process as one app, fresh for each test; clients are made as a caller makes them.
public abstract class Servarr(string app) : IDisposable
{
    readonly WebApplicationFactory<Program> server = new WebApplicationFactory<Program>().WithWebHostBuilder(b => b.UseSetting("app", app));

    protected HttpClient Http => server.CreateClient();

    protected T Api<T>() => RestService.For<T>(server.CreateClient());

    protected static async Task<HttpStatusCode> StatusOf(Func<Task> call) => (await Assert.ThrowsAsync<ApiException>(call)).StatusCode;

    public void Dispose() => server.Dispose();
}
