/*
 * Finds an installed keyboard input language by its culture's English name and makes it the
 * application's current input language.
 */
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.CommonClass
{
    public static class ChangeInputLanguage
    {
        public static InputLanguage GetInputLanguageByName(string inputName)
        {
            foreach (InputLanguage inputLanguage in InputLanguage.InstalledInputLanguages)
            {
                // The test is a prefix match against the lowercased English name, so inputName
                // should be lowercase. The first installed match wins, and null is returned if
                // none matches.
                if (inputLanguage.Culture.EnglishName.ToLower().StartsWith(inputName))
                    return inputLanguage;
            }
            return null;
        }

        public static void SetKeyboardLayout(InputLanguage layout)
        {
            InputLanguage.CurrentInputLanguage = layout;
        }
    }
}
