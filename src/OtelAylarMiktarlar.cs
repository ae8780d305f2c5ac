/*
 * Holds twenty-four decimal values, two for each of twelve month names, in a plain mutable object
 * that does nothing beyond storing and returning them. Each public property reads and writes
 * exactly one private field, so the values are independent and setting one never changes another.
 * Nothing is computed or validated, callers may set properties in any order, and any value never
 * set reads back as zero.
 */
namespace CalvaZa
{
    /// <summary>
    /// Being a class, an instance handed to several callers is shared, so a change made through one
    /// reference is seen through all of them.
    /// </summary>
    public class OtelAylarMiktarlar
    {
        /// <summary>
        /// Each month has two backing fields: the one named after the month alone backs the
        /// property ending in ID, and the one ending in _he backs the property ending in HE. All
        /// start at the decimal default of 0m, so an unset month cannot be told apart from one
        /// explicitly set to zero.
        /// </summary>
        private decimal Ocak;
        private decimal ocak_he;
        private decimal Subat;
        private decimal subat_he;
        private decimal Mart;
        private decimal mart_he;
        private decimal Nisan;
        private decimal nisan_he;
        private decimal Mayis;
        private decimal mayis_he;
        private decimal Haziran;
        private decimal haziran_he;
        private decimal Temmuz;
        private decimal temmuz_he;
        private decimal Agustos;
        private decimal agustos_he;
        private decimal Eylul;
        private decimal eylul_he;
        private decimal Ekim;
        private decimal ekim_he;
        private decimal Kasim;
        private decimal kasim_he;
        private decimal Aralik;
        private decimal aralik_he;
        /// <summary>
        /// Like every property below, the setter stores the value as given, including negative
        /// values or zero, and the getter returns it unchanged. For example, setting OcakID to 12.5
        /// leaves OcakHE at whatever it held before.
        /// </summary>
        public decimal OcakID
        {
            set { Ocak = value; }
            get { return Ocak; }
        }
        public decimal OcakHE
        {
            set { ocak_he = value; }
            get { return ocak_he; }
        }
        public decimal SubatID
        {
            set { Subat = value; }
            get { return Subat; }
        }
        public decimal SubatHE
        {
            set { subat_he = value; }
            get { return subat_he; }
        }
        public decimal MartID
        {
            set { Mart = value; }
            get { return Mart; }
        }
        public decimal MartHE
        {
            set { mart_he = value; }
            get { return mart_he; }
        }
        public decimal NisanID
        {
            set { Nisan = value; }
            get { return Nisan; }
        }
        public decimal NisanHE
        {
            set { nisan_he = value; }
            get { return nisan_he; }
        }
        public decimal MayisID
        {
            set { Mayis = value; }
            get { return Mayis; }
        }
        public decimal MayisHE
        {
            set { mayis_he = value; }
            get { return mayis_he; }
        }
        public decimal HaziranID
        {
            set { Haziran = value; }
            get { return Haziran; }
        }
        public decimal HaziranHE
        {
            set { haziran_he = value; }
            get { return haziran_he; }
        }
        public decimal TemmuzID
        {
            set { Temmuz = value; }
            get { return Temmuz; }
        }
        public decimal TemmuzHE
        {
            set { temmuz_he = value; }
            get { return temmuz_he; }
        }
        public decimal AgustosID
        {
            set { Agustos = value; }
            get { return Agustos; }
        }
        public decimal AgustosHE
        {
            set { agustos_he = value; }
            get { return agustos_he; }
        }
        public decimal EylulID
        {
            set { Eylul = value; }
            get { return Eylul; }
        }
        public decimal EylulHE
        {
            set { eylul_he = value; }
            get { return eylul_he; }
        }
        public decimal EkimID
        {
            set { Ekim = value; }
            get { return Ekim; }
        }
        public decimal EkimHE
        {
            set { ekim_he = value; }
            get { return ekim_he; }
        }
        public decimal KasimID
        {
            set { Kasim = value; }
            get { return Kasim; }
        }
        public decimal KasimHE
        {
            set { kasim_he = value; }
            get { return kasim_he; }
        }
        public decimal AralikID
        {
            set { Aralik = value; }
            get { return Aralik; }
        }
        public decimal AralikHE
        {
            set { aralik_he = value; }
            get { return aralik_he; }
        }
    }
}
