/*
 * Has no members and an empty constructor, so instances carry no data.
 */
namespace DTO
{
    public class YasalDefterler
    {        
        public YasalDefterler()
        {            
        }
    }
}
