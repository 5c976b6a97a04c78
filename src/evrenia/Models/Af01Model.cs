namespace evrenia.Models
{
    /// <summary>
    /// Fund ledger record running from AAF001 to AAF030. Three columns from other code families are
    /// appended after it: AAA011 becomes FundLedgerItem011A, AAY004 becomes FundLedgerItem004Y, and
    /// JSD009 becomes SettlementCode. That last column has the same code as
    /// Jsd01Model.SettleRecordItem009, so the two can be matched on it. The suffixes keep these
    /// clear of the AAF011 and AAF004 members; they are separate columns, not copies.
    /// </summary>
    public class Af01Model
    {
        /**AAF001*/
        public string FundLedgerItem001 { set; get; }
        /**AAA001*/
        public string RegionCode { set; get; }
        /**AAF002*/
        public string FundLedgerItem002 { set; get; }
        /**AAF003*/
        public string FundLedgerItem003 { set; get; }
        /**AAF004*/
        public string FundLedgerItem004 { set; get; }
        /**AAF005*/
        public string FundLedgerItem005 { set; get; }
        /**AAF006*/
        public string FundLedgerItem006 { set; get; }
        /**AAF007*/
        public string FundLedgerItem007 { set; get; }
        /**AAF008*/
        public string FundLedgerItem008 { set; get; }
        /**AAF009*/
        public string FundLedgerItem009 { set; get; }
        /**AAF010*/
        public string FundLedgerItem010 { set; get; }
        /**AAF011*/
        public string FundLedgerItem011 { set; get; }
        /**AAF012*/
        public string FundLedgerItem012 { set; get; }
        /**AAF013*/
        public string FundLedgerItem013 { set; get; }
        /**AAF014*/
        public string FundLedgerItem014 { set; get; }
        /**AAF015*/
        public string FundLedgerItem015 { set; get; }
        /**AAF016*/
        public string FundLedgerItem016 { set; get; }
        /**AAF017*/
        public string FundLedgerItem017 { set; get; }
        /**AAF018*/
        public string FundLedgerItem018 { set; get; }
        /**AAF019*/
        public string FundLedgerItem019 { set; get; }
        /**AAF020*/
        public string FundLedgerItem020 { set; get; }
        /**AAF021*/
        public string FundLedgerItem021 { set; get; }
        /**AAF022*/
        public string FundLedgerItem022 { set; get; }
        /**AAF023*/
        public string FundLedgerItem023 { set; get; }
        /**AAF024*/
        public string FundLedgerItem024 { set; get; }
        /**AAF025*/
        public string FundLedgerItem025 { set; get; }
        /**AAF026*/
        public string FundLedgerItem026 { set; get; }
        /**AAF027*/
        public string FundLedgerItem027 { set; get; }
        /**AAF028*/
        public string FundLedgerItem028 { set; get; }
        /**AAF029*/
        public string FundLedgerItem029 { set; get; }
        /**AAF030*/
        public string FundLedgerItem030 { set; get; }
        /**AAA011*/
        public string FundLedgerItem011A { set; get; }
        /**AAY004*/
        public string FundLedgerItem004Y { set; get; }
        /**JSD009*/
        public string SettlementCode { set; get; }

    }

}
