/*
 * Turns a bill and its lines into a UBL credit note object, with the seller party supplied by the
 * caller. MapAdisyonIn drives the flow: it maps the lines first, then derives both the per-rate
 * tax totals and the monetary totals from those mapped lines, so the header's own sums are not
 * used. The smaller Map helpers build the party, person and identification parts, and every amount
 * is tagged TRY. Nothing is shared between calls; each call builds a new object graph with a new
 * UUID and the current clock.
 */
using AdisyonEntegrasyon.Entities;
using AdisyonEntegrasyon.Models;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonAggregateComponents._2;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2;
using Oasis.Names.Specification.Ubl.Schema.Xsd.CreditNote._2;
using System.Collections.ObjectModel;
using UblIdType = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.IdType;
using UblUuidType = Oasis.Names.Specification.Ubl.Schema.Xsd.CommonBasicComponents._2.UuidType;

namespace AdisyonEntegrasyon.Mappers
{
    public static class UBLMapper
    {
        /// <summary>
        /// Called only from MapParty, and only for parties that have a non-blank TCKimlikNo.
        /// </summary>
        static PersonType MapPerson(string name, string surname)
        {
            return new PersonType
            {
                FirstName = new FirstNameType { Value = name },
                FamilyName = new FamilyNameType { Value = surname }
            };
        }

        /// <summary>
        /// Wraps one value with its scheme id; the value is set as given, even when null or blank,
        /// with no check here.
        /// </summary>
        static PartyIdentificationType MapPartyIdentification(string schemaId, string value)
        {
            return new PartyIdentificationType
            {
                Id = new UblIdType
                {
                    SchemeId = schemaId,
                    Value = value,
                }
            };
        }

        /// <summary>
        /// Adds one identification for each non-blank argument, in the fixed order VKN, MERSISNO,
        /// HIZMETNO, TICARETSICILNO, TCKN; null, empty or whitespace-only values are skipped, so
        /// all-blank input gives an empty collection. For example, vkn and tckn set with the rest
        /// blank gives two entries, VKN first.
        /// </summary>
        static Collection<PartyIdentificationType> MapPartyIdentifications(string vkn, string mersisNo, string hizmetNo, string ticaretSicilNo, string tckn)
        {
            Collection<PartyIdentificationType> partyIdentifications = new Collection<PartyIdentificationType> { };

            if (!string.IsNullOrWhiteSpace(vkn))
            {
                partyIdentifications.Add(MapPartyIdentification("VKN", vkn));
            }

            if (!string.IsNullOrWhiteSpace(mersisNo))
            {
                partyIdentifications.Add(MapPartyIdentification("MERSISNO", mersisNo));
            }

            if (!string.IsNullOrWhiteSpace(hizmetNo))
            {
                partyIdentifications.Add(MapPartyIdentification("HIZMETNO", hizmetNo));
            }

            if (!string.IsNullOrWhiteSpace(ticaretSicilNo))
            {
                partyIdentifications.Add(MapPartyIdentification("TICARETSICILNO", ticaretSicilNo));
            }

            if (!string.IsNullOrWhiteSpace(tckn))
            {
                partyIdentifications.Add(MapPartyIdentification("TCKN", tckn));
            }

            return partyIdentifications;
        }

        /// <summary>
        /// The whole Adres string goes into BuildingNumber, and the tax scheme carries only the tax
        /// office name. A person built from Adi and Soyadi is attached only when TCKimlikNo is
        /// non-blank; otherwise Person is null and Soyadi is not used.
        /// </summary>
        static PartyType MapParty(Party party)
        {
            return new PartyType
            {
                PartyName = new PartyNameType { Name = new NameType { Value = party.Adi } },
                PartyIdentification = MapPartyIdentifications(party.VKN, party.MersisNo, party.HizmetNo, party.TicaretSicilNo, party.TCKimlikNo),
                Person = string.IsNullOrWhiteSpace(party.TCKimlikNo) ? null : MapPerson(party.Adi, party.Soyadi),
                PostalAddress = new AddressType
                {
                    BuildingNumber = new BuildingNumberType { Value = party.Adres },
                    CityName = new CityNameType { Value = party.Il },
                    CitySubdivisionName = new CitySubdivisionNameType { Value = party.Ilce },
                    Country = new CountryType
                    {
                        IdentificationCode = new IdentificationCodeType { Value = party.UlkeKodu },
                        Name = new NameType { Value = party.UlkeAdi }
                    }
                },
                PartyTaxScheme = new PartyTaxSchemeType
                {
                    TaxScheme = new TaxSchemeType
                    {
                        Name = new NameType { Value = party.VergiDairesi }
                    }
                }
            };
        }

