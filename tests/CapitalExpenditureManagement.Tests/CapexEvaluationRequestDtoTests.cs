/*
 * Tests the final-evaluation messages and the evaluation-request service. One test fills a deeply
 * nested response, with repeated items, a timestamp, button-status sub-messages and operational
 * expenses. It then requires that response to equal itself after bytes, JSON and Clone. The other
 * test reads the generated file descriptor and checks that named service methods are bound to the
 * expected generated message classes.
 */
using System.Linq;
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1;
using App.Grpc.Protobuf.CapitalExpenditureManagement.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class CapexEvaluationRequestDtoTests
{
    [Fact]
    public void EvaluationRequestRoundTripsThroughBytesAndJson()
    {
        // The fixture numbers agree: 60% of 1,250,000 is 750,000 and 40% is 500,000, which
        // together make the total. The test checks only round trips, not this arithmetic.
        var evaluation = new CAPEXEvaluationRequestResDto
        {
            EvaluationRequestId = "ev-1",
            CapexRequestId = "cr-1",
            Score = 72.5,
            Color = EvaluationColorProto.Green,
            TotalCapexCost = 1250000,
            CostBreakdown =
            {
                new FinalEvaluationCostBreakdownItemResDto { InvestmentCostBreakdownId = "cb-1", ContributionPercentage = 60, ShareAmount = 750000 },
                new FinalEvaluationCostBreakdownItemResDto { InvestmentCostBreakdownId = "cb-2", ContributionPercentage = 40, ShareAmount = 500000 },
            },
            RiskAssessments = { new FinalEvaluationRiskAssessmentItemResDto { RiskAssessmentId = "ra-1", ProbabilityName = "Likely", Score = 3 } },
            ApprovalInstanceId = "wf-9",
            LastDecisionDate = Timestamp.FromDateTimeOffset(new System.DateTimeOffset(2026, 3, 1, 8, 0, 0, System.TimeSpan.Zero)),
            SaveBtnStatus = new CapexButtonStatus { Status = CapexButtonStatusEnum.Regular },
            SendToApprovalBtnStatus = new CapexButtonStatus { Status = CapexButtonStatusEnum.Disabled, Reason = "Not complete" },
            OperationalExpenses = new FinalEvaluationOperationalExpensesResDto
            {
                MachineCosts = new FinalEvaluationExpenseChangeResDto { ChangeType = OpexChangeTypeProto.Decrease, Amount = 2000, SignedAmount = -2000 },
                TotalEmployees = 4,
            },
        };

        // Assert.Equal uses the message's value equality, so every nested field, list element and
        // the timestamp must match, not the reference.
        Assert.Equal(evaluation, CAPEXEvaluationRequestResDto.Parser.ParseFrom(evaluation.ToByteArray()));
        Assert.Equal(evaluation, JsonParser.Default.Parse<CAPEXEvaluationRequestResDto>(JsonFormatter.Default.Format(evaluation)));
        Assert.Equal(evaluation, evaluation.Clone());
    }

    [Fact]
    public void ServiceMethodsResolveToTheEvaluationMessages()
    {
        // Single throws unless the file declares exactly one service. Each ClrType is the
        // generated class bound to that method's message descriptor.
        var service = CapexEvaluationRequestV1Reflection.Descriptor.Services.Single();
        Assert.Equal(typeof(DetermineFinalEvaluationReqDto), service.FindMethodByName("Add").InputType.ClrType);
        Assert.Equal(typeof(CAPEXEvaluationRequestResDtoMessage), service.FindMethodByName("GetById").OutputType.ClrType);
        Assert.Equal(typeof(FinalEvaluationResDtoMessage), service.FindMethodByName("DetermineFinalEvaluation").OutputType.ClrType);
        Assert.Equal(typeof(CommonExpenditureDropdownResDtoMessage), service.FindMethodByName("GetCapexRequestDropdown").OutputType.ClrType);
    }
}
