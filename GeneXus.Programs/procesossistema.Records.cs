/*
 * Drives one row of the processes table through a posted web form, rebuilding its state from each
 * post. standaloneStartupServer reads the visible fields into the A values and the hidden old
 * image into the Z values. Process then runs the event of the posted button, and Draw writes the
 * fields back together with a fresh hidden image for the next post. Gx_mode (INS, UPD, DLT, DSP)
 * and RcdFound150 tie the steps together: lookups set the flag, buttons choose the mode from it,
 * and standaloneModal enables confirm and delete from the mode. Saves commit or roll back the
 * ProcesosSistema data stores.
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
   /// The members of the system processes screen (the progress of the long runs, [AL23ProcesosSistema],
   /// key: the process id) that the other pieces call and do not hold: construction and entry inside
   /// the master page, the reading of the posted form, the event dispatch, the standard buttons
   /// (navigation, select, enter, delete, cancel), the insert/update/delete flow, the drawing of the
   /// form and the field declarations.
   /// </summary>
   public partial class procesossistema : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public procesossistema( )
      {
         // A standalone page creates its own context and loads the data stores. Both constructors
         // look up the Default data store by name.
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      public procesossistema( IGxContext context )
      {
         // Embedded use shares the caller's context, so IsMain is false.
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

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
         // The status combo is created here once, and INITTRN fills its items on every request.
         cmbPorcentajeAvanceProcesosStatus = new GXCombobox();
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         cmbPorcentajeAvanceProcesosStatus.Name = cmbPorcentajeAvanceProcesosStatus_Internalname;
         cmbPorcentajeAvanceProcesosStatus.WebTags = "";
         // The combo holds and posts the three-letter code (PRC or TER); the caption is only what
         // the list shows. standaloneStartupServer stores the posted code as the status.
         cmbPorcentajeAvanceProcesosStatus.addItem("PRC", "En proceso", 0);
         cmbPorcentajeAvanceProcesosStatus.addItem("TER", "Terminado", 0);
         // Focus starts on the key field; a failed read or check later moves it to the offending
         // control.
         GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
         wbErr = false;
         context.SetTheme("K2B3");
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero. INITTRN runs on every
         // request, so the combo items and focus are reset each time.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITTRN( ) ;
         // An Ajax call builds no master page. Otherwise the master page frames this data area and
         // drives rendering through the overrides below.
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
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
         // The caption is HTML-encoded before it goes inside the title element.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         define_styles( ) ;
         context.CloseHtmlHeader();
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<body class=\"Form\">") ;
         // The form posts back to this same page. Process reads the event name, grid id and row id
         // posted in the three hidden fields opened here.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("procesossistema.aspx")+"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The old image (Z values) travels in hidden fields so the next post can compare it with
         // the stored row. Numbers are written with '.' as the decimal point, matching the CToN
         // reads in standaloneStartupServer, which take '.' as decimal point and ',' as separator.
         GxWebStd.gx_hidden_field( context, "Z1313PorcentajeAvanceProcesosPorcentaje", StringUtil.LTrim( StringUtil.NToC( Z1313PorcentajeAvanceProcesosPorcentaje, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1308PorcentajeAvanceProcesosId", StringUtil.RTrim( Z1308PorcentajeAvanceProcesosId));
         GxWebStd.gx_hidden_field( context, "Z1309PorcentajeAvanceProcesosDescripcion", StringUtil.RTrim( Z1309PorcentajeAvanceProcesosDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1310PorcentajeAvanceProcesosObjeto", StringUtil.RTrim( Z1310PorcentajeAvanceProcesosObjeto));
         GxWebStd.gx_hidden_field( context, "Z1311PorcentajeAvanceProcesosTotalRegistros", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1311PorcentajeAvanceProcesosTotalRegistros), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1312PorcentajeAvanceProcesosNoRegistros", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1312PorcentajeAvanceProcesosNoRegistros), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1314PorcentajeAvanceProcesosReferenciaNumerica", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1314PorcentajeAvanceProcesosReferenciaNumerica), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1315PorcentajeAvanceProcesosReferenciaCaracter", StringUtil.RTrim( Z1315PorcentajeAvanceProcesosReferenciaCaracter));
         // Date-times are written as text with TToC and read back with CToT mode 0 on the next
         // post.
         GxWebStd.gx_hidden_field( context, "Z1316PorcentajeAvanceProcesosFechaHoraInicio", context.localUtil.TToC( Z1316PorcentajeAvanceProcesosFechaHoraInicio, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1317PorcentajeAvanceProcesosFechaHoraUltima", context.localUtil.TToC( Z1317PorcentajeAvanceProcesosFechaHoraUltima, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1318PorcentajeAvanceProcesosUsuario", StringUtil.RTrim( Z1318PorcentajeAvanceProcesosUsuario));
         GxWebStd.gx_hidden_field( context, "Z1319PorcentajeAvanceProcesosStatus", StringUtil.RTrim( Z1319PorcentajeAvanceProcesosStatus));
         // Observaciones is written untrimmed, unlike the other text values in the image.
         GxWebStd.gx_hidden_field( context, "Z1320PorcentajeAvanceProcesosObservaciones", Z1320PorcentajeAvanceProcesosObservaciones);
         GxWebStd.gx_hidden_field( context, "Z1321PorcentajeAvanceProcesosTiempoTranscurrido", StringUtil.RTrim( Z1321PorcentajeAvanceProcesosTiempoTranscurrido));
         GxWebStd.gx_hidden_field( context, "Z1322PorcentajeAvanceProcesosTiempoAproximado", StringUtil.RTrim( Z1322PorcentajeAvanceProcesosTiempoAproximado));
         // IsConfirmed, IsModified, Mode and the focus control also round-trip, so the next
         // request resumes in the same mode. A Mode that comes back blank is treated as insert.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise, after the start-up has read the post.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         Draw( ) ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Declares the Enter event that Process dispatches as ENTER.
         return true ;
      }

      public override String GetPgmname( )
      {
         return "ProcesosSistema" ;
      }

      public override String GetPgmdesc( )
      {
         return "Procesos del sistema" ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("procesossistema.aspx")  ;
      }

      protected void standaloneStartup( )
      {
         // The server start runs once per instance, guarded by nDoneStart. The button states are
         // recomputed from the current Gx_mode on every call.
         if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Reads the posted form (numbers and date-times checked) or, on a first request, starts an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The global start is marked done before any field is read.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // Reading is skipped while AnyError is already set.
         if ( AnyError == 0 )
         {
            // Only a POST that is not GetJustCreated reads the form. Any other request starts an
            // empty insert instead.
            if ( ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1308PorcentajeAvanceProcesosId = cgiGet( edtPorcentajeAvanceProcesosId_Internalname);
               A1309PorcentajeAvanceProcesosDescripcion = cgiGet( edtPorcentajeAvanceProcesosDescripcion_Internalname);
               A1310PorcentajeAvanceProcesosObjeto = cgiGet( edtPorcentajeAvanceProcesosObjeto_Internalname);
               // ReadNumber reports a bad value itself; its result is ignored here and the field
               // reads as zero. The cast to long drops decimals, so a posted 12.9 becomes 12, and
               // a value beyond the long range makes the cast throw.
               wbErrDummy = ReadNumber( edtPorcentajeAvanceProcesosTotalRegistros_Internalname, "PORCENTAJEAVANCEPROCESOSTOTALREGISTROS", out wbErrNum) ;
               A1311PorcentajeAvanceProcesosTotalRegistros = (long)(wbErrNum);
               wbErrDummy = ReadNumber( edtPorcentajeAvanceProcesosNoRegistros_Internalname, "PORCENTAJEAVANCEPROCESOSNOREGISTROS", out wbErrNum) ;
               A1312PorcentajeAvanceProcesosNoRegistros = (long)(wbErrNum);
               wbErrDummy = ReadNumber( edtPorcentajeAvanceProcesosPorcentaje_Internalname, "PORCENTAJEAVANCEPROCESOSPORCENTAJE", out wbErrNum) ;
               A1313PorcentajeAvanceProcesosPorcentaje = wbErrNum;
               // A posted percentage always counts as non-null, even when the field was blank and
               // read as zero.
               n1313PorcentajeAvanceProcesosPorcentaje = false;
               wbErrDummy = ReadNumber( edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname, "PORCENTAJEAVANCEPROCESOSREFERENCIANUMERICA", out wbErrNum) ;
               A1314PorcentajeAvanceProcesosReferenciaNumerica = (long)(wbErrNum);
               A1315PorcentajeAvanceProcesosReferenciaCaracter = cgiGet( edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname);
               // A bad date-time adds an error and yields DateTime.MinValue.
               A1316PorcentajeAvanceProcesosFechaHoraInicio = ReadDateTime( edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname, "Fecha y hora de inicio", "PORCENTAJEAVANCEPROCESOSFECHAHORAINICIO");
               A1317PorcentajeAvanceProcesosFechaHoraUltima = ReadDateTime( edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname, "Fecha y hora última", "PORCENTAJEAVANCEPROCESOSFECHAHORAULTIMA");
               A1318PorcentajeAvanceProcesosUsuario = cgiGet( edtPorcentajeAvanceProcesosUsuario_Internalname);
               // The combo's current value and the status attribute both take the posted code.
               cmbPorcentajeAvanceProcesosStatus.CurrentValue = cgiGet( cmbPorcentajeAvanceProcesosStatus_Internalname);
               A1319PorcentajeAvanceProcesosStatus = cgiGet( cmbPorcentajeAvanceProcesosStatus_Internalname);
               A1320PorcentajeAvanceProcesosObservaciones = cgiGet( edtPorcentajeAvanceProcesosObservaciones_Internalname);
               A1321PorcentajeAvanceProcesosTiempoTranscurrido = cgiGet( edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname);
               A1322PorcentajeAvanceProcesosTiempoAproximado = cgiGet( edtPorcentajeAvanceProcesosTiempoAproximado_Internalname);
               /* Read saved values. */
               Z1313PorcentajeAvanceProcesosPorcentaje = context.localUtil.CToN( cgiGet( "Z1313PorcentajeAvanceProcesosPorcentaje"), ".", ",");
               // The old image comes back from the hidden fields written by RenderHtmlCloseForm.
               // It is read without the checks used for the visible fields.
               Z1308PorcentajeAvanceProcesosId = cgiGet( "Z1308PorcentajeAvanceProcesosId");
               Z1309PorcentajeAvanceProcesosDescripcion = cgiGet( "Z1309PorcentajeAvanceProcesosDescripcion");
               Z1310PorcentajeAvanceProcesosObjeto = cgiGet( "Z1310PorcentajeAvanceProcesosObjeto");
               // The numeric old values are cast to long, as the visible ones are.
               Z1311PorcentajeAvanceProcesosTotalRegistros = (long)(context.localUtil.CToN( cgiGet( "Z1311PorcentajeAvanceProcesosTotalRegistros"), ".", ","));
               Z1312PorcentajeAvanceProcesosNoRegistros = (long)(context.localUtil.CToN( cgiGet( "Z1312PorcentajeAvanceProcesosNoRegistros"), ".", ","));
               Z1314PorcentajeAvanceProcesosReferenciaNumerica = (long)(context.localUtil.CToN( cgiGet( "Z1314PorcentajeAvanceProcesosReferenciaNumerica"), ".", ","));
               Z1315PorcentajeAvanceProcesosReferenciaCaracter = cgiGet( "Z1315PorcentajeAvanceProcesosReferenciaCaracter");
               // Old date-times are read with CToT mode 0, the visible ones with mode 2.
               Z1316PorcentajeAvanceProcesosFechaHoraInicio = context.localUtil.CToT( cgiGet( "Z1316PorcentajeAvanceProcesosFechaHoraInicio"), 0);
               Z1317PorcentajeAvanceProcesosFechaHoraUltima = context.localUtil.CToT( cgiGet( "Z1317PorcentajeAvanceProcesosFechaHoraUltima"), 0);
               Z1318PorcentajeAvanceProcesosUsuario = cgiGet( "Z1318PorcentajeAvanceProcesosUsuario");
               Z1319PorcentajeAvanceProcesosStatus = cgiGet( "Z1319PorcentajeAvanceProcesosStatus");
               Z1320PorcentajeAvanceProcesosObservaciones = cgiGet( "Z1320PorcentajeAvanceProcesosObservaciones");
               Z1321PorcentajeAvanceProcesosTiempoTranscurrido = cgiGet( "Z1321PorcentajeAvanceProcesosTiempoTranscurrido");
               Z1322PorcentajeAvanceProcesosTiempoAproximado = cgiGet( "Z1322PorcentajeAvanceProcesosTiempoAproximado");
               // IsConfirmed and IsModified come back as text and are converted to numbers; for
               // example, "1" gives 1.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // A blank or empty Mode falls back to insert, so a post without a mode is handled
               // as a new record.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request the non-modal defaults run, then insert mode is set, and
               // standaloneModal applies the insert button states: delete disabled, confirm
               // enabled.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A posted number that is not a number is reported under the field's name and read as zero.
      /// </summary>
      protected bool ReadNumber( string sCtrl ,
                                 string sField ,
                                 out decimal nValue )
      {
         // nValue starts at zero, so every return path leaves a defined value.
         nValue = 0;
         string sValue = cgiGet( sCtrl);
         // Blank input is valid and means zero; no error is raised.
         if ( String.IsNullOrEmpty(StringUtil.Trim( sValue)) )
         {
            return true ;
         }
         decimal d;
         // The text is parsed with the invariant culture and NumberStyles.Number, so '.' is the
         // decimal point and ',' groups thousands. For example, "1,234.5" gives 1234.5, while
         // "12abc" fails.
         if ( ! Decimal.TryParse( StringUtil.Trim( sValue), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out d) )
         {
            // The message is tied to the field name and focus moves to the control. AnyError then
            // blocks every later save in this request.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrl;
            wbErr = true;
            return false ;
         }
         nValue = d;
         return true ;
      }

      /// <summary>
      /// A posted date-time that is not one is reported under the field's name and read as empty.
      /// </summary>
      protected DateTime ReadDateTime( string sCtrl ,
                                       string sCaption ,
                                       string sField )
      {
         // VCDateTime returns 0 for text that is not a valid date-time in the form CToT mode 2
         // reads below.
         if ( context.localUtil.VCDateTime( cgiGet( sCtrl), 2, 0) == 0 )
         {
            // The caption is passed as the message argument so the error names the field in words.
            GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   Object[]  {sCaption}), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrl;
            wbErr = true;
            return DateTime.MinValue ;
         }
         return context.localUtil.CToT( cgiGet( sCtrl), 2) ;
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".").
      /// </summary>
      protected void Process( )
      {
         // Only a postback carries an event. context.wbHandled prevents a second dispatch within
         // the same request.
         if ( ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the event kind and the last must be '.'. For
                  // example, "EENTER." loses 'E' to become "ENTER.", then loses the dot to become
                  // "ENTER". A name of another kind, without the dot, or not in this list runs
                  // nothing.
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
                           // wbHandled is set before each handler, so nothing else acts on the
                           // same post.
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
                           // LSCR ends in AfterKeyLoadScreen, as SELECT does through btn_select.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any non-empty event name marks the request handled, even one that matched no
                  // case.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // This runs only after a confirm that set trnEnded. The flag is cleared first so it acts
         // once.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the form clears for the next new record. After an update the values
            // just reloaded stay on screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion */
               InitAll3C150( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored row to delete, so the toolbar delete is disabled and
         // the delete button is hidden.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            bttBtn_delete_Visible = 0;
         }
      }

      protected void set_caption( )
      {
         // A prompt is shown only when IsConfirmed is 1 and no error occurred. DLT asks to confirm
         // the deletion; any other mode asks to confirm the change.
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

      protected void ZM3C150( short GX_JID )
      {
         // Fills the old image (Z) from one of two sources. For JID 0 or 1 it copies every column
         // except Observaciones, and not the key. JID -1 copies everything from the current
         // values, key and Observaciones included.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z values come from the row just read by T003C3, so later
            // comparisons are against the stored row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1313PorcentajeAvanceProcesosPorcentaje = T003C3_A1313PorcentajeAvanceProcesosPorcentaje[0];
               Z1309PorcentajeAvanceProcesosDescripcion = T003C3_A1309PorcentajeAvanceProcesosDescripcion[0];
               Z1310PorcentajeAvanceProcesosObjeto = T003C3_A1310PorcentajeAvanceProcesosObjeto[0];
               Z1311PorcentajeAvanceProcesosTotalRegistros = T003C3_A1311PorcentajeAvanceProcesosTotalRegistros[0];
               Z1312PorcentajeAvanceProcesosNoRegistros = T003C3_A1312PorcentajeAvanceProcesosNoRegistros[0];
               Z1314PorcentajeAvanceProcesosReferenciaNumerica = T003C3_A1314PorcentajeAvanceProcesosReferenciaNumerica[0];
               Z1315PorcentajeAvanceProcesosReferenciaCaracter = T003C3_A1315PorcentajeAvanceProcesosReferenciaCaracter[0];
               Z1316PorcentajeAvanceProcesosFechaHoraInicio = T003C3_A1316PorcentajeAvanceProcesosFechaHoraInicio[0];
               Z1317PorcentajeAvanceProcesosFechaHoraUltima = T003C3_A1317PorcentajeAvanceProcesosFechaHoraUltima[0];
               Z1318PorcentajeAvanceProcesosUsuario = T003C3_A1318PorcentajeAvanceProcesosUsuario[0];
               Z1319PorcentajeAvanceProcesosStatus = T003C3_A1319PorcentajeAvanceProcesosStatus[0];
               Z1321PorcentajeAvanceProcesosTiempoTranscurrido = T003C3_A1321PorcentajeAvanceProcesosTiempoTranscurrido[0];
               Z1322PorcentajeAvanceProcesosTiempoAproximado = T003C3_A1322PorcentajeAvanceProcesosTiempoAproximado[0];
            }
            else
            {
               // In insert mode there is no stored row, so the entered values become the old
               // image.
               Z1313PorcentajeAvanceProcesosPorcentaje = A1313PorcentajeAvanceProcesosPorcentaje;
               Z1309PorcentajeAvanceProcesosDescripcion = A1309PorcentajeAvanceProcesosDescripcion;
               Z1310PorcentajeAvanceProcesosObjeto = A1310PorcentajeAvanceProcesosObjeto;
               Z1311PorcentajeAvanceProcesosTotalRegistros = A1311PorcentajeAvanceProcesosTotalRegistros;
               Z1312PorcentajeAvanceProcesosNoRegistros = A1312PorcentajeAvanceProcesosNoRegistros;
               Z1314PorcentajeAvanceProcesosReferenciaNumerica = A1314PorcentajeAvanceProcesosReferenciaNumerica;
               Z1315PorcentajeAvanceProcesosReferenciaCaracter = A1315PorcentajeAvanceProcesosReferenciaCaracter;
               Z1316PorcentajeAvanceProcesosFechaHoraInicio = A1316PorcentajeAvanceProcesosFechaHoraInicio;
               Z1317PorcentajeAvanceProcesosFechaHoraUltima = A1317PorcentajeAvanceProcesosFechaHoraUltima;
               Z1318PorcentajeAvanceProcesosUsuario = A1318PorcentajeAvanceProcesosUsuario;
               Z1319PorcentajeAvanceProcesosStatus = A1319PorcentajeAvanceProcesosStatus;
               Z1321PorcentajeAvanceProcesosTiempoTranscurrido = A1321PorcentajeAvanceProcesosTiempoTranscurrido;
               Z1322PorcentajeAvanceProcesosTiempoAproximado = A1322PorcentajeAvanceProcesosTiempoAproximado;
            }
         }
         if ( GX_JID == -1 )
         {
            // JID -1 follows a full load, so the old image equals what was just read.
            Z1313PorcentajeAvanceProcesosPorcentaje = A1313PorcentajeAvanceProcesosPorcentaje;
            Z1308PorcentajeAvanceProcesosId = A1308PorcentajeAvanceProcesosId;
            Z1309PorcentajeAvanceProcesosDescripcion = A1309PorcentajeAvanceProcesosDescripcion;
            Z1310PorcentajeAvanceProcesosObjeto = A1310PorcentajeAvanceProcesosObjeto;
            Z1311PorcentajeAvanceProcesosTotalRegistros = A1311PorcentajeAvanceProcesosTotalRegistros;
            Z1312PorcentajeAvanceProcesosNoRegistros = A1312PorcentajeAvanceProcesosNoRegistros;
            Z1314PorcentajeAvanceProcesosReferenciaNumerica = A1314PorcentajeAvanceProcesosReferenciaNumerica;
            Z1315PorcentajeAvanceProcesosReferenciaCaracter = A1315PorcentajeAvanceProcesosReferenciaCaracter;
            Z1316PorcentajeAvanceProcesosFechaHoraInicio = A1316PorcentajeAvanceProcesosFechaHoraInicio;
            Z1317PorcentajeAvanceProcesosFechaHoraUltima = A1317PorcentajeAvanceProcesosFechaHoraUltima;
            Z1318PorcentajeAvanceProcesosUsuario = A1318PorcentajeAvanceProcesosUsuario;
            Z1319PorcentajeAvanceProcesosStatus = A1319PorcentajeAvanceProcesosStatus;
            Z1320PorcentajeAvanceProcesosObservaciones = A1320PorcentajeAvanceProcesosObservaciones;
            Z1321PorcentajeAvanceProcesosTiempoTranscurrido = A1321PorcentajeAvanceProcesosTiempoTranscurrido;
            Z1322PorcentajeAvanceProcesosTiempoAproximado = A1322PorcentajeAvanceProcesosTiempoAproximado;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Delete is enabled in every mode except INS, and confirm in every mode except DSP.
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

      protected void Load3C150( )
      {
         /* Using cursor T003C4 */
         pr_default.execute(2, new Object[] {A1308PorcentajeAvanceProcesosId});
         // Status 101 means no row for the key. RcdFound150 and the A values are then left as they
         // were.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // A found row replaces every non-key value, including the percentage's null flag.
            // ZM3C150(-1) then resets the old image to it.
            RcdFound150 = 1;
            A1313PorcentajeAvanceProcesosPorcentaje = T003C4_A1313PorcentajeAvanceProcesosPorcentaje[0];
            n1313PorcentajeAvanceProcesosPorcentaje = T003C4_n1313PorcentajeAvanceProcesosPorcentaje[0];
            A1309PorcentajeAvanceProcesosDescripcion = T003C4_A1309PorcentajeAvanceProcesosDescripcion[0];
            A1310PorcentajeAvanceProcesosObjeto = T003C4_A1310PorcentajeAvanceProcesosObjeto[0];
            A1311PorcentajeAvanceProcesosTotalRegistros = T003C4_A1311PorcentajeAvanceProcesosTotalRegistros[0];
            A1312PorcentajeAvanceProcesosNoRegistros = T003C4_A1312PorcentajeAvanceProcesosNoRegistros[0];
            A1314PorcentajeAvanceProcesosReferenciaNumerica = T003C4_A1314PorcentajeAvanceProcesosReferenciaNumerica[0];
            A1315PorcentajeAvanceProcesosReferenciaCaracter = T003C4_A1315PorcentajeAvanceProcesosReferenciaCaracter[0];
            A1316PorcentajeAvanceProcesosFechaHoraInicio = T003C4_A1316PorcentajeAvanceProcesosFechaHoraInicio[0];
            A1317PorcentajeAvanceProcesosFechaHoraUltima = T003C4_A1317PorcentajeAvanceProcesosFechaHoraUltima[0];
            A1318PorcentajeAvanceProcesosUsuario = T003C4_A1318PorcentajeAvanceProcesosUsuario[0];
            A1319PorcentajeAvanceProcesosStatus = T003C4_A1319PorcentajeAvanceProcesosStatus[0];
            A1320PorcentajeAvanceProcesosObservaciones = T003C4_A1320PorcentajeAvanceProcesosObservaciones[0];
            A1321PorcentajeAvanceProcesosTiempoTranscurrido = T003C4_A1321PorcentajeAvanceProcesosTiempoTranscurrido[0];
            A1322PorcentajeAvanceProcesosTiempoAproximado = T003C4_A1322PorcentajeAvanceProcesosTiempoAproximado[0];
            ZM3C150( -1) ;
         }
         pr_default.close(2);
         OnLoadActions3C150( ) ;
      }

      protected void OnLoadActions3C150( )
      {
      }

      protected void CheckExtendedTable3C150( )
      {
         // The only extended check is the button-state update for the current mode.
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors3C150( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey3C150( )
      {
         /* Using cursor T003C5 */
         pr_default.execute(3, new Object[] {A1308PorcentajeAvanceProcesosId});
         // Only existence is tested: RcdFound150 becomes 1 or 0, and no field value changes.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound150 = 1;
         }
         else
         {
            RcdFound150 = 0;
         }
         pr_default.close(3);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T003C3 */
         pr_default.execute(1, new Object[] {A1308PorcentajeAvanceProcesosId});
         // A found row first refreshes the old image through ZM3C150(1), then reloads every value
         // through Load3C150.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3C150( 1) ;
            RcdFound150 = 1;
            // The key read becomes both the current and the old key, so KeyChanged stays false
            // until the user edits it.
            A1308PorcentajeAvanceProcesosId = T003C3_A1308PorcentajeAvanceProcesosId[0];
            Z1308PorcentajeAvanceProcesosId = A1308PorcentajeAvanceProcesosId;
            // Gx_mode is switched to DSP only for the load; sMode150 holds the mode to put back.
            sMode150 = Gx_mode;
            Gx_mode = "DSP";
            Load3C150( ) ;
            Gx_mode = sMode150;
         }
         else
         {
            // With no row, the non-key fields are cleared but the typed key stays. standaloneModal
            // runs under DSP, so confirm is disabled and delete enabled until the next
            // standaloneModal call under the restored mode.
            RcdFound150 = 0;
            InitializeNonKey3C150( ) ;
            sMode150 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode150;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The mode comes from existence: a missing key means INS and an existing one means UPD.
         // Then whatever is stored is loaded.
         GetKey3C150( ) ;
         if ( RcdFound150 == 0 )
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
         // RcdFound150 is cleared first. T003C6 receives the current key; when it returns a row,
         // that key becomes current. Otherwise the key is unchanged and the flag stays 0.
         RcdFound150 = 0;
         /* Using cursor T003C6 */
         pr_default.execute(4, new Object[] {A1308PorcentajeAvanceProcesosId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A1308PorcentajeAvanceProcesosId = T003C6_A1308PorcentajeAvanceProcesosId[0];
            RcdFound150 = 1;
         }
         pr_default.close(4);
      }

      protected void move_previous( )
      {
         // Works like move_next, using T003C7 on cursor 5.
         RcdFound150 = 0;
         /* Using cursor T003C7 */
         pr_default.execute(5, new Object[] {A1308PorcentajeAvanceProcesosId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A1308PorcentajeAvanceProcesosId = T003C7_A1308PorcentajeAvanceProcesosId[0];
            RcdFound150 = 1;
         }
         pr_default.close(5);
      }

      protected bool KeyChanged( )
      {
         // Compares the key on the form with the key of the old image. After a load they match, so
         // a difference means a different key was typed.
         return ( StringUtil.StrCmp(A1308PorcentajeAvanceProcesosId, Z1308PorcentajeAvanceProcesosId) != 0 ) ;
      }

      protected void RestoreKey( )
      {
         // Puts back the key that was loaded, discarding the typed one.
         A1308PorcentajeAvanceProcesosId = Z1308PorcentajeAvanceProcesosId;
      }

      protected void btn_enter( )
      {
         // nKeyPressed is 1 for a confirm and 2 for the browse buttons.
         nKeyPressed = 1;
         // Whether the typed key exists decides the branch below.
         GetKey3C150( ) ;
         if ( RcdFound150 == 1 )
         {
            // The row exists while inserting: a duplicate-key error, and nothing is saved.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PORCENTAJEAVANCEPROCESOSID");
               AnyError = 1;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
            else if ( KeyChanged( ) )
            {
               // The row exists but the key differs from the loaded one. The old key is put back,
               // and the record must be loaded before it can be updated.
               RestoreKey( ) ;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PORCENTAJEAVANCEPROCESOSID");
               AnyError = 1;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               // Same key as loaded: the stored row is updated.
               Update3C150( ) ;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
         }
         else
         {
            // No row: a new key, or insert mode, leads to an insert. Otherwise the loaded row has
            // been removed since it was read.
            if ( KeyChanged( ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
               Insert3C150( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert the focus is cleared rather than left on the key.
                  GX_FocusControl = "";
               }
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PORCENTAJEAVANCEPROCESOSID");
               AnyError = 1;
               GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
            }
         }
         if ( AnyError == 0 )
         {
            // trnEnded is set only on success, so AfterTrn resets the form only after a completed
            // save.
            trnEnded = 1;
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Deletion needs the key on the form to be the one loaded. A changed key is restored and
         // an error raised, and nothing is deleted.
         if ( KeyChanged( ) )
         {
            RestoreKey( ) ;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PORCENTAJEAVANCEPROCESOSID");
            AnyError = 1;
            GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
         }
         else
         {
            // After delete runs, AfterTrn is called and focus returns to the key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
         }
      }

      protected void AfterBrowse( )
      {
         // A move that found nothing shows a message and keeps the mode. One that found a key
         // switches to update.
         if ( RcdFound150 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
      }

      protected void btn_first( )
      {
         // Browse buttons set nKeyPressed to 2 and IsConfirmed to 0, so any pending confirmation
         // is dropped.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The first key comes from the ordered scan. The scan is closed before getByPrimaryKey
         // reads the full row for that key.
         ScanStart3C150( ) ;
         AfterBrowse( ) ;
         ScanEnd3C150( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // The move only changes the key. getByPrimaryKey then reloads the whole row for whatever
         // key is current, which is the old one when the move found nothing.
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

      /// <summary>
      /// The last process: the keys are read in order (T003C12) up to the last one.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3C150( ) ;
         // For example, with keys A, B and C the scan starts at A, ScanNext3C150 sets sLastKey150
         // to B and then C, and the next read finds nothing and ends the loop.
         if ( RcdFound150 != 0 )
         {
            ScanNext3C150( ) ;
            while ( RcdFound150 != 0 )
            {
               ScanNext3C150( ) ;
            }
            // The loop always ends with RcdFound150 at 0, so it is set back to 1 once the last key
            // is current.
            A1308PorcentajeAvanceProcesosId = sLastKey150;
            RcdFound150 = 1;
         }
         AfterBrowse( ) ;
         // An empty table leaves RcdFound150 at 0, so AfterBrowse shows the no-records message and
         // the scan is still closed.
         ScanEnd3C150( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         AfterKeyLoadScreen( ) ;
      }

      protected void btn_cancel( )
      {
         // Cancel drops the form into a fresh insert. All values and the old key are cleared, so
         // KeyChanged compares against an empty key.
         IsConfirmed = 0;
         InitAll3C150( ) ;
         Z1308PorcentajeAvanceProcesosId = "";
         Gx_mode = "INS";
         GX_FocusControl = edtPorcentajeAvanceProcesosId_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the stored row again (locked) and compares it with the old image (Z): 103 is a row
      /// locked by someone else; a missing row or a differing column means it changed since it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency3C150( )
      {
         // Insert mode has no stored row to compare against, so the check does nothing there.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003C2 */
            pr_default.execute(0, new Object[] {A1308PorcentajeAvanceProcesosId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Procesos del sistema"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The 101 test comes first in the chain, so a missing row never reaches the buffer
            // comparisons. Observaciones is not among the compared columns.
            if ( (pr_default.getStatus(0) == 101) || ( Z1313PorcentajeAvanceProcesosPorcentaje != T003C2_A1313PorcentajeAvanceProcesosPorcentaje[0] ) || ( StringUtil.StrCmp(Z1309PorcentajeAvanceProcesosDescripcion, T003C2_A1309PorcentajeAvanceProcesosDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1310PorcentajeAvanceProcesosObjeto, T003C2_A1310PorcentajeAvanceProcesosObjeto[0]) != 0 ) || ( Z1311PorcentajeAvanceProcesosTotalRegistros != T003C2_A1311PorcentajeAvanceProcesosTotalRegistros[0] ) || ( Z1312PorcentajeAvanceProcesosNoRegistros != T003C2_A1312PorcentajeAvanceProcesosNoRegistros[0] ) || ( Z1314PorcentajeAvanceProcesosReferenciaNumerica != T003C2_A1314PorcentajeAvanceProcesosReferenciaNumerica[0] ) || ( StringUtil.StrCmp(Z1315PorcentajeAvanceProcesosReferenciaCaracter, T003C2_A1315PorcentajeAvanceProcesosReferenciaCaracter[0]) != 0 ) || ( Z1316PorcentajeAvanceProcesosFechaHoraInicio != T003C2_A1316PorcentajeAvanceProcesosFechaHoraInicio[0] ) || ( Z1317PorcentajeAvanceProcesosFechaHoraUltima != T003C2_A1317PorcentajeAvanceProcesosFechaHoraUltima[0] ) || ( StringUtil.StrCmp(Z1318PorcentajeAvanceProcesosUsuario, T003C2_A1318PorcentajeAvanceProcesosUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1319PorcentajeAvanceProcesosStatus, T003C2_A1319PorcentajeAvanceProcesosStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1321PorcentajeAvanceProcesosTiempoTranscurrido, T003C2_A1321PorcentajeAvanceProcesosTiempoTranscurrido[0]) != 0 ) || ( StringUtil.StrCmp(Z1322PorcentajeAvanceProcesosTiempoAproximado, T003C2_A1322PorcentajeAvanceProcesosTiempoAproximado[0]) != 0 ) )
            {
               // The cursor is closed before the change error is reported.
               pr_default.close(0);
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Procesos del sistema"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
            pr_default.close(0);
         }
      }

      protected void Insert3C150( )
      {
         // The order is: percentage recomputed, extended checks, old image taken from the entered
         // values, concurrency check, then the insert. The insert passes the percentage's null
         // flag before its value.
         BeforeValidate3C150( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3C150( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3C150( 0) ;
            CheckOptimisticConcurrency3C150( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003C9 */
               pr_default.execute(7, new Object[] {n1313PorcentajeAvanceProcesosPorcentaje, A1313PorcentajeAvanceProcesosPorcentaje, A1308PorcentajeAvanceProcesosId, A1309PorcentajeAvanceProcesosDescripcion, A1310PorcentajeAvanceProcesosObjeto, A1311PorcentajeAvanceProcesosTotalRegistros, A1312PorcentajeAvanceProcesosNoRegistros, A1314PorcentajeAvanceProcesosReferenciaNumerica, A1315PorcentajeAvanceProcesosReferenciaCaracter, A1316PorcentajeAvanceProcesosFechaHoraInicio, A1317PorcentajeAvanceProcesosFechaHoraUltima, A1318PorcentajeAvanceProcesosUsuario, A1319PorcentajeAvanceProcesosStatus, A1320PorcentajeAvanceProcesosObservaciones, A1321PorcentajeAvanceProcesosTiempoTranscurrido, A1322PorcentajeAvanceProcesosTiempoAproximado});
               pr_default.close(7);
               if ( (pr_default.getStatus(7) == 1) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  // Only an error-free insert is committed, under the ProcesosSistema data stores.
                  context.CommitDataStores("ProcesosSistema");
                  GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
               }
            }
            else
            {
               Load3C150( ) ;
            }
         }
         CloseExtendedTableCursors3C150( ) ;
      }

      protected void Update3C150( )
      {
         // The same steps as insert, but without ZM3C150(0), so the old image posted with the form
         // is what the stored row is compared with.
         BeforeValidate3C150( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3C150( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3C150( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T003C10 */
               pr_default.execute(8, new Object[] {n1313PorcentajeAvanceProcesosPorcentaje, A1313PorcentajeAvanceProcesosPorcentaje, A1309PorcentajeAvanceProcesosDescripcion, A1310PorcentajeAvanceProcesosObjeto, A1311PorcentajeAvanceProcesosTotalRegistros, A1312PorcentajeAvanceProcesosNoRegistros, A1314PorcentajeAvanceProcesosReferenciaNumerica, A1315PorcentajeAvanceProcesosReferenciaCaracter, A1316PorcentajeAvanceProcesosFechaHoraInicio, A1317PorcentajeAvanceProcesosFechaHoraUltima, A1318PorcentajeAvanceProcesosUsuario, A1319PorcentajeAvanceProcesosStatus, A1320PorcentajeAvanceProcesosObservaciones, A1321PorcentajeAvanceProcesosTiempoTranscurrido, A1322PorcentajeAvanceProcesosTiempoAproximado, A1308PorcentajeAvanceProcesosId});
               pr_default.close(8);
               // A lock reported by the update adds the same locked-record error as the
               // concurrency check.
               if ( (pr_default.getStatus(8) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Procesos del sistema"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               if ( AnyError == 0 )
               {
                  context.CommitDataStores("ProcesosSistema");
                  // After the commit the row is read again, so the form and the old image show
                  // what was stored.
                  getByPrimaryKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
               }
            }
         }
         CloseExtendedTableCursors3C150( ) ;
      }

      protected void delete( )
      {
         // Setting DLT first makes BeforeValidate3C150 skip the percentage recomputation.
         Gx_mode = "DLT";
         BeforeValidate3C150( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3C150( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003C11 */
            pr_default.execute(9, new Object[] {A1308PorcentajeAvanceProcesosId});
            pr_default.close(9);
            if ( AnyError == 0 )
            {
               context.CommitDataStores("ProcesosSistema");
               // After the commit the form moves on via move_next. If no key is found it clears
               // for an insert; otherwise that row is loaded in update mode.
               move_next( ) ;
               if ( RcdFound150 == 0 )
               {
                  InitAll3C150( ) ;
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
         // Any error leaves the form in update mode and rolls back the ProcesosSistema data
         // stores.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.RollbackDataStores("ProcesosSistema");
         }
      }

      /// <summary>
      /// Opens the ordered key scan on cursor 10 and leaves it open for ScanNext3C150; ScanEnd3C150
      /// must close it.
      /// </summary>
      protected void ScanStart3C150( )
      {
         /* Using cursor T003C12 */
         pr_default.execute(10);
         // RcdFound150 is cleared before the test, so an empty table leaves both it and
         // sLastKey150 untouched except for the flag.
         RcdFound150 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound150 = 1;
            A1308PorcentajeAvanceProcesosId = T003C12_A1308PorcentajeAvanceProcesosId[0];
            sLastKey150 = A1308PorcentajeAvanceProcesosId;
         }
      }

      protected void ScanNext3C150( )
      {
         // Reads the next row of the same cursor. At the end, status 101 clears RcdFound150, and
         // sLastKey150 keeps the key read before.
         pr_default.readNext(10);
         RcdFound150 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound150 = 1;
            sLastKey150 = T003C12_A1308PorcentajeAvanceProcesosId[0];
         }
      }

      protected void ScanEnd3C150( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Before a save the percentage follows the records processed, as the progress procedure
      /// (actualizaproceso) writes it: records processed of the total, two decimals.
      /// </summary>
      protected void BeforeValidate3C150( )
      {
         // For example, 37 of 150 records gives 37*100/150 = 24.666…, rounded to 24.67. A total of
         // zero or less skips the formula, avoiding a division by zero, and keeps the percentage
         // as entered; 300 of 150 would give 200.00.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( A1311PorcentajeAvanceProcesosTotalRegistros > 0 ) )
         {
            A1313PorcentajeAvanceProcesosPorcentaje = NumberUtil.Round( (decimal)(A1312PorcentajeAvanceProcesosNoRegistros)*100/ (decimal)(A1311PorcentajeAvanceProcesosTotalRegistros), 2);
            // A computed percentage is never null.
            n1313PorcentajeAvanceProcesosPorcentaje = false;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void InitializeNonKey3C150( )
      {
         // Clears every non-key value to zero, an empty string or DateTime.MinValue. The key is
         // kept, so a key that was not found can still be inserted as typed.
         A1313PorcentajeAvanceProcesosPorcentaje = 0;
         A1309PorcentajeAvanceProcesosDescripcion = "";
         A1310PorcentajeAvanceProcesosObjeto = "";
         A1311PorcentajeAvanceProcesosTotalRegistros = 0;
         A1312PorcentajeAvanceProcesosNoRegistros = 0;
         A1314PorcentajeAvanceProcesosReferenciaNumerica = 0;
         A1315PorcentajeAvanceProcesosReferenciaCaracter = "";
         A1316PorcentajeAvanceProcesosFechaHoraInicio = (DateTime)(DateTime.MinValue);
         A1317PorcentajeAvanceProcesosFechaHoraUltima = (DateTime)(DateTime.MinValue);
         A1318PorcentajeAvanceProcesosUsuario = "";
         A1319PorcentajeAvanceProcesosStatus = "";
         A1320PorcentajeAvanceProcesosObservaciones = "";
         A1321PorcentajeAvanceProcesosTiempoTranscurrido = "";
         A1322PorcentajeAvanceProcesosTiempoAproximado = "";
         n1313PorcentajeAvanceProcesosPorcentaje = false;
      }

      protected void InitAll3C150( )
      {
         // Clears the key as well as every other value.
         A1308PorcentajeAvanceProcesosId = "";
         InitializeNonKey3C150( ) ;
      }

      protected void define_styles( )
      {
         // Adds the calendar and theme style sheets, then every script source listed on the form;
         // the list is 1-based.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", "K2B3.css", "");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "") ;
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "");
         context.AddJavascriptSource("procesossistema.js", "");
      }

      protected void init_default_properties( )
      {
         // These internal names are the HTML ids of the controls and the keys cgiGet reads posted
         // values by. A change here has to hold for both the reads and the drawing.
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockporcentajeavanceprocesosid_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSID";
         edtPorcentajeAvanceProcesosId_Internalname = "PORCENTAJEAVANCEPROCESOSID";
         lblTextblockporcentajeavanceprocesosdescripcion_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSDESCRIPCION";
         edtPorcentajeAvanceProcesosDescripcion_Internalname = "PORCENTAJEAVANCEPROCESOSDESCRIPCION";
         lblTextblockporcentajeavanceprocesosobjeto_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSOBJETO";
         edtPorcentajeAvanceProcesosObjeto_Internalname = "PORCENTAJEAVANCEPROCESOSOBJETO";
         lblTextblockporcentajeavanceprocesostotalregistros_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSTOTALREGISTROS";
         edtPorcentajeAvanceProcesosTotalRegistros_Internalname = "PORCENTAJEAVANCEPROCESOSTOTALREGISTROS";
         lblTextblockporcentajeavanceprocesosnoregistros_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSNOREGISTROS";
         edtPorcentajeAvanceProcesosNoRegistros_Internalname = "PORCENTAJEAVANCEPROCESOSNOREGISTROS";
         lblTextblockporcentajeavanceprocesosporcentaje_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSPORCENTAJE";
         edtPorcentajeAvanceProcesosPorcentaje_Internalname = "PORCENTAJEAVANCEPROCESOSPORCENTAJE";
         lblTextblockporcentajeavanceprocesosreferencianumerica_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSREFERENCIANUMERICA";
         edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname = "PORCENTAJEAVANCEPROCESOSREFERENCIANUMERICA";
         lblTextblockporcentajeavanceprocesosreferenciacaracter_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSREFERENCIACARACTER";
         edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname = "PORCENTAJEAVANCEPROCESOSREFERENCIACARACTER";
         lblTextblockporcentajeavanceprocesosfechahorainicio_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSFECHAHORAINICIO";
         edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname = "PORCENTAJEAVANCEPROCESOSFECHAHORAINICIO";
         lblTextblockporcentajeavanceprocesosfechahoraultima_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSFECHAHORAULTIMA";
         edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname = "PORCENTAJEAVANCEPROCESOSFECHAHORAULTIMA";
         lblTextblockporcentajeavanceprocesosusuario_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSUSUARIO";
         edtPorcentajeAvanceProcesosUsuario_Internalname = "PORCENTAJEAVANCEPROCESOSUSUARIO";
         lblTextblockporcentajeavanceprocesosstatus_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSSTATUS";
         cmbPorcentajeAvanceProcesosStatus_Internalname = "PORCENTAJEAVANCEPROCESOSSTATUS";
         lblTextblockporcentajeavanceprocesosobservaciones_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSOBSERVACIONES";
         edtPorcentajeAvanceProcesosObservaciones_Internalname = "PORCENTAJEAVANCEPROCESOSOBSERVACIONES";
         lblTextblockporcentajeavanceprocesostiempotranscurrido_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSTIEMPOTRANSCURRIDO";
         edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname = "PORCENTAJEAVANCEPROCESOSTIEMPOTRANSCURRIDO";
         lblTextblockporcentajeavanceprocesostiempoaproximado_Internalname = "TEXTBLOCKPORCENTAJEAVANCEPROCESOSTIEMPOAPROXIMADO";
         edtPorcentajeAvanceProcesosTiempoAproximado_Internalname = "PORCENTAJEAVANCEPROCESOSTIEMPOAPROXIMADO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The data area: what the master page frames.
      /// </summary>
      protected void Draw( )
      {
         // A pending redirect stops the drawing.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Button states are recomputed from the final mode before any control is written.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // set_caption must run before the table, because the message list inside it renders
         // whatever messages exist at that point.
         set_caption( ) ;
         wb_table1_2_3C150( ) ;
      }

      /// <summary>
      /// The toolbar (navigation, select, confirm, cancel, delete: each submits its event), the
      /// message list, the fields and the action buttons.
      /// </summary>
      protected void wb_table1_2_3C150( )
      {
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 0, 0, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // Navigation, select and cancel are always enabled. Confirm and delete use the flags set
         // by standaloneModal and disable_std_buttons.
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
         // The message list is written here, after every event handler and set_caption have added
         // their messages.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // Each value is written in the form the read side expects: numbers without grouping, the
         // percentage with two decimals, and date-times as 99/99/9999 99:99:99.
         Edit( lblTextblockporcentajeavanceprocesosid_Internalname, "Id", edtPorcentajeAvanceProcesosId_Internalname, StringUtil.RTrim( A1308PorcentajeAvanceProcesosId), edtPorcentajeAvanceProcesosId_Enabled, 20) ;
         Edit( lblTextblockporcentajeavanceprocesosdescripcion_Internalname, "Descripción", edtPorcentajeAvanceProcesosDescripcion_Internalname, StringUtil.RTrim( A1309PorcentajeAvanceProcesosDescripcion), edtPorcentajeAvanceProcesosDescripcion_Enabled, 80) ;
         Edit( lblTextblockporcentajeavanceprocesosobjeto_Internalname, "Objeto", edtPorcentajeAvanceProcesosObjeto_Internalname, StringUtil.RTrim( A1310PorcentajeAvanceProcesosObjeto), edtPorcentajeAvanceProcesosObjeto_Enabled, 80) ;
         Edit( lblTextblockporcentajeavanceprocesostotalregistros_Internalname, "Total de registros", edtPorcentajeAvanceProcesosTotalRegistros_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1311PorcentajeAvanceProcesosTotalRegistros), 16, 0, ".", "")), edtPorcentajeAvanceProcesosTotalRegistros_Enabled, 16) ;
         Edit( lblTextblockporcentajeavanceprocesosnoregistros_Internalname, "Registros procesados", edtPorcentajeAvanceProcesosNoRegistros_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1312PorcentajeAvanceProcesosNoRegistros), 16, 0, ".", "")), edtPorcentajeAvanceProcesosNoRegistros_Enabled, 16) ;
         Edit( lblTextblockporcentajeavanceprocesosporcentaje_Internalname, "Porcentaje", edtPorcentajeAvanceProcesosPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A1313PorcentajeAvanceProcesosPorcentaje, 6, 2, ".", "")), edtPorcentajeAvanceProcesosPorcentaje_Enabled, 6) ;
         Edit( lblTextblockporcentajeavanceprocesosreferencianumerica_Internalname, "Referencia numérica", edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1314PorcentajeAvanceProcesosReferenciaNumerica), 16, 0, ".", "")), edtPorcentajeAvanceProcesosReferenciaNumerica_Enabled, 16) ;
         Edit( lblTextblockporcentajeavanceprocesosreferenciacaracter_Internalname, "Referencia carácter", edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname, StringUtil.RTrim( A1315PorcentajeAvanceProcesosReferenciaCaracter), edtPorcentajeAvanceProcesosReferenciaCaracter_Enabled, 10) ;
         Edit( lblTextblockporcentajeavanceprocesosfechahorainicio_Internalname, "Fecha y hora de inicio", edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname, context.localUtil.Format( A1316PorcentajeAvanceProcesosFechaHoraInicio, "99/99/9999 99:99:99"), edtPorcentajeAvanceProcesosFechaHoraInicio_Enabled, 19) ;
         Edit( lblTextblockporcentajeavanceprocesosfechahoraultima_Internalname, "Fecha y hora última", edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname, context.localUtil.Format( A1317PorcentajeAvanceProcesosFechaHoraUltima, "99/99/9999 99:99:99"), edtPorcentajeAvanceProcesosFechaHoraUltima_Enabled, 19) ;
         Edit( lblTextblockporcentajeavanceprocesosusuario_Internalname, "Usuario", edtPorcentajeAvanceProcesosUsuario_Internalname, StringUtil.RTrim( A1318PorcentajeAvanceProcesosUsuario), edtPorcentajeAvanceProcesosUsuario_Enabled, 8) ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockporcentajeavanceprocesosstatus_Internalname, "Status", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_ProcesosSistema.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The combo's current value is set from the stored status code before drawing, so the
         // matching item shows as selected.
         cmbPorcentajeAvanceProcesosStatus.CurrentValue = StringUtil.RTrim( A1319PorcentajeAvanceProcesosStatus);
         GxWebStd.gx_combobox_ctrl1( context, cmbPorcentajeAvanceProcesosStatus, cmbPorcentajeAvanceProcesosStatus_Internalname, StringUtil.RTrim( A1319PorcentajeAvanceProcesosStatus), 1, "", 0, "", 0, "chr", 1, cmbPorcentajeAvanceProcesosStatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_ProcesosSistema.htm");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockporcentajeavanceprocesosobservaciones_Internalname, "Observaciones", "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_ProcesosSistema.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_html_textarea( context, edtPorcentajeAvanceProcesosObservaciones_Internalname, A1320PorcentajeAvanceProcesosObservaciones, "", "", 0, 1, edtPorcentajeAvanceProcesosObservaciones_Enabled, 0, 80, "chr", 4, "row", "", "", "", true, "HLP_ProcesosSistema.htm");
         context.WriteHtmlText( "</td></tr>") ;
         Edit( lblTextblockporcentajeavanceprocesostiempotranscurrido_Internalname, "Tiempo transcurrido", edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname, StringUtil.RTrim( A1321PorcentajeAvanceProcesosTiempoTranscurrido), edtPorcentajeAvanceProcesosTiempoTranscurrido_Enabled, 8) ;
         Edit( lblTextblockporcentajeavanceprocesostiempoaproximado_Internalname, "Tiempo aproximado", edtPorcentajeAvanceProcesosTiempoAproximado_Internalname, StringUtil.RTrim( A1322PorcentajeAvanceProcesosTiempoAproximado), edtPorcentajeAvanceProcesosTiempoAproximado_Enabled, 8) ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         // These buttons raise the same ENTER, CANCEL and DELETE events as the toolbar and share
         // its enabled flags, but their visibility has separate fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_ProcesosSistema.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", "", "BtnCancel", bttBtn_cancel_Visible, 1, "standard", "ECANCEL.", "", "", context.GetButtonType( ), "HLP_ProcesosSistema.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_ProcesosSistema.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
      }

      protected void ToolbarButton( string sCtrl ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // The event string is "E" + name + ".", the form that Process takes apart.
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", "E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_ProcesosSistema.htm");
      }

      protected void Edit( string sLabel ,
                           string sCaption ,
                           string sCtrl ,
                           string sValue ,
                           int nEnabled ,
                           int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_ProcesosSistema.htm");
         context.WriteHtmlText( "</td><td>") ;
         // nLength is used both as the display width and as the maximum input length.
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_ProcesosSistema.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      private GXMasterPage MasterPageObj ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// A fields hold the values on the form; Z fields hold the old image of the row as it was
      /// read. The concurrency check compares Z with the stored row.
      /// </summary>
      private decimal A1313PorcentajeAvanceProcesosPorcentaje ;
      private decimal Z1313PorcentajeAvanceProcesosPorcentaje ;
      private string A1308PorcentajeAvanceProcesosId ;
      private string Z1308PorcentajeAvanceProcesosId ;
      private string A1309PorcentajeAvanceProcesosDescripcion ;
      private string Z1309PorcentajeAvanceProcesosDescripcion ;
      private string A1310PorcentajeAvanceProcesosObjeto ;
      private string Z1310PorcentajeAvanceProcesosObjeto ;
      private long A1311PorcentajeAvanceProcesosTotalRegistros ;
      private long Z1311PorcentajeAvanceProcesosTotalRegistros ;
      private long A1312PorcentajeAvanceProcesosNoRegistros ;
      private long Z1312PorcentajeAvanceProcesosNoRegistros ;
      private long A1314PorcentajeAvanceProcesosReferenciaNumerica ;
      private long Z1314PorcentajeAvanceProcesosReferenciaNumerica ;
      private string A1315PorcentajeAvanceProcesosReferenciaCaracter ;
      private string Z1315PorcentajeAvanceProcesosReferenciaCaracter ;
      private DateTime A1316PorcentajeAvanceProcesosFechaHoraInicio ;
      private DateTime Z1316PorcentajeAvanceProcesosFechaHoraInicio ;
      private DateTime A1317PorcentajeAvanceProcesosFechaHoraUltima ;
      private DateTime Z1317PorcentajeAvanceProcesosFechaHoraUltima ;
      private string A1318PorcentajeAvanceProcesosUsuario ;
      private string Z1318PorcentajeAvanceProcesosUsuario ;
      private string A1319PorcentajeAvanceProcesosStatus ;
      private string Z1319PorcentajeAvanceProcesosStatus ;
      private string A1320PorcentajeAvanceProcesosObservaciones ;
      private string Z1320PorcentajeAvanceProcesosObservaciones ;
      private string A1321PorcentajeAvanceProcesosTiempoTranscurrido ;
      private string Z1321PorcentajeAvanceProcesosTiempoTranscurrido ;
      private string A1322PorcentajeAvanceProcesosTiempoAproximado ;
      private string Z1322PorcentajeAvanceProcesosTiempoAproximado ;
      /// <summary>
      /// Null flag of the percentage; it is false whenever a value is set.
      /// </summary>
      private bool n1313PorcentajeAvanceProcesosPorcentaje ;
      /// <summary>
      /// Cursor output buffers: each pr_default read fills element 0 of the arrays named after its
      /// cursor.
      /// </summary>
      private decimal[] T003C3_A1313PorcentajeAvanceProcesosPorcentaje ;
      private string[] T003C3_A1308PorcentajeAvanceProcesosId ;
      private string[] T003C3_A1309PorcentajeAvanceProcesosDescripcion ;
      private string[] T003C3_A1310PorcentajeAvanceProcesosObjeto ;
      private long[] T003C3_A1311PorcentajeAvanceProcesosTotalRegistros ;
      private long[] T003C3_A1312PorcentajeAvanceProcesosNoRegistros ;
      private long[] T003C3_A1314PorcentajeAvanceProcesosReferenciaNumerica ;
      private string[] T003C3_A1315PorcentajeAvanceProcesosReferenciaCaracter ;
      private DateTime[] T003C3_A1316PorcentajeAvanceProcesosFechaHoraInicio ;
      private DateTime[] T003C3_A1317PorcentajeAvanceProcesosFechaHoraUltima ;
      private string[] T003C3_A1318PorcentajeAvanceProcesosUsuario ;
      private string[] T003C3_A1319PorcentajeAvanceProcesosStatus ;
      private string[] T003C3_A1320PorcentajeAvanceProcesosObservaciones ;
      private string[] T003C3_A1321PorcentajeAvanceProcesosTiempoTranscurrido ;
      private string[] T003C3_A1322PorcentajeAvanceProcesosTiempoAproximado ;
      private bool[] T003C3_n1313PorcentajeAvanceProcesosPorcentaje ;
      private decimal[] T003C4_A1313PorcentajeAvanceProcesosPorcentaje ;
      private string[] T003C4_A1308PorcentajeAvanceProcesosId ;
      private string[] T003C4_A1309PorcentajeAvanceProcesosDescripcion ;
      private string[] T003C4_A1310PorcentajeAvanceProcesosObjeto ;
      private long[] T003C4_A1311PorcentajeAvanceProcesosTotalRegistros ;
      private long[] T003C4_A1312PorcentajeAvanceProcesosNoRegistros ;
      private long[] T003C4_A1314PorcentajeAvanceProcesosReferenciaNumerica ;
      private string[] T003C4_A1315PorcentajeAvanceProcesosReferenciaCaracter ;
      private DateTime[] T003C4_A1316PorcentajeAvanceProcesosFechaHoraInicio ;
      private DateTime[] T003C4_A1317PorcentajeAvanceProcesosFechaHoraUltima ;
      private string[] T003C4_A1318PorcentajeAvanceProcesosUsuario ;
      private string[] T003C4_A1319PorcentajeAvanceProcesosStatus ;
      private string[] T003C4_A1320PorcentajeAvanceProcesosObservaciones ;
      private string[] T003C4_A1321PorcentajeAvanceProcesosTiempoTranscurrido ;
      private string[] T003C4_A1322PorcentajeAvanceProcesosTiempoAproximado ;
      private bool[] T003C4_n1313PorcentajeAvanceProcesosPorcentaje ;
      private decimal[] T003C8_A1313PorcentajeAvanceProcesosPorcentaje ;
      private string[] T003C8_A1308PorcentajeAvanceProcesosId ;
      private string[] T003C8_A1309PorcentajeAvanceProcesosDescripcion ;
      private string[] T003C8_A1310PorcentajeAvanceProcesosObjeto ;
      private long[] T003C8_A1311PorcentajeAvanceProcesosTotalRegistros ;
      private long[] T003C8_A1312PorcentajeAvanceProcesosNoRegistros ;
      private long[] T003C8_A1314PorcentajeAvanceProcesosReferenciaNumerica ;
      private string[] T003C8_A1315PorcentajeAvanceProcesosReferenciaCaracter ;
      private DateTime[] T003C8_A1316PorcentajeAvanceProcesosFechaHoraInicio ;
      private DateTime[] T003C8_A1317PorcentajeAvanceProcesosFechaHoraUltima ;
      private string[] T003C8_A1318PorcentajeAvanceProcesosUsuario ;
      private string[] T003C8_A1319PorcentajeAvanceProcesosStatus ;
      private string[] T003C8_A1320PorcentajeAvanceProcesosObservaciones ;
      private string[] T003C8_A1321PorcentajeAvanceProcesosTiempoTranscurrido ;
      private string[] T003C8_A1322PorcentajeAvanceProcesosTiempoAproximado ;
      private bool[] T003C8_n1313PorcentajeAvanceProcesosPorcentaje ;
      private string[] T003C5_A1308PorcentajeAvanceProcesosId ;
      private string[] T003C6_A1308PorcentajeAvanceProcesosId ;
      private string[] T003C7_A1308PorcentajeAvanceProcesosId ;
      private string[] T003C12_A1308PorcentajeAvanceProcesosId ;
      /// <summary>
      /// Only the T003C2 buffers are allocated here, each with one empty element.
      /// </summary>
      private decimal[] T003C2_A1313PorcentajeAvanceProcesosPorcentaje = new decimal[1] ;
      private string[] T003C2_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
      private string[] T003C2_A1309PorcentajeAvanceProcesosDescripcion = new string[] {""} ;
      private string[] T003C2_A1310PorcentajeAvanceProcesosObjeto = new string[] {""} ;
      private long[] T003C2_A1311PorcentajeAvanceProcesosTotalRegistros = new long[1] ;
      private long[] T003C2_A1312PorcentajeAvanceProcesosNoRegistros = new long[1] ;
      private long[] T003C2_A1314PorcentajeAvanceProcesosReferenciaNumerica = new long[1] ;
      private string[] T003C2_A1315PorcentajeAvanceProcesosReferenciaCaracter = new string[] {""} ;
      private DateTime[] T003C2_A1316PorcentajeAvanceProcesosFechaHoraInicio = new DateTime[] {DateTime.MinValue} ;
      private DateTime[] T003C2_A1317PorcentajeAvanceProcesosFechaHoraUltima = new DateTime[] {DateTime.MinValue} ;
      private string[] T003C2_A1318PorcentajeAvanceProcesosUsuario = new string[] {""} ;
      private string[] T003C2_A1319PorcentajeAvanceProcesosStatus = new string[] {""} ;
      private string[] T003C2_A1320PorcentajeAvanceProcesosObservaciones = new string[] {""} ;
      private string[] T003C2_A1321PorcentajeAvanceProcesosTiempoTranscurrido = new string[] {""} ;
      private string[] T003C2_A1322PorcentajeAvanceProcesosTiempoAproximado = new string[] {""} ;
      private bool[] T003C2_n1313PorcentajeAvanceProcesosPorcentaje = new bool[] {false} ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Control that receives focus; reads and checks that fail point it at the offending field.
      /// </summary>
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      /// <summary>
      /// INS, UPD, DLT or DSP; it decides which save runs and which buttons are enabled.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Mode kept while getByPrimaryKey loads under DSP.
      /// </summary>
      private string sMode150 ;
      /// <summary>
      /// Last key read by the ordered scan, used by btn_last.
      /// </summary>
      private string sLastKey150 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string tblTablemain_Internalname ;
      private string tblTabletoolbar_Internalname ;
      private string cmbPorcentajeAvanceProcesosStatus_Jsonclick ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string lblTextblockporcentajeavanceprocesosid_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosid_Internalname ;
      private string edtPorcentajeAvanceProcesosId_Internalname ;
      private string edtPorcentajeAvanceProcesosId_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosdescripcion_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosdescripcion_Internalname ;
      private string edtPorcentajeAvanceProcesosDescripcion_Internalname ;
      private string edtPorcentajeAvanceProcesosDescripcion_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosobjeto_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosobjeto_Internalname ;
      private string edtPorcentajeAvanceProcesosObjeto_Internalname ;
      private string edtPorcentajeAvanceProcesosObjeto_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesostotalregistros_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesostotalregistros_Internalname ;
      private string edtPorcentajeAvanceProcesosTotalRegistros_Internalname ;
      private string edtPorcentajeAvanceProcesosTotalRegistros_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosnoregistros_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosnoregistros_Internalname ;
      private string edtPorcentajeAvanceProcesosNoRegistros_Internalname ;
      private string edtPorcentajeAvanceProcesosNoRegistros_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosporcentaje_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosporcentaje_Internalname ;
      private string edtPorcentajeAvanceProcesosPorcentaje_Internalname ;
      private string edtPorcentajeAvanceProcesosPorcentaje_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosreferencianumerica_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosreferencianumerica_Internalname ;
      private string edtPorcentajeAvanceProcesosReferenciaNumerica_Internalname ;
      private string edtPorcentajeAvanceProcesosReferenciaNumerica_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosreferenciacaracter_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosreferenciacaracter_Internalname ;
      private string edtPorcentajeAvanceProcesosReferenciaCaracter_Internalname ;
      private string edtPorcentajeAvanceProcesosReferenciaCaracter_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosfechahorainicio_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosfechahorainicio_Internalname ;
      private string edtPorcentajeAvanceProcesosFechaHoraInicio_Internalname ;
      private string edtPorcentajeAvanceProcesosFechaHoraInicio_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosfechahoraultima_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosfechahoraultima_Internalname ;
      private string edtPorcentajeAvanceProcesosFechaHoraUltima_Internalname ;
      private string edtPorcentajeAvanceProcesosFechaHoraUltima_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosusuario_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosusuario_Internalname ;
      private string edtPorcentajeAvanceProcesosUsuario_Internalname ;
      private string edtPorcentajeAvanceProcesosUsuario_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosstatus_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosstatus_Internalname ;
      private string cmbPorcentajeAvanceProcesosStatus_Internalname ;
      private string lblTextblockporcentajeavanceprocesosobservaciones_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesosobservaciones_Internalname ;
      private string edtPorcentajeAvanceProcesosObservaciones_Internalname ;
      private string lblTextblockporcentajeavanceprocesostiempotranscurrido_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesostiempotranscurrido_Internalname ;
      private string edtPorcentajeAvanceProcesosTiempoTranscurrido_Internalname ;
      private string edtPorcentajeAvanceProcesosTiempoTranscurrido_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesostiempoaproximado_Jsonclick ;
      private string lblTextblockporcentajeavanceprocesostiempoaproximado_Internalname ;
      private string edtPorcentajeAvanceProcesosTiempoAproximado_Internalname ;
      private string edtPorcentajeAvanceProcesosTiempoAproximado_Jsonclick ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_enter2_Enabled ;
      private int idxLst ;
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_separator_Visible ;
      private int edtPorcentajeAvanceProcesosId_Enabled ;
      private int edtPorcentajeAvanceProcesosDescripcion_Enabled ;
      private int edtPorcentajeAvanceProcesosObjeto_Enabled ;
      private int edtPorcentajeAvanceProcesosTotalRegistros_Enabled ;
      private int edtPorcentajeAvanceProcesosNoRegistros_Enabled ;
      private int edtPorcentajeAvanceProcesosPorcentaje_Enabled ;
      private int edtPorcentajeAvanceProcesosReferenciaNumerica_Enabled ;
      private int edtPorcentajeAvanceProcesosReferenciaCaracter_Enabled ;
      private int edtPorcentajeAvanceProcesosFechaHoraInicio_Enabled ;
      private int edtPorcentajeAvanceProcesosFechaHoraUltima_Enabled ;
      private int edtPorcentajeAvanceProcesosUsuario_Enabled ;
      private int edtPorcentajeAvanceProcesosObservaciones_Enabled ;
      private int edtPorcentajeAvanceProcesosTiempoTranscurrido_Enabled ;
      private int edtPorcentajeAvanceProcesosTiempoAproximado_Enabled ;
      /// <summary>
      /// Set to 1 by any failed read or check; every later save step tests it.
      /// </summary>
      private short AnyError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short gxajaxcallmode ;
      private short wbTemp ;
      /// <summary>
      /// Set to 1 once the server start has run for this instance.
      /// </summary>
      private short nDoneStart ;
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 after a successful confirm and consumed by AfterTrn.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// 1 when the last lookup, load, move or scan found a row; the buttons and AfterBrowse branch
      /// on it.
      /// </summary>
      private short RcdFound150 ;
      private short initialized ;
      private bool wbErr ;
      private bool wbErrDummy ;
      /// <summary>
      /// Receives the value ReadNumber parses; wbErrDummy receives its ignored result.
      /// </summary>
      private decimal wbErrNum ;
      private GXCombobox cmbPorcentajeAvanceProcesosStatus ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
   }

}
