#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  /// <summary>Holder for reflection information generated from api/capitalexpendituremanagement/v1/capex-request-v1-dtos.proto</summary>
  public static partial class CapexRequestV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/capitalexpendituremanagement/v1/capex-request-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CapexRequestV1DtosReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92MS9jYXBleC1y",
            "ZXF1ZXN0LXYxLWR0b3MucHJvdG8SJ2FwaS5jYXBpdGFsZXhwZW5kaXR1cmVt",
            "YW5hZ2VtZW50LnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGhxnb29nbGUvcHJvdG9idWYvc3Ry",
            "dWN0LnByb3RvGkRhcGkvY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC92",
            "MS9jb21tb24tZXhwZW5kaXR1cmUtdjEtZHRvcy5wcm90byKQAwoVQWRkQ0FQ",
            "RVhSZXF1ZXN0UmVxRHRvEjEKC2Rlc2NyaXB0aW9uGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhsKE3JlcXVlc3RlckVtcGxveWVlSWQY",
            "AiABKAkSDQoFaXNBT1AYAyABKAgSXgoNcHJpb3JpdHlMZXZlbBgEIAEoDjJH",
            "LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBF",
            "WFJlcXVlc3RQcmlvcml0eUxldmVsX0VudW0SGwoTcmVxdWlyZXNST0lBbmFs",
            "eXNpcxgFIAEoCBIRCglpc0lUQXNzZXQYBiABKAgSMAoMc3RhcnRpbmdEYXRl",
            "GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgdlbmREYXRl",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIUCgxkZXBhcnRt",
            "ZW50SWQYCSABKAkSEwoLYXR0YWNobWVudHMYCiADKAkinwMKGFVwZGF0ZUNB",
            "UEVYUmVxdWVzdFJlcUR0bxIKCgJpZBgBIAEoCRIxCgtkZXNjcmlwdGlvbhgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIbChNyZXF1ZXN0",
            "ZXJFbXBsb3llZUlkGAMgASgJEg0KBWlzQU9QGAQgASgIEl4KDXByaW9yaXR5",
            "TGV2ZWwYBSABKA4yRy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVu",
            "dC52MS5kdG8uQ0FQRVhSZXF1ZXN0UHJpb3JpdHlMZXZlbF9FbnVtEhsKE3Jl",
            "cXVpcmVzUk9JQW5hbHlzaXMYBiABKAgSEQoJaXNJVEFzc2V0GAcgASgIEjAK",
            "DHN0YXJ0aW5nRGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASKwoHZW5kRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASFAoMZGVwYXJ0bWVudElkGAogASgJEhMKC2F0dGFjaG1lbnRzGAsgAygJ",
            "ImQKFkNBUEVYUmVxdWVzdExpc3RSZXNEdG8SSgoFaXRlbXMYASADKAsyOy5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ0FQRVhS",
            "ZXF1ZXN0UmVzRHRvIvYJChJDQVBFWFJlcXVlc3RSZXNEdG8SCgoCaWQYASAB",
            "KAkSDAoEZGF0ZRgCIAEoCRIOCgZzdGF0dXMYAyABKAkSFAoMYXBwcm92YWxE",
            "YXRlGAQgASgJEhcKD2V4dHJhRnVuZEV4aXN0cxgFIAEoCBIbChNvcmlnaW5h",
            "bENhcGV4QW1vdW50GAYgASgJEhcKD2V4dHJhRnVuZEFtb3VudBgHIAEoCRIf",
            "ChdjYXBleENvc3RBZnRlckV4dHJhRnVuZBgIIAEoCRIxCgtkZXNjcmlwdGlv",
            "bhgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIbChNyZXF1",
            "ZXN0ZXJFbXBsb3llZUlkGAogASgJEh0KFXJlcXVlc3RlckVtcGxveWVlTmFt",
            "ZRgLIAEoCRIyCgxkZXBhcnRtZW50SWQYDCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOZGVwYXJ0bWVudE5hbWUYDSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDQoFaXNBT1AYDiABKAgSXgoNcHJp",
            "b3JpdHlMZXZlbBgPIAEoDjJHLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5h",
            "Z2VtZW50LnYxLmR0by5DQVBFWFJlcXVlc3RQcmlvcml0eUxldmVsX0VudW0S",
            "GwoTcmVxdWlyZXNST0lBbmFseXNpcxgQIAEoCBIRCglpc0lUQXNzZXQYESAB",
            "KAgSMAoMc3RhcnRpbmdEYXRlGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIrCgdlbmREYXRlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBISCgpleGNlZWREYXlzGBQgASgFEjwKFmxhc3RBcHByb3ZhbElu",
            "c3RhbmNlSWQYFSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "YAoQbGFzdEFwcHJvdmFsVHlwZRgWIAEoDjJGLmFwaS5jYXBpdGFsZXhwZW5k",
            "aXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWEFwcHJvdmFsUmVxdWVzdFR5",
            "cGVfRW51bRITCgthdHRhY2htZW50cxgXIAMoCRJRCg1lZGl0QnRuU3RhdHVz",
            "GBggASgLMjouYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEu",
            "ZHRvLkNhcGV4QnV0dG9uU3RhdHVzElMKD2RlbGV0ZUJ0blN0YXR1cxgZIAEo",
            "CzI6LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5D",
            "YXBleEJ1dHRvblN0YXR1cxJbChdzZW5kVG9BcHByb3ZhbEJ0blN0YXR1cxga",
            "IAEoCzI6LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0",
            "by5DYXBleEJ1dHRvblN0YXR1cxJUChBhbmFseXNlQnRuU3RhdHVzGBsgASgL",
            "MjouYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNh",
            "cGV4QnV0dG9uU3RhdHVzEhsKE2lzTWFwcGVkVG9EaW1lbnNpb24YHCABKAgS",
            "GAoQaXNNYXBwZWRUb0J1ZGdldBgdIAEoCCKyAgoZQ0FQRVhSZXF1ZXN0UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4u",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVY",
            "UmVxdWVzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEo",
            "CzI7LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5D",
            "QVBFWFJlcXVlc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASK+AgodQ0FQRVhSZXF1ZXN0TGlzdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKBmVycm9ycxgDIAMoCzJSLmFw",
            "aS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWFJl",
            "cXVlc3RMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJNCgRkYXRhGAQg",
            "ASgLMj8uYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRv",
            "LkNBUEVYUmVxdWVzdExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLsBQoaQ0FQRVhSZXF1ZXN0UGFn",
            "ZUl0ZW1SZXNEdG8SCgoCaWQYASABKAkSFAoMc3RhcnRpbmdEYXRlGAIgASgJ",
            "Eg8KB2VuZERhdGUYAyABKAkSDQoFaXNBT1AYBCABKAgSEQoJaXNJVEFzc2V0",
            "GAUgASgIEhsKE3JlcXVpcmVzUk9JQW5hbHlzaXMYBiABKAgSDgoGc3RhdHVz",
            "GAcgASgJEjwKFmxhc3RBcHByb3ZhbEluc3RhbmNlSWQYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYAoQbGFzdEFwcHJvdmFsVHlwZRgJ",
            "IAEoDjJGLmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0",
            "by5DQVBFWEFwcHJvdmFsUmVxdWVzdFR5cGVfRW51bRJRCg1lZGl0QnRuU3Rh",
            "dHVzGAogASgLMjouYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQu",
            "djEuZHRvLkNhcGV4QnV0dG9uU3RhdHVzElMKD2RlbGV0ZUJ0blN0YXR1cxgL",
            "IAEoCzI6LmFwaS5jYXBpdGFsZXhwZW5kaXR1cmVtYW5hZ2VtZW50LnYxLmR0",
            "by5DYXBleEJ1dHRvblN0YXR1cxJRCg1zaG93QnRuU3RhdHVzGAwgASgLMjou",
            "YXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNhcGV4",
            "QnV0dG9uU3RhdHVzElsKF3NlbmRUb0FwcHJvdmFsQnRuU3RhdHVzGA0gASgL",
            "MjouYXBpLmNhcGl0YWxleHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNh",
            "cGV4QnV0dG9uU3RhdHVzElQKEGFuYWx5c2VCdG5TdGF0dXMYDiABKAsyOi5h",
            "cGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52MS5kdG8uQ2FwZXhC",
            "dXR0b25TdGF0dXMipwEKFkNBUEVYUmVxdWVzdFBhZ2VSZXNEdG8SUgoFaXRl",
            "bXMYASADKAsyQy5hcGkuY2FwaXRhbGV4cGVuZGl0dXJlbWFuYWdlbWVudC52",
            "MS5kdG8uQ0FQRVhSZXF1ZXN0UGFnZUl0ZW1SZXNEdG8SOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byK+AgodQ0FQRVhSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2USDgoGU3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEmIKBmVycm9ycxgDIAMoCzJSLmFwaS5jYXBpdGFsZXhwZW5kaXR1",
            "cmVtYW5hZ2VtZW50LnYxLmR0by5DQVBFWFJlcXVlc3RQYWdlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJNCgRkYXRhGAQgASgLMj8uYXBpLmNhcGl0YWxl",
            "eHBlbmRpdHVyZW1hbmFnZW1lbnQudjEuZHRvLkNBUEVYUmVxdWVzdFBhZ2VS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASI6CiBDQVBFWFJlcXVlc3RTZW5kVG9BcHByb3ZhbFJlcUR0bxIW",
            "Cg5jYXBleFJlcXVlc3RJZBgBIAEoCUKwAaoCNUFwcC5HcnBjLlByb3RvYnVm",
            "LkNhcGl0YWxFeHBlbmRpdHVyZU1hbmFnZW1lbnQudjEuRFRPygI1QXBwXEdy",
            "cGNcUHJvdG9idWZcQ2FwaXRhbEV4cGVuZGl0dXJlTWFuYWdlbWVudFx2MVxE",
            "VE/iAj1BcHBcR3JwY1xQcm90b2J1ZlxDYXBpdGFsRXhwZW5kaXR1cmVNYW5h",
            "Z2VtZW50XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CommonExpenditureV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AddCAPEXRequestReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.AddCAPEXRequestReqDto.Parser, new[]{ "Description", "RequesterEmployeeId", "IsAOP", "PriorityLevel", "RequiresROIAnalysis", "IsITAsset", "StartingDate", "EndDate", "DepartmentId", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.UpdateCAPEXRequestReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.UpdateCAPEXRequestReqDto.Parser, new[]{ "Id", "Description", "RequesterEmployeeId", "IsAOP", "PriorityLevel", "RequiresROIAnalysis", "IsITAsset", "StartingDate", "EndDate", "DepartmentId", "Attachments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto.Parser, new[]{ "Id", "Date", "Status", "ApprovalDate", "ExtraFundExists", "OriginalCapexAmount", "ExtraFundAmount", "CapexCostAfterExtraFund", "Description", "RequesterEmployeeId", "RequesterEmployeeName", "DepartmentId", "DepartmentName", "IsAOP", "PriorityLevel", "RequiresROIAnalysis", "IsITAsset", "StartingDate", "EndDate", "ExceedDays", "LastApprovalInstanceId", "LastApprovalType", "Attachments", "EditBtnStatus", "DeleteBtnStatus", "SendToApprovalBtnStatus", "AnalyseBtnStatus", "IsMappedToDimension", "IsMappedToBudget" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageItemResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageItemResDto.Parser, new[]{ "Id", "StartingDate", "EndDate", "IsAOP", "IsITAsset", "RequiresROIAnalysis", "Status", "LastApprovalInstanceId", "LastApprovalType", "EditBtnStatus", "DeleteBtnStatus", "ShowBtnStatus", "SendToApprovalBtnStatus", "AnalyseBtnStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDtoMessage), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestSendToApprovalReqDto), global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestSendToApprovalReqDto.Parser, new[]{ "CapexRequestId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
