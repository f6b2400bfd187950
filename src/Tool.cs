/*
 * Database helper shared by every window: runs the SQL the windows build, fills their grids and
 * opens the program's SQLite file, laying out the schema (schemat.sql) when the file is new.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace Kalorie
{
    public class Tool
    {
        private SQLiteConnection sqlConnection;

        public Tool(SQLiteConnection sqlConnection)//konstruktor
        {
            this.sqlConnection = sqlConnection;
        }

        //naglowek: public static SQLiteConnection otworzBaze(string sciezka = null)
        //opis: otwarcie pliku bazy (domyslnie kalorie.db w katalogu programu); nowy plik
        //dostaje schemat z pliku schemat.sql
        public static SQLiteConnection otworzBaze(string sciezka = null)
        {
            if (sciezka == null)
                sciezka = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kalorie.db");

            bool nowaBaza = !File.Exists(sciezka);
            SQLiteConnection polaczenie = new SQLiteConnection("Data Source=" + sciezka);
            polaczenie.Open();

            if (nowaBaza)
            {
                using (Stream strumien = typeof(Tool).Assembly.GetManifestResourceStream("Kalorie.schemat.sql"))
                using (StreamReader czytnik = new StreamReader(strumien))
                using (SQLiteCommand komenda = new SQLiteCommand(czytnik.ReadToEnd(), polaczenie))
                {
                    komenda.ExecuteNonQuery();
                }
            }

            return polaczenie;
        }

        //naglowek: public DataTable myExecuteReader(string sql, bool odczyt = false, params SQLiteParameter[] parametry)
        //opis: z odczyt = true zwraca wiersze zapytania SELECT, z false wykonuje INSERT, UPDATE
        //lub DELETE i zwraca pusta tabele
        public DataTable myExecuteReader(string sql, bool odczyt = false, params SQLiteParameter[] parametry)
        {
            DataTable dane = new DataTable();
            using (SQLiteCommand komenda = new SQLiteCommand(sql, sqlConnection))
            {
                komenda.Parameters.AddRange(parametry);
                if (odczyt)
                {
                    using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(komenda))
                    {
                        adapter.Fill(dane);
                    }
                }
                else
                {
                    komenda.ExecuteNonQuery();
                }
            }
            return dane;
        }

        //naglowek: public void zapytanie(string sql, ref DataGridView dgv, bool naglowek, bool pustaPierwszaKolumna, bool zaznaczanieWiersza, params SQLiteParameter[] parametry)
        //opis: wypelnienie kolumn siatki wierszami zapytania, kolumna po kolumnie; naglowek,
        //pusta pierwsza kolumna i zaznaczanie wiersza zostaja takie, jak je ustawil projektant
        //siatki
        public void zapytanie(string sql, ref DataGridView dgv, bool naglowek, bool pustaPierwszaKolumna, bool zaznaczanieWiersza, params SQLiteParameter[] parametry)
        {
            DataTable dane = myExecuteReader(sql, true, parametry);

            dgv.Rows.Clear();
            foreach (DataRow wiersz in dane.Rows)
            {
                object[] wartosci = wiersz.ItemArray;
                for (int i = 0; i < wartosci.Length; i++)
                {
                    if (dgv.Columns[i] is DataGridViewCheckBoxColumn) //pole wyboru dostaje wartosc logiczna, np. z 'True'
                        wartosci[i] = Convert.ToBoolean(wartosci[i]);
                }
                dgv.Rows.Add(wartosci);
            }
        }

        //naglowek: public string dbStr(string str)
        //opis: przygotowanie tekstu do wstawienia miedzy apostrofy w zapytaniu SQL
        public string dbStr(string str)
        {
            return str.Replace("'", "''");
        }
    }
}
