using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The Cancún list's row: the same fields as the Velmelia row that the list's selection holds, under its own XML name.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionPropietarioCancunSDT_WWSolicitudModificacionPropietarioCancunSDTItem : SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem
   {
      public SdtWWSolicitudModificacionPropietarioCancunSDT_WWSolicitudModificacionPropietarioCancunSDTItem( )
      {
      }

      public SdtWWSolicitudModificacionPropietarioCancunSDT_WWSolicitudModificacionPropietarioCancunSDTItem( GeneXus.Application.IGxContext context ) : base( context)
      {
      }

      protected override string XmlName
      {
         get {
            return "WWSolicitudModificacionPropietarioCancunSDT.WWSolicitudModificacionPropietarioCancunSDTItem" ;
         }

      }

   }
}
