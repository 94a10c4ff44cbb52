/*
 * Runs the construction record of a property either as a web component or as a standalone page. It
 * receives a mode and a key (data source, property, construction number), draws the edit fields,
 * and inserts, updates or deletes the row. componentprepare must run before drawing: it sets
 * sPrefix, which names every hidden field and ajax assignment, and it decides whether the
 * component restarts. Insert, update and delete share one chain of checks gated on AnyError, and
 * each ends in EndLevel1J80, which commits or rolls back. Hidden fields carry the keys, mode and
 * read values to the next POST.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The generated members of the construction screen that no given piece held: its entry as a
   /// component, the drawing of its fields, the insert, update and delete steps with their
   /// hooks, and the hidden fields that carry its state between requests.
   /// </summary>
   public partial class predioconstruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Unless the component was created from a URL, stores the names of the controls that supply
      /// its four parameters, in the order mode, data source, property, construction. A URL-created
      /// instance returns at once and keeps none.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(getParm(obj,0));
         sCtrlAV7CveFteMT = (string)(getParm(obj,1));
         sCtrlAV8PredioId = (string)(getParm(obj,2));
         sCtrlAV9PredioConstruccionId = (string)(getParm(obj,3));
      }

      /// <summary>
      /// Rebuilds sPrefix from its two parts before WCParametersGet, because the parameter fields
      /// are read under names that start with the prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet();
      }

      /// <summary>
      /// obj holds the component prefix and the subfile prefix, then the four parameters at slots 2
      /// to 5.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         // Objects are created and initialized only while Start has not yet run for this instance.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(getParm(obj,0));
         sSFPrefix = (string)(getParm(obj,1));
         // The combined prefix keeps this instance's field names apart from those of other
         // components on the same page.
         sPrefix = (string)(sCompPrefix+sSFPrefix);
         AddComponentObject(sPrefix, "predioconstruccion");
         // Environment and transaction initialization run only for a fresh, non-dynamic instance;
         // any other instance only restores its default properties.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post-back before Start, parameters come from the hidden fields; otherwise from
         // the call (mode, source, property, construction at slots 2..5).
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet();
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt64 and ToInt32 throw if a slot holds a value that cannot be converted
            // to a number. Each value is also sent to the client so the browser copy matches the
            // server.
            AV8PredioId = Convert.ToInt64(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
            AV9PredioConstruccionId = Convert.ToInt32(getParm(obj,5));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioConstruccionId), 8, 0)));
         }
         // The wcpO fields hold the parameters this instance was last drawn with, read back from
         // the hidden fields that RenderHtmlCloseForm1J80 writes. Numbers are parsed with '.' as
         // the decimal and ',' as the thousands separator, the format they were written in.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
         wcpOAV9PredioConstruccionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioConstruccionId"), ".", ","));
         // If any parameter differs from the last drawn one, the instance is marked just created
         // so it starts again with the new key. For example, the same component asked for
         // construction 3 after showing construction 2 restarts instead of keeping the old form
         // state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioId != wcpOAV8PredioId ) || ( AV9PredioConstruccionId != wcpOAV9PredioConstruccionId ) ) )
         {
            setjustcreated();
         }
         // Remembers the current parameters so the next request can detect a change.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8PredioId = AV8PredioId;
         wcpOAV9PredioConstruccionId = AV9PredioConstruccionId;
      }

      /// <summary>
      /// Entry point of a request; all work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs only for a top-level page (empty prefix) or a component being drawn
         // with nDraw 1, and only once per instance. Disabling buttons, setting the enabled state
         // and Process run on every call.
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

      /// <summary>
      /// The fields of a construction: its key (drawn hidden by Start), building type and
      /// conservation state with their descriptions, area and value.
      /// </summary>
      protected void wb_table4_15_1J80( bool wbgen )
      {
         // With wbgen false no HTML is written and only the closing routine is called, with false.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The data source is shown in upper case: the '@!' picture formats the stored value,
            // and the onblur script upper-cases what the user typed before the blur event fires.
            // Its visibility and enabled state come from fields set elsewhere.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(18);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioConstruccion.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
            // Numeric keys are written twice: NToC with '.' gives the raw value and the picture
            // gives the displayed text. valid_integer checks the input on blur, with ',' as the
            // thousands separator.
            GxWebStd.gx_single_line_edit( context, edtPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A259PredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(19);\"", "", "", "", "", edtPredioId_Jsonclick, 0, ClassString, StyleString, "", edtPredioId_Visible, edtPredioId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioConstruccion.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A561PredioConstruccionId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(20);\"", "", "", "", "", edtPredioConstruccionId_Jsonclick, 0, ClassString, StyleString, "", edtPredioConstruccionId_Visible, edtPredioConstruccionId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocktipoinmuebleid_Internalname, "Tipo Inmueble", "", "", lblTextblocktipoinmuebleid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoInmuebleId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(25);\"", "", "", "", "", edtTipoInmuebleId_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoInmuebleId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_PredioConstruccion.htm");
            ClassString = "Image";
            StyleString = "";
            // The prompt image beside the building type offers a lookup; its link and visibility
            // come from fields set elsewhere.
            GxWebStd.gx_bitmap( context, imgprompt_1_422_Internalname, "prompt.gif", imgprompt_1_422_Link, "", "", "K2B3", imgprompt_1_422_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_PredioConstruccion.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion), StringUtil.RTrim( context.localUtil.Format( A471TipoInmuebleDescripcion, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(26);\"", "", "", "", "", edtTipoInmuebleDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtTipoInmuebleDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockestructuraedoconservacionid_Internalname, "Estructura Edo Conservacion", "", "", lblTextblockestructuraedoconservacionid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId), StringUtil.RTrim( context.localUtil.Format( A432EstructuraEdoConservacionId, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(31);\"", "", "", "", "", edtEstructuraEdoConservacionId_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstructuraEdoConservacionId_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_PredioConstruccion.htm");
            ClassString = "Image";
            StyleString = "";
            GxWebStd.gx_bitmap( context, imgprompt_1_432_Internalname, "prompt.gif", imgprompt_1_432_Link, "", "", "K2B3", imgprompt_1_432_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "''", "", "HLP_PredioConstruccion.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion), StringUtil.RTrim( context.localUtil.Format( A465EstructuraEdoConservacionDescripcion, "")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(32);\"", "", "", "", "", edtEstructuraEdoConservacionDescripcion_Jsonclick, 0, ClassString, StyleString, "", 1, edtEstructuraEdoConservacionDescripcion_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconstruccionareamts_Internalname, "Área (m²)", "", "", lblTextblockpredioconstruccionareamts_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The area has two decimals in a 16-character field, so 1234.5 shows as 1234.50.
            // valid_decimal checks it on blur with ',' for thousands, '.' for decimals and two
            // places.
            GxWebStd.gx_single_line_edit( context, edtPredioConstruccionAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 16, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A474PredioConstruccionAreaMts, "ZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(37);\"", "", "", "", "", edtPredioConstruccionAreaMts_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioConstruccionAreaMts_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockpredioconstruccionvalor_Internalname, "Valor", "", "", lblTextblockpredioconstruccionvalor_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The value follows the same scheme in 18 characters: up to fifteen integer digits and
            // two decimals.
            GxWebStd.gx_single_line_edit( context, edtPredioConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A475PredioConstruccionValor, "ZZZZZZZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(42);\"", "", "", "", "", edtPredioConstruccionValor_Jsonclick, 0, ClassString, StyleString, "", 1, edtPredioConstruccionValor_Enabled, 0, 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, true, "right", "HLP_PredioConstruccion.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_15_1J80e( true) ;
         }
         else
         {
            wb_table4_15_1J80e( false) ;
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first failing check stops the rest.
      /// CloseExtendedTableCursors1J80 runs whatever happened.
      /// </summary>
      protected void Insert1J80( )
      {
         BeforeValidate1J80( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J80( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1J80( 0) ;
            CheckOptimisticConcurrency1J80( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm1J80 assigns the new construction number before the insert, so cursor
               // 13 stores that number and not the one on the form.
               AfterConfirm1J80( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1J80( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001J15 */
                     pr_default.execute(13, new Object[] {A561PredioConstruccionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, A1CveFteMT, A259PredioId, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
                     pr_default.close(13);
                     // Status 1 after the insert is reported as a duplicate primary key, for
                     // example when another session stored the same next number first.
                     // EndLevel1J80 then rolls back because AnyError is set.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        this_Class = "K2BMessage";
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // On success the "added" message is queued and the caption is reset.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption1J0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1J80 left AnyError set; the failure is reported
                     // with the unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load1J80 runs instead of the insert steps.
               // EndLevel1J80 still follows and rolls back, since AnyError is set.
               Load1J80( ) ;
            }
            EndLevel1J80( ) ;
         }
         CloseExtendedTableCursors1J80( ) ;
      }

      /// <summary>
      /// Same gate as the insert, except that ZM1J80 is not called and AfterConfirm1J80 changes
      /// nothing outside insert mode.
      /// </summary>
      protected void Update1J80( )
      {
         BeforeValidate1J80( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J80( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J80( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J80( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1J80( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001J16 */
                     pr_default.execute(14, new Object[] {A474PredioConstruccionAreaMts, A475PredioConstruccionValor, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A1CveFteMT, A259PredioId, A561PredioConstruccionId});
                     pr_default.close(14);
                     // Status 103 from the update is reported as the record being locked. Cursor
                     // 14 receives the four non-key values first and the three key parts last.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23PredioConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1J80( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        this_Class = "K2BMessage";
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Only a top-level page returns to its caller after a successful update
                           // or delete; an embedded component, with a non-empty prefix, stays on
                           // the page.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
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
            }
            EndLevel1J80( ) ;
         }
         CloseExtendedTableCursors1J80( ) ;
      }

      protected void DeferredUpdate1J80( )
      {
      }

      /// <summary>
      /// Deleting skips CheckExtendedTable1J80. It runs the concurrency check, the delete-mode
      /// formulas and the hooks, then removes the row by its three-part key.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1J80( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J80( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1J80( ) ;
            AfterConfirm1J80( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1J80( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001J17 */
                  pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
                  pr_default.close(15);
                  if ( AnyError == 0 )
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                        {
                           context.nUserReturn = 1;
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
         }
         // EndLevel1J80 runs with the mode forced to DLT, so cursor 12 is closed and the commit or
         // rollback happens as for a delete. The previous mode is then restored and sent to the
         // client again.
         sMode80 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1J80( ) ;
         Gx_mode = sMode80;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// No table refers to a construction, so a delete checks nothing beyond its formulas.
      /// </summary>
      protected void OnDeleteControls1J80( )
      {
         // standaloneModal runs first, and the program name is set only if it left no error.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1564Pgmname = "PredioConstruccion";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1564Pgmname", AV1564Pgmname);
         }
      }

      /// <summary>
      /// Finishes each of the three operations: closes the cursors they use, then commits the
      /// PredioConstruccion data stores when AnyError is 0 and rolls them back otherwise.
      /// </summary>
      protected void EndLevel1J80( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(12);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1J80( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 3 and 4 are closed before a commit and before a rollback alike.
            pr_default.close(3);
            pr_default.close(4);
            context.CommitDataStores("PredioConstruccion");
            if ( AnyError == 0 )
            {
               ConfirmValues1J0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(4);
            context.RollbackDataStores("PredioConstruccion");
         }
         // IsModified is cleared in both cases. On error the pending location and the return are
         // dropped, so the user stays on the form with the messages.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// On insert the construction takes the next number of its property (the last one plus
      /// one), as the screen's aggregate selection proposes it.
      /// </summary>
      protected void AfterConfirm1J80( )
      {
         /* After Confirm Rules */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int2 is an out argument, so its seed is overwritten. The procedure gets the data
            // source and the property (by reference) and returns the last construction number; a
            // return of 4 makes the new number 5.
            GXt_int2 = A561PredioConstruccionId;
            new ultimopredioconstruccion(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_int2) ;
            A561PredioConstruccionId = (int)(GXt_int2+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
         }
      }

      /// <summary>
      /// Empty hooks called at fixed points of the chain; code placed in them can stop the
      /// operation by setting AnyError, because each call is followed by a check of it.
      /// </summary>
      protected void BeforeInsert1J80( )
      {
      }

      protected void BeforeUpdate1J80( )
      {
      }

      protected void BeforeDelete1J80( )
      {
      }

      protected void BeforeComplete1J80( )
      {
      }

      protected void BeforeValidate1J80( )
      {
      }

      /// <summary>
      /// Disables every field and sends Enabled 0 for each to the client, so the browser copy
      /// matches the server state.
      /// </summary>
      protected void DisableAttributes1J80( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioConstruccionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionId_Enabled), 5, 0)));
         edtTipoInmuebleId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleId_Enabled), 5, 0)));
         edtTipoInmuebleDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoInmuebleDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0)));
         edtEstructuraEdoConservacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0)));
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstructuraEdoConservacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0)));
         edtPredioConstruccionAreaMts_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionAreaMts_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0)));
         edtPredioConstruccionValor_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioConstruccionValor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1J0( )
      {
      }

      public void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The page shell (title, base URL, styles, body and form) is written only for a top-level
      /// page; an embedded component writes just the script sources.
      /// </summary>
      public void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Predio Construccion") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         context.AddJavascriptSource("gxgral.js", "?58720");
         context.AddJavascriptSource("gxcfg.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page with the mode, data source, property and
            // construction URL-encoded and joined by commas in the query string.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("predioconstruccion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8PredioId) + "," + UrlEncode(""+AV9PredioConstruccionId)+"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// The values that the next POST reads back: the row as read (Z), the call's parameters,
      /// the mode and the insert defaults of the context.
      /// </summary>
      protected void RenderHtmlCloseForm1J80( )
      {
         // Z values are trimmed and written with '.' as the decimal separator, the same form as
         // the wcpO fields that componentprepare parses.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z561PredioConstruccionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561PredioConstruccionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z474PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.NToC( Z474PredioConstruccionAreaMts, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z475PredioConstruccionValor", StringUtil.LTrim( StringUtil.NToC( Z475PredioConstruccionValor, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z422TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z432EstructuraEdoConservacionId", StringUtil.RTrim( Z432EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PredioConstruccionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9PredioConstruccionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The N fields carry the current foreign keys of the construction: the building type and
         // the conservation state.
         GxWebStd.gx_hidden_field( context, sPrefix+"N422TipoInmuebleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N432EstructuraEdoConservacionId", StringUtil.RTrim( A432EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPREDIOCONSTRUCCIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioConstruccionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPOINMUEBLEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_TipoInmuebleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_ESTRUCTURAEDOCONSERVACIONID", StringUtil.RTrim( AV15Insert_EstructuraEdoConservacionId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1564Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // Only an embedded component answering an ajax request adds its script source here.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("predioconstruccion.js", "?2054171");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // A top-level page closes the form after sending the encryption key, component objects,
         // server commands and state, then writes the scripts and ends the document.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Clears the fields outside the key and sends each cleared value to the client, with numbers
      /// in the same widths and decimals the form uses.
      /// </summary>
      protected void InitializeNonKey1J80( )
      {
         A422TipoInmuebleId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
         A432EstructuraEdoConservacionId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
         A471TipoInmuebleDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
         A465EstructuraEdoConservacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
         A474PredioConstruccionAreaMts = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A474PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 2)));
         A475PredioConstruccionValor = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A475PredioConstruccionValor", StringUtil.LTrim( StringUtil.Str( A475PredioConstruccionValor, 18, 2)));
      }

      /// <summary>
      /// Clears the three key parts first and then the other fields, leaving the whole record
      /// empty.
      /// </summary>
      protected void InitAll1J80( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A561PredioConstruccionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
         InitializeNonKey1J80( ) ;
      }

   }

}
