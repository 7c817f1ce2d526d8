#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-approval-status-report-v1.proto</summary>
  public static class CapexApprovalStatusReportV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-approval-status-report-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check: the runtime runs the static constructor before this getter can
      // execute, so the field is already set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the class, and
    /// blocks other threads until it finishes. If it throws, the type fails with
    /// TypeInitializationException and stays unusable for the life of the process.
    /// </summary>
    static CapexApprovalStatusReportV1Reflection() {
      // The string pieces are joined and then base64-decoded into the serialized descriptor bytes.
      // Text that is not valid base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CklhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1h",
            "cHByb3ZhbC1zdGF0dXMtcmVwb3J0LXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4",
            "cGVuZGl0dXJlbWFuYWdlbWVudC52MRpOYXBpL2NhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQvdjEvY2FwZXgtYXBwcm92YWwtc3RhdHVzLXJlcG9ydC12",
            "MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MuYKChtDQVBFWEFwcHJvdmFsU3RhdHVzUmVwb3J0VjEShQEKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk8u",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVY",
            "QXBwcm92YWxTdGF0dXNSZXBvcnRSZXNEdG9NZXNzYWdlEoQBCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUy5hcGku",
            "Y2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhBcHBy",
            "b3ZhbFN0YXR1c1JlcG9ydExpc3RSZXNEdG9NZXNzYWdlEoYBCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpTLmFw",
            "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEFw",
            "cHJvdmFsU3RhdHVzUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2USiwEKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aUy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8u",
            "Q0FQRVhBcHByb3ZhbFN0YXR1c1JlcG9ydExpc3RSZXNEdG9NZXNzYWdlEo4B",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGlMuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
            "bnQudjEuZHRvLkNBUEVYQXBwcm92YWxTdGF0dXNSZXBvcnRMaXN0UmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEm8KFEdldEFsbEF2YWlsYWJsZVllYXJzEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCqAGqAjFBcHAu",
            "R3JwYy5Qcm90b2J1Zi5DYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50LnYx",
            "ygIxQXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdl",
            "bWVudFx2MeICPUFwcFxHcnBjXFByb3RvYnVmXENhcGl0YWxFeHBlbmRpdHVy",
            "ZU1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors must follow the order of the imports recorded in the descriptor
      // bytes, or building fails. Reading their Descriptor properties makes those classes
      // initialize first. GeneratedClrTypeInfo with all-null arguments maps no message, enum or
      // extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexApprovalStatusReportV1DtosReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
