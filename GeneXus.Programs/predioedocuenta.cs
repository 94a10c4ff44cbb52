/*
 * Runs one web request cycle for a page that can stand alone or sit embedded under a component
 * prefix. A constructor binds four named data stores from a context, execute stores the mode and
 * key arguments, and webExecute then calls INITENV, INITTRN and cleanup in that order. INITTRN
 * decrypts the first request parameter and dispatches AJAX calls: a dynamic call, a component
 * load, a load action taking CveFteMT and PredioId, or an event. On the other paths it fills and
 * defaults the status combo, and for a top-level page it sets meta tags and an error flag. Draw
 * writes the opening HTML, and the two e-suffixed methods close it, so their div counts must
 * match.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is the standalone entry point. It builds its own context and loads all data stores
      /// before looking up the four used by this page, then marks itself as main.
      /// </summary>
      public predioedocuenta( )
      {
         // The context is created first because the data store loading and every lookup below read
         // it.
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Each handle is fetched by a fixed name and kept in its own field. If a name changes,
         // the matching lookup in the other constructor must change as well.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // INITTRN sets the same theme again at its end, so a standalone page applies it twice.
         // Renaming the theme means changing both places.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// This constructor reuses the caller's context. IsMain is false, the data stores are not
      /// reloaded, and no theme is set until INITTRN.
      /// </summary>
      public predioedocuenta( IGxContext context )
      {
         // The GetDataStore calls below use the parameter, which shadows the field of the same
         // name. They therefore do not depend on this assignment.
         this.context = context ;
         IsMain = false ;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling release frees nothing, and the four data store handles stay
      /// referenced by their fields.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The arguments are only stored here; nothing is checked before the web cycle runs. They are
      /// in the order mode, CveFteMT, PredioId, tax year, then period.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           long aP2_PredioId ,
                           short aP3_PredioEdoCuentaEjercicio ,
                           short aP4_PredioEdoCuentaPeriodo )
      {
         // The wcpO fields that share these suffixes are not assigned by execute, so they keep
         // whatever value they already held.
         this.Gx_mode = aP0_Gx_mode;
         this.AV8CveFteMT = aP1_CveFteMT;
         this.AV9PredioId = aP2_PredioId;
         this.AV10PredioEdoCuentaEjercicio = aP3_PredioEdoCuentaEjercicio;
         this.AV11PredioEdoCuentaPeriodo = aP4_PredioEdoCuentaPeriodo;
         // The whole web cycle runs before execute returns, so cleanup has already run by the time
         // the caller regains control.
         ExecutePrivate();
      }

      void ExecutePrivate( )
      {
         // isStatic is cleared on every execute call, just before the cycle starts.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // INITTRN uses this combo without a null check, so it must exist before INITTRN runs.
         // webExecute creates it whenever initialized is 0.
         cmbPredioEdoCuentaEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Objects and defaults are built only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // The order is fixed. INITENV only stops on an error already recorded, INITTRN may return
         // early with GxWebError set, and cleanup runs on every path.
         INITENV( ) ;
         INITTRN( ) ;
         cleanup( ) ;
      }

      protected void INITENV( )
      {
         // Returning here only ends INITENV. Because INITENV returns nothing, webExecute still
         // calls INITTRN next, and INITTRN makes its own checks.
         if ( ( GxWebError != 0 ) )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // Properties are initialized before any dispatch, so every branch sees them, including
         // those that return early.
         initialize_properties( ) ;
         // The AJAX dispatch applies only when the page is not embedded, that is, when sPrefix is
         // empty. An embedded instance goes straight to the combo setup.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // Each branch reads its remaining parameters in a fixed order with GetNextPar. The
            // dyncomponent branch reads the component prefix, then the subfile prefix. The
            // gxLoad_21 branch reads CveFteMT, then PredioId. Changing that order changes what
            // each call expects from the client.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The dispatch names are compared against the decrypted value. The raw first parameter
            // is kept in gxfirstwebparm_bkp so that a non-AJAX request can restore it in the last
            // else branch.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Call mode is set before validation, so a rejected call has already switched modes
               // when it returns with GxWebError set to 1.
               setAjaxCallMode();
               // Each AJAX branch validates the call before acting. A failed check sets GxWebError
               // to 1 and returns before the combo, the meta tags or the focus are set.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // dyncall receives the next parameter. The return that follows means the combo,
               // meta tags and focus are not set for this kind of request.
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // componentprepare gets the two prefixes as an object array, compound prefix first.
               // The draw is then bracketed by ajax_rspStartCmp and ajax_rspEndCmp, so the
               // component's output is sent as one unit.
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
            {
               // CveFteMT is taken as sent, with no trimming or conversion, and is echoed back to
               // the client unchanged.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // PredioId is parsed with "." as the decimal separator, and the cast to long
               // truncates toward zero, so "12.7" becomes 12. It is echoed back through Str with
               // width 16 and 0 decimals, then left-trimmed, so 123 is sent as "123" with no
               // padding.
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               // Unlike the other AJAX branches, this one reads and echoes both parameters before
               // IsValidAjaxCall runs. A rejected call therefore still leaves A1CveFteMT and
               // A259PredioId assigned and queued in the response.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // gxLoad_21 receives the two values just read, in the same order: CveFteMT, then
               // the truncated PredioId.
               gxLoad_21 ( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For "gxajaxEvt", the next parameter replaces the dispatch name, and processing
               // continues below.
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Non-AJAX requests are validated with false. The decrypted value is then discarded
               // and the raw first parameter is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The combo is named and its web tags are cleared on every path that is not an AJAX call,
         // before any items are added.
         cmbPredioEdoCuentaEstatus.Name = "PREDIOEDOCUENTAESTATUS";
         cmbPredioEdoCuentaEstatus.WebTags = "";
         // These codes are the values A344PredioEdoCuentaEstatus holds. Their order matters
         // because the default below takes the item at index 1.
         cmbPredioEdoCuentaEstatus.addItem("NVO", "Nuevo", 0);
         cmbPredioEdoCuentaEstatus.addItem("CVO", "Convenido", 0);
         cmbPredioEdoCuentaEstatus.addItem("PAG", "Pagado", 0);
         cmbPredioEdoCuentaEstatus.addItem("CAN", "Cancelado", 0);
         cmbPredioEdoCuentaEstatus.addItem("PRE", "Preescrito", 0);
         cmbPredioEdoCuentaEstatus.addItem("EXC", "Exento", 0);
         cmbPredioEdoCuentaEstatus.addItem("", "Todos", 0);
         // A status made only of spaces counts as empty, because RTrim runs before IsNullOrEmpty.
         // For example, "   " is replaced by the default, while "PAG" is kept.
         if ( ( cmbPredioEdoCuentaEstatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A344PredioEdoCuentaEstatus)) )
         {
            // getItemValue selects by position. Adding an item ahead of the first two entries
            // changes which code becomes the default.
            A344PredioEdoCuentaEstatus = cmbPredioEdoCuentaEstatus.getItemValue(1);
            // The default is pushed to the client, so the rendered combo matches the field value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The meta tags and the context reset happen only for a top-level page.
            Form.Meta.addItem("Generator", "GeneXus C#", 0);
            Form.Meta.addItem("Version", "10_1_8-58720", 0);
            Form.Meta.addItem("Description", "Estado de cuenta del predio", 0);
            // The redirect location, the user return flag and the handled flag are cleared before
            // the request's event is read.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted _EventName value is read into sXEvt.
               sXEvt = cgiGet( "_EventName");
               if ( ! ( ( GetJustCreated( )) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
               {
               }
            }
            // Within this method, nDynComponent is set to 1 only in the "dyncomponent" branch, and
            // that branch returns before reaching here. When nDynComponent is 0, a top-level
            // request is refused at this point: the response status description becomes "404" and
            // GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               // Only the status description text is set to "404". StatusCode is not assigned in
               // this method.
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus is set to the CveFteMT editor on every path that reaches this point, and the
         // setting is sent to the client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is reset at the end of INITTRN, so the stages that follow start with no error
         // recorded.
         wbErr = false;
         // The theme is applied again here because the constructor that takes a caller's context
         // sets none.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Draw writes only the opening half of the page. The matching closing divs and the form
      /// close are written by wb_table1_7_1144e and wb_table2_71_1144e.
      /// </summary>
      protected void Draw( )
      {
         // Direct output is disabled for AJAX requests. Nothing at all is drawn when gx_redirect
         // reports a redirect.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button state, enabled state and the caption are set before any HTML is written, so
            // the rendered controls reflect them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only for a top-level page; an embedded instance writes only
            // its form.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            // Only an embedded instance writes the _CMPPGM hidden field, which holds this page's
            // name under the component prefix.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // The prefix is placed in front of the field name so that each embedded instance
               // has its own field. For example, the prefix W0012 gives W0012_CMPPGM.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "predioedocuenta.aspx");
            }
            // This opens Section_TrnMain and Section_DataAreaContainer. Those are closed in
            // wb_table1_7_1144e and wb_table2_71_1144e, so any div added or removed here must be
            // matched there.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            // ClassString and StyleString are shared fields that are reused between render calls.
            // Here the message list receives this_Class and an empty style.
            ClassString = this_Class;
            StyleString = "";
            // The message list is written inside Section_ErrorViewer, ahead of the data area, so
            // messages appear above the fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Counting open divs: Draw leaves two open, TrnMain and DataAreaContainer.
            // wb_table1_7_1144e closes one and opens one, so two remain. wb_table2_71_1144e closes
            // both, leaving zero before the form close.
            wb_table1_7_1144( true) ;
         }
      }

      /// <summary>
      /// This closes the data area and opens Section_ActionsBottomTrn. When wbgen is false, nothing
      /// is written and wb_table2_71_1144 is not called, so the remaining closing tags and the form
      /// close are not written either.
      /// </summary>
      protected void wb_table1_7_1144e( bool wbgen )
      {
         if ( wbgen )
         {
            // This closes Section_DataAreaContainer, which Draw opened just before calling
            // wb_table1_7_1144.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            // Passing true here is what lets the second closing method run. A false value would
            // leave two divs and the form open.
            wb_table2_71_1144( true) ;
         }
      }

      /// <summary>
      /// This closes the actions section and Section_TrnMain, then closes the form. When wbgen is
      /// false, none of these are written.
      /// </summary>
      protected void wb_table2_71_1144e( bool wbgen )
      {
         if ( wbgen )
         {
            // The first tag closes Section_ActionsBottomTrn and the second closes Section_TrnMain,
            // in reverse order of opening.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // The form is closed only after every div opened inside it is closed, which keeps the
            // nesting from RenderHtmlOpenForm in Draw valid.
            RenderHtmlCloseForm1144( ) ;
         }
      }

      /// <summary>
      /// Each wcpO field shares its suffix with one of the five values that execute stores: mode,
      /// CveFteMT, PredioId, tax year and period.
      /// </summary>
      private short wcpOAV10PredioEdoCuentaEjercicio ;
      private short wcpOAV11PredioEdoCuentaPeriodo ;
      /// <summary>
      /// Zero means no error. A failed IsValidAjaxCall sets it to 1, and so does the top-level
      /// check when nDynComponent is 0. INITENV reads it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Within INITTRN, this is set to 1 only in the dyncomponent branch. The top-level check
      /// tests it for 0.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Tax year and period arrive as short, so execute accepts values from -32768 to 32767
      /// without any range check.
      /// </summary>
      private short AV10PredioEdoCuentaEjercicio ;
      private short AV11PredioEdoCuentaPeriodo ;
      private short initialized ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private short A347PredioEdoCuentaNumVecesRequerido ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z341PredioEdoCuentaEjercicio ;
      private short Z343PredioEdoCuentaPeriodo ;
      private short Z347PredioEdoCuentaNumVecesRequerido ;
      private short RcdFound44 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Visible ;
      private int edtPredioId_Enabled ;
      private int edtPredioEdoCuentaEjercicio_Enabled ;
      private int edtPredioEdoCuentaPeriodo_Enabled ;
      private int edtPredioEdoCuentaEjericicioPeriodo_Enabled ;
      private int edtPredioEdoCuentaImporte_Enabled ;
      private int edtPredioEdoCuentaVencimientoFecha_Enabled ;
      private int edtPredioEdoCuentaActualizacionFecha_Enabled ;
      private int edtPredioEdoCuentaSaldo_Enabled ;
      private int edtPredioEdoCuentaNumVecesRequerido_Enabled ;
      private int Z350PredioEdoCuentaSCuotaMinimaId ;
      private int A350PredioEdoCuentaSCuotaMinimaId ;
      private int AnyError1 ;
      private int AnyError259 ;
      private int idxLst ;
      private long wcpOAV9PredioId ;
      /// <summary>
      /// This is set by the gxLoad_21 branch after truncating the parsed request value, and it is
      /// then echoed back to the client.
      /// </summary>
      private long A259PredioId ;
      private long AV9PredioId ;
      private long Z259PredioId ;
      private long Z345PredioEdoCuentaFolio ;
      private long Z352PredioEdoCuentaSpagoPredialId ;
      private long A345PredioEdoCuentaFolio ;
      private long A352PredioEdoCuentaSpagoPredialId ;
      /// <summary>
      /// Amounts and balances are held as decimal, not double, so values such as 0.1 are stored
      /// exactly.
      /// </summary>
      private decimal A346PredioEdoCuentaImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal Z346PredioEdoCuentaImporte ;
      private decimal Z349PredioEdoCuentaSaldo ;
      private decimal Z336PredioEdoCuentaAccesorio1Importe ;
      private decimal Z353PredioEdoCuentaTasa ;
      private decimal Z340PredioEdoCuentaCatastralImporte ;
      private decimal Z338PredioEdoCuentaAnteriorImporte ;
      private decimal Z339PredioEdoCuentaAnteriorSaldo ;
      private decimal Z348PredioEdoCuentaRecargos ;
      private decimal Z1637PredioEdoCuentaPagado ;
      private decimal A338PredioEdoCuentaAnteriorImporte ;
      private decimal A339PredioEdoCuentaAnteriorSaldo ;
      private decimal A348PredioEdoCuentaRecargos ;
      private decimal A1637PredioEdoCuentaPagado ;
      private decimal A336PredioEdoCuentaAccesorio1Importe ;
      private decimal A353PredioEdoCuentaTasa ;
      private decimal A340PredioEdoCuentaCatastralImporte ;
      /// <summary>
      /// An empty value means a top-level page and a non-empty value means an embedded instance.
      /// Both INITTRN and Draw branch on its length.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV8CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// This holds the decrypted dispatch name, or the value that replaces it. gxfirstwebparm_bkp
      /// keeps the raw first parameter so that a non-AJAX request can restore it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A1CveFteMT ;
      /// <summary>
      /// This holds a status code from the combo, one of NVO, CVO, PAG, CAN, PRE, EXC or empty.
      /// INITTRN replaces an empty or blank value with a default.
      /// </summary>
      private string A344PredioEdoCuentaEstatus ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      /// <summary>
      /// INITTRN sets this to edtCveFteMT_Internalname on every path that reaches the end of that
      /// method.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string Gx_mode ;
      private string AV8CveFteMT ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblockpredioedocuentaejercicio_Internalname ;
      private string lblTextblockpredioedocuentaejercicio_Jsonclick ;
      private string edtPredioEdoCuentaEjercicio_Internalname ;
      private string edtPredioEdoCuentaEjercicio_Jsonclick ;
      private string lblTextblockpredioedocuentaperiodo_Internalname ;
      private string lblTextblockpredioedocuentaperiodo_Jsonclick ;
      private string edtPredioEdoCuentaPeriodo_Internalname ;
      private string edtPredioEdoCuentaPeriodo_Jsonclick ;
      private string lblTextblockpredioedocuentaejericicioperiodo_Internalname ;
      private string lblTextblockpredioedocuentaejericicioperiodo_Jsonclick ;
      private string A342PredioEdoCuentaEjericicioPeriodo ;
      private string edtPredioEdoCuentaEjericicioPeriodo_Internalname ;
      private string edtPredioEdoCuentaEjericicioPeriodo_Jsonclick ;
      private string lblTextblockpredioedocuentaimporte_Internalname ;
      private string lblTextblockpredioedocuentaimporte_Jsonclick ;
      private string edtPredioEdoCuentaImporte_Internalname ;
      private string edtPredioEdoCuentaImporte_Jsonclick ;
      private string lblTextblockpredioedocuentavencimientofecha_Internalname ;
      private string lblTextblockpredioedocuentavencimientofecha_Jsonclick ;
      private string edtPredioEdoCuentaVencimientoFecha_Internalname ;
      private string edtPredioEdoCuentaVencimientoFecha_Jsonclick ;
      private string lblTextblockpredioedocuentaactualizacionfecha_Internalname ;
      private string lblTextblockpredioedocuentaactualizacionfecha_Jsonclick ;
      private string edtPredioEdoCuentaActualizacionFecha_Internalname ;
      private string edtPredioEdoCuentaActualizacionFecha_Jsonclick ;
      private string lblTextblockpredioedocuentasaldo_Internalname ;
      private string lblTextblockpredioedocuentasaldo_Jsonclick ;
      private string edtPredioEdoCuentaSaldo_Internalname ;
      private string edtPredioEdoCuentaSaldo_Jsonclick ;
      private string lblTextblockpredioedocuentaestatus_Internalname ;
      private string lblTextblockpredioedocuentaestatus_Jsonclick ;
      private string cmbPredioEdoCuentaEstatus_Internalname ;
      private string cmbPredioEdoCuentaEstatus_Jsonclick ;
      private string lblTextblockpredioedocuentanumvecesrequerido_Internalname ;
      private string lblTextblockpredioedocuentanumvecesrequerido_Jsonclick ;
      private string edtPredioEdoCuentaNumVecesRequerido_Internalname ;
      private string edtPredioEdoCuentaNumVecesRequerido_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z344PredioEdoCuentaEstatus ;
      private string Z351PredioEdoCuentaSerie ;
      private string A351PredioEdoCuentaSerie ;
      private string A1507PredioConcatenaEjercicioPeriodo ;
      private string AV1422Pgmname ;
      private string sMode44 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV1419StandardActivityType ;
      private string AV1417BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      private string GXt_char40 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string GXt_char48 ;
      private string sCtrlGx_mode ;
      private string sCtrlAV8CveFteMT ;
      private string sCtrlAV9PredioId ;
      private string sCtrlAV10PredioEdoCuentaEjercicio ;
      private string sCtrlAV11PredioEdoCuentaPeriodo ;
      private string GXt_char49 ;
      private string GXt_char50 ;
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime A337PredioEdoCuentaActualizacionFecha ;
      private DateTime Z354PredioEdoCuentaVencimientoFecha ;
      private DateTime Z337PredioEdoCuentaActualizacionFecha ;
      /// <summary>
      /// This is reset to false at the start of each top-level pass in INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool n351PredioEdoCuentaSerie ;
      private bool n345PredioEdoCuentaFolio ;
      private bool n350PredioEdoCuentaSCuotaMinimaId ;
      private bool n338PredioEdoCuentaAnteriorImporte ;
      private bool n339PredioEdoCuentaAnteriorSaldo ;
      private bool n348PredioEdoCuentaRecargos ;
      private bool n352PredioEdoCuentaSpagoPredialId ;
      private bool n1637PredioEdoCuentaPagado ;
      private bool AV1421IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string AV1420UserActivityType ;
      private string AV1415DinamicObjToLink ;
      private string AV1418Url ;
      /// <summary>
      /// The handles are filled by both constructors from the context, under the names DORRELOR,
      /// TransaccionesCatastro, Telsalia and Default.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The combo is created in createObjects and given its name and seven items in INITTRN.
      /// </summary>
      private GXCombobox cmbPredioEdoCuentaEstatus ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Each T-prefixed array has the element type of the A field with the same suffix. For
      /// example, T00115_A346PredioEdoCuentaImporte is decimal[], like A346PredioEdoCuentaImporte.
      /// </summary>
      private short[] T00115_A341PredioEdoCuentaEjercicio ;
      private short[] T00115_A343PredioEdoCuentaPeriodo ;
      private decimal[] T00115_A346PredioEdoCuentaImporte ;
      private DateTime[] T00115_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T00115_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T00115_A349PredioEdoCuentaSaldo ;
      private string[] T00115_A344PredioEdoCuentaEstatus ;
      private short[] T00115_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T00115_A336PredioEdoCuentaAccesorio1Importe ;
      private string[] T00115_A351PredioEdoCuentaSerie ;
      private bool[] T00115_n351PredioEdoCuentaSerie ;
      private long[] T00115_A345PredioEdoCuentaFolio ;
      private bool[] T00115_n345PredioEdoCuentaFolio ;
      private decimal[] T00115_A353PredioEdoCuentaTasa ;
      private decimal[] T00115_A340PredioEdoCuentaCatastralImporte ;
      private int[] T00115_A350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T00115_n350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T00115_A338PredioEdoCuentaAnteriorImporte ;
      private bool[] T00115_n338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T00115_A339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T00115_n339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T00115_A348PredioEdoCuentaRecargos ;
      private bool[] T00115_n348PredioEdoCuentaRecargos ;
      private long[] T00115_A352PredioEdoCuentaSpagoPredialId ;
      private bool[] T00115_n352PredioEdoCuentaSpagoPredialId ;
      private decimal[] T00115_A1637PredioEdoCuentaPagado ;
      private bool[] T00115_n1637PredioEdoCuentaPagado ;
      private string[] T00115_A1CveFteMT ;
      private long[] T00115_A259PredioId ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays repeat the key columns CveFteMT, PredioId, tax year and period, with the same
      /// types as A1CveFteMT, A259PredioId, A341 and A343.
      /// </summary>
      private string[] T00114_A1CveFteMT ;
      private string[] T00116_A1CveFteMT ;
      private string[] T00117_A1CveFteMT ;
      private long[] T00117_A259PredioId ;
      private short[] T00117_A341PredioEdoCuentaEjercicio ;
      private short[] T00117_A343PredioEdoCuentaPeriodo ;
      private short[] T00113_A341PredioEdoCuentaEjercicio ;
      private short[] T00113_A343PredioEdoCuentaPeriodo ;
      private decimal[] T00113_A346PredioEdoCuentaImporte ;
      private DateTime[] T00113_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T00113_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T00113_A349PredioEdoCuentaSaldo ;
      private string[] T00113_A344PredioEdoCuentaEstatus ;
      private short[] T00113_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T00113_A336PredioEdoCuentaAccesorio1Importe ;
      private string[] T00113_A351PredioEdoCuentaSerie ;
      private bool[] T00113_n351PredioEdoCuentaSerie ;
      private long[] T00113_A345PredioEdoCuentaFolio ;
      private bool[] T00113_n345PredioEdoCuentaFolio ;
      private decimal[] T00113_A353PredioEdoCuentaTasa ;
      private decimal[] T00113_A340PredioEdoCuentaCatastralImporte ;
      private int[] T00113_A350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T00113_n350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T00113_A338PredioEdoCuentaAnteriorImporte ;
      private bool[] T00113_n338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T00113_A339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T00113_n339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T00113_A348PredioEdoCuentaRecargos ;
      private bool[] T00113_n348PredioEdoCuentaRecargos ;
      private long[] T00113_A352PredioEdoCuentaSpagoPredialId ;
      private bool[] T00113_n352PredioEdoCuentaSpagoPredialId ;
      private decimal[] T00113_A1637PredioEdoCuentaPagado ;
      private bool[] T00113_n1637PredioEdoCuentaPagado ;
      private string[] T00113_A1CveFteMT ;
      private long[] T00113_A259PredioId ;
      private string[] T00118_A1CveFteMT ;
      private long[] T00118_A259PredioId ;
      private short[] T00118_A341PredioEdoCuentaEjercicio ;
      private short[] T00118_A343PredioEdoCuentaPeriodo ;
      private string[] T00119_A1CveFteMT ;
      private long[] T00119_A259PredioId ;
      private short[] T00119_A341PredioEdoCuentaEjercicio ;
      private short[] T00119_A343PredioEdoCuentaPeriodo ;
      private short[] T001110_A341PredioEdoCuentaEjercicio ;
      private short[] T001110_A343PredioEdoCuentaPeriodo ;
      private decimal[] T001110_A346PredioEdoCuentaImporte ;
      private DateTime[] T001110_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T001110_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T001110_A349PredioEdoCuentaSaldo ;
      private string[] T001110_A344PredioEdoCuentaEstatus ;
      private short[] T001110_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T001110_A336PredioEdoCuentaAccesorio1Importe ;
      private string[] T001110_A351PredioEdoCuentaSerie ;
      private bool[] T001110_n351PredioEdoCuentaSerie ;
      private long[] T001110_A345PredioEdoCuentaFolio ;
      private bool[] T001110_n345PredioEdoCuentaFolio ;
      private decimal[] T001110_A353PredioEdoCuentaTasa ;
      private decimal[] T001110_A340PredioEdoCuentaCatastralImporte ;
      private int[] T001110_A350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T001110_n350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T001110_A338PredioEdoCuentaAnteriorImporte ;
      private bool[] T001110_n338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T001110_A339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T001110_n339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T001110_A348PredioEdoCuentaRecargos ;
      private bool[] T001110_n348PredioEdoCuentaRecargos ;
      private long[] T001110_A352PredioEdoCuentaSpagoPredialId ;
      private bool[] T001110_n352PredioEdoCuentaSpagoPredialId ;
      private decimal[] T001110_A1637PredioEdoCuentaPagado ;
      private bool[] T001110_n1637PredioEdoCuentaPagado ;
      private string[] T001110_A1CveFteMT ;
      private long[] T001110_A259PredioId ;
      private string[] T001114_A1CveFteMT ;
      private long[] T001114_A259PredioId ;
      private short[] T001114_A341PredioEdoCuentaEjercicio ;
      private short[] T001114_A343PredioEdoCuentaPeriodo ;
      /// <summary>
      /// This array and T001115_A587PredioEdoCuentaMovId are int[], while the key arrays beside
      /// them are string, long and short.
      /// </summary>
      private int[] T001114_A886PredioEdoCuentaReciboId ;
      private string[] T001115_A1CveFteMT ;
      private long[] T001115_A259PredioId ;
      private short[] T001115_A341PredioEdoCuentaEjercicio ;
      private short[] T001115_A343PredioEdoCuentaPeriodo ;
      private int[] T001115_A587PredioEdoCuentaMovId ;
      private string[] T001116_A1CveFteMT ;
      private long[] T001116_A259PredioId ;
      private short[] T001116_A341PredioEdoCuentaEjercicio ;
      private short[] T001116_A343PredioEdoCuentaPeriodo ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T001117_A1CveFteMT ;
      private short[] T00112_A341PredioEdoCuentaEjercicio ;
      private short[] T00112_A343PredioEdoCuentaPeriodo ;
      private decimal[] T00112_A346PredioEdoCuentaImporte ;
      private DateTime[] T00112_A354PredioEdoCuentaVencimientoFecha ;
      private DateTime[] T00112_A337PredioEdoCuentaActualizacionFecha ;
      private decimal[] T00112_A349PredioEdoCuentaSaldo ;
      private string[] T00112_A344PredioEdoCuentaEstatus ;
      private short[] T00112_A347PredioEdoCuentaNumVecesRequerido ;
      private decimal[] T00112_A336PredioEdoCuentaAccesorio1Importe ;
      private string[] T00112_A351PredioEdoCuentaSerie ;
      private long[] T00112_A345PredioEdoCuentaFolio ;
      private decimal[] T00112_A353PredioEdoCuentaTasa ;
      private decimal[] T00112_A340PredioEdoCuentaCatastralImporte ;
      private int[] T00112_A350PredioEdoCuentaSCuotaMinimaId ;
      private decimal[] T00112_A338PredioEdoCuentaAnteriorImporte ;
      private decimal[] T00112_A339PredioEdoCuentaAnteriorSaldo ;
      private decimal[] T00112_A348PredioEdoCuentaRecargos ;
      private long[] T00112_A352PredioEdoCuentaSpagoPredialId ;
      private decimal[] T00112_A1637PredioEdoCuentaPagado ;
      private string[] T00112_A1CveFteMT ;
      private long[] T00112_A259PredioId ;
      private bool[] T00112_n351PredioEdoCuentaSerie ;
      private bool[] T00112_n345PredioEdoCuentaFolio ;
      private bool[] T00112_n350PredioEdoCuentaSCuotaMinimaId ;
      private bool[] T00112_n338PredioEdoCuentaAnteriorImporte ;
      private bool[] T00112_n339PredioEdoCuentaAnteriorSaldo ;
      private bool[] T00112_n348PredioEdoCuentaRecargos ;
      private bool[] T00112_n352PredioEdoCuentaSpagoPredialId ;
      private bool[] T00112_n1637PredioEdoCuentaPagado ;
      private SdtK2BTrnContext AV1412TrnContext ;
      private SdtK2BTrnNavigation AV1414Navigation ;
      private SdtK2BContext AV1416Context ;
   }

}
