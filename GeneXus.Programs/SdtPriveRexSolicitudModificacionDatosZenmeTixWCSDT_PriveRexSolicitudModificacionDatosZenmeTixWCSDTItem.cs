/*
 * Holds one selected change request as twelve typed fields and converts it to and from XML.
 * readxml fills the fields from the child elements of the element the reader is on, and writexml
 * emits them in a fixed order under a single element. The gxTpr_ properties are the only other way
 * to reach the fields. Both constructors run initialize, so every field starts as an empty string,
 * zero or DateTime.MinValue. The two conversions share formats: numbers are plain digits, dates
 * are yyyy-MM-dd, and "0000-00-00" stands for an empty date, so an item written and then read
 * keeps its values apart from trailing blanks and leading zeros.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One general-data change request selected in the list of a property's requests
   /// (priverexsolicitudmodificaciondatoszenmetixwc): its key, dates and status, the property, the
   /// street, postal code and number asked for, the user who made it and its remarks; the list hands
   /// the selected ones to the task that sends, cancels, applies or returns them.
   /// </summary>
   [Serializable]
   public class SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an item with no context; initialize gives every field its empty default, so a new
      /// item can be written at once without null strings.
      /// </summary>
      public SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context in the context field before initialize runs; the field reset
      /// does not touch context.
      /// </summary>
      public SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the element the reader is positioned on and assigns each recognised child to its
      /// field; unrecognised children are skipped, and fields whose element is absent keep the
      /// value they already had, because initialize is not called here.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The opening element's name is saved so the loop can tell where this item's element ends
         // and stop there rather than reading into the next item.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Keeps reading while the current node has a different name or has the same name with
         // NodeType 1, and stops at once if Read returns zero or less, so truncated input ends the
         // loop instead of spinning.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") == 0 )
            {
               // NumberUtil.Val parses with "." as the decimal point and the cast keeps only the
               // integer part, so "12.7" becomes 12.
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") == 0 )
            {
               // An empty, blank or "0000-00-00" value becomes DateTime.MinValue; otherwise the
               // 1-based substrings at positions 1 to 4, 6 to 7 and 9 to 10 give year, month and
               // day, so the separators and anything after the tenth character, such as a time
               // part, are ignored.
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.Value)) ) ? DateTime.MinValue : DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionId") == 0 )
            {
               // Parsed like the request id but kept as a long, matching the 16-digit width
               // writexml uses for it.
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") == 0 )
            {
               // Uses the same empty-date rule and position-based year, month and day split as the
               // creation date, so both dates round-trip the same way.
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.Value)) ) ? DateTime.MinValue : DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") == 0 )
            {
               // The postal code is stored as an int, so a value read as "01234" becomes 1234 and
               // is written back as "1234" without its leading zero.
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") == 0 )
            {
               // The street number stays a string, so values with letters or leading zeros are
               // kept exactly as read.
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGUsuarioAlta") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgusuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesObsBitacora") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = oReader.Value;
            }
            // Every pass advances one node, so text nodes and the closing tags of the children are
            // stepped over here as well.
            GXSoapError = (short)(oReader.Read());
         }
         // The last Read result is returned so the caller can tell whether the reader still had
         // input when this item ended.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element whose children follow the same names and order readxml
      /// recognises, so output from here can be read back by readxml.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty or only blanks falls back to the default element name, so callers
         // may pass "" to get the standard tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PriveRexSolicitudModificacionDatosZenmeTixWCSDT.PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The namespace attribute is written as a fixed literal on every item, whatever
         // sNameSpace the caller passes.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // String fields are right-trimmed on output, so trailing blanks held in memory do not
         // reach the XML.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Cveftemt));
         // Str formats the number in a width of 8 with no decimals and Trim removes the padding,
         // so an id of 42 is written as "42".
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesid), 8, 0)));
         // DateTime.MinValue is written as "0000-00-00", the same marker readxml turns back into
         // MinValue; any other date is written as yyyy-MM-dd.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", ( ( DateTime.MinValue == gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ) ? "0000-00-00" : gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion.ToString("yyyy-MM-dd") ));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesstatus));
         // Formatted with a width of 16 instead of 8 because this field is a long.
         oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacionid), 16, 0)));
         oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacioncvecatastral));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", ( ( DateTime.MinValue == gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ) ? "0000-00-00" : gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha.ToString("yyyy-MM-dd") ));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescalle));
         // Uses the same width-8, trimmed format as the request id, so a postal code of 1234 is
         // written as "1234".
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 8, 0)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesnumero));
         oWriter.WriteElement("SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgusuarioalta));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesObsBitacora", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora));
         // Closes the element opened at the start; the start and end calls must stay paired, or
         // the following XML would nest inside this item.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// These accessors store and return values unchanged, with no trimming, range checks or date
      /// normalising; writexml is the only place where trimming is applied.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicitudmodificaciondatosgeneralesid
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesid = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue here means "no date"; writexml and readxml turn it into "0000-00-00" and
      /// back, so callers should test against MinValue rather than null.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesstatus = value;
         }

      }

      /// <summary>
      /// Holds a long, so values wider than the int fields can be set here and still be written in
      /// full by writexml.
      /// </summary>
      public long gxTpr_Subtipoprediomodificacionid
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacionid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacionid = value;
         }

      }

      public string gxTpr_Subtipoprediomodificacioncvecatastral
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacioncvecatastral ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacioncvecatastral = value;
         }

      }

      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralescalle
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescalle ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescalle = value;
         }

      }

      /// <summary>
      /// Accepts any int, including negatives; writexml prints whatever is stored, using the same
      /// formatting it applies to the id.
      /// </summary>
      public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesnumero = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgusuarioalta
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgusuarioalta ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgusuarioalta = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = value;
         }

      }

      /// <summary>
      /// Resets every field to an empty string, zero or DateTime.MinValue; calling it on a used
      /// item clears it completely, which readxml alone does not do.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Cveftemt = "" ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesid = 0 ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesstatus = "" ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacionid = 0 ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacioncvecatastral = "" ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescalle = "" ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = 0 ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesnumero = "" ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgusuarioalta = "" ;
         gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "" ;
         // Clearing the saved tag name means a later readxml always takes it from the reader again
         // rather than from an earlier call.
         sTagName = "" ;
      }

      /// <summary>
      /// Name of the element readxml is reading; it is set at the start of each readxml call and
      /// compared on every loop pass to find the end of the item.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties; each holds exactly what was last assigned or
      /// parsed, and writexml reads them directly.
      /// </summary>
      private string gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Cveftemt ;
      private int gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesid ;
      /// <summary>
      /// Stored as a date only; readxml never sets a time part, though a value assigned through the
      /// property may carry one, and writexml drops it.
      /// </summary>
      private DateTime gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
      private string gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
      private long gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacionid ;
      private string gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Subtipoprediomodificacioncvecatastral ;
      private DateTime gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
      private string gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescalle ;
      private int gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
      private string gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
      private string gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgusuarioalta ;
      private string gxTv_SdtPriveRexSolicitudModificacionDatosZenmeTixWCSDT_PriveRexSolicitudModificacionDatosZenmeTixWCSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
      /// <summary>
      /// Context given to the second constructor; it stays null when the parameterless constructor
      /// is used.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
