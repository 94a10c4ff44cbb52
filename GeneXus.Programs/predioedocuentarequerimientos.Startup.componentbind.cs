/*
 * Runs one editable web component through its request lifecycle: prepare, restore state, process
 * an event, start, draw and clean up. Every control name is built by putting sPrefix in front of a
 * fixed ID, so sPrefix has to be composed from the component and subfile prefixes before names are
 * derived or posted values are read. The event, start and draw paths each swap the context's
 * message list for a local one, run their work, save the local list under sPrefix and then restore
 * the original. Two validation callbacks look up a referenced record through cursor 2 of
 * pr_default and write field values and messages back as a JSON array. Cleanup flushes output and
 * closes cursors, and closes connections only for the main object.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class predioedocuentarequerimientos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
      }

      /// <summary>
      /// Rebuilds sPrefix from both prefix parts on a later request. This has to happen first
      /// because getstring and every internal name depend on sPrefix. WCParametersGet has an empty
      /// body, so sPrefix is the only state that changes here.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         // Object creation and initialization run only while nDoneStart is 0, so preparing an
         // already started instance keeps its existing objects.
         if ( ( nDoneStart == 0 ) )
         {
            createObjects();
            initialize();
         }
         // obj[0] is the component prefix and obj[1] the subfile prefix. With "W0010" and "",
         // sPrefix becomes "W0010", and the component is registered under that key.
         sCompPrefix = (String)getParm(obj,0);
         sSFPrefix = (String)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "predioedocuentarequerimientos");
         // A first, non-dynamic start gets the full environment and transaction setup. Otherwise
         // only the control names are derived again, so they follow the new sPrefix.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // Saved values are reloaded only on a POST to an instance that was not just created, and
         // only while the context's global start flag is still 0.
         if ( ! GetJustCreated( )  && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            /* Read saved values. */
            WCParametersGet( ) ;
         }
      }

      protected void WCParametersGet( )
      {
      }

      /// <summary>
      /// Handles a posted event for this component. The context's global message list is parked in
      /// BackMsgLst and replaced by LclMsgLst, so messages raised by Process collect locally, are
      /// saved under sPrefix and then the global list is put back. There is no try/finally, so if
      /// Process throws, the restore at the end is not reached.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 on this event path and 1 on the WCStart path, which lets code that reads it
         // tell the two passes apart.
         nDraw = 0;
         // The event name passed in is stored before parameters are read and Process runs.
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The same nDoneStart guard appears in componentdraw, so drawing without a prior
         // componentstart still runs WCStart first.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with the same message-list swap as componentprocess, with nDraw set to 1
      /// beforehand. Messages are saved under sPrefix before the global list returns.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      /// <summary>
      /// Rendering order: start if needed, install the local message list, set parameters (an empty
      /// body here), Draw, then cleanup. Cleanup flushes output and closes cursors before the
      /// messages are saved and the global list is restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted value under the key sPrefix + "v" + upper-cased name. A
      /// leading '&amp;' is dropped using 1-based substrings: with sPrefix "W0010", "&amp;PredioId"
      /// becomes "PredioId" and is read from "W0010vPREDIOID".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlName;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return (String)(cgiGet(sPrefix+"v"+StringUtil.Upper( sCtrlName)));
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets, then every script listed in Form.Jscriptsrc.
      /// Those scripts use the same query suffix that include_jscripts passes for this component's
      /// own script.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // Jscriptsrc is indexed from 1 to Count inclusive. The counter idxLst is a field, not a
         // local variable.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19522173");
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("predioedocuentarequerimientos.js", "?19522173");
      }

      /// <summary>
      /// Gives every toolbar image, label, edit field, combo, button, table and the form an
      /// internal name of sPrefix plus a fixed upper-case ID. With sPrefix "W0010",
      /// edtPredioId_Internalname is "W0010PREDIOID", so two instances with different prefixes
      /// never share a name. This must run again whenever sPrefix changes, which is why
      /// componentprepare calls it on its non-initializing branch.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = sPrefix+"BTN_FIRST";
         imgBtn_first_separator_Internalname = sPrefix+"BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = sPrefix+"BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = sPrefix+"BTN_NEXT";
         imgBtn_next_separator_Internalname = sPrefix+"BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = sPrefix+"BTN_LAST";
         imgBtn_last_separator_Internalname = sPrefix+"BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = sPrefix+"BTN_SELECT";
         imgBtn_select_separator_Internalname = sPrefix+"BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = sPrefix+"BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = sPrefix+"BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = sPrefix+"BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = sPrefix+"BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = sPrefix+"BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = sPrefix+"BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = sPrefix+"TABLETOOLBAR";
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockpredioedocuentaejercicio_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAEJERCICIO";
         edtPredioEdoCuentaEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTAEJERCICIO";
         lblTextblockpredioedocuentaperiodo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAPERIODO";
         edtPredioEdoCuentaPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTAPERIODO";
         lblTextblockpredioedocuentaejericicioperiodo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAEJERICICIOPERIODO";
         edtPredioEdoCuentaEjericicioPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTAEJERICICIOPERIODO";
         lblTextblockpredioedocuentaimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAIMPORTE";
         edtPredioEdoCuentaImporte_Internalname = sPrefix+"PREDIOEDOCUENTAIMPORTE";
         lblTextblockpredioedocuentavencimientofecha_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAVENCIMIENTOFECHA";
         edtPredioEdoCuentaVencimientoFecha_Internalname = sPrefix+"PREDIOEDOCUENTAVENCIMIENTOFECHA";
         lblTextblockpredioedocuentaactualizacionfecha_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAACTUALIZACIONFECHA";
         edtPredioEdoCuentaActualizacionFecha_Internalname = sPrefix+"PREDIOEDOCUENTAACTUALIZACIONFECHA";
         lblTextblockpredioedocuentasaldo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTASALDO";
         edtPredioEdoCuentaSaldo_Internalname = sPrefix+"PREDIOEDOCUENTASALDO";
         lblTextblockpredioedocuentaestatus_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAESTATUS";
         cmbPredioEdoCuentaEstatus_Internalname = sPrefix+"PREDIOEDOCUENTAESTATUS";
         lblTextblockpredioedocuentanumvecesrequerido_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTANUMVECESREQUERIDO";
         edtPredioEdoCuentaNumVecesRequerido_Internalname = sPrefix+"PREDIOEDOCUENTANUMVECESREQUERIDO";
         lblTextblockpredioedocuentaaccesorio1importe_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAACCESORIO1IMPORTE";
         edtPredioEdoCuentaAccesorio1Importe_Internalname = sPrefix+"PREDIOEDOCUENTAACCESORIO1IMPORTE";
         lblTextblockpredioedocuentaserie_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTASERIE";
         edtPredioEdoCuentaSerie_Internalname = sPrefix+"PREDIOEDOCUENTASERIE";
         lblTextblockpredioedocuentafolio_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAFOLIO";
         edtPredioEdoCuentaFolio_Internalname = sPrefix+"PREDIOEDOCUENTAFOLIO";
         lblTextblockpredioedocuentatasa_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTATASA";
         edtPredioEdoCuentaTasa_Internalname = sPrefix+"PREDIOEDOCUENTATASA";
         lblTextblockpredioedocuentacatastralimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTACATASTRALIMPORTE";
         edtPredioEdoCuentaCatastralImporte_Internalname = sPrefix+"PREDIOEDOCUENTACATASTRALIMPORTE";
         lblTextblockpredioedocuentascuotaminimaid_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTASCUOTAMINIMAID";
         edtPredioEdoCuentaSCuotaMinimaId_Internalname = sPrefix+"PREDIOEDOCUENTASCUOTAMINIMAID";
         lblTextblockpredioedocuentaanteriorimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAANTERIORIMPORTE";
         edtPredioEdoCuentaAnteriorImporte_Internalname = sPrefix+"PREDIOEDOCUENTAANTERIORIMPORTE";
         lblTextblockpredioedocuentaanteriorsaldo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAANTERIORSALDO";
         edtPredioEdoCuentaAnteriorSaldo_Internalname = sPrefix+"PREDIOEDOCUENTAANTERIORSALDO";
         lblTextblockpredioedocuentarecargos_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTARECARGOS";
         edtPredioEdoCuentaRecargos_Internalname = sPrefix+"PREDIOEDOCUENTARECARGOS";
         lblTextblockpredioedocuentaspagopredialid_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTASPAGOPREDIALID";
         edtPredioEdoCuentaSpagoPredialId_Internalname = sPrefix+"PREDIOEDOCUENTASPAGOPREDIALID";
         tblTable2_Internalname = sPrefix+"TABLE2";
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
         tblTable1_Internalname = sPrefix+"TABLE1";
         grpGroupdata_Internalname = sPrefix+"GROUPDATA";
         tblTablemain_Internalname = sPrefix+"TABLEMAIN";
         // The form itself is prefixed as well, so each instance gets its own form name.
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the starting UI state after the names have been derived. All toolbar images,
      /// separators and buttons become visible, every editable field and the status combo are
      /// enabled, and each field's Jsonclick handler is cleared to an empty string.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         edtPredioEdoCuentaSpagoPredialId_Jsonclick = "";
         edtPredioEdoCuentaSpagoPredialId_Enabled = 1;
         edtPredioEdoCuentaRecargos_Jsonclick = "";
         edtPredioEdoCuentaRecargos_Enabled = 1;
         edtPredioEdoCuentaAnteriorSaldo_Jsonclick = "";
         edtPredioEdoCuentaAnteriorSaldo_Enabled = 1;
         edtPredioEdoCuentaAnteriorImporte_Jsonclick = "";
         edtPredioEdoCuentaAnteriorImporte_Enabled = 1;
         edtPredioEdoCuentaSCuotaMinimaId_Jsonclick = "";
         edtPredioEdoCuentaSCuotaMinimaId_Enabled = 1;
         edtPredioEdoCuentaCatastralImporte_Jsonclick = "";
         edtPredioEdoCuentaCatastralImporte_Enabled = 1;
         edtPredioEdoCuentaTasa_Jsonclick = "";
         edtPredioEdoCuentaTasa_Enabled = 1;
         edtPredioEdoCuentaFolio_Jsonclick = "";
         edtPredioEdoCuentaFolio_Enabled = 1;
         edtPredioEdoCuentaSerie_Jsonclick = "";
         edtPredioEdoCuentaSerie_Enabled = 1;
         edtPredioEdoCuentaAccesorio1Importe_Jsonclick = "";
         edtPredioEdoCuentaAccesorio1Importe_Enabled = 1;
         edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "";
         edtPredioEdoCuentaNumVecesRequerido_Enabled = 1;
         cmbPredioEdoCuentaEstatus_Jsonclick = "";
         cmbPredioEdoCuentaEstatus.Enabled = 1;
         edtPredioEdoCuentaSaldo_Jsonclick = "";
         edtPredioEdoCuentaSaldo_Enabled = 1;
         edtPredioEdoCuentaActualizacionFecha_Jsonclick = "";
         edtPredioEdoCuentaActualizacionFecha_Enabled = 1;
         edtPredioEdoCuentaVencimientoFecha_Jsonclick = "";
         edtPredioEdoCuentaVencimientoFecha_Enabled = 1;
         edtPredioEdoCuentaImporte_Jsonclick = "";
         edtPredioEdoCuentaImporte_Enabled = 1;
         edtPredioEdoCuentaEjericicioPeriodo_Jsonclick = "";
         // This is the one field that starts disabled, since its value is computed from Ejercicio
         // and Periodo in Valid_Predioedocuentaperiodo rather than typed.
         edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
         edtPredioEdoCuentaPeriodo_Jsonclick = "";
         edtPredioEdoCuentaPeriodo_Enabled = 1;
         edtPredioEdoCuentaEjercicio_Jsonclick = "";
         edtPredioEdoCuentaEjercicio_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs after the key fields have been loaded. It resets IsConfirmed and checks through
      /// cursor 2 that a record exists for the pair (A1CveFteMT, A259PredioId).
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using cursor T003J4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 is handled as a missing referenced record. Both key parts are flagged, a
         // ForeignKeyNotFound message is tied to CVEFTEMT, AnyError is raised and focus is sent to
         // the CveFteMT control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
         {
         }
         // The cursor is closed on both outcomes, so it does not stay open once the lookup is
         // done.
         pr_default.close(2);
         // After the lookup, focus is moved to the Importe field and sent in the Ajax response.
         GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Server-side check for the key pair, called with the current CveFteMT and PredioId. It runs
      /// the same cursor 2 lookup as AfterKeyLoadScreen, but it does not send focus through the
      /// Ajax context. The JSON response holds only the serialized message list, so the client sees
      /// either an empty list or the not-found message.
      /// </summary>
      public void Valid_Predioid( String GX_Parm1 ,
                                  long GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         /* Using cursor T003J4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
         {
         }
         pr_default.close(2);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response content type is set to JSON. The return value is stored in wbTemp and not
         // read here.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the period field and returns the full record state. The 21 parameters map in
      /// fixed order onto the record fields, and the combo is passed as an object rather than as a
      /// value. For every nullable field that receives a value, its n-flag is cleared alongside it.
      /// </summary>
      public void Valid_Predioedocuentaperiodo( String GX_Parm1 ,
                                                long GX_Parm2 ,
                                                short GX_Parm3 ,
                                                short GX_Parm4 ,
                                                decimal GX_Parm5 ,
                                                DateTime GX_Parm6 ,
                                                DateTime GX_Parm7 ,
                                                decimal GX_Parm8 ,
                                                GXCombobox cmbGX_Parm9 ,
                                                short GX_Parm10 ,
                                                decimal GX_Parm11 ,
                                                String GX_Parm12 ,
                                                long GX_Parm13 ,
                                                decimal GX_Parm14 ,
                                                decimal GX_Parm15 ,
                                                int GX_Parm16 ,
                                                decimal GX_Parm17 ,
                                                decimal GX_Parm18 ,
                                                decimal GX_Parm19 ,
                                                long GX_Parm20 ,
                                                String GX_Parm21 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A341PredioEdoCuentaEjercicio = GX_Parm3;
         A343PredioEdoCuentaPeriodo = GX_Parm4;
         A346PredioEdoCuentaImporte = GX_Parm5;
         A354PredioEdoCuentaVencimientoFecha = GX_Parm6;
         A337PredioEdoCuentaActualizacionFecha = GX_Parm7;
         A349PredioEdoCuentaSaldo = GX_Parm8;
         cmbPredioEdoCuentaEstatus = cmbGX_Parm9;
         // A344 takes the combo's current value, and writing it back keeps the combo and the field
         // equal before any further processing.
         A344PredioEdoCuentaEstatus = cmbPredioEdoCuentaEstatus.CurrentValue;
         cmbPredioEdoCuentaEstatus.CurrentValue = A344PredioEdoCuentaEstatus;
         A347PredioEdoCuentaNumVecesRequerido = GX_Parm10;
         A336PredioEdoCuentaAccesorio1Importe = GX_Parm11;
         A351PredioEdoCuentaSerie = GX_Parm12;
         n351PredioEdoCuentaSerie = false;
         A345PredioEdoCuentaFolio = GX_Parm13;
         n345PredioEdoCuentaFolio = false;
         A353PredioEdoCuentaTasa = GX_Parm14;
         A340PredioEdoCuentaCatastralImporte = GX_Parm15;
         A350PredioEdoCuentaSCuotaMinimaId = GX_Parm16;
         n350PredioEdoCuentaSCuotaMinimaId = false;
         A338PredioEdoCuentaAnteriorImporte = GX_Parm17;
         n338PredioEdoCuentaAnteriorImporte = false;
         A339PredioEdoCuentaAnteriorSaldo = GX_Parm18;
         n339PredioEdoCuentaAnteriorSaldo = false;
         A348PredioEdoCuentaRecargos = GX_Parm19;
         n348PredioEdoCuentaRecargos = false;
         A352PredioEdoCuentaSpagoPredialId = GX_Parm20;
         n352PredioEdoCuentaSpagoPredialId = false;
         A342PredioEdoCuentaEjericicioPeriodo = GX_Parm21;
         // Server startup runs here only when sPrefix is non-empty and the component has not
         // started yet.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
         {
            standaloneStartupServer( ) ;
         }
         // The record is reloaded only if no redirect location is pending and nUserReturn is not
         // 1. The request is marked handled in that case, and AfterKeyLoadScreen is skipped when
         // wbErr is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            context.wbHandled = 1;
            if ( ! wbErr )
            {
               AfterKeyLoadScreen( ) ;
            }
         }
         Draw();
         // Derived key text is built after Draw from the fixed-width texts of Ejercicio (width 4)
         // and Periodo (width 2). For example, 2023 and 12 give "202312".
         A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)+StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // These entries form a JSON array whose order is its only structure. It holds the current
         // values, then Gx_mode, then the Z values, then the two button flags, then the messages.
         // Adding, removing or reordering an entry shifts the meaning of every later position.
         // Amounts use NToC with width 18, 2 decimals, "." as the decimal separator and no
         // thousands separator, left-trimmed: 1234.5 becomes "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A346PredioEdoCuentaImporte, 18, 2, ".", "")));
         // Current dates are formatted with the "99/99/9999" picture, while the Z dates further
         // down go through DToC with "/" as the separator.
         isValidOutput.Add(context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
         isValidOutput.Add(context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A349PredioEdoCuentaSaldo, 18, 2, ".", "")));
         // The combo is set back to A344 before it is added, so the combo object in the array
         // carries the current status.
         cmbPredioEdoCuentaEstatus.CurrentValue = A344PredioEdoCuentaEstatus;
         isValidOutput.Add(cmbPredioEdoCuentaEstatus);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A336PredioEdoCuentaAccesorio1Importe, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A351PredioEdoCuentaSerie));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A345PredioEdoCuentaFolio), 10, 0, ".", "")));
         // Tasa is the only value formatted with 4 decimals (width 8). Integer-like fields use 0
         // decimals with widths 2, 8, 10 or 16.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A353PredioEdoCuentaTasa, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A340PredioEdoCuentaCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A338PredioEdoCuentaAnteriorImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A339PredioEdoCuentaAnteriorSaldo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A348PredioEdoCuentaRecargos, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A342PredioEdoCuentaEjericicioPeriodo));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // From here the Z fields are written in the same order and formats as the current values
         // above them.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z341PredioEdoCuentaEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343PredioEdoCuentaPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z346PredioEdoCuentaImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z354PredioEdoCuentaVencimientoFecha, 0, "/"));
         isValidOutput.Add(context.localUtil.DToC( Z337PredioEdoCuentaActualizacionFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z349PredioEdoCuentaSaldo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z344PredioEdoCuentaEstatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z336PredioEdoCuentaAccesorio1Importe, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z351PredioEdoCuentaSerie));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z345PredioEdoCuentaFolio), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z353PredioEdoCuentaTasa, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z340PredioEdoCuentaCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z350PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z338PredioEdoCuentaAnteriorImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z339PredioEdoCuentaAnteriorSaldo, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z348PredioEdoCuentaRecargos, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z352PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z342PredioEdoCuentaEjericicioPeriodo));
         // The enabled flags of the delete and enter toolbar images come last, just before the
         // message list.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Flushes output, then closes the component's cursors. Connections are closed only when
      /// IsMain is true and are left open otherwise.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Every cursor this component may have opened is closed here, including those on the
      /// telsalia data store.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // The three pr_telsalia cursors are closed first, then cursor 2 of pr_default, which is
         // the one used by the lookups in AfterKeyLoadScreen and Valid_Predioid.
         pr_telsalia.close(12);
         pr_telsalia.close(5);
         pr_telsalia.close(4);
         pr_default.close(2);
      }

   }

}
