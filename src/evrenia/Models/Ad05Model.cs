namespace evrenia.Models
{
    /// <summary>
    /// Agent settlement record, the widest AAD table, running from AAD501 to AAD519. Every value is
    /// a string that stays null until set. AAF502 keeps the plain name and AAD502 takes the A
    /// suffix, as in the other agent tables.
    /// </summary>
    public class Ad05Model
    {
        /**AAD501*/
        public string AgentSettleItem501 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF502*/
        public string AgentSettleItem502 { set; get; }
        /**AAD502*/
        public string AgentSettleItem502A { set; get; }
        /**AAD503*/
        public string AgentSettleItem503 { set; get; }
        /**AAD504*/
        public string AgentSettleItem504 { set; get; }
        /**AAD505*/
        public string AgentSettleItem505 { set; get; }
        /**AAD506*/
        public string AgentSettleItem506 { set; get; }
        /**AAD507*/
        public string AgentSettleItem507 { set; get; }
        /**AAD508*/
        public string AgentSettleItem508 { set; get; }
        /**AAD509*/
        public string AgentSettleItem509 { set; get; }
        /**AAD510*/
        public string AgentSettleItem510 { set; get; }
        /**AAD511*/
        public string AgentSettleItem511 { set; get; }
        /**AAD512*/
        public string AgentSettleItem512 { set; get; }
        /**AAD513*/
        public string AgentSettleItem513 { set; get; }
        /**AAD514*/
        public string AgentSettleItem514 { set; get; }
        /**AAD515*/
        public string AgentSettleItem515 { set; get; }
        /**AAD516*/
        public string AgentSettleItem516 { set; get; }
        /**AAD517*/
        public string AgentSettleItem517 { set; get; }
        /**AAD518*/
        public string AgentSettleItem518 { set; get; }
        /**AAD519*/
        public string AgentSettleItem519 { set; get; }
    }

}
