/*
 * Tests the financial evaluation messages. One test round-trips an add request and a paged
 * response through bytes and JSON. The other checks that the benchmark bounds track whether they
 * were set, not just their value. Zero is the value a plain proto3 number would drop, so it shows
 * whether a bound set to zero is kept apart from a bound never set.
 */
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO;
using Google.Protobuf;
using Xunit;

public class CapexEvaluationFinancialDtoTests
{
    [Fact]
    public void FinancialRequestAndPageRoundTripThroughBytesAndJson()
    {
        RoundTrip.AssertEqual(new AddCAPEXEvaluationFinancialReqDto
        {
            CapexEvaluationAreaId = "area-1",
            BenchmarkMetricId = "irr",
            BenchmarkFrom = 8.5,
            BenchmarkTo = 15,
            MetricValue = 12.25,
            MetricUnit = FinancialMetricDataTypeProto.Percentage,
            Score = 4,
            Color = EvaluationColorProto.Green,
            CommentsHTML = "<p>Within range</p>",
        });
        // The two items leave different fields unset: the first has no Color and the second no
        // MetricUnit or score bounds, so defaults on both sides are covered.
        RoundTrip.AssertEqual(new CAPEXEvaluationFinancialPageResDtoMessage
        {
            Status = 1,
            Title = "Financial evaluation",
            Errors = { ["score"] = "out of range" },
            Data = new CAPEXEvaluationFinancialPageResDto
            {
                Items =
                {
                    new CAPEXEvaluationFinancialResDto { Id = "ef-1", BenchmarkMetricName = "NPV", MetricUnit = FinancialMetricDataTypeProto.Currency, ScoreClassificationFrom = 1 },
                    new CAPEXEvaluationFinancialResDto { Id = "ef-2", BenchmarkMetricName = "Payback", Color = EvaluationColorProto.Red },
                },
            },
        });
    }

    [Fact]
    public void BenchmarkBoundOfZeroStaysZeroAndUnsetStaysUnset()
    {
        var request = new AddCAPEXEvaluationFinancialReqDto { BenchmarkFrom = 0 };
        var fromBytes = AddCAPEXEvaluationFinancialReqDto.Parser.ParseFrom(request.ToByteArray());
        var fromJson = JsonParser.Default.Parse<AddCAPEXEvaluationFinancialReqDto>(JsonFormatter.Default.Format(request));
        // Both parse paths must agree. An explicit 0 survives in each, and the untouched upper
        // bound comes back null rather than 0.
        foreach (var parsed in new[] { fromBytes, fromJson })
        {
            Assert.Equal(0, parsed.BenchmarkFrom);
            Assert.Null(parsed.BenchmarkTo);
        }
    }
}
