-- Stand-in for SQL Server: the T-SQL functions and operators the pages use, on PostgreSQL.
-- bit columns are boolean: compared with 0/1
create function bool_eq_int(boolean, integer) returns boolean immutable language sql as 'select $1 = ($2 <> 0)';
create function bool_ne_int(boolean, integer) returns boolean immutable language sql as 'select $1 <> ($2 <> 0)';
create operator = (leftarg = boolean, rightarg = integer, function = bool_eq_int, negator = <>);
create operator <> (leftarg = boolean, rightarg = integer, function = bool_ne_int, negator = =);
-- '' compared with a number column reads as 0 (the stand-in sends it as ''::citext)
create function int_eq_str(integer, citext) returns boolean immutable language sql as 'select $1 = coalesce(nullif(trim($2), ''''), ''0'')::bigint';
create function int_ne_str(integer, citext) returns boolean immutable language sql as 'select not int_eq_str($1, $2)';
create operator = (leftarg = integer, rightarg = citext, function = int_eq_str, negator = <>);
create operator <> (leftarg = integer, rightarg = citext, function = int_ne_str, negator = =);
-- '' as a bound of between on a datetime column reads as 1900-01-01
create function ts_ge_str(timestamp, citext) returns boolean immutable language sql as 'select $1 >= coalesce(nullif(trim($2), ''''), ''1900-01-01'')::timestamp';
create function ts_le_str(timestamp, citext) returns boolean immutable language sql as 'select $1 <= coalesce(nullif(trim($2), ''''), ''1900-01-01'')::timestamp';
create operator >= (leftarg = timestamp, rightarg = citext, function = ts_ge_str);
create operator <= (leftarg = timestamp, rightarg = citext, function = ts_le_str);
-- + on strings
create function str_add(citext, citext) returns citext immutable strict language sql as 'select ($1::text || $2::text)::citext';
create operator + (leftarg = citext, rightarg = citext, function = str_add);
-- isnull
create function isnull(anycompatible, anycompatible) returns anycompatible immutable language sql as 'select coalesce($1, $2)';
create function isnull(boolean, integer) returns boolean immutable language sql as 'select coalesce($1, $2 <> 0)';
