#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1 {
  public static class CapexToBudgetMappingV1Reflection {
    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never reassigned, so all callers share one
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;


    /// <summary>
    /// The runtime runs the static constructor before this getter executes, so the value is already
    /// built on first read. If that construction threw, reading this raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this at most once per application domain, before the first access to any
    /// static member of the class.
    /// </summary>
    static CapexToBudgetMappingV1Reflection() {
      // The string pieces are concatenated into a single base64 text before decoding. Malformed
      // text would make FromBase64String throw a FormatException, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC10",
            "by1idWRnZXQtbWFwcGluZy12MS5wcm90bxIjYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEaSWFwaS9jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50L3YxL2NhcGV4LXRvLWJ1ZGdldC1tYXBwaW5nLXYxLWR0b3MucHJv",
            "dG8aRGFwaS9jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50L3YxL2NvbW1v",
            "bi1leHBlbmRpdHVyZS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMpMMChZDYXBleFRvQnVkZ2V0TWFwcGluZ1YxEpkB",
            "CgNBZGQSRi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uQWRkQ2FwZXhUb0J1ZGdldE1hcHBpbmdSZXFEdG8aSi5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ2FwZXhUb0J1ZGdldE1h",
            "cHBpbmdSZXNEdG9NZXNzYWdlEoABCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpKLmFwaS5jYXBpdGFsZXhw",
            "ZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DYXBleFRvQnVkZ2V0TWFwcGlu",
            "Z1Jlc0R0b01lc3NhZ2USfwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGk4uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1h",
            "bmFnZW1lbnQudjEuZHRvLkNhcGV4VG9CdWRnZXRNYXBwaW5nTGlzdFJlc0R0",
            "b01lc3NhZ2USgQEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGk4uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEuZHRvLkNhcGV4VG9CdWRnZXRNYXBwaW5nUGFnZVJlc0R0b01l",
            "c3NhZ2UShgEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aTi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFu",
            "YWdlbWVudC52MS5kdG8uQ2FwZXhUb0J1ZGdldE1hcHBpbmdMaXN0UmVzRHRv",
            "TWVzc2FnZRKJAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpOLmFwaS5jYXBpdGFsZXhwZW5kaXR1",
            "cmVtYW5hZ2VtZW50LnYxLmR0by5DYXBleFRvQnVkZ2V0TWFwcGluZ0xpc3RS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USngEKF0dldENhcGV4UmVxdWVzdERyb3Bkb3du",
            "EjIuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uUGFyYW1ldGVybGVz",
            "c1JlcUR0bxpPLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYx",
            "LmR0by5Db21tb25FeHBlbmRpdHVyZURyb3Bkb3duUmVzRHRvTWVzc2FnZUKo",
            "AaoCMUFwcC5HcnBjLlByb3RvYnVmLkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFn",
            "ZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1",
            "cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4",
            "cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the decoded bytes and resolves this file's imports against the
      // array of dependency descriptors. Reading each dependency's Descriptor property forces
      // those reflection classes to initialize first. The GeneratedClrTypeInfo with all-null
      // arguments binds no enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexToBudgetMappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
