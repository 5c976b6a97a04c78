namespace evrenia.Models
{
    /// <summary>
    /// Voucher record. Its column codes skip DZD213, so VoucherRecordItem213 does not exist; adding
    /// one would not map to any column shown here. DZD202 is the column other records reuse as
    /// their voucher reference.
    /// </summary>
    public class Dzd02Model
    {
        /**DZD201*/
        public string VoucherRecordItem201 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**DZD202*/
        public string VoucherRecordItem202 { set; get; }
        /**DZD203*/
        public string VoucherRecordItem203 { set; get; }
        /**DZD204*/
        public string VoucherRecordItem204 { set; get; }
        /**DZD205*/
        public string VoucherRecordItem205 { set; get; }
        /**DZD206*/
        public string VoucherRecordItem206 { set; get; }
        /**DZD207*/
        public string VoucherRecordItem207 { set; get; }
        /**DZD208*/
        public string VoucherRecordItem208 { set; get; }
        /**DZD209*/
        public string VoucherRecordItem209 { set; get; }
        /**DZD210*/
        public string VoucherRecordItem210 { set; get; }
        /**DZD211*/
        public string VoucherRecordItem211 { set; get; }
        /**DZD212*/
        public string VoucherRecordItem212 { set; get; }
        /**DZD214*/
        public string VoucherRecordItem214 { set; get; }
        /**DZD215*/
        public string VoucherRecordItem215 { set; get; }
        /**DZD216*/
        public string VoucherRecordItem216 { set; get; }
        /**DZD217*/
        public string VoucherRecordItem217 { set; get; }
        /**DZD218*/
        public string VoucherRecordItem218 { set; get; }
    }

}
