/*
 * Holds one Adsezfil record: a file name with its Stamp, Filver and Sign text, and the file's
 * contents as raw bytes.
 */
using System;

namespace CaldeNo
{
    public class Adsezfil
    {
        public int Idadsezfil { get; set; }
        public string Filname { get; set; }
        public DateTime? Stamp { get; set; }
        public string Filver { get; set; }
        public string Sign { get; set; }
        /// <summary>
        /// The array is held by reference. Changing its bytes after it is assigned changes what
        /// this record holds.
        /// </summary>
        public byte[] Fildata { get; set; }
    }
}
