/*
 * Protobuf enum naming the kind of value a financial benchmark metric holds, with Unset as the
 * zero default.
 */
using global::Google.Protobuf;
using global::Google.Protobuf.Reflection;
using global::Google.Protobuf.WellKnownTypes;
using global::System;
using global::System.Collections.Generic;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  #region Enums
  public enum FinancialBenchmarkMetricDataTypeProto {
    /// <summary>
    /// As the proto3 zero value, Unset is what an unset field reads back as.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricDataTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// The OriginalName values are the proto names that protobuf reflection and JSON formatting
    /// use.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricDataTypeProto_Percentage")] Percentage = 1,
    [pbr::OriginalName("FinancialBenchmarkMetricDataTypeProto_Years")] Years = 2,
    [pbr::OriginalName("FinancialBenchmarkMetricDataTypeProto_Currency")] Currency = 3,
    [pbr::OriginalName("FinancialBenchmarkMetricDataTypeProto_Number")] Number = 4,
    [pbr::OriginalName("FinancialBenchmarkMetricDataTypeProto_Boolean")] Boolean = 5,
  }

  #endregion

}
