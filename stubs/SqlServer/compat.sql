-- SQL Server compatibility objects the stand-in's translation relies on. They live in schema tds,
-- which the stand-in (re)creates in each database at its first connection; the connection's
-- search_path is "public, tds" so that the operators below are found.
set client_min_messages = warning;
drop schema if exists tds cascade;
create schema tds;

-- ISNULL: the type of the result is the type of the first argument.
create function tds.isnull(text, text) returns text language sql immutable as 'select coalesce($1, $2)';
create function tds.isnull(text, numeric) returns text language sql immutable as 'select coalesce($1, $2::text)';
create function tds.isnull(numeric, numeric) returns numeric language sql immutable as 'select coalesce($1, $2)';
create function tds.isnull(int, int) returns int language sql immutable as 'select coalesce($1, $2)';
create function tds.isnull(bigint, bigint) returns bigint language sql immutable as 'select coalesce($1, $2)';
create function tds.isnull(float8, float8) returns float8 language sql immutable as 'select coalesce($1, $2)';
create function tds.isnull(timestamp, timestamp) returns timestamp language sql immutable as 'select coalesce($1, $2)';
create function tds.isnull(bool, bool) returns bool language sql immutable as 'select coalesce($1, $2)';
create function tds.isnull(bytea, bytea) returns bytea language sql immutable as 'select coalesce($1, $2)';

-- varchar -> number as SQL Server converts it ('' is 0).
create function tds.tnum(text) returns numeric language sql immutable
  as $$select case when btrim($1) = '' then 0 else btrim($1)::numeric end$$;
create function tds.tnum(numeric) returns numeric language sql immutable as 'select $1';
create function tds.tnum(float8) returns float8 language sql immutable as 'select $1';

-- Operators for varchar mixed with numbers (the number wins, as in SQL Server) and + as string concatenation.
create function tds.concat(text, text) returns text language sql immutable as 'select $1 || $2';
create operator tds.+ (leftarg = text, rightarg = text, function = tds.concat);
do $$
declare
  op text; fn text; res text;
  ops text[][] := array[['+','add','numeric'],['-','sub','numeric'],['*','mul','numeric'],['/','div','numeric'],
                       ['=','eq','bool'],['<>','ne','bool'],['<','lt','bool'],['>','gt','bool'],['<=','le','bool'],['>=','ge','bool']];
begin
  for i in 1 .. array_length(ops, 1) loop
    op := ops[i][1]; fn := ops[i][2]; res := ops[i][3];
    execute format('create function tds.%s_tn(text, numeric) returns %s language sql immutable as %L', fn, res, 'select tds.tnum($1) ' || op || ' $2');
    execute format('create function tds.%s_nt(numeric, text) returns %s language sql immutable as %L', fn, res, 'select $1 ' || op || ' tds.tnum($2)');
    execute format('create operator tds.%s (leftarg = text, rightarg = numeric, function = tds.%s_tn)', op, fn);
    execute format('create operator tds.%s (leftarg = numeric, rightarg = text, function = tds.%s_nt)', op, fn);
    if res = 'bool' then -- varchar compared with datetime
      execute format('create function tds.%s_td(text, timestamp) returns bool language sql immutable as %L', fn, 'select $1::timestamp ' || op || ' $2');
      execute format('create function tds.%s_dt(timestamp, text) returns bool language sql immutable as %L', fn, 'select $1 ' || op || ' $2::timestamp');
      execute format('create operator tds.%s (leftarg = text, rightarg = timestamp, function = tds.%s_td)', op, fn);
      execute format('create operator tds.%s (leftarg = timestamp, rightarg = text, function = tds.%s_dt)', op, fn);
    end if;
  end loop;
end $$;

