/*
 * Runs a web form that browses, checks, inserts, updates and deletes one business row keyed by the
 * pair CveFteMT and ComercioId. A request goes through webExecute, which prepares the two combos,
 * runs UserMain and then Draw, which writes the HTML table of fields and buttons. The button
 * events share state through fields: RcdFound204 is set by every key lookup and move, AnyError
 * gates each later step, Gx_mode ("INS", "UPD", "DLT") picks the branch, and the Z fields hold the
 * key and columns as last loaded. Writes go through numbered pr_telsalia cursors, and each cursor
 * is closed right after use.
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
   /// The members of the business screen that the other pieces call and do not hold: the entry
   /// points, the combos, the buttons' events (enter, check, get, delete, first, previous, next,
   /// last, select), the key moves, insert/update/delete and the drawing of the form.
   /// </summary>
   public partial class tcomerciolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Stand-alone entry: builds its own context, loads every data store into it, marks itself as
      /// main and sets the theme.
      /// </summary>
      public tcomerciolimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Entry used when another object already owns a context. LoadDataStores and SetTheme are not
      /// called here, so both data stores and the theme come from the caller's context, and IsMain
      /// stays false.
      /// </summary>
      public tcomerciolimpia( IGxContext context )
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
      /// Runs the whole request through executePrivate, which clears isStatic and then calls
      /// webExecute.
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
         cmbComercioEstatus = new GXCombobox();
         cmbComercioSeleccionado = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so the combos are not
         // rebuilt on a later pass through webExecute.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax calls and requests with a web error skip UserMain and Draw, but cleanup still runs
         // in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         /* The status combo takes the three values its check accepts: A, B, S. */
         cmbComercioEstatus.Name = "COMERCIOESTATUS";
         cmbComercioEstatus.WebTags = "";
         cmbComercioEstatus.removeAllItems();
         cmbComercioEstatus.addItem("A", "Alta", 0);
         cmbComercioEstatus.addItem("B", "Baja", 0);
         cmbComercioEstatus.addItem("S", "Suspendido", 0);
         // The three items were just added, so ItemCount is always 3 here and the current status
         // always goes through getValidValue.
         if ( cmbComercioEstatus.ItemCount > 0 )
         {
            A2009ComercioEstatus = cmbComercioEstatus.getValidValue(A2009ComercioEstatus);
         }
         // The same steps as for the status combo, with the two values N and S.
         cmbComercioSeleccionado.Name = "COMERCIOSELECCIONADO";
         cmbComercioSeleccionado.WebTags = "";
         cmbComercioSeleccionado.removeAllItems();
         cmbComercioSeleccionado.addItem("N", "No", 0);
         cmbComercioSeleccionado.addItem("S", "Si", 0);
         if ( cmbComercioSeleccionado.ItemCount > 0 )
         {
            A2036ComercioSeleccionado = cmbComercioSeleccionado.getValidValue(A2036ComercioSeleccionado);
         }
      }

      /// <summary>
      /// Moves to the first key after the current one, in the order CveFteMT, ComercioId;
      /// RcdFound204 tells whether there was one.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that a read that returns no row reports "not found". The key fields
         // are then left as they were, which lets the caller reload the current row.
         RcdFound204 = 0;
         /* Using cursor T004W16 */
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1993ComercioId});
         // Any status other than 101 counts as a row found, and element 0 of each buffer holds the
         // key of that row.
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            A1CveFteMT = T004W16_A1CveFteMT[0];
            A1993ComercioId = T004W16_A1993ComercioId[0];
            RcdFound204 = 1;
         }
         pr_telsalia.close(12);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 13: it moves to the key before the current one and sets
      /// RcdFound204, or leaves the key untouched when there is none.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound204 = 0;
         /* Using cursor T004W17 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1993ComercioId});
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            A1CveFteMT = T004W17_A1CveFteMT[0];
            A1993ComercioId = T004W17_A1993ComercioId[0];
            RcdFound204 = 1;
         }
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Chooses between insert and update from two things: whether GetKey4W204 finds the typed
      /// key, and the current Gx_mode. For example, in "UPD" with Z key ("F1",5), typing ("F1",6)
      /// when that row exists gives the get-before-update error, because the row must be loaded
      /// first. A found key that equals its Z values is updated. A key that is not found is
      /// inserted, unless the mode is "UPD".
      /// </summary>
      protected void btn_enter( )
      {
         // Records which button started the event; btn_get sets 2 instead.
         nKeyPressed = 1;
         GetKey4W204( ) ;
         if ( RcdFound204 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1993ComercioId != Z1993ComercioId ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "UPD";
               Update4W204( ) ;
            }
         }
         else
         {
            // In "UPD" the row had been loaded before, so not finding it now means it is gone.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               Insert4W204( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            AfterTrn( ) ;
         }
      }

      /// <summary>
      /// Deletes only when both key fields still equal their Z values, which means the row being
      /// deleted is the one that was loaded.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1993ComercioId != Z1993ComercioId ) )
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
      /// Runs the same validations as a save, but writes nothing. CloseExtendedTableCursors4W204
      /// follows CheckExtendedTable4W204 so that the lookups opened by the check are closed again.
      /// </summary>
      protected void btn_Check( )
      {
         GetKey4W204( ) ;
         if ( ( RcdFound204 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
         }
         else
         {
            BeforeValidate4W204( ) ;
            CheckExtendedTable4W204( ) ;
            CloseExtendedTableCursors4W204( ) ;
         }
         // A check that passes leaves the form confirmed, and set_caption asks for the save.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Clears any confirmation left by an earlier check before the new row is loaded.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound204 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Runs even when the key was not found, so the form state is refreshed in both cases.
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan. An empty table leaves the form in "INS" with a message. Otherwise the first
      /// scanned row is loaded in "UPD". ScanEnd4W204 closes the scan on both paths.
      /// </summary>
      protected void btn_first( )
      {
         ScanStart4W204( ) ;
         if ( RcdFound204 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd4W204( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         move_previous( ) ;
         if ( RcdFound204 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Runs even when no row was found. move_previous then left the key unchanged, so the
         // current row is reloaded and Gx_mode keeps its value.
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         move_next( ) ;
         if ( RcdFound204 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         // As in btn_previous, a failed move reloads the current key and keeps the mode.
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The last key: the scan read to its end, its last row loaded.</summary>
      protected void btn_last( )
      {
         ScanStart4W204( ) ;
         if ( RcdFound204 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // Copies each key before advancing, so when ScanNext4W204 reports no row the saved
            // pair belongs to the last row read. Example: rows (F1,1), (F1,2), (F2,1) leave
            // ("F2",1) in the saved pair, and that pair is put back into the A fields before
            // getByPrimaryKey.
            while ( RcdFound204 != 0 )
            {
               sKeyLast1CveFteMT = A1CveFteMT;
               nKeyLast1993ComercioId = A1993ComercioId;
               ScanNext4W204( ) ;
            }
            A1CveFteMT = sKeyLast1CveFteMT;
            A1993ComercioId = nKeyLast1993ComercioId;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd4W204( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The selection list (a prompt) is not part of the project: the business of the key typed is loaded.</summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Reads the stored row with an update lock and compares it with the Z values; a row gone
      /// or changed by someone else stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency4W204( )
      {
         // An insert has no stored row to compare, so only update and delete read it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004W18 */
            pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1993ComercioId});
            // Status 103 is reported as a locked record and stops the check at once.
            if ( (pr_telsalia.getStatus(14) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TECOMERCIO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 (no row) or a difference in any of these five columns counts as
            // "changed". Other columns are not compared, so a change in them alone does not stop
            // the save.
            if ( (pr_telsalia.getStatus(14) == 101) || ( Z1991ComercioAltaFecha != T004W18_A1991ComercioAltaFecha[0] ) || ( StringUtil.StrCmp(Z2009ComercioEstatus, T004W18_A2009ComercioEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z2021ComercioNombre, T004W18_A2021ComercioNombre[0]) != 0 ) || ( Z203CvePersona != T004W18_A203CvePersona[0] ) || ( Z2046GiroActividadId != T004W18_A2046GiroActividadId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"TECOMERCIO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Every step runs only while AnyError is 0: validate, check the related tables, copy into
      /// the Z fields (ZM4W204(0)), concurrency check, AfterConfirm, BeforeInsert and then the
      /// insert itself.
      /// </summary>
      protected void Insert4W204( )
      {
         BeforeValidate4W204( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4W204( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4W204( 0) ;
            CheckOptimisticConcurrency4W204( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4W204( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4W204( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004W19 */
                     pr_telsalia.execute(15, new Object[] {A1993ComercioId, A1991ComercioAltaFecha, A2009ComercioEstatus, A2021ComercioNombre, A1998ComercioDias, A2015ComercioHoras, A1999ComercioDias2, A2016ComercioHoras2, A2042ComercioUltimoPagadoEjercicio, A2043ComercioUltimoPagadoPeriodo, A2040ComercioUbicacion, A2033ComercioObservaciones, A2036ComercioSeleccionado, A1CveFteMT, A203CvePersona, A2038ComercioTipoEstablecimientoId, A2046GiroActividadId, A2054SindicatoId, A2034ComercioPais, A2008ComercioEntidadFederativa, A2035ComercioRegion, A2000ComercioDistrito, A2020ComercioMunicipio, A2019ComercioLocalidad, A1996ComercioColoniaId});
                     pr_telsalia.close(15);
                     // The status is read after close. Status 1 is reported as a duplicate key,
                     // and any other status counts as success.
                     if ( (pr_telsalia.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        ResetCaption4W0( ) ;
                     }
                  }
               }
            }
            else
            {
               Load4W204( ) ;
            }
         }
         // Runs whether or not the insert happened, so the lookups are always closed and the level
         // always ended.
         CloseExtendedTableCursors4W204( ) ;
         EndLevel4W204( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert4W204, with BeforeUpdate4W204 and without the ZM4W204 copy.
      /// </summary>
      protected void Update4W204( )
      {
         BeforeValidate4W204( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4W204( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4W204( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4W204( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4W204( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004W20 */
                     pr_telsalia.execute(16, new Object[] {A1991ComercioAltaFecha, A2009ComercioEstatus, A2021ComercioNombre, A1998ComercioDias, A2015ComercioHoras, A1999ComercioDias2, A2016ComercioHoras2, A2042ComercioUltimoPagadoEjercicio, A2043ComercioUltimoPagadoPeriodo, A2040ComercioUbicacion, A2033ComercioObservaciones, A2036ComercioSeleccionado, A203CvePersona, A2038ComercioTipoEstablecimientoId, A2046GiroActividadId, A2054SindicatoId, A2034ComercioPais, A2008ComercioEntidadFederativa, A2035ComercioRegion, A2000ComercioDistrito, A2020ComercioMunicipio, A2019ComercioLocalidad, A1996ComercioColoniaId, A1CveFteMT, A1993ComercioId});
                     pr_telsalia.close(16);
                     GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                     ResetCaption4W0( ) ;
                  }
               }
            }
         }
         CloseExtendedTableCursors4W204( ) ;
         EndLevel4W204( ) ;
      }

      /// <summary>
      /// Deletes the current business once its delete checks (payments, obligations, account
      /// rows) pass, and then shows the next one, or an empty form when there is none.
      /// </summary>
      protected void delete( )
      {
         // Set before BeforeValidate4W204 so that every step below sees a delete.
         Gx_mode = "DLT";
         BeforeValidate4W204( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4W204( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls4W204 and AfterConfirm4W204 both run before AnyError is tested
            // again, so an error from either one stops the delete.
            OnDeleteControls4W204( ) ;
            AfterConfirm4W204( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4W204( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004W21 */
                  pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1993ComercioId});
                  pr_telsalia.close(17);
                  // Starts from the deleted key: the following row is shown in "UPD", or a cleared
                  // form in "INS" when there is none.
                  move_next( ) ;
                  if ( RcdFound204 == 0 )
                  {
                     InitAll4W204( ) ;
                     Gx_mode = "INS";
                  }
                  else
                  {
                     getByPrimaryKey( ) ;
                     Gx_mode = "UPD";
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                  ResetCaption4W0( ) ;
               }
            }
         }
         // EndLevel4W204 must see "DLT", while the form must keep the mode chosen above. Example:
         // a following row is found, so the mode is "UPD"; EndLevel runs under "DLT", and "UPD" is
         // then restored.
         sMode204 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4W204( ) ;
         Gx_mode = sMode204;
      }

      protected void Draw( )
      {
         // When gx_redirect returns true, nothing is rendered.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states and the caption are settled before any HTML is written.
            // wb_table1_2_4W204 closes the form that RenderHtmlOpenForm opens.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4W204( true) ;
         }
      }

      /// <summary>
      /// Writes one table row: the title in a label cell, then a single-line edit that gets the
      /// value twice and the length in two places.
      /// </summary>
      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TComercioLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Sets CurrentValue to the trimmed value before rendering. The enabled state comes from the
      /// combo itself, and style and class come from the StyleString and ClassString fields as they
      /// stand at the call.
      /// </summary>
      protected void DrawCombo( GXCombobox combo ,
                                string name ,
                                string value ,
                                string jsonclick ,
                                string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         combo.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, combo, name, StringUtil.RTrim( value), 1, jsonclick, 0, "", "char", "", 1, combo.Enabled, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_TComercioLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Style, class and tags come from the StyleString, ClassString and TempTags fields, so a
      /// button looks like whatever those fields hold when it is drawn.
      /// </summary>
      protected void DrawButton( string name ,
                                 string caption ,
                                 string jsonclick ,
                                 int visible ,
                                 int enabled ,
                                 string evt )
      {
         GxWebStd.gx_button_ctrl( context, name, "", caption, jsonclick, 5, caption, "", StyleString, ClassString, visible, enabled, "standard", evt, TempTags, "", context.GetButtonType( ), "HLP_TComercioLimpia.htm");
      }

      /// <summary>
      /// Writes nothing when wbgen is false. Layout: a row with the four navigation buttons and the
      /// message list, an inner table of fields, then the enter, check and delete buttons, and
      /// finally the form is closed.
      /// </summary>
      protected void wb_table1_2_4W204( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // ClassString is set only here in this method, so every button, combo and the message
            // list drawn below get the class BtnFirst.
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
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            // Whole numbers use NToC with a width and 0 decimals, and LTrim drops the padding: 42
            // is shown as "42".
            DrawEdit( edtComercioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1993ComercioId), 16, 0, ".", "")), edtComercioId_Enabled, 16, "Comercio");
            DrawButton( bttBtn_get_Internalname, "=>", bttBtn_get_Jsonclick, bttBtn_get_Visible, bttBtn_get_Enabled, "EGET.");
            // The date is written with the "99/99/9999" picture.
            DrawEdit( edtComercioAltaFecha_Internalname, context.localUtil.Format(A1991ComercioAltaFecha, "99/99/9999"), edtComercioAltaFecha_Enabled, 10, "Fecha de alta");
            DrawEdit( edtCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, 8, "Persona");
            DrawEdit( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A208NombreCompletoPersona), edtNombreCompletoPersona_Enabled, 80, "Nombre");
            DrawEdit( edtRFCPersona_Internalname, StringUtil.RTrim( A210RFCPersona), edtRFCPersona_Enabled, 13, "RFC");
            DrawCombo( cmbComercioEstatus, cmbComercioEstatus_Internalname, A2009ComercioEstatus, cmbComercioEstatus_Jsonclick, "Estatus");
            DrawEdit( edtComercioNombre_Internalname, StringUtil.RTrim( A2021ComercioNombre), edtComercioNombre_Enabled, 80, "Nombre del comercio");
            DrawEdit( edtComercioDias_Internalname, StringUtil.RTrim( A1998ComercioDias), edtComercioDias_Enabled, 40, "Días");
            DrawEdit( edtComercioHoras_Internalname, StringUtil.RTrim( A2015ComercioHoras), edtComercioHoras_Enabled, 40, "Horas");
            DrawEdit( edtComercioDias2_Internalname, StringUtil.RTrim( A1999ComercioDias2), edtComercioDias2_Enabled, 40, "Días 2");
            DrawEdit( edtComercioHoras2_Internalname, StringUtil.RTrim( A2016ComercioHoras2), edtComercioHoras2_Enabled, 40, "Horas 2");
            DrawEdit( edtGiroActividadId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2046GiroActividadId), 9, 0, ".", "")), edtGiroActividadId_Enabled, 9, "Giro o actividad");
            DrawEdit( edtGiroActividadDescripcion_Internalname, StringUtil.RTrim( A2048GiroActividadDescripcion), edtGiroActividadDescripcion_Enabled, 80, "Descripción del giro");
            DrawEdit( edtSindicatoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2054SindicatoId), 9, 0, ".", "")), edtSindicatoId_Enabled, 9, "Sindicato");
            DrawEdit( edtSindicatoDescripcion_Internalname, StringUtil.RTrim( A2052SindicatoDescripcion), edtSindicatoDescripcion_Enabled, 80, "Descripción del sindicato");
            DrawEdit( edtComercioTipoEstablecimientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2038ComercioTipoEstablecimientoId), 9, 0, ".", "")), edtComercioTipoEstablecimientoId_Enabled, 9, "Tipo de establecimiento");
            DrawEdit( edtComercioTipoEstablecimientoNombre_Internalname, StringUtil.RTrim( A2039ComercioTipoEstablecimientoNombre), edtComercioTipoEstablecimientoNombre_Enabled, 80, "Nombre del tipo");
            DrawEdit( edtComercioUltimoPagadoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")), edtComercioUltimoPagadoEjercicio_Enabled, 4, "Último ejercicio pagado");
            DrawEdit( edtComercioUltimoPagadoPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")), edtComercioUltimoPagadoPeriodo_Enabled, 2, "Último periodo pagado");
            DrawEdit( edtComercioPais_Internalname, StringUtil.RTrim( A2034ComercioPais), edtComercioPais_Enabled, 20, "País");
            DrawEdit( edtComercioEntidadFederativa_Internalname, StringUtil.RTrim( A2008ComercioEntidadFederativa), edtComercioEntidadFederativa_Enabled, 20, "Entidad federativa");
            DrawEdit( edtComercioDistrito_Internalname, StringUtil.RTrim( A2000ComercioDistrito), edtComercioDistrito_Enabled, 20, "Distrito");
            DrawEdit( edtComercioRegion_Internalname, StringUtil.RTrim( A2035ComercioRegion), edtComercioRegion_Enabled, 20, "Región");
            DrawEdit( edtComercioMunicipio_Internalname, StringUtil.RTrim( A2020ComercioMunicipio), edtComercioMunicipio_Enabled, 20, "Municipio");
            DrawEdit( edtComercioLocalidad_Internalname, StringUtil.RTrim( A2019ComercioLocalidad), edtComercioLocalidad_Enabled, 20, "Localidad");
            DrawEdit( edtComercioColoniaId_Internalname, StringUtil.RTrim( A1996ComercioColoniaId), edtComercioColoniaId_Enabled, 20, "Colonia");
            DrawEdit( edtComercioColoniaNombre_Internalname, StringUtil.RTrim( A1997ComercioColoniaNombre), edtComercioColoniaNombre_Enabled, 60, "Nombre de la colonia");
            DrawEdit( edtComercioUbicacion_Internalname, StringUtil.RTrim( A2040ComercioUbicacion), edtComercioUbicacion_Enabled, 80, "Ubicación");
            DrawEdit( edtComercioObservaciones_Internalname, StringUtil.RTrim( A2033ComercioObservaciones), edtComercioObservaciones_Enabled, 200, "Observaciones");
            DrawCombo( cmbComercioSeleccionado, cmbComercioSeleccionado_Internalname, A2036ComercioSeleccionado, cmbComercioSeleccionado_Jsonclick, "Seleccionado");
            DrawEdit( edtComercioUltimoEjercicioPeriodoPagado_Internalname, StringUtil.RTrim( A2041ComercioUltimoEjercicioPeriodoPagado), edtComercioUltimoEjercicioPeriodoPagado_Enabled, 6, "Último ejercicio y periodo pagado");
            // Amounts use width 18 with 2 decimals, then LTrim: 1234.5 is shown as "1234.50".
            DrawEdit( edtComercioLicenciaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2017ComercioLicenciaImporte, 18, 2, ".", "")), edtComercioLicenciaImporte_Enabled, 18, "Adeudo de licencia");
            DrawEdit( edtComercioBasuraImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1992ComercioBasuraImporte, 18, 2, ".", "")), edtComercioBasuraImporte_Enabled, 18, "Adeudo de basura");
            DrawEdit( edtComercioLicenciaMensualImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2018ComercioLicenciaMensualImporte, 18, 2, ".", "")), edtComercioLicenciaMensualImporte_Enabled, 18, "Licencia mensual");
            DrawEdit( edtComercioBasuraMensualImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1995ComercioBasuraMensualImporte, 18, 2, ".", "")), edtComercioBasuraMensualImporte_Enabled, 18, "Basura mensual");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The event names given here ("EENTER.", "ECHECK.", "EDELETE.") are the ones the
            // buttons send back.
            DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, bttBtn_enter_Enabled, "EENTER.");
            DrawButton( bttBtn_check_Internalname, "Verificar", bttBtn_check_Jsonclick, bttBtn_check_Visible, bttBtn_check_Enabled, "ECHECK.");
            DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, bttBtn_delete_Enabled, "EDELETE.");
            context.WriteHtmlText( "</td></tr></table>") ;
            RenderHtmlCloseForm4W204( ) ;
         }
      }

      /// <summary>
      /// Scratch key used only by btn_last to remember the last row the scan read.
      /// </summary>
      private string sKeyLast1CveFteMT = "" ;
      private long nKeyLast1993ComercioId ;
      /// <summary>The waste-collection debt that the rubbish amount's ajax check (GX7ASA…) reads; no
      /// cursor of the screen fills it, so it keeps its empty value.</summary>
      private decimal[] T004W27_A1992ComercioBasuraImporte = new decimal[1] ;
   }
}
