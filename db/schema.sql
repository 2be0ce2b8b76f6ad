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

-- 基础、部门、物流、资产、个人、明细各模块的查询表（003 的控件与选择窗口经 da 类读取）。
CREATE TABLE 科目 (
    科目编码 varchar(50) PRIMARY KEY,
    科目名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    级别 integer,
    末级 smallint,
    上级 varchar(50),
    科目性质 varchar(50),
    类别 varchar(50),
    增减 varchar(50),
    允许输入 smallint,
    备注 varchar(200)
);

CREATE TABLE 用户科目 (
    登录名 varchar(50) NOT NULL,
    科目编码 varchar(50) NOT NULL,
    PRIMARY KEY (登录名, 科目编码)
);

CREATE TABLE 部门科目 (
    部门编码 varchar(50) NOT NULL,
    科目编码 varchar(50) NOT NULL,
    默认级别 integer,
    PRIMARY KEY (部门编码, 科目编码)
);

CREATE TABLE 工程类别 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL,
    拼音 varchar(100)
);

CREATE TABLE 基准工程 (
    基准编码 varchar(50) PRIMARY KEY,
    工程名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    工程描述 varchar(200),
    工程类别 varchar(50)
);

CREATE TABLE 工程 (
    工程编码 varchar(50) PRIMARY KEY,
    工程名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    级别 integer,
    末级 smallint,
    上级 varchar(50),
    工程类别 varchar(50),
    工程量 numeric(18,4),
    工程量单位 varchar(20),
    描述 varchar(200),
    基准编码 varchar(50),
    备注 varchar(200),
    工程状态 varchar(10)
);

CREATE TABLE 部门工程 (
    部门编码 varchar(50) NOT NULL,
    工程编码 varchar(50) NOT NULL,
    PRIMARY KEY (部门编码, 工程编码)
);

CREATE TABLE 工程科目对照 (
    工程编码 varchar(50) NOT NULL,
    科目编码 varchar(50) NOT NULL,
    单价 numeric(18,4),
    PRIMARY KEY (工程编码, 科目编码)
);

CREATE TABLE 绩效指标 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL,
    拼音 varchar(100)
);

CREATE TABLE 部门类别 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL,
    拼音 varchar(100)
);

CREATE TABLE 职工 (
    职工编码 varchar(20) PRIMARY KEY,
    职工姓名 varchar(20) NOT NULL,
    拼音 varchar(20),
    性别 varchar(2),
    工作部门 varchar(20) NOT NULL,
    在册部门 varchar(20) NOT NULL,
    是否在岗 smallint
);

-- The wage columns of 职工 (Data职工2): 口径01-10 and 项目01-80, named in the wage formulas' SQL.
DO $$ BEGIN
    FOR i IN 1..10 LOOP EXECUTE format('ALTER TABLE 职工 ADD COLUMN 口径%s varchar(20)', to_char(i, 'FM00')); END LOOP;
    FOR i IN 1..80 LOOP EXECUTE format('ALTER TABLE 职工 ADD COLUMN 项目%s numeric(18,4)', to_char(i, 'FM00')); END LOOP;
END $$;

CREATE TABLE 工作地点 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL,
    拼音 varchar(100)
);

CREATE TABLE 用户仓库 (
    登录名 varchar(50) NOT NULL,
    仓库编码 varchar(50) NOT NULL,
    管理 smallint,
    查询 smallint,
    申请 smallint,
    PRIMARY KEY (登录名, 仓库编码)
);

CREATE TABLE 仓库货位 (
    仓库编码 varchar(50) NOT NULL,
    货位编码 varchar(50) NOT NULL,
    货位说明 varchar(200),
    PRIMARY KEY (仓库编码, 货位编码)
);

CREATE TABLE 库存 (
    仓库编码 varchar(50) NOT NULL,
    材料编码 varchar(50) NOT NULL,
    库存数量 numeric(18,4),
    库存单价 numeric(18,4),
    PRIMARY KEY (仓库编码, 材料编码)
);

CREATE TABLE 材料计划明细 (
    计划ID integer NOT NULL,
    材料编码 varchar(50) NOT NULL,
    数量 numeric(18,4),
    PRIMARY KEY (计划ID, 材料编码)
);

CREATE TABLE 申领单 (
    单据编号 varchar(50) PRIMARY KEY,
    登录名 varchar(50),
    部门编码 varchar(50),
    仓库编码 varchar(50),
    料单状态 varchar(20)
);

CREATE TABLE 业务员 (
    ID integer PRIMARY KEY,
    编码 varchar(50) NOT NULL,
    名称 varchar(50) NOT NULL,
    拼音 varchar(50),
    部门编码 varchar(50)
);

CREATE TABLE 供应商 (
    供应商ID integer PRIMARY KEY,
    供应商号 varchar(50) NOT NULL,
    供应商名 varchar(100) NOT NULL,
    拼音码 varchar(100),
    部门编码 varchar(50)
);

CREATE TABLE 单据类型 (
    单据编码 varchar(20) PRIMARY KEY,
    单据名称 varchar(50) NOT NULL,
    拼音 varchar(50),
    出入类别 integer,
    前缀 varchar(10),
    分隔符 varchar(5),
    长度 integer,
    规则 varchar(50)
);

