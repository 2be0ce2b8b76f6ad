-- Stand-in for what the given SQL takes from SQL Server, which cannot be had here (PostgreSQL stands in):
-- the schema dbo, two-argument ISNULL, getdate() and LIKE without regard to case. The connection's search path is
-- dbo, pg_catalog, public.
CREATE SCHEMA IF NOT EXISTS dbo;

CREATE OR REPLACE FUNCTION dbo.isnull(v anycompatible, d anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE(v, d)';

CREATE OR REPLACE FUNCTION dbo.getdate() RETURNS timestamp
    LANGUAGE sql VOLATILE AS 'SELECT clock_timestamp()::timestamp(3)';

-- SQL Server's usual collation matches LIKE without regard to case; PostgreSQL's LIKE is case-sensitive. These LIKE and
-- NOT LIKE operators match as SQL Server does, for the given SQL and the new alike: the connection's search path is
-- dbo, pg_catalog, public, so they are found before pg_catalog's.
CREATE OR REPLACE FUNCTION dbo.like_ci(s text, p text) RETURNS boolean
    LANGUAGE sql IMMUTABLE AS 'SELECT s ILIKE p';

CREATE OR REPLACE FUNCTION dbo.not_like_ci(s text, p text) RETURNS boolean
    LANGUAGE sql IMMUTABLE AS 'SELECT s NOT ILIKE p';

CREATE OPERATOR dbo.~~ (LEFTARG = text, RIGHTARG = text, FUNCTION = dbo.like_ci, NEGATOR = OPERATOR(dbo.!~~));
CREATE OPERATOR dbo.!~~ (LEFTARG = text, RIGHTARG = text, FUNCTION = dbo.not_like_ci, NEGATOR = OPERATOR(dbo.~~));
