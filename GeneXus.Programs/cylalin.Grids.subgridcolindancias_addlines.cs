/*
 * Handles the delete button, the requests to add blank rows to four subgrids, and the
 * optimistic-concurrency check for one record keyed by A1CveFteMT and A697SolAltaPredioId.
 * btn_delete compares the current key (A fields) with the key snapshot (Z fields). If the key
 * changed, it puts the old key back and reports an error. Otherwise it copies the O values into
 * their A fields, sends each to the Ajax response, and then calls delete and AfterTrn.
 * CheckOptimisticConcurrency6396 re-reads the stored row through cursor 55 and compares it field
 * by field with the Z snapshot. It raises a lock or changed message and sets AnyError. The four
 * addlines methods only raise per-grid blank-row counters and set nKeyPressed.
 */
using GeneXus.Configuration;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class cylalin : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Deletes only when the key on screen still matches the key that was loaded. Every value it
      /// changes is also pushed to the client through ajax_rsp_assign_attri, so the page shows the
      /// same state as the server.
      /// </summary>
      protected void btn_delete( )
      {
         // A change to either key part counts. For example, a user who loaded key ("A", 10) and
         // then typed 11 into the id takes the error branch, even though the first key part still
         // matches.
         if ( ! ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 && A697SolAltaPredioId == Z697SolAltaPredioId ) )
         {
            // The key is put back before the error is reported, so the form returns to the record
            // that was loaded rather than keeping the edited key.
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A697SolAltaPredioId = Z697SolAltaPredioId;
            // The integer is formatted in a width of 8 with no decimals, and LTrim drops the
            // leading padding. For example, 10 becomes "10" rather than a space-padded string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            // The message is tied to the CVEFTEMT control. Setting AnyError to 1 marks the request
            // as failed, so no deletion happens on this path.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes back to the first key field so the user can see the restored key.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The following steps restore each field from its O counterpart before the delete.
            // Each value is assigned on the server and then sent to the client in the same order.
            A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
            // Fields that have an n flag get it cleared at the same time as the value is restored.
            // The fields without an n flag are only reassigned.
            n732SolAltaPredioUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
            n1111SolAltaPredioSumaFactorDemerito = false;
            // The format width and decimals vary by field. Factors use 4,2, amounts use 14,2, and
            // square metres use 16,4. For example, a sum of 1.5 is sent as "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
            A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            // This uses four decimals, so 120.25 square metres is sent as "120.2500".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            A2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2)));
            // ImpuestoPredialCalculado and ValorCatastralCalculado were already restored above;
            // they are set again here with the same O values right after the Vallelix figures,
            // so the result is unchanged.
            A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
            A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            A2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2)));
            // delete runs only after every O value has been put back and no key mismatch was
            // found. AfterTrn follows it in the same branch.
            delete();
            AfterTrn( ) ;
            // Focus is set to the key field again after the transaction step, the same as on the
            // error path.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Asks for more blank rows in the colindancias subgrid by adding nLines to its own counter,
      /// nBlankRcdUsr97. Nothing is rendered here.
      /// </summary>
      protected void subgridcolindancias_addlines( int nLines )
      {
         // All four addlines methods set nKeyPressed to the same value 4 before raising their
         // counter.
         nKeyPressed = 4;
         // The counter is a short, so the sum is cast back to short. Repeated calls add up; for
         // example, 2 pending rows plus a request for 3 gives 5.
         nBlankRcdUsr97 = (short)(nBlankRcdUsr97+nLines);
      }

      /// <summary>
      /// Same pattern as the colindancias grid, but it uses the servicios counter nBlankRcdUsr98.
      /// </summary>
      protected void subgridservicios_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr98 = (short)(nBlankRcdUsr98+nLines);
      }

      /// <summary>
      /// Same pattern, using the construccion counter nBlankRcdUsr124.
      /// </summary>
      protected void subgridconstruccion_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr124 = (short)(nBlankRcdUsr124+nLines);
      }

      /// <summary>
      /// Same pattern, using the usodestino counter nBlankRcdUsr235.
      /// </summary>
      protected void subgridusodestino_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr235 = (short)(nBlankRcdUsr235+nLines);
      }

      /// <summary>
      /// Before an update or delete, it compares the stored row with the Z snapshot taken when the
      /// record was read. Any difference is reported as a concurrent change through GX_msglist and
      /// AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency6396( )
      {
         // Insert mode skips the check entirely. Every other value of Gx_mode re-reads the row by
         // its two key parts.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006388 */
            pr_default.execute(55, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // When cursor status is 103, the row is reported as locked and none of the field
            // comparisons are made.
            if ( (pr_default.getStatus(55) == 103) )
            {
               // The lock message carries the name "AL23SolAltaPredio" as its argument and uses
               // the "RecordIsLocked" identifier.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset first so a value left over from an earlier call cannot trigger
               // a false change report.
               Gx_longc = false;
               // Status 101 also sets the changed flag, as does any field difference. Each fetched
               // value is read from element 0 of its T006388 array and compared with its Z field;
               // strings are compared with StrCmp and other types with !=.
               if ( (pr_default.getStatus(55) == 101) || ( Z1108SolAltaPredioTasaImpuestoPredial != T006388_A1108SolAltaPredioTasaImpuestoPredial[0] ) || ( StringUtil.StrCmp(Z698SolAltaPredioCveCatastral, T006388_A698SolAltaPredioCveCatastral[0]) != 0 ) || ( Z714SolAltaPredioAltaFecha != T006388_A714SolAltaPredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z715SolAltaPredioStatus, T006388_A715SolAltaPredioStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1070SolAltaPredioTipoPredio, T006388_A1070SolAltaPredioTipoPredio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later test starts with Gx_longc, so once one group finds a difference, the
               // rest short-circuit to true without comparing more fields. For example, if only
               // the status field differs, the first test sets the flag and every following test
               // passes straight through.
               if ( Gx_longc || ( StringUtil.StrCmp(Z734SolAltaPredioCveCatastralAnterior, T006388_A734SolAltaPredioCveCatastralAnterior[0]) != 0 ) || ( Z995SolAltaPredioCodigoPostal != T006388_A995SolAltaPredioCodigoPostal[0] ) || ( StringUtil.StrCmp(Z733SolAltaPredioCalle, T006388_A733SolAltaPredioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z717SolAltaPredioNumExt, T006388_A717SolAltaPredioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z718SolAltaPredioNumInt, T006388_A718SolAltaPredioNumInt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z719SolAltaPredioEntreCalle, T006388_A719SolAltaPredioEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z720SolAltaPredioYCalle, T006388_A720SolAltaPredioYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z721SolAltaPredioRegimenCondominio, T006388_A721SolAltaPredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z722SolAltaPredioCondominio, T006388_A722SolAltaPredioCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z723SolAltaPredioPropietario, T006388_A723SolAltaPredioPropietario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z724SolAltaPredioDireccionPropietario, T006388_A724SolAltaPredioDireccionPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z725SolAltaPredioNacionalidadPropietario, T006388_A725SolAltaPredioNacionalidadPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z726SolAltaPredioPropietarioAnterior, T006388_A726SolAltaPredioPropietarioAnterior[0]) != 0 ) || ( Z727SolAltaPredioUltimoEjercicioPagado != T006388_A727SolAltaPredioUltimoEjercicioPagado[0] ) || ( Z728SolAltaPredioUltimoPeriodoPagado != T006388_A728SolAltaPredioUltimoPeriodoPagado[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z729SolAltaPredioDatosEscriturales, T006388_A729SolAltaPredioDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z730SolAltaPredioDatosEscrituralesAnteriores, T006388_A730SolAltaPredioDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z735SolAltaPredioUsuarioEnviaSol, T006388_A735SolAltaPredioUsuarioEnviaSol[0]) != 0 ) || ( Z740SolAltaPredioFechaEnviaSol != T006388_A740SolAltaPredioFechaEnviaSol[0] ) || ( StringUtil.StrCmp(Z741SolAltaPredioHoraEnviaSol, T006388_A741SolAltaPredioHoraEnviaSol[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This group includes A732SolAltaPredioUltimoRegistro. A change to that field by
               // another session is reported like any other field.
               if ( Gx_longc || ( Z928SolAltaPredioLoteImportacion != T006388_A928SolAltaPredioLoteImportacion[0] ) || ( Z1030SolAltaPredioFechaUltimoPago != T006388_A1030SolAltaPredioFechaUltimoPago[0] ) || ( Z732SolAltaPredioUltimoRegistro != T006388_A732SolAltaPredioUltimoRegistro[0] ) || ( StringUtil.StrCmp(Z1165SolAltaPredioOrigen, T006388_A1165SolAltaPredioOrigen[0]) != 0 ) || ( Z2288SolAltaPredioFechaEsc != T006388_A2288SolAltaPredioFechaEsc[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2289SolAltaPredioNotaria != T006388_A2289SolAltaPredioNotaria[0] ) || ( StringUtil.StrCmp(Z2290SolAltaPredioNumDoc, T006388_A2290SolAltaPredioNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2291SolAltaPredioVolDoc, T006388_A2291SolAltaPredioVolDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2292SolAltaPredioTomoDoc, T006388_A2292SolAltaPredioTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2293SolAltaPredioLibroDoc, T006388_A2293SolAltaPredioLibroDoc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2294SolAltaPredioFolioDoc, T006388_A2294SolAltaPredioFolioDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2295SolAltaPredioNoBoleta, T006388_A2295SolAltaPredioNoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2296SolAltaPredioFolioBol, T006388_A2296SolAltaPredioFolioBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2297SolAltaPredioPartidaBol, T006388_A2297SolAltaPredioPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2298SolAltaPredioAFojasBol, T006388_A2298SolAltaPredioAFojasBol[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2299SolAltaPredioTomoBol, T006388_A2299SolAltaPredioTomoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2300SolAltaPredioSeccionBol, T006388_A2300SolAltaPredioSeccionBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2301SolAltaPredioActoBol, T006388_A2301SolAltaPredioActoBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2302SolAltaPredioLugarReg, T006388_A2302SolAltaPredioLugarReg[0]) != 0 ) || ( Z2303SolAltaPredioFechaReg != T006388_A2303SolAltaPredioFechaReg[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2304SolAltaPredioEntidadCorett, T006388_A2304SolAltaPredioEntidadCorett[0]) != 0 ) || ( Z2305SolAltaPredioPorcentajeIndiviso != T006388_A2305SolAltaPredioPorcentajeIndiviso[0] ) || ( Z2306SolAltaPredioAreaPrivativo != T006388_A2306SolAltaPredioAreaPrivativo[0] ) || ( Z2307SolAltaPredioAreaComun != T006388_A2307SolAltaPredioAreaComun[0] ) || ( Z2308SolAltaPredioCoeficienteUrbComun != T006388_A2308SolAltaPredioCoeficienteUrbComun[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2309SolAltaPredioMovimiento, T006388_A2309SolAltaPredioMovimiento[0]) != 0 ) || ( Z1071SolAltaPredioArea != T006388_A1071SolAltaPredioArea[0] ) || ( Z1072SolAltaPredioTerrenoImporte != T006388_A1072SolAltaPredioTerrenoImporte[0] ) || ( Z1073SolAltaPredioConstruccionImporte != T006388_A1073SolAltaPredioConstruccionImporte[0] ) || ( Z1074SolAltaPredioCatastralImporte != T006388_A1074SolAltaPredioCatastralImporte[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1084SolAltaPredioImpuestoPredial != T006388_A1084SolAltaPredioImpuestoPredial[0] ) || ( StringUtil.StrCmp(Z1075SolAltaPredioUbicacionComercial, T006388_A1075SolAltaPredioUbicacionComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z1076SolAltaPredioCalculoAutomatico, T006388_A1076SolAltaPredioCalculoAutomatico[0]) != 0 ) || ( StringUtil.StrCmp(Z1109SolAltaPredioAplicaServicios, T006388_A1109SolAltaPredioAplicaServicios[0]) != 0 ) || ( Z1077SolAltaPredioUltimoValorConstruccion != T006388_A1077SolAltaPredioUltimoValorConstruccion[0] ) )
               {
                  Gx_longc = true;
               }
               // The foreign-key ids are checked the same way as plain columns, so a changed
               // reference counts as a change.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2416SolAltaPredioUsuarioAlta, T006388_A2416SolAltaPredioUsuarioAlta[0]) != 0 ) || ( Z149RegimenPropiedadId != T006388_A149RegimenPropiedadId[0] ) || ( Z152TenenciaId != T006388_A152TenenciaId[0] ) || ( Z156EstadoFisicoId != T006388_A156EstadoFisicoId[0] ) || ( Z2285SubtipoTipoDocumentoAltaPredioId != T006388_A2285SubtipoTipoDocumentoAltaPredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // Numeric ids are compared with !=, while sector and zone ids (next group) are
               // strings and use StrCmp.
               if ( Gx_longc || ( Z165CondicionFisicaId != T006388_A165CondicionFisicaId[0] ) || ( Z184CatastroPoblacionId != T006388_A184CatastroPoblacionId[0] ) || ( Z203CvePersona != T006388_A203CvePersona[0] ) || ( Z39CveEjeMT != T006388_A39CveEjeMT[0] ) || ( Z409CoeficienteZonaId != T006388_A409CoeficienteZonaId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z412CoeficienteUbicacionId != T006388_A412CoeficienteUbicacionId[0] ) || ( Z416CoeficienteFrenteId != T006388_A416CoeficienteFrenteId[0] ) || ( Z419CoeficienteSuperficieId != T006388_A419CoeficienteSuperficieId[0] ) || ( StringUtil.StrCmp(Z492PobSectorId, T006388_A492PobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z498PobSectorZonaId, T006388_A498PobSectorZonaId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1327CategoriaPredioId != T006388_A1327CategoriaPredioId[0] ) || ( Z2336CoeficienteUrbanizacionId != T006388_A2336CoeficienteUrbanizacionId[0] ) || ( StringUtil.StrCmp(Z703SolAltaPredioSubtipoPais, T006388_A703SolAltaPredioSubtipoPais[0]) != 0 ) || ( StringUtil.StrCmp(Z704SolAltaPredioSubtipoEntidad, T006388_A704SolAltaPredioSubtipoEntidad[0]) != 0 ) || ( StringUtil.StrCmp(Z705SolAltaPredioSubtipoRegion, T006388_A705SolAltaPredioSubtipoRegion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only this final test raises the message. It fires when the flag was set by any
               // earlier group or when one of the four last subtype fields differs.
               if ( Gx_longc || ( StringUtil.StrCmp(Z706SolaltaPredioSubtipoDistrito, T006388_A706SolaltaPredioSubtipoDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z707SolAltaPredioSubtipoMunicipio, T006388_A707SolAltaPredioSubtipoMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z708SolAltaPredioSubtipoLocalidad, T006388_A708SolAltaPredioSubtipoLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z709SolAltaPredioSubtipoColonia, T006388_A709SolAltaPredioSubtipoColonia[0]) != 0 ) )
               {
                  // The changed message names the same record as the lock message but uses
                  // "RecordWasChanged". AnyError is set to 1 so the caller can stop the update or
                  // delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredio"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }
}
