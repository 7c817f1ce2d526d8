#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  #region Enums
  /// <summary>
  ///[BenchmarkComparisonTypeEnum]
  /// </summary>
  public enum BenchmarkComparisonTypeProto {
    /// <summary>
    /// Zero is the protobuf default, so a message that never sets this field decodes as Unset. Keep
    /// zero as the "not chosen" value and never give it a real comparison meaning.
    /// </summary>
    [pbr::OriginalName("BenchmarkComparisonTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// The numbers are the wire values. Renumbering or reusing one changes how already-encoded
    /// messages decode.
    /// </summary>
    [pbr::OriginalName("BenchmarkComparisonTypeProto_Between")] Between = 1,
    /// <summary>
    /// Enum fields carry only the number on the wire. The C# member name can change without
    /// affecting binary data.
    /// </summary>
    [pbr::OriginalName("BenchmarkComparisonTypeProto_GreaterThan")] GreaterThan = 2,
    [pbr::OriginalName("BenchmarkComparisonTypeProto_LessThan")] LessThan = 3,
    [pbr::OriginalName("BenchmarkComparisonTypeProto_Positive")] Positive = 4,
    /// <summary>
    /// New members must take unused numbers. A reader that has not seen a number still keeps it as
    /// a plain integer cast to this enum rather than failing, so switch statements need a default
    /// branch.
    /// </summary>
    [pbr::OriginalName("BenchmarkComparisonTypeProto_GreaterThanReference")] GreaterThanReference = 5,
  }

  /// <summary>
  /// [BenchmarkReferenceSourceEnum]
  /// </summary>
  public enum BenchmarkReferenceSourceProto {
    /// <summary>
    /// Zero decodes when no source is set. Callers see Unset rather than Wacc unless Wacc was
    /// written explicitly.
    /// </summary>
    [pbr::OriginalName("BenchmarkReferenceSourceProto_Unset")] Unset = 0,
    /// <summary>
    /// Weighted Average Cost of Capital
    /// </summary>
    [pbr::OriginalName("BenchmarkReferenceSourceProto_WACC")] Wacc = 1,
  }

  /// <summary>
  /// [BenchmarkTypesEnum]
  /// </summary>
  public enum BenchmarkTypeProto {
    /// <summary>
    /// The OriginalName string is what JSON formatting writes and parsing accepts. Renaming the C#
    /// member leaves JSON unchanged, but editing this string breaks JSON payloads already stored or
    /// sent.
    /// </summary>
    [pbr::OriginalName("BenchmarkTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// The member name Capexcost is cased differently from the name "CAPEXCost" in the attribute.
    /// JSON uses the attribute form, so compare against that text, not the member name, when
    /// handling JSON.
    /// </summary>
    [pbr::OriginalName("BenchmarkTypeProto_CAPEXCost")] Capexcost = 1,
    [pbr::OriginalName("BenchmarkTypeProto_FinancialMetric")] FinancialMetric = 2,
    /// <summary>
    /// CapexbenefitType follows the same pattern: JSON carries
    /// "BenchmarkTypeProto_CAPEXBenefitType".
    /// </summary>
    [pbr::OriginalName("BenchmarkTypeProto_CAPEXBenefitType")] CapexbenefitType = 3,
    /// <summary>
    /// Other is a real value, distinct from Unset. Zero means no type was sent, while 4 means a
    /// type was chosen.
    /// </summary>
    [pbr::OriginalName("BenchmarkTypeProto_Other")] Other = 4,
  }

  /// <summary>
  /// [CapexApprovalRequestTypeEnum]
  /// </summary>
  public enum CAPEXApprovalRequestType_Enum {
    /// <summary>
    /// UNKNOWN - For error handling. Indicates an undefined type was requested
    /// </summary>
    [pbr::OriginalName("CAPEX_APPROVAL_REQUEST_TYPE_UNKNOWN")] CapexApprovalRequestTypeUnknown = 0,
    /// <summary>
    /// IT_RELATED_ASSET - Represents a CAPEX approval specifically for IT assets. Used to filter or categorize CAPEX requests by IT vs. non-IT.
    /// </summary>
    [pbr::OriginalName("CAPEX_APPROVAL_REQUEST_TYPE_IT_RELATED_ASSET")] CapexApprovalRequestTypeItRelatedAsset = 1,
    /// <summary>
    /// BASIC_APPROVAL - Corresponds to the basic CAPEX approval flow for non-IT assets.
    /// </summary>
    [pbr::OriginalName("CAPEX_APPROVAL_REQUEST_TYPE_BASIC_APPROVAL")] CapexApprovalRequestTypeBasicApproval = 2,
  }

  /// <summary>
  /// [CAPEXRequestPriorityLevelEnum]
  /// </summary>
  public enum CAPEXRequestPriorityLevel_Enum {
    /// <summary>
    /// UNKNOWN - For error handling. Indicates an undefined priority was requested.
    /// </summary>
    [pbr::OriginalName("CAPEX_REQUEST_PRIORITY_LEVEL_UNKNOWN")] CapexRequestPriorityLevelUnknown = 0,
    /// <summary>
    /// HIGH - Matches the value in the CAPEXRequestPriorityLevel entity.
    /// </summary>
    [pbr::OriginalName("CAPEX_REQUEST_PRIORITY_LEVEL_HIGH")] CapexRequestPriorityLevelHigh = 1,
    /// <summary>
    /// MEDIUM - Matches the value in the CAPEXRequestPriorityLevel entity.
    /// </summary>
    [pbr::OriginalName("CAPEX_REQUEST_PRIORITY_LEVEL_MEDIUM")] CapexRequestPriorityLevelMedium = 2,
    /// <summary>
    /// LOW - Matches the value in the CAPEXRequestPriorityLevel entity.
    /// </summary>
    [pbr::OriginalName("CAPEX_REQUEST_PRIORITY_LEVEL_LOW")] CapexRequestPriorityLevelLow = 3,
  }

  /// <summary>
  /// [CapexButtonStatusEnum]
  /// </summary>
  public enum CapexButtonStatusEnum {
    /// <summary>
    /// Normal Click
    /// </summary>
    [pbr::OriginalName("CapexButtonStatusEnum_Regular")] Regular = 0,
    /// <summary>
    /// Can view but not work
    /// </summary>
    [pbr::OriginalName("CapexButtonStatusEnum_Disabled")] Disabled = 1,
    /// <summary>
    /// Can't view and not work
    /// </summary>
    [pbr::OriginalName("CapexButtonStatusEnum_Hidden")] Hidden = 2,
  }

  /// <summary>
  /// [CapexComparisonMethodEnum]
  /// </summary>
  public enum CapexComparisonMethodProto {
    /// <summary>
    /// Unset is what a missing field decodes to, so code choosing between greater and lesser must
    /// handle zero separately. Treating it as either method would be a silent default.
    /// </summary>
    [pbr::OriginalName("CapexComparisonMethodProto_Unset")] Unset = 0,
    /// <summary>
    /// Value 1 is the wire value. Swapping 1 and 2 would invert every stored comparison method.
    /// </summary>
    [pbr::OriginalName("CapexComparisonMethodProto_GreaterIsBetter")] GreaterIsBetter = 1,
    /// <summary>
    /// Value 2 is fixed on the wire, and any new method must take 3 or above.
    /// </summary>
    [pbr::OriginalName("CapexComparisonMethodProto_LessIsBetter")] LessIsBetter = 2,
  }

  /// <summary>
  /// [CapexModuleParameterEntityTypeEnum]
  /// </summary>
  public enum CapexModuleParameterEntityTypeProto {
    /// <summary>
    /// Default "empty" value
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterEntityTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// Value comes from a value type (i.e. Currency, VSME Assessment Area, Capex Scope, Auto-Calc)
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterEntityTypeProto_DropDown")] DropDown = 1,
    /// <summary>
    /// Value will come from the Module Parameter record
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterEntityTypeProto_Static")] Static = 2,
    /// <summary>
    /// Allow user to select multiple values (i.e. DropDown &amp; Static vals)
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterEntityTypeProto_MultipleSelect")] MultipleSelect = 3,
    /// <summary>
    /// Input takes the next free number after MultipleSelect. Further members must continue from 5,
    /// because earlier numbers are already in use on the wire.
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterEntityTypeProto_Input")] Input = 4,
  }

  /// <summary>
  /// [CapexModuleParameterValueTypeEnum]
  /// </summary>
  public enum CapexModuleParameterValueTypeProto {
    /// <summary>
    /// Default &quot;empty&quot; value
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// Float between 0 and 100
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_Percentage")] Percentage = 1,
    /// <summary>
    /// Numeric Value
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_Number")] Number = 2,
    /// <summary>
    /// Potential Value from ModuleParameterValues
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_Enum")] Enum = 3,
    /// <summary>
    /// True/False
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_Boolean")] Boolean = 4,
    /// <summary>
    /// Date Value
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_Date")] Date = 5,
    /// <summary>
    /// GUID
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_Guid")] Guid = 6,
    /// <summary>
    /// String
    /// </summary>
    [pbr::OriginalName("CapexModuleParameterValueTypeProto_String")] String = 7,
  }

  /// <summary>
  /// [ClassificationComparisonTypeEnum]
  /// </summary>
  public enum ClassificationComparisonTypeProto {
    /// <summary>
    /// Default &quot;empty&quot; value
    /// </summary>
    [pbr::OriginalName("ClassificationComparisonTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// value is less than the Score.Minimum value
    /// </summary>
    [pbr::OriginalName("ClassificationComparisonTypeProto_LessThanMinimum")] LessThanMinimum = 1,
    /// <summary>
    /// value is greater than or equal to the Score.Minimum AND less than or equal to the Score.Maximum
    /// </summary>
    [pbr::OriginalName("ClassificationComparisonTypeProto_BetweenInclusive")] BetweenInclusive = 2,
    /// <summary>
    /// value is greater than the Score.Maximum value
    /// </summary>
    [pbr::OriginalName("ClassificationComparisonTypeProto_GreaterThanMaximum")] GreaterThanMaximum = 3,
  }

  /// <summary>
  /// [EvaluationColorEnum]
  /// </summary>
  public enum EvaluationColorProto {
    /// <summary>
    /// Unlike most enums here, zero is a real color, Regular, not an Unset marker. A message with
    /// no color set therefore reads as Regular, and Green starts at 1, so "no evaluation" and
    /// "Regular" cannot be told apart on the wire.
    /// </summary>
    [pbr::OriginalName("EvaluationColorProto_Regular")] Regular = 0,
    /// <summary>
    /// Low
    /// </summary>
    [pbr::OriginalName("EvaluationColorProto_Green")] Green = 1,
    /// <summary>
    /// Average
    /// </summary>
    [pbr::OriginalName("EvaluationColorProto_Yellow")] Yellow = 2,
    /// <summary>
    /// High
    /// </summary>
    [pbr::OriginalName("EvaluationColorProto_Red")] Red = 3,
  }

  /// <summary>
  /// [AssessmentMethodEnum]
  /// </summary>
  public enum FinancialMetricAssessmentMethodProto {
    /// <summary>
    /// None
    /// </summary>
    [pbr::OriginalName("FinancialMetricAssessmentMethodProto_Unset")] Unset = 0,
    /// <summary>
    /// MINIMUM_MAXIMUM_RANGE
    /// </summary>
    [pbr::OriginalName("FinancialMetricAssessmentMethodProto_MinMaxRange")] MinMaxRange = 1,
    /// <summary>
    /// RATIO_RANGE
    /// </summary>
    [pbr::OriginalName("FinancialMetricAssessmentMethodProto_RatioRange")] RatioRange = 2,
    /// <summary>
    /// SPREAD_WITH_BENCHMARK_REFERENCE
    /// </summary>
    [pbr::OriginalName("FinancialMetricAssessmentMethodProto_SpreadWithReference")] SpreadWithReference = 3,
    /// <summary>
    /// PROBABILITIES_WITH_AVERAGE_COMPARISON
    /// </summary>
    [pbr::OriginalName("FinancialMetricAssessmentMethodProto_ProbabilitiesAverage")] ProbabilitiesAverage = 4,
  }

  /// <summary>
  /// [FinancialMetricDataTypeEnum]
  /// </summary>
  public enum FinancialMetricDataTypeProto {
    /// <summary>
    /// Unset
    /// </summary>
    [pbr::OriginalName("FinancialMetricDataTypeProto_Unset")] Unset = 0,
    /// <summary>
    /// Percentage
    /// </summary>
    [pbr::OriginalName("FinancialMetricDataTypeProto_Percentage")] Percentage = 1,
    /// <summary>
    /// Years
    /// </summary>
    [pbr::OriginalName("FinancialMetricDataTypeProto_Years")] Years = 2,
    /// <summary>
    /// Currency
    /// </summary>
    [pbr::OriginalName("FinancialMetricDataTypeProto_Currency")] Currency = 3,
    /// <summary>
    /// Number
    /// </summary>
    [pbr::OriginalName("FinancialMetricDataTypeProto_Number")] Number = 4,
    /// <summary>
    /// Boolean
    /// </summary>
    [pbr::OriginalName("FinancialMetricDataTypeProto_Boolean")] Boolean = 5,
  }

  /// <summary>
  /// [ImpactAssessmentLevelEnum]
  /// </summary>
  public enum ImpactAssessmentLevelProto {
    /// <summary>
    /// Unset
    /// </summary>
    [pbr::OriginalName("ImpactAssessmentLevelProto_Unset")] Unset = 0,
    /// <summary>
    /// Low
    /// </summary>
    [pbr::OriginalName("ImpactAssessmentLevelProto_Low")] Low = 1,
    /// <summary>
    /// Medium
    /// </summary>
    [pbr::OriginalName("ImpactAssessmentLevelProto_Medium")] Medium = 2,
    /// <summary>
    /// High
    /// </summary>
    [pbr::OriginalName("ImpactAssessmentLevelProto_High")] High = 3,
  }

  /// <summary>
  /// [OpexChangeTypeEnum]
  /// </summary>
  public enum OpexChangeTypeProto {
    /// <summary>
    /// Increase
    /// </summary>
    [pbr::OriginalName("OpexChangeTypeProto_Increase")] Increase = 0,
    /// <summary>
    /// Decrease
    /// </summary>
    [pbr::OriginalName("OpexChangeTypeProto_Decrease")] Decrease = 1,
  }

  /// <summary>
  /// [ScoreClassificationEntityClassifiedEnum]
  /// </summary>
  public enum ScoreClassificationEntityClassifiedEnum {
    /// <summary>
    /// Unset
    /// </summary>
    [pbr::OriginalName("ScoreClassificationEntityClassifiedEnum_Unset")] Unset = 0,
    /// <summary>
    /// FinalCapexResult
    /// </summary>
    [pbr::OriginalName("ScoreClassificationEntityClassifiedEnum_FinalCapexResult")] FinalCapexResult = 1,
    /// <summary>
    /// AssessmentArea (aka VsmeAssessmentArea fka EnvironmentScoresGroup)
    /// </summary>
    [pbr::OriginalName("ScoreClassificationEntityClassifiedEnum_AssessmentArea")] AssessmentArea = 2,
    /// <summary>
    /// FinancialMetric
    /// </summary>
    [pbr::OriginalName("ScoreClassificationEntityClassifiedEnum_FinancialMetric")] FinancialMetric = 3,
  }

  #endregion

}

#endregion Designer generated code
