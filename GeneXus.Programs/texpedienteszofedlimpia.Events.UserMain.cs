/*
 * Runs the concession case-file web component's request start, reads one posted row of the
 * concession grid back into attribute fields, and draws the "Datos ZOFEMAT" attribute table as
 * HTML. UserMain hands off to standaloneStartup, which reads the server state, sets button and
 * field enablement and then calls Process. ReadRow4N194 advances the shared row counter
 * nGXsfl_88_idx and builds every control name from it, so each call consumes the next row. A value
 * that fails validation adds a message, sets AnyError and wbErr and is zeroed instead of throwing.
 * wb_table4_16_4N193 writes its table rows through GxWebStd and DrawLabel4N193, then always calls
 * its end method with the same flag it received.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the concession case-file screen that no piece held: its start (UserMain),
   /// the drawing of the "Datos ZOFEMAT" table, the reading of one posted concession row and the
   /// confirmation of the saved values.
   /// </summary>
   public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode are read first, so the button states and the event that
      /// Process runs see them.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The four calls run in this fixed order on every request, and Process comes last, after
      /// both enable and disable calls have run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// After a committed save nothing is left to copy back: the next request reads the stored
      /// rows again.
      /// </summary>
      protected void ConfirmValues4N0( )
      {
      }

      /// <summary>
      /// Reads the next posted concession row (index + 1, suffix "0001"…): its fields, the values
      /// it was drawn with (Z) and its state flags (exists, modified, deleted).
      /// </summary>
      protected void ReadRow4N194( )
      {
         // The counter is incremented before use and never reset here, so each call reads the next
         // row. For example, with nGXsfl_88_idx at 0 it becomes 1, Str gives "1", and LTrim then
         // PadL to four places give "0001". The Id control then becomes sPrefix +
         // "EXPEDIENTESZOFEDCONCESIONID_0001".
         nGXsfl_88_idx = (short)(nGXsfl_88_idx+1);
         sGXsfl_88_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_88_idx), 4, 0)), 4, "0");
         // Internal names are rebuilt for the current row before any value is read, because the
         // reads below and the focus target of an error both use them.
         edtExpedientesZOFEDConcesionId_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionFolioSecretaria_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionEjercicio_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionObservaciones_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx;
         edtExpedientesZOFEDConcesionAltaFecha_Internalname = sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx;
         // Each column's enabled state comes back in a hidden field named after the control plus
         // "Enabled". It is parsed with the "." and "," separators and truncated to int.
         edtExpedientesZOFEDConcesionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONID_"+sGXsfl_88_idx+"Enabled"), ".", ","));
         edtExpedientesZOFEDConcesionFolioSecretaria_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONFOLIOSECRETARIA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
         edtExpedientesZOFEDConcesionEjercicio_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONEJERCICIO_"+sGXsfl_88_idx+"Enabled"), ".", ","));
         edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
         edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
         edtExpedientesZOFEDConcesionObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONOBSERVACIONES_"+sGXsfl_88_idx+"Enabled"), ".", ","));
         edtExpedientesZOFEDConcesionAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCONCESIONALTAFECHA_"+sGXsfl_88_idx+"Enabled"), ".", ","));
         // The Id must lie within 0 to 99999999 inclusive. For example, "123456789" fails the
         // upper bound and "-1" the lower, while "42" is stored as 42. The posted text is parsed
         // twice for the check and once more in the else branch.
         if ( ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDConcesionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDConcesionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            // The message is tied to the unprefixed column name with the row suffix, such as
            // "EXPEDIENTESZOFEDCONCESIONID_0001", while focus goes to the prefixed internal name.
            GXCCtl = "EXPEDIENTESZOFEDCONCESIONID_" + sGXsfl_88_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtExpedientesZOFEDConcesionId_Internalname;
            wbErr = true;
            // A refused value becomes 0 and reading goes on, so every bad field in the row gets
            // its own message. Because each failure overwrites GX_FocusControl, focus is left on
            // the last bad field read.
            A1923ExpedientesZOFEDConcesionId = 0;
         }
         else
         {
            A1923ExpedientesZOFEDConcesionId = (int)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDConcesionId_Internalname), ".", ","));
         }
         // Folio text is taken exactly as posted, with no range or format check.
         A1924ExpedientesZOFEDConcesionFolioSecretaria = cgiGet( edtExpedientesZOFEDConcesionFolioSecretaria_Internalname);
         // The year column follows the same pattern with a 0 to 9999 range. The value is then cast
         // to short, which can hold 9999.
         if ( ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDConcesionEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDConcesionEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "EXPEDIENTESZOFEDCONCESIONEJERCICIO_" + sGXsfl_88_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtExpedientesZOFEDConcesionEjercicio_Internalname;
            wbErr = true;
            A1925ExpedientesZOFEDConcesionEjercicio = 0;
         }
         else
         {
            A1925ExpedientesZOFEDConcesionEjercicio = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDConcesionEjercicio_Internalname), ".", ","));
         }
         // The three dates are drawn day/month/year; text that is no date is refused and kept empty.
         A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = ReadRowDate4N194( edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname, "EXPEDIENTESZOFEDCONCESIONVIGENCIAINICIALFECHA_", "Vigencia inicial");
         A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = ReadRowDate4N194( edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname, "EXPEDIENTESZOFEDCONCESIONVIGENCIAFINALFECHA_", "Vigencia final");
         A1928ExpedientesZOFEDConcesionObservaciones = cgiGet( edtExpedientesZOFEDConcesionObservaciones_Internalname);
         // Fecha de alta goes through the same date helper, while the observations just before it
         // are plain text taken as posted.
         A1929ExpedientesZOFEDConcesionAltaFecha = ReadRowDate4N194( edtExpedientesZOFEDConcesionAltaFecha_Internalname, "EXPEDIENTESZOFEDCONCESIONALTAFECHA_", "Fecha de alta");
         // The Z fields hold the values the row was drawn with. They come back in hidden fields
         // named "Z" plus attribute number, name and row suffix, and are read with sPrefix in
         // front. Unlike the edited fields they are parsed without range or date validation, and
         // the dates use format 0 rather than 2.
         GXCCtl = "Z1923ExpedientesZOFEDConcesionId_" + sGXsfl_88_idx;
         Z1923ExpedientesZOFEDConcesionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1924ExpedientesZOFEDConcesionFolioSecretaria_" + sGXsfl_88_idx;
         Z1924ExpedientesZOFEDConcesionFolioSecretaria = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1925ExpedientesZOFEDConcesionEjercicio_" + sGXsfl_88_idx;
         Z1925ExpedientesZOFEDConcesionEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha_" + sGXsfl_88_idx;
         Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha = context.localUtil.CToD( cgiGet( sPrefix+GXCCtl), 0);
         GXCCtl = "Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha_" + sGXsfl_88_idx;
         Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha = context.localUtil.CToD( cgiGet( sPrefix+GXCCtl), 0);
         GXCCtl = "Z1929ExpedientesZOFEDConcesionAltaFecha_" + sGXsfl_88_idx;
         Z1929ExpedientesZOFEDConcesionAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+GXCCtl), 0);
         // The three state flags come last, from hidden fields such as "nRcdExists_194_0001", and
         // are parsed into short fields. GXCCtl is left holding the nIsMod name when the method
         // ends.
         GXCCtl = "nRcdDeleted_194_" + sGXsfl_88_idx;
         nRcdDeleted_194 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_194_" + sGXsfl_88_idx;
         nRcdExists_194 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_194_" + sGXsfl_88_idx;
         nIsMod_194 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Returns the posted date for one row column, or DateTime.MinValue after recording an error.
      /// sColumn is the unprefixed column name that the row suffix is appended to, and sDescription
      /// fills the GXM_faildate message.
      /// </summary>
      DateTime ReadRowDate4N194( string sCtrlName ,
                                 string sColumn ,
                                 string sDescription )
      {
         // VCDate returning 0 means the text is not a valid date in format 2. The text is fetched
         // from the request a second time for the conversion below.
         if ( context.localUtil.VCDate( cgiGet( sCtrlName), 2) == 0 )
         {
            GXCCtl = sColumn + sGXsfl_88_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {sDescription}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            // DateTime.MinValue is what the caller stores as the empty date. As with the numeric
            // checks, the failure is only recorded, and ReadRow4N194 carries on with the rest of
            // the row.
            return DateTime.MinValue ;
         }
         return context.localUtil.CToD( cgiGet( sCtrlName), 2) ;
      }

      /// <summary>
      /// The "Datos ZOFEMAT" table: data source and file number (the key), trade name, concession
      /// type with its description, active concession folio, surfaces, exclusive use and federal
      /// zone. Its end method opens the owner fieldset.
      /// </summary>
      protected void wb_table4_16_4N193( bool wbgen )
      {
         // With wbgen false nothing is written here; only the end method runs, receiving false.
         if ( wbgen )
         {
            // The shared ClassString, StyleString and TempTags fields are reassigned before each
            // control that uses them, so values from an earlier control never leak into the next.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"6\" >") ;
            // Each edit is preceded by ajax_rsp_assign_attri, which puts the attribute's current
            // value into the AJAX response under its name alongside the HTML edit.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The first row is a single cell spanning all six columns, and every later row also
            // adds up to six. For example, the file row is label (1) + Id (1) + label (1) + trade
            // name (3).
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel4N193( lblTextblockexpedienteszofedid_Internalname, "Expediente", lblTextblockexpedienteszofedid_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // The key is drawn with 16 digits. The raw value goes through NToC with "." and no
            // thousands separator, and the shown text through the "ZZZZZZZZZZZZZZZ9" picture, so
            // 1234 shows as "1234" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843ExpedientesZOFEDId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1843ExpedientesZOFEDId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(24);\"", "", "", "", "", edtExpedientesZOFEDId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtExpedientesZOFEDId_Enabled, 1, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel4N193( lblTextblockexpedienteszofednombrecomercial_Internalname, "Nombre comercial", lblTextblockexpedienteszofednombrecomercial_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1862ExpedientesZOFEDNombreComercial", A1862ExpedientesZOFEDNombreComercial);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDNombreComercial_Internalname, A1862ExpedientesZOFEDNombreComercial, StringUtil.RTrim( context.localUtil.Format( A1862ExpedientesZOFEDNombreComercial, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(29);\"", "", "", "", "", edtExpedientesZOFEDNombreComercial_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtExpedientesZOFEDNombreComercial_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // The type row pairs the Id cell (span 1) with a description cell spanning 4, which
            // makes six with the label.
            DrawLabel4N193( lblTextblocktiposconcesioneszonasfederalesid_Internalname, "Tipo de concesión", lblTextblocktiposconcesioneszonasfederalesid_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtTiposConcesionesZonasFederalesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1863TiposConcesionesZonasFederalesId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(34);\"", "", "", "", "", edtTiposConcesionesZonasFederalesId_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtTiposConcesionesZonasFederalesId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"4\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion", A1864TiposConcesionesZonasFederalesDescripcion);
            // The description edit gets no onfocus, onchange or onblur tags, unlike the editable
            // fields around it.
            GxWebStd.gx_single_line_edit( context, edtTiposConcesionesZonasFederalesDescripcion_Internalname, A1864TiposConcesionesZonasFederalesDescripcion, StringUtil.RTrim( context.localUtil.Format( A1864TiposConcesionesZonasFederalesDescripcion, "@!")), "", "", "", "", "", edtTiposConcesionesZonasFederalesDescripcion_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtTiposConcesionesZonasFederalesDescripcion_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            DrawLabel4N193( lblTextblockexpedienteszofedfolioconcesionactiva_Internalname, "Folio concesión activa", lblTextblockexpedienteszofedfolioconcesionactiva_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1865ExpedientesZOFEDFolioConcesionActiva", A1865ExpedientesZOFEDFolioConcesionActiva);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDFolioConcesionActiva_Internalname, StringUtil.RTrim( A1865ExpedientesZOFEDFolioConcesionActiva), StringUtil.RTrim( context.localUtil.Format( A1865ExpedientesZOFEDFolioConcesionActiva, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(40);\"", "", "", "", "", edtExpedientesZOFEDFolioConcesionActiva_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtExpedientesZOFEDFolioConcesionActiva_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel4N193( lblTextblockexpedienteszofedsuperficie_Internalname, "Superficie", lblTextblockexpedienteszofedsuperficie_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Surfaces carry two decimals, so 1234.5 becomes "1234.50" in the AJAX value and the
            // raw text. The "ZZZZZZZZ9.99" picture produces the shown text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1866ExpedientesZOFEDSuperficie", StringUtil.LTrim( StringUtil.Str( A1866ExpedientesZOFEDSuperficie, 12, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A1866ExpedientesZOFEDSuperficie, 12, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1866ExpedientesZOFEDSuperficie, "ZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(44);\"", "", "", "", "", edtExpedientesZOFEDSuperficie_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtExpedientesZOFEDSuperficie_Enabled, 0, 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, true, "right", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel4N193( lblTextblockexpedienteszofedsuperficieconstruida_Internalname, "Superficie construida", lblTextblockexpedienteszofedsuperficieconstruida_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1867ExpedientesZOFEDSuperficieConstruida", StringUtil.LTrim( StringUtil.Str( A1867ExpedientesZOFEDSuperficieConstruida, 12, 2)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDSuperficieConstruida_Internalname, StringUtil.LTrim( StringUtil.NToC( A1867ExpedientesZOFEDSuperficieConstruida, 12, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1867ExpedientesZOFEDSuperficieConstruida, "ZZZZZZZZ9.99")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(48);\"", "", "", "", "", edtExpedientesZOFEDSuperficieConstruida_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtExpedientesZOFEDSuperficieConstruida_Enabled, 0, 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, true, "right", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // Exclusive use passes its value unformatted as both the raw and the shown text, and
            // has an empty Jsonclick.
            DrawLabel4N193( lblTextblockexpedienteszofedusoexclusivo_Internalname, "Uso exclusivo", lblTextblockexpedienteszofedusoexclusivo_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1869ExpedientesZOFEDUsoExclusivo", A1869ExpedientesZOFEDUsoExclusivo);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDUsoExclusivo_Internalname, A1869ExpedientesZOFEDUsoExclusivo, A1869ExpedientesZOFEDUsoExclusivo, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(53);\"", "", "", "", "", "", 0, "Attribute_Trn", "", "", 1, edtExpedientesZOFEDUsoExclusivo_Enabled, 0, 80, "chr", 1, "row", 300, 0, 0, 0, 1, -1, true, "left", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            DrawLabel4N193( lblTextblockexpedienteszofedzonafederal_Internalname, "Zona federal", lblTextblockexpedienteszofedzonafederal_Jsonclick);
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            // Zona federal is a four-digit integer; for example, 7 shows as "7" through the "ZZZ9"
            // picture after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1870ExpedientesZOFEDZonaFederal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1870ExpedientesZOFEDZonaFederal), 4, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
            GxWebStd.gx_single_line_edit( context, edtExpedientesZOFEDZonaFederal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1870ExpedientesZOFEDZonaFederal), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1870ExpedientesZOFEDZonaFederal), "ZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(57);\"", "", "", "", "", edtExpedientesZOFEDZonaFederal_Jsonclick, 0, "Attribute_Trn", "", "", 1, edtExpedientesZOFEDZonaFederal_Enabled, 0, 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, true, "right", "HLP_TExpedientesZOFEDLimpia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Both branches call the end method and pass wbgen on, so it runs after this table
            // whether or not anything was drawn.
            wb_table4_16_4N193e( true) ;
         }
         else
         {
            wb_table4_16_4N193e( false) ;
         }
      }

      /// <summary>
      /// One label cell of the attribute table.
      /// </summary>
      void DrawLabel4N193( string sCtrlName ,
                           string sCaption ,
                           string sJsonclick )
      {
         // Each label takes one td of the six-column grid. ClassString stays set to the label
         // class after the call, but the edits that follow pass their class as a literal and are
         // not affected.
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_TExpedientesZOFEDLimpia.htm");
         context.WriteHtmlText( "</td>") ;
      }

   }

}
