namespace evrenia.Models
{
    /// <summary>
    /// Voucher use record. Like Dzd02Model, it skips column DZD313, and VoucherUseItem302 maps the
    /// DZD302 column that Sk03Model.StockUseItem302 also maps. Values are strings, null until set.
    /// </summary>
    public class Dzd03Model
    {
        /**DZD301*/
        public string VoucherUseItem301 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**DZD302*/
        public string VoucherUseItem302 { set; get; }
        /**DZD303*/
        public string VoucherUseItem303 { set; get; }
        /**DZD304*/
        public string VoucherUseItem304 { set; get; }
        /**DZD305*/
        public string VoucherUseItem305 { set; get; }
        /**DZD306*/
        public string VoucherUseItem306 { set; get; }
        /**DZD307*/
        public string VoucherUseItem307 { set; get; }
        /**DZD308*/
        public string VoucherUseItem308 { set; get; }
        /**DZD309*/
        public string VoucherUseItem309 { set; get; }
        /**DZD310*/
        public string VoucherUseItem310 { set; get; }
        /**DZD311*/
        public string VoucherUseItem311 { set; get; }
        /**DZD312*/
        public string VoucherUseItem312 { set; get; }
        /**DZD314*/
        public string VoucherUseItem314 { set; get; }
        /**DZD315*/
        public string VoucherUseItem315 { set; get; }
        /**DZD316*/
        public string VoucherUseItem316 { set; get; }
        /**DZD317*/
        public string VoucherUseItem317 { set; get; }
        /**DZD318*/
        public string VoucherUseItem318 { set; get; }
    }

}
