/*
 * Runs the web form that reads, browses, inserts, updates and deletes one account charge of a
 * property, either as a page of its own or held by another page under a prefix. On a request,
 * standaloneStartup runs the server startup at most once, sets the buttons and field states, and
 * hands the event named in _EventName to Process, which calls the matching handler. Draw then
 * writes the form from the current A field values. ZM3F44 keeps Z copies of those values for the
 * update check, and AfterTrn resets the screen once a transaction has ended. The mode in Gx_mode
 * decides which buttons are enabled.
 */
using System;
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
   /// The members of the account-charge screen with its demands (PredioEdoCuenta, in TELSALIA)
   /// that the other pieces call and do not hold: constructors, entry, the event dispatch (Enter,
   /// Delete, Get, First, Previous, Next, Last, Select, Cancel, LSCR), the snapshot of the read
   /// row, the drawing of the toolbar, fields and buttons. After tsolicitudmovimientonexte
   /// and predioedocuenta.
   /// /predioedocuentarequerimientos.aspx opens empty in insert mode (held as W0001: the given
   /// entry refuses to be a page); ?viewer,CveFteMT,PredioId,Ejercicio,Periodo (read-only) is
   /// read only when it is the page itself.
   /// </summary>
   public partial class predioedocuentarequerimientos : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Builds its own context, loads the data stores into it before taking Telsalia and Default
      /// from it, and sets the theme. IsMain is true here and false in the other constructor.
      /// </summary>
      public predioedocuentarequerimientos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Shares the caller's context and takes both stores from it without calling LoadDataStores.
      /// It leaves the theme as the caller set it.
      /// </summary>
      public predioedocuentarequerimientos( IGxContext context )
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
      /// createObjects and initialize run only on the first request an instance serves, while
      /// initialize_properties runs on every request. The response then gets the status description
      /// 404, and the instance is cleaned up without drawing anything.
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
         context.HttpContext.Response.StatusDescription = "404";
         cleanup();
      }

      /// <summary>
      /// When the prefix is empty, the component stands as a page of its own; otherwise the prefix
      /// goes in front of every event its buttons post and must be found in a posted event name for
      /// Process to handle it.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// The status combo must exist before Draw passes it to gx_combobox_ctrl1.
      /// </summary>
      protected void createObjects( )
      {
         cmbPredioEdoCuentaEstatus = new GXCombobox();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The server startup runs only when nDoneStart is still 0, and only for a page of its own or
      /// when nDraw is 1; a held component otherwise gets it from Process. Buttons and field states
      /// are set before Process, so the handlers run with them already in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>Runs the posted event (_EventName "EENTER.", "EDELETE.", "EGET.", "EFIRST."…).</summary>
      protected void Process( )
      {
         // Only a POST carries an event; a GET returns here without handling one.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         // A held component ignores any event whose name does not contain its prefix.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( StringUtil.StringSearch( sEvt, sPrefix, 1) == 0 ) )
         {
            return  ;
         }
         // Drops as many leading characters as the prefix has. With the prefix W0001, the name
         // W0001EENTER. becomes EENTER.; with no prefix the name is unchanged.
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-StringUtil.Len( sPrefix)));
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         // The first character is the event type, and only E is handled; the name must also end in
         // a dot. EENTER. gives type E and the rest ENTER., and removing the dot leaves ENTER.
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( ( StringUtil.StrCmp(sEvtType, "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // Held by a page, the component gets its event before its startup has run in this
         // request: the posted fields and the mode are read first.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
         {
            standaloneStartupServer( ) ;
         }
         // The request counts as handled from here on, even when wbErr stops it or when the name
         // matches none of the branches below, in which case nothing happens.
         context.wbHandled = 1;
         if ( wbErr )
         {
            return  ;
         }
         if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
         {
            btn_enter( ) ;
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
         else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
         {
            // Cancel drops the entered values and returns to an empty form in insert mode.
            InitAll3F44( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
         {
            AfterKeyLoadScreen( ) ;
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored row to delete, so Eliminar is disabled. In other
         // modes this method leaves the flag alone and never re-enables it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // Hides every browsing and action button and then disables the fields. Both Cancelar
         // buttons keep whatever visibility they already had.
         imgBtn_first_Visible = 0;
         imgBtn_previous_Visible = 0;
         imgBtn_next_Visible = 0;
         imgBtn_last_Visible = 0;
         imgBtn_select_Visible = 0;
         imgBtn_enter2_Visible = 0;
         imgBtn_delete2_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes3F44( ) ;
      }

      protected void ResetCaption3F0( )
      {
      }

      protected void AfterTrn( )
      {
         // Runs once for each ended transaction: trnEnded is cleared first, so a second call does
         // nothing. After an insert the form is cleared for the next one; in any other mode the
         // row is read again by its key so the form shows what is stored.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3F44( ) ;
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Z fields hold the old values used for change detection on update. JID 5 takes them from
      /// the fetched row (T003F3), except on insert, where the current values are used; JID -5
      /// also copies the key fields.
      /// </summary>
      protected void ZM3F44( short GX_JID )
      {
         // For example, after a charge with Saldo 150.00 is read, Z349 keeps 150.00 even when the
         // user types 120.00, so the update can tell the column changed.
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z346PredioEdoCuentaImporte = T003F3_A346PredioEdoCuentaImporte[0];
               Z354PredioEdoCuentaVencimientoFecha = T003F3_A354PredioEdoCuentaVencimientoFecha[0];
               Z337PredioEdoCuentaActualizacionFecha = T003F3_A337PredioEdoCuentaActualizacionFecha[0];
               Z349PredioEdoCuentaSaldo = T003F3_A349PredioEdoCuentaSaldo[0];
               Z344PredioEdoCuentaEstatus = T003F3_A344PredioEdoCuentaEstatus[0];
               Z347PredioEdoCuentaNumVecesRequerido = T003F3_A347PredioEdoCuentaNumVecesRequerido[0];
               Z336PredioEdoCuentaAccesorio1Importe = T003F3_A336PredioEdoCuentaAccesorio1Importe[0];
               Z351PredioEdoCuentaSerie = T003F3_A351PredioEdoCuentaSerie[0];
               Z345PredioEdoCuentaFolio = T003F3_A345PredioEdoCuentaFolio[0];
               Z353PredioEdoCuentaTasa = T003F3_A353PredioEdoCuentaTasa[0];
               Z340PredioEdoCuentaCatastralImporte = T003F3_A340PredioEdoCuentaCatastralImporte[0];
               Z350PredioEdoCuentaSCuotaMinimaId = T003F3_A350PredioEdoCuentaSCuotaMinimaId[0];
               Z338PredioEdoCuentaAnteriorImporte = T003F3_A338PredioEdoCuentaAnteriorImporte[0];
               Z339PredioEdoCuentaAnteriorSaldo = T003F3_A339PredioEdoCuentaAnteriorSaldo[0];
               Z348PredioEdoCuentaRecargos = T003F3_A348PredioEdoCuentaRecargos[0];
               Z352PredioEdoCuentaSpagoPredialId = T003F3_A352PredioEdoCuentaSpagoPredialId[0];
            }
            else
            {
               Z346PredioEdoCuentaImporte = A346PredioEdoCuentaImporte;
               Z354PredioEdoCuentaVencimientoFecha = A354PredioEdoCuentaVencimientoFecha;
               Z337PredioEdoCuentaActualizacionFecha = A337PredioEdoCuentaActualizacionFecha;
               Z349PredioEdoCuentaSaldo = A349PredioEdoCuentaSaldo;
               Z344PredioEdoCuentaEstatus = A344PredioEdoCuentaEstatus;
               Z347PredioEdoCuentaNumVecesRequerido = A347PredioEdoCuentaNumVecesRequerido;
               Z336PredioEdoCuentaAccesorio1Importe = A336PredioEdoCuentaAccesorio1Importe;
               Z351PredioEdoCuentaSerie = A351PredioEdoCuentaSerie;
               Z345PredioEdoCuentaFolio = A345PredioEdoCuentaFolio;
               Z353PredioEdoCuentaTasa = A353PredioEdoCuentaTasa;
               Z340PredioEdoCuentaCatastralImporte = A340PredioEdoCuentaCatastralImporte;
               Z350PredioEdoCuentaSCuotaMinimaId = A350PredioEdoCuentaSCuotaMinimaId;
               Z338PredioEdoCuentaAnteriorImporte = A338PredioEdoCuentaAnteriorImporte;
               Z339PredioEdoCuentaAnteriorSaldo = A339PredioEdoCuentaAnteriorSaldo;
               Z348PredioEdoCuentaRecargos = A348PredioEdoCuentaRecargos;
               Z352PredioEdoCuentaSpagoPredialId = A352PredioEdoCuentaSpagoPredialId;
            }
         }
         // This copy does not depend on the mode, and it takes Ejercicio and Periodo as well as
         // CveFteMT and PredioId.
         if ( GX_JID == -5 )
         {
            Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
            Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
            Z346PredioEdoCuentaImporte = A346PredioEdoCuentaImporte;
            Z354PredioEdoCuentaVencimientoFecha = A354PredioEdoCuentaVencimientoFecha;
            Z337PredioEdoCuentaActualizacionFecha = A337PredioEdoCuentaActualizacionFecha;
            Z349PredioEdoCuentaSaldo = A349PredioEdoCuentaSaldo;
            Z344PredioEdoCuentaEstatus = A344PredioEdoCuentaEstatus;
            Z347PredioEdoCuentaNumVecesRequerido = A347PredioEdoCuentaNumVecesRequerido;
            Z336PredioEdoCuentaAccesorio1Importe = A336PredioEdoCuentaAccesorio1Importe;
            Z351PredioEdoCuentaSerie = A351PredioEdoCuentaSerie;
            Z345PredioEdoCuentaFolio = A345PredioEdoCuentaFolio;
            Z353PredioEdoCuentaTasa = A353PredioEdoCuentaTasa;
            Z340PredioEdoCuentaCatastralImporte = A340PredioEdoCuentaCatastralImporte;
            Z350PredioEdoCuentaSCuotaMinimaId = A350PredioEdoCuentaSCuotaMinimaId;
            Z338PredioEdoCuentaAnteriorImporte = A338PredioEdoCuentaAnteriorImporte;
            Z339PredioEdoCuentaAnteriorSaldo = A339PredioEdoCuentaAnteriorSaldo;
            Z348PredioEdoCuentaRecargos = A348PredioEdoCuentaRecargos;
            Z352PredioEdoCuentaSpagoPredialId = A352PredioEdoCuentaSpagoPredialId;
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>The form: the messages, the toolbar, the fields and the buttons.</summary>
      protected void Draw( )
      {
         // After a redirect nothing is written.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Only a page of its own writes the HTML headers; a held component writes inside its
         // host's page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            // When the component is held, its page name goes into a hidden field whose name starts
            // with the prefix.
            GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "predioedocuentarequerimientos.aspx");
         }
         context.WriteHtmlText( "<table id=\""+tblTablemain_Internalname+"\" class=\"TableMain\"><tr><td>") ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", sPrefix, "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         wb_table_toolbar( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\"><legend>Estado de cuenta del predio</legend>") ;
         context.WriteHtmlText( "<table id=\""+tblTable2_Internalname+"\">") ;
         // Each DrawEdit writes one label-and-field row. Numbers go through NToC with their width
         // and decimals, and LTrim then drops the leading spaces: PredioId 1234 with width 16
         // shows as 1234, and Tasa 0.16 with 4 decimals shows as 0.1600.
         DrawEdit( edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, lblTextblockcveftemt_Internalname, "Fuente");
         DrawEdit( edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), edtPredioId_Enabled, 16, lblTextblockpredioid_Internalname, "Predio");
         DrawEdit( edtPredioEdoCuentaEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0, ".", "")), edtPredioEdoCuentaEjercicio_Enabled, 4, lblTextblockpredioedocuentaejercicio_Internalname, "Ejercicio");
         DrawEdit( edtPredioEdoCuentaPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0, ".", "")), edtPredioEdoCuentaPeriodo_Enabled, 2, lblTextblockpredioedocuentaperiodo_Internalname, "Periodo");
         DrawEdit( edtPredioEdoCuentaEjericicioPeriodo_Internalname, StringUtil.RTrim( A342PredioEdoCuentaEjericicioPeriodo), edtPredioEdoCuentaEjericicioPeriodo_Enabled, 10, lblTextblockpredioedocuentaejericicioperiodo_Internalname, "Ejercicio y periodo");
         DrawEdit( edtPredioEdoCuentaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A346PredioEdoCuentaImporte, 18, 2, ".", "")), edtPredioEdoCuentaImporte_Enabled, 18, lblTextblockpredioedocuentaimporte_Internalname, "Importe");
         // Dates use the picture 99/99/9999, which is ten characters, the same as the length
         // passed.
         DrawEdit( edtPredioEdoCuentaVencimientoFecha_Internalname, context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"), edtPredioEdoCuentaVencimientoFecha_Enabled, 10, lblTextblockpredioedocuentavencimientofecha_Internalname, "Fecha de vencimiento");
         DrawEdit( edtPredioEdoCuentaActualizacionFecha_Internalname, context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"), edtPredioEdoCuentaActualizacionFecha_Enabled, 10, lblTextblockpredioedocuentaactualizacionfecha_Internalname, "Fecha de actualización");
         DrawEdit( edtPredioEdoCuentaSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A349PredioEdoCuentaSaldo, 18, 2, ".", "")), edtPredioEdoCuentaSaldo_Enabled, 18, lblTextblockpredioedocuentasaldo_Internalname, "Saldo");
         // Estatus is drawn as a combo box rather than an edit, and its enabled state is read from
         // the combo object itself.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockpredioedocuentaestatus_Internalname, "Estatus", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PredioEdoCuentaRequerimientos.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_combobox_ctrl1( context, cmbPredioEdoCuentaEstatus, cmbPredioEdoCuentaEstatus_Internalname, StringUtil.RTrim( A344PredioEdoCuentaEstatus), 1, "", 0, "", "char", "", 1, cmbPredioEdoCuentaEstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", true, "HLP_PredioEdoCuentaRequerimientos.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawEdit( edtPredioEdoCuentaNumVecesRequerido_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")), edtPredioEdoCuentaNumVecesRequerido_Enabled, 2, lblTextblockpredioedocuentanumvecesrequerido_Internalname, "Veces requerido");
         DrawEdit( edtPredioEdoCuentaAccesorio1Importe_Internalname, StringUtil.LTrim( StringUtil.NToC( A336PredioEdoCuentaAccesorio1Importe, 18, 2, ".", "")), edtPredioEdoCuentaAccesorio1Importe_Enabled, 18, lblTextblockpredioedocuentaaccesorio1importe_Internalname, "Accesorio 1");
         DrawEdit( edtPredioEdoCuentaSerie_Internalname, StringUtil.RTrim( A351PredioEdoCuentaSerie), edtPredioEdoCuentaSerie_Enabled, 10, lblTextblockpredioedocuentaserie_Internalname, "Serie");
         DrawEdit( edtPredioEdoCuentaFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A345PredioEdoCuentaFolio), 10, 0, ".", "")), edtPredioEdoCuentaFolio_Enabled, 10, lblTextblockpredioedocuentafolio_Internalname, "Folio");
         DrawEdit( edtPredioEdoCuentaTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A353PredioEdoCuentaTasa, 8, 4, ".", "")), edtPredioEdoCuentaTasa_Enabled, 8, lblTextblockpredioedocuentatasa_Internalname, "Tasa");
         DrawEdit( edtPredioEdoCuentaCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A340PredioEdoCuentaCatastralImporte, 18, 2, ".", "")), edtPredioEdoCuentaCatastralImporte_Enabled, 18, lblTextblockpredioedocuentacatastralimporte_Internalname, "Valor catastral");
         DrawEdit( edtPredioEdoCuentaSCuotaMinimaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")), edtPredioEdoCuentaSCuotaMinimaId_Enabled, 8, lblTextblockpredioedocuentascuotaminimaid_Internalname, "Cuota mínima");
         DrawEdit( edtPredioEdoCuentaAnteriorImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A338PredioEdoCuentaAnteriorImporte, 18, 2, ".", "")), edtPredioEdoCuentaAnteriorImporte_Enabled, 18, lblTextblockpredioedocuentaanteriorimporte_Internalname, "Importe anterior");
         DrawEdit( edtPredioEdoCuentaAnteriorSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( A339PredioEdoCuentaAnteriorSaldo, 18, 2, ".", "")), edtPredioEdoCuentaAnteriorSaldo_Enabled, 18, lblTextblockpredioedocuentaanteriorsaldo_Internalname, "Saldo anterior");
         DrawEdit( edtPredioEdoCuentaRecargos_Internalname, StringUtil.LTrim( StringUtil.NToC( A348PredioEdoCuentaRecargos, 18, 2, ".", "")), edtPredioEdoCuentaRecargos_Enabled, 18, lblTextblockpredioedocuentarecargos_Internalname, "Recargos");
         DrawEdit( edtPredioEdoCuentaSpagoPredialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")), edtPredioEdoCuentaSpagoPredialId_Enabled, 16, lblTextblockpredioedocuentaspagopredialid_Internalname, "Pago predial");
         context.WriteHtmlText( "</table></fieldset>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         context.WriteHtmlText( "<table id=\""+tblTable1_Internalname+"\"><tr><td>") ;
         // The bottom buttons repeat the toolbar's Confirmar, Cancelar and Eliminar, with the same
         // events and enabled flags but their own visibility flags. Cancelar is always drawn
         // enabled.
         DrawButton( bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "EENTER.");
         DrawButton( bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Visible, 1, "ECANCEL.");
         DrawButton( bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "EDELETE.");
         context.WriteHtmlText( "</td></tr></table>") ;
         context.WriteHtmlText( "</td></tr></table>") ;
         RenderHtmlCloseForm3F44( ) ;
      }

      /// <summary>The browsing and action toolbar (first, previous, next, last, select, confirm, cancel, delete).</summary>
      void wb_table_toolbar( )
      {
         context.WriteHtmlText( "<table id=\""+tblTabletoolbar_Internalname+"\"><tr><td>") ;
         // Each button posts its event with the prefix in front, such as W0001EFIRST., which
         // Process reduces to FIRST.
         DrawButton( imgBtn_first_Internalname, "|<", imgBtn_first_Visible, 1, "EFIRST.");
         DrawButton( imgBtn_previous_Internalname, "<", imgBtn_previous_Visible, 1, "EPREVIOUS.");
         DrawButton( imgBtn_next_Internalname, ">", imgBtn_next_Visible, 1, "ENEXT.");
         DrawButton( imgBtn_last_Internalname, ">|", imgBtn_last_Visible, 1, "ELAST.");
         // Buscar posts EGET., which Process sends to btn_get, not to the SELECT branch.
         DrawButton( imgBtn_select_Internalname, "Buscar", imgBtn_select_Visible, 1, "EGET.");
         DrawButton( imgBtn_enter2_Internalname, "Confirmar", imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "EENTER.");
         DrawButton( imgBtn_cancel2_Internalname, "Cancelar", imgBtn_cancel2_Visible, 1, "ECANCEL.");
         DrawButton( imgBtn_delete2_Internalname, "Eliminar", imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "EDELETE.");
         context.WriteHtmlText( "</td></tr></table>") ;
      }

      /// <summary>
      /// Writes one table row with the label cell and then the edit cell. Only the name, value,
      /// enabled flag, length and caption vary; the style and help page are the same for every
      /// field.
      /// </summary>
      void DrawEdit( string sInternalname ,
                     string sValue ,
                     int nEnabled ,
                     int nLength ,
                     string sLabelInternalname ,
                     string sTitle )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sTitle, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_PredioEdoCuentaRequerimientos.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_PredioEdoCuentaRequerimientos.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>
      /// Every button gets the BtnEnter class. sEvent is prefixed with sPrefix so Process can pick
      /// out this component's events.
      /// </summary>
      void DrawButton( string sInternalname ,
                       string sCaption ,
                       int nVisible ,
                       int nEnabled ,
                       string sEvent )
      {
         GxWebStd.gx_button_ctrl( context, sInternalname, "", sCaption, "", 5, sCaption, "", "", "BtnEnter", nVisible, nEnabled, "standard", sPrefix+sEvent, "", "", context.GetButtonType( ), "HLP_PredioEdoCuentaRequerimientos.htm");
      }

   }
}
