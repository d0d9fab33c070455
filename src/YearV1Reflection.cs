/*
 * Builds the protobuf file descriptor for the year-v1 proto at type initialization and exposes it
 * through a static property. A static constructor turns an embedded base64 text into the
 * descriptor's serialized bytes. It then links those bytes against the descriptors of two other
 * generated files and caches the result for every later reader of Descriptor. The warnings
 * disabled here cover missing XML docs, use of obsolete members, needless CLS-compliance
 * attributes and lowercase type names, which generated protobuf code can trigger.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.SanedFinancialPeriods.v1 {

  /// <summary>Holder for reflection information generated from api/sanedfinancialperiods/v1/year-v1.proto</summary>
  public static class YearV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only by the static constructor, so it is never observed as null from outside this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property first runs the static constructor, so callers always get the fully
    /// built descriptor and it is built only once per application domain.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    /// <summary>
    /// The runtime runs this once, before first use, and blocks other threads until it finishes, so
    /// the descriptor needs no locking. If building fails, the type initializer throws and the
    /// class cannot be used afterwards.
    /// </summary>
    static YearV1Reflection() {
      // The encoded pieces must be joined in exactly this order before decoding, because the
      // result is one serialized descriptor message and any split or change corrupts it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWRmaW5hbmNpYWxwZXJpb2RzL3YxL3llYXItdjEucHJvdG8S",
            "HGFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEaL2FwaS9zYW5lZGZpbmFu",
            "Y2lhbHBlcmlvZHMvdjEveWVhci12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMoINCgZZZWFyVjESaAoDQWRkEi8uYXBp",
            "LnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8uQWRkWWVhclJlcUR0bxow",
            "LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlllYXJSZXNNZXNz",
            "YWdlEm4KBlVwZGF0ZRIyLmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEu",
            "ZHRvLlVwZGF0ZVllYXJSZXFEdG8aMC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJp",
            "b2RzLnYxLmR0by5ZZWFyUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLnNhbmVk",
            "ZmluYW5jaWFscGVyaW9kcy52MS5kdG8uWWVhclJlc01lc3NhZ2USZgoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUmVz",
            "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aNC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0",
            "by5ZZWFyTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkuc2FuZWRmaW5hbmNp",
            "YWxwZXJpb2RzLnYxLmR0by5ZZWFyUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo0LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMudjEuZHRvLlllYXJMaXN0",
            "UmVzTWVzc2FnZRJvCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQuYXBpLnNhbmVkZmluYW5jaWFs",
            "cGVyaW9kcy52MS5kdG8uWWVhckxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1",
            "cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShgEKElBy",
            "b3Zpc2lvbmFsbHlDbG9zZRI+LmFwaS5zYW5lZGZpbmFuY2lhbHBlcmlvZHMu",
            "djEuZHRvLlByb3Zpc2lvbmFsbHlDbG9zZVllYXJSZXFEdG8aMC5hcGkuc2Fu",
            "ZWRmaW5hbmNpYWxwZXJpb2RzLnYxLmR0by5ZZWFyUmVzTWVzc2FnZRJ2CgpG",
            "aW5hbENsb3NlEjYuYXBpLnNhbmVkZmluYW5jaWFscGVyaW9kcy52MS5kdG8u",
            "RmluYWxDbG9zZVllYXJSZXFEdG8aMC5hcGkuc2FuZWRmaW5hbmNpYWxwZXJp",
            "b2RzLnYxLmR0by5ZZWFyUmVzTWVzc2FnZUKTAaoCKkFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkRmluYW5jaWFsUGVyaW9kcy52McoCKkFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkRmluYW5jaWFsUGVyaW9kc1x2MeICNkFwcFxHcnBjXFByb3Rv",
            "YnVmXFNhbmVkRmluYW5jaWFsUGVyaW9kc1x2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so those descriptors exist before this one links against them. The passed set must match
      // the dependencies recorded in the encoded bytes. The three nulls mean no enum, extension or
      // message types are attached to CLR classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SanedFinancialPeriods.v1.DTO.YearV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
