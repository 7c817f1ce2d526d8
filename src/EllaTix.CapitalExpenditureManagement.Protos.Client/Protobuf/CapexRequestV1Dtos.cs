/*
 * Defines the wire messages for creating, updating, listing, paging and sending capital
 * expenditure requests for approval, plus the response envelopes that pair a status number, an
 * optional title, an errors map and a payload. A static reflection class turns an embedded encoded
 * descriptor into one shared FileDescriptor on first use, and each message class's Descriptor
 * property picks its entry from that descriptor by its position in the registered type list. Each
 * message writes itself through WriteTo, which routes to InternalWriteTo, and reads through
 * MergeFrom(CodedInputStream), which routes to InternalMergeFrom. CalculateSize must report
 * exactly the bytes InternalWriteTo emits, because an enclosing message uses that number as the
 * length prefix of this one. Fields at their default value are skipped when writing and hashing,
 * and merging copies only non-default scalars, merges nested messages into existing ones and
 * appends to repeated fields.
 */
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
      // Reading this property forces the static constructor below to run first, so the descriptor
      // is built once, lazily, the first time any message class in this set asks for its own
      // Descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor; every MessageTypes lookup in the
    /// message classes below reads through this single instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the first use of the class: it decodes the embedded descriptor text into
    /// bytes, links it to the descriptors of the files it imports and registers the C# type, parser
    /// and property names for each message declared in it.
    /// </summary>
    static CapexRequestV1DtosReflection() {
      // Convert.FromBase64String throws FormatException if the joined text is not valid Base64, so
      // the concatenated pieces must stay exact and in their given order; splitting them across
      // lines only keeps the source readable.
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
      // The dependency array must hold the descriptors of every imported file (timestamps,
      // wrappers, the shared common DTOs, struct values and the common expenditure DTOs) or
      // building the file descriptor fails. The order of the type-info list fixes each message's
      // MessageTypes index: AddCAPEXRequestReqDto 0, UpdateCAPEXRequestReqDto 1,
      // CAPEXRequestListResDto 2, CAPEXRequestResDto 3, CAPEXRequestResDtoMessage 4, the list
      // envelope 5, page item 6, page payload 7, page envelope 8, send-to-approval request 9. The
      // name arrays list C# property names in field order, and the one-element nested arrays on
      // the three envelopes stand for their errors map entry, which needs no C# class.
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
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddCAPEXRequestReqDto : pb::IMessage<AddCAPEXRequestReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser per message type, shared by all callers; its factory lambda creates a fresh empty
    /// instance for every parse, so no parse reuses or mutates an existing message.
    /// </summary>
    private static readonly pb::MessageParser<AddCAPEXRequestReqDto> _parser = new pb::MessageParser<AddCAPEXRequestReqDto>(() => new AddCAPEXRequestReqDto());
    /// <summary>
    /// Stays null until parsing meets a tag this class does not recognise; the captured bytes are
    /// then kept and written back out, so data from a newer schema survives a read and re-write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The usual entry point for decoding: Parser.ParseFrom creates an empty instance and fills it
    /// through InternalMergeFrom below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddCAPEXRequestReqDto> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 matches this type's position in the type-info list registered by the static
    /// constructor; reordering that list without updating the index would hand this class another
    /// message's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage still reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: strings empty, flags false, priority at its Unknown
    /// member, Description and both dates null, and an empty attachment list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCAPEXRequestReqDto() {
      OnConstruction();
    }

    /// <summary>
    /// Hook for another partial part of this class; when no part supplies a body, C# drops the call
    /// entirely, so it costs nothing.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Deep copy: strings are immutable and can be shared, but both Timestamps and the attachment
    /// list are cloned so later edits to the copy never reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCAPEXRequestReqDto(AddCAPEXRequestReqDto other) : this() {
      // Goes through the property rather than the field; the setter has no null check, so a null
      // (absent) Description copies across as null.
      Description = other.Description;
      requesterEmployeeId_ = other.requesterEmployeeId_;
      isAOP_ = other.isAOP_;
      priorityLevel_ = other.priorityLevel_;
      requiresROIAnalysis_ = other.requiresROIAnalysis_;
      isITAsset_ = other.isITAsset_;
      // A null date stays null in the copy; a set one is cloned instead of shared.
      startingDate_ = other.startingDate_ != null ? other.startingDate_.Clone() : null;
      endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
      departmentId_ = other.departmentId_;
      // Replaces the empty list created by the field initializer; a readonly field may still be
      // assigned here because this is a constructor.
      attachments_ = other.attachments_.Clone();
      // Unrecognised fields are copied too, so a clone serialises to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same result as the copy constructor; the returned instance shares no mutable state with this
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCAPEXRequestReqDto Clone() {
      return new AddCAPEXRequestReqDto(this);
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 1;
    /// <summary>
    /// Description travels as a StringValue wrapper under tag 10, which is field 1 shifted left
    /// three bits plus wire type 2 (length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the wrapper is absent; an empty string means it is present but empty, and both
    /// writing and merging treat the two differently.
    /// </summary>
    private string description_;
    /// <summary>
    /// No null check in the setter: null is a legal value here and marks Description as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }


    /// <summary>Field number for the "requesterEmployeeId" field.</summary>
    public const int RequesterEmployeeIdFieldNumber = 2;
    /// <summary>
    /// Plain proto3 string: the empty default is never written, so a receiver cannot tell "empty"
    /// from "not sent".
    /// </summary>
    private string requesterEmployeeId_ = "";
    /// <summary>
    /// Throws ArgumentNullException on null; callers must pass an empty string to clear the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterEmployeeId {
      get { return requesterEmployeeId_; }
      set {
        requesterEmployeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isAOP" field.</summary>
    public const int IsAOPFieldNumber = 3;
    /// <summary>
    /// False is the default and is never written; only true reaches the wire.
    /// </summary>
    private bool isAOP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAOP {
      get { return isAOP_; }
      set {
        isAOP_ = value;
      }
    }

    /// <summary>Field number for the "priorityLevel" field.</summary>
    public const int PriorityLevelFieldNumber = 4;
    /// <summary>
    /// Starts at the Unknown member, and that member is the value InternalWriteTo skips, so a
    /// request that never set a priority sends no priority field.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum priorityLevel_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum PriorityLevel {
      get { return priorityLevel_; }
      set {
        priorityLevel_ = value;
      }
    }

    /// <summary>Field number for the "requiresROIAnalysis" field.</summary>
    public const int RequiresROIAnalysisFieldNumber = 5;
    /// <summary>
    /// Same default-skipping rule as IsAOP: false is neither written nor hashed.
    /// </summary>
    private bool requiresROIAnalysis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequiresROIAnalysis {
      get { return requiresROIAnalysis_; }
      set {
        requiresROIAnalysis_ = value;
      }
    }

    /// <summary>Field number for the "isITAsset" field.</summary>
    public const int IsITAssetFieldNumber = 6;
    /// <summary>
    /// Same default-skipping rule: only true is written, under tag 48.
    /// </summary>
    private bool isITAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsITAsset {
      get { return isITAsset_; }
      set {
        isITAsset_ = value;
      }
    }

    /// <summary>Field number for the "startingDate" field.</summary>
    public const int StartingDateFieldNumber = 7;
    /// <summary>
    /// Message-typed field; null means the start date was not sent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartingDate {
      // The setter stores the reference it is given, so two DTOs assigned the same Timestamp
      // instance share later changes to it.
      get { return startingDate_; }
      set {
        startingDate_ = value;
      }
    }

    /// <summary>Field number for the "endDate" field.</summary>
    public const int EndDateFieldNumber = 8;
    /// <summary>
    /// Null means the end date was not sent; written under tag 66 when present.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "departmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 9;
    /// <summary>
    /// Non-null string whose empty default is not written; the setter below rejects null.
    /// </summary>
    private string departmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2; the codec writes this tag once before each attachment
    /// string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(82);
    /// <summary>
    /// Readonly with no setter: callers add, remove or clear items on the existing list rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>
    /// The `as` cast yields null for any other type, which the typed overload then reports as not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddCAPEXRequestReqDto);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference; the reference check first makes
    /// comparing an instance with itself cheap.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddCAPEXRequestReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is an ordinal value comparison, and null differs from an empty
      // string, so an absent Description never equals an empty one.
      if (Description != other.Description) return false;
      if (RequesterEmployeeId != other.RequesterEmployeeId) return false;
      if (IsAOP != other.IsAOP) return false;
      if (PriorityLevel != other.PriorityLevel) return false;
      if (RequiresROIAnalysis != other.RequiresROIAnalysis) return false;
      if (IsITAsset != other.IsITAsset) return false;
      // object.Equals treats two nulls as equal and a null against a set date as unequal, then
      // defers to the Timestamp's own value comparison.
      if (!object.Equals(StartingDate, other.StartingDate)) return false;
      if (!object.Equals(EndDate, other.EndDate)) return false;
      if (DepartmentId != other.DepartmentId) return false;
      // Element-wise and order-sensitive: ["a.pdf", "b.pdf"] does not equal ["b.pdf", "a.pdf"].
      if(!attachments_.Equals(other.attachments_)) return false;
      // Unrecognised fields take part, so two messages that differ only in data this class cannot
      // read still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, skipping exactly the defaults
    /// that Equals also sees as equal, so equal messages always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Presence is decided by null, so an empty Description still changes the hash while an
      // absent one does not.
      if (description_ != null) hash ^= Description.GetHashCode();
      if (RequesterEmployeeId.Length != 0) hash ^= RequesterEmployeeId.GetHashCode();
      if (IsAOP != false) hash ^= IsAOP.GetHashCode();
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) hash ^= PriorityLevel.GetHashCode();
      if (RequiresROIAnalysis != false) hash ^= RequiresROIAnalysis.GetHashCode();
      if (IsITAsset != false) hash ^= IsITAsset.GetHashCode();
      if (startingDate_ != null) hash ^= StartingDate.GetHashCode();
      if (endDate_ != null) hash ^= EndDate.GetHashCode();
      if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
      // The list is XORed in unconditionally; an empty list contributes its own fixed hash.
      hash ^= attachments_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and the debugger display set on the class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the output stream, which calls back into InternalWriteTo below to emit
    /// the fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order and skips every default value; each branch here
    /// must have a matching branch in CalculateSize or length prefixes computed by an enclosing
    /// message will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Checked by null, not by length: an empty Description is still written as a present, empty
      // wrapper.
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (RequesterEmployeeId.Length != 0) {
        // Tag 18 is field 2 with wire type 2, followed by a length prefix and the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(RequesterEmployeeId);
      }
      if (IsAOP != false) {
        // Tag 24 is field 3 with wire type 0 (varint), followed by one byte holding 1.
        output.WriteRawTag(24);
        output.WriteBool(IsAOP);
      }
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        // Tag 32 is field 4 as a varint; the enum is cast to its underlying int for writing.
        output.WriteRawTag(32);
        output.WriteEnum((int) PriorityLevel);
      }
      if (RequiresROIAnalysis != false) {
        // Tag 40 is field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteBool(RequiresROIAnalysis);
      }
      if (IsITAsset != false) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteBool(IsITAsset);
      }
      if (startingDate_ != null) {
        // Tag 58 is field 7, length-delimited; WriteMessage writes the Timestamp's size and then
        // its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(StartingDate);
      }
      if (endDate_ != null) {
        // Tag 66 is field 8, length-delimited, written the same way as the start date.
        output.WriteRawTag(66);
        output.WriteMessage(EndDate);
      }
      if (DepartmentId.Length != 0) {
        // Tag 74 is field 9, length-delimited.
        output.WriteRawTag(74);
        output.WriteString(DepartmentId);
      }
      // Writes one tag-82 entry per attachment in list order; an empty list writes nothing.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      // Unrecognised data goes last, after all known fields, keeping whatever was captured during
      // parsing.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, using the same default checks, so
    /// the two methods have to change together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (description_ != null) {
        // The wrapper size covers its own tag, its length prefix and the inner wrapper message.
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (RequesterEmployeeId.Length != 0) {
        // One tag byte plus the length-prefixed string: "E42" gives ComputeStringSize 1 + 3 = 4,
        // so 5 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequesterEmployeeId);
      }
      if (IsAOP != false) {
        // One byte of tag plus one byte for the varint 1 that encodes true.
        size += 1 + 1;
      }
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        // Tag byte plus the varint size of the enum's int value; a value below 128 takes one byte,
        // giving 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PriorityLevel);
      }
      if (RequiresROIAnalysis != false) {
        size += 1 + 1;
      }
      if (IsITAsset != false) {
        size += 1 + 1;
      }
      if (startingDate_ != null) {
        // Tag byte plus the Timestamp's length prefix and content, as computed by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartingDate);
      }
      if (endDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
      }
      if (DepartmentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
      }
      // Each element adds its own tag and length-prefixed string: ["a.pdf", "b.pdf"] gives (1 + 1
      // + 5) × 2 = 14 bytes.
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        // Adds the bytes captured from unrecognised fields, matching what InternalWriteTo writes
        // last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. Non-default scalars from the source overwrite this message, set
    /// dates merge into existing ones, attachments append and unknown fields combine; a default in
    /// the source never resets a value here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddCAPEXRequestReqDto other) {
      if (other == null) {
        return;
      }
      if (other.description_ != null) {
        // An incoming empty wrapper only fills a null Description: with this = "Pump" and other =
        // "", the result stays "Pump"; with this = null and other = "", it becomes "".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // An empty source value is skipped, so merging can never clear a requester already set here.
      if (other.RequesterEmployeeId.Length != 0) {
        RequesterEmployeeId = other.RequesterEmployeeId;
      }
      // Merging can turn IsAOP on but never back off, because a false source value is skipped.
      if (other.IsAOP != false) {
        IsAOP = other.IsAOP;
      }
      // A source still at the Unknown member leaves this priority untouched.
      if (other.PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        PriorityLevel = other.PriorityLevel;
      }
      if (other.RequiresROIAnalysis != false) {
        RequiresROIAnalysis = other.RequiresROIAnalysis;
      }
      if (other.IsITAsset != false) {
        IsITAsset = other.IsITAsset;
      }
      // The source date is merged into this one rather than replacing the reference; a fresh
      // Timestamp is created first when this side has none, so this message never shares the
      // source's instance.
      if (other.startingDate_ != null) {
        if (startingDate_ == null) {
          StartingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartingDate.MergeFrom(other.StartingDate);
      }
      // Same merge-into-existing rule as the start date.
      if (other.endDate_ != null) {
        if (endDate_ == null) {
          EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndDate.MergeFrom(other.EndDate);
      }
      // Empty source department is skipped, so an existing value survives.
      if (other.DepartmentId.Length != 0) {
        DepartmentId = other.DepartmentId;
      }
      // Appends every source attachment with no de-duplication: ["a"] merged with ["a", "b"]
      // becomes ["a", "a", "b"].
      attachments_.Add(other.attachments_);
      // Unrecognised fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges parsed data into the current state instead of resetting it; call on a fresh instance,
    /// or use Parser, for a clean decode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the length limit
    /// set for this nested message, and dispatches on each whole tag value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here lets the reader of an enclosing group consume the
      // end marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is stored as an unknown field instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Applies the same rule as MergeFrom: an empty wrapper read from the wire only fills a
            // null Description and does not blank existing text.
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 18: {
            // If the tag appears more than once, the last value read wins.
            RequesterEmployeeId = input.ReadString();
            break;
          }
          case 24: {
            IsAOP = input.ReadBool();
            break;
          }
          case 32: {
            // The cast keeps any number read, including one with no named member, and the same
            // number is written back on re-serialisation.
            PriorityLevel = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum) input.ReadEnum();
            break;
          }
          case 40: {
            RequiresROIAnalysis = input.ReadBool();
            break;
          }
          case 48: {
            IsITAsset = input.ReadBool();
            break;
          }
          case 58: {
            // A repeated tag 58 merges into the same Timestamp instead of replacing it, matching
            // how MergeFrom combines nested messages.
            if (startingDate_ == null) {
              StartingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartingDate);
            break;
          }
          case 66: {
            // The end date is created on demand and merged into in the same way.
            if (endDate_ == null) {
              EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndDate);
            break;
          }
          case 74: {
            DepartmentId = input.ReadString();
            break;
          }
          case 82: {
            // Strings cannot be packed, so each tag-82 occurrence adds exactly one attachment to
            // the end of the list.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateCAPEXRequestReqDto : pb::IMessage<UpdateCAPEXRequestReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty update request for each parse.
    /// </summary>
    private static readonly pb::MessageParser<UpdateCAPEXRequestReqDto> _parser = new pb::MessageParser<UpdateCAPEXRequestReqDto>(() => new UpdateCAPEXRequestReqDto());
    /// <summary>
    /// Null until parsing stores unrecognised tags; they are written back last by InternalWriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateCAPEXRequestReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the registered type list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Same defaults as the add request, plus an empty Id.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCAPEXRequestReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy identical to the add request's, with the Id copied first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCAPEXRequestReqDto(UpdateCAPEXRequestReqDto other) : this() {
      id_ = other.id_;
      Description = other.Description;
      requesterEmployeeId_ = other.requesterEmployeeId_;
      isAOP_ = other.isAOP_;
      priorityLevel_ = other.priorityLevel_;
      requiresROIAnalysis_ = other.requiresROIAnalysis_;
      isITAsset_ = other.isITAsset_;
      startingDate_ = other.startingDate_ != null ? other.startingDate_.Clone() : null;
      endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
      departmentId_ = other.departmentId_;
      attachments_ = other.attachments_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCAPEXRequestReqDto Clone() {
      return new UpdateCAPEXRequestReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The request being updated; empty by default and not written while empty.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null with ArgumentNullException; an empty string is the unset state.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    /// <summary>
    /// Every field here sits one number higher than in the add request, so Description's wrapper
    /// tag becomes 18 (field 2, wire type 2) instead of 10.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }


    /// <summary>Field number for the "requesterEmployeeId" field.</summary>
    public const int RequesterEmployeeIdFieldNumber = 3;
    /// <summary>
    /// Field 3 here; the same name is field 2 in the add request, so the two messages cannot be
    /// parsed as each other.
    /// </summary>
    private string requesterEmployeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterEmployeeId {
      get { return requesterEmployeeId_; }
      set {
        requesterEmployeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isAOP" field.</summary>
    public const int IsAOPFieldNumber = 4;
    /// <summary>
    /// Field 4, written under tag 32 only when true.
    /// </summary>
    private bool isAOP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAOP {
      get { return isAOP_; }
      set {
        isAOP_ = value;
      }
    }

    /// <summary>Field number for the "priorityLevel" field.</summary>
    public const int PriorityLevelFieldNumber = 5;
    /// <summary>
    /// Field 5; the Unknown member is both the default and the value left off the wire.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum priorityLevel_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum PriorityLevel {
      get { return priorityLevel_; }
      set {
        priorityLevel_ = value;
      }
    }

    /// <summary>Field number for the "requiresROIAnalysis" field.</summary>
    public const int RequiresROIAnalysisFieldNumber = 6;
    /// <summary>
    /// Field 6, written under tag 48 only when true.
    /// </summary>
    private bool requiresROIAnalysis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequiresROIAnalysis {
      get { return requiresROIAnalysis_; }
      set {
        requiresROIAnalysis_ = value;
      }
    }

    /// <summary>Field number for the "isITAsset" field.</summary>
    public const int IsITAssetFieldNumber = 7;
    /// <summary>
    /// Field 7, written under tag 56 only when true.
    /// </summary>
    private bool isITAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsITAsset {
      get { return isITAsset_; }
      set {
        isITAsset_ = value;
      }
    }

    /// <summary>Field number for the "startingDate" field.</summary>
    public const int StartingDateFieldNumber = 8;
    /// <summary>
    /// Field 8; null means no start date is sent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartingDate {
      get { return startingDate_; }
      set {
        startingDate_ = value;
      }
    }

    /// <summary>Field number for the "endDate" field.</summary>
    public const int EndDateFieldNumber = 9;
    /// <summary>
    /// Field 9; null means no end date is sent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "departmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 10;
    /// <summary>
    /// Field 10; note that tag 82 carries the department here but carries attachments in the add
    /// request.
    /// </summary>
    private string departmentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, written once per attachment.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(90);
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateCAPEXRequestReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateCAPEXRequestReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The Id is compared first, so two updates for different requests fail fast before the other
      // fields are checked.
      if (Id != other.Id) return false;
      if (Description != other.Description) return false;
      if (RequesterEmployeeId != other.RequesterEmployeeId) return false;
      if (IsAOP != other.IsAOP) return false;
      if (PriorityLevel != other.PriorityLevel) return false;
      if (RequiresROIAnalysis != other.RequiresROIAnalysis) return false;
      if (IsITAsset != other.IsITAsset) return false;
      if (!object.Equals(StartingDate, other.StartingDate)) return false;
      if (!object.Equals(EndDate, other.EndDate)) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if(!attachments_.Equals(other.attachments_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Id is skipped, just as it is on the wire, keeping the hash consistent with
      // Equals.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (RequesterEmployeeId.Length != 0) hash ^= RequesterEmployeeId.GetHashCode();
      if (IsAOP != false) hash ^= IsAOP.GetHashCode();
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) hash ^= PriorityLevel.GetHashCode();
      if (RequiresROIAnalysis != false) hash ^= RequiresROIAnalysis.GetHashCode();
      if (IsITAsset != false) hash ^= IsITAsset.GetHashCode();
      if (startingDate_ != null) hash ^= StartingDate.GetHashCode();
      if (endDate_ != null) hash ^= EndDate.GetHashCode();
      if (DepartmentId.Length != 0) hash ^= DepartmentId.GetHashCode();
      hash ^= attachments_.GetHashCode();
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
    /// Same default-skipping write path as the add request, with every tag shifted to its own field
    /// number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is field 1, length-delimited, and is written only for a non-empty Id.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (RequesterEmployeeId.Length != 0) {
        // Tag 26 is field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(RequesterEmployeeId);
      }
      if (IsAOP != false) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteBool(IsAOP);
      }
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        // Tag 40 is field 5; the enum is written as its int value.
        output.WriteRawTag(40);
        output.WriteEnum((int) PriorityLevel);
      }
      if (RequiresROIAnalysis != false) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteBool(RequiresROIAnalysis);
      }
      if (IsITAsset != false) {
        // Tag 56 is field 7 as a varint.
        output.WriteRawTag(56);
        output.WriteBool(IsITAsset);
      }
      if (startingDate_ != null) {
        // Tag 66 is field 8, written with a length prefix from the Timestamp's size.
        output.WriteRawTag(66);
        output.WriteMessage(StartingDate);
      }
      if (endDate_ != null) {
        // Tag 74 is field 9, written like the start date.
        output.WriteRawTag(74);
        output.WriteMessage(EndDate);
      }
      if (DepartmentId.Length != 0) {
        // Tag 82 is field 10, length-delimited.
        output.WriteRawTag(82);
        output.WriteString(DepartmentId);
      }
      // Each attachment is written under tag 90; an empty list writes nothing.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo branch for branch; every tag here is below 128 and so costs one
    /// byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // With Id "42": 1 tag byte + 1 length byte + 2 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (RequesterEmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequesterEmployeeId);
      }
      if (IsAOP != false) {
        size += 1 + 1;
      }
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PriorityLevel);
      }
      if (RequiresROIAnalysis != false) {
        size += 1 + 1;
      }
      if (IsITAsset != false) {
        size += 1 + 1;
      }
      if (startingDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartingDate);
      }
      if (endDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
      }
      if (DepartmentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DepartmentId);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same merge rules as the add request; a null source is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateCAPEXRequestReqDto other) {
      if (other == null) {
        return;
      }
      // An empty source Id is skipped, so merging cannot clear which request is being updated.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.description_ != null) {
        // Incoming empty wrapper only fills an absent Description.
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.RequesterEmployeeId.Length != 0) {
        RequesterEmployeeId = other.RequesterEmployeeId;
      }
      if (other.IsAOP != false) {
        IsAOP = other.IsAOP;
      }
      if (other.PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        PriorityLevel = other.PriorityLevel;
      }
      if (other.RequiresROIAnalysis != false) {
        RequiresROIAnalysis = other.RequiresROIAnalysis;
      }
      if (other.IsITAsset != false) {
        IsITAsset = other.IsITAsset;
      }
      if (other.startingDate_ != null) {
        if (startingDate_ == null) {
          StartingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartingDate.MergeFrom(other.StartingDate);
      }
      if (other.endDate_ != null) {
        if (endDate_ == null) {
          EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        EndDate.MergeFrom(other.EndDate);
      }
      if (other.DepartmentId.Length != 0) {
        DepartmentId = other.DepartmentId;
      }
      // Attachments append in source order, duplicates included.
      attachments_.Add(other.attachments_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes tags by the shifted numbering of this message; each case below must match the tag
    /// its field uses in InternalWriteTo.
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
            // A repeated Id tag overwrites; the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Same empty-wrapper rule as MergeFrom.
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 26: {
            RequesterEmployeeId = input.ReadString();
            break;
          }
          case 32: {
            IsAOP = input.ReadBool();
            break;
          }
          case 40: {
            // Any int read is kept by the cast, even without a named member.
            PriorityLevel = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum) input.ReadEnum();
            break;
          }
          case 48: {
            RequiresROIAnalysis = input.ReadBool();
            break;
          }
          case 56: {
            IsITAsset = input.ReadBool();
            break;
          }
          case 66: {
            // Repeated tag 66 merges into the existing start date.
            if (startingDate_ == null) {
              StartingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartingDate);
            break;
          }
          case 74: {
            // Repeated tag 74 merges into the existing end date.
            if (endDate_ == null) {
              EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndDate);
            break;
          }
          case 82: {
            // Tag 82 here fills DepartmentId, not attachments.
            DepartmentId = input.ReadString();
            break;
          }
          case 90: {
            // Each tag-90 occurrence adds one attachment.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXRequestListResDto : pb::IMessage<CAPEXRequestListResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the list payload; each parse starts from an empty item list.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestListResDto> _parser = new pb::MessageParser<CAPEXRequestListResDto>(() => new CAPEXRequestListResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestListResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the registered type list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestListResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Cloning a repeated field of messages also clones each element, so the copy's items can
    /// change independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestListResDto(CAPEXRequestListResDto other) : this() {
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestListResDto Clone() {
      return new CAPEXRequestListResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Each item is written as a length-delimited CAPEXRequestResDto under tag 10, and the element
    /// parser rebuilds one item per tag on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto.Parser);
    /// <summary>
    /// Readonly: callers fill the list through Add rather than assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXRequestListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive item comparison, each pair compared by the item type's own Equals.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, empty or not.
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
      // One tag-10 entry per item; an empty list writes no bytes at all.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each item costs its tag, its length prefix and its own CalculateSize.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestListResDto other) {
      if (other == null) {
        return;
      }
      // Source items are appended after the existing ones; nothing is replaced or de-duplicated.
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
            // Each tag-10 occurrence parses one full CAPEXRequestResDto and appends it.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXRequestResDtoMessage : pb::IMessage<CAPEXRequestResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the single-request response envelope.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestResDtoMessage> _parser = new pb::MessageParser<CAPEXRequestResDtoMessage>(() => new CAPEXRequestResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4; index 3 in the registered list is the CAPEXRequestResDto payload this envelope
      // carries.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Status starts at 0, Title and Data at null, Errors as an empty map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: the errors map and the Data payload are cloned, Title is an immutable string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestResDtoMessage(CAPEXRequestResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestResDtoMessage Clone() {
      return new CAPEXRequestResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32; 0 is the default and is neither written nor hashed.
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
    /// Title is a StringValue wrapper under tag 18, so null means no title and "" means an empty
    /// one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      // Setter accepts null, which marks the title as absent.
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is its own small message written under tag 26 (field 3, wire type 2), holding
    /// the key under tag 10 and the value under tag 18; the "" arguments are the defaults used when
    /// an entry lacks a key or value.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly map: callers add or remove entries on the existing instance.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means the envelope carries no payload, as an error response might; written under tag 34
    /// only when set.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto Data {
      get { return data_; }
      // Stores the reference given, with no copy.
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXRequestResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // Map equality checks keys and their values, not insertion order.
      if (!Errors.Equals(other.Errors)) return false;
      // Both null counts as equal; otherwise the payloads compare by value.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping 0 keeps the hash aligned with Equals, since an unset and a zero status are the
      // same value.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // The map is hashed even when empty.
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
    /// Writes status, title, errors and data in field order, skipping defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        // Tag 8 is field 1 with wire type 0; the status is written as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // One tag-26 entry per map pair; an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4, length-delimited.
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
        // Status 200 needs a two-byte varint because it exceeds 127, so this adds 1 + 2 = 3 bytes;
        // a negative status takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      // Covers every entry's tag, length prefix, key and value.
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // Tag byte plus the payload's length prefix and content.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestResDtoMessage other) {
      if (other == null) {
        return;
      }
      // A zero source status is skipped and cannot reset a set status.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // An incoming empty title only fills a null one.
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Entries from the source are added, and a key present in both takes the source's value.
      errors_.MergeFrom(other.errors_);
      // The payload merges into any existing one, field by field under CAPEXRequestResDto's own
      // merge rules, and is created first if missing.
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto();
        }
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
            // A repeated tag 8 overwrites; the last status wins.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            // Same empty-wrapper rule as in MergeFrom.
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each tag-26 occurrence adds one entry; a key read again takes the later value.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Repeated tag-34 occurrences merge into the same payload.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXRequestListResDtoMessage : pb::IMessage<CAPEXRequestListResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the list response envelope, laid out exactly like the single-request envelope
    /// apart from its Data type.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestListResDtoMessage> _parser = new pb::MessageParser<CAPEXRequestListResDtoMessage>(() => new CAPEXRequestListResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestListResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the registered type list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestListResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy of the map and the list payload; the status int and the immutable title are copied
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestListResDtoMessage(CAPEXRequestListResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestListResDtoMessage Clone() {
      return new CAPEXRequestListResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status number; 0 is not written.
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
    /// Title wrapper under tag 18, with null meaning absent.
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
    /// Same map layout as the other envelopes: entries under tag 26, key under 10, value under 18.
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
    /// The list payload; null means none is sent.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXRequestListResDtoMessage);
    }

    /// <summary>
    /// Same comparison order as the single-request envelope: status, title, errors, data, then
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestListResDtoMessage other) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero status and null title leave the hash untouched, matching how they compare.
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
    /// Same write path as the single-request envelope, with the list payload under tag 34.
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
      // An empty errors map writes nothing.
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
    /// Must stay in step with InternalWriteTo above.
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
        // The payload's own CalculateSize includes every item it holds.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same rules as the single-request envelope; the list payload merges by appending its items.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestListResDtoMessage other) {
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
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDto();
        }
        // Merging payloads appends the source's items to this one's list, so two merges of the
        // same page double its entries.
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Dispatches on the four envelope tags; anything else becomes an unknown field.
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
            // An empty title only fills a null one.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each map entry arrives under its own tag 26.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // The list payload is created on first use and merged into afterwards.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestListResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXRequestPageItemResDto : pb::IMessage<CAPEXRequestPageItemResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for one row of a paged listing.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestPageItemResDto> _parser = new pb::MessageParser<CAPEXRequestPageItemResDto>(() => new CAPEXRequestPageItemResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestPageItemResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the registered type list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Id, dates and status start empty, flags false, approval type at its Unknown member, and
    /// every button status and the approval instance id null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageItemResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The three dates and the status are strings here rather than Timestamps, so they copy
    /// directly; the five button statuses are cloned when set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageItemResDto(CAPEXRequestPageItemResDto other) : this() {
      id_ = other.id_;
      startingDate_ = other.startingDate_;
      endDate_ = other.endDate_;
      isAOP_ = other.isAOP_;
      isITAsset_ = other.isITAsset_;
      requiresROIAnalysis_ = other.requiresROIAnalysis_;
      status_ = other.status_;
      // Uses the property with no null check, so an absent approval instance id stays null in the
      // copy.
      LastApprovalInstanceId = other.LastApprovalInstanceId;
      lastApprovalType_ = other.lastApprovalType_;
      editBtnStatus_ = other.editBtnStatus_ != null ? other.editBtnStatus_.Clone() : null;
      deleteBtnStatus_ = other.deleteBtnStatus_ != null ? other.deleteBtnStatus_.Clone() : null;
      showBtnStatus_ = other.showBtnStatus_ != null ? other.showBtnStatus_.Clone() : null;
      sendToApprovalBtnStatus_ = other.sendToApprovalBtnStatus_ != null ? other.sendToApprovalBtnStatus_.Clone() : null;
      analyseBtnStatus_ = other.analyseBtnStatus_ != null ? other.analyseBtnStatus_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageItemResDto Clone() {
      return new CAPEXRequestPageItemResDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Row id; empty means not sent.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "startingDate" field.</summary>
    public const int StartingDateFieldNumber = 2;
    /// <summary>
    /// Text, not a Timestamp: unlike the request DTOs, this row carries its dates as strings under
    /// tag 18.
    /// </summary>
    private string startingDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartingDate {
      get { return startingDate_; }
      set {
        // Rejects null; an empty string is the unset value.
        startingDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "endDate" field.</summary>
    public const int EndDateFieldNumber = 3;
    /// <summary>
    /// End date as text under tag 26.
    /// </summary>
    private string endDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndDate {
      get { return endDate_; }
      set {
        endDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isAOP" field.</summary>
    public const int IsAOPFieldNumber = 4;
    /// <summary>
    /// Field 4 here; written only when true.
    /// </summary>
    private bool isAOP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAOP {
      get { return isAOP_; }
      set {
        isAOP_ = value;
      }
    }

    /// <summary>Field number for the "isITAsset" field.</summary>
    public const int IsITAssetFieldNumber = 5;
    /// <summary>
    /// Field 5; written only when true.
    /// </summary>
    private bool isITAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsITAsset {
      get { return isITAsset_; }
      set {
        isITAsset_ = value;
      }
    }

    /// <summary>Field number for the "requiresROIAnalysis" field.</summary>
    public const int RequiresROIAnalysisFieldNumber = 6;
    /// <summary>
    /// Field 6; written only when true.
    /// </summary>
    private bool requiresROIAnalysis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequiresROIAnalysis {
      get { return requiresROIAnalysis_; }
      set {
        requiresROIAnalysis_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 7;
    /// <summary>
    /// Status as text under tag 58, unlike the int status of the envelopes.
    /// </summary>
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lastApprovalInstanceId" field.</summary>
    public const int LastApprovalInstanceIdFieldNumber = 8;
    /// <summary>
    /// StringValue wrapper under tag 66 (field 8, wire type 2), so null means no approval instance
    /// and "" an empty one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lastApprovalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    /// <summary>
    /// Starts null, meaning no approval instance is recorded for the row.
    /// </summary>
    private string lastApprovalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastApprovalInstanceId {
      get { return lastApprovalInstanceId_; }
      set {
        lastApprovalInstanceId_ = value;
      }
    }


    /// <summary>Field number for the "lastApprovalType" field.</summary>
    public const int LastApprovalTypeFieldNumber = 9;
    /// <summary>
    /// Starts at the Unknown member, which is the value left off the wire.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum lastApprovalType_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum LastApprovalType {
      get { return lastApprovalType_; }
      set {
        lastApprovalType_ = value;
      }
    }

    /// <summary>Field number for the "editBtnStatus" field.</summary>
    public const int EditBtnStatusFieldNumber = 10;
    /// <summary>
    /// Null when not sent; written under tag 82 (field 10, length-delimited) when set.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus editBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus EditBtnStatus {
      get { return editBtnStatus_; }
      set {
        editBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "deleteBtnStatus" field.</summary>
    public const int DeleteBtnStatusFieldNumber = 11;
    /// <summary>
    /// Tag 90 (field 11) when set.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus deleteBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus DeleteBtnStatus {
      get { return deleteBtnStatus_; }
      set {
        deleteBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "showBtnStatus" field.</summary>
    public const int ShowBtnStatusFieldNumber = 12;
    /// <summary>
    /// Tag 98 (field 12) when set.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus showBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus ShowBtnStatus {
      get { return showBtnStatus_; }
      set {
        showBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "sendToApprovalBtnStatus" field.</summary>
    public const int SendToApprovalBtnStatusFieldNumber = 13;
    /// <summary>
    /// Tag 106 (field 13) when set.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus sendToApprovalBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus SendToApprovalBtnStatus {
      get { return sendToApprovalBtnStatus_; }
      set {
        sendToApprovalBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "analyseBtnStatus" field.</summary>
    public const int AnalyseBtnStatusFieldNumber = 14;
    /// <summary>
    /// Tag 114 (field 14) when set; still a one-byte tag, since every tag below 128 fits in one
    /// byte.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus analyseBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus AnalyseBtnStatus {
      get { return analyseBtnStatus_; }
      set {
        analyseBtnStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXRequestPageItemResDto);
    }

    /// <summary>
    /// Compares all fourteen fields in field order, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestPageItemResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (StartingDate != other.StartingDate) return false;
      if (EndDate != other.EndDate) return false;
      if (IsAOP != other.IsAOP) return false;
      if (IsITAsset != other.IsITAsset) return false;
      if (RequiresROIAnalysis != other.RequiresROIAnalysis) return false;
      if (Status != other.Status) return false;
      // Null and empty approval instance ids compare unequal, keeping the wrapper's presence
      // meaningful.
      if (LastApprovalInstanceId != other.LastApprovalInstanceId) return false;
      if (LastApprovalType != other.LastApprovalType) return false;
      // Each button status compares by value, and two nulls compare equal.
      if (!object.Equals(EditBtnStatus, other.EditBtnStatus)) return false;
      if (!object.Equals(DeleteBtnStatus, other.DeleteBtnStatus)) return false;
      if (!object.Equals(ShowBtnStatus, other.ShowBtnStatus)) return false;
      if (!object.Equals(SendToApprovalBtnStatus, other.SendToApprovalBtnStatus)) return false;
      if (!object.Equals(AnalyseBtnStatus, other.AnalyseBtnStatus)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only set or non-default fields are XORed in, matching what Equals treats as equal.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (StartingDate.Length != 0) hash ^= StartingDate.GetHashCode();
      if (EndDate.Length != 0) hash ^= EndDate.GetHashCode();
      if (IsAOP != false) hash ^= IsAOP.GetHashCode();
      if (IsITAsset != false) hash ^= IsITAsset.GetHashCode();
      if (RequiresROIAnalysis != false) hash ^= RequiresROIAnalysis.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (lastApprovalInstanceId_ != null) hash ^= LastApprovalInstanceId.GetHashCode();
      if (LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) hash ^= LastApprovalType.GetHashCode();
      if (editBtnStatus_ != null) hash ^= EditBtnStatus.GetHashCode();
      if (deleteBtnStatus_ != null) hash ^= DeleteBtnStatus.GetHashCode();
      if (showBtnStatus_ != null) hash ^= ShowBtnStatus.GetHashCode();
      if (sendToApprovalBtnStatus_ != null) hash ^= SendToApprovalBtnStatus.GetHashCode();
      if (analyseBtnStatus_ != null) hash ^= AnalyseBtnStatus.GetHashCode();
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
    /// Writes fields 1 to 14 in order, skipping defaults and null messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (StartingDate.Length != 0) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(StartingDate);
      }
      if (EndDate.Length != 0) {
        // Tag 26 is field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(EndDate);
      }
      if (IsAOP != false) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteBool(IsAOP);
      }
      if (IsITAsset != false) {
        // Tag 40 is field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteBool(IsITAsset);
      }
      if (RequiresROIAnalysis != false) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteBool(RequiresROIAnalysis);
      }
      if (Status.Length != 0) {
        // Tag 58 is field 7, length-delimited.
        output.WriteRawTag(58);
        output.WriteString(Status);
      }
      if (lastApprovalInstanceId_ != null) {
        // Written whenever the wrapper is present, even if its text is empty.
        _single_lastApprovalInstanceId_codec.WriteTagAndValue(ref output, LastApprovalInstanceId);
      }
      if (LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) {
        // Tag 72 is field 9 with wire type 0.
        output.WriteRawTag(72);
        output.WriteEnum((int) LastApprovalType);
      }
      if (editBtnStatus_ != null) {
        // Tag 82, followed by the button status's size and bytes.
        output.WriteRawTag(82);
        output.WriteMessage(EditBtnStatus);
      }
      if (deleteBtnStatus_ != null) {
        // Tag 90 for the delete button.
        output.WriteRawTag(90);
        output.WriteMessage(DeleteBtnStatus);
      }
      if (showBtnStatus_ != null) {
        // Tag 98 for the show button.
        output.WriteRawTag(98);
        output.WriteMessage(ShowBtnStatus);
      }
      if (sendToApprovalBtnStatus_ != null) {
        // Tag 106 for the send-to-approval button.
        output.WriteRawTag(106);
        output.WriteMessage(SendToApprovalBtnStatus);
      }
      if (analyseBtnStatus_ != null) {
        // Tag 114 for the analyse button.
        output.WriteRawTag(114);
        output.WriteMessage(AnalyseBtnStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo; each present button status adds 1 tag byte plus its length-prefixed
    /// size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (StartingDate.Length != 0) {
        // A date text "2024-01-31" would add 1 + 1 + 10 = 12 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartingDate);
      }
      if (EndDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndDate);
      }
      if (IsAOP != false) {
        size += 1 + 1;
      }
      if (IsITAsset != false) {
        size += 1 + 1;
      }
      if (RequiresROIAnalysis != false) {
        size += 1 + 1;
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (lastApprovalInstanceId_ != null) {
        // The wrapper size includes its tag and length prefix.
        size += _single_lastApprovalInstanceId_codec.CalculateSizeWithTag(LastApprovalInstanceId);
      }
      if (LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LastApprovalType);
      }
      if (editBtnStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EditBtnStatus);
      }
      if (deleteBtnStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeleteBtnStatus);
      }
      if (showBtnStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShowBtnStatus);
      }
      if (sendToApprovalBtnStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SendToApprovalBtnStatus);
      }
      if (analyseBtnStatus_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalyseBtnStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored; non-default scalars overwrite, and button statuses merge into
    /// existing ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestPageItemResDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.StartingDate.Length != 0) {
        StartingDate = other.StartingDate;
      }
      if (other.EndDate.Length != 0) {
        EndDate = other.EndDate;
      }
      if (other.IsAOP != false) {
        IsAOP = other.IsAOP;
      }
      if (other.IsITAsset != false) {
        IsITAsset = other.IsITAsset;
      }
      if (other.RequiresROIAnalysis != false) {
        RequiresROIAnalysis = other.RequiresROIAnalysis;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.lastApprovalInstanceId_ != null) {
        // An incoming empty approval instance id only fills a null one and never blanks existing
        // text.
        if (lastApprovalInstanceId_ == null || other.LastApprovalInstanceId != "") {
          LastApprovalInstanceId = other.LastApprovalInstanceId;
        }
      }
      // Unknown in the source leaves the approval type untouched.
      if (other.LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) {
        LastApprovalType = other.LastApprovalType;
      }
      // Each button status is created on demand and then merged, so this row never holds the
      // source's instance.
      if (other.editBtnStatus_ != null) {
        if (editBtnStatus_ == null) {
          EditBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
        }
        EditBtnStatus.MergeFrom(other.EditBtnStatus);
      }
      if (other.deleteBtnStatus_ != null) {
        if (deleteBtnStatus_ == null) {
          DeleteBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
        }
        DeleteBtnStatus.MergeFrom(other.DeleteBtnStatus);
      }
      if (other.showBtnStatus_ != null) {
        if (showBtnStatus_ == null) {
          ShowBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
        }
        ShowBtnStatus.MergeFrom(other.ShowBtnStatus);
      }
      if (other.sendToApprovalBtnStatus_ != null) {
        if (sendToApprovalBtnStatus_ == null) {
          SendToApprovalBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
        }
        SendToApprovalBtnStatus.MergeFrom(other.SendToApprovalBtnStatus);
      }
      if (other.analyseBtnStatus_ != null) {
        if (analyseBtnStatus_ == null) {
          AnalyseBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
        }
        AnalyseBtnStatus.MergeFrom(other.AnalyseBtnStatus);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each case handles one tag written by InternalWriteTo; unmatched tags are kept as unknown
    /// fields.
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
            // Read as plain text; nothing here checks its format.
            StartingDate = input.ReadString();
            break;
          }
          case 26: {
            EndDate = input.ReadString();
            break;
          }
          case 32: {
            IsAOP = input.ReadBool();
            break;
          }
          case 40: {
            IsITAsset = input.ReadBool();
            break;
          }
          case 48: {
            RequiresROIAnalysis = input.ReadBool();
            break;
          }
          case 58: {
            Status = input.ReadString();
            break;
          }
          case 66: {
            // Same rule as MergeFrom: an empty wrapper only fills a null value.
            string value = _single_lastApprovalInstanceId_codec.Read(ref input);
            if (lastApprovalInstanceId_ == null || value != "") {
              LastApprovalInstanceId = value;
            }
            break;
          }
          case 72: {
            // Any int read is kept by the cast, named or not.
            LastApprovalType = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum) input.ReadEnum();
            break;
          }
          case 82: {
            // Repeated tags merge into the same button status object; the same holds for the four
            // cases below.
            if (editBtnStatus_ == null) {
              EditBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(EditBtnStatus);
            break;
          }
          case 90: {
            if (deleteBtnStatus_ == null) {
              DeleteBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(DeleteBtnStatus);
            break;
          }
          case 98: {
            if (showBtnStatus_ == null) {
              ShowBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(ShowBtnStatus);
            break;
          }
          case 106: {
            if (sendToApprovalBtnStatus_ == null) {
              SendToApprovalBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(SendToApprovalBtnStatus);
            break;
          }
          case 114: {
            if (analyseBtnStatus_ == null) {
              AnalyseBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(AnalyseBtnStatus);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXRequestPageResDto : pb::IMessage<CAPEXRequestPageResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for one page of rows plus its paging information.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestPageResDto> _parser = new pb::MessageParser<CAPEXRequestPageResDto>(() => new CAPEXRequestPageResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestPageResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the registered type list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy: rows are cloned with the list, paging information is cloned when set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageResDto(CAPEXRequestPageResDto other) : this() {
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageResDto Clone() {
      return new CAPEXRequestPageResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Each row is written under tag 10 and parsed back with the row type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageItemResDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageItemResDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageItemResDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageItemResDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageItemResDto> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Paging information from the shared common DTOs; null when not sent.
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
      return Equals(other as CAPEXRequestPageResDto);
    }

    /// <summary>
    /// Rows compare in order, then paging information by value, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestPageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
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

    /// <summary>
    /// Rows go first under tag 10, then paging information under tag 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 is field 2, length-delimited.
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
      // Each row adds its tag, length prefix and own size.
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Rows append; paging information merges into any existing one instead of replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestPageResDto other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        if (pageInfo_ == null) {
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
            // Each tag-10 occurrence parses and appends one row.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // Paging information is created on first use and merged into for repeated tags.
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
  public sealed partial class CAPEXRequestPageResDtoMessage : pb::IMessage<CAPEXRequestPageResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the page response envelope.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestPageResDtoMessage> _parser = new pb::MessageParser<CAPEXRequestPageResDtoMessage>(() => new CAPEXRequestPageResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestPageResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the registered type list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageResDtoMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy of the errors map and the page payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageResDtoMessage(CAPEXRequestPageResDtoMessage other) : this() {
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestPageResDtoMessage Clone() {
      return new CAPEXRequestPageResDtoMessage(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status number, left off the wire when 0.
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
    /// Title wrapper under tag 18; null means absent.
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
    /// Same map entry layout as the other two envelopes, under tag 26.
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
    /// Page payload; null when none is sent.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDto data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXRequestPageResDtoMessage);
    }

    /// <summary>
    /// Same comparison order as the other envelopes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestPageResDtoMessage other) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Defaults are skipped, matching how Equals treats them.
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
    /// Same write order as the other envelopes, with the page payload under tag 34.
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
    /// Must agree byte for byte with InternalWriteTo.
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
    /// Same merge rules as the other envelopes; merging page payloads appends their rows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestPageResDtoMessage other) {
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
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDto();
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
    /// Dispatches on tags 8, 18, 26 and 34; other tags become unknown fields.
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
            // An empty title only fills a null one.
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
            // The page payload is created once and merged into afterwards.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPageResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CAPEXRequestSendToApprovalReqDto : pb::IMessage<CAPEXRequestSendToApprovalReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser for the request that sends an expenditure request for approval.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestSendToApprovalReqDto> _parser = new pb::MessageParser<CAPEXRequestSendToApprovalReqDto>(() => new CAPEXRequestSendToApprovalReqDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestSendToApprovalReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9, the last entry in the registered type list.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestSendToApprovalReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// A single string plus unknown fields; both copy directly because strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestSendToApprovalReqDto(CAPEXRequestSendToApprovalReqDto other) : this() {
      capexRequestId_ = other.capexRequestId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestSendToApprovalReqDto Clone() {
      return new CAPEXRequestSendToApprovalReqDto(this);
    }

    /// <summary>Field number for the "capexRequestId" field.</summary>
    public const int CapexRequestIdFieldNumber = 1;
    /// <summary>
    /// Identifies the expenditure request to send; empty by default and not written while empty.
    /// </summary>
    private string capexRequestId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CapexRequestId {
      get { return capexRequestId_; }
      set {
        // Rejects null with ArgumentNullException.
        capexRequestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXRequestSendToApprovalReqDto);
    }

    /// <summary>
    /// Equal when the ids match and the unknown fields match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestSendToApprovalReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CapexRequestId != other.CapexRequestId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id adds nothing, so an empty message hashes to 1 unless it holds unknown fields.
      if (CapexRequestId.Length != 0) hash ^= CapexRequestId.GetHashCode();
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
    /// Writes nothing for an empty id, so an unset request serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CapexRequestId.Length != 0) {
        // Tag 10 is field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(CapexRequestId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// For an id of length n below 128 bytes, this gives 1 + 1 + n.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CapexRequestId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CapexRequestId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source or an empty source id leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestSendToApprovalReqDto other) {
      if (other == null) {
        return;
      }
      if (other.CapexRequestId.Length != 0) {
        CapexRequestId = other.CapexRequestId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 sets the id, with the last occurrence winning; any other tag is kept as an unknown
    /// field.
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
            CapexRequestId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
