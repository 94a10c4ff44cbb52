/*
 * Handles the row-level work of the cylalin web component for three nested record levels: 6398
 * (ServiciosPrediosId rows), 63235 (TipoInmuebleSolAltaId rows) and the start of 63124
 * (construction rows), all keyed under A1CveFteMT and A697SolAltaPredioId. Each level reads and
 * writes through numbered cursors on pr_default and fills the A fields (current values), Z fields
 * (snapshots), O fields (old values) and n flags (nulls). Insert, Update and Delete run a fixed
 * chain of validation, concurrency check, hook and database steps. Each step runs only while
 * AnyError is still 0, and the chain ends with EndLevel and a cursor close. Every value the code
 * recomputes or changes is sent back to the browser with ajax_rsp_assign_attri.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Before a services row is removed, this re-reads the row's service data and recomputes the
      /// chain of values that depend on it. The demerit sum feeds the service coefficient, which
      /// feeds the land value, which feeds the cadastral value and finally the property tax.
      /// </summary>
      protected void OnDeleteControls6398()
      {
         standaloneModal6398( ) ;
         // standaloneModal6398 may have set AnyError, and nothing is re-read or recomputed in that
         // case.
         if ( ( AnyError == 0 ) )
         {
            /* Using cursor T0063132 */
            pr_default.execute(91, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            // Cursor 91 is read without a status check, so element 0 of each result buffer is
            // taken as the looked-up service's description, demerit factor and Mpal value.
            A635ServiciosDescripcion = T0063132_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T0063132_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T0063132_A637ServiciosMpal[0];
            pr_default.close(91);
            // The row's own demerit factor is refreshed from the service just read before it is
            // used in the sum below.
            A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
            // The sum is adjusted by mode from the old total O1111, so it never has to re-add
            // every row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // For an insert the new factor is added, for example 0.30 + 0.10 = 0.40. Str(value,
               // 4, 2) sends it as a 4-character field with 2 decimals.
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // For an update the old factor is swapped for the new one, for example 0.30 + 0.15
               // − 0.10 = 0.35.
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // For a delete the row's old factor is taken out, for example 0.30 − 0.10 = 0.20.
               A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
               n1111SolAltaPredioSumaFactorDemerito = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            }
            // A1109 selects the coefficient rule: "N" gives a fixed 1, "S" computes a value, and
            // anything else, including empty, gives 0.
            if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
            {
               A1110SolAltaPredioCoeficienteServicio = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
            {
               // calculavalordemeritosolalta returns a value for A1CveFteMT through the out
               // parameter, and that value replaces whatever GXt_decimal28 held before the call.
               GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
               new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The coefficient is 1 minus the returned value plus the demerit sum. For example,
               // 1 − 0.25 + 0.40 = 1.15.
               A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            else
            {
               // Any A1109 value other than "N" or "S" leaves a zero coefficient. That zero is
               // passed on to obtienevalorterreno below.
               A1110SolAltaPredioCoeficienteServicio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            }
            GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
            // obtienevalorterreno takes the gross land value and all coefficients by ref, so it
            // may change any of them. For that reason every one is re-sent to the client on the
            // lines that follow, and the land amount comes back through GXt_decimal28.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            // The land amount is stored only after the call returns, so the cadastral total below
            // uses the value just computed.
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
            // The cadastral value is land plus construction. For example, 80000.00 + 20000.00 =
            // 100000.00, sent in a 14-wide field with 2 decimals.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
            // The tax is the cadastral value times the stored rate. For example, 100000.00 × 0.002
            // = 200.00.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
         }
      }

      /// <summary>
      /// Ends a level 6398 operation. Cursor 8 is closed only outside insert mode, and the
      /// context's wjLoc and nUserReturn are cleared whenever an error was raised.
      /// </summary>
      protected void EndLevel6398( )
      {
         // Outside insert mode cursor 8 is assumed to be open, so it is closed here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 92 over every services row of the current A1CveFteMT and A697SolAltaPredioId.
      /// The caller loops with ScanNext6398 while RcdFound98 is 1 and then calls ScanEnd6398 to
      /// release the cursor.
      /// </summary>
      protected void ScanStart6398( )
      {
         /* Using cursor T0063133 */
         pr_default.execute(92, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound98 = 0;
         // A status of 101 means no row was returned. RcdFound98 then stays 0 and
         // A634ServiciosPrediosId keeps its previous value.
         if ( (pr_default.getStatus(92) != 101) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T0063133_A634ServiciosPrediosId[0];
         }
      }

      /// <summary>
      /// Advances cursor 92, which must already be open from ScanStart6398. RcdFound98 falls to 0
      /// once the rows run out.
      /// </summary>
      protected void ScanNext6398( )
      {
         pr_default.readNext(92);
         RcdFound98 = 0;
         if ( (pr_default.getStatus(92) != 101) )
         {
            RcdFound98 = 1;
            A634ServiciosPrediosId = T0063133_A634ServiciosPrediosId[0];
         }
      }

      /// <summary>
      /// Releases the cursor opened by ScanStart6398. Call it after the scan loop whether or not
      /// any row was found.
      /// </summary>
      protected void ScanEnd6398( )
      {
         pr_default.close(92);
      }

      /// <summary>
      /// The hooks below are empty, yet the Insert, Update and Delete chains call them between
      /// their checks, so logic placed here runs at that point in the chain.
      /// </summary>
      protected void AfterConfirm6398( )
      {
      }

      protected void BeforeInsert6398( )
      {
      }

      protected void BeforeUpdate6398( )
      {
      }

      protected void BeforeDelete6398( )
      {
      }

      protected void BeforeComplete6398( )
      {
      }

      protected void BeforeValidate6398( )
      {
      }

      /// <summary>
      /// Sets every level 6398 field to disabled (Enabled = 0), which leaves the row read-only on
      /// the form.
      /// </summary>
      protected void DisableAttributes6398( )
      {
         edtServiciosPrediosId_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         cmbServiciosMpal.Enabled = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      }

      /// <summary>
      /// Copies values into the Z snapshot fields according to GX_JID. For 185 or 0 both branches
      /// are empty. For −185, which Load63235 passes after a successful read, the key and
      /// description are copied.
      /// </summary>
      protected void ZM63235( short GX_JID )
      {
         if ( ( GX_JID == 185 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         // The key fields and the description are snapshotted together, so Z holds the row exactly
         // as it was loaded.
         if ( GX_JID == -185 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1CveFteMT = A1CveFteMT;
            Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
         }
      }

      protected void standaloneNotModal63235( )
      {
      }

      /// <summary>
      /// Sets which level 63235 fields can be edited. The key stays editable only while inserting,
      /// and every field is locked when the saved mode sMode235 is display or delete.
      /// </summary>
      protected void standaloneModal63235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTipoInmuebleSolAltaId_Enabled = 0;
         }
         else
         {
            edtTipoInmuebleSolAltaId_Enabled = 1;
         }
         // This tests sMode235, the saved mode, not Gx_mode. Callers such as getByPrimaryKey63235
         // change Gx_mode to "DSP" around their calls.
         if ( StringUtil.StrCmp(sMode235, "DSP") == 0 || StringUtil.StrCmp(sMode235, "DLT") == 0 )
         {
            DisableAttributes63235( ) ;
         }
      }

      /// <summary>
      /// Reads the row for the three-part key through cursor 93. On a hit it fills the description
      /// and its null flag and takes a −185 snapshot. Cursor 93 is closed and the load actions run
      /// in both cases.
      /// </summary>
      protected void Load63235( )
      {
         /* Using cursor T0063134 */
         pr_default.execute(93, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         // On a miss RcdFound235 is left unchanged here, so the caller's earlier value stands.
         if ( (pr_default.getStatus(93) != 101) )
         {
            RcdFound235 = 1;
            A2318TipoInmuebleSolAltaDescripcion = T0063134_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T0063134_n2318TipoInmuebleSolAltaDescripcion[0];
            ZM63235(-185) ;
         }
         pr_default.close(93);
         OnLoadActions63235( ) ;
      }

      protected void OnLoadActions63235( )
      {
      }

      /// <summary>
      /// Validates that A2317TipoInmuebleSolAltaId exists for A1CveFteMT through cursor 7. If it
      /// does not, an error is raised, AnyError is set and focus moves to the key field.
      /// </summary>
      protected void CheckExtendedTable63235( )
      {
         // Gx_BScreen is set to 1 and echoed to the client, as a one-digit value, before the modal
         // setup runs.
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal63235( ) ;
         /* Using cursor T00639 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         // Status 101 means the foreign key was not found. AnyError1, AnyError2317 and AnyError
         // are all set, so the insert and update chains stop after this check.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AnyError1 = 1;
            AnyError2317 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (0==AnyError1)&&(0==AnyError2317) ) )
         {
            A2318TipoInmuebleSolAltaDescripcion = T00639_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T00639_n2318TipoInmuebleSolAltaDescripcion[0];
         }
         // Cursor 7 is closed here, and CloseExtendedTableCursors63235 closes it again, so callers
         // can always call that method whether or not this one ran.
         pr_default.close(7);
      }

      /// <summary>
      /// Called at the end of every Insert63235 and Update63235, including ones that failed early,
      /// so cursor 7 is never left open.
      /// </summary>
      protected void CloseExtendedTableCursors63235( )
      {
         pr_default.close(7);
      }

      protected void enableDisable63235( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the TipoInmuebleSolAltaId description. It runs the same
      /// foreign-key check as CheckExtendedTable63235 through cursor 94 and writes a JavaScript
      /// array literal straight into the response.
      /// </summary>
      protected void gxLoad_186( string A1CveFteMT ,
                                 int A2317TipoInmuebleSolAltaId )
      {
         /* Using cursor T0063135 */
         pr_default.execute(94, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(94) == 101) )
         {
            AnyError1 = 1;
            AnyError2317 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (0==AnyError1)&&(0==AnyError2317) ) )
         {
            A2318TipoInmuebleSolAltaDescripcion = T0063135_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T0063135_n2318TipoInmuebleSolAltaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // With a description of X the body becomes new Array( new Array("X")). The description is
         // right-trimmed and encoded as a JS constant before it is written.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // When the key was not found, ",101" is appended inside the outer array, giving new
         // Array( new Array("…"),101), so the client can tell the lookup failed.
         if ( (pr_default.getStatus(94) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(94);
      }

      /// <summary>
      /// Only checks whether the three-part key exists, using cursor 95, and sets RcdFound235 to 1
      /// or 0. No data fields are loaded.
      /// </summary>
      protected void GetKey63235( )
      {
         /* Using cursor T0063136 */
         pr_default.execute(95, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound235 = 1;
         }
         else
         {
            RcdFound235 = 0;
         }
         pr_default.close(95);
      }

      /// <summary>
      /// Reads the row by its full key through cursor 6. On a hit it loads the row under a
      /// temporary "DSP" mode. On a miss it clears the non-key fields and re-applies the field
      /// locks, again under "DSP".
      /// </summary>
      protected void getByPrimaryKey63235( )
      {
         /* Using cursor T00638 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // The snapshot for 185 comes before the key fields are set, then the Z key fields are
            // matched to the found key.
            ZM63235(185) ;
            RcdFound235 = 1;
            InitializeNonKey63235( ) ;
            A2317TipoInmuebleSolAltaId = T00638_A2317TipoInmuebleSolAltaId[0];
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            // The caller's mode is saved in sMode235 and Gx_mode becomes "DSP" for the load. The
            // real mode is then restored and re-sent, so the client sees both changes.
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load63235( ) ;
            Gx_mode = sMode235;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: RcdFound235 is 0 and the non-key fields are reset, so no values from an
            // earlier row remain.
            RcdFound235 = 0;
            InitializeNonKey63235( ) ;
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal63235( ) ;
            Gx_mode = sMode235;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Only outside insert mode, this re-reads the row through cursor 5 to make sure it is still
      /// there and not locked. Cursor 5 stays open, and EndLevel63235 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency63235( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00637 */
            pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
            // Status 103 gives the RecordIsLocked message, and status 101 (row gone) gives the
            // RecordWasChanged message. Both set AnyError.
            if ( (pr_default.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23PrideTraUsoDes"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(5) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23PrideTraUsoDes"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Runs the insert chain in order: validate, check the foreign key, take a 0 snapshot, check
      /// concurrency, run the hooks, then insert the row through cursor 96. Each step runs only if
      /// no earlier one set AnyError.
      /// </summary>
      protected void Insert63235( )
      {
         BeforeValidate63235( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63235( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM63235( 0) ;
            CheckOptimisticConcurrency63235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert63235( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order here is SolAltaPredioId, CveFteMT,
                     // TipoInmuebleSolAltaId, which differs from the order the other cursors of
                     // this level take.
                     pr_default.execute(96, new Object[] {A697SolAltaPredioId, A1CveFteMT, A2317TipoInmuebleSolAltaId});
                     pr_default.close(96);
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(96) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the row is reloaded so the form shows the stored
               // values.
               Load63235( ) ;
            }
            // EndLevel runs once any validation has passed, but not after a failed foreign-key
            // check.
            EndLevel63235( ) ;
         }
         CloseExtendedTableCursors63235( ) ;
      }

      /// <summary>
      /// Runs the same chain as Insert63235, but DeferredUpdate63235 takes the place of the insert
      /// cursor. After a successful update the row is re-read by key so the fields match what is
      /// stored.
      /// </summary>
      protected void Update63235( )
      {
         BeforeValidate63235( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63235( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate63235( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate63235( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey63235 refreshes the A and Z values and RcdFound235
                           // after the update.
                           getByPrimaryKey63235( ) ;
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
            EndLevel63235( ) ;
         }
         CloseExtendedTableCursors63235( ) ;
      }

      protected void DeferredUpdate63235( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT", checks concurrency, loads the lookup data and removes the row
      /// through cursor 97. EndLevel always runs at the end, even when an earlier check failed.
      /// </summary>
      protected void Delete63235( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate63235( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63235( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls63235 re-reads the description before the delete so the form can
            // still show it.
            OnDeleteControls63235( ) ;
            AfterConfirm63235( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete63235( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(97, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
                  pr_default.close(97);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel63235 runs with Gx_mode set to "DLT", so it closes cursor 5, and the mode held
         // before this step is restored afterwards.
         sMode235 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel63235( ) ;
         Gx_mode = sMode235;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads the description through cursor 98 without a status check. Element 0 of the buffer is
      /// taken as is.
      /// </summary>
      protected void OnDeleteControls63235( )
      {
         standaloneModal63235( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0063139 */
            pr_default.execute(98, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
            A2318TipoInmuebleSolAltaDescripcion = T0063139_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T0063139_n2318TipoInmuebleSolAltaDescripcion[0];
            pr_default.close(98);
         }
      }

      /// <summary>
      /// Mirrors EndLevel6398. Cursor 5 is closed outside insert mode, which matches
      /// CheckOptimisticConcurrency63235 opening it only in those modes.
      /// </summary>
      protected void EndLevel63235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 99 over the TipoInmuebleSolAltaId rows of the current request. Use it as
      /// ScanStart, then ScanNext while RcdFound235 is 1, then ScanEnd.
      /// </summary>
      protected void ScanStart63235( )
      {
         /* Using cursor T0063140 */
         pr_default.execute(99, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound235 = 0;
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound235 = 1;
            A2317TipoInmuebleSolAltaId = T0063140_A2317TipoInmuebleSolAltaId[0];
         }
      }

      protected void ScanNext63235( )
      {
         pr_default.readNext(99);
         RcdFound235 = 0;
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound235 = 1;
            A2317TipoInmuebleSolAltaId = T0063140_A2317TipoInmuebleSolAltaId[0];
         }
      }

      protected void ScanEnd63235( )
      {
         pr_default.close(99);
      }

      protected void AfterConfirm63235( )
      {
      }

      protected void BeforeInsert63235( )
      {
      }

      protected void BeforeUpdate63235( )
      {
      }

      protected void BeforeDelete63235( )
      {
      }

      protected void BeforeComplete63235( )
      {
      }

      protected void BeforeValidate63235( )
      {
      }

      /// <summary>
      /// Disables both level 63235 fields. standaloneModal63235 calls this for display and delete
      /// modes.
      /// </summary>
      protected void DisableAttributes63235( )
      {
         edtTipoInmuebleSolAltaId_Enabled = 0;
         edtTipoInmuebleSolAltaDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Snapshots the construction-level fields. For 187 or 0, fields outside insert mode come
      /// from the buffers of cursor T00633, and in insert mode they come from the current A values.
      /// For −187 the whole row, including lookup descriptions, is copied from A.
      /// </summary>
      protected void ZM63124( short GX_JID )
      {
         if ( ( GX_JID == 187 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot must reflect the row as read from the database, not
            // values the user may have edited.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1079SolAltaPredioConstruccionArea = T00633_A1079SolAltaPredioConstruccionArea[0];
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = T00633_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               Z1082SolAltaPredioConstruccionEdadTranscurrida = T00633_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               Z1083SolAltaPredioConstruccionCoeficiente = T00633_A1083SolAltaPredioConstruccionCoeficiente[0];
               Z2310SolAltaPredioClaseConstruccion = T00633_A2310SolAltaPredioClaseConstruccion[0];
               Z432EstructuraEdoConservacionId = T00633_A432EstructuraEdoConservacionId[0];
               Z422TipoInmuebleId = T00633_A422TipoInmuebleId[0];
            }
            else
            {
               Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               Z422TipoInmuebleId = A422TipoInmuebleId;
            }
         }
         // This branch also snapshots the key fields and the joined descriptions, which the 187
         // branch leaves alone.
         if ( GX_JID == -187 )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
            Z1CveFteMT = A1CveFteMT;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z426TiposContruccionValor = A426TiposContruccionValor;
         }
      }

      protected void standaloneNotModal63124( )
      {
      }
   }

}
