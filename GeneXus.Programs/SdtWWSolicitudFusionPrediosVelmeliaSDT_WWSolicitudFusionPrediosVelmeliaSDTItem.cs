/*
 * Holds one request row as plain fields and turns it into an XML element and back. writexml emits
 * every field as a child element in one fixed order, with numbers as trimmed whole-number text and
 * dates as yyyy-MM-dd text through DateToXml. readxml walks the children of the element the reader
 * stands on, in any order, and fills each field whose element name it knows, parsing numbers with
 * NumberUtil.Val and dates with XmlToDate. The two methods share only the element names, so a tag
 * renamed in one and not the other silently drops that field on a round trip. The properties reach
 * the fields directly with no checks, and initialize gives text and date fields their empty
 * values.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One property-merge request as selected in the Cancún merge list (wwsolicitudfusionpredioscancun):
   /// its key (CveFteMT, SolicitudFusionPrediosId), creation date, status, main parcel (id, cadastral
   /// key, registration date), the count of parcels it merges and the user who made it, as the row
   /// showed them; the same fields as the SdtWWSolicitudFusionPrediosSDT item. The checks before
   /// applying or cancelling read the status; the key travels in the web session as XML to the
   /// procedure that applies the selected requests (aplicasolicitudfusionpredioscancun).
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an empty item: initialize sets text to "" and dates to DateTime.MinValue, while the
      /// request id, the parcel id and the count keep the C# default of zero.
      /// </summary>
      public SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but first stores the given context in the context
      /// field.
      /// </summary>
      public SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the element the reader is positioned on. Its name goes to sTagName, and each Read
      /// then moves one node on until a node bearing that same name with a node type other than 1
      /// appears, or Read gives zero or less. Children whose names are not listed below are passed
      /// over, and a field whose element is missing keeps the value it had before the call. The
      /// last Read result is returned: a positive value means the loop stopped at the element's own
      /// name, and zero or less means reading stopped first.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Taken before the first Read, so it holds the outer element's name and not a child's;
         // the loop compares every later node against it.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudFusionPrediosId") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal point, and the explicit
               // decimal-to-int cast truncates toward zero, so "15.9" becomes 15; a number outside
               // the int range makes the cast throw OverflowException.
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudFusionPrediosFechaCreacion") == 0 )
            {
               // Any text other than a trimmed yyyy-MM-dd date, an empty element included, leaves
               // DateTime.MinValue, the same value DateToXml writes back as an empty element.
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosfechacreacion = XmlToDate( oReader.Value);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudFusionPrediosStatus") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalFusionId") == 0 )
            {
               // Cast to long rather than int, so parcel ids past the int range survive; writexml
               // gives this field a width of 16 instead of 8.
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalFusionCveCatastral") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusioncvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalFusionAltaFecha") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionaltafecha = XmlToDate( oReader.Value);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "VarElementosFusionar") == 0 )
            {
               // The count is a short, so a value above 32767 makes the cast throw
               // OverflowException instead of wrapping.
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Varelementosfusionar = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudFusionPrediosusuarioAlta") == 0 )
            {
               gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosusuarioalta = oReader.Value;
            }
            // Moves past the node just handled; the loop test depends on this call changing the
            // reader's current name and node type.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the default element name below, so callers may
         // pass "" to get the standard tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudFusionPrediosVelmeliaSDT.WWSolicitudFusionPrediosVelmeliaSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Every item is written with the same fixed xmlns value.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Text fields are written through RTrim, so trailing blanks are lost, and a value padded
         // in memory comes back shorter after readxml.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt));
         // Str formats the id with no decimals in a width of 8, and Trim strips the padding, so an
         // id of 42 is written as "42".
         oWriter.WriteElement("SolicitudFusionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid), 8, 0)));
         // A DateTime.MinValue date becomes an empty element here and comes back as
         // DateTime.MinValue through XmlToDate, so the empty date survives a round trip.
         oWriter.WriteElement("SolicitudFusionPrediosFechaCreacion", DateToXml( gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosfechacreacion));
         oWriter.WriteElement("SolicitudFusionPrediosStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosstatus));
         oWriter.WriteElement("PredioPrincipalFusionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionid), 16, 0)));
         oWriter.WriteElement("PredioPrincipalFusionCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusioncvecatastral));
         oWriter.WriteElement("PredioPrincipalFusionAltaFecha", DateToXml( gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionaltafecha));
         // The count is written with width 4 and no decimals, then trimmed like the ids.
         oWriter.WriteElement("VarElementosFusionar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Varelementosfusionar), 4, 0)));
         oWriter.WriteElement("SolicitudFusionPrediosusuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosusuarioalta));
         oWriter.WriteEndElement();
      }

      /// <summary>A date as the XML carries it: yyyy-mm-dd, or empty for the empty date.</summary>
      protected static string DateToXml( DateTime dDate )
      {
         // Compares the whole DateTime, so only the exact minimum counts as empty. For any other
         // value the format below keeps the date and drops the time of day, and InvariantCulture
         // keeps the output the same whatever the current culture is.
         if ( dDate == DateTime.MinValue )
         {
            return "" ;
         }
         return dDate.ToString( "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) ;
      }

      /// <summary>The date of a yyyy-mm-dd text; an empty or unreadable text gives the empty date.</summary>
      protected static DateTime XmlToDate( string sValue )
      {
         DateTime dDate;
         // The text is trimmed first and must then match yyyy-MM-dd exactly: a time part, other
         // separators or an impossible month or day all fail and give DateTime.MinValue. A
         // successful parse has DateTimeKind.Unspecified.
         if ( DateTime.TryParseExact( StringUtil.Trim( sValue), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dDate) )
         {
            return dDate ;
         }
         return DateTime.MinValue ;
      }

      /// <summary>
      /// This and the properties below read and write their fields directly with no validation, so
      /// whatever is set is exactly what writexml emits.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudfusionprediosid
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid = value;
         }

      }

      public DateTime gxTpr_Solicitudfusionprediosfechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosfechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosfechacreacion = value;
         }

      }

      public string gxTpr_Solicitudfusionprediosstatus
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosstatus ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosstatus = value;
         }

      }

      public long gxTpr_Predioprincipalfusionid
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionid ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionid = value;
         }

      }

      public string gxTpr_Predioprincipalfusioncvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusioncvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusioncvecatastral = value;
         }

      }

      public DateTime gxTpr_Predioprincipalfusionaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionaltafecha = value;
         }

      }

      public short gxTpr_Varelementosfusionar
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Varelementosfusionar ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Varelementosfusionar = value;
         }

      }

      public string gxTpr_Solicitudfusionprediosusuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosusuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosusuarioalta = value;
         }

      }

      /// <summary>
      /// Text fields get "" and dates DateTime.MinValue, which writexml emits as empty elements.
      /// The numeric fields are not touched, so calling this on a used item leaves its ids and
      /// count as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosfechacreacion = DateTime.MinValue ;
         gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosstatus = "" ;
         gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusioncvecatastral = "" ;
         gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosusuarioalta = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Outer element name for the current readxml call; overwritten at the start of each call and
      /// cleared by initialize.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosid ;
      private DateTime gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosfechacreacion ;
      private string gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosstatus ;
      /// <summary>
      /// A long, unlike the int request id, matching the wider parse in readxml and the width 16
      /// used in writexml.
      /// </summary>
      private long gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionid ;
      private string gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusioncvecatastral ;
      private DateTime gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Predioprincipalfusionaltafecha ;
      private short gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Varelementosfusionar ;
      private string gxTv_SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem_Solicitudfusionprediosusuarioalta ;
      /// <summary>
      /// Set only by the context constructor; null after the parameterless one.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
