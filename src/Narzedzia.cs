/*
 * Static helpers shared across the program. They cover splitting ';'-separated records and
 * escaping their separators, Polish-style number parsing and formatting with a comma, fixed-width
 * padding, and appending errors to a log file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace Kalorie
{
    class Narzedzia
    {
        /// <summary>
        /// When true, addToLog writes nothing.
        /// </summary>
        public static bool POKAZOWA = false;

        /// <summary>
        /// Keeps empty fields, so "a;;b" yields three items: "a", "" and "b".
        /// </summary>
        public static string[] rozbij(string str)
        { 
           return str.Split(new string[] { ";" }, StringSplitOptions.None);
        }

        /// <summary>
        /// installDir is concatenated directly, so it must end with a path separator. Any exception
        /// while writing is swallowed.
        /// </summary>
        public static void addToLog(string message, string stack, string installDir)
        {
            if (Narzedzia.POKAZOWA)
                return;

            try
            {
                if (installDir != null)
                {
                    StreamWriter SW = File.AppendText(installDir+"błędy.log");
                    SW.WriteLine(message);
                    SW.WriteLine(stack);
                    SW.WriteLine();
                    SW.WriteLine();
                    SW.WriteLine();
                    SW.Close();
                }
            }
            catch (Exception)
            {
              
            }
        }

        /// <summary>
        /// Rounds with banker's rounding, then pads with zeros to the requested number of decimals.
        /// For example, 4 becomes "4,00" and 3.5 becomes "3,50".
        /// </summary>
        public static string DoubleToString(double d, int miejscPoPrzecinku = 2)
        {
            d = Math.Round(d, miejscPoPrzecinku, MidpointRounding.ToEven);
            // Whichever separator the current culture produces, it is turned into '.', so the
            // padding logic has one character to search for.
            string ret = d.ToString().Replace(',', '.');

            int idx = ret.IndexOf('.');
            if (idx == -1)
            {
                if (miejscPoPrzecinku > 0)
                {
                    ret += ".";
                    for (int i = 0; i < miejscPoPrzecinku; i++)
                    {
                        ret += "0";
                    }
                }
            }
            else
            {
                if (ret.Length - idx - 1 < miejscPoPrzecinku)
                {
                    int dl = ret.Length;
                    for (int i = 0; i < miejscPoPrzecinku - (dl - idx - 1); i++)
                    {
                        ret += "0";
                    }
                }
            }

            return ret.Replace(".", ",");
        }

        /// <summary>
        /// Both "1.5" and "1,5" parse as 1.5. Invalid text throws FormatException, which leave() in
        /// the dialog relies on.
        /// </summary>
        public static double DoubleParse(string str)
        {
            str = str.Replace('.', ',');
            return double.Parse(str, new System.Globalization.CultureInfo("pl-PL"));
        }

        /// <summary>
        /// Returns the index of the first entry whose second ';' field equals the key, or -1. Every
        /// entry must contain at least one ';'.
        /// </summary>
        public static int idxNaLiscieWgIdxZPliku(List<string> lista, string idxZPliku)
        {
            for (int i = 0; i < lista.Count; i++)
            {
                if (Narzedzia.rozbij(lista.ElementAt(i))[1] == idxZPliku)
                {
                    return i;
                }
            }

            return -1;
        }

        public static string strDoZapisu(string str)
        {
            return str.Replace(";", "&&123&&").Replace("#", "&&234&&");
        }

        /// <summary>
        /// Reverses strDoZapisu and additionally maps "##123##" to ';'.
        /// </summary>
        public static string strZPliku(string str)
        {
            return str.Replace("##123##", ";").Replace("&&123&&", ";").Replace("&&234&&", "#");
        }

        /// <summary>
        /// Truncates to dlugosc or pads with spaces. For example, "ab" with length 5 becomes "ab
        /// ", or "   ab" when zPrawej is false.
        /// </summary>
        public static string dopelnij(string str, int dlugosc, bool zPrawej = true)
        {
            int dl = str.Length;
            if (dl > dlugosc)
                return str.Substring(0, dlugosc);

            string ret = "";
            for (int i = 0; i < dlugosc - dl; i++)
            {
                ret += " ";
            }

            if (zPrawej)
            {
                return str + ret;
            }
            else
            {
                return ret + str;
            }
        }
    }
}
