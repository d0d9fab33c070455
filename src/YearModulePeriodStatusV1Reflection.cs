#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated")]
  public static partial class YearModulePeriodStatusV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only inside the static constructor. Outside code reaches it only through Descriptor, so
    /// it is already assigned by the time anyone reads it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Callers read this to reach the parsed schema, meaning its messages, services and options by
    /// name. Reading it also triggers the one-time type initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every read. Nothing in this class rebuilds or replaces it.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes. If decoding or parsing throws, the type is left unusable. Every later access to
    /// Descriptor then throws TypeInitializationException instead of retrying.
    /// </summary>
    static YearModulePeriodStatusV1Reflection() {
      // The pieces are joined in order before decoding because they form one base64 stream, and a
      // single dropped or reordered piece corrupts the bytes. Malformed text makes
      // Convert.FromBase64String throw FormatException, which ends the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL3llYXItbW9kdWxlLXBl",
            "cmlvZC1zdGF0dXMtdjEucHJvdG8SHGFwaS5zYW5lZGZpbmFuY2lhbHBlcmlv",
            "ZHMudjEaRGFwaS9zYW5lZGZpbmFuY2lhbHBlcmlvZHMvdjEveWVhci1tb2R1",
            "bGUtcGVyaW9kLXN0YXR1cy12MS1kdG9zLnByb3RvGjVhcGkvc2FuZWRmaW5h",
            "bmNpYWxwZXJpb2RzL3YxL2NvbW1vbi1yZXEtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxomYXBpL2NvbW1vbi92Mi9j",
            "b21tb24tZHluYW1pYy1kdG8ucHJvdG8yoRMKIlllYXJQZXJpb2RUeXBlTW9k",
            "dWxlUGVyaW9kU3RhdHVzVjESmwEKA0FkZBJGLmFwaS5zYW5lZGZpbmFuY2lh",
            "bHBlcmlvZHMudjEuZHRvLkdlbmVyYXRlWWVhck1vZHVsZVBlcmlvZFN0YXR1",
            "c1JlcUR0bxpMLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlll",
            "YXJQZXJpb2RUeXBlTW9kdWxlUGVyaW9kU3RhdHVzUmVzTWVzc2FnZRKmAQoG",
            "VXBkYXRlEk4uYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uVXBk",
            "YXRlWWVhclBlcmlvZFR5cGVNb2R1bGVQZXJpb2RTdGF0dXNSZXFEdG8aTC5h",
            "cGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUGVyaW9kVHlw",
            "ZU1vZHVsZVBlcmlvZFN0YXR1c1Jlc01lc3NhZ2USgQEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTC5hcGku",
            "c2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUGVyaW9kVHlwZU1v",
            "ZHVsZVBlcmlvZFN0YXR1c1Jlc01lc3NhZ2USggEKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkwuYXBpLnNh",
            "bmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uWWVhclBlcmlvZFR5cGVNb2R1",
            "bGVQZXJpb2RTdGF0dXNSZXNNZXNzYWdlEoEBCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUC5hcGkuc2FuZWRmaW5h",
            "bmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUGVyaW9kVHlwZU1vZHVsZVBlcmlv",
            "ZFN0YXR1c0xpc3RSZXNNZXNzYWdlEoMBCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpQLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbHBlcmlvZHMudjEuZHRvLlllYXJQZXJpb2RUeXBlTW9kdWxlUGVyaW9k",
            "U3RhdHVzUGFnZVJlc01lc3NhZ2USiAEKCEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aUC5hcGkuc2FuZWRm",
            "aW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUGVyaW9kVHlwZU1vZHVsZVBl",
            "cmlvZFN0YXR1c0xpc3RSZXNNZXNzYWdlEosBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlAuYXBp",
            "LnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uWWVhclBlcmlvZFR5cGVN",
            "b2R1bGVQZXJpb2RTdGF0dXNMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBH",
            "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpwBCghHZW5l",
            "cmF0ZRJCLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLkdlbmVy",
            "YXRlTW9kdWxlUGVyaW9kU3RhdHVzUmVxRHRvGkwuYXBpLnNhbmVkZmluYW5j",
            "aWFscGVyaW9kcy52MS5kdG8uWWVhclBlcmlvZFR5cGVNb2R1bGVQZXJpb2RT",
            "dGF0dXNSZXNNZXNzYWdlEl0KBUNsb3NlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxopLmFwaS5jb21tb24udjIuZHRvLkNv",
            "bW1vbkdldER5bmFtaWNSZXNEdG8SXAoET3BlbhIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGkuY29tbW9uLnYyLmR0",
            "by5Db21tb25HZXREeW5hbWljUmVzRHRvEmIKCkZpbmFsQ2xvc2USKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGikuYXBpLmNv",
            "bW1vbi52Mi5kdG8uQ29tbW9uR2V0RHluYW1pY1Jlc0R0bxJuChZHZXRCeVll",
            "YXJBbmRQZXJpb2RUeXBlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxopLmFwaS5jb21tb24udjIuZHRvLkNvbW1vbkdldER5",
            "bmFtaWNSZXNEdG8StgEKH0dldFBlcmlvZFR5cGVNb2R1bGVTdGF0dXNCeURh",
            "dGUSRS5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5HZXRCeVBl",
            "cmlvZFR5cGVNb2R1bGVUeXBlQW5kRGF0ZVJlcRpMLmFwaS5zYW5lZGZpbmFu",
            "Y2lhbHBlcmlvZHMudjEuZHRvLlllYXJQZXJpb2RUeXBlTW9kdWxlUGVyaW9k",
            "U3RhdHVzUmVzTWVzc2FnZUKTAaoCKkFwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "RmluYW5jaWFsUGVyaW9kcy52McoCKkFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "RmluYW5jaWFsUGVyaW9kc1x2MeICNkFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "RmluYW5jaWFsUGVyaW9kc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array holds the already built descriptors of the files this schema imports.
      // Reading each Descriptor property here runs that class's static constructor first, so
      // dependencies are always initialized before this file. GeneratedClrTypeInfo with three
      // nulls registers no CLR message or enum classes for this file. Its descriptor therefore
      // carries only schema information that other code looks up through reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearModulePeriodStatusV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.CommonReqV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v2.DTO.CommonDynamicDtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
    
  }
}

#endregion Designer generated code
