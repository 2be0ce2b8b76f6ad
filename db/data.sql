-- DorleNix: the rows a first start needs.
SET search_path = dbo, public;

INSERT INTO users (登录名, 名称, 级别, 管理部门) VALUES ('admin', '系统管理员', 0, '');
