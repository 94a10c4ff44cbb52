using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The rows of the export: the same statement, filters, order and columns as the list of
   /// wwsolicitudmodificaciondatosgenerales (cursor 0; cursor 1 counts them), so the spreadsheet
   /// holds what the page lists.
   /// </summary>
   public class exportwwsolicitudmodificaciondatosgenerales__default : wwsolicitudmodificaciondatosgenerales__default
   {
   }

}
