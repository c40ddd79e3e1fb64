namespace NorteVia.Models
{
    /// <summary>
    /// One summary tile of the logbook dashboard: icon, caption and the aggregate value, with an
    /// optional currency prefix or metric suffix.
    /// </summary>
    public class LogbookAggregateModel
    {
        public string Image { get; set; }
        public string ItemText { get; set; }
        public string Aggregate { get; set; }
        public string AutomationId { get; set; }
        public string Currency { get; set; }
        public string Metric { get; set; }
    }
}
