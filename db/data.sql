-- DorleNix: the rows a first start needs.
SET search_path = dbo, public;

INSERT INTO users (登录名, 名称, 级别, 管理部门) VALUES ('admin', '系统管理员', 0, '');

-- 物料单据类型：系统初始化的 物料单据编码 页编辑它们的编号规则（出入类别 1 入库、2 出库、3 其它）。
INSERT INTO 单据类型 (单据编码, 单据名称, 拼音, 出入类别, 前缀, 分隔符, 长度, 规则) VALUES
    ('01', '采购入库', 'CGRK', 1, 'RK', '-', 4, 'YYYYMM'),
    ('02', '领料出库', 'LLCK', 2, 'CK', '-', 4, 'YYYYMM'),
    ('03', '仓库调拨', 'CKDB', 3, 'DB', '-', 4, 'YYYYMM');
