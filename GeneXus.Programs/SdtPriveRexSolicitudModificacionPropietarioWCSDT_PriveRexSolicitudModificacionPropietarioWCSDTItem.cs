/*
 * Holds one owner-change request record in plain fields and converts it to and from XML through
 * the platform's GxUserType hooks. readxml walks the child elements of the item's own element and
 * copies each recognized one into its field, converting numbers and dates from text. writexml
 * emits the same fields in a fixed order, turning numbers and dates back into text, so a written
 * item reads back into the same values apart from trimmed strings and dropped time parts. Both
 * constructors end in initialize, which gives every field a non-null starting value before any
 * property, reader or writer touches it.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One owner-change request selected in the list of a property's requests
   /// (priverexsolicitudmodificacionpropietariowc): its key, date and status, the property, the
   /// previous, current and new owners with their addresses, the nationality, the user who made it
   /// and its remarks; the list hands the selected ones to the task that sends, cancels, applies or
   /// returns them.
   /// </summary>
   [Serializable]
   public class SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem : GxUserType
   {
      /// <summary>
      /// Creates an empty item with no context; initialize still sets every string to "" and the
      /// date to DateTime.MinValue, so a freshly built item writes out cleanly with blank elements,
      /// "0" ids and the "0000-00-00" date.
      /// </summary>
      public SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// The context is stored before initialize runs, so anything initialize sets up already sees
      /// it.
      /// </summary>
      public SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Fills this item from the element the reader is positioned on, consuming nodes up to and
      /// including that element's closing tag. Child elements are matched by local name in any
      /// order; unknown ones are skipped, and fields whose element is absent keep their current
      /// values. The returned code is the last result of oReader.Read: positive when the closing
      /// tag was reached normally, zero or less when the reader ran out of input or failed first.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The item's own element name is remembered in the shared sTagName field so the loop can
         // tell its closing tag apart from child nodes.
         sTagName = oReader.Name;
         // This read moves off the item's start tag to its first child node; a result above zero
         // means a node is available.
         GXSoapError = (short)(oReader.Read());
         // The loop continues while the current node has a different name from the item, or has
         // the same name but is a start element (NodeType 1), and stops at the first end node
         // carrying the item's name. It also stops at once when a read returns zero or less,
         // leaving the fields filled so far.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Comparison is on LocalName, so a namespace prefix on a child element does not
            // prevent the match; each matching branch takes the reader's value at that node as the
            // field's new content.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioId") == 0 )
            {
               // The text is parsed with "." as decimal separator and cast to int, which drops any
               // fraction toward zero: "15.9" becomes 15.
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioFechaCreacion") == 0 )
            {
               // "0000-00-00" or a blank text gives DateTime.MinValue, the empty date that
               // writexml turns back into "0000-00-00". Otherwise characters 1–4, 6–7 and 9–10
               // (1-based) are read as year, month and day, so only the yyyy-mm-dd layout is
               // understood; anything after the tenth character, such as a time, is ignored.
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariofechacreacion = ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.Value)) ) ? DateTime.MinValue : DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioStatus") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModPropietarioId") == 0 )
            {
               // Read as a long, matching the 16-digit width writexml uses for this id, not the
               // 8-digit width of the int ids.
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietarioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModPropietarioCveCatastral") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietariocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioAnterior") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioanterior = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioActual") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactual = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioActualDireccion") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactualdireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioId") == 0 )
            {
               // Same conversion as the request id: parsed with "." and truncated to int.
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioNombre") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarionombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioRFC") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariorfc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaModPropietarioDireccion") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariodireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNuevo") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevo = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNuevaDireccion") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevadireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNacionalidad") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionacionalidad = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioUsuarioAlta") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariousuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioObservaciones") == 0 )
            {
               gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioobservaciones = oReader.Value;
            }
            // Every pass advances exactly one node, including after a match; the result drives
            // both the loop test and the method's return value.
            GXSoapError = (short)(oReader.Read());
         }
         // Callers see a positive code after a complete item and zero or less when input ended or
         // failed inside it.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element with one child per field, in the same order as the branches
      /// of readxml, though readxml itself does not depend on that order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the item's qualified type name, so callers may
         // pass "" and still get a named element.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PriveRexSolicitudModificacionPropietarioWCSDT.PriveRexSolicitudModificacionPropietarioWCSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The namespace is written as an ordinary xmlns attribute on the item's element, so every
         // child element below falls under it.
         oWriter.WriteAttribute("xmlns", "Altep_23");
         // Strings are right-trimmed before writing, so trailing spaces never reach the XML and a
         // read after a write returns the trimmed text.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Cveftemt));
         // The int id is formatted into an 8-character, 0-decimal field and the padding removed by
         // Trim: 42 becomes "      42" and then "42".
         oWriter.WriteElement("SolicitudModificacionPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioid), 8, 0)));
         // The empty date is written as "0000-00-00", which readxml maps back to
         // DateTime.MinValue; any other value keeps only its day, since the format has no time
         // part.
         oWriter.WriteElement("SolicitudModificacionPropietarioFechaCreacion", ( ( DateTime.MinValue == gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariofechacreacion ) ? "0000-00-00" : gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariofechacreacion.ToString("yyyy-MM-dd") ));
         oWriter.WriteElement("SolicitudModificacionPropietarioStatus", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariostatus));
         // The long id gets a 16-character field before trimming, wide enough for values the
         // 8-character int format could not hold.
         oWriter.WriteElement("SubtipoPredioModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietarioid), 16, 0)));
         oWriter.WriteElement("SubtipoPredioModPropietarioCveCatastral", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietariocvecatastral));
         oWriter.WriteElement("SolicitudModificacionPropietarioAnterior", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioanterior));
         oWriter.WriteElement("SolicitudModificacionPropietarioActual", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactual));
         oWriter.WriteElement("SolicitudModificacionPropietarioActualDireccion", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactualdireccion));
         // The person id is an int and uses the same 8-character width as the request id.
         oWriter.WriteElement("SubtipoPersonaModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarioid), 8, 0)));
         oWriter.WriteElement("SubtipoPersonaModPropietarioNombre", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarionombre));
         oWriter.WriteElement("SubtipoPersonaModPropietarioRFC", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariorfc));
         oWriter.WriteElement("SubtipoPersonaModPropietarioDireccion", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariodireccion));
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevo));
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevadireccion));
         oWriter.WriteElement("SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionacionalidad));
         oWriter.WriteElement("SolicitudModificacionPropietarioUsuarioAlta", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariousuarioalta));
         oWriter.WriteElement("SolicitudModificacionPropietarioObservaciones", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioobservaciones));
         // Closes the item's element; readxml on the other side stops at exactly this end tag.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property below reads or replaces one backing field with no checks or
      /// conversion; whatever is stored here is exactly what writexml later trims and formats.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// The request key; 0 is the value after initialize and is written as "0".
      /// </summary>
      public int gxTpr_Solicitudmodificacionpropietarioid
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioid = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue stands for no date here; setting a value with a time of day is allowed,
      /// but writexml keeps only the date part.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificacionpropietariofechacreacion
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariofechacreacion ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariofechacreacion = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietariostatus
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariostatus ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariostatus = value;
         }

      }

      /// <summary>
      /// The only long among the ids, matching the long field and the 16-digit output width.
      /// </summary>
      public long gxTpr_Subtipoprediomodpropietarioid
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietarioid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietarioid = value;
         }

      }

      public string gxTpr_Subtipoprediomodpropietariocvecatastral
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietariocvecatastral ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietariocvecatastral = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarioanterior
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioanterior ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioanterior = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarioactual
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactual ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactual = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarioactualdireccion
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactualdireccion ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactualdireccion = value;
         }

      }

      /// <summary>
      /// An int id, parsed and written the same way as the request id.
      /// </summary>
      public int gxTpr_Subtipopersonamodpropietarioid
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarioid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarioid = value;
         }

      }

      public string gxTpr_Subtipopersonamodpropietarionombre
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarionombre ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarionombre = value;
         }

      }

      public string gxTpr_Subtipopersonamodpropietariorfc
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariorfc ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariorfc = value;
         }

      }

      public string gxTpr_Subtipopersonamodpropietariodireccion
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariodireccion ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariodireccion = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarionuevo
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevo ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevo = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarionuevadireccion
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevadireccion ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevadireccion = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietarionacionalidad
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionacionalidad ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionacionalidad = value;
         }

      }

      public string gxTpr_Solicitudmodificacionpropietariousuarioalta
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariousuarioalta ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariousuarioalta = value;
         }

      }

      /// <summary>
      /// Free text, written right-trimmed like the other strings.
      /// </summary>
      public string gxTpr_Solicitudmodificacionpropietarioobservaciones
      {
         get {
            return gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioobservaciones ;
         }

         set {
            gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioobservaciones = value;
         }

      }

      /// <summary>
      /// Gives every field its empty value: "" for strings, 0 for ids and DateTime.MinValue for the
      /// date. Calling it on a filled item wipes all data, including anything read by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Cveftemt = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioid = 0 ;
         // DateTime.MinValue is the empty date that both readxml and writexml treat specially.
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariostatus = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietarioid = 0 ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietariocvecatastral = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioanterior = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactual = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactualdireccion = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarioid = 0 ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarionombre = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariorfc = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariodireccion = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevo = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevadireccion = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionacionalidad = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariousuarioalta = "" ;
         gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioobservaciones = "" ;
         // sTagName is also reset, although readxml sets it again at the start of every read.
         sTagName = "" ;
      }

      /// <summary>
      /// The name of the element being read, set at the start of readxml and compared against each
      /// node to find the closing tag; because it is an instance field, overlapping reads on the
      /// same item would share it.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Cveftemt ;
      private int gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioid ;
      private DateTime gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariofechacreacion ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariostatus ;
      private long gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietarioid ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipoprediomodpropietariocvecatastral ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioanterior ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactual ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioactualdireccion ;
      private int gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarioid ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietarionombre ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariorfc ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Subtipopersonamodpropietariodireccion ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevo ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionuevadireccion ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarionacionalidad ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietariousuarioalta ;
      private string gxTv_SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem_Solicitudmodificacionpropietarioobservaciones ;
      /// <summary>
      /// Set only by the context constructor; the parameterless constructor leaves it null.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
