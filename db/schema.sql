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

-- The system's own settings, counters, switches and log.
CREATE TABLE 系统配置 (
    参数 varchar(50) PRIMARY KEY,
    参数值 varchar(500),
    备注 varchar(200)
);

CREATE TABLE 系统参数 (
    名称 varchar(50) PRIMARY KEY,
    值 varchar(100)
);

CREATE TABLE modules (
    模块名称 varchar(50) PRIMARY KEY,
    禁用 smallint NOT NULL DEFAULT 0
);

CREATE TABLE 系统事件 (
    事件ID serial PRIMARY KEY,
    类别 varchar(50),
    模块 varchar(50),
    计算机 varchar(100),
    操作员 varchar(100),
    时间 timestamp,
    描述 varchar(500)
);

-- Code lists of one kind each (口径类别: 仓库, 大类, 部门工资性质 …); a warehouse's row counts its material documents.
CREATE TABLE 系统口径 (
    口径类别 varchar(50) NOT NULL,
    口径编码 varchar(50) NOT NULL,
    口径名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    单据编号 integer,
    禁用 smallint NOT NULL DEFAULT 0,
    类别1 integer,
    出入类别 integer,
    PRIMARY KEY (口径类别, 口径编码)
);

CREATE VIEW 仓库 AS SELECT * FROM 系统口径 WHERE 口径类别 = '仓库';
CREATE VIEW 大类 AS SELECT * FROM 系统口径 WHERE 口径类别 = '大类';

CREATE TABLE 用户部门 (
    登录名 varchar(50) NOT NULL REFERENCES users,
    部门编码 varchar(50) NOT NULL REFERENCES 部门,
    PRIMARY KEY (登录名, 部门编码)
);

CREATE TABLE 费用类别 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    简称 varchar(50),
    是否为物料 smallint NOT NULL DEFAULT 0,
    类别 integer
);

CREATE TABLE 费用项目 (
    费用编码 varchar(50) PRIMARY KEY,
    费用名称 varchar(100) NOT NULL,
    类别 integer,
    单位 varchar(20),
    价格 numeric(18,4),
    大类 varchar(50),
    厂家 varchar(100),
    拼音 varchar(100)
);

CREATE TABLE 物料仓库 (
    仓库编码 varchar(50) PRIMARY KEY,
    仓库名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    级别 integer,
    类别 varchar(50),
    位置 varchar(100),
    部门编码 varchar(50) REFERENCES 部门,
    备注 varchar(200),
    已建帐 smallint NOT NULL DEFAULT 0,
    建帐日期 timestamp
);

CREATE TABLE 材料计划 (
    计划ID integer PRIMARY KEY,
    部门编码 varchar(50) REFERENCES 部门,
    采购部门 varchar(50) REFERENCES 部门
);

CREATE TABLE 申领单 (
    申领单ID serial PRIMARY KEY,
    部门编码 varchar(50) REFERENCES 部门,
    仓库编码 varchar(50),
    登录名 varchar(50),
    料单状态 varchar(20)
);

-- Assets of the old module (大类: 1 设备, 2 租赁材料, 3 贷款供销).
CREATE TABLE 资产 (
    资产编码 varchar(50) PRIMARY KEY,
    资产名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    大类 integer NOT NULL,
    资产类别 varchar(50),
    规格型号 varchar(100),
    使用部门 varchar(50) REFERENCES 部门,
    使用工程 varchar(50),
    存放地点 varchar(100),
    备注 varchar(200),
    状态 smallint NOT NULL DEFAULT 1
);

CREATE TABLE 精细化范围 (
    项目 varchar(50) PRIMARY KEY,
    最小值 numeric(5,0) NOT NULL DEFAULT 0,
    最大值 numeric(5,0) NOT NULL DEFAULT 100
);

-- Wage formulas of a unit, run in 计算顺序 (the list swaps everything but the key when a formula moves).
CREATE TABLE 工资公式 (
    单位标识 varchar(50) NOT NULL,
    计算顺序 integer NOT NULL,
    公式名称 varchar(100) NOT NULL,
    公式描述 varchar(500),
    公式伪代码 text,
    更新内容_伪代码 text,
    更新条件_伪代码 text,
    公式SQL语句 text,
    禁用 boolean NOT NULL DEFAULT false,
    创建人 varchar(50),
    创建时间 timestamp,
    修改人 varchar(50),
    修改时间 timestamp,
    PRIMARY KEY (单位标识, 计算顺序)
);

-- Wage items: the columns a formula writes (项目字段, e.g. 项目01 of 职工) under the name formulas use; 数据类型 1 数值, 2 字符.
CREATE TABLE 工资项目 (
    项目字段 varchar(50) PRIMARY KEY,
    项目名称 varchar(50) NOT NULL UNIQUE,
    数据类型 integer NOT NULL DEFAULT 1,
    拼音 varchar(50),
    小数位数 integer NOT NULL DEFAULT 2,
    禁用 integer NOT NULL DEFAULT 0,
    备注 varchar(200)
);

-- Wage scopes: the 口径01–口径10 columns of 职工, their names and the 系统口径 category their codes come from.
CREATE TABLE 工资口径 (
    口径字段 varchar(50) PRIMARY KEY,
    口径名称 varchar(50) NOT NULL UNIQUE,
    口径类别 varchar(50),
    禁用 integer NOT NULL DEFAULT 0,
    备注 varchar(200)
);
