/*
 * Holds one selected division request, with its key, main parcel and status, and turns it to and
 * from an XML element so a list of such rows can be stored and read back. writexml puts out the
 * four values in a fixed order under one element. readxml walks the child elements of the element
 * the reader stands on, in any order, until it meets that element's closing tag. Strings start
 * empty and numbers at zero, so a row read from XML that lacks a child element keeps that start
 * value.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A division request selected for applying. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem : GxUserType
   {
      public SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the context given by the caller; the parameterless constructor leaves it null.
      /// </summary>
      public SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The name of the opening element is saved so the loop can recognize its matching end
         // tag; readxml expects the reader to stand on that opening element.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop goes on while the node is not the closing tag of the saved element, or is any
         // start element (NodeType 1, even one with the same name), and the last Read succeeded. A
         // Read result of zero or less ends the loop and is returned.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // A child with an unknown name falls through every branch and is skipped; if a name
            // repeats, the last value read wins.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalDivisionId") == 0 )
            {
               // Val parses with a dot as decimal separator and the cast keeps only the whole
               // part, so "12.7" stores 12.
               gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Predioprincipaldivisionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPrediosId") == 0 )
            {
               gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPrediosStatus") == 0 )
            {
               gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosstatus = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space element name is replaced by the default, so callers may pass an
         // empty name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudDivisionPrediosAplicarSDT.WWSolicitudDivisionPrediosAplicarSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Cveftemt));
         // Str pads the number to 18 places with no decimals and Trim strips the padding, so 42 is
         // written as "42".
         oWriter.WriteElement("PredioPrincipalDivisionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Predioprincipaldivisionid), 18, 0)));
         oWriter.WriteElement("SolicitudDivisionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosid), 18, 0)));
         oWriter.WriteElement("SolicitudDivisionPrediosStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosstatus));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Cveftemt = value;
         }

      }

      public long gxTpr_Predioprincipaldivisionid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Predioprincipaldivisionid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Predioprincipaldivisionid = value;
         }

      }

      public int gxTpr_Solicituddivisionprediosid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosid = value;
         }

      }

      public string gxTpr_Solicituddivisionprediosstatus
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosstatus ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosstatus = value;
         }

      }

      /// <summary>
      /// Sets the strings to empty so a new item gives empty text, not null, until a value is set;
      /// the numeric fields keep their zero default.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosstatus = "" ;
         gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Cveftemt = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Cveftemt ;
      private long gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Predioprincipaldivisionid ;
      private int gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosid ;
      private string gxTv_SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem_Solicituddivisionprediosstatus ;
      private GeneXus.Application.IGxContext context ;
   }
}
