/*
 * Holds one bill record as a flat set of properties, with System.ComponentModel.DataAnnotations
 * attributes setting the rules a validator checks: which members are required and how many
 * characters each string may hold. The class has no behaviour of its own, so any code that
 * creates, validates or stores a record reads and writes these properties directly.
 */
using System.ComponentModel.DataAnnotations;

namespace AdisyonEntegrasyon.Entities
{
    public class A_Adisyon
    {
        /// <summary>
        /// Required on a non-nullable int is always satisfied, because the value can never be null;
        /// an unset ID is simply 0.
        /// </summary>
        [Required]
        public int ID { get; set; }

        /// <summary>
        /// Fails validation when null, empty, whitespace-only or longer than 20 characters, since
        /// Required rejects empty strings by default.
        /// </summary>
        [Required, MaxLength(20)]
        public string DEPKODU { get; set; }

        [MaxLength(20)]
        public string? MASANO { get; set; }
        /// <summary>
        /// The DateTime members are non-nullable, so a record built without them holds
        /// DateTime.MinValue rather than no value.
        /// </summary>
        public DateTime TARIH { get; set; }
        public DateTime ASAATI { get; set; }
        public DateTime KSAATI { get; set; }

        [MaxLength(20)]
        public string? FISNO { get; set; }

        [MaxLength(20)]
        public string? ODERNO { get; set; }

        [MaxLength(20)]
        public string? ADISYONNO { get; set; }
        public int GARSONKODU { get; set; }
        public int YETKILIKODU { get; set; }

        /// <summary>
        /// Non-nullable but not marked Required, so validation accepts null or empty here and
        /// checks only the 10-character limit.
        /// </summary>
        [MaxLength(10)]
        public string TUR { get; set; }

        [MaxLength(30)]
        public string? MUSTERIKODU { get; set; }

        [MaxLength(250)]
        public string? MUSTERIADI { get; set; }
        /// <summary>
        /// Decimal amounts default to 0, so a missing amount cannot be told apart from a real zero.
        /// </summary>
        public decimal MUSTERIBAKIYE { get; set; }
        public decimal INDORAN { get; set; }
        public decimal INDTOPLAM { get; set; }
        public decimal SERVISORAN { get; set; }
        public decimal SERVISTUTAR { get; set; }
        public decimal TOPLAM { get; set; }

        [MaxLength(250)]
        public string? FUNVANI { get; set; }

        [MaxLength(250)]
        public string? FADRESI { get; set; }

        [MaxLength(250)]
        public string? FVD { get; set; }

        [MaxLength(50)]
        public string? FVDNO { get; set; }
        public decimal KDV { get; set; }
        public decimal MATRAH { get; set; }
        public decimal ONAKIT { get; set; }
        public decimal OKK { get; set; }
        public decimal OTICKET { get; set; }
        public decimal OTICKET2 { get; set; }
        public decimal OTICKET3 { get; set; }
        public decimal OTICKET4 { get; set; }
        public decimal OACIK { get; set; }
        public decimal YTOPLAM { get; set; }
        public decimal ITOPLAM { get; set; }
        public decimal DTOPLAM { get; set; }

        [MaxLength(150)]
        public string? FYAZIYLA { get; set; }
        public int KISI { get; set; }

        [MaxLength(20)]
        public string? MODANO { get; set; }
        public int MKNO { get; set; }
        public bool FISLI { get; set; }
        public decimal STOPLAM { get; set; }
        public int YAZCOUNT { get; set; }

        [MaxLength(50)]
        public string? KKTURU { get; set; }

        [MaxLength(50)]
        public string? TICKETTURU { get; set; }

        /// <summary>
        /// MaxLength(1) allows at most one character.
        /// </summary>
        [MaxLength(1)]
        public string? FKISINO { get; set; }
        public decimal VPARA { get; set; }
        public bool HAZIR { get; set; }
        public bool FATURALI { get; set; }
        public int MUSTERIID { get; set; }

        [MaxLength(50)]
        public string? MODAADI { get; set; }
        /// <summary>
        /// The only string here with no MaxLength, so validation puts no limit on its length.
        /// </summary>
        public string? INDIRIMLI { get; set; }

        [MaxLength(250)]
        public string? ACIKLAMA { get; set; }
        public bool KREDILI { get; set; }

        [MaxLength(70)]
        public string? KURYE { get; set; }

        [MaxLength(70)]
        public string? SONKURYE { get; set; }
        public DateTime PTARIH { get; set; }

        [MaxLength(70)]
        public string? SonTarihKullanici { get; set; }
        public int MODU { get; set; }

        [MaxLength(50)]
        public string? ETTN { get; set; }

        [MaxLength(50)]
        public string? FaturaETTN { get; set; }

        [MaxLength(50)]
        public string? OKCCihazNo { get; set; }

        [MaxLength(50)]
        public string? FaturaNo { get; set; }

        [MaxLength(250)]
        public string? AliciMail { get; set; }

        [MaxLength(50)]
        public string? ALAN { get; set; }

        [MaxLength(50)]
        public string? Senaryo { get; set; }
    }
}
