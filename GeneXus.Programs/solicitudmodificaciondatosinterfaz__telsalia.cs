using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of solicitudmodificaciondatosinterfaz on the TELSALIA datastore (the municipality,
   /// locality and colony lookups): the statements of its sibling solicitudmodificaciondatoszenmetix,
   /// at the same cursor numbers.
   /// </summary>
   public class solicitudmodificaciondatosinterfaz__telsalia : solicitudmodificaciondatoszenmetix__telsalia
   {
   }

}
