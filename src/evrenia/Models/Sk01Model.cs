namespace evrenia.Models
{
    /// <summary>
    /// Stock code record. StockCodeItem002 maps DZD002, linking it to Dzd01Model, while the stock
    /// column SSK002 is StockCodeItem002A.
    /// </summary>
    public class Sk01Model
    {
        /**SSK001*/
        public string StockCodeItem001 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**DZD002*/
        public string StockCodeItem002 { set; get; }
        /**SSK002*/
        public string StockCodeItem002A { set; get; }
        /**SSK003*/
        public string StockCodeItem003 { set; get; }
        /**SSK004*/
        public string StockCodeItem004 { set; get; }
        /**SSK005*/
        public string StockCodeItem005 { set; get; }
        /**SSK006*/
        public string StockCodeItem006 { set; get; }
        /**SSK007*/
        public string StockCodeItem007 { set; get; }
        /**SSK008*/
        public string StockCodeItem008 { set; get; }
    }

}
