/*
 * Holds one modification-request row as a flat set of typed fields and converts it to and from an
 * XML element. readxml walks the nodes after the element the reader is on. It picks the target
 * field by each node's local name, parses the text into that field's type and skips names it does
 * not know. writexml emits all the fields, in a fixed order, as children of a single element. The
 * two dates pass through the context's localUtil both ways, as year-month-day text with dashes,
 * while the properties read and write the same private fields that initialize puts back to empty.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A general-data modification request from the interface, selected in its work-with list.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem : GxUserType
   {
      /// <summary>
      /// Runs initialize without a context; the context field is assigned only by the overload
      /// below, which is the one that provides localUtil for the date conversions.
      /// </summary>
      public SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, so the field is in place for any later readxml
      /// or writexml call that formats or parses a date.
      /// </summary>
      public SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Carries the result of the latest Read and is returned as is: positive when the loop
         // stopped on the element's closing node, zero or less when reading ended before that.
         short GXSoapError;

         // Remembers the name of the element the reader is positioned on; the loop compares every
         // later node against it to find where this item ends.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Continues while Read last returned more than 0 and the node either has another name or
         // is an element start (NodeType 1), even one with the same name. It therefore stops on
         // the first same-named node that is not a start, which is this item's end, or when input
         // runs out. A nested child such as CveFteMT keeps it going.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Fields are chosen by local name only, so a prefix on the child does not matter; an
            // unknown name falls through every branch and is skipped, and a name that appears
            // twice leaves the later value in the field.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") == 0 )
            {
               // Parses with "." as the decimal separator, then the cast to int drops any fraction
               // toward zero, so "12.7" is stored as 12.
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") == 0 )
            {
               // Slices the text by fixed positions: characters 1 to 4 are the year, 6 to 7 the
               // month and 9 to 10 the day, with the separators at 5 and 8 ignored, so the value
               // must come in four-digit-year, dash-separated order.
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") == 0 )
            {
               // Stored as the raw text of the node, with no trimming; trailing spaces are removed
               // only when writexml writes it.
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionId") == 0 )
            {
               // Parsed the same way as the request id but cast to long, which gives room for
               // values past the int range used by the other whole-number fields.
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") == 0 )
            {
               // Uses the same fixed character positions as the creation date above.
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") == 0 )
            {
               // The postal code lives in an int, so leading zeros are lost: the text "01234" is
               // stored as 1234 and writexml later writes "1234".
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGUsuarioAlta") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesSupTerreno") == 0 )
            {
               // Assigned without a cast, so the fractional part of the land area is kept as
               // parsed.
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesObsBitacora") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = oReader.Value;
            }
            // Moves to the next node before the loop test, which checks both its name and this
            // result.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-space name falls back to the default element name set below; any other
         // name is used as given.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDatosInterfazSDT.WWSolicitudModificacionDatosInterfazSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Every item element gets the same fixed xmlns attribute, right after the start tag and
         // before the children.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Strings go out right-trimmed, so trailing spaces set through a property are not in the
         // XML and do not come back on a later readxml.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt));
         // Str renders the id in a 9-wide field with no decimals and Trim strips the padding, so
         // 42 is written as "42".
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid), 9, 0)));
         // Formatted through localUtil with the "9999-99-99" picture, the same dash-separated
         // layout that readxml slices by position.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion, "9999-99-99"));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus));
         // An 18-wide field, wider than the int fields, to fit the long range.
         oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid), 18, 0)));
         oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha, "9999-99-99"));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 9, 0)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero));
         oWriter.WriteElement("SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta));
         // Written with four decimals, so a land area of 125.5 goes out as "125.5000" and reads
         // back as 125.5.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno, 18, 4)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesObsBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora));
         // Closes the item element; all thirteen children are always written, even when empty or
         // zero, so readxml on this output sets every field.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The properties only forward to the private fields; readxml and writexml use those fields
      /// directly, so a check added to a setter would not cover XML input.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// writexml renders this in a 9-wide field with no decimals.
      /// </summary>
      public int gxTpr_Solicitudmodificaciondatosgeneralesid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue until it is set or read from XML.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus = value;
         }

      }

      /// <summary>
      /// A long, written by writexml in an 18-wide field.
      /// </summary>
      public long gxTpr_Subtipoprediomodificacionid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid = value;
         }

      }

      public string gxTpr_Subtipoprediomodificacioncvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral = value;
         }

      }

      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = value;
         }

      }

      /// <summary>
      /// Street text, stored as read and right-trimmed on output.
      /// </summary>
      public string gxTpr_Solicitudmodificaciondatosgeneralescalle
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle = value;
         }

      }

      /// <summary>
      /// Leading zeros of a postal code are not kept, as traced in readxml.
      /// </summary>
      public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgusuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta = value;
         }

      }

      /// <summary>
      /// The land area; writexml always renders it with four decimals.
      /// </summary>
      public decimal gxTpr_Solicitudmodificaciondatosgeneralessupterreno
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = value;
         }

      }

      /// <summary>
      /// Puts strings back to "" and both dates to DateTime.MinValue; the three whole-number fields
      /// and the land area are not listed, so a new object has them at zero while a later call
      /// leaves their values as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus = "" ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral = "" ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle = "" ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero = "" ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta = "" ;
         gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Name of the element readxml started on, used as the stop marker for its loop; readxml
      /// overwrites it every time, and initialize clears it.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid ;
      private DateTime gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
      private string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
      private long gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid ;
      private string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral ;
      private DateTime gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
      private string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle ;
      private int gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
      private string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
      private string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta ;
      private decimal gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno ;
      private string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
      /// <summary>
      /// Source of localUtil for both dates in readxml and writexml; set only by the context
      /// constructor.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