        /// <summary>
        /// Groups the lines by tax percent and sums net amount and tax for each group, giving one
        /// TaxTotal with one subtotal per distinct rate. For lines at 20% with 100/20 and 50/10 and
        /// one at 10% with 200/20, the result holds 20% with 150/30 and 10% with 200/20. An empty
        /// line list gives an empty collection.
        /// </summary>
        static Collection<TaxTotalType> MapTaxTotal(Collection<CreditNoteLineType> noteLines)
        {
            Dictionary<decimal, (decimal taxableAmount, decimal kdv)> kdvGruplari = new Dictionary<decimal, (decimal, decimal)>();
            foreach (CreditNoteLineType noteLine in noteLines)
            {
                // Reads only the first TaxTotal and its first TaxSubtotal of each line, the single
                // pair MapAdisyonSatirIn builds; a line without them makes this throw.
                decimal kdvOran = noteLine.TaxTotal[0].TaxSubtotal[0].Percent.Value;
                decimal kdvTutar = noteLine.TaxTotal[0].TaxSubtotal[0].TaxAmount.Value;
                decimal matrah = noteLine.TaxTotal[0].TaxSubtotal[0].TaxableAmount.Value;

                // A rate seen for the first time starts at zero, so the addition below works the
                // same for every line.
                if (!kdvGruplari.ContainsKey(kdvOran))
                {
                    kdvGruplari[kdvOran] = (0, 0);
                }

                var (oldMatrah, oldKdv) = kdvGruplari[kdvOran];
                kdvGruplari[kdvOran] = (oldMatrah + matrah, oldKdv + kdvTutar);
            }


            Collection<TaxTotalType> result = new Collection<TaxTotalType>();
            foreach (KeyValuePair<decimal, (decimal taxableAmount, decimal kdv)> kdvGroup in kdvGruplari)
            {
                // The group's TaxAmount here and the one in its subtotal carry the same summed
                // value.
                result.Add(new TaxTotalType
                {
                    TaxAmount = new TaxAmountType { CurrencyId = "TRY", Value = kdvGroup.Value.kdv },
                    TaxSubtotal =
                    {
                        new TaxSubtotalType
                        {
                            TaxableAmount = new TaxableAmountType { Value = kdvGroup.Value.taxableAmount, CurrencyId = "TRY" },
                            TaxAmount = new TaxAmountType { CurrencyId = "TRY", Value = kdvGroup.Value.kdv },
                            CalculationSequenceNumeric = new CalculationSequenceNumericType { Value = 1 },
                            Percent = new PercentType { Value = kdvGroup.Key },
                            TaxCategory = new TaxCategoryType
                            {
                                TaxScheme = new TaxSchemeType
                                {
                                    Name = new NameType { Value = "Katma Değer Vergisi" },
                                    TaxTypeCode = new TaxTypeCodeType { Value = "0015" }
                                }
                            }
                        }
                    }
                });
            }

            return result;
        }

