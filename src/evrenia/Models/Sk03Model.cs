namespace evrenia.Models
{
    /// <summary>
    /// Stock use record. StockUseItem302 maps DZD302, the same column as
    /// Dzd03Model.VoucherUseItem302. SSK302 is held in StockUseItem302A.
    /// </summary>
    public class Sk03Model
    {
        /**SSK301*/
        public string StockUseItem301 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**DZD302*/
        public string StockUseItem302 { set; get; }
        /**SSK302*/
        public string StockUseItem302A { set; get; }
        /**SSK303*/
        public string StockUseItem303 { set; get; }
        /**SSK304*/
        public string StockUseItem304 { set; get; }
        /**SSK305*/
        public string StockUseItem305 { set; get; }
        /**SSK306*/
        public string StockUseItem306 { set; get; }
        /**SSK307*/
        public string StockUseItem307 { set; get; }
        /**SSK308*/
        public string StockUseItem308 { set; get; }
        /**SSK309*/
        public string StockUseItem309 { set; get; }
        /**SSK310*/
        public string StockUseItem310 { set; get; }
        /**SSK311*/
        public string StockUseItem311 { set; get; }
        /**SSK312*/
        public string StockUseItem312 { set; get; }
        /**SSK313*/
        public string StockUseItem313 { set; get; }
    }

}
