namespace evrenia.Models
{
    /// <summary>
    /// Agent rebate record with string-only columns, so values arrive unparsed and may be null.
    /// AAF402 and AAD402 both map here, the second as AgentRebateItem402A; there is no column
    /// beyond AAD413.
    /// </summary>
    public class Ad04Model
    {
        /**AAD401*/
        public string AgentRebateItem401 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF402*/
        public string AgentRebateItem402 { set; get; }
        /**AAD402*/
        public string AgentRebateItem402A { set; get; }
        /**AAD403*/
        public string AgentRebateItem403 { set; get; }
        /**AAD404*/
        public string AgentRebateItem404 { set; get; }
        /**AAD405*/
        public string AgentRebateItem405 { set; get; }
        /**AAD406*/
        public string AgentRebateItem406 { set; get; }
        /**AAD407*/
        public string AgentRebateItem407 { set; get; }
        /**AAD408*/
        public string AgentRebateItem408 { set; get; }
        /**AAD409*/
        public string AgentRebateItem409 { set; get; }
        /**AAD410*/
        public string AgentRebateItem410 { set; get; }
        /**AAD411*/
        public string AgentRebateItem411 { set; get; }
        /**AAD412*/
        public string AgentRebateItem412 { set; get; }
        /**AAD413*/
        public string AgentRebateItem413 { set; get; }
    }

}
