-- Database objects that BRARERIXContext's SQL calls, written for PostgreSQL.
-- Names are unquoted, as the context's SQL names them; the tables come from the model.

-- One row per prescribed item (Aapolfps) and per payment (Posezpar) of a fee record (Aasezfps).
create view ZobrazeniPredpisuAPLateb as
select f.Idaasezsub as PoplatnikID, p.Idaapolfps as PohyId, 1 as KodPohybu, text 'Předpis' as TypPohybu,
       p.Datvzn as DatumUcetni, p.Datspl as DatumSplatkove, coalesce(p.C, 0) as C,
       coalesce(p.C, 0) as Predpis, numeric '0' as Platba, p.Idaasezfps
from Aapolfps p
join Aasezfps f on f.Idaasezfps = p.Idaasezfps
where p.Datvzn is not null and p.Datspl is not null
union all
select f.Idaasezsub, z.Idposezpar, 2, 'Platba', z.Datzap, z.Datzap, -coalesce(z.C, 0), 0, coalesce(z.C, 0), z.Idaasezfps
from Posezpar z
join Aasezfps f on f.Idaasezfps = z.Idaasezfps
where z.Datzap is not null;

create schema ATIS;

-- Balance of a payer (typ 1) or of a fee record (typ 2) over DatumUcetni from od to do; NULL where
-- no movement matches.
create function ATIS.DejSaldo(id integer, typ integer, od timestamp, "do" timestamp) returns numeric
language sql stable as $$
    select sum(v.C)
    from ZobrazeniPredpisuAPLateb v
    where v.DatumUcetni between od and "do"
      and ((typ = 1 and v.PoplatnikID = id) or (typ = 2 and v.Idaasezfps = id))
$$;

-- Pairs each payment with no item with the open item of the same Vs that is due first, and adds
-- the payment to the item's paid amount. A payment with no such item stays unpaired.
create procedure AutomatickeParovani()
language plpgsql as $$
declare
    platba record;
    predpis integer;
begin
    for platba in select z.Idposezpar, z.Vs, coalesce(z.C, 0) as C
                  from Posezpar z where z.Idaapolfps is null order by z.Datzap, z.Idposezpar loop
        select p.Idaapolfps into predpis
        from Aapolfps p
        where p.Vs = platba.Vs and coalesce(p.Cpar, 0) < p.C
        order by p.Datspl nulls last, p.Idaapolfps
        limit 1;
        if found then
            update Posezpar set Idaapolfps = predpis where Idposezpar = platba.Idposezpar;
            update Aapolfps set Cpar = coalesce(Cpar, 0) + platba.C where Idaapolfps = predpis;
        end if;
    end loop;
end
$$;
