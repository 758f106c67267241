using System.ComponentModel.DataAnnotations;

namespace AdisyonEntegrasyon.Entities
{
    /// <summary>
    /// Bill line row keyed by FISID: KdvOran as a percentage rate, KdvTutari as the tax amount and
    /// KDVHaricTutar as the net amount.
    /// </summary>
    public class A_AdsSatir
    {
        [MaxLength(20)]
        public string? URUNKODU { get; set; }
        public decimal ADET { get; set; }
        public decimal BIRIMFIYAT { get; set; }
        public decimal TUTAR { get; set; }
        public decimal KdvOran { get; set; }
        public decimal KdvTutari { get; set; }
        public decimal KDVHaricTutar { get; set; }
    }
}
