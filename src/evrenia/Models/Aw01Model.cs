namespace evrenia.Models
{
    /// <summary>
    /// Award record. AAF002 keeps the plain name while AAW002 gets the A suffix, so the two 002
    /// columns stay distinct.
    /// </summary>
    public class Aw01Model
    {
        /**AAW001*/
        public string AwardRecordItem001 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF002*/
        public string AwardRecordItem002 { set; get; }
        /**AAW002*/
        public string AwardRecordItem002A { set; get; }
        /**AAW003*/
        public string AwardRecordItem003 { set; get; }
        /**AAW004*/
        public string AwardRecordItem004 { set; get; }
        /**AAW005*/
        public string AwardRecordItem005 { set; get; }
        /**AAW006*/
        public string AwardRecordItem006 { set; get; }
        /**AAW007*/
        public string AwardRecordItem007 { set; get; }
        /**AAW008*/
        public string AwardRecordItem008 { set; get; }
    }

}
