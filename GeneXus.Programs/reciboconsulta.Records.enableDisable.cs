/*
 * Checks and navigates receipt records in the reciboconsulta web component, using a five-part key
 * (CveFteMT, CveCaja, CveFecAsi, CveSerFol, CveFolio) and the pr_telsalia data provider. Each
 * method runs a numbered cursor with the current A-prefixed key fields and treats status 101 as
 * "no row". It copies results into those shared fields and pushes each changed value to the
 * browser through ajax_rsp_assign_attri, so the client view follows the server state.
 * CheckExtendedTable2H112 validates references, allowed values and derived values. The gxLoad_
 * methods answer single lookups with a small JavaScript array, and getByPrimaryKey, move_next and
 * move_previous load a record or step to the next or previous one.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the current record against its related tables and its allowed values. It only
      /// ever sets AnyError to 1 and never clears it, so an error raised earlier in the same
      /// request stays in force. Each failure also adds a message to GX_msglist, and the checks
      /// keep running after a failure, so one call can report several problems.
      /// </summary>
      protected void CheckExtendedTable2H112( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1293Pgmname = "ReciboConsulta";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1293Pgmname", AV1293Pgmname);
         // Checks that the cash-box assignment identified by fuente, caja, fecha and cajero
         // exists. When it is missing, the four per-field error flags are raised together, the
         // message is attached to CVEFTEMT, and focus is sent to the CveFteMT control on the
         // client.
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError891 == 0 && AnyError894 == 0 && AnyError892 == 0 )
         {
         }
         pr_telsalia.close(5);
         // Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01. For
         // example, 1752-12-31 fails with the OutOfRange message, while an unset date passes.
         if ( ! ( (DateTime.MinValue==A894CveFecAsi) || ( A894CveFecAsi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de asignación de caja fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Checks that the folio identified by fuente, serie and folio exists. On a miss it
         // follows the same error pattern as the cash-box check, again pointing focus at CveFteMT.
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError896 = 1;
            AnyError895 = 1;
            GX_msglist.addItem("No existe 'Folios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError896 == 0 && AnyError895 == 0 )
         {
         }
         pr_telsalia.close(6);
         // Reads the total A913TotCtoRec for this receipt's key. When no row comes back, the total
         // becomes 0 rather than keeping a stale value, and either way the value is sent to the
         // client with 2 decimals.
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            A913TotCtoRec = T002H10_A913TotCtoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else
         {
            A913TotCtoRec = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         pr_telsalia.close(7);
         // The estado must be exactly one of C, A, N or D, and the devolución indicator must be S
         // or N. Any other value, including an empty one, is reported as out of range.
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
         // The receipt type must match one of the eleven listed names character for character.
         // Anything else adds an OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A912TipoRecibo, "Normal") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "OrigenIngr") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Tenencia") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Tarificado") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Predial") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Pavimentac") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "CuentaCont") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "ContratosS") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Contribuye") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "Periodo") == 0 ) || ( StringUtil.StrCmp(A912TipoRecibo, "TenSimple") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de recibo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Builds the derived pase text from group, trámite and solicitud, each formatted as a
         // whole number and trimmed, then joined with hyphens. For example, group 12, trámite 345
         // and solicitud 6789 give "12-345-6789".
         A907ReciboPase = StringUtil.Trim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 10, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A907ReciboPase", A907ReciboPase);
         if ( ! ( ( StringUtil.StrCmp(A910ReciboTipoCobro, "CD") == 0 ) || ( StringUtil.StrCmp(A910ReciboTipoCobro, "PC") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de cobro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the same three cursors that CheckExtendedTable2H112 uses, so they are released even
      /// when that method's own close calls were not reached.
      /// </summary>
      protected void CloseExtendedTableCursors2H112( )
      {
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the cash-box assignment. The response body is "new Array( new
      /// Array())" when the row exists, and "new Array( new Array(),101)" when it does not, so the
      /// client reads 101 as "not found".
      /// </summary>
      protected void gxLoad_32( string A1CveFteMT ,
                                short A891CveCaja ,
                                DateTime A894CveFecAsi ,
                                string A892CveCajero )
      {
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
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError891 == 0 && AnyError894 == 0 && AnyError892 == 0 )
         {
         }
         // The inner array is left empty because this lookup only confirms that the row exists and
         // returns no columns.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Answers the folio lookup in the same way as gxLoad_32. The response body gains ",101" when
      /// the folio does not exist, and the error flags and message are set in the same way.
      /// </summary>
      protected void gxLoad_33( string A1CveFteMT ,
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
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError896 == 0 && AnyError895 == 0 )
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
      /// Answers the lookup for the receipt total. The total is returned as the inner array's only
      /// element, and ",101" is appended when no row was found; in that case the total sent is 0.
      /// </summary>
      protected void gxLoad_34( string A1CveFteMT ,
                                short A891CveCaja ,
                                DateTime A894CveFecAsi ,
                                string A896CveSerFol ,
                                long A895CveFolio )
      {
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            A913TotCtoRec = T002H16_A913TotCtoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         else
         {
            A913TotCtoRec = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the total with 2 decimals, "." as decimal separator and no thousands
         // separator, then the text is escaped for a JavaScript string literal. For example,
         // 1234.5 is written as "1234.50" inside quotes.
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
      /// Sets RcdFound112 to 1 or 0 depending on whether a record with the current five-part key
      /// exists. It loads no field values.
      /// </summary>
      protected void GetKey2H112( )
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
      /// Loads every column of the record with the current key into the A fields and mirrors each
      /// one to the client. On a miss, it clears the non-key fields instead and sets RcdFound112 to
      /// 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            ZM2H112( 31) ;
            RcdFound112 = 1;
            A911RFCRecibo = T002H6_A911RFCRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A911RFCRecibo", A911RFCRecibo);
            A890ContriRec = T002H6_A890ContriRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A890ContriRec", A890ContriRec);
            A897DirRecibo = T002H6_A897DirRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A897DirRecibo", A897DirRecibo);
            A898EdoRec = T002H6_A898EdoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A898EdoRec", A898EdoRec);
            A889ConRecibo = T002H6_A889ConRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A889ConRecibo", A889ConRecibo);
            A900HoraRec = T002H6_A900HoraRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A900HoraRec", A900HoraRec);
            A901IndDevIng = T002H6_A901IndDevIng[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A901IndDevIng", A901IndDevIng);
            A912TipoRecibo = T002H6_A912TipoRecibo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A912TipoRecibo", A912TipoRecibo);
            A905ReciboGrupoId = T002H6_A905ReciboGrupoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
            A908ReciboTramiteId = T002H6_A908ReciboTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
            A909ReciboSolicitudId = T002H6_A909ReciboSolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
            A906ReciboObservaciones = T002H6_A906ReciboObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A906ReciboObservaciones", A906ReciboObservaciones);
            A910ReciboTipoCobro = T002H6_A910ReciboTipoCobro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
            A904ReciboElectronicoFolio = T002H6_A904ReciboElectronicoFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
            // The key fields are overwritten with the stored row's values, so the screen shows the
            // key exactly as the database returned it.
            A1CveFteMT = T002H6_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = T002H6_A891CveCaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A892CveCajero = T002H6_A892CveCajero[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A892CveCajero", A892CveCajero);
            A894CveFecAsi = T002H6_A894CveFecAsi[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A896CveSerFol = T002H6_A896CveSerFol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
            A895CveFolio = T002H6_A895CveFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
            // Keeps a copy of the loaded key in the Z fields, which holds the key the record was
            // read with even if the A fields change later.
            Z1CveFteMT = A1CveFteMT;
            Z891CveCaja = A891CveCaja;
            Z894CveFecAsi = A894CveFecAsi;
            Z896CveSerFol = A896CveSerFol;
            Z895CveFolio = A895CveFolio;
            // Switches Gx_mode to "DSP" only while Load2H112 runs, then puts the caller's mode
            // back, so the caller's mode is unchanged after the load.
            sMode112 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2H112( ) ;
            Gx_mode = sMode112;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // For a missing record, the non-key fields are reset and standaloneModal runs under
            // the "DSP" mode, again restoring the caller's mode afterwards.
            RcdFound112 = 0;
            InitializeNonKey2H112( ) ;
            sMode112 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode112;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Calls GetKey2H112 and then always calls getByPrimaryKey. Because getByPrimaryKey sets
      /// RcdFound112 again, the value left for callers comes from that second call.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2H112( ) ;
         if ( RcdFound112 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first record whose key sorts after the current key. RcdFound112 starts at 0
      /// and becomes 1 only when such a record is found and its key has been copied into the A
      /// fields.
      /// </summary>
      protected void move_next( )
      {
         RcdFound112 = 0;
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            // Because && binds tighter than ||, this condition is a chain of clauses. Each clause
            // requires the earlier key parts to be equal and the next part to be lower, which
            // makes it a test that the row's key is lexicographically below the current key. Rows
            // that pass this test are skipped.
            while ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H18_A891CveCaja[0] < A891CveCaja ) || ( T002H18_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H18_A894CveFecAsi[0] < A894CveFecAsi ) || ( T002H18_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H18_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002H18_A896CveSerFol[0], A896CveSerFol) < 0 ) || ( StringUtil.StrCmp(T002H18_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T002H18_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H18_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H18_A895CveFolio[0] < A895CveFolio ) ) )
            {
               pr_telsalia.readNext(13);
            }
            // Accepts the row only if its key is strictly greater than the current key. For
            // example, from key (F,1,d,S,10), the row (F,1,d,S,11) is taken, while a row equal to
            // the current key leaves RcdFound112 at 0. Only the key fields are copied here, not
            // the rest of the record.
            if ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H18_A891CveCaja[0] > A891CveCaja ) || ( T002H18_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H18_A894CveFecAsi[0] > A894CveFecAsi ) || ( T002H18_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H18_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002H18_A896CveSerFol[0], A896CveSerFol) > 0 ) || ( StringUtil.StrCmp(T002H18_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T002H18_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H18_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H18_A895CveFolio[0] > A895CveFolio ) ) )
            {
               A1CveFteMT = T002H18_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A891CveCaja = T002H18_A891CveCaja[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               A894CveFecAsi = T002H18_A894CveFecAsi[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               A896CveSerFol = T002H18_A896CveSerFol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
               A895CveFolio = T002H18_A895CveFolio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
               RcdFound112 = 1;
            }
         }
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Mirror of move_next that steps to the record whose key sorts just before the current key,
      /// using the same lexicographic comparison with the directions reversed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound112 = 0;
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
         if ( (pr_telsalia.getStatus(14) != 101) )
         {
            // Skips rows whose key is lexicographically above the current key, comparing fuente
            // first, then caja, fecha, serie and folio in that order.
            while ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H19_A891CveCaja[0] > A891CveCaja ) || ( T002H19_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H19_A894CveFecAsi[0] > A894CveFecAsi ) || ( T002H19_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H19_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002H19_A896CveSerFol[0], A896CveSerFol) > 0 ) || ( StringUtil.StrCmp(T002H19_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T002H19_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H19_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H19_A895CveFolio[0] > A895CveFolio ) ) )
            {
               pr_telsalia.readNext(14);
            }
            // Accepts the row only if its key is strictly lower than the current key. For example,
            // from key (F,1,d,S,10), the row (F,1,d,S,9) is taken.
            if ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H19_A891CveCaja[0] < A891CveCaja ) || ( T002H19_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H19_A894CveFecAsi[0] < A894CveFecAsi ) || ( T002H19_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H19_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002H19_A896CveSerFol[0], A896CveSerFol) < 0 ) || ( StringUtil.StrCmp(T002H19_A896CveSerFol[0], A896CveSerFol) == 0 ) && ( T002H19_A894CveFecAsi[0] == A894CveFecAsi ) && ( T002H19_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T002H19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002H19_A895CveFolio[0] < A895CveFolio ) ) )
            {
               A1CveFteMT = T002H19_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A891CveCaja = T002H19_A891CveCaja[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               A894CveFecAsi = T002H19_A894CveFecAsi[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               A896CveSerFol = T002H19_A896CveSerFol[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
               A895CveFolio = T002H19_A895CveFolio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
               RcdFound112 = 1;
            }
         }
         pr_telsalia.close(14);
      }
   }

}
