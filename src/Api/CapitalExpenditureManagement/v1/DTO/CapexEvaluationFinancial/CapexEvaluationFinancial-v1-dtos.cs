/*
 * Defines the protobuf messages for financial evaluation records in capital-expenditure
 * management: an update request holding one record, a single-record response, a list of records, a
 * page of records with paging info, and three response envelopes that pair a status, an optional
 * title, an errors map and a data payload. CapexEvaluationFinancialV1DtosReflection builds the
 * file descriptor once, and each message's static Descriptor picks its own entry from it by
 * position. Each message writes itself through InternalWriteTo, sizes itself through
 * CalculateSize, which must count exactly the bytes InternalWriteTo emits, and parses through
 * InternalMergeFrom by switching on the full wire tag. The envelopes nest record, list or page
 * messages, so writing, sizing, cloning, equality and merging recurse into Data, Items and
 * PageInfo.
 */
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
    /// <summary>
    /// Assigned only by the static constructor. C# runs that constructor before any static member
    /// of the class is first used, so readers of Descriptor never see this field unset; if building
    /// the descriptor throws, later access raises a TypeInitializationException instead.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The shared file descriptor that holds every message type declared by this schema file. Each
    /// message class's static Descriptor reads MessageTypes at a fixed index, so the order of those
    /// types in the descriptor and the indexes used below must agree.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain. It decodes the embedded descriptor bytes, then hands them
    /// to the protobuf runtime with the descriptors of the imported files and the table that maps
    /// each schema message to its C# class. Reading any imported file's Descriptor first runs that
    /// file's own static setup, so dependencies are complete before this descriptor is built from
    /// them.
    /// </summary>
    static CapexEvaluationFinancialV1DtosReflection() {
      // The schema file's descriptor in serialized form, stored as base64 and split into chunks
      // that string.Concat joins back into one string. FromBase64String throws a FormatException
      // if the text is altered into invalid base64, and any other change to the bytes would leave
      // the descriptor out of step with the field numbers and tags used by the classes below.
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
      // The GeneratedClrTypeInfo entries are matched to schema messages by position. Each one
      // names the C# type, its parser, and the properties in schema field order, not field-number
      // order. For example, UpdateCAPEXEvaluationFinancialReqDto lists BenchmarkFrom fifth
      // although its field number is 14. The envelope entries end with an array holding one null,
      // which stands for the nested map-entry type behind Errors. That type has no C# class of its
      // own.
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
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateCAPEXEvaluationFinancialReqDto : pb::IMessage<UpdateCAPEXEvaluationFinancialReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory lambda supplies a fresh, empty
    /// message for every parse, so parsing never mutates an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<UpdateCAPEXEvaluationFinancialReqDto> _parser = new pb::MessageParser<UpdateCAPEXEvaluationFinancialReqDto>(() => new UpdateCAPEXEvaluationFinancialReqDto());
    /// <summary>
    /// Collects fields whose tags the parser did not recognize. They are kept so that writing the
    /// message again re-emits them. The field stays null until the first such field is read or
    /// merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Used by callers and by the list and page messages' repeated-field codecs to turn bytes into
    /// UpdateCAPEXEvaluationFinancialReqDto instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateCAPEXEvaluationFinancialReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the file's message list. If a message is added or reordered in the schema, this
      // index must follow, or reflection and JSON formatting would describe the wrong message.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit implementation of IMessage.Descriptor, so code holding only the interface still
      // reaches the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCAPEXEvaluationFinancialReqDto() {
      // OnConstruction is a partial hook. If no other part of this partial class implements it,
      // the call has no effect; if one does, it runs for both the parameterless and the copy
      // constructor, because the copy constructor chains here first.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCAPEXEvaluationFinancialReqDto(UpdateCAPEXEvaluationFinancialReqDto other) : this() {
      id_ = other.id_;
      capexEvaluationAreaId_ = other.capexEvaluationAreaId_;
      BenchmarkMetricId = other.BenchmarkMetricId;
      benchmarkMetricName_ = other.benchmarkMetricName_;
      BenchmarkFrom = other.BenchmarkFrom;
      BenchmarkTo = other.BenchmarkTo;
      benchmarkStatement_ = other.benchmarkStatement_;
      metricValue_ = other.metricValue_;
      metricUnit_ = other.metricUnit_;
      score_ = other.score_;
      weight_ = other.weight_;
      decision_ = other.decision_;
      color_ = other.color_;
      displayOrder_ = other.displayOrder_;
      ScoreClassificationId = other.ScoreClassificationId;
      ScoreClassificationFrom = other.ScoreClassificationFrom;
      ScoreClassificationTo = other.ScoreClassificationTo;
      CommentsHTML = other.CommentsHTML;
      // The unknown-field set is cloned so that later merges into the copy do not change the
      // original's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCAPEXEvaluationFinancialReqDto Clone() {
      // Returns an independent message with equal contents, built through the copy constructor.
      return new UpdateCAPEXEvaluationFinancialReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default. An empty Id is treated as absent: it is
    /// neither written, hashed nor merged over a non-empty value.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this property can never hold null.
        // Assign "" to clear it.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "capexEvaluationAreaId" field.</summary>
    public const int CapexEvaluationAreaIdFieldNumber = 2;
    private string capexEvaluationAreaId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CapexEvaluationAreaId {
      get { return capexEvaluationAreaId_; }
      set {
        capexEvaluationAreaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "benchmarkMetricId" field.</summary>
    public const int BenchmarkMetricIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 shifted left three bits (24) plus wire type 2 for length-delimited data.
    /// The class-wrapper codec encodes the string as a nested wrapper message, so the field can be
    /// absent as well as empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_benchmarkMetricId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means the wrapper was not sent. The empty string means it was sent with an empty value.
    /// Serialization, hashing and merging all treat these two cases differently.
    /// </summary>
    private string benchmarkMetricId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkMetricId {
      get { return benchmarkMetricId_; }
      set {
        // No null check here, unlike the plain string properties. Setting null makes the field
        // absent again.
        benchmarkMetricId_ = value;
      }
    }


    /// <summary>Field number for the "benchmarkMetricName" field.</summary>
    public const int BenchmarkMetricNameFieldNumber = 4;
    private string benchmarkMetricName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkMetricName {
      get { return benchmarkMetricName_; }
      set {
        // Same non-null rule as Id. An empty name is omitted from the wire.
        benchmarkMetricName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "benchmarkFrom" field.</summary>
    public const int BenchmarkFromFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 times 8 (112) plus wire type 2. The double arrives inside a nested
    /// wrapper message, which lets null mean "not sent" and 0 mean "sent as zero".
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_benchmarkFrom_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? benchmarkFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkFrom {
      get { return benchmarkFrom_; }
      set {
        // Accepts null, which removes the value from the wire and from the hash.
        benchmarkFrom_ = value;
      }
    }


    /// <summary>Field number for the "benchmarkTo" field.</summary>
    public const int BenchmarkToFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15 × 8 + 2, the same wrapper encoding as BenchmarkFrom.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_benchmarkTo_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private double? benchmarkTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkTo {
      get { return benchmarkTo_; }
      set {
        benchmarkTo_ = value;
      }
    }


    /// <summary>Field number for the "benchmarkStatement" field.</summary>
    public const int BenchmarkStatementFieldNumber = 16;
    /// <summary>
    /// Field 16. Its tag needs two bytes, which is why the write and size code handle it separately
    /// from the one-byte-tag strings.
    /// </summary>
    private string benchmarkStatement_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkStatement {
      get { return benchmarkStatement_; }
      set {
        benchmarkStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "metricValue" field.</summary>
    public const int MetricValueFieldNumber = 17;
    /// <summary>
    /// Plain double with no wrapper. Zero is the default and cannot be told apart from "not sent".
    /// </summary>
    private double metricValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MetricValue {
      get { return metricValue_; }
      set {
        metricValue_ = value;
      }
    }

    /// <summary>Field number for the "metricUnit" field.</summary>
    public const int MetricUnitFieldNumber = 18;
    /// <summary>
    /// Defaults to Unset, which this class treats as the default value: Unset is not written and
    /// does not contribute to the hash.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto metricUnit_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto MetricUnit {
      get { return metricUnit_; }
      set {
        // Any integer cast to the enum type is accepted. A number from the wire with no named
        // member is kept as that number and written back unchanged.
        metricUnit_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 5;
    /// <summary>
    /// Field 5. Its tag 41 is 5 × 8 + 1, wire type 1 for a fixed 64-bit value, so a non-zero score
    /// always costs nine bytes.
    /// </summary>
    private double score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 49 (6 × 8 + 1). Encoded like Score.
    /// </summary>
    private double weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "decision" field.</summary>
    public const int DecisionFieldNumber = 7;
    /// <summary>
    /// Plain string, non-null. An empty string is not sent.
    /// </summary>
    private string decision_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Decision {
      get { return decision_; }
      set {
        decision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 8;
    /// <summary>
    /// Regular is the value treated as default here: a Regular color is never written, and a reader
    /// that receives nothing for field 8 gets Regular.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto color_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "displayOrder" field.</summary>
    public const int DisplayOrderFieldNumber = 9;
    /// <summary>
    /// Field 9, written as a varint under tag 72 (9 × 8). Negative values take ten bytes because
    /// int32 is sign-extended to 64 bits before varint encoding.
    /// </summary>
    private int displayOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    /// <summary>Field number for the "scoreClassificationId" field.</summary>
    public const int ScoreClassificationIdFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10 × 8 + 2, a string wrapper, so null and "" are distinct on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_scoreClassificationId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string scoreClassificationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScoreClassificationId {
      get { return scoreClassificationId_; }
      set {
        scoreClassificationId_ = value;
      }
    }


    /// <summary>Field number for the "scoreClassificationFrom" field.</summary>
    public const int ScoreClassificationFromFieldNumber = 11;
    /// <summary>
    /// Tag 90 (11 × 8 + 2), a nullable double carried in a wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_scoreClassificationFrom_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? scoreClassificationFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScoreClassificationFrom {
      get { return scoreClassificationFrom_; }
      set {
        scoreClassificationFrom_ = value;
      }
    }


    /// <summary>Field number for the "scoreClassificationTo" field.</summary>
    public const int ScoreClassificationToFieldNumber = 12;
    /// <summary>
    /// Tag 98 (12 × 8 + 2), encoded like ScoreClassificationFrom.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_scoreClassificationTo_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? scoreClassificationTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScoreClassificationTo {
      get { return scoreClassificationTo_; }
      set {
        scoreClassificationTo_ = value;
      }
    }


    /// <summary>Field number for the "commentsHTML" field.</summary>
    public const int CommentsHTMLFieldNumber = 13;
    /// <summary>
    /// Tag 106 (13 × 8 + 2). The comments text travels in a string wrapper, so null means not sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_commentsHTML_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string commentsHTML_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CommentsHTML {
      get { return commentsHTML_; }
      set {
        commentsHTML_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as UpdateCAPEXEvaluationFinancialReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateCAPEXEvaluationFinancialReqDto other) {
      // A null argument never equals a message, even one holding only defaults.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: skip the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is ordinal and null-aware, so for the wrapper strings a null value and
      // "" count as different.
      if (Id != other.Id) return false;
      if (CapexEvaluationAreaId != other.CapexEvaluationAreaId) return false;
      if (BenchmarkMetricId != other.BenchmarkMetricId) return false;
      if (BenchmarkMetricName != other.BenchmarkMetricName) return false;
      // The nullable comparer treats null and 0.0 as different. It compares doubles by their bit
      // patterns, so two NaNs with the same bits are equal and 0.0 differs from -0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BenchmarkFrom, other.BenchmarkFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BenchmarkTo, other.BenchmarkTo)) return false;
      if (BenchmarkStatement != other.BenchmarkStatement) return false;
      // Bitwise comparison again. A MetricValue of -0.0 is not equal to one of 0.0 here, even
      // though the two compare equal with ==.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MetricValue, other.MetricValue)) return false;
      if (MetricUnit != other.MetricUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Score, other.Score)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
      if (Decision != other.Decision) return false;
      if (Color != other.Color) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      if (ScoreClassificationId != other.ScoreClassificationId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScoreClassificationFrom, other.ScoreClassificationFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScoreClassificationTo, other.ScoreClassificationTo)) return false;
      if (CommentsHTML != other.CommentsHTML) return false;
      // Unknown fields count too: two messages with the same known fields but different unparsed
      // extras are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the non-default fields into a seed of 1. Default values add nothing, so
      // any two messages holding only defaults hash to 1.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (CapexEvaluationAreaId.Length != 0) hash ^= CapexEvaluationAreaId.GetHashCode();
      // A wrapper that is present but empty still contributes "".GetHashCode(), which keeps its
      // hash apart from an absent wrapper in most cases.
      if (benchmarkMetricId_ != null) hash ^= BenchmarkMetricId.GetHashCode();
      if (BenchmarkMetricName.Length != 0) hash ^= BenchmarkMetricName.GetHashCode();
      if (benchmarkFrom_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkFrom);
      if (benchmarkTo_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkTo);
      if (BenchmarkStatement.Length != 0) hash ^= BenchmarkStatement.GetHashCode();
      // -0.0 != 0D is false, so a negative zero is skipped here just like zero. Equals separates
      // the two, which is allowed because unequal messages may share a hash.
      if (MetricValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MetricValue);
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) hash ^= MetricUnit.GetHashCode();
      if (Score != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Score);
      if (Weight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
      if (Decision.Length != 0) hash ^= Decision.GetHashCode();
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) hash ^= Color.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      if (scoreClassificationId_ != null) hash ^= ScoreClassificationId.GetHashCode();
      if (scoreClassificationFrom_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScoreClassificationFrom);
      if (scoreClassificationTo_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScoreClassificationTo);
      if (commentsHTML_ != null) hash ^= CommentsHTML.GetHashCode();
      // Unknown fields join the hash only when some were captured.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. The DebuggerDisplay attribute on the class
      // shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage goes through the IBufferMessage path, which ends in InternalWriteTo below.
      // The stream must have room for CalculateSize() bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 = field 1 × 8 + wire type 2. WriteString then writes a varint byte length
        // followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (CapexEvaluationAreaId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CapexEvaluationAreaId);
      }
      if (benchmarkMetricId_ != null) {
        // The codec writes tag 26, the wrapper's length, and then the wrapper's inner value field.
        _single_benchmarkMetricId_codec.WriteTagAndValue(ref output, BenchmarkMetricId);
      }
      if (BenchmarkMetricName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BenchmarkMetricName);
      }
      if (Score != 0D) {
        // Tag 41 is followed by the eight little-endian bytes of the double.
        output.WriteRawTag(41);
        output.WriteDouble(Score);
      }
      if (Weight != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Weight);
      }
      if (Decision.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Decision);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        // Tag 64 = 8 × 8 + 0 (varint). The enum's integer value follows as a varint.
        output.WriteRawTag(64);
        output.WriteEnum((int) Color);
      }
      if (DisplayOrder != 0) {
        // Tag 72, then the int32 as a varint.
        output.WriteRawTag(72);
        output.WriteInt32(DisplayOrder);
      }
      if (scoreClassificationId_ != null) {
        _single_scoreClassificationId_codec.WriteTagAndValue(ref output, ScoreClassificationId);
      }
      if (scoreClassificationFrom_ != null) {
        _single_scoreClassificationFrom_codec.WriteTagAndValue(ref output, ScoreClassificationFrom);
      }
      if (scoreClassificationTo_ != null) {
        _single_scoreClassificationTo_codec.WriteTagAndValue(ref output, ScoreClassificationTo);
      }
      if (commentsHTML_ != null) {
        _single_commentsHTML_codec.WriteTagAndValue(ref output, CommentsHTML);
      }
      // BenchmarkFrom (field 14) follows CommentsHTML (field 13) because writing goes by field
      // number.
      if (benchmarkFrom_ != null) {
        _single_benchmarkFrom_codec.WriteTagAndValue(ref output, BenchmarkFrom);
      }
      if (benchmarkTo_ != null) {
        _single_benchmarkTo_codec.WriteTagAndValue(ref output, BenchmarkTo);
      }
      if (BenchmarkStatement.Length != 0) {
        // Field 16's tag is 16 × 8 + 2 = 130, which is above 127, so its varint takes two bytes.
        // The low seven bits (2) with the continuation bit set give 130, and 130 >> 7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteString(BenchmarkStatement);
      }
      if (MetricValue != 0D) {
        // 17 × 8 + 1 = 137 encodes as 137, 1 by the same varint rule. Eight bytes of double
        // follow.
        output.WriteRawTag(137, 1);
        output.WriteDouble(MetricValue);
      }
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        // 18 × 8 + 0 = 144 encodes as 144, 1. Then the enum value as a varint.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) MetricUnit);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, so a parse-then-write round trip keeps
        // them but may move them relative to the original order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte plus ComputeStringSize, which counts the length varint and the UTF-8 bytes.
        // For Id "abc" that is 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (CapexEvaluationAreaId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CapexEvaluationAreaId);
      }
      if (benchmarkMetricId_ != null) {
        // Counts the outer tag, the wrapper's length prefix and the wrapper's inner field. For
        // "ab" that is 1 tag + 1 length + (1 inner tag + 1 inner length + 2) = 6 bytes.
        size += _single_benchmarkMetricId_codec.CalculateSizeWithTag(BenchmarkMetricId);
      }
      if (BenchmarkMetricName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BenchmarkMetricName);
      }
      if (benchmarkFrom_ != null) {
        size += _single_benchmarkFrom_codec.CalculateSizeWithTag(BenchmarkFrom);
      }
      if (benchmarkTo_ != null) {
        size += _single_benchmarkTo_codec.CalculateSizeWithTag(BenchmarkTo);
      }
      if (BenchmarkStatement.Length != 0) {
        // The 2 is the two-byte tag for field 16 (bytes 130, 1).
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BenchmarkStatement);
      }
      if (MetricValue != 0D) {
        // Two tag bytes plus a fixed eight-byte double: 10 bytes for any non-zero MetricValue.
        size += 2 + 8;
      }
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        // Two tag bytes plus the enum as a varint. A negative enum value would cost ten bytes
        // there.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MetricUnit);
      }
      if (Score != 0D) {
        // One tag byte (41) plus eight value bytes.
        size += 1 + 8;
      }
      if (Weight != 0D) {
        size += 1 + 8;
      }
      if (Decision.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Decision);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        // One tag byte plus the enum varint. Regular is skipped, as in the write path.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Color);
      }
      if (DisplayOrder != 0) {
        // A DisplayOrder of 5 costs 1 + 1 = 2 bytes; -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayOrder);
      }
      if (scoreClassificationId_ != null) {
        size += _single_scoreClassificationId_codec.CalculateSizeWithTag(ScoreClassificationId);
      }
      if (scoreClassificationFrom_ != null) {
        size += _single_scoreClassificationFrom_codec.CalculateSizeWithTag(ScoreClassificationFrom);
      }
      if (scoreClassificationTo_ != null) {
        size += _single_scoreClassificationTo_codec.CalculateSizeWithTag(ScoreClassificationTo);
      }
      if (commentsHTML_ != null) {
        size += _single_commentsHTML_codec.CalculateSizeWithTag(CommentsHTML);
      }
      if (_unknownFields != null) {
        // Counts the raw bytes of the preserved unknown fields, which InternalWriteTo emits last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateCAPEXEvaluationFinancialReqDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.CapexEvaluationAreaId.Length != 0) {
        CapexEvaluationAreaId = other.CapexEvaluationAreaId;
      }
      if (other.benchmarkMetricId_ != null) {
        // For wrappers, other's value wins when this side is absent or other's value is non-empty.
        // So other "" fills a null BenchmarkMetricId but does not replace an existing "x".
        if (benchmarkMetricId_ == null || other.BenchmarkMetricId != "") {
          BenchmarkMetricId = other.BenchmarkMetricId;
        }
      }
      if (other.BenchmarkMetricName.Length != 0) {
        BenchmarkMetricName = other.BenchmarkMetricName;
      }
      if (other.benchmarkFrom_ != null) {
        // The same rule for nullable doubles. Other's 0 fills a null BenchmarkFrom but leaves an
        // existing 2.5 in place; other's 7 replaces it.
        if (benchmarkFrom_ == null || other.BenchmarkFrom != 0D) {
          BenchmarkFrom = other.BenchmarkFrom;
        }
      }
      if (other.benchmarkTo_ != null) {
        if (benchmarkTo_ == null || other.BenchmarkTo != 0D) {
          BenchmarkTo = other.BenchmarkTo;
        }
      }
      if (other.BenchmarkStatement.Length != 0) {
        BenchmarkStatement = other.BenchmarkStatement;
      }
      if (other.MetricValue != 0D) {
        // A MetricValue of 0 in other cannot overwrite a non-zero value here, because a plain
        // double cannot say whether zero was meant.
        MetricValue = other.MetricValue;
      }
      if (other.MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        MetricUnit = other.MetricUnit;
      }
      if (other.Score != 0D) {
        Score = other.Score;
      }
      if (other.Weight != 0D) {
        Weight = other.Weight;
      }
      if (other.Decision.Length != 0) {
        Decision = other.Decision;
      }
      if (other.Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        // Because Regular is the default, a merge can never change a color back to Regular.
        Color = other.Color;
      }
      if (other.DisplayOrder != 0) {
        DisplayOrder = other.DisplayOrder;
      }
      if (other.scoreClassificationId_ != null) {
        if (scoreClassificationId_ == null || other.ScoreClassificationId != "") {
          ScoreClassificationId = other.ScoreClassificationId;
        }
      }
      if (other.scoreClassificationFrom_ != null) {
        if (scoreClassificationFrom_ == null || other.ScoreClassificationFrom != 0D) {
          ScoreClassificationFrom = other.ScoreClassificationFrom;
        }
      }
      if (other.scoreClassificationTo_ != null) {
        if (scoreClassificationTo_ == null || other.ScoreClassificationTo != 0D) {
          ScoreClassificationTo = other.ScoreClassificationTo;
        }
      }
      if (other.commentsHTML_ != null) {
        if (commentsHTML_ == null || other.CommentsHTML != "") {
          CommentsHTML = other.CommentsHTML;
        }
      }
      // Adds other's unknown fields to this message's set, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream into this instance. Fields already set keep their values unless the
      // input carries replacements, so calling this on a used message merges rather than replaces.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to the code
      // parsing the enclosing group, without consuming anything more.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matches on the whole tag, field number and wire type together. A Score sent as a varint
      // arrives as tag 40 instead of 41, misses every case, and is kept as an unknown field rather
      // than stored in Score.
      switch(tag) {
          default:
            // Unrecognized tags are read in full and kept, so nothing is lost when the message is
            // written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // ReadString never returns null, which satisfies the setter's null check.
            Id = input.ReadString();
            break;
          }
          case 18: {
            CapexEvaluationAreaId = input.ReadString();
            break;
          }
          case 26: {
            // The codec reads the whole wrapper message. A later occurrence carrying "" does not
            // erase an earlier non-empty value, but a first occurrence stores "" so that the field
            // reads as present.
            string value = _single_benchmarkMetricId_codec.Read(ref input);
            if (benchmarkMetricId_ == null || value != "") {
              BenchmarkMetricId = value;
            }
            break;
          }
          case 34: {
            BenchmarkMetricName = input.ReadString();
            break;
          }
          case 41: {
            // Reads eight bytes as a little-endian double, matching the fixed64 wire type in tag
            // 41.
            Score = input.ReadDouble();
            break;
          }
          case 49: {
            Weight = input.ReadDouble();
            break;
          }
          case 58: {
            Decision = input.ReadString();
            break;
          }
          case 64: {
            // The raw integer is cast without validation, so numbers with no named member are kept
            // as they are.
            Color = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto) input.ReadEnum();
            break;
          }
          case 72: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 82: {
            string value = _single_scoreClassificationId_codec.Read(ref input);
            if (scoreClassificationId_ == null || value != "") {
              ScoreClassificationId = value;
            }
            break;
          }
          case 90: {
            // Same keep-unless-non-zero rule as the string wrappers: a later wrapped 0 does not
            // replace an earlier non-zero ScoreClassificationFrom.
            double? value = _single_scoreClassificationFrom_codec.Read(ref input);
            if (scoreClassificationFrom_ == null || value != 0D) {
              ScoreClassificationFrom = value;
            }
            break;
          }
          case 98: {
            double? value = _single_scoreClassificationTo_codec.Read(ref input);
            if (scoreClassificationTo_ == null || value != 0D) {
              ScoreClassificationTo = value;
            }
            break;
          }
          case 106: {
            string value = _single_commentsHTML_codec.Read(ref input);
            if (commentsHTML_ == null || value != "") {
              CommentsHTML = value;
            }
            break;
          }
          case 114: {
            // BenchmarkFrom arrives under tag 114 and follows the same wrapper merge rule.
            double? value = _single_benchmarkFrom_codec.Read(ref input);
            if (benchmarkFrom_ == null || value != 0D) {
              BenchmarkFrom = value;
            }
            break;
          }
          case 122: {
            double? value = _single_benchmarkTo_codec.Read(ref input);
            if (benchmarkTo_ == null || value != 0D) {
              BenchmarkTo = value;
            }
            break;
          }
          case 130: {
            // ReadTag returns the decoded varint, so the two bytes 130, 1 arrive here as the
            // single value 130.
            BenchmarkStatement = input.ReadString();
            break;
          }
          case 137: {
            MetricValue = input.ReadDouble();
            break;
          }
          case 144: {
            // Tag 144 is the decoded value of the bytes 144, 1. The enum integer is cast without
            // range checks.
            MetricUnit = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXEvaluationFinancialListResDto : pb::IMessage<CAPEXEvaluationFinancialListResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for CAPEXEvaluationFinancialListResDto. It also parses the Data payload of the
    /// list envelope.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXEvaluationFinancialListResDto> _parser = new pb::MessageParser<CAPEXEvaluationFinancialListResDto>(() => new CAPEXEvaluationFinancialListResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXEvaluationFinancialListResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file's message list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialListResDto() {
      // Runs the same optional OnConstruction hook as the other message classes.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialListResDto(CAPEXEvaluationFinancialListResDto other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialListResDto Clone() {
      return new CAPEXEvaluationFinancialListResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 = field 1 with wire type 2. Each element is a length-prefixed
    /// CAPEXEvaluationFinancialResDto parsed with that class's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto.Parser);
    /// <summary>
    /// Readonly and created at construction, so Items is never null. Callers change the contents
    /// with Add, Remove or Clear; they cannot swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXEvaluationFinancialListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXEvaluationFinancialListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order, so the same records in a different order are not
      // equal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element is written as tag 10, a length and the element's bytes. An empty list writes
      // nothing at all.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for every element; the result is 0 for an empty list.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXEvaluationFinancialListResDto other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones: merging a list of 2 with a list of 3 yields
      // 5 items. Duplicates are not removed.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
            // Each tag-10 occurrence parses one record and appends it, so records split across
            // several occurrences all end up in Items in arrival order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXEvaluationFinancialResDto : pb::IMessage<CAPEXEvaluationFinancialResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for single records. The list, page and single-record envelopes use it to parse nested
    /// records.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXEvaluationFinancialResDto> _parser = new pb::MessageParser<CAPEXEvaluationFinancialResDto>(() => new CAPEXEvaluationFinancialResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXEvaluationFinancialResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the file's message list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Uses the same copying pattern as the update request: strings are shared because they are
    /// immutable, and wrapper values go through their null-accepting properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialResDto(CAPEXEvaluationFinancialResDto other) : this() {
      id_ = other.id_;
      capexEvaluationAreaId_ = other.capexEvaluationAreaId_;
      BenchmarkMetricId = other.BenchmarkMetricId;
      benchmarkMetricName_ = other.benchmarkMetricName_;
      BenchmarkFrom = other.BenchmarkFrom;
      BenchmarkTo = other.BenchmarkTo;
      benchmarkStatement_ = other.benchmarkStatement_;
      metricValue_ = other.metricValue_;
      metricUnit_ = other.metricUnit_;
      score_ = other.score_;
      weight_ = other.weight_;
      decision_ = other.decision_;
      color_ = other.color_;
      displayOrder_ = other.displayOrder_;
      ScoreClassificationId = other.ScoreClassificationId;
      ScoreClassificationFrom = other.ScoreClassificationFrom;
      ScoreClassificationTo = other.ScoreClassificationTo;
      CommentsHTML = other.CommentsHTML;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialResDto Clone() {
      return new CAPEXEvaluationFinancialResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Same field layout and tags as UpdateCAPEXEvaluationFinancialReqDto, so a record encoded as
    /// one can be parsed as the other without changing any value.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Null is rejected with ArgumentNullException. Use "" to clear.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "capexEvaluationAreaId" field.</summary>
    public const int CapexEvaluationAreaIdFieldNumber = 2;
    private string capexEvaluationAreaId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CapexEvaluationAreaId {
      get { return capexEvaluationAreaId_; }
      set {
        capexEvaluationAreaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "benchmarkMetricId" field.</summary>
    public const int BenchmarkMetricIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 wrapper codec for field 3. A null BenchmarkMetricId is omitted, while "" is written
    /// as an empty wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_benchmarkMetricId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string benchmarkMetricId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkMetricId {
      get { return benchmarkMetricId_; }
      set {
        benchmarkMetricId_ = value;
      }
    }


    /// <summary>Field number for the "benchmarkMetricName" field.</summary>
    public const int BenchmarkMetricNameFieldNumber = 4;
    private string benchmarkMetricName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkMetricName {
      get { return benchmarkMetricName_; }
      set {
        benchmarkMetricName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "benchmarkFrom" field.</summary>
    public const int BenchmarkFromFieldNumber = 14;
    /// <summary>
    /// Tag 114, double wrapper for field 14. Null keeps the value off the wire.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_benchmarkFrom_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private double? benchmarkFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkFrom {
      get { return benchmarkFrom_; }
      set {
        benchmarkFrom_ = value;
      }
    }


    /// <summary>Field number for the "benchmarkTo" field.</summary>
    public const int BenchmarkToFieldNumber = 15;
    /// <summary>
    /// Tag 122, double wrapper for field 15.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_benchmarkTo_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private double? benchmarkTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkTo {
      get { return benchmarkTo_; }
      set {
        benchmarkTo_ = value;
      }
    }


    /// <summary>Field number for the "benchmarkStatement" field.</summary>
    public const int BenchmarkStatementFieldNumber = 16;
    private string benchmarkStatement_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkStatement {
      get { return benchmarkStatement_; }
      set {
        benchmarkStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "metricValue" field.</summary>
    public const int MetricValueFieldNumber = 17;
    /// <summary>
    /// Field 17, written under the two-byte tag 137, 1 whenever it is non-zero.
    /// </summary>
    private double metricValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MetricValue {
      get { return metricValue_; }
      set {
        metricValue_ = value;
      }
    }

    /// <summary>Field number for the "metricUnit" field.</summary>
    public const int MetricUnitFieldNumber = 18;
    /// <summary>
    /// Unset is the default and is never written.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto metricUnit_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto MetricUnit {
      get { return metricUnit_; }
      set {
        metricUnit_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 5;
    private double score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 6;
    private double weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "decision" field.</summary>
    public const int DecisionFieldNumber = 7;
    private string decision_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Decision {
      get { return decision_; }
      set {
        decision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 8;
    /// <summary>
    /// A record parsed from bytes that lack field 8 reports Regular.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto color_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "displayOrder" field.</summary>
    public const int DisplayOrderFieldNumber = 9;
    /// <summary>
    /// Field 9. Zero is omitted, so a DisplayOrder of 0 cannot be told apart from "not sent".
    /// </summary>
    private int displayOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    /// <summary>Field number for the "scoreClassificationId" field.</summary>
    public const int ScoreClassificationIdFieldNumber = 10;
    /// <summary>
    /// Tag 82, string wrapper for field 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_scoreClassificationId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string scoreClassificationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScoreClassificationId {
      get { return scoreClassificationId_; }
      set {
        scoreClassificationId_ = value;
      }
    }


    /// <summary>Field number for the "scoreClassificationFrom" field.</summary>
    public const int ScoreClassificationFromFieldNumber = 11;
    /// <summary>
    /// Tag 90, double wrapper for field 11.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_scoreClassificationFrom_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private double? scoreClassificationFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScoreClassificationFrom {
      get { return scoreClassificationFrom_; }
      set {
        scoreClassificationFrom_ = value;
      }
    }


    /// <summary>Field number for the "scoreClassificationTo" field.</summary>
    public const int ScoreClassificationToFieldNumber = 12;
    /// <summary>
    /// Tag 98, double wrapper for field 12.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_scoreClassificationTo_codec = pb::FieldCodec.ForStructWrapper<double>(98);
    private double? scoreClassificationTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScoreClassificationTo {
      get { return scoreClassificationTo_; }
      set {
        scoreClassificationTo_ = value;
      }
    }


    /// <summary>Field number for the "commentsHTML" field.</summary>
    public const int CommentsHTMLFieldNumber = 13;
    /// <summary>
    /// Tag 106, string wrapper for field 13.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_commentsHTML_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string commentsHTML_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CommentsHTML {
      get { return commentsHTML_; }
      set {
        commentsHTML_ = value;
      }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXEvaluationFinancialResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXEvaluationFinancialResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons follow the update request: ordinal strings, bitwise doubles, and null wrappers
      // unequal to empty or zero ones.
      if (Id != other.Id) return false;
      if (CapexEvaluationAreaId != other.CapexEvaluationAreaId) return false;
      if (BenchmarkMetricId != other.BenchmarkMetricId) return false;
      if (BenchmarkMetricName != other.BenchmarkMetricName) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BenchmarkFrom, other.BenchmarkFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BenchmarkTo, other.BenchmarkTo)) return false;
      if (BenchmarkStatement != other.BenchmarkStatement) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MetricValue, other.MetricValue)) return false;
      if (MetricUnit != other.MetricUnit) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Score, other.Score)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Weight, other.Weight)) return false;
      if (Decision != other.Decision) return false;
      if (Color != other.Color) return false;
      if (DisplayOrder != other.DisplayOrder) return false;
      if (ScoreClassificationId != other.ScoreClassificationId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScoreClassificationFrom, other.ScoreClassificationFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ScoreClassificationTo, other.ScoreClassificationTo)) return false;
      if (CommentsHTML != other.CommentsHTML) return false;
      // Unknown fields must match too for two records to be equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Records whose fields all hold defaults hash to 1, since only non-default fields are XORed
      // in.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (CapexEvaluationAreaId.Length != 0) hash ^= CapexEvaluationAreaId.GetHashCode();
      if (benchmarkMetricId_ != null) hash ^= BenchmarkMetricId.GetHashCode();
      if (BenchmarkMetricName.Length != 0) hash ^= BenchmarkMetricName.GetHashCode();
      if (benchmarkFrom_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkFrom);
      if (benchmarkTo_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkTo);
      if (BenchmarkStatement.Length != 0) hash ^= BenchmarkStatement.GetHashCode();
      if (MetricValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MetricValue);
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) hash ^= MetricUnit.GetHashCode();
      if (Score != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Score);
      if (Weight != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Weight);
      if (Decision.Length != 0) hash ^= Decision.GetHashCode();
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) hash ^= Color.GetHashCode();
      if (DisplayOrder != 0) hash ^= DisplayOrder.GetHashCode();
      if (scoreClassificationId_ != null) hash ^= ScoreClassificationId.GetHashCode();
      if (scoreClassificationFrom_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScoreClassificationFrom);
      if (scoreClassificationTo_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ScoreClassificationTo);
      if (commentsHTML_ != null) hash ^= CommentsHTML.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Field-number order again, starting with tag 10 for Id.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (CapexEvaluationAreaId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CapexEvaluationAreaId);
      }
      if (benchmarkMetricId_ != null) {
        _single_benchmarkMetricId_codec.WriteTagAndValue(ref output, BenchmarkMetricId);
      }
      if (BenchmarkMetricName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BenchmarkMetricName);
      }
      // Score is skipped when it is 0 or -0.0, because both compare equal to 0D.
      if (Score != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Score);
      }
      if (Weight != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(Weight);
      }
      if (Decision.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Decision);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Color);
      }
      if (DisplayOrder != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(DisplayOrder);
      }
      if (scoreClassificationId_ != null) {
        _single_scoreClassificationId_codec.WriteTagAndValue(ref output, ScoreClassificationId);
      }
      if (scoreClassificationFrom_ != null) {
        _single_scoreClassificationFrom_codec.WriteTagAndValue(ref output, ScoreClassificationFrom);
      }
      if (scoreClassificationTo_ != null) {
        _single_scoreClassificationTo_codec.WriteTagAndValue(ref output, ScoreClassificationTo);
      }
      if (commentsHTML_ != null) {
        _single_commentsHTML_codec.WriteTagAndValue(ref output, CommentsHTML);
      }
      // Fields 14 and 15 come after field 13 in the output.
      if (benchmarkFrom_ != null) {
        _single_benchmarkFrom_codec.WriteTagAndValue(ref output, BenchmarkFrom);
      }
      if (benchmarkTo_ != null) {
        _single_benchmarkTo_codec.WriteTagAndValue(ref output, BenchmarkTo);
      }
      if (BenchmarkStatement.Length != 0) {
        // Two-byte tag 130, 1 for field 16, as in the update request.
        output.WriteRawTag(130, 1);
        output.WriteString(BenchmarkStatement);
      }
      if (MetricValue != 0D) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(MetricValue);
      }
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) MetricUnit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (CapexEvaluationAreaId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CapexEvaluationAreaId);
      }
      if (benchmarkMetricId_ != null) {
        size += _single_benchmarkMetricId_codec.CalculateSizeWithTag(BenchmarkMetricId);
      }
      if (BenchmarkMetricName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BenchmarkMetricName);
      }
      if (benchmarkFrom_ != null) {
        size += _single_benchmarkFrom_codec.CalculateSizeWithTag(BenchmarkFrom);
      }
      if (benchmarkTo_ != null) {
        size += _single_benchmarkTo_codec.CalculateSizeWithTag(BenchmarkTo);
      }
      if (BenchmarkStatement.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BenchmarkStatement);
      }
      if (MetricValue != 0D) {
        // 2 tag bytes + 8 value bytes.
        size += 2 + 8;
      }
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MetricUnit);
      }
      if (Score != 0D) {
        size += 1 + 8;
      }
      if (Weight != 0D) {
        size += 1 + 8;
      }
      if (Decision.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Decision);
      }
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Color);
      }
      if (DisplayOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisplayOrder);
      }
      if (scoreClassificationId_ != null) {
        size += _single_scoreClassificationId_codec.CalculateSizeWithTag(ScoreClassificationId);
      }
      if (scoreClassificationFrom_ != null) {
        size += _single_scoreClassificationFrom_codec.CalculateSizeWithTag(ScoreClassificationFrom);
      }
      if (scoreClassificationTo_ != null) {
        size += _single_scoreClassificationTo_codec.CalculateSizeWithTag(ScoreClassificationTo);
      }
      if (commentsHTML_ != null) {
        size += _single_commentsHTML_codec.CalculateSizeWithTag(CommentsHTML);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXEvaluationFinancialResDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.CapexEvaluationAreaId.Length != 0) {
        CapexEvaluationAreaId = other.CapexEvaluationAreaId;
      }
      if (other.benchmarkMetricId_ != null) {
        // Other's "" fills an absent BenchmarkMetricId but does not blank an existing one.
        if (benchmarkMetricId_ == null || other.BenchmarkMetricId != "") {
          BenchmarkMetricId = other.BenchmarkMetricId;
        }
      }
      if (other.BenchmarkMetricName.Length != 0) {
        BenchmarkMetricName = other.BenchmarkMetricName;
      }
      if (other.benchmarkFrom_ != null) {
        if (benchmarkFrom_ == null || other.BenchmarkFrom != 0D) {
          BenchmarkFrom = other.BenchmarkFrom;
        }
      }
      if (other.benchmarkTo_ != null) {
        if (benchmarkTo_ == null || other.BenchmarkTo != 0D) {
          BenchmarkTo = other.BenchmarkTo;
        }
      }
      if (other.BenchmarkStatement.Length != 0) {
        BenchmarkStatement = other.BenchmarkStatement;
      }
      // Zero in other never clears a non-zero MetricValue here.
      if (other.MetricValue != 0D) {
        MetricValue = other.MetricValue;
      }
      if (other.MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        MetricUnit = other.MetricUnit;
      }
      if (other.Score != 0D) {
        Score = other.Score;
      }
      if (other.Weight != 0D) {
        Weight = other.Weight;
      }
      if (other.Decision.Length != 0) {
        Decision = other.Decision;
      }
      if (other.Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        Color = other.Color;
      }
      if (other.DisplayOrder != 0) {
        DisplayOrder = other.DisplayOrder;
      }
      if (other.scoreClassificationId_ != null) {
        if (scoreClassificationId_ == null || other.ScoreClassificationId != "") {
          ScoreClassificationId = other.ScoreClassificationId;
        }
      }
      if (other.scoreClassificationFrom_ != null) {
        if (scoreClassificationFrom_ == null || other.ScoreClassificationFrom != 0D) {
          ScoreClassificationFrom = other.ScoreClassificationFrom;
        }
      }
      if (other.scoreClassificationTo_ != null) {
        if (scoreClassificationTo_ == null || other.ScoreClassificationTo != 0D) {
          ScoreClassificationTo = other.ScoreClassificationTo;
        }
      }
      if (other.commentsHTML_ != null) {
        if (commentsHTML_ == null || other.CommentsHTML != "") {
          CommentsHTML = other.CommentsHTML;
        }
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // A field with the right number but the wrong wire type falls through to default and is kept
      // as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            CapexEvaluationAreaId = input.ReadString();
            break;
          }
          case 26: {
            // The wrapper is read fully before the keep-unless-non-empty check decides whether to
            // store it.
            string value = _single_benchmarkMetricId_codec.Read(ref input);
            if (benchmarkMetricId_ == null || value != "") {
              BenchmarkMetricId = value;
            }
            break;
          }
          case 34: {
            BenchmarkMetricName = input.ReadString();
            break;
          }
          case 41: {
            Score = input.ReadDouble();
            break;
          }
          case 49: {
            Weight = input.ReadDouble();
            break;
          }
          case 58: {
            Decision = input.ReadString();
            break;
          }
          case 64: {
            Color = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto) input.ReadEnum();
            break;
          }
          case 72: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 82: {
            string value = _single_scoreClassificationId_codec.Read(ref input);
            if (scoreClassificationId_ == null || value != "") {
              ScoreClassificationId = value;
            }
            break;
          }
          case 90: {
            double? value = _single_scoreClassificationFrom_codec.Read(ref input);
            if (scoreClassificationFrom_ == null || value != 0D) {
              ScoreClassificationFrom = value;
            }
            break;
          }
          case 98: {
            double? value = _single_scoreClassificationTo_codec.Read(ref input);
            if (scoreClassificationTo_ == null || value != 0D) {
              ScoreClassificationTo = value;
            }
            break;
          }
          case 106: {
            string value = _single_commentsHTML_codec.Read(ref input);
            if (commentsHTML_ == null || value != "") {
              CommentsHTML = value;
            }
            break;
          }
          case 114: {
            // Tag 114 handles BenchmarkFrom with the same rule: an existing value is not replaced
            // by a later wrapped 0.
            double? value = _single_benchmarkFrom_codec.Read(ref input);
            if (benchmarkFrom_ == null || value != 0D) {
              BenchmarkFrom = value;
            }
            break;
          }
          case 122: {
            double? value = _single_benchmarkTo_codec.Read(ref input);
            if (benchmarkTo_ == null || value != 0D) {
              BenchmarkTo = value;
            }
            break;
          }
          case 130: {
            // The decoded tag value 130 stands for the two tag bytes of field 16.
            BenchmarkStatement = input.ReadString();
            break;
          }
          case 137: {
            MetricValue = input.ReadDouble();
            break;
          }
          case 144: {
            // Tag 144 for field 18. The integer is stored even if it names no member of the enum.
            MetricUnit = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXEvaluationFinancialResDtoMessage : pb::IMessage<CAPEXEvaluationFinancialResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the single-record envelope.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXEvaluationFinancialResDtoMessage> _parser = new pb::MessageParser<CAPEXEvaluationFinancialResDtoMessage>(() => new CAPEXEvaluationFinancialResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXEvaluationFinancialResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the file's message list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialResDtoMessage(CAPEXEvaluationFinancialResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialResDtoMessage Clone() {
      return new CAPEXEvaluationFinancialResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Field 1, a varint under tag 8. Zero is the default and is not written.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Tag 18 (2 × 8 + 2). The title is a string wrapper, so a null title is left out entirely
    /// while "" is sent as present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is a nested message under tag 26 (field 3). Inside it the key uses tag 10
    /// (field 1) and the value tag 18 (field 2), and both default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly and never null. Callers edit the map's contents, not the reference.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Field 4. Null means no record is carried.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXEvaluationFinancialResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXEvaluationFinancialResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Status, Title, Errors and Data must all match. A null Title does not equal "".
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // The maps are compared by their contents.
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals handles null on either side and otherwise calls
      // CAPEXEvaluationFinancialResDto.Equals, so the nested record is compared field by field.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A Status of 0 is skipped, like other defaults.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // The map hash is always mixed in, whether the map is empty or not.
      hash ^= Errors.GetHashCode();
      // The nested record's hash is included only when Data is set.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        // Tag 8 = field 1 × 8 + 0. A negative Status is sign-extended and takes ten bytes after
        // the tag.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes each entry as its own tag-26 message. An empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 = 4 × 8 + 2. WriteMessage writes the record's length and then its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // A Status of 200 needs a two-byte varint, so 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // ComputeMessageSize includes the length prefix: a 20-byte record costs 1 tag + 1 length +
        // 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXEvaluationFinancialResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Keys from other replace the same keys here: {"a":"1"} merged with {"a":"2","b":"3"} gives
      // {"a":"2","b":"3"}.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // A new empty record is created first, so other's record is merged into an object this
        // envelope owns rather than shared by reference.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto();
        }
        // Merges the nested record field by field, using CAPEXEvaluationFinancialResDto's merge
        // rules.
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until the input ends. Status and Title take the later value when they repeat,
      // and unrecognized tags are kept as unknown fields.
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
            // An incoming "" does not replace a Title that is already set, but it does mark an
            // absent Title as present.
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Reads one key/value entry and stores it. A key that appears again overwrites its
            // earlier value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // If Data already exists, the incoming bytes are merged into it, so a record split
            // across several tag-34 occurrences combines into one.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXEvaluationFinancialListResDtoMessage : pb::IMessage<CAPEXEvaluationFinancialListResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the list envelope. Its Data holds a CAPEXEvaluationFinancialListResDto.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXEvaluationFinancialListResDtoMessage> _parser = new pb::MessageParser<CAPEXEvaluationFinancialListResDtoMessage>(() => new CAPEXEvaluationFinancialListResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXEvaluationFinancialListResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the file's message list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialListResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialListResDtoMessage(CAPEXEvaluationFinancialListResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialListResDtoMessage Clone() {
      return new CAPEXEvaluationFinancialListResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Field 1 under tag 8. Zero is neither written nor hashed.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Tag 18 wrapper, so "" and null remain distinct.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// The same entry layout as the other envelopes: entries under tag 26, keys under tag 10 and
    /// values under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means no list is carried. A present but empty list still writes tag 34 with a zero
    /// length.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXEvaluationFinancialListResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXEvaluationFinancialListResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // The nested list is compared element by element, in order.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // The errors map is written between Title and Data, following the field numbers 2, 3, 4.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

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
        // For an empty Data list, ComputeMessageSize returns 1 (just the zero length), so the
        // field costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXEvaluationFinancialListResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Errors merge key by key, later values winning.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          // An empty list object is created so that other's items are appended into this
          // envelope's own list.
          Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDto();
        }
        // This appends other's records after any already held, so merging two envelopes with 2 and
        // 3 records yields 5.
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
            // The wrapper codec reads the full title message before the emptiness check.
            string value = _single_title_codec.Read(ref input);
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
            if (data_ == null) {
              // Data is created only if it is missing, and repeated tag-34 occurrences append more
              // records to the same list.
              Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialListResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXEvaluationFinancialPageResDto : pb::IMessage<CAPEXEvaluationFinancialPageResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for a page of records. It is also used for the Data payload of the page envelope.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXEvaluationFinancialPageResDto> _parser = new pb::MessageParser<CAPEXEvaluationFinancialPageResDto>(() => new CAPEXEvaluationFinancialPageResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXEvaluationFinancialPageResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the file's message list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialPageResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialPageResDto(CAPEXEvaluationFinancialPageResDto other) : this() {
      // Both the items list and PageInfo are cloned, so the copy shares neither with the original.
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialPageResDto Clone() {
      return new CAPEXEvaluationFinancialPageResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10, the same per-element encoding as the list message.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto.Parser);
    /// <summary>
    /// Readonly and never null. An empty page writes no item bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialResDto> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Field 2. Its type, CommonPageInfoResDto, is defined among the shared common DTOs. Null means
    /// no paging info was sent.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXEvaluationFinancialPageResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXEvaluationFinancialPageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      // Items must match in order, and the two PageInfo values must either both be null or be
      // equal.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      // PageInfo affects the hash only when it is set.
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Items go first (field 1), then PageInfo (field 2).
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 = 2 × 8 + 2, then the length-prefixed page info.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds the tag, length prefix and body of every item. The result is 0 when there are no
      // items.
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // One tag byte plus the page info's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXEvaluationFinancialPageResDto other) {
      if (other == null) {
        return;
      }
      // Other's items are appended after this page's items rather than replacing them.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        if (pageInfo_ == null) {
          // PageInfo is created on demand and then merged into, so values already set here stay
          // unless other supplies non-default ones.
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
            // Each tag-10 occurrence appends one parsed record to Items.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // A second PageInfo occurrence merges into the first instead of replacing it.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXEvaluationFinancialPageResDtoMessage : pb::IMessage<CAPEXEvaluationFinancialPageResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the page envelope, whose Data is a CAPEXEvaluationFinancialPageResDto.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXEvaluationFinancialPageResDtoMessage> _parser = new pb::MessageParser<CAPEXEvaluationFinancialPageResDtoMessage>(() => new CAPEXEvaluationFinancialPageResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXEvaluationFinancialPageResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the file's message list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialPageResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialPageResDtoMessage(CAPEXEvaluationFinancialPageResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXEvaluationFinancialPageResDtoMessage Clone() {
      return new CAPEXEvaluationFinancialPageResDtoMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// In the schema this field is named with a capital S, unlike the other two envelopes. The C#
    /// property and the wire tag 8 are the same as theirs.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Tag 18 string wrapper. A null Title is left out of the output.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Map entries under tag 26, keys under tag 10 and values under tag 18, as in the other
    /// envelopes.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Field 4, carrying a page of records together with its paging info.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXEvaluationFinancialPageResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXEvaluationFinancialPageResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Recurses into the page's own Equals, which checks both items and PageInfo.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      // The page's hash combines its items and, if present, its PageInfo.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // The errors map is written after Title and before Data, in field-number order.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        // Tag 34, then the page's length and bytes, which contain its items and PageInfo.
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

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
        // One tag byte plus the length prefix and body that ComputeMessageSize returns for the
        // page.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXEvaluationFinancialPageResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Other's error entries overwrite matching keys and add new ones.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDto();
        }
        // Merging a page appends its items and merges its PageInfo into the existing one.
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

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
            // Keeps an existing Title when the incoming wrapper holds "".
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Adds or overwrites one error entry per tag-26 occurrence.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Creates the page only when it is missing. Later tag-34 occurrences append items and
            // merge PageInfo into it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXEvaluationFinancialPageResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
