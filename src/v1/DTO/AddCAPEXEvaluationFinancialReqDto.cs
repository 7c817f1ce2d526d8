/*
 * Defines a protocol buffer message with seventeen fields covering a financial metric, its
 * benchmark range, score, weight, classification range and comments, along with the code to copy,
 * compare, hash, size, serialize and parse it. Plain strings, doubles, an int and two enums follow
 * proto3 rules, where a value equal to its default is neither written nor hashed. Seven nullable
 * fields travel as wrapper messages, so null (absent) stays distinct from empty or zero. WriteTo
 * and MergeFrom(CodedInputStream) hand off to the buffer-based InternalWriteTo and
 * InternalMergeFrom, and CalculateSize must count exactly the bytes InternalWriteTo emits. Fields
 * read from the wire with unrecognized tags are kept in _unknownFields and written back out, so
 * they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddCAPEXEvaluationFinancialReqDto : pb::IMessage<AddCAPEXEvaluationFinancialReqDto>
    , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory creates a fresh instance for each parse,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<AddCAPEXEvaluationFinancialReqDto> _parser = new pb::MessageParser<AddCAPEXEvaluationFinancialReqDto>(() => new AddCAPEXEvaluationFinancialReqDto());
    /// <summary>
    /// Holds fields with unrecognized tags collected during parsing and stays null until one is
    /// seen; Equals, GetHashCode, CalculateSize and InternalWriteTo all take it into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddCAPEXEvaluationFinancialReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position among the message types of its schema's
      // reflection descriptor, or reflection would describe a different message.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexEvaluationFinancialV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCAPEXEvaluationFinancialReqDto() {
      // Runs the partial extension point on every construction, including copies, because the copy
      // constructor chains to this one.
      OnConstruction();
    }

    /// <summary>
    /// Has no body here; unless another part of the partial class implements it, the language
    /// removes the call entirely.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copies field by field; strings are immutable, and nullable doubles and enums are values, so
    /// sharing them gives an independent copy. Plain strings are assigned to their backing fields
    /// directly, which skips the null check because the source already holds non-null values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCAPEXEvaluationFinancialReqDto(AddCAPEXEvaluationFinancialReqDto other) : this() {
      capexEvaluationAreaId_ = other.capexEvaluationAreaId_;
      // Wrapper-backed fields go through setters that accept null, so an absent value stays absent
      // in the copy.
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
      // The copy gets its own unknown-field set, so later merges into the copy do not touch the
      // source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddCAPEXEvaluationFinancialReqDto Clone() {
      // Returns an independent instance via the copy constructor; changing the clone leaves this
      // message's fields as they are.
      return new AddCAPEXEvaluationFinancialReqDto(this);
    }

    /// <summary>Field number for the "CapexEvaluationAreaId" field.</summary>
    public const int CapexEvaluationAreaIdFieldNumber = 1;
    /// <summary>
    /// Plain string fields start empty and their setters reject null, so the Length checks
    /// elsewhere never see null.
    /// </summary>
    private string capexEvaluationAreaId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CapexEvaluationAreaId {
      get { return capexEvaluationAreaId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field, assign an empty
        // string instead.
        capexEvaluationAreaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BenchmarkMetricId" field.</summary>
    public const int BenchmarkMetricIdFieldNumber = 2;
    /// <summary>
    /// Starts null, meaning absent. As a wrapper field it can hold null, empty or any string, and
    /// only null keeps it off the wire.
    /// </summary>
    private string benchmarkMetricId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkMetricId {
      get { return benchmarkMetricId_; }
      set {
        // There is no null check here, unlike the plain string setters, because null is the absent
        // state.
        benchmarkMetricId_ = value;
      }
    }

    /// <summary>Field number for the "BenchmarkMetricName" field.</summary>
    public const int BenchmarkMetricNameFieldNumber = 3;
    private string benchmarkMetricName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkMetricName {
      get { return benchmarkMetricName_; }
      set {
        benchmarkMetricName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BenchmarkFrom" field.</summary>
    public const int BenchmarkFromFieldNumber = 13;
    /// <summary>
    /// Null means the bound is absent; 0 is a real value and is still written, unlike the plain
    /// doubles below.
    /// </summary>
    private double? benchmarkFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkFrom {
      get { return benchmarkFrom_; }
      set {
        benchmarkFrom_ = value;
      }
    }

    /// <summary>Field number for the "BenchmarkTo" field.</summary>
    public const int BenchmarkToFieldNumber = 14;
    private double? benchmarkTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BenchmarkTo {
      get { return benchmarkTo_; }
      set {
        benchmarkTo_ = value;
      }
    }

    /// <summary>Field number for the "BenchmarkStatement" field.</summary>
    public const int BenchmarkStatementFieldNumber = 15;
    private string benchmarkStatement_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BenchmarkStatement {
      get { return benchmarkStatement_; }
      set {
        benchmarkStatement_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MetricValue" field.</summary>
    public const int MetricValueFieldNumber = 16;
    /// <summary>
    /// As a plain double, 0 is the default and is never serialized, so a receiver cannot tell an
    /// explicit 0 from an unset value.
    /// </summary>
    private double metricValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MetricValue {
      get { return metricValue_; }
      set {
        metricValue_ = value;
      }
    }

    /// <summary>Field number for the "MetricUnit" field.</summary>
    public const int MetricUnitFieldNumber = 17;
    /// <summary>
    /// Starts at Unset, which every check treats as the default: it is not written, not hashed and
    /// not merged.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto metricUnit_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto MetricUnit {
      get { return metricUnit_; }
      set {
        metricUnit_ = value;
      }
    }

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 4;
    private double score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "Weight" field.</summary>
    public const int WeightFieldNumber = 5;
    private double weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "Decision" field.</summary>
    public const int DecisionFieldNumber = 6;
    private string decision_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Decision {
      get { return decision_; }
      set {
        decision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Color" field.</summary>
    public const int ColorFieldNumber = 7;
    /// <summary>
    /// Starts at Regular; a message whose Color is Regular writes nothing for field 7, and a reader
    /// then leaves Color at Regular.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto color_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "DisplayOrder" field.</summary>
    public const int DisplayOrderFieldNumber = 8;
    private int displayOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DisplayOrder {
      get { return displayOrder_; }
      set {
        displayOrder_ = value;
      }
    }

    /// <summary>Field number for the "ScoreClassificationId" field.</summary>
    public const int ScoreClassificationIdFieldNumber = 9;
    private string scoreClassificationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ScoreClassificationId {
      get { return scoreClassificationId_; }
      set {
        scoreClassificationId_ = value;
      }
    }

    /// <summary>Field number for the "ScoreClassificationFrom" field.</summary>
    public const int ScoreClassificationFromFieldNumber = 10;
    private double? scoreClassificationFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScoreClassificationFrom {
      get { return scoreClassificationFrom_; }
      set {
        scoreClassificationFrom_ = value;
      }
    }

    /// <summary>Field number for the "ScoreClassificationTo" field.</summary>
    public const int ScoreClassificationToFieldNumber = 11;
    private double? scoreClassificationTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ScoreClassificationTo {
      get { return scoreClassificationTo_; }
      set {
        scoreClassificationTo_ = value;
      }
    }

    /// <summary>Field number for the "CommentsHTML" field.</summary>
    public const int CommentsHTMLFieldNumber = 12;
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
      // Casting with as turns an object of any other type into null, which the typed overload
      // reports as not equal.
      return Equals(other as AddCAPEXEvaluationFinancialReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddCAPEXEvaluationFinancialReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value; two null wrapper strings are equal, while null and empty differ.
      if (CapexEvaluationAreaId != other.CapexEvaluationAreaId) return false;
      if (BenchmarkMetricId != other.BenchmarkMetricId) return false;
      if (BenchmarkMetricName != other.BenchmarkMetricName) return false;
      // Doubles compare by bit pattern, so NaN equals an identical NaN and 0.0 differs from -0.0,
      // unlike with ==. Two nulls are equal, and null never equals a value.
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
      // Messages with identical known fields but different unrecognized fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // fields add nothing. For example, a message with only DisplayOrder = 3 hashes to 1 ^ 3 = 2,
      // since an int hashes to itself.
      int hash = 1;
      if (CapexEvaluationAreaId.Length != 0) hash ^= CapexEvaluationAreaId.GetHashCode();
      // Wrapper fields test the backing field for null instead of checking Length, so a present
      // but empty string still contributes to the hash.
      if (benchmarkMetricId_ != null) hash ^= BenchmarkMetricId.GetHashCode();
      if (BenchmarkMetricName.Length != 0) hash ^= BenchmarkMetricName.GetHashCode();
      if (benchmarkFrom_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkFrom);
      if (benchmarkTo_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BenchmarkTo);
      if (BenchmarkStatement.Length != 0) hash ^= BenchmarkStatement.GetHashCode();
      // Plain doubles are hashed by bit pattern to match the bitwise comparison in Equals.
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
      // Formats the message as JSON for debugging, which is also what the DebuggerDisplay
      // attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based writer; callers that allocate a
      // buffer first size it with CalculateSize.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order (1 to 17), not in property declaration order.
      // Each raw tag is (field number << 3) | wire type; here field 1 with length-delimited type 2
      // gives 8 + 2 = 10.
      if (CapexEvaluationAreaId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CapexEvaluationAreaId);
      }
      // The wrapper codec writes tag 18 and then the value as a nested wrapper message, so an
      // empty string is still sent when the field is non-null.
      if (benchmarkMetricId_ != null) {
        _single_benchmarkMetricId_codec.WriteTagAndValue(ref output, BenchmarkMetricId);
      }
      if (BenchmarkMetricName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BenchmarkMetricName);
      }
      // Doubles use wire type 1 (fixed 64-bit): field 4 gives 32 + 1 = 33, followed by 8 bytes.
      if (Score != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Score);
      }
      if (Weight != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Weight);
      }
      if (Decision.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Decision);
      }
      // Enums are written as varints (wire type 0) of their numeric value: field 7 gives tag 56.
      if (Color != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto.Regular) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Color);
      }
      if (DisplayOrder != 0) {
        output.WriteRawTag(64);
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
      // Fields 13 and 14 are written here, after field 12, to keep numeric order even though their
      // properties are declared earlier.
      if (benchmarkFrom_ != null) {
        _single_benchmarkFrom_codec.WriteTagAndValue(ref output, BenchmarkFrom);
      }
      if (benchmarkTo_ != null) {
        _single_benchmarkTo_codec.WriteTagAndValue(ref output, BenchmarkTo);
      }
      if (BenchmarkStatement.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(BenchmarkStatement);
      }
      if (MetricValue != 0D) {
        // Field 16 with wire type 1 gives tag 129, which is above 127 and so takes two varint
        // bytes. The low 7 bits (1) plus the continuation bit make 129, then 129 >> 7 = 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(MetricValue);
      }
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        // Field 17 as a varint gives (17 << 3) | 0 = 136, which is likewise encoded as the bytes
        // 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) MetricUnit);
      }
      // Unknown fields go last, so what was parsed but not understood is written back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // For each field InternalWriteTo would write, adds the tag length plus the value length.
      // Both methods must test the same conditions, or a buffer of this size will not fit the
      // output exactly.
      int size = 0;
      if (CapexEvaluationAreaId.Length != 0) {
        // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes;
        // for example, "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CapexEvaluationAreaId);
      }
      if (benchmarkMetricId_ != null) {
        // The wrapper codec counts its own tag, the nested length and the inner field.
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
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BenchmarkStatement);
      }
      if (MetricValue != 0D) {
        // Field 16's tag takes two bytes and a double always takes eight, so the size is a
        // constant 10.
        size += 2 + 8;
      }
      if (MetricUnit != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto.Unset) {
        // Enum size depends on the varint length of its value, and a negative value takes ten
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MetricUnit);
      }
      if (Score != 0D) {
        // Fields 4 and 5 have one-byte tags, so each costs 1 + 8 = 9 bytes.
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
    public void MergeFrom(AddCAPEXEvaluationFinancialReqDto other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Plain fields are copied only when other's value differs from the default, so a merge can
      // never reset a field to empty, zero, Unset or Regular.
      if (other.CapexEvaluationAreaId.Length != 0) {
        CapexEvaluationAreaId = other.CapexEvaluationAreaId;
      }
      if (other.benchmarkMetricId_ != null) {
        // A wrapper field is copied when other has a value and either this has none or other's
        // value is non-empty. For example, if this holds "x" and other holds "", this keeps "x";
        // if this were null, it would become "".
        if (benchmarkMetricId_ == null || other.BenchmarkMetricId != "") {
          BenchmarkMetricId = other.BenchmarkMetricId;
        }
      }
      if (other.BenchmarkMetricName.Length != 0) {
        BenchmarkMetricName = other.BenchmarkMetricName;
      }
      if (other.benchmarkFrom_ != null) {
        // Nullable doubles follow the same rule: a BenchmarkFrom of 5 merged with other's 0 stays
        // 5, while a null BenchmarkFrom takes the 0.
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
      // Folds other's unknown fields into this message's set, creating the set if this had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom; fields already set are kept unless the input overwrites
      // them, so parse into a fresh instance to start from scratch.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; this message stops reading there and leaves the rest of the
      // input to its caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored in _unknownFields instead of being dropped or rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a plain field appears more than once, each occurrence overwrites the last, so the
            // last value wins.
            CapexEvaluationAreaId = input.ReadString();
            break;
          }
          case 18: {
            // Applies the same rule as MergeFrom: an empty string that was read replaces the value
            // only if none was set yet.
            string value = _single_benchmarkMetricId_codec.Read(ref input);
            if (benchmarkMetricId_ == null || value != "") {
              BenchmarkMetricId = value;
            }
            break;
          }
          case 26: {
            BenchmarkMetricName = input.ReadString();
            break;
          }
          case 33: {
            Score = input.ReadDouble();
            break;
          }
          case 41: {
            Weight = input.ReadDouble();
            break;
          }
          case 50: {
            Decision = input.ReadString();
            break;
          }
          case 56: {
            // The cast accepts any integer, so a number not defined in the enum is kept as it is.
            Color = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.EvaluationColorProto) input.ReadEnum();
            break;
          }
          case 64: {
            DisplayOrder = input.ReadInt32();
            break;
          }
          case 74: {
            string value = _single_scoreClassificationId_codec.Read(ref input);
            if (scoreClassificationId_ == null || value != "") {
              ScoreClassificationId = value;
            }
            break;
          }
          case 82: {
            double? value = _single_scoreClassificationFrom_codec.Read(ref input);
            if (scoreClassificationFrom_ == null || value != 0D) {
              ScoreClassificationFrom = value;
            }
            break;
          }
          case 90: {
            double? value = _single_scoreClassificationTo_codec.Read(ref input);
            if (scoreClassificationTo_ == null || value != 0D) {
              ScoreClassificationTo = value;
            }
            break;
          }
          case 98: {
            string value = _single_commentsHTML_codec.Read(ref input);
            if (commentsHTML_ == null || value != "") {
              CommentsHTML = value;
            }
            break;
          }
          case 106: {
            double? value = _single_benchmarkFrom_codec.Read(ref input);
            if (benchmarkFrom_ == null || value != 0D) {
              BenchmarkFrom = value;
            }
            break;
          }
          case 114: {
            double? value = _single_benchmarkTo_codec.Read(ref input);
            if (benchmarkTo_ == null || value != 0D) {
              BenchmarkTo = value;
            }
            break;
          }
          case 122: {
            BenchmarkStatement = input.ReadString();
            break;
          }
          // ReadTag returns the full decoded tag, so the two bytes 129, 1 match this single case.
          case 129: {
            MetricValue = input.ReadDouble();
            break;
          }
          case 136: {
            MetricUnit = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.FinancialMetricDataTypeProto) input.ReadEnum();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each codec is built with the full tag it reads and writes; field 2 as length-delimited gives
    /// (2 &lt;&lt; 3) | 2 = 18. ClassWrapper codecs carry strings that may be null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_benchmarkMetricId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// StructWrapper codecs map a nullable double to a wrapper message whose absence reads back as
    /// null; field 13 gives (13 &lt;&lt; 3) | 2 = 106.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_benchmarkFrom_codec = pb::FieldCodec.ForStructWrapper<double>(106);
    private static readonly pb::FieldCodec<double?> _single_benchmarkTo_codec = pb::FieldCodec.ForStructWrapper<double>(114);
    private static readonly pb::FieldCodec<string> _single_scoreClassificationId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<double?> _single_scoreClassificationFrom_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private static readonly pb::FieldCodec<double?> _single_scoreClassificationTo_codec = pb::FieldCodec.ForStructWrapper<double>(90);
    private static readonly pb::FieldCodec<string> _single_commentsHTML_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  }

  #endregion

}

#endregion Designer generated code
