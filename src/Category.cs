/*
 * Holds a single category name as a settable string property.
 */
namespace ADMS12
{
    public class Category
    {
        public string Name { get; set; }
    }
}
