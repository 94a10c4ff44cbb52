using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the record screen solicitudmodavaluopaglimpia, the plain twin of solicitudmodavaluopagaplicar and
   /// solicitudmodificacionavaluopagado: same table (AL23SolicitudModificacionAvaluoPag), same cursors in the
   /// same order (T003L16 = cursor 14, T003L17 = cursor 15, as the given Valid_Solicitudavaluoid runs them), so it
   /// runs that helper's statements.
   /// </summary>
   public class solicitudmodavaluopaglimpia__default : solicitudmodificacionavaluopagado__default
   {
   }

}
