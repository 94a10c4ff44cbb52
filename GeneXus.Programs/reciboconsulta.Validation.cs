/*
 * Serves the AJAX callbacks of a receipt-consultation web component: one renders new rows of the
 * concepts grid, and three check typed keys against the database through numbered cursors on
 * pr_telsalia. Each validator copies its parameters into the component's attribute fields and runs
 * a cursor. When the cursor reports status 101, the code treats the row as missing, sets error
 * flags and a message and moves focus. Each then closes the cursor, calls dynload_actions, and
 * writes the results and the message list as JSON. cleanup flushes output, closes every cursor
 * listed in CloseOpenCursors, and closes connections only when IsMain is set.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.Services;
namespace GeneXus.Programs
{
    public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Renders grid rows from nGXsfl_102_idx through nRC_Gridconceptos inclusive, then sends
        /// the whole grid container as JavaScript; if the start index is already past the count, no
        /// row is rendered but the container is still sent.
        /// </summary>
        protected void gxnrGridconceptos_newrow(short nRC_Gridconceptos ,
                                                short nGXsfl_102_idx ,
                                                string sGXsfl_102_idx ,
                                                string sPrefix )
        {
            GxWebStd.set_html_headers( context, 0, "", "");
            // Insert mode is set and pushed to the client before any row is built, so the
            // standalone routines in the loop run in that mode.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Control names are the prefix, column name and padded row index; they are set before
            // the loop so the first row's controls get the incoming index.
            edtCveDetFolio_Internalname = sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx;
            edtCveFteIng_Internalname = sPrefix+"CVEFTEING_"+sGXsfl_102_idx;
            edtDesFteIng_Internalname = sPrefix+"DESFTEING_"+sGXsfl_102_idx;
            edtEjeEdoCta_Internalname = sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx;
            edtPerEdoCta_Internalname = sPrefix+"PEREDOCTA_"+sGXsfl_102_idx;
            edtReciboDetImpAntesDev_Internalname = sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx;
            while ( ( nGXsfl_102_idx <= nRC_Gridconceptos ) )
            {
                // The form-level standalone routines run before the grid-level (2H113) ones on
                // every row.
                standaloneNotModal( ) ;
                standaloneModal( ) ;
                standaloneNotModal2H113( ) ;
                standaloneModal2H113( ) ;
                // The combo boxes are named and filled again on every loop pass, ahead of each row
                // being sent.
                cmbTipoRecibo.Name = "TIPORECIBO";
                cmbTipoRecibo.WebTags = "";
                cmbTipoRecibo.addItem("Normal", "Normal", 0);
                cmbTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
                cmbTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
                cmbTipoRecibo.addItem("Tarificado", "Tarificador", 0);
                cmbTipoRecibo.addItem("Predial", "Predial", 0);
                cmbTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
                cmbTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
                cmbTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
                cmbTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
                cmbTipoRecibo.addItem("Periodo", "Periodo", 0);
                cmbTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
                // An empty or blank receipt type is replaced by the item value at position 1, and
                // the new value is echoed to the client.
                if ( ( cmbTipoRecibo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A912TipoRecibo)) )
                {
                   A912TipoRecibo = cmbTipoRecibo.getItemValue(1);
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A912TipoRecibo", A912TipoRecibo);
                }
                cmbEdoRec.Name = "EDOREC";
                cmbEdoRec.WebTags = "";
                cmbEdoRec.addItem("C", "Cancelado", 0);
                cmbEdoRec.addItem("A", "Aplicado", 0);
                cmbEdoRec.addItem("N", "Nuevo", 0);
                cmbEdoRec.addItem("D", "Devuelto", 0);
                // The same default rule applies to the receipt state when it is empty after
                // trimming.
                if ( ( cmbEdoRec.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A898EdoRec)) )
                {
                   A898EdoRec = cmbEdoRec.getItemValue(1);
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A898EdoRec", A898EdoRec);
                }
                cmbReciboTipoCobro.Name = "RECIBOTIPOCOBRO";
                cmbReciboTipoCobro.WebTags = "";
                cmbReciboTipoCobro.addItem("CD", "Directo", 0);
                cmbReciboTipoCobro.addItem("PC", "Pase de caja", 0);
                if ( ( cmbReciboTipoCobro.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A910ReciboTipoCobro)) )
                {
                   A910ReciboTipoCobro = cmbReciboTipoCobro.getItemValue(1);
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
                }
                cmbIndDevIng.Name = "INDDEVING";
                cmbIndDevIng.WebTags = "";
                cmbIndDevIng.addItem("S", "Si", 0);
                cmbIndDevIng.addItem("N", "No", 0);
                if ( ( cmbIndDevIng.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A901IndDevIng)) )
                {
                   A901IndDevIng = cmbIndDevIng.getItemValue(1);
                   context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A901IndDevIng", A901IndDevIng);
                }
                // Dynamic load actions run before the row is sent, so the row goes out with their
                // results.
                dynload_actions( ) ;
                SendRow2H113( ) ;
                nGXsfl_102_idx = (short)(nGXsfl_102_idx+1);
                // The index is written as four digits with leading zeros, for example row 7 gives
                // "0007" and row 12 gives "0012", matching the suffix format of the control names.
                sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
                // Names are rebuilt with the new suffix so the next pass addresses the next row's
                // controls.
                edtCveDetFolio_Internalname = sPrefix+"CVEDETFOLIO_"+sGXsfl_102_idx;
                edtCveFteIng_Internalname = sPrefix+"CVEFTEING_"+sGXsfl_102_idx;
                edtDesFteIng_Internalname = sPrefix+"DESFTEING_"+sGXsfl_102_idx;
                edtEjeEdoCta_Internalname = sPrefix+"EJEEDOCTA_"+sGXsfl_102_idx;
                edtPerEdoCta_Internalname = sPrefix+"PEREDOCTA_"+sGXsfl_102_idx;
                edtReciboDetImpAntesDev_Internalname = sPrefix+"RECIBODETIMPANTESDEV_"+sGXsfl_102_idx;
            }
            context.GX_webresponse.AddString(GridconceptosContainer.ToJavascriptSource());
            /* End function gxnrGridconceptos_newrow */
        }

        /// <summary>
        /// Checks that the folio exists for the given source, series and folio, then reads its
        /// receipt total; returns the total and the message list as JSON.
        /// </summary>
        public void Valid_Cvefolio( string GX_Parm1 ,
                                    string GX_Parm2 ,
                                    long GX_Parm3 ,
                                    short GX_Parm4 ,
                                    DateTime GX_Parm5 ,
                                    decimal GX_Parm6 )
        {
            A1CveFteMT = GX_Parm1;
            A896CveSerFol = GX_Parm2;
            A895CveFolio = GX_Parm3;
            A891CveCaja = GX_Parm4;
            A894CveFecAsi = GX_Parm5;
            A913TotCtoRec = GX_Parm6;
            // Cursor 29 is keyed by source, series and folio; status 101 marks the folio as
            // missing and flags all three key parts.
            pr_telsalia.execute(29, new Object[] {A1CveFteMT, A896CveSerFol, A895CveFolio});
            if ( (pr_telsalia.getStatus(29) == 101) )
            {
                AnyError1 = 1;
                AnyError896 = 1;
                AnyError895 = 1;
                GX_msglist.addItem("No existe 'Folios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            if ( ( AnyError1 == 0 ) && ( AnyError896 == 0 ) && ( AnyError895 == 0 ) )
            {
            }
            pr_telsalia.close(29);
            // Cursor 19 runs whatever cursor 29 returned, keyed by source, cash box, assignment
            // date, series and folio; without a row the total becomes 0.
            pr_telsalia.execute(19, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
            if ( (pr_telsalia.getStatus(19) != 101) )
            {
               A913TotCtoRec = T002H25_A913TotCtoRec[0];
            }
            else
            {
               A913TotCtoRec = 0;
            }
            pr_telsalia.close(19);
            dynload_actions( ) ;
            // When AnyError is 1 the total is forced to 0 even if cursor 19 found a value.
            if ( AnyError == 1 )
            {
               A913TotCtoRec = 0;
            }
            // The total is written with two decimals and a "." separator, then left-trimmed, so
            // 1234.5 is sent as "1234.50".
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A913TotCtoRec, 18, 2, ".", "")));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            // The JSON content type is set after the body is written.
            wbTemp = context.ResponseContentType("application/json");
            /* End function Valid_Cvefolio */
        }

        /// <summary>
        /// Checks that a cash-box assignment exists for the source, box, date and cashier; only the
        /// message list is returned, since no field is loaded.
        /// </summary>
        public void Valid_Cvecajero( string GX_Parm1 ,
                                     short GX_Parm2 ,
                                     DateTime GX_Parm3 ,
                                     string GX_Parm4 )
        {
            A1CveFteMT = GX_Parm1;
            A891CveCaja = GX_Parm2;
            A894CveFecAsi = GX_Parm3;
            A892CveCajero = GX_Parm4;
            // Status 101 from cursor 30 flags all four key parts and sends focus to the source
            // control.
            pr_telsalia.execute(30, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
            if ( (pr_telsalia.getStatus(30) == 101) )
            {
                AnyError1 = 1;
                AnyError891 = 1;
                AnyError894 = 1;
                AnyError892 = 1;
                GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
            if ( ( AnyError1 == 0 ) && ( AnyError891 == 0 ) && ( AnyError894 == 0 ) && ( AnyError892 == 0 ) )
            {
            }
            pr_telsalia.close(30);
            dynload_actions( ) ;
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json");
            /* End function Valid_Cvecajero */
        }

        /// <summary>
        /// Checks the income source for the given source key and returns its description with the
        /// message list.
        /// </summary>
        public void Valid_Cvefteing( string GX_Parm1 ,
                                     long GX_Parm2 ,
                                     string GX_Parm3 )
        {
            A1CveFteMT = GX_Parm1;
            A594CveFteIng = GX_Parm2;
            A595DesFteIng = GX_Parm3;
            // Cursor 27 is keyed by the source and the income source; status 101 flags both and
            // moves focus to the income source control.
            pr_telsalia.execute(27, new Object[] {A1CveFteMT, A594CveFteIng});
            if ( (pr_telsalia.getStatus(27) == 101) )
            {
                AnyError1 = 1;
                AnyError594 = 1;
                GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
                AnyError = 1;
                GX_FocusControl = edtCveFteIng_Internalname;
            }
            // The description is copied from the cursor buffer only when both flags are zero,
            // otherwise the value passed in stays.
            if ( ( AnyError1 == 0 ) && ( AnyError594 == 0 ) )
            {
               A595DesFteIng = T002H33_A595DesFteIng[0];
            }
            pr_telsalia.close(27);
            dynload_actions( ) ;
            // Any error clears the description, so the client never gets a stale value after a
            // failed check.
            if ( AnyError == 1 )
            {
               A595DesFteIng = "";
            }
            // Trailing blanks are removed before the description is sent.
            isValidOutput.Add(StringUtil.RTrim( A595DesFteIng));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json");
            /* End function Valid_Cvefteing */
        }

        /// <summary>
        /// Flushes pending output before cursors are closed.
        /// </summary>
        protected void cleanup( )
        {
            flushBuffer();
            CloseOpenCursors();
            // Connections are closed only for the main object, so a component embedded in another
            // page leaves them open.
            if ( IsMain )
            {
               context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes cursors 28, 27, 20, 14, 13, 30, 29 and 19, which include the three the validators
        /// above close again after each use.
        /// </summary>
        protected void CloseOpenCursors( )
        {
            pr_telsalia.close(28);
            pr_telsalia.close(27);
            pr_telsalia.close(20);
            pr_telsalia.close(14);
            pr_telsalia.close(13);
            pr_telsalia.close(30);
            pr_telsalia.close(29);
            pr_telsalia.close(19);
        }
    }
}
