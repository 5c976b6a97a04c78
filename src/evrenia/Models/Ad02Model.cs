/*
 * Holds one record as sixteen string auto-properties, each tagged with an upper-case code in its
 * doc comment. The class has no constructor, logic or validation, so every unset property reads as
 * null and no format is enforced.
 */
namespace evrenia.Models
{
    /// <summary>
    /// The A suffix separates two tags that share a number. AgentDetailItem202 carries AAF202, the
    /// same tag as Af02Model.FundRecordItem202, while AgentDetailItem202A carries AAD202.
    /// </summary>
    public class Ad02Model
    {
        /**AAD201*/
        public string AgentDetailItem201 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF202*/
        public string AgentDetailItem202 { set; get; }
        /**AAD202*/
        public string AgentDetailItem202A { set; get; }
        /**AAD203*/
        public string AgentDetailItem203 { set; get; }
        /**AAD204*/
        public string AgentDetailItem204 { set; get; }
        /**AAD205*/
        public string AgentDetailItem205 { set; get; }
        /**AAD206*/
        public string AgentDetailItem206 { set; get; }
        /**AAD207*/
        public string AgentDetailItem207 { set; get; }
        /**AAD208*/
        public string AgentDetailItem208 { set; get; }
        /**AAD209*/
        public string AgentDetailItem209 { set; get; }
        /**AAD210*/
        public string AgentDetailItem210 { set; get; }
        /**AAD211*/
        public string AgentDetailItem211 { set; get; }
        /**AAD212*/
        public string AgentDetailItem212 { set; get; }
        /**AAD213*/
        public string AgentDetailItem213 { set; get; }
        /**AAD214*/
        public string AgentDetailItem214 { set; get; }
    }

}
