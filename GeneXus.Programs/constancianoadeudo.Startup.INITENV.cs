/*
 * Starts up the constancianoadeudo web component. The constructors bind four named data stores,
 * and execute stores the mode and the three key values. webExecute then creates the combobox once,
 * runs INITENV and INITTRN, and finishes with cleanup. INITTRN decrypts the first request
 * parameter and then does one of three things: it answers an Ajax request (dynamic call, dynamic
 * component render, three lookups or a load) and returns; it fails by setting GxWebError; or it
 * falls through to set up the delivered combobox, page meta data and focus. Draw and the two
 * wb_table...e methods write the page's nested div sections in a fixed order and close the form,
 * with sPrefix and GxWebError steering these branches.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing beyond returning early when GxWebError is already nonzero; webExecute calls
      /// it just before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// When sPrefix is empty, the request is top-level rather than embedded, and this method
      /// dispatches on the first request parameter. Branches that serve an Ajax request return
      /// early. Any IsValidAjaxCall that fails sets GxWebError to 1 and returns. Requests that fall
      /// through get the combobox items, its default value, page meta data, focus and theme.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false ;
            // GetNextPar consumes parameters in order, so each branch below must read its values
            // in exactly the sequence the caller sent them.
            gxfirstwebparm = GetNextPar( ) ;
            // The raw value is kept so the plain-request branch can restore it after decryption
            // has replaced gxfirstwebparm.
            gxfirstwebparm_bkp = gxfirstwebparm ;
            // The decrypted value, not the raw one, is what the branches below compare against the
            // command names.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // dyncall switches to Ajax call mode, validates the call, and hands the next parameter
            // to dyncall.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // dyncomponent renders this object as a dynamic component. The next two parameters
               // become the component prefix and the subfile prefix, in that order. The prepare,
               // start and draw steps run between ajax_rspStartCmp and ajax_rspEndCmp, so the
               // drawn output lies inside that pair in the response.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               // Marks this request as a dynamic component render; INITTRN tests this field for 0
               // further down.
               nDynComponent = 1 ;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_CONSTANCIANOADEUDOCLAVE") == 0 )
            {
               // Reads the three key parts in order (CveFteMT, ejercicio, id) and echoes each into
               // the Ajax response before the call is validated. Numbers are parsed with "." as
               // the decimal separator; for example, parameters "X", "2023", "15" give ejercicio
               // 2023 and id 15.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2452ConstanciaNoAdeudoEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Str formats to width 4 with no decimals, and LTrim drops any leading padding, so
               // 2023 is echoed as "2023" and 7 as "7".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
               A2453ConstanciaNoAdeudoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The id uses width 6, so 15 is echoed as "15" once the padding is trimmed.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX5ASACONSTANCIANOADEUDOCLAVE60243( A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_CONSTANCIANOADEUDOID") == 0 )
            {
               // Reads only the id and fills AV9ConstanciaNoAdeudoId, not
               // A2453ConstanciaNoAdeudoId as the branch above does, before calling
               // GX8ASACONSTANCIANOADEUDOID60243.
               AV9ConstanciaNoAdeudoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ConstanciaNoAdeudoId), 6, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX8ASACONSTANCIANOADEUDOID60243( AV9ConstanciaNoAdeudoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_vISABIADEUDO") == 0 )
            {
               // Reads CveFteMT and then PredioId. n259PredioId is cleared each time A259PredioId
               // is assigned, the same as in the gxLoad_34 branch below.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               n259PredioId = false;
               // PredioId is a long and is echoed with width 16.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               GX23ASAISABIADEUDO60243( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
            {
               // Takes the same two parameters in the same order as the branch above, but passes
               // them to gxLoad_34.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               n259PredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxLoad_34( A1CveFteMT, A259PredioId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // gxajaxEvt validates the call, then the next parameter replaces gxfirstwebparm,
               // and control falls through to the common setup below rather than returning.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Any other value is a plain request. Validation passes false instead of true, and
               // the undecrypted value saved earlier is restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Reached by each request that did not return above. The combobox built in createObjects
         // gets its name and two items: S shown as Si and N shown as No.
         cmbConstanciaNoAdeudoEntregado.Name = "CONSTANCIANOADEUDOENTREGADO";
         cmbConstanciaNoAdeudoEntregado.WebTags = "";
         cmbConstanciaNoAdeudoEntregado.addItem("S", "Si", 0);
         cmbConstanciaNoAdeudoEntregado.addItem("N", "No", 0);
         // This holds once the two items above are added. A blank A2454ConstanciaNoAdeudoEntregado
         // then defaults to N.
         if ( cmbConstanciaNoAdeudoEntregado.ItemCount > 0 )
         {
            // RTrim runs first, so a value of only spaces counts as empty: "  " becomes "" and is
            // replaced by "N". The paired flag is cleared, and the new value is pushed to the Ajax
            // response.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2454ConstanciaNoAdeudoEntregado)) )
            {
               A2454ConstanciaNoAdeudoEntregado = "N";
               n2454ConstanciaNoAdeudoEntregado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2454ConstanciaNoAdeudoEntregado", A2454ConstanciaNoAdeudoEntregado);
            }
         }
         // For top-level requests only, this adds the page meta items, resets wjLoc, nUserReturn
         // and wbHandled on the context, and reads the posted event name.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Constancia No Adeudo", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The _EventName request value is stored in sXEvt.
               sXEvt = cgiGet( "_EventName");
               if ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // Within this method, nDynComponent is set to 1 only in the dyncomponent branch, which
            // returns before reaching here. A top-level request at this point therefore gets the
            // status description "404", and GxWebError is set.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404";
               GxWebError = 1 ;
            }
         }
         // Focus goes to the CveFteMT edit control and is sent in the Ajax response. wbErr is
         // reset before the theme is applied.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The standalone constructor creates its own GxContext, loads the data stores into it, and
      /// binds the four stores this object uses by name. IsMain is set to true.
      /// </summary>
      public constancianoadeudo( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The embedded constructor reuses the caller's context instead of creating one. Unlike the
      /// standalone constructor, it neither calls LoadDataStores nor sets the theme, so the four
      /// stores come from whatever the given context holds. IsMain is set to false.
      /// </summary>
      public constancianoadeudo( IGxContext context )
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
      /// Entry point for calls from other objects. It stores the mode in Gx_mode and the three key
      /// values (CveFteMT, ejercicio, id) in the AV fields, then runs the full web cycle through
      /// executePrivate.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_ConstanciaNoAdeudoEjercicio ,
                           int aP3_ConstanciaNoAdeudoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8ConstanciaNoAdeudoEjercicio = aP2_ConstanciaNoAdeudoEjercicio;
         this.AV9ConstanciaNoAdeudoId = aP3_ConstanciaNoAdeudoId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Creates the only combobox. INITTRN later sets its name and items, so this must run
         // before INITTRN.
         cmbConstanciaNoAdeudoEntregado = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. createObjects comes
         // first, so the combobox exists before INITTRN touches it. INITENV then runs before
         // INITTRN, and cleanup runs last.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Writes the transaction page. For Ajax requests, output is disabled first, and nothing is
      /// rendered when gx_redirect returns true. Divs opened here are closed by the two
      /// wb_table...e methods, so the nesting depends on that order.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // Full HTML headers are written only for a top-level page. An embedded instance
            // instead records its program name in a hidden field keyed by its prefix.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "constancianoadeudo.aspx");
            }
            // Opens Section_TrnMain and Section_DataAreaContainer, which stay open. The error
            // viewer div between them is closed right after the message list is written.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_60243( true) ;
         }
      }

      /// <summary>
      /// When wbgen is true, it closes one div (the data-area container Draw left open), opens
      /// Section_ActionsBottomTrn, and continues with the second table. When wbgen is false, it
      /// writes nothing.
      /// </summary>
      protected void wb_table1_7_60243e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_61_60243( true) ;
         }
      }

      /// <summary>
      /// Closes the two remaining divs, Section_ActionsBottomTrn and then Section_TrnMain, and
      /// finishes with RenderHtmlCloseForm60243, so the form closes after all sections.
      /// </summary>
      protected void wb_table2_61_60243e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm60243( ) ;
         }
      }

      private short wcpOAV8ConstanciaNoAdeudoEjercicio ;
      /// <summary>
      /// Nonzero marks the request as failed. It is set to 1 on a rejected Ajax call or on a
      /// top-level request without a dynamic component, and INITENV returns early while it is set.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only by the dyncomponent branch in INITTRN; a 0 here on a top-level request leads
      /// to the 404 status.
      /// </summary>
      private short nDynComponent ;
      private short A2452ConstanciaNoAdeudoEjercicio ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Filled by execute from its third argument.
      /// </summary>
      private short AV8ConstanciaNoAdeudoEjercicio ;
      /// <summary>
      /// Gate tested by webExecute; while it stays 0, createObjects and initialize run on each
      /// webExecute call.
      /// </summary>
      private short initialized ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private short A2456ConstanciaNoAdeudoUltEjercicio ;
      private short A2457ConstanciaNoAdeudoUltPeriodo ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z2452ConstanciaNoAdeudoEjercicio ;
      private short Z2456ConstanciaNoAdeudoUltEjercicio ;
      private short Z2457ConstanciaNoAdeudoUltPeriodo ;
      private short Gx_BScreen ;
      private short RcdFound243 ;
      private short GX_JID ;
      private short Z284PredioUltimoEjericicioPagado ;
      private short Z285PredioUltimoPeriodoPagado ;
      private short wbTemp ;
      private int wcpOAV9ConstanciaNoAdeudoId ;
      private int A2453ConstanciaNoAdeudoId ;
      /// <summary>
      /// Filled by execute from its fourth argument and also by the id lookup branch of INITTRN.
      /// </summary>
      private int AV9ConstanciaNoAdeudoId ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtConstanciaNoAdeudoEjercicio_Visible ;
      private int edtConstanciaNoAdeudoEjercicio_Enabled ;
      private int edtConstanciaNoAdeudoId_Visible ;
      private int edtConstanciaNoAdeudoId_Enabled ;
      private int edtConstanciaNoAdeudoFechaCertificado_Visible ;
      private int edtConstanciaNoAdeudoFechaCertificado_Enabled ;
      private int edtPredioId_Enabled ;
      private int imgprompt_1_259_Visible ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtPredioUltimoEjericicioPagado_Enabled ;
      private int edtPredioUltimoEjericicioPagado_Visible ;
      private int edtPredioUltimoPeriodoPagado_Enabled ;
      private int edtPredioUltimoPeriodoPagado_Visible ;
      private int edtConstanciaNoAdeudoUltEjercicio_Enabled ;
      private int edtConstanciaNoAdeudoUltPeriodo_Enabled ;
      private int edtConstanciaNoAdeudoUsuario_Enabled ;
      private int edtConstanciaNoAdeudoHora_Visible ;
      private int edtConstanciaNoAdeudoHora_Enabled ;
      private int Z2453ConstanciaNoAdeudoId ;
      private int AV685GXV1 ;
      private int AnyError1 ;
      private int AnyError259 ;
      private int GXt_int4 ;
      private int idxLst ;
      private long A259PredioId ;
      private long Z259PredioId ;
      private long N259PredioId ;
      private long AV14Insert_PredioId ;
      /// <summary>
      /// Passed to each ajax_rsp_assign_attri call. It is tested for length 0 to tell a top-level
      /// page from an embedded instance.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption. The gxajaxEvt branch replaces it with
      /// the next parameter, and the plain-request branch replaces it with gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Holds the first request parameter before decryption.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Set from request parameters in the dyncomponent branch and passed to componentprepare
      /// together with sSFPrefix, in that order.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A1CveFteMT ;
      /// <summary>
      /// Set to "N" in INITTRN when blank; "S" and "N" are the two combobox values.
      /// </summary>
      private string A2454ConstanciaNoAdeudoEntregado ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Holds the posted _EventName value, read only for top-level requests.
      /// </summary>
      private string sXEvt ;
      /// <summary>
      /// Set to the CveFteMT edit control's internal name at the end of INITTRN.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Filled by execute from its first argument.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Filled by execute from its second argument.
      /// </summary>
      private string AV7CveFteMT ;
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
      private string edtConstanciaNoAdeudoEjercicio_Internalname ;
      private string edtConstanciaNoAdeudoEjercicio_Jsonclick ;
      private string edtConstanciaNoAdeudoId_Internalname ;
      private string edtConstanciaNoAdeudoId_Jsonclick ;
      private string cmbConstanciaNoAdeudoEntregado_Internalname ;
      private string cmbConstanciaNoAdeudoEntregado_Jsonclick ;
      private string edtConstanciaNoAdeudoFechaCertificado_Internalname ;
      private string edtConstanciaNoAdeudoFechaCertificado_Jsonclick ;
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockpredioid_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string imgprompt_1_259_Internalname ;
      private string imgprompt_1_259_Link ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string edtPredioUltimoEjericicioPagado_Internalname ;
      private string edtPredioUltimoEjericicioPagado_Jsonclick ;
      private string edtPredioUltimoPeriodoPagado_Internalname ;
      private string edtPredioUltimoPeriodoPagado_Jsonclick ;
      private string lblTextblockconstancianoadeudoultejercicio_Internalname ;
      private string lblTextblockconstancianoadeudoultejercicio_Jsonclick ;
      private string edtConstanciaNoAdeudoUltEjercicio_Internalname ;
      private string edtConstanciaNoAdeudoUltEjercicio_Jsonclick ;
      private string lblTextblockconstancianoadeudoultperiodo_Internalname ;
      private string lblTextblockconstancianoadeudoultperiodo_Jsonclick ;
      private string edtConstanciaNoAdeudoUltPeriodo_Internalname ;
      private string edtConstanciaNoAdeudoUltPeriodo_Jsonclick ;
      private string lblTextblockconstancianoadeudousuario_Internalname ;
      private string lblTextblockconstancianoadeudousuario_Jsonclick ;
      private string A2458ConstanciaNoAdeudoUsuario ;
      private string edtConstanciaNoAdeudoUsuario_Internalname ;
      private string edtConstanciaNoAdeudoUsuario_Jsonclick ;
      private string A2459ConstanciaNoAdeudoHora ;
      private string edtConstanciaNoAdeudoHora_Internalname ;
      private string edtConstanciaNoAdeudoHora_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z2459ConstanciaNoAdeudoHora ;
      private string Z2454ConstanciaNoAdeudoEntregado ;
      private string Z2458ConstanciaNoAdeudoUsuario ;
      private string A2460ConstanciaNoAdeudoClave ;
      private string AV71ISABIAdeudo ;
      private string AV684Pgmname ;
      private string sMode243 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV680StandardActivityType ;
      private string AV678BtnCaption ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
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
      private string i2458ConstanciaNoAdeudoUsuario ;
      private string i2454ConstanciaNoAdeudoEntregado ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8ConstanciaNoAdeudoEjercicio ;
      private string sCtrlAV9ConstanciaNoAdeudoId ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private DateTime A2455ConstanciaNoAdeudoFechaCertificado ;
      private DateTime Z2455ConstanciaNoAdeudoFechaCertificado ;
      private DateTime i2455ConstanciaNoAdeudoFechaCertificado ;
      private bool entryPointCalled ;
      /// <summary>
      /// Set to false together with each assignment of A259PredioId in INITTRN.
      /// </summary>
      private bool n259PredioId ;
      /// <summary>
      /// Set to false when INITTRN assigns the default "N" to A2454ConstanciaNoAdeudoEntregado.
      /// </summary>
      private bool n2454ConstanciaNoAdeudoEntregado ;
      private bool wbErr ;
      private bool n2455ConstanciaNoAdeudoFechaCertificado ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n2456ConstanciaNoAdeudoUltEjercicio ;
      private bool n2457ConstanciaNoAdeudoUltPeriodo ;
      private bool n2458ConstanciaNoAdeudoUsuario ;
      private bool n2459ConstanciaNoAdeudoHora ;
      private bool AV682IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string A254PredioCveCatastral ;
      private string AV681UserActivityType ;
      private string AV676DinamicObjToLink ;
      private string AV679Url ;
      private string Z254PredioCveCatastral ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Receives the meta items only for top-level requests.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// This and the next three stores are bound by name in both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and filled with its name and items in INITTRN.
      /// </summary>
      private GXCombobox cmbConstanciaNoAdeudoEntregado ;
      private IDataStoreProvider pr_default ;
      private string[] T00604_A254PredioCveCatastral ;
      private short[] T00604_A284PredioUltimoEjericicioPagado ;
      private bool[] T00604_n284PredioUltimoEjericicioPagado ;
      private short[] T00604_A285PredioUltimoPeriodoPagado ;
      private bool[] T00604_n285PredioUltimoPeriodoPagado ;
      private short[] T00605_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T00605_A2453ConstanciaNoAdeudoId ;
      private string[] T00605_A2459ConstanciaNoAdeudoHora ;
      private bool[] T00605_n2459ConstanciaNoAdeudoHora ;
      private short[] T00605_A2456ConstanciaNoAdeudoUltEjercicio ;
      private bool[] T00605_n2456ConstanciaNoAdeudoUltEjercicio ;
      private short[] T00605_A2457ConstanciaNoAdeudoUltPeriodo ;
      private bool[] T00605_n2457ConstanciaNoAdeudoUltPeriodo ;
      private string[] T00605_A2454ConstanciaNoAdeudoEntregado ;
      private bool[] T00605_n2454ConstanciaNoAdeudoEntregado ;
      private DateTime[] T00605_A2455ConstanciaNoAdeudoFechaCertificado ;
      private bool[] T00605_n2455ConstanciaNoAdeudoFechaCertificado ;
      private string[] T00605_A254PredioCveCatastral ;
      private short[] T00605_A284PredioUltimoEjericicioPagado ;
      private bool[] T00605_n284PredioUltimoEjericicioPagado ;
      private short[] T00605_A285PredioUltimoPeriodoPagado ;
      private bool[] T00605_n285PredioUltimoPeriodoPagado ;
      private string[] T00605_A2458ConstanciaNoAdeudoUsuario ;
      private bool[] T00605_n2458ConstanciaNoAdeudoUsuario ;
      private string[] T00605_A1CveFteMT ;
      private long[] T00605_A259PredioId ;
      private bool[] T00605_n259PredioId ;
      private string[] T00606_A254PredioCveCatastral ;
      private short[] T00606_A284PredioUltimoEjericicioPagado ;
      private bool[] T00606_n284PredioUltimoEjericicioPagado ;
      private short[] T00606_A285PredioUltimoPeriodoPagado ;
      private bool[] T00606_n285PredioUltimoPeriodoPagado ;
      private string[] T00607_A1CveFteMT ;
      private short[] T00607_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T00607_A2453ConstanciaNoAdeudoId ;
      private short[] T00603_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T00603_A2453ConstanciaNoAdeudoId ;
      private string[] T00603_A2459ConstanciaNoAdeudoHora ;
      private bool[] T00603_n2459ConstanciaNoAdeudoHora ;
      private short[] T00603_A2456ConstanciaNoAdeudoUltEjercicio ;
      private bool[] T00603_n2456ConstanciaNoAdeudoUltEjercicio ;
      private short[] T00603_A2457ConstanciaNoAdeudoUltPeriodo ;
      private bool[] T00603_n2457ConstanciaNoAdeudoUltPeriodo ;
      private string[] T00603_A2454ConstanciaNoAdeudoEntregado ;
      private bool[] T00603_n2454ConstanciaNoAdeudoEntregado ;
      private DateTime[] T00603_A2455ConstanciaNoAdeudoFechaCertificado ;
      private bool[] T00603_n2455ConstanciaNoAdeudoFechaCertificado ;
      private string[] T00603_A2458ConstanciaNoAdeudoUsuario ;
      private bool[] T00603_n2458ConstanciaNoAdeudoUsuario ;
      private string[] T00603_A1CveFteMT ;
      private long[] T00603_A259PredioId ;
      private bool[] T00603_n259PredioId ;
      private string[] T00608_A1CveFteMT ;
      private short[] T00608_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T00608_A2453ConstanciaNoAdeudoId ;
      private string[] T00609_A1CveFteMT ;
      private short[] T00609_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T00609_A2453ConstanciaNoAdeudoId ;
      private short[] T006010_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T006010_A2453ConstanciaNoAdeudoId ;
      private string[] T006010_A2459ConstanciaNoAdeudoHora ;
      private bool[] T006010_n2459ConstanciaNoAdeudoHora ;
      private short[] T006010_A2456ConstanciaNoAdeudoUltEjercicio ;
      private bool[] T006010_n2456ConstanciaNoAdeudoUltEjercicio ;
      private short[] T006010_A2457ConstanciaNoAdeudoUltPeriodo ;
      private bool[] T006010_n2457ConstanciaNoAdeudoUltPeriodo ;
      private string[] T006010_A2454ConstanciaNoAdeudoEntregado ;
      private bool[] T006010_n2454ConstanciaNoAdeudoEntregado ;
      private DateTime[] T006010_A2455ConstanciaNoAdeudoFechaCertificado ;
      private bool[] T006010_n2455ConstanciaNoAdeudoFechaCertificado ;
      private string[] T006010_A2458ConstanciaNoAdeudoUsuario ;
      private bool[] T006010_n2458ConstanciaNoAdeudoUsuario ;
      private string[] T006010_A1CveFteMT ;
      private long[] T006010_A259PredioId ;
      private bool[] T006010_n259PredioId ;
      private string[] T006014_A254PredioCveCatastral ;
      private short[] T006014_A284PredioUltimoEjericicioPagado ;
      private bool[] T006014_n284PredioUltimoEjericicioPagado ;
      private short[] T006014_A285PredioUltimoPeriodoPagado ;
      private bool[] T006014_n285PredioUltimoPeriodoPagado ;
      private string[] T006015_A1CveFteMT ;
      private short[] T006015_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T006015_A2453ConstanciaNoAdeudoId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private short[] T00602_A2452ConstanciaNoAdeudoEjercicio ;
      private int[] T00602_A2453ConstanciaNoAdeudoId ;
      private string[] T00602_A2459ConstanciaNoAdeudoHora ;
      private short[] T00602_A2456ConstanciaNoAdeudoUltEjercicio ;
      private short[] T00602_A2457ConstanciaNoAdeudoUltPeriodo ;
      private string[] T00602_A2454ConstanciaNoAdeudoEntregado ;
      private DateTime[] T00602_A2455ConstanciaNoAdeudoFechaCertificado ;
      private string[] T00602_A2458ConstanciaNoAdeudoUsuario ;
      private string[] T00602_A1CveFteMT ;
      private long[] T00602_A259PredioId ;
      private bool[] T00602_n2459ConstanciaNoAdeudoHora ;
      private bool[] T00602_n2456ConstanciaNoAdeudoUltEjercicio ;
      private bool[] T00602_n2457ConstanciaNoAdeudoUltPeriodo ;
      private bool[] T00602_n2454ConstanciaNoAdeudoEntregado ;
      private bool[] T00602_n2455ConstanciaNoAdeudoFechaCertificado ;
      private bool[] T00602_n2458ConstanciaNoAdeudoUsuario ;
      private bool[] T00602_n259PredioId ;
      private SdtK2BTrnContext AV673TrnContext ;
      private SdtK2BTrnContext_Attribute AV674TrnContextAtt ;
      private SdtK2BTrnNavigation AV675Navigation ;
      private SdtK2BContext AV677Context ;
   }
}
