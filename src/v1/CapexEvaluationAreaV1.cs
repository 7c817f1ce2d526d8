#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>
  /// api/capitalexpendituremanagement/v1/capex-evaluation-area-v1.proto
  /// </summary>
  public static partial class CapexEvaluationAreaV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-evaluation-area-v1.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field set by the static constructor; it never builds the descriptor itself.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, before the first access to any static member. If
    /// decoding or parsing throws, the type becomes unusable and later accesses throw
    /// TypeInitializationException.
    /// </summary>
    static CapexEvaluationAreaV1Reflection() {
      // The pieces join into one base64 string; the split into chunks does not change the decoded
      // bytes. A malformed string would make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1l",
            "dmFsdWF0aW9uLWFyZWEtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5kaXR1",
            "cmVtYW5hZ2VtZW50LnYxGkdhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdl",
            "bWVudC92MS9jYXBleC1ldmFsdWF0aW9uLWFyZWEtdjEtZHRvcy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKJDQoVQ0FQRVhFdmFs",
            "dWF0aW9uQXJlYVYxEpcBCgNBZGQSRS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQWRkQ0FQRVhFdmFsdWF0aW9uQXJlYVJlcUR0",
            "bxpJLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5D",
            "QVBFWEV2YWx1YXRpb25BcmVhUmVzRHRvTWVzc2FnZRKdAQoGVXBkYXRlEkgu",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlVwZGF0",
            "ZUNBUEVYRXZhbHVhdGlvbkFyZWFSZXFEdG8aSS5hcGkuY2FwaXRhbGV4cGVu",
            "ZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uQXJlYVJl",
            "c0R0b01lc3NhZ2USfgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpJLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50LnYxLmR0by5DQVBFWEV2YWx1YXRpb25BcmVhUmVzRHRvTWVz",
            "c2FnZRJ/CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpJLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50LnYxLmR0by5DQVBFWEV2YWx1YXRpb25BcmVhUmVzRHRvTWVzc2FnZRJ+",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aTS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8u",
            "Q0FQRVhFdmFsdWF0aW9uQXJlYUxpc3RSZXNEdG9NZXNzYWdlEoABCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpN",
            "LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBF",
            "WEV2YWx1YXRpb25BcmVhUGFnZVJlc0R0b01lc3NhZ2UShQEKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "TS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQ",
            "RVhFdmFsdWF0aW9uQXJlYUxpc3RSZXNEdG9NZXNzYWdlEogBCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGk0uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
            "LkNBUEVYRXZhbHVhdGlvbkFyZWFMaXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQqgB",
            "qgIxQXBwLkdycGMuUHJvdG9idWYuQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdl",
            "bWVudC52McoCMUFwcFxHcnBjXFByb3RvYnVmXENhcGl0YWxFeHBlbmRpdHVy",
            "ZU1hbmFnZW1lbnRcdjHiAj1BcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhw",
            "ZW5kaXR1cmVNYW5hZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties first runs their own static constructors,
      // so those descriptors exist before this file's imports are resolved. The three nulls in
      // GeneratedClrTypeInfo mean no enum types, extensions or message types from this file are
      // mapped to C# types here.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationAreaV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
