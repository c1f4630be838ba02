-- Stand-in for head office's CRM member store (总部 CRM 会员库), which 数据同步 (SynchronousData)
-- reaches through the procedures proc_sycn_member / proc_sycn_member_fromCrm in db/schema.sql.
-- Load it into its own database, named as crm_db() in db/schema.sql returns (crm):
--   mysql -uixbetec -pixbetec -e "CREATE DATABASE IF NOT EXISTS crm CHARACTER SET utf8mb4"
--   mysql -uixbetec -pixbetec --default-character-set=utf8mb4 crm < stubs/crm.sql
-- One row per member of the chain, keyed by member number; retailname = shop that sent it
-- (总部 for members entered at head office), syncdate = yyMMdd of the upload.
SET NAMES utf8mb4;

CREATE TABLE IF NOT EXISTS member (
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
  retailname VARCHAR(20) NOT NULL DEFAULT '总部',
  syncdate VARCHAR(10)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
