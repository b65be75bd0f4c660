/*
 * Memberless interface; holding one lets code call only what object itself defines.
 */
namespace lorbeVia
{
    public interface clsDirectoryList
    {
    }
}
