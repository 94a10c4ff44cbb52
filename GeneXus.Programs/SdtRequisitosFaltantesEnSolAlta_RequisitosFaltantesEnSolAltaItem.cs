/*
 * Holds one request that still lacks documents, together with the nested list of those documents,
 * and converts them to and from XML. readxml copies the number, key and date from child elements
 * and passes the nested list element to the collection's own reader. writexml emits the same
 * values with dates as yyyy-mm-dd text. An empty date is written as an empty element, and an empty
 * or unreadable text is read back as the empty date.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One request that still lacks mandatory documents: its number, the cadastral key and date it
   /// shows, and the documents it lacks. The list travels in the web session as XML (collection
   /// "RequisitosFaltantesEnSolAlta") to the window that shows it (muestrasolaltafaltantesrequisitos).
   /// </summary>
   [Serializable]
   public class SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem : GxUserType
   {
      public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem( )
      {
         initialize();
      }

      /// <summary>
      /// The context must be stored before initialize, because initialize passes it to the new
      /// Requisitos collection; the parameterless constructor builds that collection with a null
      /// context.
      /// </summary>
      public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Uses the same loop as other item readers: it walks child nodes until the end tag named
      /// like the item's start tag, or until a read returns zero or less, skipping unknown
      /// elements.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "Solicitud") == 0 )
            {
               // Parsed with "." as separator and cast to int, so a fractional text loses its
               // fraction.
               gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
            {
               gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "FechaAlta") == 0 )
            {
               // A date that is blank, written with another layout or carries a time part becomes
               // DateTime.MinValue instead of failing the read.
               gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = XmlToDate( oReader.Value);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "Requisitos") == 0 )
            {
               // The nested list is read only when the reader reports IsSimple as 0; otherwise
               // Requisitos keeps the items it already held.
               if ( oReader.IsSimple == 0 )
               {
                  // The collection reader consumes the nested list's nodes itself and returns its
                  // own code into GXSoapError before the loop's next read.
                  GXSoapError = ((GxSimpleCollection)gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos).readxml(oReader, "Requisitos");
               }
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Written into an 8-character, 0-decimal field and then trimmed, so 7 becomes "7".
         oWriter.WriteElement("Solicitud", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud), 8, 0)));
         oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral));
         // The empty date is written as an empty element, which XmlToDate turns back into
         // DateTime.MinValue.
         oWriter.WriteElement("FechaAlta", DateToXml( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta));
         ((GxSimpleCollection)gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos).writexml(oWriter, "Requisitos", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      /// <summary>A date as the XML carries it: yyyy-mm-dd, or empty for the empty date.</summary>
      protected static string DateToXml( DateTime dDate )
      {
         if ( dDate == DateTime.MinValue )
         {
            return "" ;
         }
         // The invariant culture keeps the digits and the Gregorian calendar fixed whatever
         // culture the server runs under.
         return dDate.ToString( "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) ;
      }

      /// <summary>The date of a yyyy-mm-dd text; an empty or unreadable text gives the empty date.</summary>
      protected static DateTime XmlToDate( string sValue )
      {
         DateTime dDate;
         // Surrounding spaces are trimmed first, and the exact format then rejects anything else,
         // such as a time suffix or "0000-00-00".
         if ( DateTime.TryParseExact( StringUtil.Trim( sValue), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dDate) )
         {
            return dDate ;
         }
         return DateTime.MinValue ;
      }

      public int gxTpr_Solicitud
      {
         get {
            return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud ;
         }

         set {
            gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud = value;
         }

      }

      public string gxTpr_Clavecatastral
      {
         get {
            return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral ;
         }

         set {
            gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral = value;
         }

      }

      public DateTime gxTpr_Fechaalta
      {
         get {
            return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta ;
         }

         set {
            gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = value;
         }

      }

      /// <summary>
      /// Returns the live collection, not a copy, so items added through it are written by
      /// writexml; a replacement must still be a collection that writexml can cast to
      /// GxSimpleCollection.
      /// </summary>
      public GxObjectCollection gxTpr_Requisitos
      {
         get {
            return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos ;
         }

         set {
            gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos = value;
         }

      }

      /// <summary>
      /// Solicitud is not assigned here and keeps its current value, 0 on a new item; each call
      /// replaces Requisitos with a new, empty collection.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral = "" ;
         gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta = DateTime.MinValue ;
         // The collection is told the item element name, namespace, item type name and namespace
         // it uses to build and read its entries.
         gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos = new GxObjectCollection( context, "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem.RequisitosItem", "Galvelix_23", "SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem", "GeneXus.Programs");
         sTagName = "" ;
      }

      /// <summary>
      /// The element name of the item being read, which readxml uses to find its closing tag.
      /// </summary>
      private string sTagName ;
      private int gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Solicitud ;
      private string gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Clavecatastral ;
      private DateTime gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Fechaalta ;
      private GxObjectCollection gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_Requisitos ;
      private GeneXus.Application.IGxContext context ;
   }
}
