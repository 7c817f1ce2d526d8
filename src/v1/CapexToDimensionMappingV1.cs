/*
 * Builds the protocol buffer file descriptor for the capex-to-dimension-mapping API file and
 * exposes it through a read-only static property. A static constructor decodes an embedded Base64
 * serialized descriptor and links it to the descriptors of three other files it depends on. The
 * descriptor is built once, before first use, and no state changes after that.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-to-dimension-mapping-v1.proto</summary>
  public static class CapexToDimensionMappingV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-to-dimension-mapping-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers always get the instance built in the static constructor, because the CLR runs that
      // constructor before this getter's first use.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every caller shares one
    /// descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, in a thread-safe way. If it throws, for
    /// example on malformed Base64 or dependency descriptors that don't match, the type is left
    /// unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static CapexToDimensionMappingV1Reflection() {
      // The concatenated string pieces form one Base64 payload of the serialized file description.
      // Convert.FromBase64String turns it into raw bytes for the descriptor parser.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkdhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC10",
            "by1kaW1lbnNpb24tbWFwcGluZy12MS5wcm90bxIjYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEaTGFwaS9jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50L3YxL2NhcGV4LXRvLWRpbWVuc2lvbi1tYXBwaW5nLXYxLWR0",
            "b3MucHJvdG8aRGFwaS9jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50L3Yx",
            "L2NvbW1vbi1leHBlbmRpdHVyZS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMqwMChlDYXBleFRvRGltZW5zaW9uTWFw",
            "cGluZ1YxEp8BCgNBZGQSSS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdl",
            "bWVudC52MS5kdG8uQWRkQ2FwZXhUb0RpbWVuc2lvbk1hcHBpbmdSZXFEdG8a",
            "TS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ2Fw",
            "ZXhUb0RpbWVuc2lvbk1hcHBpbmdSZXNEdG9NZXNzYWdlEoMBCgdHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpN",
            "LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DYXBl",
            "eFRvRGltZW5zaW9uTWFwcGluZ1Jlc0R0b01lc3NhZ2USggEKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpRLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DYXBleFRvRGlt",
            "ZW5zaW9uTWFwcGluZ0xpc3RSZXNEdG9NZXNzYWdlEoQBCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpRLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DYXBleFRvRGlt",
            "ZW5zaW9uTWFwcGluZ1BhZ2VSZXNEdG9NZXNzYWdlEokBCghHZXRCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGlEu",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNhcGV4",
            "VG9EaW1lbnNpb25NYXBwaW5nTGlzdFJlc0R0b01lc3NhZ2USjAEKC0dldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aUS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uQ2FwZXhUb0RpbWVuc2lvbk1hcHBpbmdMaXN0UmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEp4BChdHZXRDYXBleFJlcXVlc3REcm9wZG93bhIyLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aTy5hcGku",
            "Y2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ29tbW9uRXhw",
            "ZW5kaXR1cmVEcm9wZG93blJlc0R0b01lc3NhZ2VCqAGqAjFBcHAuR3JwYy5Q",
            "cm90b2J1Zi5DYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50LnYxygIxQXBw",
            "XEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2",
            "MeICPUFwcFxHcnBjXFByb3RvYnVmXENhcGl0YWxFeHBlbmRpdHVyZU1hbmFn",
            "ZW1lbnRcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initialization, so referenced message types exist before this file is linked. The array
      // must list the same files the serialized data imports, or building the descriptor fails.
      // The three null arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexToDimensionMappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
