/*
 * Tests the shared dropdown response message and the button-status message. A fixture builder
 * gives a dropdown with map fields at two levels. The tests check round trips through bytes, JSON
 * and Clone, that unset Data stays null and is left out of JSON, that a null Reason is kept apart
 * from an empty one, and that truncated bytes are rejected.
 */
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO;
using Google.Protobuf;
using Xunit;

public class CommonExpenditureDtoTests
{
    static CommonExpenditureDropdownResDtoMessage Dropdown() => new()
    {
        Status = 1,
        Title = "Investment types",
        Errors = { ["name"] = "required" },
        Data = new CommonExpenditureDropdownResDto
        {
            Items =
            {
                new CommonExpenditureDropdownItemResDto { Id = "1", Text = "Machinery", CanSelect = true, MoreFields = { ["code"] = "M-01" } },
                new CommonExpenditureDropdownItemResDto { Id = "2", Text = "Land", SelectionBanReasonMessage = "Closed", MoreFields = { ["code"] = "L-02" } },
            },
        },
    };

    [Fact]
    public void DropdownMessageRoundTripsThroughBytesJsonAndClone()
    {
        var message = Dropdown();
        var fromBytes = CommonExpenditureDropdownResDtoMessage.Parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, fromBytes);
        Assert.Equal("M-01", fromBytes.Data.Items[0].MoreFields["code"]);
        Assert.Equal("Closed", fromBytes.Data.Items[1].SelectionBanReasonMessage);
        Assert.Equal(message, JsonParser.Default.Parse<CommonExpenditureDropdownResDtoMessage>(JsonFormatter.Default.Format(message)));
        Assert.Equal(message, message.Clone());
        // The copy constructor gives an equal message, so changing only Title shows that Title
        // takes part in equality.
        Assert.NotEqual(message, new CommonExpenditureDropdownResDtoMessage(message) { Title = "Other" });
    }

    [Fact]
    public void UnsetDataIsNotSharedBetweenMessages()
    {
        // A new message's Data is null, so the null-conditional call skips Add and nothing is
        // stored.
        new CommonExpenditureDropdownResDtoMessage().Data?.Items.Add(new CommonExpenditureDropdownItemResDto { Id = "1" });
        var unset = new CommonExpenditureDropdownResDtoMessage { Status = 1 };
        Assert.Null(unset.Data);
        Assert.DoesNotContain("data", JsonFormatter.Default.Format(unset));
    }

    [Fact]
    public void UnsetWrapperStaysUnsetWhileEmptyStaysEmpty()
    {
        var unset = new CapexButtonStatus { Status = CapexButtonStatusEnum.Disabled };
        // Reason tracks presence. Null means never set and is not written, while an empty string
        // is written and parses back as empty, in both bytes and JSON.
        var empty = new CapexButtonStatus { Status = CapexButtonStatusEnum.Disabled, Reason = "" };
        Assert.NotEqual(unset, empty);
        Assert.Null(CapexButtonStatus.Parser.ParseFrom(unset.ToByteArray()).Reason);
        Assert.Equal("", CapexButtonStatus.Parser.ParseFrom(empty.ToByteArray()).Reason);
        Assert.Null(JsonParser.Default.Parse<CapexButtonStatus>(JsonFormatter.Default.Format(unset)).Reason);
        Assert.Equal("", JsonParser.Default.Parse<CapexButtonStatus>(JsonFormatter.Default.Format(empty)).Reason);
    }

    [Fact]
    public void BytesCutShortFailToParse()
    {
        var bytes = Dropdown().ToByteArray();
        // Dropping the last byte leaves the final field incomplete, so the parser runs out of
        // input and throws.
        Assert.Throws<InvalidProtocolBufferException>(() => CommonExpenditureDropdownResDtoMessage.Parser.ParseFrom(bytes[..^1]));
    }
}
