/*
 * Uses xUnit to check that OtelAylarMiktarlar keeps its twenty-four monthly values apart. It
 * assigns a distinct decimal to each property, reads them back in month order and compares them
 * against the expected list.
 */
using Xunit;

namespace CalvaZa.Tests
{
    public class OtelAylarMiktarlarTests
    {
        /// <summary>
        /// Every month's ID and HE get a value of their own, so a property wired to another
        /// month's field, or to the other kind's, reads back a wrong value.
        /// </summary>
        [Fact]
        public void EachMonthKeepsItsOwnIdAndHe()
        {
            // Each value encodes its month and kind: the whole part is the month number, from 1
            // for Ocak to 12 for Aralik, and the tenths digit is 1 for ID and 2 for HE, so 7.2 is
            // TemmuzHE.
            var miktarlar = new OtelAylarMiktarlar
            {
                OcakID = 1.1m, OcakHE = 1.2m,
                SubatID = 2.1m, SubatHE = 2.2m,
                MartID = 3.1m, MartHE = 3.2m,
                NisanID = 4.1m, NisanHE = 4.2m,
                MayisID = 5.1m, MayisHE = 5.2m,
                HaziranID = 6.1m, HaziranHE = 6.2m,
                TemmuzID = 7.1m, TemmuzHE = 7.2m,
                AgustosID = 8.1m, AgustosHE = 8.2m,
                EylulID = 9.1m, EylulHE = 9.2m,
                EkimID = 10.1m, EkimHE = 10.2m,
                KasimID = 11.1m, KasimHE = 11.2m,
                AralikID = 12.1m, AralikHE = 12.2m
            };

            // Assert.Equal compares the arrays element by element, so both must list the months in
            // the same order; a mix-up shows at its index, e.g. 3.1 where 2.1 was expected.
            Assert.Equal(
                new[]
                {
                    1.1m, 1.2m, 2.1m, 2.2m, 3.1m, 3.2m, 4.1m, 4.2m, 5.1m, 5.2m, 6.1m, 6.2m,
                    7.1m, 7.2m, 8.1m, 8.2m, 9.1m, 9.2m, 10.1m, 10.2m, 11.1m, 11.2m, 12.1m, 12.2m
                },
                new[]
                {
                    miktarlar.OcakID, miktarlar.OcakHE, miktarlar.SubatID, miktarlar.SubatHE,
                    miktarlar.MartID, miktarlar.MartHE, miktarlar.NisanID, miktarlar.NisanHE,
                    miktarlar.MayisID, miktarlar.MayisHE, miktarlar.HaziranID, miktarlar.HaziranHE,
                    miktarlar.TemmuzID, miktarlar.TemmuzHE, miktarlar.AgustosID, miktarlar.AgustosHE,
                    miktarlar.EylulID, miktarlar.EylulHE, miktarlar.EkimID, miktarlar.EkimHE,
                    miktarlar.KasimID, miktarlar.KasimHE, miktarlar.AralikID, miktarlar.AralikHE
                });
        }
    }
}
