/*
 * Serves a web form for one payment-slip row, keyed by a source code and a slip id. Each request
 * sets up the person-type combo, runs the startup chain, dispatches any posted event and then
 * draws the page. The enter, check and delete handlers choose between insert, update and delete by
 * whether a row was found and by comparing the typed key with the key held in the old image (the Z
 * fields). Every save path follows the same order: validate, check the extended table, check
 * concurrency, write, close cursors, end the level. AnyError is the shared stop flag that each
 * step tests before going on. Gx_mode ("INS", "UPD", "DLT", "DSP") decides which buttons are
 * enabled and which path runs, and AfterTrn reloads or clears the form once a transaction has
 * ended.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the ZOFEMAT payment-slip screen (a slip of a concession file for a span of
   /// years and periods, with its amounts reckoned by the debt procedures) that the other pieces
   /// call and do not hold: the entry, the event dispatch, the standard button states, the old
   /// image and load steps, the save steps (check, insert, update, delete), the confirmation, the
   /// end of a transaction and the drawing of the form.
   /// </summary>
   public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets the theme, and
      /// marks this instance as the main request handler.
      /// </summary>
      public tspagoexpedienteszofedlimpia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Embedded entry: works inside a caller's context and is not main, so it loads no data
      /// stores and sets no theme.
      /// </summary>
      public tspagoexpedienteszofedlimpia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         // The combo object and initialize run only on the first request this instance serves;
         // later requests reuse them. initialize_properties runs on every request.
         if ( ( initialized == 0 ) )
         {
            cmbExpedientesZOFEDTipoPersona = new GXCombobox();
            initialize();
         }
         initialize_properties( ) ;
         gxfirstwebparm = GetNextPar( );
         cmbExpedientesZOFEDTipoPersona.Name = "EXPEDIENTESZOFEDTIPOPERSONA";
         cmbExpedientesZOFEDTipoPersona.WebTags = "";
         // The items are cleared before "F" and "M" are added, so a reused combo never carries
         // duplicate entries from an earlier request.
         cmbExpedientesZOFEDTipoPersona.removeAllItems();
         cmbExpedientesZOFEDTipoPersona.addItem("F", "Física", 0);
         cmbExpedientesZOFEDTipoPersona.addItem("M", "Moral", 0);
         // An Ajax call skips the whole event and draw chain, and only cleanup runs; the same
         // happens after a web error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Buttons are set from the incoming mode before Process runs. An event may change Gx_mode
      /// and call standaloneModal, which is why Draw sets the button states again before rendering.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the event posted in _EventName (E&lt;name&gt;.): the standard buttons and the key load.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event; a GET request just falls through to Draw with the startup
         // state.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked trace: "EENTER." gives type "E" and the rest "ENTER."; the last character
               // is ".", so it is cut off, leaving "ENTER". A name that lacks the leading E or the
               // trailing dot matches no branch but is still marked handled below.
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
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        // Cancel clears every value and goes back to insert mode. standaloneModal
                        // then disables get and delete and stamps the server date if the date is
                        // empty.
                        context.wbHandled = 1;
                        InitAll4Q197( ) ;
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
               // Any non-empty event name is marked handled, including names that matched no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Acts only in insert mode, where there is no loaded row to delete. In the other modes the
      /// delete button's enabled state is left as it already stands.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Display-only layout: hides the navigation, select, get, check, enter and delete buttons
      /// and disables the attributes. The cancel button is not touched here.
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
         DisableAttributes4Q197( ) ;
      }

      /// <summary>
      /// A message appears only after a confirmation that left no error: a delete prompt in DLT
      /// mode, a must-confirm prompt in any other mode. Both are added at level 0, not as errors.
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
      /// Empty hook, called after each successful insert, update or delete.
      /// </summary>
      protected void ResetCaption4Q0( )
      {
      }

      /// <summary>
      /// Empty hook, called by btn_get just before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The buttons by mode; a new slip is dated today.
      /// </summary>
      protected void standaloneModal( )
      {
         // Trace by mode: INS disables get and delete and enables enter and check; DSP enables get
         // and delete but disables enter and check; UPD and DLT enable all four.
         bttBtn_get_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_delete_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 0 : 1);
         bttBtn_enter_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
         bttBtn_check_Enabled = (short)((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 0 : 1);
         // The server date is set only while the date is still DateTime.MinValue, so a date the
         // user already entered in insert mode is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1945SPagoExpedientesZOFEDFecha) )
         {
            A1945SPagoExpedientesZOFEDFecha = DateTimeUtil.ServerDate( context, "TELSALIA");
         }
      }

      /// <summary>
      /// Keeps the old image of the slip: the stored row when it is read (10), the values as they
      /// stand otherwise.
      /// </summary>
      protected void ZM4Q197( short GX_JID )
      {
         // With 10 the old image comes from the first entry of the T004Q3 buffers. Any other
         // value, such as the -10 from Load4Q197 or the 0 from Insert4Q197, copies the current
         // values instead.
         if ( GX_JID == 10 )
         {
            Z1945SPagoExpedientesZOFEDFecha = T004Q3_A1945SPagoExpedientesZOFEDFecha[0];
            Z1946SPagoExpedientesZOFEDInicialEjercicio = T004Q3_A1946SPagoExpedientesZOFEDInicialEjercicio[0];
            Z1947SPagoExpedientesZOFEDFinalEjercicio = T004Q3_A1947SPagoExpedientesZOFEDFinalEjercicio[0];
            Z1948SPagoExpedientesZOFEDInicialPeriodo = T004Q3_A1948SPagoExpedientesZOFEDInicialPeriodo[0];
            Z1949SPagoExpedientesZOFEDFinalPeriodo = T004Q3_A1949SPagoExpedientesZOFEDFinalPeriodo[0];
            Z2176SPagoExpedientesZOFEDReciboFecha = T004Q3_A2176SPagoExpedientesZOFEDReciboFecha[0];
            Z2177SPagoExpedientesZOFEDReciboSerie = T004Q3_A2177SPagoExpedientesZOFEDReciboSerie[0];
            Z2178SPagoExpedientesZOFEDReciboFolio = T004Q3_A2178SPagoExpedientesZOFEDReciboFolio[0];
            Z2179SPagoExpedientesZOFEDEstatus = T004Q3_A2179SPagoExpedientesZOFEDEstatus[0];
            // The linked file id is part of the image, so moving the slip to another file also
            // counts as a change in the concurrency check.
            Z1843ExpedientesZOFEDId = T004Q3_A1843ExpedientesZOFEDId[0];
         }
         else
         {
            Z1945SPagoExpedientesZOFEDFecha = A1945SPagoExpedientesZOFEDFecha;
            Z1946SPagoExpedientesZOFEDInicialEjercicio = A1946SPagoExpedientesZOFEDInicialEjercicio;
            Z1947SPagoExpedientesZOFEDFinalEjercicio = A1947SPagoExpedientesZOFEDFinalEjercicio;
            Z1948SPagoExpedientesZOFEDInicialPeriodo = A1948SPagoExpedientesZOFEDInicialPeriodo;
            Z1949SPagoExpedientesZOFEDFinalPeriodo = A1949SPagoExpedientesZOFEDFinalPeriodo;
            Z2176SPagoExpedientesZOFEDReciboFecha = A2176SPagoExpedientesZOFEDReciboFecha;
            Z2177SPagoExpedientesZOFEDReciboSerie = A2177SPagoExpedientesZOFEDReciboSerie;
            Z2178SPagoExpedientesZOFEDReciboFolio = A2178SPagoExpedientesZOFEDReciboFolio;
            Z2179SPagoExpedientesZOFEDEstatus = A2179SPagoExpedientesZOFEDEstatus;
            Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
         }
      }

      /// <summary>
      /// Reads the slip with its file's address and colony, then the holder and the amounts.
      /// </summary>
      protected void Load4Q197( )
      {
         /* Using cursor T004Q7 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId});
         // Status 101 is taken as no row. Any other status fills the fields from the first buffer
         // entry, each nullable column together with its n null flag.
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            RcdFound197 = 1;
            A1945SPagoExpedientesZOFEDFecha = T004Q7_A1945SPagoExpedientesZOFEDFecha[0];
            A1946SPagoExpedientesZOFEDInicialEjercicio = T004Q7_A1946SPagoExpedientesZOFEDInicialEjercicio[0];
            A1947SPagoExpedientesZOFEDFinalEjercicio = T004Q7_A1947SPagoExpedientesZOFEDFinalEjercicio[0];
            A1948SPagoExpedientesZOFEDInicialPeriodo = T004Q7_A1948SPagoExpedientesZOFEDInicialPeriodo[0];
            A1949SPagoExpedientesZOFEDFinalPeriodo = T004Q7_A1949SPagoExpedientesZOFEDFinalPeriodo[0];
            A1873ExpedientesZOFEDUltimoEjericicioPagado = T004Q7_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
            A1874ExpedientesZOFEDUltimoPeriodoPagado = T004Q7_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
            A1898ExpedientesZOFEDColoniaNombre = T004Q7_A1898ExpedientesZOFEDColoniaNombre[0];
            n1898ExpedientesZOFEDColoniaNombre = T004Q7_n1898ExpedientesZOFEDColoniaNombre[0];
            A1901ExpedientesZOFEDCalle = T004Q7_A1901ExpedientesZOFEDCalle[0];
            A1902ExpedientesZOFEDNumExterior = T004Q7_A1902ExpedientesZOFEDNumExterior[0];
            A1903ExpedientesZOFEDNumInterior = T004Q7_A1903ExpedientesZOFEDNumInterior[0];
            A1904ExpedientesZOFEDCodigoPostal = T004Q7_A1904ExpedientesZOFEDCodigoPostal[0];
            A2176SPagoExpedientesZOFEDReciboFecha = T004Q7_A2176SPagoExpedientesZOFEDReciboFecha[0];
            n2176SPagoExpedientesZOFEDReciboFecha = T004Q7_n2176SPagoExpedientesZOFEDReciboFecha[0];
            A2177SPagoExpedientesZOFEDReciboSerie = T004Q7_A2177SPagoExpedientesZOFEDReciboSerie[0];
            n2177SPagoExpedientesZOFEDReciboSerie = T004Q7_n2177SPagoExpedientesZOFEDReciboSerie[0];
            A2178SPagoExpedientesZOFEDReciboFolio = T004Q7_A2178SPagoExpedientesZOFEDReciboFolio[0];
            n2178SPagoExpedientesZOFEDReciboFolio = T004Q7_n2178SPagoExpedientesZOFEDReciboFolio[0];
            A2179SPagoExpedientesZOFEDEstatus = T004Q7_A2179SPagoExpedientesZOFEDEstatus[0];
            n2179SPagoExpedientesZOFEDEstatus = T004Q7_n2179SPagoExpedientesZOFEDEstatus[0];
            A1843ExpedientesZOFEDId = T004Q7_A1843ExpedientesZOFEDId[0];
            A1895ExpedientesZOFEDMunicipio = T004Q7_A1895ExpedientesZOFEDMunicipio[0];
            n1895ExpedientesZOFEDMunicipio = T004Q7_n1895ExpedientesZOFEDMunicipio[0];
            A1896ExpedientesZOFEDLocalidad = T004Q7_A1896ExpedientesZOFEDLocalidad[0];
            n1896ExpedientesZOFEDLocalidad = T004Q7_n1896ExpedientesZOFEDLocalidad[0];
            A1882ExpedientesZOFEDPersonaId = T004Q7_A1882ExpedientesZOFEDPersonaId[0];
            A1891ExpedientesZOFEDPais = T004Q7_A1891ExpedientesZOFEDPais[0];
            n1891ExpedientesZOFEDPais = T004Q7_n1891ExpedientesZOFEDPais[0];
            A1892ExpedientesZOFEDEntidadFederativa = T004Q7_A1892ExpedientesZOFEDEntidadFederativa[0];
            n1892ExpedientesZOFEDEntidadFederativa = T004Q7_n1892ExpedientesZOFEDEntidadFederativa[0];
            A1893ExpedientesZOFEDRegion = T004Q7_A1893ExpedientesZOFEDRegion[0];
            n1893ExpedientesZOFEDRegion = T004Q7_n1893ExpedientesZOFEDRegion[0];
            A1894ExpedientesZOFEDDistrito = T004Q7_A1894ExpedientesZOFEDDistrito[0];
            n1894ExpedientesZOFEDDistrito = T004Q7_n1894ExpedientesZOFEDDistrito[0];
            A1897ExpedientesZOFEDColonia = T004Q7_A1897ExpedientesZOFEDColonia[0];
            n1897ExpedientesZOFEDColonia = T004Q7_n1897ExpedientesZOFEDColonia[0];
            // Makes the old image equal to the values just read, so a later update or delete is
            // compared against exactly what this read returned.
            ZM4Q197( -10) ;
         }
         pr_telsalia.close(4);
         // The load actions run only when a row was found, and only after cursor 4 has been
         // closed.
         if ( RcdFound197 == 1 )
         {
            OnLoadActions4Q197( ) ;
         }
      }

      protected void btn_enter( )
      {
         // nKeyPressed records which button started the action: 1 here, 2 in btn_get, 3 in
         // btn_Check.
         nKeyPressed = 1;
         GetKey4Q197( ) ;
         if ( RcdFound197 == 1 )
         {
            // Insert mode on a key that already exists fails as a duplicate, and focus moves to
            // the source field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1944SPagoExpedientesZOFEDId != Z1944SPagoExpedientesZOFEDId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               A1944SPagoExpedientesZOFEDId = Z1944SPagoExpedientesZOFEDId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
            }
            else
            {
               // A found row with an unchanged key in any mode other than INS or DLT becomes an
               // update.
               Gx_mode = "UPD";
               Update4Q197( ) ;
            }
         }
         else
         {
            // No row was found. In update mode with an unchanged key, the loaded row has
            // disappeared since it was read, so this is reported rather than re-inserted.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A1944SPagoExpedientesZOFEDId == Z1944SPagoExpedientesZOFEDId ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // Every other no-row case, including a changed key in update mode, switches to
               // insert.
               Gx_mode = "INS";
               Insert4Q197( ) ;
            }
         }
         // Runs whatever the outcome; it acts only when trnEnded is 1.
         AfterTrn( ) ;
      }

      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Clears any earlier confirmation before the new check starts.
         IsConfirmed = 0;
         GetKey4Q197( ) ;
         if ( ( RcdFound197 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // No row means insert. A found row becomes an update unless delete mode was chosen,
            // which is kept.
            if ( RcdFound197 == 0 )
            {
               Gx_mode = "INS";
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               Gx_mode = "UPD";
            }
            CONFIRM_4Q0( ) ;
            IsConfirmed = 0;
         }
         // Always rolls back, so a check never leaves lasting changes in the data store, whether
         // it passed or failed.
         context.RollbackDataStores("TSPagoExpedientesZOFEDLimpia");
      }

      protected void btn_delete( )
      {
         // Same guard as enter: a key changed since the last load is restored, and nothing is
         // deleted until the row has been fetched.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1944SPagoExpedientesZOFEDId != Z1944SPagoExpedientesZOFEDId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A1944SPagoExpedientesZOFEDId = Z1944SPagoExpedientesZOFEDId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            Gx_mode = "DLT";
            delete( ) ;
            AfterTrn( ) ;
         }
      }

      protected void btn_get( )
      {
         // A failed lookup is reported on the source field. The button states are then recomputed
         // for whatever mode is current after the read.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound197 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void CONFIRM_4Q0( )
      {
         // A delete runs only the delete controls. Insert and update check the extended table and
         // close its cursors instead.
         BeforeValidate4Q197( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4Q197( ) ;
            }
            else
            {
               CheckExtendedTable4Q197( ) ;
               CloseExtendedTableCursors4Q197( ) ;
            }
         }
         // This second test is needed because the checks above can set AnyError. Only a fully
         // clean pass sets IsConfirmed and confirms the values.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            ConfirmValues4Q0( ) ;
         }
      }

      /// <summary>
      /// Reads the stored slip with an update lock and compares it with the old image; a slip gone
      /// or changed by someone else stops the save.
      /// </summary>
      protected void CheckOptimisticConcurrency4Q197( )
      {
         // An insert has no stored row to compare, so it skips this check.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004Q14 (EndLevel4Q197 closes it) */
            pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId});
            // Status 103 is reported as a lock, and the method returns before any comparison.
            if ( (pr_telsalia.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TESPAGOEXPEDIENTESZOFED"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 (the row is gone) or any column that differs from the old image stops the
            // save. Example: the user loaded final period 6 and another session then saved 12; Z
            // holds 6, the locked read holds 12, and the update ends with a was-changed error.
            if ( (pr_telsalia.getStatus(10) == 101) || ( Z1945SPagoExpedientesZOFEDFecha != T004Q14_A1945SPagoExpedientesZOFEDFecha[0] ) || ( Z1946SPagoExpedientesZOFEDInicialEjercicio != T004Q14_A1946SPagoExpedientesZOFEDInicialEjercicio[0] ) || ( Z1947SPagoExpedientesZOFEDFinalEjercicio != T004Q14_A1947SPagoExpedientesZOFEDFinalEjercicio[0] ) || ( Z1948SPagoExpedientesZOFEDInicialPeriodo != T004Q14_A1948SPagoExpedientesZOFEDInicialPeriodo[0] ) || ( Z1949SPagoExpedientesZOFEDFinalPeriodo != T004Q14_A1949SPagoExpedientesZOFEDFinalPeriodo[0] ) || ( Z2176SPagoExpedientesZOFEDReciboFecha != T004Q14_A2176SPagoExpedientesZOFEDReciboFecha[0] ) || ( StringUtil.StrCmp(Z2177SPagoExpedientesZOFEDReciboSerie, T004Q14_A2177SPagoExpedientesZOFEDReciboSerie[0]) != 0 ) || ( Z2178SPagoExpedientesZOFEDReciboFolio != T004Q14_A2178SPagoExpedientesZOFEDReciboFolio[0] ) || ( StringUtil.StrCmp(Z2179SPagoExpedientesZOFEDEstatus, T004Q14_A2179SPagoExpedientesZOFEDEstatus[0]) != 0 ) || ( Z1843ExpedientesZOFEDId != T004Q14_A1843ExpedientesZOFEDId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TESPAGOEXPEDIENTESZOFED"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert4Q197( )
      {
         BeforeValidate4Q197( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Q197( ) ;
         }
         if ( AnyError == 0 )
         {
            // Before writing, the old image is set to the values being inserted.
            ZM4Q197( 0) ;
            AfterConfirm4Q197( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert4Q197( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004Q15 */
                  pr_telsalia.execute(11, new Object[] {A1944SPagoExpedientesZOFEDId, A1945SPagoExpedientesZOFEDFecha, A1946SPagoExpedientesZOFEDInicialEjercicio, A1947SPagoExpedientesZOFEDFinalEjercicio, A1948SPagoExpedientesZOFEDInicialPeriodo, A1949SPagoExpedientesZOFEDFinalPeriodo, n2176SPagoExpedientesZOFEDReciboFecha, A2176SPagoExpedientesZOFEDReciboFecha, n2177SPagoExpedientesZOFEDReciboSerie, A2177SPagoExpedientesZOFEDReciboSerie, n2178SPagoExpedientesZOFEDReciboFolio, A2178SPagoExpedientesZOFEDReciboFolio, n2179SPagoExpedientesZOFEDEstatus, A2179SPagoExpedientesZOFEDEstatus, A1CveFteMT, A1843ExpedientesZOFEDId});
                  pr_telsalia.close(11);
                  // Status 1 from the insert is taken as a duplicate key. Any other status counts
                  // as success.
                  if ( (pr_telsalia.getStatus(11) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                     ResetCaption4Q0( ) ;
                  }
               }
            }
         }
         // Cursors are closed and the level is ended on every path, error or not.
         CloseExtendedTableCursors4Q197( ) ;
         EndLevel4Q197( ) ;
      }

      protected void Update4Q197( )
      {
         BeforeValidate4Q197( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Q197( ) ;
         }
         if ( AnyError == 0 )
         {
            // The concurrency check runs only after validation has passed and just before the
            // write, so the comparison uses the latest stored row.
            CheckOptimisticConcurrency4Q197( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Q197( ) ;
               BeforeUpdate4Q197( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004Q16 */
                  pr_telsalia.execute(12, new Object[] {A1945SPagoExpedientesZOFEDFecha, A1946SPagoExpedientesZOFEDInicialEjercicio, A1947SPagoExpedientesZOFEDFinalEjercicio, A1948SPagoExpedientesZOFEDInicialPeriodo, A1949SPagoExpedientesZOFEDFinalPeriodo, n2176SPagoExpedientesZOFEDReciboFecha, A2176SPagoExpedientesZOFEDReciboFecha, n2177SPagoExpedientesZOFEDReciboSerie, A2177SPagoExpedientesZOFEDReciboSerie, n2178SPagoExpedientesZOFEDReciboFolio, A2178SPagoExpedientesZOFEDReciboFolio, n2179SPagoExpedientesZOFEDEstatus, A2179SPagoExpedientesZOFEDEstatus, A1843ExpedientesZOFEDId, A1CveFteMT, A1944SPagoExpedientesZOFEDId});
                  pr_telsalia.close(12);
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                  ResetCaption4Q0( ) ;
               }
            }
         }
         CloseExtendedTableCursors4Q197( ) ;
         EndLevel4Q197( ) ;
      }

      protected void delete( )
      {
         // A delete skips the extended-table check. It only validates, compares with the stored
         // row and runs the delete controls before removing the row.
         BeforeValidate4Q197( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4Q197( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4Q197( ) ;
            AfterConfirm4Q197( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4Q197( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004Q17 */
                  pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId});
                  pr_telsalia.close(13);
                  GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                  ResetCaption4Q0( ) ;
               }
            }
         }
         // The mode is forced to DLT while the level ends and then restored, so the caller's mode
         // is unchanged afterwards.
         sMode197 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4Q197( ) ;
         Gx_mode = sMode197;
      }

      protected void AfterTrn( )
      {
         // Acts once per finished transaction: the flag is cleared first so a repeated call does
         // nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // After an update, the row is read again by its key so the form shows the stored
            // values. Any other finished transaction clears the form and returns to insert mode.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               getByPrimaryKey( ) ;
            }
            else
            {
               InitAll4Q197( ) ;
               Gx_mode = "INS";
            }
            // Resets the buttons and the default date for the mode just chosen.
            standaloneModal( ) ;
         }
      }

      protected void Draw( )
      {
         // Nothing is drawn when a redirect is pending.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The buttons are set again here because the event handled in Process may have changed
            // Gx_mode.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_4Q197( true) ;
         }
      }

      /// <summary>
      /// Writes one table row: the title in a label cell, then a single-line edit built from the
      /// given name, value, enabled flag and length.
      /// </summary>
      protected void DrawEdit( string name ,
                               string value ,
                               int enabled ,
                               int length ,
                               string title )
      {
         context.WriteHtmlText( "<tr><td class=\"TextBlock\">"+title+"</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_TSPagoExpedientesZOFEDLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      protected void wb_table1_2_4Q197( bool wbgen )
      {
         // With wbgen false nothing is written.
         if ( wbgen )
         {
            sStyleString = "";
            context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\" class=\"Table\">") ;
            context.WriteHtmlText( "<tr><td>") ;
            ClassString = "BtnFirst";
            StyleString = "";
            // The message list is drawn first, above the fields, so errors and success notes from
            // the event appear at the top.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
            DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "Fuente");
            DrawEdit( edtSPagoExpedientesZOFEDId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0, ".", "")), edtSPagoExpedientesZOFEDId_Enabled, 16, "Solicitud de pago");
            // The get button posts "EGET.", which Process reduces to "GET".
            GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "EGET.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "<tr><td class=\"TextBlock\">Tipo de persona</td><td>") ;
            // The combo's current value is set from the stored person type before it is drawn, so
            // the matching item is selected.
            cmbExpedientesZOFEDTipoPersona.CurrentValue = StringUtil.RTrim( A1883ExpedientesZOFEDTipoPersona);
            GxWebStd.gx_combobox_ctrl1( context, cmbExpedientesZOFEDTipoPersona, cmbExpedientesZOFEDTipoPersona_Internalname, StringUtil.RTrim( A1883ExpedientesZOFEDTipoPersona), 1, cmbExpedientesZOFEDTipoPersona_Jsonclick, 0, "", "char", "", 1, 0, 0, 0, 0, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_TSPagoExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td></tr>") ;
            // The date is shown in the 99/99/9999 picture.
            DrawEdit( edtSPagoExpedientesZOFEDFecha_Internalname, context.localUtil.Format(A1945SPagoExpedientesZOFEDFecha, "99/99/9999"), edtSPagoExpedientesZOFEDFecha_Enabled, 10, "Fecha");
            DrawEdit( edtExpedientesZOFEDId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843ExpedientesZOFEDId), 16, 0, ".", "")), edtExpedientesZOFEDId_Enabled, 16, "Expediente");
            // Whole numbers are formatted to their width with no decimals and then left-trimmed,
            // so id 42 in a 16-wide field shows as "42".
            DrawEdit( edtExpedientesZOFEDPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")), edtExpedientesZOFEDPersonaId_Enabled, 8, "Propietario");
            DrawEdit( edtExpedientesZOFEDRFC_Internalname, StringUtil.RTrim( A1884ExpedientesZOFEDRFC), edtExpedientesZOFEDRFC_Enabled, 15, "RFC");
            DrawEdit( edtExpedientesZOFEDNombreCompleto_Internalname, StringUtil.RTrim( A1888ExpedientesZOFEDNombreCompleto), edtExpedientesZOFEDNombreCompleto_Enabled, 80, "Nombre");
            DrawEdit( edtExpedientesZOFEDRazonSocial_Internalname, StringUtil.RTrim( A1889ExpedientesZOFEDRazonSocial), edtExpedientesZOFEDRazonSocial_Enabled, 80, "Razón social");
            DrawEdit( edtSPagoExpedientesZOFEDInicialEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0, ".", "")), edtSPagoExpedientesZOFEDInicialEjercicio_Enabled, 4, "Ejercicio inicial");
            DrawEdit( edtSPagoExpedientesZOFEDInicialPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0, ".", "")), edtSPagoExpedientesZOFEDInicialPeriodo_Enabled, 2, "Periodo inicial");
            DrawEdit( edtSPagoExpedientesZOFEDFinalEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0, ".", "")), edtSPagoExpedientesZOFEDFinalEjercicio_Enabled, 4, "Ejercicio final");
            DrawEdit( edtSPagoExpedientesZOFEDFinalPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0, ".", "")), edtSPagoExpedientesZOFEDFinalPeriodo_Enabled, 2, "Periodo final");
            DrawEdit( edtExpedientesZOFEDUltimoEjericicioPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0, ".", "")), edtExpedientesZOFEDUltimoEjericicioPagado_Enabled, 4, "Último ejercicio pagado");
            DrawEdit( edtExpedientesZOFEDUltimoPeriodoPagado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0, ".", "")), edtExpedientesZOFEDUltimoPeriodoPagado_Enabled, 2, "Último periodo pagado");
            DrawEdit( edtExpedientesZOFEDPais_Internalname, StringUtil.RTrim( A1891ExpedientesZOFEDPais), edtExpedientesZOFEDPais_Enabled, 20, "País");
            DrawEdit( edtExpedientesZOFEDEntidadFederativa_Internalname, StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa), edtExpedientesZOFEDEntidadFederativa_Enabled, 20, "Entidad federativa");
            DrawEdit( edtExpedientesZOFEDRegion_Internalname, StringUtil.RTrim( A1893ExpedientesZOFEDRegion), edtExpedientesZOFEDRegion_Enabled, 20, "Región");
            DrawEdit( edtExpedientesZOFEDDistrito_Internalname, StringUtil.RTrim( A1894ExpedientesZOFEDDistrito), edtExpedientesZOFEDDistrito_Enabled, 20, "Distrito");
            DrawEdit( edtExpedientesZOFEDMunicipio_Internalname, StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio), edtExpedientesZOFEDMunicipio_Enabled, 20, "Municipio");
            DrawEdit( edtExpedientesZOFEDLocalidad_Internalname, StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad), edtExpedientesZOFEDLocalidad_Enabled, 20, "Localidad");
            DrawEdit( edtExpedientesZOFEDColonia_Internalname, StringUtil.RTrim( A1897ExpedientesZOFEDColonia), edtExpedientesZOFEDColonia_Enabled, 20, "Colonia");
            DrawEdit( edtExpedientesZOFEDColoniaNombre_Internalname, StringUtil.RTrim( A1898ExpedientesZOFEDColoniaNombre), edtExpedientesZOFEDColoniaNombre_Enabled, 60, "Nombre colonia");
            DrawEdit( edtExpedientesZOFEDCalle_Internalname, StringUtil.RTrim( A1901ExpedientesZOFEDCalle), edtExpedientesZOFEDCalle_Enabled, 60, "Calle");
            DrawEdit( edtExpedientesZOFEDNumExterior_Internalname, StringUtil.RTrim( A1902ExpedientesZOFEDNumExterior), edtExpedientesZOFEDNumExterior_Enabled, 10, "Número exterior");
            DrawEdit( edtExpedientesZOFEDNumInterior_Internalname, StringUtil.RTrim( A1903ExpedientesZOFEDNumInterior), edtExpedientesZOFEDNumInterior_Enabled, 10, "Número interior");
            DrawEdit( edtExpedientesZOFEDCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0, ".", "")), edtExpedientesZOFEDCodigoPostal_Enabled, 5, "Código postal");
            // Amounts use width 18 with 2 decimals, so 1234.5 is written as "1234.50".
            DrawEdit( edtSPagoExpedientesZOFEDImpuesto_Internalname, StringUtil.LTrim( StringUtil.NToC( A1950SPagoExpedientesZOFEDImpuesto, 18, 2, ".", "")), edtSPagoExpedientesZOFEDImpuesto_Enabled, 18, "Impuesto");
            DrawEdit( edtSPagoExpedientesZOFEDActualizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A1951SPagoExpedientesZOFEDActualizacion, 18, 2, ".", "")), edtSPagoExpedientesZOFEDActualizacion_Enabled, 18, "Actualización");
            DrawEdit( edtSPagoExpedientesZOFEDRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A1952SPagoExpedientesZOFEDRecargos, 18, 2, ".", "")), edtSPagoExpedientesZOFEDRecargos_Enabled, 18, "Recargos");
            DrawEdit( edtSPagoExpedientesZOFEDObligaciones_Internalname, StringUtil.LTrim( StringUtil.NToC( A1953SPagoExpedientesZOFEDObligaciones, 18, 2, ".", "")), edtSPagoExpedientesZOFEDObligaciones_Enabled, 18, "Otras obligaciones");
            DrawEdit( edtSPagoExpedientesZOFEDMultas_Internalname, StringUtil.LTrim( StringUtil.NToC( A1954SPagoExpedientesZOFEDMultas, 18, 2, ".", "")), edtSPagoExpedientesZOFEDMultas_Enabled, 18, "Multas");
            DrawEdit( edtSPagoExpedientesZOFEDDescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( A1955SPagoExpedientesZOFEDDescuento, 18, 2, ".", "")), edtSPagoExpedientesZOFEDDescuento_Enabled, 18, "Descuento");
            DrawEdit( edtSPagoExpedientesZOFEDSubTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1956SPagoExpedientesZOFEDSubTotal, 18, 2, ".", "")), edtSPagoExpedientesZOFEDSubTotal_Enabled, 18, "Subtotal");
            DrawEdit( edtSPagoExpedientesZOFEDTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A1957SPagoExpedientesZOFEDTotal, 18, 2, ".", "")), edtSPagoExpedientesZOFEDTotal_Enabled, 18, "Total");
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // These event names ("EENTER.", "ECHECK.", "ECANCEL.", "EDELETE.") are the same
            // strings that Process parses.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoExpedientesZOFEDLimpia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "ECHECK.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoExpedientesZOFEDLimpia.htm");
            // The cancel button is always enabled; only its visibility can change.
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoExpedientesZOFEDLimpia.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_TSPagoExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td></tr></table>") ;
            // Closes the form after the button row, so the posted fields and the event name reach
            // the next request.
            RenderHtmlCloseForm4Q197( ) ;
         }
      }

   }

}
