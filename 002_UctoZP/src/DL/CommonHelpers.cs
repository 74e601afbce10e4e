/*
 * Strips diacritics by splitting each character into a base letter and combining marks, dropping
 * the marks, then recomposing the rest.
 */
using System;
using System.Globalization;
using System.Text;

namespace UctoZP.DL
{
    public class CommonHelpers
    {
        /// <summary>
        /// Odstraní diakritiku: "Chyba č." dává "Chyba c."; prázdný text vrací null.
        /// </summary>
        public static string RemoveDiacritics(string text)
        {
            if (String.IsNullOrEmpty(text))
            {
                return null;
            }

            // FormD turns "č" into "c" plus a combining caron, a NonSpacingMark the loop below
            // skips.
            string stFormD = text.Normalize(NormalizationForm.FormD);
            StringBuilder sb = new StringBuilder();

            for (int ich = 0; ich < stFormD.Length; ich++)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(stFormD[ich]) != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(stFormD[ich]);
                }
            }
            // FormC rejoins any remaining decomposed sequences into single characters.
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }
    }
}
