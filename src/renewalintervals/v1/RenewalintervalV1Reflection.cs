/*
 * Builds and caches the Protocol Buffers file descriptor for one proto file so that protobuf and
 * gRPC reflection can look up its definitions at run time. A static constructor decodes an
 * embedded serialized descriptor and links it to the descriptors of the files it imports. The
 * public property then returns that cached object. Nothing needs to be called first, because the
 * runtime runs the static constructor before the first access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;

namespace App.Grpc.Protobuf.successionmanagement.renewalintervals.v1 {
  /// <summary>Holder for reflection information generated from api/successionmanagement/renewalintervals/v1/renewalinterval-v1.proto</summary>
  public static class RenewalintervalV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/renewalintervals/v1/renewalinterval-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so callers always see the fully built
      // descriptor. If that constructor threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, and no other thread can read Descriptor until
    /// it finishes.
    /// </summary>
    static RenewalintervalV1Reflection() {
      // The fragments are joined before decoding because Base64 must be decoded as one whole
      // string. Malformed text would throw FormatException here, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcmVuZXdhbGludGVydmFscy92",
            "MS9yZW5ld2FsaW50ZXJ2YWwtdjEucHJvdG8SLGFwaS5zdWNjZXNzaW9ubWFu",
            "YWdlbWVudC5yZW5ld2FsaW50ZXJ2YWxzLnYxGklhcGkvc3VjY2Vzc2lvbm1h",
            "bmFnZW1lbnQvcmVuZXdhbGludGVydmFscy92MS9yZW5ld2FsaW50ZXJ2YWwt",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yxwoKHHNhbmVkc2Vy",
            "dmljZXNSZW5ld2FsSW50ZXJ2YWwShAEKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk4uYXBpLnN1Y2Nlc3Np",
            "b25tYW5hZ2VtZW50LnJlbmV3YWxpbnRlcnZhbHMudjEuZHRvLlJlbmV3YWxJ",
            "bnRlcnZhbFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEo0BCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGlIuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnJlbmV3YWxpbnRl",
            "cnZhbHMudjEuZHRvLlJlbmV3YWxJbnRlcnZhbExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKDAQoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlIuYXBpLnN1Y2Nlc3Np",
            "b25tYW5hZ2VtZW50LnJlbmV3YWxpbnRlcnZhbHMudjEuZHRvLlJlbmV3YWxJ",
            "bnRlcnZhbExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoUBCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpSLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5yZW5ld2FsaW50ZXJ2YWxz",
            "LnYxLmR0by5SZW5ld2FsSW50ZXJ2YWxQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEqgBCgZVcGRhdGUSTi5hcGkuc3VjY2Vzc2lvbm1hbmFn",
            "ZW1lbnQucmVuZXdhbGludGVydmFscy52MS5kdG8uVXBkYXRlUmVuZXdhbElu",
            "dGVydmFsUmVxdWVzdBpOLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5yZW5l",
            "d2FsaW50ZXJ2YWxzLnYxLmR0by5SZW5ld2FsSW50ZXJ2YWxSZXNEdG9NZXNz",
            "YWdlEqUBCgNBZGQSTi5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucmVuZXdh",
            "bGludGVydmFscy52MS5kdG8uQ3JlYXRlUmVuZXdhbEludGVydmFsUmVxdWVz",
            "dBpOLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5yZW5ld2FsaW50ZXJ2YWxz",
            "LnYxLmR0by5SZW5ld2FsSW50ZXJ2YWxSZXNEdG9NZXNzYWdlQqEBqgI6QXBw",
            "LkdycGMuUHJvdG9idWYuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucmVuZXdhbGlu",
            "dGVydmFscy52McoCKUFwcFxHcnBjXFByb3RvYnVmXHN1Y2Nlc3Npb25tYW5h",
            "Z2VtZW50XHYx4gI1QXBwXEdycGNcUHJvdG9idWZcc3VjY2Vzc2lvbm1hbmFn",
            "ZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // imported files are built before this one. The array must include every file this
      // descriptor imports, or resolving its references fails. The three nulls in
      // GeneratedClrTypeInfo mean this file binds no enums, extensions or message classes to CLR
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.renewalintervals.v1.DTO.RenewalintervalV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
