-- Bill 2001: three lines at two VAT rates, recorded as a sale; bill 2002: every line TUTAR 0.
INSERT INTO URUN (KODU, ADI) VALUES ('K01', 'Türk Kahvesi'), ('T02', 'Tost'), ('S03', 'Su');
INSERT INTO A_Adisyon (ID, DEPKODU, MASANO, GARSONKODU, TUR, TOPLAM, PTARIH) VALUES
    (2001, 'SALON', '12', 7, 'SATIS', 230.00, '2026-12-14 12:30:00'),
    (2002, 'BAHCE', '3', 7, 'SATIS', 0, '2026-12-14 13:00:00');
INSERT INTO A_AdsSatir (ID, FISID, URUNKODU, ADET, BIRIMFIYAT, TUTAR, KdvOran, KdvTutari, KDVHaricTutar) VALUES
    (1, 2001, 'K01', 2, 55.00, 110.00, 10, 10.00, 100.00),
    (2, 2001, 'T02', 1, 90.00, 90.00, 20, 15.00, 75.00),
    (3, 2001, 'S03', 3, 10.00, 30.00, 20, 5.00, 25.00),
    (4, 2002, 'K01', 1, 55.00, 0, 10, 0, 0);
