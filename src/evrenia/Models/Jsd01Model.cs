namespace evrenia.Models
{
    /// <summary>
    /// Settlement record. SettleRecordItem009 is declared before 002 but still maps JSD009, the
    /// column Af01Model.SettlementCode carries. JSD010 and JSD011 follow after JSD008.
    /// </summary>
    public class Jsd01Model
    {
        /**JSD001*/
        public string SettleRecordItem001 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**JSD009*/
        public string SettleRecordItem009 { set; get; }
        /**JSD002*/
        public string SettleRecordItem002 { set; get; }
        /**JSD003*/
        public string SettleRecordItem003 { set; get; }
        /**JSD004*/
        public string SettleRecordItem004 { set; get; }
        /**JSD005*/
        public string SettleRecordItem005 { set; get; }
        /**JSD006*/
        public string SettleRecordItem006 { set; get; }
        /**JSD007*/
        public string SettleRecordItem007 { set; get; }
        /**JSD008*/
        public string SettleRecordItem008 { set; get; }
        /**JSD010*/
        public string SettleRecordItem010 { set; get; }
        /**JSD011*/
        public string SettleRecordItem011 { set; get; }
    }

}
