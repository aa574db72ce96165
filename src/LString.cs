using System.Globalization;
using System.IO;

/// <summary>
/// A localization key and its text in the current language, from the table LString.txt: a key and
/// one text for each language a line, tab separated, under a first line naming the languages.
/// </summary>
public class LString
{
    private readonly string m_key;

    public LString(string key)
    {
        m_key = key;
    }

    /// <summary>
    /// The text in the current language, or in the first language of the table when the current
    /// one is not in it; the key itself when the table has no line for it.
    /// </summary>
    public override string ToString()
    {
        using (StreamReader reader = new StreamReader(typeof(LString).Assembly.GetManifestResourceStream("LString.txt")))
        {
            string[] languages = reader.ReadLine().Split('\t');
            int column = System.Array.IndexOf(languages, CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
            if (column < 1)
            {
                column = 1;
            }
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string[] texts = line.Split('\t');
                if (texts[0] == m_key)
                {
                    return texts[column];
                }
            }
        }
        return m_key;
    }
}
