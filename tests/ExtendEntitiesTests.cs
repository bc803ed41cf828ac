/*
 * Checks with xUnit that the rating feedback entity keeps values given in its initializer and that
 * the report entity builds without arguments.
 */
using GALREVAN.BaseFeedback.ExtendEntities;
using Xunit;

namespace GALREVAN.BaseFeedback.Tests
{
    public class ExtendEntitiesTests
    {
        [Fact]
        public void RatingKeepsGivenNumberOfRate()
        {
            // Each property gets a distinct value, so a mix-up between them would fail an
            // assertion.
            var rating = new ETLRatingFeedback { NumberOfRate = 7, NumberOfPoint1 = 1, NumberOfPoint5 = 2 };
            Assert.Equal(7, rating.NumberOfRate);
            Assert.Equal(1, rating.NumberOfPoint1);
            Assert.Equal(2, rating.NumberOfPoint5);
        }

        [Fact]
        public void ReportIsCreatedWithoutArguments()
        {
            Assert.NotNull(new FeedbackReportEntity());
        }
    }
}
