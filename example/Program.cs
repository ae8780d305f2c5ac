/*
 * Builds one OtelAylarMiktarlar with values for only some months and writes each month's ID and HE
 * pair to the console, one line per month from Ocak to Aralik.
 */
using System;

namespace CalvaZa.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Only four of the twenty-four properties are set here, so the other lines print
            // whatever the object holds for properties left unassigned.
            var miktarlar = new OtelAylarMiktarlar
            {
                OcakID = 120.50m, OcakHE = 35m,
                MartID = 98m,
                TemmuzHE = 410.25m
            };

            // Each line's label and its two property names must change together if a month is
            // added or renamed.
            Console.WriteLine($"Ocak: ID {miktarlar.OcakID}, HE {miktarlar.OcakHE}");
            Console.WriteLine($"Subat: ID {miktarlar.SubatID}, HE {miktarlar.SubatHE}");
            Console.WriteLine($"Mart: ID {miktarlar.MartID}, HE {miktarlar.MartHE}");
            Console.WriteLine($"Nisan: ID {miktarlar.NisanID}, HE {miktarlar.NisanHE}");
            Console.WriteLine($"Mayis: ID {miktarlar.MayisID}, HE {miktarlar.MayisHE}");
            Console.WriteLine($"Haziran: ID {miktarlar.HaziranID}, HE {miktarlar.HaziranHE}");
            Console.WriteLine($"Temmuz: ID {miktarlar.TemmuzID}, HE {miktarlar.TemmuzHE}");
            Console.WriteLine($"Agustos: ID {miktarlar.AgustosID}, HE {miktarlar.AgustosHE}");
            Console.WriteLine($"Eylul: ID {miktarlar.EylulID}, HE {miktarlar.EylulHE}");
            Console.WriteLine($"Ekim: ID {miktarlar.EkimID}, HE {miktarlar.EkimHE}");
            Console.WriteLine($"Kasim: ID {miktarlar.KasimID}, HE {miktarlar.KasimHE}");
            Console.WriteLine($"Aralik: ID {miktarlar.AralikID}, HE {miktarlar.AralikHE}");
        }
    }
}
