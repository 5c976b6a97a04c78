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

-- Repair orders. AAF021 (进度) is the state the lists filter on: 接车登记, 维修中,
-- 完成修理, then the later states of pickup and settlement. AAF002 = WX + yyyyMMdd + sequence.
-- Money columns hold text with two decimals; AAF015 = AAF022 (parts) + AAF023 (labour).
CREATE TABLE IF NOT EXISTS af01 (
    AAF001 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,         -- the shop
    AAF002 TEXT NOT NULL,         -- 维修单号
    AAF003 TEXT,                  -- 车辆编号 (ab01.AAB002)
    AAF004 TEXT,                  -- 车牌号码
    AAF005 TEXT,                  -- VIN码
    AAF006 TEXT,                  -- 维修企业名称
    AAF007 TEXT,                  -- 送修日期 (yyyy-MM-dd)
    AAF008 TEXT,                  -- 送修里程
    AAF009 TEXT,                  -- (unused)
    AAF010 TEXT,                  -- 故障描述
    AAF011 TEXT,                  -- 客户编号
    AAF012 TEXT,                  -- 客户名称
    AAF013 TEXT,                  -- 联系人
    AAF014 TEXT,                  -- 联系电话
    AAF015 TEXT,                  -- 总金额
    AAF016 TEXT,                  -- 制单人工号
    AAF017 TEXT,                  -- 制单人
    AAF018 TEXT,                  -- 送修人
    AAF019 TEXT,                  -- 备注
    AAF020 TEXT,                  -- 制单日期 (yyyy-MM-dd HH:mm:ss)
    AAF021 TEXT,                  -- 进度 (state)
    AAF022 TEXT,                  -- 配件费
    AAF023 TEXT,                  -- 工时费
    AAF024 TEXT,                  -- 车辆型号
    AAF025 TEXT,                  -- 提车日期
    AAF026 TEXT,                  -- 提车人
    AAF027 TEXT,                  -- 库房编号
    AAF028 TEXT,                  -- 库房名称
    AAF029 TEXT,                  -- (unused)
    AAF030 TEXT,                  -- 过账时间
    AAF031 TEXT,                  -- 配件利润
    DZD002 TEXT,                  -- 对账单号
    UNIQUE (AAA001, AAF002)
);

-- Repair items of an order; AAW006-AAW008 are worked out from the item's parts.
CREATE TABLE IF NOT EXISTS aw01 (
    AAW001 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    AAF002 TEXT NOT NULL,
    AAW002 TEXT,                  -- 编号 (ab04.AAB402)
    AAW003 TEXT,                  -- 维修项目名称
    AAW004 TEXT,                  -- 工时
    AAW005 TEXT,                  -- 工时费
    AAW006 TEXT,                  -- 配件数量
    AAW007 TEXT,                  -- 配件种类
    AAW008 TEXT                   -- 配件金额
);

-- Parts of one repair item; AAD011-AAD015 are filled when the order is posted to stock.
CREATE TABLE IF NOT EXISTS ad01 (
    AAD001 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    AAF002 TEXT NOT NULL,
    AAW002 TEXT NOT NULL,         -- the repair item
    AAD002 TEXT,                  -- 编号 (ab02.AAB202)
    AAD003 TEXT,                  -- 配件名称
    AAD004 TEXT,                  -- 配件编码
    AAD005 TEXT,                  -- 单价
    AAD006 TEXT,                  -- 数量
    AAD007 TEXT,                  -- 单位
    AAD008 TEXT,                  -- 总价 = 单价 × 数量
    AAD009 TEXT,                  -- 规格
    AAD010 TEXT,                  -- 库位
    AAD011 TEXT,                  -- 原库存数量
    AAD012 TEXT,                  -- 原库存价格
    AAD013 TEXT,                  -- 现库存数量
    AAD014 TEXT,                  -- 现库存价格
    AAD015 TEXT                   -- 利润
);

-- Technicians of an order; JSD009 links a line to a labour statement (jsd01).
CREATE TABLE IF NOT EXISTS ay01 (
    AAY001 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    AAF002 TEXT NOT NULL,
    AAY002 TEXT,                  -- 工号 (aa02.AAA202)
    AAY003 TEXT,                  -- 员工姓名
    AAY004 TEXT,                  -- 工时费
    AAY005 TEXT,                  -- 备注
    AAY006 TEXT,                  -- 职务
    JSD009 TEXT                   -- 对账单号
);

-- Agents and recharge codes of an admin.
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
-- Parts, repair items, suppliers, warehouses, payment kinds (one shop each, AAA001).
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

-- Stock, written by the receipts; the part pickers of ab02 read it.
CREATE TABLE IF NOT EXISTS kc01 (AAA001 TEXT NOT NULL, KKC002 TEXT NOT NULL, KKC003 TEXT NOT NULL, KKC004 REAL NOT NULL DEFAULT 0, KKC005 REAL NOT NULL DEFAULT 0, KKC006 TEXT, PRIMARY KEY (AAA001, KKC002, KKC003));

