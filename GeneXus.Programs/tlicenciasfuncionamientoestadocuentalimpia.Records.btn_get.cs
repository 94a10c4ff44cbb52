/*
 * Runs the web form for one charge of a licence account, from the request to the SQL. execute or
 * webExecute fills the two combos through INITTRN and hands rendering to the master page, which
 * calls back the startup, the event dispatch and Draw. Posted values go into the A fields and the
 * values as loaded go into the Z fields. Process sends the posted event name to a btn_ handler,
 * and the handlers use Gx_mode, RcdFound179 and AnyError to decide what happens next. Insert49179,
 * Update49179 and delete each end in EndLevel49179, which commits or rolls back. The cursor
 * numbers passed to pr_telsalia are positions in the __telsalia helper's def array.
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
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the licence account screen (one charge of a business licence: its type,
   /// year, period, amount, balance, due date and status) that the other pieces call and do not
   /// hold: the entry, the reading of the posted form, the event dispatch, the save steps, the
   /// drawing of the form in the master page, the fields and the data helper.
   /// </summary>
   public partial class tlicenciasfuncionamientoestadocuentalimpia : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the configured data stores and marks
      /// itself as main, so the page owns the request instead of running inside a caller's context.
      /// </summary>
      public tlicenciasfuncionamientoestadocuentalimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and leaves IsMain false. No theme is set here;
      /// INITTRN sets it on every run.
      /// </summary>
      public tlicenciasfuncionamientoestadocuentalimpia( IGxContext context )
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
         // The combos must exist before INITTRN names and fills them. webExecute calls this only
         // while initialized is 0.
         cmbLicenciasFuncionamientoEstadoCuentaTipo = new GXCombobox();
         cmbLicenciasFuncionamientoEstadoCuentaEstatus = new GXCombobox();
      }

      /// <summary>
      /// The types (LIC, BAS) and statuses (NVO, CVO, PAG, CAN, PRE) are the values that
      /// CheckExtendedTable49179 accepts.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         cmbLicenciasFuncionamientoEstadoCuentaTipo.Name = cmbLicenciasFuncionamientoEstadoCuentaTipo_Internalname;
         cmbLicenciasFuncionamientoEstadoCuentaTipo.WebTags = "";
         cmbLicenciasFuncionamientoEstadoCuentaTipo.addItem("LIC", "Licencia", 0);
         cmbLicenciasFuncionamientoEstadoCuentaTipo.addItem("BAS", "Basura", 0);
         // The count guard keeps getItemValue away from an empty list; it holds once the items
         // above have been added.
         if ( cmbLicenciasFuncionamientoEstadoCuentaTipo.ItemCount > 0 )
         {
            // Only a blank type is replaced by item 1 of the list. Because RTrim runs first, a
            // null, empty or all-space value counts as blank. A type already read from the form or
            // from the row is kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1719LicenciasFuncionamientoEstadoCuentaTipo)) )
            {
               A1719LicenciasFuncionamientoEstadoCuentaTipo = cmbLicenciasFuncionamientoEstadoCuentaTipo.getItemValue(1);
            }
         }
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.Name = cmbLicenciasFuncionamientoEstadoCuentaEstatus_Internalname;
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.WebTags = "";
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.addItem("NVO", "Nuevo", 0);
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.addItem("CVO", "Convenio", 0);
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.addItem("PAG", "Pagado", 0);
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.addItem("CAN", "Cancelado", 0);
         cmbLicenciasFuncionamientoEstadoCuentaEstatus.addItem("PRE", "Prescrito", 0);
         if ( cmbLicenciasFuncionamientoEstadoCuentaEstatus.ItemCount > 0 )
         {
            // The same default applies to the status: a blank status becomes item 1 of the status
            // list, and a filled one is left alone.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1727LicenciasFuncionamientoEstadoCuentaEstatus)) )
            {
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = cmbLicenciasFuncionamientoEstadoCuentaEstatus.getItemValue(1);
            }
         }
         // INITTRN runs on every request, so focus goes back to the data source field and the
         // error flag is cleared each time.
         GX_FocusControl = edtCveFteMT_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The page is drawn inside the master page, which calls back ExecuteStartEvent,
      /// DispatchEvents and the rendering members.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only on the first call for this instance. INITTRN runs
         // on every call.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITTRN( ) ;
         // An ajax call builds no master page, so nothing is rendered from here. Otherwise the
         // k2bwwmasterpage3 master takes this page as its data area and drives the rest of the
         // request through its own webExecute.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         // cleanup runs on both paths, after the master page has finished.
         cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded, so characters such as < or & show as text in the title
         // instead of being read as markup.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page. The three hidden fields start empty. On the next
         // POST, Process reads from them the event in the same form the buttons carry, for example
         // EFIRST.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tlicenciasfuncionamientoestadocuentalimpia.aspx")+"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      protected void standaloneStartup( )
      {
         // nDoneStart makes the server startup run once per instance, but the button states and
         // enabled fields are worked out again on every call.
         if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Reads the posted form and the values as loaded (Z) or, on a first request, starts an
      /// insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         nDoneStart = 1;
         // Nothing is read while an error is already pending, so the fields keep the values they
         // hold.
         if ( AnyError == 0 )
         {
            // Only a POST carries form values. Any other method takes the else branch and starts a
            // new charge.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Numbers are parsed with "." as the decimal point and "," as the thousands
               // separator, then cast. A cast from decimal to long or short drops the fraction
               // ("12.9" gives 12) and throws an OverflowException when the value does not fit,
               // for example a year of 40000. The data source code above is stored in upper case
               // whatever the user typed.
               A1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
               // The combo's CurrentValue and the attribute take the same posted text, so the list
               // is redrawn with that choice selected.
               cmbLicenciasFuncionamientoEstadoCuentaTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoEstadoCuentaTipo_Internalname);
               A1719LicenciasFuncionamientoEstadoCuentaTipo = cgiGet( cmbLicenciasFuncionamientoEstadoCuentaTipo_Internalname);
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoEstadoCuentaEjercicio_Internalname), ".", ","));
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoEstadoCuentaPeriodo_Internalname), ".", ","));
               // The ID is taken as posted text. OnDeleteControls49179 works it out again from the
               // year and the period.
               A1722LicenciasFuncionamientoEstadoCuentaID = cgiGet( edtLicenciasFuncionamientoEstadoCuentaID_Internalname);
               A1723LicenciasFuncionamientoEstadoCuentaImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoEstadoCuentaImporte_Internalname), ".", ",");
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoEstadoCuentaSaldo_Internalname), ".", ",");
               // The visible dates are parsed with format code 2, while the saved Z dates below
               // use code 0, so the two kinds of date field are not read the same way.
               A1725LicenciasFuncionamientoEstadoCuentaVencimiento = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoEstadoCuentaVencimiento_Internalname), 2);
               A1726LicenciasFuncionamientoEstadoCuentaModificacion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoEstadoCuentaModificacion_Internalname), 2);
               cmbLicenciasFuncionamientoEstadoCuentaEstatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoEstadoCuentaEstatus_Internalname);
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = cgiGet( cmbLicenciasFuncionamientoEstadoCuentaEstatus_Internalname);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z values are the row as it was loaded, posted back from hidden fields. Before
               // an update or delete, CheckOptimisticConcurrency49179 compares them with the
               // stored row; only amount, balance, both dates and status are compared.
               Z1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1658LicenciasFuncionamientoId"), ".", ","));
               Z1719LicenciasFuncionamientoEstadoCuentaTipo = cgiGet( "Z1719LicenciasFuncionamientoEstadoCuentaTipo");
               Z1720LicenciasFuncionamientoEstadoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z1720LicenciasFuncionamientoEstadoCuentaEjercicio"), ".", ","));
               Z1721LicenciasFuncionamientoEstadoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z1721LicenciasFuncionamientoEstadoCuentaPeriodo"), ".", ","));
               Z1723LicenciasFuncionamientoEstadoCuentaImporte = context.localUtil.CToN( cgiGet( "Z1723LicenciasFuncionamientoEstadoCuentaImporte"), ".", ",");
               Z1724LicenciasFuncionamientoEstadoCuentaSaldo = context.localUtil.CToN( cgiGet( "Z1724LicenciasFuncionamientoEstadoCuentaSaldo"), ".", ",");
               Z1725LicenciasFuncionamientoEstadoCuentaVencimiento = context.localUtil.CToD( cgiGet( "Z1725LicenciasFuncionamientoEstadoCuentaVencimiento"), 0);
               Z1726LicenciasFuncionamientoEstadoCuentaModificacion = context.localUtil.CToD( cgiGet( "Z1726LicenciasFuncionamientoEstadoCuentaModificacion"), 0);
               Z1727LicenciasFuncionamientoEstadoCuentaEstatus = cgiGet( "Z1727LicenciasFuncionamientoEstadoCuentaEstatus");
               // IsConfirmed and IsModified also pass through hidden fields, so a confirmation
               // given on one request is still known on the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = cgiGet( "LICENCIASFUNCIONAMIENTOPERIODOCARACTERPADLEFT");
               A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = cgiGet( "LICENCIASFUNCIONAMIENTOCONCATENAEJERCICIOPERIODO");
               A2171LicenciasFuncionamientoPeriodoCaracter = cgiGet( "LICENCIASFUNCIONAMIENTOPERIODOCARACTER");
               // The mode is read twice. vMODE is read last, so it decides Gx_mode, and an empty
               // value falls back to INS.
               Gx_mode = cgiGet( "vMODE");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               // The POST path runs only standaloneNotModal here. The event handlers call
               // standaloneModal themselves, most of them after they change the mode.
               standaloneNotModal( ) ;
            }
            else
            {
               // A first request starts a new charge: standaloneNotModal runs before the mode is
               // set, then standaloneModal runs in INS mode.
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
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName, such as a plain post, runs no handler.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked trace: "EENTER." gives type "E" and leaves "ENTER.". The last character is
               // ".", so sEvt becomes "ENTER" and btn_enter runs. A name without the leading E or
               // the trailing dot runs nothing.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // wbHandled is set before the name is matched, so a well-formed but unknown
                     // name such as "EFOO." is marked handled and runs no handler.
                     context.wbHandled = 1;
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        btn_cancel( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        btn_select( ) ;
                     }
                  }
               }
            }
         }
      }

      protected void btn_get( )
      {
         // Every navigation handler sets nKeyPressed to 2 and clears IsConfirmed, so a
         // confirmation left over from an earlier save request is dropped when the user moves.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // getEqualNoModal looks up the key held in the A fields and reports the result through
         // RcdFound179. On a miss the error is attached to the CVEFTEMT control, and AnyError
         // stops any later save step in this request.
         getEqualNoModal( ) ;
         if ( RcdFound179 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Focus moves to the amount field whether or not the row was found.
         GX_FocusControl = edtLicenciasFuncionamientoEstadoCuentaImporte_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart49179 puts the first key of the ascending scan (cursor 12, T004914) into the A
         // key fields. The scan is then closed, and getByPrimaryKey loads the full row for that
         // key. With an empty table only a message is shown, the mode stays as it was, and
         // getByPrimaryKey still runs with the key already on screen.
         ScanStart49179( ) ;
         if ( RcdFound179 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd49179( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous reports through RcdFound179. When it finds nothing the mode is not
         // changed, and the row for the key in the A fields is loaded again.
         move_previous( ) ;
         if ( RcdFound179 == 0 )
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
         // Same pattern as btn_previous, one step forward: UPD mode only when a row was found,
         // then a reload by key.
         move_next( ) ;
         if ( RcdFound179 == 0 )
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
         // The last charge is found by walking the whole ascending scan. ScanKey49179 overwrites
         // the A key fields only when a row is read, so once RcdFound179 drops to 0 they still
         // hold the last key. Example: with keys K1, K2 and K3, the failed read after K3 leaves K3
         // in place. The number of reads grows with the size of the table.
         ScanStart49179( ) ;
         if ( RcdFound179 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            while ( RcdFound179 != 0 )
            {
               ScanNext49179( ) ;
            }
            Gx_mode = "UPD";
         }
         ScanEnd49179( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select only looks up the current key. Unlike the other handlers, it does not clear the
         // confirmation or rerun the standalone steps.
         getEqualNoModal( ) ;
      }

      protected void btn_cancel( )
      {
         // Cancel clears the fields, blanks the five key Z values and returns to insert mode. The
         // other Z values are not touched in this method.
         InitAll49179( ) ;
         Z1CveFteMT = "";
         Z1658LicenciasFuncionamientoId = 0;
         Z1719LicenciasFuncionamientoEstadoCuentaTipo = "";
         Z1720LicenciasFuncionamientoEstadoCuentaEjercicio = 0;
         Z1721LicenciasFuncionamientoEstadoCuentaPeriodo = 0;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a committed insert the screen is cleared for the next charge.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is raised by EndLevel49179 only on the commit path and is cleared here, so the
         // reset happens once per save. After an update the saved values stay on screen; after an
         // insert the fields are cleared for the next charge.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll49179( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // This method only turns the delete button off in insert mode; nothing in it turns the
         // button back on in other modes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is shown only after a confirmation with no errors: delete mode asks to
         // confirm the delete, and every other mode shows the general must-confirm message.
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
      /// licence lookup and the ranges of CheckExtendedTable49179.
      /// </summary>
      protected void CONFIRM_490( )
      {
         BeforeValidate49179( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls49179( ) ;
            }
            else
            {
               // The extended-table cursors are closed right after the checks, since nothing is
               // written here. The delete branch does not call this.
               CheckExtendedTable49179( ) ;
               CloseExtendedTableCursors49179( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed becomes 1 only when every check passed, which is the condition
            // set_caption tests before showing a confirm message.
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues490( ) ;
         }
      }

      protected void ResetCaption490( )
      {
      }

      protected void ConfirmValues490( )
      {
      }

      /// <summary>
      /// Rejects the write if the stored row differs from the values captured at load time (Z*).
      /// </summary>
      protected void CheckOptimisticConcurrency49179( )
      {
         // Insert mode has no stored row to compare against, so the whole check is skipped and
         // cursor 8 is not opened.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004910 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
            // Cursor 8 (T004910) reads the row again by its full key WITH (UPDLOCK), which holds
            // the row until EndLevel49179 commits or rolls back. A status of 103 is reported as a
            // locked record and stops the save.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELicenciasFuncionamientoEstadoCuenta"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101), or any difference from the Z values in amount, balance,
            // due date, modification date or status, is reported as a changed record. Example: the
            // charge was loaded with Saldo 500.00 and now holds 300.00, so GXM_waschg is shown and
            // nothing is written. The key columns are not compared because they were used to find
            // the row.
            if ( (pr_telsalia.getStatus(8) == 101) || ( Z1723LicenciasFuncionamientoEstadoCuentaImporte != T004910_A1723LicenciasFuncionamientoEstadoCuentaImporte[0] ) || ( Z1724LicenciasFuncionamientoEstadoCuentaSaldo != T004910_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0] ) || ( Z1725LicenciasFuncionamientoEstadoCuentaVencimiento != T004910_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0] ) || ( Z1726LicenciasFuncionamientoEstadoCuentaModificacion != T004910_A1726LicenciasFuncionamientoEstadoCuentaModificacion[0] ) || ( StringUtil.StrCmp(Z1727LicenciasFuncionamientoEstadoCuentaEstatus, T004910_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELicenciasFuncionamientoEstadoCuenta"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert49179( )
      {
         // Each step runs only while AnyError is 0, in this order: validation, the extended
         // checks, ZM49179(0), the concurrency test, AfterConfirm and BeforeInsert, and finally
         // the INSERT.
         BeforeValidate49179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable49179( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM49179( 0) ;
            CheckOptimisticConcurrency49179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm49179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert49179( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004911 */
                     pr_telsalia.execute(9, new Object[] {A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo, A1723LicenciasFuncionamientoEstadoCuentaImporte, A1724LicenciasFuncionamientoEstadoCuentaSaldo, A1725LicenciasFuncionamientoEstadoCuentaVencimiento, A1726LicenciasFuncionamientoEstadoCuentaModificacion, A1727LicenciasFuncionamientoEstadoCuentaEstatus, A1CveFteMT, A1658LicenciasFuncionamientoId});
                     // The arguments above follow the order of prmT004911, because setParameters
                     // binds them by position; a reordered array would write values into the wrong
                     // columns. The derived ID is not part of the row that is written.
                     pr_telsalia.close(9);
                     // A status of 1 from the insert is reported as a duplicate key, for example a
                     // second charge with the same source, licence, type, year and period.
                     if ( (pr_telsalia.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        ResetCaption490( ) ;
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert49179 is reported as an unexpected error, and the
                     // row is not written.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency test fails, Load49179 runs instead of the insert.
               Load49179( ) ;
            }
            // EndLevel49179 commits or rolls back depending on AnyError. The extended-table
            // cursors below are closed on every path, including early failures.
            EndLevel49179( ) ;
         }
         CloseExtendedTableCursors49179( ) ;
      }

      protected void Update49179( )
      {
         // Same sequence as Insert49179, except that ZM49179 is not called and the statement is
         // the UPDATE of cursor 10 (T004912).
         BeforeValidate49179( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable49179( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency49179( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm49179( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate49179( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004912 */
                     pr_telsalia.execute(10, new Object[] {A1723LicenciasFuncionamientoEstadoCuentaImporte, A1724LicenciasFuncionamientoEstadoCuentaSaldo, A1725LicenciasFuncionamientoEstadoCuentaVencimiento, A1726LicenciasFuncionamientoEstadoCuentaModificacion, A1727LicenciasFuncionamientoEstadoCuentaEstatus, A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
                     // The arguments follow prmT004912: the five changing columns, then the five
                     // key parts for the WHERE clause. Only amount, balance, the two dates and
                     // status are set, so this statement never changes a key. A status of 103
                     // means the row was locked.
                     pr_telsalia.close(10);
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELicenciasFuncionamientoEstadoCuenta"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // After a successful update the row is reloaded by key before the success
                        // message is shown.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                        ResetCaption490( ) ;
                     }
                  }
               }
            }
            EndLevel49179( ) ;
         }
         CloseExtendedTableCursors49179( ) ;
      }

      protected void delete( )
      {
         // DLT is set first, so the concurrency check below runs; it does nothing in INS mode.
         Gx_mode = "DLT";
         BeforeValidate49179( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency49179( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls49179( ) ;
            AfterConfirm49179( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete49179( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004913 */
                  pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
                  pr_telsalia.close(11);
                  if ( AnyError == 0 )
                  {
                     // After the row is removed, the screen moves to the next charge in key order.
                     // If there is none, the fields are cleared and the mode becomes INS.
                     move_next( ) ;
                     if ( RcdFound179 == 0 )
                     {
                        InitAll49179( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                     ResetCaption490( ) ;
                  }
               }
            }
         }
         // The mode chosen above is saved and DLT is forced while EndLevel49179 runs. That way
         // EndLevel49179 still closes cursor 8, which the concurrency check opened, even when the
         // new mode is INS. The chosen mode is restored afterwards.
         sMode179 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel49179( ) ;
         Gx_mode = sMode179;
      }

      protected void OnDeleteControls49179( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The ID is the year times 100 plus the period, as an 8-wide string. Example: year
            // 2024 and period 3 give 2024*100+3 = 202403.
            A1722LicenciasFuncionamientoEstadoCuentaID = StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio*100+A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 8, 0);
         }
      }

      protected void EndLevel49179( )
      {
         // Cursor 8 is opened only by the concurrency check, which skips insert mode, so it is
         // closed only outside INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete49179( ) ;
         }
         // On success, cursors 7 and 6 are closed, the data stores are committed under this
         // transaction name, and trnEnded is raised for AfterTrn. On failure the same cursors are
         // closed and everything is rolled back.
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.CommitDataStores("TLicenciasFuncionamientoEstadoCuentaLimpia");
            if ( AnyError == 0 )
            {
               ConfirmValues490( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            context.RollbackDataStores("TLicenciasFuncionamientoEstadoCuentaLimpia");
         }
         // IsModified is cleared in both cases. After an error, context.wjLoc and nUserReturn are
         // reset as well.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart49179( )
      {
         /* Using cursor T004914 */
         pr_telsalia.execute(12);
         // Cursor 12 (T004914) lists every key in ascending order and takes no parameters.
         // RcdFound179 is zeroed first, so it stays 0 when there is no row.
         RcdFound179 = 0;
         ScanKey49179( ) ;
      }

      protected void ScanNext49179( )
      {
         pr_telsalia.readNext(12);
         RcdFound179 = 0;
         ScanKey49179( ) ;
      }

      protected void ScanKey49179( )
      {
         // Status 101 marks the end of the rows. Only the five key fields are copied;
         // getByPrimaryKey loads the rest of the row.
         if ( (pr_telsalia.getStatus(12) != 101) )
         {
            RcdFound179 = 1;
            A1CveFteMT = T004914_A1CveFteMT[0];
            A1658LicenciasFuncionamientoId = T004914_A1658LicenciasFuncionamientoId[0];
            A1719LicenciasFuncionamientoEstadoCuentaTipo = T004914_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
            A1720LicenciasFuncionamientoEstadoCuentaEjercicio = T004914_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
            A1721LicenciasFuncionamientoEstadoCuentaPeriodo = T004914_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
         }
      }

      protected void ScanEnd49179( )
      {
         pr_telsalia.close(12);
      }

      protected void AfterConfirm49179( )
      {
      }

      protected void BeforeInsert49179( )
      {
      }

      protected void BeforeUpdate49179( )
      {
      }

      protected void BeforeDelete49179( )
      {
      }

      protected void BeforeComplete49179( )
      {
      }

      protected void BeforeValidate49179( )
      {
      }

      protected void Draw( )
      {
         // When a redirect is pending, the form is not drawn at all.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states, the confirmation message and then the table are produced in this order,
         // so the message list drawn inside the table already holds set_caption's message.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         wb_table1_2_49179( ) ;
      }

      protected void wb_row49179( string lblName ,
                                  string lblJsonclick ,
                                  string caption ,
                                  string edtName ,
                                  string value ,
                                  string jsonclick ,
                                  int enabled ,
                                  int length ,
                                  string align )
      {
         // Opens the row and the label cell, then the input cell, which is left open. Callers
         // close it with "</td></tr>", and the period row first adds the get button to the same
         // cell.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtName, value, value, "", "", "", "", jsonclick, "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
      }

      protected void wb_combo49179( string lblName ,
                                    string lblJsonclick ,
                                    string caption ,
                                    GXCombobox cmb ,
                                    string cmbName ,
                                    string value )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblName, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The value is right-trimmed before it is set and drawn, so trailing spaces in the stored
         // code do not stop it from matching an item. Unlike wb_row49179, this helper closes its
         // own row.
         cmb.CurrentValue = StringUtil.RTrim( value);
         GxWebStd.gx_combobox_ctrl1( context, cmb, cmbName, StringUtil.RTrim( value), 1, "", 0, "", "char", "", 1, cmb.Enabled, 0, 0, 0, "chr", 0, "", "", "Attribute", "", "", true, "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The toolbar (navigation and select), the message list, the charge's fields and the
      /// action buttons; every button submits its event.
      /// </summary>
      protected void wb_table1_2_49179( )
      {
         // Each button carries its event as "E" + name + "." (for example "EFIRST."), the form
         // Process expects. The navigation, select and cancel buttons are drawn enabled; get,
         // confirm, check and delete follow their _Enabled fields.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", bttBtn_first_Visible, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", bttBtn_previous_Visible, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", bttBtn_next_Visible, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", bttBtn_last_Visible, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", "", "BtnSelect", bttBtn_select_Visible, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         wb_row49179( lblTextblock1_Internalname, lblTextblock1_Jsonclick, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Jsonclick, edtCveFteMT_Enabled, 10, "left");
         context.WriteHtmlText( "</td></tr>") ;
         // Numbers are written with "." as the decimal point and no thousands separator, so the
         // posted values parse with the CToN call in standaloneStartupServer. The licence is 16
         // digits wide, the year 4, the period 2, and the amounts 18 with 2 decimals.
         wb_row49179( lblTextblock2_Internalname, lblTextblock2_Jsonclick, "Licencia", edtLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 16, 0, ".", "")), edtLicenciasFuncionamientoId_Jsonclick, edtLicenciasFuncionamientoId_Enabled, 16, "right");
         context.WriteHtmlText( "</td></tr>") ;
         wb_combo49179( lblTextblock3_Internalname, lblTextblock3_Jsonclick, "Fuente de ingreso", cmbLicenciasFuncionamientoEstadoCuentaTipo, cmbLicenciasFuncionamientoEstadoCuentaTipo_Internalname, A1719LicenciasFuncionamientoEstadoCuentaTipo);
         wb_row49179( lblTextblock4_Internalname, lblTextblock4_Jsonclick, "Ejercicio", edtLicenciasFuncionamientoEstadoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0, ".", "")), edtLicenciasFuncionamientoEstadoCuentaEjercicio_Jsonclick, edtLicenciasFuncionamientoEstadoCuentaEjercicio_Enabled, 4, "right");
         context.WriteHtmlText( "</td></tr>") ;
         wb_row49179( lblTextblock5_Internalname, lblTextblock5_Jsonclick, "Periodo", edtLicenciasFuncionamientoEstadoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0, ".", "")), edtLicenciasFuncionamientoEstadoCuentaPeriodo_Jsonclick, edtLicenciasFuncionamientoEstadoCuentaPeriodo_Enabled, 2, "right");
         // The get button sits in the period cell, right after the last key part, and submits
         // EGET. to look up the key typed so far.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", "", "BtnGet", bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         wb_row49179( lblTextblock6_Internalname, lblTextblock6_Jsonclick, "ID", edtLicenciasFuncionamientoEstadoCuentaID_Internalname, StringUtil.RTrim( A1722LicenciasFuncionamientoEstadoCuentaID), edtLicenciasFuncionamientoEstadoCuentaID_Jsonclick, edtLicenciasFuncionamientoEstadoCuentaID_Enabled, 8, "left");
         context.WriteHtmlText( "</td></tr>") ;
         wb_row49179( lblTextblock7_Internalname, lblTextblock7_Jsonclick, "Importe", edtLicenciasFuncionamientoEstadoCuentaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1723LicenciasFuncionamientoEstadoCuentaImporte, 18, 2, ".", "")), edtLicenciasFuncionamientoEstadoCuentaImporte_Jsonclick, edtLicenciasFuncionamientoEstadoCuentaImporte_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         wb_row49179( lblTextblock8_Internalname, lblTextblock8_Jsonclick, "Saldo", edtLicenciasFuncionamientoEstadoCuentaSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 18, 2, ".", "")), edtLicenciasFuncionamientoEstadoCuentaSaldo_Jsonclick, edtLicenciasFuncionamientoEstadoCuentaSaldo_Enabled, 18, "right");
         context.WriteHtmlText( "</td></tr>") ;
         // Dates are written as 99/99/9999 and read back by CToD with code 2.
         wb_row49179( lblTextblock9_Internalname, lblTextblock9_Jsonclick, "Vencimiento", edtLicenciasFuncionamientoEstadoCuentaVencimiento_Internalname, context.localUtil.Format(A1725LicenciasFuncionamientoEstadoCuentaVencimiento, "99/99/9999"), edtLicenciasFuncionamientoEstadoCuentaVencimiento_Jsonclick, edtLicenciasFuncionamientoEstadoCuentaVencimiento_Enabled, 10, "right");
         context.WriteHtmlText( "</td></tr>") ;
         wb_row49179( lblTextblock10_Internalname, lblTextblock10_Jsonclick, "Modificacion", edtLicenciasFuncionamientoEstadoCuentaModificacion_Internalname, context.localUtil.Format(A1726LicenciasFuncionamientoEstadoCuentaModificacion, "99/99/9999"), edtLicenciasFuncionamientoEstadoCuentaModificacion_Jsonclick, edtLicenciasFuncionamientoEstadoCuentaModificacion_Enabled, 10, "right");
         context.WriteHtmlText( "</td></tr>") ;
         wb_combo49179( lblTextblock11_Internalname, lblTextblock11_Jsonclick, "Estatus estado de cuenta", cmbLicenciasFuncionamientoEstadoCuentaEstatus, cmbLicenciasFuncionamientoEstadoCuentaEstatus_Internalname, A1727LicenciasFuncionamientoEstadoCuentaEstatus);
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", "", "BtnCheck", bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoEstadoCuentaLimpia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      /// <summary>
      /// The A fields hold the charge as it is now on screen. Its key is source, licence, type,
      /// year and period.
      /// </summary>
      private long A1658LicenciasFuncionamientoId ;
      private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string A1722LicenciasFuncionamientoEstadoCuentaID ;
      private decimal A1723LicenciasFuncionamientoEstadoCuentaImporte ;
      private decimal A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private DateTime A1726LicenciasFuncionamientoEstadoCuentaModificacion ;
      private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string A1CveFteMT ;
      private string A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string A2171LicenciasFuncionamientoPeriodoCaracter ;
      private string A2172LicenciasFuncionamientoPeriodoCaracterPadLeft ;
      /// <summary>
      /// Any nonzero value stops the remaining load, check and save steps of the request and leads
      /// EndLevel49179 to roll back.
      /// </summary>
      private short AnyError ;
      private short AnyError1 ;
      private short AnyError1658 ;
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
      /// <summary>
      /// Holds "INS", "UPD" or "DLT". It chooses insert, update or delete, and whether the delete
      /// button is turned off.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Raised by CONFIRM_490 when the checks pass, cleared by the navigation handlers, and
      /// carried between requests in a hidden field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private GXMasterPage MasterPageObj ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// 1 when the last lookup or scan step found a row, 0 otherwise. The handlers choose the mode
      /// and messages from it.
      /// </summary>
      private short RcdFound179 ;
      private string StyleString ;
      /// <summary>
      /// The row as cursor 8 read it; CheckOptimisticConcurrency49179 compares the non-key values
      /// here with the Z fields.
      /// </summary>
      private long[] T004910_A1658LicenciasFuncionamientoId ;
      private string[] T004910_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T004910_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T004910_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private decimal[] T004910_A1723LicenciasFuncionamientoEstadoCuentaImporte ;
      private decimal[] T004910_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime[] T004910_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private DateTime[] T004910_A1726LicenciasFuncionamientoEstadoCuentaModificacion ;
      private string[] T004910_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string[] T004910_A1CveFteMT ;
      /// <summary>
      /// The current key of the ascending scan; ScanKey49179 copies it into the A fields.
      /// </summary>
      private long[] T004914_A1658LicenciasFuncionamientoId ;
      private string[] T004914_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T004914_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T004914_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string[] T004914_A1CveFteMT ;
      private string[] T004915_A1CveFteMT ;
      private long[] T00492_A1658LicenciasFuncionamientoId ;
      private string[] T00492_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T00492_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T00492_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private decimal[] T00492_A1723LicenciasFuncionamientoEstadoCuentaImporte ;
      private decimal[] T00492_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime[] T00492_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private DateTime[] T00492_A1726LicenciasFuncionamientoEstadoCuentaModificacion ;
      private string[] T00492_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string[] T00492_A1CveFteMT ;
      private long[] T00493_A1658LicenciasFuncionamientoId ;
      private string[] T00493_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T00493_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T00493_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private decimal[] T00493_A1723LicenciasFuncionamientoEstadoCuentaImporte ;
      private decimal[] T00493_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime[] T00493_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private DateTime[] T00493_A1726LicenciasFuncionamientoEstadoCuentaModificacion ;
      private string[] T00493_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string[] T00493_A1CveFteMT ;
      private string[] T00494_A1CveFteMT ;
      private long[] T00495_A1658LicenciasFuncionamientoId ;
      private string[] T00495_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T00495_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T00495_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private decimal[] T00495_A1723LicenciasFuncionamientoEstadoCuentaImporte ;
      private decimal[] T00495_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime[] T00495_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private DateTime[] T00495_A1726LicenciasFuncionamientoEstadoCuentaModificacion ;
      private string[] T00495_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string[] T00495_A1CveFteMT ;
      private string[] T00496_A1CveFteMT ;
      private long[] T00497_A1658LicenciasFuncionamientoId ;
      private string[] T00497_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T00497_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T00497_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string[] T00497_A1CveFteMT ;
      private long[] T00498_A1658LicenciasFuncionamientoId ;
      private string[] T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T00498_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string[] T00498_A1CveFteMT ;
      private long[] T00499_A1658LicenciasFuncionamientoId ;
      private string[] T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short[] T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short[] T00499_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string[] T00499_A1CveFteMT ;
      private string TempTags ;
      /// <summary>
      /// The values as loaded, kept in hidden fields between requests, so a save can detect that
      /// someone else changed the row.
      /// </summary>
      private long Z1658LicenciasFuncionamientoId ;
      private string Z1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private short Z1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short Z1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string Z1722LicenciasFuncionamientoEstadoCuentaID ;
      private decimal Z1723LicenciasFuncionamientoEstadoCuentaImporte ;
      private decimal Z1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime Z1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private DateTime Z1726LicenciasFuncionamientoEstadoCuentaModificacion ;
      private string Z1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string Z1CveFteMT ;
      private string Z2169LicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string Z2171LicenciasFuncionamientoPeriodoCaracter ;
      private string Z2172LicenciasFuncionamientoPeriodoCaracterPadLeft ;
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
      private GXCombobox cmbLicenciasFuncionamientoEstadoCuentaEstatus ;
      private string cmbLicenciasFuncionamientoEstadoCuentaEstatus_Internalname ;
      private string cmbLicenciasFuncionamientoEstadoCuentaEstatus_Jsonclick ;
      private GXCombobox cmbLicenciasFuncionamientoEstadoCuentaTipo ;
      private string cmbLicenciasFuncionamientoEstadoCuentaTipo_Internalname ;
      private string cmbLicenciasFuncionamientoEstadoCuentaTipo_Jsonclick ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsTelsalia ;
      private int edtCveFteMT_Enabled ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtLicenciasFuncionamientoEstadoCuentaEjercicio_Enabled ;
      private string edtLicenciasFuncionamientoEstadoCuentaEjercicio_Internalname ;
      private string edtLicenciasFuncionamientoEstadoCuentaEjercicio_Jsonclick ;
      private int edtLicenciasFuncionamientoEstadoCuentaID_Enabled ;
      private string edtLicenciasFuncionamientoEstadoCuentaID_Internalname ;
      private string edtLicenciasFuncionamientoEstadoCuentaID_Jsonclick ;
      private int edtLicenciasFuncionamientoEstadoCuentaImporte_Enabled ;
      private string edtLicenciasFuncionamientoEstadoCuentaImporte_Internalname ;
      private string edtLicenciasFuncionamientoEstadoCuentaImporte_Jsonclick ;
      private int edtLicenciasFuncionamientoEstadoCuentaModificacion_Enabled ;
      private string edtLicenciasFuncionamientoEstadoCuentaModificacion_Internalname ;
      private string edtLicenciasFuncionamientoEstadoCuentaModificacion_Jsonclick ;
      private int edtLicenciasFuncionamientoEstadoCuentaPeriodo_Enabled ;
      private string edtLicenciasFuncionamientoEstadoCuentaPeriodo_Internalname ;
      private string edtLicenciasFuncionamientoEstadoCuentaPeriodo_Jsonclick ;
      private int edtLicenciasFuncionamientoEstadoCuentaSaldo_Enabled ;
      private string edtLicenciasFuncionamientoEstadoCuentaSaldo_Internalname ;
      private string edtLicenciasFuncionamientoEstadoCuentaSaldo_Jsonclick ;
      private int edtLicenciasFuncionamientoEstadoCuentaVencimiento_Enabled ;
      private string edtLicenciasFuncionamientoEstadoCuentaVencimiento_Internalname ;
      private string edtLicenciasFuncionamientoEstadoCuentaVencimiento_Jsonclick ;
      private int edtLicenciasFuncionamientoId_Enabled ;
      private string edtLicenciasFuncionamientoId_Internalname ;
      private string edtLicenciasFuncionamientoId_Jsonclick ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private short initialized ;
      private GxUnknownObjectCollection isValidOutput ;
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
      /// <summary>
      /// Set to 1 by standaloneStartupServer so the server startup runs only once per instance.
      /// </summary>
      private short nDoneStart ;
      private short nKeyPressed ;
      /// <summary>
      /// Runs the telsalia cursors by number. Each number must match the position of that statement
      /// in the helper's def array.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Holds the mode chosen after a delete while EndLevel49179 runs in DLT mode.
      /// </summary>
      private string sMode179 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// 1 after a committed save until AfterTrn consumes it.
      /// </summary>
      private short trnEnded ;
      private bool wbErr ;
      private short wbTemp ;
   }

   /// <summary>
   /// The SQL of the licence account (TELICENCIASFUNCIONAMIENTOESTADOCUENTA), keyed by data
   /// source, licence, type, year and period; the licences are TELICENCIASFUNCIONAMIENTO.
   /// </summary>
   public class tlicenciasfuncionamientoestadocuentalimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 9 to 11 are update cursors for the insert, update and delete; all others read
      /// rows. The number passed to pr_telsalia.execute is the index here, so 8 runs T004910 and 12
      /// runs T004914.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
       };
      }

      /// <summary>
      /// Static, so the statements are built once and every instance shares them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Used by the licence existence checks T00494, T00496 and T004915: source code and
            // licence id.
            Object[] prmLic = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // The five key parts, in the order of rowKey. setParameters binds by position, so the
            // caller's argument arrays must list the key in this same order.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaTipo",SqlDbType.Char,3,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Cursors 6, 7 and 12 take no parameters, and setParameters returns at once for them.
            Object[] prmNone = new Object[] {
            } ;
            // Follows the INSERT column list: the eight data columns first, then source and
            // licence.
            Object[] prmT004911 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaTipo",SqlDbType.Char,3,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaVencimiento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaModificacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // The five SET values first, then rowKey's five key parts for the WHERE clause.
            Object[] prmT004912 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaSaldo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaVencimiento",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaModificacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaTipo",SqlDbType.Char,3,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoEstadoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            } ;
            // Selects all ten columns in the order getResults reads them for cursors 0, 1, 3 and
            // 8. Each use puts its table hint between this text and the WHERE clause.
            String row = "SELECT [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaImporte], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaModificacion], [LicenciasFuncionamientoEstadoCuentaEstatus], [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] ";
            // Compares all five key columns, so it matches at most one charge.
            String rowKey = "WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoEstadoCuentaTipo] = @LicenciasFuncionamientoEstadoCuentaTipo AND [LicenciasFuncionamientoEstadoCuentaEjercicio] = @LicenciasFuncionamientoEstadoCuentaEjercicio AND [LicenciasFuncionamientoEstadoCuentaPeriodo] = @LicenciasFuncionamientoEstadoCuentaPeriodo";
            // Returns only the source code; it checks that the licence exists for that source.
            String lic = "SELECT [CveFteMT] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ";
            // The five key columns without a WHERE clause; each use adds rowKey or an ORDER BY.
            String keys = "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) ";
            // The steps to the next and previous charge read the whole table in key order (the
            // callers skip the rows up to the current key), so they take no parameters.
            def= new CursorDef[] {
                new CursorDef("T00492", row+"WITH (UPDLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00493", row+"WITH (NOLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00494", lic,true, GxErrorMask.GX_NOMASK, false, this,prmLic,1,0,true,false )
               ,new CursorDef("T00495", row+"WITH (NOLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T00496", lic,true, GxErrorMask.GX_NOMASK, false, this,prmLic,1,0,true,false )
               ,new CursorDef("T00497", keys+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00498", keys+"ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T00499", keys+"ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoId] DESC, [LicenciasFuncionamientoEstadoCuentaTipo] DESC, [LicenciasFuncionamientoEstadoCuentaEjercicio] DESC, [LicenciasFuncionamientoEstadoCuentaPeriodo] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T004910", row+"WITH (UPDLOCK) "+rowKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004911", "INSERT INTO [TELICENCIASFUNCIONAMIENTOESTADOCUENTA]([LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaImporte], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaVencimiento], [LicenciasFuncionamientoEstadoCuentaModificacion], [LicenciasFuncionamientoEstadoCuentaEstatus], [CveFteMT], [LicenciasFuncionamientoId]) VALUES(@LicenciasFuncionamientoEstadoCuentaTipo, @LicenciasFuncionamientoEstadoCuentaEjercicio, @LicenciasFuncionamientoEstadoCuentaPeriodo, @LicenciasFuncionamientoEstadoCuentaImporte, @LicenciasFuncionamientoEstadoCuentaSaldo, @LicenciasFuncionamientoEstadoCuentaVencimiento, @LicenciasFuncionamientoEstadoCuentaModificacion, @LicenciasFuncionamientoEstadoCuentaEstatus, @CveFteMT, @LicenciasFuncionamientoId)", GxErrorMask.GX_NOMASK,prmT004911)
               ,new CursorDef("T004912", "UPDATE [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] SET [LicenciasFuncionamientoEstadoCuentaImporte]=@LicenciasFuncionamientoEstadoCuentaImporte, [LicenciasFuncionamientoEstadoCuentaSaldo]=@LicenciasFuncionamientoEstadoCuentaSaldo, [LicenciasFuncionamientoEstadoCuentaVencimiento]=@LicenciasFuncionamientoEstadoCuentaVencimiento, [LicenciasFuncionamientoEstadoCuentaModificacion]=@LicenciasFuncionamientoEstadoCuentaModificacion, [LicenciasFuncionamientoEstadoCuentaEstatus]=@LicenciasFuncionamientoEstadoCuentaEstatus  "+rowKey, GxErrorMask.GX_NOMASK,prmT004912)
               ,new CursorDef("T004913", "DELETE FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA]  "+rowKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004914", keys+"ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T004915", lic,true, GxErrorMask.GX_NOMASK, false, this,prmLic,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full-row readers fill ten slots in the column order of row: type as Char(3), year
               // and period as short, amount and balance as decimal, two dates, status as Char(3),
               // source as Char(10), and the licence read with getLong although it is bound as
               // decimal(16).
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 3) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 10) ;
                  ((long[]) buf[9])[0] = rslt.getLong(10) ;
                  return;
               // The licence checks return only the source code, as Char(10).
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // The key lists return the five key parts in the column order of keys; for cursor
               // 12, ScanKey49179 copies them into the A fields.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 6 :
               case 7 :
               case 12 :
                  return;
               default :
                  // Binds by position from 1. Example: cursor 8 called with {source, licence,
                  // type, year, period} binds @CveFteMT first and the period fifth, matching
                  // prmKey.
                  for ( int i = 0 ; i < parms.Length ; i++ )
                  {
                     stmt.SetParameterObject(i+1, parms[i]);
                  }
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // The store name this helper reports; the page's constructors ask the context for
         // "Telsalia".
         return "TELSALIA";
      }

   }

}
