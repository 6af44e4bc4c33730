/*
 * Checks the localization resource classes in two ways. The first test uses reflection to assert
 * that every public static string property of each listed class yields non-empty text. The second
 * sets an Italian culture on three classes and expects their English strings back, restoring the
 * shared static Culture afterwards.
 */
using System;
using System.Globalization;
using System.Reflection;
using GUILib.Localization;
using Xunit;

namespace GUILib.Tests
{
    public class LocalizationTests
    {
        /// <summary>
        /// Only the classes listed here are covered, so a new resource class must be added to be
        /// checked.
        /// </summary>
        private static readonly Type[] ResourceClasses =
        {
            typeof(AuraNaming_en_EN), typeof(InsetFiber_en_EN), typeof(License_en_EN), typeof(Plastic_en_EN),
            typeof(Preferences_en_EN), typeof(Profile_en_EN), typeof(Session_en_EN), typeof(Support_en_EN),
            typeof(Update_en_EN), typeof(WelcomeWindow_en_EN),
        };

        [Fact]
        public void EveryStringPropertyReturnsText()
        {
            foreach (Type type in ResourceClasses)
            {
                foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    // Static properties that are not strings, such as the CultureInfo Culture
                    // property, are skipped.
                    if (property.PropertyType != typeof(string))
                    {
                        continue;
                    }
                    // A null target works here because the property is static.
                    string text = (string)property.GetValue(null);
                    Assert.False(string.IsNullOrEmpty(text), type.Name + "." + property.Name + " has no text");
                }
            }
        }

        [Fact]
        public void AnotherCultureFallsBackToTheEnglishText()
        {
            CultureInfo italian = new CultureInfo("it-IT");
            License_en_EN.Culture = italian;
            Preferences_en_EN.Culture = italian;
            Profile_en_EN.Culture = italian;
            try
            {
                Assert.Equal("Activate", License_en_EN.LicenseActivate);
                Assert.Equal("Reset Hotkeys", Preferences_en_EN.ButtonResetHotkeys);
                Assert.Equal("Wipe Tower", Profile_en_EN.HEADER_WipeTower);
            }
            finally
            {
                // Reset even when an assertion fails, so other tests do not run under it-IT.
                License_en_EN.Culture = null;
                Preferences_en_EN.Culture = null;
                Profile_en_EN.Culture = null;
            }
        }
    }
}
