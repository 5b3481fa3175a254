/*
 * Builds the protobuf file descriptor for a gRPC service definition once, and exposes it through a
 * static property. The static constructor decodes an embedded base64 payload into descriptor
 * bytes, then links them against three dependency descriptors to produce the cached result.
 * Callers need no setup step, because the runtime runs the static constructor before the first
 * access to the type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.criticaljobs.v1 {

  /// <summary>Holder for reflection information generated from api/successionmanagement/criticaljobs/v1/criticaljob-v1.proto</summary>
  public static class CriticaljobV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/criticaljobs/v1/criticaljob-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This returns the field that the static constructor assigned. If building the descriptor
      // threw, any access here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code that writes this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and guards it against concurrent first access, so
    /// the descriptor is built a single time without explicit locking.
    /// </summary>
    static CriticaljobV1Reflection() {
      // The concatenated chunks form a single base64 string. Convert.FromBase64String throws
      // FormatException if any chunk is altered into invalid base64, and that failure surfaces
      // through the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvY3JpdGljYWxqb2JzL3YxL2Ny",
            "aXRpY2Fsam9iLXYxLnByb3RvEihhcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQu",
            "Y3JpdGljYWxqb2JzLnYxGkFhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvY3Jp",
            "dGljYWxqb2JzL3YxL2NyaXRpY2Fsam9iLXYxLWR0by5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMuMKChhzYW5lZHNlcnZpY2VzQ3JpdGljYWxKb2ISfAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aRi5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuY3JpdGljYWxqb2Jz",
            "LnYxLmR0by5Dcml0aWNhbEpvYlJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEoUBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGkouYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50",
            "LmNyaXRpY2Fsam9icy52MS5kdG8uQ3JpdGljYWxKb2JMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USewoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkouYXBpLnN1Y2Nl",
            "c3Npb25tYW5hZ2VtZW50LmNyaXRpY2Fsam9icy52MS5kdG8uQ3JpdGljYWxK",
            "b2JMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ9CgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpKLmFw",
            "aS5zdWNjZXNzaW9ubWFuYWdlbWVudC5jcml0aWNhbGpvYnMudjEuZHRvLkNy",
            "aXRpY2FsSm9iUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKY",
            "AQoGVXBkYXRlEkYuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmNyaXRpY2Fs",
            "am9icy52MS5kdG8uVXBkYXRlQ3JpdGljYWxKb2JSZXF1ZXN0GkYuYXBpLnN1",
            "Y2Nlc3Npb25tYW5hZ2VtZW50LmNyaXRpY2Fsam9icy52MS5kdG8uQ3JpdGlj",
            "YWxKb2JSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEpUBCgNBZGQSRi5hcGkuc3Vj",
            "Y2Vzc2lvbm1hbmFnZW1lbnQuY3JpdGljYWxqb2JzLnYxLmR0by5DcmVhdGVD",
            "cml0aWNhbEpvYlJlcXVlc3QaRi5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQu",
            "Y3JpdGljYWxqb2JzLnYxLmR0by5Dcml0aWNhbEpvYlJlc0R0b01lc3NhZ2VC",
            "nQGqAjZBcHAuR3JwYy5Qcm90b2J1Zi5zdWNjZXNzaW9ubWFuYWdlbWVudC5j",
            "cml0aWNhbGpvYnMudjHKAilBcHBcR3JwY1xQcm90b2J1ZlxzdWNjZXNzaW9u",
            "bWFuYWdlbWVudFx2MeICNUFwcFxHcnBjXFByb3RvYnVmXHN1Y2Nlc3Npb25t",
            "YW5hZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that type's static constructor first,
      // so the dependencies exist before this descriptor is linked against them. The null
      // arguments to GeneratedClrTypeInfo map no CLR message or enum types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.criticaljobs.v1.DTO.CriticaljobV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
