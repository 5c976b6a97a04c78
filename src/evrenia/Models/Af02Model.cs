namespace evrenia.Models
{
    /// <summary>
    /// Fund record running from AAF201 to AAF218, all string-typed. VoucherCode maps DZD202, the
    /// same column code as Dzd02Model.VoucherRecordItem202 and Sk02Model.StockRecordItem202. That
    /// makes it the field through which a fund record meets voucher and stock records.
    /// </summary>
    public class Af02Model
    {
        /**AAF201*/
        public string FundRecordItem201 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF202*/
        public string FundRecordItem202 { set; get; }
        /**AAF203*/
        public string FundRecordItem203 { set; get; }
        /**AAF204*/
        public string FundRecordItem204 { set; get; }
        /**AAF205*/
        public string FundRecordItem205 { set; get; }
        /**AAF206*/
        public string FundRecordItem206 { set; get; }
        /**AAF207*/
        public string FundRecordItem207 { set; get; }
        /**AAF208*/
        public string FundRecordItem208 { set; get; }
        /**AAF209*/
        public string FundRecordItem209 { set; get; }
        /**AAF210*/
        public string FundRecordItem210 { set; get; }
        /**AAF211*/
        public string FundRecordItem211 { set; get; }
        /**AAF212*/
        public string FundRecordItem212 { set; get; }
        /**AAF213*/
        public string FundRecordItem213 { set; get; }
        /**AAF214*/
        public string FundRecordItem214 { set; get; }
        /**AAF215*/
        public string FundRecordItem215 { set; get; }
        /**AAF216*/
        public string FundRecordItem216 { set; get; }
        /**AAF217*/
        public string FundRecordItem217 { set; get; }
        /**AAF218*/
        public string FundRecordItem218 { set; get; }
        /**DZD202*/
        public string VoucherCode { set; get; }

    }

}
