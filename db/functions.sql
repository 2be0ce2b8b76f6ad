-- DorleNix: the procedures the program runs, as PostgreSQL functions (a procedure's return value is the function's result).
SET search_path = dbo, public;

-- The callers name these "[dbo.部门收支月报查询]" and "[dbo.部门工资结算表查询]": bracketed, that is one name with a dot in it.
-- Stand-ins for the missing server-side reports: what they compute is not in the program, so each only checks its input
-- and returns 0, else non-zero.
CREATE OR REPLACE FUNCTION dbo."dbo.部门收支月报查询"(年 integer, 月 integer, 部门编码 varchar) RETURNS integer
    LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN 月 BETWEEN 1 AND 12 AND EXISTS (SELECT 1 FROM dbo.部门 B WHERE B.部门编码 = $3) THEN 0 ELSE 1 END
$$;

CREATE OR REPLACE FUNCTION dbo."dbo.部门工资结算表查询"(年 integer, 月 integer, 部门编码 varchar) RETURNS integer
    LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN 月 BETWEEN 1 AND 12 AND EXISTS (SELECT 1 FROM dbo.部门 B WHERE B.部门编码 = $3) THEN 0 ELSE 1 END
$$;

-- 拼音码: the pinyin initial of each Chinese character (GB2312 level 1, whose order is by pinyin); other characters kept, upper-cased.
CREATE OR REPLACE FUNCTION dbo.fn_HzPym(s varchar) RETURNS varchar
    LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE
    blocks integer[] := ARRAY[45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896,
                              50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290];
    initials text := 'ABCDEFGHJKLMNOPQRSTWXYZ';
    result text := '';
    ch text;
    b bytea;
    code integer;
    i integer;
BEGIN
    IF s IS NULL THEN RETURN NULL; END IF;
    FOREACH ch IN ARRAY regexp_split_to_array(s, '') LOOP
        code := 0;
        BEGIN
            b := convert_to(ch, 'EUC_CN');
            IF length(b) = 2 THEN code := get_byte(b, 0) * 256 + get_byte(b, 1); END IF;
        EXCEPTION WHEN untranslatable_character THEN code := 0;
        END;
        i := 24;
        WHILE i >= 1 AND code < blocks[i] LOOP i := i - 1; END LOOP;
        IF i BETWEEN 1 AND 23 THEN result := result || substr(initials, i, 1); ELSE result := result || upper(ch); END IF;
    END LOOP;
    RETURN result;
END $$;

-- The default query range for a date: its month, first day to last day.
CREATE OR REPLACE FUNCTION dbo.DtStart(d timestamp) RETURNS timestamp
    LANGUAGE sql IMMUTABLE AS $$ SELECT date_trunc('month', d) $$;

CREATE OR REPLACE FUNCTION dbo.DtEnd(d timestamp) RETURNS timestamp
    LANGUAGE sql IMMUTABLE AS $$ SELECT date_trunc('month', d) + interval '1 month' - interval '1 day' $$;

-- 1 when the department has a direct sub-department that is a leaf (末级), else 0.
CREATE OR REPLACE FUNCTION dbo.下级部门是否为末级(部门编码 varchar) RETURNS integer
    LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.部门 B WHERE B.上级部门编码 = $1 AND dbo.isnull(B.末级, 0) = 1) THEN 1 ELSE 0 END
$$;

-- 1 when the department keeps stock, i.e. owns a warehouse, else 0.
CREATE OR REPLACE FUNCTION dbo.fn_部门是否管理库存(部门编码 varchar) RETURNS integer
    LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.物料仓库 C WHERE C.部门编码 = $1) THEN 1 ELSE 0 END
$$;
