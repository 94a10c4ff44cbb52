/*
 * Creates, starts and draws the record screen for lot values, keyed by source, fiscal year, town,
 * sector, zone and lot. The constructors take four data stores from the context, and execute
 * stores the mode and key before handing over to webExecute. webExecute initializes once, runs
 * INITENV and INITTRN, then cleanup. INITTRN reads the first URL parameter and serves Ajax
 * requests itself: a dynamic call, a component load, or one of five lookups (gxLoad_22 to
 * gxLoad_26), each reading a longer part of the key. Draw writes the page as a chain of wb_table
 * methods that each open markup and call the next, while the methods ending in "e" close it and
 * pass control back up.
 */
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class valoresterreno : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry point: owns its context and loads the data stores into it.
      /// </summary>
      public valoresterreno( )
      {
         context = new GxContext( ) ;
         // LoadDataStores must run before the GetDataStore lookups below, because this context is
         // newly created and starts empty.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain records that this instance owns its context; the embedded constructor sets it to
         // false.
         IsMain = true ;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Embedded entry point: shares the caller's context.
      /// </summary>
      public valoresterreno( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         // Unlike the standalone constructor, this one does not call LoadDataStores; the stores
         // come from the caller's context as it is.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The mode and the six key parts, in the order componentbind and the form's action use:
      /// source, fiscal year, town, sector, zone, lot.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           short aP2_CveEjeMT ,
                           int aP3_CatastroPoblacionId ,
                           string aP4_PobSectorId ,
                           string aP5_PobSectorZonaId ,
                           string aP6_PobSectorZonaLoteId )
      {
         // The AV fields hold the requested key for the rest of the request; Gx_mode is compared
         // elsewhere against "INS", "DLT" and "DSP".
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8CveEjeMT = aP2_CveEjeMT;
         this.AV9CatastroPoblacionId = aP3_CatastroPoblacionId;
         this.AV10PobSectorId = aP4_PobSectorId;
         this.AV11PobSectorZonaId = aP5_PobSectorZonaId;
         this.AV12PobSectorZonaLoteId = aP6_PobSectorZonaLoteId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before webExecute, so an execute call is always treated as a live
         // request.
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0; later requests on the
         // same instance skip them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN, and cleanup runs last whatever INITTRN did, including its
         // early returns.
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      protected void INITENV( )
      {
         // A web error already raised leads to an immediate return; nothing else happens here.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         // initialize_properties runs before any branch, so every path below sees the same
         // property values.
         initialize_properties( ) ;
         // Only a top-level request, with an empty sPrefix, reads its parameters from the URL.
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            // The raw first parameter is kept in gxfirstwebparm_bkp before decryption at level
            // "High"; the final else branch restores it for an ordinary request.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // A dynamic call is checked as an Ajax call first; an invalid one sets GxWebError and
            // returns without calling dyncall.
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
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent is set to 1 for a component load. The component prefix and the
               // subfile prefix are the next two parameters, in that order.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               // Prepare, start and draw must run in this order, and the drawn output sits between
               // ajax_rspStartCmp and ajax_rspEndCmp.
               componentprepare(new Object[] {sCompPrefix,sSFPrefix});
               componentstart();
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw();
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
            {
               // Each lookup reads its key parts in a fixed order before the call is validated.
               // gxLoad_22 takes source and town, 23 adds sector, 24 adds zone, 25 puts the year
               // between source and town, and 26 adds the lot after the zone.
               A1CveFteMT = GetNextPar( );
               // NumberUtil.Val returns a decimal, and the cast truncates it toward zero, so
               // "12.7" becomes 12; a value outside the int range throws, since decimal casts are
               // checked.
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_22( A1CveFteMT, A184CatastroPoblacionId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_23( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               A498PobSectorZonaId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_24( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               // The year is cast to short, so values above 32767 or below -32768 throw an
               // overflow.
               A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               A498PobSectorZonaId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_25( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A492PobSectorId = GetNextPar( );
               A498PobSectorZonaId = GetNextPar( );
               A2809PobSectorZonaLoteId = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_26( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For an event request the next parameter becomes the first parameter, and the
               // request then continues to the page-level setup below.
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
               // Any other request is checked as a non-Ajax call, and the first parameter goes
               // back to its undecrypted form.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Valores Terreno", 0) ;
            // wjLoc, nUserReturn and wbHandled are reset so that Process starts each request with
            // no redirect, no user return and no handled event.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
            }
            // Like the other land-value screen, it is not a page of its own: a top-level request
            // that is not a dynamic component load is refused, and the screen is held by a page.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = "404";
               GxWebError = 1;
            }
         }
         // Focus goes to the fiscal year field and is also sent to the client through the Ajax
         // response.
         GX_FocusControl = edtCveEjeMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr starts false on every request; Process runs handlers only while it stays false.
         wbErr = false;
         context.SetTheme("K2B3");
      }



      protected void Draw( )
      {
         // An Ajax request gets no page output, although the markup calls below still run.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending. Otherwise button states, enabled states
         // and the caption message are set before any markup is written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only for a top-level page. An embedded instance writes a
            // hidden _CMPPGM field under its prefix instead, naming valoresterreno.aspx.
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( GeneXus.Utils.StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "valoresterreno.aspx");
            }
            // These three divs stay open. wb_table1_7_1Q77e closes the data area div, and
            // wb_table2_71_1Q77e closes the last two divs before the form close.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_1Q77( true) ;
         }
      }

      protected void wb_table1_7_1Q77( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // Control passes down the chain: table1 opens the data area table and calls table3,
            // which opens a full-width table and calls table4.
            wb_table3_12_1Q77( true) ;
         }
      }

      protected void wb_table3_12_1Q77e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_7_1Q77e( true) ;
         }
         else
         {
            // When wbgen is false, the e methods pass false upward without writing anything, and
            // wb_table1_7_1Q77e(false) writes nothing, so the action buttons and the form close
            // are not written either.
            wb_table1_7_1Q77e( false) ;
         }
      }

      protected void wb_table3_12_1Q77( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Builds " width: 100%;", since Str(100, 10, 0) pads to ten characters and LTrim
            // removes the padding.
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
            wb_table4_15_1Q77( true) ;
         }
      }


      /// <summary>
      /// Closes the cell, row and table that wb_table3_12_1Q77 opened, then hands control to
      /// wb_table3_12_1Q77e.
      /// </summary>
      protected void wb_table4_15_1Q77e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_1Q77e( true) ;
         }
         else
         {
            wb_table3_12_1Q77e( false) ;
         }
      }

      protected void wb_table1_7_1Q77e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            // The action buttons go into their own div, which is opened after the data area div
            // has been closed.
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_71_1Q77( true) ;
         }
      }

      /// <summary>
      /// Confirm (EENTER) and Cancel ('DOCANCEL'), each under the component's prefix.
      /// </summary>
      protected void wb_table2_71_1Q77( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The "disabled" text is never added because 1==0 is false; the numbers 74 and 75
            // identify the two buttons in the onfocus handler.
            TempTags = " " + ((1==0) ? "disabled" : "") + " onfocus=\"gx.evt.onfocus(this, 74,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The event name is the prefix followed by "EENTER.", e.g. "EENTER." with no prefix,
            // which Process splits into ENTER. Enter's visibility and enabled state come from
            // fields, so disable_std_buttons can change them.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_ValoresTerreno.htm");
            TempTags = " " + ((1==0) ? "disabled" : "") + " onfocus=\"gx.evt.onfocus(this, 75,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The quotes around DOCANCEL are written with escaping backslashes inside the
            // generated script, while Process compares against 'DOCANCEL' with plain quotes.
            // Cancel is always enabled.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_ValoresTerreno.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_71_1Q77e( true) ;
         }
         else
         {
            wb_table2_71_1Q77e( false) ;
         }
      }

      protected void wb_table2_71_1Q77e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            // This is the last step of the drawing chain: the two open section divs are closed
            // before the form is closed.
            RenderHtmlCloseForm1Q77( ) ;
         }
      }

   }

}
