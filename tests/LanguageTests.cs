/*
 * Checks Language's string tables, read by reflection over its public fields, against the number
 * of languages in ComboBoxLanguageStr.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace usbport_query.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void EveryTableHasOneEntryPerLanguage()
        {
            Language language = new Language();
            int languages = language.ComboBoxLanguageStr.Length;
            // MetadataToken order follows declaration order, which SkipWhile relies on.
            // One-dimensional tables are checked only from DeleteStr on, and every two-dimensional
            // table except the two barcode-type tables must have one column per language.
            FieldInfo[] fields = typeof(Language).GetFields().OrderBy(field => field.MetadataToken).ToArray();

            string[] wrong = fields.SkipWhile(field => field.Name != "DeleteStr")
                .Where(field => field.GetValue(language) is string[] table && table.Length != languages)
                .Concat(fields.Where(field => field.Name != "ZPLBarcodeType" && field.Name != "EPLBarcodeType"
                    && field.GetValue(language) is string[,] table && table.GetLength(1) != languages))
                .Select(field => field.Name).ToArray();

            Assert.Empty(wrong);
        }

        [Fact]
        public void EachTabHasItsOwnTitleInEveryLanguage()
        {
            Language language = new Language();
            string[][] tabs = { language.TabPrintreConfigStr, language.TabSheet2Str, language.TabSheet3Str, language.TabSheet4Str };

            // For each language i, the four tab titles at index i must all differ; every language
            // with a repeated title is reported by its name.
            string[] repeated = language.ComboBoxLanguageStr.Where((name, i) => tabs.Select(tab => tab[i]).Distinct().Count() != tabs.Length).ToArray();

            Assert.Empty(repeated);
        }
    }
}
