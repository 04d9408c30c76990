-- Part of the stand-in for Microsoft SQL Server: what each PostgreSQL database gets (once per run of the server)
-- so that translated T-SQL runs there. Tables live in the schema dbo, as in SQL Server.
CREATE EXTENSION IF NOT EXISTS citext;
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA IF NOT EXISTS sys;
-- sys.databases as SQL Server lists them: its system databases master, tempdb, model and msdb (ids 1-4), then the user
-- databases; PostgreSQL's own (postgres, template0, template1) are none of SQL Server's.
CREATE OR REPLACE VIEW sys.databases AS
  SELECT name, database_id FROM (VALUES ('master', 1), ('tempdb', 2), ('model', 3), ('msdb', 4)) AS s (name, database_id)
  UNION ALL
  SELECT datname::text, oid::int FROM pg_database
  WHERE datname NOT IN ('master', 'tempdb', 'model', 'msdb', 'postgres', 'template0', 'template1');
CREATE SCHEMA IF NOT EXISTS "INFORMATION_SCHEMA";
CREATE OR REPLACE VIEW "INFORMATION_SCHEMA"."TABLES" AS
  SELECT table_catalog::text AS "TABLE_CATALOG", table_schema::text AS "TABLE_SCHEMA", table_name::text AS "TABLE_NAME",
         CASE WHEN table_type = 'BASE TABLE' THEN 'BASE TABLE' ELSE 'VIEW' END AS "TABLE_TYPE"
  FROM information_schema.tables;
CREATE OR REPLACE VIEW "INFORMATION_SCHEMA"."COLUMNS" AS
  SELECT table_catalog::text AS "TABLE_CATALOG", table_schema::text AS "TABLE_SCHEMA", table_name::text AS "TABLE_NAME",
         column_name::text AS "COLUMN_NAME", ordinal_position::int AS "ORDINAL_POSITION", is_nullable::text AS "IS_NULLABLE",
         data_type::text AS "DATA_TYPE", character_maximum_length::int AS "CHARACTER_MAXIMUM_LENGTH"
  FROM information_schema.columns;

