#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/financial-metric-v1.proto</summary>
  public static class FinancialMetricV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. The runtime runs that constructor before any member of
    /// the class is used, so callers never see this field unset unless construction failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/financial-metric-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, reading this property raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain. This gives a single shared FileDescriptor without
    /// explicit locking.
    /// </summary>
    static FinancialMetricV1Reflection() {
      // string.Concat joins the chunks into one base64 string before decoding. Any malformed chunk
      // makes FromBase64String throw a FormatException, which surfaces as a type initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9maW5hbmNp",
            "YWwtbWV0cmljLXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MRpCYXBpL2NhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQv",
            "djEvZmluYW5jaWFsLW1ldHJpYy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMvILChFGaW5hbmNpYWxNZXRyaWNWMRKV",
            "AQoGVXBkYXRlEkQuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLlVwZGF0ZUZpbmFuY2lhbE1ldHJpY1JlcUR0bxpFLmFwaS5jYXBp",
            "dGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5GaW5hbmNpYWxNZXRy",
            "aWNSZXNEdG9NZXNzYWdlEnsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkUuYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFuY2lhbE1ldHJpY1Jlc0R0b01l",
            "c3NhZ2USegoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGkkuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLkZpbmFuY2lhbE1ldHJpY0xpc3RSZXNEdG9NZXNzYWdlEnwKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GkkuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkZp",
            "bmFuY2lhbE1ldHJpY1BhZ2VSZXNEdG9NZXNzYWdlEoEBCghHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkku",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFu",
            "Y2lhbE1ldHJpY0xpc3RSZXNEdG9NZXNzYWdlEoQBCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkku",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFu",
            "Y2lhbE1ldHJpY0xpc3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USoQEKClNldFdlaWdo",
            "dHMSSC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8u",
            "U2V0V2VpZ2h0c0ZpbmFuY2lhbE1ldHJpY1JlcUR0bxpJLmFwaS5jYXBpdGFs",
            "ZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5GaW5hbmNpYWxNZXRyaWNM",
            "aXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0",
            "YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90b2J1",
            "ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdycGNc",
            "UHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must line up with the imports recorded in the serialized bytes, or
      // descriptor building fails. The three null arguments to GeneratedClrTypeInfo register no
      // enum, extension or message types at this file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
