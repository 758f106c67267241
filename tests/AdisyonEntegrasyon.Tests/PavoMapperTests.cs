/*
 * Checks how MapToSale turns a bill and its rows into a sale, with each product name looked up by
 * its code.
 */
using AdisyonEntegrasyon.Entities;
using AdisyonEntegrasyon.Mappers;
using AdisyonEntegrasyon.Models;

namespace AdisyonEntegrasyon.Tests;

public class PavoMapperTests
{
    [Fact]
    public void MapToSaleLeavesOutEmptyRowsAndPricesPerUnit()
    {
        var dto = new AdisyonDto(new A_Adisyon { ID = 5, TOPLAM = 150m },
            new List<A_AdsSatir>
            {
                new() { URUNKODU = "K", ADET = 3, BIRIMFIYAT = 40, TUTAR = 120, KdvOran = 10, KdvTutari = 20, KDVHaricTutar = 100 },
                new() { URUNKODU = "Y", ADET = 2, BIRIMFIYAT = 0, TUTAR = 30, KdvOran = 20, KdvTutari = 5, KDVHaricTutar = 25 },
                new() { URUNKODU = "K", ADET = 1, BIRIMFIYAT = 40, TUTAR = 0 },
                new() { URUNKODU = "Y", ADET = 1, BIRIMFIYAT = 15, TUTAR = -15 },
            },
            new List<URUN> { new() { KODU = "K", ADI = "Kahve" }, new() { KODU = "Y", ADI = "Su" } });

        // Of the four rows, the Kahve row with TUTAR 0 and the Su row with TUTAR -15 are expected
        // to be left out.
        var sale = dto.MapToSale();

        Assert.Equal(2, sale.AddedSaleItems.Count);
        var kahve = sale.AddedSaleItems[0];
        Assert.Equal(("Kahve", "KDV10", 40m, 120m), (kahve.Name, kahve.TaxGroupCode, kahve.UnitPriceAmount, kahve.TotalPriceAmount));
        Assert.Null(kahve.PriceEffect);
        var su = sale.AddedSaleItems[1];
        // BIRIMFIYAT is 0 on this row, so the expected unit price matches its TUTAR of 30 divided
        // by its ADET of 2.
        Assert.Equal(15m, su.UnitPriceAmount);
        Assert.Equal((1, 30m), (su.PriceEffect!.Type, su.PriceEffect.Amount));
        // 150 is both the bill's TOPLAM and the sum of the kept rows, 120 + 30.
        Assert.Equal(150m, sale.TotalPrice);
    }
}
