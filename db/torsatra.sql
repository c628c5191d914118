-- The schema of TORSATRA.MT on PostgreSQL, which stands in for SQL Server here.

CREATE SCHEMA IF NOT EXISTS Recp;

CREATE TABLE IF NOT EXISTS BED_UNAVAILABLE (
    BED_UID uuid NOT NULL,
    IS_UNAVAILABLE_FROM_VISTA boolean NOT NULL DEFAULT false,
    TYPE_CODE varchar(100),
    WARD_LIST text,
    CANCELED_DATE timestamp,
    COMPLETED_DATE timestamp
);

-- The VistA-flagged beds, neither canceled nor completed, on a ward of the comma-separated list.
-- The parameter's name is quoted as Npgsql passes it, in the case the parameter object gives it.
CREATE OR REPLACE FUNCTION Recp.BedDNDAndOOSFromVistaGET("WARD_LIST" text)
RETURNS TABLE (BED_UID uuid, IS_UNAVAILABLE_FROM_VISTA boolean, UNAVAILABLE_TYPE_CODE varchar)
LANGUAGE sql STABLE AS $$
    SELECT b.BED_UID, b.IS_UNAVAILABLE_FROM_VISTA, b.TYPE_CODE
    FROM BED_UNAVAILABLE b
    WHERE b.IS_UNAVAILABLE_FROM_VISTA
      AND b.CANCELED_DATE IS NULL
      AND b.COMPLETED_DATE IS NULL
      AND string_to_array(b.WARD_LIST, ',') && string_to_array(BedDNDAndOOSFromVistaGET."WARD_LIST", ',');
$$;
