using System.ComponentModel.DataAnnotations;

namespace AdisyonEntegrasyon.Entities
{
    /// <summary>
    /// Product row; bill lines refer to it by URUNKODU = KODU.
    /// </summary>
    public class URUN
    {
        [Required, MaxLength(20)]
        public string KODU { get; set; }

        [MaxLength(250)]
        public string? ADI { get; set; }
    }
}
