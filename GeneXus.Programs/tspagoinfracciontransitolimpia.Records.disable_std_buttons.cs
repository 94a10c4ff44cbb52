/*
 * Runs a web page for recording payments of traffic fines: a payment header keyed by source and
 * payment id, tied to a fine by series and folio, with a grid of income-source lines whose amounts
 * make up a read-only subtotal. webExecute drives each request in a fixed order. INITTRN answers
 * one of three Ajax lookups and stops there; otherwise standaloneStartupServer reads the posted
 * form, Process runs the handler for the posted button event, and Draw writes the form and the
 * grid. The handlers share the A fields (values on screen), the Z fields (values as loaded,
 * carried in hidden fields), Gx_mode and AnyError. Every save step runs only while AnyError is 0,
 * and writes compare the Z values with a fresh read of the stored row before changing it.
 */
using System;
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
   /// The members of the traffic-fine payment screen that the other pieces call and do not hold:
   /// the request entry, the reading of the posted form, the event dispatch, the header's (level
   /// 220, TESPAGOINFRACCIONTRANSITO) check, insert, update and delete, the navigation buttons,
   /// the drawing of the form and of the grid of income-source lines (level 221) and the fields,
   /// after the two-level screen tinfraccionconceptoaltep.
   /// </summary>
   public partial class tspagoinfracciontransitolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the main request. It builds its own context, loads the data stores,
      /// keeps the "Telsalia" and "Default" stores and sets the theme. IsMain is true only through
      /// this constructor.
      /// </summary>
      public tspagoinfracciontransitolimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Used when another object runs this page inside its own request. The caller's context is
      /// kept as given, no theme is set, and IsMain is false.
      /// </summary>
      public tspagoinfracciontransitolimpia( IGxContext context )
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
         // Runs the page as a non-static request through webExecute.
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbSPagoInfraccionTransitoProtege = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so the shared combo and
         // the other objects are built once per instance.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A failed Ajax check sets GxWebError, and an Ajax lookup sets Ajax call mode; in either
         // case no event runs and no form is drawn. cleanup runs on every path, including those
         // two.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
         // Nothing is prepared here; the method returns at once when GxWebError is already set.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The first parameter selects an Ajax lookup (the fine of a series and folio, gxLoad_4; the
      /// subtotal of a payment, gxLoad_5; the income source of a grid row, gxLoad_7); any other
      /// request is the screen itself.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept before it is decrypted. For a page request it is
         // restored below, so later code sees the parameter as it was sent, not the decrypted Ajax
         // action name.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            // The parameters are read in the order the lookup takes them: source, then series,
            // then folio. The folio goes through NumberUtil.Val with "." as the decimal point, so
            // "1234" gives 1234.
            A1CveFteMT = GetNextPar( );
            A2117InfraccionTransitoSerieId = GetNextPar( );
            A2118InfraccionTransitoFolioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            // A call that fails IsValidAjaxCall sets GxWebError to 1, which makes webExecute skip
            // UserMain and Draw and go straight to cleanup.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The method returns right after the lookup, so none of the page setup below runs for
            // an Ajax call.
            gxLoad_4( A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The subtotal lookup takes the source and the payment id, with the id parsed as a
            // whole number.
            A1CveFteMT = GetNextPar( );
            A2143SPagoInfraccionTransitoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A1CveFteMT, A2143SPagoInfraccionTransitoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // The income-source lookup for a grid row takes the source and the row's income-source
            // id.
            A1CveFteMT = GetNextPar( );
            A2141SPagoInfraccionTransitoFuenteIngresoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A1CveFteMT, A2141SPagoInfraccionTransitoFuenteIngresoId) ;
            return  ;
         }
         // Only a full page request gets this far. The meta description is set, the pending
         // redirect and user return are cleared, no event is marked handled yet, and focus goes to
         // the source field.
         gxfirstwebparm = gxfirstwebparm_bkp;
         Form.Meta.addItem("Description", "Pago de la Infracción de Tránsito", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters. The form must be read before the buttons are enabled for the mode,
         // and both must be done before Process runs the event, because every handler works on the
         // values just read.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST the header fields, the values kept when the payment was loaded (Z), the subtotal
      /// as loaded (O2148), the mode and the number of grid rows drawn (nRC_Grid1) are read back;
      /// the rows themselves are read by ReadRow58221 when the save processes them. On GET the
      /// screen opens empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A POST is read only while AnyError is still 0 after the defaults are set.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Values outside 0..9999999999999999 (16 digits) are rejected. For example, "-3" or
               // seventeen nines adds GXM_badnum to the field, moves focus there, sets AnyError
               // and stores 0, so every later save step is skipped.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOINFRACCIONTRANSITOID");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoInfraccionTransitoId_Internalname;
                  wbErr = true;
                  A2143SPagoInfraccionTransitoId = 0;
               }
               else
               {
                  A2143SPagoInfraccionTransitoId = (long)(context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoId_Internalname), ".", ","));
               }
               // The series is taken as typed. Only the source is upper-cased, so the key a user
               // types in lower case matches the stored one.
               A2117InfraccionTransitoSerieId = cgiGet( edtInfraccionTransitoSerieId_Internalname);
               // The folio is limited the same way to 0..9999999999 (10 digits). For example,
               // 12345678901 is rejected and stored as 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtInfraccionTransitoFolioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtInfraccionTransitoFolioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONTRANSITOFOLIOID");
                  AnyError = 1;
                  GX_FocusControl = edtInfraccionTransitoFolioId_Internalname;
                  wbErr = true;
                  A2118InfraccionTransitoFolioId = 0;
               }
               else
               {
                  A2118InfraccionTransitoFolioId = (long)(context.localUtil.CToN( cgiGet( edtInfraccionTransitoFolioId_Internalname), ".", ","));
               }
               // The subtotal is shown read-only; it is the sum of the lines' amounts and is moved
               // from the stored value (O2148) row by row when the grid is saved.
               A2148SPagoInfraccionTransitoSubTotalImporte = context.localUtil.CToN( cgiGet( edtSPagoInfraccionTransitoSubTotalImporte_Internalname), ".", ",");
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z values hold the payment as it was loaded. btn_enter and btn_delete compare
               // the edited key with them, and CheckOptimisticConcurrency58220 compares the series
               // and folio with the stored row.
               Z2143SPagoInfraccionTransitoId = (long)(context.localUtil.CToN( cgiGet( "Z2143SPagoInfraccionTransitoId"), ".", ","));
               Z2117InfraccionTransitoSerieId = cgiGet( "Z2117InfraccionTransitoSerieId");
               Z2118InfraccionTransitoFolioId = (long)(context.localUtil.CToN( cgiGet( "Z2118InfraccionTransitoFolioId"), ".", ","));
               O2148SPagoInfraccionTransitoSubTotalImporte = context.localUtil.CToN( cgiGet( "O2148SPagoInfraccionTransitoSubTotalImporte"), ".", ",");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // nRC_Grid1 tells wb_grid1_58221 how many posted rows to read back when it redraws
               // the grid as sent.
               nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
               // "vMODE" is read after "Mode", so its value is the one used. An empty mode falls
               // back to insert.
               Gx_mode = cgiGet( "vMODE");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On GET nothing is posted, so the screen starts in insert mode with the default
               // values.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         // Events arrive only on POST. A GET draws the screen without running any handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: "EENTER." gives type "E" and the rest "ENTER."; the trailing "."
               // is checked and dropped, leaving "ENTER", which selects btn_enter. A name without
               // the leading "E" or the trailing "." runs no handler.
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
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // wbHandled is set for any non-empty event name, even one that matches no handler.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next payment.
      /// </summary>
      protected void AfterTrn( )
      {
         // Only an ended transaction resets the screen. trnEnded goes back to 0 first, so a second
         // call in the same request does nothing, and the fields are reinitialised only if the
         // mode is still insert.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll58220( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // The delete button is only turned off here. In the other modes bttBtn_delete_Enabled
         // keeps whatever value it already has.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is added only for a confirmed screen with no error: the delete confirmation
         // in delete mode, otherwise the request to confirm.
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
      /// fine's lookup of CheckExtendedTable58220; then the grid rows (CONFIRM_58221).
      /// </summary>
      protected void CONFIRM_580( )
      {
         BeforeValidate58220( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run, because the fine's lookup in
            // CheckExtendedTable58220 matters only for values being written.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls58220( ) ;
            }
            else
            {
               CheckExtendedTable58220( ) ;
               CloseExtendedTableCursors58220( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode220 = Gx_mode;
            // The line checks switch Gx_mode row by row, so the payment's mode is saved in
            // sMode220 and put back whether or not they pass. IsConfirmed becomes 1 only when
            // every row passes.
            CONFIRM_58221( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode220;
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode220;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues580 runs only when both the header and the rows have passed.
            ConfirmValues580( ) ;
         }
      }

      protected void move_next( )
      {
         // Cursor 11 takes the current source and payment id and returns the payment after them.
         // Status 101 means no row came back: the key then stays as it was and RcdFound220 stays
         // 0. The cursor is closed in both cases.
         RcdFound220 = 0;
         /* Using cursor T005816 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            A1CveFteMT = T005816_A1CveFteMT[0];
            A2143SPagoInfraccionTransitoId = T005816_A2143SPagoInfraccionTransitoId[0];
            RcdFound220 = 1;
         }
         pr_telsalia.close(11);
      }

      protected void move_previous( )
      {
         // This is the mirror of move_next. Cursor 12 returns the payment before the current key,
         // and on status 101 the key is left unchanged.
         RcdFound220 = 0;
         /* Using cursor T005817 */
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            A1CveFteMT = T005817_A1CveFteMT[0];
            A2143SPagoInfraccionTransitoId = T005817_A2143SPagoInfraccionTransitoId[0];
            RcdFound220 = 1;
         }
         pr_telsalia.close(12);
      }

      protected void btn_enter( )
      {
         // nKeyPressed 1 marks an Enter. wb_grid1_58221 uses it to redraw the posted rows after a
         // failed save, and to skip reading lines after an insert.
         nKeyPressed = 1;
         GetKey58220( ) ;
         // RcdFound220, as left by GetKey58220, picks the action. A key that exists while in
         // insert mode is a duplicate. A key that differs from the loaded one is put back and
         // needs Get first. Delete mode deletes, and any other case updates.
         if ( RcdFound220 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2143SPagoInfraccionTransitoId != Z2143SPagoInfraccionTransitoId ) )
            {
               // The loaded key is put back on screen, so the user never updates a different
               // payment than the one whose values were loaded.
               A1CveFteMT = Z1CveFteMT;
               A2143SPagoInfraccionTransitoId = Z2143SPagoInfraccionTransitoId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The subtotal restarts from the loaded value so that processing the lines
               // recomputes it from the same base as when the payment was read.
               A2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
               delete( ) ;
               AfterTrn( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               A2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
               Update58220( ) ;
            }
         }
         else
         {
            // The key was not found. If it is still the loaded key in update mode, the payment was
            // removed after it was loaded, so GXM_recdeleted is shown. Any other case inserts a
            // new payment.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A2143SPagoInfraccionTransitoId == Z2143SPagoInfraccionTransitoId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               A2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
               Insert58220( ) ;
            }
         }
         // AfterTrn runs on every path but clears the screen only when trnEnded is 1.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // A delete is allowed only for the key that was loaded. An edited key is put back to the
         // Z values and the user must Get first.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2143SPagoInfraccionTransitoId != Z2143SPagoInfraccionTransitoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A2143SPagoInfraccionTransitoId = Z2143SPagoInfraccionTransitoId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
            delete( ) ;
            AfterTrn( ) ;
         }
         // After a failed delete the screen returns to update mode. In every case the key on
         // screen is reloaded with getByPrimaryKey and the open cursors are closed.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      protected void btn_Check( )
      {
         // Check runs the full validation of a save with nKeyPressed 3, then rolls back, so
         // nothing it did is kept. wb_grid1_58221 then redraws the rows exactly as they were
         // posted.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey58220( ) ;
         // An existing key in insert mode is refused as a duplicate before any validation runs.
         if ( ( RcdFound220 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // The mode follows the database: an absent key becomes an insert, and an existing one
            // becomes an update unless a delete was asked for.
            if ( RcdFound220 == 0 )
            {
               Gx_mode = "INS";
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               Gx_mode = "UPD";
            }
            CONFIRM_580( ) ;
            // IsConfirmed is cleared again after CONFIRM_580 may have set it, so a check never
            // leaves the screen confirmed.
            IsConfirmed = 0;
         }
         // Every cursor the checks may have opened is closed before the rollback of
         // "TSPagoInfraccionTransitoLimpia", so none is left open across it.
         pr_telsalia.close(12);
         pr_telsalia.close(11);
         pr_telsalia.close(1);
         pr_telsalia.close(0);
         pr_telsalia.close(2);
         context.RollbackDataStores("TSPagoInfraccionTransitoLimpia");
      }

      protected void btn_get( )
      {
         // nKeyPressed 2 marks a load or a navigation, so the grid is filled from the database
         // rather than from the posted rows.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // getEqualNoModal reads the payment for the key on screen, and RcdFound220 tells whether
         // it exists.
         getEqualNoModal( ) ;
         if ( RcdFound220 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Focus goes to the series field, the first field after the key, whether or not the key
         // was found.
         GX_FocusControl = edtInfraccionTransitoSerieId_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart58220 positions on the first payment and sets RcdFound220. With no payments
         // the message is shown and the mode is left as it was.
         ScanStart58220( ) ;
         if ( RcdFound220 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Cursor 18 is closed after the scan ends, and the key found is then loaded in full by
         // getByPrimaryKey.
         ScanEnd58220( ) ;
         pr_telsalia.close(18);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When there is no earlier payment, move_previous leaves the key unchanged, so
         // getByPrimaryKey reloads the same payment and only the message appears.
         move_previous( ) ;
         if ( RcdFound220 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When there is no later payment, the key stays, and the current payment is reloaded with
         // the message.
         move_next( ) ;
         if ( RcdFound220 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart58220( ) ;
         if ( RcdFound220 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // The loop stops only once ScanNext58220 finds nothing, so the last key seen is the
            // last payment. For example, keys (A,1), (A,2), (B,1) leave (B,1), which is then
            // copied back into the key fields.
            while ( RcdFound220 != 0 )
            {
               sKeyLast1CveFteMT = A1CveFteMT;
               nKeyLast2143SPagoInfraccionTransitoId = A2143SPagoInfraccionTransitoId;
               ScanNext58220( ) ;
            }
            A1CveFteMT = sKeyLast1CveFteMT;
            A2143SPagoInfraccionTransitoId = nKeyLast2143SPagoInfraccionTransitoId;
            Gx_mode = "UPD";
         }
         ScanEnd58220( ) ;
         pr_telsalia.close(18);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select loads the payment for the key on screen, without the not-found message that Get
         // gives.
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency58220( )
      {
         // Only an existing row is checked; in insert mode there is nothing stored to compare
         // with.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005818 */
            pr_telsalia.execute(13, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
            // Cursor 13 reads the stored payment. Status 103 is reported as a lock, and the method
            // returns before comparing.
            if ( (pr_telsalia.getStatus(13) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TESPAGOINFRACCIONTRANSITO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101), or a series or folio that differs from the Z values read
            // when the screen was loaded, means the payment changed since then, so the save is
            // stopped with GXM_waschg.
            if ( (pr_telsalia.getStatus(13) == 101) || ( StringUtil.StrCmp(Z2117InfraccionTransitoSerieId, T005818_A2117InfraccionTransitoSerieId[0]) != 0 ) || ( Z2118InfraccionTransitoFolioId != T005818_A2118InfraccionTransitoFolioId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TESPAGOINFRACCIONTRANSITO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert58220( )
      {
         // Each step runs only while AnyError is 0, in this order: validate, check the fine in
         // CheckExtendedTable58220, move the values with ZM58220, check concurrency (nothing in
         // insert mode), run the confirm and insert hooks, and then write with cursor 14.
         BeforeValidate58220( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58220( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM58220( 0) ;
            CheckOptimisticConcurrency58220( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58220( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert58220( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005819 */
                     pr_telsalia.execute(14, new Object[] {A2143SPagoInfraccionTransitoId, A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
                     pr_telsalia.close(14);
                     // Status 1 from the insert cursor is reported as a duplicate primary key, and
                     // the lines are then not processed.
                     if ( (pr_telsalia.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // The subtotal is moved line by line from the value the payment had (0
                        // for a new one).
                        A2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
                        // The lines are processed only after the payment row has been written, so
                        // each line is saved under an existing payment.
                        ProcessLevel58220( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption580( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure Load58220 runs instead of the insert.
               Load58220( ) ;
            }
            EndLevel58220( ) ;
         }
         // The extended-table cursors are closed on every path, including when validation failed
         // before they were used.
         CloseExtendedTableCursors58220( ) ;
      }

      protected void Update58220( )
      {
         BeforeValidate58220( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58220( ) ;
         }
         if ( AnyError == 0 )
         {
            // The update follows the same order as the insert. The stored row must still match the
            // Z values before cursor 15 writes the series and folio keyed by source and payment
            // id.
            CheckOptimisticConcurrency58220( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58220( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate58220( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005820 */
                     pr_telsalia.execute(15, new Object[] {A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A1CveFteMT, A2143SPagoInfraccionTransitoId});
                     pr_telsalia.close(15);
                     // Status 103 from the update is reported as a lock.
                     if ( (pr_telsalia.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TESPAGOINFRACCIONTRANSITO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate58220 runs even after a lock error. The AnyError test after
                     // it decides whether the lines are processed.
                     DeferredUpdate58220( ) ;
                     if ( AnyError == 0 )
                     {
                        A2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
                        ProcessLevel58220( ) ;
                        if ( AnyError == 0 )
                        {
                           // After the lines are saved the payment is read again, so the screen
                           // shows the stored row.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption580( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel58220( ) ;
         }
         CloseExtendedTableCursors58220( ) ;
      }

      protected void DeferredUpdate58220( )
      {
      }

      /// <summary>
      /// Deletes the payment after its income-source lines, then moves to the next payment (or
      /// clears the screen when there is none).
      /// </summary>
      protected void delete( )
      {
         // The mode is set to delete first, so the checks and hooks below all run in delete mode.
         Gx_mode = "DLT";
         BeforeValidate58220( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency58220( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls58220( ) ;
            AfterConfirm58220( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete58220( ) ;
               if ( AnyError == 0 )
               {
                  A2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
                  // The lines are deleted before the payment. After each one, O2148 takes the
                  // current subtotal, so the next line starts from the value the previous delete
                  // left. Cursor 26, used by the line scan, is closed afterwards.
                  ScanStart58221( ) ;
                  while ( RcdFound221 != 0 )
                  {
                     getByPrimaryKey58221( ) ;
                     /* Delete Subordinate Table */
                     Delete58221( ) ;
                     ScanNext58221( ) ;
                     O2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
                  }
                  ScanEnd58221( ) ;
                  pr_telsalia.close(26);
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005821 */
                     pr_telsalia.execute(16, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
                     pr_telsalia.close(16);
                     if ( AnyError == 0 )
                     {
                        // After the delete the screen moves to the next payment in key order. With
                        // none left it is cleared and returns to insert mode.
                        move_next( ) ;
                        if ( RcdFound220 == 0 )
                        {
                           InitAll58220( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption580( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel58220 must see delete mode, so the mode chosen above is saved, DLT is set for
         // the call, and the saved mode is restored.
         sMode220 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel58220( ) ;
         Gx_mode = sMode220;
      }

      /// <summary>
      /// No table names a payment, so nothing keeps one from being deleted; the subtotal is read
      /// again as the delete-mode formula.
      /// </summary>
      protected void OnDeleteControls58220( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T005823 */
            pr_telsalia.execute(17, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
            // Status 101 means no stored subtotal was found, and the subtotal is then taken as 0.
            if ( (pr_telsalia.getStatus(17) != 101) )
            {
               A2148SPagoInfraccionTransitoSubTotalImporte = T005823_A2148SPagoInfraccionTransitoSubTotalImporte[0];
            }
            else
            {
               A2148SPagoInfraccionTransitoSubTotalImporte = 0;
            }
            pr_telsalia.close(17);
         }
      }

      protected void Draw( )
      {
         // Nothing is drawn while a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The buttons and captions are set again here because the event may have changed the
            // mode since standaloneStartup set them.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_58220( true) ;
         }
      }

      protected void DrawField( string label ,
                                string labelName ,
                                string labelJsonclick ,
                                string name ,
                                string value ,
                                int enabled ,
                                int length ,
                                string align )
      {
         // The method opens a row with a label cell and an edit cell but leaves the edit cell and
         // the row open. Callers close them with "</td></tr>", which lets the Get button follow
         // the payment id in the same cell.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSPagoInfraccionTransitoLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The same length sizes the edit field, and enabled decides whether it can be typed into.
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TSPagoInfraccionTransitoLimpia.htm");
      }

      /// <summary>
      /// The form: navigation buttons, messages, the payment's fields, the grid of income-source
      /// lines and the action buttons. Every button raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_58220( bool wbgen )
      {
         // With wbgen false nothing is written.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The navigation buttons pass a literal 1 for enabled, so only their visibility can
         // change. Each button posts its event name, such as "EFIRST.", which Process decodes.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", bttBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", bttBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", bttBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", bttBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", "", "BtnSelect", bttBtn_select_Visible, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // The fields are drawn in key order: source and payment id, then the fine's series and
         // folio, then the subtotal.
         DrawField( "Fuente", lblTextblock1_Internalname, lblTextblock1_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         context.WriteHtmlText( "</td></tr>") ;
         // The id is written with 16 digits and no decimals, matching the range accepted when it
         // is read. LTrim drops the padding that NToC adds.
         DrawField( "Solicitud de pago", lblTextblock2_Internalname, lblTextblock2_Jsonclick, edtSPagoInfraccionTransitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2143SPagoInfraccionTransitoId), 16, 0, ".", "")), edtSPagoInfraccionTransitoId_Enabled, 16, "right");
         // Get sits beside the payment id, so a key can be typed and loaded without leaving the
         // key fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", "", "BtnGet", bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Serie de la infracción", lblTextblock3_Internalname, lblTextblock3_Jsonclick, edtInfraccionTransitoSerieId_Internalname, StringUtil.RTrim( A2117InfraccionTransitoSerieId), edtInfraccionTransitoSerieId_Enabled, 3, "left");
         context.WriteHtmlText( "</td></tr>") ;
         // The folio is written with 10 digits, the same limit the read enforces.
         DrawField( "Folio de la infracción", lblTextblock4_Internalname, lblTextblock4_Jsonclick, edtInfraccionTransitoFolioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2118InfraccionTransitoFolioId), 10, 0, ".", "")), edtInfraccionTransitoFolioId_Enabled, 10, "right");
         context.WriteHtmlText( "</td></tr>") ;
         // The subtotal is written with 2 decimals, so 1500.5 shows as "1500.50".
         DrawField( "Subtotal", lblTextblock5_Internalname, lblTextblock5_Jsonclick, edtSPagoInfraccionTransitoSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2, ".", "")), edtSPagoInfraccionTransitoSubTotalImporte_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The grid goes between the payment's fields and the action buttons, inside the outer
         // table's cell.
         wb_grid1_58221( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Enter, Check and Delete use their Enabled fields; disable_std_buttons turns off Delete
         // in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", "", "BtnCheck", bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TSPagoInfraccionTransitoLimpia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         // The form is closed only after the grid and the buttons have been written.
         RenderHtmlCloseForm58220( ) ;
      }

      /// <summary>
      /// The grid of income-source lines. After a saved Enter (or on a payment just reached) the
      /// rows come from the database; after Check or a failed save the posted rows are drawn again
      /// as they were sent; outside display mode blank rows for new lines follow.
      /// </summary>
      protected void wb_grid1_58221( )
      {
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // The titles must stay in the order in which SendRow58221 adds its cells: deleted flag,
         // movement, income source, description, quantity, amount, protect, year, period,
         // principal.
         foreach ( string title in new string[] {"Borrar", "Movimiento", "Fuente de ingreso", "Descripción", "Cantidad", "Importe", "Proteger", "Ejercicio", "Periodo", "Principal"} )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", title);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         bool redrawn = false;
         nGXsfl_40_idx = 0;
         // On Check (nKeyPressed 3), or on an Enter that failed, the nRC_Grid1 posted rows are
         // read back and drawn as sent, so the user's edits and new rows survive the round trip.
         if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            sMode221 = Gx_mode;
            int posted = nRC_Grid1;
            while ( nGXsfl_40_idx < posted )
            {
               ReadRow58221( ) ;
               nGXsfl_40_idx = (short)(nGXsfl_40_idx-1);
               AddRow58221( ) ;
            }
            Gx_mode = sMode221;
            redrawn = true;
         }
         else if ( ! ( ( nKeyPressed == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            // In every other case except an Enter that left insert mode (a finished insert), the
            // payment's lines are read from the database. Each is set up in update mode, drawn,
            // and the scan's cursor 26 is closed.
            nRcdExists_221 = 1;
            nIsMod_221 = 0;
            nRcdDeleted_221 = 0;
            ScanStart58221( ) ;
            while ( RcdFound221 != 0 )
            {
               init_level_properties221( ) ;
               getByPrimaryKey58221( ) ;
               sMode221 = Gx_mode;
               Gx_mode = "UPD";
               standaloneNotModal58221( ) ;
               standaloneModal58221( ) ;
               Gx_mode = sMode221;
               AddRow58221( ) ;
               ScanNext58221( ) ;
            }
            ScanEnd58221( ) ;
            pr_telsalia.close(26);
         }
         // Blank rows for new lines follow unless the screen is in display mode or the posted rows
         // were redrawn. There are nBlankRcdUsr221 of them, set up in insert mode with an empty
         // protect value; a payment with 3 stored lines therefore shows 3 + 5 = 8 rows.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode221 = Gx_mode;
            Gx_mode = "INS";
            InitAll58221( ) ;
            init_level_properties221( ) ;
            standaloneNotModal58221( ) ;
            standaloneModal58221( ) ;
            nRcdExists_221 = 0;
            nIsMod_221 = 0;
            nRcdDeleted_221 = 0;
            nBlankRcdCount221 = nBlankRcdUsr221;
            while ( nBlankRcdCount221 > 0 )
            {
               A2147SPagoInfraccionTransitoProtege = "";
               AddRow58221( ) ;
               nBlankRcdCount221 = (short)(nBlankRcdCount221-1);
            }
            Gx_mode = sMode221;
         }
         // The client draws the grid into this div from the serialised container written to the
         // hidden field Grid1ContainerData.
         context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\"></div>") ;
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
      }

      /// <summary>
      /// One row of the grid of lines: its cells (the income source's description read-only), the
      /// values it was drawn with (Z), the amount as loaded (O2144) and its flags.
      /// </summary>
      protected void SendRow58221( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // When a grid class is set, rows use its "Odd" variant.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // Editing any cell that carries these tags sets the row's nIsMod_221_ hidden field to 1,
         // marking the row as changed for the next post. The description cell gets no tags.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_221_" + sGXsfl_40_idx + "',1);\"";
         /* Subfile cell */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_221_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_221), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_221), "9999")),TempTags,"","","","",edtavnRcdDeleted_221_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtavnRcdDeleted_221_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         // Each number is written trimmed at the width of its field: movement 16 digits, income
         // source 10, quantity 4, amount 18 with 2 decimals, year 4, period 2, principal 8.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2142SPagoInfraccionTransitoFuenteIngresoMovId), 16, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A2142SPagoInfraccionTransitoFuenteIngresoMovId), 16, 0, ".", "")),TempTags,"","","","",edtSPagoInfraccionTransitoFuenteIngresoMovId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoFuenteIngresoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2141SPagoInfraccionTransitoFuenteIngresoId), 10, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A2141SPagoInfraccionTransitoFuenteIngresoId), 10, 0, ".", "")),TempTags,"","","","",edtSPagoInfraccionTransitoFuenteIngresoId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoFuenteIngresoId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         // The description belongs to the income source and is shown according to its own Enabled
         // field.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname,StringUtil.RTrim( A2140SPagoInfraccionTransitoFuenteIngresoDescripcion),StringUtil.RTrim( A2140SPagoInfraccionTransitoFuenteIngresoDescripcion),"","","","","",edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"left"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoCantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2138SPagoInfraccionTransitoCantidad), 4, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A2138SPagoInfraccionTransitoCantidad), 4, 0, ".", "")),TempTags,"","","","",edtSPagoInfraccionTransitoCantidad_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoCantidad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A2144SPagoInfraccionTransitoImporte, 18, 2, ".", "")),StringUtil.LTrim( StringUtil.NToC( A2144SPagoInfraccionTransitoImporte, 18, 2, ".", "")),TempTags,"","","","",edtSPagoInfraccionTransitoImporte_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoImporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         // The one combo object is renamed for each row, so its name and items are set here
         // before the cell is added; a row with no value takes the first item, as
         // gxnrGrid1_newrow does.
         GXCCtl = "SPAGOINFRACCIONTRANSITOPROTEGE_" + sGXsfl_40_idx;
         // The combo's name carries the row suffix, so each row's protect value posts under its
         // own name, such as "SPAGOINFRACCIONTRANSITOPROTEGE_0001".
         cmbSPagoInfraccionTransitoProtege.Name = GXCCtl;
         cmbSPagoInfraccionTransitoProtege.WebTags = "";
         // The items "S" and "N" are added only the first time, because the same combo object is
         // reused for every row.
         if ( cmbSPagoInfraccionTransitoProtege.ItemCount == 0 )
         {
            cmbSPagoInfraccionTransitoProtege.addItem("S", "Si", 0);
            cmbSPagoInfraccionTransitoProtege.addItem("N", "No", 0);
         }
         if ( ( cmbSPagoInfraccionTransitoProtege.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2147SPagoInfraccionTransitoProtege)) )
         {
            A2147SPagoInfraccionTransitoProtege = cmbSPagoInfraccionTransitoProtege.getItemValue(1);
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSPagoInfraccionTransitoProtege,(string)cmbSPagoInfraccionTransitoProtege_Internalname,StringUtil.RTrim( A2147SPagoInfraccionTransitoProtege),(short)1,(string)cmbSPagoInfraccionTransitoProtege_Jsonclick,(short)0,"","char","",(short)-1,cmbSPagoInfraccionTransitoProtege.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags,"",(bool)true});
         // CurrentValue is set to the row's value after the cell is added, so the shared combo
         // holds the last row's choice.
         cmbSPagoInfraccionTransitoProtege.CurrentValue = StringUtil.RTrim( A2147SPagoInfraccionTransitoProtege);
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoEjercicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139SPagoInfraccionTransitoEjercicio), 4, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139SPagoInfraccionTransitoEjercicio), 4, 0, ".", "")),TempTags,"","","","",edtSPagoInfraccionTransitoEjercicio_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoEjercicio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoPeriodo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2145SPagoInfraccionTransitoPeriodo), 2, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A2145SPagoInfraccionTransitoPeriodo), 2, 0, ".", "")),TempTags,"","","","",edtSPagoInfraccionTransitoPeriodo_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoPeriodo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSPagoInfraccionTransitoPrincipalId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2146SPagoInfraccionTransitoPrincipalId), 8, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A2146SPagoInfraccionTransitoPrincipalId), 8, 0, ".", "")),TempTags,"","","","",edtSPagoInfraccionTransitoPrincipalId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSPagoInfraccionTransitoPrincipalId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"right"});
         // The hidden fields written between this call and the call with null are sent as part of
         // Grid1Row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The names of these hidden fields are the ones ReadRow58221 reads with the same suffix.
         GxWebStd.gx_hidden_field( context, "Z2142SPagoInfraccionTransitoFuenteIngresoMovId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2142SPagoInfraccionTransitoFuenteIngresoMovId), 16, 0, ".", "")));
         // The per-row Z fields let the post compare each line with the values it was drawn with.
         GxWebStd.gx_hidden_field( context, "Z2138SPagoInfraccionTransitoCantidad_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2138SPagoInfraccionTransitoCantidad), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z2144SPagoInfraccionTransitoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2147SPagoInfraccionTransitoProtege_"+sGXsfl_40_idx, StringUtil.RTrim( Z2147SPagoInfraccionTransitoProtege));
         GxWebStd.gx_hidden_field( context, "Z2139SPagoInfraccionTransitoEjercicio_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2139SPagoInfraccionTransitoEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2145SPagoInfraccionTransitoPeriodo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2145SPagoInfraccionTransitoPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2146SPagoInfraccionTransitoPrincipalId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2146SPagoInfraccionTransitoPrincipalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2141SPagoInfraccionTransitoFuenteIngresoId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2141SPagoInfraccionTransitoFuenteIngresoId), 10, 0, ".", "")));
         // O2144 posts back the amount the row was drawn with, beside the Z values.
         GxWebStd.gx_hidden_field( context, "O2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( O2144SPagoInfraccionTransitoImporte, 18, 2, ".", "")));
         // Three flags travel with each row: deleted, exists (1 for rows read from the database, 0
         // for blank rows) and modified (0 when drawn).
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_221), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_221), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_221), 4, 0, ".", "")));
         // The Enabled state of each cell is posted back under the cell's name plus the row
         // suffix.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_221_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_221_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoCantidad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSPagoInfraccionTransitoProtege.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoEjercicio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoPeriodo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoPrincipalId_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are set.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// The key of the last payment seen while btn_last walks the scan.
      /// </summary>
      private string sKeyLast1CveFteMT = "" ;
      private long nKeyLast2143SPagoInfraccionTransitoId ;
      /// <summary>
      /// The A fields are the values on screen: the payment (source, series, folio, id, subtotal)
      /// and the grid line currently being handled.
      /// </summary>
      private string A1CveFteMT ;
      private string A2117InfraccionTransitoSerieId ;
      private long A2118InfraccionTransitoFolioId ;
      private short A2138SPagoInfraccionTransitoCantidad ;
      private short A2139SPagoInfraccionTransitoEjercicio ;
      private string A2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private long A2141SPagoInfraccionTransitoFuenteIngresoId ;
      private long A2142SPagoInfraccionTransitoFuenteIngresoMovId ;
      private long A2143SPagoInfraccionTransitoId ;
      private decimal A2144SPagoInfraccionTransitoImporte ;
      private short A2145SPagoInfraccionTransitoPeriodo ;
      private int A2146SPagoInfraccionTransitoPrincipalId ;
      private string A2147SPagoInfraccionTransitoProtege ;
      private decimal A2148SPagoInfraccionTransitoSubTotalImporte ;
      /// <summary>
      /// Stays 0 while there is no error. Every save step tests it, and any nonzero value stops the
      /// rest of the save.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError2117 ;
      private short AnyError2118 ;
      private short AnyError2141 ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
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
      private string GXt_char2 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private GXWebColumn Grid1Column ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      /// <summary>
      /// Set to 1 by a failed Ajax check; any nonzero value skips UserMain and Draw.
      /// </summary>
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// The mode: "INS", "UPD", "DLT" or "DSP". A POST takes it from "vMODE", and the line code
      /// saves and restores it.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Set to 1 when CONFIRM_580 passes; btn_Check clears it again.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private decimal O2144SPagoInfraccionTransitoImporte ;
      /// <summary>
      /// The subtotal as loaded, which the save and delete paths copy into A2148 before processing
      /// the lines.
      /// </summary>
      private decimal O2148SPagoInfraccionTransitoSubTotalImporte ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      /// <summary>
      /// 1 when the last read or scan found a payment (220) or a line (221), 0 otherwise.
      /// </summary>
      private short RcdFound220 ;
      private short RcdFound221 ;
      private string StyleString ;
      /// <summary>
      /// Buffers the cursors fill: for example, T005816_ receives move_next's row from cursor 11,
      /// and T005818_ the stored payment from cursor 13.
      /// </summary>
      private string[] T005811_A1CveFteMT ;
      private string[] T005811_A2117InfraccionTransitoSerieId ;
      private long[] T005811_A2118InfraccionTransitoFolioId ;
      private long[] T005811_A2143SPagoInfraccionTransitoId ;
      private decimal[] T005811_A2148SPagoInfraccionTransitoSubTotalImporte ;
      private string[] T005812_A1CveFteMT ;
      private decimal[] T005814_A2148SPagoInfraccionTransitoSubTotalImporte ;
      private string[] T005815_A1CveFteMT ;
      private long[] T005815_A2143SPagoInfraccionTransitoId ;
      private string[] T005816_A1CveFteMT ;
      private long[] T005816_A2143SPagoInfraccionTransitoId ;
      private string[] T005817_A1CveFteMT ;
      private long[] T005817_A2143SPagoInfraccionTransitoId ;
      private string[] T005818_A1CveFteMT ;
      private string[] T005818_A2117InfraccionTransitoSerieId ;
      private long[] T005818_A2118InfraccionTransitoFolioId ;
      private long[] T005818_A2143SPagoInfraccionTransitoId ;
      private decimal[] T005823_A2148SPagoInfraccionTransitoSubTotalImporte ;
      private string[] T005824_A1CveFteMT ;
      private long[] T005824_A2143SPagoInfraccionTransitoId ;
      private string[] T005825_A1CveFteMT ;
      private short[] T005825_A2138SPagoInfraccionTransitoCantidad ;
      private short[] T005825_A2139SPagoInfraccionTransitoEjercicio ;
      private string[] T005825_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private long[] T005825_A2141SPagoInfraccionTransitoFuenteIngresoId ;
      private long[] T005825_A2142SPagoInfraccionTransitoFuenteIngresoMovId ;
      private long[] T005825_A2143SPagoInfraccionTransitoId ;
      private decimal[] T005825_A2144SPagoInfraccionTransitoImporte ;
      private short[] T005825_A2145SPagoInfraccionTransitoPeriodo ;
      private int[] T005825_A2146SPagoInfraccionTransitoPrincipalId ;
      private string[] T005825_A2147SPagoInfraccionTransitoProtege ;
      private bool[] T005825_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private string[] T005826_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private bool[] T005826_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private string[] T005827_A1CveFteMT ;
      private long[] T005827_A2142SPagoInfraccionTransitoFuenteIngresoMovId ;
      private long[] T005827_A2143SPagoInfraccionTransitoId ;
      private string[] T00582_A1CveFteMT ;
      private short[] T00582_A2138SPagoInfraccionTransitoCantidad ;
      private short[] T00582_A2139SPagoInfraccionTransitoEjercicio ;
      private long[] T00582_A2141SPagoInfraccionTransitoFuenteIngresoId ;
      private long[] T00582_A2142SPagoInfraccionTransitoFuenteIngresoMovId ;
      private long[] T00582_A2143SPagoInfraccionTransitoId ;
      private decimal[] T00582_A2144SPagoInfraccionTransitoImporte ;
      private short[] T00582_A2145SPagoInfraccionTransitoPeriodo ;
      private int[] T00582_A2146SPagoInfraccionTransitoPrincipalId ;
      private string[] T00582_A2147SPagoInfraccionTransitoProtege ;
      private string[] T005831_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private bool[] T005831_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private string[] T005832_A1CveFteMT ;
      private long[] T005832_A2142SPagoInfraccionTransitoFuenteIngresoMovId ;
      private long[] T005832_A2143SPagoInfraccionTransitoId ;
      private string[] T005833_A1CveFteMT ;
      private string[] T00583_A1CveFteMT ;
      private short[] T00583_A2138SPagoInfraccionTransitoCantidad ;
      private short[] T00583_A2139SPagoInfraccionTransitoEjercicio ;
      private long[] T00583_A2141SPagoInfraccionTransitoFuenteIngresoId ;
      private long[] T00583_A2142SPagoInfraccionTransitoFuenteIngresoMovId ;
      private long[] T00583_A2143SPagoInfraccionTransitoId ;
      private decimal[] T00583_A2144SPagoInfraccionTransitoImporte ;
      private short[] T00583_A2145SPagoInfraccionTransitoPeriodo ;
      private int[] T00583_A2146SPagoInfraccionTransitoPrincipalId ;
      private string[] T00583_A2147SPagoInfraccionTransitoProtege ;
      private string[] T00584_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private bool[] T00584_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private string[] T00585_A1CveFteMT ;
      private string[] T00585_A2117InfraccionTransitoSerieId ;
      private long[] T00585_A2118InfraccionTransitoFolioId ;
      private long[] T00585_A2143SPagoInfraccionTransitoId ;
      private string[] T00586_A1CveFteMT ;
      private string[] T00586_A2117InfraccionTransitoSerieId ;
      private long[] T00586_A2118InfraccionTransitoFolioId ;
      private long[] T00586_A2143SPagoInfraccionTransitoId ;
      private string[] T00587_A1CveFteMT ;
      private decimal[] T00589_A2148SPagoInfraccionTransitoSubTotalImporte ;
      private string TempTags ;
      /// <summary>
      /// The Z fields hold the values as loaded, posted back in hidden fields and compared on
      /// update and delete.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z2117InfraccionTransitoSerieId ;
      private long Z2118InfraccionTransitoFolioId ;
      private short Z2138SPagoInfraccionTransitoCantidad ;
      private short Z2139SPagoInfraccionTransitoEjercicio ;
      private string Z2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private long Z2141SPagoInfraccionTransitoFuenteIngresoId ;
      private long Z2142SPagoInfraccionTransitoFuenteIngresoMovId ;
      private long Z2143SPagoInfraccionTransitoId ;
      private decimal Z2144SPagoInfraccionTransitoImporte ;
      private short Z2145SPagoInfraccionTransitoPeriodo ;
      private int Z2146SPagoInfraccionTransitoPrincipalId ;
      private string Z2147SPagoInfraccionTransitoProtege ;
      private decimal Z2148SPagoInfraccionTransitoSubTotalImporte ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Enabled ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private int bttBtn_check_Visible ;
      /// <summary>
      /// Set to 0 in insert mode by disable_std_buttons and used when the delete button is drawn.
      /// </summary>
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
      /// <summary>
      /// The one combo shared by every grid row; it is renamed and refilled per row in
      /// SendRow58221.
      /// </summary>
      private GXCombobox cmbSPagoInfraccionTransitoProtege ;
      private string cmbSPagoInfraccionTransitoProtege_Internalname ;
      private string cmbSPagoInfraccionTransitoProtege_Jsonclick ;
      private int defedtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsTelsalia ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtInfraccionTransitoFolioId_Enabled ;
      private string edtInfraccionTransitoFolioId_Internalname ;
      private string edtInfraccionTransitoFolioId_Jsonclick ;
      private int edtInfraccionTransitoSerieId_Enabled ;
      private string edtInfraccionTransitoSerieId_Internalname ;
      private string edtInfraccionTransitoSerieId_Jsonclick ;
      private int edtSPagoInfraccionTransitoCantidad_Enabled ;
      private string edtSPagoInfraccionTransitoCantidad_Internalname ;
      private string edtSPagoInfraccionTransitoCantidad_Jsonclick ;
      private int edtSPagoInfraccionTransitoEjercicio_Enabled ;
      private string edtSPagoInfraccionTransitoEjercicio_Internalname ;
      private string edtSPagoInfraccionTransitoEjercicio_Jsonclick ;
      private int edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled ;
      private string edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname ;
      private string edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Jsonclick ;
      private int edtSPagoInfraccionTransitoFuenteIngresoId_Enabled ;
      private string edtSPagoInfraccionTransitoFuenteIngresoId_Internalname ;
      private string edtSPagoInfraccionTransitoFuenteIngresoId_Jsonclick ;
      private int edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled ;
      private string edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname ;
      private string edtSPagoInfraccionTransitoFuenteIngresoMovId_Jsonclick ;
      private int edtSPagoInfraccionTransitoId_Enabled ;
      private string edtSPagoInfraccionTransitoId_Internalname ;
      private string edtSPagoInfraccionTransitoId_Jsonclick ;
      private int edtSPagoInfraccionTransitoImporte_Enabled ;
      private string edtSPagoInfraccionTransitoImporte_Internalname ;
      private string edtSPagoInfraccionTransitoImporte_Jsonclick ;
      private int edtSPagoInfraccionTransitoPeriodo_Enabled ;
      private string edtSPagoInfraccionTransitoPeriodo_Internalname ;
      private string edtSPagoInfraccionTransitoPeriodo_Jsonclick ;
      private int edtSPagoInfraccionTransitoPrincipalId_Enabled ;
      private string edtSPagoInfraccionTransitoPrincipalId_Internalname ;
      private string edtSPagoInfraccionTransitoPrincipalId_Jsonclick ;
      private int edtSPagoInfraccionTransitoSubTotalImporte_Enabled ;
      private string edtSPagoInfraccionTransitoSubTotalImporte_Internalname ;
      private string edtSPagoInfraccionTransitoSubTotalImporte_Jsonclick ;
      private int edtavnRcdDeleted_221_Enabled ;
      private string edtavnRcdDeleted_221_Internalname ;
      private string edtavnRcdDeleted_221_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private short initialized ;
      private GxUnknownObjectCollection isValidOutput ;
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
      private bool n2140SPagoInfraccionTransitoFuenteIngresoDescripcion ;
      private short nBlankRcdCount221 ;
      /// <summary>
      /// The number of blank rows added for new lines when the grid is drawn.
      /// </summary>
      private short nBlankRcdUsr221=5 ;
      /// <summary>
      /// The row index and its four-digit form ("0001"), used as the suffix of each row's field
      /// names.
      /// </summary>
      private short nGXsfl_40_idx=1 ;
      private short nIsMod_221 ;
      /// <summary>
      /// 1 for Enter, 2 for Get or navigation, 3 for Check; wb_grid1_58221 reads it to choose the
      /// grid's source.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// The number of grid rows posted back, read from the hidden field "nRC_Grid1".
      /// </summary>
      private short nRC_Grid1 ;
      private short nRcdDeleted_221 ;
      private short nRcdExists_221 ;
      /// <summary>
      /// The cursor provider; the number passed to execute, getStatus and close picks the
      /// statement.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private decimal s2148SPagoInfraccionTransitoSubTotalImporte ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_40_idx="0001" ;
      /// <summary>
      /// The saved payment and line modes, restored after code that switches Gx_mode.
      /// </summary>
      private string sMode220 ;
      private string sMode221 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private short subGrid1_Allowcollapsing ;
      private short subGrid1_Backcolorstyle ;
      private string subGrid1_Class ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Tested and reset by AfterTrn; only the value 1 clears the screen.
      /// </summary>
      private int trnEnded ;
      private bool wbErr ;
      private short wbTemp ;
   }
}
