create table usertbl (id integer primary key, name text, address text);
