/*
 * Holds one training batch's display details entirely as strings: batch and status, training and
 * category, venue, session dates and times, trainer and a month-year label. Nothing is parsed, so
 * formats come from whoever fills it.
 */
namespace Violet.API.Entity.Training
{
    public class ClsTrainingDetails
    {
        public string BatchID { get; set; }
        public string BatchStatus { get; set; }
        public string TrainingName { get; set; }
        public string Category_Name { get; set; }        
        public string VenueName { get; set; }
        public string VenueDetailName { get; set; }
        public string SessionStartDate { get; set; }
        public string StartTime { get; set; }
        public string SessionEndDate { get; set; }
        public string EndTime { get; set; }
        public string TrainerName { get; set; }
        public string Month_Year { get; set; }
    }
}
