-- DorleNix: the procedures the program runs, as PostgreSQL functions (a procedure's return value is the function's result).
SET search_path = dbo, public;

-- The callers name these "[dbo.部门收支月报查询]" and "[dbo.部门工资结算表查询]": bracketed, that is one name with a dot in it.
-- What the reports compute is not in the program; each checks its input and returns 0, else non-zero.
CREATE OR REPLACE FUNCTION dbo."dbo.部门收支月报查询"(年 integer, 月 integer, 部门编码 varchar) RETURNS integer
    LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN 月 BETWEEN 1 AND 12 AND EXISTS (SELECT 1 FROM dbo.部门 B WHERE B.部门编码 = $3) THEN 0 ELSE 1 END
$$;

CREATE OR REPLACE FUNCTION dbo."dbo.部门工资结算表查询"(年 integer, 月 integer, 部门编码 varchar) RETURNS integer
    LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN 月 BETWEEN 1 AND 12 AND EXISTS (SELECT 1 FROM dbo.部门 B WHERE B.部门编码 = $3) THEN 0 ELSE 1 END
$$;
