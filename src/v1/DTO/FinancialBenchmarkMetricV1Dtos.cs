#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/financial-benchmark-metric-v1-dtos.proto</summary>
  public static class FinancialBenchmarkMetricV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/financial-benchmark-metric-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without building anything, so repeated reads are cheap and all of
      // them return the same FileDescriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor. The runtime's
    /// type-initialization guarantee makes that single write visible to every thread before any of
    /// them reaches the getter.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps must run in this order: decode the bytes first, then build the descriptor. Reading
    /// each dependency's Descriptor property inside the call below also triggers that class's own
    /// static constructor, so the dependencies are fully built before this file is resolved against
    /// them.
    /// </summary>
    static FinancialBenchmarkMetricV1DtosReflection() {
      // The fragments are concatenated before decoding, so a single changed character anywhere can
      // break the whole text. Convert.FromBase64String then throws a FormatException during type
      // initialization, and every later use of this class fails with a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9maW5hbmNp",
            "YWwtYmVuY2htYXJrLW1ldHJpYy12MS1kdG9zLnByb3RvEidhcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxocZ29vZ2xl",
            "L3Byb3RvYnVmL3N0cnVjdC5wcm90bxpEYXBpL2NhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQvdjEvY29tbW9uLWV4cGVuZGl0dXJlLXYxLWR0b3MucHJv",
            "dG8iiQQKJFVwZGF0ZUZpbmFuY2lhbEJlbmNobWFya01ldHJpY1JlcUR0bxIK",
            "CgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBGZyb20YBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKAoCdG8YBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSYAoIZGF0YVR5cGUYBiABKA4y",
            "Ti5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uRmlu",
            "YW5jaWFsQmVuY2htYXJrTWV0cmljRGF0YVR5cGVQcm90bxJsCg5jb21wYXJp",
            "c29uVHlwZRgHIAEoDjJULmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2Vt",
            "ZW50LnYxLmR0by5GaW5hbmNpYWxCZW5jaG1hcmtNZXRyaWNDb21wYXJpc29u",
            "VHlwZVByb3RvEm4KD3JlZmVyZW5jZVNvdXJjZRgIIAEoDjJVLmFwaS5jYXBp",
            "dGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5GaW5hbmNpYWxCZW5j",
            "aG1hcmtNZXRyaWNSZWZlcmVuY2VTb3VyY2VQcm90byJ8CiJGaW5hbmNpYWxC",
            "ZW5jaG1hcmtNZXRyaWNMaXN0UmVzRHRvElYKBWl0ZW1zGAEgAygLMkcuYXBp",
            "LmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFuY2lh",
            "bEJlbmNobWFya01ldHJpY1Jlc0R0byK3BQoeRmluYW5jaWFsQmVuY2htYXJr",
            "TWV0cmljUmVzRHRvEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSMQoLZGVz",
            "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "DgoGd2VpZ2h0GAQgASgBEhQKDGRpc3BsYXlPcmRlchgFIAEoBRIqCgRmcm9t",
            "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEigKAnRvGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhoKEmJlbmNobWFy",
            "a1N0YXRlbWVudBgIIAEoCRJgCghkYXRhVHlwZRgJIAEoDjJOLmFwaS5jYXBp",
            "dGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5GaW5hbmNpYWxCZW5j",
            "aG1hcmtNZXRyaWNEYXRhVHlwZVByb3RvEmwKDmNvbXBhcmlzb25UeXBlGAog",
            "ASgOMlQuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
            "LkZpbmFuY2lhbEJlbmNobWFya01ldHJpY0NvbXBhcmlzb25UeXBlUHJvdG8S",
            "bgoPcmVmZXJlbmNlU291cmNlGAsgASgOMlUuYXBpLmNhcGl0YWxleHBlbmRp",
            "dHVyZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFuY2lhbEJlbmNobWFya01ldHJp",
            "Y1JlZmVyZW5jZVNvdXJjZVByb3RvEnAKEGFzc2Vzc21lbnRNZXRob2QYDCAB",
            "KA4yVi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8u",
            "RmluYW5jaWFsQmVuY2htYXJrTWV0cmljQXNzZXNzbWVudE1ldGhvZFByb3Rv",
            "ItYCCiVGaW5hbmNpYWxCZW5jaG1hcmtNZXRyaWNSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJqCgZlcnJvcnMYAyADKAsyWi5hcGkuY2FwaXRhbGV4",
            "cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uRmluYW5jaWFsQmVuY2htYXJr",
            "TWV0cmljUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJVCgRkYXRhGAQgASgL",
            "MkcuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkZp",
            "bmFuY2lhbEJlbmNobWFya01ldHJpY1Jlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuICCilGaW5hbmNpYWxC",
            "ZW5jaG1hcmtNZXRyaWNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSbgoGZXJyb3JzGAMgAygLMl4uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1h",
            "bmFnZW1lbnQudjEuZHRvLkZpbmFuY2lhbEJlbmNobWFya01ldHJpY0xpc3RS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElkKBGRhdGEYBCABKAsySy5hcGku",
            "Y2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uRmluYW5jaWFs",
            "QmVuY2htYXJrTWV0cmljTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrcBCiJGaW5hbmNpYWxCZW5j",
            "aG1hcmtNZXRyaWNQYWdlUmVzRHRvElYKBWl0ZW1zGAEgAygLMkcuYXBpLmNh",
            "cGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFuY2lhbEJl",
            "bmNobWFya01ldHJpY1Jlc0R0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIuICCilGaW5hbmNp",
            "YWxCZW5jaG1hcmtNZXRyaWNQYWdlUmVzRHRvTWVzc2FnZRIOCgZTdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSbgoGZXJyb3JzGAMgAygLMl4uYXBpLmNhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQudjEuZHRvLkZpbmFuY2lhbEJlbmNobWFya01ldHJpY1Bh",
            "Z2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5ElkKBGRhdGEYBCABKAsySy5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uRmluYW5j",
            "aWFsQmVuY2htYXJrTWV0cmljUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImEKK1NldEl0ZW1XZWln",
            "aHRGaW5hbmNpYWxCZW5jaG1hcmtNZXRyaWNSZXFEdG8SIgoaZmluYW5jaWFs",
            "QmVuY2htYXJrTWV0cmljSWQYASABKAkSDgoGd2VpZ2h0GAIgASgBIo8BCihT",
            "ZXRXZWlnaHRzRmluYW5jaWFsQmVuY2htYXJrTWV0cmljUmVxRHRvEmMKBWl0",
            "ZW1zGAEgAygLMlQuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLlNldEl0ZW1XZWlnaHRGaW5hbmNpYWxCZW5jaG1hcmtNZXRyaWNS",
            "ZXFEdG9CsAGqAjVBcHAuR3JwYy5Qcm90b2J1Zi5DYXBpdGFsRXhwZW5kaXR1",
            "cmVNYW5hZ2VtZW50LnYxLkRUT8oCNUFwcFxHcnBjXFByb3RvYnVmXENhcGl0",
            "YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnRcdjFcRFRP4gI9QXBwXEdycGNcUHJv",
            "dG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array holds five descriptors. FromGeneratedCode checks them against the
      // imports recorded in the serialized bytes, so their count and order must match those
      // imports, or building the descriptor throws. The first argument of the outer
      // GeneratedClrTypeInfo is null because this file declares no enums, and the second is null
      // because it declares no extensions. The nine inner entries map messages to C# classes in
      // declaration order. Each entry names the class, its static Parser and its property names,
      // listed in field order. For example, SetItemWeightFinancialBenchmarkMetricReqDto lists
      // FinancialBenchmarkMetricId then Weight, matching its fields one and two. The three
      // response wrappers carry a one-element nested array holding null, which stands for a nested
      // type that has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.UpdateFinancialBenchmarkMetricReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.UpdateFinancialBenchmarkMetricReqDto.Parser, new[]{ "Id", "Name", "Description", "From", "To", "DataType", "ComparisonType", "ReferenceSource" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricListResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricResDto.Parser, new[]{ "Id", "Name", "Description", "Weight", "DisplayOrder", "From", "To", "BenchmarkStatement", "DataType", "ComparisonType", "ReferenceSource", "AssessmentMethod" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricListResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricPageResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricPageResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialBenchmarkMetricPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.SetItemWeightFinancialBenchmarkMetricReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.SetItemWeightFinancialBenchmarkMetricReqDto.Parser, new[]{ "FinancialBenchmarkMetricId", "Weight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.SetWeightsFinancialBenchmarkMetricReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.SetWeightsFinancialBenchmarkMetricReqDto.Parser, new[]{ "Items" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
