/*
 * Tests the translation helpers by switching the static Localization.Language and checking the
 * texts they return. The language is global state, and xUnit disposes each test's class instance,
 * so Dispose resets it to "en" and no German setting carries into the next test.
 */
using System;
using Ac.Mui;
using Xunit;
using ZenvaTec.Revit.Extentions.Common.Controls;
using ZenvaTec.SmartBrowser.Mui;
using ZenvaTec.SplitExtentions.HelperClasses;

namespace ZenvaTec.Tests.Mui
{
    public class LocalizationTests : IDisposable
    {
        public void Dispose()
        {
            Localization.Language = "en";
        }

        [Fact]
        public void TranslateGroupField_EnglishUnchanged_OtherLanguageTranslatesTheThreeGroups()
        {
            Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));

            Localization.Language = "de";
            Assert.Equal("Identity Data.", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
            Assert.Equal("Other.", ListViewFieldsTranslation.TranslateGroupField("Other"));
            Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
            // Lowercase "graphics" comes back unchanged, so the group lookup is case-sensitive.
            Assert.Equal("graphics", ListViewFieldsTranslation.TranslateGroupField("graphics"));
        }

        [Fact]
        public void LocalizedAttribute_Description_WrapsTextInPrefixAndPostfix()
        {
            var attribute = new LocalizedAttributeSplitExtensions("labelSplitLength", "Split length", "[", "]");

            Assert.Equal("[Split length]", attribute.Description);
        }

        [Fact]
        public void SmartBrowserMui_GetString_FallsBackToDefault()
        {
            Assert.Equal("Smart Browser", SmartBrowserMui.GetString("captionSmartBrowser", "Smart Browser"));
            // Without a default, the same key yields an empty string, so the first assertion's
            // text came from the default.
            Assert.Equal("", SmartBrowserMui.GetString("captionSmartBrowser"));
        }

        [Fact]
        public void SmartBrowserMui_SetControlsText_TranslatesOnlyControlsWithAString()
        {
            using (var form = new TranslatedForm())
            {
                Localization.Language = "de";
                // labelTitle sits inside panelMain and still becomes "Titel", so nested controls
                // are reached. The button and the form caption keep their English text.
                SmartBrowserMui.SetControlsText(form);

                Assert.Equal("Titel", form.LabelTitle.Text);
                Assert.Equal("Close", form.ButtonClose.Text);
                Assert.Equal("Settings", form.Text);
            }
        }
    }
}
