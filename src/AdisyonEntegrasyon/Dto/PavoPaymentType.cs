/*
 * Maps payment kinds to fixed integer codes; the codes skip numbers, so each member sets its own
 * value.
 */
namespace AdisyonEntegrasyon.Dto;

public enum PavoPaymentType
{
    Nakit = 1,
    KrediKarti = 2,
    YemekKarti = 3,
    /// <summary>
    /// Codes 4 and 5 are unnamed; casting either gives an unnamed enum value, not an error.
    /// </summary>
    BankaKarti = 6,
    TransferEFT = 9,
    Fatura = 10,
    CreditPayment = 11,
    UlasimKarti = 12,
    HediyeKarti = 13,
    AcikHesap = 14,
    Cek = 18,
    Advance = 20,
    Cuzdan = 21,
    Diger = 22,
    MobilOdeme = 23,
}
