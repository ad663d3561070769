/*
 * Lists three content formats, implicitly numbered 0, 1 and 2 in declaration order.
 */
namespace DTO.GIB
{
    public enum ContentType
    {
        PDF,
        XML,
        ZIP
    }
}
