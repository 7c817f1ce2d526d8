#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-annual-overview-v1.proto</summary>
  public static partial class CapexAnnualOverviewV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-annual-overview-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and builds nothing itself, because the runtime runs the static
      // constructor before any static member of this class is first accessed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, every later access to
    /// this class raises a TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once and thread-safely, so concurrent first callers all
    /// receive the same descriptor instance.
    /// </summary>
    static CapexAnnualOverviewV1Reflection() {
      // The pieces are concatenated in order before decoding, so reordering or altering any piece
      // changes the bytes. FromGeneratedCode would then fail to parse them, or would produce a
      // different descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1h",
            "bm51YWwtb3ZlcnZpZXctdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5kaXR1",
            "cmVtYW5hZ2VtZW50LnYxGkdhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdl",
            "bWVudC92MS9jYXBleC1hbm51YWwtb3ZlcnZpZXctdjEtZHRvcy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLACgoVQ0FQRVhBbm51",
            "YWxPdmVydmlld1YxEn8KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGkkuYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYQW5udWFsT3ZlcnZpZXdSZXNEdG9N",
            "ZXNzYWdlEn4KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxpNLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5DQVBFWEFubnVhbE92ZXJ2aWV3TGlzdFJlc0R0b01lc3NhZ2US",
            "gAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGk0uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEu",
            "ZHRvLkNBUEVYQW5udWFsT3ZlcnZpZXdQYWdlUmVzRHRvTWVzc2FnZRKFAQoI",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxpNLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYx",
            "LmR0by5DQVBFWEFubnVhbE92ZXJ2aWV3TGlzdFJlc0R0b01lc3NhZ2USiAEK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aTS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ0FQRVhBbm51YWxPdmVydmlld0xpc3RSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbwoUR2V0QWxsQXZhaWxhYmxlWWVhcnMSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlBy",
            "b3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBc",
            "R3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx",
            "4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdl",
            "bWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must supply the descriptor of each file the serialized descriptor
      // imports. Reading those Descriptor properties runs their own static constructors first. The
      // null arguments register no generated enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexAnnualOverviewV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
