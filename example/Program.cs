// The library's example: with no arguments it lists the five services and their methods; given a
// full message name and JSON, it parses the JSON into that message, writes it to protobuf bytes,
// reads the bytes back and prints what it read.
using App.Grpc.Protobuf.SanedFinancialPeriods.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

FileDescriptor[] files =
[
    YearV1Reflection.Descriptor, PeriodV1Reflection.Descriptor, ModuleperiodstatusV1Reflection.Descriptor,
    YearModulePeriodStatusV1Reflection.Descriptor, YearTypePeriodsV1Reflection.Descriptor,
];

if (args.Length == 0)
{
    foreach (var service in files.SelectMany(file => file.Services))
    {
        Console.WriteLine(service.FullName);
        foreach (var method in service.Methods)
            Console.WriteLine($"  {method.Name}({method.InputType.FullName}) -> {method.OutputType.FullName}");
    }
    return 0;
}
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example [-- <full message name> '<json>']");
    return 1;
}

var descriptor = TypeRegistry.FromFiles(files).Find(args[0]);
if (descriptor == null)
{
    Console.Error.WriteLine($"no message is named {args[0]}");
    return 1;
}
IMessage message;
try
{
    message = JsonParser.Default.Parse(args[1], descriptor);
}
catch (IOException e)
{
    Console.Error.WriteLine($"the JSON does not parse into {args[0]}: {e.Message}");
    return 1;
}
var bytes = message.ToByteArray();
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(JsonFormatter.Default.Format(descriptor.Parser.ParseFrom(bytes)));
return 0;
