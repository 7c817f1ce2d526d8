#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  /// <summary>
  /// Holds the file-level descriptor that all nine message classes below share. The enum and
  /// message types it registers are looked up through it at runtime for reflection and for the JSON
  /// text that each ToString produces.
  /// </summary>
  public static class CommonExpenditureV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Read-only access to the descriptor built in the static constructor. The first read of this
    /// property, or of any message's Descriptor, runs that constructor before the value is
    /// returned, so a caller never sees it unassigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the class is first used. It decodes the embedded descriptor bytes, links
    /// them to the descriptors this file depends on, and attaches the CLR types so protobuf
    /// reflection can map each descriptor entry to a class.
    /// </summary>
    static CommonExpenditureV1DtosReflection() {
      // The Base64 text is the serialized descriptor of this file. It must stay in step with the
      // classes below: reflection takes field names, numbers and types from it, while the tag
      // bytes hard-coded in each InternalWriteTo and InternalMergeFrom must describe the same
      // fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkRhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jb21tb24t",
            "ZXhwZW5kaXR1cmUtdjEtZHRvcy5wcm90bxInYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0",
            "YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHGdvb2dsZS9wcm90b2J1",
            "Zi9zdHJ1Y3QucHJvdG8igAEKIUFkdmFuY2VkQ2FwZXhFdmFsdWF0aW9uQ2Fz",
            "ZVJlc0R0bxINCgVsYWJlbBgBIAEoCRJMCgVjb2xvchgCIAEoDjI9LmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5FdmFsdWF0aW9u",
            "Q29sb3JQcm90byKCAQoaSW1wYWN0QXJlYUFzc2Vzc21lbnRSZXFEdG8SCgoC",
            "aWQYASABKAkSWAoLaW1wYWN0TGV2ZWwYAiABKA4yQy5hcGkuY2FwaXRhbGV4",
            "cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uSW1wYWN0QXNzZXNzbWVudExl",
            "dmVsUHJvdG8ilgIKHUZpbmFuY2lhbEV2YWx1YXRpb25MaW5lUmVzRHRvEhMK",
            "C2luZGljYXRvcklkGAEgASgJEhUKDWluZGljYXRvck5hbWUYAiABKAkSEwoL",
            "YWN0dWFsVmFsdWUYAyABKAkSHQoQYmVuY2htYXJrTWluaW11bRgEIAEoCUgA",
            "iAEBEh0KEGJlbmNobWFya01heGltdW0YBSABKAlIAYgBARJMCgVjb2xvchgG",
            "IAEoDjI9LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0",
            "by5FdmFsdWF0aW9uQ29sb3JQcm90b0ITChFfYmVuY2htYXJrTWluaW11bUIT",
            "ChFfYmVuY2htYXJrTWF4aW11bSLeAQoaSW1wYWN0QXJlYUV2YWx1YXRpb25S",
            "ZXNEdG8SCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRJYCgtpbXBhY3RMZXZl",
            "bBgDIAEoDjJDLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYx",
            "LmR0by5JbXBhY3RBc3Nlc3NtZW50TGV2ZWxQcm90bxJMCgVjb2xvchgEIAEo",
            "DjI9LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5F",
            "dmFsdWF0aW9uQ29sb3JQcm90byLRBgodQWR2YW5jZWRDYXBleEV2YWx1YXRp",
            "b25SZXNEdG8SbwobaGVhZGxpbmVTZW5zaXRpdml0eUFuYWx5c2lzGAEgASgL",
            "MkouYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkFk",
            "dmFuY2VkQ2FwZXhFdmFsdWF0aW9uQ2FzZVJlc0R0bxJsChhoZWFkbGluZVNj",
            "ZW5hcmlvQW5hbHlzaXMYAiABKAsySi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQWR2YW5jZWRDYXBleEV2YWx1YXRpb25DYXNl",
            "UmVzRHRvEmcKE3NlbnNpdGl2aXR5QW5hbHlzZXMYAyADKAsySi5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQWR2YW5jZWRDYXBl",
            "eEV2YWx1YXRpb25DYXNlUmVzRHRvEmQKEHNjZW5hcmlvQW5hbHlzZXMYBCAD",
            "KAsySi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8u",
            "QWR2YW5jZWRDYXBleEV2YWx1YXRpb25DYXNlUmVzRHRvEmoKGmZpbmFuY2lh",
            "bEV2YWx1YXRpb25TdW1tYXJ5GAUgAygLMkYuYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFuY2lhbEV2YWx1YXRpb25MaW5l",
            "UmVzRHRvElcKCmVzZ0ltcGFjdHMYBiADKAsyQy5hcGkuY2FwaXRhbGV4cGVu",
            "ZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uSW1wYWN0QXJlYUV2YWx1YXRpb25S",
            "ZXNEdG8SXwoSb3BlcmF0aW9uYWxJbXBhY3RzGAcgAygLMkMuYXBpLmNhcGl0",
            "YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkltcGFjdEFyZWFFdmFs",
            "dWF0aW9uUmVzRHRvElwKD3Jpc2tBc3Nlc3NtZW50cxgIIAMoCzJDLmFwaS5j",
            "YXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5JbXBhY3RBcmVh",
            "RXZhbHVhdGlvblJlc0R0byK4AgojQ29tbW9uRXhwZW5kaXR1cmVEcm9wZG93",
            "bkl0ZW1SZXNEdG8SCgoCaWQYASABKAkSDAoEdGV4dBgCIAEoCRIRCgljYW5T",
            "ZWxlY3QYAyABKAgSPwoZc2VsZWN0aW9uQmFuUmVhc29uTWVzc2FnZRgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJwCgptb3JlRmllbGRz",
            "GAUgAygLMlwuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEu",
            "ZHRvLkNvbW1vbkV4cGVuZGl0dXJlRHJvcGRvd25JdGVtUmVzRHRvLk1vcmVG",
            "aWVsZHNFbnRyeRoxCg9Nb3JlRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJ+Ch9Db21tb25FeHBlbmRpdHVyZURyb3Bkb3du",
            "UmVzRHRvElsKBWl0ZW1zGAEgAygLMkwuYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkNvbW1vbkV4cGVuZGl0dXJlRHJvcGRvd25J",
            "dGVtUmVzRHRvItkCCiZDb21tb25FeHBlbmRpdHVyZURyb3Bkb3duUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSawoGZXJyb3JzGAMgAygLMlsuYXBp",
            "LmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNvbW1vbkV4",
            "cGVuZGl0dXJlRHJvcGRvd25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElYK",
            "BGRhdGEYBCABKAsySC5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ29tbW9uRXhwZW5kaXR1cmVEcm9wZG93blJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpEB",
            "ChFDYXBleEJ1dHRvblN0YXR1cxJOCgZzdGF0dXMYASABKA4yPi5hcGkuY2Fw",
            "aXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ2FwZXhCdXR0b25T",
            "dGF0dXNFbnVtEiwKBnJlYXNvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZSrAAQoeQ0FQRVhSZXF1ZXN0UHJpb3JpdHlMZXZlbF9FbnVt",
            "EigKJENBUEVYX1JFUVVFU1RfUFJJT1JJVFlfTEVWRUxfVU5LTk9XThAAEiUK",
            "IUNBUEVYX1JFUVVFU1RfUFJJT1JJVFlfTEVWRUxfSElHSBABEicKI0NBUEVY",
            "X1JFUVVFU1RfUFJJT1JJVFlfTEVWRUxfTUVESVVNEAISJAogQ0FQRVhfUkVR",
            "VUVTVF9QUklPUklUWV9MRVZFTF9MT1cQAyqqAQodQ0FQRVhBcHByb3ZhbFJl",
            "cXVlc3RUeXBlX0VudW0SJwojQ0FQRVhfQVBQUk9WQUxfUkVRVUVTVF9UWVBF",
            "X1VOS05PV04QABIwCixDQVBFWF9BUFBST1ZBTF9SRVFVRVNUX1RZUEVfSVRf",
            "UkVMQVRFRF9BU1NFVBABEi4KKkNBUEVYX0FQUFJPVkFMX1JFUVVFU1RfVFlQ",
            "RV9CQVNJQ19BUFBST1ZBTBACKpkCChxGaW5hbmNpYWxNZXRyaWNEYXRhVHlw",
            "ZVByb3RvEiYKIkZpbmFuY2lhbE1ldHJpY0RhdGFUeXBlUHJvdG9fVW5zZXQQ",
            "ABIrCidGaW5hbmNpYWxNZXRyaWNEYXRhVHlwZVByb3RvX1BlcmNlbnRhZ2UQ",
            "ARImCiJGaW5hbmNpYWxNZXRyaWNEYXRhVHlwZVByb3RvX1llYXJzEAISKQol",
            "RmluYW5jaWFsTWV0cmljRGF0YVR5cGVQcm90b19DdXJyZW5jeRADEicKI0Zp",
            "bmFuY2lhbE1ldHJpY0RhdGFUeXBlUHJvdG9fTnVtYmVyEAQSKAokRmluYW5j",
            "aWFsTWV0cmljRGF0YVR5cGVQcm90b19Cb29sZWFuEAUqqwIKHEJlbmNobWFy",
            "a0NvbXBhcmlzb25UeXBlUHJvdG8SJgoiQmVuY2htYXJrQ29tcGFyaXNvblR5",
            "cGVQcm90b19VbnNldBAAEigKJEJlbmNobWFya0NvbXBhcmlzb25UeXBlUHJv",
            "dG9fQmV0d2VlbhABEiwKKEJlbmNobWFya0NvbXBhcmlzb25UeXBlUHJvdG9f",
            "R3JlYXRlclRoYW4QAhIpCiVCZW5jaG1hcmtDb21wYXJpc29uVHlwZVByb3Rv",
            "X0xlc3NUaGFuEAMSKQolQmVuY2htYXJrQ29tcGFyaXNvblR5cGVQcm90b19Q",
            "b3NpdGl2ZRAEEjUKMUJlbmNobWFya0NvbXBhcmlzb25UeXBlUHJvdG9fR3Jl",
            "YXRlclRoYW5SZWZlcmVuY2UQBSpwCh1CZW5jaG1hcmtSZWZlcmVuY2VTb3Vy",
            "Y2VQcm90bxInCiNCZW5jaG1hcmtSZWZlcmVuY2VTb3VyY2VQcm90b19VbnNl",
            "dBAAEiYKIkJlbmNobWFya1JlZmVyZW5jZVNvdXJjZVByb3RvX1dBQ0MQASrD",
            "AQoSQmVuY2htYXJrVHlwZVByb3RvEhwKGEJlbmNobWFya1R5cGVQcm90b19V",
            "bnNldBAAEiAKHEJlbmNobWFya1R5cGVQcm90b19DQVBFWENvc3QQARImCiJC",
            "ZW5jaG1hcmtUeXBlUHJvdG9fRmluYW5jaWFsTWV0cmljEAISJwojQmVuY2ht",
            "YXJrVHlwZVByb3RvX0NBUEVYQmVuZWZpdFR5cGUQAxIcChhCZW5jaG1hcmtU",
            "eXBlUHJvdG9fT3RoZXIQBCq+AgokRmluYW5jaWFsTWV0cmljQXNzZXNzbWVu",
            "dE1ldGhvZFByb3RvEi4KKkZpbmFuY2lhbE1ldHJpY0Fzc2Vzc21lbnRNZXRo",
            "b2RQcm90b19VbnNldBAAEjQKMEZpbmFuY2lhbE1ldHJpY0Fzc2Vzc21lbnRN",
            "ZXRob2RQcm90b19NaW5NYXhSYW5nZRABEjMKL0ZpbmFuY2lhbE1ldHJpY0Fz",
            "c2Vzc21lbnRNZXRob2RQcm90b19SYXRpb1JhbmdlEAISPAo4RmluYW5jaWFs",
            "TWV0cmljQXNzZXNzbWVudE1ldGhvZFByb3RvX1NwcmVhZFdpdGhSZWZlcmVu",
            "Y2UQAxI9CjlGaW5hbmNpYWxNZXRyaWNBc3Nlc3NtZW50TWV0aG9kUHJvdG9f",
            "UHJvYmFiaWxpdGllc0F2ZXJhZ2UQBCqXAQoURXZhbHVhdGlvbkNvbG9yUHJv",
            "dG8SIAocRXZhbHVhdGlvbkNvbG9yUHJvdG9fUmVndWxhchAAEh4KGkV2YWx1",
            "YXRpb25Db2xvclByb3RvX0dyZWVuEAESHwobRXZhbHVhdGlvbkNvbG9yUHJv",
            "dG9fWWVsbG93EAISHAoYRXZhbHVhdGlvbkNvbG9yUHJvdG9fUmVkEAMqsgEK",
            "GkltcGFjdEFzc2Vzc21lbnRMZXZlbFByb3RvEiQKIEltcGFjdEFzc2Vzc21l",
            "bnRMZXZlbFByb3RvX1Vuc2V0EAASIgoeSW1wYWN0QXNzZXNzbWVudExldmVs",
            "UHJvdG9fTG93EAESJQohSW1wYWN0QXNzZXNzbWVudExldmVsUHJvdG9fTWVk",
            "aXVtEAISIwofSW1wYWN0QXNzZXNzbWVudExldmVsUHJvdG9fSGlnaBADKvkB",
            "CiFDbGFzc2lmaWNhdGlvbkNvbXBhcmlzb25UeXBlUHJvdG8SKwonQ2xhc3Np",
            "ZmljYXRpb25Db21wYXJpc29uVHlwZVByb3RvX1Vuc2V0EAASNQoxQ2xhc3Np",
            "ZmljYXRpb25Db21wYXJpc29uVHlwZVByb3RvX0xlc3NUaGFuTWluaW11bRAB",
            "EjYKMkNsYXNzaWZpY2F0aW9uQ29tcGFyaXNvblR5cGVQcm90b19CZXR3ZWVu",
            "SW5jbHVzaXZlEAISOAo0Q2xhc3NpZmljYXRpb25Db21wYXJpc29uVHlwZVBy",
            "b3RvX0dyZWF0ZXJUaGFuTWF4aW11bRADKoABChVDYXBleEJ1dHRvblN0YXR1",
            "c0VudW0SIQodQ2FwZXhCdXR0b25TdGF0dXNFbnVtX1JlZ3VsYXIQABIiCh5D",
            "YXBleEJ1dHRvblN0YXR1c0VudW1fRGlzYWJsZWQQARIgChxDYXBleEJ1dHRv",
            "blN0YXR1c0VudW1fSGlkZGVuEAIqkwIKJ1Njb3JlQ2xhc3NpZmljYXRpb25F",
            "bnRpdHlDbGFzc2lmaWVkRW51bRIxCi1TY29yZUNsYXNzaWZpY2F0aW9uRW50",
            "aXR5Q2xhc3NpZmllZEVudW1fVW5zZXQQABI8CjhTY29yZUNsYXNzaWZpY2F0",
            "aW9uRW50aXR5Q2xhc3NpZmllZEVudW1fRmluYWxDYXBleFJlc3VsdBABEjoK",
            "NlNjb3JlQ2xhc3NpZmljYXRpb25FbnRpdHlDbGFzc2lmaWVkRW51bV9Bc3Nl",
            "c3NtZW50QXJlYRACEjsKN1Njb3JlQ2xhc3NpZmljYXRpb25FbnRpdHlDbGFz",
            "c2lmaWVkRW51bV9GaW5hbmNpYWxNZXRyaWMQAyqfAQoaQ2FwZXhDb21wYXJp",
            "c29uTWV0aG9kUHJvdG8SJAogQ2FwZXhDb21wYXJpc29uTWV0aG9kUHJvdG9f",
            "VW5zZXQQABIuCipDYXBleENvbXBhcmlzb25NZXRob2RQcm90b19HcmVhdGVy",
            "SXNCZXR0ZXIQARIrCidDYXBleENvbXBhcmlzb25NZXRob2RQcm90b19MZXNz",
            "SXNCZXR0ZXIQAipZChNPcGV4Q2hhbmdlVHlwZVByb3RvEiAKHE9wZXhDaGFu",
            "Z2VUeXBlUHJvdG9fSW5jcmVhc2UQABIgChxPcGV4Q2hhbmdlVHlwZVByb3Rv",
            "X0RlY3JlYXNlEAFCsAGqAjVBcHAuR3JwYy5Qcm90b2J1Zi5DYXBpdGFsRXhw",
            "ZW5kaXR1cmVNYW5hZ2VtZW50LnYxLkRUT8oCNUFwcFxHcnBjXFByb3RvYnVm",
            "XENhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnRcdjFcRFRP4gI9QXBwXEdy",
            "cGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode takes the bytes, the dependency descriptors (Timestamp, wrappers, the
      // common DTO file and Struct), and a type tree. The tree lists fourteen enum types, then one
      // entry per message in declaration order, each giving its type, parser and property names in
      // field order. An entry's position is the index that the class's Descriptor property passes
      // to MessageTypes, so reordering entries breaks those lookups. FinancialEvaluationLineResDto
      // also names oneofs for its two benchmark fields, which back their Has and Clear members. In
      // the two map-holding messages, the single null nested entry stands for a map entry type
      // that has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.BenchmarkComparisonTypeProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.BenchmarkReferenceSourceProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.BenchmarkTypeProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricAssessmentMethodProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ClassificationComparisonTypeProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ScoreClassificationEntityClassifiedEnum), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexComparisonMethodProto), typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.OpexChangeTypeProto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto.Parser, new[]{ "Label", "Color" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaAssessmentReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaAssessmentReqDto.Parser, new[]{ "Id", "ImpactLevel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialEvaluationLineResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialEvaluationLineResDto.Parser, new[]{ "IndicatorId", "IndicatorName", "ActualValue", "BenchmarkMinimum", "BenchmarkMaximum", "Color" }, new[]{ "BenchmarkMinimum", "BenchmarkMaximum" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto.Parser, new[]{ "Id", "Name", "ImpactLevel", "Color" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationResDto.Parser, new[]{ "HeadlineSensitivityAnalysis", "HeadlineScenarioAnalysis", "SensitivityAnalyses", "ScenarioAnalyses", "FinancialEvaluationSummary", "EsgImpacts", "OperationalImpacts", "RiskAssessments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownItemResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownItemResDto.Parser, new[]{ "Id", "Text", "CanSelect", "SelectionBanReasonMessage", "MoreFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus.Parser, new[]{ "Status", "Reason" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///钻取项目对象
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AdvancedCapexEvaluationCaseResDto : pb::IMessage<AdvancedCapexEvaluationCaseResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for every parse. ParseFrom fills that
    /// instance through InternalMergeFrom, so each parsed object starts from the field defaults
    /// declared below.
    /// </summary>
    private static readonly pb::MessageParser<AdvancedCapexEvaluationCaseResDto> _parser = new pb::MessageParser<AdvancedCapexEvaluationCaseResDto>(() => new AdvancedCapexEvaluationCaseResDto());
    /// <summary>
    /// Keeps fields read from the wire whose tags this class does not recognise. It stays null
    /// until the first such tag arrives, and it is written back after the known fields so that
    /// unknown data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static entry point for parsing; every call returns the same parser instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdvancedCapexEvaluationCaseResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message entry registered in the static constructor.
      // If the order there changed without this index changing, the class would report another
      // message's descriptor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds only an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The field initializers set the defaults, so a new instance has an empty Label and Color
    /// Regular. OnConstruction is called last as a hook for another part of this partial class;
    /// without an implementation the language removes the call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdvancedCapexEvaluationCaseResDto() {
      OnConstruction();
    }

    /// <summary>
    /// Declaration only. A partial method with no body has every call to it dropped, so it costs
    /// nothing unless implemented elsewhere.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copies field by field. Both fields are immutable values, a string and an enum, so a later
    /// change to either object cannot show through in the other. Unknown fields are cloned rather
    /// than shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdvancedCapexEvaluationCaseResDto(AdvancedCapexEvaluationCaseResDto other) : this() {
      label_ = other.label_;
      color_ = other.color_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate copy made by the copy constructor, which compares Equal to this object
    /// until one of them is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdvancedCapexEvaluationCaseResDto Clone() {
      return new AdvancedCapexEvaluationCaseResDto(this);
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and never becomes null, because the setter rejects null. The
    /// empty string is the proto3 default, so it is left off the wire.
    /// </summary>
    private string label_ = "";
    /// <summary>
    ///情景名称（如基准、方案A、最佳情况）
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string Label {
      get { return label_; }
      // CheckNotNull throws ArgumentNullException for null. This keeps the Label.Length checks in
      // the other methods from ever dereferencing null.
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    /// <summary>
    /// Defaults to Regular, which every method here treats as the unset value: it is skipped when
    /// writing, sizing, hashing and merging.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto color_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto Color {
      get { return color_; }
      // Accepts any enum value, including numbers with no named member, because the setter does no
      // range check.
      set {
        color_ = value;
      }
    }

    /// <summary>
    /// The as cast turns an argument of another type into null, which the typed overload then
    /// reports as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AdvancedCapexEvaluationCaseResDto);
    }

    /// <summary>
    /// Compares every field by value and then the unknown fields. Two objects parsed from bytes
    /// that differ only in an unrecognised tag are therefore not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdvancedCapexEvaluationCaseResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Label != other.Label) return false;
      if (Color != other.Color) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, so default
    /// fields add nothing. For example, an empty Label, Color Regular and no unknown fields give
    /// exactly 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) hash ^= Color.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns JSON text from the diagnostic formatter. The DebuggerDisplay attribute on the class
    /// shows the same text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this object to the stream, which calls back into InternalWriteTo through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a raw tag byte followed by its value.
    /// A tag is the field number shifted left three bits, ORed with the wire type: Label is
    /// (1&lt;&lt;3)|2 = 10 for a length-delimited string, and Color is (2&lt;&lt;3)|0 = 16 for a
    /// varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty Label is skipped, so a reader that finds no tag 10 falls back to the empty
      // default and ends up with the same value.
      if (Label.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Label);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Color);
      }
      // Unknown fields go last, after all the known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo branch for branch; any mismatch makes a length prefix disagree
    /// with the bytes written. Each "1 +" is the one-byte tag, which holds because field numbers 1
    /// to 15 fit in one varint byte. For example, Label "abc" with Color Regular costs 1 tag + 1
    /// length + 3 text = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Color);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that differ from their defaults, so merging in an object
    /// with Label "" never clears an existing Label. A null other is ignored instead of throwing.
    /// For example, merging {Label "", Color Regular} into any instance changes nothing except the
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdvancedCapexEvaluationCaseResDto other) {
      if (other == null) {
        return;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      if (other.Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        Color = other.Color;
      }
      // Unknown fields from both objects are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Delegates to InternalMergeFrom through the stream. Fields already set keep their values
    /// unless the input carries new ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-limited message. Each recognised tag sets its field, and a repeated tag overwrites
    /// the earlier value, so the last one wins. Any other tag goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 ends a group. Reading stops here and
      // returns to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 sent length-delimited; the setter path means a string read from the
          // wire is never null.
          case 10: {
            Label = input.ReadString();
            break;
          }
          case 16: {
            // The cast keeps any integer, so an enum number this code does not name is stored as a
            // number instead of being dropped.
            Color = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///影响领域评估请求DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ImpactAreaAssessmentReqDto : pb::IMessage<ImpactAreaAssessmentReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for this request item; each parse starts from an empty Id and ImpactLevel Unset.
    /// </summary>
    private static readonly pb::MessageParser<ImpactAreaAssessmentReqDto> _parser = new pb::MessageParser<ImpactAreaAssessmentReqDto>(() => new ImpactAreaAssessmentReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ImpactAreaAssessmentReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImpactAreaAssessmentReqDto() {
      // Runs the optional construction hook after the field initializers have set Id to "" and
      // ImpactLevel to Unset.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Id is a string and ImpactLevel an enum, so plain assignment gives a copy independent of the
    /// source; only the unknown fields need cloning.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImpactAreaAssessmentReqDto(ImpactAreaAssessmentReqDto other) : this() {
      id_ = other.id_;
      impactLevel_ = other.impactLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImpactAreaAssessmentReqDto Clone() {
      return new ImpactAreaAssessmentReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Never null. The empty default is treated as absent by writing, sizing, hashing and merging
    /// alike.
    /// </summary>
    private string id_ = "";
    /// <summary>
    ///影响领域ID
    /// </summary>
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "impactLevel" field.</summary>
    public const int ImpactLevelFieldNumber = 2;
    /// <summary>
    /// Unset is the default and is never written, so a reader that receives no tag 16 sees Unset
    /// again.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto impactLevel_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset;
    /// <summary>
    ///影响等级（0=Unset,1=Low,2=Medium,3=High）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto ImpactLevel {
      get { return impactLevel_; }
      // Values outside the four listed levels are stored as given, with no check.
      set {
        impactLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ImpactAreaAssessmentReqDto);
    }

    /// <summary>
    /// Compares Id and ImpactLevel, then unknown fields; the first mismatch returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ImpactAreaAssessmentReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ImpactLevel != other.ImpactLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// For example, Id "a1" with ImpactLevel Unset hashes as 1 ^ "a1".GetHashCode(), because the
    /// Unset level contributes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) hash ^= ImpactLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Id goes out under tag 10 and ImpactLevel under tag 16 as a varint of its integer value. An
    /// empty Id and an Unset level are both omitted, so a default object writes no bytes apart from
    /// any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ImpactLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Follows the same skips as InternalWriteTo. For example, Id "a1" with level 3 takes (1 + 1 +
    /// 2) + (1 + 1) = 6 bytes, since 3 fits in one varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImpactLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A default ImpactLevel in other never resets a level set here, and a null other does nothing.
    /// Merging can overwrite fields but cannot clear them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ImpactAreaAssessmentReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) {
        ImpactLevel = other.ImpactLevel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 fills Id and tag 16 fills ImpactLevel. If either tag repeats, the later value
    /// replaces the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 16: {
            ImpactLevel = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///财务评估行结果DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FinancialEvaluationLineResDto : pb::IMessage<FinancialEvaluationLineResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for one financial line; each parse starts with both benchmarks absent and Color
    /// Regular.
    /// </summary>
    private static readonly pb::MessageParser<FinancialEvaluationLineResDto> _parser = new pb::MessageParser<FinancialEvaluationLineResDto>(() => new FinancialEvaluationLineResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinancialEvaluationLineResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 matches the third message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialEvaluationLineResDto() {
      // After the initializers run, the three plain strings are "", both benchmark backing fields
      // are null, and Color is Regular.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the backing fields, not the properties. An unset benchmark therefore stays null in
    /// the copy, and HasBenchmarkMinimum and HasBenchmarkMaximum answer the same as on the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialEvaluationLineResDto(FinancialEvaluationLineResDto other) : this() {
      indicatorId_ = other.indicatorId_;
      indicatorName_ = other.indicatorName_;
      actualValue_ = other.actualValue_;
      benchmarkMinimum_ = other.benchmarkMinimum_;
      benchmarkMaximum_ = other.benchmarkMaximum_;
      color_ = other.color_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinancialEvaluationLineResDto Clone() {
      return new FinancialEvaluationLineResDto(this);
    }

    /// <summary>Field number for the "indicatorId" field.</summary>
    public const int IndicatorIdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: never null, and an empty value is left off the wire.
    /// </summary>
    private string indicatorId_ = "";
    /// <summary>
    ///财务指标ID
    /// </summary>
    public string IndicatorId {
      get { return indicatorId_; }
      set {
        indicatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "indicatorName" field.</summary>
    public const int IndicatorNameFieldNumber = 2;
    /// <summary>
    /// Same rules as IndicatorId: the setter rejects null, and "" is treated as absent.
    /// </summary>
    private string indicatorName_ = "";
    /// <summary>
    ///指标名称
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string IndicatorName {
      get { return indicatorName_; }
      set {
        indicatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "actualValue" field.</summary>
    public const int ActualValueFieldNumber = 3;
    /// <summary>
    /// The value travels as text rather than as a number, so producing and parsing its format is
    /// left to the code on each side.
    /// </summary>
    private string actualValue_ = "";
    /// <summary>
    ///实际值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string ActualValue {
      get { return actualValue_; }
      set {
        actualValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "benchmarkMinimum" field.</summary>
    public const int BenchmarkMinimumFieldNumber = 4;
    /// <summary>
    /// Returned by the getter when no minimum has been set, so readers see "" while
    /// HasBenchmarkMinimum still tells the two cases apart.
    /// </summary>
    private readonly static string BenchmarkMinimumDefaultValue = "";

    /// <summary>
    /// Null means not present. Unlike the plain string fields, an empty string here is a present
    /// value and is written to the wire.
    /// </summary>
    private string benchmarkMinimum_;
    /// <summary>
    ///基准下限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string BenchmarkMinimum {
      // The null-coalescing fallback hides the null marker: reading BenchmarkMinimum alone cannot
      // distinguish an absent value from an explicit "", only HasBenchmarkMinimum can.
      get { return benchmarkMinimum_ ?? BenchmarkMinimumDefaultValue; }
      set {
        // Rejects null, so ClearBenchmarkMinimum is the only way back to the absent state.
        benchmarkMinimum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "benchmarkMinimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public bool HasBenchmarkMinimum {
      // True after any assignment, including assignment of "", and after reading tag 34 from the
      // wire.
      get { return benchmarkMinimum_ != null; }
    }
    /// <summary>Clears the value of the "benchmarkMinimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public void ClearBenchmarkMinimum() {
      // Resets to absent, after which InternalWriteTo, CalculateSize and GetHashCode skip the
      // field.
      benchmarkMinimum_ = null;
    }

    /// <summary>Field number for the "benchmarkMaximum" field.</summary>
    public const int BenchmarkMaximumFieldNumber = 5;
    /// <summary>
    /// Fallback text for BenchmarkMaximum, used in the same way as BenchmarkMinimumDefaultValue.
    /// </summary>
    private readonly static string BenchmarkMaximumDefaultValue = "";

    /// <summary>
    /// Null marks the upper bound as absent; any non-null string, even "", counts as present.
    /// </summary>
    private string benchmarkMaximum_;
    /// <summary>
    ///基准上限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string BenchmarkMaximum {
      // Hides the null marker behind "", so use HasBenchmarkMaximum to test presence.
      get { return benchmarkMaximum_ ?? BenchmarkMaximumDefaultValue; }
      set {
        // Rejects null, leaving ClearBenchmarkMaximum as the only way to unset the bound.
        benchmarkMaximum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "benchmarkMaximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public bool HasBenchmarkMaximum {
      // Presence test based only on the backing field being non-null.
      get { return benchmarkMaximum_ != null; }
    }
    /// <summary>Clears the value of the "benchmarkMaximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public void ClearBenchmarkMaximum() {
      // Makes the upper bound absent again, so it is no longer written or counted in the size.
      benchmarkMaximum_ = null;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 6;
    /// <summary>
    /// Defaults to Regular, which is skipped on the wire and ignored by hashing and merging.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto color_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinancialEvaluationLineResDto);
    }

    /// <summary>
    /// Compares the six fields in field order and then the unknown fields. The first mismatch
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinancialEvaluationLineResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IndicatorId != other.IndicatorId) return false;
      if (IndicatorName != other.IndicatorName) return false;
      if (ActualValue != other.ActualValue) return false;
      if (BenchmarkMinimum != other.BenchmarkMinimum) return false;
      if (BenchmarkMaximum != other.BenchmarkMaximum) return false;
      if (Color != other.Color) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The benchmarks join the hash only when present, tested with Has rather than by length,
    /// because an explicit "" is a present value. The other strings join only when non-empty, and
    /// Color only when not Regular.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (IndicatorId.Length != 0) hash ^= IndicatorId.GetHashCode();
      if (IndicatorName.Length != 0) hash ^= IndicatorName.GetHashCode();
      if (ActualValue.Length != 0) hash ^= ActualValue.GetHashCode();
      if (HasBenchmarkMinimum) hash ^= BenchmarkMinimum.GetHashCode();
      if (HasBenchmarkMaximum) hash ^= BenchmarkMaximum.GetHashCode();
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) hash ^= Color.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags run 10, 18, 26, 34 and 42 for the five strings, since field n gives (n&lt;&lt;3)|2, and
    /// 48 for Color as a varint. A present benchmark is written even when it is "", which is how a
    /// receiver learns that the bound was sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IndicatorId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(IndicatorId);
      }
      if (IndicatorName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IndicatorName);
      }
      if (ActualValue.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ActualValue);
      }
      if (HasBenchmarkMinimum) {
        output.WriteRawTag(34);
        output.WriteString(BenchmarkMinimum);
      }
      if (HasBenchmarkMaximum) {
        output.WriteRawTag(42);
        output.WriteString(BenchmarkMaximum);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Color);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Uses the same presence and default rules as InternalWriteTo. For example, IndicatorId "m1",
    /// ActualValue "12.5", BenchmarkMinimum present as "" and everything else default total (1+1+2)
    /// + (1+1+4) + (1+1+0) = 11 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IndicatorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndicatorId);
      }
      if (IndicatorName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndicatorName);
      }
      if (ActualValue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActualValue);
      }
      if (HasBenchmarkMinimum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BenchmarkMinimum);
      }
      if (HasBenchmarkMaximum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BenchmarkMaximum);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Color);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Plain strings are copied only when non-empty, but a present benchmark is copied even when it
    /// is "". Merging can therefore turn an absent bound into a present empty one, and it never
    /// makes a present bound absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinancialEvaluationLineResDto other) {
      if (other == null) {
        return;
      }
      if (other.IndicatorId.Length != 0) {
        IndicatorId = other.IndicatorId;
      }
      if (other.IndicatorName.Length != 0) {
        IndicatorName = other.IndicatorName;
      }
      if (other.ActualValue.Length != 0) {
        ActualValue = other.ActualValue;
      }
      if (other.HasBenchmarkMinimum) {
        BenchmarkMinimum = other.BenchmarkMinimum;
      }
      if (other.HasBenchmarkMaximum) {
        BenchmarkMaximum = other.BenchmarkMaximum;
      }
      if (other.Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        Color = other.Color;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reading tag 34 or 42 goes through the setter, so a bound found on the wire always ends up
    /// present, even if its text is empty. A repeated tag replaces the earlier text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            IndicatorId = input.ReadString();
            break;
          }
          case 18: {
            IndicatorName = input.ReadString();
            break;
          }
          case 26: {
            ActualValue = input.ReadString();
            break;
          }
          case 34: {
            BenchmarkMinimum = input.ReadString();
            break;
          }
          case 42: {
            BenchmarkMaximum = input.ReadString();
            break;
          }
          case 48: {
            Color = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto) input.ReadEnum();
            // The cast keeps colour numbers that have no named member instead of rejecting them.
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///影响领域评估结果DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ImpactAreaEvaluationResDto : pb::IMessage<ImpactAreaEvaluationResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for one impact-area result; each parse starts from empty Id and Name, ImpactLevel
    /// Unset and Color Regular.
    /// </summary>
    private static readonly pb::MessageParser<ImpactAreaEvaluationResDto> _parser = new pb::MessageParser<ImpactAreaEvaluationResDto>(() => new ImpactAreaEvaluationResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ImpactAreaEvaluationResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 matches the fourth message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImpactAreaEvaluationResDto() {
      // Runs the optional construction hook once the four field defaults are in place.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// All four fields are immutable strings or enums, so assignment copies them fully; only the
    /// unknown fields are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImpactAreaEvaluationResDto(ImpactAreaEvaluationResDto other) : this() {
      id_ = other.id_;
      name_ = other.name_;
      impactLevel_ = other.impactLevel_;
      color_ = other.color_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImpactAreaEvaluationResDto Clone() {
      return new ImpactAreaEvaluationResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Never null; "" is the default and is not sent.
    /// </summary>
    private string id_ = "";
    /// <summary>
    ///影响领域ID
    /// </summary>
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Same string rules as Id: the setter rejects null, and "" is omitted on the wire.
    /// </summary>
    private string name_ = "";
    /// <summary>
    ///影响领域名称
    /// </summary>
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "impactLevel" field.</summary>
    public const int ImpactLevelFieldNumber = 3;
    /// <summary>
    /// Unset is the default; it is never written and never copied by MergeFrom.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto impactLevel_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset;
    /// <summary>
    ///影响等级（0=Unset,1=Low,2=Medium,3=High）
    /// </summary>
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto ImpactLevel {
      get { return impactLevel_; }
      set {
        impactLevel_ = value;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 4;
    /// <summary>
    /// Regular is the default colour and, like Unset, is treated as absent everywhere in this
    /// class.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto color_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ImpactAreaEvaluationResDto);
    }

    /// <summary>
    /// Compares Id, Name, ImpactLevel and Color in order, then the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ImpactAreaEvaluationResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (ImpactLevel != other.ImpactLevel) return false;
      if (Color != other.Color) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only non-default fields are XORed into the starting value 1, so a default instance with no
    /// unknown fields hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) hash ^= ImpactLevel.GetHashCode();
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) hash ^= Color.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Here ImpactLevel is field 3 and Color field 4, so their varint tags are 24 and 32. In
    /// ImpactAreaAssessmentReqDto, ImpactLevel uses tag 16, so the two classes do not share a wire
    /// layout even though they share field names.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ImpactLevel);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Color);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For example, Id "e1", Name "Water", level 2 and Color Regular cost (1+1+2) + (1+1+5) + (1+1)
    /// = 12 bytes, with nothing added for Color.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImpactLevel);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Color);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-default values from other, so a Regular colour or an Unset level in other
    /// never overwrites a value set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ImpactAreaEvaluationResDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ImpactLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto.Unset) {
        ImpactLevel = other.ImpactLevel;
      }
      if (other.Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        Color = other.Color;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Recognises tags 10, 18, 24 and 32. Anything else, including tag 16 from the request layout,
    /// is kept as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            ImpactLevel = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAssessmentLevelProto) input.ReadEnum();
            break;
          }
          case 32: {
            Color = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///高级CAPEX评估结果DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AdvancedCapexEvaluationResDto : pb::IMessage<AdvancedCapexEvaluationResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the full evaluation result; each parse starts with both headlines null and all
    /// six lists empty.
    /// </summary>
    private static readonly pb::MessageParser<AdvancedCapexEvaluationResDto> _parser = new pb::MessageParser<AdvancedCapexEvaluationResDto>(() => new AdvancedCapexEvaluationResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdvancedCapexEvaluationResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 matches the fifth message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdvancedCapexEvaluationResDto() {
      // Field initializers have already created the six empty lists before the hook runs, so the
      // list properties are never null.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Singular sub-messages are cloned when present and stay null when absent. Each list is
    /// rebuilt with Clone, so adding to or removing from a list in the copy leaves the source list
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdvancedCapexEvaluationResDto(AdvancedCapexEvaluationResDto other) : this() {
      // The null check keeps an absent headline absent in the copy, instead of creating an empty
      // one.
      headlineSensitivityAnalysis_ = other.headlineSensitivityAnalysis_ != null ? other.headlineSensitivityAnalysis_.Clone() : null;
      headlineScenarioAnalysis_ = other.headlineScenarioAnalysis_ != null ? other.headlineScenarioAnalysis_.Clone() : null;
      sensitivityAnalyses_ = other.sensitivityAnalyses_.Clone();
      scenarioAnalyses_ = other.scenarioAnalyses_.Clone();
      financialEvaluationSummary_ = other.financialEvaluationSummary_.Clone();
      esgImpacts_ = other.esgImpacts_.Clone();
      operationalImpacts_ = other.operationalImpacts_.Clone();
      riskAssessments_ = other.riskAssessments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdvancedCapexEvaluationResDto Clone() {
      return new AdvancedCapexEvaluationResDto(this);
    }

    /// <summary>Field number for the "headlineSensitivityAnalysis" field.</summary>
    public const int HeadlineSensitivityAnalysisFieldNumber = 1;
    /// <summary>
    /// Null means absent. Unlike the scalar fields there is no default instance, so callers must
    /// test for null before reading its Label or Color.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto headlineSensitivityAnalysis_;
    /// <summary>
    ///Sensitivity Analysis 的头号下钻
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto HeadlineSensitivityAnalysis {
      get { return headlineSensitivityAnalysis_; }
      // Accepts null, which makes the field absent, and stores the caller's instance without
      // copying it, so later changes to that instance show through here.
      set {
        headlineSensitivityAnalysis_ = value;
      }
    }

    /// <summary>Field number for the "headlineScenarioAnalysis" field.</summary>
    public const int HeadlineScenarioAnalysisFieldNumber = 2;
    /// <summary>
    /// Second singular case, field 2; like the first headline, it is null when absent and stored by
    /// reference when set.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto headlineScenarioAnalysis_;
    /// <summary>
    ///Scenario Analysis 的头号下钻
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto HeadlineScenarioAnalysis {
      get { return headlineScenarioAnalysis_; }
      set {
        headlineScenarioAnalysis_ = value;
      }
    }

    /// <summary>Field number for the "sensitivityAnalyses" field.</summary>
    public const int SensitivityAnalysesFieldNumber = 3;
    /// <summary>
    /// Codec for field 3 elements. Tag 26 is (3&lt;&lt;3)|2, each element is written as its own
    /// length-prefixed message, and elements are read with the case DTO's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto> _repeated_sensitivityAnalyses_codec
        = pb::FieldCodec.ForMessage(26, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto.Parser);
    /// <summary>
    /// Readonly and created up front, so the property always returns the same list; callers fill it
    /// in place rather than assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto> sensitivityAnalyses_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto>();
    /// <summary>
    ///多个 Sensitivity Analysis 下钻项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto> SensitivityAnalyses {
      get { return sensitivityAnalyses_; }
    }

    /// <summary>Field number for the "scenarioAnalyses" field.</summary>
    public const int ScenarioAnalysesFieldNumber = 4;
    /// <summary>
    /// Codec for field 4 elements: tag 34, the same element type and parser as the sensitivity
    /// list.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto> _repeated_scenarioAnalyses_codec
        = pb::FieldCodec.ForMessage(34, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto.Parser);
    /// <summary>
    /// Scenario cases, filled in place through the ScenarioAnalyses property and appended to on
    /// merge and parse.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto> scenarioAnalyses_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto>();
    /// <summary>
    ///多个 Scenario Analysis 下钻项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto> ScenarioAnalyses {
      get { return scenarioAnalyses_; }
    }

    /// <summary>Field number for the "financialEvaluationSummary" field.</summary>
    public const int FinancialEvaluationSummaryFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 elements: tag 42, with each element parsed as a
    /// FinancialEvaluationLineResDto.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialEvaluationLineResDto> _repeated_financialEvaluationSummary_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialEvaluationLineResDto.Parser);
    /// <summary>
    /// Financial lines in the order they were added or read; the order is kept on the wire and
    /// matters for Equals.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialEvaluationLineResDto> financialEvaluationSummary_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialEvaluationLineResDto>();
    /// <summary>
    ///财务评估摘要
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialEvaluationLineResDto> FinancialEvaluationSummary {
      get { return financialEvaluationSummary_; }
    }

    /// <summary>Field number for the "esgImpacts" field.</summary>
    public const int EsgImpactsFieldNumber = 6;
    /// <summary>
    /// Codec for field 6: tag 50. The ESG, operational and risk lists share the element type
    /// ImpactAreaEvaluationResDto and differ only by field number, so the tag in each codec is what
    /// keeps them apart on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> _repeated_esgImpacts_codec
        = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto.Parser);
    /// <summary>
    /// ESG entries, filled in place and appended to on merge and parse.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> esgImpacts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto>();
    /// <summary>
    ///ESG影响集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> EsgImpacts {
      get { return esgImpacts_; }
    }

    /// <summary>Field number for the "operationalImpacts" field.</summary>
    public const int OperationalImpactsFieldNumber = 7;
    /// <summary>
    /// Codec for field 7: tag 58, the same element parser as the ESG list.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> _repeated_operationalImpacts_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto.Parser);
    /// <summary>
    /// Operational entries; a tag 58 element on the wire lands here and nowhere else.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> operationalImpacts_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto>();
    /// <summary>
    ///运营影响集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> OperationalImpacts {
      get { return operationalImpacts_; }
    }

    /// <summary>Field number for the "riskAssessments" field.</summary>
    public const int RiskAssessmentsFieldNumber = 8;
    /// <summary>
    /// Codec for field 8: tag 66, the last of the three impact-area lists.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> _repeated_riskAssessments_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto.Parser);
    /// <summary>
    /// Risk entries, stored in the order they were read or added.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> riskAssessments_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto>();
    /// <summary>
    ///风险影响集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.ImpactAreaEvaluationResDto> RiskAssessments {
      get { return riskAssessments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AdvancedCapexEvaluationResDto);
    }

    /// <summary>
    /// object.Equals covers the null headline cases: both null are equal, and one null is not. The
    /// lists compare element by element in order, so the same items in a different order make the
    /// objects unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdvancedCapexEvaluationResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(HeadlineSensitivityAnalysis, other.HeadlineSensitivityAnalysis)) return false;
      if (!object.Equals(HeadlineScenarioAnalysis, other.HeadlineScenarioAnalysis)) return false;
      if(!sensitivityAnalyses_.Equals(other.sensitivityAnalyses_)) return false;
      if(!scenarioAnalyses_.Equals(other.scenarioAnalyses_)) return false;
      if(!financialEvaluationSummary_.Equals(other.financialEvaluationSummary_)) return false;
      if(!esgImpacts_.Equals(other.esgImpacts_)) return false;
      if(!operationalImpacts_.Equals(other.operationalImpacts_)) return false;
      if(!riskAssessments_.Equals(other.riskAssessments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The lists are hashed whether empty or not, because an empty list still has a fixed hash;
    /// only null headlines are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (headlineSensitivityAnalysis_ != null) hash ^= HeadlineSensitivityAnalysis.GetHashCode();
      if (headlineScenarioAnalysis_ != null) hash ^= HeadlineScenarioAnalysis.GetHashCode();
      hash ^= sensitivityAnalyses_.GetHashCode();
      hash ^= scenarioAnalyses_.GetHashCode();
      hash ^= financialEvaluationSummary_.GetHashCode();
      hash ^= esgImpacts_.GetHashCode();
      hash ^= operationalImpacts_.GetHashCode();
      hash ^= riskAssessments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Headlines are written as tag 10 or 18 followed by a length-prefixed nested message. Each
    /// list then writes one tag plus message per element in field order, and an empty list writes
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (headlineSensitivityAnalysis_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(HeadlineSensitivityAnalysis);
      }
      if (headlineScenarioAnalysis_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(HeadlineScenarioAnalysis);
      }
      sensitivityAnalyses_.WriteTo(ref output, _repeated_sensitivityAnalyses_codec);
      scenarioAnalyses_.WriteTo(ref output, _repeated_scenarioAnalyses_codec);
      financialEvaluationSummary_.WriteTo(ref output, _repeated_financialEvaluationSummary_codec);
      esgImpacts_.WriteTo(ref output, _repeated_esgImpacts_codec);
      operationalImpacts_.WriteTo(ref output, _repeated_operationalImpacts_codec);
      riskAssessments_.WriteTo(ref output, _repeated_riskAssessments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// ComputeMessageSize adds the nested message's length prefix to its own CalculateSize. For
    /// example, a headline whose body is 5 bytes adds 1 tag + 1 prefix + 5 = 7 bytes, and a list of
    /// two such cases adds 14.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (headlineSensitivityAnalysis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeadlineSensitivityAnalysis);
      }
      if (headlineScenarioAnalysis_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeadlineScenarioAnalysis);
      }
      size += sensitivityAnalyses_.CalculateSize(_repeated_sensitivityAnalyses_codec);
      size += scenarioAnalyses_.CalculateSize(_repeated_scenarioAnalyses_codec);
      size += financialEvaluationSummary_.CalculateSize(_repeated_financialEvaluationSummary_codec);
      size += esgImpacts_.CalculateSize(_repeated_esgImpacts_codec);
      size += operationalImpacts_.CalculateSize(_repeated_operationalImpacts_codec);
      size += riskAssessments_.CalculateSize(_repeated_riskAssessments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Headlines are merged field by field into the existing instance, which is created empty if
    /// needed, rather than replaced. Lists are appended, so merging two objects that hold two
    /// sensitivity cases each yields four.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdvancedCapexEvaluationResDto other) {
      if (other == null) {
        return;
      }
      if (other.headlineSensitivityAnalysis_ != null) {
        if (headlineSensitivityAnalysis_ == null) {
          // The new instance is assigned through the property before merging, so the merge writes
          // into this object's own copy and never into other's headline.
          HeadlineSensitivityAnalysis = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto();
        }
        HeadlineSensitivityAnalysis.MergeFrom(other.HeadlineSensitivityAnalysis);
      }
      if (other.headlineScenarioAnalysis_ != null) {
        if (headlineScenarioAnalysis_ == null) {
          HeadlineScenarioAnalysis = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto();
        }
        HeadlineScenarioAnalysis.MergeFrom(other.HeadlineScenarioAnalysis);
      }
      // Add appends every element of other in order. Duplicates are kept; nothing is
      // de-duplicated.
      sensitivityAnalyses_.Add(other.sensitivityAnalyses_);
      scenarioAnalyses_.Add(other.scenarioAnalyses_);
      financialEvaluationSummary_.Add(other.financialEvaluationSummary_);
      esgImpacts_.Add(other.esgImpacts_);
      operationalImpacts_.Add(other.operationalImpacts_);
      riskAssessments_.Add(other.riskAssessments_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// A repeated tag 10 or 18 merges into the headline already read instead of replacing it. Each
    /// tag from 26 to 66 appends one element to its list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (headlineSensitivityAnalysis_ == null) {
              HeadlineSensitivityAnalysis = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto();
            }
            // ReadMessage reads the length prefix and merges only that many bytes into the
            // headline, then continues with the outer message.
            input.ReadMessage(HeadlineSensitivityAnalysis);
            break;
          }
          case 18: {
            if (headlineScenarioAnalysis_ == null) {
              HeadlineScenarioAnalysis = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AdvancedCapexEvaluationCaseResDto();
            }
            input.ReadMessage(HeadlineScenarioAnalysis);
            break;
          }
          case 26: {
            sensitivityAnalyses_.AddEntriesFrom(ref input, _repeated_sensitivityAnalyses_codec);
            break;
          }
          case 34: {
            scenarioAnalyses_.AddEntriesFrom(ref input, _repeated_scenarioAnalyses_codec);
            break;
          }
          case 42: {
            financialEvaluationSummary_.AddEntriesFrom(ref input, _repeated_financialEvaluationSummary_codec);
            break;
          }
          case 50: {
            esgImpacts_.AddEntriesFrom(ref input, _repeated_esgImpacts_codec);
            break;
          }
          case 58: {
            operationalImpacts_.AddEntriesFrom(ref input, _repeated_operationalImpacts_codec);
            break;
          }
          case 66: {
            riskAssessments_.AddEntriesFrom(ref input, _repeated_riskAssessments_codec);
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///CAPEX 下拉通用选项项（CAPEX/Opex 通用）
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommonExpenditureDropdownItemResDto : pb::IMessage<CommonExpenditureDropdownItemResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for one dropdown option; each parse starts unselectable, with no ban reason and an
    /// empty map.
    /// </summary>
    private static readonly pb::MessageParser<CommonExpenditureDropdownItemResDto> _parser = new pb::MessageParser<CommonExpenditureDropdownItemResDto>(() => new CommonExpenditureDropdownItemResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CommonExpenditureDropdownItemResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 matches the sixth message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownItemResDto() {
      // After the initializers, Id and Text are "", CanSelect is false, the reason is null and
      // MoreFields is an empty map.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// SelectionBanReasonMessage is copied through its property, which takes null as given, so an
    /// absent reason stays absent. The map is cloned, so the copy's entries can change
    /// independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownItemResDto(CommonExpenditureDropdownItemResDto other) : this() {
      id_ = other.id_;
      text_ = other.text_;
      canSelect_ = other.canSelect_;
      SelectionBanReasonMessage = other.SelectionBanReasonMessage;
      moreFields_ = other.moreFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownItemResDto Clone() {
      return new CommonExpenditureDropdownItemResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: never null, and "" means not sent.
    /// </summary>
    private string id_ = "";
    /// <summary>
    ///唯一标识
    /// </summary>
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    /// <summary>
    /// Display text, with the same null and empty rules as Id.
    /// </summary>
    private string text_ = "";
    /// <summary>
    ///显示文本
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string Text {
      get { return text_; }
      set {
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "canSelect" field.</summary>
    public const int CanSelectFieldNumber = 3;
    /// <summary>
    /// Defaults to false, and false is never written. An item is therefore not selectable unless
    /// true arrives on the wire or is set in code.
    /// </summary>
    private bool canSelect_;
    /// <summary>
    ///是否可点击选择
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public bool CanSelect {
      get { return canSelect_; }
      set {
        canSelect_ = value;
      }
    }

    /// <summary>Field number for the "selectionBanReasonMessage" field.</summary>
    public const int SelectionBanReasonMessageFieldNumber = 4;
    /// <summary>
    /// Codec for a string carried in the standard StringValue wrapper under tag 34 (field 4,
    /// length-delimited). The wrapper lets the field tell absent (null) apart from present but
    /// empty ("").
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_selectionBanReasonMessage_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means absent. Unlike Id and Text, this setter accepts null.
    /// </summary>
    private string selectionBanReasonMessage_;
    /// <summary>
    ///禁用时原因
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string SelectionBanReasonMessage {
      get { return selectionBanReasonMessage_; }
      set {
        selectionBanReasonMessage_ = value;
      }
    }

    /// <summary>Field number for the "moreFields" field.</summary>
    public const int MoreFieldsFieldNumber = 5;
    /// <summary>
    /// Each map entry is a nested message under tag 42 (field 5), with the key under tag 10 and the
    /// value under tag 18, both defaulting to the empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_moreFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 42);
    /// <summary>
    /// Created once and exposed read-only, so callers edit the map in place.
    /// </summary>
    private readonly pbc::MapField<string, string> moreFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::MapField<string, string> MoreFields {
      get { return moreFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CommonExpenditureDropdownItemResDto);
    }

    /// <summary>
    /// The reason strings compare with !=, so null and "" count as different. MoreFields compares
    /// as a dictionary, so the order of entries does not matter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CommonExpenditureDropdownItemResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Text != other.Text) return false;
      if (CanSelect != other.CanSelect) return false;
      if (SelectionBanReasonMessage != other.SelectionBanReasonMessage) return false;
      if (!MoreFields.Equals(other.MoreFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// CanSelect adds its hash only when true, and the reason only when present. The map's hash is
    /// always included, even when it is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (CanSelect != false) hash ^= CanSelect.GetHashCode();
      if (selectionBanReasonMessage_ != null) hash ^= SelectionBanReasonMessage.GetHashCode();
      hash ^= MoreFields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// CanSelect goes out as tag 24 (field 3, varint) followed by the byte 1. The reason goes
    /// through its wrapper codec, which writes tag 34 and a nested StringValue whenever the field
    /// is present, even when it is "". Then comes one tag-42 entry per map pair.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (CanSelect != false) {
        output.WriteRawTag(24);
        output.WriteBool(CanSelect);
      }
      if (selectionBanReasonMessage_ != null) {
        _single_selectionBanReasonMessage_codec.WriteTagAndValue(ref output, SelectionBanReasonMessage);
      }
      moreFields_.WriteTo(ref output, _map_moreFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The bool costs a fixed 1 + 1 bytes, a tag plus one varint byte. The wrapper codec's
    /// CalculateSizeWithTag already includes its own tag, so no extra 1 is added for the reason.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (CanSelect != false) {
        size += 1 + 1;
      }
      if (selectionBanReasonMessage_ != null) {
        size += _single_selectionBanReasonMessage_codec.CalculateSizeWithTag(SelectionBanReasonMessage);
      }
      size += moreFields_.CalculateSize(_map_moreFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Scalars are copied only when non-default, so a false CanSelect in other never turns a
    /// selectable item back off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CommonExpenditureDropdownItemResDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.CanSelect != false) {
        CanSelect = other.CanSelect;
      }
      // A present reason in other replaces this one unless other's text is empty while this one is
      // already set. For example, this "locked" merged with other "" keeps "locked", while this
      // null merged with other "" becomes "".
      if (other.selectionBanReasonMessage_ != null) {
        if (selectionBanReasonMessage_ == null || other.SelectionBanReasonMessage != "") {
          SelectionBanReasonMessage = other.SelectionBanReasonMessage;
        }
      }
      // Entries from other are added, and for keys found in both maps, other's value replaces this
      // one.
      moreFields_.MergeFrom(other.moreFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 10, 18 and 24 set the scalars, 34 reads the wrapped reason, and 42 adds a map entry.
    /// Any other tag is kept as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Text = input.ReadString();
            break;
          }
          case 24: {
            CanSelect = input.ReadBool();
            break;
          }
          case 34: {
            // The wrapper is read as a whole nested message. The same keep-if-empty rule as in
            // MergeFrom applies, so a second tag 34 carrying "" does not wipe out an earlier
            // value.
            string value = _single_selectionBanReasonMessage_codec.Read(ref input);
            if (selectionBanReasonMessage_ == null || value != "") {
              SelectionBanReasonMessage = value;
            }
            break;
          }
          case 42: {
            // Each tag 42 carries one key-value pair. A later pair with the same key replaces the
            // earlier one.
            moreFields_.AddEntriesFrom(ref input, _map_moreFields_codec);
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///下拉选项接口
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommonExpenditureDropdownResDto : pb::IMessage<CommonExpenditureDropdownResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the dropdown payload; each parse starts with an empty Items list.
    /// </summary>
    private static readonly pb::MessageParser<CommonExpenditureDropdownResDto> _parser = new pb::MessageParser<CommonExpenditureDropdownResDto>(() => new CommonExpenditureDropdownResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CommonExpenditureDropdownResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 matches the seventh message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownResDto() {
      // The Items list already exists when the hook runs, so it is never null.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Items is rebuilt with Clone, so changing the copy's list leaves the source's list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownResDto(CommonExpenditureDropdownResDto other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownResDto Clone() {
      return new CommonExpenditureDropdownResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 elements: tag 10, each option written as a length-prefixed
    /// CommonExpenditureDropdownItemResDto.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownItemResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownItemResDto.Parser);
    /// <summary>
    /// Readonly and created up front; options are added to it in place, in display order as given.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownItemResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownItemResDto>();
    /// <summary>
    ///选项集合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownItemResDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CommonExpenditureDropdownResDto);
    }

    /// <summary>
    /// Lists compare element by element in order, so the same options in another order are not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CommonExpenditureDropdownResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list hash is always included, then the unknown fields if any.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes one tag-10 entry per option, so an empty list produces no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For example, two options whose bodies are 4 and 6 bytes cost (1+1+4) + (1+1+6) = 14 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends other's options after this object's own; nothing is replaced or de-duplicated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CommonExpenditureDropdownResDto other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each tag 10 appends one option in wire order; other tags go to the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///统一包装消息体
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CommonExpenditureDropdownResDtoMessage : pb::IMessage<CommonExpenditureDropdownResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the response envelope; each parse starts with Status 0, no title, no errors and
    /// no Data.
    /// </summary>
    private static readonly pb::MessageParser<CommonExpenditureDropdownResDtoMessage> _parser = new pb::MessageParser<CommonExpenditureDropdownResDtoMessage>(() => new CommonExpenditureDropdownResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CommonExpenditureDropdownResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 matches the eighth message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownResDtoMessage() {
      // Once the initializers have run, only the errors map exists; Title and Data start out null.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Title goes through its property, the error map is cloned, and Data is copied with Clone when
    /// present, so the copy holds its own map and payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownResDtoMessage(CommonExpenditureDropdownResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CommonExpenditureDropdownResDtoMessage Clone() {
      return new CommonExpenditureDropdownResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 with 0 as the default. Zero is skipped on the wire, so a reader that finds no
    /// tag 8 sees 0.
    /// </summary>
    private int status_;
    /// <summary>
    ///业务状态码（0=成功）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Codec for the title carried in a StringValue wrapper under tag 18 (field 2), so an absent
    /// title (null) and an empty title ("") stay distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means no title was sent; the setter accepts null.
    /// </summary>
    private string title_;
    /// <summary>
    ///提示标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each error entry is a nested message under tag 26 (field 3), with a string key under tag 10
    /// and a string value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly and created up front, so errors are added to the map in place.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    /// <summary>
    ///校验错误详情
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Valid")]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means no payload. The setter stores the given instance by reference, without copying
    /// it.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDto data_;
    /// <summary>
    ///业务数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CommonExpenditureDropdownResDtoMessage);
    }

    /// <summary>
    /// Title compares with !=, so null and "" differ. Errors compare as a dictionary, and Data
    /// compares with object.Equals, which also handles the null cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CommonExpenditureDropdownResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Status, title and Data join the hash only when non-zero or present. The map hash is always
    /// included.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Wire order is status (tag 8, varint), the title wrapper (tag 18), one tag-26 entry per
    /// error, then Data (tag 34) as a length-prefixed message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For example, Status 1, no title, no errors and a Data holding an empty list cost (1+1) +
    /// (1+1+0) = 4 bytes: Data still needs its tag and a zero length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A zero Status in other leaves this Status unchanged, so merging cannot reset a status back
    /// to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CommonExpenditureDropdownResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Same keep-if-empty rule as the other wrapped strings: other's "" replaces this title only
      // when this title is absent.
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      errors_.MergeFrom(other.errors_);
      // Data is merged into the existing payload, created empty if needed, so the two payloads'
      // item lists are appended together rather than replaced.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 sets Status, 18 reads the wrapped title, 26 adds an error entry and 34 merges into
    /// Data; any other tag is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // A later empty title on the wire does not overwrite one already read, matching
            // MergeFrom.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A second tag 34 merges into the payload already read, appending its items, instead
            // of starting a new one.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureDropdownResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }
  /// <summary>
  ///CapEx按钮状态
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CapexButtonStatus : pb::IMessage<CapexButtonStatus>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for a button state; each parse starts with Status Regular and no reason.
    /// </summary>
    private static readonly pb::MessageParser<CapexButtonStatus> _parser = new pb::MessageParser<CapexButtonStatus>(() => new CapexButtonStatus());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CapexButtonStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 matches the ninth and last message entry registered by the static constructor.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CapexButtonStatus() {
      // Runs the optional construction hook with Status Regular and Reason null already set.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Status is an enum and Reason an immutable string, so assignment copies both fully; Reason
    /// goes through the setter, which keeps null as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CapexButtonStatus(CapexButtonStatus other) : this() {
      status_ = other.status_;
      Reason = other.Reason;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CapexButtonStatus Clone() {
      return new CapexButtonStatus(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Regular is the default status. It is never written, hashed or copied by MergeFrom.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum status_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum.Regular;
    /// <summary>
    ///按钮状态
    /// </summary>
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 2;
    /// <summary>
    /// Codec for the reason carried in a StringValue wrapper under tag 18 (field 2).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means no reason was sent, while "" is a reason that was sent empty.
    /// </summary>
    private string reason_;
    /// <summary>
    ///原因
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CapexButtonStatus);
    }

    /// <summary>
    /// Reason compares with !=, so an absent reason and an empty one are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CapexButtonStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Status joins the hash only when it is not Regular, and Reason only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum.Regular) hash ^= Status.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Status goes out as tag 8 with a varint of its number, and Reason through its wrapper codec
    /// whenever present. A Regular button with no reason writes no bytes apart from any unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum.Regular) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For example, a non-Regular status whose number fits one byte and no reason cost 1 + 1 = 2
    /// bytes; a Regular status adds nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum.Regular) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A Regular status in other never overwrites a status set here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CapexButtonStatus other) {
      if (other == null) {
        return;
      }
      if (other.Status != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum.Regular) {
        Status = other.Status;
      }
      // Other's reason replaces this one when this reason is absent or other's text is non-empty.
      // For example, this "pending" merged with other "" stays "pending".
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 sets Status and tag 18 reads the wrapped reason; any other tag is stored in the
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps status numbers that have no named member, so an unrecognised status
            // is stored rather than dropped.
            Status = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatusEnum) input.ReadEnum();
            break;
          }
          case 18: {
            string value = _single_reason_codec.Read(ref input);
            // An empty reason read after a non-empty one is ignored, using the same rule as
            // MergeFrom.
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
