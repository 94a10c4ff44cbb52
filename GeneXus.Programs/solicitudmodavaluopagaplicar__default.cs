using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the record screen solicitudmodavaluopagaplicar. The screen is the applying twin of
   /// solicitudmodificacionavaluopagado: same table (AL23SolicitudModificacionAvaluoPag), same
   /// seventeen cursors in the same order (T003L2..T003L18 = T003K2..T003K18), same buffers and
   /// parameters, so it runs that helper's statements.
   /// </summary>
   public class solicitudmodavaluopagaplicar__default : solicitudmodificacionavaluopagado__default
   {
   }

}
