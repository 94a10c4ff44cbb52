/*
 * Carries a complete owner-change request row and turns it into XML and back: its ids and creation
 * date, the previous, current and new owner texts, the person subtype data and the remarks.
 * readxml matches children by local name in any order, while writexml emits every field in a fixed
 * order under XmlName unless the caller supplies a name. Dates pass through the context's
 * localUtil. writexml therefore needs an instance built with the context constructor, and so does
 * readxml whenever a creation date is present. Both constructors call initialize, which sets every
 * string to empty and the date to DateTime.MinValue.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An owner modification request selected in the Cancún work-with list (its whole row). The selected rows travel to the
   /// apply, cancel and print procedures, and in the web session as XML to the remarks window.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null. Values can be set and read through the properties, but writexml
      /// always reaches context.localUtil for the creation date, and readxml does too when it meets
      /// that element, so XML work needs the other constructor.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, so the date conversions in readxml and writexml
      /// have it.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Saves the name of the element the reader starts on; the loop uses it to detect that
         // element's closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Loops while the node has another name or is a start element (type 1), and while Read
         // returns a positive value. It ends at the starting element's end tag or when Read yields
         // zero or less, and that value is returned. Every node whose local name matches a branch
         // overwrites that field, and children absent from the input keep their initialized
         // values.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // Text fields such as CveFteMT take the reader's value as delivered, with no
               // trimming on input.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioId") == 0 )
            {
               // Parsed with '.' as the decimal separator and cast to int, which truncates:
               // "118.6" becomes 118.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioFechaCreacion") == 0 )
            {
               // CToD reads the text with date format code 2; writexml formats with the same code
               // and a '/' separator, so a date it wrote parses back to the same day here.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = context.localUtil.CToD( oReader.Value, 2);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioStatus") == 0 )
            {
               // Status is kept as text exactly as read; this type checks it against no set of
               // allowed values.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModPropietarioId") == 0 )
            {
               // Held as a long, unlike the int request id, so ids beyond the int range are
               // accepted; a fraction is still dropped, so "5000000000.2" gives 5000000000.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModPropietarioCveCatastral") == 0 )
            {
               // The cadastral key is stored as text, so any leading zeros or separators in it
               // survive unchanged.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioAnterior") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioActual") == 0 )
            {
               // The current owner's name and address come from two separate elements, each mapped
               // to its own field.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioActualDireccion") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioId") == 0 )
            {
               // The person subtype id is an int, parsed and truncated the same way as the request
               // id.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioNombre") == 0 )
            {
               // Person name, RFC and address are three plain text fields, read verbatim with no
               // format check on the RFC.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioRFC") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioDireccion") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNuevo") == 0 )
            {
               // The new owner's name and address sit in their own fields beside the current owner
               // fields, so one item holds both.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNuevaDireccion") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNacionalidad") == 0 )
            {
               // Nationality is kept as free text; this type checks it against no code list.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioUsuarioAlta") == 0 )
            {
               // The creating user is stored as received, with no lookup in this type.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioObservaciones") == 0 )
            {
               // Remarks are the last recognised name; any other local name falls through every
               // branch and is ignored.
               gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones = oReader.Value;
            }
            // The result of this Read feeds the loop condition and becomes the return value once
            // the loop ends.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Default element name that writexml uses when the caller passes an empty or blank name.
      /// Because it is virtual, a derived item type can write under another name without overriding
      /// writexml. readxml never consults it and reads whatever element the reader is on.
      /// </summary>
      protected virtual string XmlName
      {
         get {
            return "WWSolicitudModificacionPropietarioVelmeliaSDT.WWSolicitudModificacionPropietarioVelmeliaSDTItem" ;
         }

      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim makes a name of only spaces count as empty, so "   " also selects XmlName.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = XmlName;
         }
         oWriter.WriteStartElement(sName);
         // The xmlns attribute is a fixed literal, written the same way on every item.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt));
         // Ids are written with Str at width 18 and no decimals and then trimmed, so 118 becomes
         // "118", which readxml parses back to 118.
         oWriter.WriteElement("SolicitudModificacionPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid), 18, 0)));
         // Needs context to be set. The date is written with format code 2 and '/' so that CToD in
         // readxml can read it back. The initial DateTime.MinValue is written too, since no check
         // skips an unset date.
         oWriter.WriteElement("SolicitudModificacionPropietarioFechaCreacion", context.localUtil.DToC( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion, 2, "/"));
         // String fields lose trailing blanks on output: a status of "A  " is written as "A", so a
         // round trip is not byte-exact for padded text.
         oWriter.WriteElement("SolicitudModificacionPropietarioStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus));
         // The long subtype id goes through the same Str and Trim formatting as the int ids.
         oWriter.WriteElement("SubtipoPredioModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid), 18, 0)));
         // The cadastral key is written as text, so any leading zeros it holds are kept in the
         // XML.
         oWriter.WriteElement("SubtipoPredioModPropietarioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral));
         oWriter.WriteElement("SolicitudModificacionPropietarioAnterior", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior));
         oWriter.WriteElement("SolicitudModificacionPropietarioActual", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual));
         oWriter.WriteElement("SolicitudModificacionPropietarioActualDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion));
         oWriter.WriteElement("SubtipoPersonaModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid), 18, 0)));
         oWriter.WriteElement("SubtipoPersonaModPropietarioNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre));
         // RFC is written right-trimmed like the other texts, with no further formatting or
         // validation.
         oWriter.WriteElement("SubtipoPersonaModPropietarioRFC", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc));
         oWriter.WriteElement("SubtipoPersonaModPropietarioDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion));
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo));
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion));
         // Nationality and creating user follow the same right-trimmed text output.
         oWriter.WriteElement("SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad));
         oWriter.WriteElement("SolicitudModificacionPropietarioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta));
         // Remarks are written last; the fixed order matters only for output, since readxml
         // accepts the children in any order.
         oWriter.WriteElement("SolicitudModificacionPropietarioObservaciones", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones));
         // Closes the element opened under sName, producing the end tag that readxml's loop waits
         // for.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The accessors below store and return values with no validation or trimming; trimming
      /// happens only when writexml runs.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// The request id as an int; writexml writes it as plain digits, and readxml truncates any
      /// fraction back to int.
      /// </summary>
      public int gxTpr_Solicitudmodificacionpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid = value;
         }

      }

      /// <summary>
      /// Holds DateTime.MinValue until set or read from XML; writexml formats it through
      /// context.localUtil whether or not it was ever set.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificacionpropietariofechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietariostatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus = value;
         }

      }

      /// <summary>
      /// Long-valued subtype id, assigned as given with no range check.
      /// </summary>
      public long gxTpr_Subtipoprediomodpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid = value;
         }

      }

      /// <summary>
      /// The cadastral key as free text; any length or format is accepted here.
      /// </summary>
      public string gxTpr_Subtipoprediomodpropietariocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral = value;
         }

      }

      /// <summary>
      /// Previous owner text as last set or read, independent of the current and new owner fields.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioanterior
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarioactual
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual = value;
         }

      }

      /// <summary>
      /// The current owner's address; no check ties it to the current owner field.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioactualdireccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion = value;
         }

      }

      /// <summary>
      /// Int-valued person subtype id; setting it does not change the other person fields.
      /// </summary>
      public int gxTpr_Subtipopersonamodpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid = value;
         }

      }

      public string gxTpr_Subtipopersonamodpropietarionombre
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre = value;
         }

      }

      /// <summary>
      /// RFC text, accepted as given; writexml drops its trailing blanks.
      /// </summary>
      public string gxTpr_Subtipopersonamodpropietariorfc
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc = value;
         }

      }

      public string gxTpr_Subtipopersonamodpropietariodireccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion = value;
         }

      }

      /// <summary>
      /// New owner text, kept in its own field and element apart from the current owner text.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarionuevo
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarionuevadireccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarionacionalidad
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietariousuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta = value;
         }

      }

      /// <summary>
      /// Remarks text; like every string field it is reset to empty by initialize and right-trimmed
      /// only in the XML output.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioobservaciones
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones = value;
         }

      }

      /// <summary>
      /// Resets the strings to empty and the date to DateTime.MinValue. The three numeric ids are
      /// not touched: they are zero on a fresh instance but keep earlier values if this is called
      /// again.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta = "" ;
         gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Working value for readxml only: overwritten at the start of each read and never written to
      /// the XML output.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt ;
      /// <summary>
      /// Request id field; zero until set or read, because initialize leaves it alone.
      /// </summary>
      private int gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid ;
      /// <summary>
      /// Creation date, the only field whose conversion depends on the context.
      /// </summary>
      private DateTime gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus ;
      /// <summary>
      /// The one long-valued field; the request id and the person subtype id are int.
      /// </summary>
      private long gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion ;
      /// <summary>
      /// Person subtype id field, also left alone by initialize.
      /// </summary>
      private int gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta ;
      private string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones ;
      /// <summary>
      /// Protected, unlike the private fields, so derived types share the context used for date
      /// conversion; it is null when the parameterless constructor was used.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
   }
}
