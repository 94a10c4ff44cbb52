using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The rows of the export: the same statement, filters, order and columns as the list of
   /// priverexsolicitudmodificaciondatoszenmetixwc (cursor 0; cursor 1 counts them), so the
   /// spreadsheet holds what the component lists.
   /// </summary>
   public class exportpriverexsolicitudmodificaciondatoszenmetixwc__default : priverexsolicitudmodificaciondatoszenmetixwc__default
   {
   }

}
