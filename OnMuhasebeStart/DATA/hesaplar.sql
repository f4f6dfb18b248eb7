-- Makes DATA/hesaplar.mdb, the program's data file, empty. It is an SQLite file, which the
-- stand-in for the Jet OLE DB provider (stubs/OleDb.cs) opens:
--   sqlite3 DATA/hesaplar.mdb < DATA/hesaplar.sql
CREATE TABLE ak_tablo (ak TEXT);
CREATE TABLE firma_bilgileri (firma_adi TEXT, adres TEXT, telefon TEXT, faks TEXT, eposta TEXT, web TEXT);
CREATE TABLE hesaplar (hesap_id INTEGER PRIMARY KEY AUTOINCREMENT, hesap_adi TEXT);
CREATE TABLE hareketler (hareket_id INTEGER PRIMARY KEY AUTOINCREMENT, hesap_id INTEGER, tarih DATETIME, aciklama TEXT, borc REAL, alacak REAL);
