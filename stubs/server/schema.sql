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

-- Technician labour statements (工时对账单). A statement takes a technician's ay01 lines of
-- completed orders that no other statement holds and marks them with its number (ay01.JSD009).
-- JSD010 结算状态: '未结算' until jsd01_JS settles it ('已结算').
CREATE TABLE IF NOT EXISTS jsd01 (
    JSD001 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,         -- the shop
    JSD002 TEXT,                  -- 工号
    JSD003 TEXT,                  -- 员工姓名
    JSD004 TEXT,                  -- 工时费 (Σ AAY004 of its lines)
    JSD005 TEXT,                  -- 结算备注
    JSD006 TEXT,                  -- 职务
    JSD007 TEXT,                  -- 对账时间 (yyyy-MM-dd)
    JSD008 TEXT,                  -- 操作时间 (yyyy-MM-dd HH:mm:ss)
    JSD009 TEXT NOT NULL,         -- 对账单号 (JSD + yyyyMMdd + sequence)
    JSD010 TEXT,                  -- 结算状态
    JSD011 TEXT,                  -- 支付时间 (yyyy-MM-dd)
    UNIQUE (AAA001, JSD009)
);
