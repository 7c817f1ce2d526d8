/*
 * Builds the protobuf file descriptor for one proto file, once per process, and exposes it through
 * a read-only static property. The static constructor joins the embedded base64 text, decodes it
 * into serialized descriptor bytes, and hands them to the protobuf runtime together with the
 * descriptors of two other files it depends on. Callers need no set-up call, because the runtime
 * runs the constructor before the property's first use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-benefit-type-v1.proto</summary>
  public static partial class CapexBenefitTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-benefit-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. If that constructor throws, every
      // access here throws a TypeInitializationException instead of returning a partly built
      // value.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below assigns this field, so it holds a single shared instance
    /// for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, on first use of the class, and blocks other threads
    /// until it finishes. Concurrent first calls to Descriptor therefore cannot build two
    /// descriptors.
    /// </summary>
    static CapexBenefitTypeV1Reflection() {
      // The fragments are concatenated first, because base64 decoding needs the whole text. The
      // decoded bytes are a serialized descriptor, not readable text, and FromBase64String throws
      // a FormatException if the input is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1i",
            "ZW5lZml0LXR5cGUtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50LnYxGkRhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC92MS9jYXBleC1iZW5lZml0LXR5cGUtdjEtZHRvcy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLnDAoSQ0FQRVhCZW5lZml0VHlw",
            "ZVYxEpEBCgNBZGQSQi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQWRkQ0FQRVhCZW5lZml0VHlwZVJlcUR0bxpGLmFwaS5jYXBp",
            "dGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEJlbmVmaXRU",
            "eXBlUmVzRHRvTWVzc2FnZRKXAQoGVXBkYXRlEkUuYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLlVwZGF0ZUNBUEVYQmVuZWZpdFR5",
            "cGVSZXFEdG8aRi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQ0FQRVhCZW5lZml0VHlwZVJlc0R0b01lc3NhZ2USewoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpG",
            "LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBF",
            "WEJlbmVmaXRUeXBlUmVzRHRvTWVzc2FnZRJ8CgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpGLmFwaS5jYXBp",
            "dGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEJlbmVmaXRU",
            "eXBlUmVzRHRvTWVzc2FnZRJ7CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aSi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQ0FQRVhCZW5lZml0VHlwZUxpc3RSZXNEdG9N",
            "ZXNzYWdlEn0KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGkouYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1l",
            "bnQudjEuZHRvLkNBUEVYQmVuZWZpdFR5cGVQYWdlUmVzRHRvTWVzc2FnZRKC",
            "AQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpKLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5DQVBFWEJlbmVmaXRUeXBlTGlzdFJlc0R0b01lc3NhZ2UShQEK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aSi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ0FQRVhCZW5lZml0VHlwZUxpc3RSZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "Em4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2VCqAGqAjFBcHAuR3JwYy5Qcm90b2J1Zi5DYXBpdGFsRXhwZW5kaXR1cmVN",
            "YW5hZ2VtZW50LnYxygIxQXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVu",
            "ZGl0dXJlTWFuYWdlbWVudFx2MeICPUFwcFxHcnBjXFByb3RvYnVmXENhcGl0",
            "YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Reading the two Descriptor properties in the array runs those classes' static constructors
      // first, so the dependencies exist before this file is linked against them.
      // GeneratedClrTypeInfo receives null for its enum, extension and message arguments, so no
      // CLR types are bound to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexBenefitTypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
