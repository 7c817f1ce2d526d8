#pragma warning disable 0612, 1591, 8981, CS1570
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/investment-cost-breakdown-v1.proto</summary>
  public static class InvestmentCostBreakdownV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/investment-cost-breakdown-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so the value is already
      // assigned when it is returned. If that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing replaces it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before any static member of the class is first
    /// used.
    /// </summary>
    static InvestmentCostBreakdownV1Reflection() {
      // The string parts are joined and then Base64-decoded into the raw serialized descriptor.
      // Malformed text would throw FormatException here, and that failure would surface as
      // TypeInitializationException on every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9pbnZlc3Rt",
            "ZW50LWNvc3QtYnJlYWtkb3duLXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4cGVu",
            "ZGl0dXJlbWFuYWdlbWVudC52MRpLYXBpL2NhcGl0YWxleHBlbmRpdHVyZW1h",
            "bmFnZW1lbnQvdjEvaW52ZXN0bWVudC1jb3N0LWJyZWFrZG93bi12MS1kdG9z",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrgNChlJ",
            "bnZlc3RtZW50Q29zdEJyZWFrZG93blYxEp8BCgNBZGQSSS5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQWRkSW52ZXN0bWVudENv",
            "c3RCcmVha2Rvd25SZXFEdG8aTS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MS5kdG8uSW52ZXN0bWVudENvc3RCcmVha2Rvd25SZXNEdG9N",
            "ZXNzYWdlEqUBCgZVcGRhdGUSTC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MS5kdG8uVXBkYXRlSW52ZXN0bWVudENvc3RCcmVha2Rvd25S",
            "ZXFEdG8aTS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uSW52ZXN0bWVudENvc3RCcmVha2Rvd25SZXNEdG9NZXNzYWdlEoIBCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGk0uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
            "LkludmVzdG1lbnRDb3N0QnJlYWtkb3duUmVzRHRvTWVzc2FnZRKDAQoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aTS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8u",
            "SW52ZXN0bWVudENvc3RCcmVha2Rvd25SZXNEdG9NZXNzYWdlEoIBCgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aUS5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uSW52ZXN0",
            "bWVudENvc3RCcmVha2Rvd25MaXN0UmVzRHRvTWVzc2FnZRKEAQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aUS5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uSW52ZXN0",
            "bWVudENvc3RCcmVha2Rvd25QYWdlUmVzRHRvTWVzc2FnZRKJAQoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpRLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5J",
            "bnZlc3RtZW50Q29zdEJyZWFrZG93bkxpc3RSZXNEdG9NZXNzYWdlEowBCgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGlEuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLkludmVzdG1lbnRDb3N0QnJlYWtkb3duTGlzdFJlc0R0b01lc3Nh",
            "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZUKoAaoCMUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0YWxFeHBlbmRp",
            "dHVyZU1hbmFnZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFs",
            "RXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdycGNcUHJvdG9idWZc",
            "Q2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves them against the dependency descriptors
      // listed in the array. The three nulls in GeneratedClrTypeInfo say that this file maps no
      // enum types, extensions or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.InvestmentCostBreakdownV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
