-- Tables and columns that AdisyonEntegrasyon reads or writes. Plain T-SQL that SQLite accepts too.
CREATE TABLE A_Adisyon (
    ID int NOT NULL PRIMARY KEY,
    DEPKODU nvarchar(20) NOT NULL,
    MASANO nvarchar(20) NULL,
    GARSONKODU int NOT NULL DEFAULT 0,
    TUR nvarchar(10) NULL,
    TOPLAM decimal(18,2) NOT NULL DEFAULT 0,
    ONAKIT decimal(18,2) NOT NULL DEFAULT 0,
    OKK decimal(18,2) NOT NULL DEFAULT 0,
    OTICKET decimal(18,2) NOT NULL DEFAULT 0,
    PTARIH datetime NULL,
    ETTN nvarchar(50) NULL,
    FaturaETTN nvarchar(50) NULL,
    OKCCihazNo nvarchar(50) NULL,
    FaturaNo nvarchar(50) NULL,
    ALAN nvarchar(50) NULL
);

CREATE TABLE A_AdsSatir (
    ID int NOT NULL PRIMARY KEY,
    FISID int NOT NULL,
    URUNKODU nvarchar(20) NULL,
    ADET decimal(18,3) NOT NULL DEFAULT 0,
    BIRIMFIYAT decimal(18,2) NOT NULL DEFAULT 0,
    TUTAR decimal(18,2) NOT NULL DEFAULT 0,
    KdvOran decimal(5,2) NOT NULL DEFAULT 0,
    KdvTutari decimal(18,2) NOT NULL DEFAULT 0,
    KDVHaricTutar decimal(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE URUN (
    KODU nvarchar(20) NOT NULL PRIMARY KEY,
    ADI nvarchar(250) NULL
);
