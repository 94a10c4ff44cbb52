/*
 * Manages a web component's record form in two parts: it locks every general-data attribute of the
 * parent level, and it handles the child level 119, whose rows are keyed by CveFteMT,
 * SolicitudModDatosGralesAntesId and ColindanciasId. For the child level it loads rows, checks
 * keys, validates them and inserts them. getByPrimaryKey2R119 reads a row through cursor 4,
 * snapshots the old values into the Z fields with ZM2R119, and then calls Load2R119 while Gx_mode
 * is temporarily "DSP". Insert2R119 runs a fixed chain of steps (before-validate, extended check,
 * snapshot, concurrency check, after-confirm, before-insert, insert) and stops at the first step
 * that sets AnyError. These methods share Gx_mode, sMode119, RcdFound119, AnyError, the A and Z
 * field pairs, and the status of the pr_default cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Disables each general-data control of level 118 and tells the client about it. For each
      /// one it sets Enabled to 0 and then sends that value in the ajax response under the
      /// control's internal name and sPrefix. The value is formatted with Str(value, 5, 0) and then
      /// LTrim, so 0 becomes the text "0".
      /// </summary>
      protected void DisableAttributes2R118( )
      {
         // Each assignment has to come before its ajax_rsp_assign_prop call, because the call
         // reads the field back. If the two lines are swapped, the client receives the old Enabled
         // value while the server keeps 0.
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesId_Enabled), 5, 0)));
         edtPredioSubtipoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
         edtPredioSubtipoClaveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoClaveCatastral_Enabled), 5, 0)));
         edtSubtipoPoblacionSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
         edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
         edtPredioSubtipoFechaAlta_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoFechaAlta_Enabled), 5, 0)));
         // Combo boxes keep their Enabled state on the control object rather than in a separate
         // int field, so both the assignment and the value sent to the client go through
         // cmb...Enabled.
         cmbSolicitudModDatosGralesAntesStatusPredio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModDatosGralesAntesStatusPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModDatosGralesAntesStatusPredio.Enabled), 5, 0)));
         edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
         edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0)));
         edtSubtipoTenenciaSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
         edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0)));
         edtSubtipoCondicionFisicaSolModPId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
         edtSubtipoCondicionFisicaSolModPNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPNombre_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesCveCatastralAnterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesCveCatastralAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCveCatastralAnterior_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesFechaUltimoPago_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesFechaUltimoPago_Enabled), 5, 0)));
         edtSolicitudModDatosAntesCategoriaID_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosAntesCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosAntesCategoriaID_Enabled), 5, 0)));
         edtSolicitudModDatosAntesCategoriaDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosAntesCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosAntesCategoriaDescripcion_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesPropietario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesPropietario_Enabled), 5, 0)));
         edtSubtipoPersonaSolModDatosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
         edtSubtipoPersonaSolModDatosNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosNombre_Enabled), 5, 0)));
         edtSubtipoPersonaSolModDatosRFC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosRFC_Enabled), 5, 0)));
         edtSubtipoPersonaSolModDatosDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosDireccion_Enabled), 5, 0)));
         edtSubtipoPaisId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
         edtSubtipoEntidadFederativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
         // The dynamic combos for region, district and municipality also store Enabled on the
         // control object, like the cmb controls.
         dynSubtipoRegionId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
         dynSubtipoDistritoId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
         dynSubtipoMunicipioId.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
         edtSubtipoMunicipioNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0)));
         edtSubtipoLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
         edtSubtipoLocalidadNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
         edtSubtipoColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
         edtSubtipoColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
         edtSubtipoCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCodigoPostal_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCalle_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesNumero_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesNumero_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesNumInt_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesEntreCalle_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesYCalle_Enabled), 5, 0)));
         cmbSolicitudModDatosGralesAntesRegimenCondominio.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModDatosGralesAntesRegimenCondominio.Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesCondominio_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesEscrituras_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesEscrituras_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesEscrituras_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesEscriturasAnt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesEscriturasAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesEscriturasAnt_Enabled), 5, 0)));
         edtSolicitudModDatosGralesAntesObservaciones_Enabled = 0;
         // This is the last control disabled. Adding a new general-data attribute to the form
         // means adding a matching pair of lines here, or that control stays editable in this
         // state.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesObservaciones_Enabled), 5, 0)));
      }

      /// <summary>
      /// Copies values into the Z fields, chosen by GX_JID. The Z fields are the old values that
      /// the concurrency check compares against. With 73 or 0, only the three non-key columns are
      /// copied. With -73, all three keys and all non-key columns are copied from the current A
      /// fields. Any other value does nothing.
      /// </summary>
      protected void ZM2R119( short GX_JID )
      {
         if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the old values come from cursor T002R6's buffers. So this
            // branch only gives correct results while those buffers still hold the row just read
            // by getByPrimaryKey2R119.
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               Z987SolicitudModDatosGralesAntesColOrientacion = T002R6_A987SolicitudModDatosGralesAntesColOrientacion[0];
               Z988SolicitudModDatosGralesAntesColMedida = T002R6_A988SolicitudModDatosGralesAntesColMedida[0];
               Z989SolicitudModDatosGralesAntesColDescripcion = T002R6_A989SolicitudModDatosGralesAntesColDescripcion[0];
            }
            else
            {
               // In insert mode there is no stored row, so the values entered in the form become
               // the baseline. Insert2R119 reaches this branch through ZM2R119(0).
               Z987SolicitudModDatosGralesAntesColOrientacion = A987SolicitudModDatosGralesAntesColOrientacion;
               Z988SolicitudModDatosGralesAntesColMedida = A988SolicitudModDatosGralesAntesColMedida;
               Z989SolicitudModDatosGralesAntesColDescripcion = A989SolicitudModDatosGralesAntesColDescripcion;
            }
         }
         // Load2R119 uses -73 after it has filled the A fields from cursor 37, so the full key and
         // the data end up in Z together.
         if ( GX_JID == -73 )
         {
            Z974SolicitudModDatosGralesAntesId = A974SolicitudModDatosGralesAntesId;
            Z986SolicitudModDatosGralesAntesColindanciasId = A986SolicitudModDatosGralesAntesColindanciasId;
            Z987SolicitudModDatosGralesAntesColOrientacion = A987SolicitudModDatosGralesAntesColOrientacion;
            Z988SolicitudModDatosGralesAntesColMedida = A988SolicitudModDatosGralesAntesColMedida;
            Z989SolicitudModDatosGralesAntesColDescripcion = A989SolicitudModDatosGralesAntesColDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// Empty. No non-modal setup is done for level 119.
      /// </summary>
      protected void standaloneNotModal2R119( )
      {
      }

      /// <summary>
      /// Sets how editable the level-119 fields are for the current mode. ColindanciasId is part of
      /// the key, so it is editable only when Gx_mode is "INS".
      /// </summary>
      protected void standaloneModal2R119( )
      {
         // Any mode other than "INS" disables it, including the temporary "DSP" that
         // getByPrimaryKey2R119 sets. Example: the caller is in INS and the key is not found.
         // sMode119 becomes "INS" and Gx_mode becomes "DSP", so this test passes and Enabled
         // becomes 0. DisableAttributes2R119 is not called, because sMode119 is neither "DSP" nor
         // "DLT".
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            edtSolicitudModDatosGralesAntesColindanciasId_Enabled = 0;
         }
         else
         {
            edtSolicitudModDatosGralesAntesColindanciasId_Enabled = 1;
         }
         // This tests sMode119, the mode saved before Gx_mode was switched to "DSP", not Gx_mode
         // itself. Only a saved display or delete mode disables the rest of the level's
         // attributes.
         if ( ( StringUtil.StrCmp(sMode119, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode119, "DLT") == 0 ) )
         {
            DisableAttributes2R119( ) ;
         }
      }

      /// <summary>
      /// Reads the three non-key columns through cursor 37, using the full key. Any status other
      /// than 101 counts as a hit.
      /// </summary>
      protected void Load2R119( )
      {
         /* Using cursor T002R48 */
         pr_default.execute(37, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId});
         if ( (pr_default.getStatus(37) != 101) )
         {
            // On a hit it sets RcdFound119, fills the A fields and takes a full Z snapshot. On a
            // miss, RcdFound119 and the A fields keep whatever values they had before.
            RcdFound119 = 1;
            A987SolicitudModDatosGralesAntesColOrientacion = T002R48_A987SolicitudModDatosGralesAntesColOrientacion[0];
            A988SolicitudModDatosGralesAntesColMedida = T002R48_A988SolicitudModDatosGralesAntesColMedida[0];
            A989SolicitudModDatosGralesAntesColDescripcion = T002R48_A989SolicitudModDatosGralesAntesColDescripcion[0];
            ZM2R119( -73) ;
         }
         // The cursor is closed before OnLoadActions2R119 runs, whether or not a row was found.
         pr_default.close(37);
         OnLoadActions2R119( ) ;
      }

      protected void OnLoadActions2R119( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1, applies the mode-based enable rules again, and then checks that
      /// ColOrientacion is one of the eight codes N, S, E, O, NE, SE, NO or SO.
      /// </summary>
      protected void CheckExtendedTable2R119( )
      {
         Gx_BScreen = 1;
         standaloneModal2R119( ) ;
         // Example: "NE" matches and passes. "X", or an empty value, matches none of the eight
         // codes and raises the out-of-range message.
         if ( ! ( ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "N") == 0 ) || ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "S") == 0 ) || ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "E") == 0 ) || ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "O") == 0 ) || ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "NE") == 0 ) || ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "SE") == 0 ) || ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "NO") == 0 ) || ( StringUtil.StrCmp(A987SolicitudModDatosGralesAntesColOrientacion, "SO") == 0 ) ) )
         {
            // An error here does not return early. It only sets AnyError, and callers such as
            // Insert2R119 use that to skip the later steps.
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors2R119( )
      {
      }

      protected void enableDisable2R119( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists, using cursor 38 and the full key. It sets RcdFound119 to
      /// 1 or 0 and copies no columns.
      /// </summary>
      protected void GetKey2R119( )
      {
         /* Using cursor T002R49 */
         pr_default.execute(38, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId});
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound119 = 1;
         }
         else
         {
            RcdFound119 = 0;
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Reads a row by its full key through cursor 4, the T002R6 buffers that ZM2R119(73) reads
      /// from. It fills the A and Z fields and runs the load or the modal setup while in "DSP"
      /// mode.
      /// </summary>
      protected void getByPrimaryKey2R119( )
      {
         /* Using cursor T002R6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZM2R119(73) has to run first, while the T002R6 buffers still hold this row. That way
            // the Z snapshot is taken before InitializeNonKey2R119 and the assignments below
            // change any A values.
            ZM2R119( 73) ;
            RcdFound119 = 1;
            InitializeNonKey2R119( ) ;
            A986SolicitudModDatosGralesAntesColindanciasId = T002R6_A986SolicitudModDatosGralesAntesColindanciasId[0];
            A987SolicitudModDatosGralesAntesColOrientacion = T002R6_A987SolicitudModDatosGralesAntesColOrientacion[0];
            A988SolicitudModDatosGralesAntesColMedida = T002R6_A988SolicitudModDatosGralesAntesColMedida[0];
            A989SolicitudModDatosGralesAntesColDescripcion = T002R6_A989SolicitudModDatosGralesAntesColDescripcion[0];
            // The key Z fields are set from the A keys that were used for the lookup. This keeps
            // them equal to the row just read.
            Z1CveFteMT = A1CveFteMT;
            Z974SolicitudModDatosGralesAntesId = A974SolicitudModDatosGralesAntesId;
            Z986SolicitudModDatosGralesAntesColindanciasId = A986SolicitudModDatosGralesAntesColindanciasId;
            // The caller's mode is saved in sMode119, Gx_mode is set to "DSP" while Load2R119
            // runs, and then the mode is restored. Each change is sent to the client, so the
            // client's Gx_mode ends at the caller's value.
            sMode119 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2R119( ) ;
            Gx_mode = sMode119;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are still cleared, and standaloneModal2R119 is run
            // under "DSP" so the key field's enabled state matches a missing record.
            RcdFound119 = 0;
            InitializeNonKey2R119( ) ;
            sMode119 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2R119( ) ;
            Gx_mode = sMode119;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed only at the end, after ZM2R119 has read its buffers in the hit path.
         pr_default.close(4);
      }

      /// <summary>
      /// Before writing, checks that the stored row still matches the Z snapshot. The check is
      /// skipped entirely in insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency2R119( )
      {
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            /* Using cursor T002R5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId});
            // A cursor status of 103 is reported as the record being locked. The entity name is
            // passed into the GXM_lock message.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModDatosGralesAntesColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The row counts as changed if it is gone (status 101) or if any of the three
               // non-key columns differs from Z. Example: Z ColMedida is 10 and the stored value
               // is now 12, so RecordWasChanged is raised. The key columns are not compared
               // because the lookup itself uses them.
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z987SolicitudModDatosGralesAntesColOrientacion, T002R5_A987SolicitudModDatosGralesAntesColOrientacion[0]) != 0 ) || ( Z988SolicitudModDatosGralesAntesColMedida != T002R5_A988SolicitudModDatosGralesAntesColMedida[0] ) || ( StringUtil.StrCmp(Z989SolicitudModDatosGralesAntesColDescripcion, T002R5_A989SolicitudModDatosGralesAntesColDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModDatosGralesAntesColindancias"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a level-119 row. Each stage runs only while AnyError is still 0, so the first
      /// failure skips all the stages after it.
      /// </summary>
      protected void Insert2R119( )
      {
         BeforeValidate2R119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2R119( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode, ZM2R119(0) copies the entered values into Z.
            // CheckOptimisticConcurrency2R119 then does nothing, because Gx_mode is "INS".
            ZM2R119( 0) ;
            CheckOptimisticConcurrency2R119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2R119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2R119( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002R56 */
                     pr_default.execute(39, new Object[] {A974SolicitudModDatosGralesAntesId, A986SolicitudModDatosGralesAntesColindanciasId, A987SolicitudModDatosGralesAntesColOrientacion, A988SolicitudModDatosGralesAntesColMedida, A989SolicitudModDatosGralesAntesColDescripcion, A1CveFteMT});
                     pr_default.close(39);
                     // After the insert, a status of 1 is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(39) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // If BeforeInsert2R119 sets AnyError, an unexpected-error message is added in
                     // addition to whatever that method reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values.
               Load2R119( ) ;
            }
            // EndLevel2R119 runs in both branches, as long as the validation steps passed.
            EndLevel2R119( ) ;
         }
         // CloseExtendedTableCursors2R119 always runs, even when validation failed.
         CloseExtendedTableCursors2R119( ) ;
      }
   }
}
