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

-- Purchase returns (退货单/出库单): header af03, lines ad03.
CREATE TABLE IF NOT EXISTS af03 (
    AAF301 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,         -- the shop
    AAF302 TEXT NOT NULL UNIQUE,  -- 出库单号 (CK + yyyyMMdd + sequence)
    AAF303 TEXT,                  -- supplier no. (AAB502)
    AAF304 TEXT,                  -- supplier name
    AAF305 TEXT,                  -- address
    AAF306 TEXT,                  -- contact
    AAF307 TEXT,                  -- phone
    AAF308 TEXT,                  -- 退货日期 (yyyy-MM-dd)
    AAF309 TEXT,                  -- operator (shop name AAA004)
    AAF310 TEXT,                  -- 工号
    AAF311 TEXT,                  -- 员工姓名
    AAF312 TEXT,                  -- warehouse no. (AAB602)
    AAF313 TEXT,                  -- warehouse name
    AAF314 REAL,                  -- 总金额 = sum of AAD308
    AAF315 TEXT,                  -- 操作时间 (yyyy-MM-dd HH:mm:ss)
    AAF316 TEXT,                  -- 状态: 未出库 / 已出库
    AAF317 TEXT,                  -- 退货单号 (the user's reference)
    AAF318 TEXT,                  -- 过账时间
    DZD302 TEXT                   -- return statement no., null while not settled
);

CREATE TABLE IF NOT EXISTS ad03 (
    AAD301 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    AAF302 TEXT NOT NULL,         -- the return
    AAD302 TEXT,                  -- part no. (AAB202)
    AAD303 TEXT,                  -- name
    AAD304 TEXT,                  -- part code
    AAD305 REAL,                  -- unit price
    AAD306 REAL,                  -- quantity (integer)
    AAD307 TEXT,                  -- unit
    AAD308 REAL,                  -- amount = quantity * price
    AAD309 TEXT,                  -- spec
    AAD310 TEXT,                  -- location 库区-库位-货架-层
    AAD311 REAL,                  -- stock cost before posting
    AAD312 REAL,                  -- stock quantity before posting
    AAD313 REAL,                  -- stock cost after posting
    AAD314 REAL                   -- stock quantity after posting
);

-- Return statements (退货对账单): the refunds a supplier owes for posted returns.
CREATE TABLE IF NOT EXISTS dzd03 (
    DZD301 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,         -- the shop
    DZD302 TEXT NOT NULL UNIQUE,  -- 对账单号 (TD + yyyyMMdd + sequence)
    DZD303 TEXT,                  -- 维修企业名称 (the shop's name)
    DZD304 TEXT,                  -- supplier no.
    DZD305 TEXT,                  -- supplier name
    DZD306 TEXT,                  -- contact
    DZD307 TEXT,                  -- phone
    DZD308 TEXT,                  -- 退货开始日期
    DZD309 TEXT,                  -- 退货结束日期
    DZD310 TEXT,                  -- 对账日期
    DZD311 REAL,                  -- 对账总金额
    DZD312 REAL,                  -- 退货总金额
    DZD314 TEXT,                  -- 制单日期
    DZD315 TEXT,                  -- 状态: 未结算 / 部分结算 / 已结算
    DZD316 REAL,                  -- 待收
    DZD317 REAL,                  -- 已收
    DZD318 REAL                   -- 优惠
);

-- Refunds received against a return statement.
CREATE TABLE IF NOT EXISTS sk03 (
    SSK301 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    DZD302 TEXT NOT NULL,         -- the statement
    SSK302 TEXT,                  -- supplier no.
    SSK303 TEXT,                  -- 经手人
    SSK304 TEXT,                  -- 收款日期
    SSK305 REAL,                  -- 收款金额
    SSK306 REAL,                  -- 优惠金额
    SSK307 TEXT,                  -- 操作时间
    SSK308 TEXT,                  -- 备注
    SSK309 TEXT,                  -- 经手人工号
    SSK310 TEXT,                  -- 收支编号 (AAB702)
    SSK311 TEXT,                  -- 收支方式
    SSK312 TEXT,                  -- 户名
    SSK313 TEXT                   -- 帐号
);
