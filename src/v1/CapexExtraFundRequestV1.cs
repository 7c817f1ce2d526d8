#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-extra-fund-request-v1.proto</summary>
  public static partial class CapexExtraFundRequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-extra-fund-request-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter executes, so the value is
      // already set when it is read. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely, before the first use of any static member of
    /// the class, so concurrent first callers all see the same descriptor instance.
    /// </summary>
    static CapexExtraFundRequestV1Reflection() {
      // The literal chunks are concatenated and then decoded from base64 in a single step. Any
      // malformed chunk throws FormatException here, which callers see as
      // TypeInitializationException on Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1l",
            "eHRyYS1mdW5kLXJlcXVlc3QtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxGkphcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC92MS9jYXBleC1leHRyYS1mdW5kLXJlcXVlc3QtdjEtZHRvcy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKKEAoXQ0FQ",
            "RVhFeHRyYUZ1bmRSZXF1ZXN0VjESmwEKA0FkZBJHLmFwaS5jYXBpdGFsZXhw",
            "ZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5BZGRDQVBFWEV4dHJhRnVuZFJl",
            "cXVlc3RSZXFEdG8aSy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ0FQRVhFeHRyYUZ1bmRSZXF1ZXN0UmVzRHRvTWVzc2FnZRKh",
            "AQoGVXBkYXRlEkouYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLlVwZGF0ZUNBUEVYRXh0cmFGdW5kUmVxdWVzdFJlcUR0bxpLLmFw",
            "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEV4",
            "dHJhRnVuZFJlcXVlc3RSZXNEdG9NZXNzYWdlErEBCg5TZW5kVG9BcHByb3Zh",
            "bBJSLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5T",
            "ZW5kVG9BcHByb3ZhbENBUEVYRXh0cmFGdW5kUmVxdWVzdFJlcUR0bxpLLmFw",
            "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEV4",
            "dHJhRnVuZFJlcXVlc3RSZXNEdG9NZXNzYWdlEoABCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGksuYXBpLmNh",
            "cGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYRXh0cmFG",
            "dW5kUmVxdWVzdFJlc0R0b01lc3NhZ2USgQEKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGksuYXBpLmNhcGl0",
            "YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYRXh0cmFGdW5k",
            "UmVxdWVzdFJlc0R0b01lc3NhZ2USgAEKBkdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpPLmFwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEV4dHJhRnVuZFJlcXVlc3RM",
            "aXN0UmVzRHRvTWVzc2FnZRKCAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aTy5hcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFeHRyYUZ1bmRSZXF1ZXN0UGFn",
            "ZVJlc0R0b01lc3NhZ2UShwEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTy5hcGkuY2FwaXRhbGV4cGVu",
            "ZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFeHRyYUZ1bmRSZXF1ZXN0",
            "TGlzdFJlc0R0b01lc3NhZ2USigEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aTy5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFeHRyYUZ1bmRS",
            "ZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxv",
            "b2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJl",
            "c0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKxAQoUQWRkQW5kU2VuZFRv",
            "QXBwcm92YWwSTC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQWRkQW5kU2VuZFRvQXBwcm92YWxFeHRyYUZ1bmRSZXFEdG8aSy5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhF",
            "eHRyYUZ1bmRSZXF1ZXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlBy",
            "b3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBc",
            "R3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx",
            "4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdl",
            "bWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported definitions against the
      // descriptors passed in, which must correspond to the imports recorded in the data or
      // building fails. Reading each dependency's Descriptor triggers that class's own static
      // constructor first. The GeneratedClrTypeInfo built from nulls binds no enums, extensions or
      // message types to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexExtraFundRequestV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
    
  }
}

#endregion Designer generated code
