/*
 * Holds one row of the applying list as three values (source key, request id and status) and
 * converts it to and from XML. readxml fills the fields from the child elements of the element the
 * reader stands on, and writexml writes them back under one element that declares the item's
 * namespace as default. Both constructors run initialize first, so text fields never read before
 * are written as empty elements and not as null.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A general-data modification request selected for applying. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem : GxUserType
   {
      public SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads from the item's start element to its matching end. The start tag's name is kept in
      /// sTagName, and the loop stops at the first node of that name that is not an element (node
      /// type 1), or once Read returns zero or less. Child elements are matched by local name only,
      /// in any order and any namespace, and any other node is skipped without error. The result is
      /// the last Read value, so a positive number means the end tag was reached.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") == 0 )
            {
               // NumberUtil.Val reads the text with a dot as decimal separator, and the cast to
               // int drops any fraction, so "42.9" gives 42. A decimal outside the int range makes
               // the cast throw.
               gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      /// <summary>
      /// A blank or all-space sName falls back to the qualified item name. sNameSpace is not used,
      /// and the default namespace is always declared on the item element. Text fields lose
      /// trailing spaces, and the id is written with length 18 and no decimals, then trimmed, so 42
      /// is written as 42.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid), 18, 0)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudmodificaciondatosgeneralesid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = value;
         }

      }

      /// <summary>
      /// Sets both text fields and sTagName to empty. The id is not touched, so it is 0 on a new
      /// object but keeps its value if initialize runs again on a used one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Name of the element that readxml started on, kept so the loop can recognise the matching
      /// end tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid ;
      private string gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
      private GeneXus.Application.IGxContext context ;
   }
}
