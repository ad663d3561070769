namespace Tools
{
    /// <summary>
    /// One column filter of the web application's grid, as sent in the FilterValues parameter.
    /// Value is a JArray for combo filters.
    /// </summary>
    public class GridFilter
    {
        public string Property { get; set; }
        public object Value { get; set; }
        public Enums.FilterType Type { get; set; }
        public Enums.Comparison Operator { get; set; }
    }
}
