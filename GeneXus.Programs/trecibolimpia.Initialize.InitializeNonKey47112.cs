/*
 * Part of the trecibolimpia web handler: it resets the attributes of two levels, numbered 47112
 * and 47113, to empty values, and it sets up the page's style sheets, script files and control
 * names. For the first level, InitAll47112 clears five key attributes and then calls
 * InitializeNonKey47112 to clear the rest. Each value it clears is also sent to the client in the
 * Ajax response as a trimmed, formatted string. The second level is reset the same way by
 * InitAll47113 and InitializeNonKey47113, but only in memory, with no Ajax assignment. Nullable
 * attributes carry a paired n-flag that is recomputed from the value after it has been assigned.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Http.Server;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Mime;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class trecibolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute of level 47112 and sends each one to the client. Strings
      /// become "", numbers 0 and dates DateTime.MinValue. For each nullable attribute, the n-flag
      /// is first set to false and then recomputed after the value is sent. The flag is true when
      /// the value is empty, zero or MinValue, so every one of these flags ends the method as true.
      /// InitAll47112 calls this after it clears the keys.
      /// </summary>
      protected void InitializeNonKey47112( )
      {
         // Attributes without a paired n-flag, such as this one, are only reset and sent to the
         // client; no null marker is kept for them.
         A907ReciboPase = "";
         // The first argument is an empty string and the second is false on every call here. Each
         // call names the attribute with its A-prefixed identifier, not with the control's
         // internal name set in init_default_properties.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A907ReciboPase", A907ReciboPase);
         A1630TotPenDepRec = 0;
         // Decimals are sent as text. Str with length 18 and 2 decimals pads the number on the
         // left, and LTrim strips that padding, so the reset 0 goes out as "0.00" rather than a
         // space-padded string.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
         A1624ReciboCvePersona = 0;
         // Integer attributes are cast to decimal before formatting and use 0 decimals. The reset
         // 0 is sent as "0"; the width passed (8, 16, 10, 4 or 2 below) differs by attribute.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1624ReciboCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1624ReciboCvePersona), 8, 0)));
         A892CveCajero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
         A911RFCRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A911RFCRecibo", A911RFCRecibo);
         A890ContriRec = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A890ContriRec", A890ContriRec);
         A897DirRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A897DirRecibo", A897DirRecibo);
         A898EdoRec = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A898EdoRec", A898EdoRec);
         A889ConRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A889ConRecibo", A889ConRecibo);
         A900HoraRec = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A900HoraRec", A900HoraRec);
         A913TotCtoRec = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         A1629TotDepRec = 0;
         n1629TotDepRec = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1629TotDepRec", StringUtil.LTrim( StringUtil.Str( A1629TotDepRec, 18, 2)));
         // The decimal is compared with Convert.ToDecimal(0). After the reset, A1629TotDepRec is
         // 0, so n1629TotDepRec becomes true and the attribute counts as null.
         n1629TotDepRec = ((Convert.ToDecimal(0)==A1629TotDepRec) ? true : false);
         A901IndDevIng = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A901IndDevIng", A901IndDevIng);
         A912TipoRecibo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A912TipoRecibo", A912TipoRecibo);
         A905ReciboGrupoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
         A908ReciboTramiteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
         A909ReciboSolicitudId = 0;
         // Takes a wider width, 16 digits, than the other integer keys here. The reset 0 still
         // trims to "0".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
         A906ReciboObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A906ReciboObservaciones", A906ReciboObservaciones);
         A910ReciboTipoCobro = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
         A904ReciboElectronicoFolio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
         A1618ReciboArticulo = "";
         // String n-flags follow the same clear-then-recompute pattern as numbers.
         n1618ReciboArticulo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1618ReciboArticulo", A1618ReciboArticulo);
         // String nullness is tested on the right-trimmed value, so a value made only of spaces
         // would also set the flag. After the reset to "", n1618ReciboArticulo becomes true.
         n1618ReciboArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1618ReciboArticulo)) ? true : false);
         A1621ReciboCadNoFacturados = "";
         n1621ReciboCadNoFacturados = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1621ReciboCadNoFacturados", A1621ReciboCadNoFacturados);
         n1621ReciboCadNoFacturados = (String.IsNullOrEmpty(StringUtil.RTrim( A1621ReciboCadNoFacturados)) ? true : false);
         A1627ReciboObservacionesAux = "";
         n1627ReciboObservacionesAux = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1627ReciboObservacionesAux", A1627ReciboObservacionesAux);
         n1627ReciboObservacionesAux = (String.IsNullOrEmpty(StringUtil.RTrim( A1627ReciboObservacionesAux)) ? true : false);
         A1626ReciboFormaPago = "";
         n1626ReciboFormaPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1626ReciboFormaPago", A1626ReciboFormaPago);
         n1626ReciboFormaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1626ReciboFormaPago)) ? true : false);
         A1622ReciboCuentaBancaria = 0;
         n1622ReciboCuentaBancaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1622ReciboCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1622ReciboCuentaBancaria), 4, 0)));
         // Integer null test: the flag is true exactly when the value equals 0, which holds after
         // the reset above.
         n1622ReciboCuentaBancaria = ((0==A1622ReciboCuentaBancaria) ? true : false);
         A1619ReciboBancoCve = "";
         n1619ReciboBancoCve = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1619ReciboBancoCve", A1619ReciboBancoCve);
         n1619ReciboBancoCve = (String.IsNullOrEmpty(StringUtil.RTrim( A1619ReciboBancoCve)) ? true : false);
         A1625ReciboFechaDocumento = DateTime.MinValue;
         n1625ReciboFechaDocumento = false;
         // Dates are sent through localUtil.Format with the picture "99/99/9999", not through Str.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1625ReciboFechaDocumento", context.localUtil.Format(A1625ReciboFechaDocumento, "99/99/9999"));
         // A date counts as null when it equals DateTime.MinValue, the value it was just reset to,
         // so n1625ReciboFechaDocumento ends true.
         n1625ReciboFechaDocumento = ((DateTime.MinValue==A1625ReciboFechaDocumento) ? true : false);
         A1628ReciboReferencia = "";
         n1628ReciboReferencia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1628ReciboReferencia", A1628ReciboReferencia);
         n1628ReciboReferencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1628ReciboReferencia)) ? true : false);
         A1633UsuREC = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1633UsuREC", A1633UsuREC);
         A1638NSFormPago = 0;
         n1638NSFormPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1638NSFormPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1638NSFormPago), 2, 0)));
         n1638NSFormPago = ((0==A1638NSFormPago) ? true : false);
         A1639UsuCanRecibo = "";
         n1639UsuCanRecibo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1639UsuCanRecibo", A1639UsuCanRecibo);
         n1639UsuCanRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A1639UsuCanRecibo)) ? true : false);
         A1640FecCanRecibo = DateTime.MinValue;
         n1640FecCanRecibo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1640FecCanRecibo", context.localUtil.Format(A1640FecCanRecibo, "99/99/9999"));
         n1640FecCanRecibo = ((DateTime.MinValue==A1640FecCanRecibo) ? true : false);
         A1641ConceptoCanRecibo = "";
         n1641ConceptoCanRecibo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1641ConceptoCanRecibo", A1641ConceptoCanRecibo);
         n1641ConceptoCanRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A1641ConceptoCanRecibo)) ? true : false);
         A1642EjeRecibo = 0;
         n1642EjeRecibo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1642EjeRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1642EjeRecibo), 4, 0)));
         n1642EjeRecibo = ((0==A1642EjeRecibo) ? true : false);
         A1643PerRecibo = 0;
         n1643PerRecibo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1643PerRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1643PerRecibo), 2, 0)));
         n1643PerRecibo = ((0==A1643PerRecibo) ? true : false);
         A1644EjeAntRecibo = 0;
         n1644EjeAntRecibo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1644EjeAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1644EjeAntRecibo), 4, 0)));
         n1644EjeAntRecibo = ((0==A1644EjeAntRecibo) ? true : false);
         A1645PerAntRecibo = 0;
         n1645PerAntRecibo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1645PerAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1645PerAntRecibo), 2, 0)));
         n1645PerAntRecibo = ((0==A1645PerAntRecibo) ? true : false);
         A1646ReciboFacturaCFDI = 0;
         n1646ReciboFacturaCFDI = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1646ReciboFacturaCFDI", StringUtil.LTrim( StringUtil.Str( (decimal)(A1646ReciboFacturaCFDI), 8, 0)));
         n1646ReciboFacturaCFDI = ((0==A1646ReciboFacturaCFDI) ? true : false);
         A1647ReciboReferenciaPago = "";
         n1647ReciboReferenciaPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1647ReciboReferenciaPago", A1647ReciboReferenciaPago);
         n1647ReciboReferenciaPago = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ReciboReferenciaPago)) ? true : false);
         // Copies the reset total into O913TotCtoRec. After this line both A913TotCtoRec and
         // O913TotCtoRec hold 0.
         O913TotCtoRec = A913TotCtoRec;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
      }

      /// <summary>
      /// Fully resets level 47112. The five key attributes are cleared and sent to the client
      /// first, then InitializeNonKey47112 clears and sends every remaining attribute.
      /// </summary>
      protected void InitAll47112( )
      {
         // Key attributes have no n-flags here; each is simply reset and echoed using the same
         // formatting rules as the non-key attributes.
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A891CveCaja = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
         A894CveFecAsi = DateTime.MinValue;
         // The key date is reset to DateTime.MinValue and formatted with the same "99/99/9999"
         // picture as the other dates.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
         A896CveSerFol = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
         A895CveFolio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
         // The non-key reset runs last, so the client receives the key values before the rest of
         // the level.
         InitializeNonKey47112( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it performs no work.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the non-key attributes of level 47113 in memory only. Unlike InitializeNonKey47112,
      /// nothing here is sent to the client through the Ajax response.
      /// </summary>
      protected void InitializeNonKey47113( )
      {
         // Attributes without an n-flag, such as A594CveFteIng, A595DesFteIng and
         // A1636ReciboDetallePrincipal, are reset with no null marker.
         A594CveFteIng = 0;
         A595DesFteIng = "";
         A899EjeEdoCta = 0;
         A902PerEdoCta = 0;
         A903ReciboDetImpAntesDev = 0;
         A1603DtoIniRec = 0;
         // At this level each n-flag is left false after the reset. It is not recomputed from the
         // value as it is in InitializeNonKey47112, so these attributes are not marked null here.
         n1603DtoIniRec = false;
         A1648ImpRedondeoRenRec = 0;
         n1648ImpRedondeoRenRec = false;
         A1649ImpDevRec = 0;
         n1649ImpDevRec = false;
         A1650EdoDetRec = "";
         n1650EdoDetRec = false;
         A1651ProtejeDetRecibo = 0;
         n1651ProtejeDetRecibo = false;
         A1652PermiteEliminarDetRecibo = 0;
         n1652PermiteEliminarDetRecibo = false;
         A1636ReciboDetallePrincipal = 0;
         A1653ReciboDetalleNoIdentificacion = "";
         n1653ReciboDetalleNoIdentificacion = false;
         A1654PorcentajeImpBaseRecibo = 0;
         n1654PorcentajeImpBaseRecibo = false;
         A1655ImporteBaseRecibo = 0;
         n1655ImporteBaseRecibo = false;
         // Stores the reset amount as the O-prefixed copy. After this line both
         // A903ReciboDetImpAntesDev and O903ReciboDetImpAntesDev are 0.
         O903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
      }

      /// <summary>
      /// Resets level 47113 by clearing its single key, A893CveDetFolio, and then its non-key
      /// attributes.
      /// </summary>
      protected void InitAll47113( )
      {
         A893CveDetFolio = 0;
         // The key is cleared before the non-key reset, matching the order used in InitAll47112.
         InitializeNonKey47113( ) ;
      }

      /// <summary>
      /// Has an empty body for level 47113, like StandaloneModalInsert.
      /// </summary>
      protected void StandaloneModalInsert47113( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme style sheets, then every script source listed in
      /// Form.Jscriptsrc. Each source is passed with the same second argument.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // idxLst is a class field, not a local variable, so its value after the loop stays on the
         // instance.
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1 up to Count inclusive. With Count 0 the loop body
         // never runs; with Count 3 it adds items 1, 2 and 3 and leaves idxLst at 4.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Trailing spaces are removed from each listed source before it is added.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20203372");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds three fixed script files, including trecibolimpia.js, which carries the same second
      /// argument as the sources added in define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("trecibolimpia.js", "?20203372");
      }

      /// <summary>
      /// Puts the detail-level enabled state of the CveDetFolio field back to the value held in
      /// defedtCveDetFolio_Enabled.
      /// </summary>
      protected void init_level_properties113( )
      {
         edtCveDetFolio_Enabled = defedtCveDetFolio_Enabled;
      }

      /// <summary>
      /// Assigns the fixed internal name of each control on the form: toolbar buttons, labels,
      /// editors, combo boxes, tables, buttons, the form itself and the grid item.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each toolbar button is paired with a second name made from the same name plus
         // "_SEPARATOR", for example BTN_FIRST and BTN_FIRST_SEPARATOR.
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         // Every field label takes the name of its editor with a TEXTBLOCK prefix, for example
         // CVEFTEMT and TEXTBLOCKCVEFTEMT.
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockcvecaja_Internalname = "TEXTBLOCKCVECAJA";
         edtCveCaja_Internalname = "CVECAJA";
         lblTextblockcvefecasi_Internalname = "TEXTBLOCKCVEFECASI";
         edtCveFecAsi_Internalname = "CVEFECASI";
         lblTextblockcveserfol_Internalname = "TEXTBLOCKCVESERFOL";
         edtCveSerFol_Internalname = "CVESERFOL";
         lblTextblockcvefolio_Internalname = "TEXTBLOCKCVEFOLIO";
         edtCveFolio_Internalname = "CVEFOLIO";
         lblTextblockcvecajero_Internalname = "TEXTBLOCKCVECAJERO";
         edtCveCajero_Internalname = "CVECAJERO";
         lblTextblockrfcrecibo_Internalname = "TEXTBLOCKRFCRECIBO";
         edtRFCRecibo_Internalname = "RFCRECIBO";
         lblTextblockcontrirec_Internalname = "TEXTBLOCKCONTRIREC";
         edtContriRec_Internalname = "CONTRIREC";
         lblTextblockdirrecibo_Internalname = "TEXTBLOCKDIRRECIBO";
         edtDirRecibo_Internalname = "DIRRECIBO";
         lblTextblockedorec_Internalname = "TEXTBLOCKEDOREC";
         // Combo-box controls such as cmbEdoRec follow the same rule as edit fields: an upper-case
         // name with no prefix.
         cmbEdoRec_Internalname = "EDOREC";
         lblTextblockconrecibo_Internalname = "TEXTBLOCKCONRECIBO";
         edtConRecibo_Internalname = "CONRECIBO";
         lblTextblockhorarec_Internalname = "TEXTBLOCKHORAREC";
         edtHoraRec_Internalname = "HORAREC";
         lblTextblocktotctorec_Internalname = "TEXTBLOCKTOTCTOREC";
         edtTotCtoRec_Internalname = "TOTCTOREC";
         lblTextblocktotdeprec_Internalname = "TEXTBLOCKTOTDEPREC";
         edtTotDepRec_Internalname = "TOTDEPREC";
         lblTextblocktotpendeprec_Internalname = "TEXTBLOCKTOTPENDEPREC";
         edtTotPenDepRec_Internalname = "TOTPENDEPREC";
         lblTextblockinddeving_Internalname = "TEXTBLOCKINDDEVING";
         cmbIndDevIng_Internalname = "INDDEVING";
         lblTextblocktiporecibo_Internalname = "TEXTBLOCKTIPORECIBO";
         cmbTipoRecibo_Internalname = "TIPORECIBO";
         lblTextblockrecibogrupoid_Internalname = "TEXTBLOCKRECIBOGRUPOID";
         edtReciboGrupoId_Internalname = "RECIBOGRUPOID";
         lblTextblockrecibotramiteid_Internalname = "TEXTBLOCKRECIBOTRAMITEID";
         edtReciboTramiteId_Internalname = "RECIBOTRAMITEID";
         lblTextblockrecibosolicitudid_Internalname = "TEXTBLOCKRECIBOSOLICITUDID";
         edtReciboSolicitudId_Internalname = "RECIBOSOLICITUDID";
         lblTextblockreciboobservaciones_Internalname = "TEXTBLOCKRECIBOOBSERVACIONES";
         edtReciboObservaciones_Internalname = "RECIBOOBSERVACIONES";
         lblTextblockrecibotipocobro_Internalname = "TEXTBLOCKRECIBOTIPOCOBRO";
         cmbReciboTipoCobro_Internalname = "RECIBOTIPOCOBRO";
         lblTextblockreciboelectronicofolio_Internalname = "TEXTBLOCKRECIBOELECTRONICOFOLIO";
         edtReciboElectronicoFolio_Internalname = "RECIBOELECTRONICOFOLIO";
         lblTextblockrecibopase_Internalname = "TEXTBLOCKRECIBOPASE";
         edtReciboPase_Internalname = "RECIBOPASE";
         lblTextblockreciboarticulo_Internalname = "TEXTBLOCKRECIBOARTICULO";
         cmbReciboArticulo_Internalname = "RECIBOARTICULO";
         lblTextblockrecibocadnofacturados_Internalname = "TEXTBLOCKRECIBOCADNOFACTURADOS";
         cmbReciboCadNoFacturados_Internalname = "RECIBOCADNOFACTURADOS";
         lblTextblockreciboobservacionesaux_Internalname = "TEXTBLOCKRECIBOOBSERVACIONESAUX";
         edtReciboObservacionesAux_Internalname = "RECIBOOBSERVACIONESAUX";
         lblTextblockreciboformapago_Internalname = "TEXTBLOCKRECIBOFORMAPAGO";
         cmbReciboFormaPago_Internalname = "RECIBOFORMAPAGO";
         lblTextblockrecibocuentabancaria_Internalname = "TEXTBLOCKRECIBOCUENTABANCARIA";
         edtReciboCuentaBancaria_Internalname = "RECIBOCUENTABANCARIA";
         lblTextblockrecibobancocve_Internalname = "TEXTBLOCKRECIBOBANCOCVE";
         edtReciboBancoCve_Internalname = "RECIBOBANCOCVE";
         lblTextblockrecibofechadocumento_Internalname = "TEXTBLOCKRECIBOFECHADOCUMENTO";
         edtReciboFechaDocumento_Internalname = "RECIBOFECHADOCUMENTO";
         lblTextblockreciboreferencia_Internalname = "TEXTBLOCKRECIBOREFERENCIA";
         edtReciboReferencia_Internalname = "RECIBOREFERENCIA";
         lblTextblockrecibocvepersona_Internalname = "TEXTBLOCKRECIBOCVEPERSONA";
         edtReciboCvePersona_Internalname = "RECIBOCVEPERSONA";
         lblTextblockusurec_Internalname = "TEXTBLOCKUSUREC";
         edtUsuREC_Internalname = "USUREC";
         lblTextblocknsformpago_Internalname = "TEXTBLOCKNSFORMPAGO";
         edtNSFormPago_Internalname = "NSFORMPAGO";
         lblTextblockusucanrecibo_Internalname = "TEXTBLOCKUSUCANRECIBO";
         edtUsuCanRecibo_Internalname = "USUCANRECIBO";
         lblTextblockfeccanrecibo_Internalname = "TEXTBLOCKFECCANRECIBO";
         edtFecCanRecibo_Internalname = "FECCANRECIBO";
         lblTextblockconceptocanrecibo_Internalname = "TEXTBLOCKCONCEPTOCANRECIBO";
         edtConceptoCanRecibo_Internalname = "CONCEPTOCANRECIBO";
         lblTextblockejerecibo_Internalname = "TEXTBLOCKEJERECIBO";
         edtEjeRecibo_Internalname = "EJERECIBO";
         lblTextblockperrecibo_Internalname = "TEXTBLOCKPERRECIBO";
         edtPerRecibo_Internalname = "PERRECIBO";
         lblTextblockejeantrecibo_Internalname = "TEXTBLOCKEJEANTRECIBO";
         edtEjeAntRecibo_Internalname = "EJEANTRECIBO";
         lblTextblockperantrecibo_Internalname = "TEXTBLOCKPERANTRECIBO";
         edtPerAntRecibo_Internalname = "PERANTRECIBO";
         lblTextblockrecibofacturacfdi_Internalname = "TEXTBLOCKRECIBOFACTURACFDI";
         edtReciboFacturaCFDI_Internalname = "RECIBOFACTURACFDI";
         lblTextblockreciboreferenciapago_Internalname = "TEXTBLOCKRECIBOREFERENCIAPAGO";
         edtReciboReferenciaPago_Internalname = "RECIBOREFERENCIAPAGO";
         lblTitleconceptos_Internalname = "TITLECONCEPTOS";
         tblTable3_Internalname = "TABLE3";
         tblTable2_Internalname = "TABLE2";
         // These three button names have no separator partner, unlike the toolbar images
         // BTN_ENTER2, BTN_CANCEL2 and BTN_DELETE2 above.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // The form's own internal name is set on the Form object, not on a field of this class.
         Form.Internalname = "FORM";
         // Names the item of the level-1 grid. The grid level here is the one that
         // init_level_properties113 and the 47113 methods work on.
         subGridtrecibolimpia_level1item_Internalname = "GRIDTRECIBOLIMPIA_LEVEL1ITEM";
      }
   }
}
