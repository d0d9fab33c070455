/*
 * Checks protobuf behaviour of the generated message classes directly, with no service calls. It
 * covers how wrapper strings serialize and merge, how merging combines scalar, enum, Struct and
 * unknown fields, whether enum numbers with no declared name survive, which JSON names are
 * produced, and whether each class's FieldNumber constants match its descriptor. The Parse helper
 * serializes a message, appends raw bytes and parses the result with the message's own parser, so
 * the appended bytes act like a later message merged over the first.
 */
using System.Reflection;
using App.Grpc.Protobuf.SanedFinancialPeriods.v1;
using App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Tests;

// The rules that the jobs rest on, as the comments in src/ and the schemas state them.
public class RuleTests
{
    static T Parse<T>(T message, params byte[] more) where T : IMessage<T>
        => (T)message.Descriptor.Parser.ParseFrom([.. message.ToByteArray(), .. more]);

    [Fact]
    public void Wrapper_strings_keep_null_apart_from_empty_and_an_empty_one_does_not_overwrite_a_value()
    {
        var empty = new GenerateYearModulePeriodStatusReqDto { YearId = "" };
        // A null wrapper is not written at all, so the message serializes to zero bytes.
        Assert.Empty(new GenerateYearModulePeriodStatusReqDto { YearId = null }.ToByteArray());
        Assert.Equal("", Parse(empty).YearId);
        // Both messages are parsed from one byte stream, so the second one merges over the first;
        // its empty wrapper carries no value, and Y1 survives.
        Assert.Equal("Y1", Parse(new GenerateYearModulePeriodStatusReqDto { YearId = "Y1" }, empty.ToByteArray()).YearId);

        var merged = new GenerateYearModulePeriodStatusReqDto { YearId = "Y1" };
        // MergeFrom follows the same rule: the empty value does not replace a set one, but it does
        // fill a field that was unset, as shown next.
        merged.MergeFrom(empty);
        Assert.Equal("Y1", merged.YearId);
        var filled = new GenerateYearModulePeriodStatusReqDto();
        filled.MergeFrom(empty);
        Assert.Equal("", filled.YearId);

        var years = Parse(new GenerateModulePeriodStatusReqDto { FromYear = "A", ToYear = "B" }, new GenerateModulePeriodStatusReqDto { FromYear = "C", ToYear = "" }.ToByteArray());
        Assert.Equal(("C", "B"), (years.FromYear, years.ToYear));
    }

    [Fact]
    public void Merging_a_generate_request_skips_defaults_merges_properties_and_keeps_unknown_fields()
    {
        // Raw bytes are appended after each message; the expected value carries both tails in the
        // same order, which shows that merging keeps the extra bytes of both sides.
        byte[] field99 = [0x98, 0x06, 7], field98 = [0x90, 0x06, 8];
        var ours = Parse(new GenerateModulePeriodStatusReqDto { FromYear = "A", FromNo = 2, FromPeriodType = (PeriodTypesEnum)3, Status = (PeriodStatusEnum)1, Properties = Struct.Parser.ParseJson("{\"a\": 1}") }, field99);
        var theirs = Parse(new GenerateModulePeriodStatusReqDto { ToYear = "", ToNo = 5, Properties = Struct.Parser.ParseJson("{\"b\": 2}") }, field98);

        // The non-default values from theirs are added, the defaults are skipped, and the two
        // Structs combine their keys.
        ours.MergeFrom(theirs);

        var expected = new GenerateModulePeriodStatusReqDto { FromYear = "A", ToYear = "", FromNo = 2, ToNo = 5, FromPeriodType = (PeriodTypesEnum)3, Status = (PeriodStatusEnum)1, Properties = Struct.Parser.ParseJson("{\"a\": 1, \"b\": 2}") };
        Assert.Equal(Parse(expected, [.. field99, .. field98]), ours);
    }

    [Fact]
    public void An_enum_number_with_no_name_survives_binary_and_json()
    {
        // The enum numbers are cast, and both values must come back unchanged after each encoding.
        var request = new GenerateYearModulePeriodStatusReqDto { FromPeriodType = (PeriodTypesEnum)7, Status = (PeriodStatusEnum)3 };

        Assert.Equal(request, Parse(request));
        Assert.Equal(request, JsonParser.Default.Parse<GenerateYearModulePeriodStatusReqDto>(JsonFormatter.Default.Format(request)));
    }

    [Fact]
    public void Json_names_come_from_the_schemas()
    {
        var page = new YearPageResMessage { Status = 206, Data = new YearPageRes { Items = { new YearRes { CreatedBy = "me" } } } };

        var json = JsonFormatter.Default.Format(page);

        // "Status" is capitalised while "createdBy" is camel case, so the JSON names must come
        // from the schemas and not from one general naming rule.
        Assert.Contains("\"Status\": 206", json);
        Assert.Contains("\"createdBy\": \"me\"", json);
        Assert.Equal(page, JsonParser.Default.Parse<YearPageResMessage>(json));
    }

    [Fact]
    public void Every_message_class_has_the_field_numbers_of_its_descriptor()
    {
        // Every IMessage type in the assembly that holds the generated code.
        var messages = typeof(YearV1Reflection).Assembly.GetTypes().Where(t => typeof(IMessage).IsAssignableFrom(t)).ToList();
        var declared = messages.SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber")).Select(f => $"{t.Name}.{f.Name} = {f.GetRawConstantValue()}"));
        var described = messages.SelectMany(t => ((MessageDescriptor)t.GetProperty("Descriptor")!.GetValue(null)!).Fields.InDeclarationOrder()
            .Select(f => $"{t.Name}.{f.PropertyName}FieldNumber = {f.FieldNumber}"));

        // The message count is fixed, so adding or removing a message type makes this test fail.
        Assert.Equal(59, messages.Count);
        // Both sides are sorted "Type.PropertyFieldNumber = n" strings, so a missing, extra or
        // renumbered constant makes the comparison fail.
        Assert.Equal(described.Order(), declared.Order());
    }
}
