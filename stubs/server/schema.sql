-- Stand-in for the missing web API server of the evrenia client: the SQLite schema, run on every start.

-- Shop accounts.
CREATE TABLE IF NOT EXISTS aa01 (
    AAA001 TEXT PRIMARY KEY,      -- account id (A000001, ...)
    AAA002 TEXT NOT NULL UNIQUE,  -- phone, the login name
    AAA003 TEXT NOT NULL,         -- password
    AAA004 TEXT NOT NULL,         -- shop name
    AAA005 TEXT,                  -- 有效日期 (validity date, yyyy-MM-dd)
    AAA006 TEXT                   -- registration date (yyyy-MM-dd)
);

-- Staff of a shop.
CREATE TABLE IF NOT EXISTS aa02 (
    AAA001 TEXT NOT NULL,         -- the shop
    AAA202 TEXT NOT NULL,         -- staff number
    AAA203 TEXT,                  -- name
    AAA204 TEXT,                  -- password
    AAA205 TEXT,                  -- 职务 (job)
    PRIMARY KEY (AAA001, AAA202)
);

-- Admins.
CREATE TABLE IF NOT EXISTS adm01 (
    ADM001 TEXT PRIMARY KEY,      -- login name
    ADM002 TEXT NOT NULL,         -- password
    ADM003 TEXT                   -- name
);

-- Sign-in keys: kind 'shop' (id = AAA001, shop and staff logins) or 'adm' (id = ADM001).
CREATE TABLE IF NOT EXISTS sess (
    kind TEXT NOT NULL,
    id   TEXT NOT NULL,
    key  TEXT NOT NULL
);

-- The only seeded row: the admin account.
INSERT OR IGNORE INTO adm01 (ADM001, ADM002, ADM003) VALUES ('admin', 'admin123', '管理员');

-- Vehicles (issue 5). AAB302 is the owning customer, null while the vehicle is not linked.
CREATE TABLE IF NOT EXISTS ab01 (
    AAB002 TEXT PRIMARY KEY,      -- 编号 (V000001, ...)
    AAA001 TEXT NOT NULL,         -- the shop
    AAB003 TEXT NOT NULL,         -- 车牌号码, unique within the shop
    AAB004 TEXT,                  -- VIN码
    AAB005 TEXT,                  -- 登记日期 (yyyy-MM-dd)
    AAB008 TEXT,                  -- 车辆型号
    AAB302 TEXT                   -- the customer (ab03)
);

-- Customers (issue 5).
CREATE TABLE IF NOT EXISTS ab03 (
    AAB302 TEXT PRIMARY KEY,      -- 编号 (C000001, ...)
    AAA001 TEXT NOT NULL,         -- the shop
    AAB303 TEXT NOT NULL,         -- 客户名称
    AAB304 TEXT,                  -- 联系人
    AAB305 TEXT                   -- 联系电话
);

-- Vehicle reminders (issue 5): only added, never changed.
CREATE TABLE IF NOT EXISTS ab08 (
    AAB802 TEXT PRIMARY KEY,      -- 编号 (R000001, ...)
    AAA001 TEXT NOT NULL,         -- the shop
    AAB002 TEXT NOT NULL,         -- the vehicle (ab01)
    AAB803 TEXT,                  -- 提醒日期 (yyyy-MM-dd)
    AAB804 TEXT NOT NULL,         -- 提醒内容
    AAB805 TEXT                   -- 登记日期 (yyyy-MM-dd)
);
