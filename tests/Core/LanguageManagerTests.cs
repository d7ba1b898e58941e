/*
 * Loads a language resource by its embedded resource name through LanguageManager. The first test
 * walks each property group of Language by reflection and requires every label of each
 * non-collection group to be non-blank. The second expects a name with no resource behind it to
 * leave Language null.
 */
using System.Collections;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Managers;
using Xunit;

namespace BELDEREN.Tests.Core
{
    public class LanguageManagerTests
    {
        [Fact]
        public void PresentResourceFillsEveryLabel()
        {
            var language = new LanguageManager<Language>("BELDEREN.Common.Core.Resources.Languages.en.json").Language;

            Assert.Equal("OK", language.BtnLabel.Ok);
            Assert.Equal(7, language.WeekDays.Count);
            foreach (var group in typeof(Language).GetProperties())
            {
                var labels = group.GetValue(language);
                Assert.True(labels != null, group.Name);
                // Collection groups are skipped because their properties are not string labels;
                // the week-day count above covers that group instead.
                if (labels is IEnumerable) continue;
                foreach (var label in labels.GetType().GetProperties())
                {
                    Assert.False(string.IsNullOrWhiteSpace((string)label.GetValue(labels)), group.Name + "." + label.Name);
                }
            }
        }

        [Fact]
        public void MissingResourceLeavesLanguageNull()
        {
            Assert.Null(new LanguageManager<Language>("BELDEREN.Common.Core.Resources.Languages.xx.json").Language);
        }
    }
}
