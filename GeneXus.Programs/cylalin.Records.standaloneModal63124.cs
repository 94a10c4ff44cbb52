/*
 * Loads, derives and validates one construction row, keyed by A697SolAltaPredioId and
 * A1078SolAltaPredioConstruccionId, inside a web component. Load63124 fills the A-prefixed fields
 * from a cursor and then calls OnLoadActions63124, which updates running totals (built area,
 * construction value) according to whether the row is inserted, updated or deleted, and recomputes
 * two catastral values and two tax amounts from them. CheckExtendedTable63124 sets Gx_BScreen to 1
 * and runs standaloneModal63124, then checks three foreign references and repeats the same chain
 * of derived values. O-prefixed fields hold the values before the current change, n-prefixed
 * fields hold null flags, and every recomputed total is pushed to the client through
 * ajax_rsp_assign_attri. gxLoad_188 and gxLoad_189 answer single lookups by writing a JavaScript
 * array literal straight into the response.
 */
using System;
using System.ComponentModel.Design;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class cylalin : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets defaults that depend on Gx_mode and on Gx_BScreen. Gx_BScreen is 1 when this runs
      /// from CheckExtendedTable63124, so there the new id is assigned. When Gx_BScreen is 0, only
      /// the two tax amounts are refreshed.
      /// </summary>
      protected void standaloneModal63124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The counter is rebuilt from the O value each time, not from the A value. Calling
            // this twice in insert mode therefore gives the same number as long as O1077 is
            // unchanged; for example, O1077 = 4 gives 5 both times.
            A1077SolAltaPredioUltimoValorConstruccion = (int)(O1077SolAltaPredioUltimoValorConstruccion+1);
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
         {
            // The new row takes the counter just computed above, so this step must stay after the
            // increment.
            A1078SolAltaPredioConstruccionId = (int)(A1077SolAltaPredioUltimoValorConstruccion);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The id field can be typed into only in insert mode; in every other mode it is
            // locked.
            edtSolAltaPredioConstruccionId_Enabled = 1;
         }
         else
         {
            edtSolAltaPredioConstruccionId_Enabled = 0;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Tax equals catastral value times rate; for example, 200000 × 0.002 = 400. The
            // Vallelix amount below uses the same rate with its own catastral value.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         }
         // This tests sMode124, not Gx_mode.
         if ( ( StringUtil.StrCmp(sMode124, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode124, "DLT") == 0 ) )
         {
            DisableAttributes63124( ) ;
         }
      }

      /// <summary>
      /// Reads the row with cursor 100, using the CveEjeMT/CveFteMT keys and the two id keys. The
      /// cursor is closed and the derived values are recomputed whether or not a row was found.
      /// </summary>
      protected void Load63124( )
      {
         /* Using cursor T0063141 */
         pr_default.execute(100, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         // A status other than 101 is treated as a row found; RcdFound124 is set only in that
         // case, and this method never clears it.
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound124 = 1;
            A471TipoInmuebleDescripcion = T0063141_A471TipoInmuebleDescripcion[0];
            A465EstructuraEdoConservacionDescripcion = T0063141_A465EstructuraEdoConservacionDescripcion[0];
            // Each nullable column is copied together with its n-prefixed null flag, so the row's
            // null state stays in step with its value.
            A1079SolAltaPredioConstruccionArea = T0063141_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T0063141_n1079SolAltaPredioConstruccionArea[0];
            A426TiposContruccionValor = T0063141_A426TiposContruccionValor[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T0063141_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T0063141_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T0063141_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T0063141_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A1083SolAltaPredioConstruccionCoeficiente = T0063141_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T0063141_n1083SolAltaPredioConstruccionCoeficiente[0];
            A2310SolAltaPredioClaseConstruccion = T0063141_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T0063141_n2310SolAltaPredioClaseConstruccion[0];
            A432EstructuraEdoConservacionId = T0063141_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T0063141_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T0063141_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T0063141_n422TipoInmuebleId[0];
            ZM63124( -187) ;
         }
         pr_default.close(100);
         // Runs after the cursor is closed, so the derivations work only on the fields just
         // loaded.
         OnLoadActions63124( ) ;
      }

      /// <summary>
      /// Keeps the aggregate fields consistent with this row's change and then rebuilds the chain
      /// of derived values. The order matters: area sum, age coefficient, row value, construction
      /// total, then the two catastral values, and each tax after its catastral value.
      /// </summary>
      protected void OnLoadActions63124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert adds the row's area to the previous total; for example, a total of 250 plus
            // an area of 120 gives 370.
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Update applies only the difference; for example, a total of 250 with an old area
               // of 100 and a new area of 120 gives 250 + 120 − 100 = 270.
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Delete takes away the area the row had before; for example, 250 − 100 = 150.
                  A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
               }
            }
         }
         // Both ages are cast to decimal before dividing, which keeps the fraction; with integer
         // division, 10/40 would give 0. Example: 10 years elapsed out of 40 gives a coefficient
         // of 1 − 0.25 = 0.75.
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
         }
         else
         {
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
            {
               // A total age of zero would divide by zero, so the coefficient is set to 1 and the
               // value is not reduced.
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
            }
         }
         // Row value is area × type value × coefficient × age coefficient; for example, 100 × 2000
         // × 1 × 0.75 = 150000.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // The loaded value becomes the row's old value, so a later update in
         // CheckExtendedTable63124 subtracts this figure when it applies the difference to A1102.
         O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The row value enters the construction total using the same insert/update/delete
            // pattern as the area sum above.
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
               }
            }
         }
         // The construction total must be final before this line, because both catastral values
         // are built from it; for example, land 50000 + construction 150000 = 200000.
         A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         // Each tax uses the catastral value computed just before it, so the pairs must stay in
         // this order.
         A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
      }

      /// <summary>
      /// Validates the row's references and recomputes everything before a save. An error sets
      /// AnyError and a message, and also marks the field that gets focus; the method does not stop
      /// early.
      /// </summary>
      protected void CheckExtendedTable63124( )
      {
         // Gx_BScreen is set to 1 before standaloneModal63124 runs, so the id assignment there
         // happens and the Gx_BScreen == 0 tax branch is skipped.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal63124( ) ;
         /* Using cursor T00634 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // Status 101 from a lookup cursor is handled as a missing referenced row.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The check is skipped when either key is empty, so an empty reference counts as
            // absent and not as an error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) )
            {
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied only when no error flag is set. An error from an earlier
         // check in the same call also blocks this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
         {
            A465EstructuraEdoConservacionDescripcion = T00634_A465EstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(2);
         /* Using cursor T00635 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, (int)(A422TipoInmuebleId)});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // For the type lookup, an empty CveFteMT or a type id of zero counts as absent.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId) ) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
         {
            A471TipoInmuebleDescripcion = T00635_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T00636 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, (int)(A422TipoInmuebleId), n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // This reduces to the following: the error is raised only when CveFteMT is not empty,
            // CveEjeMT and TipoInmuebleId are both non-zero, and EstructuraEdoConservacionId is
            // not empty. Focus goes to the type field.
            if ( ! ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) )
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
         // The type value is taken only when none of the four flags is set; otherwise A426 keeps
         // its previous value and the row value below is built from that value.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
         {
            A426TiposContruccionValor = T00636_A426TiposContruccionValor[0];
         }
         pr_default.close(4);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
                  n1100SolAltaPredioSumaMetrosConstruidos = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
               }
            }
         }
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
         }
         else
         {
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
            }
         }
         // Unlike OnLoadActions63124, O1107 is not overwritten here. An update therefore subtracts
         // the value recorded at load time and adds this new one.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         n1107SolAltaPredioConstruccionValorCalculado = false;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
                  n1102SolAltaPredioValorConstruccionCalculado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
               }
            }
         }
         A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
         A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         // This reduces to the following: an error is raised only when the class is not empty and
         // is neither "C" nor "P". An empty class passes this check.
         if ( ! ( ! ( ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "C") != 0 ) && ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "P") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion))) )
         {
            GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the same three cursors that CheckExtendedTable63124 opens.
      /// </summary>
      protected void CloseExtendedTableCursors63124( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable63124( )
      {
      }

      /// <summary>
      /// Parameters with the same names hide the fields A1CveFteMT and
      /// A432EstructuraEdoConservacionId, so the cursor uses the values passed in; the null flag
      /// n432 is still read from the field.
      /// </summary>
      protected void gxLoad_188( string A1CveFteMT ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T0063142 */
         pr_default.execute(101, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(101) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) )
            {
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
         {
            // When the lookup fails, A465 keeps whatever value it held before, and that value is
            // still written to the response below.
            A465EstructuraEdoConservacionDescripcion = T0063142_A465EstructuraEdoConservacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is a JavaScript array literal. A found row gives new Array( new
         // Array("text")); a missing row adds ",101" after the inner array.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(101) == 101) )
         {
            // The status is checked again after the description is written, so the client receives
            // the value and the not-found marker together.
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(101);
      }

      /// <summary>
      /// Works like gxLoad_188 but for the type lookup: a zero id counts as absent, and the reply
      /// carries the type description.
      /// </summary>
      protected void gxLoad_189( string A1CveFteMT ,
                                 int A422TipoInmuebleId )
      {
         /* Using cursor T0063143 */
         pr_default.execute(102, new Object[] {A1CveFteMT, n422TipoInmuebleId, (int)(A422TipoInmuebleId)});
         if ( (pr_default.getStatus(102) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId) ) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
         {
            A471TipoInmuebleDescripcion = T0063143_A471TipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(102) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the reply is built, because the status check above
         // still reads cursor 102.
         pr_default.close(102);
      }

   }
}
