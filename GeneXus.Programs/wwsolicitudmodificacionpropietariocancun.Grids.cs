/*
 * Lists property-owner change requests in a paged grid, and pages through them with an offset kept
 * in GRID_nFirstRecordOnPage. RFLU2 opens cursor 0 with the current filter variables and copies
 * each fetched row into the A-prefixed fields. It computes that row's observations and hands the
 * row to E24LU2. Paging helpers move the offset by subGrid_Recordsperpage and use cursor 1, run
 * with the same filters, for the total count. Row control names carry a four-digit suffix taken
 * from nGXsfl_78_idx, so they must be set for the current index before a row is rendered.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wwsolicitudmodificacionpropietariocancun : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Renders grid rows from index nGXsfl_78_idx through nRC_Grid, calling sendrow_782 for each
      /// one. It then writes the whole GridContainer to the response as JavaScript source. Before
      /// the first row, the per-row control names are built from the suffix the caller passed in
      /// sGXsfl_78_idx.
      /// </summary>
      protected void gxnrGrid_newrow( short nRC_Grid ,
                                      short nGXsfl_78_idx ,
                                      string sGXsfl_78_idx ,
                                      string AV27Delete ,
                                      string AV26Update ,
                                      string AV25Display )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each control name is a fixed prefix plus the row suffix, for example "vSELECTED_0003"
         // for row 3. These names are instance fields shared with sendrow_782, so they must match
         // the row about to be sent.
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_78_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_78_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioId_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_78_idx;
         cmbSolicitudModificacionPropietarioStatus_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_78_idx;
         edtSubtipoPredioModPropietarioId_Internalname = "SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_78_idx;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = "SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioAnterior_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioActual_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioId_Internalname = "SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioNombre_Internalname = "SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioRFC_Internalname = "SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = "SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioNuevo_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_78_idx;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioObservaciones_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_78_idx;
         // The loop runs while the index has not passed nRC_Grid. Each pass sends the row first
         // and then rebuilds every name for the next index.
         while ( nGXsfl_78_idx <= nRC_Grid )
         {
            sendrow_782( ) ;
            // Outside the last page, the index simply moves to the next row. On the last page,
            // once the next index would pass the records per page, it goes back to 1; with 10 rows
            // per page, row 10 is followed by row 1.
            nGXsfl_78_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_78_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_78_idx+1);
            // Builds the four-digit suffix: the index is trimmed to text and left-padded with
            // zeros, so 7 becomes "0007" and 78 becomes "0078".
            sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_78_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_78_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioId_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_78_idx;
            edtSubtipoPredioModPropietarioId_Internalname = "SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_78_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = "SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = "SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = "SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = "SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = "SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_78_idx;
         }
         context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Redraws the grid by running the full load in RFLU2.
      /// </summary>
      protected void Refresh( )
      {
         RFLU2( ) ;
      }

      /// <summary>
      /// Loads and renders one page of the grid. It resets the row index to 1, runs E11LU2, and
      /// then, unless the request is leaving the page, reads matching records from cursor 0 until
      /// the page is full or the cursor ends.
      /// </summary>
      protected void RFLU2( )
      {
         // A page size of -1 comes from subGrid_Recordsperpage when subGrid_Rows is zero or
         // negative.
         GridContainer.PageSize = subGrid_Recordsperpage( );
         // wbStart here and wbEnd below are both set to 78, around the row loading.
         wbStart = 78;
         nGXsfl_78_idx = 1;
         // The first row always gets suffix "0001".
         sGXsfl_78_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_78_idx), 4, 0), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_78_idx;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_78_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioId_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_78_idx;
         cmbSolicitudModificacionPropietarioStatus_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_78_idx;
         edtSubtipoPredioModPropietarioId_Internalname = "SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_78_idx;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = "SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioAnterior_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioActual_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioId_Internalname = "SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioNombre_Internalname = "SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioRFC_Internalname = "SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_78_idx;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = "SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioNuevo_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_78_idx;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_78_idx;
         edtSolicitudModificacionPropietarioObservaciones_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_78_idx;
         // E11LU2 runs before the check below. A non-empty context.wjLoc or context.nUserReturn
         // equal to 1 at that point skips the query, the row events and WBLU0 altogether.
         E11LU2 ();
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The names are set again for row 1, so the first fetched row is bound to the "0001"
            // controls.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_78_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_78_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_78_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_78_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioId_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOID_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioFechaCreacion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION_"+sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioStatus_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS_"+sGXsfl_78_idx;
            edtSubtipoPredioModPropietarioId_Internalname = "SUBTIPOPREDIOMODPROPIETARIOID_"+sGXsfl_78_idx;
            edtSubtipoPredioModPropietarioCveCatastral_Internalname = "SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioAnterior_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOANTERIOR_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioActual_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUAL_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioActualDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioId_Internalname = "SUBTIPOPERSONAMODPROPIETARIOID_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioNombre_Internalname = "SUBTIPOPERSONAMODPROPIETARIONOMBRE_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioRFC_Internalname = "SUBTIPOPERSONAMODPROPIETARIORFC_"+sGXsfl_78_idx;
            edtSubtipoPersonaModPropietarioDireccion_Internalname = "SUBTIPOPERSONAMODPROPIETARIODIRECCION_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioNuevo_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVO_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION_"+sGXsfl_78_idx;
            cmbSolicitudModificacionPropietarioNacionalidad_Internalname = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioUsuarioAlta_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOUSUARIOALTA_"+sGXsfl_78_idx;
            edtSolicitudModificacionPropietarioObservaciones_Internalname = "SOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONES_"+sGXsfl_78_idx;
            // Gives cursor 0 the filter variables, the record attributes, the order choice
            // AV15OrderedBy and the data-source key from AV5Context. subGrid_Recordcount passes
            // the identical list to cursor 1, so its count applies the same conditions as this
            // listing.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10SolicitudModificacionPropietarioId ,
                                                 AV11SolicitudModificacionPropietarioStatus ,
                                                 AV12SubtipoPredioModPropietarioCveCatastral ,
                                                 AV13FromSolicitudModificacionPropietarioFechaCreacion ,
                                                 AV14ToSolicitudModificacionPropietarioFechaCreacion ,
                                                 AV34SolicitudModificacionPropietarioUsuarioAlta ,
                                                 A935SolicitudModificacionPropietarioId ,
                                                 A936SolicitudModificacionPropietarioStatus ,
                                                 A930SubtipoPredioModPropietarioCveCatastral ,
                                                 A937SolicitudModificacionPropietarioFechaCreacion ,
                                                 A2419SolicitudModificacionPropietarioUsuarioAlta ,
                                                 AV15OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 7, 8, 8, 7, 3, 7, 7, 10, 8, 7, 10, 2, 7, 7
                                                 }
            });
            // Text filters are right-trimmed and then right-padded with '%' to a fixed width:
            // status to 1, cadastral key to 25, and creating user to 8. For example, user "AB"
            // becomes "AB%%%%%%", and an empty status becomes "%". Only the unpadded AV values are
            // sent back to the client.
            lV11SolicitudModificacionPropietarioStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudModificacionPropietarioStatus), 1, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionPropietarioStatus", AV11SolicitudModificacionPropietarioStatus);
            lV12SubtipoPredioModPropietarioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12SubtipoPredioModPropietarioCveCatastral), 25, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SubtipoPredioModPropietarioCveCatastral", AV12SubtipoPredioModPropietarioCveCatastral);
            lV34SolicitudModificacionPropietarioUsuarioAlta = StringUtil.PadR( StringUtil.RTrim( AV34SolicitudModificacionPropietarioUsuarioAlta), 8, "%");
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudModificacionPropietarioUsuarioAlta", AV34SolicitudModificacionPropietarioUsuarioAlta);
            /* Using cursor H00LU2 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudModificacionPropietarioId, lV11SolicitudModificacionPropietarioStatus, lV12SubtipoPredioModPropietarioCveCatastral, AV13FromSolicitudModificacionPropietarioFechaCreacion, AV14ToSolicitudModificacionPropietarioFechaCreacion, lV34SolicitudModificacionPropietarioUsuarioAlta});
            // Row numbering and the end-of-data flag are reset just before the first fetch.
            nGXsfl_78_idx = 1;
            GRID_nEOF = 0;
            // Stops when cursor status 101 signals the end of the data, or when the page is full.
            // With subGrid_Rows equal to 0 every matching row is read. Otherwise reading continues
            // while GRID_nCurrentRecord is below GRID_nFirstRecordOnPage plus the page size; for
            // example, with an offset of 20 and 10 rows it stops at 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
            {
               // Copies the current cursor row, which sits at position 0 of each H00LU2 buffer,
               // into the record attributes. The n-prefixed fields are copied next to their
               // nullable attributes.
               A937SolicitudModificacionPropietarioFechaCreacion = H00LU2_A937SolicitudModificacionPropietarioFechaCreacion[0];
               A935SolicitudModificacionPropietarioId = H00LU2_A935SolicitudModificacionPropietarioId[0];
               A930SubtipoPredioModPropietarioCveCatastral = H00LU2_A930SubtipoPredioModPropietarioCveCatastral[0];
               n930SubtipoPredioModPropietarioCveCatastral = H00LU2_n930SubtipoPredioModPropietarioCveCatastral[0];
               A2419SolicitudModificacionPropietarioUsuarioAlta = H00LU2_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
               n2419SolicitudModificacionPropietarioUsuarioAlta = H00LU2_n2419SolicitudModificacionPropietarioUsuarioAlta[0];
               A1CveFteMT = H00LU2_A1CveFteMT[0];
               A936SolicitudModificacionPropietarioStatus = H00LU2_A936SolicitudModificacionPropietarioStatus[0];
               A929SubtipoPredioModPropietarioId = H00LU2_A929SubtipoPredioModPropietarioId[0];
               A938SolicitudModificacionPropietarioAnterior = H00LU2_A938SolicitudModificacionPropietarioAnterior[0];
               A939SolicitudModificacionPropietarioActual = H00LU2_A939SolicitudModificacionPropietarioActual[0];
               A940SolicitudModificacionPropietarioActualDireccion = H00LU2_A940SolicitudModificacionPropietarioActualDireccion[0];
               A931SubtipoPersonaModPropietarioId = H00LU2_A931SubtipoPersonaModPropietarioId[0];
               A932SubtipoPersonaModPropietarioNombre = H00LU2_A932SubtipoPersonaModPropietarioNombre[0];
               n932SubtipoPersonaModPropietarioNombre = H00LU2_n932SubtipoPersonaModPropietarioNombre[0];
               A933SubtipoPersonaModPropietarioRFC = H00LU2_A933SubtipoPersonaModPropietarioRFC[0];
               n933SubtipoPersonaModPropietarioRFC = H00LU2_n933SubtipoPersonaModPropietarioRFC[0];
               A934SubtipoPersonaModPropietarioDireccion = H00LU2_A934SubtipoPersonaModPropietarioDireccion[0];
               n934SubtipoPersonaModPropietarioDireccion = H00LU2_n934SubtipoPersonaModPropietarioDireccion[0];
               A941SolicitudModificacionPropietarioNuevo = H00LU2_A941SolicitudModificacionPropietarioNuevo[0];
               A942SolicitudModificacionPropietarioNuevaDireccion = H00LU2_A942SolicitudModificacionPropietarioNuevaDireccion[0];
               A1304SolicitudModificacionPropietarioNacionalidad = H00LU2_A1304SolicitudModificacionPropietarioNacionalidad[0];
               n1304SolicitudModificacionPropietarioNacionalidad = H00LU2_n1304SolicitudModificacionPropietarioNacionalidad[0];
               // Observations are not read from the cursor. They are built for each row by
               // retornaconcatenacionobssolprop from the source key, request id, the literal "SMP"
               // and the status, and its out value replaces the field.
               GXt_char3 = A2451SolicitudModificacionPropietarioObservaciones;
               new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char3) ;
               A2451SolicitudModificacionPropietarioObservaciones = GXt_char3;
               // E24LU2 handles the row while the attributes still hold it. It must run before
               // readNext, which loads the next row into the same buffers.
               E24LU2 ();
               pr_default.readNext(0);
            }
            // The flag is 1 only when the cursor ran out. If the loop stopped because the page was
            // full, it stays 0, and subgrid_nextpage reads that to allow moving forward.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // Cursor 0 is closed before WBLU0 runs, so the next load or count starts from a closed
            // cursor.
            pr_default.close(0);
            wbEnd = 78;
            WBLU0( ) ;
         }
      }

      /// <summary>
      /// Computes the page count by rounding up. With 25 records and 10 per page, 25 % 10 is 5, so
      /// the result is 2 + 1 = 3; with 20 records it is exactly 2. Each call runs the count query
      /// again through subGrid_Recordcount.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Counts the matching records with cursor 1, using the same parameters and '%' padding as
      /// RFLU2, and reads the single value from H00LU3_AGRID_nRecordCount[0]. The result is also
      /// stored in GRID_nRecordCount before the cursor is closed.
      /// </summary>
      protected int subGrid_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10SolicitudModificacionPropietarioId ,
                                              AV11SolicitudModificacionPropietarioStatus ,
                                              AV12SubtipoPredioModPropietarioCveCatastral ,
                                              AV13FromSolicitudModificacionPropietarioFechaCreacion ,
                                              AV14ToSolicitudModificacionPropietarioFechaCreacion ,
                                              AV34SolicitudModificacionPropietarioUsuarioAlta ,
                                              A935SolicitudModificacionPropietarioId ,
                                              A936SolicitudModificacionPropietarioStatus ,
                                              A930SubtipoPredioModPropietarioCveCatastral ,
                                              A937SolicitudModificacionPropietarioFechaCreacion ,
                                              A2419SolicitudModificacionPropietarioUsuarioAlta ,
                                              AV15OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 7, 8, 8, 7, 3, 7, 7, 10, 8, 7, 10, 2, 7, 7
                                              }
         });
         lV11SolicitudModificacionPropietarioStatus = StringUtil.PadR( StringUtil.RTrim( AV11SolicitudModificacionPropietarioStatus), 1, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11SolicitudModificacionPropietarioStatus", AV11SolicitudModificacionPropietarioStatus);
         lV12SubtipoPredioModPropietarioCveCatastral = StringUtil.PadR( StringUtil.RTrim( AV12SubtipoPredioModPropietarioCveCatastral), 25, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12SubtipoPredioModPropietarioCveCatastral", AV12SubtipoPredioModPropietarioCveCatastral);
         lV34SolicitudModificacionPropietarioUsuarioAlta = StringUtil.PadR( StringUtil.RTrim( AV34SolicitudModificacionPropietarioUsuarioAlta), 8, "%");
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV34SolicitudModificacionPropietarioUsuarioAlta", AV34SolicitudModificacionPropietarioUsuarioAlta);
         /* Using cursor H00LU3 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV10SolicitudModificacionPropietarioId, lV11SolicitudModificacionPropietarioStatus, lV12SubtipoPredioModPropietarioCveCatastral, AV13FromSolicitudModificacionPropietarioFechaCreacion, AV14ToSolicitudModificacionPropietarioFechaCreacion, lV34SolicitudModificacionPropietarioUsuarioAlta});
         GRID_nRecordCount = H00LU3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive; otherwise it returns -1 to mean the grid is not
      /// paged.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Derives the one-based page number from the offset; with an offset of 20 and 10 per page,
      /// 20 / 10 = 2, giving page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Moves to the first page by clearing the offset, and returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Advances the offset by one page only when the total count is at least one page and the
      /// last load did not reach the end of the cursor. Otherwise it returns 2 and leaves the
      /// offset as it was. For example, 35 records, 10 per page, offset 20 and GRID_nEOF 0 give
      /// offset 30.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Moves back one page when the offset is at least one page, so offset 10 becomes 0. Offsets
      /// below one page, such as 0 or 5, stay as they are and the method returns 2.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page. With 35 records and 10 per page the
      /// remainder is 5, so the offset becomes 30. With 40 records the remainder is 0, so it
      /// becomes 40 - 10 = 30. A count of one page or less gives offset 0, and the method always
      /// returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the offset for a one-based page number: page 3 at 10 per page gives 10 * 2 = 20. Zero
      /// or negative numbers give offset 0. The page number is not checked against the record
      /// count, and the method returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }
   }

}
