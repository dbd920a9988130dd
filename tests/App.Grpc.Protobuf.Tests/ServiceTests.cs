/*
 * Starts each gRPC service in an in-memory ASP.NET Core test server and calls it through its
 * client, so requests and responses cross real gRPC framing. The stub services override only
 * GetById and GetPage. The tests also call one method left to the base class and expect
 * Unimplemented. HostAsync returns the app and a channel bound to it, and each test disposes the
 * app when it finishes.
 */
using System.Threading.Tasks;
using App.Grpc.Protobuf.Administrator.v1;
using App.Grpc.Protobuf.Administrator.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Student.Identification.v1;
using App.Grpc.Protobuf.Student.Identification.v1.DTO;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class ServiceTests
{
    /// <summary>
    /// Echoes the request's page number and size with a fixed total of 42, so a test can see its
    /// values arrived: page 3 of size 20 comes back as 3, 20, 42.
    /// </summary>
    private static CommonPageInfoResDto PageInfo(CommonGetPageReqDto request) =>
        new() { PageNumber = request.PageNumber, PageSize = request.PageSize, TotalCount = 42 };

    private class Administrators : AdministratorServiceV0101.AdministratorServiceV0101Base
    {
        public override Task<AdministratorResDtoMessageV0101> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
            Task.FromResult(new AdministratorResDtoMessageV0101 { Status = 200, Data = new AdministratorResV0101 { Id = request.Id } });

        public override Task<AdministratorPageResDtoMessageV0101> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
            Task.FromResult(new AdministratorPageResDtoMessageV0101 { Status = 200, Data = new AdministratorPageResV0101 { PageInfo = PageInfo(request) } });
    }

    private class Identifications : IdentificationServiceV0101.IdentificationServiceV0101Base
    {
        public override Task<IdentificationResDtoMessageV0101> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
            Task.FromResult(new IdentificationResDtoMessageV0101 { Status = 200, Data = new IdentificationResV0101 { Id = request.Id } });

        public override Task<IdentificationPageResDtoMessageV0101> GetPage(CommonGetPageReqDto request, ServerCallContext context) =>
            Task.FromResult(new IdentificationPageResDtoMessageV0101 { Status = 200, Data = new IdentificationPageResV0101 { PageInfo = PageInfo(request) } });
    }

    /// <summary>
    /// Order matters: the test server replaces the real one before Build, AddGrpc must be
    /// registered before MapGrpcService, and the app must be started before GetTestServer and its
    /// handler are used. The channel's handler sends calls straight to the test server, so no port
    /// is opened.
    /// </summary>
    private static async Task<(WebApplication App, GrpcChannel Channel)> HostAsync<TService>() where TService : class
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseTestServer();
        builder.Services.AddGrpc();
        var app = builder.Build();
        app.MapGrpcService<TService>();
        await app.StartAsync();
        var server = app.GetTestServer();
        return (app, GrpcChannel.ForAddress(server.BaseAddress, new GrpcChannelOptions { HttpHandler = server.CreateHandler() }));
    }

    [Fact]
    public async Task AdministratorServiceAnswersThroughTheGeneratedClient()
    {
        var (app, channel) = await HostAsync<Administrators>();
        // Disposing the app stops the test server even when an assertion below fails.
        await using var _ = app;
        var client = new AdministratorServiceV0101.AdministratorServiceV0101Client(channel);

        var found = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "a-9" });
        var page = await client.GetPageAsync(new CommonGetPageReqDto { PageNumber = 3, PageSize = 20 });
        // ThrowsAsync needs a Task, so the call's ResponseAsync is passed; Delete has no override,
        // and the base implementation answers with Unimplemented.
        var error = await Assert.ThrowsAsync<RpcException>(() => client.DeleteAsync(new CommonActionByIdReqDto { Id = "a-9" }).ResponseAsync);

        Assert.Equal("a-9", found.Data.Id);
        // Messages compare field by field, so this checks all three page values at once.
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 3, PageSize = 20, TotalCount = 42 }, page.Data.PageInfo);
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }

    [Fact]
    public async Task IdentificationServiceAnswersThroughTheGeneratedClient()
    {
        var (app, channel) = await HostAsync<Identifications>();
        await using var _ = app;
        var client = new IdentificationServiceV0101.IdentificationServiceV0101Client(channel);

        var found = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "i-4" });
        var page = await client.GetPageAsync(new CommonGetPageReqDto { PageNumber = 2, PageSize = 5 });
        var error = await Assert.ThrowsAsync<RpcException>(() => client.LookupGetAllAsync(new CommonGetAllReqDto()).ResponseAsync);

        Assert.Equal("i-4", found.Data.Id);
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 5, TotalCount = 42 }, page.Data.PageInfo);
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
    }
}
