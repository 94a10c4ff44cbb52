/*
 * Recalculates the derived amounts of a record and its service line (level 98), and sends every
 * value it changes back to the browser through ajax_rsp_assign_attri. standaloneModal2398 sets
 * whether ServiciosPrediosId can be edited, based on Gx_mode. On a fresh insert it also recomputes
 * tax, land, cadastral and stored amounts, and it disables the attributes in display or delete
 * mode. Load2398 reads one service row through cursor 85 and then always calls OnLoadActions2398.
 * OnLoadActions2398 keeps a running sum of demerit factors by combining old (O-prefixed) and
 * current values for the mode, then derives the service coefficient, land value, cadastral value
 * and tax in dependency order. All methods share the class's A-prefixed attribute fields, their
 * n-prefixed null flags and the scratch decimal GXt_decimal30.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Chooses how the computed land amount is obtained: when false, obtienevalorterreno derives
      /// it from the gross land value and coefficients; when true, the gross land value is used
      /// unchanged.
      /// </summary>
      private bool A2814SolAltaPredioPreferenciaCancun ;

      /// <summary>
      /// Sets up the screen state for level 98 that does not depend on a database read. It is
      /// mode-driven: the editable key, the insert-time recalculation and the disabling of
      /// attributes for display or delete.
      /// </summary>
      protected void standaloneModal2398( )
      {
         // The ServiciosPrediosId field is editable only in INS; every other mode, such as UPD,
         // DLT or DSP, sets it to 0 so the key of an existing line is locked.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            edtServiciosPrediosId_Enabled = 1;
         }
         else
         {
            edtServiciosPrediosId_Enabled = 0;
         }
         // Recalculation runs only for an insert when Gx_BScreen is 0; with any other Gx_BScreen
         // value the amounts are left exactly as they are.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Tax is the catastral value times the rate, using A1103 as it stands on entry; A1103
            // itself is only refreshed at the end of this block. Example: 100000.00 × 0.002 gives
            // 200.00.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            // Str with length 18 and 2 decimals pads on the left, so LTrim strips the padding
            // before the value is sent to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
            // When the automatic-calculation flag is "S", the computed amounts overwrite the
            // stored ones, and clearing the n flag marks each stored field as non-null.
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
               n1072SolAltaPredioTerrenoImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            }
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
               n1074SolAltaPredioCatastralImporte = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            }
            if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 )
            {
               A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado;
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
            {
               // GXt_decimal30 is preloaded with the current tax before being passed as the out
               // result, then copied into A1084 once the call returns.
               GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
               new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
               // The procedure's inputs are sent back to the client together with its result so
               // the form shows the values that were actually used.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
               A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
               n1084SolAltaPredioImpuestoPredial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            }
            // obtienevalorterreno takes the coefficient fields and A1075 by ref, so it can change
            // them. That is why each of them is sent back to the client after the call, not only
            // the land result.
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // With the flag set, the land amount equals the gross value. Example: gross
               // 80000.00 gives a computed land amount of 80000.00 with no coefficients applied.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            // The catastral value is land plus construction. Example: 80000.00 + 20000.00 gives
            // 100000.00. The copies into A1074 and A1084 above ran before this line, so they hold
            // the earlier catastral value.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         }
         // This checks the level-98 mode sMode98 rather than Gx_mode, so the line's attributes are
         // disabled whenever that level is displaying or deleting.
         if ( ( StringUtil.StrCmp(sMode98, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode98, "DLT") == 0 ) )
         {
            DisableAttributes2398( ) ;
         }
      }

      /// <summary>
      /// Fills in the service description, demerit factor and municipal field for the current key,
      /// then applies the load-time derivations.
      /// </summary>
      protected void Load2398( )
      {
         /* Using cursor T0023122 */
         pr_default.execute(85, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         // Status 101 is treated as no row found. In that case RcdFound98 is not set here, and
         // A635, A636 and A637 keep whatever values they already had.
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound98 = 1;
            A635ServiciosDescripcion = T0023122_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T0023122_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T0023122_A637ServiciosMpal[0];
            ZM2398( -237) ;
         }
         // The cursor is closed before the derivations run, so it is released whether or not a row
         // was found.
         pr_default.close(85);
         // The load actions run even when no row matched, so they work from whatever A636
         // currently holds.
         OnLoadActions2398( ) ;
      }

      /// <summary>
      /// Recomputes the running demerit sum for the mode, then the service coefficient, land value,
      /// catastral value, stored copies and tax, in that order so each uses refreshed inputs.
      /// </summary>
      protected void OnLoadActions2398( )
      {
         A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
         // The old value is set equal to the new one at this point, so in UPD the add and subtract
         // below cancel out. Example: O1111 0.30 with factor 0.10 gives 0.40 for INS, 0.30 for UPD
         // and 0.20 for DLT.
         O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
         // For any mode other than INS, UPD or DLT, the sum is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
            n1111SolAltaPredioSumaFactorDemerito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
         }
         // A1109 "N" fixes the coefficient at 1, "S" derives it, and any other value, including
         // empty, sets it to 0. The coefficient feeds obtienevalorterreno below, so this must run
         // first.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Coefficient = 1 − procedure result + demerit sum. Example: a result of 0.15 with a
            // sum of 0.40 gives 1.25, which is then sent as 4 digits with 2 decimals.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // This uses the same land rule as the insert path, but the coefficient it uses was just
         // refreshed above.
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else if ( A2814SolAltaPredioPreferenciaCancun )
         {
            A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            A1112SolAltaPredioTerrenoImporteCalculado = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         // Unlike the insert path, the catastral value is refreshed here before the stored copies
         // and the tax are computed, so they all use the new land amount.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // With flag "S", the stored catastral and land amounts mirror the freshly computed ones,
         // and clearing the n flags marks them as non-null.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
         // Tax uses the refreshed catastral value. Example: 100000.00 × 0.002 gives 200.00.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // These are the same three tax branches as the insert path; a flag combination that
         // matches none of them keeps the previous A1084.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
         {
            GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
            // The external procedure receives the stored catastral amount and coefficient A2774,
            // and its out result replaces the tax.
            new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
      }

   }

}
