/*
 * Builds and exposes a protobuf file descriptor from an embedded binary form at type
 * initialization. The static constructor joins and base64-decodes the payload into bytes. It
 * passes those bytes, with the descriptors of three other files, to
 * FileDescriptor.FromGeneratedCode and caches the result in a private static field, which the
 * Descriptor property returns. The first access to Descriptor runs this setup.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/benchmark-v1.proto</summary>
  public static class BenchmarkV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned exactly once, by the static constructor. The runtime runs that constructor before
    /// Descriptor can be read, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached instance, so every caller shares one descriptor object and no bytes are
    /// parsed again.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and serializes concurrent first access. If
    /// it throws, for example on bad base64 or a descriptor that fails to build, every later use of
    /// this class raises TypeInitializationException.
    /// </summary>
    static BenchmarkV1Reflection() {
      // The fragments are concatenated before decoding, so only the joined text must be valid
      // base64. FromBase64String throws FormatException if an edited fragment breaks the padding
      // or the alphabet.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "CjZhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9iZW5jaG1h",
            "cmstdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxGjthcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9iZW5j",
            "aG1hcmstdjEtZHRvcy5wcm90bxpEYXBpL2NhcGl0YWxleHBlbmRpdHVyZW1h",
            "bmFnZW1lbnQvdjEvY29tbW9uLWV4cGVuZGl0dXJlLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ytg0KC0JlbmNobWFy",
            "a1YxEoMBCgNBZGQSOy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQWRkQmVuY2htYXJrUmVxRHRvGj8uYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkJlbmNobWFya1Jlc0R0b01lc3Nh",
            "Z2USiQEKBlVwZGF0ZRI+LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50LnYxLmR0by5VcGRhdGVCZW5jaG1hcmtSZXFEdG8aPy5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQmVuY2htYXJrUmVzRHRv",
            "TWVzc2FnZRJ0CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGj8uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEuZHRvLkJlbmNobWFya1Jlc0R0b01lc3NhZ2USdQoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Py5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQmVu",
            "Y2htYXJrUmVzRHRvTWVzc2FnZRJ0CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aQy5hcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MS5kdG8uQmVuY2htYXJrTGlzdFJlc0R0b01lc3Nh",
            "Z2USdgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aQy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQmVuY2htYXJrUGFnZVJlc0R0b01lc3NhZ2USewoIR2V0QnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpD",
            "LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5CZW5j",
            "aG1hcmtMaXN0UmVzRHRvTWVzc2FnZRJ+CgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkMuYXBpLmNh",
            "cGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkJlbmNobWFya0xp",
            "c3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USmwEKFEdldENBUEVYQmVuZWZpdFR5cGVz",
            "EjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uUGFyYW1ldGVybGVz",
            "c1JlcUR0bxpPLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYx",
            "LmR0by5Db21tb25FeHBlbmRpdHVyZURyb3Bkb3duUmVzRHRvTWVzc2FnZUKo",
            "AaoCMUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFn",
            "ZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1",
            "cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4",
            "cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property here forces that class's static
      // initialization first, so imported files are built before this one. They let names this
      // file refers to resolve against them. The three null arguments bind no CLR enums,
      // extensions or message types to this file, so it carries descriptor data only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.BenchmarkV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
