/*
 * Holds eight string values, AI1 to AI4 and AO1 to AO4, with no constructor, so each starts as
 * null.
 */
namespace DATA_ACQUISITION.Model
{
    public class Caculartion
    {
        public string AI1 { get; set; }
        public string AI2 { get; set; }
        public string AI3 { get; set; }
        public string AI4 { get; set; }
        public string AO1 { get; set; }
        public string AO2 { get; set; }
        public string AO3 { get; set; }
        public string AO4 { get; set; }
    }
}
