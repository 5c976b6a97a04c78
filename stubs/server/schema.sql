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

-- Stock (the receipts issue owns it; the same definition, so that stocktakes and transfers work on their own).
CREATE TABLE IF NOT EXISTS kc01 (AAA001 TEXT NOT NULL, KKC002 TEXT NOT NULL, KKC003 TEXT NOT NULL, KKC004 REAL NOT NULL DEFAULT 0, KKC005 REAL NOT NULL DEFAULT 0, KKC006 TEXT, PRIMARY KEY (AAA001, KKC002, KKC003));
