using System;
using System.Collections.Generic;
using System.Linq;

namespace CaldeNo
{
    /// <summary>
    /// The repository over a BRARERIXContext that its caller hands in and owns. Lists are read
    /// before they are returned, so the context can be used again at once.
    /// </summary>
    public class TISRepository : ITISRepository
    {
        private readonly BRARERIXContext context;

        public TISRepository(BRARERIXContext context)
        {
            this.context = context;
        }

        public BRARERIXContext GetDbContext()
        {
            return context;
        }

        public IEnumerable<Posezpar> DejPlatbyPredpisu(int idaapolfps)
        {
            return context.Posezpar.Where(p => p.Idaapolfps == idaapolfps).ToList();
        }

        public IEnumerable<Aapolfps> DejPredpisyPripadu(int idaasezfps)
        {
            return context.Aapolfps.Where(p => p.Idaasezfps == idaasezfps).ToList();
        }

        public Aasezvym DejVymahaniDleObdobi(DateTime datum)
        {
            return context.Aasezvym.FirstOrDefault(v => v.Od <= datum && v.Do >= datum);
        }

        public decimal DejSaldo(int id, int typ, DateTime? odData = null, DateTime? doData = null)
        {
            return context.DejSaldo(id, typ, odData, doData);
        }
    }
}
