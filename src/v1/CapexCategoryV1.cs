/*
 * Builds the protobuf file descriptor for a service definition from base64 bytes embedded in the
 * code, and publishes it through a static property. The static constructor decodes the bytes. It
 * then links them against the descriptors of two dependency files before anything can read the
 * property. The descriptor is built once per type initialization and is shared by all callers from
 * then on.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from the capex category service definition.</summary>
  public static class CapexCategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the capex category service definition.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first runs, so it returns
      // the built descriptor. If construction threw, every access raises a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any member, even when several threads
    /// touch the class at the same time.
    /// </summary>
    static CapexCategoryV1Reflection() {
      // The chunks must be concatenated in their given order before decoding, because the base64
      // text only decodes as a whole. Malformed text makes FromBase64String throw a
      // FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1j",
            "YXRlZ29yeS12MS5wcm90bxIjYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEaQGFwaS9jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50L3Yx",
            "L2NhcGV4LWNhdGVnb3J5LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yxQwKD0NBUEVYQ2F0ZWdvcnlWMRKLAQoDQWRk",
            "Ej8uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFk",
            "ZENBUEVYQ2F0ZWdvcnlSZXFEdG8aQy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQ0FQRVhDYXRlZ29yeVJlc0R0b01lc3NhZ2US",
            "kQEKBlVwZGF0ZRJCLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50",
            "LnYxLmR0by5VcGRhdGVDQVBFWENhdGVnb3J5UmVxRHRvGkMuYXBpLmNhcGl0",
            "YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYQ2F0ZWdvcnlS",
            "ZXNEdG9NZXNzYWdlEngKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aQy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQ0FQRVhDYXRlZ29yeVJlc0R0b01lc3NhZ2US",
            "eQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aQy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQ0FQRVhDYXRlZ29yeVJlc0R0b01lc3NhZ2USeAoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkcuYXBpLmNh",
            "cGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYQ2F0ZWdv",
            "cnlMaXN0UmVzRHRvTWVzc2FnZRJ6CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpHLmFwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWENhdGVnb3J5UGFnZVJlc0R0",
            "b01lc3NhZ2USfwoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxpHLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50LnYxLmR0by5DQVBFWENhdGVnb3J5TGlzdFJlc0R0b01lc3Nh",
            "Z2USggEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aRy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MS5kdG8uQ0FQRVhDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdl",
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
            "c3NhZ2VCqAGqAjFBcHAuR3JwYy5Qcm90b2J1Zi5DYXBpdGFsRXhwZW5kaXR1",
            "cmVNYW5hZ2VtZW50LnYxygIxQXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4",
            "cGVuZGl0dXJlTWFuYWdlbWVudFx2MeICPUFwcFxHcnBjXFByb3RvYnVmXENh",
            "cGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the type names they reference against the
      // array of dependencies, so that array has to cover every file the serialized data imports.
      // Reading each dependency's Descriptor property triggers that type's own static initializer
      // first. The three nulls register no generated CLR enums, extensions or message types for
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexCategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
