/*
 * Holds one change-request row as typed fields and converts it to and from an XML element. readxml
 * steps through the nodes after the element the reader is on, chooses the field by each node's
 * local name and parses the text into its type, ignoring names it does not know. writexml writes
 * the fields back, in a fixed order, as children of one element. Dates are converted with
 * DateTimeUtil and DateTime.ToString, so no context is needed, and both sides map
 * DateTime.MinValue to the text "0000-00-00". The land-area field has a property but no XML
 * element on either side, so its value never travels through readxml or writexml.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One general-data change request selected in the list wwsolicitudmodificaciondatoszenmetix (the
   /// fuller copy, after the row SDT of priverexsolicitudmodificaciondatoszenmetixwc, with the land area the list shows): its key, dates and
   /// status, the property, the street, postal code and number asked for, the user who made it, the
   /// land area and its remarks; the list hands the selected ones to its four task checks.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an item with no context; initialize leaves every listed field, numeric ones
      /// included, at its empty value.
      /// </summary>
      public SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the given context and then resets every field through initialize; the date
      /// conversions in this class do not go through it.
      /// </summary>
      public SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Latest Read result, returned to the caller: positive when the loop ended on the item's
         // closing node, zero or less when input ran out first.
         short GXSoapError;

         // Name of the element the reader starts on; the loop stops at the first later node with
         // this name that is not an element start.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Loops while Read last gave more than 0 and the node's name differs from the starting
         // one or it is an element start (NodeType 1). A child element with the same name as the
         // item therefore does not end it; only the item's own closing node or the end of input
         // does.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Matching is by local name, so a prefix on the child is ignored; a node whose name
            // matches no branch is passed over, and a repeated name keeps its later value.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") == 0 )
            {
               // "." is the decimal separator and the cast to int drops any fraction toward zero,
               // so "7.9" is stored as 7.
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") == 0 )
            {
               // Both the all-zero text "0000-00-00" and an empty or all-space value give
               // DateTime.MinValue. Any other text is cut at fixed positions, characters 1 to 4
               // for the year, 6 to 7 for the month and 9 to 10 for the day, and DateTimeUtil
               // builds the date without the context.
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.Value)) ) ? DateTime.MinValue : DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") == 0 )
            {
               // Status is kept exactly as read; only writexml trims its trailing spaces.
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionId") == 0 )
            {
               // Cast to long, so it can hold values beyond the int range the request id and
               // postal code use.
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") == 0 )
            {
               // Same rule as the creation date: the all-zero text or a blank value gives
               // DateTime.MinValue, else the fixed positions give year, month and day.
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.Value)) ) ? DateTime.MinValue : DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") == 0 )
            {
               // Held as an int, so leading zeros drop out: "01234" is stored as 1234 and written
               // back as "1234".
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGUsuarioAlta") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgusuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesObsBitacora") == 0 )
            {
               // This is the last branch; no branch names a land-area element, so such a child is
               // skipped like any other unknown name and the land-area field keeps its value.
               gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = oReader.Value;
            }
            // Advances before the next loop test; a result of 0 or less ends the loop even before
            // the closing node.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name is replaced by the default element name below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDatosZenmeTixSDT.WWSolicitudModificacionDatosZenmeTixSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The same fixed xmlns attribute goes on every item element, before its children.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Strings are right-trimmed on output, so trailing spaces given through a property are
         // lost after a write and read back.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt));
         // Rendered in an 8-wide field with no decimals and trimmed, so 305 is written as "305".
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid), 8, 0)));
         // DateTime.MinValue goes out as "0000-00-00" and any other value as year-month-day with
         // dashes; readxml turns the all-zero text back into MinValue, so an unset date keeps its
         // meaning across a round trip.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", ( ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ) ? "0000-00-00" : gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion.ToString("yyyy-MM-dd") ));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesstatus));
         // A 16-wide field with no decimals, for the long id.
         oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacionid), 16, 0)));
         oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacioncvecatastral));
         // Same mapping as the creation date, the all-zero text standing for MinValue.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", ( ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ) ? "0000-00-00" : gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesaltafecha.ToString("yyyy-MM-dd") ));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescalle));
         // Same 8-wide, no-decimal format as the request id; leading zeros are not restored.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 8, 0)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesnumero));
         oWriter.WriteElement("SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgusuarioalta));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesObsBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora));
         // Closes the item; all twelve elements are always written, even when empty or zero, and
         // the land area is not among them.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Getters and setters go straight to the fields; readxml and writexml bypass the properties,
      /// so logic put in a setter would not apply to XML data.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Written by writexml in an 8-wide field with no decimals.
      /// </summary>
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
      /// DateTime.MinValue means unset and is written as "0000-00-00".
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesstatus = value;
         }

      }

      /// <summary>
      /// A long, written in a 16-wide field.
      /// </summary>
      public long gxTpr_Subtipoprediomodificacionid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacionid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacionid = value;
         }

      }

      public string gxTpr_Subtipoprediomodificacioncvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacioncvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacioncvecatastral = value;
         }

      }

      /// <summary>
      /// Same unset rule as the creation date.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralescalle
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescalle ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescalle = value;
         }

      }

      /// <summary>
      /// An int, so a postal code's leading zeros are not kept.
      /// </summary>
      public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = value;
         }

      }

      /// <summary>
      /// The number is kept as text, so unlike the postal code it can hold letters or leading
      /// zeros.
      /// </summary>
      public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesnumero = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgusuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgusuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgusuarioalta = value;
         }

      }

      /// <summary>
      /// Remarks text, stored as read and right-trimmed when written.
      /// </summary>
      public string gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = value;
         }

      }

      /// <summary>
      /// The only way to set or read the land area; neither readxml nor writexml touches the field
      /// behind it.
      /// </summary>
      public decimal gxTpr_Solicitudmodificaciondatosgeneralessupterreno
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralessupterreno ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralessupterreno = value;
         }

      }

      /// <summary>
      /// Puts strings to "", both dates to DateTime.MinValue and the request id, the long id and
      /// the postal code to 0; the land area is not in the list, so a later call leaves its current
      /// value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid = 0 ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesstatus = "" ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacionid = 0 ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacioncvecatastral = "" ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescalle = "" ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = 0 ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesnumero = "" ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgusuarioalta = "" ;
         gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "" ;
         // readxml sets the tag name again at its start, so the empty value here is never used as
         // a stop marker.
         sTagName = "" ;
      }

      /// <summary>
      /// Stop marker for the readxml loop: the name of the element it started on.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesid ;
      private DateTime gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
      private long gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacionid ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Subtipoprediomodificacioncvecatastral ;
      private DateTime gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescalle ;
      private int gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgusuarioalta ;
      private string gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
      /// <summary>
      /// Land area; starts at zero on a new object and changes only through its property.
      /// </summary>
      private decimal gxTv_SdtWWSolicitudModificacionDatosZenmeTixSDT_WWSolicitudModificacionDatosZenmeTixSDTItem_Solicitudmodificaciondatosgeneralessupterreno ;
      private GeneXus.Application.IGxContext context ;
   }
}
