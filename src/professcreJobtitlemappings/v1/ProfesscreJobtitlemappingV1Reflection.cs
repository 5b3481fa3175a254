#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.successionmanagement.professcreJobtitlemappings.v1 {

  /// <summary>Holder for reflection information generated from api/successionmanagement/professcreJobtitlemappings/v1/professcreJobtitlemapping-v1.proto</summary>
  public static partial class ProfesscreJobtitlemappingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/successionmanagement/professcreJobtitlemappings/v1/professcreJobtitlemapping-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. If that constructor threw, this
      // access raises a TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor, so the decoding and linking below happen at most once per type load, on
    /// first access to Descriptor.
    /// </summary>
    static ProfesscreJobtitlemappingV1Reflection() {
      // The chunks are concatenated into one base64 string, and the decoded bytes are a serialized
      // file descriptor. A malformed string would make FromBase64String throw FormatException,
      // which would then surface as a type initialisation failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CllhcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcHJvZmVzc2NyZUpvYnRpdGxl",
            "bWFwcGluZ3MvdjEvcHJvZmVzc2NyZUpvYnRpdGxlbWFwcGluZy12MS5wcm90",
            "bxI2YXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnByb2Zlc3NjcmVqb2J0aXRs",
            "ZW1hcHBpbmdzLnYxGl1hcGkvc3VjY2Vzc2lvbm1hbmFnZW1lbnQvcHJvZmVz",
            "c2NyZUpvYnRpdGxlbWFwcGluZ3MvdjEvcHJvZmVzc2NyZUpvYnRpdGxlbWFw",
            "cGluZy12MS1kdG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLxCwomc2Fu",
            "ZWRzZXJ2aWNlc1Byb2Zlc3NDcmVKb2JUaXRsZU1hcHBpbmcSmAEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GmIuYXBpLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnByb2Zlc3NjcmVqb2J0aXRs",
            "ZW1hcHBpbmdzLnYxLmR0by5Qcm9mZXNzQ3JlSm9iVGl0bGVNYXBwaW5nUmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USoQEKC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aZi5h",
            "cGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucHJvZmVzc2NyZWpvYnRpdGxlbWFw",
            "cGluZ3MudjEuZHRvLlByb2Zlc3NDcmVKb2JUaXRsZU1hcHBpbmdMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USlwEKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpmLmFw",
            "aS5zdWNjZXNzaW9ubWFuYWdlbWVudC5wcm9mZXNzY3Jlam9idGl0bGVtYXBw",
            "aW5ncy52MS5kdG8uUHJvZmVzc0NyZUpvYlRpdGxlTWFwcGluZ0xpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEpkBCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpmLmFwaS5zdWNjZXNz",
            "aW9ubWFuYWdlbWVudC5wcm9mZXNzY3Jlam9idGl0bGVtYXBwaW5ncy52MS5k",
            "dG8uUHJvZmVzc0NyZUpvYlRpdGxlTWFwcGluZ1BhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2US0AEKBlVwZGF0ZRJiLmFwaS5zdWNjZXNzaW9u",
            "bWFuYWdlbWVudC5wcm9mZXNzY3Jlam9idGl0bGVtYXBwaW5ncy52MS5kdG8u",
            "VXBkYXRlUHJvZmVzc0NyZUpvYlRpdGxlTWFwcGluZ1JlcXVlc3QaYi5hcGku",
            "c3VjY2Vzc2lvbm1hbmFnZW1lbnQucHJvZmVzc2NyZWpvYnRpdGxlbWFwcGlu",
            "Z3MudjEuZHRvLlByb2Zlc3NDcmVKb2JUaXRsZU1hcHBpbmdSZXNEdG9NZXNz",
            "YWdlEs0BCgNBZGQSYi5hcGkuc3VjY2Vzc2lvbm1hbmFnZW1lbnQucHJvZmVz",
            "c2NyZWpvYnRpdGxlbWFwcGluZ3MudjEuZHRvLkNyZWF0ZVByb2Zlc3NDcmVK",
            "b2JUaXRsZU1hcHBpbmdSZXF1ZXN0GmIuYXBpLnN1Y2Nlc3Npb25tYW5hZ2Vt",
            "ZW50LnByb2Zlc3NjcmVqb2J0aXRsZW1hcHBpbmdzLnYxLmR0by5Qcm9mZXNz",
            "Q3JlSm9iVGl0bGVNYXBwaW5nUmVzRHRvTWVzc2FnZUKrAaoCREFwcC5HcnBj",
            "LlByb3RvYnVmLnN1Y2Nlc3Npb25tYW5hZ2VtZW50LnByb2Zlc3NjcmVKb2J0",
            "aXRsZW1hcHBpbmdzLnYxygIpQXBwXEdycGNcUHJvdG9idWZcc3VjY2Vzc2lv",
            "bm1hbmFnZW1lbnRcdjHiAjVBcHBcR3JwY1xQcm90b2J1ZlxzdWNjZXNzaW9u",
            "bWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the listed
      // dependencies; reading each dependency's Descriptor property first triggers that class's
      // own static initialisation. The GeneratedClrTypeInfo built from three nulls attaches no
      // generated CLR message, enum or extension types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.successionmanagement.professcreJobtitlemappings.v1.DTO.ProfesscreJobtitlemappingV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
