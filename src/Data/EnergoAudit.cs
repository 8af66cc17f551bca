/*
 * Plain record holding an integer Id, two text fields, a decimal amount and two DateTime values,
 * with no behavior of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CaldeNo.Data
{
    public class EnergoAudit
    {
        public int Id { get; set; }
        public string Organizace { get; set; }
        public string TypEnergie { get; set; }
        /// <summary>
        /// A decimal keeps the amount exact in base ten, avoiding the binary rounding of double.
        /// </summary>
        public decimal Poplatek { get; set; }
        public DateTime PocPlat { get; set; }
        public DateTime KonPlat { get; set; }
    }
}
