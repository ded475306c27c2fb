namespace Parsers.Culture
{
    /// <summary>
    /// One culture of a culture group; CultureGroup keys its Cultures by name.
    /// </summary>
    public class Culture
    {
    }
}
