/*
 * Runs the web-component lifecycle for the component registered as "predio": it binds control
 * names, prepares or restores three parameters (Gx_mode, AV8CveFteMT, AV9PredioId), processes
 * events and draws output. Parameters survive between requests in hidden fields. WCParametersSet
 * writes a _PARM field for each one, plus a _CTRL field when a control name is known.
 * WCParametersGet reads them back and prefers the named control's value. componentprepare compares
 * the incoming parameters with the wcpO copies to decide whether to treat the component as newly
 * created. The remaining helpers restore field enablement from def values and clear attribute
 * values for the numbered groups 1037 to 1042.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class predio : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Stores the control names from positions 0 to 2, unless IsUrlCreated is true.
      /// WCParametersSet later emits these names as _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV8CveFteMT = (string)getParm(obj,1);
         sCtrlAV9PredioId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The combined prefix must be set before WCParametersGet, because every hidden field name
         // it reads begins with it.
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only on the first preparation; after that the
         // existing instance is reused.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "predio");
         // A fresh, non-dynamic component gets full environment and transaction setup; otherwise
         // only the default properties are reapplied.
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to an existing component before the global start, parameters come from the
         // posted hidden fields; otherwise they come from positions 2 to 4 of obj, and each one is
         // echoed into the Ajax response.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV8CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
            AV9PredioId = Convert.ToInt64(getParm(obj,4));
            // The id is formatted to 16 digits with no decimals and left-trimmed, so 42 is sent as
            // "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
         }
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
         wcpOAV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioId"), ".", ","));
         // If any parameter differs from its wcpO copy, the component is reset as just created.
         // For example, a wcpO id of 5 with a current id of 7 triggers the reset.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9PredioId != wcpOAV9PredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the basis for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveFteMT = AV8CveFteMT;
         wcpOAV9PredioId = AV9PredioId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another request field to read the value
      /// from; otherwise the _PARM field is used. Only the control path echoes the value to the
      /// Ajax response.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
         {
            AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
         }
         else
         {
            AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
         }
         sCtrlAV9PredioId = cgiGet( sPrefix+"AV9PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV9PredioId) > 0 )
         {
            // CToN parses with "." as the decimal separator and "," as the thousands separator,
            // and the cast to long drops any fraction.
            AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioId), 16, 0)));
         }
         else
         {
            AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioId_PARM"), ".", ","));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The global message list is swapped for the component's own list and restored at the
         // end, so messages raised while processing are saved under this prefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // Marks this as a processing pass; WCStart sets the flag to 1 instead.
         nDraw = 0;
         sEvt = sCompEvt;
         /* Read saved values. */
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The start runs at most once per request, guarded by nDoneStart.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The _PARM field is always written, but the _CTRL field only when the control name is not
      /// blank after right-trimming. The id uses "." as the decimal separator and no thousands
      /// separator, which matches the CToN call in WCParametersGet.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_CTRL", StringUtil.RTrim( sCtrlAV9PredioId));
         }
      }

      public override void componentdraw( )
      {
         // Drawing can happen without a prior componentstart, so the start is run here if it has
         // not been done.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Hidden parameter fields are emitted before Draw and cleanup, inside the swapped message
         // list.
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sCtrl;
         // A leading "&" is stripped using one-based substrings, so "&PredioId" becomes field
         // prefix + "vPREDIOID".
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is walked with a one-based index, and Count itself is included.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2065490");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("predio.js", "?2065490");
      }

      /// <summary>
      /// Each init_level_properties method restores one field's Enabled flag from its def
      /// counterpart.
      /// </summary>
      protected void init_level_properties38( )
      {
         edtPredioNumeroRegistro_Enabled = defedtPredioNumeroRegistro_Enabled;
      }

      protected void init_level_properties39( )
      {
         edtPredioNoTipoSuelo_Enabled = defedtPredioNoTipoSuelo_Enabled;
      }

      protected void init_level_properties40( )
      {
         edtCalleId_Enabled = defedtCalleId_Enabled;
      }

      protected void init_level_properties41( )
      {
         edtPredioEsquina_Enabled = defedtPredioEsquina_Enabled;
      }

      protected void init_level_properties42( )
      {
         edtPredioEtiqueta_Enabled = defedtPredioEtiqueta_Enabled;
      }

      /// <summary>
      /// Clears the key attributes and echoes the new values to the Ajax response before clearing
      /// the non-key attributes. PredioId's paired n259 flag is reset along with it.
      /// </summary>
      protected void InitAll1037( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         n259PredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         InitializeNonKey1037( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the attributes and echoes them, with the period
      /// formatted to 2 digits and the year to 4. For example, period 3 is sent as "3".
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A229PredioActualPeriodo = i229PredioActualPeriodo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         A228PredioActualEjercicio = i228PredioActualEjercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
      }

      protected void InitializeNonKey1038( )
      {
         A312PredioTomo = 0;
         // DateTime.MinValue is used as the cleared value for the date.
         A311PredioRegistroFecha = DateTime.MinValue;
         A313ZonaRegistralId = 0;
         A335ZonaRegistralNombre = "";
      }

      /// <summary>
      /// Each InitAll method clears its key attribute first and then calls the matching
      /// InitializeNonKey method.
      /// </summary>
      protected void InitAll1038( )
      {
         A310PredioNumeroRegistro = 0;
         InitializeNonKey1038( ) ;
      }

      /// <summary>
      /// This group has no insert-time defaults, so the method is empty, as are the matching
      /// methods for groups 1039 to 1042.
      /// </summary>
      protected void StandaloneModalInsert1038( )
      {
      }

      protected void InitializeNonKey1039( )
      {
         A317TipoSueloId = 0;
         A333TipoSueloNombre = "";
         A315PredioTerrenoArea = 0;
         A316PredioTerrenoUnitarioImporte = 0;
      }

      protected void InitAll1039( )
      {
         A314PredioNoTipoSuelo = 0;
         InitializeNonKey1039( ) ;
      }

      protected void StandaloneModalInsert1039( )
      {
      }

      protected void InitializeNonKey1040( )
      {
         A318PredioCalleFrente = 0;
         A319PredioCalleProfundidad = 0;
      }

      protected void InitAll1040( )
      {
         A196CalleId = 0;
         InitializeNonKey1040( ) ;
      }

      protected void StandaloneModalInsert1040( )
      {
      }

      protected void InitializeNonKey1041( )
      {
         A320EsquinaId = 0;
         A329EsquinaNombre = "";
         A328EsquinaAreaIncremento = 0;
      }

      protected void InitAll1041( )
      {
         // The key of this group is a string, so it is cleared to an empty string rather than 0.
         A321PredioEsquina = "";
         InitializeNonKey1041( ) ;
      }

      protected void StandaloneModalInsert1041( )
      {
      }

      /// <summary>
      /// Clears all nine construction attributes: ids, names, area, age and amount.
      /// </summary>
      protected void InitializeNonKey1042( )
      {
         A199TipoConstruccionId = 0;
         A200TipoConstruccionNombre = "";
         A322EstadoConstruccionId = 0;
         A330EstadoConstruccionNombre = "";
         A327TerminacionId = 0;
         A332TerminacionNombre = "";
         A324PredioConstruccionArea = 0;
         A323PredioConstruccionAntiguedad = 0;
         A326PredioEtiquetaImporte = 0;
      }

      protected void InitAll1042( )
      {
         A325PredioEtiqueta = "";
         InitializeNonKey1042( ) ;
      }

      protected void StandaloneModalInsert1042( )
      {
      }
   }
}
