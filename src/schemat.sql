-- Schemat bazy programu Kalorie: tabele i kolumny, których używają okna programu.
-- Tool.otworzBaze wykonuje ten plik raz, przy zakładaniu nowego pliku bazy.
-- Wartości odżywcze i wagi są zapisywane przez okna jako tekst z przecinkiem (np. '1,50').

CREATE TABLE dni (
    id_dni INTEGER PRIMARY KEY,
    nazwa TEXT,
    RRRRMMDD TEXT,
    usunieto TEXT DEFAULT 'N'
);

CREATE TABLE pory (
    id_pory INTEGER PRIMARY KEY,
    nazwa TEXT,
    usunieto TEXT DEFAULT 'N'
);

CREATE TABLE pozycje_menu (
    id_dni INTEGER,
    id_pory INTEGER,
    id_skladniki INTEGER,
    nazwa TEXT,
    waga TEXT,
    b TEXT,
    t TEXT,
    w TEXT,
    bl TEXT,
    pozycja INTEGER,
    usunieto TEXT DEFAULT 'N'
);

CREATE TABLE skladniki (
    id_skladniki INTEGER PRIMARY KEY,
    nazwa TEXT,
    b TEXT,
    w TEXT,
    t TEXT,
    bl TEXT,
    uwagi TEXT,
    slownik TEXT
);

CREATE TABLE ustawienia (
    nazwa TEXT,
    wartosc TEXT,
    czyszczalne TEXT DEFAULT 'T'
);

CREATE TABLE ts_dodatkowe_informacje (
    id_ts_dodatkowe_informacje INTEGER PRIMARY KEY,
    pozycja TEXT,
    wartosc TEXT,
    czas TEXT,
    usunieto TEXT DEFAULT 'N'
);

-- Posiłki dnia: program ich nie dodaje, więc przychodzą z bazą.
INSERT INTO pory (nazwa) VALUES ('Śniadanie');
INSERT INTO pory (nazwa) VALUES ('II śniadanie');
INSERT INTO pory (nazwa) VALUES ('Obiad');
INSERT INTO pory (nazwa) VALUES ('Podwieczorek');
INSERT INTO pory (nazwa) VALUES ('Kolacja');
