/*
 * Holds the Protocol Buffers file descriptor for a gRPC API definition, built from serialized
 * descriptor bytes embedded in the code. The static constructor decodes the Base64 text into bytes
 * and passes them, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. It stores the result in a private static field, which the
 * public Descriptor property returns. Because a static constructor does the work, the runtime runs
 * it at most once and before the class is first used, so callers get the finished descriptor
 * without any setup call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/assessment-area-v1.proto</summary>
  public static class AssessmentAreaV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/assessment-area-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first runs the static constructor if it has not run yet, so the field
      // is filled in before it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field; nothing else writes to it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to this class fails in the same way.
    /// </summary>
    static AssessmentAreaV1Reflection() {
      // The pieces are joined into one Base64 string before decoding. FromBase64String throws a
      // FormatException if that string is malformed, and the error surfaces as the initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9hc3Nlc3Nt",
            "ZW50LWFyZWEtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50LnYxGkFhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92",
            "MS9hc3Nlc3NtZW50LWFyZWEtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLoCwoQQXNzZXNzbWVudEFyZWFWMRKTAQoG",
            "VXBkYXRlEkMuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEu",
            "ZHRvLlVwZGF0ZUFzc2Vzc21lbnRBcmVhUmVxRHRvGkQuYXBpLmNhcGl0YWxl",
            "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFzc2Vzc21lbnRBcmVhUmVz",
            "RHRvTWVzc2FnZRJ6CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpELmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50LnYxLmR0by5Bc3Nlc3NtZW50QXJlYVJlc0R0b01lc3NhZ2US",
            "eQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGkguYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
            "LkFzc2Vzc21lbnRBcmVhTGlzdFJlc0R0b01lc3NhZ2USewoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSC5hcGku",
            "Y2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQXNzZXNzbWVu",
            "dEFyZWFQYWdlUmVzRHRvTWVzc2FnZRKAAQoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpILmFwaS5jYXBp",
            "dGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5Bc3Nlc3NtZW50QXJl",
            "YUxpc3RSZXNEdG9NZXNzYWdlEoMBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkguYXBpLmNhcGl0",
            "YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFzc2Vzc21lbnRBcmVh",
            "TGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRKfAQoKU2V0V2VpZ2h0cxJHLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5TZXRXZWlnaHRz",
            "QXNzZXNzbWVudEFyZWFSZXFEdG8aSC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQXNzZXNzbWVudEFyZWFMaXN0UmVzRHRvTWVz",
            "c2FnZUKoAaoCMUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVy",
            "ZU1hbmFnZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhw",
            "ZW5kaXR1cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdycGNcUHJvdG9idWZcQ2Fw",
            "aXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor property initializes that reflection class first, so
      // its descriptor exists before this file's descriptor is built. The three null arguments to
      // GeneratedClrTypeInfo map no extensions, enums or message types to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AssessmentAreaV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
