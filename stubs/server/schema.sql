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

-- Issue 15: agents and recharge codes of an admin.
-- Agents (代理商) of an admin.
CREATE TABLE IF NOT EXISTS adm02 (
    ADM202 TEXT PRIMARY KEY,      -- agent number (D000001, ...)
    ADM001 TEXT NOT NULL,         -- the admin
    ADM203 TEXT,                  -- 代理商名称
    ADM204 TEXT,                  -- 地址
    ADM205 TEXT,                  -- 联系人
    ADM206 TEXT,                  -- 联系人电话
    ADM208 TEXT                   -- 登记日期 (yyyy-MM-dd HH:mm:ss)
);

-- Recharge codes: cd01 PC (redeemed by a shop with aa01_PC_CZ), cd02 WeChat, cd03 WeChat staff,
-- cd04 PC staff. CCDx02 code, x03 面值（天数）, x04 定价, x05 代理商返点, x06 利润, x07 状态
-- ('0' 未充值, '1' 已充值), x08 生成日期, x09 充值时间, x10 充值前有效日期, x11 备注 (not cd01), x12 工号.
CREATE TABLE IF NOT EXISTS cd01 (
    CCD102 TEXT PRIMARY KEY, ADM001 TEXT NOT NULL, ADM202 TEXT, ADM203 TEXT,
    CCD103 REAL, CCD104 REAL, CCD105 REAL, CCD106 REAL, CCD107 TEXT NOT NULL DEFAULT '0',
    CCD108 TEXT, CCD109 TEXT, CCD110 TEXT, AAA002 TEXT
);
CREATE TABLE IF NOT EXISTS cd02 (
    CCD202 TEXT PRIMARY KEY, ADM001 TEXT NOT NULL, ADM202 TEXT, ADM203 TEXT,
    CCD203 REAL, CCD204 REAL, CCD205 REAL, CCD206 REAL, CCD207 TEXT NOT NULL DEFAULT '0',
    CCD208 TEXT, CCD209 TEXT, CCD210 TEXT, CCD211 TEXT, AAA002 TEXT
);
CREATE TABLE IF NOT EXISTS cd03 (
    CCD302 TEXT PRIMARY KEY, ADM001 TEXT NOT NULL, ADM202 TEXT, ADM203 TEXT,
    CCD303 REAL, CCD304 REAL, CCD305 REAL, CCD306 REAL, CCD307 TEXT NOT NULL DEFAULT '0',
    CCD308 TEXT, CCD309 TEXT, CCD310 TEXT, CCD311 TEXT, CCD312 TEXT, AAA002 TEXT
);
CREATE TABLE IF NOT EXISTS cd04 (
    CCD402 TEXT PRIMARY KEY, ADM001 TEXT NOT NULL, ADM202 TEXT, ADM203 TEXT,
    CCD403 REAL, CCD404 REAL, CCD405 REAL, CCD406 REAL, CCD407 TEXT NOT NULL DEFAULT '0',
    CCD408 TEXT, CCD409 TEXT, CCD410 TEXT, CCD411 TEXT, CCD412 TEXT, AAA002 TEXT
);
-- Issue 6: parts, repair items, suppliers, warehouses, payment kinds (one shop each, AAA001).
-- Ids are numbered per shop: a letter and five digits.
CREATE TABLE IF NOT EXISTS ab02 (
    AAA001 TEXT NOT NULL,
    AAB202 TEXT NOT NULL,         -- 编号 (P00001, ...)
    AAB203 TEXT NOT NULL,         -- 配件名称
    AAB204 TEXT,                  -- 配件编码
    AAB205 REAL NOT NULL DEFAULT 0, -- 单价 (sale price)
    AAB206 TEXT,                  -- 录入日期 (yyyy-MM-dd)
    AAB207 TEXT,                  -- 单位
    AAB208 TEXT,                  -- 规格
    PRIMARY KEY (AAA001, AAB202)
);

CREATE TABLE IF NOT EXISTS ab04 (
    AAA001 TEXT NOT NULL,
    AAB402 TEXT NOT NULL,         -- 编号 (W00001, ...)
    AAB403 TEXT NOT NULL,         -- 维修项目名称
    AAB404 REAL NOT NULL DEFAULT 0, -- 工时
    AAB405 REAL NOT NULL DEFAULT 0, -- 工时费
    PRIMARY KEY (AAA001, AAB402)
);

