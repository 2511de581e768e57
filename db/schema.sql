-- The PostgreSQL schema of Welririx.Property: one table per component table, in the schema that
-- the SchemaTable's Owner names. Column types follow the SchemaColumn data types:
-- V varchar(length), N and L text, T timestamp, I int, S smallint, F double precision, C numeric.
-- A table whose SchemaTable says HasNullRec gets its null record: the row of empty text keys, or of
-- key 1 for a number (the key an unset link is given). A key column that names a ZEQ_ sequence
-- draws new keys from it, after the null record.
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

-- Attachment (Attachment.GetSchemaTable); HasNullRec
CREATE TABLE property.attachment (
    addby        varchar(30),
    adddttm      timestamp,
    attchmtkey   int NOT NULL,
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (attchmtkey)
);
CREATE SEQUENCE property.zeq_attachment START 2;
INSERT INTO property.attachment (attchmtkey) VALUES (1);

-- Employee (Employee.GetSchemaTable); HasNullRec
CREATE TABLE property.employee (
    empid        varchar(12) NOT NULL,
    PRIMARY KEY (empid)
);
INSERT INTO property.employee (empid) VALUES ('');

-- Incident (Incident.GetSchemaTable)
CREATE TABLE property.incident (
    incidentkey  int NOT NULL,
    prclkey      int,
    PRIMARY KEY (incidentkey)
);
CREATE SEQUENCE property.zeq_incident START 2;

-- ParcelAttachment (ParcelAttachmentBase.GetSchemaTable)
CREATE TABLE property.attchmtprcl (
    addby        varchar(30),
    adddttm      timestamp,
    attchmtkey   int NOT NULL,
    defattchmt   varchar(1),
    modby        varchar(30),
    moddttm      timestamp,
    prclkey      int NOT NULL,
    PRIMARY KEY (attchmtkey, prclkey)
);

-- Parcel (ParcelBase.GetSchemaTable); HasNullRec
CREATE TABLE property.parcel (
    addby        varchar(30),
    adddttm      timestamp,
    area         varchar(10),
    atlaspage    varchar(20),
    block        varchar(15),
    commelem     double precision,
    county       varchar(10),
    effdate      timestamp,
    expdate      timestamp,
    currprcl     varchar(1),
    lndpricety   varchar(10),
    modby        varchar(30),
    moddttm      timestamp,
    legaldesc    text,
    legaldesc_search varchar(2000),
    legalowner   varchar(300),
    lot          varchar(15),
    lotdpth      double precision,
    lotfrontag   double precision,
    lotshp       varchar(10),
    lotsz        double precision,
    lotum        varchar(10),
    mapno        varchar(14),
    prclid       varchar(20),
    prclkey      int NOT NULL,
    prclname     varchar(50),
    prclstat     varchar(10),
    prcltype     varchar(10),
    planmedia    varchar(20),
    propnote     varchar(300),
    range        varchar(10),
    section      varchar(10),
    subdiv       varchar(300),
    subdivcode   varchar(10),
    subofkey     int,
    township     varchar(30),
    version      smallint,
    PRIMARY KEY (prclkey)
);
CREATE SEQUENCE property.zeq_parcel START 2;
INSERT INTO property.parcel (prclkey) VALUES (1);

