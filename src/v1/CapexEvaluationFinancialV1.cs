#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-evaluation-financial-v1.proto</summary>
  public static class CapexEvaluationFinancialV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; C# runs that constructor before any static member
    /// is first used, so callers of Descriptor never observe it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-evaluation-financial-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work of its own: the descriptor is already built by the time this getter can run,
      // and every call returns the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain and serializes concurrent first accesses.
    /// If decoding or linking throws here, the type fails to initialize, and every later use of the
    /// class raises TypeInitializationException.
    /// </summary>
    static CapexEvaluationFinancialV1Reflection() {
      // The chunks are joined into one Base64 string before decoding, so they must stay in their
      // exact order with no characters added or lost. A malformed string makes FromBase64String
      // throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1l",
            "dmFsdWF0aW9uLWZpbmFuY2lhbC12MS5wcm90bxIjYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEaTGFwaS9jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50L3YxL2NhcGV4LWV2YWx1YXRpb24tZmluYW5jaWFsLXYxLWR0",
            "b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yww0K",
            "GkNBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbFYxEqEBCgNBZGQSSi5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQWRkQ0FQRVhFdmFs",
            "dWF0aW9uRmluYW5jaWFsUmVxRHRvGk4uYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbFJl",
            "c0R0b01lc3NhZ2USpwEKBlVwZGF0ZRJNLmFwaS5jYXBpdGFsZXhwZW5kaXR1",
            "cmVtYW5hZ2VtZW50LnYxLmR0by5VcGRhdGVDQVBFWEV2YWx1YXRpb25GaW5h",
            "bmNpYWxSZXFEdG8aTi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uRmluYW5jaWFsUmVzRHRvTWVzc2Fn",
            "ZRKDAQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpOLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5DQVBFWEV2YWx1YXRpb25GaW5hbmNpYWxSZXNEdG9NZXNzYWdl",
            "EoQBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpOLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5DQVBFWEV2YWx1YXRpb25GaW5hbmNpYWxSZXNEdG9NZXNzYWdl",
            "EoMBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aUi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uQ0FQRVhFdmFsdWF0aW9uRmluYW5jaWFsTGlzdFJlc0R0b01lc3NhZ2US",
            "hQEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGlIuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEu",
            "ZHRvLkNBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbFBhZ2VSZXNEdG9NZXNzYWdl",
            "EooBCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGlIuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
            "bnQudjEuZHRvLkNBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbExpc3RSZXNEdG9N",
            "ZXNzYWdlEo0BCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlIuYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbExp",
            "c3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VCqAGqAjFBcHAuR3JwYy5Qcm90b2J1Zi5D",
            "YXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50LnYxygIxQXBwXEdycGNcUHJv",
            "dG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MeICPUFwcFxH",
            "cnBjXFByb3RvYnVmXENhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnRcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors let type names that this file references from other proto files
      // resolve during linking. Reading their Descriptor properties runs their static constructors
      // first. The three nulls in GeneratedClrTypeInfo register no generated enum, extension or
      // message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
