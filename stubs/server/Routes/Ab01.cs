// Stand-in for the missing web API server of the evrenia client: vehicles (ab01).
using System;
using System.Collections.Generic;

namespace Server.Routes
{
    public static class Ab01
    {
        private const string Columns = "AAB002, AAB003, AAB008, AAB004, AAB005";

        /// <summary>The shop's vehicles, with the plate and VIN filters (null = no filter).</summary>
        private const string Filter = @"AAA001 = $AAA001
            AND ($AAB003 IS NULL OR AAB003 LIKE '%' || $AAB003 || '%')
            AND ($AAB004 IS NULL OR AAB004 LIKE '%' || $AAB004 || '%')";

        /// <summary>Vehicles {AAB003 plate, AAB004 VIN}.</summary>
        public static List<Table> ab01_Query(Req r)
        {
            return r.Ok(r.Query("SELECT " + Columns + " FROM ab01 WHERE " + Filter + " ORDER BY AAB002"));
        }

        /// <summary>Vehicles linked to no customer {AAB003, AAB004}.</summary>
        public static List<Table> ab01_wQuery(Req r)
        {
            return r.Ok(r.Query("SELECT " + Columns + " FROM ab01 WHERE " + Filter + " AND AAB302 IS NULL ORDER BY AAB002"));
        }

        /// <summary>Vehicles of customer AAB302 {AAB003, AAB004}.</summary>
        public static List<Table> ab01_yQuery(Req r)
        {
            return r.Ok(r.Query("SELECT " + Columns + " FROM ab01 WHERE " + Filter + " AND AAB302 = $AAB302 ORDER BY AAB002"));
        }

        /// <summary>Registers a vehicle {AAB003, AAB004, AAB008, AAB005}; the plate is unique in the shop.</summary>
        public static List<Table> ab01_Insert(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB003"]))
            {
                return r.Codes("ERROR", "车牌号码不能为空");
            }
            if (r.Scalar("SELECT 1 FROM ab01 WHERE AAA001 = $AAA001 AND AAB003 = $AAB003") != null)
            {
                return r.Codes("ERROR", "车牌号码已存在");
            }
            long next = long.Parse(r.Scalar("SELECT IFNULL(MAX(CAST(SUBSTR(AAB002, 2) AS INTEGER)), 0) + 1 FROM ab01"));
            string id = "V" + next.ToString("D6");
            r.Exec(@"INSERT INTO ab01 (AAB002, AAA001, AAB003, AAB004, AAB005, AAB008)
                VALUES ($1, $AAA001, $AAB003, $AAB004, IFNULL($AAB005, $2), $AAB008)", id, DateTime.Now.ToString("yyyy-MM-dd"));
            return r.Codes("NOERROR", "登记成功", "AAB002", id);
        }

        /// <summary>Changes plate, VIN and model of vehicle AAB002.</summary>
        public static List<Table> ab01_Update(Req r)
        {
            if (string.IsNullOrWhiteSpace(r["AAB003"]))
            {
                return r.Codes("ERROR", "车牌号码不能为空");
            }
            if (r.Scalar("SELECT 1 FROM ab01 WHERE AAA001 = $AAA001 AND AAB003 = $AAB003 AND AAB002 <> $AAB002") != null)
            {
                return r.Codes("ERROR", "车牌号码已存在");
            }
            int changed = r.Exec(@"UPDATE ab01 SET AAB003 = $AAB003, AAB004 = $AAB004, AAB008 = $AAB008
                WHERE AAA001 = $AAA001 AND AAB002 = $AAB002");
            return changed == 0 ? r.Codes("ERROR", "车辆不存在") : r.Codes("NOERROR", "修改成功");
        }

        /// <summary>Links vehicle AAB002 to customer AAB302.</summary>
        public static List<Table> ab01_addAAB302(Req r)
        {
            if (r.Scalar("SELECT 1 FROM ab03 WHERE AAA001 = $AAA001 AND AAB302 = $AAB302") == null)
            {
                return r.Codes("ERROR", "客户不存在");
            }
            int changed = r.Exec("UPDATE ab01 SET AAB302 = $AAB302 WHERE AAA001 = $AAA001 AND AAB002 = $AAB002");
            return changed == 0 ? r.Codes("ERROR", "车辆不存在") : r.Codes("NOERROR", "添加成功");
        }

        /// <summary>Unlinks vehicle AAB002 from its customer.</summary>
        public static List<Table> ab01_removeAAB302(Req r)
        {
            int changed = r.Exec("UPDATE ab01 SET AAB302 = NULL WHERE AAA001 = $AAA001 AND AAB002 = $AAB002");
            return changed == 0 ? r.Codes("ERROR", "车辆不存在") : r.Codes("NOERROR", "移除成功");
        }

        /// <summary>The intake's vehicle lookup: display (the plate), the vehicle and its customer, if any.</summary>
        public static List<Table> ab01_Qab01ab03(Req r)
        {
            return r.Ok(r.Query(@"SELECT v.AAB003 AS display, v.AAB002, v.AAB003, v.AAB004, v.AAB008,
                    c.AAB302, c.AAB303, c.AAB304, c.AAB305
                FROM ab01 v LEFT JOIN ab03 c ON c.AAB302 = v.AAB302 AND c.AAA001 = v.AAA001
                WHERE v.AAA001 = $AAA001 ORDER BY v.AAB002"));
        }
    }
}
