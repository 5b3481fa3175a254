/*
 * Builds the protobuf reflection descriptor for the jobtitles v1 schema once per process and
 * exposes it through a static read-only property. The static constructor decodes an embedded
 * Base64 blob into bytes and passes them, with the descriptors of three dependency files, to
 * FromGeneratedCode. The property only returns the stored result. The CLR runs the static
 * constructor before the first access to Descriptor, so callers see a built descriptor, and a
 * decoding or parsing failure surfaces as a TypeInitializationException.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.jobtitles.v1 {

  /// <summary>Holder for reflection information generated from api/successionmanagement/jobtitles/v1/jobtitle-v1.proto</summary>
  public static partial class JobtitleV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/jobtitles/v1/jobtitle-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work of its own: the descriptor is already built by the time any caller can reach
      // this getter.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor in this code, so it never changes after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and blocks other threads until it finishes, so concurrent
    /// first reads cannot see a null descriptor.
    /// </summary>
    static JobtitleV1Reflection() {
      // The chunks are joined before decoding, so a single malformed chunk makes the whole
      // conversion throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvam9idGl0bGVzL3YxL2pvYnRp",
            "dGxlLXYxLnByb3RvEiVhcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0",
            "bGVzLnYxGjthcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvam9idGl0bGVzL3Yx",
            "L2pvYnRpdGxlLXYxLWR0by5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMswJ",
            "ChVzYW5lZHNlcnZpY2VzSm9iVGl0bGUSdgoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQC5hcGkuc3VjY2Vz",
            "c2lvbm1hbmFnZW1lbnQuam9idGl0bGVzLnYxLmR0by5Kb2JUaXRsZVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn8KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aRC5hcGku",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0bGVzLnYxLmR0by5Kb2JUaXRs",
            "ZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ1",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aRC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0bGVzLnYxLmR0",
            "by5Kb2JUaXRsZUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEncK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGkQuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LmpvYnRpdGxlcy52MS5k",
            "dG8uSm9iVGl0bGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EowBCgZVcGRhdGUSQC5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQuam9idGl0",
            "bGVzLnYxLmR0by5VcGRhdGVKb2JUaXRsZVJlcXVlc3QaQC5hcGkuc3VjY2Vz",
            "c2lvbm1hbmFnZW1lbnQuam9idGl0bGVzLnYxLmR0by5Kb2JUaXRsZVJlc0R0",
            "b01lc3NhZ2USiQEKA0FkZBJALmFwaS5zdWNjZXNzaW9ubWFuYWdlbWVudC5q",
            "b2J0aXRsZXMudjEuZHRvLkNyZWF0ZUpvYlRpdGxlUmVxdWVzdBpALmFwaS5z",
            "dWNjZXNzaW9ubWFuYWdlbWVudC5qb2J0aXRsZXMudjEuZHRvLkpvYlRpdGxl",
            "UmVzRHRvTWVzc2FnZUKaAaoCM0FwcC5HcnBjLlByb3RvYnVmLnN1Y2Nlc3Np",
            "b25tYW5hZ2VtZW50LmpvYnRpdGxlcy52McoCKUFwcFxHcnBjXFByb3RvYnVm",
            "XHN1Y2Nlc3Npb25tYW5hZ2VtZW50XHYx4gI1QXBwXEdycGNcUHJvdG9idWZc",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first triggers that class's own static constructor.
      // The three nulls mean no enums, extensions or message types in this file are mapped to
      // generated CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.jobtitles.v1.DTO.JobtitleV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
