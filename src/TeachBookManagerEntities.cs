// Host shim: Mono's System.Data.Entity.dll ships without the EDM schema resources that every .csdl/.ssdl/.msl is checked against; EntityFramework.dll carries the same files under the same names, so they are handed over from there.
using System;
using System.Reflection;

namespace TeachBookManagerModel
{
    public partial class TeachBookManagerEntities
    {
        /// <summary>
        /// Answers the EDM schema resources that the host's System.Data.Entity lacks before the first context loads its model.
        /// </summary>
        static TeachBookManagerEntities()
        {
            Assembly schemas = typeof(System.Data.Entity.DbContext).Assembly;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) ? schemas : null;
        }
    }
}
