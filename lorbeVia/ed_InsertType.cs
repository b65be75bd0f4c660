/*
 * Enum without named values; only casts from int or its default 0 produce one.
 */
namespace lorbeVia;

public enum ed_InsertType
{
}
