/*
 * Drives a web form for a property-owner modification request identified by CveFteMT plus a
 * request id. It decides which inputs are editable from context variables and the mode, fills
 * read-only description fields from two lookups, loads a stored request row, checks foreign keys
 * and value ranges, and answers single-lookup requests with a small JavaScript array. Each
 * attribute or property change is also sent to the client through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop, keeping the browser in step with server state. Cursors are numbered
 * handles on pr_default: 2 and 3 serve the two lookups, 4 the full row, 5 and 6 the array replies,
 * and 7 the key check. Each cursor is executed, read at index 0 and then closed.
 * CheckExtendedTable2L115 sets Gx_BScreen to 1 before calling standaloneModal, so the lookups
 * there are skipped and its own lookups, which report missing rows, run instead.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets key values and input editability that do not depend on a loaded row, using the
      /// context variables AV7CveFteMT, AV8SolicitudModificacionPropietarioId and the two
      /// AV…Insert_ ids.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // RTrim makes an all-blank value count as empty, so only a context key with real
         // characters is copied into the key attribute.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            // The Enabled property is sent as text: Str(0, 5, 0) gives "    0" and LTrim reduces
            // it to "0". A key supplied by context is locked, and a blank one leaves the input
            // open for typing.
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Applies the same condition again, so a non-blank context key always ends with the input
         // disabled.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Zero means no request id came from the context. Any other value becomes the request key
         // and locks its input.
         if ( ! (0==AV8SolicitudModificacionPropietarioId) )
         {
            A935SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         }
         if ( ! (0==AV8SolicitudModificacionPropietarioId) )
         {
            edtSolicitudModificacionPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudModificacionPropietarioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudModificacionPropietarioId) )
         {
            edtSolicitudModificacionPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
         }
         // In insert mode a non-zero preset subtype-predio id locks its input, because
         // standaloneModal copies that preset into the attribute. In other modes, or when the
         // preset is zero, the input stays editable.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_SubtipoPredioModPropietarioId) )
         {
            edtSubtipoPredioModPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPredioModPropietarioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
         }
         // Same rule as above, applied to the subtype-persona id and its preset
         // AV14Insert_SubtipoPersonaModPropietarioId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_SubtipoPersonaModPropietarioId) )
         {
            edtSubtipoPersonaModPropietarioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPersonaModPropietarioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Sets mode-dependent defaults and button state. In insert mode, on a first pass, it also
      /// fills the description fields from the two lookup cursors.
      /// </summary>
      protected void standaloneModal( )
      {
         // In delete mode the form class becomes "K2BWarning". No other mode changes this_Class
         // here.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // In insert mode the non-zero presets become the attribute values. The lookups further
         // down then use these ids, so this copy has to come first.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_SubtipoPersonaModPropietarioId) )
         {
            A931SubtipoPersonaModPropietarioId = AV14Insert_SubtipoPersonaModPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_SubtipoPredioModPropietarioId) )
         {
            A929SubtipoPredioModPropietarioId = AV13Insert_SubtipoPredioModPropietarioId;
            // The predio id is formatted with 16 digits, against 8 for the persona id, in line
            // with its long type in gxLoad_22.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
         }
         // Display mode disables the Enter button. Every other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Gx_BScreen is 0 only when CheckExtendedTable2L115 has not set it to 1. That method
            // runs its own lookups, which flag missing rows, so these lookups are skipped in that
            // case.
            if ( ( Gx_BScreen == 0 ) )
            {
               AV1411Pgmname = "SolicitudModificacionPropietarioAplicar";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1411Pgmname", AV1411Pgmname);
               /* Using cursor T002L4 */
               pr_default.execute(2, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
               // Reads the first result row of cursor 2, looked up by CveFteMT plus the persona
               // id. Each n-prefixed flag records whether the matching column was null.
               A932SubtipoPersonaModPropietarioNombre = T002L4_A932SubtipoPersonaModPropietarioNombre[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
               n932SubtipoPersonaModPropietarioNombre = T002L4_n932SubtipoPersonaModPropietarioNombre[0];
               A933SubtipoPersonaModPropietarioRFC = T002L4_A933SubtipoPersonaModPropietarioRFC[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
               n933SubtipoPersonaModPropietarioRFC = T002L4_n933SubtipoPersonaModPropietarioRFC[0];
               A934SubtipoPersonaModPropietarioDireccion = T002L4_A934SubtipoPersonaModPropietarioDireccion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
               n934SubtipoPersonaModPropietarioDireccion = T002L4_n934SubtipoPersonaModPropietarioDireccion[0];
               // The cursor is closed straight after reading, so that handle 2 can be executed
               // again later by CheckExtendedTable2L115.
               pr_default.close(2);
               /* Using cursor T002L5 */
               pr_default.execute(3, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
               // Only the catastral key is taken from cursor 3, looked up by CveFteMT plus the
               // predio id.
               A930SubtipoPredioModPropietarioCveCatastral = T002L5_A930SubtipoPredioModPropietarioCveCatastral[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
               n930SubtipoPredioModPropietarioCveCatastral = T002L5_n930SubtipoPredioModPropietarioCveCatastral[0];
               pr_default.close(3);
            }
         }
      }

      /// <summary>
      /// Loads the request row for the current key pair (CveFteMT, request id) through cursor 4 and
      /// copies every column into its attribute and onto the client.
      /// </summary>
      protected void Load2L115( )
      {
         /* Using cursor T002L6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         // A status of 101 is what this code treats as no matching row. Any other status counts as
         // found, and RcdFound115 is set to 1.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound115 = 1;
            A936SolicitudModificacionPropietarioStatus = T002L6_A936SolicitudModificacionPropietarioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
            A937SolicitudModificacionPropietarioFechaCreacion = T002L6_A937SolicitudModificacionPropietarioFechaCreacion[0];
            // The creation date goes to the client formatted with the mask "99/99/9999", not as a
            // raw DateTime.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            A930SubtipoPredioModPropietarioCveCatastral = T002L6_A930SubtipoPredioModPropietarioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            n930SubtipoPredioModPropietarioCveCatastral = T002L6_n930SubtipoPredioModPropietarioCveCatastral[0];
            A938SolicitudModificacionPropietarioAnterior = T002L6_A938SolicitudModificacionPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
            A1230SolicitudModificacionPropietarioAnteriorPredio = T002L6_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
            n1230SolicitudModificacionPropietarioAnteriorPredio = T002L6_n1230SolicitudModificacionPropietarioAnteriorPredio[0];
            A939SolicitudModificacionPropietarioActual = T002L6_A939SolicitudModificacionPropietarioActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
            A940SolicitudModificacionPropietarioActualDireccion = T002L6_A940SolicitudModificacionPropietarioActualDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
            A932SubtipoPersonaModPropietarioNombre = T002L6_A932SubtipoPersonaModPropietarioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            n932SubtipoPersonaModPropietarioNombre = T002L6_n932SubtipoPersonaModPropietarioNombre[0];
            A933SubtipoPersonaModPropietarioRFC = T002L6_A933SubtipoPersonaModPropietarioRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            n933SubtipoPersonaModPropietarioRFC = T002L6_n933SubtipoPersonaModPropietarioRFC[0];
            A934SubtipoPersonaModPropietarioDireccion = T002L6_A934SubtipoPersonaModPropietarioDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            n934SubtipoPersonaModPropietarioDireccion = T002L6_n934SubtipoPersonaModPropietarioDireccion[0];
            A941SolicitudModificacionPropietarioNuevo = T002L6_A941SolicitudModificacionPropietarioNuevo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
            A942SolicitudModificacionPropietarioNuevaDireccion = T002L6_A942SolicitudModificacionPropietarioNuevaDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
            A991SolicitudModificacionPropietarioDatosEscriturales = T002L6_A991SolicitudModificacionPropietarioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
            n991SolicitudModificacionPropietarioDatosEscriturales = T002L6_n991SolicitudModificacionPropietarioDatosEscriturales[0];
            A992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002L6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
            n992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002L6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
            A1304SolicitudModificacionPropietarioNacionalidad = T002L6_A1304SolicitudModificacionPropietarioNacionalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
            n1304SolicitudModificacionPropietarioNacionalidad = T002L6_n1304SolicitudModificacionPropietarioNacionalidad[0];
            // The two foreign-key ids are also taken from the stored row, so later lookups use the
            // saved subtypes and not the presets.
            A931SubtipoPersonaModPropietarioId = T002L6_A931SubtipoPersonaModPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
            A929SubtipoPredioModPropietarioId = T002L6_A929SubtipoPredioModPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
            // ZM2L115 is called with -20 only when a row was found, and only after every attribute
            // holds that row's values.
            ZM2L115( -20) ;
         }
         // The cursor closes whether or not a row was found, and OnLoadActions2L115 runs in both
         // cases.
         pr_default.close(4);
         OnLoadActions2L115( ) ;
      }

      /// <summary>
      /// Sets the program name variable AV1411Pgmname and sends it to the client. It is called at
      /// the end of Load2L115.
      /// </summary>
      protected void OnLoadActions2L115( )
      {
         AV1411Pgmname = "SolicitudModificacionPropietarioAplicar";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1411Pgmname", AV1411Pgmname);
      }

      /// <summary>
      /// Checks the foreign keys and value ranges of the current attributes. Each failure adds a
      /// message to GX_msglist and sets AnyError to 1; the method keeps going, so one call can
      /// report several failures.
      /// </summary>
      protected void CheckExtendedTable2L115( )
      {
         // Setting Gx_BScreen to 1 before standaloneModal makes it skip its own lookups, which
         // would otherwise run cursors 2 and 3 twice.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1411Pgmname = "SolicitudModificacionPropietarioAplicar";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1411Pgmname", AV1411Pgmname);
         /* Using cursor T002L4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
         // A missing persona subtype sets AnyError1 and AnyError931. The message is tied to the
         // CVEFTEMT field and focus moves to the CveFteMT input.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError931 = 1;
            GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The descriptions are copied only when the lookup succeeded and AnyError1 is still 0.
         if ( (AnyError1==0) && (AnyError931==0) )
         {
            A932SubtipoPersonaModPropietarioNombre = T002L4_A932SubtipoPersonaModPropietarioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            n932SubtipoPersonaModPropietarioNombre = T002L4_n932SubtipoPersonaModPropietarioNombre[0];
            A933SubtipoPersonaModPropietarioRFC = T002L4_A933SubtipoPersonaModPropietarioRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            n933SubtipoPersonaModPropietarioRFC = T002L4_n933SubtipoPersonaModPropietarioRFC[0];
            A934SubtipoPersonaModPropietarioDireccion = T002L4_A934SubtipoPersonaModPropietarioDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            n934SubtipoPersonaModPropietarioDireccion = T002L4_n934SubtipoPersonaModPropietarioDireccion[0];
         }
         pr_default.close(2);
         /* Using cursor T002L5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
         // This method never resets AnyError1. If the persona lookup failed above, AnyError1 is
         // already 1, so the check after this lookup skips copying the catastral key even when
         // this lookup finds a row.
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError929 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError929==0) )
         {
            A930SubtipoPredioModPropietarioCveCatastral = T002L5_A930SubtipoPredioModPropietarioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            n930SubtipoPredioModPropietarioCveCatastral = T002L5_n930SubtipoPredioModPropietarioCveCatastral[0];
         }
         pr_default.close(3);
         // Status must be exactly one of "N", "E", "A", "C" or "R". An empty or lowercase value
         // adds an out-of-range message.
         if ( ! ( ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An unset date (DateTime.MinValue) passes. Otherwise the date must be on or after
         // 1753-01-01, so 1752-12-31 fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A937SolicitudModificacionPropietarioFechaCreacion) || ( A937SolicitudModificacionPropietarioFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nationality may be "M", "E" or blank. Because of RTrim, an all-space value counts as
         // blank and passes.
         if ( ! ( ( StringUtil.StrCmp(A1304SolicitudModificacionPropietarioNacionalidad, "M") == 0 ) || ( StringUtil.StrCmp(A1304SolicitudModificacionPropietarioNacionalidad, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable2L115 opens, handles 2 and 3.
      /// </summary>
      protected void CloseExtendedTableCursors2L115( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Has no body, so calling it changes no state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a single persona-subtype lookup for the given key pair. It writes a JavaScript
      /// array literal straight to the web response; for example, a found row gives new Array( new
      /// Array("NAME","RFC","ADDR")).
      /// </summary>
      protected void gxLoad_21( string A1CveFteMT ,
                                int A931SubtipoPersonaModPropietarioId )
      {
         /* Using cursor T002L7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
         // A missing row is flagged the same way CheckExtendedTable2L115 flags it, and it also
         // sets the shared AnyError flags.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError931 = 1;
            GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError931==0) )
         {
            A932SubtipoPersonaModPropietarioNombre = T002L7_A932SubtipoPersonaModPropietarioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
            n932SubtipoPersonaModPropietarioNombre = T002L7_n932SubtipoPersonaModPropietarioNombre[0];
            A933SubtipoPersonaModPropietarioRFC = T002L7_A933SubtipoPersonaModPropietarioRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
            n933SubtipoPersonaModPropietarioRFC = T002L7_n933SubtipoPersonaModPropietarioRFC[0];
            A934SubtipoPersonaModPropietarioDireccion = T002L7_A934SubtipoPersonaModPropietarioDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
            n934SubtipoPersonaModPropietarioDireccion = T002L7_n934SubtipoPersonaModPropietarioDireccion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and escaped with EncodeJSConstant before it goes inside
         // double quotes, so quotes in the data cannot break the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A933SubtipoPersonaModPropietarioRFC))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A934SubtipoPersonaModPropietarioDireccion))+"\"");
         context.GX_webresponse.AddString(")");
         // When no row was found, ",101" follows the inner array, giving new Array( new
         // Array("","",""),101). The client can read that marker as a missing row. The inner
         // values are whatever the attributes held before the call.
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the status is read a second time, because the not-found
         // marker above depends on it.
         pr_default.close(5);
      }

      /// <summary>
      /// Same reply format as gxLoad_21, but for the predio subtype with a long id and a single
      /// catastral value; a missing row gives new Array( new Array("…"),101).
      /// </summary>
      protected void gxLoad_22( string A1CveFteMT ,
                                long A929SubtipoPredioModPropietarioId )
      {
         /* Using cursor T002L8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError929 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError929==0) )
         {
            A930SubtipoPredioModPropietarioCveCatastral = T002L8_A930SubtipoPredioModPropietarioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
            n930SubtipoPredioModPropietarioCveCatastral = T002L8_n930SubtipoPredioModPropietarioCveCatastral[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A930SubtipoPredioModPropietarioCveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests whether a row exists for (CveFteMT, request id): RcdFound115 becomes 1 when
      /// cursor 7 returns a status other than 101 and 0 otherwise. No column values are copied.
      /// </summary>
      protected void GetKey2L115( )
      {
         /* Using cursor T002L9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound115 = 1;
         }
         else
         {
            RcdFound115 = 0;
         }
         pr_default.close(7);
      }
   }
}
