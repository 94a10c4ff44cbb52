/*
 * Keeps two child levels of a SolAltaPredio record in this web component: the services rows
 * (suffix 2498, found flag RcdFound98) and the construction rows (suffix 24124, found flag
 * RcdFound124). Cursor reads fill A-prefixed fields, with n-prefixed null flags beside some of
 * them, and Z-prefixed fields keep a snapshot of a row's values. O-prefixed fields hold earlier
 * values so that running sums can be adjusted by the Gx_mode code (INS, UPD or DLT). Results
 * cascade: service factors feed A1110, A1110 and the other coefficients feed A1112, construction
 * values feed A1102, A1112 plus A1102 give A1103, and A1103 times the rate gives A1105. Each
 * changed field is then pushed to the page through ajax_rsp_assign_attri under sPrefix.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the totals that depend on the current services row: its demerit factor, the
      /// running factor sum, the service coefficient, the land amount, A1103 and A1105. It runs
      /// standaloneModal2498 first, and does the rest only if that left AnyError at 0.
      /// </summary>
      protected void OnDeleteControls2498( )
      {
         standaloneModal2498( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0024123 */
            pr_default.execute(86, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            A635ServiciosDescripcion = T0024123_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T0024123_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T0024123_A637ServiciosMpal[0];
            pr_default.close(86);
            // The row's own factor is taken from the services lookup, so it follows whatever is
            // stored for that service.
            A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
            // O1111 holds the sum as it was before this row, so each mode adjusts it by this row
            // only. With O1111 = 0.30, a new factor of 0.10 and an old factor O1114 = 0.05: INS
            // gives 0.40, UPD gives 0.35, DLT gives 0.25. For any other mode the sum is left as it
            // is.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false;
               // Str(x, 4, 2) formats the value to a width of 4 with 2 decimals, and LTrim drops
               // the leading pad spaces before the value is sent to the page.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
            // A1109 picks how A1110 is set: "N" gives a neutral 1, "S" derives it from the demerit
            // sums, and any other value gives 0.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               // The callee fills GXt_decimal26 through an out parameter. With a callee value of
               // 0.20 and a factor sum of 0.35, the coefficient becomes 1 - 0.20 + 0.35 = 1.15.
               GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT,  out  GXt_decimal26) ;
               // A1CveFteMT is sent back to the page after the call.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            // A1112 is computed by obtienevalorterreno only when A2814 is false. The call can
            // change, through ref, A1110, every zone, location, front and surface coefficient, and
            // A1075, so all of them are sent back to the page afterwards.
            if ( ! A2814SolAltaPredioPreferenciaCancun )
            {
               GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
               new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial,  out  GXt_decimal26) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               // The land amount is taken from the out value only after the ref fields have been
               // sent to the page.
               A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               // When A2814 is true, the gross land value is used as the land amount as it stands,
               // with no coefficients applied.
               if ( A2814SolAltaPredioPreferenciaCancun )
               {
                  A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
               else
               {
                  A1112SolAltaPredioTerrenoImporteCalculado = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
               }
            }
            // A1103 is always rebuilt as land amount plus construction total, so it reflects
            // whichever of the two changed. For example, 200000 + 37500 gives 237500.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            // The tax is A1103 times the rate in A1104. For example, 237500 × 0.002 = 475. Because
            // it reads A1103, it must run after the line above.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         }
      }

      /// <summary>
      /// Ends processing of the services level. Cursor 5 is closed in every mode except INS. On
      /// error, wjLoc and nUserReturn are cleared, so no redirect or return value from this pass is
      /// carried forward.
      /// </summary>
      protected void EndLevel2498( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
         }
         else
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts the services scan for the current A1CveFteMT and A697SolAltaPredioId. RcdFound98 is
      /// 1 when a row came back, and that row's key is then loaded into A634ServiciosPrediosId.
      /// Callers loop on ScanNext2498 while RcdFound98 is 1, and must finish with ScanEnd2498 so
      /// that cursor 87 is released.
      /// </summary>
      protected void ScanStart2498( )
      {
         /* Scan By routine */
         /* Using cursor T0024124 */
         pr_default.execute(87, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The flag is reset before the status check so that an empty result leaves it at 0. Any
         // status other than 101 is treated as a row read.
         RcdFound98 = 0;
         if ( (pr_default.getStatus(87) != 101) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T0024124_A634ServiciosPrediosId[0];
         }
      }

      /// <summary>
      /// Advances the same cursor 87 that ScanStart2498 opened, so it is valid only between
      /// ScanStart2498 and ScanEnd2498. It resets and sets RcdFound98 the same way.
      /// </summary>
      protected void ScanNext2498( )
      {
         /* Scan next routine */
         pr_default.readNext(87);
         RcdFound98 = 0;
         if ( (pr_default.getStatus(87) != 101) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T0024124_A634ServiciosPrediosId[0];
         }
      }

      /// <summary>
      /// Closes cursor 87. This must be called once the scan loop ends, whether or not rows were
      /// found.
      /// </summary>
      protected void ScanEnd2498( )
      {
         pr_default.close(87);
      }

      /// <summary>
      /// Each of the six rule hooks from here through BeforeValidate2498 has an empty body, so
      /// calling them at any stage changes nothing.
      /// </summary>
      protected void AfterConfirm2498( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2498( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2498( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2498( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2498( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2498( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks the services row's controls, including the key, the looked-up description and
      /// factor, the combo box and the row factor, by setting Enabled to 0 on each.
      /// </summary>
      protected void DisableAttributes2498( )
      {
         edtServiciosPrediosId_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         cmbServiciosMpal.Enabled = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      /// <summary>
      /// Fills the Z snapshot for the construction level. GX_JID 165 or 0 saves only the editable
      /// columns: in INS mode they come from the current A fields, and in any other mode from the
      /// row buffer of cursor T00243. GX_JID -165 copies every A field, keys and looked-up
      /// descriptions included, and is what Load24124 passes after reading a row.
      /// </summary>
      protected void ZM24124( short GX_JID )
      {
         if ( ( GX_JID == 165 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1079SolAltaPredioConstruccionArea = T00243_A1079SolAltaPredioConstruccionArea[0];
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = T00243_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               Z1082SolAltaPredioConstruccionEdadTranscurrida = T00243_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               Z1083SolAltaPredioConstruccionCoeficiente = T00243_A1083SolAltaPredioConstruccionCoeficiente[0];
               Z432EstructuraEdoConservacionId = T00243_A432EstructuraEdoConservacionId[0];
               Z422TipoInmuebleId = T00243_A422TipoInmuebleId[0];
            }
            else
            {
               Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               Z422TipoInmuebleId = A422TipoInmuebleId;
            }
         }
         if ( GX_JID == -165 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z1CveFteMT = A1CveFteMT;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z426TiposContruccionValor = A426TiposContruccionValor;
         }
      }

      /// <summary>
      /// Sets A1112 for the construction level using the same rule as OnDeleteControls2498. When
      /// A2814 is false, obtienevalorterreno computes A1112 and may change the coefficients through
      /// ref. When A2814 is true, the gross value is used as it stands. The affected fields are
      /// pushed to the page.
      /// </summary>
      protected void standaloneNotModal24124( )
      {
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial,  out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
      }

      /// <summary>
      /// The construction key can be edited only in INS mode, so an existing row's key cannot be
      /// changed.
      /// </summary>
      protected void standaloneModal24124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolAltaPredioConstruccionId_Enabled = 0;
         }
         else
         {
            edtSolAltaPredioConstruccionId_Enabled = 1;
         }
         // In INS mode with Gx_BScreen at 0, the tax is refreshed from the current A1103 and rate,
         // so a new row starts with a tax that matches the parent's values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         }
         // Rows shown in DSP or DLT mode have their inputs locked through DisableAttributes24124.
         if ( StringUtil.StrCmp(sMode124, "DSP") == 0 || StringUtil.StrCmp(sMode124, "DLT") == 0 )
         {
            DisableAttributes24124( ) ;
         }
      }

      /// <summary>
      /// Reads one construction row by A39CveEjeMT (passed with its null flag n39CveEjeMT),
      /// A1CveFteMT, A697SolAltaPredioId and A1078SolAltaPredioConstruccionId. If the row is found,
      /// its columns and null flags are copied in and ZM24124(-165) snapshots them. RcdFound124 is
      /// only ever set to 1 here, never reset.
      /// </summary>
      protected void Load24124( )
      {
         /* Using cursor T0024125 */
         pr_default.execute(88, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(88) != 101) )
         {
            RcdFound124 = 1;
            A471TipoInmuebleDescripcion = T0024125_A471TipoInmuebleDescripcion[0];
            A465EstructuraEdoConservacionDescripcion = T0024125_A465EstructuraEdoConservacionDescripcion[0];
            A1079SolAltaPredioConstruccionArea = T0024125_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T0024125_n1079SolAltaPredioConstruccionArea[0];
            A426TiposContruccionValor = T0024125_A426TiposContruccionValor[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T0024125_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T0024125_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T0024125_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T0024125_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A1083SolAltaPredioConstruccionCoeficiente = T0024125_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T0024125_n1083SolAltaPredioConstruccionCoeficiente[0];
            A432EstructuraEdoConservacionId = T0024125_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T0024125_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T0024125_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T0024125_n422TipoInmuebleId[0];
            ZM24124( -165) ;
         }
         // The cursor is closed and OnLoadActions24124 runs whether or not a row was found, so the
         // derived values are recomputed from whatever the A fields hold at that point.
         pr_default.close(88);
         OnLoadActions24124( ) ;
      }

      /// <summary>
      /// Recomputes the construction-derived values and pushes the changed ones to the page. First
      /// the running area sum is adjusted by mode. For example, with O1100 = 250, a new area of 100
      /// and an old area of 80: INS gives 350, UPD gives 270, DLT gives 170.
      /// </summary>
      protected void OnLoadActions24124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         // The age coefficient is 1 minus the elapsed share of the total age. With 10 elapsed and
         // a total of 40, it is 1 - 10/40 = 0.75. A total of 0 skips the division and gives 1.
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-(decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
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
         // The row value is area × type value × row coefficient × age coefficient. For example,
         // 100 × 500 × 1.0 × 0.75 = 37500.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // O1107 is set to the value just computed, before the mode switch below reads it. In UPD
         // mode the new and old terms therefore cancel, and A1102 ends up equal to O1102.
         O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // In INS mode the row's value is added to the construction total. In DLT mode O1107 is
         // subtracted, and at this point O1107 equals the recomputed value from the line above.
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
         // A1103 and A1105 are rebuilt as the last step, in this order, so they take in the new
         // construction total: land amount plus A1102 gives A1103, and A1103 times the rate in
         // A1104 gives A1105.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
      }

   }
}
