/*
 * Serves one HTTP request for the screen. webExecute builds the combo and defaults on first use,
 * fills the status list and takes the first URL parameter; unless the call is an Ajax one, it then
 * runs the startup and draws the form. The startup reads either the posted form or the URL, sets
 * the mode, adjusts the standard buttons and dispatches the posted event to the button handlers.
 * Every step shares the screen's fields: the A values on screen, the Z old image posted back in
 * hidden fields, Gx_mode, AnyError and IsConfirmed, so the order of the calls decides what each
 * step sees.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen of a ZOFEMAT case file's obligations (one charge of a year and
   /// period, posted to an income source, with its amount, remarks, user and status) that the
   /// other pieces call and do not hold: the fields, the entry, the reading of the form, the event
   /// dispatch, the standard button states, the old image, the confirmation, the end of a
   /// transaction and the drawing of the form. Written after the sibling
   /// texpedienteszofedfteingresoslimpia and tcomerciolimpia (combos).
   /// </summary>
   public partial class texpedienteszofededocuentalimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a direct request: it owns a new context, loads the configured data stores
      /// into it and applies the K2B3 theme. IsMain marks this instance as the page being served.
      /// </summary>
      public texpedienteszofededocuentalimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor for use inside another object's request: it shares the caller's context and
      /// loads no data stores of its own.
      /// </summary>
      public texpedienteszofededocuentalimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The combo must exist before INITTRN fills it, which is why webExecute creates objects
      /// ahead of initialization.
      /// </summary>
      protected override void createObjects( )
      {
         cmbExpedientesZOFEDEdoCuentaEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is still 0.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITTRN runs on every request, Ajax calls included, so the status list is filled before
         // any posted value is compared with it.
         INITENV( ) ;
         INITTRN( ) ;
         // Kept for standaloneStartupServer, where the value viewer opens the record read-only.
         gxfirstwebparm = GetNextPar( );
         // An Ajax call gets neither the startup nor the drawing here; cleanup runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The form is read first, so the mode it sets is the one disable_std_buttons and
      /// enableDisable see; the event runs last, on the values already read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event posted in _EventName (E&lt;name&gt;.): the standard buttons of the screen and
      /// the key load (LSCR).
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event; a GET leaves the screen as the startup set it.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The posted name has the form E<name>. (a leading E, the name, then a dot). For
            // EENTER., the leading E is cut off, the last character of ENTER. is the dot, and
            // removing it leaves ENTER.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, which must be the dot for any
                  // handler to run.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        // Cancel discards the screen: every field is reset and the screen returns
                        // to insert mode.
                        context.wbHandled = 1;
                        InitAll4M192( ) ;
                        Gx_mode = "INS";
                        standaloneModal( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event is marked handled, including a name that matches no branch or
               // lacks the E prefix or the dot.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Only insert mode changes a button here: Delete is disabled because there is no stored
      /// record to delete. Other modes keep whatever Delete state they had.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Read-only view: hides every navigation and action button except Cancel, whose visibility
      /// is left alone, and disables the input fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes4M192( ) ;
      }

      /// <summary>
      /// Adds the prompt only after a check passed with no error: in delete mode it asks to confirm
      /// the deletion, in any other mode it says the user must confirm. Draw calls it just before
      /// rendering, so the message reaches the page.
      /// </summary>
      protected void set_caption( )
      {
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

      protected void ResetCaption4M0( )
      {
      }

      /// <summary>
      /// The check of a record only confirms it: the next Enter saves it.
      /// </summary>
      protected void CONFIRM_4M0( )
      {
         BeforeValidate4M192( ) ;
         // Delete mode runs only the delete controls. Insert and update run the extended-table
         // check instead, then close the cursors it opened whether or not it found an error.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4M192( ) ;
            }
            else
            {
               CheckExtendedTable4M192( ) ;
               CloseExtendedTableCursors4M192( ) ;
            }
         }
         // Set only when no step reported an error; it is read back from the posted IsConfirmed
         // field on the next request.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4M0( ) ;
         }
      }

      /// <summary>
      /// The status combo, with the five codes its check accepts.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         cmbExpedientesZOFEDEdoCuentaEstatus.Name = "EXPEDIENTESZOFEDEDOCUENTAESTATUS";
         cmbExpedientesZOFEDEdoCuentaEstatus.WebTags = "";
         // Clearing first keeps the list at exactly five entries however many times INITTRN runs
         // on the same combo.
         cmbExpedientesZOFEDEdoCuentaEstatus.removeAllItems();
         cmbExpedientesZOFEDEdoCuentaEstatus.addItem("NVO", "Nuevo", 0);
         cmbExpedientesZOFEDEdoCuentaEstatus.addItem("CVO", "Convenio", 0);
         cmbExpedientesZOFEDEdoCuentaEstatus.addItem("PAG", "Pagado", 0);
         cmbExpedientesZOFEDEdoCuentaEstatus.addItem("CAN", "Cancelado", 0);
         cmbExpedientesZOFEDEdoCuentaEstatus.addItem("PRE", "Prescrito", 0);
         // The five items were just added, so the count is always above zero and the current
         // status always passes through getValidValue.
         if ( cmbExpedientesZOFEDEdoCuentaEstatus.ItemCount > 0 )
         {
            A1859ExpedientesZOFEDEdoCuentaEstatus = cmbExpedientesZOFEDEdoCuentaEstatus.getValidValue(A1859ExpedientesZOFEDEdoCuentaEstatus);
         }
      }

      /// <summary>
      /// Reads the posted form (the key, the statement's fields, the old image and the mode), or,
      /// on a GET, opens read-only as ?viewer,CveFteMT,ExpedientesZOFEDId,Ejercicio,Periodo, else
      /// empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Nothing is read when assign_properties_default has already reported an error.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The data source key is upper-cased as read, so a typed f1 and F1 name the same
               // source.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each numeric field follows one pattern. It is parsed with a dot as decimal
               // separator and a comma as group separator, then checked against the range its
               // display width allows. On failure it gets GXM_badnum and the focus, is set to 0,
               // and AnyError and wbErr are raised. The id allows 0 to 9999999999999999, sixteen
               // digits.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDID");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1843ExpedientesZOFEDId = 0;
               }
               else
               {
                  A1843ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ","));
               }
               // Ejercicio allows 0 to 9999: a posted 12345 fails, so the field reads 0 and the
               // focus moves here.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDEDOCUENTAEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDEdoCuentaEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1853ExpedientesZOFEDEdoCuentaEjercicio = 0;
               }
               else
               {
                  A1853ExpedientesZOFEDEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaEjercicio_Internalname), ".", ","));
               }
               // Periodo allows 0 to 99; a posted 100 is rejected the same way.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDEDOCUENTAPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDEdoCuentaPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1846ExpedientesZOFEDEdoCuentaPeriodo = 0;
               }
               else
               {
                  A1846ExpedientesZOFEDEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaPeriodo_Internalname), ".", ","));
               }
               // The combined year-and-period text is taken as posted, with no check.
               A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = cgiGet( edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Internalname);
               // Importe allows plus or minus 9999999999999999.99, the eighteen characters with
               // two decimals that the form draws; Saldo below uses the same range.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999999999.99M )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999.99M )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDEDOCUENTAIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDEdoCuentaImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1855ExpedientesZOFEDEdoCuentaImporte = 0;
               }
               else
               {
                  A1855ExpedientesZOFEDEdoCuentaImporte = (decimal)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaImporte_Internalname), ".", ","));
               }
               // Dates are checked with VCDate in format 2. A rejected value raises GXM_faildate
               // and leaves DateTime.MinValue, the empty date.
               if ( context.localUtil.VCDate( cgiGet( edtExpedientesZOFEDEdoCuentaVencimientoFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", ""), 1, "EXPEDIENTESZOFEDEDOCUENTAVENCIMIENTOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDEdoCuentaVencimientoFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
               }
               else
               {
                  A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( edtExpedientesZOFEDEdoCuentaVencimientoFecha_Internalname), 2);
               }
               if ( context.localUtil.VCDate( cgiGet( edtExpedientesZOFEDEdoCuentaActualizacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", ""), 1, "EXPEDIENTESZOFEDEDOCUENTAACTUALIZACIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDEdoCuentaActualizacionFecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = DateTime.MinValue;
               }
               else
               {
                  A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( edtExpedientesZOFEDEdoCuentaActualizacionFecha_Internalname), 2);
               }
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaSaldo_Internalname), ".", ",") < Convert.ToDecimal( -9999999999999999.99M )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaSaldo_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999.99M )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDEDOCUENTASALDO");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDEdoCuentaSaldo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1858ExpedientesZOFEDEdoCuentaSaldo = 0;
               }
               else
               {
                  A1858ExpedientesZOFEDEdoCuentaSaldo = (decimal)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaSaldo_Internalname), ".", ","));
               }
               // The status is taken from the post without being compared with the five combo
               // codes; the combo's CurrentValue is set as well, so the list shows it.
               cmbExpedientesZOFEDEdoCuentaEstatus.CurrentValue = cgiGet( cmbExpedientesZOFEDEdoCuentaEstatus_Internalname);
               A1859ExpedientesZOFEDEdoCuentaEstatus = cgiGet( cmbExpedientesZOFEDEdoCuentaEstatus_Internalname);
               // The requirement count allows 0 to 99.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDEDOCUENTANUMVECESREQUERIDO");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = 0;
               }
               else
               {
                  A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname), ".", ","));
               }
               // The old image comes back from hidden fields without range checks. Its dates are
               // parsed in format 0, unlike the visible date fields, which use format 2.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z1843ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( "Z1843ExpedientesZOFEDId"), ".", ","));
               Z1853ExpedientesZOFEDEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1853ExpedientesZOFEDEdoCuentaEjercicio"), ".", ","));
               Z1846ExpedientesZOFEDEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1846ExpedientesZOFEDEdoCuentaPeriodo"), ".", ","));
               Z1855ExpedientesZOFEDEdoCuentaImporte = context.localUtil.CToN( cgiGet( "Z1855ExpedientesZOFEDEdoCuentaImporte"), ".", ",");
               Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( "Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha"), 0);
               Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( "Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha"), 0);
               Z1858ExpedientesZOFEDEdoCuentaSaldo = context.localUtil.CToN( cgiGet( "Z1858ExpedientesZOFEDEdoCuentaSaldo"), ".", ",");
               Z1859ExpedientesZOFEDEdoCuentaEstatus = cgiGet( "Z1859ExpedientesZOFEDEdoCuentaEstatus");
               Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( "Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido"), ".", ","));
               // IsConfirmed and IsModified carry state between posts; set_caption and CONFIRM_4M0
               // both test IsConfirmed.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Mode is read and then replaced by vMODE, so only the vMODE field decides the
               // mode.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               A2175ExpedientesZOFEDEdoCuentaConEjerPer = cgiGet( "EXPEDIENTESZOFEDEDOCUENTACONEJERPER");
               // Runs after every field is read, so it works on the posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, standaloneNotModal runs before the mode is chosen.
               standaloneNotModal( ) ;
               // With viewer first, the next four URL parameters are the key in the order
               // CveFteMT, ExpedientesZOFEDId, Ejercicio, Periodo. For example, ?viewer,F1,15,7,3
               // loads source F1, case file 15, Ejercicio 7, period 3.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  A1CveFteMT = GetNextPar( );
                  // NumberUtil.Val reads with a dot as decimal separator, and the result is cast
                  // to the field's integer type.
                  A1843ExpedientesZOFEDId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  A1853ExpedientesZOFEDEdoCuentaEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  A1846ExpedientesZOFEDEdoCuentaPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  // The record is loaded with the key just read. DSP is then set again before the
                  // buttons are hidden, so disable_std_buttons_dsp and standaloneModal always see
                  // the display mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other first parameter, or none, gives an empty insert screen.
                  Gx_mode = "INS";
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Acts once after a transaction ends: trnEnded is cleared, so a second call does nothing.
      /// Insert mode then clears the screen for the next record, while other modes reload the
      /// record by key so the screen shows what is stored.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4M192( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Draws nothing when the request is redirected. Otherwise it recomputes the button states,
      /// since an event such as Cancel may have changed the mode, adds the confirmation prompt and
      /// writes the page.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4M192( true) ;
         }
      }

      /// <summary>
      /// Writes one two-cell table row, the label then a single-line edit. The caller formats the
      /// value as text, the title is written into the HTML as given, and length is passed in two
      /// argument positions of the edit.
      /// </summary>
      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Sets the combo's CurrentValue to the trimmed value before drawing, so the rendered
      /// selection matches the value given. The enabled state comes from the combo itself; style
      /// and class come from the current StyleString and ClassString fields.
      /// </summary>
      protected void DrawCombo( GXCombobox combo ,
                                string name ,
                                string value ,
                                string jsonclick ,
                                string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         combo.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, combo, name, StringUtil.RTrim( value), 1, jsonclick, 0, "", "char", "", 1, combo.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// evt is the event name the button posts, such as EENTER., which Process decodes; the
      /// caption is passed in two argument positions.
      /// </summary>
      protected void DrawButton( string name ,
                                 string caption ,
                                 string jsonclick ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         GxWebStd.gx_button_ctrl( context, name, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), HLP);
      }

      /// <summary>
      /// When wbgen is true, writes the whole form in order. An outer table holds the navigation
      /// buttons and the message list; an inner table holds the four key fields, the Get button and
      /// the record's fields; the action buttons follow, and the form is closed. ClassString is set
      /// to BtnFirst here and never changed, so every control drawn after it gets that class.
      /// </summary>
      protected void wb_table1_2_4M192( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            ClassString = "BtnFirst";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            // The navigation buttons are always enabled; only their visibility, cleared in display
            // mode, hides them.
            DrawButton( bttBtn_first_Internalname, "|<", bttBtn_first_Jsonclick, bttBtn_first_Visible, 1, "EFIRST.");
            DrawButton( bttBtn_previous_Internalname, "<", bttBtn_previous_Jsonclick, bttBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawButton( bttBtn_next_Internalname, ">", bttBtn_next_Jsonclick, bttBtn_next_Visible, 1, "ENEXT.");
            DrawButton( bttBtn_last_Internalname, ">|", bttBtn_last_Jsonclick, bttBtn_last_Visible, 1, "ELAST.");
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            // Numbers are written with the width and decimals their posted checks allow: sixteen
            // digits for the id, four for the year, two for the period, and eighteen with two
            // decimals for the amounts. For example, an Importe of 1500.5 is shown as 1500.50.
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            DrawEdit( edtExpedientesZOFEDId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843ExpedientesZOFEDId), 16, 0, ".", "")), edtExpedientesZOFEDId_Enabled, 16, "Expediente");
            DrawEdit( edtExpedientesZOFEDEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0, ".", "")), edtExpedientesZOFEDEdoCuentaEjercicio_Enabled, 4, "Ejercicio");
            DrawEdit( edtExpedientesZOFEDEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0, ".", "")), edtExpedientesZOFEDEdoCuentaPeriodo_Enabled, 2, "Periodo");
            // Get sits right after the key fields, to load the record those fields name.
            DrawButton( bttBtn_get_Internalname, "=>", bttBtn_get_Jsonclick, bttBtn_get_Visible, bttBtn_get_Enabled, "EGET.");
            DrawEdit( edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Internalname, StringUtil.RTrim( A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo), edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Enabled, 6, "Ejercicio y periodo");
            DrawEdit( edtExpedientesZOFEDEdoCuentaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1855ExpedientesZOFEDEdoCuentaImporte, 18, 2, ".", "")), edtExpedientesZOFEDEdoCuentaImporte_Enabled, 18, "Importe");
            // Dates are shown as 99/99/9999, ten characters, which matches the edit length.
            DrawEdit( edtExpedientesZOFEDEdoCuentaVencimientoFecha_Internalname, context.localUtil.Format(A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, "99/99/9999"), edtExpedientesZOFEDEdoCuentaVencimientoFecha_Enabled, 10, "Fecha de vencimiento");
            DrawEdit( edtExpedientesZOFEDEdoCuentaActualizacionFecha_Internalname, context.localUtil.Format(A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, "99/99/9999"), edtExpedientesZOFEDEdoCuentaActualizacionFecha_Enabled, 10, "Fecha de actualización");
            DrawEdit( edtExpedientesZOFEDEdoCuentaSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1858ExpedientesZOFEDEdoCuentaSaldo, 18, 2, ".", "")), edtExpedientesZOFEDEdoCuentaSaldo_Enabled, 18, "Saldo");
            DrawCombo( cmbExpedientesZOFEDEdoCuentaEstatus, cmbExpedientesZOFEDEdoCuentaEstatus_Internalname, A1859ExpedientesZOFEDEdoCuentaEstatus, cmbExpedientesZOFEDEdoCuentaEstatus_Jsonclick, "Estatus");
            DrawEdit( edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido), 2, 0, ".", "")), edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Enabled, 2, "Veces requerido");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, bttBtn_enter_Enabled, "EENTER.");
            DrawButton( bttBtn_check_Internalname, "Verificar", bttBtn_check_Jsonclick, bttBtn_check_Visible, bttBtn_check_Enabled, "ECHECK.");
            // Cancel is always enabled and is not hidden by disable_std_buttons_dsp, so a
            // read-only view keeps a way back to an empty insert screen.
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Jsonclick, bttBtn_cancel_Visible, 1, "ECANCEL.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, bttBtn_delete_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
            RenderHtmlCloseForm4M192( ) ;
         }
      }

      /// <summary>
      /// Help page name passed to every control the form draws.
      /// </summary>
      private const string HLP = "HLP_TExpedientesZOFEDEdoCuentaLimpia.htm" ;
      /// <summary>
      /// The A fields hold the values on screen: they are read from the post, checked and drawn
      /// back.
      /// </summary>
      private DateTime A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private DateTime A1857ExpedientesZOFEDEdoCuentaActualizacionFecha ;
      /// <summary>
      /// The Z fields hold the old image of the record, read back from hidden fields on each post.
      /// </summary>
      private DateTime Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private DateTime Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha ;
      /// <summary>
      /// T004Mn_ arrays are one-element result buffers, one set per query, named after the query
      /// and the column.
      /// </summary>
      private DateTime[] T004M10_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private DateTime[] T004M10_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha ;
      /// <summary>
      /// The T004M2 buffers start with one slot holding the type's default value.
      /// </summary>
      private DateTime[] T004M2_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
      private DateTime[] T004M2_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
      private DateTime[] T004M3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private DateTime[] T004M3_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha ;
      private DateTime[] T004M5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private DateTime[] T004M5_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha ;
      /// <summary>
      /// Status combo: INITTRN fills it, standaloneStartupServer sets it from the post and
      /// DrawCombo renders it.
      /// </summary>
      private GXCombobox cmbExpedientesZOFEDEdoCuentaEstatus ;
      private GXWebForm Form ;
      private GxUnknownObjectCollection isValidOutput ;
      private IDataStoreProvider pr_telsalia ;
      private bool Gx_longc ;
      /// <summary>
      /// Set when a posted value fails its check.
      /// </summary>
      private bool wbErr ;
      private decimal A1855ExpedientesZOFEDEdoCuentaImporte ;
      private decimal A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private decimal Z1855ExpedientesZOFEDEdoCuentaImporte ;
      private decimal Z1858ExpedientesZOFEDEdoCuentaSaldo ;
      private decimal[] T004M10_A1855ExpedientesZOFEDEdoCuentaImporte ;
      private decimal[] T004M10_A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private decimal[] T004M2_A1855ExpedientesZOFEDEdoCuentaImporte = new decimal[1] ;
      private decimal[] T004M2_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
      private decimal[] T004M3_A1855ExpedientesZOFEDEdoCuentaImporte ;
      private decimal[] T004M3_A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private decimal[] T004M5_A1855ExpedientesZOFEDEdoCuentaImporte ;
      private decimal[] T004M5_A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private int AnyError1 ;
      private int AnyError1843 ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaActualizacionFecha_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaEjercicio_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaImporte_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaPeriodo_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaSaldo_Enabled ;
      private int edtExpedientesZOFEDEdoCuentaVencimientoFecha_Enabled ;
      private int edtExpedientesZOFEDId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Set to 1 when a transaction ends; AfterTrn clears it.
      /// </summary>
      private int trnEnded ;
      private long A1843ExpedientesZOFEDId ;
      private long Z1843ExpedientesZOFEDId ;
      private long[] T004M10_A1843ExpedientesZOFEDId ;
      private long[] T004M14_A1843ExpedientesZOFEDId ;
      private long[] T004M2_A1843ExpedientesZOFEDId = new long[1] ;
      private long[] T004M3_A1843ExpedientesZOFEDId ;
      private long[] T004M5_A1843ExpedientesZOFEDId ;
      private long[] T004M7_A1843ExpedientesZOFEDId ;
      private long[] T004M8_A1843ExpedientesZOFEDId ;
      private long[] T004M9_A1843ExpedientesZOFEDId ;
      private short A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido ;
      /// <summary>
      /// Raised by any failed check; CONFIRM_4M0 and set_caption test it before confirming or
      /// prompting.
      /// </summary>
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 after a check with no error; read back from the post on the next request.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short RcdFound192 ;
      private short Z1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short Z1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido ;
      private short initialized ;
      private short nKeyPressed ;
      private short wbTemp ;
      private short[] T004M10_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] T004M10_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] T004M10_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido ;
      private short[] T004M14_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] T004M14_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] T004M2_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
      private short[] T004M2_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
      private short[] T004M2_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = new short[1] ;
      private short[] T004M3_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] T004M3_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] T004M3_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido ;
      private short[] T004M5_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] T004M5_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] T004M5_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido ;
      private short[] T004M7_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] T004M7_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] T004M8_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] T004M9_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] T004M9_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private string A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo ;
      private string A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private string A1CveFteMT ;
      private string A2175ExpedientesZOFEDEdoCuentaConEjerPer ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Screen mode: INS, DSP, DLT, or whatever the posted vMODE holds.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      private string Z1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo ;
      private string Z1859ExpedientesZOFEDEdoCuentaEstatus ;
      private string Z1CveFteMT ;
      private string Z2175ExpedientesZOFEDEdoCuentaConEjerPer ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string cmbExpedientesZOFEDEdoCuentaEstatus_Internalname ;
      private string cmbExpedientesZOFEDEdoCuentaEstatus_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaActualizacionFecha_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaActualizacionFecha_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaEjercicio_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaEjercicio_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaEjericicioPeriodo_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaImporte_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaImporte_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaNumVecesRequerido_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaPeriodo_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaPeriodo_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaSaldo_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaSaldo_Jsonclick ;
      private string edtExpedientesZOFEDEdoCuentaVencimientoFecha_Internalname ;
      private string edtExpedientesZOFEDEdoCuentaVencimientoFecha_Jsonclick ;
      private string edtExpedientesZOFEDId_Internalname ;
      private string edtExpedientesZOFEDId_Jsonclick ;
      /// <summary>
      /// First URL parameter; the value viewer opens the record in display mode.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string sDynURL ;
      /// <summary>
      /// Posted event name, cut down by Process to the bare name.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sMode192 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string[] T004M10_A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private string[] T004M10_A1CveFteMT ;
      private string[] T004M14_A1CveFteMT ;
      private string[] T004M15_A1CveFteMT ;
      private string[] T004M2_A1859ExpedientesZOFEDEdoCuentaEstatus = new string[] {""} ;
      private string[] T004M2_A1CveFteMT = new string[] {""} ;
      private string[] T004M3_A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private string[] T004M3_A1CveFteMT ;
      private string[] T004M4_A1CveFteMT ;
      private string[] T004M5_A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private string[] T004M5_A1CveFteMT ;
      private string[] T004M6_A1CveFteMT ;
      private string[] T004M7_A1CveFteMT ;
      private string[] T004M8_A1CveFteMT ;
      private string[] T004M9_A1CveFteMT ;
   }

}