CREATE OR REPLACE FUNCTION public.getdate() RETURNS timestamp LANGUAGE sql AS $$ SELECT localtimestamp(3) $$;
CREATE OR REPLACE FUNCTION public.getutcdate() RETURNS timestamp LANGUAGE sql AS $$ SELECT (now() AT TIME ZONE 'utc')::timestamp(3) $$;
CREATE OR REPLACE FUNCTION public.sysdatetime() RETURNS timestamp LANGUAGE sql AS $$ SELECT localtimestamp $$;
-- The last identity given in this session; NULL before the first (lastval() raises there).
CREATE OR REPLACE FUNCTION public.scope_identity() RETURNS numeric LANGUAGE plpgsql AS $$
BEGIN RETURN lastval(); EXCEPTION WHEN others THEN RETURN NULL; END $$;
-- LEN ignores trailing blanks.
CREATE OR REPLACE FUNCTION public.len(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT length(rtrim($1)) $$;
-- DATALENGTH: two bytes a character, as nvarchar keeps them.
CREATE OR REPLACE FUNCTION public.datalength(text) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT 2 * length($1) $$;
CREATE OR REPLACE FUNCTION public.datalength(bytea) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT octet_length($1) $$;
CREATE OR REPLACE FUNCTION public.round(double precision, int) RETURNS double precision LANGUAGE sql IMMUTABLE AS $$ SELECT round($1::numeric, $2)::double precision $$;
CREATE OR REPLACE FUNCTION public.charindex(text, text) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT strpos(lower($2), lower($1)) $$;
CREATE OR REPLACE FUNCTION public.db_name() RETURNS text LANGUAGE sql AS $$ SELECT current_database()::text $$;
CREATE OR REPLACE FUNCTION public.db_id(text) RETURNS int LANGUAGE sql AS $$ SELECT oid::int FROM pg_database WHERE datname = $1 $$;
CREATE OR REPLACE FUNCTION public.db_id() RETURNS int LANGUAGE sql AS $$ SELECT oid::int FROM pg_database WHERE datname = current_database() $$;
-- A database's data file (1) and log (2), where PostgreSQL keeps them: its folder under base/ and the write-ahead log.
CREATE OR REPLACE VIEW sys.sysaltfiles AS
  SELECT d.oid::int AS dbid, f.fileid::smallint AS fileid, d.datname::text || CASE f.fileid WHEN 2 THEN '_log' ELSE '' END AS name,
         current_setting('data_directory') || CASE f.fileid WHEN 1 THEN '/base/' || d.oid ELSE '/pg_wal' END AS filename
  FROM pg_database d CROSS JOIN (VALUES (1), (2)) AS f (fileid);
CREATE OR REPLACE FUNCTION public.serverproperty(text) RETURNS text LANGUAGE sql AS $$
  SELECT CASE lower($1) WHEN 'engineedition' THEN '3' WHEN 'productversion' THEN '11.0.2100.60' WHEN 'edition' THEN 'Developer Edition' END $$;
CREATE OR REPLACE FUNCTION public.year(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT extract(year FROM $1)::int $$;
CREATE OR REPLACE FUNCTION public.month(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT extract(month FROM $1)::int $$;
CREATE OR REPLACE FUNCTION public.day(timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT extract(day FROM $1)::int $$;
-- Date parts by T-SQL's names and abbreviations.
CREATE OR REPLACE FUNCTION public.tds_unit(text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE lower($1)
    WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year' WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter'
    WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month' WHEN 'dy' THEN 'dayofyear' WHEN 'y' THEN 'dayofyear'
    WHEN 'dd' THEN 'day' WHEN 'd' THEN 'day' WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week' WHEN 'dw' THEN 'weekday'
    WHEN 'hh' THEN 'hour' WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute' WHEN 'ss' THEN 'second' WHEN 's' THEN 'second'
    WHEN 'ms' THEN 'millisecond' ELSE lower($1) END $$;
CREATE OR REPLACE FUNCTION public.datepart(text, timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tds_unit($1)
    WHEN 'dayofyear' THEN extract(doy FROM $2)::int WHEN 'weekday' THEN extract(dow FROM $2)::int + 1
    WHEN 'millisecond' THEN (extract(milliseconds FROM $2)::int % 1000)
    ELSE floor(date_part(tds_unit($1), $2))::int END $$;
CREATE OR REPLACE FUNCTION public.dateadd(text, numeric, timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tds_unit($1)
    WHEN 'quarter' THEN $3 + make_interval(months => 3 * $2::int)
    WHEN 'dayofyear' THEN $3 + make_interval(days => $2::int) WHEN 'weekday' THEN $3 + make_interval(days => $2::int)
    WHEN 'week' THEN $3 + make_interval(weeks => $2::int)
    WHEN 'millisecond' THEN $3 + $2 * interval '1 millisecond'
    ELSE $3 + $2::int * ('1 ' || tds_unit($1))::interval END $$;
-- DATEDIFF counts the boundaries crossed, not whole units.
CREATE OR REPLACE FUNCTION public.datediff(text, timestamp, timestamp) RETURNS int LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE tds_unit($1)
    WHEN 'year' THEN (extract(year FROM $3) - extract(year FROM $2))::int
    WHEN 'quarter' THEN ((extract(year FROM $3) - extract(year FROM $2)) * 4 + extract(quarter FROM $3) - extract(quarter FROM $2))::int
    WHEN 'month' THEN ((extract(year FROM $3) - extract(year FROM $2)) * 12 + extract(month FROM $3) - extract(month FROM $2))::int
    WHEN 'hour' THEN (extract(epoch FROM date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::int
    WHEN 'minute' THEN (extract(epoch FROM date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::int
    WHEN 'second' THEN extract(epoch FROM date_trunc('second', $3) - date_trunc('second', $2))::int
    WHEN 'millisecond' THEN (extract(epoch FROM $3 - $2) * 1000)::int
    WHEN 'week' THEN ((date_trunc('day', $3)::date - extract(dow FROM $3)::int) - (date_trunc('day', $2)::date - extract(dow FROM $2)::int)) / 7
    ELSE $3::date - $2::date END $$;

-- [Flag] = 1 on a bit (boolean) column, and 1 written into one.
CREATE OR REPLACE FUNCTION public.tds_bool_eq(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT $1 = ($2 <> 0) $$;
CREATE OR REPLACE FUNCTION public.tds_bool_ne(boolean, integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT $1 <> ($2 <> 0) $$;
DO $$ BEGIN
  CREATE OPERATOR public.= (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = public.tds_bool_eq);
  CREATE OPERATOR public.<> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = public.tds_bool_ne);
  -- + joins strings.
  CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
EXCEPTION WHEN duplicate_function OR duplicate_object THEN NULL; END $$;
-- 1 = [Flag], as EF6 writes it: the same with the operands the other way round.
CREATE OR REPLACE FUNCTION public.tds_int_bool_eq(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT ($1 <> 0) = $2 $$;
CREATE OR REPLACE FUNCTION public.tds_int_bool_ne(integer, boolean) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT ($1 <> 0) <> $2 $$;
DO $$ BEGIN
  CREATE OPERATOR public.= (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = public.tds_int_bool_eq);
  CREATE OPERATOR public.<> (LEFTARG = integer, RIGHTARG = boolean, FUNCTION = public.tds_int_bool_ne);
EXCEPTION WHEN duplicate_function OR duplicate_object THEN NULL; END $$;
UPDATE pg_cast SET castcontext = 'a' WHERE castsource = 'int4'::regtype AND casttarget = 'bool'::regtype;

-- tinyint: a domain, so that its columns can be told from smallint ones and read back as bytes.
DO $$ BEGIN
  CREATE DOMAIN public.tinyint AS smallint CHECK (VALUE BETWEEN 0 AND 255);
EXCEPTION WHEN duplicate_object THEN NULL; END $$;
-- SUM and AVG keep T-SQL's result types: SUM of int is int, AVG of int is int (truncated).
CREATE OR REPLACE FUNCTION public.tds_avg_int(bigint[]) RETURNS int LANGUAGE sql IMMUTABLE AS $$ SELECT CASE WHEN $1[1] = 0 THEN NULL ELSE ($1[2] / $1[1])::int END $$;
DO $$ BEGIN
  CREATE AGGREGATE public.tds_sum(int) (SFUNC = int4pl, STYPE = int);
  CREATE AGGREGATE public.tds_sum(bigint) (SFUNC = int8pl, STYPE = bigint);
  CREATE AGGREGATE public.tds_sum(numeric) (SFUNC = numeric_add, STYPE = numeric);
  CREATE AGGREGATE public.tds_sum(double precision) (SFUNC = float8pl, STYPE = double precision);
  CREATE AGGREGATE public.tds_sum(real) (SFUNC = float4pl, STYPE = real);
  CREATE AGGREGATE public.tds_avg(int) (SFUNC = int4_avg_accum, STYPE = bigint[], FINALFUNC = tds_avg_int, INITCOND = '{0,0}');
  CREATE AGGREGATE public.tds_avg(numeric) (SFUNC = numeric_avg_accum, STYPE = internal, FINALFUNC = numeric_avg);
  CREATE AGGREGATE public.tds_avg(double precision) (SFUNC = float8_accum, STYPE = double precision[], FINALFUNC = float8_avg, INITCOND = '{0,0,0}');
EXCEPTION WHEN duplicate_function OR duplicate_object THEN NULL; END $$;
CREATE OR REPLACE VIEW public.sysdatabases AS SELECT datname::text AS name, oid::int AS dbid FROM pg_database;
-- FORMAT(date, '.NET pattern') for the patterns of digits (yyyy MM dd HH mm ss fff).
CREATE OR REPLACE FUNCTION public.tds_format(timestamp, text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT to_char($1, replace(replace(replace(replace(replace(replace(replace($2, 'yyyy', 'YYYY'), 'yy', 'YY'), 'dd', 'DD'), 'HH', 'HH24'), 'mm', 'MI'), 'ss', 'SS'), 'fff', 'MS')) $$;
CREATE OR REPLACE FUNCTION public.newsequentialid() RETURNS uuid LANGUAGE sql AS $$ SELECT gen_random_uuid() $$;
-- The catalog views and OBJECT_ID that existence checks read (IF NOT EXISTS (SELECT * FROM sys.objects WHERE ...)).
CREATE OR REPLACE VIEW sys.objects AS
  SELECT c.relname::text AS name, c.oid::int AS object_id, n.oid::int AS schema_id,
         CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END::text AS type
  FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE n.nspname = 'dbo' AND c.relkind IN ('r', 'v', 'p')
  UNION ALL
  SELECT p.proname::text, p.oid::int, n.oid::int, CASE WHEN p.proretset THEN 'P' ELSE 'FN' END
  FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = 'dbo';
CREATE OR REPLACE VIEW sys.tables AS SELECT name, object_id, schema_id FROM sys.objects WHERE type = 'U';
CREATE OR REPLACE VIEW sys.columns AS
  SELECT a.attrelid::int AS object_id, a.attname::text AS name, a.attnum::int AS column_id, NOT a.attnotnull AS is_nullable
  FROM pg_attribute a JOIN pg_class c ON c.oid = a.attrelid JOIN pg_namespace n ON n.oid = c.relnamespace
  WHERE n.nspname = 'dbo' AND a.attnum > 0 AND NOT a.attisdropped;
-- OBJECT_ID(N'[dbo].[Name]'): names compare case-insensitively, as in SQL Server.
CREATE OR REPLACE FUNCTION public.object_id(text) RETURNS int LANGUAGE sql STABLE AS $$
  WITH parts AS (SELECT string_to_array(replace(replace(replace($1, '[', ''), ']', ''), '"', ''), '.') AS p)
  SELECT o.object_id FROM parts, sys.objects o JOIN pg_namespace n ON n.oid = o.schema_id
  WHERE lower(o.name) = lower(p[array_length(p, 1)])
    AND (array_length(p, 1) = 1 OR lower(n.nspname) = lower(p[array_length(p, 1) - 1]))
  LIMIT 1 $$;
CREATE OR REPLACE FUNCTION public.object_id(text, text) RETURNS int LANGUAGE sql STABLE AS $$ SELECT object_id($1) $$;
CREATE OR REPLACE FUNCTION public.object_name(int) RETURNS text LANGUAGE sql STABLE AS $$ SELECT name FROM sys.objects WHERE object_id = $1 $$;
-- A string parameter compared with or written into a uniqueidentifier column converts, as in SQL Server.
DO $$ BEGIN
  CREATE CAST (citext AS uuid) WITH INOUT AS IMPLICIT;
EXCEPTION WHEN duplicate_object THEN NULL; END $$;
-- LIKE's pattern as T-SQL reads it (%, _, [a-c], [^a], [_] for a plain _, an ESCAPE character; \ is a plain character)
-- made an anchored regular expression: the translator writes value LIKE pattern as text ~* tds_like(pattern).
CREATE OR REPLACE FUNCTION public.tds_like(pattern text, esc text DEFAULT NULL) RETURNS text LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE
  r text := '^'; i int := 1; n int := length(pattern); c text; j int; class text;
BEGIN
  IF pattern IS NULL THEN RETURN NULL; END IF;
  WHILE i <= n LOOP
    c := substr(pattern, i, 1);
    IF c = esc AND i < n THEN
      i := i + 1;
      r := r || regexp_replace(substr(pattern, i, 1), '([.^$*+?()\[\]{}|\\])', '\\\1');
    ELSIF c = '%' THEN r := r || '.*';
    ELSIF c = '_' THEN r := r || '.';
    ELSIF c = '[' AND strpos(substr(pattern, i + 2), ']') > 0 THEN
      -- A class: up to the first ] after its first character, so that [[] and []] hold one.
      j := i + 1 + strpos(substr(pattern, i + 2), ']');
      class := substr(pattern, i + 1, j - i - 1);
      r := r || '[' || CASE WHEN class LIKE '^_%' THEN '^' || regexp_replace(substr(class, 2), '([\[\]\\^])', '\\\1', 'g')
                            ELSE regexp_replace(class, '([\[\]\\^])', '\\\1', 'g') END || ']';
      i := j;
    ELSE r := r || regexp_replace(c, '([.^$*+?()\[\]{}|\\])', '\\\1');
    END IF;
    i := i + 1;
  END LOOP;
  RETURN r || '$';
END $$;
