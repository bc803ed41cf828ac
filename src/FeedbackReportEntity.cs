/*
 * Defines an empty feedback report type with only a parameterless constructor.
 */
namespace GALREVAN.BaseFeedback.ExtendEntities
{
    public class FeedbackReportEntity
    {
        public FeedbackReportEntity()
        {

        }
    }
}
