/*
 * Enum with no named members; any int still casts to it, and its default is 0.
 */
namespace lorbeVia;

public enum ed_FTPTransferType
{
}
