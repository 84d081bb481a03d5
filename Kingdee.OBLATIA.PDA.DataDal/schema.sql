-- 账套数据库：盘点明细与按件拆分的盘点明细
CREATE TABLE AssetInvEntry (
    FProjectID int NOT NULL,
    FAssetNumber varchar(80) NOT NULL,
    FAssetName varchar(255),
    FGroupName varchar(255),
    FUnit varchar(80),
    FNum numeric(18, 4) NOT NULL,
    FLocationName varchar(255),
    FDeptName varchar(255)
);

CREATE TABLE AssetInvEntry_State (
    FID varchar(200) PRIMARY KEY,
    FProjectID int NOT NULL,
    FAssetID int NOT NULL,
    FAssetNumber varchar(80) NOT NULL,
    FAssetName varchar(255),
    FGroupName varchar(255),
    FUnit varchar(80),
    FNum int NOT NULL,
    FLocationName varchar(255),
    FDeptName varchar(255),
    FState int NOT NULL -- 0 未盘，1 已盘
);
