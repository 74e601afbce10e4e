/*
 * Holds shared program state as static read-write auto-properties with no logic: strings, flags,
 * decimal amounts and one integer. Because the class is static, one set of values exists per
 * application domain, and a value written by any code is what every later reader sees until it is
 * overwritten. Nothing here validates, resets or synchronizes the values.
 */
using System.Windows.Forms;

namespace EETXP
{
    public static class Setup
    {
        /// <summary>
        /// String properties start as null, not empty, until something assigns them.
        /// </summary>
        public static string VystupniSoubor { get ; set ; }
        public static string CertFile { get ; set ; }
        public static string CertPassword { get ; set ; }
        /// <summary>
        /// Boolean flags start as false until set.
        /// </summary>
        public static bool CertFromFile { get ; set ; }
        public static bool OnLine { get ; set ; }
        public static bool PrvniZaslani { get ; set ; }
        public static bool Overeni { get ; set ; }
        public static string DicPoplatnik { get ; set ; }
        public static string DicPoverujici { get ; set ; }
        public static string IdProvoz { get ; set ; }
        public static string IdPokladna { get ; set ; }
        public static string CisloDokladu { get ; set ; }
        public static string DatumTrzby { get ; set ; }
        /// <summary>
        /// Decimal amounts start at 0m and accept any sign or scale; nothing here ties one amount
        /// to another.
        /// </summary>
        public static decimal CelkovaTrzba { get ; set ; }
        public static decimal ZaklDan1 { get ; set ; }
        public static decimal ZaklDan2 { get ; set ; }
        public static decimal ZaklDan3 { get ; set ; }
        public static decimal ZakladNepodlehaDPH { get ; set ; }
        public static decimal Dan1 { get ; set ; }
        public static decimal Dan2 { get ; set ; }
        public static decimal Dan3 { get ; set ; }
        public static decimal CestovniSluzby { get ; set ; }
        public static decimal PouziteZbozi1 { get ; set ; }
        public static decimal PouziteZbozi2 { get ; set ; }
        public static decimal PouziteZbozi3 { get ; set ; }
        public static decimal UrcenoCerpZuct { get ; set ; }
        public static decimal CerpZuct { get ; set ; }
        /// <summary>
        /// Starts at 0 and accepts any int, with no range check.
        /// </summary>
        public static int Rezim { get ; set ; }
        public static string Trzba { get ; set ; }
        public static bool PlayGround { get ; set ; }
    }
}
