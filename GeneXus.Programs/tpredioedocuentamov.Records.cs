/*
 * Serves a web form that shows, inserts, updates, deletes and browses one movement row of the
 * Telsalia data store, keyed by CveFteMT, PredioId, Ejercicio, Periodo and MovId. Each request
 * runs through webExecute: the posted fields are range-checked into the A values, and the hidden Z
 * fields bring back the values as last drawn. Process then runs the posted event, and Draw writes
 * the page again with the A values in edits and the Z values, flags and mode in hidden fields.
 * Gx_mode (INS, UPD, DLT, DSP) travels in vMODE and picks what Enter does and which buttons show.
 * AnyError and trnEnded are shared flags: any failed check sets AnyError, which skips the write
 * and makes EndLevel1V84 roll back, and a successful insert or update sets trnEnded so AfterTrn
 * reloads or clears the screen.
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
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the movements screen of a property's account (PredioEdoCuentaMov, in
   /// TELSALIA) that the other pieces call and do not hold: constructors, entry, the reading of the
   /// posted fields, the event dispatch (Enter, Check, Delete, Get, First, Previous, Next, Last,
   /// Cancel), insert, update and delete, the browsing scan, the drawing of its fields and buttons,
   /// and the fields the pieces share. /tpredioedocuentamov.aspx opens empty in insert mode;
   /// ?viewer,CveFteMT,PredioId,Ejercicio,Periodo,MovId shows one movement read-only.
   /// </summary>
   public partial class tpredioedocuentamov : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Constructor used when the page is the request's own object. It builds a fresh GxContext
      /// and loads the configured data stores before asking for the Telsalia and Default ones. The
      /// theme is set only here, not in the constructor that receives a context.
      /// </summary>
      public tpredioedocuentamov( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Constructor used inside another object's request. It reuses the caller's context and its
      /// data stores, sets IsMain to false and sets no theme.
      /// </summary>
      public tpredioedocuentamov( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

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
      }

      /// <summary>
      /// Runs one whole request in a fixed order. One-time setup happens only on the first call,
      /// guarded by initialized. The control properties are then reset, the first URL parameter is
      /// taken, the request is handled and the page is drawn. initialize_properties runs every
      /// time, so visibility and enabled flags start from their defaults before each request's
      /// mode-based changes.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         // The first URL parameter is consumed here. standaloneStartupServer compares it with
         // "viewer" and then reads the key values with further GetNextPar calls, so the order of
         // the parameters matters.
         gxfirstwebparm = GetNextPar( );
         UserMain( ) ;
         Draw( ) ;
         cleanup();
      }

      /// <summary>
      /// The startup reads the request and sets Gx_mode before the buttons are disabled and the
      /// fields enabled for that mode. Only then is the posted event run.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>A number posted in a field, or 0 and the field's message when it is no number in range.</summary>
      decimal PostedNumber( string sInternalname ,
                            string sControl ,
                            decimal nMin ,
                            decimal nMax )
      {
         // CToN reads '.' as the decimal point and ',' as the thousands separator. The range is
         // inclusive: for PREDIOEDOCUENTAPERIODO with nMin 0 and nMax 99, a posted 99 comes back
         // unchanged. A posted 100 gives GXM_badnum on that control, sets AnyError and wbErr,
         // moves focus to the field and returns 0.
         decimal nValue = context.localUtil.CToN( cgiGet( sInternalname), ".", ",");
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sControl);
            AnyError = 1;
            GX_FocusControl = sInternalname;
            // wbErr makes Process skip the posted event entirely, so a screen with a malformed
            // number triggers no insert, update or delete.
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>A date posted in a field, or the empty date and the field's message when it is no date.</summary>
      DateTime PostedDate( string sInternalname ,
                           string sControl ,
                           string sTitle )
      {
         // VCDate with format 2 checks that the posted text is a valid date before CToD converts
         // it. On failure the field gets DateTime.MinValue, the same value InitializeNonKey1V84
         // uses for an empty date.
         if ( context.localUtil.VCDate( cgiGet( sInternalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {sTitle}), 1, sControl);
            AnyError = 1;
            GX_FocusControl = sInternalname;
            wbErr = true;
            return DateTime.MinValue ;
         }
         return context.localUtil.CToD( cgiGet( sInternalname), 2) ;
      }

      /// <summary>
      /// Loads the screen state: on a POST from the posted fields and hidden values, on a GET from
      /// the URL. Only a POST restores the Z values, IsConfirmed, IsModified and the mode. A GET
      /// starts from the field values already held and either reads one row for viewing or opens an
      /// empty insert screen.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Each cast matches the range passed in: 9999999999999999 fits a long, 9999 and 99 fit
            // a short, and 99999999 fits an int. A value that passes the check therefore never
            // overflows its field.
            A259PredioId = (long)(PostedNumber( edtPredioId_Internalname, "PREDIOID", 0, 9999999999999999L));
            A341PredioEdoCuentaEjercicio = (short)(PostedNumber( edtPredioEdoCuentaEjercicio_Internalname, "PREDIOEDOCUENTAEJERCICIO", 0, 9999));
            A343PredioEdoCuentaPeriodo = (short)(PostedNumber( edtPredioEdoCuentaPeriodo_Internalname, "PREDIOEDOCUENTAPERIODO", 0, 99));
            A587PredioEdoCuentaMovId = (int)(PostedNumber( edtPredioEdoCuentaMovId_Internalname, "PREDIOEDOCUENTAMOVID", 0, 99999999));
            A586PredioEdoCuentaMovFecha = PostedDate( edtPredioEdoCuentaMovFecha_Internalname, "PREDIOEDOCUENTAMOVFECHA", "Fecha");
            A592PredioEdoCuentaMovUsuario = cgiGet( edtPredioEdoCuentaMovUsuario_Internalname);
            // Tasa and ValorCat keep their decimals, four and two as drawn. Origen and
            // ReferenciaId accept negative values down to -999 and -9999999.
            A591PredioEdoCuentaMovTasa = PostedNumber( edtPredioEdoCuentaMovTasa_Internalname, "PREDIOEDOCUENTAMOVTASA", -999.9999m, 9999.9999m);
            A593PredioEdoCuentaMovValorCat = PostedNumber( edtPredioEdoCuentaMovValorCat_Internalname, "PREDIOEDOCUENTAMOVVALORCAT", -999999999999999.99m, 9999999999999999.99m);
            A589PredioEdoCuentaMovOrigen = (short)(PostedNumber( edtPredioEdoCuentaMovOrigen_Internalname, "PREDIOEDOCUENTAMOVORIGEN", -999, 9999));
            A590PredioEdoCuentaMovReferenciaId = (int)(PostedNumber( edtPredioEdoCuentaMovReferenciaId_Internalname, "PREDIOEDOCUENTAMOVREFERENCIAID", -9999999, 99999999));
            A588PredioEdoCuentaMovObservaciones = cgiGet( edtPredioEdoCuentaMovObservaciones_Internalname);
            /* Read saved values. */
            Z1CveFteMT = cgiGet( "Z1CveFteMT");
            Z259PredioId = (long)(context.localUtil.CToN( cgiGet( "Z259PredioId"), ".", ","));
            Z341PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z341PredioEdoCuentaEjercicio"), ".", ","));
            Z343PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z343PredioEdoCuentaPeriodo"), ".", ","));
            Z587PredioEdoCuentaMovId = (int)(context.localUtil.CToN( cgiGet( "Z587PredioEdoCuentaMovId"), ".", ","));
            // The Z date is read with format 0, matching how RenderHtmlCloseForm1V84 writes it
            // with DToC and format 0. The visible date field is read with format 2 instead.
            Z586PredioEdoCuentaMovFecha = context.localUtil.CToD( cgiGet( "Z586PredioEdoCuentaMovFecha"), 0);
            Z592PredioEdoCuentaMovUsuario = cgiGet( "Z592PredioEdoCuentaMovUsuario");
            Z591PredioEdoCuentaMovTasa = context.localUtil.CToN( cgiGet( "Z591PredioEdoCuentaMovTasa"), ".", ",");
            Z593PredioEdoCuentaMovValorCat = context.localUtil.CToN( cgiGet( "Z593PredioEdoCuentaMovValorCat"), ".", ",");
            Z589PredioEdoCuentaMovOrigen = (short)(context.localUtil.CToN( cgiGet( "Z589PredioEdoCuentaMovOrigen"), ".", ","));
            Z590PredioEdoCuentaMovReferenciaId = (int)(context.localUtil.CToN( cgiGet( "Z590PredioEdoCuentaMovReferenciaId"), ".", ","));
            Z588PredioEdoCuentaMovObservaciones = cgiGet( "Z588PredioEdoCuentaMovObservaciones");
            // IsConfirmed carries the result of an earlier Check across the post, so set_caption
            // can still report it on this request.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "vMODE");
            // With no mode posted, the screen behaves as a new insert.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
            {
               Gx_mode = "INS";
            }
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // The viewer case opens one movement read-only. Five further parameters give the key
            // in the order CveFteMT, PredioId, Ejercicio, Periodo, MovId, with '.' as decimal
            // point. For example, ?viewer,F1,12,5,3,7 sets the key to F1, 12, 5, 3 and 7.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               A341PredioEdoCuentaEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A343PredioEdoCuentaPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               A587PredioEdoCuentaMovId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               // The row is read before the mode becomes DSP. Then every action button is hidden
               // and every field disabled.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET opens an empty insert screen.
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>Runs the posted event (_EventName "EENTER.", "ECHECK.", "EDELETE.", "EGET.", "EFIRST."…).</summary>
      protected void Process( )
      {
         // Events only come from a POST; a GET just reads and draws.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The posted name must be "E", then the event, then a dot. For example, "EENTER." splits
         // into the type "E" and "ENTER.", and the trailing dot is then stripped to give "ENTER".
         // A name without the leading E or the trailing dot runs nothing.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( ( StringUtil.StrCmp(sEvtType, "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // The post is marked handled before the wbErr test, so a post with a malformed number
         // counts as handled even though its event does not run.
         context.wbHandled = 1;
         if ( wbErr )
         {
            return  ;
         }
         // Names that match none of these branches run no action.
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            btn_enter( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
         {
            btn_Check( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
         {
            btn_delete( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
         {
            btn_get( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
         {
            btn_first( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
         {
            btn_previous( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
         {
            btn_next( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
         {
            btn_last( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
         {
            btn_cancel( ) ;
         }
      }

      /// <summary>
      /// Delete is disabled only in insert mode. This runs both before Process and again in Draw,
      /// so a mode changed by the event shows in the drawn buttons.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Read-only view: every action button except Cancel is hidden and all fields are locked.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_get_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes1V84( ) ;
      }

      /// <summary>
      /// Message after a Check without errors. IsConfirmed is 1 only when btn_Check raised no error
      /// or the posted value said so. In delete mode the confirm-delete text is shown, otherwise
      /// the must-confirm text.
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

      /// <summary>
      /// Reads the row for the key on screen again and clears any earlier confirmation first.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         standaloneModal( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Enter picks between insert and update from whether the key on screen exists and the
      /// current mode. A found key in INS is a duplicate. A found key that differs from the one
      /// last read must be fetched with Get first. A found, unchanged key is updated. A missing key
      /// in UPD means the row was deleted. Any other missing key is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which button caused the key read: 1 for Enter, 2 for Get.
         nKeyPressed = 1;
         // The branches below rest on RcdFound84 as GetKey1V84 leaves it for the key now on
         // screen.
         GetKey1V84( ) ;
         if ( RcdFound84 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( KeyChanged( ) )
            {
               // For example, a row read with MovId 7 whose MovId is then changed to 8 on screen,
               // where 8 also exists, stops here instead of overwriting row 8.
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "UPD";
               Update1V84( ) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               Insert1V84( ) ;
            }
         }
         // AfterTrn runs only without errors, so on a failure the fields keep what the user typed.
         if ( AnyError == 0 )
         {
            AfterTrn( ) ;
         }
      }

      /// <summary>The key on the screen is not the one that was read (its Z values).</summary>
      bool KeyChanged( )
      {
         // All five key parts must equal their Z values for the key to count as unchanged.
         // CveFteMT is compared as text and the other four as numbers.
         return ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) || ( A587PredioEdoCuentaMovId != Z587PredioEdoCuentaMovId ) ;
      }

      /// <summary>
      /// Acts only after a completed insert or update. trnEnded is reset first, so one write cannot
      /// trigger the reload twice. After an insert the screen is cleared for the next one. After an
      /// update the row is read again by its key.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1V84( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Delete needs the key on screen to be the one last read; otherwise GXM_getbeforedlt stops
      /// it. A row therefore cannot be deleted just by typing its key.
      /// </summary>
      protected void btn_delete( )
      {
         if ( KeyChanged( ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
         }
      }

      /// <summary>
      /// Validates without writing. In insert mode an existing key is reported as a duplicate.
      /// Otherwise CheckExtendedTable1V84 runs the field checks and its cursors are closed.
      /// IsConfirmed becomes 1 only when no error was raised, which set_caption then reports.
      /// </summary>
      protected void btn_Check( )
      {
         GetKey1V84( ) ;
         if ( ( RcdFound84 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
         }
         else
         {
            CheckExtendedTable1V84( ) ;
            CloseExtendedTableCursors1V84( ) ;
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Reads the row for the typed key. IsConfirmed is cleared first, so an earlier confirmation
      /// does not survive a change of key. A missing key gives GXM_keynfound with focus on
      /// CveFteMT.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound84 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens the browse cursor and takes its first key. With no rows the screen goes to insert
      /// mode. Otherwise it reads that row in update mode. The cursor is closed before returning in
      /// both cases.
      /// </summary>
      protected void btn_first( )
      {
         ScanStart1V84( ) ;
         if ( RcdFound84 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd1V84( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves from the key on screen. The mode becomes UPD only when a neighbour was found.
      /// getByPrimaryKey runs in both branches, so the screen is refreshed for whatever key
      /// move_previous leaves.
      /// </summary>
      protected void btn_previous( )
      {
         move_previous( ) ;
         if ( RcdFound84 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as btn_previous in the other direction: the mode becomes UPD only when move_next
      /// found a row, and the screen is read again in either case.
      /// </summary>
      protected void btn_next( )
      {
         move_next( ) ;
         if ( RcdFound84 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole cursor to reach the last key. ScanNext1V84 overwrites the A key fields
      /// only when it reads a row, so when RcdFound84 drops to 0 the fields still hold the last
      /// row's key. A scan of three rows makes two successful ScanNext1V84 calls and a third that
      /// finds nothing.
      /// </summary>
      protected void btn_last( )
      {
         ScanStart1V84( ) ;
         if ( RcdFound84 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            Gx_mode = "INS";
         }
         else
         {
            while ( RcdFound84 != 0 )
            {
               ScanNext1V84( ) ;
            }
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd1V84( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Clears every field and returns to insert mode without touching the data store.
      /// </summary>
      protected void btn_cancel( )
      {
         InitAll1V84( ) ;
         Gx_mode = "INS";
         standaloneModal( ) ;
      }

      /// <summary>In update or delete, the stored row must still be as it was read (its Z values).</summary>
      protected void CheckOptimisticConcurrency1V84( )
      {
         // Only update and delete are checked; an insert has no stored row to compare.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001V2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
            // Status 103 is reported as a locked row. The check stops there after closing cursor
            // 0.
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"PredioEdoCuentaMov"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               pr_telsalia.close(0);
               return  ;
            }
            // Status 101 (no row) counts as a change, as does any non-key column that differs from
            // its Z value. For example, a Tasa read as 1.5000 but now stored as 2.0000 gives
            // GXM_waschg and blocks the write.
            if ( (pr_telsalia.getStatus(0) == 101) || ( Z586PredioEdoCuentaMovFecha != T001V2_A586PredioEdoCuentaMovFecha[0] ) || ( StringUtil.StrCmp(Z592PredioEdoCuentaMovUsuario, T001V2_A592PredioEdoCuentaMovUsuario[0]) != 0 ) || ( Z591PredioEdoCuentaMovTasa != T001V2_A591PredioEdoCuentaMovTasa[0] ) || ( Z593PredioEdoCuentaMovValorCat != T001V2_A593PredioEdoCuentaMovValorCat[0] ) || ( Z589PredioEdoCuentaMovOrigen != T001V2_A589PredioEdoCuentaMovOrigen[0] ) || ( Z590PredioEdoCuentaMovReferenciaId != T001V2_A590PredioEdoCuentaMovReferenciaId[0] ) || ( StringUtil.StrCmp(Z588PredioEdoCuentaMovObservaciones, T001V2_A588PredioEdoCuentaMovObservaciones[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"PredioEdoCuentaMov"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(0);
         }
      }

      /// <summary>
      /// Runs the field checks and writes only when they pass. The insert cursor receives MovId and
      /// the non-key columns first and the other four key parts last. Cursor 9 is closed before its
      /// status is read, and status 1 is reported as a duplicate key. EndLevel1V84 then commits or
      /// rolls back on AnyError.
      /// </summary>
      protected void Insert1V84( )
      {
         CheckExtendedTable1V84( ) ;
         CloseExtendedTableCursors1V84( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001V11 */
            pr_telsalia.execute(9, new Object[] {A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat, A589PredioEdoCuentaMovOrigen, A590PredioEdoCuentaMovReferenciaId, A588PredioEdoCuentaMovObservaciones, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
            pr_telsalia.close(9);
            if ( (pr_telsalia.getStatus(9) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
               trnEnded = 1;
            }
         }
         EndLevel1V84( ) ;
      }

      /// <summary>
      /// Runs the field checks, then the concurrency check, then the write. If either check fails,
      /// AnyError stays set, the write is skipped and EndLevel1V84 rolls back. The update passes
      /// the seven non-key columns first and the five key parts last, so the row to change is
      /// picked by its key.
      /// </summary>
      protected void Update1V84( )
      {
         CheckExtendedTable1V84( ) ;
         CloseExtendedTableCursors1V84( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1V84( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T001V12 */
               pr_telsalia.execute(10, new Object[] {A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat, A589PredioEdoCuentaMovOrigen, A590PredioEdoCuentaMovReferenciaId, A588PredioEdoCuentaMovObservaciones, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
               pr_telsalia.close(10);
               GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
               trnEnded = 1;
            }
         }
         EndLevel1V84( ) ;
      }

      /// <summary>
      /// Deletes the row on screen after the concurrency check, then moves to the next key. The
      /// screen then shows that neighbour in UPD mode, or an empty insert screen when none follows.
      /// If the check fails, nothing is deleted and the mode goes back to UPD.
      /// </summary>
      protected void delete( )
      {
         // The mode is DLT during the check. CheckOptimisticConcurrency1V84 skips its comparison
         // only in INS.
         Gx_mode = "DLT";
         CheckOptimisticConcurrency1V84( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001V13 */
            pr_telsalia.execute(11, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
            pr_telsalia.close(11);
            move_next( ) ;
            if ( RcdFound84 == 0 )
            {
               InitAll1V84( ) ;
               Gx_mode = "INS";
            }
            else
            {
               getByPrimaryKey( ) ;
               Gx_mode = "UPD";
            }
            GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         EndLevel1V84( ) ;
      }

      /// <summary>The movement's write is kept (committed) when nothing failed, else undone.</summary>
      protected void EndLevel1V84( )
      {
         // Every write path ends here, including those where the write was skipped. An error
         // anywhere in the request rolls back, and a clean request commits.
         if ( AnyError == 0 )
         {
            context.CommitDataStores("tpredioedocuentamov");
         }
         else
         {
            context.RollbackDataStores("tpredioedocuentamov");
         }
      }

      /// <summary>
      /// Opens browse cursor 12 and copies only the five key parts of its first row into the A
      /// fields. RcdFound84 stays 0 when the cursor reports 101, and the key fields then keep their
      /// earlier values.
      /// </summary>
      protected void ScanStart1V84( )
      {
         /* Using cursor T001V14 */
         pr_telsalia.execute(12);
         RcdFound84 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound84 = 1;
            A1CveFteMT = T001V14_A1CveFteMT[0];
            A259PredioId = T001V14_A259PredioId[0];
            A341PredioEdoCuentaEjercicio = T001V14_A341PredioEdoCuentaEjercicio[0];
            A343PredioEdoCuentaPeriodo = T001V14_A343PredioEdoCuentaPeriodo[0];
            A587PredioEdoCuentaMovId = T001V14_A587PredioEdoCuentaMovId[0];
         }
      }

      /// <summary>
      /// Same copy for the next row of cursor 12. It must follow ScanStart1V84 on the still-open
      /// cursor, and ScanEnd1V84 closes it afterwards.
      /// </summary>
      protected void ScanNext1V84( )
      {
         pr_telsalia.readNext(12);
         RcdFound84 = 0;
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound84 = 1;
            A1CveFteMT = T001V14_A1CveFteMT[0];
            A259PredioId = T001V14_A259PredioId[0];
            A341PredioEdoCuentaEjercicio = T001V14_A341PredioEdoCuentaEjercicio[0];
            A343PredioEdoCuentaPeriodo = T001V14_A343PredioEdoCuentaPeriodo[0];
            A587PredioEdoCuentaMovId = T001V14_A587PredioEdoCuentaMovId[0];
         }
      }

      protected void ScanEnd1V84( )
      {
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Sets every field's enabled flag to 0. DrawEdit passes these flags on, so the viewer page
      /// shows all fields read-only.
      /// </summary>
      protected void DisableAttributes1V84( )
      {
         edtCveFteMT_Enabled = 0;
         edtPredioId_Enabled = 0;
         edtPredioEdoCuentaEjercicio_Enabled = 0;
         edtPredioEdoCuentaPeriodo_Enabled = 0;
         edtPredioEdoCuentaMovId_Enabled = 0;
         edtPredioEdoCuentaMovFecha_Enabled = 0;
         edtPredioEdoCuentaMovUsuario_Enabled = 0;
         edtPredioEdoCuentaMovTasa_Enabled = 0;
         edtPredioEdoCuentaMovValorCat_Enabled = 0;
         edtPredioEdoCuentaMovOrigen_Enabled = 0;
         edtPredioEdoCuentaMovReferenciaId_Enabled = 0;
         edtPredioEdoCuentaMovObservaciones_Enabled = 0;
      }

      /// <summary>
      /// Empties the non-key columns: the date becomes DateTime.MinValue, texts become empty and
      /// numbers become 0.
      /// </summary>
      protected void InitializeNonKey1V84( )
      {
         A586PredioEdoCuentaMovFecha = DateTime.MinValue;
         A592PredioEdoCuentaMovUsuario = "";
         A591PredioEdoCuentaMovTasa = 0;
         A593PredioEdoCuentaMovValorCat = 0;
         A589PredioEdoCuentaMovOrigen = 0;
         A590PredioEdoCuentaMovReferenciaId = 0;
         A588PredioEdoCuentaMovObservaciones = "";
      }

      /// <summary>
      /// Clears the five key parts and then the rest. It runs after an insert, on Cancel, and when
      /// delete leaves no next row.
      /// </summary>
      protected void InitAll1V84( )
      {
         A1CveFteMT = "";
         A259PredioId = 0;
         A341PredioEdoCuentaEjercicio = 0;
         A343PredioEdoCuentaPeriodo = 0;
         A587PredioEdoCuentaMovId = 0;
         InitializeNonKey1V84( ) ;
      }

      /// <summary>
      /// Nothing is drawn when a redirect was set. Buttons and fields are set again here because
      /// the event may have changed Gx_mode since UserMain did the same.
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
            // wb_table1_2_1V84 writes the body and also closes the form and the page, so nothing
            // is written after it.
            wb_table1_2_1V84( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The form posts back to this same page. _EventName starts empty, and Process runs no event
      /// while it stays empty.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Movimientos del estado de cuenta del predio") ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tpredioedocuentamov.aspx")+"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
      }

      /// <summary>
      /// Writes one row of the field table: the label in the first cell and the single-line edit in
      /// the second. The edit is shown enabled or not according to nEnabled, and nLength sizes it.
      /// </summary>
      protected void DrawEdit( string sInternalname ,
                               string sValue ,
                               int nEnabled ,
                               int nLength ,
                               string sLabelInternalname ,
                               string sTitle ,
                               string sLabelJsonclick )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sTitle, "", "", sLabelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPredioEdoCuentaMov.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_TPredioEdoCuentaMov.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// sEvent is the event name the button posts, such as "EGET.". The shared ClassString and
      /// StyleString are used, so they must be set before the first button is drawn.
      /// </summary>
      protected void DrawButton( string sInternalname ,
                                 string sCaption ,
                                 string sJsonclick ,
                                 int nVisible ,
                                 int nEnabled ,
                                 string sEvent )
      {
         GxWebStd.gx_button_ctrl( context, sInternalname, "", sCaption, sJsonclick, 5, sCaption, "", StyleString, ClassString, nVisible, nEnabled, "standard", sEvent, TempTags, "", context.GetButtonType( ), "HLP_TPredioEdoCuentaMov.htm");
      }

      /// <summary>The browsing buttons, the messages, the key (with Get), the movement's fields and the confirm, check, cancel and delete buttons.</summary>
      protected void wb_table1_2_1V84( bool wbgen )
      {
         // ClassString is set once to BtnFirst and StyleString to empty. Every later button and
         // the message list reuse these values.
         if ( wbgen )
         {
            ClassString = "BtnFirst";
            StyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            DrawButton( bttBtn_first_Internalname, "|<", bttBtn_first_Jsonclick, bttBtn_first_Visible, 1, "EFIRST.");
            DrawButton( bttBtn_previous_Internalname, "<", bttBtn_previous_Jsonclick, bttBtn_previous_Visible, 1, "EPREVIOUS.");
            DrawButton( bttBtn_next_Internalname, ">", bttBtn_next_Jsonclick, bttBtn_next_Visible, 1, "ENEXT.");
            DrawButton( bttBtn_last_Internalname, ">|", bttBtn_last_Jsonclick, bttBtn_last_Visible, 1, "ELAST.");
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            // The key fields come first, with the Get button below them. Numbers are written with
            // NToC using their full digits and decimals, and LTrim drops the padding. For example,
            // Tasa 1.5 with 8 digits and 4 decimals is drawn as "1.5000".
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, lblTextblock1_Internalname, "Fuente", lblTextblock1_Jsonclick);
            DrawEdit( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), edtPredioId_Enabled, 16, lblTextblock2_Internalname, "Predio", lblTextblock2_Jsonclick);
            DrawEdit( edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0, ".", "")), edtPredioEdoCuentaEjercicio_Enabled, 4, lblTextblock3_Internalname, "Ejercicio", lblTextblock3_Jsonclick);
            DrawEdit( edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0, ".", "")), edtPredioEdoCuentaPeriodo_Enabled, 2, lblTextblock4_Internalname, "Periodo", lblTextblock4_Jsonclick);
            DrawEdit( edtPredioEdoCuentaMovId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A587PredioEdoCuentaMovId), 8, 0, ".", "")), edtPredioEdoCuentaMovId_Enabled, 8, lblTextblock5_Internalname, "Movimiento", lblTextblock5_Jsonclick);
            context.WriteHtmlText( "<tr><td></td><td>") ;
            DrawButton( bttBtn_get_Internalname, "=>", bttBtn_get_Jsonclick, bttBtn_get_Visible, bttBtn_get_Enabled, "EGET.");
            context.WriteHtmlText( "</td></tr>") ;
            // The date is shown with the 99/99/9999 picture, which PostedDate reads back with
            // format 2.
            DrawEdit( edtPredioEdoCuentaMovFecha_Internalname, context.localUtil.Format(A586PredioEdoCuentaMovFecha, "99/99/9999"), edtPredioEdoCuentaMovFecha_Enabled, 10, lblTextblock6_Internalname, "Fecha", lblTextblock6_Jsonclick);
            DrawEdit( edtPredioEdoCuentaMovUsuario_Internalname, StringUtil.RTrim( A592PredioEdoCuentaMovUsuario), edtPredioEdoCuentaMovUsuario_Enabled, 20, lblTextblock7_Internalname, "Usuario", lblTextblock7_Jsonclick);
            DrawEdit( edtPredioEdoCuentaMovTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A591PredioEdoCuentaMovTasa, 8, 4, ".", "")), edtPredioEdoCuentaMovTasa_Enabled, 8, lblTextblock8_Internalname, "Tasa", lblTextblock8_Jsonclick);
            DrawEdit( edtPredioEdoCuentaMovValorCat_Internalname, StringUtil.LTrim( StringUtil.NToC( A593PredioEdoCuentaMovValorCat, 18, 2, ".", "")), edtPredioEdoCuentaMovValorCat_Enabled, 18, lblTextblock9_Internalname, "Valor catastral", lblTextblock9_Jsonclick);
            DrawEdit( edtPredioEdoCuentaMovOrigen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A589PredioEdoCuentaMovOrigen), 4, 0, ".", "")), edtPredioEdoCuentaMovOrigen_Enabled, 4, lblTextblock10_Internalname, "Origen", lblTextblock10_Jsonclick);
            DrawEdit( edtPredioEdoCuentaMovReferenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A590PredioEdoCuentaMovReferenciaId), 8, 0, ".", "")), edtPredioEdoCuentaMovReferenciaId_Enabled, 8, lblTextblock11_Internalname, "Referencia", lblTextblock11_Jsonclick);
            DrawEdit( edtPredioEdoCuentaMovObservaciones_Internalname, StringUtil.RTrim( A588PredioEdoCuentaMovObservaciones), edtPredioEdoCuentaMovObservaciones_Enabled, 80, lblTextblock12_Internalname, "Observaciones", lblTextblock12_Jsonclick);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // Cancel is always enabled. The other buttons follow the flags set by
            // initialize_properties and the disable routines for the current mode.
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, bttBtn_enter_Enabled, "EENTER.");
            DrawButton( bttBtn_check_Internalname, "Verificar", bttBtn_check_Jsonclick, bttBtn_check_Visible, bttBtn_check_Enabled, "ECHECK.");
            DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Jsonclick, bttBtn_cancel_Visible, 1, "ECANCEL.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, bttBtn_delete_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
            RenderHtmlCloseForm1V84( ) ;
         }
      }

      /// <summary>
      /// Writes the Z values, IsConfirmed, IsModified and the mode as hidden fields.
      /// standaloneStartupServer reads them back on the next post under the same names, so the
      /// names and number formats here must match those reads.
      /// </summary>
      protected void RenderHtmlCloseForm1V84( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341PredioEdoCuentaEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioEdoCuentaPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z587PredioEdoCuentaMovId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z587PredioEdoCuentaMovId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z586PredioEdoCuentaMovFecha", context.localUtil.DToC( Z586PredioEdoCuentaMovFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z592PredioEdoCuentaMovUsuario", StringUtil.RTrim( Z592PredioEdoCuentaMovUsuario));
         GxWebStd.gx_hidden_field( context, "Z591PredioEdoCuentaMovTasa", StringUtil.LTrim( StringUtil.NToC( Z591PredioEdoCuentaMovTasa, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z593PredioEdoCuentaMovValorCat", StringUtil.LTrim( StringUtil.NToC( Z593PredioEdoCuentaMovValorCat, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z589PredioEdoCuentaMovOrigen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z589PredioEdoCuentaMovOrigen), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z590PredioEdoCuentaMovReferenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z590PredioEdoCuentaMovReferenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z588PredioEdoCuentaMovObservaciones", Z588PredioEdoCuentaMovObservaciones);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// These internal names are the HTML names under which standaloneStartupServer reads the
      /// posted values. They are also the control names the error messages point at, so renaming
      /// one breaks that field's read.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtPredioId_Internalname = "PREDIOID";
         edtPredioEdoCuentaEjercicio_Internalname = "PREDIOEDOCUENTAEJERCICIO";
         edtPredioEdoCuentaPeriodo_Internalname = "PREDIOEDOCUENTAPERIODO";
         edtPredioEdoCuentaMovId_Internalname = "PREDIOEDOCUENTAMOVID";
         edtPredioEdoCuentaMovFecha_Internalname = "PREDIOEDOCUENTAMOVFECHA";
         edtPredioEdoCuentaMovUsuario_Internalname = "PREDIOEDOCUENTAMOVUSUARIO";
         edtPredioEdoCuentaMovTasa_Internalname = "PREDIOEDOCUENTAMOVTASA";
         edtPredioEdoCuentaMovValorCat_Internalname = "PREDIOEDOCUENTAMOVVALORCAT";
         edtPredioEdoCuentaMovOrigen_Internalname = "PREDIOEDOCUENTAMOVORIGEN";
         edtPredioEdoCuentaMovReferenciaId_Internalname = "PREDIOEDOCUENTAMOVREFERENCIAID";
         edtPredioEdoCuentaMovObservaciones_Internalname = "PREDIOEDOCUENTAMOVOBSERVACIONES";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets every button and field to visible and enabled on each request, before the
      /// mode-based disabling runs. The message display mode set here is passed to gx_msg_list when
      /// the page is drawn.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties( ) ;
         bttBtn_first_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_get_Visible = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         edtCveFteMT_Enabled = 1;
         edtPredioId_Enabled = 1;
         edtPredioEdoCuentaEjercicio_Enabled = 1;
         edtPredioEdoCuentaPeriodo_Enabled = 1;
         edtPredioEdoCuentaMovId_Enabled = 1;
         edtPredioEdoCuentaMovFecha_Enabled = 1;
         edtPredioEdoCuentaMovUsuario_Enabled = 1;
         edtPredioEdoCuentaMovTasa_Enabled = 1;
         edtPredioEdoCuentaMovValorCat_Enabled = 1;
         edtPredioEdoCuentaMovOrigen_Enabled = 1;
         edtPredioEdoCuentaMovReferenciaId_Enabled = 1;
         edtPredioEdoCuentaMovObservaciones_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// 0 until the first webExecute performs its one-time setup, then 1.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// 1 after a Check without errors. It is posted back in a hidden field and cleared by Get and
      /// AfterKeyLoadScreen.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Set to 1 by any failed check or write in this request. It blocks further writes and makes
      /// EndLevel1V84 roll back.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError259 ;
      private short AnyError341 ;
      private short AnyError343 ;
      /// <summary>
      /// 1 when the last key read or scan step found a row, 0 otherwise.
      /// </summary>
      private short RcdFound84 ;
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 by a successful insert or update, and reset by AfterTrn when it acts on it.
      /// </summary>
      private short trnEnded ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// A fields hold the values on screen. Their Z twins hold the row as last drawn, for
      /// KeyChanged and the concurrency check.
      /// </summary>
      private short A341PredioEdoCuentaEjercicio ;
      private short Z341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private short Z343PredioEdoCuentaPeriodo ;
      private short A589PredioEdoCuentaMovOrigen ;
      private short Z589PredioEdoCuentaMovOrigen ;
      private int A587PredioEdoCuentaMovId ;
      private int Z587PredioEdoCuentaMovId ;
      private int A590PredioEdoCuentaMovReferenciaId ;
      private int Z590PredioEdoCuentaMovReferenciaId ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioEdoCuentaEjercicio_Enabled ;
      private int edtPredioEdoCuentaPeriodo_Enabled ;
      private int edtPredioEdoCuentaMovId_Enabled ;
      private int edtPredioEdoCuentaMovFecha_Enabled ;
      private int edtPredioEdoCuentaMovUsuario_Enabled ;
      private int edtPredioEdoCuentaMovTasa_Enabled ;
      private int edtPredioEdoCuentaMovValorCat_Enabled ;
      private int edtPredioEdoCuentaMovOrigen_Enabled ;
      private int edtPredioEdoCuentaMovReferenciaId_Enabled ;
      private int edtPredioEdoCuentaMovObservaciones_Enabled ;
      private long A259PredioId ;
      private long Z259PredioId ;
      private decimal A591PredioEdoCuentaMovTasa ;
      private decimal Z591PredioEdoCuentaMovTasa ;
      private decimal A593PredioEdoCuentaMovValorCat ;
      private decimal Z593PredioEdoCuentaMovValorCat ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1CveFteMT ;
      private string Z1CveFteMT ;
      private string A592PredioEdoCuentaMovUsuario ;
      private string Z592PredioEdoCuentaMovUsuario ;
      private string A588PredioEdoCuentaMovObservaciones ;
      private string Z588PredioEdoCuentaMovObservaciones ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, kept in the vMODE hidden field between posts.
      /// </summary>
      private string Gx_mode ;
      private string sMode84 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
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
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtPredioId_Internalname ;
      private string edtPredioEdoCuentaEjercicio_Internalname ;
      private string edtPredioEdoCuentaPeriodo_Internalname ;
      private string edtPredioEdoCuentaMovId_Internalname ;
      private string edtPredioEdoCuentaMovFecha_Internalname ;
      private string edtPredioEdoCuentaMovUsuario_Internalname ;
      private string edtPredioEdoCuentaMovTasa_Internalname ;
      private string edtPredioEdoCuentaMovValorCat_Internalname ;
      private string edtPredioEdoCuentaMovOrigen_Internalname ;
      private string edtPredioEdoCuentaMovReferenciaId_Internalname ;
      private string edtPredioEdoCuentaMovObservaciones_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private DateTime A586PredioEdoCuentaMovFecha ;
      private DateTime Z586PredioEdoCuentaMovFecha ;
      /// <summary>
      /// Set when a posted number or date is malformed; Process then runs no event.
      /// </summary>
      private bool wbErr ;
      private GXWebForm Form ;
      private GxUnknownObjectCollection isValidOutput ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider for the Telsalia data store. Here cursor 0 is the concurrency read, 9 the
      /// insert, 10 the update, 11 the delete and 12 the browse scan.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Row buffers read at index 0 after cursor 0 runs, where CheckOptimisticConcurrency1V84
      /// compares them with the Z values.
      /// </summary>
      private int[] T001V2_A587PredioEdoCuentaMovId = new int[1] ;
      private DateTime[] T001V2_A586PredioEdoCuentaMovFecha = new DateTime[] {DateTime.MinValue} ;
      private string[] T001V2_A592PredioEdoCuentaMovUsuario = new string[] {""} ;
      private decimal[] T001V2_A591PredioEdoCuentaMovTasa = new decimal[1] ;
      private decimal[] T001V2_A593PredioEdoCuentaMovValorCat = new decimal[1] ;
      private short[] T001V2_A589PredioEdoCuentaMovOrigen = new short[1] ;
      private int[] T001V2_A590PredioEdoCuentaMovReferenciaId = new int[1] ;
      private string[] T001V2_A588PredioEdoCuentaMovObservaciones = new string[] {""} ;
      private string[] T001V2_A1CveFteMT = new string[] {""} ;
      private long[] T001V2_A259PredioId = new long[1] ;
      private short[] T001V2_A341PredioEdoCuentaEjercicio = new short[1] ;
      private short[] T001V2_A343PredioEdoCuentaPeriodo = new short[1] ;
      private int[] T001V3_A587PredioEdoCuentaMovId ;
      private DateTime[] T001V3_A586PredioEdoCuentaMovFecha ;
      private string[] T001V3_A592PredioEdoCuentaMovUsuario ;
      private decimal[] T001V3_A591PredioEdoCuentaMovTasa ;
      private decimal[] T001V3_A593PredioEdoCuentaMovValorCat ;
      private short[] T001V3_A589PredioEdoCuentaMovOrigen ;
      private int[] T001V3_A590PredioEdoCuentaMovReferenciaId ;
      private string[] T001V3_A588PredioEdoCuentaMovObservaciones ;
      private string[] T001V3_A1CveFteMT ;
      private long[] T001V3_A259PredioId ;
      private short[] T001V3_A341PredioEdoCuentaEjercicio ;
      private short[] T001V3_A343PredioEdoCuentaPeriodo ;
      private string[] T001V4_A1CveFteMT ;
      private int[] T001V5_A587PredioEdoCuentaMovId ;
      private DateTime[] T001V5_A586PredioEdoCuentaMovFecha ;
      private string[] T001V5_A592PredioEdoCuentaMovUsuario ;
      private decimal[] T001V5_A591PredioEdoCuentaMovTasa ;
      private decimal[] T001V5_A593PredioEdoCuentaMovValorCat ;
      private short[] T001V5_A589PredioEdoCuentaMovOrigen ;
      private int[] T001V5_A590PredioEdoCuentaMovReferenciaId ;
      private string[] T001V5_A588PredioEdoCuentaMovObservaciones ;
      private string[] T001V5_A1CveFteMT ;
      private long[] T001V5_A259PredioId ;
      private short[] T001V5_A341PredioEdoCuentaEjercicio ;
      private short[] T001V5_A343PredioEdoCuentaPeriodo ;
      private string[] T001V6_A1CveFteMT ;
      private string[] T001V7_A1CveFteMT ;
      private long[] T001V7_A259PredioId ;
      private short[] T001V7_A341PredioEdoCuentaEjercicio ;
      private short[] T001V7_A343PredioEdoCuentaPeriodo ;
      private int[] T001V7_A587PredioEdoCuentaMovId ;
      private string[] T001V8_A1CveFteMT ;
      private long[] T001V8_A259PredioId ;
      private short[] T001V8_A341PredioEdoCuentaEjercicio ;
      private short[] T001V8_A343PredioEdoCuentaPeriodo ;
      private int[] T001V8_A587PredioEdoCuentaMovId ;
      private string[] T001V9_A1CveFteMT ;
      private long[] T001V9_A259PredioId ;
      private short[] T001V9_A341PredioEdoCuentaEjercicio ;
      private short[] T001V9_A343PredioEdoCuentaPeriodo ;
      private int[] T001V9_A587PredioEdoCuentaMovId ;
      private int[] T001V10_A587PredioEdoCuentaMovId ;
      private DateTime[] T001V10_A586PredioEdoCuentaMovFecha ;
      private string[] T001V10_A592PredioEdoCuentaMovUsuario ;
      private decimal[] T001V10_A591PredioEdoCuentaMovTasa ;
      private decimal[] T001V10_A593PredioEdoCuentaMovValorCat ;
      private short[] T001V10_A589PredioEdoCuentaMovOrigen ;
      private int[] T001V10_A590PredioEdoCuentaMovReferenciaId ;
      private string[] T001V10_A588PredioEdoCuentaMovObservaciones ;
      private string[] T001V10_A1CveFteMT ;
      private long[] T001V10_A259PredioId ;
      private short[] T001V10_A341PredioEdoCuentaEjercicio ;
      private short[] T001V10_A343PredioEdoCuentaPeriodo ;
      /// <summary>
      /// Key buffers of the browse scan. ScanStart1V84 and ScanNext1V84 copy index 0 into the A key
      /// fields.
      /// </summary>
      private string[] T001V14_A1CveFteMT ;
      private long[] T001V14_A259PredioId ;
      private short[] T001V14_A341PredioEdoCuentaEjercicio ;
      private short[] T001V14_A343PredioEdoCuentaPeriodo ;
      private int[] T001V14_A587PredioEdoCuentaMovId ;
      private string[] T001V15_A1CveFteMT ;
   }
}
