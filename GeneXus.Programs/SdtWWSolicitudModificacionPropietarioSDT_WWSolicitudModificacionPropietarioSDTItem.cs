/*
 * Represents one owner-change request selected in its list, with a CveFteMT text, an integer
 * request id and a long SubtipoPredioModPropietarioId, and maps it to XML and back. readxml fills
 * the fields by element local name in any order, and writexml writes the same names in a fixed
 * order, so the item round-trips except for trailing blanks on the text. Both constructors call
 * initialize; the two ids start at zero.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An owner modification request selected in its work-with list. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem : GxUserType
   {
      public SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Saves the context, which this type never uses, and then initializes.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The current element name is kept so the loop can spot its closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Continues while the node is not the end tag of the starting element and Read stays
         // positive; a start element (type 1) with the same name still counts as inside. The final
         // Read result is returned to the caller.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioId") == 0 )
            {
               // The request id is read with '.' as the decimal separator and truncated to int.
               gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModPropietarioId") == 0 )
            {
               // Cast to long rather than int, so ids above 2147483647 still fit; a fraction is
               // still dropped, so "9000000000.4" gives 9000000000.
               gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or blank name is replaced by the default qualified element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionPropietarioSDT.WWSolicitudModificacionPropietarioSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt));
         oWriter.WriteElement("SolicitudModificacionPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid), 18, 0)));
         // Both ids use the same 18-wide, zero-decimal format and are then trimmed, so 9000000000
         // is written as "9000000000".
         oWriter.WriteElement("SubtipoPredioModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudmodificacionpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid = value;
         }

      }

      /// <summary>
      /// A plain long accessor: nothing checks the range, and writexml writes the value exactly as
      /// stored.
      /// </summary>
      public long gxTpr_Subtipoprediomodpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid = value;
         }

      }

      public void initialize( )
      {
         // Only the string state is reset here; both ids keep their current values, which are zero
         // on a new instance.
         gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Solicitudmodificacionpropietarioid ;
      private long gxTv_SdtWWSolicitudModificacionPropietarioSDT_WWSolicitudModificacionPropietarioSDTItem_Subtipoprediomodpropietarioid ;
      private GeneXus.Application.IGxContext context ;
   }
}
