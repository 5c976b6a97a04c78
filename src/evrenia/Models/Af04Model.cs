namespace evrenia.Models
{
    /// <summary>
    /// Fund account record running from AAF401 to AAF411, plus the shared RegionCode (AAA001). It
    /// holds no voucher or settlement column. Every value is a string that callers must parse.
    /// </summary>
    public class Af04Model
    {
        /**AAF401*/
        public string FundAccountItem401 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF402*/
        public string FundAccountItem402 { set; get; }
        /**AAF403*/
        public string FundAccountItem403 { set; get; }
        /**AAF404*/
        public string FundAccountItem404 { set; get; }
        /**AAF405*/
        public string FundAccountItem405 { set; get; }
        /**AAF406*/
        public string FundAccountItem406 { set; get; }
        /**AAF407*/
        public string FundAccountItem407 { set; get; }
        /**AAF408*/
        public string FundAccountItem408 { set; get; }
        /**AAF409*/
        public string FundAccountItem409 { set; get; }
        /**AAF410*/
        public string FundAccountItem410 { set; get; }
        /**AAF411*/
        public string FundAccountItem411 { set; get; }
    }

}
