/*
 * Serves a web component for a municipality record, keyed by country, federal entity, region,
 * district and municipality codes, and it can run as a standalone page or embedded under a prefix.
 * The constructors bind four named data stores. execute stores the mode and key values and then
 * runs webExecute, which creates the controls once, initializes, dispatches the request in INITTRN
 * and cleans up. INITTRN routes Ajax requests (combo refreshes, lookup loads, events, component
 * draws) by the first request parameter, and each branch returns before the page setup below it.
 * Draw writes the HTML through a chain of table writers and matching "e" closers that share the
 * output context and the style fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ugmunicipios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is the main entry point: it builds its own context, loads the data
      /// stores into it before looking them up by name, marks itself as main and applies the theme.
      /// </summary>
      public ugmunicipios( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when the component is embedded in a caller: it reuses the caller's context, marks
      /// itself as not main, and looks up the same four data stores in that context without calling
      /// LoadDataStores or setting a theme.
      /// </summary>
      public ugmunicipios( IGxContext context )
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
      /// Copies the mode and the five key parts into fields in argument order and then renders
      /// through executePrivate, so these values are already set when INITTRN and Draw run.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CvePais ,
                           string aP2_CveEntidadFederativa ,
                           string aP3_CveRegion ,
                           string aP4_CveDistrito ,
                           string aP5_CveMunicipio )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CvePais = aP1_CvePais;
         this.AV8CveEntidadFederativa = aP2_CveEntidadFederativa;
         this.AV9CveRegion = aP3_CveRegion;
         this.AV10CveDistrito = aP4_CveDistrito;
         this.AV11CveMunicipio = aP5_CveMunicipio;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before rendering, so the request goes through the full webExecute path.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The two combo boxes must exist before INITTRN, because INITTRN assigns their Name and
      /// WebTags once the Ajax dispatch is done.
      /// </summary>
      protected override void createObjects( )
      {
         dynCveRegion = new GXCombobox();
         dynCveDistrito = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0. After that, every call goes
      /// through INITENV, INITTRN and cleanup in that order.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      protected void INITENV( )
      {
      }

      /// <summary>
      /// Ajax dispatch runs only at top level, when sPrefix is empty. An embedded instance skips it
      /// and goes straight to the combo naming and focus setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The first parameter picks the request kind. gxfirstwebparm_bkp keeps its raw value,
            // because the decrypted value replaces it on the next line.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // "dyncall": validate the Ajax call, then pass the next parameter to dyncall. A failed
            // check sets GxWebError to 1 and renders nothing.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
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
               // "dyncomponent": the next two parameters give the component and subfile prefixes.
               // The component is then prepared, started and drawn inside the Ajax start and end
               // markers. nDynComponent is set to 1 before this, but the branch returns before the
               // later check that reads it.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
            {
               // Refreshes the region combo for a country and federal entity. The parameters are
               // read in that order and echoed to the Ajax response before the call is validated,
               // so the client's parameter order must match these reads.
               A96CvePais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLACVEREGION0F15( A96CvePais, A104CveEntidadFederativa) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEDISTRITO") == 0 )
            {
               // Refreshes the district combo. It needs one more key than the region branch
               // (country, entity, region), which follows the cascade from region to district.
               A96CvePais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               GXDLACVEDISTRITO0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
            {
               // The gxLoad branches read a growing prefix of the key: gxLoad_21 reads one part
               // (country), _22 reads two, _23 reads three and _24 reads four (up to district).
               // Each value is echoed to the client before validation.
               A96CvePais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_21( A96CvePais) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
            {
               A96CvePais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_22( A96CvePais, A104CveEntidadFederativa) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
            {
               A96CvePais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_23( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
            {
               A96CvePais = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_24( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // "gxajaxEvt": after validation, the next parameter becomes gxfirstwebparm and
               // execution falls through to the page setup below instead of returning.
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
               // Requests that are not Ajax are validated with false. The raw first parameter is
               // then restored from the backup, which undoes the decryption step above.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // This runs only for requests that fall through the dispatch (events, plain requests,
         // embedded instances). It gives the combo boxes the names used as their control ids.
         dynCveRegion.Name = "CVEREGION";
         dynCveRegion.WebTags = "";
         dynCveDistrito.Name = "CVEDISTRITO";
         dynCveDistrito.WebTags = "";
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            // Top-level setup: page meta items, resetting the context's location, user-return and
            // handled flags, then reading the posted event name into sXEvt.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "municipios", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // If this point is reached at top level without a dynamic-component request, the
            // response status description is set to "404" and GxWebError is set to 1.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404";
               GxWebError = 1;
            }
         }
         // The country code input gets initial focus, and the choice is sent to the client as an
         // Ajax attribute.
         GX_FocusControl = edtCvePais_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// During an Ajax request output is disabled, so only the response payload is produced.
      /// Nothing is written when gx_redirect reports a redirect.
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
            // Only a top-level page writes HTML headers. An embedded instance instead writes a
            // hidden _CMPPGM field under its prefix that names the component page.
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "ugmunicipios.aspx");
            }
            // Opens the main section. The error viewer section is opened and closed here, and the
            // data area container stays open for the table chain to close later.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", (int)context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // The data area table writer continues the output. Its closer wb_table1_7_0F15e later
            // opens the bottom actions section.
            wb_table1_7_0F15( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Closer for the data area part: when wbgen is true, it closes the div left open before the
      /// data area table and opens the bottom actions section, then writes the action buttons
      /// table. When wbgen is false it writes nothing.
      /// </summary>
      protected void wb_table1_7_0F15e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_92_0F15( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Final closer: it closes the bottom actions section and the main section that Draw opened,
      /// then closes the form. When wbgen is false it writes nothing, including the form close.
      /// </summary>
      protected void wb_table2_92_0F15e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm0F15( ) ;
         }
         return  ;
      }

      /// <summary>
      /// Writes the actions table with the Confirm and Cancel buttons in a single cell, then calls
      /// its closer. The closer is called with false when wbgen is false, so the chain ends without
      /// output.
      /// </summary>
      protected void wb_table2_92_0F15( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The onfocus handler passes sPrefix, so focus events go to the right instance when
            // several components share a page.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Confirm takes its caption, visibility and enabled state from fields, so other code
            // can change them. Its event name is prefixed with sPrefix and has the form
            // "<prefix>EENTER.".
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_UGMunicipios.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // Cancel has a fixed caption and is always enabled (1); only its visibility comes from
            // a field. The single quotes in the event name are escaped because the name ends up
            // inside a quoted script string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_UGMunicipios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_92_0F15e( true) ;
         }
         else
         {
            wb_table2_92_0F15e( false) ;
         }
      }

      /// <summary>
      /// Opens the data area table. The first row holds an empty section under the row id
      /// K2bdataareabegin. The second row opens a section and hands off to the nested table writer
      /// for the record fields.
      /// </summary>
      protected void wb_table1_7_0F15( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_0F15( true) ;
         }
         return  ;
      }

      /// <summary>
      /// Set to 1 when Ajax validation fails, and also in the top-level branch where the response
      /// is marked "404".
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only in the "dyncomponent" branch. INITTRN's top-level setup reads it to choose
      /// the "404" path.
      /// </summary>
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Checked by webExecute. While it is 0, createObjects and initialize run before every
      /// request.
      /// </summary>
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short RcdFound15 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      private int trnEnded ;
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtCvePais_Enabled ;
      private int edtNombrePais_Enabled ;
      private int edtCveEntidadFederativa_Enabled ;
      private int edtNombreEntidadFederativa_Enabled ;
      private int edtNombreRegion_Enabled ;
      private int edtNombreDistrito_Enabled ;
      private int edtCveMunicipio_Enabled ;
      private int edtNombreOficialMunicipio_Enabled ;
      private int edtNombrePopularMunicipio_Enabled ;
      private int edtNombreMunicipio_Enabled ;
      private int edtReferenciaMunicipio01_Enabled ;
      private int edtReferenciaMunicipio02_Enabled ;
      private int edtReferenciaMunicipio03_Enabled ;
      private int AnyError96 ;
      private int AnyError104 ;
      private int AnyError112 ;
      private int AnyError119 ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Empty when the component runs as a top-level page. Otherwise it is the control-name prefix
      /// added to Ajax attribute names, event names and hidden fields.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption, or the raw value restored from
      /// gxfirstwebparm_bkp on the path that is not Ajax. In the event branch it is moved on to the
      /// next parameter.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Receives the posted "_EventName" value, and only at top level.
      /// </summary>
      private string sXEvt ;
      /// <summary>
      /// Name of the control that gets initial focus. INITTRN sets it to the country code input.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCvePais_Internalname ;
      /// <summary>
      /// Mode received through execute.
      /// </summary>
      private string Gx_mode ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      /// <summary>
      /// Confirm's caption is a field rather than the literal that Cancel uses, so it can be set
      /// per mode.
      /// </summary>
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string tblK2btabletabulardataugmunicipios_Internalname ;
      private string lblTextblockcvepais_Internalname ;
      private string lblTextblockcvepais_Jsonclick ;
      private string edtCvePais_Jsonclick ;
      private string lblTextblocknombrepais_Internalname ;
      private string lblTextblocknombrepais_Jsonclick ;
      private string A97NombrePais ;
      private string edtNombrePais_Internalname ;
      private string edtNombrePais_Jsonclick ;
      private string lblTextblockcveentidadfederativa_Internalname ;
      private string lblTextblockcveentidadfederativa_Jsonclick ;
      private string edtCveEntidadFederativa_Internalname ;
      private string edtCveEntidadFederativa_Jsonclick ;
      private string lblTextblocknombreentidadfederativa_Internalname ;
      private string lblTextblocknombreentidadfederativa_Jsonclick ;
      private string A105NombreEntidadFederativa ;
      private string edtNombreEntidadFederativa_Internalname ;
      private string edtNombreEntidadFederativa_Jsonclick ;
      private string lblTextblockcveregion_Internalname ;
      private string lblTextblockcveregion_Jsonclick ;
      private string dynCveRegion_Internalname ;
      private string dynCveRegion_Jsonclick ;
      private string lblTextblocknombreregion_Internalname ;
      private string lblTextblocknombreregion_Jsonclick ;
      private string A113NombreRegion ;
      private string edtNombreRegion_Internalname ;
      private string edtNombreRegion_Jsonclick ;
      private string lblTextblockcvedistrito_Internalname ;
      private string lblTextblockcvedistrito_Jsonclick ;
      private string dynCveDistrito_Internalname ;
      private string dynCveDistrito_Jsonclick ;
      private string lblTextblocknombredistrito_Internalname ;
      private string lblTextblocknombredistrito_Jsonclick ;
      private string A120NombreDistrito ;
      private string edtNombreDistrito_Internalname ;
      private string edtNombreDistrito_Jsonclick ;
      private string lblTextblockcvemunicipio_Internalname ;
      private string lblTextblockcvemunicipio_Jsonclick ;
      private string edtCveMunicipio_Internalname ;
      private string edtCveMunicipio_Jsonclick ;
      private string lblTextblocknombreoficialmunicipio_Internalname ;
      private string lblTextblocknombreoficialmunicipio_Jsonclick ;
      private string A128NombreOficialMunicipio ;
      private string edtNombreOficialMunicipio_Internalname ;
      private string edtNombreOficialMunicipio_Jsonclick ;
      private string lblTextblocknombrepopularmunicipio_Internalname ;
      private string lblTextblocknombrepopularmunicipio_Jsonclick ;
      private string A129NombrePopularMunicipio ;
      private string edtNombrePopularMunicipio_Internalname ;
      private string edtNombrePopularMunicipio_Jsonclick ;
      private string lblTextblocknombremunicipio_Internalname ;
      private string lblTextblocknombremunicipio_Jsonclick ;
      private string A127NombreMunicipio ;
      private string edtNombreMunicipio_Internalname ;
      private string edtNombreMunicipio_Jsonclick ;
      private string lblTextblockreferenciamunicipio01_Internalname ;
      private string lblTextblockreferenciamunicipio01_Jsonclick ;
      private string A130ReferenciaMunicipio01 ;
      private string edtReferenciaMunicipio01_Internalname ;
      private string edtReferenciaMunicipio01_Jsonclick ;
      private string lblTextblockreferenciamunicipio02_Internalname ;
      private string lblTextblockreferenciamunicipio02_Jsonclick ;
      private string A131ReferenciaMunicipio02 ;
      private string edtReferenciaMunicipio02_Internalname ;
      private string edtReferenciaMunicipio02_Jsonclick ;
      private string lblTextblockreferenciamunicipio03_Internalname ;
      private string lblTextblockreferenciamunicipio03_Jsonclick ;
      private string A132ReferenciaMunicipio03 ;
      private string edtReferenciaMunicipio03_Internalname ;
      private string edtReferenciaMunicipio03_Jsonclick ;
      private string Z128NombreOficialMunicipio ;
      private string Z129NombrePopularMunicipio ;
      private string Z127NombreMunicipio ;
      private string Z130ReferenciaMunicipio01 ;
      private string Z131ReferenciaMunicipio02 ;
      private string Z132ReferenciaMunicipio03 ;
      private string AV1592Pgmname ;
      private string sMode15 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string AV1589StandardActivityType ;
      private string AV1587BtnCaption ;
      private string Z97NombrePais ;
      private string Z105NombreEntidadFederativa ;
      private string Z113NombreRegion ;
      private string Z120NombreDistrito ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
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
      private string sCtrlGx_mode ;
      private string sCtrlAV7CvePais ;
      private string sCtrlAV8CveEntidadFederativa ;
      private string sCtrlAV9CveRegion ;
      private string sCtrlAV10CveDistrito ;
      private string sCtrlAV11CveMunicipio ;
      private string GXt_char29 ;
      private string gxwrpcisep ;
      private string GXt_char30 ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool AV1591IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private string wcpOAV7CvePais ;
      private string wcpOAV8CveEntidadFederativa ;
      private string wcpOAV9CveRegion ;
      private string wcpOAV10CveDistrito ;
      private string wcpOAV11CveMunicipio ;
      /// <summary>
      /// The key attributes A96CvePais through A119CveDistrito are filled from request parameters
      /// in the Ajax branches and echoed to the client. Each branch fills only the prefix of the
      /// key it needs.
      /// </summary>
      private string A96CvePais ;
      private string A104CveEntidadFederativa ;
      private string A112CveRegion ;
      private string A119CveDistrito ;
      /// <summary>
      /// Key values passed to execute, in the order country, federal entity, region, district,
      /// municipality.
      /// </summary>
      private string AV7CvePais ;
      private string AV8CveEntidadFederativa ;
      private string AV9CveRegion ;
      private string AV10CveDistrito ;
      private string AV11CveMunicipio ;
      private string A126CveMunicipio ;
      private string Z96CvePais ;
      private string Z104CveEntidadFederativa ;
      private string Z112CveRegion ;
      private string Z119CveDistrito ;
      private string Z126CveMunicipio ;
      private string AV1590UserActivityType ;
      private string AV1585DinamicObjToLink ;
      private string AV1588Url ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// The four data stores are looked up by name in both constructors from whichever context the
      /// component uses.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The region and district combos are created in createObjects and named "CVEREGION" and
      /// "CVEDISTRITO" in INITTRN. Their refreshes are requested with the "gxajaxCallCrl_"
      /// parameters.
      /// </summary>
      private GXCombobox dynCveRegion ;
      private GXCombobox dynCveDistrito ;
      private IDataStoreProvider pr_telsalia ;
      private string[] T000F4_A97NombrePais ;
      private string[] T000F5_A105NombreEntidadFederativa ;
      private string[] T000F6_A113NombreRegion ;
      private string[] T000F7_A120NombreDistrito ;
      private string[] T000F8_A126CveMunicipio ;
      private string[] T000F8_A97NombrePais ;
      private string[] T000F8_A105NombreEntidadFederativa ;
      private string[] T000F8_A113NombreRegion ;
      private string[] T000F8_A120NombreDistrito ;
      private string[] T000F8_A128NombreOficialMunicipio ;
      private string[] T000F8_A129NombrePopularMunicipio ;
      private string[] T000F8_A127NombreMunicipio ;
      private string[] T000F8_A130ReferenciaMunicipio01 ;
      private string[] T000F8_A131ReferenciaMunicipio02 ;
      private string[] T000F8_A132ReferenciaMunicipio03 ;
      private string[] T000F8_A96CvePais ;
      private string[] T000F8_A104CveEntidadFederativa ;
      private string[] T000F8_A112CveRegion ;
      private string[] T000F8_A119CveDistrito ;
      private string[] T000F9_A97NombrePais ;
      private string[] T000F10_A105NombreEntidadFederativa ;
      private string[] T000F11_A113NombreRegion ;
      private string[] T000F12_A120NombreDistrito ;
      private string[] T000F13_A96CvePais ;
      private string[] T000F13_A104CveEntidadFederativa ;
      private string[] T000F13_A112CveRegion ;
      private string[] T000F13_A119CveDistrito ;
      private string[] T000F13_A126CveMunicipio ;
      private string[] T000F3_A126CveMunicipio ;
      private string[] T000F3_A128NombreOficialMunicipio ;
      private string[] T000F3_A129NombrePopularMunicipio ;
      private string[] T000F3_A127NombreMunicipio ;
      private string[] T000F3_A130ReferenciaMunicipio01 ;
      private string[] T000F3_A131ReferenciaMunicipio02 ;
      private string[] T000F3_A132ReferenciaMunicipio03 ;
      private string[] T000F3_A96CvePais ;
      private string[] T000F3_A104CveEntidadFederativa ;
      private string[] T000F3_A112CveRegion ;
      private string[] T000F3_A119CveDistrito ;
      private string[] T000F14_A96CvePais ;
      private string[] T000F14_A104CveEntidadFederativa ;
      private string[] T000F14_A112CveRegion ;
      private string[] T000F14_A119CveDistrito ;
      private string[] T000F14_A126CveMunicipio ;
      private string[] T000F15_A96CvePais ;
      private string[] T000F15_A104CveEntidadFederativa ;
      private string[] T000F15_A112CveRegion ;
      private string[] T000F15_A119CveDistrito ;
      private string[] T000F15_A126CveMunicipio ;
      private string[] T000F16_A126CveMunicipio ;
      private string[] T000F16_A128NombreOficialMunicipio ;
      private string[] T000F16_A129NombrePopularMunicipio ;
      private string[] T000F16_A127NombreMunicipio ;
      private string[] T000F16_A130ReferenciaMunicipio01 ;
      private string[] T000F16_A131ReferenciaMunicipio02 ;
      private string[] T000F16_A132ReferenciaMunicipio03 ;
      private string[] T000F16_A96CvePais ;
      private string[] T000F16_A104CveEntidadFederativa ;
      private string[] T000F16_A112CveRegion ;
      private string[] T000F16_A119CveDistrito ;
      private string[] T000F20_A97NombrePais ;
      private string[] T000F21_A105NombreEntidadFederativa ;
      private string[] T000F22_A113NombreRegion ;
      private string[] T000F23_A120NombreDistrito ;
      private string[] T000F24_A1CveFteMT ;
      private long[] T000F24_A1993ComercioId ;
      private string[] T000F25_A1CveFteMT ;
      private long[] T000F25_A1843ExpedientesZOFEDId ;
      private string[] T000F26_A1CveFteMT ;
      private long[] T000F26_A1658LicenciasFuncionamientoId ;
      private IDataStoreProvider pr_default ;
      private string[] T000F27_A1CveFteMT ;
      private int[] T000F27_A974SolicitudModDatosGralesAntesId ;
      private string[] T000F28_A1CveFteMT ;
      private int[] T000F28_A805SolicitudModificacionDatosGeneralesId ;
      private string[] T000F29_A1CveFteMT ;
      private int[] T000F29_A697SolAltaPredioId ;
      private string[] T000F30_A1CveFteMT ;
      private long[] T000F30_A259PredioId ;
      private string[] T000F31_A1CveFteMT ;
      private long[] T000F31_A259PredioId ;
      private string[] T000F32_A96CvePais ;
      private string[] T000F32_A104CveEntidadFederativa ;
      private string[] T000F32_A112CveRegion ;
      private string[] T000F32_A119CveDistrito ;
      private string[] T000F32_A126CveMunicipio ;
      private string[] T000F32_A133CveLocalidad ;
      private string[] T000F33_A96CvePais ;
      private string[] T000F33_A104CveEntidadFederativa ;
      private string[] T000F33_A112CveRegion ;
      private string[] T000F33_A119CveDistrito ;
      private string[] T000F33_A126CveMunicipio ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] T000F34_A96CvePais ;
      private string[] T000F34_A104CveEntidadFederativa ;
      private string[] T000F34_A112CveRegion ;
      private string[] T000F34_A113NombreRegion ;
      private string[] T000F35_A96CvePais ;
      private string[] T000F35_A104CveEntidadFederativa ;
      private string[] T000F35_A112CveRegion ;
      private string[] T000F35_A119CveDistrito ;
      private string[] T000F35_A120NombreDistrito ;
      private string[] T000F36_A97NombrePais ;
      private string[] T000F37_A105NombreEntidadFederativa ;
      private string[] T000F38_A113NombreRegion ;
      private string[] T000F39_A120NombreDistrito ;
      private string[] T000F2_A126CveMunicipio ;
      private string[] T000F2_A128NombreOficialMunicipio ;
      private string[] T000F2_A129NombrePopularMunicipio ;
      private string[] T000F2_A127NombreMunicipio ;
      private string[] T000F2_A130ReferenciaMunicipio01 ;
      private string[] T000F2_A131ReferenciaMunicipio02 ;
      private string[] T000F2_A132ReferenciaMunicipio03 ;
      private string[] T000F2_A96CvePais ;
      private string[] T000F2_A104CveEntidadFederativa ;
      private string[] T000F2_A112CveRegion ;
      private string[] T000F2_A119CveDistrito ;
      private SdtK2BTrnContext AV1582TrnContext ;
      private SdtK2BTrnNavigation AV1584Navigation ;
      private SdtK2BContext AV1586Context ;
   }
}
