namespace evrenia.Models
{
    /// <summary>
    /// Agent batch record, all string columns left null until assigned. AAF302 and AAD302 share the
    /// number 302, so the AAD column carries the A suffix; renaming either breaks any code binding
    /// by property name.
    /// </summary>
    public class Ad03Model
    {
        /**AAD301*/
        public string AgentBatchItem301 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF302*/
        public string AgentBatchItem302 { set; get; }
        /**AAD302*/
        public string AgentBatchItem302A { set; get; }
        /**AAD303*/
        public string AgentBatchItem303 { set; get; }
        /**AAD304*/
        public string AgentBatchItem304 { set; get; }
        /**AAD305*/
        public string AgentBatchItem305 { set; get; }
        /**AAD306*/
        public string AgentBatchItem306 { set; get; }
        /**AAD307*/
        public string AgentBatchItem307 { set; get; }
        /**AAD308*/
        public string AgentBatchItem308 { set; get; }
        /**AAD309*/
        public string AgentBatchItem309 { set; get; }
        /**AAD310*/
        public string AgentBatchItem310 { set; get; }
        /**AAD311*/
        public string AgentBatchItem311 { set; get; }
        /**AAD312*/
        public string AgentBatchItem312 { set; get; }
        /**AAD313*/
        public string AgentBatchItem313 { set; get; }
        /**AAD314*/
        public string AgentBatchItem314 { set; get; }
    }

}
