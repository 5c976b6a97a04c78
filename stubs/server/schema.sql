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

-- Stock (issue 6 creates this table in the same form): one row per part and warehouse.
CREATE TABLE IF NOT EXISTS kc01 (AAA001 TEXT NOT NULL, KKC002 TEXT NOT NULL, KKC003 TEXT NOT NULL, KKC004 REAL NOT NULL DEFAULT 0, KKC005 REAL NOT NULL DEFAULT 0, KKC006 TEXT, PRIMARY KEY (AAA001, KKC002, KKC003));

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
