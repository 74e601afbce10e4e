/*
 * Holds only an empty constructor, with no members or behaviour.
 */
namespace XmlP.Controllers
{
    public class ImportDataService
    {
        public ImportDataService()
        {
        }
    }
}
