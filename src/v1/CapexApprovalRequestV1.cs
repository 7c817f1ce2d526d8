#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-approval-request-v1.proto</summary>
  public static partial class CapexApprovalRequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime completes before any static
    /// member is read. If that constructor throws, every later access raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Callers use this when building descriptors for files that import this one, or for reflection
    /// over the file's contents.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain. Any failure here, whether bad base64, a malformed
    /// descriptor or a failing dependency, leaves the class permanently unusable for that process.
    /// </summary>
    static CapexApprovalRequestV1Reflection() {
      // The fragments are joined before decoding, so a four-character base64 group may span two
      // fragments without harm. Editing any fragment by hand corrupts the bytes. FromBase64String
      // throws FormatException on invalid characters or a length that is not a multiple of four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1h",
            "cHByb3ZhbC1yZXF1ZXN0LXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MRpIYXBpL2NhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQvdjEvY2FwZXgtYXBwcm92YWwtcmVxdWVzdC12MS1kdG9zLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrUMChZDQVBFWEFw",
            "cHJvdmFsUmVxdWVzdFYxEqwBChRBZGRBbmRTZW5kVG9BcHByb3ZhbBJILmFw",
            "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5BZGRBbmRT",
            "ZW5kVG9BcHByb3ZhbENBUEVYUmVxRHRvGkouYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYQXBwcm92YWxSZXF1ZXN0UmVz",
            "RHRvTWVzc2FnZRKAAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aSi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQ0FQRVhBcHByb3ZhbFJlcXVlc3RSZXNEdG9N",
            "ZXNzYWdlEn8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpOLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5DQVBFWEFwcHJvdmFsUmVxdWVzdExpc3RSZXNEdG9NZXNzYWdl",
            "EoEBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxpOLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYx",
            "LmR0by5DQVBFWEFwcHJvdmFsUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlEoYB",
            "CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGk4uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLkNBUEVYQXBwcm92YWxSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2US",
            "iQEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aTi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdl",
            "bWVudC52MS5kdG8uQ0FQRVhBcHByb3ZhbFJlcXVlc3RMaXN0UmVzRHRvTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEq0BChdHZXRCeUFwcHJvdmFsSW5zdGFuY2VJZBJGLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5HZXRCeUFwcHJv",
            "dmFsSW5zdGFuY2VJZFJlcUR0bxpKLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50LnYxLmR0by5DQVBFWEFwcHJvdmFsUmVxdWVzdFJlc0R0b01l",
            "c3NhZ2VCqAGqAjFBcHAuR3JwYy5Qcm90b2J1Zi5DYXBpdGFsRXhwZW5kaXR1",
            "cmVNYW5hZ2VtZW50LnYxygIxQXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4",
            "cGVuZGl0dXJlTWFuYWdlbWVudFx2MeICPUFwcFxHcnBjXFByb3RvYnVmXENh",
            "cGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // The dependency descriptors are matched against the imports recorded in the decoded bytes,
      // and building fails if one they reference is absent. The all-null GeneratedClrTypeInfo maps
      // no generated CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexApprovalRequestV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
