/*
 * Holds one ticked valuation request as a flat serializable record and converts it to and from
 * XML. The constructors call initialize, which empties the string fields and sets the registration
 * date to DateTime.MinValue. The number fields start at zero, as in any new object. readxml walks
 * the children of one element and fills the matching fields, skipping unknown ones, and writexml
 * writes every field back as a child element with the same names. The registration date is the
 * only field that goes through context.localUtil, which writexml always uses and readxml uses when
 * that element is present. Both therefore need an instance built with a context.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One valuation request ticked in the list of valuation requests (evdavel): its key (CveFteMT,
   /// SolicitudAvaluoId), the property it values and the figures of the valuation. The list of the
   /// ticked rows is handed to the procedures that send, apply, return or cancel the requests.
   /// </summary>
   [Serializable]
   public class SdtEvdaVelSDT_EvdaVelSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset. writexml and the date branch of readxml read it, so they need the
      /// instance built with the other constructor.
      /// </summary>
      public SdtEvdaVelSDT_EvdaVelSDTItem( )
      {
         initialize();
      }

      public SdtEvdaVelSDT_EvdaVelSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Kept so the loop ends on this element's own closing tag.
         sTagName = oReader.Name;
         // Moves onto the first child. The status returned here guards the loop below.
         GXSoapError = (short)(oReader.Read());
         // Keeps going while the node is not the starting element's end tag, or is an element
         // start with the same name, and the reader reports a positive status.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Children are matched by local name through an else-if chain, so each node fills at
            // most one field.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
            {
               // Parsed with "." as the separator. The int cast drops a fraction, so "42.9" gives
               // 42, and a value outside the int range makes the cast throw.
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
            {
               // Held as a short, so a value above 32767 makes the cast throw instead of wrapping.
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolVigente") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolvigente = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoAltaFecha") == 0 )
            {
               // CToD turns the text into a date using format code 2, the same code DToC uses when
               // writing, so both sides agree on one layout.
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoaltafecha = context.localUtil.CToD( oReader.Value, 2);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoStatus") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTipoPredio") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluotipopredio = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoArea") == 0 )
            {
               // The area and the amounts stay decimal, so "150.25" keeps its fraction.
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastralImporte") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico") == 0 )
            {
               // Parsed as a decimal, the same way as the other amounts.
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolAnterior") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolModPago") == 0 )
            {
               gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            // Unknown children are passed over without an error, and no field changes for them.
            GXSoapError = (short)(oReader.Read());
         }
         // The reader's final status: positive when the end tag was reached, zero or less when
         // reading stopped.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to "EvdaVelSDT.EvdaVelSDTItem".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "EvdaVelSDT.EvdaVelSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // Written on every call, whatever sNameSpace holds.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Cveftemt));
         // Str with a width of 10 and no decimals, then Trim, so a request id of 42 is written
         // "42".
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoid), 10, 0)));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioid), 10, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Prediocvecatastral));
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoejercicioavaluoactual), 10, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolvigente));
         // DToC writes the date with format code 2 and "-" between its parts. The empty date,
         // DateTime.MinValue, goes through the same call.
         oWriter.WriteElement("SolicitudAvaluoAltaFecha", context.localUtil.DToC( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoaltafecha, 2, "-"));
         oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluostatus));
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluotipopredio));
         // Two decimals, so an area of 150.5 is written "150.50".
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoarea, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosumametrosconstruidos, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         // Each amount is written with two decimals the same way, though the fields themselves may
         // hold more.
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastropoblacionid), 10, 0)));
         oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoestadofisicoid), 10, 0)));
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
         // Element names, including the spelling "PredioUltimoEjericicioPagado", must match the
         // ones readxml compares, or the value is lost on the way back.
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoejericiciopagado), 10, 0)));
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoperiodopagado), 10, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolanterior), 10, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolmodpago), 10, 0)));
         // Closes the element opened at the start. Every field has been written, even when it is
         // zero or empty.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like every gxTpr property in this class, a direct get and set of its backing field with no
      /// trimming or checks.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Forms the request's key together with Cveftemt. Nothing in this class requires it to be
      /// non-zero.
      /// </summary>
      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoid = value;
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioid ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Prediocvecatastral = value;
         }

      }

      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoejercicioavaluoactual = value;
         }

      }

      public string gxTpr_Solicitudavaluosolvigente
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolvigente ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolvigente = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue here is the empty date that initialize sets.
      /// </summary>
      public DateTime gxTpr_Solicitudavaluoaltafecha
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoaltafecha ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoaltafecha = value;
         }

      }

      public string gxTpr_Solicitudavaluostatus
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluostatus ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluostatus = value;
         }

      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluotipopredio = value;
         }

      }

      /// <summary>
      /// Decimal setters keep every digit they are given. Only the XML text formats the value to
      /// two decimals.
      /// </summary>
      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoarea = value;
         }

      }

      public decimal gxTpr_Solicitudavaluosumametrosconstruidos
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosumametrosconstruidos ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosumametrosconstruidos = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoterrenoimporte = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoconstruccionimporte = value;
         }

      }

      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastralimporte = value;
         }

      }

      public int gxTpr_Solicitudavaluocatastropoblacionid
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastropoblacionid ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastropoblacionid = value;
         }

      }

      public int gxTpr_Solicitudavaluoestadofisicoid
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoestadofisicoid ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoestadofisicoid = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoimpuestopredialfisico
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoimpuestopredialfisico ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoimpuestopredialfisico = value;
         }

      }

      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoejericiciopagado = value;
         }

      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoperiodopagado = value;
         }

      }

      public int gxTpr_Solicitudavaluosolanterior
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolanterior ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolanterior = value;
         }

      }

      public int gxTpr_Solicitudavaluosolmodpago
      {
         get {
            return gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolmodpago ;
         }

         set {
            gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolmodpago = value;
         }

      }

      /// <summary>
      /// Resets the strings and the date but not the number fields. Those are zero on a new
      /// instance and keep their values if this is called again on a used one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Cveftemt = "" ;
         gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolvigente = "" ;
         gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue ;
         gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluostatus = "" ;
         gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluotipopredio = "" ;
         // Cleared with the fields, though readxml sets it again before using it.
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Cveftemt ;
      private int gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoid ;
      private long gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioid ;
      private string gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Prediocvecatastral ;
      private short gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoejercicioavaluoactual ;
      private string gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolvigente ;
      private DateTime gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoaltafecha ;
      private string gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluostatus ;
      private string gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluotipopredio ;
      private decimal gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoarea ;
      private decimal gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosumametrosconstruidos ;
      private decimal gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoterrenoimporte ;
      private decimal gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoconstruccionimporte ;
      private decimal gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastralimporte ;
      private int gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluocatastropoblacionid ;
      private int gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoestadofisicoid ;
      private decimal gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluoimpuestopredialfisico ;
      private short gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoejericiciopagado ;
      private short gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Predioultimoperiodopagado ;
      private int gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolanterior ;
      private int gxTv_SdtEvdaVelSDT_EvdaVelSDTItem_Solicitudavaluosolmodpago ;
      /// <summary>
      /// The only use of this context is the date conversion in readxml and writexml.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
