/*
 * Empty abstract base; only subclasses can call its protected constructor.
 */
namespace DTO
{
    public abstract class BaseFilters
    {
        protected BaseFilters()
        {
        }
    }
}
