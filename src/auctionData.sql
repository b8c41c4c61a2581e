-- 拍卖系统数据库结构（SQLite，Jet 替身使用）
CREATE TABLE LandInfo (
  LandInfo_id TEXT PRIMARY KEY,
  LandInfo_title TEXT,
  LandInfo_name TEXT,
  LandInfo_inputtime TEXT,
  LandInfo_inputname TEXT,
  LandInfo_inputguid TEXT,
  LandInfo_isdel TEXT,
  LandInfo_number TEXT,
  LandInfo_topope TEXT,
  LandInfo_rice DOUBLE,
  LandInfo_bhou DOUBLE,
  LandInfo_plotratio DOUBLE,
  LandInfo_plotratiotext TEXT,
  LandInfo_auctionData TEXT,
  LandInfo_starprice DOUBLE,
  LandInfo_stage TEXT,
  LandInfo_statue TEXT,
  LandInfo_knockdowntime TEXT,
  LandInfo_type TEXT,
  LandInfo_knockdownuser TEXT,
  LandInfo_commissiontype TEXT,
  LandInfo_commission DOUBLE,
  LandInfo_commissionpercent DOUBLE,
  LandInfo_allprice DOUBLE,
  LandInfo_standard TEXT,
  LandInfo_bhouToRicePercent DOUBLE
);

CREATE TABLE Offer (
  Offer_id TEXT PRIMARY KEY,
  Offer_inputtime TEXT,
  Offer_inputguid TEXT,
  Offer_inputname TEXT,
  Offer_isdel TEXT,
  Offer_flapper TEXT,
  Offer_offer DOUBLE,
  Offer_allprice DOUBLE,
  Offer_unitprice DOUBLE,
  Offer_agvprice DOUBLE,
  Offer_type TEXT,
  Offer_LandId TEXT,
  Offer_Offertime TEXT
);

CREATE TABLE goodsinfo (
  goodsinfo_id TEXT PRIMARY KEY,
  goodsinfo_inputtime TEXT,
  goodsinfo_name TEXT,
  goodsinfo_no TEXT,
  goodsinfo_starprice DOUBLE,
  goodsinfo_priceunit TEXT,
  goodsinfo_demo TEXT,
  goodsinfo_title TEXT,
  goodsinfo_knockdownuser TEXT,
  goodsinfo_knockdowntime TEXT,
  goodsinfo_count DOUBLE,
  goodsinfo_unit TEXT,
  goodsinfo_knockdownprice DOUBLE,
  goodsinfo_knockdownpriceunit TEXT,
  goodsinfo_auctionData DATETIME,
  goodsinfo_commission DOUBLE,
  goodsinfo_pricepercent DOUBLE,
  goodsinfo_commissiontype TEXT,
  goodsinfo_type TEXT,
  goodsinfo_auctiontype TEXT,
  goodsinfo_statue TEXT,
  goodsinfo_author TEXT,
  goodsinfo_years TEXT,
  goodsinfo_picpath TEXT,
  goodsinfo_pic BLOB,
  goodsinfo_allpriceunit TEXT,
  goodsinfo_offerunit TEXT,
  goodsinfo_commissionunit TEXT,
  goodsinfo_formulainfoid TEXT,
  goodsinfo_isshowcommission TEXT,
  goodsinfo_formulainfoname TEXT,
  goodsinfo_isCustom INTEGER,
  goodsinfo_customId TEXT
);

CREATE TABLE goodsoffer (
  goodsoffer_id TEXT PRIMARY KEY,
  goodsoffer_inputtime DATETIME,
  goodsoffer_goodsinfoid TEXT,
  goodsoffer_flapper TEXT,
  goodsoffer_unitprice DOUBLE,
  goodsoffer_allprice DOUBLE,
  goodsoffer_time TEXT,
  goodsoffer_total DOUBLE,
  goodsoffer_commission DOUBLE
);

CREATE TABLE formulainfo (
  formulainfo_id TEXT PRIMARY KEY,
  formulainfo_name TEXT,
  formulainfo_money TEXT,
  formulainfo_percent TEXT
);

CREATE TABLE flapper (
  flapper_guid INTEGER PRIMARY KEY,
  flapper_NO TEXT,
  flapper_name TEXT,
  flapper_comany TEXT,
  flapper_address TEXT,
  flapper_fatherId TEXT
);

CREATE TABLE exchange (
  exchange_id INTEGER PRIMARY KEY,
  exchange_name TEXT,
  exchange_key TEXT,
  exchange_value DOUBLE
);

CREATE TABLE confirmation (
  confirmation_guid INTEGER PRIMARY KEY,
  confirmation_name TEXT,
  confirmation_isDefault TEXT,
  confirmation_path TEXT,
  confirmation_content BLOB
);

CREATE TABLE custom (
  custom_id TEXT PRIMARY KEY,
  custom_name TEXT,
  custom_path TEXT
);

CREATE TABLE fieldinfo (
  fieldinfo_id INTEGER PRIMARY KEY,
  fieldinfo_name TEXT,
  fieldinfo_value TEXT,
  fieldinfo_fatherId TEXT
);

CREATE TABLE userinfo (
  userinfo_id TEXT PRIMARY KEY,
  userinfo_name TEXT,
  userinfo_loginname TEXT,
  userinfo_inputtime TEXT,
  userinfo_pwd TEXT
);

-- 系统管理员（登录名 admin，密码 admin）
INSERT INTO userinfo (userinfo_id, userinfo_name, userinfo_loginname, userinfo_inputtime, userinfo_pwd)
VALUES ('admin', '管理员', 'admin', '2026-12-14', 'admin');
