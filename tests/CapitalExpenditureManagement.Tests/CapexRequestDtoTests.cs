/*
 * Tests the CAPEX request messages. A full request and a paged list round-trip through bytes and
 * JSON, and default enum values are checked to take no space in the binary form.
 */
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class CapexRequestDtoTests
{
    [Fact]
    public void RequestAndPageRoundTripThroughBytesAndJson()
    {
        // AnalyseBtnStatus is an empty but present sub-message, distinct from null, so the round
        // trip must keep that presence.
        RoundTrip.AssertEqual(new CAPEXRequestResDto
        {
            Id = "cr-1",
            Description = "Replace the packaging line",
            StartingDate = Timestamp.FromDateTimeOffset(new System.DateTimeOffset(2026, 1, 15, 0, 0, 0, System.TimeSpan.Zero)),
            EndDate = Timestamp.FromDateTimeOffset(new System.DateTimeOffset(2026, 9, 30, 0, 0, 0, System.TimeSpan.Zero)),
            Attachments = { "quote.pdf", "layout.png" },
            PriorityLevel = CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelHigh,
            LastApprovalType = CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeBasicApproval,
            EditBtnStatus = new CapexButtonStatus { Status = CapexButtonStatusEnum.Hidden, Reason = "Approved" },
            AnalyseBtnStatus = new CapexButtonStatus(),
        });
        RoundTrip.AssertEqual(new CAPEXRequestPageResDtoMessage
        {
            Title = "CAPEX requests",
            Data = new CAPEXRequestPageResDto
            {
                Items =
                {
                    new CAPEXRequestPageItemResDto { Id = "cr-1", Status = "Draft", EditBtnStatus = new CapexButtonStatus() },
                    new CAPEXRequestPageItemResDto { Id = "cr-2", Status = "Approved", LastApprovalInstanceId = "wf-3" },
                },
            },
        });
    }

    [Fact]
    public void DefaultPriorityAndApprovalTypeWriteNoBytes()
    {
        // Both Unknown members must be value 0, since proto3 writes no bytes for a field at its
        // default value.
        Assert.Empty(new CAPEXRequestResDto
        {
            PriorityLevel = CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelUnknown,
            LastApprovalType = CAPEXApprovalRequestType_Enum.CapexApprovalRequestTypeUnknown,
        }.ToByteArray());
        // The expected bytes are the tag, field 15 shifted left three bits with wire type 0 for a
        // varint (120), followed by the varint 1 for High.
        Assert.Equal(new byte[] { 15 << 3, 1 }, new CAPEXRequestResDto { PriorityLevel = CAPEXRequestPriorityLevel_Enum.CapexRequestPriorityLevelHigh }.ToByteArray());
    }
}
