namespace evrenia.Models
{
    /// <summary>
    /// Stock record. StockRecordItem202 maps DZD202, the voucher code shared with the fund records.
    /// The stock column SSK202 takes the A suffix, and the columns run up to SSK213.
    /// </summary>
    public class Sk02Model
    {
        /**SSK201*/
        public string StockRecordItem201 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**DZD202*/
        public string StockRecordItem202 { set; get; }
        /**SSK202*/
        public string StockRecordItem202A { set; get; }
        /**SSK203*/
        public string StockRecordItem203 { set; get; }
        /**SSK204*/
        public string StockRecordItem204 { set; get; }
        /**SSK205*/
        public string StockRecordItem205 { set; get; }
        /**SSK206*/
        public string StockRecordItem206 { set; get; }
        /**SSK207*/
        public string StockRecordItem207 { set; get; }
        /**SSK208*/
        public string StockRecordItem208 { set; get; }
        /**SSK209*/
        public string StockRecordItem209 { set; get; }
        /**SSK210*/
        public string StockRecordItem210 { set; get; }
        /**SSK211*/
        public string StockRecordItem211 { set; get; }
        /**SSK212*/
        public string StockRecordItem212 { set; get; }
        /**SSK213*/
        public string StockRecordItem213 { set; get; }
    }

}
