/*
 * Builds the protobuf reflection descriptor for one proto file from an embedded serialized blob
 * and exposes it read-only. The static constructor decodes base64 text into bytes, then builds the
 * descriptor linked to three dependency descriptors so type references across files can resolve.
 * Callers only read Descriptor, and the runtime runs the static constructor before that first
 * read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.successionmanagement.reasons.v1 {
  public static class ReasonV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is set once per process and never reassigned
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Never observed as null by callers, because static initialization completes before this
    /// getter runs; if the constructor throws, any access fails with TypeInitializationException
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ReasonV1Reflection() {
      // The chunks are joined before decoding, so a break between chunks has no meaning; malformed
      // text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcmVhc29ucy92MS9yZWFzb24t",
            "djEucHJvdG8SI2FwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5yZWFzb25zLnYx",
            "GjdhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcmVhc29ucy92MS9yZWFzb24t",
            "djEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yqgkKE3NhbmVkc2Vy",
            "dmljZXNSZWFzb24ScgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1l",
            "bnQucmVhc29ucy52MS5kdG8uUmVhc29uUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USewoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpALmFwaS5zdWNjZXNzaW9ubWFuYWdl",
            "bWVudC5yZWFzb25zLnYxLmR0by5SZWFzb25MaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkAuYXBpLnN1Y2Nlc3Npb25t",
            "YW5hZ2VtZW50LnJlYXNvbnMudjEuZHRvLlJlYXNvbkxpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnMKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkAuYXBpLnN1Y2Nlc3Npb25tYW5h",
            "Z2VtZW50LnJlYXNvbnMudjEuZHRvLlJlYXNvblBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2UShAEKBlVwZGF0ZRI8LmFwaS5zdWNjZXNzaW9u",
            "bWFuYWdlbWVudC5yZWFzb25zLnYxLmR0by5VcGRhdGVSZWFzb25SZXF1ZXN0",
            "GjwuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnJlYXNvbnMudjEuZHRvLlJl",
            "YXNvblJlc0R0b01lc3NhZ2USgQEKA0FkZBI8LmFwaS5zdWNjZXNzaW9ubWFu",
            "YWdlbWVudC5yZWFzb25zLnYxLmR0by5DcmVhdGVSZWFzb25SZXF1ZXN0Gjwu",
            "YXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnJlYXNvbnMudjEuZHRvLlJlYXNv",
            "blJlc0R0b01lc3NhZ2VCmAGqAjFBcHAuR3JwYy5Qcm90b2J1Zi5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5yZWFzb25zLnYxygIpQXBwXEdycGNcUHJvdG9idWZc",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnRcdjHiAjVBcHBcR3JwY1xQcm90b2J1Zlxz",
            "dWNjZXNzaW9ubWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property here runs that class's own static
      // initialization first. The GeneratedClrTypeInfo with three nulls attaches no CLR message,
      // enum or extension types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.reasons.v1.DTO.ReasonV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
