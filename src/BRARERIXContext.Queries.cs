/*
 * Runs raw SQL through the context's connection and maps the results by hand. Two methods list the
 * names or surnames that appear more than ten times in aasezsub, most frequent first. One reads a
 * payer's rows into Pohyby objects, one calls the ATIS.DejSaldo function and one runs
 * AutomatickeParovani as a command.
 */
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace CaldeNo
{
  public partial class BRARERIXContext : DbContext
  {
    public static bool isMigration = true;

    #region Raw SQL queries
    public List<string> DejJmena()
    {
      List<string> jmena = new List<string>();

      // system.data.common; microsoft.entityframeworkcore
      System.Data.Common.DbDataReader reader = Database.ExecuteSqlQuery("select jmeno from aasezsub where ltrim(jmeno) <> '' group by jmeno having count(*)>10 order by count(*) desc").DbDataReader;
      // The using block disposes the reader even if reading throws.
      using (reader)
      {
        // With no matching rows the returned list is empty.
        if (reader.HasRows)
        {
          while (reader.Read())
          {
            jmena.Add(reader["jmeno"].ToString());
          }
        }
      }

      return jmena;
    }

    public List<string> DejPrijmeni()
    {
      List<string> prijmeni = new List<string>();

      // system.data.common; microsoft.entityframeworkcore
      System.Data.Common.DbDataReader reader = Database.ExecuteSqlQuery("select prijmeni from aasezsub where ltrim(prijmeni) <> '' group by prijmeni having count(*)>10 order by count(*) desc").DbDataReader;
      using (reader)
      {
        if (reader.HasRows)
        {
          while (reader.Read())
          {
            prijmeni.Add(reader["prijmeni"].ToString());
          }
        }
      }

      return prijmeni;
    }

    public IEnumerable<Pohyby> DejPohyby (int id)
    {
      List<Pohyby> vypis = new List<Pohyby>();

      System.Data.Common.DbDataReader reader = Database.ExecuteSqlQuery("select PoplatnikID, PohyId, KodPohybu, TypPohybu, DatumUcetni, DatumSplatkove, C, Predpis, Platba from ZobrazeniPredpisuAPLateb where PoplatnikID = {0}", id).DbDataReader;

      using (reader)
      {
        if (reader.HasRows)
        {
          while (reader.Read())
          {
            // Columns are read by position, so the select list order must match these indexes; a
            // NULL in any column makes the typed getter throw.
            Pohyby pohyb = new Pohyby
            {
              PoplatnikId = reader.GetInt32(0),
              PohybId = reader.GetInt32(1),
              KodPohybu = reader.GetInt32(2),
              TypPohybu = reader.GetString(3),
              DatumUcetni = reader.GetDateTime(4),
              DatumSplatkove = reader.GetDateTime(5),
              C = reader.GetDecimal(6),
              Predpis = reader.GetDecimal(7),
              Platba = reader.GetDecimal(8)
            };

            vypis.Add(pohyb);
          }
        }
      }

      return vypis;
    }

    public decimal DejSaldo (int id, int typ, DateTime? odData = null, DateTime? doData = null)
    {
      // Missing dates default to the current time, so DejSaldo(id, typ) asks for a range from now
      // to now.
      if (odData == null) odData = DateTime.Now;
      if (doData == null) doData = DateTime.Now;

      var reader = Database.ExecuteSqlQuery("select ATIS.DejSaldo({0}, {1}, {2}, {3}) as Saldo", id, typ, odData, doData);
      // The result of Read is not checked, because the scalar select yields one row.
      reader.Read();

      decimal saldo = 0;
      // A NULL result turns into an empty string, which TryParse rejects, so the balance stays 0.
      decimal.TryParse(reader.DbDataReader["Saldo"].ToString(), out saldo);

      reader.Dispose();

      return saldo;
    }

    public void AutomatickeParovani()
    {
      // Sends the bare name as command text, with no parameters, and discards the affected-row
      // count.
      this.Database.ExecuteSqlCommand("AutomatickeParovani");
    }
    #endregion  
  }
}
