#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.qssessmentquestions.v1 {
  public static partial class QssessmentquestionV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/qssessmentquestions/v1/qssessmentquestion-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every read hands out the same object built in the static
      // constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not reassigned anywhere below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of the class, so the decode-and-link work happens a single time
    /// however many callers read Descriptor.
    /// </summary>
    static QssessmentquestionV1Reflection() {
      // The fragments are joined before decoding because base64 must be decoded as one continuous
      // string. Decoding a fragment on its own would break any four-character group that spans two
      // fragments and corrupt the bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcXNzZXNzbWVudHF1ZXN0aW9u",
            "cy92MS9xc3Nlc3NtZW50cXVlc3Rpb24tdjEucHJvdG8SL2FwaS5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5xc3Nlc3NtZW50cXVlc3Rpb25zLnYxGk9hcGkvc3Vj",
            "Y2Vzc2lvbm1hbmFnZW1lbnQvcXNzZXNzbWVudHF1ZXN0aW9ucy92MS9xc3Nl",
            "c3NtZW50cXVlc3Rpb24tdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8y3QsKH3NhbmVkc2VydmljZXNBc3Nlc3NtZW50UXVlc3Rpb24SigEKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGlQuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnFzc2Vzc21lbnRxdWVz",
            "dGlvbnMudjEuZHRvLkFzc2Vzc21lbnRRdWVzdGlvblJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEpMBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlguYXBpLnN1Y2Nlc3Np",
            "b25tYW5hZ2VtZW50LnFzc2Vzc21lbnRxdWVzdGlvbnMudjEuZHRvLkFzc2Vz",
            "c21lbnRRdWVzdGlvbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKJAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGlguYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnFz",
            "c2Vzc21lbnRxdWVzdGlvbnMudjEuZHRvLkFzc2Vzc21lbnRRdWVzdGlvbkxp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEosBCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpYLmFwaS5z",
            "dWNjZXNzaW9ubWFuYWdlbWVudC5xc3Nlc3NtZW50cXVlc3Rpb25zLnYxLmR0",
            "by5Bc3Nlc3NtZW50UXVlc3Rpb25QYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlErQBCgZVcGRhdGUSVC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1l",
            "bnQucXNzZXNzbWVudHF1ZXN0aW9ucy52MS5kdG8uVXBkYXRlQXNzZXNzbWVu",
            "dFF1ZXN0aW9uUmVxdWVzdBpULmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5x",
            "c3Nlc3NtZW50cXVlc3Rpb25zLnYxLmR0by5Bc3Nlc3NtZW50UXVlc3Rpb25S",
            "ZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25kRW1wdHlSZXNEdG9NZXNzYWdlErEBCgNBZGQSVC5hcGkuc3VjY2Vzc2lv",
            "bm1hbmFnZW1lbnQucXNzZXNzbWVudHF1ZXN0aW9ucy52MS5kdG8uQ3JlYXRl",
            "QXNzZXNzbWVudFF1ZXN0aW9uUmVxdWVzdBpULmFwaS5zdWNjZXNzaW9ubWFu",
            "YWdlbWVudC5xc3Nlc3NtZW50cXVlc3Rpb25zLnYxLmR0by5Bc3Nlc3NtZW50",
            "UXVlc3Rpb25SZXNEdG9NZXNzYWdlQqQBqgI9QXBwLkdycGMuUHJvdG9idWYu",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQucXNzZXNzbWVudHF1ZXN0aW9ucy52McoC",
            "KUFwcFxHcnBjXFByb3RvYnVmXHN1Y2Nlc3Npb25tYW5hZ2VtZW50XHYx4gI1",
            "QXBwXEdycGNcUHJvdG9idWZcc3VjY2Vzc2lvbm1hbmFnZW1lbnRcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves type references against the dependency descriptors. Reading
      // those descriptors here initializes their classes first. Their order must match the
      // dependency list recorded inside the bytes, or linking throws. The GeneratedClrTypeInfo
      // built from three nulls binds no CLR enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.qssessmentquestions.v1.DTO.QssessmentquestionV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
