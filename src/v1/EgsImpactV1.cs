/*
 * Builds the protobuf file descriptor for one API definition and exposes it through a static
 * property. The static constructor decodes an embedded base64 string into bytes. It passes them,
 * with the descriptors of two imported files, to the protobuf runtime, which parses the bytes and
 * links them against those dependencies. The CLR runs the constructor before the first static
 * access, so a reader of Descriptor gets a finished descriptor.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {
  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/egs-impact-v1.proto</summary>
  public static class EgsImpactV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/egs-impact-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor. If that constructor threw, every later
      // access fails with TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. It is not readonly, but no other shown code assigns
    /// it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. Bad base64, or bytes that fail to parse or to link
    /// to their dependencies, leave the class unusable for the rest of the process.
    /// </summary>
    static EgsImpactV1Reflection() {
      // The chunks are joined and decoded as one base64 string into the serialized descriptor.
      // Every character must stay exactly as it is, since any edit changes or breaks the parsed
      // definition.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9lZ3MtaW1w",
            "YWN0LXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MRo8YXBpL2NhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQvdjEvZWdz",
            "LWltcGFjdC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMpgMCgtFR1NJbXBhY3RWMRKDAQoDQWRkEjsuYXBpLmNhcGl0",
            "YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFkZEVHU0ltcGFjdFJl",
            "cUR0bxo/LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0",
            "by5FR1NJbXBhY3RSZXNEdG9NZXNzYWdlEokBCgZVcGRhdGUSPi5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uVXBkYXRlRUdTSW1w",
            "YWN0UmVxRHRvGj8uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLkVHU0ltcGFjdFJlc0R0b01lc3NhZ2USdAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo/LmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5FR1NJbXBhY3RS",
            "ZXNEdG9NZXNzYWdlEnUKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGj8uYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkVHU0ltcGFjdFJlc0R0b01lc3NhZ2USdAoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GkMuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkVH",
            "U0ltcGFjdExpc3RSZXNEdG9NZXNzYWdlEnYKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkMuYXBpLmNhcGl0YWxl",
            "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkVHU0ltcGFjdFBhZ2VSZXNE",
            "dG9NZXNzYWdlEnsKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uRUdTSW1wYWN0TGlzdFJlc0R0b01lc3NhZ2US",
            "fgoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxpDLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50LnYxLmR0by5FR1NJbXBhY3RMaXN0UmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5M",
            "b29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQqgB",
            "qgIxQXBwLkdycGMuUHJvdG9idWYuQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdl",
            "bWVudC52McoCMUFwcFxHcnBjXFByb3RvYnVmXENhcGl0YWxFeHBlbmRpdHVy",
            "ZU1hbmFnZW1lbnRcdjHiAj1BcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhw",
            "ZW5kaXR1cmVNYW5hZ2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must match the files the encoded descriptor imports. Reading each
      // Descriptor property here first runs that class's own static constructor. The three nulls
      // attach no generated enums, extensions or nested message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EgsImpactV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
