/*
 * Builds the protobuf reflection descriptor for one proto file, once per process, by
 * base64-decoding an embedded serialized descriptor and linking it to the descriptors of the two
 * files it imports. The static constructor runs before the first access to Descriptor, so callers
 * only ever see the finished object. No message, enum or extension types of this file are bound to
 * CLR classes here; the descriptor serves purely as runtime metadata.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {
  /// <summary>
  /// Static holder with no instances; its one piece of state is filled by the type initializer.
  /// </summary>
  public static class RiskAssessmentAreaV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/risk-assessment-area-v1.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor; nothing shown assigns it again.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per type, even when several threads touch the class
    /// at the same time. If it throws, later accesses to the class fail with
    /// TypeInitializationException rather than retrying.
    /// </summary>
    static RiskAssessmentAreaV1Reflection() {
      // The literal chunks are joined into one base64 string before decoding, so the split points
      // don't matter; malformed base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9yaXNrLWFz",
            "c2Vzc21lbnQtYXJlYS12MS5wcm90bxIjYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEaRmFwaS9jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50L3YxL3Jpc2stYXNzZXNzbWVudC1hcmVhLXYxLWR0b3MucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/QwKFFJpc2tBc3Nlc3Nt",
            "ZW50QXJlYVYxEpUBCgNBZGQSRC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MS5kdG8uQWRkUmlza0Fzc2Vzc21lbnRBcmVhUmVxRHRvGkgu",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlJpc2tB",
            "c3Nlc3NtZW50QXJlYVJlc0R0b01lc3NhZ2USmwEKBlVwZGF0ZRJHLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5VcGRhdGVSaXNr",
            "QXNzZXNzbWVudEFyZWFSZXFEdG8aSC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uUmlza0Fzc2Vzc21lbnRBcmVhUmVzRHRvTWVz",
            "c2FnZRJ9CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkguYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
            "bnQudjEuZHRvLlJpc2tBc3Nlc3NtZW50QXJlYVJlc0R0b01lc3NhZ2USfgoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aSC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uUmlza0Fzc2Vzc21lbnRBcmVhUmVzRHRvTWVzc2FnZRJ9CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aTC5hcGku",
            "Y2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uUmlza0Fzc2Vz",
            "c21lbnRBcmVhTGlzdFJlc0R0b01lc3NhZ2USfwoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aTC5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uUmlza0Fzc2Vzc21lbnRB",
            "cmVhUGFnZVJlc0R0b01lc3NhZ2UShAEKCEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTC5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uUmlza0Fzc2Vzc21lbnRB",
            "cmVhTGlzdFJlc0R0b01lc3NhZ2UShwEKC0dldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTC5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uUmlza0Fzc2Vzc21l",
            "bnRBcmVhTGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlBy",
            "b3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBc",
            "R3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx",
            "4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdl",
            "bWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves their imports against the array, so the dependency
      // descriptors must match the imports recorded in the data. Reading each dependency's
      // Descriptor first runs that class's own static constructor. The three nulls tell the
      // library there are no enums, extensions or message classes to bind for this file.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.RiskAssessmentAreaV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
