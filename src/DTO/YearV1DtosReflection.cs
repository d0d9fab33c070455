#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedfinancialperiods/v1/year-v1-dtos.proto</summary>
  public static partial class YearV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedfinancialperiods/v1/year-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lazy initialisation, because touching this property first triggers
      // the static constructor, which assigns the field before the getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor. If that constructor throws, the field is never set,
    /// and every later use of the class raises TypeInitializationException instead of returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first member of the class is used, and makes other
    /// threads wait until it finishes. The result is therefore shared by every caller and must not
    /// be rebuilt elsewhere.
    /// </summary>
    static YearV1DtosReflection() {
      // The pieces are concatenated in the order written and then decoded into one serialized
      // descriptor. Reordering, dropping or editing a piece changes the bytes, and a piece that
      // breaks base64 makes FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL3llYXItdjEtZHRvcy5w",
            "cm90bxIgYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVjdC5wcm90byKcAwoNQWRkWWVhclJl",
            "cUR0bxIoCgJpZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRITCgtjb21wYW55Q29kZRgCIAEoCRIMCgRuYW1lGAMgASgJEgwKBGNvZGUY",
            "BSABKAkSLQoJc3RhcnREYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIrCgdlbmREYXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIOCgZpc09wZW4YCCABKAgSMQoNZmlzY2FsRW5kRGF0ZRgLIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKdGF4RW5kRGF0ZRgM",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNAoQcmVwb3J0aW5n",
            "RW5kRGF0ZRgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoK",
            "cHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi9wMK",
            "EFVwZGF0ZVllYXJSZXFEdG8SCgoCaWQYASABKAkSMQoLY29tcGFueUNvZGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoEbmFtZRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRjb2RlGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCXN0YXJ0RGF0",
            "ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHZW5kRGF0",
            "ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGaXNPcGVu",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1maXNjYWxF",
            "bmREYXRlGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgp0",
            "YXhFbmREYXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0",
            "ChByZXBvcnRpbmdFbmREYXRlGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cnVjdCJHCgtZZWFyTGlzdFJlcxI4CgVpdGVtcxgBIAMoCzIpLmFwaS5z",
            "YW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlllYXJSZXMi2gMKB1llYXJS",
            "ZXMSCgoCaWQYASABKAkSEwoLY29tcGFueUNvZGUYAiABKAkSDAoEbmFtZRgD",
            "IAEoCRIMCgRjb2RlGAUgASgJEi0KCXN0YXJ0RGF0ZRgGIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHZW5kRGF0ZRgHIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASDgoGaXNPcGVuGAggASgIEjEKDWZpc2Nh",
            "bEVuZERhdGUYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi4K",
            "CnRheEVuZERhdGUYDCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjQKEHJlcG9ydGluZ0VuZERhdGUYDSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEjAKCmNyZWF0ZWRfYnkYESABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgWIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJ1Y3QigwIKDlllYXJSZXNNZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkuc2FuZWRmaW5hbmNpYWxw",
            "ZXJpb2RzLnYxLmR0by5ZZWFyUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI3CgRk",
            "YXRhGAQgASgLMikuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8u",
            "WWVhclJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIo8CChJZZWFyTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlv",
            "ZHMudjEuZHRvLlllYXJMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgRk",
            "YXRhGAQgASgLMi0uYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8u",
            "WWVhckxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKCAQoLWWVhclBhZ2VSZXMSOAoFaXRlbXMYASADKAsy",
            "KS5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUmVzEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8ijwIKElllYXJQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLnNhbmVkZmluYW5jaWFscGVy",
            "aW9kcy52MS5kdG8uWWVhclBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsK",
            "BGRhdGEYBCABKAsyLS5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0",
            "by5ZZWFyUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIlcKHFByb3Zpc2lvbmFsbHlDbG9zZVllYXJSZXFE",
            "dG8SCgoCaWQYASABKAkSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3QiTwoURmluYWxDbG9zZVllYXJSZXFEdG8SCgoCaWQY",
            "ASABKAkSKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJ1Y3RCmwGqAi5BcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbFBl",
            "cmlvZHMudjEuRFRPygIuQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNp",
            "YWxQZXJpb2RzXHYxXERUT+ICNkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmlu",
            "YW5jaWFsUGVyaW9kc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the Timestamp, wrapper, common-DTO and Struct file
      // descriptors so that field types referring to those files can be resolved while the payload
      // is built. The GeneratedClrTypeInfo list pairs, by position, each top-level message in the
      // payload with its class, static parser and property names, given in the payload's field
      // order. Adding a message or field therefore means changing the payload and this table
      // together. The null arguments mean no oneofs, enums or extensions. The three wrapped
      // responses each carry one null nested entry: a nested message with no CLR class of its own,
      // like the map entry behind Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.AddYearReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.AddYearReqDto.Parser, new[]{ "Id", "CompanyCode", "Name", "Code", "StartDate", "EndDate", "IsOpen", "FiscalEndDate", "TaxEndDate", "ReportingEndDate", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdateYearReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdateYearReqDto.Parser, new[]{ "Id", "CompanyCode", "Name", "Code", "StartDate", "EndDate", "IsOpen", "FiscalEndDate", "TaxEndDate", "ReportingEndDate", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearListRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearRes.Parser, new[]{ "Id", "CompanyCode", "Name", "Code", "StartDate", "EndDate", "IsOpen", "FiscalEndDate", "TaxEndDate", "ReportingEndDate", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearListResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPageRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPageResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ProvisionallyCloseYearReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ProvisionallyCloseYearReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.FinalCloseYearReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.FinalCloseYearReqDto.Parser, new[]{ "Id", "Properties" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
