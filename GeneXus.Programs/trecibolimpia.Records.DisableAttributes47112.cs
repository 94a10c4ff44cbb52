/*
 * Handles one receipt-detail level of an ajax-driven web form that edits receipt records through
 * numbered database cursors on pr_telsalia. DisableAttributes47112 locks every header control,
 * both in its server-side field and in the ajax response. Load47113 and GetKey47113 look up one
 * detail row by a six-part key, and ZM47113 copies the row's values into the Z fields.
 * OnLoadActions47113 and CheckExtendedTable47113 both recalculate the receipt totals from the
 * current mode, Gx_mode. CheckExtendedTable47113 and gxLoad_21 check that the CveFteMT and
 * CveFteIng pair exists; gxLoad_21 writes the result as a JavaScript array.
 */
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class trecibolimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets each header control's enabled value to 0 and sends the same value to the browser as
      /// that control's "Enabled" property. Both steps are needed so the value the handler keeps
      /// and the one the client shows agree. Text boxes keep the flag in an edt..._Enabled field,
      /// while combo boxes keep it in the control's own Enabled member.
      /// </summary>
      protected void DisableAttributes47112( )
      {
         edtCveFteMT_Enabled = 0;
         // The flag goes out as text: Str with width 5 and no decimals gives a padded "    0", and
         // LTrim cuts it to "0". The control is named by its internal name, not by its field.
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveCaja_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
         edtCveFecAsi_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
         edtCveSerFol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveSerFol_Enabled), 5, 0)));
         edtCveFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFolio_Enabled), 5, 0)));
         edtCveCajero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
         edtRFCRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRFCRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCRecibo_Enabled), 5, 0)));
         edtContriRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtContriRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtContriRec_Enabled), 5, 0)));
         edtDirRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtDirRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDirRecibo_Enabled), 5, 0)));
         // Combo boxes store the flag on the control object itself, so the value sent is read back
         // from cmbEdoRec.Enabled rather than from a separate field.
         cmbEdoRec.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEdoRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEdoRec.Enabled), 5, 0)));
         edtConRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtConRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConRecibo_Enabled), 5, 0)));
         edtHoraRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtHoraRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtHoraRec_Enabled), 5, 0)));
         edtTotCtoRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTotCtoRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTotCtoRec_Enabled), 5, 0)));
         edtTotDepRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTotDepRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTotDepRec_Enabled), 5, 0)));
         edtTotPenDepRec_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtTotPenDepRec_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTotPenDepRec_Enabled), 5, 0)));
         cmbIndDevIng.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbIndDevIng_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbIndDevIng.Enabled), 5, 0)));
         cmbTipoRecibo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbTipoRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoRecibo.Enabled), 5, 0)));
         edtReciboGrupoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboGrupoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboGrupoId_Enabled), 5, 0)));
         edtReciboTramiteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboTramiteId_Enabled), 5, 0)));
         edtReciboSolicitudId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboSolicitudId_Enabled), 5, 0)));
         edtReciboObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboObservaciones_Enabled), 5, 0)));
         cmbReciboTipoCobro.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbReciboTipoCobro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbReciboTipoCobro.Enabled), 5, 0)));
         edtReciboElectronicoFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboElectronicoFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboElectronicoFolio_Enabled), 5, 0)));
         edtReciboPase_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboPase_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboPase_Enabled), 5, 0)));
         cmbReciboArticulo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbReciboArticulo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbReciboArticulo.Enabled), 5, 0)));
         cmbReciboCadNoFacturados.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbReciboCadNoFacturados_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbReciboCadNoFacturados.Enabled), 5, 0)));
         edtReciboObservacionesAux_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboObservacionesAux_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboObservacionesAux_Enabled), 5, 0)));
         cmbReciboFormaPago.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbReciboFormaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbReciboFormaPago.Enabled), 5, 0)));
         edtReciboCuentaBancaria_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboCuentaBancaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboCuentaBancaria_Enabled), 5, 0)));
         edtReciboBancoCve_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboBancoCve_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboBancoCve_Enabled), 5, 0)));
         edtReciboFechaDocumento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboFechaDocumento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboFechaDocumento_Enabled), 5, 0)));
         edtReciboReferencia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboReferencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboReferencia_Enabled), 5, 0)));
         edtReciboCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboCvePersona_Enabled), 5, 0)));
         edtUsuREC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtUsuREC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuREC_Enabled), 5, 0)));
         edtNSFormPago_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNSFormPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNSFormPago_Enabled), 5, 0)));
         edtUsuCanRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtUsuCanRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuCanRecibo_Enabled), 5, 0)));
         edtFecCanRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFecCanRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFecCanRecibo_Enabled), 5, 0)));
         edtConceptoCanRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtConceptoCanRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConceptoCanRecibo_Enabled), 5, 0)));
         edtEjeRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEjeRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjeRecibo_Enabled), 5, 0)));
         edtPerRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPerRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPerRecibo_Enabled), 5, 0)));
         edtEjeAntRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEjeAntRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjeAntRecibo_Enabled), 5, 0)));
         edtPerAntRecibo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPerAntRecibo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPerAntRecibo_Enabled), 5, 0)));
         edtReciboFacturaCFDI_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboFacturaCFDI_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboFacturaCFDI_Enabled), 5, 0)));
         edtReciboReferenciaPago_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtReciboReferenciaPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReciboReferenciaPago_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the Z fields from one of two sources, chosen by GX_JID. For 20 or 0, the source
      /// depends on the mode: outside insert mode it is the first slot of the T00473 buffers, and
      /// in insert mode it is the current A values. For -20, every Z field, including the key
      /// parts, CveFteMT and DesFteIng, comes from the A fields. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM47113( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the T00473 buffers supply the values. In insert mode, the A
            // values are copied instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Only the non-key columns and CveFteIng are copied in this branch. The key parts,
               // CveFteMT and DesFteIng keep whatever Z values they already had.
               Z899EjeEdoCta = T00473_A899EjeEdoCta[0];
               Z902PerEdoCta = T00473_A902PerEdoCta[0];
               Z903ReciboDetImpAntesDev = T00473_A903ReciboDetImpAntesDev[0];
               Z1603DtoIniRec = T00473_A1603DtoIniRec[0];
               Z1648ImpRedondeoRenRec = T00473_A1648ImpRedondeoRenRec[0];
               Z1649ImpDevRec = T00473_A1649ImpDevRec[0];
               Z1650EdoDetRec = T00473_A1650EdoDetRec[0];
               Z1651ProtejeDetRecibo = T00473_A1651ProtejeDetRecibo[0];
               Z1652PermiteEliminarDetRecibo = T00473_A1652PermiteEliminarDetRecibo[0];
               Z1636ReciboDetallePrincipal = T00473_A1636ReciboDetallePrincipal[0];
               Z1653ReciboDetalleNoIdentificacion = T00473_A1653ReciboDetalleNoIdentificacion[0];
               Z1654PorcentajeImpBaseRecibo = T00473_A1654PorcentajeImpBaseRecibo[0];
               Z1655ImporteBaseRecibo = T00473_A1655ImporteBaseRecibo[0];
               Z594CveFteIng = T00473_A594CveFteIng[0];
            }
            else
            {
               Z899EjeEdoCta = A899EjeEdoCta;
               Z902PerEdoCta = A902PerEdoCta;
               Z903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
               Z1603DtoIniRec = A1603DtoIniRec;
               Z1648ImpRedondeoRenRec = A1648ImpRedondeoRenRec;
               Z1649ImpDevRec = A1649ImpDevRec;
               Z1650EdoDetRec = A1650EdoDetRec;
               Z1651ProtejeDetRecibo = A1651ProtejeDetRecibo;
               Z1652PermiteEliminarDetRecibo = A1652PermiteEliminarDetRecibo;
               Z1636ReciboDetallePrincipal = A1636ReciboDetallePrincipal;
               Z1653ReciboDetalleNoIdentificacion = A1653ReciboDetalleNoIdentificacion;
               Z1654PorcentajeImpBaseRecibo = A1654PorcentajeImpBaseRecibo;
               Z1655ImporteBaseRecibo = A1655ImporteBaseRecibo;
               Z594CveFteIng = A594CveFteIng;
            }
         }
         // Load47113 calls this right after copying a found row into the A fields, so the Z fields
         // match that row exactly, key parts included.
         if ( GX_JID == -20 )
         {
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z896CveSerFol = A896CveSerFol;
            Z895CveFolio = A895CveFolio;
            Z893CveDetFolio = A893CveDetFolio;
            Z899EjeEdoCta = A899EjeEdoCta;
            Z902PerEdoCta = A902PerEdoCta;
            Z903ReciboDetImpAntesDev = A903ReciboDetImpAntesDev;
            Z1603DtoIniRec = A1603DtoIniRec;
            Z1648ImpRedondeoRenRec = A1648ImpRedondeoRenRec;
            Z1649ImpDevRec = A1649ImpDevRec;
            Z1650EdoDetRec = A1650EdoDetRec;
            Z1651ProtejeDetRecibo = A1651ProtejeDetRecibo;
            Z1652PermiteEliminarDetRecibo = A1652PermiteEliminarDetRecibo;
            Z1636ReciboDetallePrincipal = A1636ReciboDetallePrincipal;
            Z1653ReciboDetalleNoIdentificacion = A1653ReciboDetalleNoIdentificacion;
            Z1654PorcentajeImpBaseRecibo = A1654PorcentajeImpBaseRecibo;
            Z1655ImporteBaseRecibo = A1655ImporteBaseRecibo;
            Z1CveFteMT = A1CveFteMT;
            Z594CveFteIng = A594CveFteIng;
            Z595DesFteIng = A595DesFteIng;
         }
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void standaloneNotModal47113( )
      {
      }

      /// <summary>
      /// Decides which detail controls stay editable. It reads Gx_mode for the key field and
      /// sMode113 for the full lock.
      /// </summary>
      protected void standaloneModal47113( )
      {
         // CveDetFolio is part of the row key, so it can be edited only while inserting. In any
         // other mode it is locked.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCveDetFolio_Enabled = 0;
         }
         else
         {
            edtCveDetFolio_Enabled = 1;
         }
         // Uses sMode113, not Gx_mode. A display or delete request for this level calls
         // DisableAttributes47113 whatever the key-field branch above chose.
         if ( (StringUtil.StrCmp(sMode113, "DSP")==0) || (StringUtil.StrCmp(sMode113, "DLT")==0) )
         {
            DisableAttributes47113 ();
         }
      }

      /// <summary>
      /// Reads the detail row named by the six key values through cursor 21 and copies its columns
      /// into the A fields. It then recalculates the totals whether or not a row was found.
      /// </summary>
      protected void Load47113( )
      {
         /* Using cursor T004727 */
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
         // A status other than 101 is taken as a found row, the same test GetKey47113 uses. When
         // no row is found, RcdFound113 and the A fields are left as they were.
         if ( (pr_telsalia.getStatus(21) != 101) )
         {
            RcdFound113 = 1;
            // DesFteIng comes from the same cursor row, so no second lookup is needed on load.
            A595DesFteIng = T004727_A595DesFteIng[0];
            A899EjeEdoCta = T004727_A899EjeEdoCta[0];
            A902PerEdoCta = T004727_A902PerEdoCta[0];
            A903ReciboDetImpAntesDev = T004727_A903ReciboDetImpAntesDev[0];
            A1603DtoIniRec = T004727_A1603DtoIniRec[0];
            // Each nullable value is copied together with its paired n field from the same row.
            // Keep the two together if a column is added or removed.
            n1603DtoIniRec = T004727_n1603DtoIniRec[0];
            A1648ImpRedondeoRenRec = T004727_A1648ImpRedondeoRenRec[0];
            n1648ImpRedondeoRenRec = T004727_n1648ImpRedondeoRenRec[0];
            A1649ImpDevRec = T004727_A1649ImpDevRec[0];
            n1649ImpDevRec = T004727_n1649ImpDevRec[0];
            A1650EdoDetRec = T004727_A1650EdoDetRec[0];
            n1650EdoDetRec = T004727_n1650EdoDetRec[0];
            A1651ProtejeDetRecibo = T004727_A1651ProtejeDetRecibo[0];
            n1651ProtejeDetRecibo = T004727_n1651ProtejeDetRecibo[0];
            A1652PermiteEliminarDetRecibo = T004727_A1652PermiteEliminarDetRecibo[0];
            n1652PermiteEliminarDetRecibo = T004727_n1652PermiteEliminarDetRecibo[0];
            A1636ReciboDetallePrincipal = T004727_A1636ReciboDetallePrincipal[0];
            A1653ReciboDetalleNoIdentificacion = T004727_A1653ReciboDetalleNoIdentificacion[0];
            n1653ReciboDetalleNoIdentificacion = T004727_n1653ReciboDetalleNoIdentificacion[0];
            A1654PorcentajeImpBaseRecibo = T004727_A1654PorcentajeImpBaseRecibo[0];
            n1654PorcentajeImpBaseRecibo = T004727_n1654PorcentajeImpBaseRecibo[0];
            A1655ImporteBaseRecibo = T004727_A1655ImporteBaseRecibo[0];
            n1655ImporteBaseRecibo = T004727_n1655ImporteBaseRecibo[0];
            A594CveFteIng = T004727_A594CveFteIng[0];
            // With -20, ZM47113 copies every A field into its Z field, key parts included, so the
            // Z fields hold the row just read.
            ZM47113( -20) ;
         }
         // The cursor is closed before the totals are recalculated. OnLoadActions47113 does not
         // read it.
         pr_telsalia.close(21);
         // Runs even when no row was found. The totals then use whatever A903ReciboDetImpAntesDev
         // already held.
         OnLoadActions47113( ) ;
      }

      /// <summary>
      /// Keeps the receipt's running totals in step with this detail line's amount, according to
      /// the current mode. It sends both results to the browser with 2 decimals.
      /// </summary>
      protected void OnLoadActions47113( )
      {
         // Insert adds the line's amount. Update swaps the line's old amount for its new one.
         // Delete takes the old amount away. Any other mode leaves A913TotCtoRec unchanged but
         // still recalculates the pending total.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Example: O913TotCtoRec 500.00 plus a new line of 120.00 gives 620.00.
            A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Example: O913TotCtoRec 620.00, the line changed from 120.00 (O903) to 150.00, gives
            // 620 + 150 − 120 = 650.00.
            A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev-O903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Example: O913TotCtoRec 650.00 less the line's 150.00 gives 500.00.
            A913TotCtoRec = (decimal)(O913TotCtoRec-O903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         // The pending total is always derived from the new receipt total. Example: 650.00 minus a
         // deposited total of 200.00 gives 450.00.
         A1630TotPenDepRec = (decimal)(A913TotCtoRec-A1629TotDepRec);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
      }

      /// <summary>
      /// Validates the row before it is saved. The CveFteMT and CveFteIng pair must exist, which
      /// also fills DesFteIng. The totals are then recalculated with the same rules as
      /// OnLoadActions47113. Cursor 2 is opened and closed here.
      /// </summary>
      protected void CheckExtendedTable47113( )
      {
         // Gx_BScreen is set to 1 before the mode rules in standaloneModal47113 are applied.
         Gx_BScreen = 1;
         standaloneModal47113( ) ;
         /* Using cursor T00474 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A594CveFteIng});
         // A status of 101 means no match. The error is raised, attached to CVEFTEING, and focus
         // moves to the CveFteIng control in the browser.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError594 = 1;
            GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 and AnyError594 are not reset in this method. A flag already set before the
         // call also skips copying the description.
         if ( AnyError1 == 0 && AnyError594 == 0 )
         {
            A595DesFteIng = T00474_A595DesFteIng[0];
         }
         pr_telsalia.close(2);
         // Same mode-based total rules and worked numbers as OnLoadActions47113. Edit both
         // together so load and validation agree.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A913TotCtoRec = (decimal)(O913TotCtoRec+A903ReciboDetImpAntesDev-O903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A913TotCtoRec = (decimal)(O913TotCtoRec-O903ReciboDetImpAntesDev);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         A1630TotPenDepRec = (decimal)(A913TotCtoRec-A1629TotDepRec);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
      }

      /// <summary>
      /// Closes cursor 2, the cursor CheckExtendedTable47113 uses for the foreign-key lookup.
      /// </summary>
      protected void CloseExtendedTableCursors47113( )
      {
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Has no body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable47113( )
      {
      }

      /// <summary>
      /// Answers an ajax lookup of the CveFteMT and CveFteIng pair. It runs the same check as
      /// CheckExtendedTable47113, but through cursor 22. It writes the description into the
      /// response as a JavaScript array expression.
      /// </summary>
      protected void gxLoad_21( string A1CveFteMT ,
                                long A594CveFteIng )
      {
         /* Using cursor T004728 */
         pr_telsalia.execute(22, new Object[] {A1CveFteMT, A594CveFteIng});
         // On a failed lookup, the error and focus are set exactly as in CheckExtendedTable47113.
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            AnyError1 = 1;
            AnyError594 = 1;
            GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When the lookup fails, A595DesFteIng is not refreshed, so the response carries whatever
         // description was held before.
         if ( AnyError1 == 0 && AnyError594 == 0 )
         {
            A595DesFteIng = T004728_A595DesFteIng[0];
         }
         // Headers go out before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Example results: new Array( new Array("DESC")) when the pair exists, and new Array( new
         // Array("DESC"),101) when it does not. EncodeJSConstant makes the trimmed description fit
         // inside the JavaScript string.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A595DesFteIng))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 suffix is the only sign to the caller that the lookup failed. It repeats the
         // cursor status read earlier, so the cursor must still be open here.
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 22 is closed only after its status has been read a second time above.
         pr_telsalia.close(22);
      }

      /// <summary>
      /// Checks only whether a detail row with the current six key values exists, using cursor 23.
      /// It sets RcdFound113 to 1 or 0 and copies no columns into the A fields.
      /// </summary>
      protected void GetKey47113( )
      {
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio, A893CveDetFolio});
         // Unlike Load47113, both outcomes are written, so RcdFound113 never keeps a stale value
         // from an earlier call.
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            RcdFound113 = 1;
         }
         else
         {
            RcdFound113 = 0;
         }
         // The cursor is closed on both paths, so it can be run again for the next key.
         pr_telsalia.close(23);
      }

   }
}
