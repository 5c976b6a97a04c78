// Stand-in for the missing web API server of the evrenia client: vehicle reminders (ab08).
using System;
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ab08
    {
        /// <summary>The reminders of vehicle AAB002.</summary>
        public static List<Table> ab08_Query(Req r)
        {
            return r.Ok(r.Query(@"SELECT AAB802, AAB002, AAB803, AAB804, AAB805 FROM ab08
                WHERE AAA001 = $AAA001 AND AAB002 = $AAB002 ORDER BY AAB803, AAB802"));
        }

        /// <summary>Adds a reminder {AAB002 vehicle, AAB803 date, AAB804 text}.</summary>
        public static List<Table> ab08_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB804"]))
            {
                return r.Codes("ERROR", "提醒内容不能为空");
            }
            if (r.Scalar("SELECT 1 FROM ab01 WHERE AAA001 = $AAA001 AND AAB002 = $AAB002") == null)
            {
                return r.Codes("ERROR", "车辆不存在");
            }
            long next = long.Parse(r.Scalar("SELECT IFNULL(MAX(CAST(SUBSTR(AAB802, 2) AS INTEGER)), 0) + 1 FROM ab08"));
            string id = "R" + next.ToString("D6");
            r.Exec(@"INSERT INTO ab08 (AAB802, AAA001, AAB002, AAB803, AAB804, AAB805)
                VALUES ($1, $AAA001, $AAB002, $AAB803, $AAB804, $2)", id, DateTime.Now.ToString("yyyy-MM-dd"));
            return r.Codes("NOERROR", "保存成功", "AAB802", id);
        }
    }
}
