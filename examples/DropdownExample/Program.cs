// Builds a dropdown message, prints its JSON, parses it back from bytes,
// and lists the methods of one service from its descriptor.
using System;
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1;
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO;
using Google.Protobuf;

// Items and MoreFields have no setters, so the collection initializers add entries to them; the
// second item leaves CanSelect at its default, false.
var dropdown = new CommonExpenditureDropdownResDtoMessage
{
    Title = "Investment types",
    Data = new CommonExpenditureDropdownResDto
    {
        Items =
        {
            new CommonExpenditureDropdownItemResDto { Id = "1", Text = "Machinery", CanSelect = true, MoreFields = { ["code"] = "M-01" } },
            new CommonExpenditureDropdownItemResDto { Id = "2", Text = "Land", SelectionBanReasonMessage = "Budget closed" },
        },
    },
};
// JsonFormatter.Default leaves out fields that hold default values, so the second item prints no
// canSelect.
Console.WriteLine(JsonFormatter.Default.Format(dropdown));

var parsed = CommonExpenditureDropdownResDtoMessage.Parser.ParseFrom(dropdown.ToByteArray());
// Generated messages compare by field values, so a lossless round trip prints True.
Console.WriteLine($"Parsed back from bytes: {parsed.Data.Items.Count} items, equal: {parsed.Equals(dropdown)}");

// The file descriptor lists every service declared in its proto file.
foreach (var service in InvestmentTypeV1Reflection.Descriptor.Services)
{
    foreach (var method in service.Methods)
    {
        // FullName includes the proto package prefix.
        Console.WriteLine($"{service.FullName}.{method.Name}({method.InputType.FullName}) returns {method.OutputType.FullName}");
    }
}
