/*
 * Stores one owner-change request chosen to be applied, as an integer id plus a CveFteMT text, and
 * serializes it to XML and back. The element names in writexml mirror the ones readxml compares,
 * so the pair round-trips, except that CveFteMT loses trailing blanks on output. initialize runs
 * from both constructors and blanks CveFteMT; the id starts at zero.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An owner modification request selected for applying. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem : GxUserType
   {
      public SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// The context is only kept in a field; no code in this type reads it.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Walks the children until the reader reaches the end tag of the starting element, that
         // is, a node with the saved name whose type is not 1 (element start), or until Read
         // returns zero or less, and returns that last Read value. Unrecognised names are passed
         // over, and the order of the children does not matter.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioId") == 0 )
            {
               // NumberUtil.Val reads with '.' as the separator, and the int cast truncates:
               // "300.5" becomes 300.
               gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Blank or empty names use the default qualified element name, so callers may pass "".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Every item carries the same literal xmlns attribute value.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt));
         // The id is formatted 18 wide with no decimals and then trimmed, so 300 is written as
         // "300".
         oWriter.WriteElement("SolicitudModificacionPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudmodificacionpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid = value;
         }

      }

      public void initialize( )
      {
         // Only CveFteMT is reset; the id keeps its current value, which is zero on a new
         // instance.
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid ;
      private GeneXus.Application.IGxContext context ;
   }
}