-- ParcelDeed (ParcelDeedBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prcldeed (
    addby        varchar(30),
    adddttm      timestamp,
    comments     text,
    comments_search varchar(2000),
    deedbook     varchar(10),
    deedkey      int NOT NULL,
    deedpage     varchar(10),
    exmpsukey    int,
    conveyance   varchar(1),
    curdeed      varchar(1),
    multideed    varchar(1),
    modby        varchar(30),
    moddttm      timestamp,
    prclkey      int,
    salesamt     numeric,
    salesdttm    timestamp,
    PRIMARY KEY (deedkey)
);
CREATE SEQUENCE property.zeq_prcldeed START 2;
INSERT INTO property.prcldeed (deedkey) VALUES (1);

-- ParcelDistrict (ParcelDistrictBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prcldist (
    addby        varchar(30),
    adddttm      timestamp,
    comments     varchar(300),
    district     varchar(10),
    distkey      int NOT NULL,
    effdate      timestamp,
    expdate      timestamp,
    taxflag      varchar(1),
    modby        varchar(30),
    moddttm      timestamp,
    ordinance    varchar(30),
    prclkey      int,
    PRIMARY KEY (distkey)
);
CREATE SEQUENCE property.zeq_prcldist START 2;
INSERT INTO property.prcldist (distkey) VALUES (1);

-- ParcelEasement (ParcelEasementBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prclease (
    addby        varchar(30),
    adddttm      timestamp,
    easeref      varchar(30),
    affects      text,
    affects_search varchar(2000),
    assessedby   varchar(12),
    assessdttm   timestamp,
    comments     varchar(300),
    descript     varchar(300),
    easekey      int NOT NULL,
    effdate      timestamp,
    easementto   varchar(30),
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    ordinance    varchar(30),
    prclkey      int,
    easement     varchar(10),
    PRIMARY KEY (easekey)
);
CREATE SEQUENCE property.zeq_prclease START 2;
INSERT INTO property.prclease (easekey) VALUES (1);

-- ParcelHierarchy (ParcelHierarchyBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prclhier (
    addby        varchar(30),
    adddttm      timestamp,
    childkey     int,
    effdate      timestamp,
    expdate      timestamp,
    hierkey      int NOT NULL,
    modby        varchar(30),
    moddttm      timestamp,
    parentkey    int,
    PRIMARY KEY (hierkey)
);
CREATE SEQUENCE property.zeq_prclhier START 2;
INSERT INTO property.prclhier (hierkey) VALUES (1);

-- ParcelImperviousArea (ParcelImperviousAreaBase.GetSchemaTable); HasNullRec
CREATE TABLE property.parcelimperviousarea (
    addby        varchar(30),
    adddttm      timestamp,
    effectivedate timestamp,
    imperviousareavalue int,
    modby        varchar(30),
    moddttm      timestamp,
    prclkey      int,
    parcelimperviousareakey int NOT NULL,
    PRIMARY KEY (parcelimperviousareakey)
);
CREATE SEQUENCE property.zeq_parcelimperviousarea START 2;
INSERT INTO property.parcelimperviousarea (parcelimperviousareakey) VALUES (1);

-- ParcelLandUse (ParcelLandUseBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prcluse (
    addby        varchar(30),
    adddttm      timestamp,
    comments     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    proposed     varchar(1),
    landsize     double precision,
    landusekey   int NOT NULL,
    landuse      varchar(10),
    modby        varchar(30),
    moddttm      timestamp,
    ordinance    varchar(30),
    prclkey      int,
    PRIMARY KEY (landusekey)
);
CREATE SEQUENCE property.zeq_prcluse START 2;
INSERT INTO property.prcluse (landusekey) VALUES (1);

-- ParcelLog (ParcelLogBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prcllog (
    addby        varchar(30),
    adddttm      timestamp,
    comments     text,
    comments_search varchar(2000),
    modby        varchar(30),
    moddttm      timestamp,
    logby        varchar(12),
    logfrdttm    timestamp,
    logtodttm    timestamp,
    prclkey      int,
    prcllogkey   int NOT NULL,
    logtype      varchar(10),
    PRIMARY KEY (prcllogkey)
);
CREATE SEQUENCE property.zeq_prcllog START 2;
INSERT INTO property.prcllog (prcllogkey) VALUES (1);

-- ParcelLogType (ParcelLogType.GetSchemaTable); HasNullRec
CREATE TABLE property.prcllogtype (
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
INSERT INTO property.prcllogtype (code) VALUES ('');

-- ParcelNotice (ParcelNoticeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prclnotc (
    addby        varchar(30),
    adddttm      timestamp,
    assessedby   varchar(12),
    assessdttm   timestamp,
    comments     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    noticekey    int NOT NULL,
    ordinance    varchar(30),
    prclkey      int,
    notice       varchar(10),
    PRIMARY KEY (noticekey)
);
CREATE SEQUENCE property.zeq_prclnotc START 2;
INSERT INTO property.prclnotc (noticekey) VALUES (1);

-- ParcelType (ParcelType.GetSchemaTable); HasNullRec
CREATE TABLE property.prcltype (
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
INSERT INTO property.prcltype (code) VALUES ('');

-- ParcelZone (ParcelZoneBase.GetSchemaTable); HasNullRec
CREATE TABLE property.prclzon (
    addby        varchar(30),
    adddttm      timestamp,
    comments     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    proposed     varchar(1),
    landsize     double precision,
    modby        varchar(30),
    moddttm      timestamp,
    ordinance    varchar(30),
    prclkey      int,
    zoning       varchar(10),
    zoningkey    int NOT NULL,
    PRIMARY KEY (zoningkey)
);
CREATE SEQUENCE property.zeq_prclzon START 2;
INSERT INTO property.prclzon (zoningkey) VALUES (1);

-- Township (Township.GetSchemaTable); HasNullRec
CREATE TABLE property.township (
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
INSERT INTO property.township (code) VALUES ('');

-- Contact (Contact.GetSchemaTable); HasNullRec
CREATE TABLE property.contact (
    cntctkey     int NOT NULL,
    effdate      timestamp,
    expdate      timestamp,
    idkey        int,
    PRIMARY KEY (cntctkey)
);
CREATE SEQUENCE property.zeq_contact START 2;
INSERT INTO property.contact (cntctkey) VALUES (1);

-- ParcelContactLink (ParcelContactLinkBase.GetSchemaTable)
CREATE TABLE property.prclcntc (
    addby        varchar(30),
    adddttm      timestamp,
    contactcapacity varchar(10),
    cntctkey     int,
    expflag      varchar(1),
    primown      varchar(1),
    modby        varchar(30),
    moddttm      timestamp,
    ownfromdt    timestamp,
    ownperc      double precision,
    owntodt      timestamp,
    prclcntctkey int NOT NULL,
    prclkey      int,
    PRIMARY KEY (prclcntctkey)
);
CREATE SEQUENCE property.zeq_prclcntc START 2;

-- ParcelLien (ParcelLienBase.GetSchemaTable); HasNullRec
CREATE TABLE property.parcellien (
    addby        varchar(30),
    adddttm      timestamp,
    lienamt      numeric,
    comments     text,
    comments_search varchar(2000),
    filingby     varchar(12),
    filingdttm   timestamp,
    filingloc    varchar(300),
    filingno     varchar(24),
    filingstat   varchar(10),
    filingtype   varchar(10),
    grantee      varchar(300),
    grantor      varchar(300),
    lienholdno   varchar(24),
    modby        varchar(30),
    moddttm      timestamp,
    lienkey      int NOT NULL,
    parcelkey    int,
    rescode      varchar(10),
    resby        varchar(12),
    resdttm      timestamp,
    srvauthby    varchar(300),
    updatedttm   timestamp,
    PRIMARY KEY (lienkey)
);
CREATE SEQUENCE property.zeq_parcellien START 2;
INSERT INTO property.parcellien (lienkey) VALUES (1);

-- LienFilingType (plain code table); HasNullRec
CREATE TABLE property.lienfilingtype (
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
INSERT INTO property.lienfilingtype (code) VALUES ('');

-- LienFilingStatus (plain code table); HasNullRec
CREATE TABLE property.lienfilingstatus (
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
INSERT INTO property.lienfilingstatus (code) VALUES ('');

-- Direction (Direction.GetSchemaTable); HasNullRec
CREATE TABLE property.direction (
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
INSERT INTO property.direction (code) VALUES ('');

-- AddressTownship (AddressTownship.GetSchemaTable); HasNullRec
CREATE TABLE property.addresstownship (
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
INSERT INTO property.addresstownship (code) VALUES ('');

-- USAddress (USAddress.GetSchemaTable); HasNullRec
CREATE TABLE property.address (
    addby        varchar(30),
    adddttm      timestamp,
    addrkey      int NOT NULL,
    addrtype     varchar(1),
    addressstatus varchar(10),
    area         varchar(10),
    block        varchar(15),
    city         varchar(28),
    compdir      varchar(3),
    expdate      timestamp,
    gpsx         double precision,
    gpsy         double precision,
    gpsz         double precision,
    legaldesc    text,
    legaldesc_search varchar(2000),
    legalowner   varchar(300),
    lot          varchar(15),
    mapno        varchar(14),
    managementgroup int,
    modby        varchar(30),
    moddttm      timestamp,
    postdir      varchar(3),
    predir       varchar(3),
    st2name      varchar(28),
    st2postdir   varchar(3),
    st2predir    varchar(3),
    st2suffix    varchar(4),
    st3name      varchar(28),
    st3postdir   varchar(3),
    st3predir    varchar(3),
    st3suffix    varchar(4),
    state        varchar(2),
    stname       varchar(28),
    stno         varchar(10),
    stnohi       varchar(10),
    stnosortas   int,
    stnosortashi int,
    stsub        varchar(16),
    subdivcode   varchar(6),
    subdivdesc   varchar(300),
    suffix       varchar(4),
    zip          varchar(10),
    allowduplicateservices varchar(1),
    effdate      timestamp,
    curraddr     varchar(1),
    version      smallint,
    opta         varchar(10),
    optb         varchar(10),
    optc         varchar(10),
    optd         int,
    fullstno     varchar(25),
    township     varchar(10),
    propertyuse  varchar(10),
    inoutservicearea varchar(10),
    PRIMARY KEY (addrkey)
);
CREATE SEQUENCE property.zeq_address START 2;
INSERT INTO property.address (addrkey) VALUES (1);

-- USAddressStreetName (USAddressStreetNameBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addrstnm (
    addby        varchar(30),
    adddttm      timestamp,
    stnmkey      int NOT NULL,
    city         varchar(28),
    estnohi      int,
    estnolo      int,
    modby        varchar(30),
    moddttm      timestamp,
    ostnohi      int,
    ostnolo      int,
    opta         varchar(10),
    optb         int,
    postdir      varchar(3),
    predir       varchar(3),
    state        varchar(2),
    stname       varchar(28),
    suffix       varchar(4),
    zip          varchar(10),
    PRIMARY KEY (stnmkey)
);
CREATE SEQUENCE property.zeq_addrstnm START 2;
INSERT INTO property.addrstnm (stnmkey) VALUES (1);

-- AddressRelationship (AddressRelationshipBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addressrelationship (
    addby        varchar(30),
    adddttm      timestamp,
    addressrelationshipkey int NOT NULL,
    comments     text,
    destination  int,
    destinationrelationship varchar(30),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    source       int,
    sourcerelationship varchar(30),
    PRIMARY KEY (addressrelationshipkey)
);
CREATE SEQUENCE property.zeq_addressrelationship START 2;
INSERT INTO property.addressrelationship (addressrelationshipkey) VALUES (1);

-- ContactIdentity (ContactIdentity.GetSchemaTable); HasNullRec
CREATE TABLE property.cntctid (
    idkey        int NOT NULL,
    expdate      timestamp,
    PRIMARY KEY (idkey)
);
INSERT INTO property.cntctid (idkey) VALUES (1);

-- AddressAlert (AddressAlertBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addressalert (
    addby        varchar(30),
    adddttm      timestamp,
    addresskey   int,
    addressalertkey int NOT NULL,
    alertdefinitionkey int,
    alerttype    varchar(1),
    appendedalerttext text,
    appendedalerttext_search varchar(2000),
    comments     varchar(300),
    delinquencymsalertkey int,
    effdate      timestamp,
    expdate      timestamp,
    initiatedby  varchar(12),
    modby        varchar(30),
    moddttm      timestamp,
    reason       varchar(10),
    resolution   varchar(10),
    resolvedby   varchar(12),
    PRIMARY KEY (addressalertkey)
);
CREATE SEQUENCE property.zeq_addressalert START 2;
INSERT INTO property.addressalert (addressalertkey) VALUES (1);

-- AddressAttachment (AddressAttachmentBase.GetSchemaTable)
CREATE TABLE property.attchmtaddr (
    addby        varchar(30),
    adddttm      timestamp,
    addrkey      int NOT NULL,
    attchmtkey   int NOT NULL,
    defattchmt   varchar(1),
    modby        varchar(30),
    moddttm      timestamp,
    PRIMARY KEY (addrkey, attchmtkey)
);

-- AddressContactLink (AddressContactLinkBase.GetSchemaTable)
CREATE TABLE property.addrcntc (
    addby        varchar(30),
    adddttm      timestamp,
    addrkey      int,
    addrcntckey  int NOT NULL,
    cntctkey     int,
    contactcapacity varchar(10),
    occupant     varchar(1),
    owner        varchar(1),
    modby        varchar(30),
    moddttm      timestamp,
    occfromdt    timestamp,
    occtodt      timestamp,
    ownfromdt    timestamp,
    owntodt      timestamp,
    PRIMARY KEY (addrcntckey)
);
CREATE SEQUENCE property.zeq_addrcntc START 2;

-- AddressLien (AddressLienBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addrlien (
    addby        varchar(30),
    adddttm      timestamp,
    addrkey      int,
    lienamt      numeric,
    comments     text,
    comments_search varchar(2000),
    filingby     varchar(12),
    filingdttm   timestamp,
    filingloc    varchar(300),
    filingno     varchar(24),
    filingstat   varchar(10),
    filingtype   varchar(10),
    grantee      varchar(300),
    grantor      varchar(300),
    lienholdno   varchar(24),
    modby        varchar(30),
    moddttm      timestamp,
    lienkey      int NOT NULL,
    rescode      varchar(10),
    resby        varchar(12),
    resdttm      timestamp,
    srvauthby    varchar(300),
    updatedttm   timestamp,
    PRIMARY KEY (lienkey)
);
CREATE SEQUENCE property.zeq_addrlien START 2;
INSERT INTO property.addrlien (lienkey) VALUES (1);

-- AddressNotice (AddressNoticeBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addrnotc (
    addby        varchar(30),
    adddttm      timestamp,
    addrkey      int,
    assessedby   varchar(12),
    assessdttm   timestamp,
    comments     varchar(300),
    effdate      timestamp,
    expdate      timestamp,
    modby        varchar(30),
    moddttm      timestamp,
    noticekey    int NOT NULL,
    ordinance    varchar(30),
    notice       varchar(10),
    PRIMARY KEY (noticekey)
);
CREATE SEQUENCE property.zeq_addrnotc START 2;
INSERT INTO property.addrnotc (noticekey) VALUES (1);

-- AddressParcelLink (AddressParcelLinkBase.GetSchemaTable)
CREATE TABLE property.addrprcl (
    addby        varchar(30),
    adddttm      timestamp,
    addrkey      int NOT NULL,
    modby        varchar(30),
    moddttm      timestamp,
    prclkey      int NOT NULL,
    PRIMARY KEY (addrkey, prclkey)
);

-- AlertDefinition (AlertDefinition.GetSchemaTable); HasNullRec
CREATE TABLE property.alertdefn (
    alertdefnkey int NOT NULL,
    PRIMARY KEY (alertdefnkey)
);
INSERT INTO property.alertdefn (alertdefnkey) VALUES (1);

-- AlertReason (plain code table, stand-in); HasNullRec
CREATE TABLE property.alertreason (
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
INSERT INTO property.alertreason (code) VALUES ('');

-- AlertResolution (plain code table, stand-in); HasNullRec
CREATE TABLE property.alertresolution (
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
INSERT INTO property.alertresolution (code) VALUES ('');

-- The CA and GB address columns of ADDRESS (CAAddress.GetSchemaTable, GBAddress.GetSchemaTable),
-- their street-name tables and the street types; loaded after db/schema.sql.
ALTER TABLE property.address ADD COLUMN caaddrtype varchar(1);
ALTER TABLE property.address ADD COLUMN cacity varchar(28);
ALTER TABLE property.address ADD COLUMN cacompdir varchar(3);
ALTER TABLE property.address ADD COLUMN capostcode varchar(7);
ALTER TABLE property.address ADD COLUMN capostdir varchar(3);
ALTER TABLE property.address ADD COLUMN capredir varchar(3);
ALTER TABLE property.address ADD COLUMN caprovince varchar(2);
ALTER TABLE property.address ADD COLUMN cast2name varchar(28);
ALTER TABLE property.address ADD COLUMN cast2postdir varchar(3);
ALTER TABLE property.address ADD COLUMN cast2predir varchar(3);
ALTER TABLE property.address ADD COLUMN cast2suffix varchar(6);
ALTER TABLE property.address ADD COLUMN cast3name varchar(28);
ALTER TABLE property.address ADD COLUMN cast3postdir varchar(3);
ALTER TABLE property.address ADD COLUMN cast3predir varchar(3);
ALTER TABLE property.address ADD COLUMN cast3suffix varchar(6);
ALTER TABLE property.address ADD COLUMN castname varchar(28);
ALTER TABLE property.address ADD COLUMN castno varchar(10);
ALTER TABLE property.address ADD COLUMN castnohi varchar(10);
ALTER TABLE property.address ADD COLUMN castnosortas int;
ALTER TABLE property.address ADD COLUMN castnosortashi int;
ALTER TABLE property.address ADD COLUMN castsub varchar(16);
ALTER TABLE property.address ADD COLUMN casuffix varchar(6);
ALTER TABLE property.address ADD COLUMN gbaddrtype varchar(1);
ALTER TABLE property.address ADD COLUMN gbcompassdir varchar(3);
ALTER TABLE property.address ADD COLUMN gbcounty varchar(20);
ALTER TABLE property.address ADD COLUMN gbhousename varchar(20);
ALTER TABLE property.address ADD COLUMN gbsubname varchar(30);
ALTER TABLE property.address ADD COLUMN gbhouseno varchar(5);
ALTER TABLE property.address ADD COLUMN gbhousenohi varchar(5);
ALTER TABLE property.address ADD COLUMN gbhousenosortas int;
ALTER TABLE property.address ADD COLUMN gbhousenosortashi int;
ALTER TABLE property.address ADD COLUMN gblocality varchar(20);
ALTER TABLE property.address ADD COLUMN gblocality2 varchar(35);
ALTER TABLE property.address ADD COLUMN gbpostcode varchar(8);
ALTER TABLE property.address ADD COLUMN gbst2name varchar(30);
ALTER TABLE property.address ADD COLUMN gbst3name varchar(30);
ALTER TABLE property.address ADD COLUMN gbstname varchar(30);
ALTER TABLE property.address ADD COLUMN gbtown varchar(20);

-- StreetType (StreetType.GetSchemaTable); HasNullRec
CREATE TABLE property.sttype (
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
INSERT INTO property.sttype (code) VALUES ('');

-- CAAddressStreetName (CAAddressStreetNameBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addrstca (
    addby        varchar(30),
    adddttm      timestamp,
    stnmkey      int NOT NULL,
    city         varchar(28),
    estnohi      int,
    estnolo      int,
    modby        varchar(30),
    moddttm      timestamp,
    ostnohi      int,
    ostnolo      int,
    postcode     varchar(7),
    postdir      varchar(3),
    predir       varchar(3),
    province     varchar(2),
    stname       varchar(28),
    suffix       varchar(6),
    PRIMARY KEY (stnmkey)
);
CREATE SEQUENCE property.zeq_addrstca START 2;
INSERT INTO property.addrstca (stnmkey) VALUES (1);

-- GBAddressStreetName (GBAddressStreetNameBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addrstgb (
    addby        varchar(30),
    adddttm      timestamp,
    addrstnmkey  int NOT NULL,
    county       varchar(30),
    estnohi      int,
    estnolo      int,
    modby        varchar(30),
    moddttm      timestamp,
    locality     varchar(35),
    locality2    varchar(35),
    ostnohi      int,
    ostnolo      int,
    postcode     varchar(8),
    stname2      varchar(100),
    stname3      varchar(100),
    stname       varchar(100),
    town         varchar(30),
    PRIMARY KEY (addrstnmkey)
);
CREATE SEQUENCE property.zeq_addrstgb START 2;
INSERT INTO property.addrstgb (addrstnmkey) VALUES (1);

-- The AU, NZ and JP columns of ADDRESS (AUAddress, NZAddress, JPAddress.GetSchemaTable) not in db/schema.sql yet.
ALTER TABLE property.address ADD COLUMN auaddrtype               varchar(1);
ALTER TABLE property.address ADD COLUMN aucompdir                varchar(3);
ALTER TABLE property.address ADD COLUMN auflat                   varchar(6);
ALTER TABLE property.address ADD COLUMN auhnohi                  varchar(6);
ALTER TABLE property.address ADD COLUMN auhnosortas              int;
ALTER TABLE property.address ADD COLUMN auhnosortashi            int;
ALTER TABLE property.address ADD COLUMN auhouseno                varchar(6);
ALTER TABLE property.address ADD COLUMN aupostcode               varchar(5);
ALTER TABLE property.address ADD COLUMN aust2name                varchar(28);
ALTER TABLE property.address ADD COLUMN aust2type                varchar(4);
ALTER TABLE property.address ADD COLUMN aust3name                varchar(28);
ALTER TABLE property.address ADD COLUMN aust3type                varchar(4);
ALTER TABLE property.address ADD COLUMN austate                  varchar(4);
ALTER TABLE property.address ADD COLUMN austname                 varchar(28);
ALTER TABLE property.address ADD COLUMN austtype                 varchar(4);
ALTER TABLE property.address ADD COLUMN ausuburb                 varchar(30);
ALTER TABLE property.address ADD COLUMN nzaddrtype               varchar(1);
ALTER TABLE property.address ADD COLUMN nzcompdir                varchar(3);
ALTER TABLE property.address ADD COLUMN nzflat                   varchar(6);
ALTER TABLE property.address ADD COLUMN nzhnohi                  varchar(6);
ALTER TABLE property.address ADD COLUMN nzhnosortas              int;
ALTER TABLE property.address ADD COLUMN nzhnosortashi            int;
ALTER TABLE property.address ADD COLUMN nzhouseno                varchar(6);
ALTER TABLE property.address ADD COLUMN nzpostcode               varchar(5);
ALTER TABLE property.address ADD COLUMN nzst2name                varchar(28);
ALTER TABLE property.address ADD COLUMN nzst2type                varchar(4);
ALTER TABLE property.address ADD COLUMN nzst3name                varchar(28);
ALTER TABLE property.address ADD COLUMN nzst3type                varchar(4);
ALTER TABLE property.address ADD COLUMN nzstate                  varchar(4);
ALTER TABLE property.address ADD COLUMN nzstname                 varchar(28);
ALTER TABLE property.address ADD COLUMN nzsttype                 varchar(4);
ALTER TABLE property.address ADD COLUMN nzsuburb                 varchar(30);
ALTER TABLE property.address ADD COLUMN jpaddrtype               varchar(1);
ALTER TABLE property.address ADD COLUMN jpstate                  varchar(50);
ALTER TABLE property.address ADD COLUMN jpsuburb                 varchar(30);
ALTER TABLE property.address ADD COLUMN jpcity                   varchar(50);
ALTER TABLE property.address ADD COLUMN jplastnamefirstnametitle varchar(50);
ALTER TABLE property.address ADD COLUMN jppostcode               varchar(50);
ALTER TABLE property.address ADD COLUMN jpsubarea                varchar(50);
ALTER TABLE property.address ADD COLUMN jpsubareablockbuilding   varchar(50);

-- AUAddressStreetName (AUAddressStreetNameBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addrstau (
    addby        varchar(30),
    adddttm      timestamp,
    stnmkey      int NOT NULL,
    estnohi      int,
    estnolo      int,
    modby        varchar(30),
    moddttm      timestamp,
    ostnohi      int,
    ostnolo      int,
    postcode     varchar(5),
    state        varchar(4),
    stname       varchar(28),
    sttype       varchar(4),
    suburb       varchar(30),
    PRIMARY KEY (stnmkey)
);
CREATE SEQUENCE property.zeq_addrstau START 2;
INSERT INTO property.addrstau (stnmkey) VALUES (1);

-- NZAddressStreetName (NZAddressStreetNameBase.GetSchemaTable); HasNullRec
CREATE TABLE property.addrstnz (
    addby        varchar(30),
    adddttm      timestamp,
    stnmkey      int NOT NULL,
    estnohi      int,
    estnolo      int,
    modby        varchar(30),
    moddttm      timestamp,
    ostnohi      int,
    ostnolo      int,
    postcode     varchar(5),
    state        varchar(4),
    stname       varchar(28),
    sttype       varchar(4),
    suburb       varchar(30),
    PRIMARY KEY (stnmkey)
);
CREATE SEQUENCE property.zeq_addrstnz START 2;
INSERT INTO property.addrstnz (stnmkey) VALUES (1);

-- Property.MapAddress, the stored procedure Address.LoadMap calls (Npgsql names its arguments:
-- SELECT * FROM Property.MapAddress(p_street := ..., ...)). It returns the ADDRESS rows whose
-- given parts match, ordered by key and version, at most p_limit of them (NULL or 0: all). A part
-- that is NULL or blank is not given. p_street (the address's street line, or a free-form one)
-- matches the rows whose street name is one of its words; p_city and p_state match CITY and STATE
-- ignoring case and outer spaces; p_zipcode matches the start of ZIP. The other locales' parts
-- name columns of their own locales: given one, the function refuses (feature_not_supported).
CREATE OR REPLACE FUNCTION property.mapaddress(
    p_street     text DEFAULT NULL,
    p_city       text DEFAULT NULL,
    p_state      text DEFAULT NULL,
    p_zipcode    text DEFAULT NULL,
    p_suburb     text DEFAULT NULL,
    p_postalcode text DEFAULT NULL,
    p_province   text DEFAULT NULL,
    p_county     text DEFAULT NULL,
    p_postcode   text DEFAULT NULL,
    p_town       text DEFAULT NULL,
    p_cityname   text DEFAULT NULL,
    p_limit      integer DEFAULT NULL)
RETURNS SETOF property.address
LANGUAGE plpgsql STABLE
AS $$
BEGIN
    IF btrim(concat(p_suburb, p_postalcode, p_province, p_county, p_postcode, p_town, p_cityname)) <> '' THEN
        RAISE EXCEPTION 'Property.MapAddress matches only US addresses (street, city, state, ZIP)'
            USING ERRCODE = 'feature_not_supported';
    END IF;
    RETURN QUERY
    SELECT a.*
    FROM property.address a
    WHERE (btrim(coalesce(p_street, '')) = ''
            OR ' ' || upper(regexp_replace(btrim(p_street), '\s+', ' ', 'g')) || ' ' LIKE '% ' || upper(btrim(a.stname)) || ' %')
        AND (btrim(coalesce(p_city, '')) = '' OR upper(btrim(a.city)) = upper(btrim(p_city)))
        AND (btrim(coalesce(p_state, '')) = '' OR upper(btrim(a.state)) = upper(btrim(p_state)))
        AND (btrim(coalesce(p_zipcode, ''), ' -') = ''
            OR upper(left(btrim(a.zip), length(btrim(p_zipcode)))) = upper(btrim(p_zipcode)))
    ORDER BY a.addrkey, a.version
    LIMIT nullif(greatest(p_limit, 0), 0);
END;
$$;

-- The links that reference an address: deleting an address they still name is refused.
ALTER TABLE property.addrprcl ADD FOREIGN KEY (addrkey) REFERENCES property.address (addrkey);
ALTER TABLE property.addrcntc ADD FOREIGN KEY (addrkey) REFERENCES property.address (addrkey);
ALTER TABLE property.addressrelationship ADD FOREIGN KEY (source) REFERENCES property.address (addrkey);
ALTER TABLE property.addressrelationship ADD FOREIGN KEY (destination) REFERENCES property.address (addrkey);
ALTER TABLE property.addrlien ADD FOREIGN KEY (addrkey) REFERENCES property.address (addrkey);
ALTER TABLE property.addrnotc ADD FOREIGN KEY (addrkey) REFERENCES property.address (addrkey);
ALTER TABLE property.attchmtaddr ADD FOREIGN KEY (addrkey) REFERENCES property.address (addrkey);
ALTER TABLE property.addressalert ADD FOREIGN KEY (addresskey) REFERENCES property.address (addrkey);

-- PropertyAddressLink (stand-in: the links of real properties to addresses)
CREATE TABLE property.propertyaddresslink (
    addrkey      int NOT NULL REFERENCES property.address (addrkey),
    propertykey  int NOT NULL,
    PRIMARY KEY (addrkey, propertykey)
);
