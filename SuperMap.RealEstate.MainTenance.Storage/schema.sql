CREATE SEQUENCE IF NOT EXISTS seq_equipment;
CREATE TABLE IF NOT EXISTS T_EQUIPMENT (
    EQUIPMENT_ID integer PRIMARY KEY,
    EQUIPMENT_TYPE integer,
    EQUIPMENT_CODE varchar(500),
    EQUIPMENT_NAME varchar(500),
    SURPLUS_STOCK double precision,
    EQUIPMENT_STATE smallint,
    EQUIPMENT_DESC varchar(500)
);

CREATE SEQUENCE IF NOT EXISTS seq_image;
CREATE TABLE IF NOT EXISTS T_IMAGE (
    IMAGE_ID integer PRIMARY KEY,
    IMAGE_PATH varchar(500),
    IMAGE_TYPE smallint,
    IMAGE_INDEX integer,
    TABLE_ID integer,
    TABLE_NAME varchar(500),
    IMAGE_CONTENT text,
    IMAGE_DESC varchar(500),
    IMAGE_URL varchar(500),
    IMAGE_TITLE varchar(500),
    IMAGE_DATE timestamp,
    ISVALID integer
);

CREATE SEQUENCE IF NOT EXISTS seq_problem;
CREATE TABLE IF NOT EXISTS T_PROBLEM (
    PROBLEM_ID integer PRIMARY KEY,
    PROBLEM_NAME varchar(500),
    PROBLEM_UPPERSON varchar(500),
    PROBLEM_UPDATE timestamp,
    PROBLEM_UPNUM varchar(500),
    PROBLEM_ANSWER varchar(500),
    PROBLEM_RESULT varchar(500),
    PROBLEM_DATE timestamp,
    PROBLEM_TITLE varchar(500),
    PROBLEM_DESC varchar(500),
    ISVALID smallint,
    ISTOP smallint,
    SERVERPART_ID integer,
    SERVERPARTSHOP_ID integer,
    PROBLEM_IP varchar(500)
);

CREATE SEQUENCE IF NOT EXISTS seq_problemcollection;
CREATE TABLE IF NOT EXISTS T_PROBLEMCOLLECTION (
    PROBLEMCOLLECTION_ID integer PRIMARY KEY,
    PROBLEM_TYPE smallint,
    PROBLEM_CODE varchar(500),
    REPAIR_DATE timestamp,
    PROVINCE_CODE integer,
    REGION_NAME varchar(500),
    SERVERPART_NAME varchar(500),
    REPAIR_PERSON varchar(500),
    SHOP_NAME varchar(500),
    MACHINE_SERIALNUM varchar(500),
    INSTALL_DATE timestamp,
    EXPIRE_DATE timestamp,
    PROBLEM_DETAILS varchar(500),
    FAULT_TYPE integer,
    MODULE_TYPE integer,
    ASSIST_PERSON varchar(500),
    TREAT_DATE timestamp,
    ISSOLVED smallint,
    OPERATE_DATE timestamp,
    OPERATE_TIMES numeric,
    OPERATE_DETAILS varchar(500),
    PROBLEMCOLLECTION_DESC varchar(500)
);

CREATE SEQUENCE IF NOT EXISTS seq_proinst;
CREATE TABLE IF NOT EXISTS T_PROINST (
    PROINST_ID integer PRIMARY KEY,
    PROINST_TYPE integer,
    PROINST_NAME varchar(500),
    PROINST_STARTDATE timestamp,
    PROINST_ENDDATE timestamp,
    PROINST_STATE integer,
    STAFF_ID integer,
    STAFF_NAME varchar(500),
    PROINST_DESC varchar(500)
);

CREATE SEQUENCE IF NOT EXISTS seq_proinstdetail;
CREATE TABLE IF NOT EXISTS T_PROINSTDETAIL (
    PROINSTDETAIL_ID integer PRIMARY KEY,
    PROINST_ID integer,
    EQUIPMENT_ID integer,
    EQUIPMENT_TYPE integer,
    SERIAL_NUMBER varchar(500),
    ORIGIN_TYPE varchar(500),
    TOTAL_COUNT double precision,
    PROINST_DATE timestamp,
    PROINSTDETAIL_DESC varchar(500)
);
