#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-evaluation-financial-v1-dtos.proto</summary>
  public static class CapexEvaluationFinancialV1DtosReflection {

    #region Descriptor
    static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CapexEvaluationFinancialV1DtosReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkxhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1l",
            "dmFsdWF0aW9uLWZpbmFuY2lhbC12MS1kdG9zLnByb3RvEidhcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxocZ29vZ2xl",
            "L3Byb3RvYnVmL3N0cnVjdC5wcm90bxpEYXBpL2NhcGl0YWxleHBlbmRpdHVy",
            "ZW1hbmFnZW1lbnQvdjEvY29tbW9uLWV4cGVuZGl0dXJlLXYxLWR0b3MucHJv",
            "dG8ijgYKIUFkZENBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbFJlcUR0bxIdChVj",
            "YXBleEV2YWx1YXRpb25BcmVhSWQYASABKAkSNwoRYmVuY2htYXJrTWV0cmlj",
            "SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSGwoTYmVu",
            "Y2htYXJrTWV0cmljTmFtZRgDIAEoCRIzCg1iZW5jaG1hcmtGcm9tGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC2JlbmNobWFya1Rv",
            "GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEhoKEmJlbmNo",
            "bWFya1N0YXRlbWVudBgPIAEoCRITCgttZXRyaWNWYWx1ZRgQIAEoARJZCgpt",
            "ZXRyaWNVbml0GBEgASgOMkUuYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEuZHRvLkZpbmFuY2lhbE1ldHJpY0RhdGFUeXBlUHJvdG8SDQoF",
            "c2NvcmUYBCABKAESDgoGd2VpZ2h0GAUgASgBEhAKCGRlY2lzaW9uGAYgASgJ",
            "EkwKBWNvbG9yGAcgASgOMj0uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFn",
            "ZW1lbnQudjEuZHRvLkV2YWx1YXRpb25Db2xvclByb3RvEhQKDGRpc3BsYXlP",
            "cmRlchgIIAEoBRI7ChVzY29yZUNsYXNzaWZpY2F0aW9uSWQYCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXc2NvcmVDbGFzc2lmaWNh",
            "dGlvbkZyb20YCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "OwoVc2NvcmVDbGFzc2lmaWNhdGlvblRvGAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjIKDGNvbW1lbnRzSFRNTBgMIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKdBgokVXBkYXRlQ0FQRVhFdmFsdWF0",
            "aW9uRmluYW5jaWFsUmVxRHRvEgoKAmlkGAEgASgJEh0KFWNhcGV4RXZhbHVh",
            "dGlvbkFyZWFJZBgCIAEoCRI3ChFiZW5jaG1hcmtNZXRyaWNJZBgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIbChNiZW5jaG1hcmtNZXRy",
            "aWNOYW1lGAQgASgJEjMKDWJlbmNobWFya0Zyb20YDiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMQoLYmVuY2htYXJrVG8YDyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSGgoSYmVuY2htYXJrU3RhdGVt",
            "ZW50GBAgASgJEhMKC21ldHJpY1ZhbHVlGBEgASgBElkKCm1ldHJpY1VuaXQY",
            "EiABKA4yRS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uRmluYW5jaWFsTWV0cmljRGF0YVR5cGVQcm90bxINCgVzY29yZRgFIAEo",
            "ARIOCgZ3ZWlnaHQYBiABKAESEAoIZGVjaXNpb24YByABKAkSTAoFY29sb3IY",
            "CCABKA4yPS5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uRXZhbHVhdGlvbkNvbG9yUHJvdG8SFAoMZGlzcGxheU9yZGVyGAkgASgF",
            "EjsKFXNjb3JlQ2xhc3NpZmljYXRpb25JZBgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI9ChdzY29yZUNsYXNzaWZpY2F0aW9uRnJvbRgL",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI7ChVzY29yZUNs",
            "YXNzaWZpY2F0aW9uVG8YDCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSMgoMY29tbWVudHNIVE1MGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlInwKIkNBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbExpc3RS",
            "ZXNEdG8SVgoFaXRlbXMYASADKAsyRy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJl",
            "bWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uRmluYW5jaWFsUmVz",
            "RHRvIpcGCh5DQVBFWEV2YWx1YXRpb25GaW5hbmNpYWxSZXNEdG8SCgoCaWQY",
            "ASABKAkSHQoVY2FwZXhFdmFsdWF0aW9uQXJlYUlkGAIgASgJEjcKEWJlbmNo",
            "bWFya01ldHJpY0lkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhsKE2JlbmNobWFya01ldHJpY05hbWUYBCABKAkSMwoNYmVuY2htYXJr",
            "RnJvbRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgti",
            "ZW5jaG1hcmtUbxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIaChJiZW5jaG1hcmtTdGF0ZW1lbnQYECABKAkSEwoLbWV0cmljVmFsdWUY",
            "ESABKAESWQoKbWV0cmljVW5pdBgSIAEoDjJFLmFwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxLmR0by5GaW5hbmNpYWxNZXRyaWNEYXRhVHlw",
            "ZVByb3RvEg0KBXNjb3JlGAUgASgBEg4KBndlaWdodBgGIAEoARIQCghkZWNp",
            "c2lvbhgHIAEoCRJMCgVjb2xvchgIIAEoDjI9LmFwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxLmR0by5FdmFsdWF0aW9uQ29sb3JQcm90bxIU",
            "CgxkaXNwbGF5T3JkZXIYCSABKAUSOwoVc2NvcmVDbGFzc2lmaWNhdGlvbklk",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj0KF3Njb3Jl",
            "Q2xhc3NpZmljYXRpb25Gcm9tGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjsKFXNjb3JlQ2xhc3NpZmljYXRpb25UbxgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxjb21tZW50c0hUTUwYDSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi1gIKJUNBUEVYRXZh",
            "bHVhdGlvbkZpbmFuY2lhbFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmoKBmVycm9ycxgDIAMoCzJaLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50LnYxLmR0by5DQVBFWEV2YWx1YXRpb25GaW5hbmNpYWxSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5ElUKBGRhdGEYBCABKAsyRy5hcGkuY2FwaXRh",
            "bGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9u",
            "RmluYW5jaWFsUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi4gIKKUNBUEVYRXZhbHVhdGlvbkZpbmFuY2lh",
            "bExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJuCgZlcnJvcnMY",
            "AyADKAsyXi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5k",
            "dG8uQ0FQRVhFdmFsdWF0aW9uRmluYW5jaWFsTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSWQoEZGF0YRgEIAEoCzJLLmFwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEV2YWx1YXRpb25GaW5hbmNp",
            "YWxMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEitwEKIkNBUEVYRXZhbHVhdGlvbkZpbmFuY2lhbFBh",
            "Z2VSZXNEdG8SVgoFaXRlbXMYASADKAsyRy5hcGkuY2FwaXRhbGV4cGVuZGl0",
            "dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhFdmFsdWF0aW9uRmluYW5jaWFs",
            "UmVzRHRvEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8i4gIKKUNBUEVYRXZhbHVhdGlvbkZpbmFu",
            "Y2lhbFBhZ2VSZXNEdG9NZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJuCgZlcnJv",
            "cnMYAyADKAsyXi5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQ0FQRVhFdmFsdWF0aW9uRmluYW5jaWFsUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSWQoEZGF0YRgEIAEoCzJLLmFwaS5jYXBpdGFsZXhw",
            "ZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEV2YWx1YXRpb25GaW5h",
            "bmNpYWxQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCsAGqAjVBcHAuR3JwYy5Qcm90b2J1Zi5DYXBp",
            "dGFsRXhwZW5kaXR1cmVNYW5hZ2VtZW50LnYxLkRUT8oCNUFwcFxHcnBjXFBy",
            "b3RvYnVmXENhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnRcdjFcRFRP4gI9",
            "QXBwXEdycGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVu",
            "dFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AddCAPEXEvaluationFinancialReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AddCAPEXEvaluationFinancialReqDto.Parser, new[]{ "CapexEvaluationAreaId", "BenchmarkMetricId", "BenchmarkMetricName", "BenchmarkFrom", "BenchmarkTo", "BenchmarkStatement", "MetricValue", "MetricUnit", "Score", "Weight", "Decision", "Color", "DisplayOrder", "ScoreClassificationId", "ScoreClassificationFrom", "ScoreClassificationTo", "CommentsHTML" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.UpdateCAPEXEvaluationFinancialReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.UpdateCAPEXEvaluationFinancialReqDto.Parser, new[]{ "Id", "CapexEvaluationAreaId", "BenchmarkMetricId", "BenchmarkMetricName", "BenchmarkFrom", "BenchmarkTo", "BenchmarkStatement", "MetricValue", "MetricUnit", "Score", "Weight", "Decision", "Color", "DisplayOrder", "ScoreClassificationId", "ScoreClassificationFrom", "ScoreClassificationTo", "CommentsHTML" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto.Parser, new[]{ "Id", "CapexEvaluationAreaId", "BenchmarkMetricId", "BenchmarkMetricName", "BenchmarkFrom", "BenchmarkTo", "BenchmarkStatement", "MetricValue", "MetricUnit", "Score", "Weight", "Decision", "Color", "DisplayOrder", "ScoreClassificationId", "ScoreClassificationFrom", "ScoreClassificationTo", "CommentsHTML" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
