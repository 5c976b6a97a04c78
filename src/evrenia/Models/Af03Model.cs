namespace evrenia.Models
{
    /// <summary>
    /// Fund transfer record running from AAF301 to AAF318. VoucherCodeRef also maps DZD202, the
    /// same code as Af02Model.VoucherCode, not DZD302. Any mapping that joins on it should use the
    /// DZD202 column. Values are strings and stay null until assigned.
    /// </summary>
    public class Af03Model
    {
        /**AAF301*/
        public string FundTransferItem301 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF302*/
        public string FundTransferItem302 { set; get; }
        /**AAF303*/
        public string FundTransferItem303 { set; get; }
        /**AAF304*/
        public string FundTransferItem304 { set; get; }
        /**AAF305*/
        public string FundTransferItem305 { set; get; }
        /**AAF306*/
        public string FundTransferItem306 { set; get; }
        /**AAF307*/
        public string FundTransferItem307 { set; get; }
        /**AAF308*/
        public string FundTransferItem308 { set; get; }
        /**AAF309*/
        public string FundTransferItem309 { set; get; }
        /**AAF310*/
        public string FundTransferItem310 { set; get; }
        /**AAF311*/
        public string FundTransferItem311 { set; get; }
        /**AAF312*/
        public string FundTransferItem312 { set; get; }
        /**AAF313*/
        public string FundTransferItem313 { set; get; }
        /**AAF314*/
        public string FundTransferItem314 { set; get; }
        /**AAF315*/
        public string FundTransferItem315 { set; get; }
        /**AAF316*/
        public string FundTransferItem316 { set; get; }
        /**AAF317*/
        public string FundTransferItem317 { set; get; }
        /**AAF318*/
        public string FundTransferItem318 { set; get; }
        /**DZD202*/
        public string VoucherCodeRef { set; get; }
    }

}
