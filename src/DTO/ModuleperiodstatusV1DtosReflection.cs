#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedfinancialperiods/v1/moduleperiodstatus-v1-dtos.proto</summary>
  public static partial class ModuleperiodstatusV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Backing field for Descriptor, assigned only in the static constructor. Because the runtime
    /// runs that constructor before any static member is used, callers of Descriptor never see it
    /// unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Entry point that the message classes and any file importing this one use to reach the
    /// descriptor. The first read triggers the static constructor, which in turn reads the
    /// Descriptor of each imported file, so those are built first.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// Runs once per application domain, and the runtime makes it thread-safe. The steps must stay
    /// in this order: decode the bytes, then build the descriptor from them, then publish it to the
    /// static field. If any step throws, the runtime wraps the error in a
    /// TypeInitializationException. Every later use of this class or its Descriptor then fails with
    /// that same exception for the rest of the process.
    /// </summary>
    static ModuleperiodstatusV1DtosReflection() {
      // The string pieces are joined into one base64 text and decoded into the serialized
      // descriptor bytes. Splitting it only keeps the source lines short. Convert.FromBase64String
      // throws FormatException on malformed input, and that would surface through the type
      // initialization failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL21vZHVsZXBlcmlvZHN0",
            "YXR1cy12MS1kdG9zLnByb3RvEiBhcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2Rz",
            "LnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3Rv",
            "GjVhcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL2NvbW1vbmVudW0tdjEt",
            "ZHRvcy5wcm90byLeAgobQWRkTW9kdWxlUGVyaW9kU3RhdHVzUmVxRHRvEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCHBl",
            "cmlvZElkGAIgASgJEgoKAm5vGAMgASgFEkEKBm1vZHVsZRgEIAEoDjIxLmFw",
            "aS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLk1vZHVsZVR5cGVzRW51",
            "bRJCCgZzdGF0dXMYBSABKA4yMi5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2Rz",
            "LnYxLmR0by5QZXJpb2RTdGF0dXNFbnVtEhUKDWlzRmluYWxDbG9zZWQYBiAB",
            "KAgSLAoIY2xvc2VkQXQYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3Ry",
            "dWN0IpoDCh5VcGRhdGVNb2R1bGVQZXJpb2RTdGF0dXNSZXFEdG8SCgoCaWQY",
            "ASABKAkSLgoIcGVyaW9kSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSJwoCbm8YAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRJBCgZtb2R1bGUYBCABKA4yMS5hcGkuc2FuZWRmaW5hbmNpYWxwZXJp",
            "b2RzLnYxLmR0by5Nb2R1bGVUeXBlc0VudW0SQgoGc3RhdHVzGAUgASgOMjIu",
            "YXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uUGVyaW9kU3RhdHVz",
            "RW51bRIxCg1pc0ZpbmFsQ2xvc2VkGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIsCghjbG9zZWRBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJ1Y3QiYwoZTW9kdWxlUGVyaW9kU3RhdHVzTGlzdFJlcxJGCgVp",
            "dGVtcxgBIAMoCzI3LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRv",
            "Lk1vZHVsZVBlcmlvZFN0YXR1c1JlcyKHBAoVTW9kdWxlUGVyaW9kU3RhdHVz",
            "UmVzEgoKAmlkGAEgASgJEhAKCHBlcmlvZElkGAIgASgJEgoKAm5vGAMgASgF",
            "EkEKBm1vZHVsZRgEIAEoDjIxLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMu",
            "djEuZHRvLk1vZHVsZVR5cGVzRW51bRJCCgZzdGF0dXMYBSABKA4yMi5hcGku",
            "c2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5QZXJpb2RTdGF0dXNFbnVt",
            "EhUKDWlzRmluYWxDbG9zZWQYBiABKAgSLAoIY2xvc2VkQXQYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCmNyZWF0ZWRfYnkYECABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKY3JlYXRlZF9hdBgV",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoNbGFzdF9tb2Rp",
            "ZmllZBhrIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNgoQbGFz",
            "dF9tb2RpZmllZF9ieRhtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cnVjdCKtAgocTW9kdWxlUGVyaW9kU3RhdHVzUmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkZmluYW5jaWFs",
            "cGVyaW9kcy52MS5kdG8uTW9kdWxlUGVyaW9kU3RhdHVzUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnNhbmVkZmluYW5jaWFs",
            "cGVyaW9kcy52MS5kdG8uTW9kdWxlUGVyaW9kU3RhdHVzUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiuQIKIE1v",
            "ZHVsZVBlcmlvZFN0YXR1c0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2Rz",
            "LnYxLmR0by5Nb2R1bGVQZXJpb2RTdGF0dXNMaXN0UmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJJCgRkYXRhGAQgASgLMjsuYXBpLnNhbmVkZmluYW5jaWFscGVy",
            "aW9kcy52MS5kdG8uTW9kdWxlUGVyaW9kU3RhdHVzTGlzdFJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp4BChlN",
            "b2R1bGVQZXJpb2RTdGF0dXNQYWdlUmVzEkYKBWl0ZW1zGAEgAygLMjcuYXBp",
            "LnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uTW9kdWxlUGVyaW9kU3Rh",
            "dHVzUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iuQIKIE1vZHVsZVBlcmlvZFN0YXR1c1Bh",
            "Z2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJvcnMYAyADKAsy",
            "Ti5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5Nb2R1bGVQZXJp",
            "b2RTdGF0dXNQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRkYXRhGAQg",
            "ASgLMjsuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uTW9kdWxl",
            "UGVyaW9kU3RhdHVzUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBQpsBqgIuQXBwLkdycGMuUHJvdG9idWYu",
            "U2FuZWRGaW5hbmNpYWxQZXJpb2RzLnYxLkRUT8oCLkFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkRmluYW5jaWFsUGVyaW9kc1x2MVxEVE/iAjZBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFBlcmlvZHNcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and checks the dependency array against the imports
      // recorded in the descriptor, so the five entries must stay in the same order as those
      // imports. The outer GeneratedClrTypeInfo takes null for the file-level CLR type and enums.
      // Its inner array is matched to the file's messages by position, and each property-name
      // array is matched to that message's fields by position, so reordering either breaks the
      // binding. For example, ModulePeriodStatusRes lists twelve names from Id through Properties,
      // one per field in order. The four ...ResMessage and ...ListResMessage entries pass a nested
      // array holding one null, which stands for the entry message behind the Errors map. Map
      // entries get no CLR class of their own. The null parameters in between mark that no message
      // here declares oneofs, nested enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.AddModulePeriodStatusReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.AddModulePeriodStatusReqDto.Parser, new[]{ "Id", "PeriodId", "No", "Module", "Status", "IsFinalClosed", "ClosedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdateModulePeriodStatusReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdateModulePeriodStatusReqDto.Parser, new[]{ "Id", "PeriodId", "No", "Module", "Status", "IsFinalClosed", "ClosedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusListRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusRes.Parser, new[]{ "Id", "PeriodId", "No", "Module", "Status", "IsFinalClosed", "ClosedAt", "CreatedBy", "CreatedAt", "LastModified", "LastModifiedBy", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusListResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusPageRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusPageResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModulePeriodStatusPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
