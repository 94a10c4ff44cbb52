/*
 * Runs the single-record page for the merge helper, with a header keyed by data source and number
 * and a grid of merged properties below it. On each request the posted key, the Z values kept from
 * the last load and the mode are read back, and Process dispatches the posted button event.
 * btn_enter, btn_delete and the browse buttons share Gx_mode, RcdFound101 and the Z fields. They
 * use the default datastore cursors for the header and TELSALIA for the data-source check.
 * Rendering then draws the toolbar, the key fields and the grid from that same state, so buttons
 * and rows follow the mode the event left.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the merge helper screen that no piece held: the start (reading the posted
   /// form), the event dispatch, the header level's load, checks and browsing, the buttons, the
   /// toolbar, the fields and the grid of the merged properties. Written after procesossistema
   /// (a page of the same kind) and the grid screen tlicenciasfuncionamientoobligacioneslimpia, from this screen's fields and controls.
   /// </summary>
   public partial class auxfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartup( )
      {
         // Order matters: the posted key, the mode and the grid row count must be read before the
         // button flags are set from Gx_mode.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// On POST the key, the values kept when it was read (Z), the mode and the number of grid
      /// rows drawn come back from the form; the rows are read by ReadRow26102 when the save runs.
      /// On GET the page opens empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // assign_properties_default runs before anything is read, so AnyError set by it stops the
         // rest of the start.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The data-source key is upper-cased as read, so a posted "abc" is looked up and
               // compared as "ABC".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The number must lie in 0..999999, the six digits the Id field is drawn with. A
               // posted "-5" or "1234567" adds the bad-number message, sets AnyError, moves focus
               // to the field and leaves the Id at 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAuxFusionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuxFusionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum"), 1, "AUXFUSIONPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtAuxFusionPrediosId_Internalname;
                  wbErr = true;
                  A782AuxFusionPrediosId = 0;
               }
               else
               {
                  // The cast to int drops any fraction, so a posted "12.7" becomes 12.
                  A782AuxFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtAuxFusionPrediosId_Internalname), ".", ","));
               }
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z fields hold the key as it was when the record was loaded. btn_enter and
               // btn_delete compare the typed key against them to catch a key changed without
               // reloading.
               Z782AuxFusionPrediosId = (int)(context.localUtil.CToN( cgiGet( "Z782AuxFusionPrediosId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // This is the number of grid rows drawn last time. wb_grid_26102 uses it to redraw
               // exactly that many posted rows after a failed Confirm.
               nRC_Gridauxfusionpredios_detalle = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridauxfusionpredios_detalle"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // A post without a mode is treated as a new record.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // The mode is set between the two calls because standaloneModal reads it to disable
               // Delete in insert mode.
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
            // _EventGridId and _EventRowId are read here but no branch below uses them.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Posted names look like "EENTER.". The first character "E" is split off, then the
               // trailing "." is stripped, leaving "ENTER". A name not ending in "." matches no
               // branch.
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
                        context.wbHandled = 1;
                        // LSCR is posted by the Validar button next to the key fields.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, even one that matched no
               // branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void AfterTrn( )
      {
         // AfterTrn only acts while trnEnded is 1 and it clears the flag at once, so a second call
         // in the same request does nothing more.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll26101( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only insert mode is handled here: Delete is disabled and hidden, and no other mode
         // turns it back on. standaloneModal does both directions.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is added only when the user has confirmed and no error is pending; the delete
         // mode gets the delete-confirmation text.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete"), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm"), 0, "");
            }
         }
      }

      protected void ResetCaption260( )
      {
      }

      protected void ZM26101( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
         }
         // GX_JID -2 copies the current key into the Z fields, so the just-loaded key becomes the
         // reference for later change checks.
         if ( GX_JID == -2 )
         {
            Z782AuxFusionPrediosId = A782AuxFusionPrediosId;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Insert mode hides and disables Delete, since there is no stored record to delete yet.
         // Every other mode shows it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
            bttBtn_delete_Visible = 1;
         }
         // Display mode disables Confirm, both on the toolbar and at the bottom of the page,
         // because both read imgBtn_enter2_Enabled.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
         }
      }

      protected void Load26101( )
      {
         /* Using cursor T00268 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound101 = 1;
            ZM26101( -2) ;
         }
         pr_default.close(5);
         OnLoadActions26101( ) ;
      }

      protected void OnLoadActions26101( )
      {
      }

      /// <summary>
      /// The header's only foreign key is the data source, looked up in TELSALIA.
      /// </summary>
      protected void CheckExtendedTable26101( )
      {
         standaloneModal( ) ;
         /* Using cursor T00267 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(0);
      }

      protected void CloseExtendedTableCursors26101( )
      {
         // Closes the same TELSALIA cursor CheckExtendedTable26101 opens.
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      protected void gxLoad_3( string A1CveFteMT )
      {
         /* Using cursor T00269 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is "new Array( new Array())" when the source exists. When it is missing the
         // reply is "new Array( new Array(),101)", carrying the not-found status.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      protected void GetKey26101( )
      {
         /* Using cursor T002610 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound101 = 1;
         }
         else
         {
            RcdFound101 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the record for the current key. A hit copies the stored key back into both the A and
      /// Z fields; a miss clears the non-key fields and leaves RcdFound101 at 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00266 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM26101( 2) ;
            RcdFound101 = 1;
            A782AuxFusionPrediosId = T00266_A782AuxFusionPrediosId[0];
            A1CveFteMT = T00266_A1CveFteMT[0];
            Z1CveFteMT = A1CveFteMT;
            Z782AuxFusionPrediosId = A782AuxFusionPrediosId;
            // The mode is switched to DSP only for the duration of the load and then restored.
            // Button flags set by standaloneModal here stay until it runs again in the restored
            // mode, as the browse buttons do after this call.
            sMode101 = Gx_mode;
            Gx_mode = "DSP";
            Load26101( ) ;
            Gx_mode = sMode101;
         }
         else
         {
            RcdFound101 = 0;
            InitializeNonKey26101( ) ;
            sMode101 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode101;
         }
         pr_default.close(4);
      }

      protected void getEqualNoModal( )
      {
         // The mode follows existence: an existing key opens for update, an unknown one for
         // insert. The record is then loaded either way.
         GetKey26101( ) ;
         if ( RcdFound101 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Cursor 7 is given the current key and returns the next one. On a miss the key is left
         // as it was and RcdFound101 stays 0, so the caller reloads the same record.
         RcdFound101 = 0;
         /* Using cursor T002611 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A1CveFteMT = T002611_A1CveFteMT[0];
            A782AuxFusionPrediosId = T002611_A782AuxFusionPrediosId[0];
            RcdFound101 = 1;
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         // Mirrors move_next with cursor 8, returning the key before the current one.
         RcdFound101 = 0;
         /* Using cursor T002612 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A1CveFteMT = T002612_A1CveFteMT[0];
            A782AuxFusionPrediosId = T002612_A782AuxFusionPrediosId[0];
            RcdFound101 = 1;
         }
         pr_default.close(8);
      }

      protected void btn_enter( )
      {
         // nKeyPressed 1 marks a Confirm. wb_grid_26102 reads it to decide whether to redraw the
         // posted grid rows.
         nKeyPressed = 1;
         GetKey26101( ) ;
         if ( RcdFound101 == 1 )
         {
            // Record exists. In insert mode this is a duplicate key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A782AuxFusionPrediosId != Z782AuxFusionPrediosId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               A782AuxFusionPrediosId = Z782AuxFusionPrediosId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd"), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               Update26101( ) ;
            }
         }
         else
         {
            // No record exists, yet the key is the loaded one and the mode is update: the row was
            // removed since it was loaded. Any other case becomes an insert.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A782AuxFusionPrediosId == Z782AuxFusionPrediosId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted"), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               Gx_mode = "INS";
               Insert26101( ) ;
            }
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Delete only proceeds on the key that was loaded. A changed key is restored from the Z
         // fields and reported instead.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A782AuxFusionPrediosId != Z782AuxFusionPrediosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A782AuxFusionPrediosId = Z782AuxFusionPrediosId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt"), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
         }
         // After a failed delete the page stays in update mode. getByPrimaryKey then reloads the
         // key; after a successful delete it finds nothing and the non-key fields are cleared.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      protected void btn_first( )
      {
         // nKeyPressed 2 marks a browse button; IsConfirmed is reset so a pending confirmation
         // does not carry over to the new record.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart26101 positions on the first key in the scan's order. The scan is closed
         // before getByPrimaryKey loads that key in full.
         ScanStart26101( ) ;
         if ( RcdFound101 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow"), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd26101( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound101 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow"), 0, "");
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
         move_next( ) ;
         if ( RcdFound101 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow"), 0, "");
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
         // Walks the whole scan, remembering the last key seen. With keys (A,1), (A,2), (B,1) in
         // scan order, the loop ends with (B,1), which is then loaded.
         ScanStart26101( ) ;
         if ( RcdFound101 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow"), 0, "");
         }
         else
         {
            while ( RcdFound101 != 0 )
            {
               sKeyLast1CveFteMT = A1CveFteMT;
               nKeyLast782AuxFusionPrediosId = A782AuxFusionPrediosId;
               ScanNext26101( ) ;
            }
            // The key is restored from the saved copy because the final ScanNext26101 found no row
            // and may have changed the fields.
            A1CveFteMT = sKeyLast1CveFteMT;
            A782AuxFusionPrediosId = nKeyLast782AuxFusionPrediosId;
            Gx_mode = "UPD";
         }
         ScanEnd26101( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Cancel leaves what was typed and opens the page empty in insert mode.
      /// </summary>
      protected void btn_cancel( )
      {
         // InitAll26101 clears the fields first; the mode is then set before standaloneModal so
         // Delete ends disabled.
         InitAll26101( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The toolbar: navigation, select, confirm, cancel, delete; each submits its event.
      /// </summary>
      protected void wb_table2_5_26101( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            // ToolbarButton builds the posted event as "E" + name + ".", e.g. "FIRST" becomes
            // "EFIRST.", which Process strips back to "FIRST".
            ToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1) ;
            ToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1) ;
            ToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1) ;
            ToolbarButton( imgBtn_last_Internalname, ">|", "LAST", imgBtn_last_Visible, 1) ;
            ToolbarButton( imgBtn_select_Internalname, "Seleccionar", "SELECT", imgBtn_select_Visible, 1) ;
            // Only Confirm and Delete take their enabled state from the mode flags; the
            // navigation, select and cancel buttons are always enabled.
            ToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled) ;
            ToolbarButton( imgBtn_cancel2_Internalname, "Cancelar", "CANCEL", imgBtn_cancel2_Visible, 1) ;
            ToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled) ;
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            wb_table2_5_26101e( true) ;
         }
      }

      /// <summary>
      /// The key fields (the "Validar" after the number posts LSCR, which loads the record), the grid
      /// of the merged properties and the buttons; then the enclosing tables are closed.
      /// </summary>
      protected void wb_table4_33_26101( bool wbgen )
      {
         if ( wbgen )
         {
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            Edit( lblTextblockcveftemt_Internalname, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10) ;
            // The Id is written as up to six digits with no decimals and no leading blanks, e.g.
            // 42 as "42".
            Edit( lblTextblockauxfusionprediosid_Internalname, "Id", edtAuxFusionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A782AuxFusionPrediosId), 6, 0, ".", "")), edtAuxFusionPrediosId_Enabled, 6) ;
            context.WriteHtmlText( "<tr><td></td><td>") ;
            // Validar posts ELSCR., which Process routes to AfterKeyLoadScreen.
            GxWebStd.gx_button_ctrl( context, "BTN_LSCR", "", "Validar", "", 5, "Validar", "", "", "BtnEnter", 1, 1, "standard", "ELSCR.", "", "", context.GetButtonType( ), "HLP_AuxFusionPredios.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody></table>") ;
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTitledetalle_Internalname, "Predios", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AuxFusionPredios.htm");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            wb_grid_26102( ) ;
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The bottom Confirm and Delete use the same enabled flags as the toolbar buttons, so
            // both sets change together with the mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_AuxFusionPredios.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_AuxFusionPredios.htm");
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_AuxFusionPredios.htm");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            wb_table3_27_26101e( true) ;
         }
      }

      /// <summary>
      /// The merged properties: after a failed save the posted rows again, else the stored rows of
      /// the record, and outside display mode one empty row (plus those the user asked for) to add.
      /// </summary>
      protected void wb_grid_26102( )
      {
         // One column is added per title, in this order. SendRow26102 must emit its cells in the
         // same order for values to line up under the titles.
         Gridauxfusionpredios_detalleContainer.AddObjectProperty("GridName", "Gridauxfusionpredios_detalle");
         Gridauxfusionpredios_detalleContainer.AddObjectProperty("Class", "Grid");
         foreach ( string title in new string[] {"Predio", "Clave catastral", "Fecha de alta", "Calle", "Número exterior", "Propietario", "Terreno total", "Importe terreno", "Construcción total", "Importe catastral", "Predio principal"} )
         {
            Gridauxfusionpredios_detalleColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridauxfusionpredios_detalleColumn.AddObjectProperty("Title", title);
            Gridauxfusionpredios_detalleContainer.AddColumnProperties(Gridauxfusionpredios_detalleColumn);
         }
         bool redrawn = false;
         nGXsfl_50_idx = 0;
         // A failed Confirm redraws the rows as posted, so the user's edits are not lost.
         // nGXsfl_50_idx counts from 0 up to the posted row count.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            sMode102 = Gx_mode;
            int posted = nRC_Gridauxfusionpredios_detalle;
            while ( nGXsfl_50_idx < posted )
            {
               ReadRow26102( ) ;
               // The index is stepped back by one between reading a posted row and drawing it.
               nGXsfl_50_idx = (short)(nGXsfl_50_idx-1);
               AddRow26102( ) ;
            }
            Gx_mode = sMode102;
            redrawn = true;
         }
         else if ( ! ( ( nKeyPressed == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            // Stored rows are sent as existing, unmodified and not deleted. GridEdit's change
            // handler flips the modified flag on the client.
            nRcdExists_102 = 1;
            nIsMod_102 = 0;
            nRcdDeleted_102 = 0;
            ScanStart26102( ) ;
            while ( RcdFound102 != 0 )
            {
               init_level_properties102( ) ;
               getByPrimaryKey26102( ) ;
               sMode102 = Gx_mode;
               // Each stored row's rules run in update mode and the header's mode is restored
               // after, so the header's Gx_mode is unchanged by the loop.
               Gx_mode = "UPD";
               standaloneNotModal26102( ) ;
               standaloneModal26102( ) ;
               Gx_mode = sMode102;
               AddRow26102( ) ;
               ScanNext26102( ) ;
            }
            ScanEnd26102( ) ;
         }
         // Blank rows for adding are drawn outside display mode, and never after a posted redraw,
         // since that already carries the user's rows.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode102 = Gx_mode;
            Gx_mode = "INS";
            InitAll26102( ) ;
            init_level_properties102( ) ;
            standaloneNotModal26102( ) ;
            standaloneModal26102( ) ;
            nRcdExists_102 = 0;
            nIsMod_102 = 0;
            nRcdDeleted_102 = 0;
            // One more blank row than the user asked for is drawn: with nBlankRcdUsr102 at 2,
            // three empty rows are added.
            nBlankRcdCount102 = (short)(nBlankRcdUsr102+1);
            while ( nBlankRcdCount102 > 0 )
            {
               AddRow26102( ) ;
               nBlankRcdCount102 = (short)(nBlankRcdCount102-1);
            }
            Gx_mode = sMode102;
         }
         context.WriteHtmlText( "<div id=\"Gridauxfusionpredios_detalleContainerDiv\"></div>") ;
         // The rows are only collected in the container during the loop. They reach the page as
         // this one hidden JavaScript value, filled into the empty div on the client.
         GxWebStd.gx_hidden_field( context, "Gridauxfusionpredios_detalleContainerData", Gridauxfusionpredios_detalleContainer.ToJavascriptSource());
      }

      protected void GridEdit( string name ,
                               string value ,
                               string shown ,
                               int enabled ,
                               int length ,
                               string align )
      {
         // Any change in the cell sets the row's hidden nIsMod_102_<row> field to 1 on the client,
         // so the post knows which rows were edited. sGXsfl_50_idx is the row suffix.
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_102_"+sGXsfl_50_idx+"',1);\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         // The value sent is the raw one and the shown one is the formatted text, so numbers post
         // back without the formatting.
         Gridauxfusionpredios_detalleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)name,value,shown,TempTags+" onchange=\"gx.evt.onchange(this)\" ","","","","","",(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)enabled,(short)0,(short)0,"px",(short)17,"px",(short)length,(short)0,(short)0,(short)50,(short)1,(short)-1,(bool)true,align});
      }

      protected void SendRow26102( )
      {
         Gridauxfusionpredios_detalleRow = GXWebRow.GetNew(context);
         // The sub-type id is sent as up to 16 digits with no decimals. The land total keeps four
         // decimals; the amounts and the construction total keep two.
         GridEdit( edtAuxFusionPrediosSubtipoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A772AuxFusionPrediosSubtipoId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A772AuxFusionPrediosSubtipoId), "ZZZZZZZZZZZZZZZ9")), edtAuxFusionPrediosSubtipoId_Enabled, 16, "right");
         GridEdit( edtAuxFusionPrediosSubtipoCveCatastral_Internalname, A773AuxFusionPrediosSubtipoCveCatastral, A773AuxFusionPrediosSubtipoCveCatastral, edtAuxFusionPrediosSubtipoCveCatastral_Enabled, 30, "left");
         // The date is shown through the "99/99/9999" picture for both the stored and the shown
         // value.
         GridEdit( edtAuxFusionPrediosSubtipoAltaFecha_Internalname, context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"), context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"), edtAuxFusionPrediosSubtipoAltaFecha_Enabled, 10, "right");
         GridEdit( edtAuxFusionPrediosSubtipoCalle_Internalname, A775AuxFusionPrediosSubtipoCalle, A775AuxFusionPrediosSubtipoCalle, edtAuxFusionPrediosSubtipoCalle_Enabled, 40, "left");
         GridEdit( edtAuxFusionPrediosSubtipoNumExt_Internalname, A776AuxFusionPrediosSubtipoNumExt, A776AuxFusionPrediosSubtipoNumExt, edtAuxFusionPrediosSubtipoNumExt_Enabled, 10, "left");
         GridEdit( edtAuxFusionPrediosSubtipoPropietario_Internalname, A777AuxFusionPrediosSubtipoPropietario, A777AuxFusionPrediosSubtipoPropietario, edtAuxFusionPrediosSubtipoPropietario_Enabled, 60, "left");
         GridEdit( edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4, ".", "")), StringUtil.LTrim( context.localUtil.Format( A778AuxFusionPrediosSubtipoTerrenoTotal, "ZZZZZZZZZ9.9999")), edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled, 16, "right");
         GridEdit( edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A779AuxFusionPrediosSubtipoTerrenoImporte, "ZZZZZZZZZZ9.99")), edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled, 14, "right");
         GridEdit( edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A780AuxFusionPrediosSubtipoConstruccionTotal, "ZZZZZZZZZZ9.99")), edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled, 14, "right");
         GridEdit( edtAuxFusionPrediosSubtipoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A781AuxFusionPrediosSubtipoCatastralImporte, "ZZZZZZZZZZ9.99")), edtAuxFusionPrediosSubtipoCatastralImporte_Enabled, 14, "right");
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_102_"+sGXsfl_50_idx+"',1);\"";
         GXCCtl = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_" + sGXsfl_50_idx;
         cmbAuxFusionPrediosDetallePredioPrincipal.Name = GXCCtl;
         cmbAuxFusionPrediosDetallePredioPrincipal.WebTags = "";
         // The same combo object is reused for every row, so its two items are added only once, on
         // the first row.
         if ( cmbAuxFusionPrediosDetallePredioPrincipal.ItemCount == 0 )
         {
            // Item values are padded to two characters because the current value below is
            // formatted with width 2: a stored 1 becomes " 1" and selects "Si".
            cmbAuxFusionPrediosDetallePredioPrincipal.addItem(" 0", "No", 0);
            cmbAuxFusionPrediosDetallePredioPrincipal.addItem(" 1", "Si", 0);
         }
         Gridauxfusionpredios_detalleRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbAuxFusionPrediosDetallePredioPrincipal,(string)cmbAuxFusionPrediosDetallePredioPrincipal_Internalname,StringUtil.Str( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0),(short)1,(string)cmbAuxFusionPrediosDetallePredioPrincipal_Jsonclick,(short)0,"","int","",(short)-1,cmbAuxFusionPrediosDetallePredioPrincipal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute",TempTags+" onchange=\"gx.evt.onchange(this)\" ","",(bool)true});
         cmbAuxFusionPrediosDetallePredioPrincipal.CurrentValue = StringUtil.Str( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0);
         // Hidden fields written between this call and the matching call with null belong to this
         // row. Each takes the row suffix so the post can read them back per row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridauxfusionpredios_detalleRow);
         // The Z values are the row as loaded, kept so the save can compare them with the posted
         // row.
         GxWebStd.gx_hidden_field( context, "Z772AuxFusionPrediosSubtipoId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z772AuxFusionPrediosSubtipoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z783AuxFusionPrediosDetallePredioPrincipal_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z783AuxFusionPrediosDetallePredioPrincipal), 2, 0, ".", "")));
         // The three row flags (deleted, exists, modified) are sent per row and come back with the
         // post.
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_102_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_102), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_102_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_102), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_102_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_102), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoCveCatastral_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoAltaFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOCALLE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoCalle_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPONUMEXT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoNumExt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoPropietario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoCatastralImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbAuxFusionPrediosDetallePredioPrincipal.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridauxfusionpredios_detalleContainer.AddRow(Gridauxfusionpredios_detalleRow);
      }

      /// <summary>
      /// Every toolbar button uses the ToolbarButton class and submits "E" + sEvent + "."; the
      /// caption is also used as the button's tooltip.
      /// </summary>
      protected void ToolbarButton( string sCtrl ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", "E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_AuxFusionPredios.htm");
      }

      /// <summary>
      /// Writes one table row: the label cell, then a single-line edit whose nLength sets both its
      /// width and its maximum length.
      /// </summary>
      protected void Edit( string sLabel ,
                           string sCaption ,
                           string sCtrl ,
                           string sValue ,
                           int nEnabled ,
                           int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_AuxFusionPredios.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_AuxFusionPredios.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Holds the last key seen while btn_last walks the scan, because the walk ends on a failed
      /// ScanNext26101.
      /// </summary>
      private string sKeyLast1CveFteMT = "" ;
      private int nKeyLast782AuxFusionPrediosId ;
   }
}