CREATE TABLE IF NOT EXISTS ab05 (
    AAA001 TEXT NOT NULL,
    AAB502 TEXT NOT NULL,         -- 编号 (G00001, ...)
    AAB503 TEXT NOT NULL,         -- 供货商名称
    AAB504 TEXT,                  -- 地址
    AAB505 TEXT,                  -- 联系人
    AAB506 TEXT,                  -- 联系人电话
    AAB507 TEXT,                  -- 录入日期 (yyyy-MM-dd)
    PRIMARY KEY (AAA001, AAB502)
);

CREATE TABLE IF NOT EXISTS ab06 (
    AAA001 TEXT NOT NULL,
    AAB602 TEXT NOT NULL,         -- 库房编号 (K00001, ...)
    AAB603 TEXT NOT NULL,         -- 库房名称
    AAB604 TEXT NOT NULL DEFAULT '0', -- 盘库状态: '0' 正常, '1' 盘库中 (ab06_Start / ab06_End)
    PRIMARY KEY (AAA001, AAB602)
);

CREATE TABLE IF NOT EXISTS ab07 (
    AAA001 TEXT NOT NULL,
    AAB702 TEXT NOT NULL,         -- 收支编号 (S00001, ...)
    AAB703 TEXT NOT NULL,         -- 收支方式
    AAB704 TEXT,                  -- 户名
    AAB705 TEXT,                  -- 帐号
    PRIMARY KEY (AAA001, AAB702)
);

-- Stock, written by the receipts issue (7); the part pickers of ab02 read it.
CREATE TABLE IF NOT EXISTS kc01 (AAA001 TEXT NOT NULL, KKC002 TEXT NOT NULL, KKC003 TEXT NOT NULL, KKC004 REAL NOT NULL DEFAULT 0, KKC005 REAL NOT NULL DEFAULT 0, KKC006 TEXT, PRIMARY KEY (AAA001, KKC002, KKC003));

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

-- Purchase receipts (进货单/入库单): header af02, lines ad02.
CREATE TABLE IF NOT EXISTS af02 (
    AAF201 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,         -- the shop
    AAF202 TEXT NOT NULL UNIQUE,  -- 入库单号 (RK + yyyyMMdd + sequence)
    AAF203 TEXT,                  -- supplier no. (AAB502)
    AAF204 TEXT,                  -- supplier name
    AAF205 TEXT,                  -- address
    AAF206 TEXT,                  -- contact
    AAF207 TEXT,                  -- phone
    AAF208 TEXT,                  -- 进货日期 (yyyy-MM-dd)
    AAF209 TEXT,                  -- operator (shop name AAA004)
    AAF210 TEXT,                  -- 工号
    AAF211 TEXT,                  -- 员工姓名
    AAF212 TEXT,                  -- warehouse no. (AAB602)
    AAF213 TEXT,                  -- warehouse name
    AAF214 REAL,                  -- 总金额 = sum of AAD208
    AAF215 TEXT,                  -- 操作时间 (yyyy-MM-dd HH:mm:ss)
    AAF216 TEXT,                  -- 状态: 未入库 / 已入库
    AAF217 TEXT,                  -- 进货单号 (the user's reference)
    AAF218 TEXT,                  -- 过账时间
    DZD202 TEXT                   -- purchase statement no., null while not settled
);

CREATE TABLE IF NOT EXISTS ad02 (
    AAD201 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    AAF202 TEXT NOT NULL,         -- the receipt
    AAD202 TEXT,                  -- part no. (AAB202)
    AAD203 TEXT,                  -- name
    AAD204 TEXT,                  -- part code
    AAD205 REAL,                  -- unit price
    AAD206 REAL,                  -- quantity (integer)
    AAD207 TEXT,                  -- unit
    AAD208 REAL,                  -- amount = quantity * price
    AAD209 TEXT,                  -- spec
    AAD210 TEXT,                  -- location 库区-库位-货架-层
    AAD211 REAL,                  -- stock cost before posting
    AAD212 REAL,                  -- stock quantity before posting
    AAD213 REAL,                  -- stock cost after posting
    AAD214 REAL                   -- stock quantity after posting
);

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
