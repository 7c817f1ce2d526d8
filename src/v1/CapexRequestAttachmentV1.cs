/*
 * Builds the protobuf reflection descriptor for one .proto file from embedded descriptor bytes and
 * links it against the descriptors of the two files it imports. Callers read the result through
 * the Descriptor property. The runtime runs the static constructor before that first read. Reading
 * each dependency's Descriptor inside it forces those files to be built first, so their types can
 * be resolved when this file's references are linked.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-request-attachment-v1.proto</summary>
  public static class CapexRequestAttachmentV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-request-attachment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter executes, so the value is
      // already built by the time it is returned. If building failed, reading this property throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so every caller shares the same descriptor
    /// instance for the lifetime of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once and blocks concurrent first readers until it
    /// finishes, so the descriptor is never built twice or seen half-built.
    /// </summary>
    static CapexRequestAttachmentV1Reflection() {
      // The chunks are joined into one Base64 string and decoded to the serialized descriptor
      // bytes. If the joined text is not valid Base64, FromBase64String throws FormatException,
      // which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1y",
            "ZXF1ZXN0LWF0dGFjaG1lbnQtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxGkphcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC92MS9jYXBleC1yZXF1ZXN0LWF0dGFjaG1lbnQtdjEtZHRvcy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKtDQoYQ0FQ",
            "RVhSZXF1ZXN0QXR0YWNobWVudFYxEp0BCgNBZGQSSC5hcGkuY2FwaXRhbGV4",
            "cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQWRkQ0FQRVhSZXF1ZXN0QXR0",
            "YWNobWVudFJlcUR0bxpMLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50LnYxLmR0by5DQVBFWFJlcXVlc3RBdHRhY2htZW50UmVzRHRvTWVzc2Fn",
            "ZRKjAQoGVXBkYXRlEksuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
            "bnQudjEuZHRvLlVwZGF0ZUNBUEVYUmVxdWVzdEF0dGFjaG1lbnRSZXFEdG8a",
            "TC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQ",
            "RVhSZXF1ZXN0QXR0YWNobWVudFJlc0R0b01lc3NhZ2USgQEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTC5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhS",
            "ZXF1ZXN0QXR0YWNobWVudFJlc0R0b01lc3NhZ2USggEKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkwuYXBp",
            "LmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYUmVx",
            "dWVzdEF0dGFjaG1lbnRSZXNEdG9NZXNzYWdlEoEBCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUC5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhSZXF1ZXN0QXR0",
            "YWNobWVudExpc3RSZXNEdG9NZXNzYWdlEoMBCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpQLmFwaS5jYXBpdGFs",
            "ZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWFJlcXVlc3RBdHRh",
            "Y2htZW50UGFnZVJlc0R0b01lc3NhZ2USiAEKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aUC5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhSZXF1ZXN0",
            "QXR0YWNobWVudExpc3RSZXNEdG9NZXNzYWdlEosBCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlAu",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVY",
            "UmVxdWVzdEF0dGFjaG1lbnRMaXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29r",
            "dXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQqgBqgIx",
            "QXBwLkdycGMuUHJvdG9idWYuQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVu",
            "dC52McoCMUFwcFxHcnBjXFByb3RvYnVmXENhcGl0YWxFeHBlbmRpdHVyZU1h",
            "bmFnZW1lbnRcdjHiAj1BcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5k",
            "aXR1cmVNYW5hZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported names against the dependency
      // array. That array must name the same files, in the same order, as the imports recorded in
      // the bytes, or building throws. The GeneratedClrTypeInfo built from three nulls attaches no
      // generated CLR enums, extensions or message classes to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestAttachmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