-- Vehicles. AAB302 is the owning customer, null while the vehicle is not linked.
CREATE TABLE IF NOT EXISTS ab01 (
    AAB002 TEXT PRIMARY KEY,      -- 编号 (V000001, ...)
    AAA001 TEXT NOT NULL,         -- the shop
    AAB003 TEXT NOT NULL,         -- 车牌号码, unique within the shop
    AAB004 TEXT,                  -- VIN码
    AAB005 TEXT,                  -- 登记日期 (yyyy-MM-dd)
    AAB008 TEXT,                  -- 车辆型号
    AAB302 TEXT                   -- the customer (ab03)
);

-- Customers.
CREATE TABLE IF NOT EXISTS ab03 (
    AAB302 TEXT PRIMARY KEY,      -- 编号 (C000001, ...)
    AAA001 TEXT NOT NULL,         -- the shop
    AAB303 TEXT NOT NULL,         -- 客户名称
    AAB304 TEXT,                  -- 联系人
    AAB305 TEXT                   -- 联系电话
);

-- Vehicle reminders: only added, never changed.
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

-- Stocktakes and transfers.
-- Stocktakes (盘库单): header af04, lines ad04. A sheet stays 盘库中 while it may be edited; the
-- warehouse's 结束盘库 (ab06_End) applies its counts to kc01 and marks it 已完成.
CREATE TABLE IF NOT EXISTS af04 (
    AAA001 TEXT NOT NULL,         -- the shop
    AAF402 TEXT NOT NULL,         -- 盘库单号 (PK + yyyyMMdd + sequence)
    AAF403 TEXT,                  -- 盘库日期 (yyyy-MM-dd)
    AAF404 TEXT,                  -- 工号
    AAF405 TEXT,                  -- 员工姓名
    AAF406 TEXT,                  -- 库房编号 (AAB602)
    AAF407 TEXT,                  -- 库房名称
    AAF408 TEXT,                  -- 操作时间 (last save)
    AAF409 TEXT,                  -- 状态: 盘库中 / 已完成
    AAF410 TEXT,                  -- 完成时间 (when the counts reached stock)
    AAF411 TEXT,                  -- operator (AAA004)
    PRIMARY KEY (AAA001, AAF402)
);

CREATE TABLE IF NOT EXISTS ad04 (
    AAA001 TEXT NOT NULL,
    AAF402 TEXT NOT NULL,
    AAD401 INTEGER NOT NULL,      -- line number
    AAD402 TEXT,                  -- 配件编号 (AAB202)
    AAD403 TEXT,                  -- 配件名称
    AAD404 TEXT,                  -- 配件编码
    AAD405 TEXT,                  -- 成本价
    AAD406 TEXT,                  -- 系统数 (KKC004 when the part was added)
    AAD407 TEXT,                  -- 单位
    AAD408 TEXT,                  -- 规格
    AAD409 TEXT,                  -- 库位
    AAD410 TEXT,                  -- 实盘数
    AAD411 TEXT,                  -- 盘亏数
    AAD412 TEXT,                  -- 盘盈数
    AAD413 TEXT,                  -- 差异原因
    PRIMARY KEY (AAA001, AAF402, AAD401)
);

-- Transfers between warehouses (移库单): header af05, lines ad05. 未过账 until af05_ykgzS moves
-- the stock (已过账).
CREATE TABLE IF NOT EXISTS af05 (
    AAA001 TEXT NOT NULL,
    AAF502 TEXT NOT NULL,         -- 移库单号 (YK + yyyyMMdd + sequence)
    AAF503 TEXT,                  -- 移库日期 (yyyy-MM-dd)
    AAF504 TEXT,                  -- 工号
    AAF505 TEXT,                  -- 员工姓名
    AAF506 TEXT,                  -- 移入库房编号
    AAF507 TEXT,                  -- 移入库房名称
    AAF508 TEXT,                  -- 移出库房编号
    AAF509 TEXT,                  -- 移出库房名称
    AAF510 TEXT,                  -- 操作时间 (last save)
    AAF511 TEXT,                  -- 状态: 未过账 / 已过账
    AAF512 TEXT,                  -- 过账时间
    AAF513 TEXT,                  -- operator (AAA004)
    PRIMARY KEY (AAA001, AAF502)
);

CREATE TABLE IF NOT EXISTS ad05 (
    AAA001 TEXT NOT NULL,
    AAF502 TEXT NOT NULL,
    AAD501 INTEGER NOT NULL,      -- line number
    AAD502 TEXT,                  -- 配件编号
    AAD503 TEXT,                  -- 配件名称
    AAD504 TEXT,                  -- 配件编码
    AAD505 TEXT,                  -- 移出价格 (cost)
    AAD506 TEXT,                  -- 数量
    AAD507 TEXT,                  -- 单位
    AAD508 TEXT,                  -- 金额
    AAD509 TEXT,                  -- 规格
    AAD510 TEXT,                  -- 移入库位
    AAD511 TEXT,                  -- 移入 原价格 (before posting)
    AAD512 TEXT,                  -- 移入 原数量
    AAD513 TEXT,                  -- 移入 现价格 (after posting)
    AAD514 TEXT,                  -- 移入 现数量
    AAD515 TEXT,                  -- 移出 原价格
    AAD516 TEXT,                  -- 移出 原数量
    AAD517 TEXT,                  -- 移出 现价格
    AAD518 TEXT,                  -- 移出 现数量
    AAD519 TEXT,                  -- 移出库位
    PRIMARY KEY (AAA001, AAF502, AAD501)
);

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

