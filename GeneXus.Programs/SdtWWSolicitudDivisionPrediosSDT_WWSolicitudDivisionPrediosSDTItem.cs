/*
 * Holds the key and main parcel of one division request and converts it to and from one XML
 * element, so selected rows can be stored as text and rebuilt. writexml emits CveFteMT,
 * PredioPrincipalDivisionId and SolicitudDivisionPrediosId in that order. readxml accepts them in
 * any order and ignores other children. A missing child leaves its field at the value initialize
 * gave it: empty text or zero.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A division request selected in its work-with list. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem : GxUserType
   {
      public SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // readxml must be called with the reader on the item's opening element, whose name marks
         // where reading ends.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Reads node by node until it reaches the end tag with the saved name. A start element
         // with that name is not taken as the end, and a Read result of zero or less stops at once
         // and is returned to the caller.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // The text is stored as it comes, with no trimming; trailing spaces are cut only
               // when it is written.
               gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalDivisionId") == 0 )
            {
               gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Predioprincipaldivisionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPrediosId") == 0 )
            {
               // The cast to int keeps the whole part of the parsed value, so "7.9" becomes 7.
               gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Solicituddivisionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A caller may pass a blank name to get the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudDivisionPrediosSDT.WWSolicitudDivisionPrediosSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Cveftemt));
         // Both ids are written with width 18 and no decimals, then trimmed, so 0 goes out as "0"
         // rather than as an empty element.
         oWriter.WriteElement("PredioPrincipalDivisionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Predioprincipaldivisionid), 18, 0)));
         oWriter.WriteElement("SolicitudDivisionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Solicituddivisionprediosid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Cveftemt = value;
         }

      }

      public long gxTpr_Predioprincipaldivisionid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Predioprincipaldivisionid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Predioprincipaldivisionid = value;
         }

      }

      public int gxTpr_Solicituddivisionprediosid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Solicituddivisionprediosid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Solicituddivisionprediosid = value;
         }

      }

      /// <summary>
      /// Gives CveFteMT an empty start value, so reading it before any set returns empty text.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Cveftemt ;
      private long gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Predioprincipaldivisionid ;
      private int gxTv_SdtWWSolicitudDivisionPrediosSDT_WWSolicitudDivisionPrediosSDTItem_Solicituddivisionprediosid ;
      private GeneXus.Application.IGxContext context ;
   }
}
