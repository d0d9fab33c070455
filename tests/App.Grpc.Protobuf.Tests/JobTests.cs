using App.Grpc.Protobuf.SanedFinancialPeriods.v1;
using App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace App.Grpc.Protobuf.Tests;

// One test a job: a generated client calls one method of its service, bound by the generated
// BindService to the test's override of the generated base class.
public class JobTests
{
    static readonly Timestamp Start = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc));
    static readonly Struct Properties = Struct.Parser.ParseJson("{\"branch\": \"north\", \"rate\": 1.5}");

    class Years(YearResMessage answer) : YearV1.YearV1Base
    {
        public UpdateYearReqDto? Received;
        public override Task<YearResMessage> Update(UpdateYearReqDto request, ServerCallContext context)
        {
            Received = request;
            return Task.FromResult(answer);
        }
    }

    [Fact]
    public void Years_update_crosses_the_wire_intact()
    {
        var request = new UpdateYearReqDto { Id = "y1", CompanyCode = "C1", Name = "", IsOpen = false, StartDate = Start, Properties = Properties };
        var answer = new YearResMessage
        {
            Status = 200, Title = "Updated", Errors = { ["code"] = "taken" },
            Data = new YearRes { Id = "y1", Name = "FY 2026", IsOpen = true, StartDate = Start, CreatedBy = "", CreatedAt = Start, Properties = Properties },
        };
        var server = new Years(answer);
        var client = new YearV1.YearV1Client(new Loopback(binder => YearV1.BindService(binder, server)));

        Assert.Equal(answer, client.Update(request));
        Assert.Equal(request, server.Received);
    }
}
