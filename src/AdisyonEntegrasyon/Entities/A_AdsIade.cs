/*
 * Holds one return line, with DataAnnotations attributes marking the required members and the
 * string length limits; the class itself has no logic.
 */
using System.ComponentModel.DataAnnotations;

namespace AdisyonEntegrasyon.Entities
{
    public class A_AdsIade
    {
        [Required]
        public int ID { get; set; }
        /// <summary>
        /// FISID is a plain int with no attribute, so nothing here checks that it refers to an
        /// existing record.
        /// </summary>
        public int FISID { get; set; }

        [MaxLength(20)]
        public string? URUNKODU { get; set; }

        [MaxLength(30)]
        public string? ACIKLAMA { get; set; }
        public decimal ADET { get; set; }
        public decimal BIRIMFIYAT { get; set; }
        public decimal TUTAR { get; set; }

        /// <summary>
        /// Required on these non-nullable bools always passes, so an unset flag is false rather
        /// than a validation error.
        /// </summary>
        [Required]
        public bool YAZ { get; set; }

        [Required]
        public bool EKYAZ { get; set; }

        [MaxLength(20)]
        public string? GARSONKODU { get; set; }

        [MaxLength(25)]
        public string? BARKOD { get; set; }
        public string? H { get; set; }

        [Required]
        public bool SIP { get; set; }
        public int LSIRA { get; set; }

        [Required]
        public bool PARCALIYAZ { get; set; }

        /// <summary>
        /// The one string that Required rejects when null, empty or whitespace, and it has no
        /// length limit.
        /// </summary>
        [Required]
        public string IADETURU { get; set; }
        public DateTime PTARIH { get; set; }

        [MaxLength(70)]
        public string? SonTarihKullanici { get; set; }
        public int MODU { get; set; }
        public decimal KdvOran { get; set; }
        public decimal KdvTutari { get; set; }
        public int SiraNo { get; set; }
        public decimal KDVHaricTutar { get; set; }
        public decimal IskontaOran { get; set; }
        public decimal IskontaTutar { get; set; }
    }
}
