/*
 * Builds the protobuf file descriptor for this gRPC definition from an embedded serialized form
 * and exposes it through a read-only static property. The static constructor joins the base64
 * chunks in order, decodes them into bytes and passes them to FileDescriptor.FromGeneratedCode
 * along with the descriptors of the two files this one imports. The CLR runs the static
 * constructor before the first access to Descriptor, so callers never see the field unset.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1;

/// <summary>
/// Holds only descriptor state: no message, enum or extension types are bound to CLR classes here,
/// as the three nulls passed below show.
/// </summary>
public static class InvestmentTypeV1Reflection
{
    /// <summary>
    /// Assigned once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Runs at most once per application domain. If anything here throws, the runtime reports it as
    /// a TypeInitializationException on every later use of this class.
    /// </summary>
    static InvestmentTypeV1Reflection()
    {
        // The chunks form one base64 string only when joined in this exact order. Changing,
        // dropping or reordering a chunk makes FromBase64String throw a FormatException or yields
        // bytes that no longer parse as a descriptor.
        var descriptorData = new[]
        {
            "CjxhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9pbnZlc3Rt",
            "ZW50LXR5cGUtdjEucHJvdG8SI2FwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50LnYxGkFhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92",
            "MS9pbnZlc3RtZW50LXR5cGUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLRDAoQSW52ZXN0bWVudFR5cGVWMRKNAQoD",
            "QWRkEkAuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
            "LkFkZEludmVzdG1lbnRUeXBlUmVxRHRvGkQuYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEuZHRvLkludmVzdG1lbnRUeXBlUmVzRHRvTWVz",
            "c2FnZRKTAQoGVXBkYXRlEkMuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEuZHRvLlVwZGF0ZUludmVzdG1lbnRUeXBlUmVxRHRvGkQuYXBp",
            "LmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkludmVzdG1l",
            "bnRUeXBlUmVzRHRvTWVzc2FnZRJ5CgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkQuYXBpLmNhcGl0YWxleHBl",
            "bmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkludmVzdG1lbnRUeXBlUmVzRHRv",
            "TWVzc2FnZRJ6CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpELmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50LnYxLmR0by5JbnZlc3RtZW50VHlwZVJlc0R0b01lc3NhZ2USeQoG",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GkguYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLklu",
            "dmVzdG1lbnRUeXBlTGlzdFJlc0R0b01lc3NhZ2USewoHR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSC5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uSW52ZXN0bWVudFR5",
            "cGVQYWdlUmVzRHRvTWVzc2FnZRKAAQoIR2V0QnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpILmFwaS5jYXBpdGFs",
            "ZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5JbnZlc3RtZW50VHlwZUxp",
            "c3RSZXNEdG9NZXNzYWdlEoMBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkguYXBpLmNhcGl0YWxl",
            "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkludmVzdG1lbnRUeXBlTGlz",
            "dFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USbgoOTG9va3VwR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZUKoAaoCMUFwcC5HcnBjLlByb3RvYnVmLkNh",
            "cGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjHKAjFBcHBcR3JwY1xQcm90",
            "b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50XHYx4gI9QXBwXEdy",
            "cGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"
        };

        // The dependency array must cover every file the serialized descriptor imports, or
        // building it fails. Reading each dependency's Descriptor property runs that class's
        // static constructor first, so the imported descriptors already exist when this one is
        // linked.
        descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(
            System.Convert.FromBase64String(string.Concat(descriptorData)),
            new[] { App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.InvestmentTypeV1DtosReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
}
#endregion Designer generated code
