#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/score-classification-v1.proto</summary>
  public static class ScoreClassificationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/score-classification-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter, so the value is already
      // assigned here. If construction threw, every access raises a TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor once per type and
    /// blocks other threads until it finishes, so no lock is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on the first access to any static member of this class.
    /// </summary>
    static ScoreClassificationV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed text. The concatenated chunks
      // must therefore form one valid base64 string, and no single chunk needs to be valid on its
      // own.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9zY29yZS1j",
            "bGFzc2lmaWNhdGlvbi12MS5wcm90bxIjYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEaRmFwaS9jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50L3YxL3Njb3JlLWNsYXNzaWZpY2F0aW9uLXYxLWR0b3MucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yiQ0KFVNjb3JlQ2xhc3Np",
            "ZmljYXRpb25WMRKXAQoDQWRkEkUuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1h",
            "bmFnZW1lbnQudjEuZHRvLkFkZFNjb3JlQ2xhc3NpZmljYXRpb25SZXFEdG8a",
            "SS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uU2Nv",
            "cmVDbGFzc2lmaWNhdGlvblJlc0R0b01lc3NhZ2USnQEKBlVwZGF0ZRJILmFw",
            "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5VcGRhdGVT",
            "Y29yZUNsYXNzaWZpY2F0aW9uUmVxRHRvGkkuYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEuZHRvLlNjb3JlQ2xhc3NpZmljYXRpb25SZXNE",
            "dG9NZXNzYWdlEn4KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aSS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MS5kdG8uU2NvcmVDbGFzc2lmaWNhdGlvblJlc0R0b01lc3Nh",
            "Z2USfwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aSS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uU2NvcmVDbGFzc2lmaWNhdGlvblJlc0R0b01lc3NhZ2USfgoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "Gk0uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlNj",
            "b3JlQ2xhc3NpZmljYXRpb25MaXN0UmVzRHRvTWVzc2FnZRKAAQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aTS5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uU2NvcmVD",
            "bGFzc2lmaWNhdGlvblBhZ2VSZXNEdG9NZXNzYWdlEoUBCghHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk0u",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlNjb3Jl",
            "Q2xhc3NpZmljYXRpb25MaXN0UmVzRHRvTWVzc2FnZRKIAQoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpNLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5T",
            "Y29yZUNsYXNzaWZpY2F0aW9uTGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3Vw",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9N",
            "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9v",
            "a3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKoAaoC",
            "MUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1l",
            "bnQudjHKAjFBcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVN",
            "YW5hZ2VtZW50XHYx4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVu",
            "ZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The array supplies the already-built descriptors of the imported files so type references
      // in the bytes can be resolved. The three nulls in GeneratedClrTypeInfo mean no top-level
      // enums, extensions or messages in this file are bound to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ScoreClassificationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
