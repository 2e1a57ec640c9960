/*
 * Chooses the label index for the ProgramLang arrays from the current culture name: 1 for French
 * (France), 0 otherwise.
 */
using System;
using System.Globalization;


public class Settings
{
    public static string Lang = System.Convert.ToString(CultureInfo.CurrentCulture);
    private static int Code;

    public static int LangCode()
    {
        // The comparison ignores case, so the culture name "fr-FR" matches, while other French
        // cultures such as "fr-CA" get 0.
        if (string.Equals(Lang, "FR-fr", StringComparison.OrdinalIgnoreCase))
        {
            Code = 1;
        }
        else if (string.Equals(Lang, "EN-us", StringComparison.OrdinalIgnoreCase))
        {
            Code = 0;
        }
        else
        {
            Code = 0;
        }
        return Code;
    }
}
