/*
 * Holds the nested-level logic of the pridetra web component. For level 98, the delete path
 * recalculates the service demerit sum and, from it, the service coefficient, the land amount, the
 * cadastral value and the property tax. It also scans the child rows of levels 98 and 235, handles
 * validate, insert, update and delete for level 235, and captures old values for level 124. The
 * methods share the A attribute fields with their Z, O and n companions, Gx_mode, the RcdFound
 * flags and the numbered cursors on pr_default. Write paths run as a chain in which each later
 * step runs only while AnyError is still 0, and derived values go to the browser through
 * ajax_rsp_assign_attri as soon as they are set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Client;
using System.Web.Security;

namespace GeneXus.Programs {
  public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
  {
    protected void OnDeleteControls5M98( )
    {
      // Runs the mode-dependent enabling first, so a failure there leaves AnyError set and skips
      // every recalculation below.
      standaloneModal5M98( ) ;
      if ( AnyError == 0 )
      {
         /* Using cursor T005M133 */
         pr_default.execute(92, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         A635ServiciosDescripcion = T005M133_A635ServiciosDescripcion[0] ;
         A636ServiciosFactorDemerito = T005M133_A636ServiciosFactorDemerito[0] ;
         A637ServiciosMpal = T005M133_A637ServiciosMpal[0] ;
         pr_default.close(92);
         // The row's own demerit factor is taken from the service just read, so the sum below
         // always uses the catalog value.
         A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode the new factor is added to the previous sum held in the O copy; for
            // example O sum 0.10 plus factor 0.05 gives 0.15, sent formatted with length 4 and 2
            // decimals.
            A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito) ;
            n1111SolAltaPredioSumaFactorDemerito = false ;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // In update mode the old factor is replaced by the new one inside the sum; for
               // example 0.15 + 0.08 − 0.05 gives 0.18.
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito) ;
               n1111SolAltaPredioSumaFactorDemerito = false ;
               httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // In delete mode only the old factor is taken out; for example 0.15 − 0.05 gives
                  // 0.10.
                  A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito) ;
                  n1111SolAltaPredioSumaFactorDemerito = false ;
                  httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
               }
            }
         }
         // The service coefficient depends on the apply flag: "N" forces 1, "S" computes it from
         // the sum, and any other value gives 0.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1) ;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               // GXt_decimal30 is preloaded with the current coefficient, but the out parameter
               // overwrites it with the value for the source key.
               GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio ;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
               httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // Coefficient is 1 minus that value plus the demerit sum; for example a value of
               // 0.20 and a sum of 0.10 give 0.90.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito) ;
               httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               A1110SolAltaPredioCoeficienteServicio = (decimal)(0) ;
               httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
         }
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            // The call receives the bruto land value and every coefficient by ref, so any of them
            // may change; each one is sent back to the client afterwards, and the out result lands
            // in GXt_decimal30.
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado ;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30 ;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // With the flag set, the bruto land value is used unchanged as the calculated land
               // amount and no coefficient applies.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto ;
               httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0 ;
               httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // Cadastral value is land plus construction, and the tax below is that value times the
         // rate; for example 100000 + 50000 = 150000, and a rate of 0.002 gives 300.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado) ;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado) ;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
      }
   }

   protected void EndLevel5M98( )
   {
      // Cursor 8 is closed only outside insert mode.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(8);
      }
      // On any error the pending location is cleared and nUserReturn reset to 0.
      if ( AnyError != 0 )
      {
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
      }
   }

   protected void ScanStart5M98( )
   {
      /* Using cursor T005M134 */
      pr_default.execute(93, new Object[] {A1CveFteMT, A697SolAltaPredioId});
      RcdFound98 = 0 ;
      if ( (pr_default.getStatus(93) != 101) )
      {
         RcdFound98 = 1 ;
         A634ServiciosPrediosId = T005M134_A634ServiciosPrediosId[0] ;
      }
   }

   protected void ScanNext5M98( )
   {
      // Advances the cursor opened by ScanStart5M98, so ScanStart5M98 must run first; RcdFound98
      // drops to 0 once no row remains.
      pr_default.readNext(93);
      RcdFound98 = 0 ;
      if ( (pr_default.getStatus(93) != 101) )
      {
         RcdFound98 = 1 ;
         A634ServiciosPrediosId = T005M134_A634ServiciosPrediosId[0] ;
      }
   }

   protected void ScanEnd5M98( )
   {
      // Releases cursor 93, which the two scan methods above share.
      pr_default.close(93);
   }

   protected void AfterConfirm5M98( )
   {
   }

   protected void BeforeInsert5M98( )
   {
   }

   protected void BeforeUpdate5M98( )
   {
   }

   protected void BeforeDelete5M98( )
   {
   }

   protected void BeforeComplete5M98( )
   {
   }

   protected void BeforeValidate5M98( )
   {
   }

   protected void DisableAttributes5M98( )
   {
      // Locks every level-98 input, including the read-only catalog fields.
      edtServiciosPrediosId_Enabled = 0;
      edtServiciosDescripcion_Enabled = 0;
      edtServiciosFactorDemerito_Enabled = 0;
      cmbServiciosMpal.Enabled = 0;
      edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
   }

   protected void ZM5M235( short GX_JID )
   {
      // Both branches are empty for this level, so a call with 257 or 0 changes nothing.
      if ( ( GX_JID == 257 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
         }
         else
         {
         }
      }
      // With -257 the just-loaded key and description are copied into the Z fields as the
      // old-value snapshot.
      if ( GX_JID == -257 )
      {
         Z697SolAltaPredioId = A697SolAltaPredioId ;
         Z1CveFteMT = A1CveFteMT ;
         Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId ;
         Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion ;
      }
   }

   protected void standaloneNotModal5M235( )
   {
   }

   protected void standaloneModal5M235( )
   {
      // The level key is editable only in insert mode, because it identifies an existing row
      // otherwise.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         edtTipoInmuebleSolAltaId_Enabled = 0;
      }
      else
      {
         edtTipoInmuebleSolAltaId_Enabled = 1;
      }
      // sMode235 holds the caller's mode, so a display or delete made through the DSP swap still
      // disables all inputs.
      if ( ( StringUtil.StrCmp(sMode235, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode235, "DLT") == 0 ) )
      {
         DisableAttributes5M235( ) ;
      }
   }

   protected void Load5M235( )
   {
      /* Using cursor T005M135 */
      pr_default.execute(94, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
      if ( (pr_default.getStatus(94) != 101) )
      {
         RcdFound235 = 1 ;
         A2318TipoInmuebleSolAltaDescripcion = T005M135_A2318TipoInmuebleSolAltaDescripcion[0] ;
         // The n flag carries the column's null state alongside the description.
         n2318TipoInmuebleSolAltaDescripcion = T005M135_n2318TipoInmuebleSolAltaDescripcion[0] ;
         // Records the loaded values as old values only when a row was found.
         ZM5M235( -257) ;
      }
      pr_default.close(94);
      OnLoadActions5M235( ) ;
   }

   protected void OnLoadActions5M235( )
   {
   }

   protected void CheckExtendedTable5M235( )
   {
      // Gx_BScreen is set to 1 and sent to the client before the foreign-key check.
      Gx_BScreen = 1;
      httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      standaloneModal5M235( ) ;
      /* Using cursor T005M9 */
      pr_default.execute(7, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
      if ( (pr_default.getStatus(7) == 101) )
      {
         // Both the level flag AnyError1 and the field flag AnyError2317 are set, so the
         // description copy below is skipped and the message points at the type id field.
         AnyError1 = 1;
         AnyError2317 = 1;
         GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
         AnyError = 1;
         GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( (AnyError1==0) && (AnyError2317==0) )
      {
         A2318TipoInmuebleSolAltaDescripcion = T005M9_A2318TipoInmuebleSolAltaDescripcion[0] ;
         n2318TipoInmuebleSolAltaDescripcion = T005M9_n2318TipoInmuebleSolAltaDescripcion[0] ;
      }
      // Cursor 7 is closed here and again by CloseExtendedTableCursors5M235, which the write paths
      // always call.
      pr_default.close(7);
   }

   protected void CloseExtendedTableCursors5M235( )
   {
      pr_default.close(7);
   }

   protected void enableDisable5M235( )
   {
   }

   /// <summary>
   /// Answers a client-side lookup of the type description by writing a JavaScript array literal
   /// straight into the response.
   /// </summary>
   protected void gxLoad_258( string A1CveFteMT ,
                              int A2317TipoInmuebleSolAltaId )
   {
      /* Using cursor T005M136 */
      pr_default.execute(95, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
      if ( (pr_default.getStatus(95) == 101) )
      {
         AnyError1 = 1;
         AnyError2317 = 1;
         GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
         AnyError = 1;
         GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      if ( (AnyError1==0) && (AnyError2317==0) )
      {
         A2318TipoInmuebleSolAltaDescripcion = T005M136_A2318TipoInmuebleSolAltaDescripcion[0] ;
         n2318TipoInmuebleSolAltaDescripcion = T005M136_n2318TipoInmuebleSolAltaDescripcion[0] ;
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      // A found description X gives new Array( new Array("X")); a missing key appends ,101 before
      // the last parenthesis so the caller can see the not-found status.
      context.GX_webresponse.AddString("new Array( new Array(");
      // RTrim strips padding, and EncodeJSConstant escapes the text so it stays inside the quoted
      // literal.
      context.GX_webresponse.AddString(""+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion))+"\"");
      context.GX_webresponse.AddString(")");
      if ( (pr_default.getStatus(95) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString(")");
      pr_default.close(95);
   }

   protected void GetKey5M235( )
   {
      /* Using cursor T005M137 */
      pr_default.execute(96, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
      if ( (pr_default.getStatus(96) != 101) )
      {
         RcdFound235 = 1 ;
      }
      else
      {
         RcdFound235 = 0 ;
      }
      pr_default.close(96);
   }

   protected void getByPrimaryKey5M235( )
   {
      /* Using cursor T005M8 */
      pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
      if ( (pr_default.getStatus(6) != 101) )
      {
         // ZM5M235 with 257 touches nothing for this level; the Z keys are then set from the
         // current values.
         ZM5M235( 257) ;
         RcdFound235 = 1 ;
         // Non-key fields are reset before loading, so no value from an earlier row survives.
         InitializeNonKey5M235( ) ;
         A2317TipoInmuebleSolAltaId = T005M8_A2317TipoInmuebleSolAltaId[0] ;
         Z1CveFteMT = A1CveFteMT;
         Z697SolAltaPredioId = A697SolAltaPredioId;
         Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
         // The caller's mode is saved in sMode235 and Gx_mode is set to DSP for the load, then
         // restored; each change is also sent to the client.
         sMode235 = Gx_mode;
         Gx_mode = "DSP";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         Load5M235( ) ;
         Gx_mode = sMode235;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound235 = 0 ;
         InitializeNonKey5M235( ) ;
         sMode235 = Gx_mode;
         Gx_mode = "DSP";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // With Gx_mode at DSP the key input is disabled, and it is fully disabled if the saved
         // mode was display or delete.
         standaloneModal5M235( ) ;
         Gx_mode = sMode235;
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      pr_default.close(6);
   }

   protected void CheckOptimisticConcurrency5M235( )
   {
      // Insert mode has no stored row to compare, so the check and cursor 5 are skipped there.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T005M7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         // Status 103 means the row is locked by another session, and status 101 means the row no
         // longer matches; both add a message and set AnyError.
         if ( (pr_default.getStatus(5) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PrideTraUsoDes"}), "RecordIsLocked", 1, "");
            AnyError = 1 ;
         }
         else
         {
            if ( (pr_default.getStatus(5) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PrideTraUsoDes"}), "RecordWasChanged", 1, "");
               AnyError = 1 ;
            }
            else
            {
            }
         }
      }
   }

   protected void Insert5M235( )
   {
      // Each step below runs only while AnyError is still 0, so the first failure stops the chain.
      BeforeValidate5M235( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable5M235( ) ;
      }
      if ( AnyError == 0 )
      {
         // ZM5M235 with 0 has no effect for this level, and the concurrency check is skipped in
         // insert mode.
         ZM5M235( 0) ;
         CheckOptimisticConcurrency5M235( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm5M235( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert5M235( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005M138 */
                  pr_default.execute(97, new Object[] {A697SolAltaPredioId, A1CveFteMT, A2317TipoInmuebleSolAltaId});
                  pr_default.close(97);
                  // The status of cursor 97 is read after it is closed, and a status of 1 is
                  // reported as a duplicate primary key.
                  if ( (pr_default.getStatus(97) == 1) )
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
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1 ;
               }
            }
         }
         else
         {
            // If the concurrency check failed, the stored row is reloaded into the fields.
            Load5M235( ) ;
         }
         EndLevel5M235( ) ;
      }
      // Runs even after an error, so cursor 7 from the foreign-key check is always closed.
      CloseExtendedTableCursors5M235( ) ;
   }

   protected void Update5M235( )
   {
      BeforeValidate5M235( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable5M235( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency5M235( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm5M235( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate5M235( ) ;
               if ( AnyError == 0 )
               {
                  // The deferred update is empty here, so the row is only reread through
                  // getByPrimaryKey5M235, which refreshes the Z copies and the displayed fields.
                  DeferredUpdate5M235( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey5M235( ) ;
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
         EndLevel5M235( ) ;
      }
      CloseExtendedTableCursors5M235( ) ;
   }

   protected void DeferredUpdate5M235( )
   {
   }

   protected void Delete5M235( )
   {
      // Delete forces DLT before any check, so the concurrency check runs and later steps see
      // delete mode.
      Gx_mode = "DLT";
      httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      BeforeValidate5M235( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency5M235( ) ;
      }
      if ( AnyError == 0 )
      {
         // Reloads the type description so it stays visible once the row is gone.
         OnDeleteControls5M235( ) ;
         AfterConfirm5M235( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete5M235( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T005M139 */
               pr_default.execute(98, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
               pr_default.close(98);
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
      // Gx_mode is already DLT at this point, so sMode235 also becomes DLT, the restore keeps DLT,
      // and EndLevel5M235 closes cursor 5.
      sMode235 = Gx_mode;
      Gx_mode = "DLT";
      httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      EndLevel5M235( ) ;
      Gx_mode = sMode235;
      httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
   }

   protected void OnDeleteControls5M235( )
   {
      standaloneModal5M235( ) ;
      if ( AnyError == 0 )
      {
         /* Using cursor T005M140 */
         pr_default.execute(99, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         A2318TipoInmuebleSolAltaDescripcion = T005M140_A2318TipoInmuebleSolAltaDescripcion[0] ;
         n2318TipoInmuebleSolAltaDescripcion = T005M140_n2318TipoInmuebleSolAltaDescripcion[0] ;
         pr_default.close(99);
      }
   }

   protected void EndLevel5M235( )
   {
      // Cursor 5 is opened by the concurrency check only outside insert mode, so it is closed
      // under the same condition.
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(5);
      }
      if ( AnyError != 0 )
      {
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
      }
   }

   protected void ScanStart5M235( )
   {
      /* Using cursor T005M141 */
      pr_default.execute(100, new Object[] {A1CveFteMT, A697SolAltaPredioId});
      RcdFound235 = 0 ;
      if ( (pr_default.getStatus(100) != 101) )
      {
         RcdFound235 = 1 ;
         A2317TipoInmuebleSolAltaId = T005M141_A2317TipoInmuebleSolAltaId[0] ;
      }
   }

   protected void ScanNext5M235( )
   {
      pr_default.readNext(100);
      RcdFound235 = 0 ;
      if ( (pr_default.getStatus(100) != 101) )
      {
         RcdFound235 = 1 ;
         A2317TipoInmuebleSolAltaId = T005M141_A2317TipoInmuebleSolAltaId[0] ;
      }
   }

   protected void ScanEnd5M235( )
   {
      pr_default.close(100);
   }

   /// <summary>
   /// These hooks are empty, yet the write paths call them at fixed points and check AnyError after
   /// them.
   /// </summary>
   protected void AfterConfirm5M235( )
   {
   }

   protected void BeforeInsert5M235( )
   {
   }

   protected void BeforeUpdate5M235( )
   {
   }

   protected void BeforeDelete5M235( )
   {
   }

   protected void BeforeComplete5M235( )
   {
   }

   protected void BeforeValidate5M235( )
   {
   }

   protected void DisableAttributes5M235( )
   {
      // Locks both the key and the description inputs.
      edtTipoInmuebleSolAltaId_Enabled = 0;
      edtTipoInmuebleSolAltaDescripcion_Enabled = 0;
   }

   protected void ZM5M124( short GX_JID )
   {
      // With 259 or 0, the old values come from the buffer of cursor T005M3 outside insert mode,
      // or from the current fields in insert mode, where there is no stored row.
      if ( ( GX_JID == 259 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z1083SolAltaPredioConstruccionCoeficiente = T005M3_A1083SolAltaPredioConstruccionCoeficiente[0] ;
            Z2310SolAltaPredioClaseConstruccion = T005M3_A2310SolAltaPredioClaseConstruccion[0] ;
            Z1079SolAltaPredioConstruccionArea = T005M3_A1079SolAltaPredioConstruccionArea[0] ;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = T005M3_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = T005M3_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ;
            Z432EstructuraEdoConservacionId = T005M3_A432EstructuraEdoConservacionId[0] ;
            Z422TipoInmuebleId = T005M3_A422TipoInmuebleId[0] ;
         }
         else
         {
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
            Z422TipoInmuebleId = A422TipoInmuebleId ;
         }
      }
      // With -259 every loaded value, including keys, descriptions and the construction type
      // value, is copied into its Z field.
      if ( GX_JID == -259 )
      {
         Z697SolAltaPredioId = A697SolAltaPredioId ;
         Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId ;
         Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente ;
         Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion ;
         Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea ;
         Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble ;
         Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida ;
         Z1CveFteMT = A1CveFteMT ;
         Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
         Z422TipoInmuebleId = A422TipoInmuebleId ;
         Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion ;
         Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion ;
         Z426TiposContruccionValor = A426TiposContruccionValor ;
      }
   }
}
}
