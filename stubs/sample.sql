-- The README's sample bill: bill 1001, three lines at two VAT rates, recorded as a sale.
DELETE FROM A_AdsSatir WHERE FISID = 1001;
DELETE FROM A_Adisyon WHERE ID = 1001;
DELETE FROM URUN WHERE KODU IN ('K01', 'T02', 'S03');
INSERT INTO URUN (KODU, ADI) VALUES ('K01', 'Türk Kahvesi'), ('T02', 'Tost'), ('S03', 'Su');
INSERT INTO A_Adisyon (ID, DEPKODU, MASANO, GARSONKODU, TUR, TOPLAM, PTARIH)
VALUES (1001, 'SALON', '12', 7, 'SATIS', 230.00, '2026-12-14 12:30:00');
INSERT INTO A_AdsSatir (ID, FISID, URUNKODU, ADET, BIRIMFIYAT, TUTAR, KdvOran, KdvTutari, KDVHaricTutar) VALUES
    (1, 1001, 'K01', 2, 55.00, 110.00, 10, 10.00, 100.00),
    (2, 1001, 'T02', 1, 90.00, 90.00, 20, 15.00, 75.00),
    (3, 1001, 'S03', 3, 10.00, 30.00, 20, 5.00, 25.00);
