/*
 * Holds one selected row, a text key and an integer id, and converts it to and from XML. writexml
 * writes one element with the two values as children. readxml walks the reader from the item's
 * start tag to its matching end tag, copies the two children it knows into the fields, and passes
 * over every other node without complaint.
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
   public class SdtWWSelmeToSDT_WWSelmeToSDTItem : GxUserType
   {
      public SdtWWSelmeToSDT_WWSelmeToSDTItem( )
      {
         initialize();
      }

      public SdtWWSelmeToSDT_WWSelmeToSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the item's start element, and stores its name so the loop runs
      /// until the matching end tag. A start element with the same name (NodeType 1) does not stop
      /// it. The loop also stops once Read returns zero or less, and that last Read result is what
      /// the method returns.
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
               gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPrediosId") == 0 )
            {
               // Parsed with '.' as the decimal separator and cast to int, so a fraction is
               // dropped: '12.7' gives 12.
               gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Solicituddivisionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's own qualified element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSelmeToSDT.WWSelmeToSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Cveftemt));
         // The id goes through Str with length 18 and no decimals and is then trimmed, so 42 is
         // written as '42'.
         oWriter.WriteElement("SolicitudDivisionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Solicituddivisionprediosid), 18, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicituddivisionprediosid
      {
         get {
            return gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Solicituddivisionprediosid ;
         }

         set {
            gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Solicituddivisionprediosid = value;
         }

      }

      /// <summary>
      /// Only the string needs a start value; the id keeps its default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Cveftemt ;
      private int gxTv_SdtWWSelmeToSDT_WWSelmeToSDTItem_Solicituddivisionprediosid ;
      private GeneXus.Application.IGxContext context ;
   }
}
