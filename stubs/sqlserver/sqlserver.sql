-- Stand-in for what the given SQL takes from SQL Server, which cannot be had here (PostgreSQL stands in):
-- the schema dbo, two-argument ISNULL and getdate(). The connection's search path is dbo, public.
CREATE SCHEMA IF NOT EXISTS dbo;

CREATE OR REPLACE FUNCTION dbo.isnull(v anycompatible, d anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE(v, d)';

CREATE OR REPLACE FUNCTION dbo.getdate() RETURNS timestamp
    LANGUAGE sql VOLATILE AS 'SELECT clock_timestamp()::timestamp(3)';
