/*
 * A protobuf message class with 29 fields that converts one record between its object form and the
 * binary wire format. Parsing goes from Parser or MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which dispatches on each tag. Writing goes from WriteTo
 * through WriteRawMessage into InternalWriteTo, and CalculateSize must count exactly the bytes
 * that InternalWriteTo emits. Fields at their default value are left out of output, hashing and
 * merges. Four string fields use the StringValue wrapper codec, so for them null (absent) differs
 * from an empty string. Tags no case recognizes are kept in _unknownFields and written back out,
 * so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO {

  #region Messages
  /// <summary>
  /// The sealed message shows its JSON text in the debugger, unquoted, via the DebuggerDisplay
  /// format. Every field sits in a private backing field that is read and written through a
  /// property. Presence checks use the backing field, because the properties for wrapper strings,
  /// Timestamps and button statuses can return null.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CAPEXRequestResDto : pb::IMessage<CAPEXRequestResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory lambda builds a fresh instance for every parse, so messages returned by Parser
    /// never share state with each other. The static parser itself is shared by all callers.
    /// </summary>
    private static readonly pb::MessageParser<CAPEXRequestResDto> _parser = new pb::MessageParser<CAPEXRequestResDto>(() => new CAPEXRequestResDto());
    /// <summary>
    /// Stays null until parsing meets a tag that no case handles, or until a clone or merge copies
    /// a non-null set. Every read of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CAPEXRequestResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the message type at index 3 of the file descriptor's list. Reflection-based code,
      // including the JsonFormatter call in ToString, reads field names and numbers through this
      // descriptor, so the index must match this message's position in the schema.
      get { return global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexRequestV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member forwards to the static descriptor, so both paths yield the
      // same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestResDto(CAPEXRequestResDto other) : this() {
      id_ = other.id_;
      date_ = other.date_;
      status_ = other.status_;
      approvalDate_ = other.approvalDate_;
      extraFundExists_ = other.extraFundExists_;
      originalCapexAmount_ = other.originalCapexAmount_;
      extraFundAmount_ = other.extraFundAmount_;
      capexCostAfterExtraFund_ = other.capexCostAfterExtraFund_;
      // Wrapper strings go through the property, whose setter accepts null, so an absent value in
      // the source stays absent in the copy.
      Description = other.Description;
      requesterEmployeeId_ = other.requesterEmployeeId_;
      requesterEmployeeName_ = other.requesterEmployeeName_;
      DepartmentId = other.DepartmentId;
      DepartmentName = other.DepartmentName;
      isAOP_ = other.isAOP_;
      priorityLevel_ = other.priorityLevel_;
      requiresROIAnalysis_ = other.requiresROIAnalysis_;
      isITAsset_ = other.isITAsset_;
      // The null test on the source's backing field prevents Clone being called on null. The
      // absent state stays null rather than becoming an empty Timestamp, which would then be
      // written as a present field.
      StartingDate = other.startingDate_ != null ? other.StartingDate.Clone() : null;
      EndDate = other.endDate_ != null ? other.EndDate.Clone() : null;
      exceedDays_ = other.exceedDays_;
      LastApprovalInstanceId = other.LastApprovalInstanceId;
      lastApprovalType_ = other.lastApprovalType_;
      // attachments_ is readonly but may still be assigned inside a constructor. Clone gives the
      // copy its own list, so adding to one list leaves the other unchanged.
      attachments_ = other.attachments_.Clone();
      EditBtnStatus = other.editBtnStatus_ != null ? other.EditBtnStatus.Clone() : null;
      DeleteBtnStatus = other.deleteBtnStatus_ != null ? other.DeleteBtnStatus.Clone() : null;
      SendToApprovalBtnStatus = other.sendToApprovalBtnStatus_ != null ? other.SendToApprovalBtnStatus.Clone() : null;
      AnalyseBtnStatus = other.analyseBtnStatus_ != null ? other.AnalyseBtnStatus.Clone() : null;
      isMappedToDimension_ = other.isMappedToDimension_;
      isMappedToBudget_ = other.isMappedToBudget_;
      // Unknown fields are copied as well, so the clone writes the same fields as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CAPEXRequestResDto Clone() {
      // Returns a deep copy built by the copy constructor. Modifying any nested message or list of
      // the result leaves this instance untouched.
      return new CAPEXRequestResDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// The proto3 default for this string is empty, and the setter rejects null. The Length checks
    /// in the writer, sizer, hash and merge can therefore read this field without testing for null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null. To clear this field, assign
        // "", which the writer treats as unset and omits.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Date" field.</summary>
    public const int DateFieldNumber = 2;
    private string date_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Date {
      get { return date_; }
      set {
        date_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 3;
    private string status_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
      get { return status_; }
      set {
        status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ApprovalDate" field.</summary>
    public const int ApprovalDateFieldNumber = 4;
    private string approvalDate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalDate {
      get { return approvalDate_; }
      set {
        approvalDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExtraFundExists" field.</summary>
    public const int ExtraFundExistsFieldNumber = 5;
    private bool extraFundExists_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ExtraFundExists {
      get { return extraFundExists_; }
      set {
        extraFundExists_ = value;
      }
    }

    /// <summary>Field number for the "OriginalCapexAmount" field.</summary>
    public const int OriginalCapexAmountFieldNumber = 6;
    /// <summary>
    /// The amount is kept as text. Nothing in this class parses it or does arithmetic with it, so
    /// OriginalCapexAmount, ExtraFundAmount and CapexCostAfterExtraFund are independent values here
    /// and none is derived from the others.
    /// </summary>
    private string originalCapexAmount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OriginalCapexAmount {
      get { return originalCapexAmount_; }
      set {
        originalCapexAmount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ExtraFundAmount" field.</summary>
    public const int ExtraFundAmountFieldNumber = 7;
    private string extraFundAmount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExtraFundAmount {
      get { return extraFundAmount_; }
      set {
        extraFundAmount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CapexCostAfterExtraFund" field.</summary>
    public const int CapexCostAfterExtraFundFieldNumber = 8;
    private string capexCostAfterExtraFund_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CapexCostAfterExtraFund {
      get { return capexCostAfterExtraFund_; }
      set {
        capexCostAfterExtraFund_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 shifted left three bits with wire type 2: 9*8+2 = 74. The wrapper codec
    /// writes a nested StringValue, so a set empty string is still sent and can be told apart from
    /// null.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    /// <summary>
    /// Has no initializer, so it starts null, meaning absent. The setter does not check for null,
    /// unlike the plain string fields.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "RequesterEmployeeId" field.</summary>
    public const int RequesterEmployeeIdFieldNumber = 10;
    private string requesterEmployeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterEmployeeId {
      get { return requesterEmployeeId_; }
      set {
        requesterEmployeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RequesterEmployeeName" field.</summary>
    public const int RequesterEmployeeNameFieldNumber = 11;
    private string requesterEmployeeName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequesterEmployeeName {
      get { return requesterEmployeeName_; }
      set {
        requesterEmployeeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DepartmentId" field.</summary>
    public const int DepartmentIdFieldNumber = 12;
    /// <summary>
    /// Tag 98 is 12*8+2, a length-delimited wrapper for field 12. A null value means the department
    /// id is absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string departmentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentId {
      get { return departmentId_; }
      set {
        departmentId_ = value;
      }
    }

    /// <summary>Field number for the "DepartmentName" field.</summary>
    public const int DepartmentNameFieldNumber = 13;
    /// <summary>
    /// Tag 106 is 13*8+2, a length-delimited wrapper for field 13.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_departmentName_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string departmentName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DepartmentName {
      get { return departmentName_; }
      set {
        departmentName_ = value;
      }
    }

    /// <summary>Field number for the "IsAOP" field.</summary>
    public const int IsAOPFieldNumber = 14;
    private bool isAOP_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAOP {
      get { return isAOP_; }
      set {
        isAOP_ = value;
      }
    }

    /// <summary>Field number for the "PriorityLevel" field.</summary>
    public const int PriorityLevelFieldNumber = 15;
    /// <summary>
    /// Starts at CapexRequestPriorityLevelUnknown. The writer, sizer, hash and merge all treat this
    /// value as unset and skip it.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum priorityLevel_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum PriorityLevel {
      get { return priorityLevel_; }
      set {
        priorityLevel_ = value;
      }
    }

    /// <summary>Field number for the "RequiresROIAnalysis" field.</summary>
    public const int RequiresROIAnalysisFieldNumber = 16;
    private bool requiresROIAnalysis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequiresROIAnalysis {
      get { return requiresROIAnalysis_; }
      set {
        requiresROIAnalysis_ = value;
      }
    }

    /// <summary>Field number for the "IsITAsset" field.</summary>
    public const int IsITAssetFieldNumber = 17;
    private bool isITAsset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsITAsset {
      get { return isITAsset_; }
      set {
        isITAsset_ = value;
      }
    }

    /// <summary>Field number for the "StartingDate" field.</summary>
    public const int StartingDateFieldNumber = 18;
    /// <summary>
    /// Null means the timestamp is absent. Assigning an empty Timestamp instead marks it present,
    /// and it is then written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startingDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartingDate {
      get { return startingDate_; }
      set {
        startingDate_ = value;
      }
    }

    /// <summary>Field number for the "EndDate" field.</summary>
    public const int EndDateFieldNumber = 19;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "ExceedDays" field.</summary>
    public const int ExceedDaysFieldNumber = 20;
    /// <summary>
    /// Zero counts as unset and is not written. A negative value is encoded by WriteInt32 as a
    /// 10-byte varint, which ComputeInt32Size accounts for.
    /// </summary>
    private int exceedDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ExceedDays {
      get { return exceedDays_; }
      set {
        exceedDays_ = value;
      }
    }

    /// <summary>Field number for the "LastApprovalInstanceId" field.</summary>
    public const int LastApprovalInstanceIdFieldNumber = 21;
    /// <summary>
    /// Tag 170 is 21*8+2, a length-delimited wrapper for field 21.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_lastApprovalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string lastApprovalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastApprovalInstanceId {
      get { return lastApprovalInstanceId_; }
      set {
        lastApprovalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "LastApprovalType" field.</summary>
    public const int LastApprovalTypeFieldNumber = 22;
    /// <summary>
    /// Starts at CapexApprovalRequestTypeUnknown, which every serialization and merge path treats
    /// as unset.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum lastApprovalType_ = global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum LastApprovalType {
      get { return lastApprovalType_; }
      set {
        lastApprovalType_ = value;
      }
    }

    /// <summary>Field number for the "Attachments" field.</summary>
    public const int AttachmentsFieldNumber = 23;
    /// <summary>
    /// Tag 186 is 23*8+2. Each list element is written as its own tagged, length-delimited string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(186);
    /// <summary>
    /// Never null and has no setter. Callers change the contents through the returned
    /// RepeatedField, for example by calling Add or Clear.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "EditBtnStatus" field.</summary>
    public const int EditBtnStatusFieldNumber = 24;
    /// <summary>
    /// Null means absent. A present value is written as a nested message under tag bytes 194,1.
    /// </summary>
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus editBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus EditBtnStatus {
      get { return editBtnStatus_; }
      set {
        editBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "DeleteBtnStatus" field.</summary>
    public const int DeleteBtnStatusFieldNumber = 25;
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus deleteBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus DeleteBtnStatus {
      get { return deleteBtnStatus_; }
      set {
        deleteBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "SendToApprovalBtnStatus" field.</summary>
    public const int SendToApprovalBtnStatusFieldNumber = 26;
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus sendToApprovalBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus SendToApprovalBtnStatus {
      get { return sendToApprovalBtnStatus_; }
      set {
        sendToApprovalBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "AnalyseBtnStatus" field.</summary>
    public const int AnalyseBtnStatusFieldNumber = 27;
    private global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus analyseBtnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus AnalyseBtnStatus {
      get { return analyseBtnStatus_; }
      set {
        analyseBtnStatus_ = value;
      }
    }

    /// <summary>Field number for the "IsMappedToDimension" field.</summary>
    public const int IsMappedToDimensionFieldNumber = 28;
    private bool isMappedToDimension_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMappedToDimension {
      get { return isMappedToDimension_; }
      set {
        isMappedToDimension_ = value;
      }
    }

    /// <summary>Field number for the "IsMappedToBudget" field.</summary>
    public const int IsMappedToBudgetFieldNumber = 29;
    private bool isMappedToBudget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMappedToBudget {
      get { return isMappedToBudget_; }
      set {
        isMappedToBudget_ = value;
      }
    }

    /// <summary>
    /// The as-cast gives null for any other type, and the typed Equals returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CAPEXRequestResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CAPEXRequestResDto other) {
      // A null argument is never equal. The reference check that follows skips the field-by-field
      // comparison when an instance is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, so two separately built messages with the same text are
      // equal.
      if (Id != other.Id) return false;
      if (Date != other.Date) return false;
      if (Status != other.Status) return false;
      if (ApprovalDate != other.ApprovalDate) return false;
      if (ExtraFundExists != other.ExtraFundExists) return false;
      if (OriginalCapexAmount != other.OriginalCapexAmount) return false;
      if (ExtraFundAmount != other.ExtraFundAmount) return false;
      if (CapexCostAfterExtraFund != other.CapexCostAfterExtraFund) return false;
      // Here null and "" are different values, so an absent Description is not equal to an empty
      // one.
      if (Description != other.Description) return false;
      if (RequesterEmployeeId != other.RequesterEmployeeId) return false;
      if (RequesterEmployeeName != other.RequesterEmployeeName) return false;
      if (DepartmentId != other.DepartmentId) return false;
      if (DepartmentName != other.DepartmentName) return false;
      if (IsAOP != other.IsAOP) return false;
      if (PriorityLevel != other.PriorityLevel) return false;
      if (RequiresROIAnalysis != other.RequiresROIAnalysis) return false;
      if (IsITAsset != other.IsITAsset) return false;
      // object.Equals returns true when both sides are null and false when only one is null.
      // Otherwise it uses the Timestamp's own value equality.
      if (!object.Equals(StartingDate, other.StartingDate)) return false;
      if (!object.Equals(EndDate, other.EndDate)) return false;
      if (ExceedDays != other.ExceedDays) return false;
      if (LastApprovalInstanceId != other.LastApprovalInstanceId) return false;
      if (LastApprovalType != other.LastApprovalType) return false;
      // RepeatedField equality compares element by element in order, so ["a","b"] and ["b","a"]
      // are not equal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (!object.Equals(EditBtnStatus, other.EditBtnStatus)) return false;
      if (!object.Equals(DeleteBtnStatus, other.DeleteBtnStatus)) return false;
      if (!object.Equals(SendToApprovalBtnStatus, other.SendToApprovalBtnStatus)) return false;
      if (!object.Equals(AnalyseBtnStatus, other.AnalyseBtnStatus)) return false;
      if (IsMappedToDimension != other.IsMappedToDimension) return false;
      if (IsMappedToBudget != other.IsMappedToBudget) return false;
      // The static Equals treats two null unknown-field sets as equal. In that case, two messages
      // parsed from input with no unrecognized tags compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only fields that differ from their default, matching the
      // presence rules of Equals and the writer. Because XOR cancels, Id="x" together with
      // Date="x" leaves the hash at 1. Equal hashes therefore do not imply Equals.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Date.Length != 0) hash ^= Date.GetHashCode();
      if (Status.Length != 0) hash ^= Status.GetHashCode();
      if (ApprovalDate.Length != 0) hash ^= ApprovalDate.GetHashCode();
      if (ExtraFundExists != false) hash ^= ExtraFundExists.GetHashCode();
      if (OriginalCapexAmount.Length != 0) hash ^= OriginalCapexAmount.GetHashCode();
      if (ExtraFundAmount.Length != 0) hash ^= ExtraFundAmount.GetHashCode();
      if (CapexCostAfterExtraFund.Length != 0) hash ^= CapexCostAfterExtraFund.GetHashCode();
      // Wrapper fields are tested against null rather than by Length, since an empty string is a
      // set value for them and must change the hash.
      if (description_ != null) hash ^= Description.GetHashCode();
      if (RequesterEmployeeId.Length != 0) hash ^= RequesterEmployeeId.GetHashCode();
      if (RequesterEmployeeName.Length != 0) hash ^= RequesterEmployeeName.GetHashCode();
      if (departmentId_ != null) hash ^= DepartmentId.GetHashCode();
      if (departmentName_ != null) hash ^= DepartmentName.GetHashCode();
      if (IsAOP != false) hash ^= IsAOP.GetHashCode();
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) hash ^= PriorityLevel.GetHashCode();
      if (RequiresROIAnalysis != false) hash ^= RequiresROIAnalysis.GetHashCode();
      if (IsITAsset != false) hash ^= IsITAsset.GetHashCode();
      if (startingDate_ != null) hash ^= StartingDate.GetHashCode();
      if (endDate_ != null) hash ^= EndDate.GetHashCode();
      if (ExceedDays != 0) hash ^= ExceedDays.GetHashCode();
      if (lastApprovalInstanceId_ != null) hash ^= LastApprovalInstanceId.GetHashCode();
      if (LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) hash ^= LastApprovalType.GetHashCode();
      // The list is included unconditionally. RepeatedField computes its hash from its elements.
      hash ^= attachments_.GetHashCode();
      if (editBtnStatus_ != null) hash ^= EditBtnStatus.GetHashCode();
      if (deleteBtnStatus_ != null) hash ^= DeleteBtnStatus.GetHashCode();
      if (sendToApprovalBtnStatus_ != null) hash ^= SendToApprovalBtnStatus.GetHashCode();
      if (analyseBtnStatus_ != null) hash ^= AnalyseBtnStatus.GetHashCode();
      if (IsMappedToDimension != false) hash ^= IsMappedToDimension.GetHashCode();
      if (IsMappedToBudget != false) hash ^= IsMappedToBudget.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds a JSON rendering through the descriptor for diagnostics. This is also what the
      // DebuggerDisplay attribute on the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and any field at its default is
      // skipped. Tag 10 is field 1 with wire type 2: 1*8+2.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Date.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Date);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Status);
      }
      if (ApprovalDate.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ApprovalDate);
      }
      if (ExtraFundExists != false) {
        // Tag 40 is field 5 with wire type 0 (varint): 5*8+0. The bool that follows always takes
        // one byte.
        output.WriteRawTag(40);
        output.WriteBool(ExtraFundExists);
      }
      if (OriginalCapexAmount.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OriginalCapexAmount);
      }
      if (ExtraFundAmount.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(ExtraFundAmount);
      }
      if (CapexCostAfterExtraFund.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CapexCostAfterExtraFund);
      }
      if (description_ != null) {
        // The codec writes tag 74 and a nested message holding the string. This branch runs
        // whenever the field is non-null, including for an empty string.
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (RequesterEmployeeId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(RequesterEmployeeId);
      }
      if (RequesterEmployeeName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(RequesterEmployeeName);
      }
      if (departmentId_ != null) {
        _single_departmentId_codec.WriteTagAndValue(ref output, DepartmentId);
      }
      if (departmentName_ != null) {
        _single_departmentName_codec.WriteTagAndValue(ref output, DepartmentName);
      }
      if (IsAOP != false) {
        output.WriteRawTag(112);
        output.WriteBool(IsAOP);
      }
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        output.WriteRawTag(120);
        // The enum is written as its underlying int in varint form.
        output.WriteEnum((int) PriorityLevel);
      }
      if (RequiresROIAnalysis != false) {
        // From field 16 upward the tag no longer fits in seven bits. For field 16, 16*8 = 128 is a
        // two-byte varint: low bits with the continuation flag give 128, and the remainder gives
        // 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(RequiresROIAnalysis);
      }
      if (IsITAsset != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(IsITAsset);
      }
      if (startingDate_ != null) {
        output.WriteRawTag(146, 1);
        // WriteMessage writes a length prefix and then the Timestamp's own fields. Tag 146 is
        // 18*8+2, split into bytes 146,1.
        output.WriteMessage(StartingDate);
      }
      if (endDate_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(EndDate);
      }
      if (ExceedDays != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(ExceedDays);
      }
      if (lastApprovalInstanceId_ != null) {
        _single_lastApprovalInstanceId_codec.WriteTagAndValue(ref output, LastApprovalInstanceId);
      }
      if (LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) LastApprovalType);
      }
      // Writes each element under tag 186. An empty list writes nothing.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (editBtnStatus_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(EditBtnStatus);
      }
      if (deleteBtnStatus_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(DeleteBtnStatus);
      }
      if (sendToApprovalBtnStatus_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SendToApprovalBtnStatus);
      }
      if (analyseBtnStatus_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(AnalyseBtnStatus);
      }
      if (IsMappedToDimension != false) {
        output.WriteRawTag(224, 1);
        output.WriteBool(IsMappedToDimension);
      }
      if (IsMappedToBudget != false) {
        // For tag 232 = 29*8+0, the low seven bits are 104, and adding the continuation bit 128
        // gives 232 again; the leftover high bit gives the second byte, 1.
        output.WriteRawTag(232, 1);
        output.WriteBool(IsMappedToBudget);
      }
      if (_unknownFields != null) {
        // Unknown fields are always written last, after all known fields. They may therefore come
        // out in a different position than they held in the parsed input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Date.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Date);
      }
      if (Status.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
      }
      if (ApprovalDate.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApprovalDate);
      }
      if (ExtraFundExists != false) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (OriginalCapexAmount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalCapexAmount);
      }
      if (ExtraFundAmount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraFundAmount);
      }
      if (CapexCostAfterExtraFund.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CapexCostAfterExtraFund);
      }
      if (description_ != null) {
        // The codec's size includes the tag, the nested length and the wrapped string, so no
        // separate tag byte is added here.
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (RequesterEmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequesterEmployeeId);
      }
      if (RequesterEmployeeName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequesterEmployeeName);
      }
      if (departmentId_ != null) {
        size += _single_departmentId_codec.CalculateSizeWithTag(DepartmentId);
      }
      if (departmentName_ != null) {
        size += _single_departmentName_codec.CalculateSizeWithTag(DepartmentName);
      }
      if (IsAOP != false) {
        size += 1 + 1;
      }
      if (PriorityLevel != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown) {
        // Field 15's tag, 15*8 = 120, is the last one that fits in a single byte. That is why
        // every field from 16 on adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PriorityLevel);
      }
      if (RequiresROIAnalysis != false) {
        // Two tag bytes for field 16 plus one byte for the bool.
        size += 2 + 1;
      }
      if (IsITAsset != false) {
        size += 2 + 1;
      }
      if (startingDate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartingDate);
      }
      if (endDate_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
      }
      if (ExceedDays != 0) {
        // Adds two tag bytes plus the varint length. For ExceedDays = 300 that is 2 + 2 = 4 bytes;
        // for -1 it is 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExceedDays);
      }
      if (lastApprovalInstanceId_ != null) {
        size += _single_lastApprovalInstanceId_codec.CalculateSizeWithTag(LastApprovalInstanceId);
      }
      if (LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LastApprovalType);
      }
      // RepeatedField sums the tag and length-prefixed size of each element, so the result is 0
      // for an empty list.
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (editBtnStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EditBtnStatus);
      }
      if (deleteBtnStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeleteBtnStatus);
      }
      if (sendToApprovalBtnStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SendToApprovalBtnStatus);
      }
      if (analyseBtnStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnalyseBtnStatus);
      }
      if (IsMappedToDimension != false) {
        size += 2 + 1;
      }
      if (IsMappedToBudget != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CAPEXRequestResDto other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Date.Length != 0) {
        Date = other.Date;
      }
      if (other.Status.Length != 0) {
        Status = other.Status;
      }
      if (other.ApprovalDate.Length != 0) {
        ApprovalDate = other.ApprovalDate;
      }
      if (other.ExtraFundExists != false) {
        ExtraFundExists = other.ExtraFundExists;
      }
      if (other.OriginalCapexAmount.Length != 0) {
        OriginalCapexAmount = other.OriginalCapexAmount;
      }
      if (other.ExtraFundAmount.Length != 0) {
        ExtraFundAmount = other.ExtraFundAmount;
      }
      if (other.CapexCostAfterExtraFund.Length != 0) {
        CapexCostAfterExtraFund = other.CapexCostAfterExtraFund;
      }
      if (other.description_ != null) {
        // Other's value is copied when this field is absent or when other's value is non-empty. So
        // other's "" turns null into "", but does not replace an existing "X".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.RequesterEmployeeId.Length != 0) {
        RequesterEmployeeId = other.RequesterEmployeeId;
      }
      if (other.RequesterEmployeeName.Length != 0) {
        RequesterEmployeeName = other.RequesterEmployeeName;
      }
      if (other.departmentId_ != null) {
        if (departmentId_ == null || other.DepartmentId != "") {
          DepartmentId = other.DepartmentId;
        }
      }
      if (other.departmentName_ != null) {
        if (departmentName_ == null || other.DepartmentName != "") {
          DepartmentName = other.DepartmentName;
        }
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
        // A new Timestamp is created and then merged into, rather than taking other's instance.
        // This keeps the two messages from sharing a sub-object that either could change later.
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
      if (other.ExceedDays != 0) {
        ExceedDays = other.ExceedDays;
      }
      if (other.lastApprovalInstanceId_ != null) {
        if (lastApprovalInstanceId_ == null || other.LastApprovalInstanceId != "") {
          LastApprovalInstanceId = other.LastApprovalInstanceId;
        }
      }
      if (other.LastApprovalType != global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown) {
        LastApprovalType = other.LastApprovalType;
      }
      // Appends other's elements and keeps duplicates. Merging ["a","b"] into ["a"] gives
      // ["a","a","b"].
      attachments_.Add(other.attachments_);
      if (other.editBtnStatus_ != null) {
        if (editBtnStatus_ == null) {
          // The same create-then-merge step applies to each button status, so each message keeps
          // its own sub-object.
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
      if (other.IsMappedToDimension != false) {
        IsMappedToDimension = other.IsMappedToDimension;
      }
      if (other.IsMappedToBudget != false) {
        IsMappedToBudget = other.IsMappedToBudget;
      }
      // Combines both unknown-field sets, so unrecognized data from either message is still
      // written later.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom, which merges into whatever this instance already
      // holds. Use a fresh instance, or Parser, for a clean parse.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here leaves the closing tag for the caller that opened
      // the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is stored, including a known field number sent with an unexpected
            // wire type. For example, field 1 sent as a varint (tag 8) lands here, not in Id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a scalar overwrites the earlier value, so the last value in
            // the input wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Date = input.ReadString();
            break;
          }
          case 26: {
            Status = input.ReadString();
            break;
          }
          case 34: {
            ApprovalDate = input.ReadString();
            break;
          }
          case 40: {
            ExtraFundExists = input.ReadBool();
            break;
          }
          case 50: {
            OriginalCapexAmount = input.ReadString();
            break;
          }
          case 58: {
            ExtraFundAmount = input.ReadString();
            break;
          }
          case 66: {
            CapexCostAfterExtraFund = input.ReadString();
            break;
          }
          case 74: {
            // The codec unwraps the nested StringValue. The null-or-non-empty rule matches
            // MergeFrom, so a later empty value does not replace an earlier non-empty one.
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 82: {
            RequesterEmployeeId = input.ReadString();
            break;
          }
          case 90: {
            RequesterEmployeeName = input.ReadString();
            break;
          }
          case 98: {
            string value = _single_departmentId_codec.Read(ref input);
            if (departmentId_ == null || value != "") {
              DepartmentId = value;
            }
            break;
          }
          case 106: {
            string value = _single_departmentName_codec.Read(ref input);
            if (departmentName_ == null || value != "") {
              DepartmentName = value;
            }
            break;
          }
          case 112: {
            IsAOP = input.ReadBool();
            break;
          }
          case 120: {
            // The int read is cast without any range check. A number with no named enum member is
            // kept as-is and written back unchanged.
            PriorityLevel = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXRequestPriorityLevel_Enum) input.ReadEnum();
            break;
          }
          case 128: {
            // Case 128 is the decoded tag value for field 16 as a varint, not the raw first byte
            // 128 seen by the writer.
            RequiresROIAnalysis = input.ReadBool();
            break;
          }
          case 136: {
            IsITAsset = input.ReadBool();
            break;
          }
          case 146: {
            // Creating the Timestamp only when it is null lets ReadMessage merge any repeated
            // occurrences of field 18 into the same object.
            if (startingDate_ == null) {
              StartingDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartingDate);
            break;
          }
          case 154: {
            if (endDate_ == null) {
              EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(EndDate);
            break;
          }
          case 160: {
            ExceedDays = input.ReadInt32();
            break;
          }
          case 170: {
            string value = _single_lastApprovalInstanceId_codec.Read(ref input);
            if (lastApprovalInstanceId_ == null || value != "") {
              LastApprovalInstanceId = value;
            }
            break;
          }
          case 176: {
            LastApprovalType = (global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CAPEXApprovalRequestType_Enum) input.ReadEnum();
            break;
          }
          case 186: {
            // Adds one string to the list for each occurrence of tag 186, so elements keep their
            // order on the wire.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          case 194: {
            // If EditBtnStatus appears more than once, the later occurrences merge into the one
            // existing instance instead of replacing it.
            if (editBtnStatus_ == null) {
              EditBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(EditBtnStatus);
            break;
          }
          case 202: {
            if (deleteBtnStatus_ == null) {
              DeleteBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(DeleteBtnStatus);
            break;
          }
          case 210: {
            if (sendToApprovalBtnStatus_ == null) {
              SendToApprovalBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(SendToApprovalBtnStatus);
            break;
          }
          case 218: {
            if (analyseBtnStatus_ == null) {
              AnalyseBtnStatus = new global::App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO.CapexButtonStatus();
            }
            input.ReadMessage(AnalyseBtnStatus);
            break;
          }
          case 224: {
            // Tag 224 is 28*8+0, which the writer sends as bytes 224,1.
            IsMappedToDimension = input.ReadBool();
            break;
          }
          case 232: {
            IsMappedToBudget = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
