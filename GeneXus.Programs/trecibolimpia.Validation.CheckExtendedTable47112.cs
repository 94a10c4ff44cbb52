/*
 * Validates a receipt record and loads it by its composite key (CveFteMT, CveCaja, CveFecAsi,
 * CveSerFol, CveFolio), pushing each attribute it sets back to the browser through
 * ajax_rsp_assign_attri. CheckExtendedTable47112 runs lookups on cursors 5, 6 and 7 of
 * pr_telsalia, recomputes derived totals and the pase string, and range-checks coded fields,
 * raising AnyError without stopping so that all messages are collected. The gxLoad_17/18/19
 * methods run the same lookups on cursors 9, 10 and 11 and write a JavaScript array literal as the
 * HTTP response. getEqualNoModal calls GetKey47112 to pick insert or update mode, then
 * getByPrimaryKey fills every field from cursor 4 and snapshots the key into the Z fields.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// trecibolimpia
   /// </summary>
   public partial class trecibolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each check adds a message and sets AnyError = 1 but does not return, so one call can
      /// report several problems at once; callers read AnyError afterwards to decide whether to
      /// continue.
      /// </summary>
      protected void CheckExtendedTable47112( )
      {
         // Gx_BScreen is set to 1 before standaloneModal so that the standalone rules run in their
         // screen-validation form for this pass.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // GXt_int20 is seeded with the current value and then filled by the out argument of the
         // procedure, which resolves the persona from the source and the group, tramite and
         // solicitud ids.
         GXt_int20 = A1624ReciboCvePersona;
         new pobtienecvepersonasolicitud(context ).execute(  A1CveFteMT,  A905ReciboGrupoId,  A908ReciboTramiteId,  A909ReciboSolicitudId, out  GXt_int20) ;
         // The procedure inputs are echoed to the client before the result is copied into
         // A1624ReciboCvePersona, so the browser sees the exact key values that were used.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
         A1624ReciboCvePersona = GXt_int20;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1624ReciboCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1624ReciboCvePersona), 8, 0)));
         // Cursor 5 looks up the box-assignment row for source, box, assignment date and cashier;
         // a status of 101 is treated as no matching row.
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            // The specific flags mark the four key parts involved, while AnyError is the overall
            // failure flag; focus is sent to the CveFteMT control because it is the first part of
            // the missing reference.
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 != 0 || AnyError891 != 0 || AnyError894 != 0 || AnyError892 != 0 )
         {
         }
         // The cursor is closed right after its status is read, whether or not the row was found,
         // so it can be reused by the next call.
         pr_telsalia.close(5);
         // DateTime.MinValue counts as an empty date and passes; any other value must be on or
         // after 1753-01-01, so 1700-05-01 fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A894CveFecAsi) || ( A894CveFecAsi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de asignación de caja fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Cursor 6 checks that the folio series and folio number exist for the same source, with
         // the same not-found handling as cursor 5.
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError896 = 1;
            AnyError895 = 1;
            GX_msglist.addItem("No existe 'Folios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 != 0 || AnyError896 != 0 || AnyError895 != 0 )
         {
         }
         pr_telsalia.close(6);
         // Cursor 7 fetches TotCtoRec for the full receipt key; when no row comes back the total
         // falls back to 0 instead of keeping a stale value.
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            A913TotCtoRec = T004710_A913TotCtoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else
         {
            A913TotCtoRec = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         pr_telsalia.close(7);
         // The pending amount is recomputed on every check from the freshly read total, for
         // example TotCtoRec 1500.00 minus TotDepRec 400.00 gives 1100.00.
         A1630TotPenDepRec = (decimal)(A913TotCtoRec-A1629TotDepRec);
         // Amounts are formatted to 18 digits with 2 decimals and left-trimmed before being sent,
         // so 1100 is sent as "1100.00".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
         // EdoRec must be exactly one of C, A, N or D; StrCmp is an exact comparison, so a
         // lowercase or blank value fails.
         if ( ! ( ( StringUtil.StrCmp(A898EdoRec, "C") == 0 ) || ( StringUtil.StrCmp(A898EdoRec, "A") == 0 ) || ( StringUtil.StrCmp(A898EdoRec, "N") == 0 ) || ( StringUtil.StrCmp(A898EdoRec, "D") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estado del Recibo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A901IndDevIng, "S") == 0 ) || ( StringUtil.StrCmp(A901IndDevIng, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Indicador Devolución Ingreso fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // TipoRecibo must equal one of the eleven listed literals exactly; any other text,
         // including an empty string, is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A912TipoRecibo, "Normal") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "OrigenIngr") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Tenencia") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Tarificado") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Predial") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Pavimentac") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "CuentaCont") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "ContratosS") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Contribuye") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Periodo") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "TenSimple") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de recibo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The pase is built from the three ids, each formatted to width 10 and trimmed, then
         // joined with hyphens; for example group 12, tramite 345 and solicitud 6789 give
         // "12-345-6789".
         A907ReciboPase = StringUtil.Trim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 10, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A907ReciboPase", A907ReciboPase);
         if ( ! ( ( StringUtil.StrCmp(A910ReciboTipoCobro, "CD") == 0 ) || ( StringUtil.StrCmp(A910ReciboTipoCobro, "PC") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de cobro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Unlike the checks above, ReciboArticulo also accepts blank: a value that is empty after
         // RTrim passes along with S and N.
         if ( ! ( ( StringUtil.StrCmp(A1618ReciboArticulo, "S") == 0 ) || ( StringUtil.StrCmp(A1618ReciboArticulo, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1618ReciboArticulo)) ) )
         {
            GX_msglist.addItem("Campo Recibo Articulo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1621ReciboCadNoFacturados, "S") == 0 ) || ( StringUtil.StrCmp(A1621ReciboCadNoFacturados, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1621ReciboCadNoFacturados)) ) )
         {
            GX_msglist.addItem("Campo Generado para cadena de los no timbrados fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // FormaPago accepts the twelve listed single-letter codes or a blank value; anything else
         // adds the out-of-range message.
         if ( ! ( ( StringUtil.StrCmp(A1626ReciboFormaPago, "E") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "C") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "T") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "R") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "D") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "O") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "A") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "N") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "S") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "P") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "V") == 0 ) || ( StringUtil.StrCmp(A1626ReciboFormaPago, "F") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1626ReciboFormaPago)) ) )
         {
            GX_msglist.addItem("Campo Forma de pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The document and cancellation dates follow the same rule as the assignment date: empty
         // (MinValue) or on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A1625ReciboFechaDocumento) || ( A1625ReciboFechaDocumento >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha del documento fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1640FecCanRecibo) || ( A1640FecCanRecibo >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fec Can Recibo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the three cursors used by CheckExtendedTable47112; closing one that is already
      /// closed is the same call that the check makes after each lookup.
      /// </summary>
      protected void CloseExtendedTableCursors47112( )
      {
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles a client-side lookup request for the box-assignment reference and answers with a
      /// JavaScript array literal rather than an HTML page.
      /// </summary>
      protected void gxLoad_17( string A1CveFteMT ,
                                short A891CveCaja ,
                                DateTime A894CveFecAsi ,
                                string A892CveCajero )
      {
         // Cursor 9 runs the same existence check as cursor 5, here on the keys passed as
         // parameters rather than the instance fields.
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 != 0 || AnyError891 != 0 || AnyError894 != 0 || AnyError892 != 0 )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response body is "new Array( new Array())" when the row exists and "new Array( new
         // Array(),101)" when it does not; the inner array is empty because this lookup returns no
         // columns.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // Status is read again from cursor 9 before it is closed, so the trailing 101 appears
         // only for a missing row.
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Answers a client lookup for the folio reference using cursor 10, with the same response
      /// layout as gxLoad_17.
      /// </summary>
      protected void gxLoad_18( string A1CveFteMT ,
                                string A896CveSerFol ,
                                long A895CveFolio )
      {
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            AnyError1 = 1;
            AnyError896 = 1;
            AnyError895 = 1;
            GX_msglist.addItem("No existe 'Folios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 != 0 || AnyError896 != 0 || AnyError895 != 0 )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Answers a client lookup for the receipt total using cursor 11; the total is both assigned
      /// to the field and returned inside the inner array.
      /// </summary>
      protected void gxLoad_19( string A1CveFteMT ,
                                short A891CveCaja ,
                                DateTime A894CveFecAsi ,
                                string A896CveSerFol ,
                                long A895CveFolio )
      {
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            A913TotCtoRec = T004716_A913TotCtoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else
         {
            // A missing row yields a total of 0, so the response still carries a value, as "0.00",
            // along with the trailing 101.
            A913TotCtoRec = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats with 2 decimals, "." as the decimal separator and no thousands separator,
         // then the text is JS-escaped and quoted; 1500 becomes "\"1500.00\"".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A913TotCtoRec, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Sets RcdFound112 to 1 when a row exists for the current five-part key and 0 otherwise,
      /// without loading any columns; getEqualNoModal uses the result to choose the mode.
      /// </summary>
      protected void GetKey47112( )
      {
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound112 = 1;
         }
         else
         {
            RcdFound112 = 0;
         }
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Loads the record for the current key from cursor 4 into the A fields, mirroring each one
      /// to the client, or clears the non-key fields when no row exists.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            // ZM47112 is called with 16 before the fields are overwritten; RcdFound112 is set to 1
            // so callers know the record exists.
            ZM47112( 16) ;
            RcdFound112 = 1;
            A911RFCRecibo = T00476_A911RFCRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A911RFCRecibo", A911RFCRecibo);
            A890ContriRec = T00476_A890ContriRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A890ContriRec", A890ContriRec);
            A897DirRecibo = T00476_A897DirRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A897DirRecibo", A897DirRecibo);
            A898EdoRec = T00476_A898EdoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A898EdoRec", A898EdoRec);
            A889ConRecibo = T00476_A889ConRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A889ConRecibo", A889ConRecibo);
            A900HoraRec = T00476_A900HoraRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A900HoraRec", A900HoraRec);
            A1629TotDepRec = T00476_A1629TotDepRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1629TotDepRec", StringUtil.LTrim( StringUtil.Str( A1629TotDepRec, 18, 2)));
            // Each nullable column is copied together with its n flag from the same cursor row, so
            // the field and its null marker always describe the same read.
            n1629TotDepRec = T00476_n1629TotDepRec[0];
            A901IndDevIng = T00476_A901IndDevIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A901IndDevIng", A901IndDevIng);
            A912TipoRecibo = T00476_A912TipoRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A912TipoRecibo", A912TipoRecibo);
            A905ReciboGrupoId = T00476_A905ReciboGrupoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
            A908ReciboTramiteId = T00476_A908ReciboTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
            A909ReciboSolicitudId = T00476_A909ReciboSolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
            A906ReciboObservaciones = T00476_A906ReciboObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A906ReciboObservaciones", A906ReciboObservaciones);
            A910ReciboTipoCobro = T00476_A910ReciboTipoCobro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
            A904ReciboElectronicoFolio = T00476_A904ReciboElectronicoFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
            A1618ReciboArticulo = T00476_A1618ReciboArticulo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1618ReciboArticulo", A1618ReciboArticulo);
            n1618ReciboArticulo = T00476_n1618ReciboArticulo[0];
            A1621ReciboCadNoFacturados = T00476_A1621ReciboCadNoFacturados[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1621ReciboCadNoFacturados", A1621ReciboCadNoFacturados);
            n1621ReciboCadNoFacturados = T00476_n1621ReciboCadNoFacturados[0];
            A1627ReciboObservacionesAux = T00476_A1627ReciboObservacionesAux[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1627ReciboObservacionesAux", A1627ReciboObservacionesAux);
            n1627ReciboObservacionesAux = T00476_n1627ReciboObservacionesAux[0];
            A1626ReciboFormaPago = T00476_A1626ReciboFormaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1626ReciboFormaPago", A1626ReciboFormaPago);
            n1626ReciboFormaPago = T00476_n1626ReciboFormaPago[0];
            A1622ReciboCuentaBancaria = T00476_A1622ReciboCuentaBancaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1622ReciboCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1622ReciboCuentaBancaria), 4, 0)));
            n1622ReciboCuentaBancaria = T00476_n1622ReciboCuentaBancaria[0];
            A1619ReciboBancoCve = T00476_A1619ReciboBancoCve[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1619ReciboBancoCve", A1619ReciboBancoCve);
            n1619ReciboBancoCve = T00476_n1619ReciboBancoCve[0];
            A1625ReciboFechaDocumento = T00476_A1625ReciboFechaDocumento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1625ReciboFechaDocumento", context.localUtil.Format(A1625ReciboFechaDocumento, "99/99/9999"));
            n1625ReciboFechaDocumento = T00476_n1625ReciboFechaDocumento[0];
            A1628ReciboReferencia = T00476_A1628ReciboReferencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1628ReciboReferencia", A1628ReciboReferencia);
            n1628ReciboReferencia = T00476_n1628ReciboReferencia[0];
            A1633UsuREC = T00476_A1633UsuREC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1633UsuREC", A1633UsuREC);
            A1638NSFormPago = T00476_A1638NSFormPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1638NSFormPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1638NSFormPago), 2, 0)));
            n1638NSFormPago = T00476_n1638NSFormPago[0];
            A1639UsuCanRecibo = T00476_A1639UsuCanRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1639UsuCanRecibo", A1639UsuCanRecibo);
            n1639UsuCanRecibo = T00476_n1639UsuCanRecibo[0];
            A1640FecCanRecibo = T00476_A1640FecCanRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1640FecCanRecibo", context.localUtil.Format(A1640FecCanRecibo, "99/99/9999"));
            n1640FecCanRecibo = T00476_n1640FecCanRecibo[0];
            A1641ConceptoCanRecibo = T00476_A1641ConceptoCanRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1641ConceptoCanRecibo", A1641ConceptoCanRecibo);
            n1641ConceptoCanRecibo = T00476_n1641ConceptoCanRecibo[0];
            A1642EjeRecibo = T00476_A1642EjeRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1642EjeRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1642EjeRecibo), 4, 0)));
            n1642EjeRecibo = T00476_n1642EjeRecibo[0];
            A1643PerRecibo = T00476_A1643PerRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1643PerRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1643PerRecibo), 2, 0)));
            n1643PerRecibo = T00476_n1643PerRecibo[0];
            A1644EjeAntRecibo = T00476_A1644EjeAntRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1644EjeAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1644EjeAntRecibo), 4, 0)));
            n1644EjeAntRecibo = T00476_n1644EjeAntRecibo[0];
            A1645PerAntRecibo = T00476_A1645PerAntRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1645PerAntRecibo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1645PerAntRecibo), 2, 0)));
            n1645PerAntRecibo = T00476_n1645PerAntRecibo[0];
            A1646ReciboFacturaCFDI = T00476_A1646ReciboFacturaCFDI[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1646ReciboFacturaCFDI", StringUtil.LTrim( StringUtil.Str( (decimal)(A1646ReciboFacturaCFDI), 8, 0)));
            n1646ReciboFacturaCFDI = T00476_n1646ReciboFacturaCFDI[0];
            A1647ReciboReferenciaPago = T00476_A1647ReciboReferenciaPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1647ReciboReferenciaPago", A1647ReciboReferenciaPago);
            n1647ReciboReferenciaPago = T00476_n1647ReciboReferenciaPago[0];
            // The key columns are also reloaded from the row, then copied into the Z fields so
            // later steps hold the key as it was read.
            A1CveFteMT = T00476_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T00476_A891CveCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A892CveCajero = T00476_A892CveCajero[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            A894CveFecAsi = T00476_A894CveFecAsi[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A896CveSerFol = T00476_A896CveSerFol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
            A895CveFolio = T00476_A895CveFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z896CveSerFol = A896CveSerFol;
            Z895CveFolio = A895CveFolio;
            // The current mode is saved, set to DSP while standaloneModal and Load47112 run, and
            // restored afterwards; the client receives both the temporary and the restored mode.
            sMode112 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load47112( ) ;
            Gx_mode = sMode112;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row found, InitializeNonKey47112 resets the non-key fields while the key
            // fields entered by the user are kept.
            RcdFound112 = 0;
            InitializeNonKey47112( ) ;
            sMode112 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode112;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed on both paths after the fields have been copied out of it.
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Decides the mode from the key alone: no row gives INS and an existing row gives UPD, and
      /// getByPrimaryKey then loads the data, so GetKey47112 has to run first.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey47112( ) ;
         if ( RcdFound112 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }
   }
}
