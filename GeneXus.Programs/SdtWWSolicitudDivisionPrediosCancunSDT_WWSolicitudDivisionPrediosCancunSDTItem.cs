/*
 * Carries one division request by its key and main parcel, and writes or reads it as an XML
 * element so a list of them can be kept and passed on as text. readxml reads the children of the
 * element the reader stands on, in any order, and stops at that element's closing tag. writexml
 * always puts out the three children in one order. The request id is written with a width of 8 and
 * the parcel id with a width of 10, where the other division items in this document use 18.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One division request as authorized in a division list: its key (CveFteMT,
   /// SolicitudDivisionPrediosId) and the parcel it divides, so that the list can travel in the web
   /// session as XML to the procedure that applies the requests
   /// (aplicarsolicituddivisionatributoscancun).
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem : GxUserType
   {
      public SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Saves the opening element's name; the loop below ends only on the closing tag with this
         // name.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // NodeType 1 is a start element, so a nested start tag that shares the saved name does
         // not end the read early. A final or failed Read, giving zero or less, also ends it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPrediosId") == 0 )
            {
               // The text is parsed with a dot as decimal separator and truncated to a whole
               // number by the cast; a child that never appears leaves the field at zero.
               gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Solicituddivisionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalDivisionId") == 0 )
            {
               gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Predioprincipaldivisionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudDivisionPrediosCancunSDT.WWSolicitudDivisionPrediosCancunSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Cveftemt));
         // Str right-aligns the value in 8 places without decimals and Trim takes off the spaces,
         // so 305 becomes "305".
         oWriter.WriteElement("SolicitudDivisionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Solicituddivisionprediosid), 8, 0)));
         // The parcel id follows the same rule with a width of 10.
         oWriter.WriteElement("PredioPrincipalDivisionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Predioprincipaldivisionid), 10, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicituddivisionprediosid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Solicituddivisionprediosid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Solicituddivisionprediosid = value;
         }

      }

      public long gxTpr_Predioprincipaldivisionid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Predioprincipaldivisionid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Predioprincipaldivisionid = value;
         }

      }

      /// <summary>
      /// Only the string field needs a start value here; the int and long stay at zero, and readxml
      /// sets sTagName again on every call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Solicituddivisionprediosid ;
      private long gxTv_SdtWWSolicitudDivisionPrediosCancunSDT_WWSolicitudDivisionPrediosCancunSDTItem_Predioprincipaldivisionid ;
      private GeneXus.Application.IGxContext context ;
   }
}
