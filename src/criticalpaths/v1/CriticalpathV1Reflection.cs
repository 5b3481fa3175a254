/*
 * Builds the protobuf reflection descriptor for one proto file once per process and exposes it
 * read-only. The static constructor decodes an embedded base64 serialized file descriptor and
 * links it to three dependency descriptors. Descriptor then returns that cached object. No
 * message, enum or extension classes are bound, so the file adds no generated CLR types of its
 * own.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.successionmanagement.criticalpaths.v1 {

  /// <summary>Holder for reflection information generated from api/successionmanagement/criticalpaths/v1/criticalpath-v1.proto</summary>
  public static partial class CriticalpathV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/criticalpaths/v1/criticalpath-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers never
      // see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor writes this field once, and nothing else in the class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely before the type is first used, so concurrent
    /// first callers of Descriptor share one instance. If it throws, the type fails with
    /// TypeInitializationException and stays unusable for the process.
    /// </summary>
    static CriticalpathV1Reflection() {
      // The serialized descriptor is stored as string chunks that are joined before decoding.
      // Changing any chunk corrupts the bytes, and parsing then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvY3JpdGljYWxwYXRocy92MS9j",
            "cml0aWNhbHBhdGgtdjEucHJvdG8SKWFwaS5zdWNjZXNzaW9ubWFuYWdlbWVu",
            "dC5jcml0aWNhbHBhdGhzLnYxGkNhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQv",
            "Y3JpdGljYWxwYXRocy92MS9jcml0aWNhbHBhdGgtdjEtZHRvLnByb3RvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y9AoKGXNhbmVkc2VydmljZXNDcml0aWNhbFBh",
            "dGgSfgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aSC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuY3JpdGlj",
            "YWxwYXRocy52MS5kdG8uQ3JpdGljYWxQYXRoUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2UShwEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTC5hcGkuc3VjY2Vzc2lvbm1h",
            "bmFnZW1lbnQuY3JpdGljYWxwYXRocy52MS5kdG8uQ3JpdGljYWxQYXRoTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn0KBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpM",
            "LmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbHBhdGhzLnYxLmR0",
            "by5Dcml0aWNhbFBhdGhMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ/CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpMLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbHBh",
            "dGhzLnYxLmR0by5Dcml0aWNhbFBhdGhQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEpwBCgZVcGRhdGUSSC5hcGkuc3VjY2Vzc2lvbm1hbmFn",
            "ZW1lbnQuY3JpdGljYWxwYXRocy52MS5kdG8uVXBkYXRlQ3JpdGljYWxQYXRo",
            "UmVxdWVzdBpILmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbHBh",
            "dGhzLnYxLmR0by5Dcml0aWNhbFBhdGhSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "EpkBCgNBZGQSSC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuY3JpdGljYWxw",
            "YXRocy52MS5kdG8uQ3JlYXRlQ3JpdGljYWxQYXRoUmVxdWVzdBpILmFwaS5z",
            "dWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbHBhdGhzLnYxLmR0by5Dcml0",
            "aWNhbFBhdGhSZXNEdG9NZXNzYWdlQp4BqgI3QXBwLkdycGMuUHJvdG9idWYu",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQuY3JpdGljYWxwYXRocy52McoCKUFwcFxH",
            "cnBjXFByb3RvYnVmXHN1Y2Nlc3Npb25tYW5hZ2VtZW50XHYx4gI1QXBwXEdy",
            "cGNcUHJvdG9idWZcc3VjY2Vzc2lvbm1hbmFnZW1lbnRcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // The dependency descriptors let type names that the serialized data imports be resolved.
      // Reading each dependency's Descriptor property runs that type's own static initialization
      // first. A GeneratedClrTypeInfo with three nulls means there are no top-level enums,
      // extensions or message classes to bind.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.criticalpaths.v1.DTO.CriticalpathV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
