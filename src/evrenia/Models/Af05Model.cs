namespace evrenia.Models
{
    /// <summary>
    /// Fund entry record running from AAF501 to AAF515, plus RegionCode. All values are strings,
    /// and an unassigned property is null rather than empty. The order of the members follows the
    /// column codes.
    /// </summary>
    public class Af05Model
    {
        /**AAF501*/
        public string FundEntryItem501 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF502*/
        public string FundEntryItem502 { set; get; }
        /**AAF503*/
        public string FundEntryItem503 { set; get; }
        /**AAF504*/
        public string FundEntryItem504 { set; get; }
        /**AAF505*/
        public string FundEntryItem505 { set; get; }
        /**AAF506*/
        public string FundEntryItem506 { set; get; }
        /**AAF507*/
        public string FundEntryItem507 { set; get; }
        /**AAF508*/
        public string FundEntryItem508 { set; get; }
        /**AAF509*/
        public string FundEntryItem509 { set; get; }
        /**AAF510*/
        public string FundEntryItem510 { set; get; }
        /**AAF511*/
        public string FundEntryItem511 { set; get; }
        /**AAF512*/
        public string FundEntryItem512 { set; get; }
        /**AAF513*/
        public string FundEntryItem513 { set; get; }
        /**AAF514*/
        public string FundEntryItem514 { set; get; }
        /**AAF515*/
        public string FundEntryItem515 { set; get; }
    }

}
