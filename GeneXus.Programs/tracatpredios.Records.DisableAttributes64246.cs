/*
 * Locks the fields of a property-record web component and reads one child level of records, keyed
 * by a property id and a geographic orientation, from the catastral data provider.
 * DisableAttributes64246 sets each field's Enabled flag to 0 and sends that value to the browser
 * in the AJAX response. For the level numbered 247, getByPrimaryKey64247 reads the row through
 * cursor 7, copies its columns into the A-prefixed fields and takes Z-prefixed snapshots through
 * ZM64247. It then switches Gx_mode to "DSP" while it runs Load64247 or standaloneModal64247, and
 * restores the mode afterwards. The methods share Gx_mode, sMode247, RcdFound247 and the A, Z and
 * n-prefixed field sets.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes the whole form read-only for this level by setting each field's Enabled flag to 0
      /// and sending it to the client right away. The server field and the AJAX property have to
      /// change together, or a later render would disagree with the browser.
      /// </summary>
      protected void DisableAttributes64246( )
      {
         // Each pair follows the same pattern: set the server-side flag, then send it as the
         // "Enabled" property of the control's internal name. StringUtil.Str formats the number
         // right-justified in a width of 5 with no decimals, so 0 becomes "    0", and LTrim
         // reduces it to "0".
         edtTraPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
         edtTraPreCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCveCatastral_Enabled), 5, 0)));
         edtTraPreCveCatastralAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCveCatastralAnt_Enabled), 5, 0)));
         edtTraPreEstado_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEstado_Enabled), 5, 0)));
         edtTraPreCatastroPob_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCatastroPob_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCatastroPob_Enabled), 5, 0)));
         // The property-type combo box stores its flag on the control object instead of in a
         // separate field, but it is sent the same way.
         cmbTraPreTipoPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraPreTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraPreTipoPredio.Enabled), 5, 0)));
         edtTraPreFechaAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaAlta_Enabled), 5, 0)));
         edtTraPreCvePer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCvePer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCvePer_Enabled), 5, 0)));
         edtTraPreRFC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreRFC_Enabled), 5, 0)));
         edtTraPrePropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePropietario_Enabled), 5, 0)));
         edtTraPreDireccionProp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreDireccionProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreDireccionProp_Enabled), 5, 0)));
         edtTraPreNacionalidadProp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNacionalidadProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNacionalidadProp_Enabled), 5, 0)));
         edtTraPrePropietarioAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePropietarioAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePropietarioAnt_Enabled), 5, 0)));
         edtTraPreEjercicio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEjercicio_Enabled), 5, 0)));
         edtTraPreTenenciaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTenenciaId_Enabled), 5, 0)));
         edtTraPreCondicionFisica_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCondicionFisica_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCondicionFisica_Enabled), 5, 0)));
         edtTraPreLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreLocalidadId_Enabled), 5, 0)));
         edtTraPreColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreColoniaId_Enabled), 5, 0)));
         edtTraPreCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCodigoPostal_Enabled), 5, 0)));
         edtTraPreCallePredio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCallePredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCallePredio_Enabled), 5, 0)));
         edtTraPreNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNumExt_Enabled), 5, 0)));
         edtTraPreNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNumInt_Enabled), 5, 0)));
         edtTraPreEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEntreCalle_Enabled), 5, 0)));
         edtTraPreYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreYCalle_Enabled), 5, 0)));
         edtTraPreRegimenCon_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreRegimenCon_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreRegimenCon_Enabled), 5, 0)));
         edtTraPreNombreCon_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNombreCon_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNombreCon_Enabled), 5, 0)));
         edtTraPreUltEjerPag_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreUltEjerPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreUltEjerPag_Enabled), 5, 0)));
         edtTraPreUltPerPag_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreUltPerPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreUltPerPag_Enabled), 5, 0)));
         edtTraPreRegimenProp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreRegimenProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreRegimenProp_Enabled), 5, 0)));
         edtTraPreDatosEsc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreDatosEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreDatosEsc_Enabled), 5, 0)));
         edtTraPreDatosEscAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreDatosEscAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreDatosEscAnt_Enabled), 5, 0)));
         edtTraPreObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreObservaciones_Enabled), 5, 0)));
         // Date fields such as the last-payment and deed dates are locked by the same numeric flag
         // as the text fields.
         edtTraPreFechaUltPag_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaUltPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaUltPag_Enabled), 5, 0)));
         edtTraPreCategoria_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCategoria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCategoria_Enabled), 5, 0)));
         edtTraPreFechaEsc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaEsc_Enabled), 5, 0)));
         edtTraPreNotaria_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNotaria_Enabled), 5, 0)));
         edtTraPreTipoDocId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTipoDocId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTipoDocId_Enabled), 5, 0)));
         edtTraPreNumDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNumDoc_Enabled), 5, 0)));
         edtTraPreVolDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreVolDoc_Enabled), 5, 0)));
         edtTraPreTomoDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTomoDoc_Enabled), 5, 0)));
         edtTraPreLibroDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreLibroDoc_Enabled), 5, 0)));
         edtTraPreFolioDoc_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFolioDoc_Enabled), 5, 0)));
         edtTraPreNoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreNoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreNoBol_Enabled), 5, 0)));
         edtTraPreFolioBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFolioBol_Enabled), 5, 0)));
         edtTraPrePartidaBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePartidaBol_Enabled), 5, 0)));
         edtTraPreAFojasBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAFojasBol_Enabled), 5, 0)));
         edtTraPreTomoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTomoBol_Enabled), 5, 0)));
         edtTraPreSeccionBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreSeccionBol_Enabled), 5, 0)));
         edtTraPreActoBol_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreActoBol_Enabled), 5, 0)));
         edtTraPreLugarRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreLugarRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreLugarRegistro_Enabled), 5, 0)));
         edtTraPreFechaRegistro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreFechaRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreFechaRegistro_Enabled), 5, 0)));
         edtTraPreEntidadCorett_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreEntidadCorett_Enabled), 5, 0)));
         // The percentage, area and coefficient fields are read-only here as well, even those that
         // may hold computed values.
         edtTraPrePorcentajeInd_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePorcentajeInd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePorcentajeInd_Enabled), 5, 0)));
         edtTraPreAreaPrivativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAreaPrivativa_Enabled), 5, 0)));
         edtTraPreAreaComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAreaComun_Enabled), 5, 0)));
         edtTraPreCoefUrbComun_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefUrbComun_Enabled), 5, 0)));
         edtTraPrePobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePobSectorId_Enabled), 5, 0)));
         edtTraPrePobZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPrePobZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPrePobZonaId_Enabled), 5, 0)));
         edtTraPreCoefZonaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefZonaId_Enabled), 5, 0)));
         edtTraPreCoefUbicacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefUbicacionId_Enabled), 5, 0)));
         edtTraPreCoefFrenteId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefFrenteId_Enabled), 5, 0)));
         edtTraPreCoefSupId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefSupId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefSupId_Enabled), 5, 0)));
         edtTraPreCoefUrbaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCoefUrbaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCoefUrbaId_Enabled), 5, 0)));
         edtTraPreCalculoAuto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCalculoAuto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCalculoAuto_Enabled), 5, 0)));
         edtTraPreUbiComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreUbiComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreUbiComercial_Enabled), 5, 0)));
         edtTraPreAreaTotal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreAreaTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreAreaTotal_Enabled), 5, 0)));
         edtTraPreTerrenoImp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreTerrenoImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreTerrenoImp_Enabled), 5, 0)));
         edtTraPreConstruccionImp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreConstruccionImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreConstruccionImp_Enabled), 5, 0)));
         edtTraPreCatastralImp_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCatastralImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCatastralImp_Enabled), 5, 0)));
         edtTraPreSolicitudId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreSolicitudId_Enabled), 5, 0)));
         edtTraPreCodigoError_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPreCodigoError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPreCodigoError_Enabled), 5, 0)));
         // The last field belongs to the catastro observations rather than the TraPre group, and
         // it is locked the same way.
         edtTraCatObservacionesCatastro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatObservacionesCatastro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatObservacionesCatastro_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the Z-prefixed snapshot of this level's fields. GX_JID picks the source: 16 or 0
      /// copies only the non-key columns, and -16 copies all four values, key included, from the
      /// current A fields.
      /// </summary>
      protected void ZM64247( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the baseline is row 0 of the buffer filled by cursor 7 (T00649).
            // In insert mode there is no stored row, so the values currently on the form become
            // the baseline.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2540TraPreMedidaMts = T00649_A2540TraPreMedidaMts[0];
               Z2541TraPreDescColindancia = T00649_A2541TraPreDescColindancia[0];
            }
            else
            {
               Z2540TraPreMedidaMts = A2540TraPreMedidaMts;
               Z2541TraPreDescColindancia = A2541TraPreDescColindancia;
            }
         }
         // Load64247 uses -16 after cursor 21 has refreshed the A fields, so the snapshot also
         // records the composite key.
         if ( GX_JID == -16 )
         {
            Z2468TraPredioId = A2468TraPredioId;
            Z2539TraPreOrientacionGeo = A2539TraPreOrientacionGeo;
            Z2540TraPreMedidaMts = A2540TraPreMedidaMts;
            Z2541TraPreDescColindancia = A2541TraPreDescColindancia;
         }
      }

      /// <summary>
      /// An empty hook with no mode-independent defaults at this level.
      /// </summary>
      protected void standaloneNotModal64247( )
      {
      }

      /// <summary>
      /// Applies the mode-dependent enable rules for this level. The orientation is the second half
      /// of the key passed to every cursor here, so it can be edited only while inserting.
      /// </summary>
      protected void standaloneModal64247( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtTraPreOrientacionGeo_Enabled = 0;
         }
         else
         {
            edtTraPreOrientacionGeo_Enabled = 1;
         }
         // This test reads sMode247, the saved mode, not Gx_mode. getByPrimaryKey64247 sets
         // Gx_mode to "DSP" before calling this method, so the caller's real mode is taken from
         // sMode247. For example, a saved mode of "DLT" locks every field of the level, while
         // "UPD" locks only the orientation.
         if ( ( StringUtil.StrCmp(sMode247, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode247, "DLT") == 0 ) )
         {
            DisableAttributes64247( ) ;
         }
      }

      /// <summary>
      /// Reads the non-key columns for the current composite key through cursor 21. RcdFound247
      /// changes only when a row comes back, so a miss leaves its previous value in place.
      /// </summary>
      protected void Load64247( )
      {
         /* Using cursor T006423 */
         pr_transaccionescatastro.execute(21, new Object[] {A2468TraPredioId, A2539TraPreOrientacionGeo});
         // The code treats any status other than 101 as a row found.
         if ( (pr_transaccionescatastro.getStatus(21) != 101) )
         {
            RcdFound247 = 1;
            A2540TraPreMedidaMts = T006423_A2540TraPreMedidaMts[0];
            // Each value is copied together with its n-prefixed companion flag from the same
            // cursor buffer, so the two always stay paired.
            n2540TraPreMedidaMts = T006423_n2540TraPreMedidaMts[0];
            A2541TraPreDescColindancia = T006423_A2541TraPreDescColindancia[0];
            n2541TraPreDescColindancia = T006423_n2541TraPreDescColindancia[0];
            // The snapshot is taken after the A fields are refreshed, so the Z values match what
            // was just loaded.
            ZM64247( -16) ;
         }
         // The cursor is closed whether or not a row was found, and before the on-load hook runs.
         pr_transaccionescatastro.close(21);
         OnLoadActions64247( ) ;
      }

      protected void OnLoadActions64247( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1, then re-applies the mode rules. There are no foreign-table checks at
      /// this level, so validation consists only of the enable state.
      /// </summary>
      protected void CheckExtendedTable64247( )
      {
         Gx_BScreen = 1;
         standaloneModal64247( ) ;
      }

      protected void CloseExtendedTableCursors64247( )
      {
      }

      protected void enableDisable64247( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current id and orientation through cursor 22,
      /// without copying any columns. Unlike Load64247, it sets RcdFound247 in both cases, so
      /// callers can rely on it afterwards.
      /// </summary>
      protected void GetKey64247( )
      {
         /* Using cursor T006424 */
         pr_transaccionescatastro.execute(22, new Object[] {A2468TraPredioId, A2539TraPreOrientacionGeo});
         if ( (pr_transaccionescatastro.getStatus(22) != 101) )
         {
            RcdFound247 = 1;
         }
         else
         {
            RcdFound247 = 0;
         }
         pr_transaccionescatastro.close(22);
      }

      /// <summary>
      /// Fetches the record for the current key and puts the form into a consistent state whether
      /// the row exists or not. Gx_mode is the same on exit as on entry, and the client is told
      /// about both changes.
      /// </summary>
      protected void getByPrimaryKey64247( )
      {
         /* Using cursor T00649 */
         pr_transaccionescatastro.execute(7, new Object[] {A2468TraPredioId, A2539TraPreOrientacionGeo});
         if ( (pr_transaccionescatastro.getStatus(7) != 101) )
         {
            // The snapshot is taken before any A field is overwritten. Outside insert mode it
            // reads the cursor buffer directly; in insert mode it records the values as they were
            // before the fetch.
            ZM64247( 16) ;
            RcdFound247 = 1;
            // Non-key fields are reset before the fetched columns are copied in, so no value from
            // an earlier record is left behind.
            InitializeNonKey64247( ) ;
            // The orientation is copied back from the cursor, so the key held on the form is the
            // stored one.
            A2539TraPreOrientacionGeo = T00649_A2539TraPreOrientacionGeo[0];
            A2540TraPreMedidaMts = T00649_A2540TraPreMedidaMts[0];
            n2540TraPreMedidaMts = T00649_n2540TraPreMedidaMts[0];
            A2541TraPreDescColindancia = T00649_A2541TraPreDescColindancia[0];
            n2541TraPreDescColindancia = T00649_n2541TraPreDescColindancia[0];
            // The key snapshot is taken after the copy. The snapshot from mode 16 does not include
            // the key, so it is set here explicitly.
            Z2468TraPredioId = A2468TraPredioId;
            Z2539TraPreOrientacionGeo = A2539TraPreOrientacionGeo;
            // The mode is saved in sMode247 and forced to "DSP" for the load, and the client is
            // informed. For example, "UPD" is stored, Gx_mode becomes "DSP" while Load64247 runs,
            // and it is then set back to "UPD".
            sMode247 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load64247( ) ;
            Gx_mode = sMode247;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, RcdFound247 is 0 and the non-key fields are cleared, so the
            // form shows an empty record for the key that was entered.
            RcdFound247 = 0;
            InitializeNonKey64247( ) ;
            sMode247 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // This branch uses the same save, switch and restore sequence. standaloneModal64247
            // runs with Gx_mode as "DSP", which locks the orientation. It also reads sMode247, so
            // a display or delete request locks the rest of the level too.
            standaloneModal64247( ) ;
            Gx_mode = sMode247;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed after either branch, once every value has been copied out of its
         // buffer.
         pr_transaccionescatastro.close(7);
      }
   }
}
