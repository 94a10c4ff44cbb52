/*
 * Loads one receipt row into the form, records its old values, and works out the fields derived
 * from it, sending each value to the browser through the AJAX response. Load47112 runs cursor 8
 * with the five key fields (A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio).
 * When a row comes back, it copies every column into the matching A field, pushes it to the
 * client, and calls ZM47112(-16) so the Z fields mirror the loaded row. It then closes the cursor
 * and runs OnLoadActions47112, which recalculates the derived fields. ZM47112 and standaloneModal
 * both branch on the shared Gx_mode string, so their results depend on the mode set before they
 * are called.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
namespace GeneXus.Programs
{
    public partial class trecibolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        #region Standard Methods

        /// <summary>
        /// Fills the Z fields, which hold the old values of the record, from one of two sources
        /// chosen by GX_JID. For 16 or 0 outside insert mode, the Z fields come from the stored row
        /// in the T00476 buffers. In insert mode there is no stored row, so they copy the current A
        /// values. For -16, they copy the A values, and this branch also covers fields the first
        /// branch skips: both observation fields, the five key fields and A913TotCtoRec. Any other
        /// GX_JID value changes nothing.
        /// </summary>
        protected void ZM47112( short GX_JID )
        {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 only on an exact match, so every mode other than "INS" (for example
            // "UPD" or "DSP") takes the stored-row path below.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Reads element 0 of each T00476 result buffer, so those buffers must already hold
               // the stored row when this branch runs; otherwise the Z fields get stale or default
               // values.
               Z911RFCRecibo = T00476_A911RFCRecibo[0];
               Z890ContriRec = T00476_A890ContriRec[0];
               Z897DirRecibo = T00476_A897DirRecibo[0];
               Z898EdoRec = T00476_A898EdoRec[0];
               Z889ConRecibo = T00476_A889ConRecibo[0];
               Z900HoraRec = T00476_A900HoraRec[0];
               Z1629TotDepRec = T00476_A1629TotDepRec[0];
               Z901IndDevIng = T00476_A901IndDevIng[0];
               Z912TipoRecibo = T00476_A912TipoRecibo[0];
               Z905ReciboGrupoId = T00476_A905ReciboGrupoId[0];
               Z908ReciboTramiteId = T00476_A908ReciboTramiteId[0];
               Z909ReciboSolicitudId = T00476_A909ReciboSolicitudId[0];
               Z910ReciboTipoCobro = T00476_A910ReciboTipoCobro[0];
               Z904ReciboElectronicoFolio = T00476_A904ReciboElectronicoFolio[0];
               Z1618ReciboArticulo = T00476_A1618ReciboArticulo[0];
               Z1621ReciboCadNoFacturados = T00476_A1621ReciboCadNoFacturados[0];
               Z1626ReciboFormaPago = T00476_A1626ReciboFormaPago[0];
               Z1622ReciboCuentaBancaria = T00476_A1622ReciboCuentaBancaria[0];
               Z1619ReciboBancoCve = T00476_A1619ReciboBancoCve[0];
               Z1625ReciboFechaDocumento = T00476_A1625ReciboFechaDocumento[0];
               Z1628ReciboReferencia = T00476_A1628ReciboReferencia[0];
               Z1633UsuREC = T00476_A1633UsuREC[0];
               Z1638NSFormPago = T00476_A1638NSFormPago[0];
               Z1639UsuCanRecibo = T00476_A1639UsuCanRecibo[0];
               Z1640FecCanRecibo = T00476_A1640FecCanRecibo[0];
               Z1641ConceptoCanRecibo = T00476_A1641ConceptoCanRecibo[0];
               Z1642EjeRecibo = T00476_A1642EjeRecibo[0];
               Z1643PerRecibo = T00476_A1643PerRecibo[0];
               Z1644EjeAntRecibo = T00476_A1644EjeAntRecibo[0];
               Z1645PerAntRecibo = T00476_A1645PerAntRecibo[0];
               Z1646ReciboFacturaCFDI = T00476_A1646ReciboFacturaCFDI[0];
               Z1647ReciboReferenciaPago = T00476_A1647ReciboReferenciaPago[0];
               Z892CveCajero = T00476_A892CveCajero[0];
            }
            else
            {
               Z911RFCRecibo = A911RFCRecibo;
               Z890ContriRec = A890ContriRec;
               Z897DirRecibo = A897DirRecibo;
               Z898EdoRec = A898EdoRec;
               Z889ConRecibo = A889ConRecibo;
               Z900HoraRec = A900HoraRec;
               Z1629TotDepRec = A1629TotDepRec;
               Z901IndDevIng = A901IndDevIng;
               Z912TipoRecibo = A912TipoRecibo;
               Z905ReciboGrupoId = A905ReciboGrupoId;
               Z908ReciboTramiteId = A908ReciboTramiteId;
               Z909ReciboSolicitudId = A909ReciboSolicitudId;
               Z910ReciboTipoCobro = A910ReciboTipoCobro;
               Z904ReciboElectronicoFolio = A904ReciboElectronicoFolio;
               Z1618ReciboArticulo = A1618ReciboArticulo;
               Z1621ReciboCadNoFacturados = A1621ReciboCadNoFacturados;
               Z1626ReciboFormaPago = A1626ReciboFormaPago;
               Z1622ReciboCuentaBancaria = A1622ReciboCuentaBancaria;
               Z1619ReciboBancoCve = A1619ReciboBancoCve;
               Z1625ReciboFechaDocumento = A1625ReciboFechaDocumento;
               Z1628ReciboReferencia = A1628ReciboReferencia;
               Z1633UsuREC = A1633UsuREC;
               Z1638NSFormPago = A1638NSFormPago;
               Z1639UsuCanRecibo = A1639UsuCanRecibo;
               Z1640FecCanRecibo = A1640FecCanRecibo;
               Z1641ConceptoCanRecibo = A1641ConceptoCanRecibo;
               Z1642EjeRecibo = A1642EjeRecibo;
               Z1643PerRecibo = A1643PerRecibo;
               Z1644EjeAntRecibo = A1644EjeAntRecibo;
               Z1645PerAntRecibo = A1645PerAntRecibo;
               Z1646ReciboFacturaCFDI = A1646ReciboFacturaCFDI;
               Z1647ReciboReferenciaPago = A1647ReciboReferenciaPago;
               Z892CveCajero = A892CveCajero;
            }
         }
         // This is the value Load47112 passes right after it fills the A fields from cursor 8, so
         // here the A fields are the freshly loaded row and become the baseline.
         if ( GX_JID == -16 )
         {
            Z911RFCRecibo = A911RFCRecibo;
            Z890ContriRec = A890ContriRec;
            Z897DirRecibo = A897DirRecibo;
            Z898EdoRec = A898EdoRec;
            Z889ConRecibo = A889ConRecibo;
            Z900HoraRec = A900HoraRec;
            Z1629TotDepRec = A1629TotDepRec;
            Z901IndDevIng = A901IndDevIng;
            Z912TipoRecibo = A912TipoRecibo;
            Z905ReciboGrupoId = A905ReciboGrupoId;
            Z908ReciboTramiteId = A908ReciboTramiteId;
            Z909ReciboSolicitudId = A909ReciboSolicitudId;
            Z906ReciboObservaciones = A906ReciboObservaciones;
            Z910ReciboTipoCobro = A910ReciboTipoCobro;
            Z904ReciboElectronicoFolio = A904ReciboElectronicoFolio;
            Z1618ReciboArticulo = A1618ReciboArticulo;
            Z1621ReciboCadNoFacturados = A1621ReciboCadNoFacturados;
            Z1627ReciboObservacionesAux = A1627ReciboObservacionesAux;
            Z1626ReciboFormaPago = A1626ReciboFormaPago;
            Z1622ReciboCuentaBancaria = A1622ReciboCuentaBancaria;
            Z1619ReciboBancoCve = A1619ReciboBancoCve;
            Z1625ReciboFechaDocumento = A1625ReciboFechaDocumento;
            Z1628ReciboReferencia = A1628ReciboReferencia;
            Z1633UsuREC = A1633UsuREC;
            Z1638NSFormPago = A1638NSFormPago;
            Z1639UsuCanRecibo = A1639UsuCanRecibo;
            Z1640FecCanRecibo = A1640FecCanRecibo;
            Z1641ConceptoCanRecibo = A1641ConceptoCanRecibo;
            Z1642EjeRecibo = A1642EjeRecibo;
            Z1643PerRecibo = A1643PerRecibo;
            Z1644EjeAntRecibo = A1644EjeAntRecibo;
            Z1645PerAntRecibo = A1645PerAntRecibo;
            Z1646ReciboFacturaCFDI = A1646ReciboFacturaCFDI;
            Z1647ReciboReferenciaPago = A1647ReciboReferenciaPago;
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z892CveCajero = A892CveCajero;
            Z894CveFecAsi = A894CveFecAsi;
            Z896CveSerFol = A896CveSerFol;
            Z895CveFolio = A895CveFolio;
            Z913TotCtoRec = A913TotCtoRec;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the enabled state of the delete and enter buttons from Gx_mode and sends each state
      /// to the client. Delete is off only in insert mode, and enter is off only in display mode;
      /// any other mode turns both on.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            // The flag is sent as text: Str(0, 5, 0) gives a five-character right-aligned number
            // and LTrim cuts it to "0". Both branches send it, so the client button always follows
            // the server flag.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         // This check does not depend on the insert check above, so in display mode delete stays
         // enabled while enter is disabled.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Reads the receipt that matches the current key fields. The caller must set A1CveFteMT,
      /// A891CveCaja, A894CveFecAsi, A896CveSerFol and A895CveFolio before calling, because these
      /// are the cursor parameters.
      /// </summary>
      protected void Load47112( )
      {
         /* Using cursor T004712 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         // Any status other than 101 counts as a found row. On 101 no A field is touched, and they
         // keep the values they held before the call.
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            // This method only ever sets the flag to 1 and never clears it, so a read that finds
            // nothing leaves it at its earlier value.
            RcdFound112 = 1;
            A911RFCRecibo = T004712_A911RFCRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A911RFCRecibo", A911RFCRecibo);
            A890ContriRec = T004712_A890ContriRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A890ContriRec", A890ContriRec);
            A897DirRecibo = T004712_A897DirRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A897DirRecibo", A897DirRecibo);
            A898EdoRec = T004712_A898EdoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A898EdoRec", A898EdoRec);
            A889ConRecibo = T004712_A889ConRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A889ConRecibo", A889ConRecibo);
            A900HoraRec = T004712_A900HoraRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A900HoraRec", A900HoraRec);
            A1629TotDepRec = T004712_A1629TotDepRec[0];
            // Nullable columns come with an n flag copied from the cursor's null indicator. The
            // flag must stay paired with its value so a stored null is not taken for a real zero
            // or an empty string.
            n1629TotDepRec = T004712_n1629TotDepRec[0];
            // Amounts go to the client as Str(value, 18, 2) with the left padding trimmed, so
            // 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1629TotDepRec", StringUtil.LTrim( StringUtil.Str( A1629TotDepRec, 18, 2)));
            A901IndDevIng = T004712_A901IndDevIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A901IndDevIng", A901IndDevIng);
            A912TipoRecibo = T004712_A912TipoRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A912TipoRecibo", A912TipoRecibo);
            A905ReciboGrupoId = T004712_A905ReciboGrupoId[0];
            // Integer ids use Str with zero decimals and a width matching the field.
            // A905ReciboGrupoId = 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
            A908ReciboTramiteId = T004712_A908ReciboTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
            A909ReciboSolicitudId = T004712_A909ReciboSolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
            A906ReciboObservaciones = T004712_A906ReciboObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A906ReciboObservaciones", A906ReciboObservaciones);
            A910ReciboTipoCobro = T004712_A910ReciboTipoCobro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
            A904ReciboElectronicoFolio = T004712_A904ReciboElectronicoFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
            A1618ReciboArticulo = T004712_A1618ReciboArticulo[0];
            n1618ReciboArticulo = T004712_n1618ReciboArticulo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1618ReciboArticulo", A1618ReciboArticulo);
            A1621ReciboCadNoFacturados = T004712_A1621ReciboCadNoFacturados[0];
            n1621ReciboCadNoFacturados = T004712_n1621ReciboCadNoFacturados[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1621ReciboCadNoFacturados", A1621ReciboCadNoFacturados);
            A1627ReciboObservacionesAux = T004712_A1627ReciboObservacionesAux[0];
            n1627ReciboObservacionesAux = T004712_n1627ReciboObservacionesAux[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1627ReciboObservacionesAux", A1627ReciboObservacionesAux);
            A1626ReciboFormaPago = T004712_A1626ReciboFormaPago[0];
            n1626ReciboFormaPago = T004712_n1626ReciboFormaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1626ReciboFormaPago", A1626ReciboFormaPago);
            A1622ReciboCuentaBancaria = T004712_A1622ReciboCuentaBancaria[0];
            n1622ReciboCuentaBancaria = T004712_n1622ReciboCuentaBancaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1622ReciboCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1622ReciboCuentaBancaria), 4, 0)));
            A1619ReciboBancoCve = T004712_A1619ReciboBancoCve[0];
            n1619ReciboBancoCve = T004712_n1619ReciboBancoCve[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1619ReciboBancoCve", A1619ReciboBancoCve);
            A1625ReciboFechaDocumento = T004712_A1625ReciboFechaDocumento[0];
            n1625ReciboFechaDocumento = T004712_n1625ReciboFechaDocumento[0];
            // Dates are formatted with the "99/99/9999" picture before being sent. The order of
            // day, month and year comes from the context's local settings.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1625ReciboFechaDocumento", context.localUtil.Format(A1625ReciboFechaDocumento, "99/99/9999"));
            A1628ReciboReferencia = T004712_A1628ReciboReferencia[0];
            n1628ReciboReferencia = T004712_n1628ReciboReferencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1628ReciboReferencia", A1628ReciboReferencia);
            A1633UsuREC = T004712_A1633UsuREC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1633UsuREC", A1633UsuREC);
            A1638NSFormPago = T004712_A1638NSFormPago[0];
            n1638NSFormPago = T004712_n1638NSFormPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1638NSFormPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1638NSFormPago), 2, 0)));
            A1639UsuCanRecibo = T004712_A1639UsuCanRecibo[0];
            n1639UsuCanRecibo = T004712_n1639UsuCanRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1639UsuCanRecibo", A1639UsuCanRecibo);
            A1640FecCanRecibo = T004712_A1640FecCanRecibo[0];
            n1640FecCanRecibo = T004712_n1640FecCanRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1640FecCanRecibo", context.localUtil.Format(A1640FecCanRecibo, "99/99/9999"));
            A1641ConceptoCanRecibo = T004712_A1641ConceptoCanRecibo[0];
            n1641ConceptoCanRecibo = T004712_n1641ConceptoCanRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1641ConceptoCanRecibo", A1641ConceptoCanRecibo);
            A1642EjeRecibo = T004712_A1642EjeRecibo[0];
            n1642EjeRecibo = T004712_n1642EjeRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1642EjeRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1642EjeRecibo), 4, 0)));
            A1643PerRecibo = T004712_A1643PerRecibo[0];
            n1643PerRecibo = T004712_n1643PerRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1643PerRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1643PerRecibo), 2, 0)));
            A1644EjeAntRecibo = T004712_A1644EjeAntRecibo[0];
            n1644EjeAntRecibo = T004712_n1644EjeAntRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1644EjeAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1644EjeAntRecibo), 4, 0)));
            A1645PerAntRecibo = T004712_A1645PerAntRecibo[0];
            n1645PerAntRecibo = T004712_n1645PerAntRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1645PerAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1645PerAntRecibo), 2, 0)));
            A1646ReciboFacturaCFDI = T004712_A1646ReciboFacturaCFDI[0];
            n1646ReciboFacturaCFDI = T004712_n1646ReciboFacturaCFDI[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1646ReciboFacturaCFDI", StringUtil.LTrim( StringUtil.Str( (decimal)(A1646ReciboFacturaCFDI), 8, 0)));
            A1647ReciboReferenciaPago = T004712_A1647ReciboReferenciaPago[0];
            n1647ReciboReferenciaPago = T004712_n1647ReciboReferenciaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1647ReciboReferenciaPago", A1647ReciboReferenciaPago);
            A892CveCajero = T004712_A892CveCajero[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            A913TotCtoRec = T004712_A913TotCtoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            // Called only after every A field has been assigned, so the Z snapshot matches the
            // complete loaded row. Calling it earlier would store a mix of old and new values.
            ZM47112( -16) ;
         }
         // The cursor is closed whether or not a row was found, so cursor 8 can be run again on
         // the next load.
         pr_telsalia.close(8);
         // Runs on both paths. When no row was found, the derived fields are computed from
         // whatever the A fields already hold.
         OnLoadActions47112( ) ;
      }

      /// <summary>
      /// Recalculates the values derived from the loaded fields: the old total, the person key from
      /// an external procedure, the pending amount and the composite pass string. Each result is
      /// pushed to the client. Load47112 calls it after the read, so it expects the A fields to be
      /// set.
      /// </summary>
      protected void OnLoadActions47112( )
      {
         // Stores the total as loaded in O913TotCtoRec, so later code can compare it with a
         // changed A913TotCtoRec.
         O913TotCtoRec = A913TotCtoRec;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         // The person key comes back through the out parameter into GXt_int20, and only then is it
         // copied to A1624ReciboCvePersona.
         GXt_int20 = A1624ReciboCvePersona;
         new pobtienecvepersonasolicitud(context ).execute( A1CveFteMT, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, out  GXt_int20) ;
         // The four inputs of the procedure are sent to the client again after the call, so the
         // browser shows the same values the lookup used.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
         A1624ReciboCvePersona = GXt_int20;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1624ReciboCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1624ReciboCvePersona), 8, 0)));
         // Pending amount is total minus deposited; for example 1000.00 - 250.00 gives 750.00.
         // When A1629TotDepRec is null, its n flag is not checked here and the field's current
         // value is used as it is.
         A1630TotPenDepRec = A913TotCtoRec - A1629TotDepRec;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
         // Joins the three ids, each trimmed with zero decimals, using hyphens. Group 12, process
         // 3 and request 45 give "12-3-45", so the same ids always produce the same string.
         A907ReciboPase = StringUtil.Trim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 10, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A907ReciboPase", A907ReciboPase);
      }

      #endregion
   }
}
