/*
 * Serves one embeddable web form for a record with a numeric id, a description, two decimal
 * amounts, two coded status fields and the keys CveFteMT and CveEjeMT. Each request goes
 * webExecute → INITENV → INITTRN → cleanup. INITTRN first sorts Ajax requests by their decrypted
 * first parameter: a dynamic call, a component render, two id selectors, a duplicate check or a
 * load. Each of these answers and returns; plain requests and events fall through to combo and
 * page setup. Draw writes the HTML through paired open/close methods that hand control to each
 * other, and nearly all state is kept in the fields below.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class coeficienteubicacion : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Builds request state in fields that later steps read. The command dispatch below runs only
      /// when sPrefix is empty, which is the top-level page case; an embedded component skips
      /// straight to the combo setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is saved before decryption because the fallback branch puts
            // it back. Only the decrypted value is compared with the command names.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Each Ajax branch checks the call with IsValidAjaxCall(true). On failure it sets
               // GxWebError to 1 and returns before writing any response; the fallback branch
               // checks with false instead.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The parameter after "dyncall" is passed to dyncall as is, and the branch ends
               // here.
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
               // Marks the request as a dynamic-component render. The next two parameters are read
               // in this fixed order, first as the component prefix and then as the subfile
               // prefix.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
               // The component is prepared, then started, then drawn. Its output sits between
               // ajax_rspStartCmp and ajax_rspEndCmp, so the Ajax response holds it as one block.
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_COEFICIENTEUBICACIONID") == 0 )
            {
               // The id comes from the next parameter as a number with "." as decimal separator
               // and is then cast to int. It is echoed to the client before the call is validated.
               AV9CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The id is formatted in a field 8 wide with no decimals and then left-trimmed; 42
               // becomes "      42" and then "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CoeficienteUbicacionId), 8, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX5ASACOEFICIENTEUBICACIONID1851( AV9CoeficienteUbicacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_COEFICIENTEUBICACIONID") == 0 )
            {
               // The parameters are read strictly in the order mode, AV30InsertCveFteMT,
               // A39CveEjeMT. Each GetNextPar call takes the next one, so the client must send
               // them in that order.
               Gx_mode = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               AV30InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               // The value is parsed as a number and cast to short, and the matching n39CveEjeMT
               // flag is cleared so the field counts as set.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               // Width 4 with no decimals, then left-trimmed; 7 is sent back as "7".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GX6ASACOEFICIENTEUBICACIONID1851( Gx_mode, AV30InsertCveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_vDATODUPLICADO") == 0 )
            {
               // The duplicate check takes the IDO code, AV30InsertCveFteMT and A39CveEjeMT in
               // that order. Each value is echoed back before validation.
               A461CoeficienteUbicacionIDO = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
               AV30InsertCveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // GX12ASADATODUPLICADO1851 gets the three values just read. Like the other Ajax
               // branches, this one ends the request without reaching the form setup.
               GX12ASADATODUPLICADO1851( A461CoeficienteUbicacionIDO, AV30InsertCveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
            {
               // The load command reads A1CveFteMT and then A39CveEjeMT and passes both to
               // gxLoad_19.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               n39CveEjeMT = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_19 ( A1CveFteMT, A39CveEjeMT) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // The event branch is the only Ajax branch that does not return. After validation,
               // the next parameter becomes gxfirstwebparm and execution goes on into the setup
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
               // Any first parameter that matches no command is handled as a normal request. The
               // raw value saved in gxfirstwebparm_bkp replaces the decrypted one.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // The EDC combo gets four coded items, A, I, M and N. Its items are added on every pass
         // through INITTRN.
         cmbCoeficienteUbicacionEDC.Name = "COEFICIENTEUBICACIONEDC";
         cmbCoeficienteUbicacionEDC.WebTags = "";
         cmbCoeficienteUbicacionEDC.addItem("A", "Activo", 0);
         cmbCoeficienteUbicacionEDC.addItem("I", "Inactivo", 0);
         cmbCoeficienteUbicacionEDC.addItem("M", "Migrado Inconsistente", 0);
         cmbCoeficienteUbicacionEDC.addItem("N", "Migrado Nulo", 0);
         if ( cmbCoeficienteUbicacionEDC.ItemCount > 0 )
         {
            // The value is checked after trimming trailing spaces, so an all-blank value counts as
            // empty. Only then is the default taken from the combo item at index 1; a value
            // already present is kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A460CoeficienteUbicacionEDC)) )
            {
               A460CoeficienteUbicacionEDC = cmbCoeficienteUbicacionEDC.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A460CoeficienteUbicacionEDC", A460CoeficienteUbicacionEDC);
            }
         }
         cmbCoeficienteUbicacionIDO.Name = "COEFICIENTEUBICACIONIDO";
         cmbCoeficienteUbicacionIDO.WebTags = "";
         // The IDO combo has two coded items, S and N.
         cmbCoeficienteUbicacionIDO.addItem("S", "Si", 0);
         cmbCoeficienteUbicacionIDO.addItem("N", "No", 0);
         if ( cmbCoeficienteUbicacionIDO.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A461CoeficienteUbicacionIDO)) )
            {
               // The IDO default is the literal "N" and is not read from the combo. It is applied
               // only when the current value is empty after trimming.
               A461CoeficienteUbicacionIDO = "N";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
            }
         }
         if ( StringUtil.Len( sPrefix) != 0 )
         {
         }
         else
         {
            // These meta entries are written only when the object runs as a top-level page, that
            // is, when sPrefix is empty.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Coeficiente Ubicacion", 0) ;
            // Per-request context flags are reset before any event is handled.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // The name of the posted event is read from the _EventName form field.
               sXEvt = cgiGet( "_EventName");
               if ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
               {
               }
            }
            // When there is no component prefix and the dynamic-component flag is still zero, the
            // response status description is set to 404 and GxWebError to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString( );
               GxWebError = 1;
            }
         }
         // The CveFteMT edit control is named as the focus control, and that choice is sent to the
         // client.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The standalone constructor creates its own GxContext and loads the data stores into it
      /// before looking up the four stores by name. It marks the object as main and sets the theme.
      /// </summary>
      public coeficienteubicacion( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The embedded constructor reuses the caller's context and only looks up the four stores. It
      /// does not load data stores or set the theme here, and it marks the object as not main.
      /// </summary>
      public coeficienteubicacion( IGxContext context )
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
      /// Stores the mode and the three key values in fields and then runs the full request. This
      /// method only assigns them; they are used in code reached through webExecute.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_CoeficienteUbicacionId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CoeficienteUbicacionId = aP3_CoeficienteUbicacionId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clears isStatic before running the request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo boxes. INITTRN fills them, so this has to run first, and webExecute
      /// makes sure it does.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCoeficienteUbicacionEDC = new GXCombobox();
         cmbCoeficienteUbicacionIDO = new GXCombobox();
      }

      /// <summary>
      /// Runs one request in a fixed order: create objects and initialize once, then INITENV, then
      /// INITTRN, then cleanup.
      /// </summary>
      public override void webExecute( )
      {
         // The initialized flag guards object creation, so createObjects and initialize run only
         // while it is zero.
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
      /// Writes the page HTML. The nested wb_table methods then carry the output on until the form
      /// is closed.
      /// </summary>
      protected void Draw( )
      {
         // For Ajax requests output is disabled, so the markup below is not written to the
         // response.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // If gx_redirect reports a redirect, nothing is rendered.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only for a top-level page. An embedded component gets the
            // _CMPPGM hidden field instead, which names this page with the component prefix.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "coeficienteubicacion.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // Starts the rendering chain. table1 opens the data area and calls table3, which opens
            // its table and calls wb_table4_15_1851. The matching "e" methods then close each
            // level in reverse order.
            wb_table1_7_1851( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Called by wb_table3_12_1851e. With wbgen true it closes the data area div and opens the
      /// bottom actions section before the button table is rendered.
      /// </summary>
      protected void wb_table1_7_1851e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_54_1851( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions section and the outer main section, which is the last step of the
      /// chain, and then closes the form. With wbgen false none of this is written.
      /// </summary>
      protected void wb_table2_54_1851e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm1851( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the action table with the confirm and cancel buttons and then hands off to
      /// wb_table2_54_1851e. When wbgen is false, only false is passed on, so no markup is written.
      /// </summary>
      protected void wb_table2_54_1851( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            // The onfocus handler gets the component prefix so that focus events go to the right
            // instance when several are on one page.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
            // The confirm button uses the fields bttEnter_Visible and bttEnter_Enabled, and its
            // event name starts with the component prefix.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteUbicacion.htm");
            ClassString = "Button_Standard";
            StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"',false,'',0)\"";
            // Inside this C# string, \\' becomes \' in the output, so the quotes around DOCANCEL
            // stay escaped in the JavaScript. The enabled argument is fixed at 1, unlike the
            // confirm button.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", bttCancel_Caption, bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_CoeficienteUbicacion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_54_1851e( true) ;
         }
         else
         {
            // The false flag is passed on so the closing method writes nothing either.
            wb_table2_54_1851e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-area table and its begin marker row, then opens the cell that table3 fills.
      /// </summary>
      protected void wb_table1_7_1851( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // The rows with ids K2bdataareabegin and K2bdataareaend hold only empty section divs;
            // they mark the ends of the data area.
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\" "+" class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"") ;
            context.WriteHtmlText( "></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_1851( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell opened by table1, writes the end marker row, closes the table and returns
      /// control to table1's closing method.
      /// </summary>
      protected void wb_table3_12_1851e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareaend\" "+" class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"") ;
            context.WriteHtmlText( "></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_1851e( true) ;
         }
         else
         {
            wb_table1_7_1851e( false) ;
         }
      }

      /// <summary>
      /// Opens a full-width table whose single left-aligned cell is filled by wb_table4_15_1851.
      /// </summary>
      protected void wb_table3_12_1851( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The width 100 is formatted 10 wide and left-trimmed, so the style becomes " width:
            // 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td")  ;
            // The cell alignment comes from the context's Align CSS property, with "left" as the
            // default value.
            context.WriteHtmlText( " style=\"text-align:"+context.GetCssProperty("Align", "left")+"\"") ;
            context.WriteHtmlText( ">") ;
            wb_table4_15_1851( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row and table opened by table3 and passes the same wbgen flag on to
      /// table3's closing method.
      /// </summary>
      protected void wb_table4_15_1851e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_1851e( true) ;
         }
         else
         {
            wb_table3_12_1851e( false) ;
         }
      }

      private int wcpOAV9CoeficienteUbicacionId ;
      private int AV9CoeficienteUbicacionId ;
      private int Z412CoeficienteUbicacionId ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEjeMT_Enabled ;
      private int imgprompt_1_39_Visible ;
      private int A412CoeficienteUbicacionId ;
      private int edtCoeficienteUbicacionId_Visible ;
      private int edtCoeficienteUbicacionId_Enabled ;
      private int edtCoeficienteUbicacionDescripcion_Enabled ;
      private int edtCoeficienteUbicacionHabitacional_Enabled ;
      private int edtCoeficienteUbicacionComercial_Enabled ;
      private int AnyError1 ;
      private int AnyError39 ;
      private int idxLst ;
      private int GXt_int3 ;
      private decimal A428CoeficienteUbicacionHabitacional ;
      private decimal A429CoeficienteUbicacionComercial ;
      private decimal Z428CoeficienteUbicacionHabitacional ;
      private decimal Z429CoeficienteUbicacionComercial ;
      private short wcpOAV8CveEjeMT ;
      /// <summary>
      /// This is set to 1 when a call fails validation or when a top-level request is answered with
      /// 404.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only in the dynamic-component branch. The check after the meta setup reads it.
      /// </summary>
      private short nDynComponent ;
      private short A39CveEjeMT ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short AV8CveEjeMT ;
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z39CveEjeMT ;
      private short Gx_BScreen ;
      private short RcdFound51 ;
      private short GX_JID ;
      private short wbTemp ;
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      /// <summary>
      /// An empty prefix means the object runs as a top-level page. A non-empty prefix means it is
      /// embedded, and the prefix is then added to event names and hidden fields.
      /// </summary>
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// Holds the decrypted first request parameter. In the event branch it is replaced by the
      /// following parameter, and in the fallback branch by the raw saved value.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      /// <summary>
      /// The mode, set either by execute or by the second id-selector Ajax branch.
      /// </summary>
      private String Gx_mode ;
      private String AV30InsertCveFteMT ;
      private String A461CoeficienteUbicacionIDO ;
      private String A1CveFteMT ;
      private String A460CoeficienteUbicacionEDC ;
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
      private String bttCancel_Caption ;
      private String bttCancel_Jsonclick ;
      private String tblK2btabletrndataareacontainer_Internalname ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblockcveejemt_Internalname ;
      private String lblTextblockcveejemt_Jsonclick ;
      private String edtCveEjeMT_Internalname ;
      private String edtCveEjeMT_Jsonclick ;
      private String imgprompt_1_39_Internalname ;
      private String imgprompt_1_39_Link ;
      private String edtCoeficienteUbicacionId_Internalname ;
      private String edtCoeficienteUbicacionId_Jsonclick ;
      private String lblTextblockcoeficienteubicaciondescripcion_Internalname ;
      private String lblTextblockcoeficienteubicaciondescripcion_Jsonclick ;
      private String A459CoeficienteUbicacionDescripcion ;
      private String edtCoeficienteUbicacionDescripcion_Internalname ;
      private String edtCoeficienteUbicacionDescripcion_Jsonclick ;
      private String lblTextblockcoeficienteubicacionhabitacional_Internalname ;
      private String lblTextblockcoeficienteubicacionhabitacional_Jsonclick ;
      private String edtCoeficienteUbicacionHabitacional_Internalname ;
      private String edtCoeficienteUbicacionHabitacional_Jsonclick ;
      private String lblTextblockcoeficienteubicacioncomercial_Internalname ;
      private String lblTextblockcoeficienteubicacioncomercial_Jsonclick ;
      private String edtCoeficienteUbicacionComercial_Internalname ;
      private String edtCoeficienteUbicacionComercial_Jsonclick ;
      private String lblTextblockcoeficienteubicacionedc_Internalname ;
      private String lblTextblockcoeficienteubicacionedc_Jsonclick ;
      private String cmbCoeficienteUbicacionEDC_Internalname ;
      private String cmbCoeficienteUbicacionEDC_Jsonclick ;
      private String lblTextblockcoeficienteubicacionido_Internalname ;
      private String lblTextblockcoeficienteubicacionido_Jsonclick ;
      private String cmbCoeficienteUbicacionIDO_Internalname ;
      private String cmbCoeficienteUbicacionIDO_Jsonclick ;
      private String Z1CveFteMT ;
      private String Z459CoeficienteUbicacionDescripcion ;
      private String Z460CoeficienteUbicacionEDC ;
      private String Z461CoeficienteUbicacionIDO ;
      private String AV1895Pgmname ;
      private String sMode51 ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String AV1891StandardActivityType ;
      private String AV1889BtnCaption ;
      private String AV162ButtonCancel ;
      private String sDynURL ;
      private String FormProcess ;
      private String GXt_char1 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String GXt_char7 ;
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
      private String GXt_char23 ;
      private String GXt_char24 ;
      private String GXt_char25 ;
      private String GXt_char26 ;
      private String i461CoeficienteUbicacionIDO ;
      private String sCtrlGx_mode ;
      private String sCtrlAV7CveFteMT ;
      private String sCtrlAV8CveEjeMT ;
      private String sCtrlAV9CoeficienteUbicacionId ;
      private String GXt_char27 ;
      private String GXt_char28 ;
      private bool entryPointCalled ;
      /// <summary>
      /// A false value marks A39CveEjeMT as holding a value; every branch that parses A39CveEjeMT
      /// sets it to false.
      /// </summary>
      private bool n39CveEjeMT ;
      private bool wbErr ;
      private bool n412CoeficienteUbicacionId ;
      private bool AV183DatoDuplicado ;
      private bool AV1893IsAuthorized ;
      private bool returnInSub ;
      private bool GXt_boolean2 ;
      private String AV1892UserActivityType ;
      private String AV1887DinamicObjToLink ;
      private String AV1890Url ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// The four data stores are looked up by name in both constructors from whichever context the
      /// object uses.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Both combos are created in createObjects and filled with their coded items in INITTRN.
      /// </summary>
      private GXCombobox cmbCoeficienteUbicacionEDC ;
      private GXCombobox cmbCoeficienteUbicacionIDO ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays here are grouped by their T0018x prefix, and each n-prefixed bool array sits next
      /// to the value array of the same name.
      /// </summary>
      private int[] T00185_A412CoeficienteUbicacionId ;
      private bool[] T00185_n412CoeficienteUbicacionId ;
      private String[] T00185_A459CoeficienteUbicacionDescripcion ;
      private decimal[] T00185_A428CoeficienteUbicacionHabitacional ;
      private decimal[] T00185_A429CoeficienteUbicacionComercial ;
      private String[] T00185_A460CoeficienteUbicacionEDC ;
      private String[] T00185_A461CoeficienteUbicacionIDO ;
      private String[] T00185_A1CveFteMT ;
      private short[] T00185_A39CveEjeMT ;
      private bool[] T00185_n39CveEjeMT ;
      private IDataStoreProvider pr_telsalia ;
      private String[] T00184_A1CveFteMT ;
      private String[] T00186_A1CveFteMT ;
      private String[] T00187_A1CveFteMT ;
      private short[] T00187_A39CveEjeMT ;
      private bool[] T00187_n39CveEjeMT ;
      private int[] T00187_A412CoeficienteUbicacionId ;
      private bool[] T00187_n412CoeficienteUbicacionId ;
      private int[] T00183_A412CoeficienteUbicacionId ;
      private bool[] T00183_n412CoeficienteUbicacionId ;
      private String[] T00183_A459CoeficienteUbicacionDescripcion ;
      private decimal[] T00183_A428CoeficienteUbicacionHabitacional ;
      private decimal[] T00183_A429CoeficienteUbicacionComercial ;
      private String[] T00183_A460CoeficienteUbicacionEDC ;
      private String[] T00183_A461CoeficienteUbicacionIDO ;
      private String[] T00183_A1CveFteMT ;
      private short[] T00183_A39CveEjeMT ;
      private bool[] T00183_n39CveEjeMT ;
      private String[] T00188_A1CveFteMT ;
      private short[] T00188_A39CveEjeMT ;
      private bool[] T00188_n39CveEjeMT ;
      private int[] T00188_A412CoeficienteUbicacionId ;
      private bool[] T00188_n412CoeficienteUbicacionId ;
      private String[] T00189_A1CveFteMT ;
      private short[] T00189_A39CveEjeMT ;
      private bool[] T00189_n39CveEjeMT ;
      private int[] T00189_A412CoeficienteUbicacionId ;
      private bool[] T00189_n412CoeficienteUbicacionId ;
      private int[] T001810_A412CoeficienteUbicacionId ;
      private bool[] T001810_n412CoeficienteUbicacionId ;
      private String[] T001810_A459CoeficienteUbicacionDescripcion ;
      private decimal[] T001810_A428CoeficienteUbicacionHabitacional ;
      private decimal[] T001810_A429CoeficienteUbicacionComercial ;
      private String[] T001810_A460CoeficienteUbicacionEDC ;
      private String[] T001810_A461CoeficienteUbicacionIDO ;
      private String[] T001810_A1CveFteMT ;
      private short[] T001810_A39CveEjeMT ;
      private bool[] T001810_n39CveEjeMT ;
      private String[] T001814_A1CveFteMT ;
      private int[] T001814_A1252SolicitudDivisionPrediosAntesId ;
      private String[] T001815_A1CveFteMT ;
      private int[] T001815_A1045SolicitudDivisionPrediosId ;
      private String[] T001816_A1CveFteMT ;
      private int[] T001816_A697SolAltaPredioId ;
      private String[] T001817_A1CveFteMT ;
      private int[] T001817_A529SolicitudAvaluoId ;
      private String[] T001818_A1CveFteMT ;
      private long[] T001818_A259PredioId ;
      private String[] T001819_A1CveFteMT ;
      private short[] T001819_A39CveEjeMT ;
      private bool[] T001819_n39CveEjeMT ;
      private int[] T001819_A412CoeficienteUbicacionId ;
      private bool[] T001819_n412CoeficienteUbicacionId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private String[] T001820_A1CveFteMT ;
      private int[] T00182_A412CoeficienteUbicacionId ;
      private String[] T00182_A459CoeficienteUbicacionDescripcion ;
      private decimal[] T00182_A428CoeficienteUbicacionHabitacional ;
      private decimal[] T00182_A429CoeficienteUbicacionComercial ;
      private String[] T00182_A460CoeficienteUbicacionEDC ;
      private String[] T00182_A461CoeficienteUbicacionIDO ;
      private String[] T00182_A1CveFteMT ;
      private short[] T00182_A39CveEjeMT ;
      private SdtK2BTrnContext AV1884TrnContext ;
      private SdtK2BTrnNavigation AV1886Navigation ;
      private SdtK2BContext AV1888Context ;
   }

}
