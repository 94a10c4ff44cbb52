/*
 * Finishes the save cycle of a web transaction page. It closes the open data cursors and then
 * commits or rolls back the "TPagoLicenciaPaseGalvelix" data stores, depending on whether the
 * shared AnyError field stayed at zero. ScanStart4B181, ScanNext4B181 and ScanEnd4B181 walk cursor
 * 13 of pr_telsalia one row at a time, copying two key columns into fields and echoing them to the
 * Ajax response; RcdFound181 tells the caller whether a row was read. DisableAttributes4B181 makes
 * every form control read-only on the client, and the two Render methods write the page head and
 * open the main form.
 */
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tpagolicenciapasealtep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes the current transaction level. The outcome rests entirely on AnyError: earlier
      /// steps, or a rule placed in BeforeComplete4B181, can set it to stop the commit. trnEnded is
      /// set to 1 only on the commit path.
      /// </summary>
      protected void EndLevel4B181( )
      {
         // StrCmp returns 0 on equality, so cursor 8 is closed in every mode except "INS"; in
         // insert mode it is left untouched.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         // BeforeComplete4B181 has an empty body. Because AnyError is tested again right after it,
         // an error raised by a rule added there still diverts control into the rollback branch.
         if ( AnyError == 0 )
         {
            BeforeComplete4B181( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 7, 6 and 12 of pr_telsalia and cursor 2 of pr_default are closed before the
            // commit. The else branch closes the same set, so they are released whichever way the
            // save ends.
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_telsalia.close(12);
            pr_default.close(2);
            // Commits the pending changes of the named data stores. AnyError is checked once more
            // afterwards, and ConfirmValues4B0, whose body is empty, runs only if it is still
            // zero.
            context.CommitDataStores("TPagoLicenciaPaseGalvelix");
            if ( AnyError == 0 )
            {
               ConfirmValues4B0( ) ;
            }
            // Marks that this transaction unit ended successfully; the rollback path leaves
            // trnEnded unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_telsalia.close(12);
            pr_default.close(2);
            // Discards every pending change in the named data stores, so a failed validation or
            // rule leaves the database as it was before the save.
            context.RollbackDataStores("TPagoLicenciaPaseGalvelix");
         }
         // Cleared on both paths, so the form no longer counts as modified once the level has
         // ended, whether it was saved or not.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failed save this blanks wjLoc and zeroes nUserReturn, so a location or
            // return flag set earlier in the request does not carry over past the error.
            context.wjLoc = "" ;
            context.nUserReturn = (short)(0) ;
         }
      }

      /// <summary>
      /// Opens cursor 13 and loads its first row. A status of 101 is treated as "no row", which
      /// leaves RcdFound181 at 0. Loop over the rows with ScanNext4B181 and then call ScanEnd4B181.
      /// </summary>
      protected void ScanStart4B181( )
      {
         /* Scan By routine */
         /* Using cursor T004B18 */
         pr_telsalia.execute(13);
         // Reset before the status test so that an empty result reports 0 instead of keeping a
         // value left by an earlier scan.
         RcdFound181 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound181 = 1;
            // The current row is read from element 0 of the arrays that cursor 13 fills. Each
            // value is stored in its field and then pushed to the Ajax response under the
            // attribute name.
            A1CveFteMT = T004B18_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1741PagoLicenciaId = T004B18_A1741PagoLicenciaId[0];
            // The numeric id reaches the client as text: Str pads it to width 16 with 0 decimals,
            // and LTrim strips the padding. For example, 42 becomes "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 13 with readNext, so ScanStart4B181 must have opened it first. A typical
      /// loop calls this while RcdFound181 is 1; once the status is 101, RcdFound181 is 0 and the
      /// fields keep their previous row's values.
      /// </summary>
      protected void ScanNext4B181( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(13);
         RcdFound181 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound181 = 1;
            A1CveFteMT = T004B18_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1741PagoLicenciaId = T004B18_A1741PagoLicenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1741PagoLicenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1741PagoLicenciaId), 16, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 13 once the scan is finished.
      /// </summary>
      protected void ScanEnd4B181( )
      {
         // Must be called even when ScanStart4B181 found no row, because execute opened the cursor
         // regardless.
         pr_telsalia.close(13);
      }

      /// <summary>
      /// This and the following rule hooks have empty bodies, so calling them has no effect. Rule
      /// code added to one runs wherever that hook is invoked, as BeforeComplete4B181 is inside
      /// EndLevel4B181.
      /// </summary>
      protected void AfterConfirm4B181( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4B181( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4B181( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4B181( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4B181( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4B181( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks the whole form as read-only. Each control's enabled value is first set to 0 on the
      /// server, then sent to the client through ajax_rsp_assign_prop as the string "0" (Str to
      /// width 5, then LTrim). Setting the field first matters, because the value sent is read back
      /// from it.
      /// </summary>
      protected void DisableAttributes4B181( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtPagoLicenciaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaId_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled), 5, 0)));
         edtPagoLicenciaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaFecha_Enabled), 5, 0)));
         edtLicenciasFuncionamientoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0)));
         // Combo boxes keep their state in their own Enabled property rather than a separate
         // _Enabled field, but they follow the same set-then-send pattern.
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbLicenciasFuncionamientoStatus.Enabled), 5, 0)));
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0)));
         edtLicenciasFuncionamientoFechaNacimiento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoFechaNacimiento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoFechaNacimiento_Enabled), 5, 0)));
         cmbLicenciasFuncionamientoTipoPersona.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbLicenciasFuncionamientoTipoPersona.Enabled), 5, 0)));
         edtLicenciasFuncionamientoRFC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoRFC_Enabled), 5, 0)));
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoPais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoPais_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoRegion_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoColonia_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled), 5, 0)));
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled), 5, 0)));
         edtPagoLicenciaObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaObservaciones_Enabled), 5, 0)));
         edtPagoLicenciaInicialEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaInicialEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaInicialEjercicio_Enabled), 5, 0)));
         edtPagoLicenciaInicialPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaInicialPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaInicialPeriodo_Enabled), 5, 0)));
         edtPagoLicenciaFinalEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaFinalEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaFinalEjercicio_Enabled), 5, 0)));
         edtPagoLicenciaFinalPeriodo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaFinalPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaFinalPeriodo_Enabled), 5, 0)));
         edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoUltimoEjercicioPagado_Enabled), 5, 0)));
         edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtLicenciasFuncionamientoUltimoPeriodoPagado_Enabled), 5, 0)));
         edtPagoLicenciaDescuentoLicenciaImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaDescuentoLicenciaImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaDescuentoLicenciaImpuesto_Enabled), 5, 0)));
         edtPagoLicenciaDescuentoBasuraImpuesto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaDescuentoBasuraImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaDescuentoBasuraImpuesto_Enabled), 5, 0)));
         edtPagoLicenciaDescuentoActualizacionBasura_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaDescuentoActualizacionBasura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaDescuentoActualizacionBasura_Enabled), 5, 0)));
         edtPagoLicenciaDescuentoRecargosBasura_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaDescuentoRecargosBasura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaDescuentoRecargosBasura_Enabled), 5, 0)));
         // The four Yes/No and periodicity combos and the status combo at the end are locked the
         // same way as the text fields, so no input is left editable after this call.
         cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoLicenciaPaseAplicarDescuentoConvenioSiNo.Enabled), 5, 0)));
         cmbPagoLicenciaPasePeriodicidad.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoLicenciaPasePeriodicidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoLicenciaPasePeriodicidad.Enabled), 5, 0)));
         cmbPagoLicenciaCobrarLiceciaSiNo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoLicenciaCobrarLiceciaSiNo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoLicenciaCobrarLiceciaSiNo.Enabled), 5, 0)));
         cmbPagoLicenciaCobrarBasuraSiNo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoLicenciaCobrarBasuraSiNo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoLicenciaCobrarBasuraSiNo.Enabled), 5, 0)));
         edtPagoLicenciaPagoTotal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaPagoTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaPagoTotal_Enabled), 5, 0)));
         edtPagoLicenciaReciboFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaReciboFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaReciboFecha_Enabled), 5, 0)));
         edtPagoLicenciaReciboFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaReciboFolio_Enabled), 5, 0)));
         edtPagoLicenciaReciboSerie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPagoLicenciaReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPagoLicenciaReciboSerie_Enabled), 5, 0)));
         cmbPagoLicenciaEstatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbPagoLicenciaEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbPagoLicenciaEstatus.Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty body; calling it changes no control property.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty body; EndLevel4B181 calls it only after a successful commit with AnyError still 0.
      /// </summary>
      protected void ConfirmValues4B0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the standard HTML header block using the meta and meta-equiv collections held by
         // Form.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Emits the page head and opens the form, and the order of steps matters. The title,
      /// optional BASE tag, styles and script references all go out before CloseHtmlHeader ends the
      /// head. Only then are the body tag, the form tag and its hidden event fields written.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Pago Licencia Pase Galvelix") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so relative links and scripts
         // resolve against that URL; with an empty value the browser uses the request URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         // The script set depends on isSmartDevice: desktop pages get two scripts, and smart
         // devices get the SD-suffixed library plus gxcfg.js. Both branches load gxcfg.js, and
         // every script carries the same query suffix.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         // The three calendar scripts are added after the device branch, so both kinds of page get
         // date-picker support.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.CloseHtmlHeader();
         // Routes the body's keyup, keypress and keydown events to the client gx.evt handlers.
         // Keydown calls onkeypress with a null event and the same two flags as keypress.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body is written with opacity 0, so the page renders invisible until its style is
         // changed on the client.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\"" + FormProcess + ">") ;
         context.skipLines(1);
         // The form posts back to tpagolicenciapasealtep.aspx through formatLink. Its onsubmit
         // handler returns the result of gx.csv.validForm, and if that call throws, the catch
         // returns true so the submit still goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\"" + formatLink("tpagolicenciapasealtep.aspx") + "\" class=\"Form\">") ;
         // Three hidden fields are written empty and posted with every submit, carrying the event
         // name, grid id and row id of the action that triggered it.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

   }

}
