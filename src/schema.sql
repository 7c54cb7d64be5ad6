-- The database of the QR import: invoices read from the verification service (PU) and imported
-- against an invoice record (fk_racun), with their items, tax groups and payments.

CREATE TABLE IF NOT EXISTS racun_pu (
    id bigserial PRIMARY KEY,
    sifra_preduzeca integer NOT NULL,
    kor_id integer NOT NULL,
    fk_racun bigint NOT NULL,
    -- the kind 0 row: parties and totals
    prodavac_pib text,
    prodavac_naziv text,
    prodavac_adresa text,
    prodavac_mesto text,
    prodavac_drzava text,
    kupac_pib text,
    kupac_naziv text,
    kupac_adresa text,
    kupac_mesto text,
    kupac_drzava text,
    datum_izdavanja timestamp,
    rok_placanja timestamp,
    ukupno numeric,
    ukupno_bez_pdv numeric,
    ukupno_pdv numeric,
    ukupno_za_placanje numeric,
    redni_broj bigint,
    -- the kind 1 row: fiscal identifiers
    poreski_broj_izdavaoca text,
    iic text UNIQUE,
    fic text,
    vrsta_racuna text,
    tip_racuna text,
    poreski_period text,
    bankovni_racun text,
    napomena text,
    broj_racuna text,
    json text
);

CREATE TABLE IF NOT EXISTS racun_pu_stavka (
    id bigserial PRIMARY KEY,
    racun_pu_id bigint NOT NULL REFERENCES racun_pu ON DELETE CASCADE,
    sifra text,
    naziv text,
    kolicina numeric,
    iznos_bez_pdv numeric,
    iznos_sa_pdv numeric,
    jedinicna_cena_bez_pdv numeric,
    jedinicna_cena_sa_pdv numeric,
    jedinica_mere text,
    iznos_pdv numeric,
    stopa_pdv numeric,
    rabat numeric
);

CREATE TABLE IF NOT EXISTS racun_pu_porez (
    id bigserial PRIMARY KEY,
    racun_pu_id bigint NOT NULL REFERENCES racun_pu ON DELETE CASCADE,
    osnovica numeric,
    iznos_pdv numeric,
    stopa_pdv numeric
);

CREATE TABLE IF NOT EXISTS racun_pu_placanje (
    id bigserial PRIMARY KEY,
    racun_pu_id bigint NOT NULL REFERENCES racun_pu ON DELETE CASCADE,
    iznos numeric,
    vrsta text,
    sifra_vrste text
);

-- Stores what the QR import sends: "Podaci" holds the rows of the generic table, whose t0_bigint_0
-- gives the kind of row (0 parties and totals, 1 fiscal identifiers, 2 items, 3 tax groups,
-- 4 payments); "Json" is the invoice as the service gave it. Returns the new invoice's id.
CREATE OR REPLACE FUNCTION sp_UpisiPodatkeSaPU_EDI(sifra_preduzeca integer, jezik_id integer, kor_id integer,
    fk_racun bigint, "Podaci" json, "Json" text)
RETURNS TABLE (racun_pu_id bigint) LANGUAGE plpgsql AS $$
DECLARE
    z json := (SELECT r FROM json_array_elements("Podaci") r WHERE (r->>'t0_bigint_0')::int = 0);
    o json := (SELECT r FROM json_array_elements("Podaci") r WHERE (r->>'t0_bigint_0')::int = 1);
    novi bigint;
BEGIN
    INSERT INTO racun_pu (sifra_preduzeca, kor_id, fk_racun,
        prodavac_pib, prodavac_naziv, prodavac_adresa, prodavac_mesto, prodavac_drzava,
        kupac_pib, kupac_naziv, kupac_adresa, kupac_mesto, kupac_drzava,
        datum_izdavanja, rok_placanja, ukupno, ukupno_bez_pdv, ukupno_pdv, ukupno_za_placanje, redni_broj,
        poreski_broj_izdavaoca, iic, fic, vrsta_racuna, tip_racuna, poreski_period, bankovni_racun, napomena, broj_racuna, json)
    VALUES (sp_UpisiPodatkeSaPU_EDI.sifra_preduzeca, sp_UpisiPodatkeSaPU_EDI.kor_id, sp_UpisiPodatkeSaPU_EDI.fk_racun,
        z->>'t0_nvarchar0', z->>'t0_nvarchar1', z->>'t0_nvarchar2', z->>'t0_nvarchar3', z->>'t0_nvarchar4',
        z->>'t0_nvarchar5', z->>'t0_nvarchar6', z->>'t0_nvarchar7', z->>'t0_nvarchar8', z->>'t0_nvarchar9',
        (z->>'t0_datetime0')::timestamp, (z->>'t0_datetime1')::timestamp, (z->>'t0_numeric0')::numeric,
        (z->>'t0_numeric1')::numeric, (z->>'t0_numeric2')::numeric, (z->>'t0_numeric3')::numeric, (z->>'t0_bigint_1')::bigint,
        o->>'t0_nvarchar0', o->>'t0_nvarchar1', o->>'t0_nvarchar2', o->>'t0_nvarchar3', o->>'t0_nvarchar4',
        o->>'t0_nvarchar5', o->>'t0_nvarchar6', o->>'t0_nvarchar7', o->>'t0_nvarchar8', "Json")
    RETURNING id INTO novi;

    INSERT INTO racun_pu_stavka (racun_pu_id, sifra, naziv, kolicina, iznos_bez_pdv, iznos_sa_pdv,
        jedinicna_cena_bez_pdv, jedinicna_cena_sa_pdv, jedinica_mere, iznos_pdv, stopa_pdv, rabat)
    SELECT novi, r->>'t0_nvarchar0', r->>'t0_nvarchar1', (r->>'t0_numeric0')::numeric, (r->>'t0_numeric1')::numeric,
        (r->>'t0_numeric2')::numeric, (r->>'t0_numeric3')::numeric, (r->>'t0_numeric4')::numeric, r->>'t0_nvarchar2',
        (r->>'t0_numeric5')::numeric, (r->>'t0_numeric6')::numeric, (r->>'t0_numeric7')::numeric
    FROM json_array_elements("Podaci") r WHERE (r->>'t0_bigint_0')::int = 2;

    INSERT INTO racun_pu_porez (racun_pu_id, osnovica, iznos_pdv, stopa_pdv)
    SELECT novi, (r->>'t0_numeric0')::numeric, (r->>'t0_numeric1')::numeric, (r->>'t0_numeric2')::numeric
    FROM json_array_elements("Podaci") r WHERE (r->>'t0_bigint_0')::int = 3;

    INSERT INTO racun_pu_placanje (racun_pu_id, iznos, vrsta, sifra_vrste)
    SELECT novi, (r->>'t0_numeric0')::numeric, r->>'t0_nvarchar0', r->>'t0_nvarchar1'
    FROM json_array_elements("Podaci") r WHERE (r->>'t0_bigint_0')::int = 4;

    RETURN QUERY SELECT novi;
END
$$;
