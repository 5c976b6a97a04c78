// Stand-in for the missing web API server of the evrenia client: the four recharge code tables.
using System;
using System.Collections.Generic;

namespace Server
{
    /// <summary>
    /// cd01..cd04 have the same columns under their own prefix (CCD1xx .. CCD4xx); n is the digit.
    /// Every code belongs to the admin (ADM001) that generated it.
    /// </summary>
    public static class RechargeCodes
    {
        /// <summary>
        /// The admin's codes; ADM203 and AAA002 filter by LIKE, CCDn07 by status ("9" = all). The
        /// status is shown as 未充值 / 已充值.
        /// </summary>
        public static List<Table> Query(Req r, int n)
        {
            string p = "CCD" + n;
            string remark = n >= 2 ? p + "11, " : "";
            string staff = n >= 3 ? p + "12, " : "";
            return r.Ok(r.Query($@"SELECT {p}02, {p}03, {p}04, {p}05, {p}06,
                    CASE {p}07 WHEN '1' THEN '已充值' ELSE '未充值' END AS {p}07,
                    {p}08, {p}09, {p}10, {remark}{staff}ADM202, ADM203, AAA002
                FROM cd0{n}
                WHERE ADM001 = $ADM001
                  AND ($ADM203 IS NULL OR ADM203 LIKE '%' || $ADM203 || '%')
                  AND ($AAA002 IS NULL OR AAA002 LIKE '%' || $AAA002 || '%')
                  AND (${p}07 = '9' OR {p}07 = ${p}07)
                ORDER BY {p}08 DESC, rowid DESC"));
        }

        /// <summary>Generates Number new unused codes of the face value and prices sent, for agent ADM202.</summary>
        public static List<Table> Insert(Req r, int n)
        {
            if (!int.TryParse(r["Number"], out int number) || number < 1)
            {
                throw new InvalidOperationException("生成数量必须是正整数");
            }
            string p = "CCD" + n;
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            for (int i = 0; i < number; i++)
            {
                string code = Guid.NewGuid().ToString("N").Substring(0, 16).ToUpperInvariant();
                r.Exec($@"INSERT INTO cd0{n} ({p}02, ADM001, ADM202, ADM203, {p}03, {p}04, {p}05, {p}06, {p}07, {p}08)
                    VALUES ($1, $ADM001, $ADM202, $ADM203, ${p}03, ${p}04, ${p}05, ${p}06, '0', $2)", code, today);
            }
            return r.Codes("NOERROR", "生成充值码完成", "Number", number.ToString());
        }

        /// <summary>Sets the remark CCDn11 of the admin's code CCDn02.</summary>
        public static List<Table> SetRemark(Req r, int n)
        {
            string p = "CCD" + n;
            if (r.Exec($"UPDATE cd0{n} SET {p}11 = ${p}11 WHERE {p}02 = ${p}02 AND ADM001 = $ADM001") == 0)
            {
                return r.Codes("ERROR", "充值码不存在");
            }
            return r.Codes("NOERROR", "设置备注成功");
        }
    }
}
