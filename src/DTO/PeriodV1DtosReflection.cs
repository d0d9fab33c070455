#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedfinancialperiods/v1/period-v1-dtos.proto</summary>
  public static class PeriodV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Reading this property forces the static constructor to finish first, so callers always get a
    /// fully linked descriptor. Every read returns the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here, because the runtime completes the type initializer exactly once
      // before any static member can be used.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so it is
    /// effectively read-only after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. If any step throws, whether through malformed Base64
    /// or a dependency or type list that disagrees with the serialized data, the runtime reports a
    /// TypeInitializationException. The class then stays unusable for the rest of the process, and
    /// every later access to Descriptor fails the same way.
    /// </summary>
    static PeriodV1DtosReflection() {
      // The chunks are concatenated in order and decoded as one Base64 string, so splitting the
      // text differently has no effect, but altering any character changes the bytes or makes the
      // decode throw. FromGeneratedCode matches the CLR type list to these bytes by position.
      // There are nine message entries, so the bytes must define nine top-level messages in that
      // order, and each property-name array must match its message's field order. For example,
      // PeriodRes lists twelve names, so its twelfth field maps to Properties. The two leading
      // nulls mean the file declares no top-level enums or extensions. Each status wrapper carries
      // one null nested entry, which marks a nested message with no CLR class of its own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL3BlcmlvZC12MS1kdG9z",
            "LnByb3RvEiBhcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGhxnb29nbGUvcHJvdG9idWYvc3RydWN0LnByb3RvGjVhcGkvc2FuZWRm",
            "aW5hbmNpYWxwZXJpb2RzL3YxL2NvbW1vbmVudW0tdjEtZHRvcy5wcm90byLb",
            "AQolR2V0UGVyaW9kVHlwZU1vZHVsZVBlcmlvZFN0YXR1c1JlcUR0bxJFCgpw",
            "ZXJpb2RUeXBlGAUgASgOMjEuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52",
            "MS5kdG8uUGVyaW9kVHlwZXNFbnVtEigKBGRhdGUYCCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEkEKBm1vZHVsZRgKIAEoDjIxLmFwaS5zYW5l",
            "ZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLk1vZHVsZVR5cGVzRW51bSLjAgoP",
            "QWRkUGVyaW9kUmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEgwKBGNvZGUYAiABKAkSCgoCbm8YAyABKAUSDgoGeWVh",
            "cklkGAQgASgJEkUKCnBlcmlvZFR5cGUYBSABKA4yMS5hcGkuc2FuZWRmaW5h",
            "bmNpYWxwZXJpb2RzLnYxLmR0by5QZXJpb2RUeXBlc0VudW0SGgoSaXNDb3Jy",
            "ZWN0aW9uUGVyaW9kGAYgASgIEi0KCXN0YXJ0RGF0ZRgHIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHZW5kRGF0ZRgIIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASEAoIaXNBY3RpdmUYCSABKAgSKwoKcHJv",
            "cGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3Qi2QMKElVw",
            "ZGF0ZVBlcmlvZFJlcUR0bxIKCgJpZBgBIAEoCRIqCgRjb2RlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEicKAm5vGAMgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSLAoGeWVhcklkGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkUKCnBlcmlvZFR5cGUYBSABKA4y",
            "MS5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5QZXJpb2RUeXBl",
            "c0VudW0SNgoSaXNDb3JyZWN0aW9uUGVyaW9kGAYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRItCglzdGFydERhdGUYByABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEisKB2VuZERhdGUYCCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEiwKCGlzQWN0aXZlGAkgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cnVjdCJLCg1QZXJpb2RMaXN0UmVzEjoKBWl0ZW1z",
            "GAEgAygLMisuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uUGVy",
            "aW9kUmVzIqEDCglQZXJpb2RSZXMSCgoCaWQYASABKAkSDAoEY29kZRgCIAEo",
            "CRIKCgJubxgDIAEoBRIOCgZ5ZWFySWQYBCABKAkSRQoKcGVyaW9kVHlwZRgF",
            "IAEoDjIxLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlBlcmlv",
            "ZFR5cGVzRW51bRIaChJpc0NvcnJlY3Rpb25QZXJpb2QYBiABKAgSLQoJc3Rh",
            "cnREYXRlGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdl",
            "bmREYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIQCghp",
            "c0FjdGl2ZRgJIAEoCBIwCgpjcmVhdGVkX2J5GBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCmNyZWF0ZWRfYXQYFyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEisKCnByb3BlcnRpZXMYbiABKAsyFy5n",
            "b29nbGUucHJvdG9idWYuU3RydWN0IokCChBQZXJpb2RSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkuc2FuZWRmaW5h",
            "bmNpYWxwZXJpb2RzLnYxLmR0by5QZXJpb2RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2Rz",
            "LnYxLmR0by5QZXJpb2RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKVAgoUUGVyaW9kTGlzdFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5zYW5lZGZp",
            "bmFuY2lhbHBlcmlvZHMudjEuZHRvLlBlcmlvZExpc3RSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2FuZWRmaW5hbmNpYWxw",
            "ZXJpb2RzLnYxLmR0by5QZXJpb2RMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihgEKDVBlcmlvZFBhZ2VS",
            "ZXMSOgoFaXRlbXMYASADKAsyKy5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2Rz",
            "LnYxLmR0by5QZXJpb2RSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKVAgoUUGVyaW9kUGFn",
            "ZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJC",
            "LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlBlcmlvZFBhZ2VS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5QZXJpb2RQYWdlUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCmwGq",
            "Ai5BcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbFBlcmlvZHMudjEu",
            "RFRPygIuQXBwXEdycGNcUHJvdG9idWZcU2FuZWRGaW5hbmNpYWxQZXJpb2Rz",
            "XHYxXERUT+ICNkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsUGVy",
            "aW9kc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must name the same imported files, in the same order, as the
      // serialized data records. A mismatch throws here. Reading each dependency's Descriptor also
      // builds those files first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.GetPeriodTypeModulePeriodStatusReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.GetPeriodTypeModulePeriodStatusReqDto.Parser, new[]{ "PeriodType", "Date", "Module" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.AddPeriodReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.AddPeriodReqDto.Parser, new[]{ "Id", "Code", "No", "YearId", "PeriodType", "IsCorrectionPeriod", "StartDate", "EndDate", "IsActive", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdatePeriodReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdatePeriodReqDto.Parser, new[]{ "Id", "Code", "No", "YearId", "PeriodType", "IsCorrectionPeriod", "StartDate", "EndDate", "IsActive", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodListRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodRes.Parser, new[]{ "Id", "Code", "No", "YearId", "PeriodType", "IsCorrectionPeriod", "StartDate", "EndDate", "IsActive", "CreatedBy", "CreatedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodListResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodPageRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodPageResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
