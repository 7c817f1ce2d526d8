#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/evaluation-criteria-v1.proto</summary>
  public static class EvaluationCriteriaV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/evaluation-criteria-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed here. The runtime runs the static constructor exactly once before the
      // first access, so callers see only the finished descriptor. If that constructor throws,
      // every later access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static EvaluationCriteriaV1Reflection() {
      // The blob is a serialized descriptor that is parsed as binary, not read as text. Editing
      // any segment by hand would break parsing or change the schema that the descriptor reports.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9ldmFsdWF0",
            "aW9uLWNyaXRlcmlhLXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MRpFYXBpL2NhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
            "bnQvdjEvZXZhbHVhdGlvbi1jcml0ZXJpYS12MS1kdG9zLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMv0MChRFdmFsdWF0aW9uQ3Jp",
            "dGVyaWFWMRKVAQoDQWRkEkQuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEuZHRvLkFkZEV2YWx1YXRpb25Dcml0ZXJpYVJlcUR0bxpILmFw",
            "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5FdmFsdWF0",
            "aW9uQ3JpdGVyaWFSZXNEdG9NZXNzYWdlEpsBCgZVcGRhdGUSRy5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uVXBkYXRlRXZhbHVh",
            "dGlvbkNyaXRlcmlhUmVxRHRvGkguYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1h",
            "bmFnZW1lbnQudjEuZHRvLkV2YWx1YXRpb25Dcml0ZXJpYVJlc0R0b01lc3Nh",
            "Z2USfQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxpILmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5FdmFsdWF0aW9uQ3JpdGVyaWFSZXNEdG9NZXNzYWdlEn4KB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGkguYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
            "LkV2YWx1YXRpb25Dcml0ZXJpYVJlc0R0b01lc3NhZ2USfQoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkwuYXBpLmNh",
            "cGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkV2YWx1YXRpb25D",
            "cml0ZXJpYUxpc3RSZXNEdG9NZXNzYWdlEn8KB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkwuYXBpLmNhcGl0YWxl",
            "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkV2YWx1YXRpb25Dcml0ZXJp",
            "YVBhZ2VSZXNEdG9NZXNzYWdlEoQBCghHZXRCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkwuYXBpLmNhcGl0YWxl",
            "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkV2YWx1YXRpb25Dcml0ZXJp",
            "YUxpc3RSZXNEdG9NZXNzYWdlEocBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkwuYXBpLmNhcGl0",
            "YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkV2YWx1YXRpb25Dcml0",
            "ZXJpYUxpc3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCqAGqAjFBcHAuR3JwYy5Qcm90",
            "b2J1Zi5DYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50LnYxygIxQXBwXEdy",
            "cGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MeIC",
            "PUFwcFxHcnBjXFByb3RvYnVmXENhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1l",
            "bnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // constructor, so both imported descriptors exist before this one is built from them. The
      // GeneratedClrTypeInfo built from three nulls attaches no message, enum or extension
      // classes, so nothing in this descriptor is bound to a type in this assembly.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationCriteriaV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
