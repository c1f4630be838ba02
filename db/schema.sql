-- 前台销售: 菜品, 会员, 账单, 餐台 (MariaDB, utf8mb4, InnoDB)
SET NAMES utf8mb4;
SET FOREIGN_KEY_CHECKS = 0;

-- 菜品类别 (积分物品属于名为 积分 的类别)
DROP TABLE IF EXISTS menutype;
CREATE TABLE menutype (
  mtId INT AUTO_INCREMENT PRIMARY KEY,
  mtName VARCHAR(50) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 仓库类别
DROP TABLE IF EXISTS storehousetype;
CREATE TABLE storehousetype (
  stId INT AUTO_INCREMENT PRIMARY KEY,
  stName VARCHAR(50) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 菜品: msScalar 库存数量, msMoney 库存金额(成本), taste 口味(逗号分隔); bom.MenuId = msId
DROP TABLE IF EXISTS menus;
CREATE TABLE menus (
  msId INT AUTO_INCREMENT PRIMARY KEY,
  msName VARCHAR(50) NOT NULL,
  mspell VARCHAR(50),
  msUnit VARCHAR(10),
  msPrice DECIMAL(10,2) NOT NULL DEFAULT 0,
  msVipPrice DECIMAL(10,2) NOT NULL DEFAULT 0,
  msCost DECIMAL(10,2) NOT NULL DEFAULT 0,
  msScalar INT NOT NULL DEFAULT 0,
  msMoney DECIMAL(12,2) NOT NULL DEFAULT 0,
  mtId INT NOT NULL,
  stId INT,
  msGuQing TINYINT(1) NOT NULL DEFAULT 0,
  taste VARCHAR(200) NOT NULL DEFAULT ''
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 前台(吧台)销售明细, tId = QT+yyyyMMdd+流水号
DROP TABLE IF EXISTS front;
CREATE TABLE front (
  fId INT AUTO_INCREMENT PRIMARY KEY,
  tId VARCHAR(20) NOT NULL,
  msId INT NOT NULL,
  msAmount INT NOT NULL,
  msMoney DECIMAL(10,2) NOT NULL,
  msTime DATETIME NOT NULL,
  msTaste VARCHAR(100) NOT NULL DEFAULT '',
  KEY (tId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 餐台账单消费明细, obId = ZD+yyyyMMdd+流水号
DROP TABLE IF EXISTS billconsume;
CREATE TABLE billconsume (
  bcId INT AUTO_INCREMENT PRIMARY KEY,
  obId VARCHAR(20) NOT NULL,
  msId INT NOT NULL,
  msAmount INT NOT NULL,
  msMoney DECIMAL(10,2) NOT NULL,
  msTime DATETIME NOT NULL,
  msRemark VARCHAR(100) NOT NULL DEFAULT '*',
  KEY (obId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 结账单 (吧台 QT…, 餐台 ZD…); mId 会员编号或 普通宾客
DROP TABLE IF EXISTS openbills;
CREATE TABLE openbills (
  obId VARCHAR(20) PRIMARY KEY,
  tName VARCHAR(50),
  mId VARCHAR(20),
  mCardNum VARCHAR(30),
  opMoney DECIMAL(10,2) NOT NULL DEFAULT 0,
  opSaveMoney DECIMAL(10,2) NOT NULL DEFAULT 0,
  opClientPay DECIMAL(10,2) NOT NULL DEFAULT 0,
  opTableRemark VARCHAR(20),
  opPerson VARCHAR(10),
  opRemark VARCHAR(200),
  opAddress VARCHAR(200),
  opTime DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 账单付款方式 (每种付款一行)
DROP TABLE IF EXISTS oppaytype;
CREATE TABLE oppaytype (
  ptId INT AUTO_INCREMENT PRIMARY KEY,
  obId VARCHAR(20) NOT NULL,
  ptPayType VARCHAR(20) NOT NULL,
  ptMoney DECIMAL(10,2) NOT NULL DEFAULT 0,
  ptTime DATETIME NOT NULL,
  KEY (obId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 会员等级: mgPoint 最低积分, mgDiscount 折扣
DROP TABLE IF EXISTS membergrade;
CREATE TABLE membergrade (
  mgId INT AUTO_INCREMENT PRIMARY KEY,
  mgName VARCHAR(20) NOT NULL,
  mgPoint INT NOT NULL DEFAULT 0,
  mgDiscount FLOAT NOT NULL DEFAULT 1
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS members;
CREATE TABLE members (
  mId VARCHAR(20) PRIMARY KEY,
  mName VARCHAR(50) NOT NULL,
  mSex VARCHAR(2),
  mgId INT NOT NULL,
  mPoint INT NOT NULL DEFAULT 0,
  mMoney DECIMAL(12,2) NOT NULL DEFAULT 0,
  mBirthday DATE,
  mLinkPhone VARCHAR(20),
  mStartDate DATE,
  mState VARCHAR(10),
  mRemark VARCHAR(200),
  mCardNum VARCHAR(30),
  mSpell VARCHAR(50),
  mAddress1 VARCHAR(200) NOT NULL DEFAULT '',
  mAddress2 VARCHAR(200) NOT NULL DEFAULT '',
  mAddress3 VARCHAR(200) NOT NULL DEFAULT '',
  KEY (mCardNum)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 会员卡流水 (CMemberPayBills): 充值 Money 实收 + Giving 赠送; 消费、转出为负数
DROP TABLE IF EXISTS memberpaybills;
CREATE TABLE memberpaybills (
  mpId INT AUTO_INCREMENT PRIMARY KEY,
  CardNum VARCHAR(30) NOT NULL,
  Money DECIMAL(12,2) NOT NULL DEFAULT 0,
  Giving DECIMAL(12,2) NOT NULL DEFAULT 0,
  UserId INT NOT NULL,
  CreateTime DATETIME NOT NULL,
  KEY (CardNum)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 系统参数 (一行)
DROP TABLE IF EXISTS paramsettings;
CREATE TABLE paramsettings (
  psId INT PRIMARY KEY,
  PointCheckYes TINYINT(1) NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 餐台类型
DROP TABLE IF EXISTS roomtype;
CREATE TABLE roomtype (
  rtId INT AUTO_INCREMENT PRIMARY KEY,
  rtName VARCHAR(50) NOT NULL,
  rtLeastCost DECIMAL(10,2) NOT NULL DEFAULT 0,
  rtMostNumber INT NOT NULL DEFAULT 0,
  rtAmount INT NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 餐台: rtState 空闲/预定/脏台/停用; obId 当前未结账单
DROP TABLE IF EXISTS rooms;
CREATE TABLE rooms (
  rId INT AUTO_INCREMENT PRIMARY KEY,
  rName VARCHAR(50) NOT NULL UNIQUE,
  rtId INT NOT NULL,
  rtState VARCHAR(10) NOT NULL DEFAULT '空闲',
  obId VARCHAR(20) NOT NULL DEFAULT '',
  trDate DATETIME,
  trNumber INT,
  eId INT,
  trRemark VARCHAR(200),
  FOREIGN KEY (rtId) REFERENCES roomtype (rtId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 后台: 用户/职位, 员工, 物料, 物料清单, 入库, 日结

DROP TABLE IF EXISTS roles;
CREATE TABLE roles (
  rId INT AUTO_INCREMENT PRIMARY KEY,
  rName VARCHAR(50) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS users;
CREATE TABLE users (
  uId INT AUTO_INCREMENT PRIMARY KEY,
  uName VARCHAR(50) NOT NULL UNIQUE,
  uPwd VARCHAR(50) NOT NULL,
  rId INT NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS employeetype;
CREATE TABLE employeetype (
  etId INT AUTO_INCREMENT PRIMARY KEY,
  etName VARCHAR(50) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS employees;
CREATE TABLE employees (
  eId INT AUTO_INCREMENT PRIMARY KEY,
  eName VARCHAR(50) NOT NULL,
  eSpell VARCHAR(50),
  eSex VARCHAR(4),
  etId INT,
  eLinkphone VARCHAR(30),
  eIDCard VARCHAR(30),
  eWorkDate DATE,
  eImage LONGBLOB,
  eRemark VARCHAR(200)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

DROP TABLE IF EXISTS producttype;
CREATE TABLE producttype (
  ProductTypeID INT AUTO_INCREMENT PRIMARY KEY,
  ProductTypeName VARCHAR(50) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 物料; Qty = 库存数量
DROP TABLE IF EXISTS product;
CREATE TABLE product (
  ProductID INT AUTO_INCREMENT PRIMARY KEY,
  ProductName VARCHAR(50) NOT NULL,
  ProductTypeID INT,
  Unit VARCHAR(10),
  Qty INT NOT NULL DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 物料清单: 每份菜品 (MenuId) 用物料 ProductId 的数量 Qty
DROP TABLE IF EXISTS bom;
CREATE TABLE bom (
  BomId INT AUTO_INCREMENT PRIMARY KEY,
  MenuId INT NOT NULL,
  ProductId INT NOT NULL,
  Qty INT NOT NULL DEFAULT 0,
  Unit VARCHAR(10),
  BomName VARCHAR(50),
  BomVersion VARCHAR(20),
  StoreId VARCHAR(50),
  Comments VARCHAR(200),
  CreateUserId INT,
  CreateUser VARCHAR(50),
  CreateTime DATETIME,
  KEY (MenuId)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 入库单明细
DROP TABLE IF EXISTS depot;
CREATE TABLE depot (
  DetailID INT AUTO_INCREMENT PRIMARY KEY,
  OrderID VARCHAR(30),
  ProductID INT NOT NULL,
  Qty INT NOT NULL DEFAULT 0,
  StockID VARCHAR(30),
  StoreID VARCHAR(50),
  CreateUser VARCHAR(50),
  CreateTime DATETIME
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 日结
DROP TABLE IF EXISTS t_account_date;
CREATE TABLE t_account_date (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  AccountDay DATE NOT NULL,
  AccountStart DATETIME,
  AccountEnd DATETIME,
  ShopID VARCHAR(50),
  createby VARCHAR(50),
  createtime DATETIME,
  updateby VARCHAR(50),
  updatetime DATETIME,
  obj1 VARCHAR(100),
  obj2 VARCHAR(100)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 会员同步 (数据同步): 总部 CRM 会员库 (stubs/crm.sql) 的库名只写在 crm_db() 里
CREATE OR REPLACE FUNCTION crm_db() RETURNS VARCHAR(64) DETERMINISTIC RETURN 'crm';

DELIMITER //
-- 上传: 本店会员中总部还没有的送到总部; 影响行数 = 送出的个数 (0 = 已经上传过)
CREATE OR REPLACE PROCEDURE proc_sycn_member(IN retailname VARCHAR(20), IN startdate VARCHAR(10))
BEGIN
  SET @sycn_r = retailname, @sycn_d = startdate;
  SET @sycn = CONCAT('insert into ', crm_db(), '.member (mId, mName, mSex, mgId, mPoint, mMoney, mBirthday, mLinkPhone, mStartDate, mState, mRemark, mCardNum, mSpell, mAddress1, mAddress2, mAddress3, retailname, syncdate) ',
    'select mId, mName, mSex, mgId, mPoint, mMoney, mBirthday, mLinkPhone, mStartDate, mState, mRemark, mCardNum, mSpell, mAddress1, mAddress2, mAddress3, ?, ? from members m ',
    'where not exists (select 1 from ', crm_db(), '.member c where c.mId = m.mId)');
  PREPARE sycn FROM @sycn;
  EXECUTE sycn USING @sycn_r, @sycn_d;
END//

-- 下载: 总部有而本店没有的会员加到本店; 影响行数 = 取来的个数 (两个参数不用)
CREATE OR REPLACE PROCEDURE proc_sycn_member_fromCrm(IN retailname VARCHAR(20), IN strdate VARCHAR(10))
BEGIN
  SET @sycn = CONCAT('insert into members (mId, mName, mSex, mgId, mPoint, mMoney, mBirthday, mLinkPhone, mStartDate, mState, mRemark, mCardNum, mSpell, mAddress1, mAddress2, mAddress3) ',
    'select mId, mName, mSex, mgId, mPoint, mMoney, mBirthday, mLinkPhone, mStartDate, mState, mRemark, mCardNum, mSpell, mAddress1, mAddress2, mAddress3 from ', crm_db(), '.member c ',
    'where not exists (select 1 from members m where m.mId = c.mId)');
  PREPARE sycn FROM @sycn;
  EXECUTE sycn;
END//
DELIMITER ;

INSERT INTO roles (rId, rName) VALUES (1, '管理员'), (2, '收银员');
INSERT INTO users (uName, uPwd, rId) VALUES ('admin', 'admin', 1);
INSERT INTO employeetype (etName) VALUES ('服务员'), ('收银员'), ('厨师'), ('店长');

SET FOREIGN_KEY_CHECKS = 1;

INSERT INTO membergrade (mgName, mgPoint, mgDiscount) VALUES
  ('普通会员', 0, 1), ('银卡会员', 1000, 0.95), ('金卡会员', 3000, 0.9), ('钻石会员', 6000, 0.85);
INSERT INTO paramsettings (psId, PointCheckYes) VALUES (1, 0);
INSERT INTO storehousetype (stName) VALUES ('吧台'), ('厨房');
