#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-evaluation-request-v1.proto</summary>
  public static class CapexEvaluationRequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-evaluation-request-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before any static
      // member is first used. The value is therefore set on every successful read; if
      // initialization threw, each access raises a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never changed afterwards, so callers in every
    /// thread share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per app domain and makes other threads wait until it
    /// finishes. Decoding has to come before building, because FromGeneratedCode needs the complete
    /// byte array.
    /// </summary>
    static CapexEvaluationRequestV1Reflection() {
      // The pieces are joined into a single string before decoding, so how the text is split does
      // not change the bytes. If the text is not valid Base64, FromBase64String throws a
      // FormatException, which reaches callers as a TypeInitializationException when Descriptor is
      // first accessed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1l",
            "dmFsdWF0aW9uLXJlcXVlc3QtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxGkphcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC92MS9jYXBleC1ldmFsdWF0aW9uLXJlcXVlc3QtdjEtZHRvcy5w",
            "cm90bxpEYXBpL2NhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQvdjEvY29t",
            "bW9uLWV4cGVuZGl0dXJlLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8y4hUKGENBUEVYRXZhbHVhdGlvblJlcXVlc3RW",
            "MRKcAQoDQWRkEkcuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLkRldGVybWluZUZpbmFsRXZhbHVhdGlvblJlcUR0bxpMLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEV2YWx1",
            "YXRpb25SZXF1ZXN0UmVzRHRvTWVzc2FnZRKjAQoGVXBkYXRlEksuYXBpLmNh",
            "cGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlVwZGF0ZUNBUEVY",
            "RXZhbHVhdGlvblJlcXVlc3RSZXFEdG8aTC5hcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uUmVxdWVzdFJl",
            "c0R0b01lc3NhZ2USgQEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aTC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uUmVxdWVzdFJlc0R0",
            "b01lc3NhZ2USggEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGkwuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1h",
            "bmFnZW1lbnQudjEuZHRvLkNBUEVYRXZhbHVhdGlvblJlcXVlc3RSZXNEdG9N",
            "ZXNzYWdlEoEBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aUC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uUmVxdWVzdExpc3RSZXNEdG9NZXNz",
            "YWdlEoMBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpQLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5DQVBFWEV2YWx1YXRpb25SZXF1ZXN0UGFnZVJlc0R0b01lc3Nh",
            "Z2USiAEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aUC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdl",
            "bWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uUmVxdWVzdExpc3RSZXNEdG9N",
            "ZXNzYWdlEosBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlAuYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYRXZhbHVhdGlvblJlcXVlc3RMaXN0",
            "UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9v",
            "a3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEp4BChdHZXRDYXBleFJlcXVlc3REcm9wZG93",
            "bhIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRlcmxl",
            "c3NSZXFEdG8aTy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQ29tbW9uRXhwZW5kaXR1cmVEcm9wZG93blJlc0R0b01lc3NhZ2US",
            "sgEKDUNhbGN1bGF0ZVdBQ0MSSy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uQ2FsY3VsYXRlV0FDQ1Jl",
            "cUR0bxpULmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0",
            "by5DQVBFWEV2YWx1YXRpb25XYWNjQ2FsY3VsYXRpb25SZXNEdG9NZXNzYWdl",
            "EtYBChlDYWxjdWxhdGVGaW5hbmNpYWxNZXRyaWNzElcuYXBpLmNhcGl0YWxl",
            "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYRXZhbHVhdGlvbkNh",
            "bGN1bGF0ZUZpbmFuY2lhbE1ldHJpY3NSZXFEdG8aYC5hcGkuY2FwaXRhbGV4",
            "cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uRmlu",
            "YW5jaWFsTWV0cmljc0NhbGN1bGF0aW9uUmVzRHRvTWVzc2FnZRKqAQoYRGV0",
            "ZXJtaW5lRmluYWxFdmFsdWF0aW9uEkcuYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkRldGVybWluZUZpbmFsRXZhbHVhdGlvblJl",
            "cUR0bxpFLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0",
            "by5GaW5hbEV2YWx1YXRpb25SZXNEdG9NZXNzYWdlEq0BChRBZGRBbmRTZW5k",
            "VG9BcHByb3ZhbBJHLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5EZXRlcm1pbmVGaW5hbEV2YWx1YXRpb25SZXFEdG8aTC5hcGku",
            "Y2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFs",
            "dWF0aW9uUmVxdWVzdFJlc0R0b01lc3NhZ2USpwEKDlNlbmRUb0FwcHJvdmFs",
            "EkcuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlNl",
            "bmRUb0FwcHJvdmFsRXZhbHVhdGlvblJlcUR0bxpMLmFwaS5jYXBpdGFsZXhw",
            "ZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEV2YWx1YXRpb25SZXF1",
            "ZXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0",
            "YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90b2J1",
            "ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdycGNc",
            "UHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes into a descriptor and resolves its imports against the three dependency
      // descriptors passed in the array. Reading each dependency's Descriptor property runs that
      // holder's static initializer first, so the dependencies are fully built before this file's
      // descriptor. The three nulls in GeneratedClrTypeInfo mean no CLR enum, extension or message
      // types are bound to this descriptor, so it carries schema information only and no generated
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationRequestV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
