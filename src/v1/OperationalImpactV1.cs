/*
 * Builds a protobuf file descriptor from an embedded base64 payload and exposes it through
 * Descriptor. The static constructor does the work once, the first time the class is touched.
 * Reading the two dependency descriptors there makes their own static constructors run first, so
 * the DTO and common definitions are ready before this file is linked to them. No CLR message,
 * enum or extension types are attached to this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/operational-impact-v1.proto</summary>
  public static partial class OperationalImpactV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor, so it is already set whenever Descriptor is read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// The runtime runs this once, thread-safely, before any member is used, so no locking is
    /// needed around descriptor.
    /// </summary>
    static OperationalImpactV1Reflection() {
      // The pieces are joined before decoding because only the whole string is valid base64. A
      // malformed payload throws here. Every later use of the class then fails with a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(string.Concat(
      "Cj9hcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9vcGVyYXRp",
      "b25hbC1pbXBhY3QtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
      "YW5hZ2VtZW50LnYxGkRhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
      "dC92MS9vcGVyYXRpb25hbC1pbXBhY3QtdjEtZHRvcy5wcm90bxofYXBpL2Nv",
      "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLyDAoTT3BlcmF0aW9uYWxJbXBh",
      "Y3RWMRKTAQoDQWRkEkMuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
      "bnQudjEuZHRvLkFkZE9wZXJhdGlvbmFsSW1wYWN0UmVxRHRvGkcuYXBpLmNh",
      "cGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLk9wZXJhdGlvbmFs",
      "SW1wYWN0UmVzRHRvTWVzc2FnZRKZAQoGVXBkYXRlEkYuYXBpLmNhcGl0YWxl",
      "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlVwZGF0ZU9wZXJhdGlvbmFs",
      "SW1wYWN0UmVxRHRvGkcuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
      "bnQudjEuZHRvLk9wZXJhdGlvbmFsSW1wYWN0UmVzRHRvTWVzc2FnZRJ8CgZE",
      "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
      "RHRvGkcuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
      "Lk9wZXJhdGlvbmFsSW1wYWN0UmVzRHRvTWVzc2FnZRJ9CgdHZXRCeUlkEiku",
      "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpHLmFw",
      "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5PcGVyYXRp",
      "b25hbEltcGFjdFJlc0R0b01lc3NhZ2USfAoGR2V0QWxsEiUuYXBpLmNvbW1v",
      "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGksuYXBpLmNhcGl0YWxleHBl",
      "bmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLk9wZXJhdGlvbmFsSW1wYWN0TGlz",
      "dFJlc0R0b01lc3NhZ2USfgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
      "LkNvbW1vbkdldFBhZ2VSZXFEdG8aSy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
      "bWFuYWdlbWVudC52MS5kdG8uT3BlcmF0aW9uYWxJbXBhY3RQYWdlUmVzRHRv",
      "TWVzc2FnZRKDAQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
      "b25BY3Rpb25CeUlkc1JlcUR0bxpLLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
      "YW5hZ2VtZW50LnYxLmR0by5PcGVyYXRpb25hbEltcGFjdExpc3RSZXNEdG9N",
      "ZXNzYWdlEoYBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
      "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGksuYXBpLmNhcGl0YWxleHBlbmRpdHVy",
      "ZW1hbmFnZW1lbnQudjEuZHRvLk9wZXJhdGlvbmFsSW1wYWN0TGlzdFJlc0R0",
      "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
      "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
      "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
      "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
      "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
      "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
      "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
      "c0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYx",
      "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
      "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
      "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
      "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
      "UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0YWxF",
      "eHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90b2J1ZlxD",
      "YXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdycGNcUHJv",
      "dG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRh",
      "ZGF0YWIGcHJvdG8z"));
      // The dependency array must supply the files the payload imports, or cross-file type
      // references cannot be resolved and building fails. The three nulls declare no enums,
      // extensions or nested message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.OperationalImpactV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
