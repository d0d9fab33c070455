/*
 * Builds the protobuf file descriptor for a proto file from a base64 blob embedded in the code,
 * and exposes it through a static Descriptor property. The static constructor decodes the blob and
 * links it to the descriptors of the two files it depends on. Reading those dependency descriptors
 * runs their own reflection classes' static constructors, so the dependencies are built before
 * this descriptor. Callers only read Descriptor; the runtime runs the static constructor once,
 * before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1 {

  /// <summary>Holder for reflection information generated from the year type periods v1 proto file</summary>
  public static partial class YearTypePeriodsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the year type periods v1 proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not yet run, so the
      // descriptor is built before it is returned. If building fails, the read throws a
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, on first use of the class, and serialises concurrent first accesses,
    /// so the decode and parse below happen only once.
    /// </summary>
    static YearTypePeriodsV1Reflection() {
      // The short literals are joined into one base64 string and decoded into the serialized
      // descriptor bytes. A malformed piece would make FromBase64String throw a FormatException,
      // which surfaces as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL3llYXItdHlwZS1wZXJp",
            "b2RzLXYxLnByb3RvEhxhcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxGjxh",
            "cGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL3llYXItdHlwZS1wZXJpb2Rz",
            "LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y+AwKEVllYXJUeXBlUGVyaW9kc1YxEngKA0FkZBI0LmFwaS5zYW5lZGZp",
            "bmFuY2lhbHBlcmlvZHMudjEuZHRvLlllYXJUeXBlUGVyaW9kc0R0bxo7LmFw",
            "aS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlllYXJUeXBlUGVyaW9k",
            "c1Jlc01lc3NhZ2USewoGVXBkYXRlEjQuYXBpLnNhbmVkZmluYW5jaWFscGVy",
            "aW9kcy52MS5kdG8uWWVhclR5cGVQZXJpb2RzRHRvGjsuYXBpLnNhbmVkZmlu",
            "YW5jaWFscGVyaW9kcy52MS5kdG8uWWVhclR5cGVQZXJpb2RzUmVzTWVzc2Fn",
            "ZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjsuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8u",
            "WWVhclR5cGVQZXJpb2RzUmVzTWVzc2FnZRJxCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo7LmFwaS5zYW5l",
            "ZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlllYXJUeXBlUGVyaW9kc1Jlc01l",
            "c3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGj8uYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8u",
            "WWVhclR5cGVQZXJpb2RzTGlzdFJlc01lc3NhZ2UScgoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPy5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyVHlwZVBlcmlvZHNQYWdl",
            "UmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnNhbmVkZmluYW5jaWFscGVy",
            "aW9kcy52MS5kdG8uWWVhclR5cGVQZXJpb2RzTGlzdFJlc01lc3NhZ2USegoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo/LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRv",
            "LlllYXJUeXBlUGVyaW9kc0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdl",
            "dEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USigEKEEdldEJ5",
            "VHlwZUFuZERhdGUSOS5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0",
            "by5HZXRZZWFyVHlwZVBlcmlvZFJlcUR0bxo7LmFwaS5zYW5lZGZpbmFuY2lh",
            "bHBlcmlvZHMudjEuZHRvLlllYXJUeXBlUGVyaW9kc1Jlc01lc3NhZ2VCkwGq",
            "AipBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEZpbmFuY2lhbFBlcmlvZHMudjHK",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFBlcmlvZHNcdjHi",
            "AjZBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEZpbmFuY2lhbFBlcmlvZHNcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves their imports against the array of dependency descriptors,
      // which must match the files the serialized data imports. The three nulls register no CLR
      // message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearTypePeriodsV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
