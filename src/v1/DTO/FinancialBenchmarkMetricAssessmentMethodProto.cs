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
  /// Enum que representa os diferentes métodos de avaliação de métricas de referência financeira para avaliação de tomada de decisão de investimento.
  /// </summary>
  public enum FinancialBenchmarkMetricAssessmentMethodProto {
    /// <summary>
    /// Indefinido.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricAssessmentMethodProto_Unset")] Unset = 0,
    /// <summary>
    /// Avalia se o valor está dentro de um intervalo min/max.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricAssessmentMethodProto_MinMaxRange")] MinMaxRange = 1,
    /// <summary>
    /// Avalia se a razão (divisão) entre a meta e o valor está dentro do intervalo aceitável.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricAssessmentMethodProto_RatioRange")] RatioRange = 2,
    /// <summary>
    /// Compara o valor projetado com um valor de referência (como WACC).
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricAssessmentMethodProto_SpreadWithReference")] SpreadWithReference = 3,
    /// <summary>
    /// Avalia a média ponderada de todas as métricas qualificativas.
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricAssessmentMethodProto_ProbabilitiesAverage")] ProbabilitiesAverage = 4,
  }

  #endregion

}