        /// <summary>
        /// Builds one credit note line per bill line, in the order of dto.Satirlar, with ids
        /// numbered from 1 upward. Quantity, net amount, tax amount and rate are taken from the
        /// line as stored, with no recomputation, so a stored tax that disagrees with rate times
        /// net passes through unchanged. The unit price is net amount divided by quantity, e.g. 150
        /// for 3 gives 50, and a zero quantity avoids a DivideByZeroException.
        /// </summary>
        static Collection<CreditNoteLineType> MapAdisyonSatirIn(AdisyonDto dto)
        {
            Collection<CreditNoteLineType> noteLines = new Collection<CreditNoteLineType>();

            int lineNo = 0;
            foreach (A_AdsSatir satir in dto.Satirlar)
            {
                lineNo++;
                // First throws InvalidOperationException when no product in dto.Urunler has this
                // line's URUNKODU, which aborts the whole mapping; if several match, the first
                // one's name is used.
                URUN urun = dto.Urunler.First(u => u.KODU == satir.URUNKODU);

                decimal kdvTutari = satir.KdvTutari;

                // The line amount and unit price are net, as is the document's line total;
                // TutarHesapla adds the tax back for the gross amount.
                CreditNoteLineType noteLine = new CreditNoteLineType
                {
                    Id = new UblIdType { Value = lineNo.ToString() },
                    CreditedQuantity = new CreditedQuantityType
                    {
                        UnitCode = "C62",
                        Value = satir.ADET,
                    },
                    LineExtensionAmount = new LineExtensionAmountType
                    {
                        CurrencyId = "TRY",
                        Value = satir.KDVHaricTutar
                    },
                    TaxTotal =
                    {
                        new TaxTotalType
                        {
                            // The tax amount appears both here and in the subtotal, and
                            // TutarHesapla reads this outer one.
                            TaxAmount = new TaxAmountType { CurrencyId = "TRY", Value = kdvTutari },
                            TaxSubtotal =
                            {
                                new TaxSubtotalType
                                {
                                    // TaxableAmount holds the net amount, and MapTaxTotal sums
                                    // exactly this value per rate.
                                    TaxableAmount = new TaxableAmountType { Value = satir.KDVHaricTutar, CurrencyId = "TRY" },
                                    TaxAmount = new TaxAmountType { CurrencyId = "TRY", Value = kdvTutari },
                                    CalculationSequenceNumeric = new CalculationSequenceNumericType { Value = 1 },
                                    Percent = new PercentType { Value = satir.KdvOran },
                                    TaxCategory = new TaxCategoryType
                                    {
                                        TaxScheme = new TaxSchemeType
                                        {
                                            Name = new NameType { Value = "Katma Değer Vergisi" },
                                            TaxTypeCode = new TaxTypeCodeType { Value = "0015" }
                                        }
                                    }
                                }
                            }
                        }
                    },
                    Item = new ItemType
                    {
                        Name = new NameType { Value = urun.ADI },
                    },
                    Price = new PriceType
                    {
                        PriceAmount = new PriceAmountType { CurrencyId = "TRY", Value = satir.ADET == 0 ? 0 : satir.KDVHaricTutar / satir.ADET }
                    }
                };

                // Every line is added, including zero-quantity ones, whose unit price is 0.
                noteLines.Add(noteLine);
            }

            return noteLines;
        }

        /// <summary>
        /// Derives document totals from the mapped lines rather than the bill header. For a line of
        /// net 100 with 10 tax, this gives net 100, gross 110 and tax 10. An empty line list gives
        /// three zeros.
        /// </summary>
        static (decimal kdvHaric, decimal kdvDahil, decimal kdvToplam) TutarHesapla(Collection<CreditNoteLineType> lines)
        {
            decimal kdvHaric = 0, kdvDahil = 0, kdvTutar = 0;
            foreach (CreditNoteLineType line in lines)
            {
                // Each line from MapAdisyonSatirIn has exactly one TaxTotal, so First picks that
                // one; the sums are plain decimal additions with no rounding.
                kdvTutar += line.TaxTotal.First().TaxAmount.Value;
                kdvHaric += line.LineExtensionAmount.Value;
                kdvDahil += line.LineExtensionAmount.Value + line.TaxTotal.First().TaxAmount.Value;
            }

            return (kdvHaric, kdvDahil, kdvTutar);
        }

