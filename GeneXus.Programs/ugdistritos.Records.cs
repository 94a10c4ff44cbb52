/*
 * Serves one web page that reads, browses, inserts, updates and deletes a district row keyed by
 * country, state, region and district. Each request runs webExecute, then INITTRN, which either
 * answers a lookup from the page's script and stops, or prepares the page; then
 * standaloneStartupServer reads the posted fields, Process sends the posted event to a btn_
 * handler, and Draw writes the HTML. The A fields hold what is on screen and the Z fields hold
 * what was last read; the Z fields, the mode and the confirm flags go out in hidden fields and
 * come back on the next POST, so the writing and the reading must match. Every save or delete goes
 * through the shared checks and ends in EndLevel0E14, and AfterTrn then resets the page.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the districts page (XIDISTRITOS: a district of a region of a state of a
   /// country, with its official, popular and short names and three references) that its given
   /// pieces call and do not hold: the entry, the reading of the posted form, the event dispatch of
   /// its toolbar (first, previous, next, last, select, confirm, cancel, delete), the save steps,
   /// the delete checks, the region list and the drawing. Ported by name from ugmunicipios
   /// (the same family one level down), the municipality level dropped and the K2B navigation left
   /// out: this is a page of the classic toolbar, which stays on the record after a save.
   /// </summary>
   public partial class ugdistritos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the request's entry point: it builds its own context, loads the data
      /// stores into it and marks itself as main before setting the theme.
      /// </summary>
      public ugdistritos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another object runs this page: it shares the caller's context, so no data stores
      /// are loaded here, and IsMain stays false.
      /// </summary>
      public ugdistritos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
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
         // isStatic is cleared before webExecute so the page is drawn for a live request.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The combobox must exist before INITTRN, because initialize_properties sets
         // dynCveRegion.Enabled and INITTRN sets its Name.
         dynCveRegion = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag makes createObjects and initialize run once per instance, even
         // when webExecute is called again.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         INITENV( ) ;
         INITTRN( ) ;
         // A lookup call has already written its answer inside INITTRN and set ajax mode, so no
         // event handling and no HTML page follow it.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            Draw( ) ;
         }
         cleanup();
      }

      protected void INITENV( )
      {
      }

      /// <summary>
      /// The first parameter names a lookup of the page's script (the region list, the country,
      /// state and region names); any other request is the page itself.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // The first parameter is kept raw in gxfirstwebparm_bkp because DecryptAjaxCall replaces
         // it. The decrypted value is used only to choose a lookup, and the raw value is restored
         // when the request is the page itself.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
         // The region-list call takes country and state, in that order, from the next two
         // parameters. It writes the list as script text and returns before any page setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
         {
            A96CvePais = GetNextPar( );
            A104CveEntidadFederativa = GetNextPar( );
            setAjaxCallMode();
            GXDLACVEREGION0E14( A96CvePais, A104CveEntidadFederativa) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            A96CvePais = GetNextPar( );
            setAjaxCallMode();
            gxLoad_3( A96CvePais) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A96CvePais = GetNextPar( );
            A104CveEntidadFederativa = GetNextPar( );
            setAjaxCallMode();
            gxLoad_4( A96CvePais, A104CveEntidadFederativa) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A96CvePais = GetNextPar( );
            A104CveEntidadFederativa = GetNextPar( );
            A112CveRegion = GetNextPar( );
            setAjaxCallMode();
            gxLoad_5( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
            return  ;
         }
         gxfirstwebparm = gxfirstwebparm_bkp;
         // The combobox name equals dynCveRegion_Internalname, the id that standaloneStartupServer
         // reads back with cgiGet on a POST.
         dynCveRegion.Name = "CVEREGION";
         dynCveRegion.WebTags = "";
         Form.Meta.addItem("Description", "Distritos", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the country key. The btn_ handlers move it again, and the result goes
         // out in the GX_FocusControl hidden field.
         GX_FocusControl = edtCvePais_Internalname;
         wbErr = false;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The posted fields and the mode must be loaded first, because disable_std_buttons and
         // Process both branch on Gx_mode and on the A and Z values.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST the fields, the values kept when the record was read (Z) and the mode come back
      /// from the form; a GET opens the page empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A GET has no posted fields, so the record fields keep the values set by initialize,
            // and only the mode is set.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               A96CvePais = cgiGet( edtCvePais_Internalname);
               // The three name fields and the district's names are upper-cased as they are read,
               // but the key fields and the references are taken as typed. For example, "Norte" is
               // stored as "NORTE".
               A97NombrePais = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
               A104CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
               A105NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
               dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
               // The region key comes from the combobox's posted value, and the combobox is given
               // the same value so it is drawn selected.
               A112CveRegion = cgiGet( dynCveRegion_Internalname);
               A113NombreRegion = StringUtil.Upper( cgiGet( edtNombreRegion_Internalname));
               A119CveDistrito = cgiGet( edtCveDistrito_Internalname);
               A121NombreOficialDistrito = StringUtil.Upper( cgiGet( edtNombreOficialDistrito_Internalname));
               A122NombrePopularDistrito = StringUtil.Upper( cgiGet( edtNombrePopularDistrito_Internalname));
               A120NombreDistrito = StringUtil.Upper( cgiGet( edtNombreDistrito_Internalname));
               A123ReferenciaDistrito01 = cgiGet( edtReferenciaDistrito01_Internalname);
               A124ReferenciaDistrito02 = cgiGet( edtReferenciaDistrito02_Internalname);
               A125ReferenciaDistrito03 = cgiGet( edtReferenciaDistrito03_Internalname);
               /* Read saved values. */
               Z96CvePais = cgiGet( "Z96CvePais");
               Z104CveEntidadFederativa = cgiGet( "Z104CveEntidadFederativa");
               Z112CveRegion = cgiGet( "Z112CveRegion");
               Z119CveDistrito = cgiGet( "Z119CveDistrito");
               Z121NombreOficialDistrito = cgiGet( "Z121NombreOficialDistrito");
               Z122NombrePopularDistrito = cgiGet( "Z122NombrePopularDistrito");
               Z120NombreDistrito = cgiGet( "Z120NombreDistrito");
               Z123ReferenciaDistrito01 = cgiGet( "Z123ReferenciaDistrito01");
               Z124ReferenciaDistrito02 = cgiGet( "Z124ReferenciaDistrito02");
               Z125ReferenciaDistrito03 = cgiGet( "Z125ReferenciaDistrito03");
               // The flags come back as text and are parsed with "." as the decimal mark and ","
               // as the group mark, then narrowed to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // A post that carries no mode (empty or blanks only) is handled as an insert.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event posted in _EventName ("E" + name + "."): the toolbar's buttons, and the
      /// check of the district key (VCVEDISTRITO.ISVALID, which the page's script raises when the
      /// key is left: it loads the district of the key, or clears the page for a new one).
      /// </summary>
      protected void Process( )
      {
         // A GET carries no event, so only a POST reaches the dispatch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Parsing example: "EENTER." drops its first character, the type "E", leaving
            // "ENTER."; the trailing "." is checked and cut, leaving "ENTER". Likewise
            // "EVCVEDISTRITO.ISVALID." becomes "VCVEDISTRITO.ISVALID". A name without the "E"
            // prefix or the final dot runs nothing.
            if ( StringUtil.Len( sEvt) > 0 )
            {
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
                        // In display mode confirm is ignored: the event counts as handled but
                        // nothing is saved.
                        if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                        {
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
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
                     else if ( StringUtil.StrCmp(sEvt, "VCVEDISTRITO.ISVALID") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event is marked handled, even one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         // Clearing IsConfirmed keeps set_caption from showing a confirm prompt for a record that
         // was only just loaded by its key.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_enter( )
      {
         // nKeyPressed is 1 for confirm and 2 for the browse buttons.
         nKeyPressed = 1;
         // GetKey0E14 leaves RcdFound14 at 1 when a row with the key on screen exists, and at 0
         // when none does. Every branch below depends on it.
         GetKey0E14( ) ;
         if ( RcdFound14 == 1 )
         {
            // An existing row under insert mode is a duplicate key. The row is not written, and
            // the error is reported on the country field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
            }
            else
            {
               // The row exists but the key on screen differs from the one read (Z). The screen
               // key is put back to Z and nothing is written, so a changed key can never update or
               // delete some other row. Example: a district read as "01" and retyped as "02", with
               // "02" already present, returns to "01".
               if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) )
               {
                  A96CvePais = Z96CvePais;
                  A104CveEntidadFederativa = Z104CveEntidadFederativa;
                  A112CveRegion = Z112CveRegion;
                  A119CveDistrito = Z119CveDistrito;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
               }
               else
               {
                  // Only when the key is unchanged is the row deleted (DLT mode) or updated (any
                  // other mode).
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCvePais_Internalname;
                  }
                  else
                  {
                     /* Update record */
                     Update0E14( ) ;
                     GX_FocusControl = edtCvePais_Internalname;
                  }
               }
            }
         }
         else
         {
            // No row has this key. If the key differs from the Z key, it is a new key and the
            // record is inserted.
            if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               GX_FocusControl = edtCvePais_Internalname;
               Insert0E14( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
               }
            }
            else
            {
               // The key is the one read, yet the row is gone and the page is in update mode. The
               // row was deleted after it was read, so an error is shown instead of writing the
               // row back.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
               }
               else
               {
                  /* Record does not exist. Insert record */
                  Gx_mode = "INS";
                  GX_FocusControl = edtCvePais_Internalname;
                  Insert0E14( ) ;
                  if ( AnyError == 1 )
                  {
                     // On a failed insert the focus is cleared, so the page does not jump away
                     // from the field that reported the error.
                     GX_FocusControl = "";
                  }
               }
            }
         }
         // AfterTrn acts only when EndLevel0E14 committed (trnEnded is 1). After an error the page
         // keeps what the user typed.
         AfterTrn( ) ;
      }

      /// <summary>
      /// The toolbar's delete: only the district as it was read (Z key) is deleted.
      /// </summary>
      protected void btn_delete( )
      {
         // If the key was edited after reading, it is put back to Z and an error is raised. Delete
         // needs the row to be read first under the same key.
         if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) )
         {
            A96CvePais = Z96CvePais;
            A104CveEntidadFederativa = Z104CveEntidadFederativa;
            A112CveRegion = Z112CveRegion;
            A119CveDistrito = Z119CveDistrito;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCvePais_Internalname;
         }
      }

      protected void btn_cancel( )
      {
         // After the Z key is emptied, the next confirm sees a key that differs from Z and takes
         // the insert branch of btn_enter.
         InitAll0E14( ) ;
         Z96CvePais = "";
         Z104CveEntidadFederativa = "";
         Z112CveRegion = "";
         Z119CveDistrito = "";
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart0E14 puts the first row's key into the A fields. When there are no rows, the
         // keys stay as they were and the mode is not changed.
         ScanStart0E14( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd0E14( ) ;
         // getByPrimaryKey runs even when the table is empty, so the page is reread for whatever
         // key it holds.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // RcdFound14, as left by move_previous, decides between the message and update mode.
         move_previous( ) ;
         if ( RcdFound14 == 0 )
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
         // As in btn_previous, RcdFound14 from move_next decides the message or update mode.
         move_next( ) ;
         if ( RcdFound14 == 0 )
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
         ScanStart0E14( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // ScanNext0E14 overwrites the keys only when it finds a row, so the loop ends holding
            // the last one. With rows k1, k2, k3: the start gives k1, then k2, then k3, and the
            // failed fourth read leaves k3.
            while ( RcdFound14 != 0 )
            {
               ScanNext0E14( ) ;
            }
            Gx_mode = "UPD";
         }
         // The scan cursor is closed before reading the row, so the next ScanStart0E14 opens it
         // fresh.
         ScanEnd0E14( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select reads the district of the key on the page (the selection list it opens with the
      /// script library is not in the project).
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only by a committed EndLevel0E14, and is cleared here so that one
         // save resets the page only once.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert every field is cleared for the next new record. After an update the
            // saved record stays on the page.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll0E14( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored row to delete. initialize_properties sets the flag
         // back to 1 on each request, so it is worked out again every time.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // The prompt appears only when confirmation is pending and there is no error. In delete
         // mode it asks to confirm the delete; in any other mode, to confirm the save.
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

      protected void ResetCaption0E0( )
      {
      }

      /// <summary>
      /// Rereads the row under lock and compares it with the values kept when it was read, so an
      /// edit made meanwhile by someone else is not overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency0E14( )
      {
         // In insert mode there is no stored row to compare with, so nothing is read or locked.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T000E14 */
            pr_telsalia.execute(12, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            // Cursor 12 is the T000E14 read. A status of 103 is reported as a lock held by another
            // user.
            if ( (pr_telsalia.getStatus(12) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XIDISTRITOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc becomes true when the row is not found (status 101, the status the scan
               // reads as no row) or when any of the first five non-key fields differs from its Z
               // value. The sixth field is checked on its own line, and any mismatch means the
               // record was changed. Example: Z name "CENTRO" against a stored "CENTRO NORTE" is
               // an error.
               Gx_longc = false;
               if ( ! ( (pr_telsalia.getStatus(12) != 101) && ( StringUtil.StrCmp(Z121NombreOficialDistrito, T000E14_A121NombreOficialDistrito[0]) == 0 ) && ( StringUtil.StrCmp(Z122NombrePopularDistrito, T000E14_A122NombrePopularDistrito[0]) == 0 ) && ( StringUtil.StrCmp(Z120NombreDistrito, T000E14_A120NombreDistrito[0]) == 0 ) && ( StringUtil.StrCmp(Z123ReferenciaDistrito01, T000E14_A123ReferenciaDistrito01[0]) == 0 ) && ( StringUtil.StrCmp(Z124ReferenciaDistrito02, T000E14_A124ReferenciaDistrito02[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z125ReferenciaDistrito03, T000E14_A125ReferenciaDistrito03[0]) == 0 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"XIDISTRITOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert0E14( )
      {
         // The steps run in a fixed order, and each runs only while AnyError is 0: rules,
         // extended-table checks, concurrency check, after-confirm rules, before-insert rules,
         // then the write.
         BeforeValidate0E14( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0E14( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0E14( 0) ;
            // btn_enter sets the mode to INS before calling this method, so the concurrency check
            // reads nothing on this path.
            CheckOptimisticConcurrency0E14( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0E14( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0E14( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000E15 */
                     pr_telsalia.execute(13, new Object[] {A119CveDistrito, A121NombreOficialDistrito, A122NombrePopularDistrito, A120NombreDistrito, A123ReferenciaDistrito01, A124ReferenciaDistrito02, A125ReferenciaDistrito03, A96CvePais, A104CveEntidadFederativa, A112CveRegion});
                     pr_telsalia.close(13);
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_telsalia.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption0E0( ) ;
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
               // When the concurrency check fails, nothing is written, and Load0E14 runs.
               Load0E14( ) ;
            }
            // EndLevel0E14 commits or rolls back even when the write was skipped. The cursors of
            // the extended-table check are always closed at the end, including after a failed
            // validation.
            EndLevel0E14( ) ;
         }
         CloseExtendedTableCursors0E14( ) ;
      }

      protected void Update0E14( )
      {
         // The steps match Insert0E14 except that the concurrency check always runs (the mode is
         // not INS here) and ZM0E14 is not called.
         BeforeValidate0E14( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0E14( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0E14( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0E14( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0E14( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000E16 */
                     pr_telsalia.execute(14, new Object[] {A121NombreOficialDistrito, A122NombrePopularDistrito, A120NombreDistrito, A123ReferenciaDistrito01, A124ReferenciaDistrito02, A125ReferenciaDistrito03, A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
                     pr_telsalia.close(14);
                     // A status of 103 from the update is reported as a lock held by another user,
                     // and it also rolls back through EndLevel0E14.
                     if ( (pr_telsalia.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XIDISTRITOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0E14( ) ;
                     if ( AnyError != 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0E14( ) ;
         }
         CloseExtendedTableCursors0E14( ) ;
      }

      protected void DeferredUpdate0E14( )
      {
      }

      protected void delete( )
      {
         // Delete skips the extended-table check but keeps the concurrency check, so a row changed
         // since it was read is not deleted.
         BeforeValidate0E14( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0E14( ) ;
         }
         if ( AnyError == 0 )
         {
            // If any referencing row is found, AnyError stops the steps before cursor 15 deletes
            // anything.
            OnDeleteControls0E14( ) ;
            AfterConfirm0E14( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0E14( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000E17 */
                  pr_telsalia.execute(15, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
                  pr_telsalia.close(15);
                  /* Start of After( delete) rules */
                  /* End of After( delete) rules */
               }
            }
         }
         // The mode is forced to DLT for EndLevel0E14 so that it closes cursor 12, the one opened
         // by the concurrency check. The caller's mode is then restored.
         sMode14 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0E14( ) ;
         Gx_mode = sMode14;
      }

      /// <summary>
      /// Reads the names of the country, state and region again, then looks in each table that
      /// names a district for a row of this one: every table found is named, and the district is
      /// kept.
      /// </summary>
      protected void OnDeleteControls0E14( )
      {
         // standaloneModal runs first; the reads and checks below run only if it leaves AnyError
         // at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000E18 */
            pr_telsalia.execute(16, new Object[] {A96CvePais});
            A97NombrePais = T000E18_A97NombrePais[0];
            pr_telsalia.close(16);
            /* Using cursor T000E19 */
            pr_telsalia.execute(17, new Object[] {A96CvePais, A104CveEntidadFederativa});
            A105NombreEntidadFederativa = T000E19_A105NombreEntidadFederativa[0];
            pr_telsalia.close(17);
            // The region list is rebuilt for the country and state on the page, so the combobox
            // matches them if the delete fails and the page is drawn again.
            GXACVEREGION_html0E14( A96CvePais, A104CveEntidadFederativa) ;
            /* Using cursor T000E20 */
            pr_telsalia.execute(18, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
            A113NombreRegion = T000E20_A113NombreRegion[0];
            pr_telsalia.close(18);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000E21 */
            pr_telsalia.execute(19, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_telsalia.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TEComercio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(19);
            /* Using cursor T000E22 */
            pr_telsalia.execute(20, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_telsalia.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(20);
            /* Using cursor T000E23 */
            pr_telsalia.execute(21, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_telsalia.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(21);
            /* Using cursor T000E24 */
            pr_default.execute(0, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_default.getStatus(0) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(0);
            /* Using cursor T000E25 */
            pr_default.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_default.getStatus(1) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(1);
            /* Using cursor T000E26 */
            pr_default.execute(2, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_default.getStatus(2) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(2);
            /* Using cursor T000E27 */
            pr_default.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_default.getStatus(3) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(3);
            /* Using cursor T000E28 */
            pr_default.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_default.getStatus(4) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(4);
            /* Using cursor T000E29 */
            pr_telsalia.execute(22, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
            if ( (pr_telsalia.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Municipios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(22);
         }
      }

      /// <summary>
      /// Ends a save or a delete: commits on success (the transaction has then ended), rolls back
      /// on an error.
      /// </summary>
      protected void EndLevel0E14( )
      {
         // Cursor 12 is opened only outside insert mode (by CheckOptimisticConcurrency0E14), so it
         // is closed only in that case.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(12);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0E14( ) ;
         }
         // These cursors are closed whether the transaction commits or rolls back.
         pr_telsalia.close(11);
         pr_telsalia.close(10);
         pr_telsalia.close(16);
         pr_telsalia.close(17);
         pr_telsalia.close(18);
         if ( AnyError == 0 )
         {
            // CommitDataStores and RollbackDataStores take the same name, "UGDistritos".
            // ConfirmValues0E0 runs only if the commit left AnyError at 0.
            context.CommitDataStores( "UGDistritos");
            if ( AnyError == 0 )
            {
               ConfirmValues0E0( ) ;
            }
            // trnEnded tells AfterTrn that the page may reset. It is set even if ConfirmValues0E0
            // was skipped, because it is set inside the AnyError == 0 branch before that inner
            // check matters.
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores( "UGDistritos");
         }
         // IsModified is cleared in both cases, so the next hidden field sends 0.
         IsModified = 0;
      }

      protected void ScanStart0E14( )
      {
         /* Using cursor T000E30 */
         pr_telsalia.execute(23);
         RcdFound14 = 0;
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            RcdFound14 = 1;
            A96CvePais = T000E30_A96CvePais[0];
            A104CveEntidadFederativa = T000E30_A104CveEntidadFederativa[0];
            A112CveRegion = T000E30_A112CveRegion[0];
            A119CveDistrito = T000E30_A119CveDistrito[0];
         }
      }

      protected void ScanNext0E14( )
      {
         // This advances the same cursor 23. On the end status the A key fields are left
         // untouched, which btn_last relies on.
         pr_telsalia.readNext(23);
         RcdFound14 = 0;
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            RcdFound14 = 1;
            A96CvePais = T000E30_A96CvePais[0];
            A104CveEntidadFederativa = T000E30_A104CveEntidadFederativa[0];
            A112CveRegion = T000E30_A112CveRegion[0];
            A119CveDistrito = T000E30_A119CveDistrito[0];
         }
      }

      protected void ScanEnd0E14( )
      {
         pr_telsalia.close(23);
      }

      /// <summary>
      /// Empty rule hooks. Insert0E14, Update0E14 and delete call them in a fixed place: after the
      /// concurrency check and before the write.
      /// </summary>
      protected void AfterConfirm0E14( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0E14( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0E14( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0E14( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0E14( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0E14( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Empty. It is called before the posted fields are read, so defaults set here would be
      /// overwritten by the post.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty. It is called after a successful commit.
      /// </summary>
      protected void ConfirmValues0E0( )
      {
      }

      /// <summary>
      /// Clears everything except the key, which stays on the page.
      /// </summary>
      protected void InitializeNonKey0E14( )
      {
         A97NombrePais = "";
         A105NombreEntidadFederativa = "";
         A113NombreRegion = "";
         A121NombreOficialDistrito = "";
         A122NombrePopularDistrito = "";
         A120NombreDistrito = "";
         A123ReferenciaDistrito01 = "";
         A124ReferenciaDistrito02 = "";
         A125ReferenciaDistrito03 = "";
      }

      protected void InitAll0E14( )
      {
         // Clears the four key parts and then the other fields. btn_cancel and AfterTrn call it to
         // start a new record.
         A96CvePais = "";
         A104CveEntidadFederativa = "";
         A112CveRegion = "";
         A119CveDistrito = "";
         InitializeNonKey0E14( ) ;
      }

      protected void init_default_properties( )
      {
         // These internal names are the HTML ids of the controls. standaloneStartupServer reads
         // the posted values back by the same strings, so a change here must be matched there and
         // in the page's script.
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         edtCvePais_Internalname = "CVEPAIS";
         edtNombrePais_Internalname = "NOMBREPAIS";
         edtCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA";
         edtNombreEntidadFederativa_Internalname = "NOMBREENTIDADFEDERATIVA";
         dynCveRegion_Internalname = "CVEREGION";
         edtNombreRegion_Internalname = "NOMBREREGION";
         edtCveDistrito_Internalname = "CVEDISTRITO";
         edtNombreOficialDistrito_Internalname = "NOMBREOFICIALDISTRITO";
         edtNombrePopularDistrito_Internalname = "NOMBREPOPULARDISTRITO";
         edtNombreDistrito_Internalname = "NOMBREDISTRITO";
         edtReferenciaDistrito01_Internalname = "REFERENCIADISTRITO01";
         edtReferenciaDistrito02_Internalname = "REFERENCIADISTRITO02";
         edtReferenciaDistrito03_Internalname = "REFERENCIADISTRITO03";
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The names of the country, state and region are read from their tables: their fields
      /// start disabled.
      /// </summary>
      public override void initialize_properties( )
      {
         // This runs at the start of every request, so all the enabled flags start from these
         // values before the mode-based changes in disable_std_buttons and enableDisable.
         init_default_properties( ) ;
         edtCvePais_Enabled = 1;
         edtNombrePais_Enabled = 0;
         edtCveEntidadFederativa_Enabled = 1;
         edtNombreEntidadFederativa_Enabled = 0;
         dynCveRegion.Enabled = 1;
         edtNombreRegion_Enabled = 0;
         edtCveDistrito_Enabled = 1;
         edtNombreOficialDistrito_Enabled = 1;
         edtNombrePopularDistrito_Enabled = 1;
         edtNombreDistrito_Enabled = 1;
         edtReferenciaDistrito01_Enabled = 1;
         edtReferenciaDistrito02_Enabled = 1;
         edtReferenciaDistrito03_Enabled = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_delete2_Enabled = 1;
         // DisplayMode is passed to gx_msg_list when the form is drawn.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         // The combobox items are the regions of the country and state now held in the A fields.
         GXACVEREGION_html0E14( A96CvePais, A104CveEntidadFederativa) ;
      }

      protected void GXDLACVEREGION0E14( string A96CvePais ,
                                         string A104CveEntidadFederativa )
      {
         // Only a non-ajax call gets a header that stops caching of the list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
         }
         // Writes a script literal. With one region R1 named NORTE, the body is (new Array( new
         // Array({c:"",d:"Aplica para todas las regiones"},{c:"R1",d:"NORTE"}))). Each code and
         // name is escaped by EncodeJSConstant.
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         GXDLACVEREGION_data0E14( A96CvePais, A104CveEntidadFederativa) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item, the separator is a comma. Before it, gxwrpcisep holds whatever
            // it had on entry.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      protected void GXACVEREGION_html0E14( string A96CvePais ,
                                            string A104CveEntidadFederativa )
      {
         // This fills the same two lists as the script answer, so the drawn combobox and the
         // script's list hold the same items.
         GXDLACVEREGION_data0E14( A96CvePais, A104CveEntidadFederativa) ;
         gxdynajaxindex = 1;
         // Old items are removed first, so repeated calls (Draw, delete and the country check) do
         // not stack copies.
         dynCveRegion.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveRegion.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// The regions of the country and state, by name, after the empty entry that ugmunicipios' list of
      /// the same attribute has.
      /// </summary>
      protected void GXDLACVEREGION_data0E14( string A96CvePais ,
                                              string A104CveEntidadFederativa )
      {
         /* Using cursor T000E31 */
         pr_telsalia.execute(24, new Object[] {A96CvePais, A104CveEntidadFederativa});
         // The collections are shared fields, so each call replaces the previous list.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add((string)(""));
         gxdynajaxctrldescr.Add((string)("Aplica para todas las regiones"));
         while ( (pr_telsalia.getStatus(24) != 101) )
         {
            // Codes and names are right-trimmed, so fixed-width padding does not reach the list or
            // the script.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000E31_A112CveRegion[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000E31_A113NombreRegion[0]));
            pr_telsalia.readNext(24);
         }
         pr_telsalia.close(24);
      }

      /// <summary>
      /// Answers the script's check of the country key with its name, as ugmunicipios' does.
      /// </summary>
      public void Valid_Cvepais( string GX_Parm1 ,
                                 string GX_Parm2 ,
                                 GXCombobox dynGX_Parm3 ,
                                 String GX_Parm4 )
      {
         // The script sends country, state, the region combobox and the current country name. The
         // combobox object replaces the page's own, and its value is kept so it can be restored
         // after the list is rebuilt.
         A96CvePais = GX_Parm1;
         A104CveEntidadFederativa = GX_Parm2;
         dynCveRegion = dynGX_Parm3;
         A112CveRegion = dynCveRegion.CurrentValue;
         A97NombrePais = GX_Parm4;
         /* Using cursor T000E35 */
         pr_telsalia.execute(28, new Object[] {A96CvePais});
         // An unknown country is an error on the country field. AnyError96 records it, so the name
         // is not taken from the empty read.
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
         }
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000E35_A97NombrePais[0];
         }
         pr_telsalia.close(28);
         // The region list is rebuilt for the new country, because the old regions no longer
         // apply.
         GXACVEREGION_html0E14( A96CvePais, A104CveEntidadFederativa) ;
         dynload_actions( ) ;
         // On an error the name is sent back empty, so the page does not show the name of an
         // unknown country.
         if ( AnyError == 1 )
         {
            A97NombrePais = "";
         }
         // Rebuilding the items cleared the selection, so the region read on entry is selected
         // again.
         dynCveRegion.CurrentValue = A112CveRegion;
         // The script reads the answer by position: the country name, then the combobox, then the
         // messages. The order must not change.
         isValidOutput.Add(StringUtil.RTrim( A97NombrePais));
         isValidOutput.Add(dynCveRegion);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The reply is marked as JSON. The page HTML is not drawn, because this call came as an
         // ajax request.
         wbTemp = context.ResponseContentType( "application/json");
      }

      protected void Draw( )
      {
         // When a redirect is pending, nothing of the page is written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button and field flags must be final before wb_table1_2_0E14 reads them. Calling
            // them again here covers a mode changed by the event that ran.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // The region list is the one of the country and state on the page.
            dynload_actions( ) ;
            // Headers and the form's opening must come before the table, and the table's last step
            // closes the form.
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            wb_table1_2_0E14( true) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // The meta items added in INITTRN (the "Distritos" description) are written here.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Distritos") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         context.CloseHtmlHeader();
         // Every key press in the body goes to the script's handlers, which raise the page events.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"") ;
         context.WriteHtmlText( FormProcess+">") ;
         // The form posts back to this same page, where Process reads the event.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("ugdistritos.aspx")+"\" class=\"Form\">") ;
         // These start empty. The script fills them with the event name (such as "EENTER.") before
         // the post, and Process reads them.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      protected void RenderHtmlCloseForm0E14( )
      {
         // The Z values go out right-trimmed and come back as the Z fields on the next POST. The
         // key parts drive btn_enter and btn_delete, and the non-key fields drive the concurrency
         // check.
         GxWebStd.gx_hidden_field( context, "Z96CvePais", StringUtil.RTrim( Z96CvePais));
         GxWebStd.gx_hidden_field( context, "Z104CveEntidadFederativa", StringUtil.RTrim( Z104CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, "Z112CveRegion", StringUtil.RTrim( Z112CveRegion));
         GxWebStd.gx_hidden_field( context, "Z119CveDistrito", StringUtil.RTrim( Z119CveDistrito));
         GxWebStd.gx_hidden_field( context, "Z121NombreOficialDistrito", StringUtil.RTrim( Z121NombreOficialDistrito));
         GxWebStd.gx_hidden_field( context, "Z122NombrePopularDistrito", StringUtil.RTrim( Z122NombrePopularDistrito));
         GxWebStd.gx_hidden_field( context, "Z120NombreDistrito", StringUtil.RTrim( Z120NombreDistrito));
         GxWebStd.gx_hidden_field( context, "Z123ReferenciaDistrito01", StringUtil.RTrim( Z123ReferenciaDistrito01));
         GxWebStd.gx_hidden_field( context, "Z124ReferenciaDistrito02", StringUtil.RTrim( Z124ReferenciaDistrito02));
         GxWebStd.gx_hidden_field( context, "Z125ReferenciaDistrito03", StringUtil.RTrim( Z125ReferenciaDistrito03));
         // The flags are written as whole numbers with no decimals, matching the CToN parse on the
         // way back.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out under both names, Mode and vMODE.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The focus chosen by the handlers travels to the browser in this field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These calls write the page's state inside the form, so they must come before </form>.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The page's script is added after the form it works on.
         context.AddJavascriptSource("ugdistritos.js", "?58720");
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>One row of the form: its label and its text field.</summary>
      protected void wb_row0E14( string lblJsonclick ,
                                 string caption ,
                                 string edtName ,
                                 string value ,
                                 int enabled ,
                                 int length )
      {
         // Example: edtName "CVEPAIS" with caption "País" gives a row whose label id is
         // TEXTBLOCKCVEPAIS, followed by the field CVEPAIS holding the value passed in.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK"+edtName, caption, "", "", lblJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_UGDistritos.htm");
         context.WriteHtmlText( "</td><td>") ;
         // enabled is the field's flag from initialize_properties, so the name fields are drawn
         // read-only. length is the width given by the caller.
         GxWebStd.gx_single_line_edit( context, edtName, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, "left", "HLP_UGDistritos.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// The form: the browse buttons, the messages, the key (country, state, the region list and
      /// the district, with its check), the names and references, and the confirm, cancel and
      /// delete buttons. Every button raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_0E14( bool wbgen )
      {
         // When called with false, nothing is drawn, not even the form's close.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         StyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Each navigation button raises its event, which Process maps to the btn_ handler of the
         // same name.
         GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "", "|<", imgBtn_first_Jsonclick, 5, "Primero", "", StyleString, "BtnFirst", 1, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "", "<", imgBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, "BtnPrevious", 1, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, "", ">", imgBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, "BtnNext", 1, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, "", ">|", imgBtn_last_Jsonclick, 5, "Último", "", StyleString, "BtnLast", 1, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "", "Seleccionar", imgBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, "BtnSelect", 1, 1, "standard", "ESELECT.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Messages added during the request (errors and confirm prompts) are drawn above the
         // fields.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // The key fields get width 3, the names 40 or 100, and the references 20.
         wb_row0E14( lblTextblockcvepais_Jsonclick, "País", edtCvePais_Internalname, StringUtil.RTrim( A96CvePais), edtCvePais_Enabled, 3);
         wb_row0E14( lblTextblocknombrepais_Jsonclick, "Nombre del país", edtNombrePais_Internalname, StringUtil.RTrim( A97NombrePais), edtNombrePais_Enabled, 40);
         wb_row0E14( lblTextblockcveentidadfederativa_Jsonclick, "Entidad federativa", edtCveEntidadFederativa_Internalname, StringUtil.RTrim( A104CveEntidadFederativa), edtCveEntidadFederativa_Enabled, 3);
         wb_row0E14( lblTextblocknombreentidadfederativa_Jsonclick, "Nombre de la entidad federativa", edtNombreEntidadFederativa_Internalname, StringUtil.RTrim( A105NombreEntidadFederativa), edtNombreEntidadFederativa_Enabled, 40);
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCKCVEREGION", "Región", "", "", lblTextblockcveregion_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_UGDistritos.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The region is drawn as a combobox, not through wb_row0E14. Its items come from the
         // dynload_actions call made in Draw, and its selection is set from A112CveRegion.
         GxWebStd.gx_combobox_ctrl1( context, dynCveRegion, dynCveRegion_Internalname, StringUtil.RTrim( A112CveRegion), 1, dynCveRegion_Jsonclick, 0, "", "char", "", 1, dynCveRegion.Enabled, 0, 0, 0, "em", 0, "", StyleString, "Attribute", "", "", true, "HLP_UGDistritos.htm");
         dynCveRegion.CurrentValue = StringUtil.RTrim( A112CveRegion);
         context.WriteHtmlText( "</td></tr>") ;
         wb_row0E14( "", "Nombre de la región", edtNombreRegion_Internalname, StringUtil.RTrim( A113NombreRegion), edtNombreRegion_Enabled, 40);
         wb_row0E14( lblTextblockcvedistrito_Jsonclick, "Distrito", edtCveDistrito_Internalname, StringUtil.RTrim( A119CveDistrito), edtCveDistrito_Enabled, 3);
         // Its event reaches Process as VCVEDISTRITO.ISVALID and runs AfterKeyLoadScreen.
         GxWebStd.gx_button_ctrl( context, "BTNVALIDCVEDISTRITO", "", "Validar", "", 5, "Validar", "", "", "Button_Standard", 1, 1, "standard", "EVCVEDISTRITO.ISVALID.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         wb_row0E14( lblTextblocknombreoficialdistrito_Jsonclick, "Nombre oficial", edtNombreOficialDistrito_Internalname, StringUtil.RTrim( A121NombreOficialDistrito), edtNombreOficialDistrito_Enabled, 100);
         wb_row0E14( lblTextblocknombrepopulardistrito_Jsonclick, "Nombre popular", edtNombrePopularDistrito_Internalname, StringUtil.RTrim( A122NombrePopularDistrito), edtNombrePopularDistrito_Enabled, 100);
         wb_row0E14( lblTextblocknombredistrito_Jsonclick, "Nombre", edtNombreDistrito_Internalname, StringUtil.RTrim( A120NombreDistrito), edtNombreDistrito_Enabled, 40);
         wb_row0E14( lblTextblockreferenciadistrito01_Jsonclick, "Referencia 1", edtReferenciaDistrito01_Internalname, StringUtil.RTrim( A123ReferenciaDistrito01), edtReferenciaDistrito01_Enabled, 20);
         wb_row0E14( lblTextblockreferenciadistrito02_Jsonclick, "Referencia 2", edtReferenciaDistrito02_Internalname, StringUtil.RTrim( A124ReferenciaDistrito02), edtReferenciaDistrito02_Enabled, 20);
         wb_row0E14( lblTextblockreferenciadistrito03_Jsonclick, "Referencia 3", edtReferenciaDistrito03_Internalname, StringUtil.RTrim( A125ReferenciaDistrito03), edtReferenciaDistrito03_Enabled, 20);
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Confirm and Delete follow their enabled flags, so Delete is disabled in insert mode.
         // Cancel is always enabled.
         GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "", "Confirmar", imgBtn_enter2_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", 1, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_cancel2_Internalname, "", "Cancelar", imgBtn_cancel2_Jsonclick, 5, "Cancelar", "", "", "BtnCancel", 1, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "", "Eliminar", imgBtn_delete2_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", 1, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_UGDistritos.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         // The hidden state fields and the form's close come last, after both tables are closed.
         RenderHtmlCloseForm0E14( ) ;
      }

      /// <summary>
      /// Is 0 until webExecute has run createObjects and initialize on this instance.
      /// </summary>
      private short initialized ;
      private short GxWebError ;
      private short nKeyPressed ;
      /// <summary>
      /// Is 1 while confirmation is pending. set_caption then shows a prompt, and the browse
      /// buttons and a key load set it to 0.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Reset to 0 by EndLevel0E14 and sent out in the IsModified hidden field.
      /// </summary>
      private short IsModified ;
      private short Gx_BScreen ;
      /// <summary>
      /// Is 1 when the last key read or scan step found a row, and 0 when it did not.
      /// </summary>
      private short RcdFound14 ;
      /// <summary>
      /// Is set to 1 by a committed EndLevel0E14 and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// A 1-based position into the two region collections.
      /// </summary>
      private int gxdynajaxindex ;
      private int edtCvePais_Enabled ;
      private int edtNombrePais_Enabled ;
      private int edtCveEntidadFederativa_Enabled ;
      private int edtNombreEntidadFederativa_Enabled ;
      private int edtNombreRegion_Enabled ;
      private int edtCveDistrito_Enabled ;
      private int edtNombreOficialDistrito_Enabled ;
      private int edtNombrePopularDistrito_Enabled ;
      private int edtNombreDistrito_Enabled ;
      private int edtReferenciaDistrito01_Enabled ;
      private int edtReferenciaDistrito02_Enabled ;
      private int edtReferenciaDistrito03_Enabled ;
      private bool wbErr ;
      /// <summary>
      /// Is true when the row is missing or one of the first five non-key fields differs from its Z
      /// value.
      /// </summary>
      private bool Gx_longc ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// Holds the caller's mode while delete forces DLT for EndLevel0E14.
      /// </summary>
      private string sMode14 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// The separator written before each item of the region script answer.
      /// </summary>
      private string gxwrpcisep ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_delete2_Internalname ;
      private string edtNombrePais_Internalname ;
      private string edtCveEntidadFederativa_Internalname ;
      private string edtNombreEntidadFederativa_Internalname ;
      private string dynCveRegion_Internalname ;
      private string dynCveRegion_Jsonclick ;
      private string edtNombreRegion_Internalname ;
      private string edtCveDistrito_Internalname ;
      private string edtNombreOficialDistrito_Internalname ;
      private string edtNombrePopularDistrito_Internalname ;
      private string edtNombreDistrito_Internalname ;
      private string edtReferenciaDistrito01_Internalname ;
      private string edtReferenciaDistrito02_Internalname ;
      private string edtReferenciaDistrito03_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string lblTextblockcvepais_Jsonclick ;
      private string lblTextblocknombrepais_Jsonclick ;
      private string lblTextblockcveentidadfederativa_Jsonclick ;
      private string lblTextblocknombreentidadfederativa_Jsonclick ;
      private string lblTextblockcveregion_Jsonclick ;
      private string lblTextblockcvedistrito_Jsonclick ;
      private string lblTextblocknombreoficialdistrito_Jsonclick ;
      private string lblTextblocknombrepopulardistrito_Jsonclick ;
      private string lblTextblocknombredistrito_Jsonclick ;
      private string lblTextblockreferenciadistrito01_Jsonclick ;
      private string lblTextblockreferenciadistrito02_Jsonclick ;
      private string lblTextblockreferenciadistrito03_Jsonclick ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private GXWebForm Form ;
      /// <summary>
      /// Parallel lists of region codes and names, refilled by GXDLACVEREGION_data0E14 with the
      /// empty entry first.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The second data store. The reference checks from T000E24 to T000E28 run on it, with cursor
      /// indexes from 0.
      /// </summary>
      private IDataStoreProvider pr_default ;
      // T000E2 (the row under lock) is read by no step of the page; its buffers are kept for the
      // statement table.
      private string[] T000E2_A119CveDistrito = new string[] {""} ;
      private string[] T000E2_A121NombreOficialDistrito = new string[] {""} ;
      private string[] T000E2_A122NombrePopularDistrito = new string[] {""} ;
      private string[] T000E2_A120NombreDistrito = new string[] {""} ;
      private string[] T000E2_A123ReferenciaDistrito01 = new string[] {""} ;
      private string[] T000E2_A124ReferenciaDistrito02 = new string[] {""} ;
      private string[] T000E2_A125ReferenciaDistrito03 = new string[] {""} ;
      private string[] T000E2_A96CvePais = new string[] {""} ;
      private string[] T000E2_A104CveEntidadFederativa = new string[] {""} ;
      private string[] T000E2_A112CveRegion = new string[] {""} ;
      /// <summary>
      /// Each cursor writes its current row into element 0 of these buffers. The code reads only
      /// index 0, after checking the status where it does.
      /// </summary>
      private string[] T000E3_A119CveDistrito ;
      private string[] T000E3_A121NombreOficialDistrito ;
      private string[] T000E3_A122NombrePopularDistrito ;
      private string[] T000E3_A120NombreDistrito ;
      private string[] T000E3_A123ReferenciaDistrito01 ;
      private string[] T000E3_A124ReferenciaDistrito02 ;
      private string[] T000E3_A125ReferenciaDistrito03 ;
      private string[] T000E3_A96CvePais ;
      private string[] T000E3_A104CveEntidadFederativa ;
      private string[] T000E3_A112CveRegion ;
      private string[] T000E4_A97NombrePais ;
      private string[] T000E5_A105NombreEntidadFederativa ;
      private string[] T000E6_A113NombreRegion ;
      private string[] T000E7_A119CveDistrito ;
      private string[] T000E7_A97NombrePais ;
      private string[] T000E7_A105NombreEntidadFederativa ;
      private string[] T000E7_A113NombreRegion ;
      private string[] T000E7_A121NombreOficialDistrito ;
      private string[] T000E7_A122NombrePopularDistrito ;
      private string[] T000E7_A120NombreDistrito ;
      private string[] T000E7_A123ReferenciaDistrito01 ;
      private string[] T000E7_A124ReferenciaDistrito02 ;
      private string[] T000E7_A125ReferenciaDistrito03 ;
      private string[] T000E7_A96CvePais ;
      private string[] T000E7_A104CveEntidadFederativa ;
      private string[] T000E7_A112CveRegion ;
      private string[] T000E8_A97NombrePais ;
      private string[] T000E9_A105NombreEntidadFederativa ;
      private string[] T000E10_A113NombreRegion ;
      private string[] T000E11_A96CvePais ;
      private string[] T000E11_A104CveEntidadFederativa ;
      private string[] T000E11_A112CveRegion ;
      private string[] T000E11_A119CveDistrito ;
      private string[] T000E12_A96CvePais ;
      private string[] T000E12_A104CveEntidadFederativa ;
      private string[] T000E12_A112CveRegion ;
      private string[] T000E12_A119CveDistrito ;
      private string[] T000E13_A96CvePais ;
      private string[] T000E13_A104CveEntidadFederativa ;
      private string[] T000E13_A112CveRegion ;
      private string[] T000E13_A119CveDistrito ;
      /// <summary>
      /// Filled by cursor 12 in CheckOptimisticConcurrency0E14 and compared with the Z fields.
      /// </summary>
      private string[] T000E14_A119CveDistrito ;
      private string[] T000E14_A121NombreOficialDistrito ;
      private string[] T000E14_A122NombrePopularDistrito ;
      private string[] T000E14_A120NombreDistrito ;
      private string[] T000E14_A123ReferenciaDistrito01 ;
      private string[] T000E14_A124ReferenciaDistrito02 ;
      private string[] T000E14_A125ReferenciaDistrito03 ;
      private string[] T000E14_A96CvePais ;
      private string[] T000E14_A104CveEntidadFederativa ;
      private string[] T000E14_A112CveRegion ;
      private string[] T000E18_A97NombrePais ;
      private string[] T000E19_A105NombreEntidadFederativa ;
      private string[] T000E20_A113NombreRegion ;
      /// <summary>
      /// These buffers belong to the reference checks of OnDeleteControls0E14. Those checks read
      /// only the status, never these values.
      /// </summary>
      private string[] T000E21_A1CveFteMT ;
      private long[] T000E21_A1993ComercioId ;
      private string[] T000E22_A1CveFteMT ;
      private long[] T000E22_A1843ExpedientesZOFEDId ;
      private string[] T000E23_A1CveFteMT ;
      private long[] T000E23_A1658LicenciasFuncionamientoId ;
      private string[] T000E24_A1CveFteMT ;
      private int[] T000E24_A974SolicitudModDatosGralesAntesId ;
      private string[] T000E25_A1CveFteMT ;
      private int[] T000E25_A805SolicitudModificacionDatosGeneralesId ;
      private string[] T000E26_A1CveFteMT ;
      private int[] T000E26_A697SolAltaPredioId ;
      private string[] T000E27_A1CveFteMT ;
      private long[] T000E27_A259PredioId ;
      private string[] T000E28_A1CveFteMT ;
      private long[] T000E28_A259PredioId ;
      private string[] T000E29_A96CvePais ;
      private string[] T000E29_A104CveEntidadFederativa ;
      private string[] T000E29_A112CveRegion ;
      private string[] T000E29_A119CveDistrito ;
      private string[] T000E29_A126CveMunicipio ;
      /// <summary>
      /// The keys read by cursor 23, which btn_first and btn_last copy into the A fields.
      /// </summary>
      private string[] T000E30_A96CvePais ;
      private string[] T000E30_A104CveEntidadFederativa ;
      private string[] T000E30_A112CveRegion ;
      private string[] T000E30_A119CveDistrito ;
      /// <summary>
      /// The codes and names of cursor 24, from which the region list is built.
      /// </summary>
      private string[] T000E31_A96CvePais ;
      private string[] T000E31_A104CveEntidadFederativa ;
      private string[] T000E31_A112CveRegion ;
      private string[] T000E31_A113NombreRegion ;
      private string[] T000E32_A97NombrePais ;
      private string[] T000E33_A105NombreEntidadFederativa ;
      private string[] T000E34_A113NombreRegion ;
      /// <summary>
      /// The country name read by cursor 28 in Valid_Cvepais, used only when the country exists.
      /// </summary>
      private string[] T000E35_A97NombrePais ;
   }
}
