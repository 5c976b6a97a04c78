// Stand-in for the missing web API server of the evrenia client: technician labour statements (jsd01).
using System.Collections.Generic;
using static Server.Docs;

namespace Server.Routes
{
    /// <summary>
    /// A labour statement (工时对账单) bills one technician's ay01 lines of completed repair orders
    /// (state past 维修中) brought in on or before the statement date, which no other statement
    /// holds; the lines are marked with its number (ay01.JSD009) until it is revoked. Numbers are
    /// JSD + yyyyMMdd + a four-digit sequence per shop and day. JSD010 is 未结算 until it is settled.
    /// </summary>
    public static class Jsd01
    {
        private const string Columns = "JSD009, JSD002, JSD003, JSD004, JSD005, JSD006, JSD007, JSD008, JSD010, JSD011";

        /// <summary>The staff filters of both lists: null = no filter, otherwise a substring.</summary>
        private const string ListFilter = @"AAA001 = $AAA001
            AND ($JSD002 IS NULL OR JSD002 LIKE '%' || $JSD002 || '%')
            AND ($JSD003 IS NULL OR JSD003 LIKE '%' || $JSD003 || '%')";

        /// <summary>The technician's lines that a statement dated JSD007 takes.</summary>
        private const string OpenLines = @"FROM ay01 y JOIN af01 f ON f.AAA001 = y.AAA001 AND f.AAF002 = y.AAF002
            WHERE y.AAA001 = $AAA001 AND y.AAY002 = $JSD002 AND IFNULL(y.JSD009, '') = ''
            AND f.AAF021 NOT IN ($1, $2) AND SUBSTR(f.AAF007, 1, 10) <= $JSD007";

        /// <summary>Unsettled statements (工时未结算对账单).</summary>
        public static List<Table> jsd01_WjsQ(Req r)
        {
            return r.Ok(r.Query("SELECT " + Columns + " FROM jsd01 WHERE JSD010 = $1 AND " + ListFilter + " ORDER BY JSD009 DESC", Unsettled));
        }

        /// <summary>All statements with JSD007 from begin_JSD007 to end_JSD007 (员工对账单).</summary>
        public static List<Table> jsd01_AllQ(Req r)
        {
            return r.Ok(r.Query("SELECT " + Columns + @" FROM jsd01 WHERE " + ListFilter + @"
                AND JSD007 >= $begin_JSD007 AND JSD007 <= $end_JSD007 ORDER BY JSD009 DESC"));
        }

        /// <summary>Makes a statement {JSD002 工号, JSD007 对账日期} of the technician's open lines.</summary>
        public static List<Table> jsd01_insert(Req r)
        {
            Table staff = r.Query("SELECT AAA203, AAA205 FROM aa02 WHERE AAA001 = $AAA001 AND AAA202 = $JSD002");
            if (staff.Rows.Count == 0)
            {
                return r.Codes("ERROR", "员工不存在：" + r["JSD002"]);
            }
            string total = r.Scalar("SELECT CASE WHEN COUNT(*) > 0 THEN printf('%.2f', SUM(CAST(y.AAY004 AS REAL))) END " + OpenLines, Af01.Intake, Af01.InRepair);
            if (total == null)
            {
                return r.Codes("ERROR", "该员工在对账日期之前没有未对账的工时");
            }
            string number = NextNumber(r, "jsd01", "JSD009", "JSD", 4);
            r.Exec(@"INSERT INTO jsd01 (AAA001, JSD002, JSD003, JSD004, JSD005, JSD006, JSD007, JSD008, JSD009, JSD010, JSD011)
                VALUES ($AAA001, $JSD002, $1, $2, '', $3, $JSD007, $4, $5, $6, '')",
                staff.Rows[0]["AAA203"] ?? "", total, staff.Rows[0]["AAA205"] ?? "", Now(), number, Unsettled);
            r.Exec("UPDATE ay01 SET JSD009 = $3 WHERE AAY001 IN (SELECT y.AAY001 " + OpenLines + ")", Af01.Intake, Af01.InRepair, number);
            return r.Codes("NOERROR", "对账单生成成功，对账单号：" + number + "，工时费：" + total, "JSD009", number);
        }

        /// <summary>Revokes an unsettled statement (撤销): its lines are free for the next statement.</summary>
        public static List<Table> jsd01_Cancel(Req r)
        {
            string state = r.Scalar("SELECT JSD010 FROM jsd01 WHERE AAA001 = $AAA001 AND JSD009 = $JSD009");
            if (state == null)
            {
                return r.Codes("ERROR", "对账单不存在：" + r["JSD009"]);
            }
            if (state != Unsettled)
            {
                return r.Codes("ERROR", "对账单已结算，不能撤销");
            }
            r.Exec("UPDATE ay01 SET JSD009 = NULL WHERE AAA001 = $AAA001 AND JSD009 = $JSD009");
            r.Exec("DELETE FROM jsd01 WHERE AAA001 = $AAA001 AND JSD009 = $JSD009");
            return r.Codes("NOERROR", "对账单 " + r["JSD009"] + " 已撤销");
        }

        /// <summary>Settles an unsettled statement {JSD009, JSD005 结算备注, JSD011 支付时间}.</summary>
        public static List<Table> jsd01_JS(Req r)
        {
            if (r.Exec(@"UPDATE jsd01 SET JSD010 = $1, JSD005 = IFNULL($JSD005, ''), JSD011 = IFNULL($JSD011, '')
                WHERE AAA001 = $AAA001 AND JSD009 = $JSD009 AND JSD010 = $2", Settled, Unsettled) == 0)
            {
                return r.Codes("ERROR", "对账单不存在或已结算");
            }
            return r.Codes("NOERROR", "对账单 " + r["JSD009"] + " 结算成功");
        }

        /// <summary>The statement itself, for the printed statement (DataSetJsd01).</summary>
        public static List<Table> jsd01_PrintQ(Req r)
        {
            return r.Ok(r.Query("SELECT * FROM jsd01 WHERE AAA001 = $AAA001 AND JSD009 = $JSD009"));
        }
    }
}
