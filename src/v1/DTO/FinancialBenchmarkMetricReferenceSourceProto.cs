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
  /// Enum que representa as diferentes fontes de referência das métricas financeiras para avaliação de tomada de decisão de investimento.
  /// </summary>
  public enum FinancialBenchmarkMetricReferenceSourceProto {
    /// <summary>
    /// Indefinido
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricReferenceSourceProto_Unset")] Unset = 0,
    /// <summary>
    /// Weighted Average Cost of Capital
    /// </summary>
    [pbr::OriginalName("FinancialBenchmarkMetricReferenceSourceProto_WACC")] Wacc = 1,
  }

  #endregion

}