CREATE TABLE 资产类别 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    大类 varchar(10)
);

CREATE TABLE 用户资产类别 (
    登录名 varchar(50) NOT NULL,
    资产类别编码 varchar(50) NOT NULL,
    PRIMARY KEY (登录名, 资产类别编码)
);

CREATE TABLE 资产清查编码 (
    编码 varchar(50) PRIMARY KEY,
    名称 varchar(100) NOT NULL,
    拼音 varchar(100),
    末级 smallint
);

CREATE TABLE 出勤类别 (
    出勤编码 varchar(50) PRIMARY KEY,
    出勤名称 varchar(100) NOT NULL,
    拼音 varchar(100)
);

CREATE TABLE 出勤地点 (
    地点编码 varchar(50) PRIMARY KEY,
    地点名称 varchar(100) NOT NULL,
    拼音 varchar(100)
);

CREATE TABLE 材料员仓库对照 (
    操作员 varchar(50) NOT NULL,
    大类 varchar(50) NOT NULL,
    PRIMARY KEY (操作员, 大类)
);


-- Assets (资产类别维护, 资产状态维护, 资产卡片列表, 资产卡片). IDs are hierarchical codes, 2 characters a level.
CREATE TABLE ZC资产类别树 (
    资产类别ID varchar(50) PRIMARY KEY,
    资产类别编码 varchar(50),
    资产类别名称 varchar(100),
    输入码 varchar(100),
    查询码 varchar(200),
    级别 smallint,
    末级 smallint NOT NULL DEFAULT 1,
    上级 varchar(50),
    科目编码 varchar(50),
    备注 varchar(200),
    记租赁费 boolean NOT NULL DEFAULT false
);

-- Attributes of a category (数据类型 字符, 数值 or 日期); a category also shows its ancestors' attributes.
CREATE TABLE ZC资产类别属性 (
    资产类别ID varchar(50) NOT NULL,
    属性ID integer NOT NULL,
    属性名称 varchar(50),
    数据类型 varchar(10),
    PRIMARY KEY (资产类别ID, 属性ID)
);

CREATE TABLE ZC资产状态树 (
    资产状态ID varchar(50) PRIMARY KEY,
    资产状态编码 varchar(50),
    资产状态名称 varchar(100),
    输入码 varchar(100),
    查询码 varchar(200),
    级别 smallint,
    末级 smallint NOT NULL DEFAULT 1,
    上级 varchar(50),
    备注 varchar(200)
);

-- Asset cards; a new 资产ID is MAX(资产ID)+1 (da资产列表.fn更新ZC资产).
CREATE TABLE ZC资产 (
    资产ID integer PRIMARY KEY,
    资产编码 varchar(50),
    资产名称 varchar(100),
    资产类别ID varchar(50),
    输入码 varchar(100),
    查询码 varchar(200),
    资产简称 varchar(100),
    规格型号 varchar(100),
    计量单位 varchar(20),
    备注 varchar(200),
    出厂编号 varchar(50),
    重量 varchar(50),
    生产厂家 varchar(100),
    出厂日期 timestamp,
    入账日期 timestamp,
    增加依据 varchar(100),
    是否有MA标志 boolean NOT NULL DEFAULT false,
    MA证编号 varchar(50),
    管理类别 varchar(50),
    隶属单位 varchar(100),
    防爆证号 varchar(50),
    许可证号 varchar(50),
    安全标准 varchar(100),
    主要附件 varchar(200),
    附机名称 varchar(100),
    附机编号 varchar(50),
    附机型号 varchar(100),
    清查编码 varchar(50),
    父资产ID varchar(50),
    技术特征 varchar(500),
    财务编号 varchar(50),
    资产原值 numeric(18,2),
    使用年限 numeric(10,2),
    增资日期 timestamp,
    折旧方法 varchar(50),
    年折旧额 numeric(18,2),
    累计折旧 numeric(18,2),
    资产净值 numeric(18,2),
    日租单价 numeric(18,4),
    使用人 varchar(50),
    使用部门 varchar(50),
    使用工程 varchar(50),
    使用地点 varchar(100),
    资产状态ID varchar(50),
    最新变动时间 timestamp,
    资产来源 varchar(100),
    到货日期 timestamp,
    交接证号 varchar(50),
    启用单位 varchar(100),
    启用地点 varchar(100),
    启用日期 timestamp,
    自定义项01 varchar(200),
    自定义项02 varchar(200),
    自定义项03 varchar(200),
    自定义项04 varchar(200),
    自定义项05 varchar(200),
    自定义项06 varchar(200),
    自定义项07 varchar(200),
    自定义项08 varchar(200),
    自定义项09 varchar(200),
    自定义项10 varchar(200)
);

CREATE TABLE ZC资产属性 (
    资产ID integer NOT NULL,
    资产类别ID varchar(50) NOT NULL,
    属性ID integer NOT NULL,
    属性值 varchar(500),
    PRIMARY KEY (资产ID, 资产类别ID, 属性ID)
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
