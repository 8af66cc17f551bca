/*
 * Declares data-access operations that expose the context, fetch collections by an integer
 * identifier, fetch one record by date, and compute a decimal result.
 */
using System;
using System.Collections.Generic;

namespace CaldeNo
{
    public interface ITISRepository
    {
        BRARERIXContext GetDbContext();

        IEnumerable<Posezpar> DejPlatbyPredpisu(int idaapolfps);

        IEnumerable<Aapolfps> DejPredpisyPripadu(int idaasezfps);

        Aasezvym DejVymahaniDleObdobi(DateTime datum);

        /// <summary>
        /// Both date bounds default to null, so callers may leave out either one or both.
        /// </summary>
        decimal DejSaldo(int id, int typ, DateTime? odData = null, DateTime? doData = null);
    }
}
