/*
 * Serves the web page that maintains traffic-fine concepts: a header keyed by data source and
 * concept id, plus a grid of revenue sources, each with units of minimum wage and an amount.
 * webExecute either answers one of two Ajax lookups chosen in INITTRN or runs the page. Running
 * the page means standaloneStartupServer reads the posted form, Process runs the button event, and
 * Draw renders form, grid and hidden fields. State between requests travels in those hidden fields
 * (old image Z, total as loaded O2099, mode, grid row count), and the next POST reads them back
 * under the same names.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the traffic-fine concept screen that the other pieces call and do not hold:
   /// the fields, the request entry (reading of the posted form and of the grid of revenue
   /// sources), the event dispatch, the header's load/check flow, the drawing of the form and
   /// the grid, and the data helper with the SQL of every cursor.
   /// </summary>
   public partial class tinfraccionconceptoaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Entry-point constructor: creates its own context, registers the configured data stores and
      /// then looks up the two the page uses. IsMain true marks an instance created as the page
      /// itself rather than with a caller's context.
      /// </summary>
      public tinfraccionconceptoaltep( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for a caller's context. LoadDataStores is not called, so the Telsalia and
      /// Default stores are looked up in what that context already holds, and no theme is set.
      /// </summary>
      public tinfraccionconceptoaltep( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page with isStatic false, along the same path as an HTTP request.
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

      protected override void createObjects( )
      {
         cmbInfraccionConceptoDescuentoProntoPago = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0. createObjects has to come
         // first because INITTRN fills the combo box it creates.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Skipped for the two Ajax lookups, which put the page in Ajax call mode, and after a
         // failed validity check (GxWebError 1); cleanup runs either way.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // In full Ajax mode only the changed values go back, so no HTML is drawn.
            if (!isFullAjaxMode())
               Draw();
            if ( context.isAjaxRequest( ) )
            {
               enableOutput();
               // INITTRN clears wjLoc, so a redirect happens only when something during UserMain
               // set a location; otherwise the queued values go back as JSON.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.GX_webresponse.AddString(context.getJSONResponse( ));
               }
               else
               {
                  // Output is turned off before the redirect so no page HTML is mixed into the
                  // response; pending Ajax commands are still dispatched.
                  disableOutput();
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Only stops on an earlier error; it prepares nothing else.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter selects an Ajax lookup (the total of a concept, gxLoad_5; the revenue
      /// source of a grid row, gxLoad_7); any other request is the screen itself.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is kept raw and also decrypted. Only the decrypted form is compared
         // with the Ajax action names; for a page request the raw value is put back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // gxLoad_5 takes the data source and then the concept id, and echoes both into the
            // Ajax response before the lookup runs.
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2096InfraccionConceptoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // The echo prints the id with up to 16 digits and no padding, e.g. 42 becomes "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
            // Ajax call mode is set before the validity check, so webExecute skips UserMain and
            // Draw whether the check passes or not.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A1CveFteMT, A2096InfraccionConceptoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A1CveFteMT = GetNextPar( );
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // gxLoad_7 takes the data source and a grid row's revenue-source id; unlike the
            // concept id, this id is not echoed back.
            A2093InfraccionConceptoFuenteIngresoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A1CveFteMT, A2093InfraccionConceptoFuenteIngresoId) ;
            return  ;
         }
         else
         {
            // Page requests pass the same validity check with false instead of true; a failure
            // stops before the combo box and focus are set up.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // The combo box is refilled on every request with the codes S and N; its name matches the
         // field name read back on POST.
         cmbInfraccionConceptoDescuentoProntoPago.Name = "INFRACCIONCONCEPTODESCUENTOPRONTOPAGO";
         cmbInfraccionConceptoDescuentoProntoPago.WebTags = "";
         cmbInfraccionConceptoDescuentoProntoPago.addItem("S", "Si", 0);
         cmbInfraccionConceptoDescuentoProntoPago.addItem("N", "No", 0);
         // Always true after the two addItem calls. The default applies only while the value is
         // still blank, and on POST standaloneStartupServer overwrites it with the posted choice.
         if ( cmbInfraccionConceptoDescuentoProntoPago.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A2091InfraccionConceptoDescuentoProntoPago)) )
            {
               A2091InfraccionConceptoDescuentoProntoPago = cmbInfraccionConceptoDescuentoProntoPago.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2091InfraccionConceptoDescuentoProntoPago", A2091InfraccionConceptoDescuentoProntoPago);
            }
         }
         Form.Meta.addItem("Description", "Conceptos de la infraccíon de tránsito", 0) ;
         // Per-request resets: no redirect, no return value and no event handled yet; wbErr starts
         // false and a failed field check sets it.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the data-source field; a bad concept id moves it to that field instead.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme("K2B3");
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Order matters: the posted values and the mode are read first, the button states then
         // follow the mode, and only then does Process run the event, so the event sees this
         // request's values.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST the header fields, the values kept when the record was loaded (Z), the total as
      /// loaded (O2099) and the number of grid rows drawn (nRC_Grid1) are read back; the rows
      /// themselves are read by ReadRow55215 when the save processes them. On GET the screen
      /// opens empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Nothing is read while an error is already pending; the fields keep their current
         // values.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The data source was upper-cased as it was read, so lookups and the Z comparison
               // use the upper-case code, and the field's "@!" picture shows it the same way.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // The concept id must lie between 0 and 9999999999999999, the 16 digits of the
               // column. For "-3" or a 17-digit number, GXM_badnum is added on the field, the
               // focus moves there, wbErr is set and the id becomes 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtInfraccionConceptoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONCONCEPTOID");
                  AnyError = 1;
                  GX_FocusControl = edtInfraccionConceptoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2096InfraccionConceptoId = 0;
               }
               else
               {
                  // Parsed again for the in-range case; the cast to long truncates a fraction,
                  // e.g. 12.7 gives 12.
                  A2096InfraccionConceptoId = (long)(context.localUtil.CToN( cgiGet( edtInfraccionConceptoId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
               // Description and legal basis are taken as posted, with no trimming or length check
               // here.
               A2090InfraccionConceptoDescripcion = cgiGet( edtInfraccionConceptoDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2090InfraccionConceptoDescripcion", A2090InfraccionConceptoDescripcion);
               A2095InfraccionConceptoFundamentoLegal = cgiGet( edtInfraccionConceptoFundamentoLegal_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2095InfraccionConceptoFundamentoLegal", A2095InfraccionConceptoFundamentoLegal);
               // The combo's name is switched to its internal name before CurrentValue is set from
               // the post; the same posted text becomes A2091.
               cmbInfraccionConceptoDescuentoProntoPago.Name = cmbInfraccionConceptoDescuentoProntoPago_Internalname;
               cmbInfraccionConceptoDescuentoProntoPago.CurrentValue = cgiGet( cmbInfraccionConceptoDescuentoProntoPago_Internalname);
               A2091InfraccionConceptoDescuentoProntoPago = cgiGet( cmbInfraccionConceptoDescuentoProntoPago_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2091InfraccionConceptoDescuentoProntoPago", A2091InfraccionConceptoDescuentoProntoPago);
               // The total is shown read-only; it is the sum of the grid's units and is recomputed
               // from the stored value (O2099) row by row when the grid is saved.
               A2099InfraccionConceptoTotNoSalMin = context.localUtil.CToN( cgiGet( edtInfraccionConceptoTotNoSalMin_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z values are the record as it stood when the page was drawn, written by
               // RenderHtmlCloseForm55214; the optimistic concurrency check compares them with the
               // stored row.
               Z2096InfraccionConceptoId = (long)(context.localUtil.CToN( cgiGet( "Z2096InfraccionConceptoId"), ".", ","));
               Z2090InfraccionConceptoDescripcion = cgiGet( "Z2090InfraccionConceptoDescripcion");
               Z2095InfraccionConceptoFundamentoLegal = cgiGet( "Z2095InfraccionConceptoFundamentoLegal");
               Z2091InfraccionConceptoDescuentoProntoPago = cgiGet( "Z2091InfraccionConceptoDescuentoProntoPago");
               O2099InfraccionConceptoTotNoSalMin = context.localUtil.CToN( cgiGet( "O2099InfraccionConceptoTotNoSalMin"), ".", ",");
               // IsConfirmed carries a passed check from the previous request into this one;
               // CONFIRM_550 is what sets it.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Mode is read and then replaced by vMODE. Both hidden fields are written with the
               // same Gx_mode, so the second read decides, and an empty value falls back to
               // insert.
               Gx_mode = cgiGet( "Mode");
               // The number of grid rows drawn last time (nGXsfl_50_idx at render), which bounds
               // the redraw loop in wb_grid1_55215.
               nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // First GET: the page opens in insert mode. standaloneModal has to follow the mode
               // assignment because it sets the buttons from Gx_mode, here turning Delete off.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         // Events arrive only with a POST; a GET draws the page without one.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Trace for "EENTER.": the type is "E" and the rest is "ENTER."; the final "." is
               // checked and dropped, leaving "ENTER" to compare with the button names.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Each match marks the event handled before its button routine runs; names
                     // are compared exactly as the buttons send them.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                  }
               }
               // Any non-empty event ends up marked handled, even one that matched no name or
               // lacked the leading "E" or the trailing "."; such an event does nothing.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next concept.
      /// </summary>
      protected void AfterTrn( )
      {
         // Acts once per finished transaction, because trnEnded is cleared before the buttons are
         // refreshed.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only in insert mode are the fields cleared, key included, so the next concept starts
            // empty; in any other mode the values stay on screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll55214( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only turns Delete off for a new record; standaloneModal is what turns it back on
         // outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // After a passed check (IsConfirmed 1, no error) the page asks for confirmation:
         // GXM_confdelete in delete mode, GXM_mustconfirm otherwise. The texts are looked up by
         // key in the context.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// The checks of a save without the save: the delete controls in delete mode, otherwise the
      /// data-source lookup of CheckExtendedTable55214.
      /// </summary>
      protected void CONFIRM_550( )
      {
         // BeforeValidate55214 runs first, and an error from it skips both checks.
         BeforeValidate55214( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode only the deletion controls run; the data-source lookup is not
               // repeated.
               OnDeleteControls55214( ) ;
            }
            else
            {
               // The data-source cursor is closed right after the lookup.
               CheckExtendedTable55214( ) ;
               CloseExtendedTableCursors55214( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Set only when every check passed; it goes out in the hidden IsConfirmed field and
            // makes set_caption ask for confirmation.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues550( ) ;
         }
      }

      protected void ResetCaption550( )
      {
      }

      protected void ConfirmValues550( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency55214 compares with the
      /// stored row. JID 3 or 0: outside insert mode from the row just read by getByPrimaryKey,
      /// in insert mode from the values entered. JID -3: a full copy of the loaded record.
      /// </summary>
      protected void ZM55214( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2090InfraccionConceptoDescripcion = T00556_A2090InfraccionConceptoDescripcion[0];
               Z2095InfraccionConceptoFundamentoLegal = T00556_A2095InfraccionConceptoFundamentoLegal[0];
               Z2091InfraccionConceptoDescuentoProntoPago = T00556_A2091InfraccionConceptoDescuentoProntoPago[0];
            }
            else
            {
               Z2090InfraccionConceptoDescripcion = A2090InfraccionConceptoDescripcion;
               Z2095InfraccionConceptoFundamentoLegal = A2095InfraccionConceptoFundamentoLegal;
               Z2091InfraccionConceptoDescuentoProntoPago = A2091InfraccionConceptoDescuentoProntoPago;
            }
         }
         // JID -3 also copies the key (data source and concept id) into Z, so the hidden Z fields
         // name the record that was loaded; JID 3 or 0 leaves the Z key alone.
         if ( GX_JID == -3 )
         {
            Z2096InfraccionConceptoId = A2096InfraccionConceptoId;
            Z2090InfraccionConceptoDescripcion = A2090InfraccionConceptoDescripcion;
            Z2095InfraccionConceptoFundamentoLegal = A2095InfraccionConceptoFundamentoLegal;
            Z2091InfraccionConceptoDescuentoProntoPago = A2091InfraccionConceptoDescuentoProntoPago;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The key is editable only while inserting; Get and Delete need a stored record, Enter is
      /// off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Delete depends only on insert versus any other mode, so it stays enabled in display
         // mode too; Enter and Check go off only in display mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            bttBtn_check_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the concept with the sum of its units (the total is a formula over the grid's
      /// rows: no rows give 0). The total as read is kept in O2099, the base from which each
      /// saved row moves it.
      /// </summary>
      protected void Load55214( )
      {
         /* Using cursor T005511 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
         // Status 101 means the cursor returned no row. RcdFound214 is set only when a row comes
         // back and is not reset here.
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            RcdFound214 = 1;
            A2090InfraccionConceptoDescripcion = T005511_A2090InfraccionConceptoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2090InfraccionConceptoDescripcion", A2090InfraccionConceptoDescripcion);
            A2095InfraccionConceptoFundamentoLegal = T005511_A2095InfraccionConceptoFundamentoLegal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2095InfraccionConceptoFundamentoLegal", A2095InfraccionConceptoFundamentoLegal);
            A2091InfraccionConceptoDescuentoProntoPago = T005511_A2091InfraccionConceptoDescuentoProntoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2091InfraccionConceptoDescuentoProntoPago", A2091InfraccionConceptoDescuentoProntoPago);
            // The total comes from the joined sum of the rows' units, and COALESCE gives 0 for a
            // concept without sources; e.g. units 2.5 and 5 give 7.5000.
            A2099InfraccionConceptoTotNoSalMin = T005511_A2099InfraccionConceptoTotNoSalMin[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
            // O2099 starts equal to the loaded total, e.g. 7.5 in both.
            O2099InfraccionConceptoTotNoSalMin = A2099InfraccionConceptoTotNoSalMin;
            // The old image is taken after every field has been assigned, so it matches exactly
            // what was read.
            ZM55214( -3) ;
         }
         pr_telsalia.close(7);
      }

      /// <summary>
      /// The concept belongs to a data source: CveFteMT must name one (XI000003).
      /// </summary>
      protected void CheckExtendedTable55214( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T005512 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT});
         // When XI000003 has no row for the entered code, a ForeignKeyNotFound message is attached
         // to CVEFTEMT, AnyError is set and the focus moves to that field.
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Closed here and again in CloseExtendedTableCursors55214, which callers pair with this
         // check.
         pr_telsalia.close(8);
      }

      protected void CloseExtendedTableCursors55214( )
      {
         pr_telsalia.close(8);
      }

      protected void enableDisable( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void InitializeNonKey55214( )
      {
         // Clears the non-key fields and their echoes. O2099 and the Z image are cleared too, so a
         // new concept counts its total from 0 and its old image is blank.
         A2099InfraccionConceptoTotNoSalMin = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.Str( A2099InfraccionConceptoTotNoSalMin, 12, 4)));
         A2090InfraccionConceptoDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2090InfraccionConceptoDescripcion", A2090InfraccionConceptoDescripcion);
         A2095InfraccionConceptoFundamentoLegal = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2095InfraccionConceptoFundamentoLegal", A2095InfraccionConceptoFundamentoLegal);
         A2091InfraccionConceptoDescuentoProntoPago = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2091InfraccionConceptoDescuentoProntoPago", A2091InfraccionConceptoDescuentoProntoPago);
         O2099InfraccionConceptoTotNoSalMin = A2099InfraccionConceptoTotNoSalMin;
         Z2090InfraccionConceptoDescripcion = "";
         Z2095InfraccionConceptoFundamentoLegal = "";
         Z2091InfraccionConceptoDescuentoProntoPago = "";
      }

      protected void InitAll55214( )
      {
         // Clears the key first and then everything else through InitializeNonKey55214; AfterTrn
         // uses it once an insert has finished.
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A2096InfraccionConceptoId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2096InfraccionConceptoId), 16, 0)));
         InitializeNonKey55214( ) ;
      }

      protected void InitializeNonKey55215( )
      {
         // Resets one grid row: the looked-up description and suggested amount are blanked with
         // their null flags false, and units and amount go to 0.
         A2092InfraccionConceptoFuenteIngresoDescripcion = "";
         n2092InfraccionConceptoFuenteIngresoDescripcion = false;
         A2098InfraccionConceptoImporteSugerido = 0;
         n2098InfraccionConceptoImporteSugerido = false;
         A2094InfraccionConceptoFuenteIngresoNoSalMin = 0;
         A2097InfraccionConceptoImporte = 0;
         // O2094 keeps a row's units as they were before editing; for a blank row that is 0.
         O2094InfraccionConceptoFuenteIngresoNoSalMin = A2094InfraccionConceptoFuenteIngresoNoSalMin;
         Z2094InfraccionConceptoFuenteIngresoNoSalMin = 0;
         Z2097InfraccionConceptoImporte = 0;
      }

      protected void InitAll55215( )
      {
         // Also clears the row's key, the revenue-source id, for a blank row.
         A2093InfraccionConceptoFuenteIngresoId = 0;
         InitializeNonKey55215( ) ;
      }

      protected void init_level_properties215( )
      {
         // Puts the source-id cell's enabled state back to its default before each row is built.
         edtInfraccionConceptoFuenteIngresoId_Enabled = defedtInfraccionConceptoFuenteIngresoId_Enabled;
      }

      protected void Draw( )
      {
         // For an Ajax request the HTML is built with output turned off, so no page markup is
         // written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and caption are set again just before rendering, so they reflect the mode
            // and errors left by the event.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_55214( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Conceptos de la infraccíon de tránsito") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when a dynamic URL is set, so relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         context.CloseHtmlHeader();
         // Keyboard handlers on the body pass key presses to the client's event layer.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, so every button press comes back through
         // standaloneStartupServer and Process.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tinfraccionconceptoaltep.aspx")  +"\" class=\"Form\">") ;
         // Event fields start empty; the client fills _EventName (e.g. "EENTER.") before
         // submitting, and Process reads all three.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The hidden state of the screen: the values as loaded (Z), the total as loaded (O2099),
      /// the mode and the number of grid rows drawn.
      /// </summary>
      protected void RenderHtmlCloseForm55214( )
      {
         // Written after the grid, so nGXsfl_50_idx already counts the rows drawn; these are the
         // names standaloneStartupServer reads back.
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z2096InfraccionConceptoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2096InfraccionConceptoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2090InfraccionConceptoDescripcion", Z2090InfraccionConceptoDescripcion);
         GxWebStd.gx_hidden_field( context, "Z2095InfraccionConceptoFundamentoLegal", Z2095InfraccionConceptoFundamentoLegal);
         GxWebStd.gx_hidden_field( context, "Z2091InfraccionConceptoDescuentoProntoPago", StringUtil.RTrim( Z2091InfraccionConceptoDescuentoProntoPago));
         // Numbers are written with "." as the decimal separator and no grouping, matching the
         // CToN reads; e.g. a total of 7.5 goes out as "7.5000" (12 wide, 4 decimals, leading
         // blanks trimmed).
         GxWebStd.gx_hidden_field( context, "O2099InfraccionConceptoTotNoSalMin", StringUtil.LTrim( StringUtil.NToC( O2099InfraccionConceptoTotNoSalMin, 12, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The grid's row count goes out under the name nRC_Grid1.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 4, 0, ".", "")));
         // The mode is written twice, as Mode and vMODE; on the next POST the later read of vMODE
         // is the one kept.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // Key, components, commands and state come after the hidden fields and before the closing
         // form tag, so they are written inside the form.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      protected void initialize_properties( )
      {
         // Runs on every request from INITTRN: names first, then enabled states and grid settings.
         init_default_properties( ) ;
         edtCveFteMT_Enabled = 1;
         edtInfraccionConceptoId_Enabled = 1;
         edtInfraccionConceptoDescripcion_Enabled = 1;
         edtInfraccionConceptoFundamentoLegal_Enabled = 1;
         cmbInfraccionConceptoDescuentoProntoPago.Enabled = 1;
         // The total is read-only because it comes from the sum of the rows' units.
         edtInfraccionConceptoTotNoSalMin_Enabled = 0;
         edtavnRcdDeleted_215_Enabled = 1;
         edtInfraccionConceptoFuenteIngresoId_Enabled = 1;
         // A row's description and suggested amount are read-only; they come from the revenue
         // source looked up in COQFTEINGRESOS.
         edtInfraccionConceptoFuenteIngresoDescripcion_Enabled = 0;
         edtInfraccionConceptoImporteSugerido_Enabled = 0;
         edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled = 1;
         edtInfraccionConceptoImporte_Enabled = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_delete_Enabled = 1;
         subGrid1_Class = "Grid";
         subGrid1_Backcolorstyle = 0;
         // With subGrid1_Rows 0 the grid adds no paging rows, so the blank rows for new sources
         // are just nBlankRcdUsr215, e.g. 0 + 5 = 5.
         subGrid1_Rows = 0;
         nBlankRcdUsr215 = 5;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void init_default_properties( )
      {
         // These names are both the controls' HTML ids and the keys cgiGet reads on POST. The
         // combo's name in INITTRN and the field names on messages (e.g. CVEFTEMT,
         // INFRACCIONCONCEPTOID) repeat them as literals and must change with them.
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         bttBtn_get_Internalname = "BTN_GET";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_delete_Internalname = "BTN_DELETE";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtInfraccionConceptoId_Internalname = "INFRACCIONCONCEPTOID";
         edtInfraccionConceptoDescripcion_Internalname = "INFRACCIONCONCEPTODESCRIPCION";
         edtInfraccionConceptoFundamentoLegal_Internalname = "INFRACCIONCONCEPTOFUNDAMENTOLEGAL";
         cmbInfraccionConceptoDescuentoProntoPago_Internalname = "INFRACCIONCONCEPTODESCUENTOPRONTOPAGO";
         edtInfraccionConceptoTotNoSalMin_Internalname = "INFRACCIONCONCEPTOTOTNOSALMIN";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// The form: navigation buttons, messages, the concept's fields, the grid of revenue
      /// sources and the action buttons. Every button raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_55214( bool wbgen )
      {
         // With wbgen false nothing is written, not even the closing hidden fields.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         ClassString = "BtnFirst";
         StyleString = "";
         // Navigation buttons are always enabled (the 1 before "standard"); Process sends their
         // events to btn_first and its siblings.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, 1, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, "BtnPrevious", 1, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, "BtnNext", 1, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, "BtnLast", 1, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, "BtnSelect", 1, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Messages added during the request, such as GXM_badnum or the unknown data source, are
         // shown here.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* Fuente */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Fuente", "", "", lblTextblock1_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The "@!" picture shows the code in upper case, 10 characters wide like the Char(10)
         // column.
         GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
         /* Concepto */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Concepto", "", "", lblTextblock2_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         // "ZZZZZZZZZZZZZZZ9" blanks leading zeros over 16 positions, so 42 shows as "42" once
         // trimmed; the button beside the field raises EGET.
         GxWebStd.gx_single_line_edit( context, edtInfraccionConceptoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2096InfraccionConceptoId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2096InfraccionConceptoId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtInfraccionConceptoId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TInfraccionConceptoAltep.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", "", "BtnGet", 1, 1, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
         /* Descripción */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Descripción", "", "", lblTextblock3_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The length limits 500 here and 1000 for the legal basis match the VarChar sizes of the
         // insert and update parameters.
         GxWebStd.gx_html_textarea( context, edtInfraccionConceptoDescripcion_Internalname, A2090InfraccionConceptoDescripcion, "", "", 0, 1, edtInfraccionConceptoDescripcion_Enabled, 0, 80, "chr", 5, "row", "", "Attribute", "500", -1, "", true, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
         /* Fundamento legal */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fundamento legal", "", "", lblTextblock4_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_html_textarea( context, edtInfraccionConceptoFundamentoLegal_Internalname, A2095InfraccionConceptoFundamentoLegal, "", "", 0, 1, edtInfraccionConceptoFundamentoLegal_Enabled, 0, 80, "chr", 5, "row", "", "Attribute", "1000", -1, "", true, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
         /* Descuento por pronto pago */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Descuento por pronto pago", "", "", lblTextblock5_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         cmbInfraccionConceptoDescuentoProntoPago.CurrentValue = StringUtil.RTrim( A2091InfraccionConceptoDescuentoProntoPago);
         // CurrentValue is set from A2091 just before the combo is drawn, so the stored choice is
         // the selected one.
         GxWebStd.gx_combobox_ctrl1( context, cmbInfraccionConceptoDescuentoProntoPago, cmbInfraccionConceptoDescuentoProntoPago_Internalname, StringUtil.RTrim( A2091InfraccionConceptoDescuentoProntoPago), 1, "", 0, "", "char", "", 1, cmbInfraccionConceptoDescuentoProntoPago.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
         /* Total de salarios mínimos */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Total de salarios mínimos", "", "", lblTextblock6_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td><td>") ;
         // Drawn with edtInfraccionConceptoTotNoSalMin_Enabled, which is 0; e.g. 7.5 shows as
         // "7.5000" under "ZZZZZZ9.9999".
         GxWebStd.gx_single_line_edit( context, edtInfraccionConceptoTotNoSalMin_Internalname, StringUtil.LTrim( StringUtil.NToC( A2099InfraccionConceptoTotNoSalMin, 12, 4, ".", "")), StringUtil.LTrim( context.localUtil.Format( A2099InfraccionConceptoTotNoSalMin, "ZZZZZZ9.9999")), "", "", "", "", "", "", 0, "Attribute", "", "", 1, edtInfraccionConceptoTotNoSalMin_Enabled, 0, 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, true, "right", "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The grid must be drawn before RenderHtmlCloseForm55214, which writes the grid's row
         // count.
         wb_grid1_55215( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Enter, Check and Delete take their enabled state from standaloneModal and
         // disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", 1, bttBtn_enter_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", "", "BtnCheck", 1, bttBtn_check_Enabled, "standard", "ECHECK.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", 1, bttBtn_delete_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TInfraccionConceptoAltep.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         RenderHtmlCloseForm55214( ) ;
      }

      /// <summary>
      /// The grid of revenue sources. After a saved Enter (or on a record just reached) the rows
      /// come from the database; after Check or a failed save the posted rows are drawn again as
      /// they were sent; outside display mode blank rows for new sources follow.
      /// </summary>
      protected void wb_grid1_55215( )
      {
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Six column titles in display order: delete flag, source id, description, suggested
         // amount, units and amount.
         foreach ( string title in new string[] {"Borrar", "Fuente de ingreso", "Descripción", "Importe sugerido", "Salarios mínimos", "Importe"} )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", title);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         bool redrawn = false;
         // The row index restarts at 0 for every draw; its final value is sent as nRC_Grid1.
         nGXsfl_50_idx = 0;
         // In insert mode nothing is stored yet, so this branch reads no rows and only blank rows
         // follow.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            nBlankRcdCount215 = subGrid1_Rows;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Rows drawn here exist in the table (nRcdExists_215 is 1).
               nRcdExists_215 = 1;
               ScanStart55215( ) ;
               // RcdFound215 is set by ScanStart55215 and ScanNext55215; each row is read by key
               // before it is added.
               while ( RcdFound215 != 0 )
               {
                  init_level_properties215( ) ;
                  getByPrimaryKey55215( ) ;
                  AddRow55215( ) ;
                  ScanNext55215( ) ;
               }
               ScanEnd55215( ) ;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            standaloneNotModal55215( ) ;
            standaloneModal55215( ) ;
            // The mode is saved in sMode215 and put back after the loop, so the row routines
            // cannot leave the page in a row's mode.
            sMode215 = Gx_mode;
            // nRC_Grid1 bounds the loop, e.g. 7 rows drawn last time (2 stored, 5 blank) are read
            // and drawn again as 7. Stepping the index back before AddRow55215 keeps each row at
            // the position it was read from.
            int posted = nRC_Grid1;
            while ( nGXsfl_50_idx < posted )
            {
               ReadRow55215( ) ;
               nGXsfl_50_idx = (short)(nGXsfl_50_idx-1);
               AddRow55215( ) ;
            }
            Gx_mode = sMode215;
            // The posted rows already hold the blank ones drawn before; none is added again.
            redrawn = true;
         }
         else
         {
            // Reached when neither a save nor a check drew the grid: every stored row of the
            // concept is read, and the row's mode is set up before AddRow55215.
            nBlankRcdCount215 = subGrid1_Rows;
            nRcdExists_215 = 1;
            ScanStart55215( ) ;
            while ( RcdFound215 != 0 )
            {
               init_level_properties215( ) ;
               getByPrimaryKey55215( ) ;
               standaloneNotModal55215( ) ;
               standaloneModal55215( ) ;
               AddRow55215( ) ;
               ScanNext55215( ) ;
            }
            ScanEnd55215( ) ;
         }
         // Blank rows for new sources are added outside display mode, except after the posted rows
         // were redrawn.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode215 = Gx_mode;
            // Insert mode is set for the moment so blank rows are built as new rows
            // (nRcdExists_215 0); the saved mode is put back afterwards.
            Gx_mode = "INS";
            InitAll55215( ) ;
            init_level_properties215( ) ;
            standaloneNotModal55215( ) ;
            standaloneModal55215( ) ;
            nRcdExists_215 = 0;
            nIsMod_215 = 0;
            nRcdDeleted_215 = 0;
            // The count is the user's blank rows plus the page size: with subGrid1_Rows 0 and
            // nBlankRcdUsr215 5 that makes 5 rows.
            nBlankRcdCount215 = (short)(nBlankRcdUsr215+nBlankRcdCount215);
            while ( nBlankRcdCount215 > 0 )
            {
               AddRow55215( ) ;
               nBlankRcdCount215 = (short)(nBlankRcdCount215-1);
            }
            Gx_mode = sMode215;
         }
         context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\"></div>") ;
         // The whole grid goes to the client as script data in Grid1ContainerData, which the
         // client draws into Grid1ContainerDiv.
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
      }

      /// <summary>
      /// Nonzero stops the request before the page runs, e.g. after a failed validity check in
      /// INITTRN.
      /// </summary>
      private short GxWebError ;
      private short initialized ;
      /// <summary>
      /// 1 after a check that found no errors; it travels in the hidden IsConfirmed field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Any failed check sets it to 1; later steps such as CONFIRM_550 and the grid draw branch on
      /// it.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError2093 ;
      /// <summary>
      /// Which action drew the grid: 1 for a save, 3 for a check; wb_grid1_55215 branches on it.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 by Load55214 when the concept exists.
      /// </summary>
      private short RcdFound214 ;
      private short RcdFound215 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// Number of rows drawn in the previous response, read from the post.
      /// </summary>
      private short nRC_Grid1 ;
      /// <summary>
      /// Current grid row; reset to 0 at the start of each grid draw.
      /// </summary>
      private short nGXsfl_50_idx=1 ;
      private short nRcdDeleted_215 ;
      private short nRcdExists_215 ;
      private short nIsMod_215 ;
      private short nBlankRcdCount215 ;
      /// <summary>
      /// Blank rows always offered for new sources (5).
      /// </summary>
      private short nBlankRcdUsr215 ;
      private short subGrid1_Backcolorstyle ;
      private short subGrid1_Backstyle ;
      private short subGrid1_Rows ;
      /// <summary>
      /// 1 once a transaction has finished; AfterTrn clears it as it acts.
      /// </summary>
      private int trnEnded ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_delete_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtInfraccionConceptoId_Enabled ;
      private int edtInfraccionConceptoDescripcion_Enabled ;
      private int edtInfraccionConceptoFundamentoLegal_Enabled ;
      private int edtInfraccionConceptoTotNoSalMin_Enabled ;
      private int edtavnRcdDeleted_215_Enabled ;
      private int edtInfraccionConceptoFuenteIngresoId_Enabled ;
      private int defedtInfraccionConceptoFuenteIngresoId_Enabled ;
      private int edtInfraccionConceptoFuenteIngresoDescripcion_Enabled ;
      private int edtInfraccionConceptoImporteSugerido_Enabled ;
      private int edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled ;
      private int edtInfraccionConceptoImporte_Enabled ;
      /// <summary>
      /// Current (A) and old-image (Z) concept id; Z is the value the hidden field carries.
      /// </summary>
      private long A2096InfraccionConceptoId ;
      private long Z2096InfraccionConceptoId ;
      private long A2093InfraccionConceptoFuenteIngresoId ;
      private long Z2093InfraccionConceptoFuenteIngresoId ;
      /// <summary>
      /// A is the total shown on screen, O the total as loaded.
      /// </summary>
      private decimal A2099InfraccionConceptoTotNoSalMin ;
      private decimal O2099InfraccionConceptoTotNoSalMin ;
      private decimal s2099InfraccionConceptoTotNoSalMin ;
      /// <summary>
      /// A row's units: current, before editing (O) and old image (Z).
      /// </summary>
      private decimal A2094InfraccionConceptoFuenteIngresoNoSalMin ;
      private decimal O2094InfraccionConceptoFuenteIngresoNoSalMin ;
      private decimal Z2094InfraccionConceptoFuenteIngresoNoSalMin ;
      private decimal A2097InfraccionConceptoImporte ;
      private decimal Z2097InfraccionConceptoImporte ;
      private decimal A2098InfraccionConceptoImporteSugerido ;
      private decimal Z2098InfraccionConceptoImporteSugerido ;
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// Null flags of a row's looked-up description and suggested amount; false means a value is
      /// present.
      /// </summary>
      private bool n2092InfraccionConceptoFuenteIngresoDescripcion ;
      private bool n2098InfraccionConceptoImporteSugerido ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Data-source code, upper-cased on POST.
      /// </summary>
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A2090InfraccionConceptoDescripcion ;
      private string Z2090InfraccionConceptoDescripcion ;
      private string A2095InfraccionConceptoFundamentoLegal ;
      private string Z2095InfraccionConceptoFundamentoLegal ;
      private string A2091InfraccionConceptoDescuentoProntoPago ;
      private string Z2091InfraccionConceptoDescuentoProntoPago ;
      private string A2092InfraccionConceptoFuenteIngresoDescripcion ;
      private string Z2092InfraccionConceptoFuenteIngresoDescripcion ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string GXCCtl ;
      /// <summary>
      /// Takes the values "INS", "DLT" and "DSP" among others; read from vMODE on POST and written
      /// back as both Mode and vMODE.
      /// </summary>
      private string Gx_mode ;
      private string sMode214 ;
      /// <summary>
      /// Holds Gx_mode while the grid's row routines run in another mode.
      /// </summary>
      private string sMode215 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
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
      private string sGXsfl_50_idx="0001" ;
      private string subGrid1_Class ;
      private string subGrid1_Linesclass ;
      private string subGrid1_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtInfraccionConceptoId_Internalname ;
      private string edtInfraccionConceptoDescripcion_Internalname ;
      private string edtInfraccionConceptoFundamentoLegal_Internalname ;
      private string cmbInfraccionConceptoDescuentoProntoPago_Internalname ;
      private string edtInfraccionConceptoTotNoSalMin_Internalname ;
      private string edtavnRcdDeleted_215_Internalname ;
      private string edtInfraccionConceptoFuenteIngresoId_Internalname ;
      private string edtInfraccionConceptoFuenteIngresoDescripcion_Internalname ;
      private string edtInfraccionConceptoImporteSugerido_Internalname ;
      private string edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname ;
      private string edtInfraccionConceptoImporte_Internalname ;
      private string edtavnRcdDeleted_215_Jsonclick ;
      private string edtInfraccionConceptoFuenteIngresoId_Jsonclick ;
      private string edtInfraccionConceptoFuenteIngresoDescripcion_Jsonclick ;
      private string edtInfraccionConceptoImporteSugerido_Jsonclick ;
      private string edtInfraccionConceptoFuenteIngresoNoSalMin_Jsonclick ;
      private string edtInfraccionConceptoImporte_Jsonclick ;
      private GXWebForm Form ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
      private GXCombobox cmbInfraccionConceptoDescuentoProntoPago ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Both stores are looked up in the constructors; pr_telsalia runs the helper's cursors by
      /// number.
      /// </summary>
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Result buffers are one-element arrays named after their cursor. The helper's getResults
      /// fills them for that cursor, and they are read right after execute.
      /// </summary>
      private bool[] T005526_n2092InfraccionConceptoFuenteIngresoDescripcion ;
      private bool[] T005526_n2098InfraccionConceptoImporteSugerido ;
      private bool[] T005527_n2092InfraccionConceptoFuenteIngresoDescripcion ;
      private bool[] T005527_n2098InfraccionConceptoImporteSugerido ;
      private bool[] T005532_n2092InfraccionConceptoFuenteIngresoDescripcion ;
      private bool[] T005532_n2098InfraccionConceptoImporteSugerido ;
      private bool[] T00554_n2092InfraccionConceptoFuenteIngresoDescripcion ;
      private bool[] T00554_n2098InfraccionConceptoImporteSugerido ;
      private decimal[] T005511_A2099InfraccionConceptoTotNoSalMin ;
      private decimal[] T005514_A2099InfraccionConceptoTotNoSalMin ;
      private decimal[] T005523_A2099InfraccionConceptoTotNoSalMin ;
      private decimal[] T005526_A2094InfraccionConceptoFuenteIngresoNoSalMin ;
      private decimal[] T005526_A2097InfraccionConceptoImporte ;
      private decimal[] T005526_A2098InfraccionConceptoImporteSugerido ;
      private decimal[] T005527_A2098InfraccionConceptoImporteSugerido ;
      private decimal[] T00552_A2094InfraccionConceptoFuenteIngresoNoSalMin ;
      private decimal[] T00552_A2097InfraccionConceptoImporte ;
      private decimal[] T005532_A2098InfraccionConceptoImporteSugerido ;
      private decimal[] T00553_A2094InfraccionConceptoFuenteIngresoNoSalMin ;
      private decimal[] T00553_A2097InfraccionConceptoImporte ;
      private decimal[] T00554_A2098InfraccionConceptoImporteSugerido ;
      private decimal[] T00559_A2099InfraccionConceptoTotNoSalMin ;
      private long[] T005511_A2096InfraccionConceptoId ;
      private long[] T005515_A2096InfraccionConceptoId ;
      private long[] T005516_A2096InfraccionConceptoId ;
      private long[] T005517_A2096InfraccionConceptoId ;
      private long[] T005518_A2096InfraccionConceptoId ;
      private long[] T005524_A2096InfraccionConceptoId ;
      /// <summary>
      /// Serie and folio of a traffic infraction that still uses the concept, from T005524.
      /// </summary>
      private long[] T005524_A2118InfraccionTransitoFolioId ;
      private long[] T005525_A2096InfraccionConceptoId ;
      private long[] T005526_A2093InfraccionConceptoFuenteIngresoId ;
      private long[] T005526_A2096InfraccionConceptoId ;
      private long[] T005528_A2093InfraccionConceptoFuenteIngresoId ;
      private long[] T005528_A2096InfraccionConceptoId ;
      private long[] T00552_A2093InfraccionConceptoFuenteIngresoId ;
      private long[] T00552_A2096InfraccionConceptoId ;
      private long[] T005533_A2093InfraccionConceptoFuenteIngresoId ;
      private long[] T005533_A2096InfraccionConceptoId ;
      private long[] T00553_A2093InfraccionConceptoFuenteIngresoId ;
      private long[] T00553_A2096InfraccionConceptoId ;
      private long[] T00556_A2096InfraccionConceptoId ;
      private string[] T005511_A1CveFteMT ;
      private string[] T005511_A2090InfraccionConceptoDescripcion ;
      private string[] T005511_A2091InfraccionConceptoDescuentoProntoPago ;
      private string[] T005511_A2095InfraccionConceptoFundamentoLegal ;
      private string[] T005512_A1CveFteMT ;
      private string[] T005515_A1CveFteMT ;
      private string[] T005516_A1CveFteMT ;
      private string[] T005517_A1CveFteMT ;
      private string[] T005518_A1CveFteMT ;
      private string[] T005518_A2090InfraccionConceptoDescripcion ;
      private string[] T005518_A2091InfraccionConceptoDescuentoProntoPago ;
      private string[] T005518_A2095InfraccionConceptoFundamentoLegal ;
      private string[] T005524_A1CveFteMT ;
      private string[] T005524_A2117InfraccionTransitoSerieId ;
      private string[] T005525_A1CveFteMT ;
      private string[] T005526_A1CveFteMT ;
      private string[] T005526_A2092InfraccionConceptoFuenteIngresoDescripcion ;
      private string[] T005527_A2092InfraccionConceptoFuenteIngresoDescripcion ;
      private string[] T005528_A1CveFteMT ;
      private string[] T00552_A1CveFteMT ;
      private string[] T005532_A2092InfraccionConceptoFuenteIngresoDescripcion ;
      private string[] T005533_A1CveFteMT ;
      private string[] T005534_A1CveFteMT ;
      private string[] T00553_A1CveFteMT ;
      private string[] T00554_A2092InfraccionConceptoFuenteIngresoDescripcion ;
      private string[] T00556_A1CveFteMT ;
      private string[] T00556_A2090InfraccionConceptoDescripcion ;
      private string[] T00556_A2091InfraccionConceptoDescuentoProntoPago ;
      private string[] T00556_A2095InfraccionConceptoFundamentoLegal ;
      private string[] T00557_A1CveFteMT ;
      private long[] T00555_A2096InfraccionConceptoId ;
      private string[] T00555_A2090InfraccionConceptoDescripcion ;
      private string[] T00555_A2095InfraccionConceptoFundamentoLegal ;
      private string[] T00555_A2091InfraccionConceptoDescuentoProntoPago ;
      private string[] T00555_A1CveFteMT ;
   }

   /// <summary>
   /// The SQL of the screen, on the TELSALIA store. Cursor N fills the buffers given at position
   /// N in tinfraccionconceptoaltep.initialize and binds the values passed to execute(N, …).
   /// NEINFRACCIONCONCEPTO holds the concepts (key CveFteMT, InfraccionConceptoId),
   /// NEINFRACCIONCONCEPTOFUENTESINGRESO their revenue sources with the units of minimum wage
   /// and the amount; a source is an income source of COQFTEINGRESOS (its description and
   /// amount are the suggested ones), and the total of units is their sum.
   /// </summary>
   public class tinfraccionconceptoaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 14–16 and 23–25 are the writes (UpdateCursor); the rest are queries. Index N is
      /// the number passed to pr_telsalia.execute, e.g. 7 is T005511 and 8 is T005512, as Load55214
      /// and CheckExtendedTable55214 use them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the static def on first use; without it getCursors would index a null array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The concept id is bound as Decimal(16,0), the 16 digits the page accepts.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0}
            } ;
            // Adds the revenue-source id, Decimal(10,0), to the concept key.
            Object[] prmRow = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@InfraccionConceptoFuenteIngresoId",SqlDbType.Decimal,10,0}
            } ;
            // Looks up a source by data source and source id alone, without the concept.
            Object[] prmSrc = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoFuenteIngresoId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmNone = new Object[] {
            } ;
            // Insert lists follow their column lists; the update lists put the SET values first
            // and the key last, the order in which the placeholders appear and setParameters binds
            // them.
            Object[] prmT005519 = new Object[] {
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@InfraccionConceptoDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfraccionConceptoFundamentoLegal",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@InfraccionConceptoDescuentoProntoPago",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005520 = new Object[] {
            new Object[] {"@InfraccionConceptoDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfraccionConceptoFundamentoLegal",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@InfraccionConceptoDescuentoProntoPago",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT005529 = new Object[] {
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@InfraccionConceptoFuenteIngresoNoSalMin",SqlDbType.Decimal,12,4} ,
            new Object[] {"@InfraccionConceptoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoFuenteIngresoId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmT005530 = new Object[] {
            new Object[] {"@InfraccionConceptoFuenteIngresoNoSalMin",SqlDbType.Decimal,12,4} ,
            new Object[] {"@InfraccionConceptoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@InfraccionConceptoFuenteIngresoId",SqlDbType.Decimal,10,0}
            } ;
            // Sums units per concept. The WHERE filters the grouped rows, so a concept without
            // sources yields no row at all, and COALESCE only turns a sum of null units into 0.
            // T005511 reaches the same sum through a LEFT JOIN, which does give 0 for a concept
            // without sources.
            const string total = "SELECT COALESCE( T1.[InfraccionConceptoTotNoSalMin], 0) AS InfraccionConceptoTotNoSalMin FROM (SELECT SUM([InfraccionConceptoFuenteIngresoNoSalMin]) AS InfraccionConceptoTotNoSalMin, [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONCONCEPTOFUENTESINGRESO] WITH (NOLOCK) GROUP BY [CveFteMT], [InfraccionConceptoId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[InfraccionConceptoId] = @InfraccionConceptoId ";
            const string row = "SELECT [InfraccionConceptoId], [InfraccionConceptoFuenteIngresoNoSalMin], [InfraccionConceptoImporte], [CveFteMT], [InfraccionConceptoFuenteIngresoId] FROM [NEINFRACCIONCONCEPTOFUENTESINGRESO] ";
            const string rowKey = "WHERE [CveFteMT] = @CveFteMT AND [InfraccionConceptoId] = @InfraccionConceptoId AND [InfraccionConceptoFuenteIngresoId] = @InfraccionConceptoFuenteIngresoId ";
            // The source id is matched against CveFteIng of COQFTEINGRESOS; DesFteIng and
            // ImpFteIng become the row's description and suggested amount.
            const string src = "SELECT [DesFteIng] AS InfraccionConceptoFuenteIngresoDescripcion, [ImpFteIng] AS InfraccionConceptoImporteSugerido FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @InfraccionConceptoFuenteIngresoId ";
            const string head = "SELECT [InfraccionConceptoId], [InfraccionConceptoDescripcion], [InfraccionConceptoFundamentoLegal], [InfraccionConceptoDescuentoProntoPago], [CveFteMT] FROM [NEINFRACCIONCONCEPTO] ";
            const string headKey = "WHERE [CveFteMT] = @CveFteMT AND [InfraccionConceptoId] = @InfraccionConceptoId ";
            const string fte = "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ";
            // UPDLOCK reads (T00552, T00555, T005518) keep the row locked for update until the
            // transaction ends; NOLOCK reads take no shared locks and may see uncommitted data. In
            // T005516 and T005517 AND binds tighter than OR: after (A, 10) comes any source above
            // A, or source A with an id above 10. T005526 uses an INNER JOIN, so it does not
            // return a row whose revenue source finds no match in COQFTEINGRESOS.
            def= new CursorDef[] {
                new CursorDef("T00552", row+"WITH (UPDLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T00553", row+"WITH (NOLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T00554", src,true, GxErrorMask.GX_NOMASK, false, this,prmSrc,1,0,true,false )
               ,new CursorDef("T00555", head+"WITH (UPDLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00556", head+"WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00557", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T00559", total,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005511", "SELECT TM1.[InfraccionConceptoId], TM1.[InfraccionConceptoDescripcion], TM1.[InfraccionConceptoFundamentoLegal], TM1.[InfraccionConceptoDescuentoProntoPago], TM1.[CveFteMT], COALESCE( T2.[InfraccionConceptoTotNoSalMin], 0) AS InfraccionConceptoTotNoSalMin FROM ([NEINFRACCIONCONCEPTO] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([InfraccionConceptoFuenteIngresoNoSalMin]) AS InfraccionConceptoTotNoSalMin, [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONCONCEPTOFUENTESINGRESO] WITH (NOLOCK) GROUP BY [CveFteMT], [InfraccionConceptoId] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[InfraccionConceptoId] = TM1.[InfraccionConceptoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[InfraccionConceptoId] = @InfraccionConceptoId ORDER BY TM1.[CveFteMT], TM1.[InfraccionConceptoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T005512", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
               ,new CursorDef("T005514", total,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005515", "SELECT [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONCONCEPTO] WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005516", "SELECT TOP 1 [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONCONCEPTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [InfraccionConceptoId] > @InfraccionConceptoId) ORDER BY [CveFteMT], [InfraccionConceptoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005517", "SELECT TOP 1 [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONCONCEPTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [InfraccionConceptoId] < @InfraccionConceptoId) ORDER BY [CveFteMT] DESC, [InfraccionConceptoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005518", head+"WITH (UPDLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005519", "INSERT INTO [NEINFRACCIONCONCEPTO] ([InfraccionConceptoId], [InfraccionConceptoDescripcion], [InfraccionConceptoFundamentoLegal], [InfraccionConceptoDescuentoProntoPago], [CveFteMT]) VALUES (@InfraccionConceptoId, @InfraccionConceptoDescripcion, @InfraccionConceptoFundamentoLegal, @InfraccionConceptoDescuentoProntoPago, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005519)
               ,new CursorDef("T005520", "UPDATE [NEINFRACCIONCONCEPTO] SET [InfraccionConceptoDescripcion]=@InfraccionConceptoDescripcion, [InfraccionConceptoFundamentoLegal]=@InfraccionConceptoFundamentoLegal, [InfraccionConceptoDescuentoProntoPago]=@InfraccionConceptoDescuentoProntoPago  "+headKey, GxErrorMask.GX_NOMASK,prmT005520)
               ,new CursorDef("T005521", "DELETE FROM [NEINFRACCIONCONCEPTO]  "+headKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T005523", total,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005524", "SELECT TOP 1 [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionConceptoId] FROM [NEINFRACCIONTRANSITOCONCEPTO] WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005525", "SELECT [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONCONCEPTO] WITH (NOLOCK) ORDER BY [CveFteMT], [InfraccionConceptoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T005526", "SELECT T1.[InfraccionConceptoId], T2.[DesFteIng] AS InfraccionConceptoFuenteIngresoDescripcion, T2.[ImpFteIng] AS InfraccionConceptoImporteSugerido, T1.[InfraccionConceptoFuenteIngresoNoSalMin], T1.[InfraccionConceptoImporte], T1.[CveFteMT], T1.[InfraccionConceptoFuenteIngresoId] FROM ([NEINFRACCIONCONCEPTOFUENTESINGRESO] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[InfraccionConceptoFuenteIngresoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[InfraccionConceptoId] = @InfraccionConceptoId and T1.[InfraccionConceptoFuenteIngresoId] = @InfraccionConceptoFuenteIngresoId ORDER BY T1.[CveFteMT], T1.[InfraccionConceptoId], T1.[InfraccionConceptoFuenteIngresoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmRow,11,0,true,false )
               ,new CursorDef("T005527", src,true, GxErrorMask.GX_NOMASK, false, this,prmSrc,1,0,true,false )
               ,new CursorDef("T005528", "SELECT [CveFteMT], [InfraccionConceptoId], [InfraccionConceptoFuenteIngresoId] FROM [NEINFRACCIONCONCEPTOFUENTESINGRESO] WITH (NOLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T005529", "INSERT INTO [NEINFRACCIONCONCEPTOFUENTESINGRESO] ([InfraccionConceptoId], [InfraccionConceptoFuenteIngresoNoSalMin], [InfraccionConceptoImporte], [CveFteMT], [InfraccionConceptoFuenteIngresoId]) VALUES (@InfraccionConceptoId, @InfraccionConceptoFuenteIngresoNoSalMin, @InfraccionConceptoImporte, @CveFteMT, @InfraccionConceptoFuenteIngresoId)", GxErrorMask.GX_NOMASK,prmT005529)
               ,new CursorDef("T005530", "UPDATE [NEINFRACCIONCONCEPTOFUENTESINGRESO] SET [InfraccionConceptoFuenteIngresoNoSalMin]=@InfraccionConceptoFuenteIngresoNoSalMin, [InfraccionConceptoImporte]=@InfraccionConceptoImporte  "+rowKey, GxErrorMask.GX_NOMASK,prmT005530)
               ,new CursorDef("T005531", "DELETE FROM [NEINFRACCIONCONCEPTOFUENTESINGRESO]  "+rowKey, GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T005532", src,true, GxErrorMask.GX_NOMASK, false, this,prmSrc,1,0,true,false )
               ,new CursorDef("T005533", "SELECT [CveFteMT], [InfraccionConceptoId], [InfraccionConceptoFuenteIngresoId] FROM [NEINFRACCIONCONCEPTOFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [InfraccionConceptoId] = @InfraccionConceptoId ORDER BY [CveFteMT], [InfraccionConceptoId], [InfraccionConceptoFuenteIngresoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
               ,new CursorDef("T005534", fte,true, GxErrorMask.GX_NOMASK, false, this,prmFte,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a query cursor into its buffers; an index without a case (the
      /// writes) leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // A revenue-source row: concept id, units, amount, data source and source id.
               case 0 :
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // Source lookups: description (80) and suggested amount, each followed by its null
               // flag.
               case 2 :
               case 21 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The concept: varchar columns are read through getVarchar, the one-character
               // discount flag and the 10-character data source through getString with their
               // widths.
               case 3 :
               case 4 :
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  return;
               case 5 :
               case 8 :
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Totals: a single decimal column.
               case 6 :
               case 9 :
               case 17 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
               // The concept with its total as sixth column; thanks to COALESCE in the query this
               // is 0 rather than null.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  return;
               // Key pairs: the exact-key check, next, previous and the full ordered scan.
               case 10 :
               case 11 :
               case 12 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // A traffic infraction that uses the concept: data source, serie (3 characters),
               // folio and concept id.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Revenue-source row with its joined description and suggested amount; buf[2] and
               // buf[4] are their null flags.
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 80) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[7])[0] = rslt.getString(6, 10) ;
                  ((long[]) buf[8])[0] = rslt.getLong(7) ;
                  return;
               // Key columns of source rows, for the exact-key check and the per-concept scan.
               case 22 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the execute values in the order the statement names its parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Values are bound by position, so parms must follow the parameter list. The explicit
         // cases unbox each value to one type, and a value boxed as another type (an int where a
         // long is cast, say) throws InvalidCastException.
         switch ( cursor )
         {
               // Concept insert: id, description, legal basis, discount flag and data source.
               case 14 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Concept update: the three SET values, then data source and id.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Source-row insert: concept id, units, amount, data source and source id.
               case 23 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // Source-row update: units and amount, then the three key parts.
               case 24 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
               // The full key scan takes no parameters.
               case 19 :
                  return;
               // Every other cursor binds each value as an object, in order; e.g. execute(7,
               // {A1CveFteMT, A2096InfraccionConceptoId}) binds 1 to @CveFteMT and 2 to
               // @InfraccionConceptoId.
               default :
                  for ( int i = 0 ; i < parms.Length ; i++ )
                  {
                     stmt.SetParameterObject(i+1, parms[i]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the store the cursors run on, the same name the activity helper reports.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
