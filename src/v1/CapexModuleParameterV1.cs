/*
 * Builds the protobuf file descriptor for one proto file, once per process, and exposes it through
 * the Descriptor property. The static constructor decodes an embedded base64 blob and links it
 * against the descriptors of two dependency files, so those types are initialized first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-module-parameter-v1.proto</summary>
  public static partial class CapexModuleParameterV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-module-parameter-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers get the descriptor
      // built there rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and then shared by every reader of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use of the class; if anything here throws, later
    /// access fails with a TypeInitializationException.
    /// </summary>
    static CapexModuleParameterV1Reflection() {
      // The string pieces are joined into one base64 text before decoding; malformed text would
      // make FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1t",
            "b2R1bGUtcGFyYW1ldGVyLXYxLnByb3RvEiNhcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MRpIYXBpL2NhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQvdjEvY2FwZXgtbW9kdWxlLXBhcmFtZXRlci12MS1kdG9zLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsQEChZDYXBleE1v",
            "ZHVsZVBhcmFtZXRlclYxEn8KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxpOLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50LnYxLmR0by5DYXBleE1vZHVsZVBhcmFtZXRlckxpc3RSZXNE",
            "dG9NZXNzYWdlEoEBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxpOLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50LnYxLmR0by5DYXBleE1vZHVsZVBhcmFtZXRlclBhZ2VSZXNEdG9N",
            "ZXNzYWdlEqkBCglVcGRhdGVBbGwSTC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uVXBkYXRlQWxsQ2FwZXhNb2R1bGVQYXJhbWV0",
            "ZXJSZXFEdG8aTi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQ2FwZXhNb2R1bGVQYXJhbWV0ZXJMaXN0UmVzRHRvTWVzc2FnZRJ5",
            "ChFHZXRVc2VkRGltZW5zaW9ucxIyLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvblBhcmFtZXRlcmxlc3NSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBj",
            "LlByb3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFB",
            "cHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50",
            "XHYx4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFu",
            "YWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor triggers that class's own static setup. The three
      // null arguments register no generated message types, enums or extensions for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexModuleParameterV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
