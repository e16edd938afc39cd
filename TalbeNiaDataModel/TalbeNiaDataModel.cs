/*
 * Exposes the stored project connection string through a static accessor, returned unformatted
 * with its {0} catalog slot.
 */
using TalbeNiaDataModel.Properties;


namespace TalbeNiaDataModel
{
    public class TalbeNiaDataModel
    {

    }

    public static class AssemblyConfig
    {
        public static string ProjectCIConnectionString()
        {
            return Settings.Default.ProjectCIConnectionString;
        }
    }
}
