/*
 * Validates, recalculates and saves one construction entry of a property registration request
 * inside a web component. It checks that the referenced conservation state, property type and
 * construction unit value rows exist, then recomputes the built-area total, the construction
 * value, the cadastral value and the property tax. Insert24124 and Update24124 run the same chain
 * of steps, each gated on AnyError: BeforeValidate24124, CheckExtendedTable24124,
 * CheckOptimisticConcurrency24124, the confirm and before hooks, and then the insert or update
 * cursor. Delete24124 follows that chain without the extended-table check. The gxLoad methods
 * answer client lookups by writing a JavaScript array literal to the response. Class fields carry
 * the state between methods: A-prefixed current values, O-prefixed values as read, Z-prefixed
 * values for the concurrency check, RcdFound124 and Gx_mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the reference checks and derived-value formulas for the current entry before it is
      /// written, reporting problems through GX_msglist and AnyError rather than by throwing.
      /// Insert24124 and Update24124 only call it after BeforeValidate24124 reports no error.
      /// </summary>
      protected void CheckExtendedTable24124( )
      {
         Gx_BScreen = 1;
         standaloneModal24124( ) ;
         /* Using cursor T00244 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // Status 101 from the cursor is the not-found case, matching the "No existe" message
         // below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // An empty source key or an empty conservation id means no reference is set, so a
            // missing row is only an error when both keys hold values.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               // AnyError1 and AnyError432 mark this reference as failed, and the next check uses
               // them to decide whether to copy the looked-up description.
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               // Focus moves to the offending input, and the new focus target is sent to the
               // browser through the Ajax response.
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied only when this reference passed, so a failed lookup leaves
         // the previous description in place.
         if ( AnyError1 == 0 && AnyError432 == 0 )
         {
            A465EstructuraEdoConservacionDescripcion = T00244_A465EstructuraEdoConservacionDescripcion[0];
         }
         // Each lookup cursor is closed right after use; CloseExtendedTableCursors24124 closes the
         // same three cursors again at the end of insert and update.
         pr_default.close(2);
         /* Using cursor T00245 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A property type id of 0 counts as unset, like an empty string key, so no error is
            // raised for it.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId)) ) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied only when neither the source-key flag nor the property-type
         // flag is set.
         if ( AnyError1 == 0 && AnyError422 == 0 )
         {
            A471TipoInmuebleDescripcion = T00245_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T00246 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // The unit value row is keyed by source key, axis id, property type and conservation
            // state together. The error is raised only when all four of those keys are filled in.
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId)) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               // All four key flags are set, so none of the earlier references will copy a
               // looked-up value after this failure.
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The unit value is used by the construction value formula below, so it is only taken
         // when every key flag is clear.
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError422 == 0 && AnyError432 == 0 )
         {
            A426TiposContruccionValor = T00246_A426TiposContruccionValor[0];
         }
         pr_default.close(4);
         // The request's total built area is kept up to date incrementally rather than re-summed.
         // Example: old total 120 plus a new 30 gives 150 on insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // On update only the difference is applied. Example: old total 150 plus new area 40
            // minus old area 30 gives 160.
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // On delete the entry's original area is removed. Example: 160 minus 40 gives 120.
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         // The age coefficient is 1 minus elapsed age over total age. Example: 10 years elapsed of
         // 50 total gives 1 - 0.2 = 0.8. A total of 0 yields 1, which avoids dividing by zero.
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
         }
         else if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
         }
         else
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
         }
         // Construction value is area times unit value times coefficient times age coefficient.
         // Example: 30 × 1000 × 1.1 × 0.8 = 26400.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         // The computed value is marked as not null so that it is stored as a real value.
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // The request's construction total follows the same insert, update and delete pattern as
         // the area total, using the old (O) and new entry values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         }
         // Cadastral value is land amount plus construction total. Example: 400000 + 100000 =
         // 500000.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // Tax is cadastral value times the rate. Example: 500000 × 0.002 = 1000. Both results are
         // pushed to the client formatted to 18 digits with 2 decimals.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
      }

      /// <summary>
      /// Closes the three lookup cursors used by CheckExtendedTable24124. Insert24124 and
      /// Update24124 call it last, whether or not their steps succeeded.
      /// </summary>
      protected void CloseExtendedTableCursors24124( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable24124( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the conservation state description. It uses the same rules as
      /// the check in CheckExtendedTable24124, but through a separate cursor.
      /// </summary>
      protected void gxLoad_166( string A1CveFteMT ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T0024126 */
         pr_default.execute(89, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(89) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError432 == 0 )
         {
            A465EstructuraEdoConservacionDescripcion = T0024126_A465EstructuraEdoConservacionDescripcion[0];
         }
         // The reply is a JavaScript array literal. Example: found "Bueno" gives new Array( new
         // Array("Bueno")), and a not-found row gives new Array( new Array(""),101) with whatever
         // description the field holds.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\""+")");
         if ( (pr_default.getStatus(89) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(89);
      }

      /// <summary>
      /// Answers a client lookup for the property type description, using the same empty-key rule
      /// and response layout as gxLoad_166.
      /// </summary>
      protected void gxLoad_167( string A1CveFteMT ,
                                 int A422TipoInmuebleId )
      {
         /* Using cursor T0024127 */
         pr_default.execute(90, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(90) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId)) ) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError422 == 0 )
         {
            A471TipoInmuebleDescripcion = T0024127_A471TipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\""+")");
         if ( (pr_default.getStatus(90) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(90);
      }

      /// <summary>
      /// Answers a client lookup for the construction unit value from all four keys. The number is
      /// written as text with 18 digits, 2 decimals and a dot separator.
      /// </summary>
      protected void gxLoad_168( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A422TipoInmuebleId ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T0024128 */
         pr_default.execute(91, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(91) == 101) )
         {
            if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId)) ) || (String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError422 == 0 && AnyError432 == 0 )
         {
            A426TiposContruccionValor = T0024128_A426TiposContruccionValor[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")))+"\""+")");
         if ( (pr_default.getStatus(91) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(91);
      }

      /// <summary>
      /// Only tests whether a row with the three-part key exists: RcdFound124 is set to 1 when
      /// found and 0 otherwise. No field values are loaded.
      /// </summary>
      protected void GetKey24124( )
      {
         /* Using cursor T0024129 */
         pr_default.execute(92, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(92) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         pr_default.close(92);
      }

      /// <summary>
      /// Reads the entry by its three-part key and fills the A fields from the row.
      /// </summary>
      protected void getByPrimaryKey24124( )
      {
         /* Using cursor T00243 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // On a hit, ZM24124 and InitializeNonKey24124 run before the row values are copied in.
            ZM24124( 165) ;
            RcdFound124 = 1;
            InitializeNonKey24124( ) ;
            A1078SolAltaPredioConstruccionId = T00243_A1078SolAltaPredioConstruccionId[0];
            A1079SolAltaPredioConstruccionArea = T00243_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T00243_n1079SolAltaPredioConstruccionArea[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T00243_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T00243_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T00243_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T00243_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A1083SolAltaPredioConstruccionCoeficiente = T00243_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T00243_n1083SolAltaPredioConstruccionCoeficiente[0];
            A432EstructuraEdoConservacionId = T00243_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T00243_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T00243_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T00243_n422TipoInmuebleId[0];
            // The area as read is kept in O1079, which the area and value totals in
            // CheckExtendedTable24124 use to remove this entry's old contribution.
            O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            n1079SolAltaPredioConstruccionArea = false;
            // The key fields are copied into the Z fields.
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            // Load24124 runs with Gx_mode temporarily set to DSP, and the caller's mode is
            // restored afterwards. The client is told about both mode changes.
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load24124( ) ;
            Gx_mode = sMode124;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset, and standaloneModal24124 runs under the same
            // temporary DSP mode.
            RcdFound124 = 0;
            InitializeNonKey24124( ) ;
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal24124( ) ;
            Gx_mode = sMode124;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Inserts skip this check. For other modes the stored row is read again and compared with
      /// the Z values captured earlier.
      /// </summary>
      protected void CheckOptimisticConcurrency24124( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00242 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
            // Status 103 means the row is locked, so the operation fails with a RecordIsLocked
            // message.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A missing row or any difference in area, total age, elapsed age, coefficient or
               // conservation id counts as a change. The property type id is compared separately
               // on the next test, and any of these differences gives RecordWasChanged.
               if ( (pr_default.getStatus(0) == 101) || Z1079SolAltaPredioConstruccionArea != T00242_A1079SolAltaPredioConstruccionArea[0] || Z1081SolAltaPredioConstruccionEdadTotalInmueble != T00242_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] || Z1082SolAltaPredioConstruccionEdadTranscurrida != T00242_A1082SolAltaPredioConstruccionEdadTranscurrida[0] || Z1083SolAltaPredioConstruccionCoeficiente != T00242_A1083SolAltaPredioConstruccionCoeficiente[0] || StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T00242_A432EstructuraEdoConservacionId[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z422TipoInmuebleId != T00242_A422TipoInmuebleId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first failure skips the remaining
      /// steps.
      /// </summary>
      protected void Insert24124( )
      {
         BeforeValidate24124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable24124( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM24124(0) runs before the concurrency check, which returns immediately for inserts.
            ZM24124( 0) ;
            CheckOptimisticConcurrency24124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm24124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert24124( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0024130 */
                     pr_default.execute(93, new Object[] {A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId});
                     pr_default.close(93);
                     // Status 1 after the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(93) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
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
            else
            {
               // When the concurrency check fails, Load24124 is called.
               Load24124( ) ;
            }
            // EndLevel24124 runs once the extended checks pass, whether or not the write itself
            // succeeded.
            EndLevel24124( ) ;
         }
         CloseExtendedTableCursors24124( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert24124, with BeforeUpdate24124 and the update cursor
      /// in place of the insert steps.
      /// </summary>
      protected void Update24124( )
      {
         BeforeValidate24124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable24124( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency24124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm24124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate24124( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0024131 */
                     pr_default.execute(94, new Object[] {n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                     pr_default.close(94);
                     // Status 103 from the update means the row was locked at write time.
                     if ( (pr_default.getStatus(94) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate24124( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           getByPrimaryKey24124( ) ;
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
            EndLevel24124( ) ;
         }
         CloseExtendedTableCursors24124( ) ;
      }

      protected void DeferredUpdate24124( )
      {
      }

      /// <summary>
      /// Mode is forced to DLT before any hook runs. The totals are not recomputed in this path,
      /// because CheckExtendedTable24124 is not called.
      /// </summary>
      protected void Delete24124( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate24124( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency24124( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls24124 and AfterConfirm24124 run one after the other; only
            // BeforeDelete24124 and the delete cursor check AnyError again.
            OnDeleteControls24124( ) ;
            AfterConfirm24124( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete24124( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T0024132 */
                  pr_default.execute(95, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                  pr_default.close(95);
                  if ( AnyError == 0 )
                  {
                     /* Save values for previous() function. */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel24124 runs in DLT mode, and the mode saved just before is put back afterwards.
         sMode124 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel24124( ) ;
         Gx_mode = sMode124;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }

}
