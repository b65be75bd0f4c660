/*
 * Interface with no members: a reference of this type exposes only object's methods.
 */
namespace lorbeVia
{
    public interface clsDirectoryItem
    {
    }
}