-- Customer statements (对账单) and the receipts taken on them. A statement holds
-- repair orders through af01.DZD002 (the column is in af01). DZD013 (进度): 未结算 /
-- 部分结算 / 已结算; when nothing is left to receive (DZD016 <= 0) the statement and its orders
-- are 已结算.
CREATE TABLE IF NOT EXISTS dzd01 (
    DZD001 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,         -- the shop
    DZD002 TEXT NOT NULL UNIQUE,  -- 对账单号 (DZ + yyyyMMdd + sequence)
    DZD003 TEXT,                  -- 维修企业名称 (the shop's name)
    DZD004 TEXT,                  -- 客户编号 (AAB302)
    DZD005 TEXT,                  -- 客户名称
    DZD006 TEXT,                  -- 联系人
    DZD007 TEXT,                  -- 联系电话
    DZD008 TEXT,                  -- 送修开始日期 (the earliest AAF007)
    DZD009 TEXT,                  -- 送修结束日期 (the latest AAF007)
    DZD010 TEXT,                  -- 对账日期
    DZD011 REAL,                  -- 对账总金额 = sum of AAF015
    DZD012 TEXT,                  -- 制单日期
    DZD013 TEXT,                  -- 进度
    DZD014 REAL,                  -- 配件费 = sum of AAF022
    DZD015 REAL,                  -- 工时费 = sum of AAF023
    DZD016 REAL,                  -- 待收金额 = DZD011 - DZD017 - DZD018
    DZD017 REAL,                  -- 已收金额
    DZD018 REAL                   -- 优惠金额
);

-- Receipts taken on a customer statement.
CREATE TABLE IF NOT EXISTS sk01 (
    SSK001 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    DZD002 TEXT NOT NULL,         -- the statement
    SSK002 TEXT,                  -- 客户编号
    SSK003 TEXT,                  -- 经手人
    SSK004 TEXT,                  -- 收款日期
    SSK005 REAL,                  -- 收款金额
    SSK006 REAL,                  -- 优惠金额
    SSK007 TEXT,                  -- 操作时间
    SSK008 TEXT,                  -- 支付备注
    SSK009 TEXT,                  -- 经手人工号
    SSK010 TEXT,                  -- 收款编码 (AAB702)
    SSK011 TEXT,                  -- 收支方式
    SSK012 TEXT,                  -- 户名
    SSK013 TEXT                   -- 帐号
);

-- Purchase statements (进货对账单) and the payments made on them. A statement holds
-- posted receipts through af02.DZD202 (the column is in af02).
CREATE TABLE IF NOT EXISTS dzd02 (
    DZD201 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,         -- the shop
    DZD202 TEXT NOT NULL UNIQUE,  -- 对账单号 (JD + yyyyMMdd + sequence)
    DZD203 TEXT,                  -- 维修企业名称 (the shop's name)
    DZD204 TEXT,                  -- supplier no. (AAB502)
    DZD205 TEXT,                  -- supplier name
    DZD206 TEXT,                  -- contact
    DZD207 TEXT,                  -- phone
    DZD208 TEXT,                  -- 进货开始日期
    DZD209 TEXT,                  -- 进货结束日期
    DZD210 TEXT,                  -- 对账日期
    DZD211 REAL,                  -- 对账总金额
    DZD212 REAL,                  -- 进货总金额
    DZD214 TEXT,                  -- 制单日期
    DZD215 TEXT,                  -- 状态: 未结算 / 部分结算 / 已结算
    DZD216 REAL,                  -- 待付
    DZD217 REAL,                  -- 已付
    DZD218 REAL                   -- 优惠
);

-- Payments made against a purchase statement.
CREATE TABLE IF NOT EXISTS sk02 (
    SSK201 INTEGER PRIMARY KEY AUTOINCREMENT,
    AAA001 TEXT NOT NULL,
    DZD202 TEXT NOT NULL,         -- the statement
    SSK202 TEXT,                  -- supplier no.
    SSK203 TEXT,                  -- 经手人
    SSK204 TEXT,                  -- 付款日期
    SSK205 REAL,                  -- 付款金额
    SSK206 REAL,                  -- 优惠金额
    SSK207 TEXT,                  -- 操作时间
    SSK208 TEXT,                  -- 备注
    SSK209 TEXT,                  -- 经手人工号
    SSK210 TEXT,                  -- 付款编号 (AAB702)
    SSK211 TEXT,                  -- 收支方式
    SSK212 TEXT,                  -- 户名
    SSK213 TEXT                   -- 帐号
);
