-- DorleNix: the tables the program reads and writes (schema dbo; see stubs/sqlserver for the SQL Server stand-in).
SET search_path = dbo, public;

CREATE TABLE users (
    登录名 varchar(50) PRIMARY KEY,
    名称 varchar(50),
    级别 smallint NOT NULL DEFAULT 0,
    管理部门 varchar(200)
);

CREATE TABLE 部门 (
    部门编码 varchar(50) PRIMARY KEY,
    部门名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    级别 integer,
    末级 smallint,
    部门简称 varchar(100),
    部门全名 varchar(200),
    上级部门编码 varchar(50),
    备注 varchar(200)
);

CREATE TABLE 成本项目 (
    成本项目编码 varchar(50) PRIMARY KEY,
    成本项目名称 varchar(100) NOT NULL,
    查询码 varchar(100)
);

CREATE TABLE 部门成本项目 (
    部门编码 varchar(50) NOT NULL REFERENCES 部门,
    成本项目编码 varchar(50) NOT NULL REFERENCES 成本项目,
    PRIMARY KEY (部门编码, 成本项目编码)
);

CREATE TABLE 材料类别 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL
);

CREATE TABLE 物料 (
    材料编码 varchar(50) PRIMARY KEY,
    材料类别 varchar(50) REFERENCES 材料类别,
    材料名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    采购单位 varchar(20),
    规格 varchar(100),
    库存单位 varchar(20),
    转换比例 numeric(18,4),
    采购进价 numeric(18,4),
    零售进价 numeric(18,4),
    计划价格 numeric(18,4),
    厂家 varchar(100)
);

CREATE TABLE 用户输入物料 (
    登录名 varchar(50) NOT NULL,
    材料编码 varchar(50) NOT NULL REFERENCES 物料,
    PRIMARY KEY (登录名, 材料编码)
);
