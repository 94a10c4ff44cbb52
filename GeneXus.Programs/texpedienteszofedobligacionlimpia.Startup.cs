/*
 * Serves one web screen that shows and edits a single obligation row keyed by CveFteMT,
 * ExpedientesZOFEDId and ExpedientesZOFEDObligacionId. A request enters at webExecute, which
 * builds the combos once, fills them in INITTRN, then runs UserMain and Draw unless the call is
 * Ajax or a web error was raised. UserMain loads the A fields (current values) and the Z fields
 * (old image) from the posted form or from the GET parameters, sets Gx_mode, fixes the button
 * states and dispatches the posted event. Draw writes the same fields back, naming each button's
 * event so that Process can parse it on the next post. Errors pass between steps through the
 * shared AnyError flag and GX_msglist.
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
   public partial class texpedienteszofedobligacionlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone entry: it builds its own context and loads the data stores itself, so IsMain
      /// is true.
      /// </summary>
      public texpedienteszofedobligacionlimpia( )
      {
         // A fresh context is needed before LoadDataStores, which is handed this context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         // Theme is set on the new context before any output is written.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Entry used when a caller already owns a context: it reuses that context and loads no data
      /// stores, so IsMain is false.
      /// </summary>
      public texpedienteszofedobligacionlimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Only the two combos are built here; INITTRN fills them on every request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable = new GXCombobox();
         cmbExpedientesZOFEDObligacionEstatus = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run on the first request of this instance only, because
         // initialized is checked before them.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // Order matters: the combos must be filled by INITTRN before UserMain reads a posted
         // combo value or checks a status against them.
         INITENV( ) ;
         INITTRN( ) ;
         // The first URL parameter is kept in gxfirstwebparm; standaloneStartupServer compares it
         // with "viewer" on a GET.
         gxfirstwebparm = GetNextPar( );
         // Ajax calls and requests that already hit a web error skip both the processing and the
         // rendering, but cleanup still runs.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// Returns at once when GxWebError is set; otherwise it also does nothing more.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The two combos: whether the income source's amount may be changed (S/N), and the status
      /// of the obligation, with the five codes its check accepts.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before the combos are filled, so each request starts from the
         // defaults.
         initialize_properties( ) ;
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.Name = "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESOMODIFICABLE";
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.WebTags = "";
         // removeAllItems comes before the addItem calls, so a reused instance does not list the
         // same codes twice.
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.removeAllItems();
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.addItem("S", "Si", 0);
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.addItem("N", "No", 0);
         cmbExpedientesZOFEDObligacionEstatus.Name = "EXPEDIENTESZOFEDOBLIGACIONESTATUS";
         cmbExpedientesZOFEDObligacionEstatus.WebTags = "";
         cmbExpedientesZOFEDObligacionEstatus.removeAllItems();
         cmbExpedientesZOFEDObligacionEstatus.addItem("NVO", "Nuevo", 0);
         cmbExpedientesZOFEDObligacionEstatus.addItem("CVO", "Convenio", 0);
         cmbExpedientesZOFEDObligacionEstatus.addItem("PAG", "Pagado", 0);
         cmbExpedientesZOFEDObligacionEstatus.addItem("CAN", "Cancelado", 0);
         cmbExpedientesZOFEDObligacionEstatus.addItem("PRE", "Prescrito", 0);
         // This test is always true here, because five status items were added just above.
         if ( cmbExpedientesZOFEDObligacionEstatus.ItemCount > 0 )
         {
            // The current status is passed through the combo's getValidValue, so the field holds a
            // value the combo can show before the form is read or drawn.
            A1943ExpedientesZOFEDObligacionEstatus = cmbExpedientesZOFEDObligacionEstatus.getValidValue(A1943ExpedientesZOFEDObligacionEstatus);
         }
      }

      protected void UserMain( )
      {
         // Server-side startup and event handling for one request; rendering follows in Draw.
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order is fixed: the form or the URL sets Gx_mode first, the button states depend on
         // that mode, and only then is the posted event run.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Reads the posted form (the key, the obligation's fields, the old image and the mode), or,
      /// on a GET, opens read-only as ?viewer,CveFteMT,ExpedientesZOFEDId,ObligacionId, else empty
      /// in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is cleared and then set, leaving it at 1 for the rest of the request.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // On an error raised by the default properties, neither the form nor the URL is read and
         // the A fields keep their defaults.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The CveFteMT key part is upper-cased as it is read, so "ab" and "AB" address the
               // same record.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // Range check for the ExpedientesZOFEDId key part: 0 to 9999999999999999, sixteen
               // digits, which matches the width 16 used to echo it back. Outside that range the
               // field becomes 0, a bad-number message is tied to the control, focus moves there
               // and AnyError is set, yet reading goes on, so every bad field adds its own message
               // and the last bad one keeps the focus.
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
               // Each numeric field is echoed to the Ajax response at its own width (16, 8, 10, 4,
               // 2, then 18 with 2 decimals), so the client sees the value that was actually kept,
               // or 0 after a range error.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               // The obligation id must lie in 0..99999999 (eight digits) and is stored as int.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDOBLIGACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDObligacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1935ExpedientesZOFEDObligacionId = 0;
               }
               else
               {
                  A1935ExpedientesZOFEDObligacionId = (int)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1935ExpedientesZOFEDObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0)));
               // The income source id must lie in 0..9999999999 (ten digits) and is stored as
               // long.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDOBLIGACIONFUENTEINGRESOID");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1936ExpedientesZOFEDObligacionFuenteIngresoId = 0;
               }
               else
               {
                  A1936ExpedientesZOFEDObligacionFuenteIngresoId = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1936ExpedientesZOFEDObligacionFuenteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0)));
               // Description, source amount and Modificable are read with no range check, and each
               // n flag is cleared because a value was posted for it.
               A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = cgiGet( edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Internalname);
               n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = false;
               A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionFuenteIngresoImporte_Internalname), ".", ",");
               n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = false;
               // The combo's CurrentValue and the A field are both set from the same posted value,
               // so the redrawn combo shows what was sent.
               cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue = cgiGet( cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Internalname);
               A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = cgiGet( cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Internalname);
               n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = false;
               // The year (Ejercicio) must lie in 0..9999 and the period in 0..99, both stored as
               // short; for example a posted period of 100 fails the check and is kept as 0.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDOBLIGACIONEJERCICIO");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDObligacionEjercicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1844ExpedientesZOFEDObligacionEjercicio = 0;
               }
               else
               {
                  A1844ExpedientesZOFEDObligacionEjercicio = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionEjercicio_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1844ExpedientesZOFEDObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1844ExpedientesZOFEDObligacionEjercicio), 4, 0)));
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDOBLIGACIONPERIODO");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDObligacionPeriodo_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1845ExpedientesZOFEDObligacionPeriodo = 0;
               }
               else
               {
                  A1845ExpedientesZOFEDObligacionPeriodo = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionPeriodo_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1845ExpedientesZOFEDObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1845ExpedientesZOFEDObligacionPeriodo), 2, 0)));
               // The amount may be negative: it is accepted from -9999999999999999.99 to
               // 9999999999999999.99, the span of 18 digits with 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionImporte_Internalname), ".", ",") < Convert.ToDecimal( -9999999999999999.99M )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999.99M )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDOBLIGACIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtExpedientesZOFEDObligacionImporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1940ExpedientesZOFEDObligacionImporte = 0;
               }
               else
               {
                  A1940ExpedientesZOFEDObligacionImporte = (decimal)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDObligacionImporte_Internalname), ".", ","));
               }
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1940ExpedientesZOFEDObligacionImporte", StringUtil.LTrim( StringUtil.Str( (decimal)(A1940ExpedientesZOFEDObligacionImporte), 18, 2)));
               // Remarks, user and status take the posted text as is, with no check here.
               A1941ExpedientesZOFEDObligacionObservaciones = cgiGet( edtExpedientesZOFEDObligacionObservaciones_Internalname);
               A1942ExpedientesZOFEDObligacionUsuario = cgiGet( edtExpedientesZOFEDObligacionUsuario_Internalname);
               cmbExpedientesZOFEDObligacionEstatus.CurrentValue = cgiGet( cmbExpedientesZOFEDObligacionEstatus_Internalname);
               A1943ExpedientesZOFEDObligacionEstatus = cgiGet( cmbExpedientesZOFEDObligacionEstatus_Internalname);
               // The Z fields rebuild the old image from hidden inputs posted with the form, so
               // the record as first loaded is known again on this request; they are converted
               // without range checks.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               Z1843ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( "Z1843ExpedientesZOFEDId"), ".", ","));
               Z1935ExpedientesZOFEDObligacionId = (int)(context.localUtil.CToN( cgiGet( "Z1935ExpedientesZOFEDObligacionId"), ".", ","));
               Z1844ExpedientesZOFEDObligacionEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1844ExpedientesZOFEDObligacionEjercicio"), ".", ","));
               Z1845ExpedientesZOFEDObligacionPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1845ExpedientesZOFEDObligacionPeriodo"), ".", ","));
               Z1940ExpedientesZOFEDObligacionImporte = context.localUtil.CToN( cgiGet( "Z1940ExpedientesZOFEDObligacionImporte"), ".", ",");
               Z1942ExpedientesZOFEDObligacionUsuario = cgiGet( "Z1942ExpedientesZOFEDObligacionUsuario");
               Z1943ExpedientesZOFEDObligacionEstatus = cgiGet( "Z1943ExpedientesZOFEDObligacionEstatus");
               Z1936ExpedientesZOFEDObligacionFuenteIngresoId = (long)(context.localUtil.CToN( cgiGet( "Z1936ExpedientesZOFEDObligacionFuenteIngresoId"), ".", ","));
               // IsConfirmed carries the result of an earlier Check across the post, and
               // set_caption relies on it.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Both hidden inputs are read into Gx_mode one after the other; the value posted as
               // vMODE is the one that stays.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A GET whose first parameter is "viewer" opens the record read-only; the next
               // three parameters are CveFteMT, ExpedientesZOFEDId and
               // ExpedientesZOFEDObligacionId, in that order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // Both numeric key parts are parsed with "." as the decimal separator and cast
                  // to long and int.
                  A1843ExpedientesZOFEDId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  A1935ExpedientesZOFEDObligacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The record is looked up by the three key parts just read.
                  getEqualNoModal( ) ;
                  // Display mode is set again after the lookup, so the screen stays read-only
                  // whatever the lookup left in Gx_mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // Every standard button is hidden and the fields are disabled before
                  // standaloneModal runs.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other GET opens an empty screen ready for a new record.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the event posted in _EventName (E&lt;name&gt;.): the standard buttons of the screen and
      /// the key load (LSCR).
      /// </summary>
      protected void Process( )
      {
         // Events arrive only on a POST; on a GET this method does nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read as well, although only the event name chooses a branch
            // here.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Parsing trace for "EENTER.": the first character "E" marks an event, the rest is
               // "ENTER."; the trailing "." is checked and removed, leaving "ENTER". A name
               // without the leading "E" or the trailing "." runs no branch.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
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
                        context.wbHandled = 1;
                        // Cancel clears every field and returns to insert mode, with no data step.
                        InitAll4P196( ) ;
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
               // Any non-empty event name is marked handled at this point, whether or not a branch
               // above matched it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Only insert mode disables Delete; other modes leave the flag as it was set earlier.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Used for the read-only viewer: it hides the navigation, Select, Get, Check, Enter and
      /// Delete buttons but leaves Cancel visible, then disables the fields.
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
         DisableAttributes4P196( ) ;
      }

      /// <summary>
      /// Adds a prompt only after a Check has succeeded (IsConfirmed 1, no error): in delete mode
      /// the delete confirmation message, otherwise the must-confirm message, telling the user that
      /// the next action completes it.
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

      protected void ResetCaption4P0( )
      {
      }

      /// <summary>
      /// The check of a record only confirms it: the next Enter saves it.
      /// </summary>
      protected void CONFIRM_4P0( )
      {
         // AnyError is tested again after each step because any of them may raise it; IsConfirmed
         // is set only when every check passed.
         BeforeValidate4P196( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete controls, while the other modes check the related
            // tables and then close the cursors those checks opened.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4P196( ) ;
            }
            else
            {
               CheckExtendedTable4P196( ) ;
               CloseExtendedTableCursors4P196( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            // The confirmed values are stored only when no error came up, so a failed check leaves
            // the earlier state in place.
            ConfirmValues4P0( ) ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Keeps the old image of the record: the stored row when it is read (2), the values as
      /// they stand otherwise; -2 copies every field after a load.
      /// </summary>
      protected void ZM4P196( short GX_JID )
      {
         // JID 2 or 0 refresh only the six non-key fields that are kept in the old image; the key
         // parts, remarks and the three source fields are not touched.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, JID 2 takes the old image from the first row of the T004P3
            // buffers, so those buffers must hold the stored row before this call; in insert mode,
            // or for JID 0, the current values are copied instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 && GX_JID == 2 )
            {
               Z1844ExpedientesZOFEDObligacionEjercicio = T004P3_A1844ExpedientesZOFEDObligacionEjercicio[0];
               Z1845ExpedientesZOFEDObligacionPeriodo = T004P3_A1845ExpedientesZOFEDObligacionPeriodo[0];
               Z1940ExpedientesZOFEDObligacionImporte = T004P3_A1940ExpedientesZOFEDObligacionImporte[0];
               Z1942ExpedientesZOFEDObligacionUsuario = T004P3_A1942ExpedientesZOFEDObligacionUsuario[0];
               Z1943ExpedientesZOFEDObligacionEstatus = T004P3_A1943ExpedientesZOFEDObligacionEstatus[0];
               Z1936ExpedientesZOFEDObligacionFuenteIngresoId = T004P3_A1936ExpedientesZOFEDObligacionFuenteIngresoId[0];
            }
            else
            {
               Z1844ExpedientesZOFEDObligacionEjercicio = A1844ExpedientesZOFEDObligacionEjercicio;
               Z1845ExpedientesZOFEDObligacionPeriodo = A1845ExpedientesZOFEDObligacionPeriodo;
               Z1940ExpedientesZOFEDObligacionImporte = A1940ExpedientesZOFEDObligacionImporte;
               Z1942ExpedientesZOFEDObligacionUsuario = A1942ExpedientesZOFEDObligacionUsuario;
               Z1943ExpedientesZOFEDObligacionEstatus = A1943ExpedientesZOFEDObligacionEstatus;
               Z1936ExpedientesZOFEDObligacionFuenteIngresoId = A1936ExpedientesZOFEDObligacionFuenteIngresoId;
            }
         }
         // JID -2 copies all thirteen fields, key parts included, so after a load the old image
         // equals what was loaded.
         if ( GX_JID == -2 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
            Z1935ExpedientesZOFEDObligacionId = A1935ExpedientesZOFEDObligacionId;
            Z1844ExpedientesZOFEDObligacionEjercicio = A1844ExpedientesZOFEDObligacionEjercicio;
            Z1845ExpedientesZOFEDObligacionPeriodo = A1845ExpedientesZOFEDObligacionPeriodo;
            Z1940ExpedientesZOFEDObligacionImporte = A1940ExpedientesZOFEDObligacionImporte;
            Z1941ExpedientesZOFEDObligacionObservaciones = A1941ExpedientesZOFEDObligacionObservaciones;
            Z1942ExpedientesZOFEDObligacionUsuario = A1942ExpedientesZOFEDObligacionUsuario;
            Z1943ExpedientesZOFEDObligacionEstatus = A1943ExpedientesZOFEDObligacionEstatus;
            Z1936ExpedientesZOFEDObligacionFuenteIngresoId = A1936ExpedientesZOFEDObligacionFuenteIngresoId;
            Z1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion;
            Z1938ExpedientesZOFEDObligacionFuenteIngresoImporte = A1938ExpedientesZOFEDObligacionFuenteIngresoImporte;
            Z1939ExpedientesZOFEDObligacionFuenteIngresoModificable = A1939ExpedientesZOFEDObligacionFuenteIngresoModificable;
         }
      }

      /// <summary>
      /// Runs only once per finished transaction, because it clears trnEnded before acting.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // After an insert the screen is emptied for the next record; after an update or delete
            // the record is read again by key so the screen shows what is stored.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4P196( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Nothing is drawn while a redirect is pending.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states are applied again because the event just handled may have changed
            // Gx_mode; for example a Cancel switches to insert and must disable Delete.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            // The form is opened here and closed at the end of wb_table1_2_4P196, so the two calls
            // must stay paired.
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4P196( true) ;
         }
      }

      /// <summary>
      /// Writes one table row with the title in the label cell and a single-line edit; length sets
      /// the control's size and enabled decides whether it accepts input.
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
      /// Writes one combo row; CurrentValue is set to the right-trimmed value first, so a value
      /// with trailing spaces still selects its item.
      /// </summary>
      protected void DrawCombo( GXCombobox combo ,
                                string name ,
                                string value ,
                                string jsonclick ,
                                string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         combo.CurrentValue = StringUtil.RTrim( value);
         // The enabled state comes from the combo itself, and the shared StyleString and
         // ClassString fields supply the style.
         GxWebStd.gx_combobox_ctrl1( context, combo, name, StringUtil.RTrim( value), 1, jsonclick, 0, "", "char", "", 1, combo.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, HLP);
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Every button takes the StyleString and ClassString fields as they stand at the time of the
      /// call, so the last values set before drawing apply to it.
      /// </summary>
      protected void DrawButton( string name ,
                                 string caption ,
                                 string jsonclick ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         // evt is the event string posted back when the button is pressed, such as "EENTER.",
         // which Process strips down to ENTER.
         GxWebStd.gx_button_ctrl( context, name, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), HLP);
      }

      /// <summary>
      /// When wbgen is false nothing is written, not even the closing of the form.
      /// </summary>
      protected void wb_table1_2_4P196( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // ClassString stays "BtnFirst" for the whole table, so every button and combo drawn
            // below uses that class.
            ClassString = "BtnFirst";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            // Navigation buttons are always enabled; only their visibility changes, and
            // disable_std_buttons_dsp hides them in the viewer.
            DrawButton( bttBtn_first_Internalname, "|<", bttBtn_first_Jsonclick, bttBtn_first_Visible, 1, "EFIRST.");
            DrawButton( bttBtn_previous_Internalname, "<", bttBtn_previous_Jsonclick, bttBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawButton( bttBtn_next_Internalname, ">", bttBtn_next_Jsonclick, bttBtn_next_Visible, 1, "ENEXT.");
            DrawButton( bttBtn_last_Internalname, ">|", bttBtn_last_Jsonclick, bttBtn_last_Visible, 1, "ELAST.");
            // Messages gathered while reading the form and handling the event are listed just
            // under the navigation buttons.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            // The three key fields come first; the Get button drawn after them posts EGET. to load
            // the record those keys name.
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            // Numbers are written with no thousands separator and at the widths the form reader
            // accepts, for example the period at width 2 for 0..99.
            DrawEdit( edtExpedientesZOFEDId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843ExpedientesZOFEDId), 16, 0, ".", "")), edtExpedientesZOFEDId_Enabled, 16, "Expediente");
            DrawEdit( edtExpedientesZOFEDObligacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1935ExpedientesZOFEDObligacionId), 8, 0, ".", "")), edtExpedientesZOFEDObligacionId_Enabled, 8, "Obligación");
            DrawButton( bttBtn_get_Internalname, "=>", bttBtn_get_Jsonclick, bttBtn_get_Visible, bttBtn_get_Enabled, "EGET.");
            DrawEdit( edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0, ".", "")), edtExpedientesZOFEDObligacionFuenteIngresoId_Enabled, 10, "Fuente de ingreso");
            DrawEdit( edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Internalname, StringUtil.RTrim( A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion), edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Enabled, 60, "Descripción");
            // Both amounts are written with 2 decimals at width 18, the same format the reader
            // echoes back.
            DrawEdit( edtExpedientesZOFEDObligacionFuenteIngresoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2, ".", "")), edtExpedientesZOFEDObligacionFuenteIngresoImporte_Enabled, 18, "Importe de la fuente");
            DrawCombo( cmbExpedientesZOFEDObligacionFuenteIngresoModificable, cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Internalname, A1939ExpedientesZOFEDObligacionFuenteIngresoModificable, cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Jsonclick, "Modificable");
            DrawEdit( edtExpedientesZOFEDObligacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1844ExpedientesZOFEDObligacionEjercicio), 4, 0, ".", "")), edtExpedientesZOFEDObligacionEjercicio_Enabled, 4, "Ejercicio");
            DrawEdit( edtExpedientesZOFEDObligacionPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1845ExpedientesZOFEDObligacionPeriodo), 2, 0, ".", "")), edtExpedientesZOFEDObligacionPeriodo_Enabled, 2, "Periodo");
            DrawEdit( edtExpedientesZOFEDObligacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1940ExpedientesZOFEDObligacionImporte, 18, 2, ".", "")), edtExpedientesZOFEDObligacionImporte_Enabled, 18, "Importe");
            DrawEdit( edtExpedientesZOFEDObligacionObservaciones_Internalname, StringUtil.RTrim( A1941ExpedientesZOFEDObligacionObservaciones), edtExpedientesZOFEDObligacionObservaciones_Enabled, 200, "Observaciones");
            DrawEdit( edtExpedientesZOFEDObligacionUsuario_Internalname, StringUtil.RTrim( A1942ExpedientesZOFEDObligacionUsuario), edtExpedientesZOFEDObligacionUsuario_Enabled, 20, "Usuario");
            DrawCombo( cmbExpedientesZOFEDObligacionEstatus, cmbExpedientesZOFEDObligacionEstatus_Internalname, A1943ExpedientesZOFEDObligacionEstatus, cmbExpedientesZOFEDObligacionEstatus_Jsonclick, "Estatus");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // Enter, Check and Delete honour both their visible and enabled flags, while Cancel is
            // always enabled.
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, bttBtn_enter_Enabled, "EENTER.");
            DrawButton( bttBtn_check_Internalname, "Verificar", bttBtn_check_Jsonclick, bttBtn_check_Visible, bttBtn_check_Enabled, "ECHECK.");
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Jsonclick, bttBtn_cancel_Visible, 1, "ECANCEL.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, bttBtn_delete_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
            // Closes the form opened in Draw.
            RenderHtmlCloseForm4P196( ) ;
         }
      }

      /// <summary>
      /// Help page passed to every control drawn on this screen.
      /// </summary>
      private const string HLP = "HLP_TExpedientesZOFEDObligacionLimpia.htm" ;
      /// <summary>
      /// A fields hold the values now on the screen; the form reader fills them, the draw methods
      /// show them, and ZM4P196 copies them into the Z old image.
      /// </summary>
      private long A1843ExpedientesZOFEDId ;
      private short A1844ExpedientesZOFEDObligacionEjercicio ;
      private short A1845ExpedientesZOFEDObligacionPeriodo ;
      private int A1935ExpedientesZOFEDObligacionId ;
      private long A1936ExpedientesZOFEDObligacionFuenteIngresoId ;
      private string A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private decimal A1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private string A1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private decimal A1940ExpedientesZOFEDObligacionImporte ;
      private string A1941ExpedientesZOFEDObligacionObservaciones ;
      private string A1942ExpedientesZOFEDObligacionUsuario ;
      private string A1943ExpedientesZOFEDObligacionEstatus ;
      /// <summary>
      /// Key part read in upper case from the form and taken as-is from the viewer URL.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// Set to 1 by any failed read or check; CONFIRM_4P0 and set_caption act only while it is 0.
      /// </summary>
      private short AnyError ;
      private int AnyError1 ;
      private int AnyError1843 ;
      private int AnyError1936 ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// Mode of the screen; the codes used here are INS for insert, DSP for the read-only viewer
      /// and DLT for delete.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// 1 once a Check has passed; it is posted back in a hidden field and read again on the next
      /// request.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound196 ;
      private string StyleString ;
      private long[] T004P10_A1843ExpedientesZOFEDId ;
      private int[] T004P10_A1935ExpedientesZOFEDObligacionId ;
      private string[] T004P10_A1CveFteMT ;
      private long[] T004P11_A1843ExpedientesZOFEDId ;
      private int[] T004P11_A1935ExpedientesZOFEDObligacionId ;
      private string[] T004P11_A1CveFteMT ;
      private long[] T004P12_A1843ExpedientesZOFEDId ;
      private short[] T004P12_A1844ExpedientesZOFEDObligacionEjercicio ;
      private short[] T004P12_A1845ExpedientesZOFEDObligacionPeriodo ;
      private int[] T004P12_A1935ExpedientesZOFEDObligacionId ;
      private long[] T004P12_A1936ExpedientesZOFEDObligacionFuenteIngresoId ;
      private decimal[] T004P12_A1940ExpedientesZOFEDObligacionImporte ;
      private string[] T004P12_A1941ExpedientesZOFEDObligacionObservaciones ;
      private string[] T004P12_A1942ExpedientesZOFEDObligacionUsuario ;
      private string[] T004P12_A1943ExpedientesZOFEDObligacionEstatus ;
      private string[] T004P12_A1CveFteMT ;
      private string[] T004P16_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private decimal[] T004P16_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private string[] T004P16_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private bool[] T004P16_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private bool[] T004P16_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private bool[] T004P16_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private long[] T004P17_A1843ExpedientesZOFEDId ;
      private int[] T004P17_A1935ExpedientesZOFEDObligacionId ;
      private string[] T004P17_A1CveFteMT ;
      private string[] T004P18_A1CveFteMT ;
      /// <summary>
      /// Only the T004P2 buffers are created here, each with one slot, holding one row's columns at
      /// index 0.
      /// </summary>
      private long[] T004P2_A1843ExpedientesZOFEDId = new long[1] ;
      private short[] T004P2_A1844ExpedientesZOFEDObligacionEjercicio = new short[1] ;
      private short[] T004P2_A1845ExpedientesZOFEDObligacionPeriodo = new short[1] ;
      private int[] T004P2_A1935ExpedientesZOFEDObligacionId = new int[1] ;
      private long[] T004P2_A1936ExpedientesZOFEDObligacionFuenteIngresoId = new long[1] ;
      private decimal[] T004P2_A1940ExpedientesZOFEDObligacionImporte = new decimal[1] ;
      private string[] T004P2_A1941ExpedientesZOFEDObligacionObservaciones = new string[] {""} ;
      private string[] T004P2_A1942ExpedientesZOFEDObligacionUsuario = new string[] {""} ;
      private string[] T004P2_A1943ExpedientesZOFEDObligacionEstatus = new string[] {""} ;
      private string[] T004P2_A1CveFteMT = new string[] {""} ;
      /// <summary>
      /// Row buffers filled by the data store; ZM4P196 reads index 0 of these T004P3 arrays as the
      /// stored row.
      /// </summary>
      private long[] T004P3_A1843ExpedientesZOFEDId ;
      private short[] T004P3_A1844ExpedientesZOFEDObligacionEjercicio ;
      private short[] T004P3_A1845ExpedientesZOFEDObligacionPeriodo ;
      private int[] T004P3_A1935ExpedientesZOFEDObligacionId ;
      private long[] T004P3_A1936ExpedientesZOFEDObligacionFuenteIngresoId ;
      private decimal[] T004P3_A1940ExpedientesZOFEDObligacionImporte ;
      private string[] T004P3_A1941ExpedientesZOFEDObligacionObservaciones ;
      private string[] T004P3_A1942ExpedientesZOFEDObligacionUsuario ;
      private string[] T004P3_A1943ExpedientesZOFEDObligacionEstatus ;
      private string[] T004P3_A1CveFteMT ;
      private string[] T004P4_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private decimal[] T004P4_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private string[] T004P4_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private bool[] T004P4_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private bool[] T004P4_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private bool[] T004P4_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private string[] T004P5_A1CveFteMT ;
      private long[] T004P6_A1843ExpedientesZOFEDId ;
      private short[] T004P6_A1844ExpedientesZOFEDObligacionEjercicio ;
      private short[] T004P6_A1845ExpedientesZOFEDObligacionPeriodo ;
      private int[] T004P6_A1935ExpedientesZOFEDObligacionId ;
      private long[] T004P6_A1936ExpedientesZOFEDObligacionFuenteIngresoId ;
      private string[] T004P6_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private decimal[] T004P6_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private string[] T004P6_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private decimal[] T004P6_A1940ExpedientesZOFEDObligacionImporte ;
      private string[] T004P6_A1941ExpedientesZOFEDObligacionObservaciones ;
      private string[] T004P6_A1942ExpedientesZOFEDObligacionUsuario ;
      private string[] T004P6_A1943ExpedientesZOFEDObligacionEstatus ;
      private string[] T004P6_A1CveFteMT ;
      private bool[] T004P6_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private bool[] T004P6_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private bool[] T004P6_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private string[] T004P7_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private decimal[] T004P7_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private string[] T004P7_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private bool[] T004P7_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private bool[] T004P7_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private bool[] T004P7_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private string[] T004P8_A1CveFteMT ;
      private long[] T004P9_A1843ExpedientesZOFEDId ;
      private int[] T004P9_A1935ExpedientesZOFEDObligacionId ;
      private string[] T004P9_A1CveFteMT ;
      private string TempTags ;
      /// <summary>
      /// Z fields are the old image of the record, posted back in hidden inputs and rebuilt from
      /// them by the form reader.
      /// </summary>
      private long Z1843ExpedientesZOFEDId ;
      private short Z1844ExpedientesZOFEDObligacionEjercicio ;
      private short Z1845ExpedientesZOFEDObligacionPeriodo ;
      private int Z1935ExpedientesZOFEDObligacionId ;
      private long Z1936ExpedientesZOFEDObligacionFuenteIngresoId ;
      private string Z1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private decimal Z1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private string Z1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private decimal Z1940ExpedientesZOFEDObligacionImporte ;
      private string Z1941ExpedientesZOFEDObligacionObservaciones ;
      private string Z1942ExpedientesZOFEDObligacionUsuario ;
      private string Z1943ExpedientesZOFEDObligacionEstatus ;
      private string Z1CveFteMT ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_check_Visible ;
      private int bttBtn_delete_Enabled ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private int bttBtn_get_Visible ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private int bttBtn_help_Visible ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private int bttBtn_last_Visible ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private int bttBtn_next_Visible ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private int bttBtn_previous_Visible ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private int bttBtn_select_Visible ;
      private GXCombobox cmbExpedientesZOFEDObligacionEstatus ;
      private string cmbExpedientesZOFEDObligacionEstatus_Internalname ;
      private string cmbExpedientesZOFEDObligacionEstatus_Jsonclick ;
      private GXCombobox cmbExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private string cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Internalname ;
      private string cmbExpedientesZOFEDObligacionFuenteIngresoModificable_Jsonclick ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtExpedientesZOFEDId_Enabled ;
      private string edtExpedientesZOFEDId_Internalname ;
      private string edtExpedientesZOFEDId_Jsonclick ;
      private int edtExpedientesZOFEDObligacionEjercicio_Enabled ;
      private string edtExpedientesZOFEDObligacionEjercicio_Internalname ;
      private string edtExpedientesZOFEDObligacionEjercicio_Jsonclick ;
      private int edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Enabled ;
      private string edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Internalname ;
      private string edtExpedientesZOFEDObligacionFuenteIngresoDescripcion_Jsonclick ;
      private int edtExpedientesZOFEDObligacionFuenteIngresoId_Enabled ;
      private string edtExpedientesZOFEDObligacionFuenteIngresoId_Internalname ;
      private string edtExpedientesZOFEDObligacionFuenteIngresoId_Jsonclick ;
      private int edtExpedientesZOFEDObligacionFuenteIngresoImporte_Enabled ;
      private string edtExpedientesZOFEDObligacionFuenteIngresoImporte_Internalname ;
      private string edtExpedientesZOFEDObligacionFuenteIngresoImporte_Jsonclick ;
      private int edtExpedientesZOFEDObligacionId_Enabled ;
      private string edtExpedientesZOFEDObligacionId_Internalname ;
      private string edtExpedientesZOFEDObligacionId_Jsonclick ;
      private int edtExpedientesZOFEDObligacionImporte_Enabled ;
      private string edtExpedientesZOFEDObligacionImporte_Internalname ;
      private string edtExpedientesZOFEDObligacionImporte_Jsonclick ;
      private int edtExpedientesZOFEDObligacionObservaciones_Enabled ;
      private string edtExpedientesZOFEDObligacionObservaciones_Internalname ;
      private int edtExpedientesZOFEDObligacionPeriodo_Enabled ;
      private string edtExpedientesZOFEDObligacionPeriodo_Internalname ;
      private string edtExpedientesZOFEDObligacionPeriodo_Jsonclick ;
      private int edtExpedientesZOFEDObligacionUsuario_Enabled ;
      private string edtExpedientesZOFEDObligacionUsuario_Internalname ;
      private string edtExpedientesZOFEDObligacionUsuario_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private GxUnknownObjectCollection isValidOutput ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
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
      /// <summary>
      /// Flags cleared when the three income source values are read from the form, one per field.
      /// </summary>
      private bool n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion ;
      private bool n1938ExpedientesZOFEDObligacionFuenteIngresoImporte ;
      private bool n1939ExpedientesZOFEDObligacionFuenteIngresoModificable ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_telsalia ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode196 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Set to 1 when a transaction finishes; AfterTrn clears it and refreshes the screen.
      /// </summary>
      private int trnEnded ;
      private short wbTemp ;
      /// <summary>
      /// Non-zero stops processing and drawing in webExecute and makes INITENV return at once.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// While 0, webExecute builds the combos and runs initialize before handling the request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Set together with AnyError whenever a posted number is out of range.
      /// </summary>
      private bool wbErr ;
      private short Gx_err ;
   }

}
