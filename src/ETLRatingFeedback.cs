/*
 * Carries one object's rating summary as plain settable properties; nothing here computes or
 * checks the counts.
 */
using System;

namespace GALREVAN.BaseFeedback.ExtendEntities
{
    public class ETLRatingFeedback
    {
        public Guid Id { get; set; }
        public Guid ObjectId { get; set; }
        public string ObjectName { get; set; }
        public string ObjectType { get; set; }
        /// <summary>
        /// Stored separately from the per-score counts below, not derived from them.
        /// </summary>
        public int NumberOfRate { get; set; }
        public int NumberOfPoint1 { get; set; }
        public int NumberOfPoint2 { get; set; }
        public int NumberOfPoint3 { get; set; }
        public int NumberOfPoint4 { get; set; }
        public int NumberOfPoint5 { get; set; }
        public Guid ApplicationId { get; set; }
    }
}