-- LIKE (made ILIKE: SQL Server's collation ignores case) on a number compares its text.
create function tds.ilike_n(numeric, text) returns bool language sql immutable as 'select $1::text ilike $2';
create function tds.notilike_n(numeric, text) returns bool language sql immutable as 'select $1::text not ilike $2';
create operator tds.~~* (leftarg = numeric, rightarg = text, function = tds.ilike_n);
create operator tds.!~~* (leftarg = numeric, rightarg = text, function = tds.notilike_n);

-- Dates; datetime +/- a number adds/subtracts days.
create function tds.ts_add(timestamp, numeric) returns timestamp language sql immutable as 'select $1 + $2 * interval ''1 day''';
create function tds.ts_sub(timestamp, numeric) returns timestamp language sql immutable as 'select $1 - $2 * interval ''1 day''';
create function tds.ts_radd(numeric, timestamp) returns timestamp language sql immutable as 'select $2 + $1 * interval ''1 day''';
create operator tds.+ (leftarg = timestamp, rightarg = numeric, function = tds.ts_add);
create operator tds.- (leftarg = timestamp, rightarg = numeric, function = tds.ts_sub);
create operator tds.+ (leftarg = numeric, rightarg = timestamp, function = tds.ts_radd);
create function tds.getdate() returns timestamp language sql stable as 'select localtimestamp(3)';
create function tds.unit(text) returns text language sql immutable as $$
  select case lower($1)
    when 'yy' then 'year' when 'yyyy' then 'year' when 'year' then 'year'
    when 'qq' then 'quarter' when 'q' then 'quarter' when 'quarter' then 'quarter'
    when 'mm' then 'month' when 'm' then 'month' when 'month' then 'month'
    when 'wk' then 'week' when 'ww' then 'week' when 'week' then 'week'
    when 'dd' then 'day' when 'd' then 'day' when 'day' then 'day'
    when 'dy' then 'dayofyear' when 'y' then 'dayofyear' when 'dayofyear' then 'dayofyear'
    when 'dw' then 'weekday' when 'weekday' then 'weekday'
    when 'hh' then 'hour' when 'hour' then 'hour'
    when 'mi' then 'minute' when 'n' then 'minute' when 'minute' then 'minute'
    when 'ss' then 'second' when 's' then 'second' when 'second' then 'second'
    when 'ms' then 'millisecond' when 'millisecond' then 'millisecond'
    else lower($1) end$$;
create function tds.dateadd(text, numeric, timestamp) returns timestamp language sql immutable as $$
  select case tds.unit($1)
    when 'dayofyear' then $3 + make_interval(days => $2::int) when 'weekday' then $3 + make_interval(days => $2::int)
    when 'quarter' then $3 + make_interval(months => 3 * $2::int)
    when 'millisecond' then $3 + $2 * interval '1 millisecond'
    else $3 + $2 * ('1 ' || tds.unit($1))::interval end$$;
create function tds.dateadd(text, numeric, text) returns timestamp language sql immutable as 'select tds.dateadd($1, $2, $3::timestamp)';
-- DATEPART(dw) counts Sunday as 1 (DATEFIRST 7, the us_english and Korean default).
create function tds.datepart(text, timestamp) returns int language sql immutable as $$
  select case tds.unit($1)
    when 'weekday' then extract(dow from $2)::int + 1
    when 'dayofyear' then extract(doy from $2)::int
    when 'millisecond' then (extract(milliseconds from $2)::int % 1000)
    when 'second' then floor(extract(second from $2))::int
    else date_part(tds.unit($1), $2)::int end$$;
create function tds.datepart(text, text) returns int language sql immutable as 'select tds.datepart($1, $2::timestamp)';
create function tds.datediff(text, timestamp, timestamp) returns int language sql immutable as $$
  select case tds.unit($1)
    when 'year' then extract(year from $3)::int - extract(year from $2)::int
    when 'quarter' then (extract(year from $3)::int * 4 + extract(quarter from $3)::int) - (extract(year from $2)::int * 4 + extract(quarter from $2)::int)
    when 'month' then (extract(year from $3)::int * 12 + extract(month from $3)::int) - (extract(year from $2)::int * 12 + extract(month from $2)::int)
    when 'week' then (($3::date - extract(dow from $3)::int) - ($2::date - extract(dow from $2)::int)) / 7
    when 'hour' then floor(extract(epoch from date_trunc('hour', $3) - date_trunc('hour', $2)) / 3600)::int
    when 'minute' then floor(extract(epoch from date_trunc('minute', $3) - date_trunc('minute', $2)) / 60)::int
    when 'second' then floor(extract(epoch from date_trunc('second', $3) - date_trunc('second', $2)))::int
    when 'millisecond' then floor(extract(epoch from $3 - $2) * 1000)::int
    else $3::date - $2::date end$$;
create function tds.datediff(text, text, text) returns int language sql immutable as 'select tds.datediff($1, $2::timestamp, $3::timestamp)';
create function tds.datediff(text, timestamp, text) returns int language sql immutable as 'select tds.datediff($1, $2, $3::timestamp)';
create function tds.datediff(text, text, timestamp) returns int language sql immutable as 'select tds.datediff($1, $2::timestamp, $3)';
create function tds.year(timestamp) returns int language sql immutable as 'select extract(year from $1)::int';
create function tds.month(timestamp) returns int language sql immutable as 'select extract(month from $1)::int';
create function tds.day(timestamp) returns int language sql immutable as 'select extract(day from $1)::int';
create function tds.year(text) returns int language sql immutable as 'select extract(year from $1::timestamp)::int';
create function tds.month(text) returns int language sql immutable as 'select extract(month from $1::timestamp)::int';
create function tds.day(text) returns int language sql immutable as 'select extract(day from $1::timestamp)::int';

-- CONVERT(varchar, x, style)
create function tds.fmt(timestamp, int) returns text language sql immutable as $$
  select to_char($1, case $2
    when 112 then 'YYYYMMDD' when 12 then 'YYMMDD' when 114 then 'HH24:MI:SS:MS' when 108 then 'HH24:MI:SS' when 8 then 'HH24:MI:SS'
    when 120 then 'YYYY-MM-DD HH24:MI:SS' when 20 then 'YYYY-MM-DD HH24:MI:SS' when 121 then 'YYYY-MM-DD HH24:MI:SS.MS'
    when 21 then 'YYYY-MM-DD HH24:MI:SS.MS' when 126 then 'YYYY-MM-DD"T"HH24:MI:SS.MS' when 23 then 'YYYY-MM-DD'
    when 102 then 'YYYY.MM.DD' when 111 then 'YYYY/MM/DD' when 101 then 'MM/DD/YYYY' when 103 then 'DD/MM/YYYY'
    when 104 then 'DD.MM.YYYY' when 105 then 'DD-MM-YYYY' when 110 then 'MM-DD-YYYY'
    else 'Mon DD YYYY HH12:MIAM' end)$$;
create function tds.fmt(text, int) returns text language sql immutable as 'select $1';
create function tds.fmt(numeric, int) returns text language sql immutable as 'select $1::text';
create function tds.fmt(float8, int) returns text language sql immutable as 'select $1::text';
create function tds.fmt(bool, int) returns text language sql immutable as 'select case when $1 then ''1'' else ''0'' end';

-- Strings
create function tds.len(text) returns int language sql immutable as 'select length(rtrim($1))';
create function tds.len(numeric) returns int language sql immutable as 'select length($1::text)';
create function tds.charindex(text, text) returns int language sql immutable as 'select strpos($2, $1)';
create function tds.charindex(text, text, int) returns int language sql immutable as
  'select case when strpos(substr($2, greatest($3, 1)), $1) = 0 then 0 else strpos(substr($2, greatest($3, 1)), $1) + greatest($3, 1) - 1 end';
create function tds.isnumeric(text) returns int language sql immutable
  as $$select case when $1 ~ '^\s*[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?\s*$' then 1 else 0 end$$;
create function tds.isnumeric(numeric) returns int language sql immutable as 'select 1';
-- String functions given a number convert it to varchar first; ROUND given a varchar converts it to a number.
create function tds."substring"(numeric, int, int) returns text language sql immutable as 'select substring($1::text, $2, $3)';
create function tds."left"(numeric, int) returns text language sql immutable as 'select left($1::text, $2)';
create function tds."right"(numeric, int) returns text language sql immutable as 'select right($1::text, $2)';
create function tds.ltrim(numeric) returns text language sql immutable as 'select $1::text';
create function tds.rtrim(numeric) returns text language sql immutable as 'select $1::text';
create function tds.replace(numeric, text, text) returns text language sql immutable as 'select replace($1::text, $2, $3)';
create function tds.round(text, int) returns numeric language sql immutable as 'select round(tds.tnum($1), $2)';
create function tds.space(int) returns text language sql immutable as 'select repeat('' '', $1)';
create function tds.replicate(text, int) returns text language sql immutable as 'select repeat($1, $2)';
-- The hash as lower-case hex text, the form varchar columns such as N_CUSTOMER.F_CUST_PWD hold it in.
create function tds.hashbytes(text, text) returns text language sql immutable as $$
  select encode(case upper($1) when 'SHA2_512' then sha512(convert_to($2, 'UTF8')) when 'SHA2_256' then sha256(convert_to($2, 'UTF8'))
    when 'MD5' then decode(md5(convert_to($2, 'UTF8')), 'hex') else sha512(convert_to($2, 'UTF8')) end, 'hex')$$;

-- master..spt_values (type 'P': the numbers 0..2047)
create view tds.spt_values as select null::varchar(35) as name, g as number, 'P'::varchar(3) as type, null::int as low, null::int as high, 0 as status
  from generate_series(0, 2047) g;
