/*
 * Loads every generated file descriptor in the protobuf assembly by reflection. It checks the
 * total service count and that each method's input and output messages have a parser, then
 * spot-checks one service's method count and message names.
 */
using System.Linq;
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1;
using Google.Protobuf.Reflection;
using Xunit;

public class ServiceDescriptorTests
{
    [Fact]
    public void EveryDescriptorLoadsAndEachServiceMethodResolvesItsMessages()
    {
        // Types are picked by a name ending in Reflection plus a Descriptor property, whose static
        // value is read and cast to FileDescriptor.
        var files = typeof(InvestmentTypeV1Reflection).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor") != null)
            .Select(t => (FileDescriptor)t.GetProperty("Descriptor").GetValue(null))
            .ToList();
        var services = files.SelectMany(f => f.Services).ToList();
        Assert.Equal(26, services.Count);
        Assert.All(services.SelectMany(s => s.Methods), m => Assert.NotNull(m.InputType.Parser));
        Assert.All(services.SelectMany(s => s.Methods), m => Assert.NotNull(m.OutputType.Parser));

        var investmentType = InvestmentTypeV1Reflection.Descriptor.Services.Single();
        Assert.Equal(13, investmentType.Methods.Count);
        Assert.Equal("api.capitalexpendituremanagement.v1.dto.AddInvestmentTypeReqDto", investmentType.FindMethodByName("Add").InputType.FullName);
        Assert.Equal("api.common.v1.dto.CommonLookupListResDtoMessage", investmentType.FindMethodByName("LookupGetAll").OutputType.FullName);
    }
}
