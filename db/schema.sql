-- The PostgreSQL schema of Welririx.Property: one table per component table, in the schema that
-- the SchemaTable's Owner names. Column types follow the SchemaColumn data types:
-- V varchar(length), N text, T timestamp. A table whose SchemaTable says HasNullRec gets its null
-- record: the row of empty key values.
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

-- AddressOptional (AddressOptionalBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addressoptional (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.addressoptional (code) VALUES ('');

-- AddressRelationshipType (AddressRelationshipTypeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addressrelationshiptype (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(30) NOT NULL,
    description  text,
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.addressrelationshiptype (code) VALUES ('');

-- AddressStatus (AddressStatusBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addressstatus (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.addressstatus (code) VALUES ('');

-- Area (AreaBase.GetSchemaTable); HasNullRec
CREATE TABLE property.area (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.area (code) VALUES ('');

-- ContactCapacityCode (ContactCapacityCodeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.contactcapacitycode (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.contactcapacitycode (code) VALUES ('');

-- District (DistrictBase.GetSchemaTable); HasNullRec
CREATE TABLE property.district (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.district (code) VALUES ('');

-- InOutServiceArea (InOutServiceAreaBase.GetSchemaTable); HasNullRec
CREATE TABLE property.inoutservicearea (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.inoutservicearea (code) VALUES ('');

-- LandUseType (LandUseTypeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prclusetype (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.prclusetype (code) VALUES ('');

-- LotShape (LotShapeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.lotshape (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.lotshape (code) VALUES ('');

-- LotUnitOfMeasure (LotUnitOfMeasureBase.GetSchemaTable); HasNullRec
CREATE TABLE property.lotunitofmeasure (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.lotunitofmeasure (code) VALUES ('');

-- NoticeType (NoticeTypeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.noticetype (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.noticetype (code) VALUES ('');

-- ParcelStatus (ParcelStatusBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prclstatus (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.prclstatus (code) VALUES ('');

-- PrefectureName (PrefectureNameBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prefecturename (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(50) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.prefecturename (code) VALUES ('');

-- PropertyUse (PropertyUseBase.GetSchemaTable); HasNullRec
CREATE TABLE property.propertyuse (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(30) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.propertyuse (code) VALUES ('');

-- StreetSuffix (StreetSuffixBase.GetSchemaTable); HasNullRec
CREATE TABLE property.streetsuffix (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(4) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.streetsuffix (code) VALUES ('');

-- SubDivision (SubDivisionBase.GetSchemaTable); HasNullRec
CREATE TABLE property.subdivision (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.subdivision (code) VALUES ('');

-- ParcelEasementType (ParcelEasementTypeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prcleasetype (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.prcleasetype (code) VALUES ('');

-- ParcelZoning (ParcelZoningBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prclzonetype (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.prclzonetype (code) VALUES ('');
-- LandPriceType (LandPriceTypeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.landpricetype (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.landpricetype (code) VALUES ('');

-- LienResolution (LienResolutionBase.GetSchemaTable); HasNullRec
CREATE TABLE property.lienresolution (
    addby        varchar(30),
    adddttm      timestamp,
    code         varchar(10) NOT NULL,
    descript     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (code)
);
INSERT INTO property.lienresolution (code) VALUES ('');
