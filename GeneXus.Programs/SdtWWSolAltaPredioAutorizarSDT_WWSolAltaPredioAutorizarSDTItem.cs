/*
 * Keeps one selected registration request row in plain fields and converts it to and from an XML
 * element. readxml walks the nodes inside the element the reader stands on and copies each one
 * whose local name it knows into the matching field; writexml writes the same ten fields, in a
 * fixed order, under one element. The gxTpr_ properties read and write the fields directly.
 * Trailing blanks are removed only when writing. Both XML methods convert dates through the
 * context, so the instance must come from the context constructor before a date is read or
 * written.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A registration request selected for authorizing, with the values its row of the list
   /// (wwsolaltapredioautorizar) showed. Its rows travel in the web session as XML from the list to the procedures that observacionesbitacora runs.
   /// </summary>
   [Serializable]
   public class SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null. writexml always formats the date through context.localUtil, and
      /// readxml does so on a date element, so an instance built here can only use the properties
      /// until it has a context.
      /// </summary>
      public SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the context that readxml and writexml use for date parsing and formatting, then
      /// resets the fields.
      /// </summary>
      public SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Matches child nodes by local name only. The namespace is not checked, and nodes with other
      /// names are passed over without any effect. Returns the last Read result, so 0 or less means
      /// the input ended before the element's closing node.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Captures the name of the element the reader is on so the loop can recognise the node
         // that closes it.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Keeps going while the node has another name, or the same name with node type 1, and
         // while Read stays positive. It stops at the same-named node of another type, which
         // closes the element, or at the end of input.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
            {
               // The text is parsed with '.' as decimal separator and cast to int, which truncates
               // toward zero: "12.9" gives 12.
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastral") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAltaFecha") == 0 )
            {
               // Expects the year-month-day text that writexml produces. Characters 1–4 are the
               // year, 6–7 the month and 9–10 the day, and positions 5 and 8 hold the dashes. Each
               // piece is parsed as a number before YMDToD builds the date.
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioStatus") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalle") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocalle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal") == 0 )
            {
               // Parsed like the id, so leading zeros are lost: "01234" becomes 1234, and writexml
               // later emits "1234".
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredionumext = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietario") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediopropietario = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDireccionPropietario") == 0 )
            {
               gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediodireccionpropietario = oReader.Value;
            }
            // Advances after every node, matched or not, so an unknown element is skipped rather
            // than reported.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty or all blanks falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolAltaPredioAutorizarSDT.WWSolAltaPredioAutorizarSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The fixed default namespace is always declared on the element, so the child elements
         // written below belong to it.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Text fields lose their trailing blanks on output; leading blanks are kept.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt));
         // Str formats the id to a width of 18 with no decimals and pads it, and Trim removes the
         // padding: an id of 42 is written as "42".
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid), 18, 0)));
         oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocvecatastral));
         // The "9999-99-99" picture gives four year digits, two month digits and two day digits
         // separated by dashes, which are the positions readxml slices.
         oWriter.WriteElement("SolAltaPredioAltaFecha", context.localUtil.Format( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioaltafecha, "9999-99-99"));
         oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediostatus));
         oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocalle));
         // Width 8 with no decimals, padding trimmed, the same way as the id above.
         oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocodigopostal), 8, 0)));
         oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredionumext));
         oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediopropietario));
         oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediodireccionpropietario));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The accessors store and return values unchanged. No trimming, range check or null check
      /// happens here.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid = value;
         }

      }

      public string gxTpr_Solaltaprediocvecatastral
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocvecatastral = value;
         }

      }

      /// <summary>
      /// Holds a date only. Any time of day set here is not kept by writexml's date picture, and
      /// readxml always rebuilds the value from year, month and day.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioaltafecha ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioaltafecha = value;
         }

      }

      public string gxTpr_Solaltaprediostatus
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediostatus ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediostatus = value;
         }

      }

      public string gxTpr_Solaltaprediocalle
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocalle ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocalle = value;
         }

      }

      /// <summary>
      /// Stored as an int, so a postal code has no leading zeros once it has been through readxml
      /// or the setter.
      /// </summary>
      public int gxTpr_Solaltaprediocodigopostal
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocodigopostal ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocodigopostal = value;
         }

      }

      public string gxTpr_Solaltapredionumext
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredionumext ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredionumext = value;
         }

      }

      public string gxTpr_Solaltaprediopropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediopropietario ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediopropietario = value;
         }

      }

      public string gxTpr_Solaltaprediodireccionpropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediodireccionpropietario ;
         }

         set {
            gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediodireccionpropietario = value;
         }

      }

      /// <summary>
      /// Empties the text fields and sets the date to DateTime.MinValue. The two int fields are not
      /// touched: they are 0 on a new instance, but they keep their old values if this runs again
      /// later.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocvecatastral = "" ;
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediostatus = "" ;
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocalle = "" ;
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredionumext = "" ;
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediopropietario = "" ;
         gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediodireccionpropietario = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Set at the start of each readxml call and compared on every loop step. Between calls it
      /// keeps the last element name read.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioid ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocvecatastral ;
      private DateTime gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredioaltafecha ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediostatus ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocalle ;
      private int gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediocodigopostal ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltapredionumext ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediopropietario ;
      private string gxTv_SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem_Solaltaprediodireccionpropietario ;
      /// <summary>
      /// Assigned only by the context constructor. It supplies localUtil for YMDToD and Format.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
