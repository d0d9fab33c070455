/*
 * Builds one protobuf FileDescriptor and exposes it through the Descriptor property. The static
 * constructor joins the Base64 fragments and decodes them into bytes. It then parses those bytes
 * against three dependency descriptors from sibling reflection classes and stores the result in a
 * private static field. Reading each dependency's Descriptor property runs that class's own static
 * constructor first, so the runtime handles build order. Every caller shares the single instance
 * built here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1 {

/// <summary>
/// Holder for reflection information of the module period status service
/// </summary>
public static class ModuleperiodstatusV1Reflection {

  #region Descriptor
  /// <summary>File descriptor for the module period status service</summary>
  public static pbr::FileDescriptor Descriptor {
    // The CLR runs the static constructor before this getter, so the field is already set. If that
    // constructor threw, every access throws TypeInitializationException instead of returning
    // null.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only once, inside the static constructor. Nothing else writes it, which keeps the
  /// shared descriptor fixed after type initialization.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The CLR runs this once per type, before first use, and guards it against concurrent threads.
  /// Callers need no locking to read Descriptor.
  /// </summary>
  static ModuleperiodstatusV1Reflection() {
    // string.Concat joins the fragments in order into one Base64 text before decoding, so
    // reordering or dropping a fragment corrupts the bytes. Invalid Base64 makes FromBase64String
    // throw FormatException, which surfaces as a type initialization failure.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CjhhcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL21vZHVsZXBlcmlvZHN0",
            "YXR1cy12MS5wcm90bxIcYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MRo9",
            "YXBpL3NhbmVkZmluYW5jaWFscGVyaW9kcy92MS9tb2R1bGVwZXJpb2RzdGF0",
            "dXMtdjEtZHRvcy5wcm90bxo1YXBpL3NhbmVkZmluYW5jaWFscGVyaW9kcy92",
            "MS9jb21tb24tcmVxLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8yyA0KFE1vZHVsZVBlcmlvZFN0YXR1c1YxEoQBCgNB",
            "ZGQSPS5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5BZGRNb2R1",
            "bGVQZXJpb2RTdGF0dXNSZXFEdG8aPi5hcGkuc2FuZWRmaW5hbmNpYWxwZXJp",
            "b2RzLnYxLmR0by5Nb2R1bGVQZXJpb2RTdGF0dXNSZXNNZXNzYWdlEooBCgZV",
            "cGRhdGUSQC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5VcGRh",
            "dGVNb2R1bGVQZXJpb2RTdGF0dXNSZXFEdG8aPi5hcGkuc2FuZWRmaW5hbmNp",
            "YWxwZXJpb2RzLnYxLmR0by5Nb2R1bGVQZXJpb2RTdGF0dXNSZXNNZXNzYWdl",
            "EnMKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aPi5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5N",
            "b2R1bGVQZXJpb2RTdGF0dXNSZXNNZXNzYWdlEnQKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj4uYXBpLnNh",
            "bmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uTW9kdWxlUGVyaW9kU3RhdHVz",
            "UmVzTWVzc2FnZRJzCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aQi5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYx",
            "LmR0by5Nb2R1bGVQZXJpb2RTdGF0dXNMaXN0UmVzTWVzc2FnZRJ1CgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpC",
            "LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLk1vZHVsZVBlcmlv",
            "ZFN0YXR1c1BhZ2VSZXNNZXNzYWdlEnoKCEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQi5hcGkuc2FuZWRm",
            "aW5hbmNpYWxwZXJpb2RzLnYxLmR0by5Nb2R1bGVQZXJpb2RTdGF0dXNMaXN0",
            "UmVzTWVzc2FnZRJ9CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkIuYXBpLnNhbmVkZmluYW5jaWFs",
            "cGVyaW9kcy52MS5kdG8uTW9kdWxlUGVyaW9kU3RhdHVzTGlzdFJlc01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRKoAQofR2V0UGVyaW9kVHlwZU1vZHVsZVN0YXR1c0J5RGF0ZRJF",
            "LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLkdldEJ5UGVyaW9k",
            "VHlwZU1vZHVsZVR5cGVBbmREYXRlUmVxGj4uYXBpLnNhbmVkZmluYW5jaWFs",
            "cGVyaW9kcy52MS5kdG8uTW9kdWxlUGVyaW9kU3RhdHVzUmVzTWVzc2FnZUKT",
            "AaoCKkFwcC5HcnBjLlByb3RvYnVmLlNhbmVkRmluYW5jaWFsUGVyaW9kcy52",
            "McoCKkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsUGVyaW9kc1x2",
            "MeICNkFwcFxHcnBjXFByb3RvYnVmXFNhbmVkRmluYW5jaWFsUGVyaW9kc1x2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode parses the serialized descriptor and resolves its imports against the
    // descriptors passed in the array. A missing dependency makes parsing fail.
    // GeneratedClrTypeInfo with three nulls binds no generated message, enum or extension CLR
    // types to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] {
        global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.ModuleperiodstatusV1DtosReflection.Descriptor,
        global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.CommonReqV1DtosReflection.Descriptor,
        global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
        },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}
}
#endregion Designer generated code
