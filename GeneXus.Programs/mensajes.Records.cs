/*
 * Maintains the users' messages through one web form that keeps two images of the record: the A
 * fields hold what is shown or typed, and the Z fields hold the old image that is posted back in
 * hidden fields. Each request reads the posted form, dispatches the posted event through Process,
 * then draws the form with Draw inside the master page. Gx_mode ("INS", "UPD", "DLT", "DSP")
 * decides which buttons are enabled and which path a confirm takes. The cursor helpers report
 * through the shared flag RcdFound7, and every step checks AnyError, so one failure stops the
 * later writes.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the messages page that the other pieces call and do not hold: construction
   /// and entry inside the master page, the reading of the posted form, the event dispatch, the
   /// standard buttons (navigation, select, enter, delete, cancel), the insert/update/delete flow
   /// over the users' messages [XI000001] (key: user, date, hour; the user checked in [XI000063]
   /// of TELSALIA), the drawing of the form and the field declarations.
   /// </summary>
   public partial class mensajes : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry used when the page serves a request itself. It builds its own context, loads every
      /// data store and keeps Default for the cursors.
      /// </summary>
      public mensajes( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry used when another object runs this page. It shares the caller's context, and so its
      /// data stores and request, and is not marked main.
      /// </summary>
      public mensajes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is cleared before webExecute so the page is run as a live form.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Only creates the two combos; their items are added by INITTRN on every request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbTpoMen = new GXCombobox();
         cmbEdoMen = new GXCombobox();
      }

      /// <summary>
      /// Runs on every request, so the combo items and the initial focus are rebuilt each time. The
      /// same code "E" means "Enviado" in the type combo and "Eliminado" in the state combo, so a
      /// stored value only makes sense with its own combo.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         cmbTpoMen.Name = cmbTpoMen_Internalname;
         cmbTpoMen.WebTags = "";
         cmbTpoMen.addItem("E", "Enviado", 0);
         cmbTpoMen.addItem("R", "Recibido", 0);
         cmbEdoMen.Name = cmbEdoMen_Internalname;
         cmbEdoMen.WebTags = "";
         cmbEdoMen.addItem("N", "Nuevo", 0);
         cmbEdoMen.addItem("L", "Leido", 0);
         cmbEdoMen.addItem("E", "Eliminado", 0);
         GX_FocusControl = edtCveUsr_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// The page is drawn inside the master page, which calls back ExecuteStartEvent,
      /// DispatchEvents and the rendering members.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so a reused instance does
         // not rebuild its controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITTRN( ) ;
         // Outside Ajax call mode, the master page k2bwwmasterpage3 is loaded by name, given this
         // page as its data area, and run. In Ajax call mode no master page is built. cleanup runs
         // in both cases.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[] {context}) as GXMasterPage;
            MasterPageObj.setDataArea(this,false);
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         // The title is HTML-encoded from Form.Caption. define_styles must run before
         // CloseHtmlHeader so its output stays inside the head.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form always posts back to mensajes.aspx. The three hidden fields start empty; a
         // button's event string such as "EENTER." reaches Process through _EventName.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("mensajes.aspx")+"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      protected void standaloneStartup( )
      {
         // The posted form is read only once per instance (nDoneStart). The button state is worked
         // out again on every call.
         if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Reads the posted form (the dates and the visibility flag checked) or, on a first request,
      /// starts an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Both start flags are set before any field is read, so a second call to
         // standaloneStartup skips the reading even if this one reports errors.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            // Field values are read only on a POST to an instance that already existed. A first
            // request or a GET takes the else branch and opens an empty insert.
            if ( ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
            {
               /* Read variables values. */
               A16CveUsr = cgiGet( edtCveUsr_Internalname);
               // A bad date does not stop the reading: ReadDate records the error and the
               // remaining fields are still read. Every bad field is therefore reported in one
               // round, and the last one read takes the focus.
               A57CveFecMen = ReadDate( edtCveFecMen_Internalname, "Fecha", "CVEFECMEN");
               A58CveHorMen = cgiGet( edtCveHorMen_Internalname);
               A71UsuRecEnv = cgiGet( edtUsuRecEnv_Internalname);
               cmbTpoMen.CurrentValue = cgiGet( cmbTpoMen_Internalname);
               A70TpoMen = cgiGet( cmbTpoMen_Internalname);
               A56AsuMen = cgiGet( edtAsuMen_Internalname);
               A69TextoMen = cgiGet( edtTextoMen_Internalname);
               // The visibility flag must lie between 0 and 9. For example, "12" or "-1" adds the
               // bad-number message, marks the field in error and stores 0, while "3" is stored as
               // 3. The value is parsed twice, once for each bound.
               if ( ( context.localUtil.CToN( cgiGet( edtIndMenVis_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtIndMenVis_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INDMENVIS");
                  AnyError = 1;
                  GX_FocusControl = edtIndMenVis_Internalname;
                  wbErr = true;
                  A68IndMenVis = 0;
               }
               else
               {
                  A68IndMenVis = (short)(context.localUtil.CToN( cgiGet( edtIndMenVis_Internalname), ".", ","));
               }
               cmbEdoMen.CurrentValue = cgiGet( cmbEdoMen_Internalname);
               A59EdoMen = cgiGet( cmbEdoMen_Internalname);
               A61FecEnvMen = ReadDate( edtFecEnvMen_Internalname, "Fecha Envio", "FECENVMEN");
               A65HorEnvMen = cgiGet( edtHorEnvMen_Internalname);
               A62FecLecMen = ReadDate( edtFecLecMen_Internalname, "Fecha Lectura", "FECLECMEN");
               A66HorLecMen = cgiGet( edtHorLecMen_Internalname);
               A60FecEliMen = ReadDate( edtFecEliMen_Internalname, "Fecha Eliminacion", "FECELIMEN");
               A64HorEliMen = cgiGet( edtHorEliMen_Internalname);
               A63FecMenOri = ReadDate( edtFecMenOri_Internalname, "Fecha Mensaje Original", "FECMENORI");
               A67HorMenOri = cgiGet( edtHorMenOri_Internalname);
               /* Read saved values. */
               Z16CveUsr = cgiGet( "Z16CveUsr");
               // The Z values are the old image posted back from the hidden fields. KeyChanged and
               // the concurrency check compare against them, so they must stay as they were when
               // the record was loaded.
               Z57CveFecMen = context.localUtil.CToD( cgiGet( "Z57CveFecMen"), 0);
               Z58CveHorMen = cgiGet( "Z58CveHorMen");
               Z71UsuRecEnv = cgiGet( "Z71UsuRecEnv");
               Z70TpoMen = cgiGet( "Z70TpoMen");
               Z56AsuMen = cgiGet( "Z56AsuMen");
               Z68IndMenVis = (short)(context.localUtil.CToN( cgiGet( "Z68IndMenVis"), ".", ","));
               Z59EdoMen = cgiGet( "Z59EdoMen");
               Z61FecEnvMen = context.localUtil.CToD( cgiGet( "Z61FecEnvMen"), 0);
               Z65HorEnvMen = cgiGet( "Z65HorEnvMen");
               Z62FecLecMen = context.localUtil.CToD( cgiGet( "Z62FecLecMen"), 0);
               Z66HorLecMen = cgiGet( "Z66HorLecMen");
               Z60FecEliMen = context.localUtil.CToD( cgiGet( "Z60FecEliMen"), 0);
               Z64HorEliMen = cgiGet( "Z64HorEliMen");
               Z63FecMenOri = context.localUtil.CToD( cgiGet( "Z63FecMenOri"), 0);
               Z67HorMenOri = cgiGet( "Z67HorMenOri");
               // IsConfirmed feeds set_caption; a missing or non-numeric post reads as 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // A form posted without a mode (a hand-made request) starts as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               // On a POST, the mode comes from the form and standaloneModal is not run here, so
               // the button flags keep their defaults until an event or Draw changes them.
               standaloneNotModal( ) ;
            }
            else
            {
               // A fresh form always starts as an insert: standaloneModal then disables delete and
               // enables confirm.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A posted date that is not a date is reported under the field's name and read as empty.
      /// </summary>
      protected DateTime ReadDate( string sCtrl ,
                                   string sCaption ,
                                   string sField )
      {
         // An invalid date is reported with the field's caption and read as DateTime.MinValue.
         // CheckDate lets MinValue through as an empty date.
         if ( context.localUtil.VCDate( cgiGet( sCtrl), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {sCaption}), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrl;
            wbErr = true;
            return DateTime.MinValue ;
         }
         return context.localUtil.CToD( cgiGet( sCtrl), 2) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".").
      /// </summary>
      protected void Process( )
      {
         // Events are only dispatched on a postback POST, and only if nothing has handled the
         // request yet (wbHandled is 0).
         if ( ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The event name is parsed in place. For example, "EENTER." gives type "E" and
                  // the rest "ENTER."; the trailing "." is checked and dropped, leaving "ENTER",
                  // which runs btn_enter. A name that does not start with "E" or lacks the final
                  // "." runs nothing.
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
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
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
                           btn_cancel( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           /* Execute load screen event. */
                           context.wbHandled = 1;
                           // "LSCR" loads the record for the typed key, the same work as SELECT.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any non-empty event name marks the request handled, even one that matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Only a successful confirm sets trnEnded. It is reset first so one success is processed
         // once. After an update the form stays on the record; after an insert the fields are
         // cleared for the next new message.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll077( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record to delete, so the delete buttons are disabled
         // and hidden. This method only ever turns them off.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      protected void set_caption( )
      {
         // The prompt appears only when the posted IsConfirmed is 1 and no error was found: a
         // delete asks for the delete confirmation, any other mode for the general one. Browsing
         // and cancel reset IsConfirmed, so they never show it.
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
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency077 compares with the stored
      /// row: outside insert mode from the row just locked, in insert mode from the values entered;
      /// -1 copies the whole loaded record.
      /// </summary>
      protected void ZM077( short GX_JID )
      {
         // Callers pass 1 from getByPrimaryKey (row just read by cursor 1), 0 from Insert077, and
         // -1 from Load077. With 1 or 0 only the non-key columns are copied; getByPrimaryKey
         // copies the key itself right after. The message text is left out here, matching the
         // columns the concurrency check compares.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // These reads use the T00073 buffers, so this branch is only valid right after
               // cursor 1 has found a row.
               Z71UsuRecEnv = T00073_A71UsuRecEnv[0];
               Z70TpoMen = T00073_A70TpoMen[0];
               Z56AsuMen = T00073_A56AsuMen[0];
               Z68IndMenVis = T00073_A68IndMenVis[0];
               Z59EdoMen = T00073_A59EdoMen[0];
               Z61FecEnvMen = T00073_A61FecEnvMen[0];
               Z65HorEnvMen = T00073_A65HorEnvMen[0];
               Z62FecLecMen = T00073_A62FecLecMen[0];
               Z66HorLecMen = T00073_A66HorLecMen[0];
               Z60FecEliMen = T00073_A60FecEliMen[0];
               Z64HorEliMen = T00073_A64HorEliMen[0];
               Z63FecMenOri = T00073_A63FecMenOri[0];
               Z67HorMenOri = T00073_A67HorMenOri[0];
            }
            else
            {
               Z71UsuRecEnv = A71UsuRecEnv;
               Z70TpoMen = A70TpoMen;
               Z56AsuMen = A56AsuMen;
               Z68IndMenVis = A68IndMenVis;
               Z59EdoMen = A59EdoMen;
               Z61FecEnvMen = A61FecEnvMen;
               Z65HorEnvMen = A65HorEnvMen;
               Z62FecLecMen = A62FecLecMen;
               Z66HorLecMen = A66HorLecMen;
               Z60FecEliMen = A60FecEliMen;
               Z64HorEliMen = A64HorEliMen;
               Z63FecMenOri = A63FecMenOri;
               Z67HorMenOri = A67HorMenOri;
            }
         }
         // With -1 the whole record, key and text included, becomes the old image, so the Z image
         // matches what the form now shows.
         if ( GX_JID == -1 )
         {
            Z16CveUsr = A16CveUsr;
            Z57CveFecMen = A57CveFecMen;
            Z58CveHorMen = A58CveHorMen;
            Z71UsuRecEnv = A71UsuRecEnv;
            Z70TpoMen = A70TpoMen;
            Z56AsuMen = A56AsuMen;
            Z69TextoMen = A69TextoMen;
            Z68IndMenVis = A68IndMenVis;
            Z59EdoMen = A59EdoMen;
            Z61FecEnvMen = A61FecEnvMen;
            Z65HorEnvMen = A65HorEnvMen;
            Z62FecLecMen = A62FecLecMen;
            Z66HorLecMen = A66HorLecMen;
            Z60FecEliMen = A60FecEliMen;
            Z64HorEliMen = A64HorEliMen;
            Z63FecMenOri = A63FecMenOri;
            Z67HorMenOri = A67HorMenOri;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete is enabled in every mode but insert, and confirm in every mode but display. For
         // example, the DSP switch in getByPrimaryKey leaves confirm off and delete on until
         // standaloneModal runs again under the restored mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the full row for the current key with cursor 2. When a row is found, all non-key
      /// fields are replaced and the old image is rebuilt. When no row is found, the fields and
      /// RcdFound7 are left as they were.
      /// </summary>
      protected void Load077( )
      {
         /* Using cursor T00075 */
         pr_default.execute(2, new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound7 = 1;
            A71UsuRecEnv = T00075_A71UsuRecEnv[0];
            A70TpoMen = T00075_A70TpoMen[0];
            A56AsuMen = T00075_A56AsuMen[0];
            A69TextoMen = T00075_A69TextoMen[0];
            A68IndMenVis = T00075_A68IndMenVis[0];
            A59EdoMen = T00075_A59EdoMen[0];
            A61FecEnvMen = T00075_A61FecEnvMen[0];
            A65HorEnvMen = T00075_A65HorEnvMen[0];
            A62FecLecMen = T00075_A62FecLecMen[0];
            A66HorLecMen = T00075_A66HorLecMen[0];
            A60FecEliMen = T00075_A60FecEliMen[0];
            A64HorEliMen = T00075_A64HorEliMen[0];
            A63FecMenOri = T00075_A63FecMenOri[0];
            A67HorMenOri = T00075_A67HorMenOri[0];
            ZM077( -1) ;
         }
         pr_default.close(2);
         OnLoadActions077( ) ;
      }

      protected void OnLoadActions077( )
      {
      }

      /// <summary>
      /// The checks of a save: the user must exist in the users of the system, and each date must
      /// be a date of the calendar the database keeps.
      /// </summary>
      protected void CheckExtendedTable077( )
      {
         // standaloneModal runs first so the button flags follow the mode the save is running in.
         standaloneModal( ) ;
         /* Using cursor T00076 */
         pr_telsalia.execute(1, new Object[] {A16CveUsr});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1, "CVEUSR");
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         pr_telsalia.close(1);
         CheckDate( A57CveFecMen, "Cve Fec Men", "CVEFECMEN", edtCveFecMen_Internalname) ;
         CheckDate( A61FecEnvMen, "Fec Env Men", "FECENVMEN", edtFecEnvMen_Internalname) ;
         CheckDate( A62FecLecMen, "Fec Lec Men", "FECLECMEN", edtFecLecMen_Internalname) ;
         CheckDate( A60FecEliMen, "Fec Eli Men", "FECELIMEN", edtFecEliMen_Internalname) ;
         CheckDate( A63FecMenOri, "Fec Men Ori", "FECMENORI", edtFecMenOri_Internalname) ;
      }

      protected void CheckDate( DateTime dDate ,
                                string sCaption ,
                                string sField ,
                                string sCtrl )
      {
         // A date passes if it is empty (MinValue) or on or after 1 January 1753. For example,
         // 1700-05-01 is reported as out of range, while an unfilled date is accepted.
         if ( ! ( (DateTime.MinValue==dDate) || ( dDate >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // The error only adds a message and sets AnyError; the date value is left as it is.
            GX_msglist.addItem("Campo "+sCaption+" fuera de rango", "OutOfRange", 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrl;
         }
      }

      protected void CloseExtendedTableCursors077( )
      {
         // Insert077 and Update077 call this even when CheckExtendedTable077 did not run, so
         // closing cursor 1 must be harmless when it is not open.
         pr_telsalia.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the typed key is stored, setting RcdFound7 to 1 or 0. No field is
      /// changed, so what was typed survives the check.
      /// </summary>
      protected void GetKey077( )
      {
         /* Using cursor T00077 */
         pr_default.execute(3, new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound7 = 1;
         }
         else
         {
            RcdFound7 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the message by its key. Found: every field and the old image (Load077). Not found:
      /// the fields other than the key are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00073 */
         pr_default.execute(1, new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This must come before the key copy below, because ZM077(1) reads the cursor buffers
            // while Gx_mode still holds the caller's mode.
            ZM077( 1) ;
            RcdFound7 = 1;
            A16CveUsr = T00073_A16CveUsr[0];
            A57CveFecMen = T00073_A57CveFecMen[0];
            A58CveHorMen = T00073_A58CveHorMen[0];
            Z16CveUsr = A16CveUsr;
            Z57CveFecMen = A57CveFecMen;
            Z58CveHorMen = A58CveHorMen;
            sMode7 = Gx_mode;
            Gx_mode = "DSP";
            Load077( ) ;
            Gx_mode = sMode7;
         }
         else
         {
            RcdFound7 = 0;
            InitializeNonKey077( ) ;
            sMode7 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode7;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The mode comes from existence: a stored key opens as update, an unknown one as insert.
         GetKey077( ) ;
         if ( RcdFound7 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 4 finds the key after the current one. When it finds one, only the three key fields
      /// change and the caller loads the rest with getByPrimaryKey. At the last record, the key
      /// stays as it is and RcdFound7 is 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound7 = 0;
         /* Using cursor T00078 */
         pr_default.execute(4, new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A16CveUsr = T00078_A16CveUsr[0];
            A57CveFecMen = T00078_A57CveFecMen[0];
            A58CveHorMen = T00078_A58CveHorMen[0];
            RcdFound7 = 1;
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         RcdFound7 = 0;
         /* Using cursor T00079 */
         pr_default.execute(5, new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A16CveUsr = T00079_A16CveUsr[0];
            A57CveFecMen = T00079_A57CveFecMen[0];
            A58CveHorMen = T00079_A58CveHorMen[0];
            RcdFound7 = 1;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Compares the three key fields on the form with the old image. For example, if the record
      /// for user "U1" is loaded and "U2" is typed in the user field, the key has changed even
      /// though the date and hour are the same.
      /// </summary>
      protected bool KeyChanged( )
      {
         return ( StringUtil.StrCmp(A16CveUsr, Z16CveUsr) != 0 ) || ( A57CveFecMen != Z57CveFecMen ) || ( StringUtil.StrCmp(A58CveHorMen, Z58CveHorMen) != 0 ) ;
      }

      protected void RestoreKey( )
      {
         // Puts back the loaded key so the form again shows the record that the refused action was
         // on.
         A16CveUsr = Z16CveUsr;
         A57CveFecMen = Z57CveFecMen;
         A58CveHorMen = Z58CveHorMen;
      }

      /// <summary>
      /// Confirm: a key that is not stored is inserted; the loaded key is updated; a key typed
      /// over a loaded one is refused (the message must be read first).
      /// </summary>
      protected void btn_enter( )
      {
         // Four cases: the key is stored and the mode is INS gives a duplicate error; the key is
         // stored but differs from the loaded one is refused and restored; the key is stored and
         // unchanged is updated; the key is not stored and was typed or the mode is INS is
         // inserted. Any other case means the loaded record is gone.
         nKeyPressed = 1;
         GetKey077( ) ;
         if ( RcdFound7 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEUSR");
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else if ( KeyChanged( ) )
            {
               RestoreKey( ) ;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEUSR");
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               Update077( ) ;
               GX_FocusControl = edtCveUsr_Internalname;
            }
         }
         else
         {
            // Reaching the else branch means the key was loaded unchanged but is no longer stored,
            // so the record was deleted after it was read.
            if ( KeyChanged( ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               GX_FocusControl = edtCveUsr_Internalname;
               Insert077( ) ;
               if ( AnyError == 1 )
               {
                  // On a failed insert no field takes the focus, so the message list shows the
                  // errors instead.
                  GX_FocusControl = "";
               }
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEUSR");
               AnyError = 1;
               GX_FocusControl = edtCveUsr_Internalname;
            }
         }
         // trnEnded is set only on success, so AfterTrn clears or refreshes the form only after a
         // write that worked.
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // A delete needs the key that was loaded. If the key on the form differs, the loaded key
         // is restored and nothing is deleted.
         if ( KeyChanged( ) )
         {
            RestoreKey( ) ;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEUSR");
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveUsr_Internalname;
         }
      }

      protected void AfterBrowse( )
      {
         // If nothing was found, a message is shown and the mode is kept; otherwise browsing
         // always lands in update mode. The focus goes to the first field after the key.
         if ( RcdFound7 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuRecEnv_Internalname;
      }

      protected void btn_first( )
      {
         // nKeyPressed 2 marks a browse. IsConfirmed is reset so set_caption shows no confirmation
         // prompt after moving.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Cursor 10 yields the first key and stays open until ScanEnd077. If the table is empty,
         // getByPrimaryKey still runs with the key already on the form.
         ScanStart077( ) ;
         AfterBrowse( ) ;
         ScanEnd077( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Same flow as btn_next, using cursor 5 for the key before the current one. At the first
         // record the key is unchanged, so the same record is reloaded.
         move_previous( ) ;
         AfterBrowse( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         AfterBrowse( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // RcdFound7 is cleared first so an empty table reports "no records". Cursor 6 takes no
         // key and returns the last one.
         RcdFound7 = 0;
         /* Using cursor T000710 */
         pr_default.execute(6);
         if ( (pr_default.getStatus(6) != 101) )
         {
            A16CveUsr = T000710_A16CveUsr[0];
            A57CveFecMen = T000710_A57CveFecMen[0];
            A58CveHorMen = T000710_A58CveHorMen[0];
            RcdFound7 = 1;
         }
         pr_default.close(6);
         AfterBrowse( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the message whose key is typed (the key fields of the form).
      /// </summary>
      protected void btn_select( )
      {
         // Loads whatever key was typed: a stored key shows its record, and an unknown one clears
         // the other fields.
         AfterKeyLoadScreen( ) ;
      }

      /// <summary>
      /// Drops what was typed and starts a new message; nothing is written.
      /// </summary>
      protected void btn_cancel( )
      {
         // IsConfirmed is reset and the old key is cleared along with the fields. A confirm after
         // cancel is then handled as a new message.
         IsConfirmed = 0;
         InitAll077( ) ;
         Z16CveUsr = "";
         Z57CveFecMen = DateTime.MinValue;
         Z58CveHorMen = "";
         Gx_mode = "INS";
         GX_FocusControl = edtCveUsr_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the stored row again and compares it with the old image (Z): 103 is a row locked
      /// by someone else; a missing row or a differing column means it changed since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency077( )
      {
         // An insert has no stored row to compare, so the check only runs in update and delete.
         // Cursor 0 reads the row again by key.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00072 */
            pr_default.execute(0, new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Mensajes"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Every non-key column except the text is compared with the old image. For example, if
            // the state was "N" when loaded and is now stored as "L", the change is refused with
            // "was changed", and the user must load the record again.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z71UsuRecEnv, T00072_A71UsuRecEnv[0]) != 0 ) || ( StringUtil.StrCmp(Z70TpoMen, T00072_A70TpoMen[0]) != 0 ) || ( StringUtil.StrCmp(Z56AsuMen, T00072_A56AsuMen[0]) != 0 ) || ( Z68IndMenVis != T00072_A68IndMenVis[0] ) || ( StringUtil.StrCmp(Z59EdoMen, T00072_A59EdoMen[0]) != 0 ) || ( Z61FecEnvMen != T00072_A61FecEnvMen[0] ) || ( StringUtil.StrCmp(Z65HorEnvMen, T00072_A65HorEnvMen[0]) != 0 ) || ( Z62FecLecMen != T00072_A62FecLecMen[0] ) || ( StringUtil.StrCmp(Z66HorLecMen, T00072_A66HorLecMen[0]) != 0 ) || ( Z60FecEliMen != T00072_A60FecEliMen[0] ) || ( StringUtil.StrCmp(Z64HorEliMen, T00072_A64HorEliMen[0]) != 0 ) || ( Z63FecMenOri != T00072_A63FecMenOri[0] ) || ( StringUtil.StrCmp(Z67HorMenOri, T00072_A67HorMenOri[0]) != 0 ) )
            {
               pr_default.close(0);
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Mensajes"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Order: validate, check the user and dates, copy the entered values as the old image, check
      /// concurrency (skipped in INS), write with cursor 7, then commit "Mensajes". Status 1 from
      /// the write is reported as a duplicate key. If the concurrency check fails, the stored row
      /// is loaded back.
      /// </summary>
      protected void Insert077( )
      {
         BeforeValidate077( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable077( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM077(0) copies what was typed, so the Z image matches the row about to
            // be written.
            ZM077( 0) ;
            CheckOptimisticConcurrency077( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T000711 */
               pr_default.execute(7, RowValues( ));
               pr_default.close(7);
               if ( (pr_default.getStatus(7) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  context.CommitDataStores("Mensajes");
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
               }
            }
            else
            {
               Load077( ) ;
            }
         }
         CloseExtendedTableCursors077( ) ;
      }

      /// <summary>
      /// Same checks as an insert, but the old image kept from the load is compared with the stored
      /// row before cursor 8 writes. A status of 103 from the write is reported as a lock. After
      /// the commit, getByPrimaryKey reads the row again so the old image matches what is now
      /// stored.
      /// </summary>
      protected void Update077( )
      {
         BeforeValidate077( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable077( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency077( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T000712 */
               pr_default.execute(8, RowValues( ));
               pr_default.close(8);
               if ( (pr_default.getStatus(8) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Mensajes"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  context.CommitDataStores("Mensajes");
                  getByPrimaryKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
               }
            }
         }
         CloseExtendedTableCursors077( ) ;
      }

      /// <summary>
      /// The values of the insert and the update, as the helper binds them (in order).
      /// </summary>
      protected Object[] RowValues( )
      {
         // The order must match the parameter order of the write cursors: the three key fields
         // (user, date, hour) first, then the fourteen other columns. Moving an entry would store
         // a value in the wrong column.
         return new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen, A71UsuRecEnv, A70TpoMen, A56AsuMen, A69TextoMen, A68IndMenVis, A59EdoMen, A61FecEnvMen, A65HorEnvMen, A62FecLecMen, A66HorLecMen, A60FecEliMen, A64HorEliMen, A63FecMenOri, A67HorMenOri} ;
      }

      /// <summary>
      /// Deletes the loaded message, then shows the next one (or an empty form).
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT before validating so set_caption and the checks see a delete.
         // After the commit, the next record after the deleted key is shown in update mode. If
         // there is none, an empty insert form is shown. On any error the mode goes back to UPD
         // and the data stores are rolled back.
         Gx_mode = "DLT";
         BeforeValidate077( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency077( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000713 */
            pr_default.execute(9, new Object[] {A16CveUsr, A57CveFecMen, A58CveHorMen});
            pr_default.close(9);
            if ( AnyError == 0 )
            {
               context.CommitDataStores("Mensajes");
               move_next( ) ;
               if ( RcdFound7 == 0 )
               {
                  InitAll077( ) ;
                  Gx_mode = "INS";
               }
               else
               {
                  getByPrimaryKey( ) ;
                  Gx_mode = "UPD";
               }
               GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.RollbackDataStores("Mensajes");
         }
      }

      /// <summary>
      /// Cursor 10 is left open after this call; ScanEnd077 must close it.
      /// </summary>
      protected void ScanStart077( )
      {
         /* Using cursor T000714 */
         pr_default.execute(10);
         RcdFound7 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound7 = 1;
            A16CveUsr = T000714_A16CveUsr[0];
            A57CveFecMen = T000714_A57CveFecMen[0];
            A58CveHorMen = T000714_A58CveHorMen[0];
         }
      }

      protected void ScanEnd077( )
      {
         pr_default.close(10);
      }

      protected void BeforeValidate077( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// The data area: what the master page frames.
      /// </summary>
      protected void Draw( )
      {
         // Nothing is drawn when a redirect is pending.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // The button flags are worked out before the table is written, because the toolbar and
         // the bottom buttons read them.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         wb_table1_2_077( ) ;
      }

      /// <summary>
      /// The toolbar (navigation, select, confirm, cancel, delete: each submits its event), the
      /// message list, the fields and the action buttons.
      /// </summary>
      protected void wb_table1_2_077( )
      {
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Each toolbar button posts "E" + its event + ".", the form that Process parses. Only
         // confirm and delete take their enabled state from the mode.
         ToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1) ;
         ToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1) ;
         ToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1) ;
         ToolbarButton( imgBtn_last_Internalname, ">|", "LAST", imgBtn_last_Visible, 1) ;
         ToolbarButton( imgBtn_select_Internalname, "Seleccionar", "SELECT", imgBtn_select_Visible, 1) ;
         ToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled) ;
         ToolbarButton( imgBtn_cancel2_Internalname, "Cancelar", "CANCEL", imgBtn_cancel2_Visible, 1) ;
         ToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled) ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Dates are shown as "99/99/9999" and text fields are right-trimmed. The last number is
         // the field length.
         Edit( lblTextblockcveusr_Internalname, "Usuario", edtCveUsr_Internalname, StringUtil.RTrim( A16CveUsr), edtCveUsr_Enabled, 8) ;
         Edit( lblTextblockcvefecmen_Internalname, "Fecha", edtCveFecMen_Internalname, context.localUtil.Format(A57CveFecMen, "99/99/9999"), edtCveFecMen_Enabled, 10) ;
         Edit( lblTextblockcvehormen_Internalname, "Hora", edtCveHorMen_Internalname, StringUtil.RTrim( A58CveHorMen), edtCveHorMen_Enabled, 8) ;
         Edit( lblTextblockusurecenv_Internalname, "Usuario Recibe/Envia", edtUsuRecEnv_Internalname, StringUtil.RTrim( A71UsuRecEnv), edtUsuRecEnv_Enabled, 8) ;
         Combo( lblTextblocktpomen_Internalname, "Tipo", cmbTpoMen, cmbTpoMen_Internalname, A70TpoMen) ;
         Edit( lblTextblockasumen_Internalname, "Asunto", edtAsuMen_Internalname, StringUtil.RTrim( A56AsuMen), edtAsuMen_Enabled, 60) ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktextomen_Internalname, "Texto", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Mensajes.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_html_textarea( context, edtTextoMen_Internalname, A69TextoMen, "", "", 0, 1, edtTextoMen_Enabled, 0, 80, "chr", 4, "row", "", "", "", true, "HLP_Mensajes.htm");
         context.WriteHtmlText( "</td></tr>") ;
         // The visibility flag is written as a single digit, matching the 0 to 9 range that is
         // checked when it is read.
         Edit( lblTextblockindmenvis_Internalname, "Visible", edtIndMenVis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A68IndMenVis), 1, 0, ".", "")), edtIndMenVis_Enabled, 1) ;
         Combo( lblTextblockedomen_Internalname, "Estado", cmbEdoMen, cmbEdoMen_Internalname, A59EdoMen) ;
         Edit( lblTextblockfecenvmen_Internalname, "Fecha Envio", edtFecEnvMen_Internalname, context.localUtil.Format(A61FecEnvMen, "99/99/9999"), edtFecEnvMen_Enabled, 10) ;
         Edit( lblTextblockhorenvmen_Internalname, "Hora Envio", edtHorEnvMen_Internalname, StringUtil.RTrim( A65HorEnvMen), edtHorEnvMen_Enabled, 8) ;
         Edit( lblTextblockfeclecmen_Internalname, "Fecha Lectura", edtFecLecMen_Internalname, context.localUtil.Format(A62FecLecMen, "99/99/9999"), edtFecLecMen_Enabled, 10) ;
         Edit( lblTextblockhorlecmen_Internalname, "Hora Lectura", edtHorLecMen_Internalname, StringUtil.RTrim( A66HorLecMen), edtHorLecMen_Enabled, 8) ;
         Edit( lblTextblockfecelimen_Internalname, "Fecha Eliminacion", edtFecEliMen_Internalname, context.localUtil.Format(A60FecEliMen, "99/99/9999"), edtFecEliMen_Enabled, 10) ;
         Edit( lblTextblockhorelimen_Internalname, "Hora Eliminacion", edtHorEliMen_Internalname, StringUtil.RTrim( A64HorEliMen), edtHorEliMen_Enabled, 8) ;
         Edit( lblTextblockfecmenori_Internalname, "Fecha Mensaje Original", edtFecMenOri_Internalname, context.localUtil.Format(A63FecMenOri, "99/99/9999"), edtFecMenOri_Enabled, 10) ;
         Edit( lblTextblockhormenori_Internalname, "Hora Mensaje Original", edtHorMenOri_Internalname, StringUtil.RTrim( A67HorMenOri), edtHorMenOri_Enabled, 8) ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // The bottom confirm and delete buttons reuse the toolbar's enabled flags, so both sets
         // always agree. The bottom delete is also hidden in insert mode through
         // bttBtn_delete_Visible.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_Mensajes.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_Mensajes.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_Mensajes.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      protected void ToolbarButton( string sCtrl ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // The button is drawn with the ToolbarButton class and posts its event string; the same
         // caption is also given as its tooltip.
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", "E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_Mensajes.htm");
      }

      /// <summary>
      /// One row of the table of fields: its text block and its edit.
      /// </summary>
      protected void Edit( string sLabel ,
                           string sCaption ,
                           string sCtrl ,
                           string sValue ,
                           int nEnabled ,
                           int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Mensajes.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The same value is passed as both the shown and the stored value of the edit.
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_Mensajes.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void Combo( string sLabel ,
                            string sCaption ,
                            GXCombobox cmbCtrl ,
                            string sCtrl ,
                            string sValue )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Mensajes.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The current value is right-trimmed so a stored code padded with spaces still matches
         // its item, for example "N " selects "Nuevo".
         cmbCtrl.CurrentValue = StringUtil.RTrim( sValue);
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrl, StringUtil.RTrim( sValue), 1, "", 0, "", 0, "chr", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_Mensajes.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The master page that frames this data area, built in webExecute outside Ajax calls.
      /// </summary>
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// The A fields hold the record as it is shown or typed; every write binds them through
      /// RowValues.
      /// </summary>
      private string A16CveUsr ;
      private string A56AsuMen ;
      private DateTime A57CveFecMen ;
      private string A58CveHorMen ;
      private string A59EdoMen ;
      private DateTime A60FecEliMen ;
      private DateTime A61FecEnvMen ;
      private DateTime A62FecLecMen ;
      private DateTime A63FecMenOri ;
      private string A64HorEliMen ;
      private string A65HorEnvMen ;
      private string A66HorLecMen ;
      private string A67HorMenOri ;
      private short A68IndMenVis ;
      private string A69TextoMen ;
      private string A70TpoMen ;
      private string A71UsuRecEnv ;
      /// <summary>
      /// 0 means no error so far; it is set to 1 by any failed check and never reset in these
      /// members.
      /// </summary>
      private short AnyError ;
      private short AnyError16 ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Holds "INS", "UPD", "DLT" or "DSP". It is posted back and decides the button state and the
      /// branch btn_enter takes.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Posted flag read in standaloneStartupServer; it is reset to 0 by browse and cancel.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      /// <summary>
      /// Each cursor buffer holds one row in element 0, which is valid only after its cursor found
      /// a row.
      /// </summary>
      private string[] T000710_A16CveUsr ;
      private string[] T000710_A56AsuMen ;
      private DateTime[] T000710_A57CveFecMen ;
      private string[] T000710_A58CveHorMen ;
      private string[] T000710_A59EdoMen ;
      private DateTime[] T000710_A60FecEliMen ;
      private DateTime[] T000710_A61FecEnvMen ;
      private DateTime[] T000710_A62FecLecMen ;
      private DateTime[] T000710_A63FecMenOri ;
      private string[] T000710_A64HorEliMen ;
      private string[] T000710_A65HorEnvMen ;
      private string[] T000710_A66HorLecMen ;
      private string[] T000710_A67HorMenOri ;
      private short[] T000710_A68IndMenVis ;
      private string[] T000710_A69TextoMen ;
      private string[] T000710_A70TpoMen ;
      private string[] T000710_A71UsuRecEnv ;
      private string[] T000714_A16CveUsr ;
      private DateTime[] T000714_A57CveFecMen ;
      private string[] T000714_A58CveHorMen ;
      private string[] T000715_A16CveUsr ;
      private string[] T00073_A16CveUsr ;
      private string[] T00073_A56AsuMen ;
      private DateTime[] T00073_A57CveFecMen ;
      private string[] T00073_A58CveHorMen ;
      private string[] T00073_A59EdoMen ;
      private DateTime[] T00073_A60FecEliMen ;
      private DateTime[] T00073_A61FecEnvMen ;
      private DateTime[] T00073_A62FecLecMen ;
      private DateTime[] T00073_A63FecMenOri ;
      private string[] T00073_A64HorEliMen ;
      private string[] T00073_A65HorEnvMen ;
      private string[] T00073_A66HorLecMen ;
      private string[] T00073_A67HorMenOri ;
      private short[] T00073_A68IndMenVis ;
      private string[] T00073_A69TextoMen ;
      private string[] T00073_A70TpoMen ;
      private string[] T00073_A71UsuRecEnv ;
      private string[] T00074_A16CveUsr ;
      private string[] T00075_A16CveUsr ;
      private string[] T00075_A56AsuMen ;
      private DateTime[] T00075_A57CveFecMen ;
      private string[] T00075_A58CveHorMen ;
      private string[] T00075_A59EdoMen ;
      private DateTime[] T00075_A60FecEliMen ;
      private DateTime[] T00075_A61FecEnvMen ;
      private DateTime[] T00075_A62FecLecMen ;
      private DateTime[] T00075_A63FecMenOri ;
      private string[] T00075_A64HorEliMen ;
      private string[] T00075_A65HorEnvMen ;
      private string[] T00075_A66HorLecMen ;
      private string[] T00075_A67HorMenOri ;
      private short[] T00075_A68IndMenVis ;
      private string[] T00075_A69TextoMen ;
      private string[] T00075_A70TpoMen ;
      private string[] T00075_A71UsuRecEnv ;
      private string[] T00076_A16CveUsr ;
      private string[] T00077_A16CveUsr ;
      private DateTime[] T00077_A57CveFecMen ;
      private string[] T00077_A58CveHorMen ;
      private string[] T00078_A16CveUsr ;
      private DateTime[] T00078_A57CveFecMen ;
      private string[] T00078_A58CveHorMen ;
      private string[] T00079_A16CveUsr ;
      private DateTime[] T00079_A57CveFecMen ;
      private string[] T00079_A58CveHorMen ;
      private string TempTags ;
      /// <summary>
      /// The old image of the loaded record, posted back in hidden fields and compared by
      /// KeyChanged and CheckOptimisticConcurrency077.
      /// </summary>
      private string Z16CveUsr ;
      private string Z56AsuMen ;
      private DateTime Z57CveFecMen ;
      private string Z58CveHorMen ;
      private string Z59EdoMen ;
      private DateTime Z60FecEliMen ;
      private DateTime Z61FecEnvMen ;
      private DateTime Z62FecLecMen ;
      private DateTime Z63FecMenOri ;
      private string Z64HorEliMen ;
      private string Z65HorEnvMen ;
      private string Z66HorLecMen ;
      private string Z67HorMenOri ;
      private short Z68IndMenVis ;
      private string Z69TextoMen ;
      private string Z70TpoMen ;
      private string Z71UsuRecEnv ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private int bttBtn_cancel_Visible ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private int bttBtn_delete_Visible ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private GXCombobox cmbEdoMen ;
      private string cmbEdoMen_Internalname ;
      private string cmbEdoMen_Jsonclick ;
      private GXCombobox cmbTpoMen ;
      private string cmbTpoMen_Internalname ;
      private string cmbTpoMen_Jsonclick ;
      /// <summary>
      /// The Default data store, taken in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private int edtAsuMen_Enabled ;
      private string edtAsuMen_Internalname ;
      private string edtAsuMen_Jsonclick ;
      private int edtCveFecMen_Enabled ;
      private string edtCveFecMen_Internalname ;
      private string edtCveFecMen_Jsonclick ;
      private int edtCveHorMen_Enabled ;
      private string edtCveHorMen_Internalname ;
      private string edtCveHorMen_Jsonclick ;
      private int edtCveUsr_Enabled ;
      private string edtCveUsr_Internalname ;
      private string edtCveUsr_Jsonclick ;
      private int edtFecEliMen_Enabled ;
      private string edtFecEliMen_Internalname ;
      private string edtFecEliMen_Jsonclick ;
      private int edtFecEnvMen_Enabled ;
      private string edtFecEnvMen_Internalname ;
      private string edtFecEnvMen_Jsonclick ;
      private int edtFecLecMen_Enabled ;
      private string edtFecLecMen_Internalname ;
      private string edtFecLecMen_Jsonclick ;
      private int edtFecMenOri_Enabled ;
      private string edtFecMenOri_Internalname ;
      private string edtFecMenOri_Jsonclick ;
      private int edtHorEliMen_Enabled ;
      private string edtHorEliMen_Internalname ;
      private string edtHorEliMen_Jsonclick ;
      private int edtHorEnvMen_Enabled ;
      private string edtHorEnvMen_Internalname ;
      private string edtHorEnvMen_Jsonclick ;
      private int edtHorLecMen_Enabled ;
      private string edtHorLecMen_Internalname ;
      private string edtHorLecMen_Jsonclick ;
      private int edtHorMenOri_Enabled ;
      private string edtHorMenOri_Internalname ;
      private string edtHorMenOri_Jsonclick ;
      private int edtIndMenVis_Enabled ;
      private string edtIndMenVis_Internalname ;
      private string edtIndMenVis_Jsonclick ;
      private int edtTextoMen_Enabled ;
      private string edtTextoMen_Internalname ;
      private int edtUsuRecEnv_Enabled ;
      private string edtUsuRecEnv_Internalname ;
      private string edtUsuRecEnv_Jsonclick ;
      private string grpGroupdata_Internalname ;
      private short gxajaxcallmode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private int idxLst ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private int imgBtn_cancel2_Visible ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private int imgBtn_cancel2_separator_Visible ;
      /// <summary>
      /// Shared by the toolbar and the bottom delete button; set by standaloneModal and cleared in
      /// insert mode.
      /// </summary>
      private int imgBtn_delete2_Enabled ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private int imgBtn_delete2_Visible ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Shared by the toolbar and the bottom confirm button; 0 only in display mode.
      /// </summary>
      private int imgBtn_enter2_Enabled ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private int imgBtn_enter2_Visible ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private int imgBtn_enter2_separator_Visible ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private int imgBtn_first_Visible ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private int imgBtn_first_separator_Visible ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private int imgBtn_last_Visible ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private int imgBtn_last_separator_Visible ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private int imgBtn_next_Visible ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private int imgBtn_next_separator_Visible ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private int imgBtn_previous_Visible ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private int imgBtn_previous_separator_Visible ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private int imgBtn_select_Visible ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private int imgBtn_select_separator_Visible ;
      /// <summary>
      /// While 0, webExecute builds the controls and calls initialize.
      /// </summary>
      private short initialized ;
      private GxUnknownObjectCollection isValidOutput ;
      private string lblTextblockasumen_Internalname ;
      private string lblTextblockasumen_Jsonclick ;
      private string lblTextblockcvefecmen_Internalname ;
      private string lblTextblockcvefecmen_Jsonclick ;
      private string lblTextblockcvehormen_Internalname ;
      private string lblTextblockcvehormen_Jsonclick ;
      private string lblTextblockcveusr_Internalname ;
      private string lblTextblockcveusr_Jsonclick ;
      private string lblTextblockedomen_Internalname ;
      private string lblTextblockedomen_Jsonclick ;
      private string lblTextblockfecelimen_Internalname ;
      private string lblTextblockfecelimen_Jsonclick ;
      private string lblTextblockfecenvmen_Internalname ;
      private string lblTextblockfecenvmen_Jsonclick ;
      private string lblTextblockfeclecmen_Internalname ;
      private string lblTextblockfeclecmen_Jsonclick ;
      private string lblTextblockfecmenori_Internalname ;
      private string lblTextblockfecmenori_Jsonclick ;
      private string lblTextblockhorelimen_Internalname ;
      private string lblTextblockhorelimen_Jsonclick ;
      private string lblTextblockhorenvmen_Internalname ;
      private string lblTextblockhorenvmen_Jsonclick ;
      private string lblTextblockhorlecmen_Internalname ;
      private string lblTextblockhorlecmen_Jsonclick ;
      private string lblTextblockhormenori_Internalname ;
      private string lblTextblockhormenori_Jsonclick ;
      private string lblTextblockindmenvis_Internalname ;
      private string lblTextblockindmenvis_Jsonclick ;
      private string lblTextblocktextomen_Internalname ;
      private string lblTextblocktextomen_Jsonclick ;
      private string lblTextblocktpomen_Internalname ;
      private string lblTextblocktpomen_Jsonclick ;
      private string lblTextblockusurecenv_Internalname ;
      private string lblTextblockusurecenv_Jsonclick ;
      /// <summary>
      /// Cursor provider for the messages; each cursor is addressed by its index and closed by the
      /// method that opened it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor provider used to check that the user exists.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Holds the caller's mode while getByPrimaryKey switches to DSP.
      /// </summary>
      private string sMode7 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 once the posted form has been read, so the reading happens once.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// 1 after a confirm, 2 after a browse.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 by a successful confirm and cleared by AfterTrn.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// Result of the last key lookup or move: 1 means found, 0 means not found. Several methods
      /// read it right after the cursor call that set it.
      /// </summary>
      private short RcdFound7 ;
      /// <summary>
      /// Set to true by any field error found while reading or initializing.
      /// </summary>
      private bool wbErr ;
      /* The buffers of cursor T00072 (the row read again before a change), made with the page. */
      private DateTime[] T00072_A57CveFecMen = new DateTime[] { DateTime.MinValue } ;
      private string[] T00072_A58CveHorMen = new string[] { "" } ;
      private string[] T00072_A71UsuRecEnv = new string[] { "" } ;
      private string[] T00072_A70TpoMen = new string[] { "" } ;
      private string[] T00072_A56AsuMen = new string[] { "" } ;
      private string[] T00072_A69TextoMen = new string[] { "" } ;
      private short[] T00072_A68IndMenVis = new short[1] ;
      private string[] T00072_A59EdoMen = new string[] { "" } ;
      private DateTime[] T00072_A61FecEnvMen = new DateTime[] { DateTime.MinValue } ;
      private string[] T00072_A65HorEnvMen = new string[] { "" } ;
      private DateTime[] T00072_A62FecLecMen = new DateTime[] { DateTime.MinValue } ;
      private string[] T00072_A66HorLecMen = new string[] { "" } ;
      private DateTime[] T00072_A60FecEliMen = new DateTime[] { DateTime.MinValue } ;
      private string[] T00072_A64HorEliMen = new string[] { "" } ;
      private DateTime[] T00072_A63FecMenOri = new DateTime[] { DateTime.MinValue } ;
      private string[] T00072_A67HorMenOri = new string[] { "" } ;
      private string[] T00072_A16CveUsr = new string[] { "" } ;
   }

}
