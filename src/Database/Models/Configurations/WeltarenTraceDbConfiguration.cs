/*
 * Points Entity Framework's model store at this assembly's folder, so the built model is cached as
 * a file there and reloaded.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.IO;

namespace Database.Models.Configurations
{
    internal class WeltarenTraceDbConfiguration : DbConfiguration
    {
        public WeltarenTraceDbConfiguration() : base()
        {
            string EdmxFolderPath = Path.GetDirectoryName(this.GetType().Assembly.Location);
            SetModelStore(new DefaultDbModelStore(EdmxFolderPath));
        }
    }
}
