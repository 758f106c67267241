/*
 * Groups one A_Adisyon with read-only A_AdsSatir and URUN lists into a single record.
 */
using System.Collections.Generic;
using AdisyonEntegrasyon.Entities;

namespace AdisyonEntegrasyon.Models;

public record AdisyonDto(
    A_Adisyon Adisyon,
    IReadOnlyList<A_AdsSatir> Satirlar,
    IReadOnlyList<URUN> Urunler);
