/*
 * Runs the record screen for a general-data change request inside a host page and draws its form.
 * The constructor takes the host's context and its data stores. webExecute builds the combo boxes
 * once, then runs INITENV and INITTRN; standaloneStartup reads the post before Process sends the
 * posted event to a button handler. Draw then writes the form as a chain of table methods, each
 * handing on to the next: toolbar, messages, fields, the grids' title tables, the building-uses
 * grid and the closing buttons. Shared state ties them together: Gx_mode decides which buttons are
 * live and how grid rows are read, sPrefix scopes every control and event name to this instance,
 * and nKeyPressed with AnyError picks where grid rows come from.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen that the other pieces call or that its host calls, and that
   /// no piece holds: its making (constructor with the host's context, execute, webExecute), the
   /// start of a request, the event dispatch (Process: the toolbar's and the buttons' events), the
   /// clearing after a transaction (AfterTrn), the Cancel button, and the drawing of the form: the
   /// toolbar, the message list, the fields of the request, the title tables of the three grids and
   /// the grid of the building uses, and the Confirm, Cancel and Delete buttons.
   /// </summary>
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Marks the screen as not being the main page (IsMain false) and looks up the DORRELOR,
      /// TransaccionesCatastro, Telsalia and Default data stores by name from the host's context,
      /// so every read and write of the screen goes through that context.
      /// </summary>
      public solicituddatosgeneralesrespaldo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: calling it frees nothing and leaves the data stores taken in the constructor as
      /// they are.
      /// </summary>
      public void release( )
      {
      }

      public void execute( )
      {
         // A direct call always runs the screen as a dynamic one, because executePrivate clears
         // isStatic before webExecute.
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo boxes exist before INITTRN fills them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionDatosGeneralesStatus = new GXCombobox();
         dynSubtipoRegionId = new GXCombobox();
         dynSubtipoDistritoId = new GXCombobox();
         dynSubtipoMunicipioId = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio = new GXCombobox();
         cmbSolicitudModificacionDatosGeneralesColOrientacion = new GXCombobox();
         cmbSubtipoServiciosSolModPredioServMpal = new GXCombobox();
      }

      public override void webExecute( )
      {
         // While initialized is 0, createObjects runs before initialize, so the combo boxes exist
         // for every step after it; on later calls this block is skipped and the same combo boxes
         // are kept.
         if ( initialized == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         // INITENV and INITTRN run on every call, not only the first, and always in this order.
         INITENV( ) ;
         INITTRN( ) ;
         // Asked for as a page (no dynamic component), INITTRN marks the answer 404: the screen is
         // only shown inside a page, which holds it with its prefix.
         cleanup();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values (or, on a first request, an empty insert) are read first, so the button
      /// states, the enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         // nDoneStart is shared with Process: whichever of the two reaches standaloneStartupServer
         // first reads the post, and the other skips it, so the posted values are read once per
         // request.
         if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
         // The button states and the enabled controls are worked out for the current Gx_mode
         // before Process runs, so an event handler sees them; Draw works them out again later
         // because a handler may change the mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Runs the posted event (_EventName: a type letter, the name, a trailing dot): the toolbar's
      /// FIRST, PREVIOUS, NEXT, LAST and SELECT, GET and LSCR (load the record of the key typed),
      /// ENTER (the save, in any mode but display), CANCEL and DELETE.
      /// </summary>
      protected void Process( )
      {
         // sXEvt is only used in the test below, to see whether the posted event belongs to this
         // screen.
         sXEvt = cgiGet( "_EventName");
         // Three gates: with an empty prefix any event passes, with a prefix only an event whose
         // name contains it, so events of other components on the same host page are left alone;
         // nothing runs on the request that has just created the component; and only a POST can
         // fire a button, never a GET.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A nonzero wbHandled means something earlier in this request already took the event,
            // and then no handler here runs.
            if ( context.wbHandled == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  // Only with an empty prefix are the event name, grid id and row id read here;
                  // EvtGridId and EvtRowId are not used further in this method.
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Worked example: "EENTER." gives type "E" and sEvt "ENTER."; its last character
                  // is ".", so sEvt becomes "ENTER". An event that does not start with E or lacks
                  // the trailing dot runs no handler, but it is still marked handled below.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Inside a host page the post may not have been read yet; reading it here,
                        // guarded by nDoneStart, means the handler works on the posted field
                        // values and not on empty ones.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is taken as handled but btn_enter is skipped,
                           // so nothing can be saved from a read-only screen.
                           if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                           {
                              btn_enter( ) ;
                           }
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
                           btn_cancel( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           /* Execute load screen event. */
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any non-empty event, even one with no handler, ends up marked handled, so no
                  // later step in the request acts on it again.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a save the screen starts over: an insert clears the fields for another request; an
      /// update or a delete keeps the key on the form.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so the reset runs once per finished transaction even if
         // AfterTrn is called again in the same request.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the standalone steps run twice: once for the mode, and again after
            // InitAll5Z104 has emptied the fields, so the defaults are set on the blank record
            // that is drawn.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll5Z104( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode there is nothing to delete: the delete buttons are turned off.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // This only turns the delete controls off; nothing here turns them back on. The bottom
         // Delete button also takes its enabled state from imgBtn_delete2_Enabled, so this single
         // flag disables both the toolbar and the form delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      /// <summary>
      /// Cancel drops what was typed and the record that was loaded: an empty insert.
      /// </summary>
      protected void btn_cancel( )
      {
         // The confirmation state is dropped before the fields are cleared, so the next ENTER is
         // not treated as already confirmed.
         IsConfirmed = 0;
         InitAll5Z104( ) ;
         // Besides the fields, the Z values of the two key fields are reset to a blank source and
         // request 0, so no key of the record that was loaded stays behind.
         Z1CveFteMT = "";
         Z805SolicitudModificacionDatosGeneralesId = 0;
         Gx_mode = "INS";
         // Each change of Gx_mode is also sent through ajax_rsp_assign_attri, so an ajax response
         // carries the new mode back to the page.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Focus goes back to the first field of the form, Fuente, ready for a new key.
         GX_FocusControl = edtCveFteMT_Internalname;
         // The standalone steps run only after the mode is set to INS, so they work out the
         // insert-mode state and not that of the record that was shown.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The form: the page head when the screen is the page itself, the form opening, and the
      /// main table (wb_table1_2_5Z104), which ends with the hidden fields of RenderHtmlCloseForm.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Ajax calls still go through every drawing step below after disableOutput; that is
            // why the grid, the mode and the focus are also handed to httpAjaxContext on the way.
            disableOutput();
         }
         // When a redirect is pending, nothing of the form is drawn.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Recomputed here because a handler run by Process may have changed Gx_mode; Cancel,
            // for one, switches to INS, which must turn off the delete buttons on this draw.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Page headers are written only when the screen is the page itself, that is when
               // the prefix is empty.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // When embedded, the prefixed _CMPPGM hidden field names this screen's program on
               // the host page.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddatosgeneralesrespaldo.aspx");
            }
            // true makes the chain write HTML; with false the same chain of table methods is
            // walked without writing anything.
            wb_table1_2_5Z104( true) ;
         }
      }

      /// <summary>
      /// The main table: the toolbar (navigation, select, confirm, cancel, delete: each posts its
      /// event with the prefix), the message list and the group of the request's data, whose table
      /// lists the fields and then the boundaries grid's title table (wb_table5_271_5Z104), from
      /// where the pieces' grid tables follow one another.
      /// </summary>
      protected void wb_table1_2_5Z104( bool wbgen )
      {
         // With wbgen false this method writes nothing and only passes false on to
         // wb_table5_271_5Z104.
         if ( wbgen )
         {
            sStyleString = "";
            // The main table, Table1 and Table2 opened in this method stay open when it returns;
            // they are closed at the end of wb_table7_293_5Z104e. Adding or dropping a tag here
            // means balancing it there.
            GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ViewTable", 0, "", "", 0, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each button posts "E", its event and "."; with an empty prefix FIRST posts
            // "EFIRST.", which Process turns back into FIRST. Only Confirm and Delete get an
            // enabled flag; the others always pass 1 and can only be hidden.
            DrawToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1) ;
            DrawToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1) ;
            DrawToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1) ;
            DrawToolbarButton( imgBtn_last_Internalname, ">|", "LAST", imgBtn_last_Visible, 1) ;
            DrawToolbarButton( imgBtn_select_Internalname, "Seleccionar", "SELECT", imgBtn_select_Visible, 1) ;
            DrawToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled) ;
            DrawToolbarButton( imgBtn_cancel2_Internalname, "Cancelar", "CANCEL", imgBtn_cancel2_Visible, 1) ;
            DrawToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled) ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The messages of context.GX_msglist are drawn with the prefix, so the list belongs to
            // this screen and not to the host page.
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
            context.WriteHtmlText( "<legend class=\"GroupTitle\">Solicitud Modificacion Datos Generales</legend>") ;
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "TableBorder100x100", 0, "", "", 1, 2, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Text fields pass the value RTrimmed and a display text; for Fuente the display text
            // goes through the @! picture, while the raw value is what the edit holds.
            DrawEdit( lblTextblockcveftemt_Internalname, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), edtCveFteMT_Enabled, 20) ;
            // Numeric fields are written twice. For A805 = 42, NToC with width 8 gives a
            // right-aligned "42", which LTrim cuts to "42"; the ZZZZZZZ9 picture also gives "42".
            // For 0 the last 9 forces a digit, so "0" is shown and not a blank. Width, picture and
            // length 8 all agree.
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesid_Internalname, "Solicitud", edtSolicitudModificacionDatosGeneralesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A805SolicitudModificacionDatosGeneralesId), "ZZZZZZZ9")), edtSolicitudModificacionDatosGeneralesId_Enabled, 8) ;
            // Combo fields pass the bare value; DrawCombo sets it as the current value of the
            // combo box given.
            DrawCombo( lblTextblocksolicitudmodificaciondatosgeneralesstatus_Internalname, "Status", cmbSolicitudModificacionDatosGeneralesStatus, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, A806SolicitudModificacionDatosGeneralesStatus) ;
            // Dates use the 99/99/9999 picture for both the value and the display text, so the
            // edit holds the formatted date.
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname, "Fecha de creación", edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"), edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled, 10) ;
            // The predio id is the widest number on the form: 16 digits, with a picture of the
            // same width and an edit length of 16.
            DrawEdit( lblTextblocksubtipoprediomodificacionid_Internalname, "Predio", edtSubtipoPredioModificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A801SubtipoPredioModificacionId), "ZZZZZZZZZZZZZZZ9")), edtSubtipoPredioModificacionId_Enabled, 16) ;
            DrawEdit( lblTextblocksubtipoprediomodificacioncvecatastral_Internalname, "Clave catastral", edtSubtipoPredioModificacionCveCatastral_Internalname, StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral), StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral), edtSubtipoPredioModificacionCveCatastral_Enabled, 40) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname, "Fecha", edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"), edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled, 10) ;
            DrawEdit( lblTextblocksubtiporegimenpropsolmodpredioid_Internalname, "Régimen de propiedad", edtSubtipoRegimenPropSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A812SubtipoRegimenPropSolModPredioId), "ZZZZZZZ9")), edtSubtipoRegimenPropSolModPredioId_Enabled, 8) ;
            DrawEdit( lblTextblocksubtiporegimenpropsolmodpredionombre_Internalname, "Nombre del régimen", edtSubtipoRegimenPropSolModPredioNombre_Internalname, StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre), edtSubtipoRegimenPropSolModPredioNombre_Enabled, 40) ;
            DrawEdit( lblTextblocksubtipotenenciasolmodpredioid_Internalname, "Tenencia", edtSubtipoTenenciaSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A814SubtipoTenenciaSolModPredioId), "ZZZZZZZ9")), edtSubtipoTenenciaSolModPredioId_Enabled, 8) ;
            DrawEdit( lblTextblocksubtipotenenciasolmodpredionombre_Internalname, "Nombre de la tenencia", edtSubtipoTenenciaSolModPredioNombre_Internalname, StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre), edtSubtipoTenenciaSolModPredioNombre_Enabled, 40) ;
            DrawEdit( lblTextblocksubtipocondicionfisicasolmodpid_Internalname, "Condición física", edtSubtipoCondicionFisicaSolModPId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A816SubtipoCondicionFisicaSolModPId), "ZZZZZZZ9")), edtSubtipoCondicionFisicaSolModPId_Enabled, 8) ;
            DrawEdit( lblTextblocksubtipocondicionfisicasolmodpnombre_Internalname, "Nombre de la condición física", edtSubtipoCondicionFisicaSolModPNombre_Internalname, StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre), StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre), edtSubtipoCondicionFisicaSolModPNombre_Enabled, 40) ;
            DrawEdit( lblTextblocksubtipopoblacionsolmodpredioid_Internalname, "Población", edtSubtipoPoblacionSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A818SubtipoPoblacionSolModPredioId), "ZZZZZZZ9")), edtSubtipoPoblacionSolModPredioId_Enabled, 8) ;
            DrawEdit( lblTextblocksubtipopoblacionsolmodpredionombre_Internalname, "Nombre de la población", edtSubtipoPoblacionSolModPredioNombre_Internalname, StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre), StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre), edtSubtipoPoblacionSolModPredioNombre_Enabled, 40) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname, "Clave catastral anterior", edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt), StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt), edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled, 40) ;
            DrawEdit( lblTextblocksubtipopaisid_Internalname, "País", edtSubtipoPaisId_Internalname, StringUtil.RTrim( A820SubtipoPaisId), StringUtil.RTrim( A820SubtipoPaisId), edtSubtipoPaisId_Enabled, 20) ;
            DrawEdit( lblTextblocksubtipoentidadfederativaid_Internalname, "Entidad federativa", edtSubtipoEntidadFederativaId_Internalname, StringUtil.RTrim( A821SubtipoEntidadFederativaId), StringUtil.RTrim( A821SubtipoEntidadFederativaId), edtSubtipoEntidadFederativaId_Enabled, 20) ;
            // Region, district and municipality are combo boxes (dyn controls), drawn in that
            // order; their items are not set in this method.
            DrawCombo( lblTextblocksubtiporegionid_Internalname, "Región", dynSubtipoRegionId, dynSubtipoRegionId_Internalname, A822SubtipoRegionId) ;
            DrawCombo( lblTextblocksubtipodistritoid_Internalname, "Distrito", dynSubtipoDistritoId, dynSubtipoDistritoId_Internalname, A823SubtipoDistritoId) ;
            DrawCombo( lblTextblocksubtipomunicipioid_Internalname, "Municipio", dynSubtipoMunicipioId, dynSubtipoMunicipioId_Internalname, A824SubtipoMunicipioId) ;
            DrawEdit( lblTextblocksubtipolocalidadid_Internalname, "Localidad", edtSubtipoLocalidadId_Internalname, StringUtil.RTrim( A825SubtipoLocalidadId), StringUtil.RTrim( A825SubtipoLocalidadId), edtSubtipoLocalidadId_Enabled, 20) ;
            DrawEdit( lblTextblocksubtipolocalidadnombre_Internalname, "Nombre de la localidad", edtSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A828SubtipoLocalidadNombre), StringUtil.RTrim( A828SubtipoLocalidadNombre), edtSubtipoLocalidadNombre_Enabled, 40) ;
            DrawEdit( lblTextblocksubtipocoloniaid_Internalname, "Colonia", edtSubtipoColoniaId_Internalname, StringUtil.RTrim( A826SubtipoColoniaId), StringUtil.RTrim( A826SubtipoColoniaId), edtSubtipoColoniaId_Enabled, 20) ;
            DrawEdit( lblTextblocksubtipocolonianombre_Internalname, "Nombre de la colonia", edtSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A829SubtipoColoniaNombre), StringUtil.RTrim( A829SubtipoColoniaNombre), edtSubtipoColoniaNombre_Enabled, 40) ;
            // The postal codes use a width of 5 and the ZZZZ9 picture, so leading zeros are not
            // shown: 6700 is drawn as "6700", not "06700".
            DrawEdit( lblTextblocksubtipocodigopostal_Internalname, "Código postal de la colonia", edtSubtipoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZ9")), edtSubtipoCodigoPostal_Enabled, 5) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Internalname, "Código postal", edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZ9")), edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled, 5) ;
            // The length argument differs from field to field (20, 40, 60, 80 or 100) and DrawEdit
            // uses it for the size of the edit.
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Internalname, "Propietario actual", edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname, StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual), StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual), edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled, 80) ;
            DrawEdit( lblTextblocksubtipopersonasolmoddatosid_Internalname, "Persona", edtSubtipoPersonaSolModDatosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1064SubtipoPersonaSolModDatosId), "ZZZZZZZ9")), edtSubtipoPersonaSolModDatosId_Enabled, 8) ;
            DrawEdit( lblTextblocksubtipopersonasolmoddatosnombre_Internalname, "Nombre", edtSubtipoPersonaSolModDatosNombre_Internalname, StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre), StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre), edtSubtipoPersonaSolModDatosNombre_Enabled, 80) ;
            DrawEdit( lblTextblocksubtipopersonasolmoddatosrfc_Internalname, "RFC", edtSubtipoPersonaSolModDatosRFC_Internalname, StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC), StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC), edtSubtipoPersonaSolModDatosRFC_Enabled, 20) ;
            DrawEdit( lblTextblocksubtipopersonasolmoddatosdireccion_Internalname, "Dirección", edtSubtipoPersonaSolModDatosDireccion_Internalname, StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion), StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion), edtSubtipoPersonaSolModDatosDireccion_Enabled, 80) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralescalle_Internalname, "Calle", edtSolicitudModificacionDatosGeneralesCalle_Internalname, StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), edtSolicitudModificacionDatosGeneralesCalle_Enabled, 60) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesnumero_Internalname, "Número", edtSolicitudModificacionDatosGeneralesNumero_Internalname, StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), edtSolicitudModificacionDatosGeneralesNumero_Enabled, 20) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesnumint_Internalname, "Número interior", edtSolicitudModificacionDatosGeneralesNumInt_Internalname, StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), edtSolicitudModificacionDatosGeneralesNumInt_Enabled, 20) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Internalname, "Entre calle", edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled, 60) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesycalle_Internalname, "Y calle", edtSolicitudModificacionDatosGeneralesYCalle_Internalname, StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), edtSolicitudModificacionDatosGeneralesYCalle_Enabled, 60) ;
            DrawCombo( lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Internalname, "Régimen condominio", cmbSolicitudModificacionDatosGeneralesRegimenCondominio, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, A837SolicitudModificacionDatosGeneralesRegimenCondominio) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralescondominio_Internalname, "Condominio", edtSolicitudModificacionDatosGeneralesCondominio_Internalname, StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio), StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio), edtSolicitudModificacionDatosGeneralesCondominio_Enabled, 60) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Internalname, "Escrituras", edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras), StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras), edtSolicitudModificacionDatosGeneralesEscrituras_Enabled, 60) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Internalname, "Escrituras anteriores", edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt), StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt), edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled, 60) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Internalname, "Observaciones", edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones), StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones), edtSolicitudModificacionDatosGeneralesObservaciones_Enabled, 100) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Internalname, "Fecha de último pago", edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"), context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"), edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled, 10) ;
            DrawEdit( lblTextblocksolicitudmodificaciondatosgeneralesultreg_Internalname, "Último registro", edtSolicitudModificacionDatosGeneralesUltReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), "ZZZZZZZ9")), edtSolicitudModificacionDatosGeneralesUltReg_Enabled, 8) ;
            DrawEdit( lblTextblocksolicitudmoddatoscategoriaid_Internalname, "Categoría", edtSolicitudModDatosCategoriaID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1329SolicitudModDatosCategoriaID), "ZZZZZZZ9")), edtSolicitudModDatosCategoriaID_Enabled, 8) ;
            DrawEdit( lblTextblocksolicitudmoddatoscategoriadescripcion_Internalname, "Descripción de la categoría", edtSolicitudModDatosCategoriaDescripcion_Internalname, StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion), StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion), edtSolicitudModDatosCategoriaDescripcion_Enabled, 60) ;
            // Usuario de alta is the only field besides Fuente whose display text goes through the
            // @! picture.
            DrawEdit( lblTextblocksolicitudmodificaciondatosgusuarioalta_Internalname, "Usuario de alta", edtSolicitudModificacionDatosGUsuarioAlta_Internalname, StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta), StringUtil.RTrim( context.localUtil.Format( A2418SolicitudModificacionDatosGUsuarioAlta, "@!")), edtSolicitudModificacionDatosGUsuarioAlta_Enabled, 20) ;
            // This row spans both columns of Table2 and holds the three grids with their title
            // tables; it is closed in wb_table7_293_5Z104e.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\" >") ;
            context.WriteHtmlText( "<br>") ;
            // Hands on to the boundaries grid's title table, which starts the chain of grid
            // methods.
            wb_table5_271_5Z104( true) ;
         }
         else
         {
            // On the silent path the chain is still walked, with false at every step.
            wb_table5_271_5Z104( false) ;
         }
      }

      /// <summary>
      /// The title table of the boundaries grid; the grid follows it (wb_table5_271_5Z104e).
      /// </summary>
      protected void wb_table5_271_5Z104( bool wbgen )
      {
         if ( wbgen )
         {
            // DrawTitleTable opens and closes its own table, so it leaves nothing open for the
            // grid that follows.
            DrawTitleTable( tblTable3_Internalname, lblTitlecolindancias_Internalname, "Colindancias") ;
         }
         // The e-method is called in both cases and gets the same flag, so it also writes nothing
         // when wbgen is false.
         wb_table5_271_5Z104e( wbgen) ;
      }

      /// <summary>
      /// The title table of the services grid; the grid follows it (wb_table6_282_5Z104e).
      /// </summary>
      protected void wb_table6_282_5Z104( bool wbgen )
      {
         if ( wbgen )
         {
            // Same shape as the boundaries title table: a closed one-cell table, then the grid
            // method with the same flag.
            DrawTitleTable( tblTable4_Internalname, lblTitleservicios_Internalname, "Servicios") ;
         }
         wb_table6_282_5Z104e( wbgen) ;
      }

      /// <summary>
      /// The title table of the building-uses grid; the grid follows it (wb_table7_293_5Z104e).
      /// </summary>
      protected void wb_table7_293_5Z104( bool wbgen )
      {
         if ( wbgen )
         {
            // Same shape again, for the last grid of the form.
            DrawTitleTable( tblTable5_Internalname, lblTitleusodestino_Internalname, "Uso destino") ;
         }
         wb_table7_293_5Z104e( wbgen) ;
      }

      /// <summary>
      /// Draws the building-uses grid (AL23SolicitudModificacionDatosSolUsoDes rows of the
      /// request) as the pieces draw the other two: stored rows after a clean confirm, the posted
      /// rows after a confirm with errors, a fresh scan otherwise, and then five blank rows for new
      /// uses. Then it closes the data tables, draws the Confirm, Cancel and Delete buttons and
      /// closes the form with its hidden fields.
      /// </summary>
      protected void wb_table7_293_5Z104e( bool wbgen )
      {
         if ( wbgen )
         {
            // The container's properties are all set before any row is added.
            context.WriteHtmlText( "<hr class=\"HRDefault\">") ;
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("GridName", "Gridsolicituddatosgeneralesrespaldo_usodestino");
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("Class", "Grid");
            // Numbers are passed to the container as text: cell padding 1 and spacing 2 become "1"
            // and "2" through NToC.
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridsolicituddatosgeneralesrespaldo_usodestino_Backcolorstyle), 1, 0, ".", "")));
            // CmpContext carries the prefix, so the grid's rows are addressed within this
            // component on the host page.
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("CmpContext", sPrefix);
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("InMasterPage", "false");
            // Two columns, the use id and its description. Each takes its value and enabled flag
            // as they stand when the header is built; the rows are added further down by
            // AddRow5Z236 or SendRow5Z236.
            Gridsolicituddatosgeneralesrespaldo_usodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridsolicituddatosgeneralesrespaldo_usodestinoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319TipoInmuebleSolModPId), 8, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_usodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPId_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_usodestinoColumn);
            Gridsolicituddatosgeneralesrespaldo_usodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            Gridsolicituddatosgeneralesrespaldo_usodestinoColumn.AddObjectProperty("Value", StringUtil.RTrim( A2320TipoInmuebleSolModPDesc));
            Gridsolicituddatosgeneralesrespaldo_usodestinoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolModPDesc_Enabled), 5, 0, ".", "")));
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddColumnProperties(Gridsolicituddatosgeneralesrespaldo_usodestinoColumn);
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("Allowselection", "false");
            // Collapsing is allowed only when the flag is exactly 1; any other value gives
            // "false".
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("Allowcollapsing", ( subGridsolicituddatosgeneralesrespaldo_usodestino_Allowcollapsing==1) ?"true":"false");
            Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridsolicituddatosgeneralesrespaldo_usodestino_Collapsed), 9, 0, ".", "")));
            // The row index starts at 0 on every draw, so row numbering starts over each time.
            nGXsfl_297_idx = 0;
            // In insert mode the stored scan is skipped: a request that is not saved yet has no
            // stored uses, and only the blank rows are drawn.
            if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
            {
               /* Display confirmed (stored) records */
               nBlankRcdCount236 = 5;
               if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
               {
                  nRcdExists_236 = 1;
                  ScanStart5Z236( ) ;
                  // The loop ends only when ScanNext5Z236 sets RcdFound236 to 0, and ScanEnd5Z236
                  // always runs after it. Unlike the last branch, no standalone steps run for each
                  // row here.
                  while ( RcdFound236 != 0 )
                  {
                     init_level_properties236( ) ;
                     getByPrimaryKey5Z236( ) ;
                     AddRow5Z236( ) ;
                     ScanNext5Z236( ) ;
                  }
                  ScanEnd5Z236( ) ;
                  nBlankRcdCount236 = 5;
               }
            }
            else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
            {
               // The rows' standalone steps run once before the posted rows are read back.
               standaloneNotModal5Z236( ) ;
               standaloneModal5Z236( ) ;
               // The mode is saved because a posted row with no stored record switches Gx_mode to
               // INS; it is put back once all rows are sent.
               sMode236 = Gx_mode;
               // No shown line in the body changes nGXsfl_297_idx, so the calls in the body must
               // advance it, or the loop would not reach
               // nRC_Gridsolicituddatosgeneralesrespaldo_usodestino and end.
               while ( nGXsfl_297_idx < nRC_Gridsolicituddatosgeneralesrespaldo_usodestino )
               {
                  ReadRow5Z236( ) ;
                  // The enabled states of the two cells are read back from the post for each row,
                  // from names built from the prefix, the column and the row index sGXsfl_297_idx;
                  // CToN reads them with "." as the decimal point.
                  edtTipoInmuebleSolModPId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLMODPID_"+sGXsfl_297_idx+"Enabled"), ".", ","));
                  edtTipoInmuebleSolModPDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLMODPDESC_"+sGXsfl_297_idx+"Enabled"), ".", ","));
                  // A row with no stored record (nRcdExists_236 0) is switched to insert mode and
                  // its standalone steps run again before it is sent.
                  if ( ( nRcdExists_236 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     standaloneModal5Z236( ) ;
                  }
                  SendRow5Z236( ) ;
               }
               Gx_mode = sMode236;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // With no confirm and no posted rows, every stored use is drawn, with the
               // standalone steps run for each row, and five blank rows follow.
               nBlankRcdCount236 = 5;
               nRcdExists_236 = 1;
               ScanStart5Z236( ) ;
               while ( RcdFound236 != 0 )
               {
                  init_level_properties236( ) ;
                  getByPrimaryKey5Z236( ) ;
                  standaloneNotModal5Z236( ) ;
                  standaloneModal5Z236( ) ;
                  AddRow5Z236( ) ;
                  ScanNext5Z236( ) ;
               }
               ScanEnd5Z236( ) ;
            }
            // Blank rows are always drawn in insert mode, on cleared fields, whatever mode the
            // record itself is in.
            sMode236 = Gx_mode;
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            InitAll5Z236( ) ;
            init_level_properties236( ) ;
            standaloneNotModal5Z236( ) ;
            standaloneModal5Z236( ) ;
            // Blank rows are marked as having no stored record and as not modified.
            nRcdExists_236 = 0;
            nIsMod_236 = 0;
            // Worked example: nBlankRcdUsr236 = 0 and a count of 5 gives five AddRow5Z236 calls;
            // with nBlankRcdUsr236 = 2 it gives seven.
            nBlankRcdCount236 = (short)(nBlankRcdUsr236+nBlankRcdCount236);
            fRowAdded = 0;
            while ( nBlankRcdCount236 > 0 )
            {
               AddRow5Z236( ) ;
               // When nKeyPressed is 4, focus goes only to the id cell of the first blank row;
               // fRowAdded keeps later rows from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtTipoInmuebleSolModPId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount236 = (short)(nBlankRcdCount236-1);
            }
            // The mode is put back after the blank rows, so the buttons and the rest of the draw
            // see the record's own mode.
            Gx_mode = sMode236;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            sStyleString = "";
            // The div stays empty; the grid's content travels in ajax_rsp_assign_grid and in the
            // two hidden fields below.
            context.WriteHtmlText( "<div id=\""+sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerDiv\" "+sStyleString+"></div>") ;
            context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Gridsolicituddatosgeneralesrespaldo_usodestino", (Object)(Gridsolicituddatosgeneralesrespaldo_usodestinoContainer));
            // ContainerData holds the container as ToJavascriptSource gives it, and DataV holds
            // the grid's values.
            GxWebStd.gx_hidden_field( context, sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerData", Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.ToJavascriptSource());
            // On an ajax call DataV goes through gx_hidden_field; otherwise it is written as a
            // literal input whose value sits in single quotes.
            if ( context.isAjaxRequest( ) )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerDataV", Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.GridValuesHidden());
            }
            else
            {
               context.WriteHtmlText( "<input type=\"hidden\" name=\""+sPrefix+"Gridsolicituddatosgeneralesrespaldo_usodestinoContainerDataV\" value='"+Gridsolicituddatosgeneralesrespaldo_usodestinoContainer.GridValuesHidden()+"'>") ;
            }
            // These close the cell and row that hold the grids, then Table2, all opened in
            // wb_table1_2_5Z104.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // This closes Table1's first row; a second row of Table1 then holds the buttons.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "BtnEnter";
            StyleString = "";
            // Confirm posts the prefixed "EENTER.", which Process runs as btn_enter unless the
            // screen is in display mode.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", sPrefix+"EENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudDatosGeneralesRespaldo.htm");
            ClassString = "BtnCancel";
            // Cancel posts the prefixed "ECANCEL.", which Process sends to btn_cancel.
            GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", sPrefix+"ECANCEL.", "", "", context.GetButtonType( ), "HLP_SolicitudDatosGeneralesRespaldo.htm");
            ClassString = "BtnDelete";
            // Delete takes its visibility from bttBtn_delete_Visible but its enabled state from
            // the toolbar's imgBtn_delete2_Enabled; in insert mode disable_std_buttons clears
            // both.
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", sPrefix+"EDELETE.", "", "", context.GetButtonType( ), "HLP_SolicitudDatosGeneralesRespaldo.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The fieldset closes, then the main table's cell, row, body and table, which leaves
            // every tag opened in wb_table1_2_5Z104 balanced.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // RenderHtmlCloseForm5Z104 writes the hidden fields and closes the form opened in
            // Draw.
            RenderHtmlCloseForm5Z104( ) ;
         }
      }

      /// <summary>
      /// A toolbar button; it posts its event with the prefix.
      /// </summary>
      protected void DrawToolbarButton( string sCtrl ,
                                        string sCaption ,
                                        string sEvent ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The posted name is the prefix, "E", the event and "."; with an empty prefix, CANCEL
         // posts "ECANCEL.", which Process splits into type E and CANCEL.
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", sPrefix+"E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_SolicitudDatosGeneralesRespaldo.htm");
      }

      /// <summary>
      /// A one-cell table with the title of a grid, before the grid.
      /// </summary>
      protected void DrawTitleTable( string sTable ,
                                     string sLabel ,
                                     string sCaption )
      {
         sStyleString = "";
         // The table is opened and closed within this method, so calls can follow one another
         // without leaving tags open.
         GxWebStd.gx_table_start( context, sTable, sTable, "", "TableBorder100x100", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The title is drawn as a label with the SubTitle class.
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "SubTitle", 0, "", 1, 1, 0, "HLP_SolicitudDatosGeneralesRespaldo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// One row of the table of fields: its text block and its edit, named by its internal name,
      /// which standaloneStartupServer reads back on a post.
      /// </summary>
      protected void DrawEdit( string sLabel ,
                               string sCaption ,
                               string sCtrl ,
                               string sValue ,
                               string sFormatted ,
                               int nEnabled ,
                               int nLength )
      {
         // Each field is a two-cell row of Table2: the text block in a td5 cell, the edit in the
         // next cell.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolicitudDatosGeneralesRespaldo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // nLength is passed in two places of the edit call, and nEnabled decides whether the edit
         // can be typed in.
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sFormatted, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudDatosGeneralesRespaldo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Draws a combo-box field in the same two-cell row as DrawEdit, with the value given
      /// selected; whether it is enabled comes from the combo box itself, not from a parameter.
      /// </summary>
      protected void DrawCombo( string sLabel ,
                                string sCaption ,
                                GXCombobox cmbCtrl ,
                                string sCtrl ,
                                string sValue )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td class='td5'>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolicitudDatosGeneralesRespaldo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value is RTrimmed before it becomes the current value, so trailing padding in the
         // field does not stop it from matching its item.
         cmbCtrl.CurrentValue = StringUtil.RTrim( sValue);
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrl, StringUtil.RTrim( sValue), 1, "", 0, "", 0, "chr", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolicitudDatosGeneralesRespaldo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }
   }
}
