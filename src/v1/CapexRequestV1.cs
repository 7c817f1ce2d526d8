/*
 * Holds a protobuf file descriptor that the static constructor builds once from embedded base64
 * bytes and links against the descriptors of two DTO reflection classes. It then serves the
 * descriptor through a read-only property. The static constructor runs before the first read of
 * Descriptor, so any reader sees a built value. The dependency descriptors are initialised on
 * demand when their own Descriptor properties are read inside that constructor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {
  /// <summary>
  /// Static holder whose only job is to build and hand out one shared descriptor. It has no
  /// instance state, and nothing here mutates the descriptor after it is built.
  /// </summary>
  public static class CapexRequestV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-request-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every caller shares the same descriptor object and nothing
      // is rebuilt on repeated reads.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned here, so after type
    /// initialisation it stays fixed for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once per process before the first member access. If
    /// decoding or building throws, the type becomes unusable and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static CapexRequestV1Reflection() {
      // The serialized descriptor is split into string chunks that are concatenated and then
      // base64-decoded into raw bytes. Changing any chunk corrupts the encoded descriptor, and the
      // build below fails at type initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1y",
            "ZXF1ZXN0LXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdl",
            "bWVudC52MRo/YXBpL2NhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQvdjEv",
            "Y2FwZXgtcmVxdWVzdC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMtwNCg5DQVBFWFJlcXVlc3RWMRKJAQoDQWRkEj4u",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFkZENB",
            "UEVYUmVxdWVzdFJlcUR0bxpCLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50LnYxLmR0by5DQVBFWFJlcXVlc3RSZXNEdG9NZXNzYWdlEo8BCgZV",
            "cGRhdGUSQS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uVXBkYXRlQ0FQRVhSZXF1ZXN0UmVxRHRvGkIuYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYUmVxdWVzdFJlc0R0b01l",
            "c3NhZ2USdwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxpCLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50LnYxLmR0by5DQVBFWFJlcXVlc3RSZXNEdG9NZXNzYWdlEngKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GkIuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNB",
            "UEVYUmVxdWVzdFJlc0R0b01lc3NhZ2USdwoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkYuYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYUmVxdWVzdExpc3RSZXNE",
            "dG9NZXNzYWdlEnkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGkYuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEuZHRvLkNBUEVYUmVxdWVzdFBhZ2VSZXNEdG9NZXNzYWdlEn4K",
            "CEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aRi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQ0FQRVhSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2USgQEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aRi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uQ0FQRVhSZXF1ZXN0TGlzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3Vw",
            "R2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKfAQoOU2Vu",
            "ZFRvQXBwcm92YWwSSS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ0FQRVhSZXF1ZXN0U2VuZFRvQXBwcm92YWxSZXFEdG8aQi5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhS",
            "ZXF1ZXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlByb3RvYnVmLkNh",
            "cGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90",
            "b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdy",
            "cGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves cross-file references against the two dependency descriptors
      // passed in. The GeneratedClrTypeInfo with three nulls registers no CLR enum, extension or
      // message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
