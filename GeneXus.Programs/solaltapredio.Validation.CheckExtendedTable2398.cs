/*
 * Validates, loads and saves one service row linked to a property request, keyed by CveFteMT,
 * SolAltaPredioId and ServiciosPrediosId. CheckExtendedTable2398 looks up the referenced
 * 'Servicios' record and then recomputes a chain of values: the running sum of demerit factors,
 * the service coefficient, the land amount, the catastral value and the predial tax. Each changed
 * value is mirrored to the client through the Ajax response. Insert2398, Update2398 and Delete2398
 * run the same pipeline in order: BeforeValidate, the extended-table check (insert and update
 * only), the concurrency check, the confirm and before hooks, and then the cursor that writes to
 * the table. The shared AnyError flag gates each later step, and cursors opened with
 * pr_default.execute are closed with pr_default.close.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Check Extended Table, to verify the FK its dependencies exists
      /// </summary>
      protected void CheckExtendedTable2398( )
      {
         // Gx_BScreen is set to 1 and sent to the client before standaloneModal2398 runs.
         Gx_BScreen = 1 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2398( ) ;
         /* Using cursor T00239 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         // Status 101 on cursor 7 means no 'Servicios' row matched the CveFteMT and
         // ServiciosPrediosId pair. The code raises a ForeignKeyNotFound message and moves focus
         // to the ServiciosPrediosId control.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AnyError1 = 1 ;
            AnyError634 = 1 ;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1 ;
            GX_FocusControl = edtServiciosPrediosId_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The looked-up fields are copied only while neither error flag is set, so a missing
         // 'Servicios' row leaves them unchanged.
         if ( AnyError1 == 0 && AnyError634 == 0 )
         {
            A635ServiciosDescripcion = T00239_A635ServiciosDescripcion[0] ;
            A636ServiciosFactorDemerito = T00239_A636ServiciosFactorDemerito[0] ;
            A637ServiciosMpal = T00239_A637ServiciosMpal[0] ;
         }
         pr_default.close(7);
         // The service's demerit factor is copied into this row, where it feeds the running-sum
         // arithmetic below.
         A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito ;
         // The O-prefixed fields hold the sum and factor from before the edit. In insert mode the
         // new factor is added, so an old sum of 0.50 plus a factor of 0.25 gives 0.75.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito) ;
            n1111SolAltaPredioSumaFactorDemerito = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // In update mode the old factor is swapped for the new one. For example, 0.75 + 0.30 -
            // 0.25 = 0.80.
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito) ;
            n1111SolAltaPredioSumaFactorDemerito = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the row's old factor is removed, so 0.75 - 0.25 = 0.50. Each mode
            // branch also clears the sum's null flag.
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito) ;
            n1111SolAltaPredioSumaFactorDemerito = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         // The service coefficient has three cases. An AplicaServicios value of "N" fixes it at 1,
         // "S" derives it, and any other value sets it to 0.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio ;
            // calculavalordemeritosolalta returns a value for this CveFteMT through the out
            // temporary. That value is then subtracted in the formula below.
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // For example, a returned value of 0.20 and a factor sum of 0.75 give 1 - 0.20 + 0.75
            // = 1.55.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // When the preference flag is false, the land amount comes from obtienevalorterreno.
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado ;
            // The gross value, the service coefficient, the five zone/location/frontage/surface
            // coefficients and UbicacionComercial are passed by ref, so the procedure may change
            // them. For that reason each of them is sent back to the client afterwards.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else if ( A2814SolAltaPredioPreferenciaCancun )
         {
            // When the preference flag is true, the land amount is the gross land value, with no
            // coefficients applied.
            A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            A1112SolAltaPredioTerrenoImporteCalculado = 0 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         // The catastral value is the land amount plus the construction amount. For example,
         // 80000.00 + 20000.00 = 100000.00.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         // In automatic mode ("S"), the computed catastral value is copied into the stored field
         // and its null flag is cleared.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado ;
            n1074SolAltaPredioCatastralImporte = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         // The same automatic-mode rule copies the computed land amount into the stored land
         // field.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado ;
            n1072SolAltaPredioTerrenoImporte = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
         // The computed predial tax is the catastral value times the computed rate. For example,
         // 100000.00 × 0.002 = 200.00.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // Automatic mode stores the computed tax directly.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado ;
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
         {
            GXt_decimal30 = A1084SolAltaPredioImpuestoPredial ;
            new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            A1084SolAltaPredioImpuestoPredial = GXt_decimal30 ;
            n1084SolAltaPredioImpuestoPredial = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
      }

      /// <summary>
      /// Closes cursor 7, which is the 'Servicios' lookup used by CheckExtendedTable2398. Insert
      /// and update call this even when the check was skipped.
      /// </summary>
      protected void CloseExtendedTableCursors2398( )
      {
         pr_default.close(7);
      }

      protected void enableDisable2398( )
      {
      }

      /// <summary>
      /// Answers a client request for the 'Servicios' fields matching the given key. It writes a
      /// JavaScript array literal straight to the response instead of updating form state.
      /// </summary>
      protected void gxLoad_238( string A1CveFteMT ,
                                 int A634ServiciosPrediosId )
      {
         // This lookup uses cursor 86 and applies the same not-found handling as the
         // extended-table check.
         pr_default.execute(86, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(86) == 101) )
         {
            AnyError1 = 1 ;
            AnyError634 = 1 ;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1 ;
            GX_FocusControl = edtServiciosPrediosId_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError634 == 0 )
         {
            A635ServiciosDescripcion = T0023123_A635ServiciosDescripcion[0] ;
            A636ServiciosFactorDemerito = T0023123_A636ServiciosFactorDemerito[0] ;
            A637ServiciosMpal = T0023123_A637ServiciosMpal[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array holds the description, the demerit factor as text with 4 digits, 2
         // decimals and a '.' separator, and the Mpal value. Each is encoded as a JS string
         // constant.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal))+"\"");
         context.GX_webresponse.AddString(")");
         // When the lookup failed, 101 is appended after the inner array, giving a shape such as
         // new Array( new Array("…","…","…"),101). The status is read before cursor 86 is closed.
         if ( (pr_default.getStatus(86) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(86);
      }

      /// <summary>
      /// Only checks whether a row exists for the full three-part key. RcdFound98 becomes 1 if it
      /// does and 0 if it does not, and no fields are loaded.
      /// </summary>
      protected void GetKey2398( )
      {
         pr_default.execute(87, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(87) != 101) )
         {
            RcdFound98 = 1 ;
         }
         else
         {
            RcdFound98 = 0 ;
         }
         pr_default.close(87);
      }

      /// <summary>
      /// Reads the row by its three-part key. On a hit it remembers the key in the Z-prefixed
      /// fields and loads the row. On a miss it resets the non-key fields.
      /// </summary>
      protected void getByPrimaryKey2398( )
      {
         /* Using cursor T00238 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZM2398( 237) ;
            RcdFound98 = 1 ;
            InitializeNonKey2398( ) ;
            A634ServiciosPrediosId = T00238_A634ServiciosPrediosId[0] ;
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            // The current mode is saved and switched to "DSP" only while Load2398 runs, then
            // restored. The client receives both mode changes.
            sMode98 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2398( ) ;
            Gx_mode = sMode98;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound98 = 0 ;
            InitializeNonKey2398( ) ;
            // The miss path uses the same save/"DSP"/restore pattern around standaloneModal2398.
            sMode98 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal2398( ) ;
            Gx_mode = sMode98;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// This check is skipped in insert mode, since there is no stored row to compare yet.
      /// </summary>
      protected void CheckOptimisticConcurrency2398( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
            // Cursor 5 re-reads the stored row. Status 103 reports the row as locked, and status
            // 101 reports it as changed since it was read. Any other status lets the operation
            // continue.
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else if ( (pr_default.getStatus(5) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordWasChanged", 1, "");
               AnyError = 1 ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first failure stops every later
      /// step except EndLevel2398 and the final cursor close.
      /// </summary>
      protected void Insert2398( )
      {
         BeforeValidate2398( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2398( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2398 is called with 0 before the concurrency check. That check does nothing in
            // insert mode.
            ZM2398( 0) ;
            CheckOptimisticConcurrency2398( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2398( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2398( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 88 inserts the row. A status of 1 after execution is treated as a
                     // duplicate primary key.
                     pr_default.execute(88, new Object[] {A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId});
                     pr_default.close(88);
                     if ( (pr_default.getStatus(88) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This message is reached when the BeforeInsert2398 hook set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // Load2398 runs when the concurrency check or the confirm stage reported an error.
               Load2398( ) ;
            }
            EndLevel2398( ) ;
         }
         CloseExtendedTableCursors2398( ) ;
      }

      /// <summary>
      /// Follows the same pipeline as Insert2398, but DeferredUpdate2398 takes the place of the
      /// insert cursor.
      /// </summary>
      protected void Update2398( )
      {
         BeforeValidate2398( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2398( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2398( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2398( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2398( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate2398( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is re-read by its key so the form
                           // shows the stored values.
                           getByPrimaryKey2398( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel2398( ) ;
         }
         CloseExtendedTableCursors2398( ) ;
      }

      protected void DeferredUpdate2398( )
      {
      }

      /// <summary>
      /// The mode is forced to "DLT" before validation so that the hooks and the client both see a
      /// delete. The extended-table check is not run here.
      /// </summary>
      protected void Delete2398( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate2398( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2398( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2398 runs before AfterConfirm2398, and the delete cursor runs only
            // if AnyError is still 0.
            OnDeleteControls2398( ) ;
            AfterConfirm2398( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2398( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 89 deletes by the full three-part key and is closed right away.
                  pr_default.execute(89, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
                  pr_default.close(89);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // EndLevel2398 always runs with the mode set to "DLT", whether or not the delete
         // succeeded. Afterwards the mode held before this block is restored and sent to the
         // client.
         sMode98 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2398( ) ;
         Gx_mode = sMode98;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

   }

}
