/*
 * Serves a record form as an embeddable web component and answers the AJAX commands sent to it.
 * Both constructors bind the same four named data stores from a context. execute stores the mode
 * and key arguments in fields and then runs webExecute. webExecute creates the checkbox and
 * initializes once, then runs INITENV and INITTRN, and always finishes with cleanup. INITTRN
 * decrypts the first request parameter and dispatches it to a handler that returns early. Draw
 * writes the form through paired table writers, and their "e" continuations close the sections
 * that were opened earlier. GxWebError, sPrefix and Gx_mode are fields read across these steps.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XBase;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tramitessolavaluo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it builds its own context, loads the data stores into it, marks
      /// itself as main and applies the theme before binding the four stores by name.
      /// </summary>
      public tramitessolavaluo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");dsTelsalia = context.GetDataStore("Telsalia");dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and sets IsMain to false. Unlike the
      /// parameterless constructor, it neither calls LoadDataStores nor SetTheme, and only binds
      /// the four stores by name from the given context.
      /// </summary>
      public tramitessolavaluo( IGxContext context )
      {
         this.context = context ;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");dsTelsalia = context.GetDataStore("Telsalia");dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments go into fields rather than being passed on, because webExecute and INITTRN
      /// read Gx_mode and the keys from fields. Several AJAX branches of INITTRN overwrite Gx_mode
      /// again from request parameters.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_TramitesSolAvaluoId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8TramitesSolAvaluoId = aP2_TramitesSolAvaluoId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before each run so webExecute treats this as a dynamic execution.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkTramitesSolAvaluoAutorizacion = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // createObjects must run before initialize and INITTRN, because INITTRN sets properties
         // on chkTramitesSolAvaluoAutorizacion, which would otherwise still be null.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         // Every early return in INITTRN only sets GxWebError and returns, so control still
         // reaches cleanup on failed and successful requests alike.
         cleanup();
      }

      /// <summary>
      /// Does nothing when an error was already flagged; otherwise it also does nothing further, so
      /// it never changes GxWebError itself.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Dispatches on the first request parameter only when sPrefix is empty. Each recognized
      /// command reads its own parameters in order with GetNextPar, validates the call and returns.
      /// An invalid call sets GxWebError to 1. Unrecognized commands and event posts fall through
      /// to the checkbox, meta and focus setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // An empty prefix means this instance is not running under a component prefix, so it is
         // the one that owns the request parameters.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw value is kept because DecryptAjaxCall replaces gxfirstwebparm. The fallback
            // branch restores the undecrypted value so later code sees the parameter as it
            // arrived.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               // Generic dynamic call: the mode is switched to AJAX call and validated, then
               // dyncall consumes the next parameter.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // Renders this component on demand. Two prefixes are read in order: component
               // prefix, then subfile prefix. They are passed to componentprepare, and start and
               // draw are wrapped between ajax_rspStartCmp and ajax_rspEndCmp so the output is
               // delimited in the response.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent records that the request came through the dyncomponent path.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
            {
               // Mode and insert key are read and echoed back to the client before validation. If
               // IsValidAjaxCall then fails, the echoed values stay assigned but the action is not
               // run.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV39Insert_CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_14_5O233( Gx_mode, AV39Insert_CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action15") == 0 )
            {
               // Same parameter order and echo as Action14, but the action that runs is
               // XC_15_5O233.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV39Insert_CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               XC_15_5O233( Gx_mode, AV39Insert_CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_TRAMITESSOLAVALUOID") == 0 )
            {
               // The id arrives as text, is parsed with NumberUtil.Val and truncated to int. It is
               // echoed as Str with length 8 and 0 decimals, left-trimmed. For example, 42 formats
               // as "      42" and is sent back as "42".
               AV8TramitesSolAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( AV8TramitesSolAvaluoId, 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX2ASATRAMITESSOLAVALUOID5O233( AV8TramitesSolAvaluoId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_TRAMITESSOLAVALUOID") == 0 )
            {
               // Same mode and insert-key parameter pair as the action branches, used to build the
               // third id selection list.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV39Insert_CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX3ASATRAMITESSOLAVALUOID5O233( Gx_mode, AV39Insert_CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_TRAMITESSOLAVALUONIVEL") == 0 )
            {
               // Builds the level selection list from the same mode and insert-key pair.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV39Insert_CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX9ASATRAMITESSOLAVALUONIVEL5O233( Gx_mode, AV39Insert_CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
            {
               // The key is echoed back to the client before the load runs.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_17( A1CveFteMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
            {
               // Unlike gxLoad_17, the user key read here is not echoed back to the client before
               // gxLoad_19 runs.
               A16CveUsr = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_19( A16CveUsr) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event posts do not return: the event name replaces gxfirstwebparm and execution
               // continues into the normal setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusuarios") == 0 )
            {
               // Reads four parameters in order: row count, numeric row index, string row index,
               // and a prefix that overwrites sPrefix for this request. All four are passed to the
               // new-row builder.
               nRC_Gridusuarios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_30_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_30_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGridusuarios_newrow( nRC_Gridusuarios, nGXsfl_30_idx, sGXsfl_30_idx, sPrefix) ;
               return  ;
            }
            else
            {
               // Non-AJAX requests are validated with false. On success the undecrypted first
               // parameter is put back.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The checkbox is named and captioned on every request that reaches here, and the empty
         // caption is also pushed to the client through ajax_rsp_assign_prop.
         chkTramitesSolAvaluoAutorizacion.Name = "TRAMITESSOLAVALUOAUTORIZACION";
         chkTramitesSolAvaluoAutorizacion.WebTags = "";
         chkTramitesSolAvaluoAutorizacion.Caption = "";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkTramitesSolAvaluoAutorizacion_Internalname, "Caption", chkTramitesSolAvaluoAutorizacion.Caption);
         chkTramitesSolAvaluoAutorizacion.CheckedValue = "false";
         // Form meta items, the redirect location and the user-return and handled flags are reset
         // only for an unprefixed instance.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Tramites Sol Avaluo", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The posted event name is taken from the "_EventName" form field into sXEvt.
               sXEvt = cgiGet( "_EventName");
               if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
               }
            }
            // If execution arrives here with nDynComponent still zero, the request did not come
            // through the dyncomponent branch. The response status description is then set to
            // "404", and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Initial focus goes to the key edit control, and the control name is also sent to the
         // client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared and the theme reapplied at the end of every non-returning path, for
         // both embedded and top-level instances.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// During AJAX requests the HTML output is disabled. A pending redirect stops drawing
      /// entirely. Button states, enabling and the caption are applied before any markup, so the
      /// writers below see their final values.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Page headers are written only by an unprefixed instance; an embedded one writes into
            // its host page.
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            // A prefixed instance records its program page in a hidden "_CMPPGM" field named with
            // its prefix.
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "tramitessolavaluo.aspx");
         }
         // The Section_TrnMain div opened here and the Section_DataAreaContainer div opened below
         // stay open. The continuation methods close them later.
         context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
         context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
         ClassString = this_Class;
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
         // Drawing continues in the data area table; the rest of the form is completed through the
         // chain of "e" continuations.
         wb_table1_7_5O233( true) ;
      }

      /// <summary>
      /// Continuation after the data area content. It closes the Section_DataAreaContainer div,
      /// opens Section_ActionsBottomTrn and draws the action buttons. With false it writes nothing.
      /// </summary>
      protected void wb_table1_7_5O233e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_37_5O233( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes Section_ActionsBottomTrn and then Section_TrnMain, and then closes the form. The
      /// divs balance: Draw opens three and closes one, the first continuation closes one and opens
      /// one, and this one closes two.
      /// </summary>
      protected void wb_table2_37_5O233e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm5O233( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes a one-cell table holding the confirm and cancel buttons, closes the table itself
      /// and then calls its continuation. The false path skips all markup but still calls the
      /// continuation with false.
      /// </summary>
      protected void wb_table2_37_5O233( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Static Button */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Caption, visibility and enabled state of the confirm button come from fields set
            // before drawing. Its event name is prefixed with sPrefix so that each embedded
            // instance raises its own event.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_TramitesSolAvaluo.htm");
            /* Static Button */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The cancel button has a fixed caption and is always enabled, with only its
            // visibility taken from a field. The doubled backslashes put \' into the generated
            // event name, where the quote is escaped for the client script.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_TramitesSolAvaluo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_37_5O233e( true) ;
         }
         else
         {
            wb_table2_37_5O233e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table. It first writes a marker row with the id "K2bdataareabegin" and
      /// an empty section, then opens a second row, cell and Section div. These are left open while
      /// drawing moves on to the inner table.
      /// </summary>
      protected void wb_table1_7_5O233( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_5O233( true) ;
         }
      }

      private short nIsMod_234 ;
      /// <summary>
      /// Nonzero once a request fails validation or is rejected. INITENV returns early when it is
      /// set.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only in the dyncomponent branch. While it stays zero, an unprefixed request is
      /// flagged with GxWebError.
      /// </summary>
      private short nDynComponent ;
      private short nRC_Gridusuarios ;
      /// <summary>
      /// The row index is kept in two forms: this number, and sGXsfl_30_idx as a four-character
      /// string. Both start at row 1, "0001".
      /// </summary>
      private short nGXsfl_30_idx=1 ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute runs createObjects and initialize only while this is zero.
      /// </summary>
      private short initialized ;
      private short subGridusuarios_Backcolorstyle ;
      private short subGridusuarios_Allowcollapsing ;
      private short subGridusuarios_Collapsed ;
      private short subGridusuarios_Rows ;
      private short nBlankRcdCount234 ;
      private short nRcdExists_234 ;
      private short RcdFound234 ;
      private short nBlankRcdUsr234 ;
      private short nDraw ;
      private short nDoneStart ;
      private short Gx_BScreen ;
      private short RcdFound233 ;
      private short nRcdDeleted_234 ;
      private short GX_JID ;
      private short subGridusuarios_Backstyle ;
      private short wbTemp ;
      private int wcpOAV8TramitesSolAvaluoId ;
      private int AV8TramitesSolAvaluoId ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveUsr_Enabled ;
      private int edtNomUsr_Enabled ;
      private int fRowAdded ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int A2311TramitesSolAvaluoId ;
      private int edtTramitesSolAvaluoId_Visible ;
      private int edtTramitesSolAvaluoId_Enabled ;
      private int edtTramitesSolAvaluoDescripcion_Enabled ;
      private int A2314TramitesSolAvaluoNivel ;
      private int edtTramitesSolAvaluoNivel_Enabled ;
      private int edtTramitesSolAvaluoNivel_Visible ;
      private int Z2311TramitesSolAvaluoId ;
      private int Z2314TramitesSolAvaluoNivel ;
      private int AnyError1 ;
      private int AnyError16 ;
      private int subGridusuarios_Backcolor ;
      private int subGridusuarios_Allbackcolor ;
      private int imgprompt_16_Visible ;
      private int defedtCveUsr_Enabled ;
      private int idxLst ;
      private int GXt_int7 ;
      /// <summary>
      /// An empty value means the instance is not prefixed. The new-row AJAX request overwrites it
      /// with a prefix taken from the request.
      /// </summary>
      private String sPrefix ;
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      private String scmdbuf ;
      /// <summary>
      /// The first request parameter after decryption; it selects the dispatch branch in INITTRN.
      /// </summary>
      private String gxfirstwebparm ;
      /// <summary>
      /// Holds the first parameter as received before decryption, so the fallback branch can
      /// restore it.
      /// </summary>
      private String gxfirstwebparm_bkp ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      /// <summary>
      /// Set by execute and overwritten by several AJAX branches from the request, then echoed back
      /// to the client.
      /// </summary>
      private String Gx_mode ;
      private String AV39Insert_CveFteMT ;
      private String A1CveFteMT ;
      private String A16CveUsr ;
      private String sGXsfl_30_idx="0001" ;
      private String chkTramitesSolAvaluoAutorizacion_Internalname ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String sXEvt ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String AV7CveFteMT ;
      private String ClassString ;
      private String this_Class ;
      private String StyleString ;
      private String sStyleString ;
      private String tblActionscontainerbuttons_Internalname ;
      private String TempTags ;
      private String bttEnter_Internalname ;
      private String bttEnter_Caption ;
      private String bttEnter_Jsonclick ;
      private String bttCancel_Internalname ;
      private String bttCancel_Jsonclick ;
      private String tblK2btabletrndataareacontainer_Internalname ;
      private String lblTextblock_header_usuarios_Internalname ;
      private String lblTextblock_header_usuarios_Jsonclick ;
      private String A23NomUsr ;
      private String sMode234 ;
      private String imgprompt_16_Link ;
      private String edtCveUsr_Internalname ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtTramitesSolAvaluoId_Internalname ;
      private String edtTramitesSolAvaluoId_Jsonclick ;
      private String lblTextblocktramitessolavaluodescripcion_Internalname ;
      private String lblTextblocktramitessolavaluodescripcion_Jsonclick ;
      private String A2312TramitesSolAvaluoDescripcion ;
      private String edtTramitesSolAvaluoDescripcion_Internalname ;
      private String edtTramitesSolAvaluoDescripcion_Jsonclick ;
      private String edtTramitesSolAvaluoNivel_Internalname ;
      private String edtTramitesSolAvaluoNivel_Jsonclick ;
      private String Z1CveFteMT ;
      private String Z2312TramitesSolAvaluoDescripcion ;
      private String AV791Pgmname ;
      private String sMode233 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String edtNomUsr_Internalname ;
      private String Z16CveUsr ;
      private String AV787StandardActivityType ;
      private String AV785BtnCaption ;
      private String imgprompt_16_Internalname ;
      private String subGridusuarios_Class ;
      private String subGridusuarios_Linesclass ;
      private String ROClassString ;
      private String edtCveUsr_Jsonclick ;
      private String edtNomUsr_Jsonclick ;
      private String GXCCtl ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private String GXt_char10 ;
      private String GXt_char11 ;
      private String GXt_char12 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String sCtrlGx_mode ;
      private String sCtrlAV7CveFteMT ;
      private String sCtrlAV8TramitesSolAvaluoId ;
      private String GXt_char23 ;
      private String subGridusuarios_Internalname ;
      private String GXt_char24 ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool A2313TramitesSolAvaluoAutorizacion ;
      private bool n2312TramitesSolAvaluoDescripcion ;
      private bool n2313TramitesSolAvaluoAutorizacion ;
      private bool n2314TramitesSolAvaluoNivel ;
      private bool Z2313TramitesSolAvaluoAutorizacion ;
      private bool Z2403TramitesSolAvaluoAutorizacionBaja ;
      private bool n2403TramitesSolAvaluoAutorizacionBaja ;
      private bool A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool AV789IsAuthorized ;
      private bool returnInSub ;
      private bool i2313TramitesSolAvaluoAutorizacion ;
      private bool i2403TramitesSolAvaluoAutorizacionBaja ;
      private String AV788UserActivityType ;
      private String AV783DinamicObjToLink ;
      private String AV786Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebRow GridusuariosRow ;
      private GXWebForm Form ;
      /// <summary>
      /// All four stores are looked up by name in both constructors from whichever context the
      /// instance ends up using.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] T005O8_A2311TramitesSolAvaluoId ;
      private int[] T005O8_A2314TramitesSolAvaluoNivel ;
      private bool[] T005O8_n2314TramitesSolAvaluoNivel ;
      private String[] T005O8_A2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O8_n2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O8_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O8_n2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O8_A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool[] T005O8_n2403TramitesSolAvaluoAutorizacionBaja ;
      private String[] T005O8_A1CveFteMT ;
      private IDataStoreProvider pr_telsalia ;
      private String[] T005O7_A1CveFteMT ;
      private String[] T005O9_A1CveFteMT ;
      private String[] T005O10_A1CveFteMT ;
      private int[] T005O10_A2311TramitesSolAvaluoId ;
      private int[] T005O6_A2311TramitesSolAvaluoId ;
      private int[] T005O6_A2314TramitesSolAvaluoNivel ;
      private bool[] T005O6_n2314TramitesSolAvaluoNivel ;
      private String[] T005O6_A2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O6_n2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O6_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O6_n2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O6_A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool[] T005O6_n2403TramitesSolAvaluoAutorizacionBaja ;
      private String[] T005O6_A1CveFteMT ;
      private String[] T005O11_A1CveFteMT ;
      private int[] T005O11_A2311TramitesSolAvaluoId ;
      private String[] T005O12_A1CveFteMT ;
      private int[] T005O12_A2311TramitesSolAvaluoId ;
      private int[] T005O13_A2311TramitesSolAvaluoId ;
      private int[] T005O13_A2314TramitesSolAvaluoNivel ;
      private bool[] T005O13_n2314TramitesSolAvaluoNivel ;
      private String[] T005O13_A2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O13_n2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O13_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O13_n2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O13_A2403TramitesSolAvaluoAutorizacionBaja ;
      private bool[] T005O13_n2403TramitesSolAvaluoAutorizacionBaja ;
      private String[] T005O13_A1CveFteMT ;
      private String[] T005O17_A1CveFteMT ;
      private int[] T005O17_A2311TramitesSolAvaluoId ;
      private String[] T005O18_A1CveFteMT ;
      private int[] T005O18_A2311TramitesSolAvaluoId ;
      private String[] T005O18_A16CveUsr ;
      private String[] T005O4_A23NomUsr ;
      private String[] T005O19_A23NomUsr ;
      private String[] T005O20_A1CveFteMT ;
      private int[] T005O20_A2311TramitesSolAvaluoId ;
      private String[] T005O20_A16CveUsr ;
      private String[] T005O3_A1CveFteMT ;
      private int[] T005O3_A2311TramitesSolAvaluoId ;
      private String[] T005O3_A16CveUsr ;
      private String[] T005O2_A1CveFteMT ;
      private int[] T005O2_A2311TramitesSolAvaluoId ;
      private String[] T005O2_A16CveUsr ;
      private String[] T005O23_A23NomUsr ;
      private String[] T005O24_A1CveFteMT ;
      private int[] T005O24_A2311TramitesSolAvaluoId ;
      private String[] T005O24_A16CveUsr ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private String[] T005O25_A1CveFteMT ;
      private int[] T005O5_A2311TramitesSolAvaluoId ;
      private int[] T005O5_A2314TramitesSolAvaluoNivel ;
      private String[] T005O5_A2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O5_A2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O5_A2403TramitesSolAvaluoAutorizacionBaja ;
      private String[] T005O5_A1CveFteMT ;
      private bool[] T005O5_n2314TramitesSolAvaluoNivel ;
      private bool[] T005O5_n2312TramitesSolAvaluoDescripcion ;
      private bool[] T005O5_n2313TramitesSolAvaluoAutorizacion ;
      private bool[] T005O5_n2403TramitesSolAvaluoAutorizacionBaja ;
      private SdtK2BTrnContext AV780TrnContext ;
      private SdtK2BTrnNavigation AV782Navigation ;
      private SdtK2BContext AV784Context ;
   }

}
