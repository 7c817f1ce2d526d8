#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {
  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/assessment-area-probability-classification-v1.proto</summary>
  public static class AssessmentAreaProbabilityClassificationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/assessment-area-probability-classification-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not yet run, so callers
      // never see the field unassigned; every read returns the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; it holds the descriptor that the property hands
    /// out.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the class is first used, so the descriptor is
    /// built a single time without explicit locking. If it throws, for example on malformed base64
    /// or bytes that do not match the dependencies, later accesses to the class fail with
    /// TypeInitializationException.
    /// </summary>
    static AssessmentAreaProbabilityClassificationV1Reflection() {
      // The chunks are joined with string.Concat and decoded into the raw bytes of a serialized
      // file descriptor. The split only keeps source lines short, but the chunks must stay
      // unchanged and in order, or decoding or parsing fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CldhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9hc3Nlc3Nt",
            "ZW50LWFyZWEtcHJvYmFiaWxpdHktY2xhc3NpZmljYXRpb24tdjEucHJvdG8S",
            "I2FwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxGlxhcGkvY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9hc3Nlc3NtZW50LWFyZWEt",
            "cHJvYmFiaWxpdHktY2xhc3NpZmljYXRpb24tdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLoDgopQXNzZXNzbWVudEFy",
            "ZWFQcm9iYWJpbGl0eUNsYXNzaWZpY2F0aW9uVjESvwEKA0FkZBJZLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5BZGRBc3Nlc3Nt",
            "ZW50QXJlYVByb2JhYmlsaXR5Q2xhc3NpZmljYXRpb25SZXFEdG8aXS5hcGku",
            "Y2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQXNzZXNzbWVu",
            "dEFyZWFQcm9iYWJpbGl0eUNsYXNzaWZpY2F0aW9uUmVzRHRvTWVzc2FnZRLF",
            "AQoGVXBkYXRlElwuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLlVwZGF0ZUFzc2Vzc21lbnRBcmVhUHJvYmFiaWxpdHlDbGFzc2lm",
            "aWNhdGlvblJlcUR0bxpdLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50LnYxLmR0by5Bc3Nlc3NtZW50QXJlYVByb2JhYmlsaXR5Q2xhc3NpZmlj",
            "YXRpb25SZXNEdG9NZXNzYWdlEpIBCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGl0uYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFzc2Vzc21lbnRBcmVhUHJvYmFi",
            "aWxpdHlDbGFzc2lmaWNhdGlvblJlc0R0b01lc3NhZ2USkwEKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGl0u",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFzc2Vz",
            "c21lbnRBcmVhUHJvYmFiaWxpdHlDbGFzc2lmaWNhdGlvblJlc0R0b01lc3Nh",
            "Z2USkgEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxphLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYx",
            "LmR0by5Bc3Nlc3NtZW50QXJlYVByb2JhYmlsaXR5Q2xhc3NpZmljYXRpb25M",
            "aXN0UmVzRHRvTWVzc2FnZRKUAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aYS5hcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MS5kdG8uQXNzZXNzbWVudEFyZWFQcm9iYWJpbGl0",
            "eUNsYXNzaWZpY2F0aW9uUGFnZVJlc0R0b01lc3NhZ2USmQEKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "YS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQXNz",
            "ZXNzbWVudEFyZWFQcm9iYWJpbGl0eUNsYXNzaWZpY2F0aW9uTGlzdFJlc0R0",
            "b01lc3NhZ2USnAEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aYS5hcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MS5kdG8uQXNzZXNzbWVudEFyZWFQcm9iYWJpbGl0",
            "eUNsYXNzaWZpY2F0aW9uTGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFw",
            "cC5HcnBjLlByb3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQu",
            "djHKAjFBcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5h",
            "Z2VtZW50XHYx4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0",
            "dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // descriptors passed here, which must match the imports listed in the bytes. The
      // GeneratedClrTypeInfo built from three nulls attaches no generated CLR message, enum or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AssessmentAreaProbabilityClassificationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
