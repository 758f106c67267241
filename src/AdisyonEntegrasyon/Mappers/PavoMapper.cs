/*
 * Turns an adisyon DTO into a sale object for the Pavo-side model. MapToSale keeps each line whose
 * TUTAR is positive, finds its product by code, and hands both to MapOut, which builds one sale
 * item from the line's net and tax amounts. The sale's gross and total prices come from the
 * adisyon header total, not from a sum of the mapped lines.
 */
using System.Linq;
using AdisyonEntegrasyon.Dto;
using AdisyonEntegrasyon.Entities;
using AdisyonEntegrasyon.Models;

namespace AdisyonEntegrasyon.Mappers;

public static class PavoMapper
{
    public static AddedSaleItem MapOut(A_AdsSatir adsSatir, URUN urun)
    {
        decimal tutar; decimal fiyat;
        PriceEffect? discount = null;
        if (adsSatir.BIRIMFIYAT == 0)
        {
            // Unit price is the tax-inclusive line total divided by quantity: net 100 plus tax 20
            // with ADET 3 gives 40 per unit and 120 in total. An ADET of zero makes the decimal
            // division throw DivideByZeroException.
            tutar = (adsSatir.KDVHaricTutar + adsSatir.KdvTutari) / adsSatir.ADET;
            fiyat = (adsSatir.KDVHaricTutar + adsSatir.KdvTutari);
            // A line with a zero unit price gets a price effect of type 1 whose amount equals the
            // whole tax-inclusive line total.
            discount = new PriceEffect
            {
                Amount = fiyat,
                Type = 1
            };

        }
        else
        {
            // Same arithmetic as the zero-price branch, but no price effect is attached.
            tutar = (adsSatir.KDVHaricTutar + adsSatir.KdvTutari) / adsSatir.ADET;
            fiyat = (adsSatir.KDVHaricTutar + adsSatir.KdvTutari);
        }

        return new AddedSaleItem
        {
            Name = urun.ADI,
            UnitCode = "C62",
            TaxGroupCode = "KDV" + adsSatir.KdvOran.ToString(),
            ItemQuantity = adsSatir.ADET,
            UnitPriceAmount = tutar,
            TotalPriceAmount = fiyat,
            GrossPriceAmount = fiyat,
            IsGeneric = false,
            PriceEffect = discount
        };
    }

    public static Sale MapToSale(this AdisyonDto dto)
    {
        // The Select is lazy, so mapping runs at ToList below. First throws
        // InvalidOperationException when a line's URUNKODU has no matching product.
        var addedSaleItems = dto.Satirlar
            .Where(s => s.TUTAR > 0m)
            .Select(satir => MapOut(satir, dto.Urunler.First(urun => urun.KODU == satir.URUNKODU)));

        var sale = new Sale()
        {
            RefererApp = "ZenmeLia Adisyon",
            RefererAppVersion = "1.0",
            MainDocumentType = MainDocumentType.Etfde,
            GrossPrice = dto.Adisyon.TOPLAM,
            TotalPrice = dto.Adisyon.TOPLAM,
            SendPhoneNotification = false,
            SendEMailNotification = false,
            AddedSaleItems = addedSaleItems.ToList(),
            PaymentInformations = null
        };
        return sale;
    }
}
