/*
 * Serves one web transaction form over HTTP. The first request parameter is decrypted and compared
 * with a set of command names. A match starts an Ajax callback that reads more parameters into the
 * A-prefixed attribute fields, echoes each one into the Ajax response, and runs a single aggregate
 * or load routine; anything else falls through to combo box setup and normal page handling.
 * webExecute sets the order: createObjects and initialize run while initialized is 0, then INITENV
 * and INITTRN, and UserMain and Draw run only if INITTRN left GxWebError at 0 and did not set Ajax
 * call mode. cleanup ends every webExecute call that returns normally.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tspagocomerciopasetaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each GetNextPar call consumes the next request parameter, so every branch reads its values
      /// in a fixed order that must match what the client sends. Each callback branch returns
      /// early, which leaves the combo and form setup below for the event and plain-request paths.
      /// </summary>
      protected void INITTRN( )
      {
         // Property defaults are set before any parameter is read, so values taken from the
         // request overwrite them rather than the other way round.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept because the decrypted value replaces it. The
         // plain-request branch restores the raw value once the decrypted one has been used for
         // matching.
         gxfirstwebparm_bkp = gxfirstwebparm;
         // Only the decrypted value is compared with the command names below.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // For dyncall, the following parameter is passed to dyncall and nothing else in this
         // method runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // If the call is rejected, GxWebError becomes 1, and webExecute then skips UserMain
            // and Draw.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_SPAGOCOMERCIORECARGOSPERMISOIMPORTE") == 0 )
         {
            // The six values are read positionally: key, numeric id, initial and final ejercicio,
            // then initial and final periodo.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to long drops
            // any fraction toward zero, so "12.9" becomes 12.
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // The value is echoed back as text: Str formats it to width 16 with 0 decimals, and
            // LTrim strips the left padding, so 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            // Ejercicio values are cast to short and echoed with width 4. Periodo values use width
            // 2 instead.
            A2056SPagoComercioInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            A2057SPagoComercioFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2058SPagoComercioInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            A2059SPagoComercioFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            // The parameters have already been read and echoed when this check runs. A rejected
            // call stops before the aggregate routine only.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Receives the six freshly parsed values as arguments. This does not depend on any
            // state left over from earlier requests.
            GX3ASASPAGOCOMERCIORECARGOSPERMISOIMPORTE51210( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_SPAGOCOMERCIORECARGOSBASURAIMPORTE") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A2056SPagoComercioInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            A2057SPagoComercioFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2058SPagoComercioInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            A2059SPagoComercioFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX4ASASPAGOCOMERCIORECARGOSBASURAIMPORTE51210( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_SPAGOCOMERCIOOTRASOBLIGACIONESIMPORTE") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            // Only the final ejercicio and final periodo are read in this branch. The initial
            // fields keep whatever value they already had, and the routine is called with four
            // arguments.
            A2057SPagoComercioFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2059SPagoComercioFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Has the same early-return pattern as the other aggregate branches, but uses the
            // shorter argument list.
            GX5ASASPAGOCOMERCIOOTRASOBLIGACIONESIMPORTE51210( A1CveFteMT, A1993ComercioId, A2057SPagoComercioFinalEjercicio, A2059SPagoComercioFinalPeriodo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_SPAGOCOMERCIOIMPUESTOPERMISOIMPORTE") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A2056SPagoComercioInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            A2057SPagoComercioFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2058SPagoComercioInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            A2059SPagoComercioFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX6ASASPAGOCOMERCIOIMPUESTOPERMISOIMPORTE51210( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_SPAGOCOMERCIOIMPUESTOBASURAIMPORTE") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A2056SPagoComercioInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            A2057SPagoComercioFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2058SPagoComercioInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            A2059SPagoComercioFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX7ASASPAGOCOMERCIOIMPUESTOBASURAIMPORTE51210( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_SPAGOCOMERCIOACTUALIZACIONPERMISOIMPORTE") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A2056SPagoComercioInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            A2057SPagoComercioFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2058SPagoComercioInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            A2059SPagoComercioFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Takes the same six arguments as the neighbouring aggregate branches, only under a
            // different routine name.
            GX8ASASPAGOCOMERCIOACTUALIZACIONPERMISOIMPORTE5121( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_SPAGOCOMERCIOACTUALIZACIONBASURAIMPORTE") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            A2056SPagoComercioInicialEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
            A2057SPagoComercioFinalEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
            A2058SPagoComercioInicialPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
            A2059SPagoComercioFinalPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX9ASASPAGOCOMERCIOACTUALIZACIONBASURAIMPORTE51210( A1CveFteMT, A1993ComercioId, A2056SPagoComercioInicialEjercicio, A2057SPagoComercioFinalEjercicio, A2058SPagoComercioInicialPeriodo, A2059SPagoComercioFinalPeriodo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            // The gxLoad_11 callback reads just the key and the numeric id.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1993ComercioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A1CveFteMT, A1993ComercioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // The gxLoad_12 callback reads a key and an int, which is echoed with width 8, for
            // example 1234 is sent as "1234".
            A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A1CveFteMT, A203CvePersona) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the callback branches, the event path does not return: after validation the
            // next parameter becomes gxfirstwebparm, and execution continues into the form setup
            // below.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false instead of true. Rejection sets GxWebError,
            // just as the Ajax branches do.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The raw, undecrypted parameter is put back for later processing.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The combo is refilled on each INITTRN pass after the branches above. Each addItem pairs
         // a stored code with a displayed label, such as "B" with "Baja".
         cmbComercioEstatus.Name = "COMERCIOESTATUS";
         cmbComercioEstatus.WebTags = "";
         cmbComercioEstatus.addItem("A", "Alta", 0);
         cmbComercioEstatus.addItem("B", "Baja", 0);
         cmbComercioEstatus.addItem("S", "Suspendido", 0);
         // A default is assigned only when the status is blank after RTrim, so "   " counts as
         // empty. The chosen item value is also echoed to the Ajax response.
         if ( ( cmbComercioEstatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2009ComercioEstatus)) )
         {
            A2009ComercioEstatus = cmbComercioEstatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
         }
         // Same pattern as the status combo above, with eight code and label pairs. Some codes are
         // two letters, such as "PA" and "PP".
         cmbSPagoComercioStatus.Name = "SPAGOCOMERCIOSTATUS";
         cmbSPagoComercioStatus.WebTags = "";
         cmbSPagoComercioStatus.addItem("N", "Nueva", 0);
         cmbSPagoComercioStatus.addItem("PA", "Pendiente de autorizar", 0);
         cmbSPagoComercioStatus.addItem("A", "Aprobada", 0);
         cmbSPagoComercioStatus.addItem("P", "Pagada", 0);
         cmbSPagoComercioStatus.addItem("F", "Finalizada", 0);
         cmbSPagoComercioStatus.addItem("R", "Rechazada", 0);
         cmbSPagoComercioStatus.addItem("PP", "Pendiente de pago", 0);
         cmbSPagoComercioStatus.addItem("CA", "Cancelado", 0);
         // As with the first combo, a status that is already set is left unchanged. Only a blank
         // one takes the item value at index 1.
         if ( ( cmbSPagoComercioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2068SPagoComercioStatus)) )
         {
            A2068SPagoComercioStatus = cmbSPagoComercioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2068SPagoComercioStatus", A2068SPagoComercioStatus);
         }
         // These meta entries are added to the form on every pass that reaches this point.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
         Form.Meta.addItem("Description", "SPago Comercio Pase TAltep", 0) ;
         // The redirect target, user return flag and handled flag are reset. An empty wjLoc makes
         // webExecute send the JSON response rather than a redirect.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // The initial focus goes to the CveFteMT edit control, and that choice is also sent to
         // the client through the Ajax response.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The standalone constructor creates its own context, loads the data stores into it, fetches
      /// four of them by name, and marks the instance as main.
      /// </summary>
      public tspagocomerciopasetaltep( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// This constructor reuses the caller's context and its already loaded data stores. It does
      /// not call LoadDataStores, and it sets IsMain to false.
      /// </summary>
      public tspagocomerciopasetaltep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// execute delegates to executePrivate, which clears isStatic before running the full request
      /// cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Both combo boxes must exist before INITTRN fills them with items. webExecute makes sure of
      /// this by calling this method first whenever initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbComercioEstatus = new GXCombobox();
         cmbSPagoComercioStatus = new GXCombobox();
      }

      /// <summary>
      /// Runs one full request: setup, environment, parameter dispatch, then page handling only
      /// when neither an error nor a callback has occurred.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN( ) ;
         // Callback branches set Ajax call mode and write their own response, so the page logic
         // and drawing are skipped for them. Errors skip them too.
         if ( GxWebError == 0 && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // Drawing is skipped in full Ajax mode.
            if ( ! isFullAjaxMode( ) )
            {
               Draw();
            }
            // For an Ajax request, the reply is either the JSON response or, when wjLoc was set
            // during processing, headers followed by a redirect to that location and the dispatch
            // of pending Ajax commands.
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs after every path through this method, including rejected calls and callbacks.
         cleanup();
      }

      /// <summary>
      /// Turns off direct output for Ajax requests. If gx_redirect reports true, none of the page
      /// rendering below happens.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The buttons, enabled states and caption are adjusted before the headers and the
            // opening form tag are written, so the rendered markup reflects them.
            disable_std_buttons( ) ;
            enableDisable( );
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // Starts rendering the main table. The matching wb_table1_2_51210e call closes the
            // form.
            wb_table1_2_51210( true) ;
         }
      }

      /// <summary>
      /// The form is closed only when wbgen is true. With false, nothing is written.
      /// </summary>
      protected void wb_table1_2_51210e( bool wbgen )
      {
         if ( wbgen )
         {
            RenderHtmlCloseForm51210( ) ;
         }
      }

   }

}
