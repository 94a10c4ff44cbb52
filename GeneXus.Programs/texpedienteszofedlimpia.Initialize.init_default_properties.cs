/*
 * Part of a web component that edits an expediente record, with owner data and a grid of
 * concessions. It names the controls, sets their defaults, and answers client requests. Two AJAX
 * handlers and Valid_Expedienteszofedid recompute debt amounts by calling two calculation
 * procedures. Two other validation handlers look up foreign-key rows through numbered cursors and
 * return positional JSON arrays. All these methods share state through the A* attribute fields,
 * their n* null flags, the GXt_decimal17 scratch value, the AnyError* flags and isValidOutput.
 * Cleanup flushes output and closes every numbered cursor used here.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds each control's internal name by putting sPrefix in front of a fixed upper-case
      /// name, so two instances with different prefixes never produce the same names. Grid cell
      /// names are not set here; gxnrGridconcesiones_newrow builds them with a row suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblockexpedienteszofedid_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDID";
         edtExpedientesZOFEDId_Internalname = sPrefix+"EXPEDIENTESZOFEDID";
         lblTextblockexpedienteszofednombrecomercial_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDNOMBRECOMERCIAL";
         edtExpedientesZOFEDNombreComercial_Internalname = sPrefix+"EXPEDIENTESZOFEDNOMBRECOMERCIAL";
         lblTextblocktiposconcesioneszonasfederalesid_Internalname = sPrefix+"TEXTBLOCKTIPOSCONCESIONESZONASFEDERALESID";
         edtTiposConcesionesZonasFederalesId_Internalname = sPrefix+"TIPOSCONCESIONESZONASFEDERALESID";
         edtTiposConcesionesZonasFederalesDescripcion_Internalname = sPrefix+"TIPOSCONCESIONESZONASFEDERALESDESCRIPCION";
         lblTextblockexpedienteszofedfolioconcesionactiva_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDFOLIOCONCESIONACTIVA";
         edtExpedientesZOFEDFolioConcesionActiva_Internalname = sPrefix+"EXPEDIENTESZOFEDFOLIOCONCESIONACTIVA";
         lblTextblockexpedienteszofedsuperficie_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDSUPERFICIE";
         edtExpedientesZOFEDSuperficie_Internalname = sPrefix+"EXPEDIENTESZOFEDSUPERFICIE";
         lblTextblockexpedienteszofedsuperficieconstruida_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDSUPERFICIECONSTRUIDA";
         edtExpedientesZOFEDSuperficieConstruida_Internalname = sPrefix+"EXPEDIENTESZOFEDSUPERFICIECONSTRUIDA";
         lblTextblockexpedienteszofedusoexclusivo_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDUSOEXCLUSIVO";
         edtExpedientesZOFEDUsoExclusivo_Internalname = sPrefix+"EXPEDIENTESZOFEDUSOEXCLUSIVO";
         lblTextblockexpedienteszofedzonafederal_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDZONAFEDERAL";
         edtExpedientesZOFEDZonaFederal_Internalname = sPrefix+"EXPEDIENTESZOFEDZONAFEDERAL";
         // Layout tables and groups get prefixed names the same way as the input controls, so
         // every element of the component shares one prefix.
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatoszofemat_Internalname = sPrefix+"DATOSZOFEMAT";
         lblTextblockexpedienteszofedpersonaid_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDPERSONAID";
         edtExpedientesZOFEDPersonaId_Internalname = sPrefix+"EXPEDIENTESZOFEDPERSONAID";
         lblTextblockexpedienteszofedtipopersona_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDTIPOPERSONA";
         cmbExpedientesZOFEDTipoPersona_Internalname = sPrefix+"EXPEDIENTESZOFEDTIPOPERSONA";
         lblTextblockexpedienteszofedrfc_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDRFC";
         edtExpedientesZOFEDRFC_Internalname = sPrefix+"EXPEDIENTESZOFEDRFC";
         lblTextblockexpedienteszofedcurp_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDCURP";
         edtExpedientesZOFEDCURP_Internalname = sPrefix+"EXPEDIENTESZOFEDCURP";
         lblTextblockexpedienteszofednombrecompleto_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDNOMBRECOMPLETO";
         edtExpedientesZOFEDNombreCompleto_Internalname = sPrefix+"EXPEDIENTESZOFEDNOMBRECOMPLETO";
         lblTextblockexpedienteszofedrazonsocial_Internalname = sPrefix+"TEXTBLOCKEXPEDIENTESZOFEDRAZONSOCIAL";
         edtExpedientesZOFEDRazonSocial_Internalname = sPrefix+"EXPEDIENTESZOFEDRAZONSOCIAL";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpDatospropietario_Internalname = sPrefix+"DATOSPROPIETARIO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_concesiones_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONCESIONES";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The form's name is set on the Form object itself rather than on a name field.
         Form.Internalname = sPrefix+"FORM";
         // This is only the grid's base name; each row's cells get their own names with a
         // four-digit row suffix.
         subGridconcesiones_Internalname = sPrefix+"GRIDCONCESIONES";
      }

      /// <summary>
      /// Sets the starting state of every control, and must run init_default_properties first so
      /// internal names exist before anything uses them. Controls the user types into start with
      /// Enabled = 1. Controls that are only filled by lookups start with Enabled = 0: the
      /// concession type description, tipo persona, RFC, CURP, full name and razon social.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtExpedientesZOFEDConcesionAltaFecha_Jsonclick = "";
         edtExpedientesZOFEDConcesionObservaciones_Jsonclick = "";
         edtExpedientesZOFEDConcesionVigenciaFinalFecha_Jsonclick = "";
         edtExpedientesZOFEDConcesionVigenciaInicialFecha_Jsonclick = "";
         edtExpedientesZOFEDConcesionEjercicio_Jsonclick = "";
         edtExpedientesZOFEDConcesionFolioSecretaria_Jsonclick = "";
         edtExpedientesZOFEDConcesionId_Jsonclick = "";
         subGridconcesiones_Class = "Grid_Transaction";
         edtExpedientesZOFEDZonaFederal_Jsonclick = "";
         edtExpedientesZOFEDZonaFederal_Enabled = 1;
         edtExpedientesZOFEDUsoExclusivo_Enabled = 1;
         edtExpedientesZOFEDSuperficieConstruida_Jsonclick = "";
         edtExpedientesZOFEDSuperficieConstruida_Enabled = 1;
         edtExpedientesZOFEDSuperficie_Jsonclick = "";
         edtExpedientesZOFEDSuperficie_Enabled = 1;
         edtExpedientesZOFEDFolioConcesionActiva_Jsonclick = "";
         edtExpedientesZOFEDFolioConcesionActiva_Enabled = 1;
         edtTiposConcesionesZonasFederalesDescripcion_Jsonclick = "";
         // The description is read-only because Valid_Tiposconcesioneszonasfederalesid fills it
         // from the concession type lookup.
         edtTiposConcesionesZonasFederalesDescripcion_Enabled = 0;
         edtTiposConcesionesZonasFederalesId_Jsonclick = "";
         edtTiposConcesionesZonasFederalesId_Enabled = 1;
         edtExpedientesZOFEDNombreComercial_Jsonclick = "";
         edtExpedientesZOFEDNombreComercial_Enabled = 1;
         edtExpedientesZOFEDId_Jsonclick = "";
         edtExpedientesZOFEDId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtExpedientesZOFEDRazonSocial_Jsonclick = "";
         // The owner fields from here through tipo persona are read-only because
         // Valid_Expedienteszofedpersonaid copies them from the person row.
         edtExpedientesZOFEDRazonSocial_Enabled = 0;
         edtExpedientesZOFEDNombreCompleto_Jsonclick = "";
         // Starts empty; Valid_Expedienteszofedpersonaid sets the link only in DSP mode.
         edtExpedientesZOFEDNombreCompleto_Link = "";
         edtExpedientesZOFEDNombreCompleto_Enabled = 0;
         edtExpedientesZOFEDCURP_Jsonclick = "";
         edtExpedientesZOFEDCURP_Enabled = 0;
         edtExpedientesZOFEDRFC_Jsonclick = "";
         edtExpedientesZOFEDRFC_Enabled = 0;
         cmbExpedientesZOFEDTipoPersona_Jsonclick = "";
         // The combo box keeps its Enabled state on the control object rather than in a separate
         // field.
         cmbExpedientesZOFEDTipoPersona.Enabled = 0;
         edtExpedientesZOFEDPersonaId_Jsonclick = "";
         edtExpedientesZOFEDPersonaId_Enabled = 1;
         // The concessions grid shows 5 rows per page, and its collapsing is turned off.
         subGridconcesiones_Rows = 5;
         subGridconcesiones_Allowcollapsing = 0;
         edtExpedientesZOFEDConcesionAltaFecha_Enabled = 1;
         edtExpedientesZOFEDConcesionObservaciones_Enabled = 1;
         edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled = 1;
         edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled = 1;
         edtExpedientesZOFEDConcesionEjercicio_Enabled = 1;
         edtExpedientesZOFEDConcesionFolioSecretaria_Enabled = 1;
         edtExpedientesZOFEDConcesionId_Enabled = 1;
         subGridconcesiones_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         // The Enter button's caption is "Confirm", and both buttons start visible.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         this.context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body, so every call to it from the handlers below does nothing; they call it after
      /// loading values and before writing their response.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// AJAX handler for the total debt. It calls rcalcularadeudopararequerimiento with the key
      /// (CveFteMT, ExpedientesZOFEDId) and stores the out value in A1920. It echoes the key and
      /// the result back to the client as attribute assignments. It then writes a JavaScript array
      /// literal holding the formatted amount.
      /// </summary>
      protected void GX4ASAEXPEDIENTESZOFEDADEUDOTOTAL4N193( string A1CveFteMT ,
                                                             long A1843ExpedientesZOFEDId )
      {
         // GXt_decimal17 is a scratch field shared with GX5ASA... and Valid_Expedienteszofedid,
         // which each load it just before their calls.
         GXt_decimal17 = A1920ExpedientesZOFEDAdeudoTotal;
         new rcalcularadeudopararequerimiento(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The id is converted to decimal, formatted with 16 digits and no decimals, then
         // left-trimmed; 42 becomes "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         A1920ExpedientesZOFEDAdeudoTotal = GXt_decimal17;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1920ExpedientesZOFEDAdeudoTotal", StringUtil.LTrim( StringUtil.Str( A1920ExpedientesZOFEDAdeudoTotal, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with 2 decimals, "." as the decimal point and no thousands separator: 1234.5 gives
         // "1234.50". The whole response is then: new Array( new Array("1234.50"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1920ExpedientesZOFEDAdeudoTotal, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same pattern as the total-debt handler, but it calls rcalculaadeudoporexpediente and
      /// writes the per-expediente debt to A1919 and to the response.
      /// </summary>
      protected void GX5ASAEXPEDIENTESZOFEDADEUDO4N193( string A1CveFteMT ,
                                                        long A1843ExpedientesZOFEDId )
      {
         GXt_decimal17 = A1919ExpedientesZOFEDAdeudo;
         new rcalculaadeudoporexpediente(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         A1919ExpedientesZOFEDAdeudo = GXt_decimal17;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1919ExpedientesZOFEDAdeudo", StringUtil.LTrim( StringUtil.Str( A1919ExpedientesZOFEDAdeudo, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1919ExpedientesZOFEDAdeudo, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Renders grid rows in insert mode, from index nGXsfl_88_idx up to nRC_Gridconcesiones
      /// inclusive. For each row it runs the standalone routines, rebuilds the combo, defaults tipo
      /// persona if blank, and sends the row. When done it writes the grid container as JavaScript.
      /// </summary>
      protected void gxnrGridconcesiones_newrow( short nRC_Gridconcesiones ,
                                                 short nGXsfl_88_idx ,
                                                 string sGXsfl_88_idx ,
                                                 string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Gx_mode becomes "INS" for every row produced here, and the client receives that mode
         // value.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The starting cell names use the sGXsfl_88_idx string as given, so the caller must pass
         // it already matching nGXsfl_88_idx.
         edtExpedientesZOFEDConcesionId_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionFolioSecretaria_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionEjercicio_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionObservaciones_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionAltaFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx;
         // Inclusive bound: with index 3 and nRC_Gridconcesiones 5, rows 3, 4 and 5 are sent. If
         // the start index is already past the count, no row is sent, but the container is still
         // written.
         while ( ! ( nGXsfl_88_idx > nRC_Gridconcesiones ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal4N194( ) ;
            standaloneModal4N194( ) ;
            // The combo gets the "F" and "M" items added on every pass of the loop, before the
            // blank check reads its item count.
            cmbExpedientesZOFEDTipoPersona.Name = "EXPEDIENTESZOFEDTIPOPERSONA";
            cmbExpedientesZOFEDTipoPersona.WebTags = "";
            cmbExpedientesZOFEDTipoPersona.addItem("F", "Física", 0);
            cmbExpedientesZOFEDTipoPersona.addItem("M", "Moral", 0);
            if ( cmbExpedientesZOFEDTipoPersona.ItemCount > 0 )
            {
               // Only a blank tipo persona (after right-trimming) is replaced. The replacement is
               // the item value at position 1, and its null flag is cleared.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1883ExpedientesZOFEDTipoPersona)) )
               {
                  A1883ExpedientesZOFEDTipoPersona = cmbExpedientesZOFEDTipoPersona.getItemValue(1);
                  n1883ExpedientesZOFEDTipoPersona = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
               }
            }
            dynload_actions( ) ;
            SendRow4N194( ) ;
            // The index is a short and is cast back after adding one. Its string form is padded to
            // four digits, so 7 becomes "0007" and the first cell name becomes
            // sPrefix+"EXPEDIENTESZOFEDCONCESIONID_0007".
            nGXsfl_88_idx = (short)(nGXsfl_88_idx+1);
            sGXsfl_88_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_88_idx), 4, 0), 4, "0");
            // The names are recomputed after the increment so the next SendRow4N194 uses the new
            // row's suffix.
            edtExpedientesZOFEDConcesionId_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx;
            edtExpedientesZOFEDConcesionFolioSecretaria_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx;
            edtExpedientesZOFEDConcesionEjercicio_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx;
            edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx;
            edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx;
            edtExpedientesZOFEDConcesionObservaciones_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx;
            edtExpedientesZOFEDConcesionAltaFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx;
         }
         // This is written once, after all rows have been sent.
         context.GX_webresponse.AddString(GridconcesionesContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Validation for the expediente id. It loads the four parameters into fields and recomputes
      /// both debt amounts with the same procedures the AJAX handlers use. Parameters 3 and 4 are
      /// overwritten by those results. It responds with a positional JSON array: total debt, debt,
      /// then the message list.
      /// </summary>
      public void Valid_Expedienteszofedid( string GX_Parm1 ,
                                            long GX_Parm2 ,
                                            decimal GX_Parm3 ,
                                            decimal GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A1843ExpedientesZOFEDId = GX_Parm2;
         A1920ExpedientesZOFEDAdeudoTotal = GX_Parm3;
         A1919ExpedientesZOFEDAdeudo = GX_Parm4;
         // Total debt is computed first, then the per-expediente debt. Both use GXt_decimal17,
         // which is reloaded before each call.
         GXt_decimal17 = A1920ExpedientesZOFEDAdeudoTotal;
         new rcalcularadeudopararequerimiento(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
         A1920ExpedientesZOFEDAdeudoTotal = GXt_decimal17;
         GXt_decimal17 = A1919ExpedientesZOFEDAdeudo;
         new rcalculaadeudoporexpediente(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
         A1919ExpedientesZOFEDAdeudo = GXt_decimal17;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1920ExpedientesZOFEDAdeudoTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1919ExpedientesZOFEDAdeudo, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; the returned value is kept in wbTemp.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validation for the concession type id. It runs cursor 30 on pr_telsalia with (CveFteMT,
      /// type id). On a hit it copies the description from the first result slot. On a miss it
      /// records a ForeignKeyNotFound error. It answers with the description and the message list.
      /// </summary>
      public void Valid_Tiposconcesioneszonasfederalesid( string GX_Parm1 ,
                                                          int GX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1863TiposConcesionesZonasFederalesId = GX_Parm2;
         A1864TiposConcesionesZonasFederalesDescripcion = GX_Parm3;
         /* Using cursor T004N38 */
         pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1863TiposConcesionesZonasFederalesId});
         // The code treats status 101 as no matching row: it raises the error flags, adds the
         // message tied to CVEFTEMT, and moves focus to the CveFteMT control.
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            AnyError1 = 1;
            AnyError1863 = 1;
            GX_msglist.addItem("No existe 'TETiposConcesionesZonasFederales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied only when AnyError1 and AnyError1863 are both zero. This
         // method sets them but never clears them, so a hit depends on their being zero on entry.
         if ( (AnyError1==0) && (AnyError1863==0) )
         {
            A1864TiposConcesionesZonasFederalesDescripcion = T004N38_A1864TiposConcesionesZonasFederalesDescripcion[0];
         }
         pr_telsalia.close(30);
         dynload_actions( ) ;
         // Clears the description whenever AnyError is 1, so a failed lookup returns an empty
         // string instead of the value passed in.
         if ( AnyError == 1 )
         {
            A1864TiposConcesionesZonasFederalesDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A1864TiposConcesionesZonasFederalesDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validation for the owner id. It loads the parameters, and the combo passed in replaces the
      /// component's combo. It looks up the person with cursor 6 on pr_default. On a hit it copies
      /// the person's eight columns and their null flags. It answers with ten positional values,
      /// ending with the name link and the messages.
      /// </summary>
      public void Valid_Expedienteszofedpersonaid( string GX_Parm1 ,
                                                   int GX_Parm2 ,
                                                   GXCombobox cmbGX_Parm3 ,
                                                   string GX_Parm4 ,
                                                   string GX_Parm5 ,
                                                   string GX_Parm6 ,
                                                   string GX_Parm7 ,
                                                   string GX_Parm8 ,
                                                   string GX_Parm9 ,
                                                   DateTime GX_Parm10 )
      {
         A1CveFteMT = GX_Parm1;
         A1882ExpedientesZOFEDPersonaId = GX_Parm2;
         cmbExpedientesZOFEDTipoPersona = cmbGX_Parm3;
         // Tipo persona is taken from the incoming combo's current value, and that value is
         // written back to keep the field and the combo in step.
         A1883ExpedientesZOFEDTipoPersona = cmbExpedientesZOFEDTipoPersona.CurrentValue;
         n1883ExpedientesZOFEDTipoPersona = false;
         cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
         A1884ExpedientesZOFEDRFC = GX_Parm4;
         n1884ExpedientesZOFEDRFC = false;
         A1885ExpedientesZOFEDCURP = GX_Parm5;
         n1885ExpedientesZOFEDCURP = false;
         A1886ExpedientesZOFEDApellidoPaterno = GX_Parm6;
         n1886ExpedientesZOFEDApellidoPaterno = false;
         A1887ExpedientesZOFEDApellidoMaterno = GX_Parm7;
         n1887ExpedientesZOFEDApellidoMaterno = false;
         A1888ExpedientesZOFEDNombreCompleto = GX_Parm8;
         n1888ExpedientesZOFEDNombreCompleto = false;
         A1889ExpedientesZOFEDRazonSocial = GX_Parm9;
         n1889ExpedientesZOFEDRazonSocial = false;
         A1890ExpedientesZOFEDFechaNacimiento = GX_Parm10;
         n1890ExpedientesZOFEDFechaNacimiento = false;
         /* Using cursor T004N39 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
         // Status 101 is handled as in the concession type check: error flags, a
         // ForeignKeyNotFound message on CVEFTEMT, and focus on the CveFteMT control.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError1882 = 1;
            GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError1882==0) )
         {
            // Each value comes from slot 0 of its result buffer, and each null flag is copied from
            // its matching buffer instead of being forced to false.
            A1883ExpedientesZOFEDTipoPersona = T004N39_A1883ExpedientesZOFEDTipoPersona[0];
            cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
            n1883ExpedientesZOFEDTipoPersona = T004N39_n1883ExpedientesZOFEDTipoPersona[0];
            A1884ExpedientesZOFEDRFC = T004N39_A1884ExpedientesZOFEDRFC[0];
            n1884ExpedientesZOFEDRFC = T004N39_n1884ExpedientesZOFEDRFC[0];
            A1885ExpedientesZOFEDCURP = T004N39_A1885ExpedientesZOFEDCURP[0];
            n1885ExpedientesZOFEDCURP = T004N39_n1885ExpedientesZOFEDCURP[0];
            A1886ExpedientesZOFEDApellidoPaterno = T004N39_A1886ExpedientesZOFEDApellidoPaterno[0];
            n1886ExpedientesZOFEDApellidoPaterno = T004N39_n1886ExpedientesZOFEDApellidoPaterno[0];
            A1887ExpedientesZOFEDApellidoMaterno = T004N39_A1887ExpedientesZOFEDApellidoMaterno[0];
            n1887ExpedientesZOFEDApellidoMaterno = T004N39_n1887ExpedientesZOFEDApellidoMaterno[0];
            A1888ExpedientesZOFEDNombreCompleto = T004N39_A1888ExpedientesZOFEDNombreCompleto[0];
            n1888ExpedientesZOFEDNombreCompleto = T004N39_n1888ExpedientesZOFEDNombreCompleto[0];
            A1889ExpedientesZOFEDRazonSocial = T004N39_A1889ExpedientesZOFEDRazonSocial[0];
            n1889ExpedientesZOFEDRazonSocial = T004N39_n1889ExpedientesZOFEDRazonSocial[0];
            A1890ExpedientesZOFEDFechaNacimiento = T004N39_A1890ExpedientesZOFEDFechaNacimiento[0];
            n1890ExpedientesZOFEDFechaNacimiento = T004N39_n1890ExpedientesZOFEDFechaNacimiento[0];
         }
         pr_default.close(6);
         // The link is rebuilt only in DSP mode; in other modes it keeps its previous value. With
         // CveFteMT "A1" and person 7, the query part is "?DSP,A1,7,", with each part URL-encoded.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtExpedientesZOFEDNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1882ExpedientesZOFEDPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         dynload_actions( ) ;
         // On any error every owner field is reset: strings to empty, the birth date to
         // DateTime.MinValue, and all null flags to false. The response then carries empty values.
         if ( AnyError == 1 )
         {
            A1883ExpedientesZOFEDTipoPersona = "";
            n1883ExpedientesZOFEDTipoPersona = false;
            cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
            A1884ExpedientesZOFEDRFC = "";
            n1884ExpedientesZOFEDRFC = false;
            A1885ExpedientesZOFEDCURP = "";
            n1885ExpedientesZOFEDCURP = false;
            A1886ExpedientesZOFEDApellidoPaterno = "";
            n1886ExpedientesZOFEDApellidoPaterno = false;
            A1887ExpedientesZOFEDApellidoMaterno = "";
            n1887ExpedientesZOFEDApellidoMaterno = false;
            A1888ExpedientesZOFEDNombreCompleto = "";
            n1888ExpedientesZOFEDNombreCompleto = false;
            A1889ExpedientesZOFEDRazonSocial = "";
            n1889ExpedientesZOFEDRazonSocial = false;
            A1890ExpedientesZOFEDFechaNacimiento = DateTime.MinValue;
            n1890ExpedientesZOFEDFechaNacimiento = false;
         }
         // The combo object is added itself, not its value, so the client gets the whole control.
         isValidOutput.Add(cmbExpedientesZOFEDTipoPersona);
         isValidOutput.Add(StringUtil.RTrim( A1884ExpedientesZOFEDRFC));
         isValidOutput.Add(StringUtil.RTrim( A1885ExpedientesZOFEDCURP));
         isValidOutput.Add(StringUtil.RTrim( A1886ExpedientesZOFEDApellidoPaterno));
         isValidOutput.Add(StringUtil.RTrim( A1887ExpedientesZOFEDApellidoMaterno));
         isValidOutput.Add(StringUtil.RTrim( A1888ExpedientesZOFEDNombreCompleto));
         isValidOutput.Add(StringUtil.RTrim( A1889ExpedientesZOFEDRazonSocial));
         // The birth date is formatted with the "99/99/9999" picture through localUtil.
         isValidOutput.Add(context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"));
         isValidOutput.Add(edtExpedientesZOFEDNombreCompleto_Link);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Releases resources in this order: flush buffered output, close the cursors, then close the
      /// connections. Connections are closed only when IsMain is true.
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
      /// Closes a fixed set of numbered cursors on pr_telsalia and pr_default. The set includes 30
      /// and 6, which the validation handlers also close after their lookups.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(43);
         pr_telsalia.close(37);
         pr_telsalia.close(25);
         pr_telsalia.close(24);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_telsalia.close(30);
         pr_telsalia.close(31);
         pr_telsalia.close(32);
      }

   }

}
