/*
 * Holds the identity, tax, address and contact details of one party, which can be set one by one
 * through properties or together through the constructor.
 */
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace AdisyonEntegrasyon.Models
{
    public class Party
    {
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string VKN { get; set; }
        public string MersisNo { get; set; }
        public string HizmetNo { get; set; }
        public string TicaretSicilNo { get; set; }
        public string TCKimlikNo { get; set; }
        public string Adres { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string UlkeKodu { get; set; }
        public string UlkeAdi { get; set; }
        public string VergiDairesi { get; set; }
        public string EMail { get; set; }

        /// <summary>
        /// Leaves every property null, for object initializers or for serializers that need a
        /// parameterless constructor.
        /// </summary>
        public Party() { }
        /// <summary>
        /// The parameter order differs from the property order: il, ilce and adres come before
        /// ulkeKodu and ulkeAdi, and tcKimlikNo is last, so positional callers must follow this
        /// order. EMail has no parameter and stays null.
        /// </summary>
        public Party(string adi, string soyadi, string vkn, string mersisno, string hizmetno, string ticaretsicilno, string il, string ilce, string adres,
            string ulkeKodu, string ulkeAdi, string vergiDairesi, string tcKimlikNo)
        {
            VKN = vkn;
            Adi = adi;
            Soyadi = soyadi;
            MersisNo = mersisno;
            HizmetNo = hizmetno;
            TicaretSicilNo = ticaretsicilno;
            Il = il;
            Ilce = ilce;
            Adres = adres;
            UlkeAdi = ulkeAdi;
            UlkeKodu = ulkeKodu;
            VergiDairesi = vergiDairesi;
            TCKimlikNo = tcKimlikNo;
        }

    }
}
