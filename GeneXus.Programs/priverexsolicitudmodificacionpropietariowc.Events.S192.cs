/*
 * Part of a web component that handles a grid of ownership-change requests (grid 52), its export,
 * a row-level confirmation call and the HTML layout around the grid. S192 reads the grid rows
 * posted back by the browser, rebuilds each row's control names from its index and copies every
 * checked row into the AV32SelectedRows collection. E19H32 passes the current filter variables to
 * an export procedure, then either points the client at the produced file or shows the returned
 * error. E22H32 calls a confirmation procedure only for rows whose status is "N". The wb_table
 * methods write nested HTML sections; each one opens elements, hands off to the next builder and
 * leaves the closing tags to a later "e" method.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class priverexsolicitudmodificacionpropietariowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads every posted grid row and collects the checked ones; the field values are read into
      /// the shared A-attributes one row at a time, so after the loop those attributes hold the
      /// last row read, not a selected one.
      /// </summary>
      protected void S192( )
      {
         // The row count comes from the hidden "nRC_Grid" field under this component's prefix and
         // is parsed with "." as decimal and "," as thousands separator; a missing or empty value
         // gives zero, so the loop below does not run.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
         // The index starts at 0 because the loop increments it before use, so the first row read
         // is row 1.
         nGXsfl_52_fel_idx = 0;
         while ( nGXsfl_52_fel_idx < nRC_Grid )
         {
            // Moves to the next row, except on the last page: when the next index would exceed the
            // records per page, the index goes back to 1 instead.
            nGXsfl_52_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_52_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_52_fel_idx+1));
            // Turns the row number into the four-digit suffix used in control names; for example,
            // row 7 becomes "0007".
            sGXsfl_52_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_fel_idx), 4, 0), 4, "0");
            // Each control name is prefix + field name + row suffix, and it has to match the name
            // used when the row was rendered; otherwise cgiGet finds no value for that row.
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_fel_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_fel_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_fel_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_fel_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_fel_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_fel_idx;
            edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_fel_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_fel_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_fel_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_fel_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_fel_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_fel_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_fel_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_fel_idx;
            // The checkbox's posted text is converted to a boolean, and this flag alone decides
            // below whether the row is collected.
            AV34Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The display, update and delete image columns are posted under their control name
            // with "GXimg" in front, so they are read with that prefix.
            AV20Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV21Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV22Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // Most text columns are upper-cased when read; the status, cadastral key, nationality
            // and observations values are kept exactly as posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ","));
            // The creation date is parsed from its posted text with the date-format code 2 passed
            // to CToD.
            A937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaCreacion_Internalname), 2);
            // The combo control is given this row's name and its posted value, so the control
            // reflects the current row, while the attribute below stores the same raw text.
            cmbSolicitudModificacionPropietarioStatus.Name = cmbSolicitudModificacionPropietarioStatus_Internalname;
            cmbSolicitudModificacionPropietarioStatus.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
            A936SolicitudModificacionPropietarioStatus = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
            A929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ","));
            A930SubtipoPredioModPropietarioCveCatastral = cgiGet( edtSubtipoPredioModPropietarioCveCatastral_Internalname);
            // The n-flag paired with this attribute is cleared right after the value is read; the
            // same is done for the other attributes that have such a flag.
            n930SubtipoPredioModPropietarioCveCatastral = false;
            A938SolicitudModificacionPropietarioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnterior_Internalname));
            A939SolicitudModificacionPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActual_Internalname));
            A940SolicitudModificacionPropietarioActualDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActualDireccion_Internalname));
            A931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ","));
            A932SubtipoPersonaModPropietarioNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioNombre_Internalname));
            n932SubtipoPersonaModPropietarioNombre = false;
            A933SubtipoPersonaModPropietarioRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioRFC_Internalname));
            n933SubtipoPersonaModPropietarioRFC = false;
            A934SubtipoPersonaModPropietarioDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioDireccion_Internalname));
            n934SubtipoPersonaModPropietarioDireccion = false;
            A941SolicitudModificacionPropietarioNuevo = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevo_Internalname));
            A942SolicitudModificacionPropietarioNuevaDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevaDireccion_Internalname));
            cmbSolicitudModificacionPropietarioNacionalidad.Name = cmbSolicitudModificacionPropietarioNacionalidad_Internalname;
            cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
            A1304SolicitudModificacionPropietarioNacionalidad = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
            n1304SolicitudModificacionPropietarioNacionalidad = false;
            A2419SolicitudModificacionPropietarioUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioUsuarioAlta_Internalname));
            n2419SolicitudModificacionPropietarioUsuarioAlta = false;
            A2451SolicitudModificacionPropietarioObservaciones = cgiGet( edtSolicitudModificacionPropietarioObservaciones_Internalname);
            // Only checked rows are copied; unchecked rows are read but leave no trace apart from
            // the A-attributes they overwrite.
            if ( AV34Selected )
            {
               // A new item is created for each selected row, so every entry added to the
               // collection is a separate object and later rows cannot overwrite earlier ones.
               AV33SelectedRow = new SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem(context);
               AV33SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is sent again to the Ajax response
               // under "AV33SelectedRow", so the client ends up with the last selected row's full
               // state.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarioid = A935SolicitudModificacionPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietariofechacreacion = A937SolicitudModificacionPropietarioFechaCreacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietariostatus = A936SolicitudModificacionPropietarioStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipoprediomodpropietarioid = A929SubtipoPredioModPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipoprediomodpropietariocvecatastral = A930SubtipoPredioModPropietarioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarioanterior = A938SolicitudModificacionPropietarioAnterior;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarioactual = A939SolicitudModificacionPropietarioActual;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarioactualdireccion = A940SolicitudModificacionPropietarioActualDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipopersonamodpropietarioid = A931SubtipoPersonaModPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipopersonamodpropietarionombre = A932SubtipoPersonaModPropietarioNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipopersonamodpropietariorfc = A933SubtipoPersonaModPropietarioRFC;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Subtipopersonamodpropietariodireccion = A934SubtipoPersonaModPropietarioDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarionuevo = A941SolicitudModificacionPropietarioNuevo;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarionuevadireccion = A942SolicitudModificacionPropietarioNuevaDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarionacionalidad = A1304SolicitudModificacionPropietarioNacionalidad;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietariousuarioalta = A2419SolicitudModificacionPropietarioUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               AV33SelectedRow.gxTpr_Solicitudmodificacionpropietarioobservaciones = A2451SolicitudModificacionPropietarioObservaciones;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33SelectedRow", AV33SelectedRow);
               // The finished item is added to AV32SelectedRows; S192 does not empty the
               // collection first, so rows are added to whatever it already holds.
               AV32SelectedRows.Add(AV33SelectedRow, 0);
            }
         }
         // The index is still 0 only when the loop never ran, for example when no rows were
         // posted. The control names are then set to row 1's names, built from the rendering index
         // instead of the read index.
         if ( nGXsfl_52_fel_idx == 0 )
         {
            nGXsfl_52_idx = 1;
            sGXsfl_52_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_52_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_52_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_52_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_52_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_52_idx;
            edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_52_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_52_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_52_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_52_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_52_idx;
         }
         // Leaves the read index at 1 when the routine ends, whatever row the loop stopped on.
         nGXsfl_52_fel_idx = 1;
      }

      /// <summary>
      /// Export action: the six filter values and the sort order go in, and the procedure returns
      /// through out parameters either a file name or an error message.
      /// </summary>
      protected void E19H32( )
      {
         /* 'DoExport' Routine */
         new exportpriverexsolicitudmodificacionpropietariowc(context ).execute(  AV6CveFteMT,  AV7SubtipoPredioModPropietarioId,  AV9SolicitudModificacionPropietarioId,  AV10SolicitudModificacionPropietarioStatus,  AV11FromSolicitudModificacionPropietarioFechaCreacion,  AV12ToSolicitudModificacionPropietarioFechaCreacion,  AV13OrderedBy, out  AV18ExcelFilename, out  AV19ErrorMessage) ;
         // The filter variables are sent back to the client after the call. Numbers are sent as
         // trimmed text with lengths 16, 8 and 4, and dates use the "99/99/9999" picture, so the
         // filter fields keep their values in the browser.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6CveFteMT", AV6CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7SubtipoPredioModPropietarioId", StringUtil.LTrimStr( (decimal)(AV7SubtipoPredioModPropietarioId), 16, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionPropietarioId", StringUtil.LTrimStr( (decimal)(AV9SolicitudModificacionPropietarioId), 8, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudModificacionPropietarioStatus", AV10SolicitudModificacionPropietarioStatus);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11FromSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV11FromSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12ToSolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(AV12ToSolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         // A non-empty file name counts as success, and the client is sent to the formatted link
         // for that file; an empty name means failure.
         if ( StringUtil.StrCmp(AV18ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV18ExcelFilename) ;
         }
         else
         {
            // On failure, the procedure's error message is shown through the component's message
            // list, which the error viewer section renders.
            GX_msglist.addItem(AV19ErrorMessage);
         }
      }

      /// <summary>
      /// Row action that goes ahead only when the row's status is exactly "N"; StrCmp is
      /// case-sensitive, so "n" does not match.
      /// </summary>
      protected void E22H32( )
      {
         if ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 )
         {
            // The key values and AV30TipoSolicitud are passed by reference, so the procedure can
            // change them; of these, only AV7SubtipoPredioModPropietarioId is sent back to the
            // client on the next line.
            new llamarventanaconfirmacionborraradmin(context ).execute(  A1CveFteMT, ref  A935SolicitudModificacionPropietarioId, ref  AV30TipoSolicitud, ref  AV7SubtipoPredioModPropietarioId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7SubtipoPredioModPropietarioId", StringUtil.LTrimStr( (decimal)(AV7SubtipoPredioModPropietarioId), 16, 0));
         }
      }

      /// <summary>
      /// Opens the outer layout: when wbgen is true, it starts the table, row and cell and opens
      /// the "Section_ActionsTop" div, then hands off to wb_table2_6_H32, with all these elements
      /// left open. When wbgen is false, it writes nothing and passes false on to wb_table2_6_H32.
      /// </summary>
      protected void wb_table1_3_H32( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            /* Div Control */
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\""+"Section_ActionsTop"+"\">") ;
            // The nested builder writes the action bar inside the still-open div; the matching
            // "</div>" is written later by wb_table2_6_H32e.
            wb_table2_6_H32( true) ;
         }
         else
         {
            wb_table2_6_H32( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closing step that follows the action bar: it closes the "Section_ActionsTop" div, then
      /// writes the error viewer and the filter header. It opens the filter container and hands off
      /// to wb_table3_28_H32, leaving that container open.
      /// </summary>
      protected void wb_table2_6_H32e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the "Section_ActionsTop" div opened in wb_table1_3_H32; without this tag, the
            // sections below would be nested inside the action bar.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\""+"K2BSectionErrorViewerContainer"+"\">") ;
            ClassString = "ErrorViewer" ;
            StyleString = "" ;
            // Renders the message list in the error viewer section, so messages added during the
            // request, such as an export error from E19H32, appear here.
            GxWebStd.gx_msg_list( context, "", (int)context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the filter header runs the client script ChangeDivClassAndColapseDiv with
            // the header's two class names and the "Section_Filters" and
            // "Section_Basic_DisplayNone" classes, so these strings must match the classes on the
            // header and on the filter container.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"" + "Section_FiltersHeader" + "\" id=\""+"K2BSectionFiltersHeader"+"\">") ;
            ClassString = "TextBlock_FilterTitle" ;
            StyleString = "" ;
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRexSolicitudModificacionPropietarioWC.htm");
            context.WriteHtmlText( "</div>") ;
            // Opens the filter container and leaves it open for the filter table written by
            // wb_table3_28_H32; a later step must write its closing tag.
            context.WriteHtmlText( "<div class=\"" + "Section_Filters" + "\" id=\""+"K2BSectionFiltersContainer"+"\">") ;
            wb_table3_28_H32( true) ;
         }
         else
         {
            // With wbgen false, no HTML is written, but false is still passed down so the next
            // builder in the chain runs.
            wb_table3_28_H32( false) ;
         }
         return  ;
      }
   }

}
