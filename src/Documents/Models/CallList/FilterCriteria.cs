/*
 * A category, value and label triple; CallList stores these as its Filters.
 */
namespace cyvitix.Documents.Models.CallList
{
    public class FilterCriteria
    {
        public string Category { get; set; }
        public string Value { get; set; }
        public string Label { get; set; }
    }
}
