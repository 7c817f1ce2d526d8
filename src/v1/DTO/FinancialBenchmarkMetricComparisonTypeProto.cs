using global::Google.Protobuf;
using global::Google.Protobuf.Reflection;
using global::Google.Protobuf.WellKnownTypes;
using global::System;
using global::System.Collections.Generic;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  #region Enums
  /// <summary>
  /// Enum que representa os diferentes tipos de comparação de métricas de referência financeira para avaliação de tomada de decisão de investimento.
  /// </summary>
  public enum FinancialBenchmarkMetricComparisonTypeProto {
    /// <summary>
    /// Indefinido.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricComparisonTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// Verifica se o valor está entre um mínimo e máximo configurados.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricComparisonTypeProto_Between")] Between = 1,
    /// <summary>
    /// Verifica se o valor é maior que o limite definido.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricComparisonTypeProto_GreaterThan")] GreaterThan = 2,
    /// <summary>
    /// Verifica se o valor é menor que o limite definido.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricComparisonTypeProto_LessThan")] LessThan = 3,
    /// <summary>
    /// Verifica se o valor é positivo (útil em VPL, TIR, etc).
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricComparisonTypeProto_Positive")] Positive = 4,
    /// <summary>
    /// Compara com um valor de referência como WACC.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricComparisonTypeProto_GreaterThanReference")] GreaterThanReference = 5,
  }

  #endregion

}
