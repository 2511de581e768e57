-- The PostgreSQL schema of Welririx.Property: one table per component table, in the schema that
-- the SchemaTable's Owner names. Column types follow the SchemaColumn data types:
-- V varchar(length), T timestamp.
CREATE SCHEMA IF NOT EXISTS property;

-- County (CountyBase.GetSchemaTable); HasNullRec: the null record has the empty code.
CREATE TABLE property.county (
    addby    varchar(30),
    adddttm  timestamp,
    code     varchar(10) NOT NULL PRIMARY KEY,
    descript varchar(300),
    effdate  timestamp,
    expdate  timestamp,
    modby    varchar(30),
    moddttm  timestamp
);
INSERT INTO property.county (code) VALUES ('');
