#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedfinancialperiods/v1/year-module-period-status-v1-dtos.proto</summary>
  public static partial class YearModulePeriodStatusV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedfinancialperiods/v1/year-module-period-status-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without any work or locking; the static constructor has
      // already filled the field by the time this getter runs. If that constructor threw, for
      // example because the bytes failed to parse or a dependency did not match, every access here
      // fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor below, and never reassigned, so all
    /// readers share one descriptor instance for the life of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer at most once and blocks concurrent first callers until it
    /// finishes, which is what makes the lazy single build safe without an explicit lock. Touching
    /// each dependency's Descriptor property inside it triggers those classes' own initializers
    /// first, so dependencies are fully built before this file's descriptor is assembled.
    /// </summary>
    static YearModulePeriodStatusV1DtosReflection() {
      // The string pieces are only concatenated and Base64-decoded here; their content is a
      // serialized file descriptor that FromGeneratedCode parses. Every character matters:
      // changing, reordering or dropping a piece changes the decoded bytes and makes parsing or
      // dependency matching fail at type initialization. Piece boundaries carry no meaning, since
      // only the joined string is decoded.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL3llYXItbW9kdWxlLXBl",
            "cmlvZC1zdGF0dXMtdjEtZHRvcy5wcm90bxIgYXBpLnNhbmVkZmluYW5jaWFs",
            "cGVyaW9kcy52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJv",
            "dG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxocZ29vZ2xlL3Byb3RvYnVmL3N0cnVj",
            "dC5wcm90bxo1YXBpL3NhbmVkZmluYW5jaWFscGVyaW9kcy92MS9jb21tb25l",
            "bnVtLXYxLWR0b3MucHJvdG8i9wIKJEdlbmVyYXRlWWVhck1vZHVsZVBlcmlv",
            "ZFN0YXR1c1JlcUR0bxIsCgZ5ZWFySWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSDgoGZnJvbU5vGAMgASgFEgwKBHRvTm8YBCABKAUS",
            "SQoOZnJvbVBlcmlvZFR5cGUYCyABKA4yMS5hcGkuc2FuZWRmaW5hbmNpYWxw",
            "ZXJpb2RzLnYxLmR0by5QZXJpb2RUeXBlc0VudW0SRwoMdG9QZXJpb2RUeXBl",
            "GAwgASgOMjEuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uUGVy",
            "aW9kVHlwZXNFbnVtEkIKBnN0YXR1cxgPIAEoDjIyLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbHBlcmlvZHMudjEuZHRvLlBlcmlvZFN0YXR1c0VudW0SKwoKcHJvcGVy",
            "dGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QiowMKIEdlbmVy",
            "YXRlTW9kdWxlUGVyaW9kU3RhdHVzUmVxRHRvEi4KCGZyb21ZZWFyGAEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnRvWWVhchgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZmcm9tTm8YAyAB",
            "KAUSDAoEdG9ObxgEIAEoBRJJCg5mcm9tUGVyaW9kVHlwZRgLIAEoDjIxLmFw",
            "aS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlBlcmlvZFR5cGVzRW51",
            "bRJHCgx0b1BlcmlvZFR5cGUYDCABKA4yMS5hcGkuc2FuZWRmaW5hbmNpYWxw",
            "ZXJpb2RzLnYxLmR0by5QZXJpb2RUeXBlc0VudW0SQgoGc3RhdHVzGA8gASgO",
            "MjIuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uUGVyaW9kU3Rh",
            "dHVzRW51bRIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cnVjdCLGAwosQ2hhbmdlWWVhclBlcmlvZFR5cGVNb2R1bGVQZXJpb2RT",
            "dGF0dXNSZXFEdG8SKAoCaWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIcGVyaW9kSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSJwoCbm8YAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRJBCgZtb2R1bGUYBCABKA4yMS5hcGkuc2FuZWRmaW5hbmNpYWxw",
            "ZXJpb2RzLnYxLmR0by5Nb2R1bGVUeXBlc0VudW0SQgoGc3RhdHVzGAUgASgO",
            "MjIuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uUGVyaW9kU3Rh",
            "dHVzRW51bRIxCg1pc0ZpbmFsQ2xvc2VkGAYgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIsCghjbG9zZWRBdBgHIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJ1Y3QiqAMKLFVwZGF0ZVllYXJQZXJpb2RUeXBlTW9kdWxl",
            "UGVyaW9kU3RhdHVzUmVxRHRvEgoKAmlkGAEgASgJEi4KCHBlcmlvZElkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEicKAm5vGAMgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSQQoGbW9kdWxlGAQgASgO",
            "MjEuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uTW9kdWxlVHlw",
            "ZXNFbnVtEkIKBnN0YXR1cxgFIAEoDjIyLmFwaS5zYW5lZGZpbmFuY2lhbHBl",
            "cmlvZHMudjEuZHRvLlBlcmlvZFN0YXR1c0VudW0SMQoNaXNGaW5hbENsb3Nl",
            "ZBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLAoIY2xvc2Vk",
            "QXQYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKCnByb3Bl",
            "cnRpZXMYbiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0IoIBCidZZWFy",
            "UGVyaW9kVHlwZU1vZHVsZVBlcmlvZFN0YXR1c0xpc3RSZXMSVwoFaXRlbXMY",
            "ASADKAsySC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFy",
            "UGVyaW9kVHlwZU1vZHVsZVBlcmlvZFN0YXR1c1Jlc0R0byKlAwomWWVhclBl",
            "cmlvZFR5cGVNb2R1bGVQZXJpb2RTdGF0dXNSZXNEdG8SLAoGeWVhcklkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHllYXJDb2Rl",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCXN0YXJ0",
            "RGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHZW5k",
            "RGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASRQoKcGVy",
            "aW9kVHlwZRgfIAEoDjIxLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEu",
            "ZHRvLlBlcmlvZFR5cGVzRW51bRJNCgdwZXJpb2RzGCMgAygLMjwuYXBpLnNh",
            "bmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uWWVhclBlcmlvZFR5cGVQZXJp",
            "b2RSZXNEdG8SKwoKcHJvcGVydGllcxhuIAEoCzIXLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJ1Y3QipAQKGlllYXJQZXJpb2RUeXBlUGVyaW9kUmVzRHRvEi4KCHBl",
            "cmlvZElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CnBlcmlvZENvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSJwoCbm8YAyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIs",
            "CgZ5ZWFySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "RQoKcGVyaW9kVHlwZRgFIAEoDjIxLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlv",
            "ZHMudjEuZHRvLlBlcmlvZFR5cGVzRW51bRItCglzdGFydERhdGUYByABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB2VuZERhdGUYCCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEiwKCGlzQWN0aXZlGAkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJPCg5Nb2R1bGVTdGF0dXNl",
            "cxgyIAMoCzI3LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlBl",
            "cmlvZE1vZHVsZVN0YXR1c0R0bxIrCgpwcm9wZXJ0aWVzGG4gASgLMhcuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cnVjdCLaAgoqWWVhclBlcmlvZFR5cGVNb2R1bGVQ",
            "ZXJpb2RTdGF0dXNSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJoCgZlcnJv",
            "cnMYAyADKAsyWC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5Z",
            "ZWFyUGVyaW9kVHlwZU1vZHVsZVBlcmlvZFN0YXR1c1Jlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSVgoEZGF0YRgEIAEoCzJILmFwaS5zYW5lZGZpbmFuY2lhbHBl",
            "cmlvZHMudjEuZHRvLlllYXJQZXJpb2RUeXBlTW9kdWxlUGVyaW9kU3RhdHVz",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEi4wIKLlllYXJQZXJpb2RUeXBlTW9kdWxlUGVyaW9kU3RhdHVz",
            "TGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmwKBmVycm9ycxgDIAMo",
            "CzJcLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlllYXJQZXJp",
            "b2RUeXBlTW9kdWxlUGVyaW9kU3RhdHVzTGlzdFJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSVwoEZGF0YRgEIAEoCzJJLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlv",
            "ZHMudjEuZHRvLlllYXJQZXJpb2RUeXBlTW9kdWxlUGVyaW9kU3RhdHVzTGlz",
            "dFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIr0BCidZZWFyUGVyaW9kVHlwZU1vZHVsZVBlcmlvZFN0YXR1c1Bh",
            "Z2VSZXMSVwoFaXRlbXMYASADKAsySC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJp",
            "b2RzLnYxLmR0by5ZZWFyUGVyaW9kVHlwZU1vZHVsZVBlcmlvZFN0YXR1c1Jl",
            "c0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vblBhZ2VJbmZvUmVzRHRvIuMCCi5ZZWFyUGVyaW9kVHlwZU1vZHVsZVBl",
            "cmlvZFN0YXR1c1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJsCgZl",
            "cnJvcnMYAyADKAsyXC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0",
            "by5ZZWFyUGVyaW9kVHlwZU1vZHVsZVBlcmlvZFN0YXR1c1BhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5ElcKBGRhdGEYBCABKAsySS5hcGkuc2FuZWRmaW5h",
            "bmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUGVyaW9kVHlwZU1vZHVsZVBlcmlv",
            "ZFN0YXR1c1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLIAQoVUGVyaW9kTW9kdWxlU3RhdHVzRHRvEigK",
            "AmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkEKBm1v",
            "ZHVsZRgEIAEoDjIxLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRv",
            "Lk1vZHVsZVR5cGVzRW51bRJCCgZzdGF0dXMYBSABKA4yMi5hcGkuc2FuZWRm",
            "aW5hbmNpYWxwZXJpb2RzLnYxLmR0by5QZXJpb2RTdGF0dXNFbnVtQpsBqgIu",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWxQZXJpb2RzLnYxLkRU",
            "T8oCLkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsUGVyaW9kc1x2",
            "MVxEVE/iAjZBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFBlcmlv",
            "ZHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.CommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.GenerateYearModulePeriodStatusReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.GenerateYearModulePeriodStatusReqDto.Parser, new[]{ "YearId", "FromNo", "ToNo", "FromPeriodType", "ToPeriodType", "Status", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.GenerateModulePeriodStatusReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.GenerateModulePeriodStatusReqDto.Parser, new[]{ "FromYear", "ToYear", "FromNo", "ToNo", "FromPeriodType", "ToPeriodType", "Status", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ChangeYearPeriodTypeModulePeriodStatusReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ChangeYearPeriodTypeModulePeriodStatusReqDto.Parser, new[]{ "Id", "PeriodId", "No", "Module", "Status", "IsFinalClosed", "ClosedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdateYearPeriodTypeModulePeriodStatusReqDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.UpdateYearPeriodTypeModulePeriodStatusReqDto.Parser, new[]{ "Id", "PeriodId", "No", "Module", "Status", "IsFinalClosed", "ClosedAt", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusListRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusResDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusResDto.Parser, new[]{ "YearId", "YearCode", "StartDate", "EndDate", "PeriodType", "Periods", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypePeriodResDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypePeriodResDto.Parser, new[]{ "PeriodId", "PeriodCode", "No", "YearId", "PeriodType", "StartDate", "EndDate", "IsActive", "ModuleStatuses", "Properties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusListResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusPageRes), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusPageResMessage), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearPeriodTypeModulePeriodStatusPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodModuleStatusDto), global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.PeriodModuleStatusDto.Parser, new[]{ "Id", "Module", "Status" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
