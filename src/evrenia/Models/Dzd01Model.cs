namespace evrenia.Models
{
    /// <summary>
    /// Voucher code record running from DZD001 to DZD018 with no gaps. Sk01Model.StockCodeItem002
    /// maps the same DZD002 column, which ties stock codes to this table. Values are strings, null
    /// until set.
    /// </summary>
    public class Dzd01Model
    {
        /**DZD001*/
        public string VoucherCodeItem001 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**DZD002*/
        public string VoucherCodeItem002 { set; get; }
        /**DZD003*/
        public string VoucherCodeItem003 { set; get; }
        /**DZD004*/
        public string VoucherCodeItem004 { set; get; }
        /**DZD005*/
        public string VoucherCodeItem005 { set; get; }
        /**DZD006*/
        public string VoucherCodeItem006 { set; get; }
        /**DZD007*/
        public string VoucherCodeItem007 { set; get; }
        /**DZD008*/
        public string VoucherCodeItem008 { set; get; }
        /**DZD009*/
        public string VoucherCodeItem009 { set; get; }
        /**DZD010*/
        public string VoucherCodeItem010 { set; get; }
        /**DZD011*/
        public string VoucherCodeItem011 { set; get; }
        /**DZD012*/
        public string VoucherCodeItem012 { set; get; }
        /**DZD013*/
        public string VoucherCodeItem013 { set; get; }
        /**DZD014*/
        public string VoucherCodeItem014 { set; get; }
        /**DZD015*/
        public string VoucherCodeItem015 { set; get; }
        /**DZD016*/
        public string VoucherCodeItem016 { set; get; }
        /**DZD017*/
        public string VoucherCodeItem017 { set; get; }
        /**DZD018*/
        public string VoucherCodeItem018 { set; get; }
    }

}
