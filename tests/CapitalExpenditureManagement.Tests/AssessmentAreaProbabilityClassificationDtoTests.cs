/*
 * Checks that a paged probability-classification response, with its status, title, error map and
 * two items, comes back unchanged after a binary and a JSON round trip through the shared
 * RoundTrip helper.
 */
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Xunit;

public class AssessmentAreaProbabilityClassificationDtoTests
{
    [Fact]
    public void PageMessageRoundTripsThroughBytesAndJson()
    {
        // PageInfo is set to an empty message rather than left null, so the round trip must keep
        // that presence for equality to hold.
        RoundTrip.AssertEqual(new AssessmentAreaProbabilityClassificationPageResDtoMessage
        {
            Status = 1,
            Title = "Probability classifications",
            Errors = { ["score"] = "must be positive" },
            Data = new AssessmentAreaProbabilityClassificationPageResDto
            {
                Items =
                {
                    new AssessmentAreaProbabilityClassificationResDto { Id = "p-1", AssessmentAreaId = "area-1", Score = 1, ProbabilityName = "Rare" },
                    new AssessmentAreaProbabilityClassificationResDto { Id = "p-2", AssessmentAreaId = "area-1", Score = 5, ProbabilityName = "Almost certain" },
                },
                PageInfo = new CommonPageInfoResDto(),
            },
        });
    }
}
