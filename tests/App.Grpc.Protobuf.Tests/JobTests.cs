/*
 * Checks that one or two methods of each of the five financial-period services carry a request and
 * a response through the generated client, marshallers and service base class unchanged. Each test
 * builds a request and a canned answer, gives the answer to a small override of the service base
 * that records what it receives, binds that override into a Loopback invoker, then calls the
 * generated client's blocking method. Both asserts use protobuf value equality: the client's
 * result against the canned answer, and the recorded request against the one sent. One shared
 * Timestamp and one shared Struct fill the well-known-type fields throughout.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Common.v2.DTO;
using App.Grpc.Protobuf.SanedFinancialPeriods.v1;
using App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace App.Grpc.Protobuf.Tests;

// One test a job: a generated client calls one method of its service, bound by the generated
// BindService to the test's override of the generated base class.
public class JobTests
{
    /// <summary>
    /// Timestamp.FromDateTime accepts only a UTC DateTime, so the kind is set explicitly.
    /// </summary>
    static readonly Timestamp Start = Timestamp.FromDateTime(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc));
    /// <summary>
    /// The Struct holds one string value and one number value, so both value kinds go through every
    /// message that carries properties.
    /// </summary>
    static readonly Struct Properties = Struct.Parser.ParseJson("{\"branch\": \"north\", \"rate\": 1.5}");

    /// <summary>
    /// Returns the same answer for every Update call; other methods of the base are not overridden.
    /// </summary>
    class Years(YearResMessage answer) : YearV1.YearV1Base
    {
        /// <summary>
        /// Stays null until a call reaches Update; the test compares it with the request it sent.
        /// </summary>
        public UpdateYearReqDto? Received;
        public override Task<YearResMessage> Update(UpdateYearReqDto request, ServerCallContext context)
        {
            Received = request;
            // Loopback reads the task's Result synchronously, and an already completed task lets
            // that return at once.
            return Task.FromResult(answer);
        }
    }

    [Fact]
    public void Years_update_crosses_the_wire_intact()
    {
        // The empty Name and the false IsOpen check that default values still compare equal after
        // the trip, whether or not they are written to the wire.
        var request = new UpdateYearReqDto { Id = "y1", CompanyCode = "C1", Name = "", IsOpen = false, StartDate = Start, Properties = Properties };
        // Errors is a map, so it is filled through an indexer initializer on the existing
        // collection rather than assigned.
        var answer = new YearResMessage
        {
            Status = 200, Title = "Updated", Errors = { ["code"] = "taken" },
            Data = new YearRes { Id = "y1", Name = "FY 2026", IsOpen = true, StartDate = Start, CreatedBy = "", CreatedAt = Start, Properties = Properties },
        };
        var server = new Years(answer);
        // The lambda runs once, inside Loopback's constructor, so the server's methods are
        // registered under their full names before the client makes its first call.
        var client = new YearV1.YearV1Client(new Loopback(binder => YearV1.BindService(binder, server)));

        // The blocking overload goes through Loopback.BlockingUnaryCall; the async overload would
        // throw NotSupportedException.
        Assert.Equal(answer, client.Update(request));
        // The server saw a copy rebuilt from bytes, so this equality shows that every request
        // field was serialized and read back.
        Assert.Equal(request, server.Received);
    }

    class Periods(PeriodPageResMessage answer) : PeriodV1.PeriodV1Base
    {
        public CommonGetPageReqDto? Received;
        public override Task<PeriodPageResMessage> GetPage(CommonGetPageReqDto request, ServerCallContext context)
        {
            Received = request;
            return Task.FromResult(answer);
        }
    }

    [Fact]
    public void Periods_page_crosses_the_wire_intact()
    {
        // Only the paging numbers are set, so the remaining fields go through as defaults.
        var request = new CommonGetPageReqDto { PageNumber = 2, PageSize = 10 };
        // Enum fields are set by number through a cast.
        var period = new PeriodRes { Id = "p1", Code = "P01", No = 1, YearId = "y1", PeriodType = (PeriodTypesEnum)2, IsActive = true, StartDate = Start, CreatedBy = "me", Properties = Properties };
        // The second item carries only an Id, which checks that a mostly default element of a
        // repeated field keeps its place and its value.
        var answer = new PeriodPageResMessage
        {
            Status = 200, Title = "", Errors = { ["page"] = "last" },
            Data = new PeriodPageRes { Items = { period, new PeriodRes { Id = "p2" } }, PageInfo = new CommonPageInfoResDto { PageNumber = 2, PageSize = 10, TotalCount = 12 } },
        };
        var server = new Periods(answer);
        var client = new PeriodV1.PeriodV1Client(new Loopback(binder => PeriodV1.BindService(binder, server)));

        Assert.Equal(answer, client.GetPage(request));
        Assert.Equal(request, server.Received);
    }

    class ModuleStatuses(ModulePeriodStatusResMessage answer) : ModulePeriodStatusV1.ModulePeriodStatusV1Base
    {
        public GetByPeriodTypeModuleTypeAndDateReq? Received;
        public override Task<ModulePeriodStatusResMessage> GetPeriodTypeModuleStatusByDate(GetByPeriodTypeModuleTypeAndDateReq request, ServerCallContext context)
        {
            Received = request;
            return Task.FromResult(answer);
        }
    }

    [Fact]
    public void Module_period_status_by_date_crosses_the_wire_intact()
    {
        // Both enum fields are set by number, and the date reuses the shared timestamp.
        var request = new GetByPeriodTypeModuleTypeAndDateReq { PeriodType = (PeriodTypesEnum)1, Date = Start, Module = (ModuleTypesEnum)4 };
        var answer = new ModulePeriodStatusResMessage
        {
            Status = 200, Title = "Found", Errors = { ["module"] = "closed" },
            Data = new ModulePeriodStatusRes { Id = "m1", PeriodId = "p1", No = 3, Module = (ModuleTypesEnum)4, Status = (PeriodStatusEnum)2, IsFinalClosed = true, ClosedAt = Start, LastModifiedBy = "", LastModified = Start, Properties = Properties },
        };
        var server = new ModuleStatuses(answer);
        var client = new ModulePeriodStatusV1.ModulePeriodStatusV1Client(new Loopback(binder => ModulePeriodStatusV1.BindService(binder, server)));

        Assert.Equal(answer, client.GetPeriodTypeModuleStatusByDate(request));
        Assert.Equal(request, server.Received);
    }

    /// <summary>
    /// Holds one canned answer for each of its two overridden methods; only Generate records its
    /// request.
    /// </summary>
    class YearModuleStatuses(YearPeriodTypeModulePeriodStatusResMessage generated, CommonGetDynamicResDto closed) : YearPeriodTypeModulePeriodStatusV1.YearPeriodTypeModulePeriodStatusV1Base
    {
        public GenerateModulePeriodStatusReqDto? Received;
        public override Task<YearPeriodTypeModulePeriodStatusResMessage> Generate(GenerateModulePeriodStatusReqDto request, ServerCallContext context)
        {
            Received = request;
            return Task.FromResult(generated);
        }
        public override Task<CommonGetDynamicResDto> Close(CommonActionByIdReqDto request, ServerCallContext context) => Task.FromResult(closed);
    }

    [Fact]
    public void Year_module_period_status_generate_and_close_cross_the_wire_intact()
    {
        // Mixes set values with defaults: an empty ToYear beside filled-in numbers, enums and
        // properties.
        var request = new GenerateModulePeriodStatusReqDto { FromYear = "y1", ToYear = "", FromNo = 1, ToNo = 12, FromPeriodType = (PeriodTypesEnum)1, ToPeriodType = (PeriodTypesEnum)2, Status = (PeriodStatusEnum)1, Properties = Properties };
        // The nested period keeps PeriodCode, No and IsActive at their defaults, so default fields
        // inside a repeated message are checked as well.
        var period = new YearPeriodTypePeriodResDto
        {
            PeriodId = "p1", PeriodCode = "", No = 0, IsActive = false, PeriodType = (PeriodTypesEnum)1, StartDate = Start, EndDate = Start,
            ModuleStatuses = { new PeriodModuleStatusDto { Id = "s1", Module = (ModuleTypesEnum)3, Status = (PeriodStatusEnum)1 } },
        };
        var generated = new YearPeriodTypeModulePeriodStatusResMessage
        {
            Status = 201, Title = "Generated", Errors = { ["toNo"] = "clipped" },
            Data = new YearPeriodTypeModulePeriodStatusResDto { YearId = "y1", YearCode = "2026", StartDate = Start, PeriodType = (PeriodTypesEnum)1, Periods = { period }, Properties = Properties },
        };
        // Here Data is the shared Struct itself rather than a message wrapping it.
        var closed = new CommonGetDynamicResDto { Status = 200, Title = "Closed", Errors = { ["s1"] = "was open" }, Data = Properties };
        var server = new YearModuleStatuses(generated, closed);
        var client = new YearPeriodTypeModulePeriodStatusV1.YearPeriodTypeModulePeriodStatusV1Client(new Loopback(binder => YearPeriodTypeModulePeriodStatusV1.BindService(binder, server)));

        Assert.Equal(generated, client.Generate(request));
        Assert.Equal(request, server.Received);
        // Close does not record its request, so for that call only the response is compared.
        Assert.Equal(closed, client.Close(new CommonActionByIdReqDto { Id = "s1" }));
    }

    class YearTypePeriods(YearTypePeriodsResMessage answer) : YearTypePeriodsV1.YearTypePeriodsV1Base
    {
        public YearTypePeriodsDto? Received;
        public override Task<YearTypePeriodsResMessage> Add(YearTypePeriodsDto request, ServerCallContext context)
        {
            Received = request;
            return Task.FromResult(answer);
        }
    }

    [Fact]
    public void Year_type_periods_add_crosses_the_wire_intact()
    {
        var period = new PeriodRes { Id = "p1", No = 1, PeriodType = (PeriodTypesEnum)2, StartDate = Start, CreatedBy = "me" };
        // The second period carries only an Id.
        var request = new YearTypePeriodsDto { YearId = "y1", PeriodType = (PeriodTypesEnum)2, Periods = { period, new PeriodRes { Id = "p2" } }, Properties = Properties };
        // Clone gives a deep copy, so setting Id on the answer's Data below leaves the request
        // unchanged and the response differs from the request.
        var answer = new YearTypePeriodsResMessage { Status = 201, Title = "Added", Errors = { ["p2"] = "no dates" }, Data = request.Clone() };
        answer.Data.Id = "t1";
        var server = new YearTypePeriods(answer);
        var client = new YearTypePeriodsV1.YearTypePeriodsV1Client(new Loopback(binder => YearTypePeriodsV1.BindService(binder, server)));

        Assert.Equal(answer, client.Add(request));
        Assert.Equal(request, server.Received);
    }
}
