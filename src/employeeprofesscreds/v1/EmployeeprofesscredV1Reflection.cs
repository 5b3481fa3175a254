/*
 * Builds a protobuf file descriptor once per process and makes it available through a read-only
 * property. The static constructor turns an embedded Base64 string into bytes, links them against
 * three dependency descriptors, and stores the result in a private field that the Descriptor
 * property returns. C# runs the static constructor before the property is first read, so callers
 * never need to initialize anything explicitly.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.employeeprofesscreds.v1 {

  /// <summary>Generated client protobuf definitions.</summary>
  public static partial class EmployeeprofesscredV1Reflection {
    #region Descriptor
    /// <summary>
    /// Written once by the static constructor and only read afterwards. Sharing it across threads
    /// relies on the runtime's guarantee that type initialization finishes before any static member
    /// is used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>Returns the descriptor.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what triggers the static constructor on first use; the getter
      // itself builds nothing.
      get { return descriptor; }
    }
    #endregion
    #region Constructor

    /// <summary>
    /// The runtime runs this at most once per type, so the decoding and linking below is not
    /// repeated on each access.
    /// </summary>
    static EmployeeprofesscredV1Reflection() {
      // The chunks are joined before decoding because Base64 is decoded as one continuous string.
      // A malformed chunk throws FormatException here, which reaches callers as
      // TypeInitializationException and leaves the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1hcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvZW1wbG95ZWVwcm9mZXNzY3Jl",
            "ZHMvdjEvZW1wbG95ZWVwcm9mZXNzY3JlZC12MS5wcm90bxIwYXBpLnN1Y2Nl",
            "c3Npb25tYW5hZ2VtZW50LmVtcGxveWVlcHJvZmVzc2NyZWRzLnYxGlFhcGkv",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQvZW1wbG95ZWVwcm9mZXNzY3JlZHMvdjEv",
            "ZW1wbG95ZWVwcm9mZXNzY3JlZC12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzKLCwogc2FuZWRzZXJ2aWNlc0VtcGxveWVlUHJvZmVzc0NyZWQS",
            "jAEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGlYuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmVtcGxveWVl",
            "cHJvZmVzc2NyZWRzLnYxLmR0by5FbXBsb3llZVByb2Zlc3NDcmVkUmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USlQEKC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aWi5hcGku",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQuZW1wbG95ZWVwcm9mZXNzY3JlZHMudjEu",
            "ZHRvLkVtcGxveWVlUHJvZmVzc0NyZWRMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USiwEKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpaLmFwaS5zdWNjZXNzaW9ubWFu",
            "YWdlbWVudC5lbXBsb3llZXByb2Zlc3NjcmVkcy52MS5kdG8uRW1wbG95ZWVQ",
            "cm9mZXNzQ3JlZExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEo0B",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpaLmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5lbXBsb3llZXByb2Zl",
            "c3NjcmVkcy52MS5kdG8uRW1wbG95ZWVQcm9mZXNzQ3JlZFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USuAEKBlVwZGF0ZRJWLmFwaS5zdWNj",
            "ZXNzaW9ubWFuYWdlbWVudC5lbXBsb3llZXByb2Zlc3NjcmVkcy52MS5kdG8u",
            "VXBkYXRlRW1wbG95ZWVQcm9mZXNzQ3JlZFJlcXVlc3QaVi5hcGkuc3VjY2Vz",
            "c2lvbm1hbmFnZW1lbnQuZW1wbG95ZWVwcm9mZXNzY3JlZHMudjEuZHRvLkVt",
            "cGxveWVlUHJvZmVzc0NyZWRSZXNEdG9NZXNzYWdlErUBCgNBZGQSVi5hcGku",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQuZW1wbG95ZWVwcm9mZXNzY3JlZHMudjEu",
            "ZHRvLkNyZWF0ZUVtcGxveWVlUHJvZmVzc0NyZWRSZXF1ZXN0GlYuYXBpLnN1",
            "Y2Nlc3Npb25tYW5hZ2VtZW50LmVtcGxveWVlcHJvZmVzc2NyZWRzLnYxLmR0",
            "by5FbXBsb3llZVByb2Zlc3NDcmVkUmVzRHRvTWVzc2FnZUKlAaoCPkFwcC5H",
            "cnBjLlByb3RvYnVmLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmVtcGxveWVlcHJv",
            "ZmVzc2NyZWRzLnYxygIpQXBwXEdycGNcUHJvdG9idWZcc3VjY2Vzc2lvbm1h",
            "bmFnZW1lbnRcdjHiAjVBcHBcR3JwY1xQcm90b2J1ZlxzdWNjZXNzaW9ubWFu",
            "YWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first runs that type's own static
      // initializer, so every referenced file is built before this one resolves names across
      // files. Passing null for all three arguments of GeneratedClrTypeInfo binds no generated
      // enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.employeeprofesscreds.v1.DTO.EmployeeprofesscredV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
