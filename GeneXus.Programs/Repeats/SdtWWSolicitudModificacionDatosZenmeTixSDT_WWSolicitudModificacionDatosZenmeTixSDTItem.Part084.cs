/*
 * Holds one list row as two values, the text key CveFteMT and the integer
 * SolicitudModificacionDatosGeneralesId, and moves them to and from XML. readxml starts on the
 * row's element, reads forward and copies each matching child value into its field until it
 * reaches the closing tag of the same name. writexml writes the same two children inside one
 * wrapper element. The gxTpr_ properties read and write the same fields. Both constructors call
 * initialize, so a new row starts with an empty key and an id of 0.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A general-data modification request selected in its work-with list. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves this class's own context field unset; only the second constructor stores one.
      /// </summary>
      public SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The starting element name is saved so the loop can recognise its own closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Reading continues until the reader sits on a node named sTagName that is not of node
         // type 1, or until Read returns 0 or less. That last Read result is the method's return
         // value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Element names are matched exactly. Other names are skipped, and a repeated element
            // overwrites the value read before it.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") == 0 )
            {
               // The text is parsed with '.' as the decimal separator and cast to int, so '42'
               // gives 42.
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name such as '  ' trims to empty and is replaced by the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDatosZenmeTixSDT.WWSolicitudModificacionDatosZenmeTixSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt));
         // The id is formatted with up to 18 digits and no decimals, then trimmed, so 42 is
         // written as '42' with no padding.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudmodificaciondatosgeneralesid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid = value;
         }

      }

      /// <summary>
      /// Only the key and the saved tag name are set here; the id keeps its default of 0 in a fresh
      /// object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid ;
      private GeneXus.Application.IGxContext context ;
   }
}