        /// <summary>
        /// Extension method on AdisyonDto that only returns the credit note; the seller data comes
        /// solely from the party argument.
        /// </summary>
        public static CreditNoteType MapAdisyonIn(this AdisyonDto dto, Party party, string sessionId)
        {
            // Lines must be mapped first, because TutarHesapla and MapTaxTotal both read the
            // mapped lines rather than dto.
            Collection<CreditNoteLineType> noteLines = MapAdisyonSatirIn(dto);
            var tutarlar = TutarHesapla(noteLines);

            // The session id is tagged with the scheme ADISYON_SESSION and dated with the bill's
            // PTARIH, the only place the bill's own date appears.
            DocumentReferenceType referans = new DocumentReferenceType
            {
                Id = new UblIdType { Value = sessionId, SchemeId = "ADISYON_SESSION" },
                IssueDate = new IssueDateType { Value = dto.Adisyon.PTARIH },
                DocumentDescription = new Collection<DocumentDescriptionType>
                {
                     new DocumentDescriptionType { Value = "ADISYON" }
                }
            };

            // The id is ERB, the current four-digit year and the bill ID zero-padded to nine
            // digits, so ID 42 ends in 000000042; longer IDs are not cut. Issue date and time use
            // the local clock, and the UUID is new on each call, so mapping one bill twice yields
            // two distinct documents. The customer is always the fixed NIHAI MUSTERI name and
            // TCKN. MASANO is added as a seller identification even when null. The totals come
            // from TutarHesapla: the net sum for line-extension and tax-exclusive, the gross sum
            // for tax-inclusive and payable, and an allowance of 0.
            CreditNoteType creditNoteType = new CreditNoteType
            {
                AdditionalDocumentReference = new Collection<DocumentReferenceType> { referans },
                DocumentCurrencyCode = new DocumentCurrencyCodeType
                {
                    Value = "TRY"
                },
                UblVersionId = new UblVersionIdType
                {
                    Value = "2.1"
                },
                CustomizationId = new CustomizationIdType
                {
                    Value = "TR.1.2.1"
                },
                ProfileId = new ProfileIdType
                {
                    Value = "EARSIVBELGE"
                },
                Id = new UblIdType
                {
                    Value = $"ERB{DateTime.Now.Year}{dto.Adisyon.ID.ToString().PadLeft(9, '0')}"

                },
                Uuid = new UblUuidType
                {
                    Value = Guid.NewGuid().ToString()
                },
                CopyIndicator = new CopyIndicatorType
                {
                    Value = false
                },
                IssueDate = new IssueDateType
                {
                    Value = DateTime.Now
                },
                IssueTime = new IssueTimeType
                {
                    Value = DateTime.Now
                },
                CreditNoteTypeCode = new CreditNoteTypeCodeType
                {
                    Value = "ADISYON"
                },
                AccountingSupplierParty = new SupplierPartyType
                {
                    Party = MapParty(party)
                },
                AccountingCustomerParty = new CustomerPartyType
                {
                    Party = new PartyType
                    {
                        PartyName = new PartyNameType { Name = new NameType { Value = $"NIHAI MUSTERI" } },
                        PartyIdentification = new Collection<PartyIdentificationType>
                        {
                            MapPartyIdentification("TCKN", "11111111111")
                        }
                    }
                },

                SellerSupplierParty = new SupplierPartyType
                {
                    Party = new PartyType
                    {
                        PartyIdentification =
                        {
                            MapPartyIdentification("MASA_NO", dto.Adisyon.MASANO),
                            MapPartyIdentification("KULLANICI", dto.Adisyon.GARSONKODU.ToString())
                        }
                    }
                },
                TaxTotal = MapTaxTotal(noteLines),
                CreditNoteLine = noteLines,
                LegalMonetaryTotal = new MonetaryTotalType
                {
                    LineExtensionAmount = new LineExtensionAmountType
                    {
                        CurrencyId = "TRY",
                        Value = tutarlar.kdvHaric
                    },
                    TaxExclusiveAmount = new TaxExclusiveAmountType
                    {
                        CurrencyId = "TRY",
                        Value = tutarlar.kdvHaric
                    },
                    TaxInclusiveAmount = new TaxInclusiveAmountType
                    {
                        CurrencyId = "TRY",
                        Value = tutarlar.kdvDahil
                    },
                    AllowanceTotalAmount = new AllowanceTotalAmountType
                    {
                        CurrencyId = "TRY",
                        Value = 0
                    },
                    PayableAmount = new PayableAmountType
                    {
                        CurrencyId = "TRY",
                        Value = tutarlar.kdvDahil
                    }
                },
                Note = new Collection<NoteType>
                {
                    new NoteType { Value = $"MASA NO: {dto.Adisyon.DEPKODU} - {dto.Adisyon.MASANO}" }
                }
            };
            return creditNoteType;
        }
    }
}
