/*
 * Handles two server-side field validations for a payment form: each handler receives the form's
 * current values as parameters, copies them into the page's attribute fields, fills or recomputes
 * dependent fields, and writes those fields plus the message list to the response as a JSON array.
 * Valid_Expedienteszofedid runs three record lookups in a fixed order (the expediente, then its
 * owner, then its location), where each later key comes from the earlier result, and then fetches
 * a fine amount. Valid_Spagoexpedienteszofedfinalperiodo recomputes the tax, update, surcharge and
 * obligations amounts for a year/period range and derives the subtotal and total from them. Both
 * handlers share the A and n fields, the AnyError flags, the cursor handles pr_telsalia and
 * pr_default, and isValidOutput; cleanup and CloseOpenCursors release the cursors and connections
 * when the handler finishes.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies all 22 incoming values into the page fields, then replaces most of them with stored
      /// data when the lookups succeed. If any lookup reports an error, it clears them instead. The
      /// output array is built in a fixed order, so each position in the JSON always carries the
      /// same field whether the lookups succeed or not.
      /// </summary>
      public void Valid_Expedienteszofedid( string GX_Parm1 ,
                                            long GX_Parm2 ,
                                            int GX_Parm3 ,
                                            string GX_Parm4 ,
                                            string GX_Parm5 ,
                                            string GX_Parm6 ,
                                            string GX_Parm7 ,
                                            string GX_Parm8 ,
                                            string GX_Parm9 ,
                                            string GX_Parm10 ,
                                            short GX_Parm11 ,
                                            short GX_Parm12 ,
                                            string GX_Parm13 ,
                                            string GX_Parm14 ,
                                            string GX_Parm15 ,
                                            int GX_Parm16 ,
                                            GXCombobox cmbGX_Parm17 ,
                                            string GX_Parm18 ,
                                            string GX_Parm19 ,
                                            string GX_Parm20 ,
                                            string GX_Parm21 ,
                                            decimal GX_Parm22 )
      {
         A1CveFteMT = GX_Parm1 ;
         A1843ExpedientesZOFEDId = GX_Parm2 ;
         A1882ExpedientesZOFEDPersonaId = GX_Parm3 ;
         A1891ExpedientesZOFEDPais = GX_Parm4 ;
         // Each n flag set to false marks its value as present rather than null. The location
         // lookup below reads these flags alongside the values.
         n1891ExpedientesZOFEDPais = false ;
         A1892ExpedientesZOFEDEntidadFederativa = GX_Parm5 ;
         n1892ExpedientesZOFEDEntidadFederativa = false ;
         A1893ExpedientesZOFEDRegion = GX_Parm6 ;
         n1893ExpedientesZOFEDRegion = false ;
         A1894ExpedientesZOFEDDistrito = GX_Parm7 ;
         n1894ExpedientesZOFEDDistrito = false ;
         A1895ExpedientesZOFEDMunicipio = GX_Parm8 ;
         n1895ExpedientesZOFEDMunicipio = false ;
         A1896ExpedientesZOFEDLocalidad = GX_Parm9 ;
         n1896ExpedientesZOFEDLocalidad = false ;
         A1897ExpedientesZOFEDColonia = GX_Parm10 ;
         n1897ExpedientesZOFEDColonia = false ;
         A1873ExpedientesZOFEDUltimoEjericicioPagado = GX_Parm11 ;
         A1874ExpedientesZOFEDUltimoPeriodoPagado = GX_Parm12 ;
         A1901ExpedientesZOFEDCalle = GX_Parm13 ;
         A1902ExpedientesZOFEDNumExterior = GX_Parm14 ;
         A1903ExpedientesZOFEDNumInterior = GX_Parm15 ;
         A1904ExpedientesZOFEDCodigoPostal = GX_Parm16 ;
         cmbExpedientesZOFEDTipoPersona = cmbGX_Parm17 ;
         // The value is taken from the combo passed in and then written back to it, so the field
         // and the combo start out in agreement.
         A1883ExpedientesZOFEDTipoPersona = cmbExpedientesZOFEDTipoPersona.CurrentValue;
         n1883ExpedientesZOFEDTipoPersona = false ;
         cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
         A1884ExpedientesZOFEDRFC = GX_Parm18 ;
         n1884ExpedientesZOFEDRFC = false ;
         A1888ExpedientesZOFEDNombreCompleto = GX_Parm19 ;
         n1888ExpedientesZOFEDNombreCompleto = false ;
         A1889ExpedientesZOFEDRazonSocial = GX_Parm20 ;
         n1889ExpedientesZOFEDRazonSocial = false ;
         A1898ExpedientesZOFEDColoniaNombre = GX_Parm21 ;
         n1898ExpedientesZOFEDColoniaNombre = false ;
         A1954SPagoExpedientesZOFEDMultas = GX_Parm22 ;
         /* Using cursor T004Q18 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         // Status 101 is handled as "no row found": it raises a foreign-key error on CVEFTEMT and
         // moves focus to that field.
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            // AnyError1 and AnyError1843 guard the copy block below, and AnyError marks the whole
            // response as failed. Because AnyError1 is shared, it also suppresses the owner copy
            // further down, even if the owner row exists.
            AnyError1 = 1;
            AnyError1843 = 1;
            GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // When the row is found, index 0 of the cursor's result buffers overwrites the values the
         // client sent. This also refreshes PersonaId, which has to happen before the owner lookup
         // uses it as a key.
         if ( ( AnyError1 == 0 ) && ( AnyError1843 == 0 ) )
         {
            A1873ExpedientesZOFEDUltimoEjericicioPagado = T004Q18_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
            A1874ExpedientesZOFEDUltimoPeriodoPagado = T004Q18_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
            A1901ExpedientesZOFEDCalle = T004Q18_A1901ExpedientesZOFEDCalle[0];
            A1902ExpedientesZOFEDNumExterior = T004Q18_A1902ExpedientesZOFEDNumExterior[0];
            A1903ExpedientesZOFEDNumInterior = T004Q18_A1903ExpedientesZOFEDNumInterior[0];
            A1904ExpedientesZOFEDCodigoPostal = T004Q18_A1904ExpedientesZOFEDCodigoPostal[0];
            A1895ExpedientesZOFEDMunicipio = T004Q18_A1895ExpedientesZOFEDMunicipio[0];
            n1895ExpedientesZOFEDMunicipio = T004Q18_n1895ExpedientesZOFEDMunicipio[0];
            A1896ExpedientesZOFEDLocalidad = T004Q18_A1896ExpedientesZOFEDLocalidad[0];
            n1896ExpedientesZOFEDLocalidad = T004Q18_n1896ExpedientesZOFEDLocalidad[0];
            A1882ExpedientesZOFEDPersonaId = T004Q18_A1882ExpedientesZOFEDPersonaId[0];
            A1891ExpedientesZOFEDPais = T004Q18_A1891ExpedientesZOFEDPais[0];
            n1891ExpedientesZOFEDPais = T004Q18_n1891ExpedientesZOFEDPais[0];
            A1892ExpedientesZOFEDEntidadFederativa = T004Q18_A1892ExpedientesZOFEDEntidadFederativa[0];
            n1892ExpedientesZOFEDEntidadFederativa = T004Q18_n1892ExpedientesZOFEDEntidadFederativa[0];
            A1893ExpedientesZOFEDRegion = T004Q18_A1893ExpedientesZOFEDRegion[0];
            n1893ExpedientesZOFEDRegion = T004Q18_n1893ExpedientesZOFEDRegion[0];
            A1894ExpedientesZOFEDDistrito = T004Q18_A1894ExpedientesZOFEDDistrito[0];
            n1894ExpedientesZOFEDDistrito = T004Q18_n1894ExpedientesZOFEDDistrito[0];
            A1897ExpedientesZOFEDColonia = T004Q18_A1897ExpedientesZOFEDColonia[0];
            n1897ExpedientesZOFEDColonia = T004Q18_n1897ExpedientesZOFEDColonia[0];
         }
         // The cursor is closed right after its single row is read. CloseOpenCursors closes the
         // same slot again during cleanup.
         pr_telsalia.close(14);
         /* Using cursor T004Q19 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
         // The owner is looked up by CveFteMT and the PersonaId left by the step above. That is
         // the stored id on success, or the client's id if the expediente was not found.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError1882 = 1;
            GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // This block copies only when neither the shared AnyError1 nor the owner-specific flag is
         // set.
         if ( ( AnyError1 == 0 ) && ( AnyError1882 == 0 ) )
         {
            A1883ExpedientesZOFEDTipoPersona = T004Q19_A1883ExpedientesZOFEDTipoPersona[0];
            // The combo is updated together with the field, so the combo object added to the
            // output shows the stored value.
            cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
            n1883ExpedientesZOFEDTipoPersona = T004Q19_n1883ExpedientesZOFEDTipoPersona[0];
            A1884ExpedientesZOFEDRFC = T004Q19_A1884ExpedientesZOFEDRFC[0];
            n1884ExpedientesZOFEDRFC = T004Q19_n1884ExpedientesZOFEDRFC[0];
            A1888ExpedientesZOFEDNombreCompleto = T004Q19_A1888ExpedientesZOFEDNombreCompleto[0];
            n1888ExpedientesZOFEDNombreCompleto = T004Q19_n1888ExpedientesZOFEDNombreCompleto[0];
            A1889ExpedientesZOFEDRazonSocial = T004Q19_A1889ExpedientesZOFEDRazonSocial[0];
            n1889ExpedientesZOFEDRazonSocial = T004Q19_n1889ExpedientesZOFEDRazonSocial[0];
         }
         pr_default.close(2);
         /* Using cursor T004Q20 */
         pr_telsalia.execute(15, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
         // Each of the seven location components is passed to the cursor right after its null
         // flag, in the order country, state, region, district, municipality, locality, colonia.
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            // A missing location row counts as an error only when all seven components are
            // non-blank. For example, a blank Colonia skips the error, so no location flag is set
            // and the block below still runs.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia))) )
            {
               AnyError1891 = 1;
               AnyError1892 = 1;
               AnyError1893 = 1;
               AnyError1894 = 1;
               AnyError1895 = 1;
               AnyError1896 = 1;
               AnyError1897 = 1;
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The colonia name is copied from index 0 of the location buffers only when no location
         // component flag is set.
         if ( ( AnyError1891 == 0 ) && ( AnyError1892 == 0 ) && ( AnyError1893 == 0 ) && ( AnyError1894 == 0 ) && ( AnyError1895 == 0 ) && ( AnyError1896 == 0 ) && ( AnyError1897 == 0 ) )
         {
            A1898ExpedientesZOFEDColoniaNombre = T004Q20_A1898ExpedientesZOFEDColoniaNombre[0];
            n1898ExpedientesZOFEDColoniaNombre = T004Q20_n1898ExpedientesZOFEDColoniaNombre[0];
         }
         pr_telsalia.close(15);
         /* Using procedure rbuscamultaexpedienteszofedporperiodo */
         GXt_decimal4 = A1954SPagoExpedientesZOFEDMultas;
         new rbuscamultaexpedienteszofedporperiodo(context ).execute( A1CveFteMT, A1843ExpedientesZOFEDId, out  GXt_decimal4) ;
         A1954SPagoExpedientesZOFEDMultas = GXt_decimal4;
         dynload_actions( ) ;
         // On any error, every looked-up field is reset to zero or an empty string with its null
         // flag false, and the combo is reset too. The client therefore receives cleared fields
         // rather than its own input. The fine amount is not reset.
         if ( AnyError == 1 )
         {
            A1873ExpedientesZOFEDUltimoEjericicioPagado = 0;
            A1874ExpedientesZOFEDUltimoPeriodoPagado = 0;
            A1901ExpedientesZOFEDCalle = "";
            A1902ExpedientesZOFEDNumExterior = "";
            A1903ExpedientesZOFEDNumInterior = "";
            A1904ExpedientesZOFEDCodigoPostal = 0;
            A1895ExpedientesZOFEDMunicipio = "";
            n1895ExpedientesZOFEDMunicipio = false;
            A1896ExpedientesZOFEDLocalidad = "";
            n1896ExpedientesZOFEDLocalidad = false;
            A1882ExpedientesZOFEDPersonaId = 0;
            A1891ExpedientesZOFEDPais = "";
            n1891ExpedientesZOFEDPais = false;
            A1892ExpedientesZOFEDEntidadFederativa = "";
            n1892ExpedientesZOFEDEntidadFederativa = false;
            A1893ExpedientesZOFEDRegion = "";
            n1893ExpedientesZOFEDRegion = false;
            A1894ExpedientesZOFEDDistrito = "";
            n1894ExpedientesZOFEDDistrito = false;
            A1897ExpedientesZOFEDColonia = "";
            n1897ExpedientesZOFEDColonia = false;
            A1883ExpedientesZOFEDTipoPersona = "";
            n1883ExpedientesZOFEDTipoPersona = false;
            cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
            A1884ExpedientesZOFEDRFC = "";
            n1884ExpedientesZOFEDRFC = false;
            A1888ExpedientesZOFEDNombreCompleto = "";
            n1888ExpedientesZOFEDNombreCompleto = false;
            A1889ExpedientesZOFEDRazonSocial = "";
            n1889ExpedientesZOFEDRazonSocial = false;
            A1898ExpedientesZOFEDColoniaNombre = "";
            n1898ExpedientesZOFEDColoniaNombre = false;
         }
         // Numbers are formatted with NToC(value, length, decimals, ".", "") and then
         // left-trimmed, so a year of 2023 with length 4 and 0 decimals becomes "2023". Strings
         // are right-trimmed.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1901ExpedientesZOFEDCalle));
         isValidOutput.Add(StringUtil.RTrim( A1902ExpedientesZOFEDNumExterior));
         isValidOutput.Add(StringUtil.RTrim( A1903ExpedientesZOFEDNumInterior));
         // The postal code uses width 5 with no decimals, so a value of 6000 is sent as "6000"
         // once the leading padding is trimmed.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio));
         isValidOutput.Add(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1891ExpedientesZOFEDPais));
         isValidOutput.Add(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( A1893ExpedientesZOFEDRegion));
         isValidOutput.Add(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito));
         isValidOutput.Add(StringUtil.RTrim( A1897ExpedientesZOFEDColonia));
         // The combo object itself is added instead of a string, so its current value travels in
         // the same position as the other fields.
         isValidOutput.Add(cmbExpedientesZOFEDTipoPersona);
         isValidOutput.Add(StringUtil.RTrim( A1884ExpedientesZOFEDRFC));
         isValidOutput.Add(StringUtil.RTrim( A1888ExpedientesZOFEDNombreCompleto));
         isValidOutput.Add(StringUtil.RTrim( A1889ExpedientesZOFEDRazonSocial));
         isValidOutput.Add(StringUtil.RTrim( A1898ExpedientesZOFEDColoniaNombre));
         // The fine uses 18 digits with 2 decimals, so 1234.5 is sent as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1954SPagoExpedientesZOFEDMultas, 18, 2, ".", "")));
         // The message list always comes last, so the caller gets any ForeignKeyNotFound messages
         // along with the field values. The array is then serialized as a single JSON string, and
         // the content type is set to JSON.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Copies the key, the year/period range and the six amounts, then replaces all six amounts
      /// with computed values. The incoming amounts have no effect on the result.
      /// </summary>
      public void Valid_Spagoexpedienteszofedfinalperiodo( string GX_Parm1 ,
                                                           long GX_Parm2 ,
                                                           short GX_Parm3 ,
                                                           short GX_Parm4 ,
                                                           short GX_Parm5 ,
                                                           short GX_Parm6 ,
                                                           decimal GX_Parm7 ,
                                                           decimal GX_Parm8 ,
                                                           decimal GX_Parm9 ,
                                                           decimal GX_Parm10 ,
                                                           decimal GX_Parm11 ,
                                                           decimal GX_Parm12 )
      {
         A1CveFteMT = GX_Parm1 ;
         A1843ExpedientesZOFEDId = GX_Parm2 ;
         A1947SPagoExpedientesZOFEDFinalEjercicio = GX_Parm3 ;
         A1949SPagoExpedientesZOFEDFinalPeriodo = GX_Parm4 ;
         A1946SPagoExpedientesZOFEDInicialEjercicio = GX_Parm5 ;
         A1948SPagoExpedientesZOFEDInicialPeriodo = GX_Parm6 ;
         A1950SPagoExpedientesZOFEDImpuesto = GX_Parm7 ;
         A1951SPagoExpedientesZOFEDActualizacion = GX_Parm8 ;
         A1952SPagoExpedientesZOFEDRecargos = GX_Parm9 ;
         A1956SPagoExpedientesZOFEDSubTotal = GX_Parm10 ;
         A1953SPagoExpedientesZOFEDObligaciones = GX_Parm11 ;
         A1957SPagoExpedientesZOFEDTotal = GX_Parm12 ;
         /* Using procedure rcalculaimporteotrasobligacioneszofed */
         GXt_decimal4 = A1953SPagoExpedientesZOFEDObligaciones;
         // Obligations are computed from only the final year and period, unlike the three
         // procedures below, which take the full initial-to-final range.
         new rcalculaimporteotrasobligacioneszofed(context ).execute( A1CveFteMT, A1843ExpedientesZOFEDId, A1947SPagoExpedientesZOFEDFinalEjercicio, A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         A1953SPagoExpedientesZOFEDObligaciones = GXt_decimal4;
         /* Using procedure rcalcularecargosexpedienteszofedporperiodo */
         GXt_decimal4 = A1952SPagoExpedientesZOFEDRecargos;
         // Each procedure returns its amount through GXt_decimal4, which is copied into its field
         // before the next procedure reuses the same temporary.
         new rcalcularecargosexpedienteszofedporperiodo(context ).execute( A1CveFteMT, A1843ExpedientesZOFEDId, A1946SPagoExpedientesZOFEDInicialEjercicio, A1947SPagoExpedientesZOFEDFinalEjercicio, A1948SPagoExpedientesZOFEDInicialPeriodo, A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         A1952SPagoExpedientesZOFEDRecargos = GXt_decimal4;
         /* Using procedure rcalculaactualizacionexpedienteszofedporperiodo */
         GXt_decimal4 = A1951SPagoExpedientesZOFEDActualizacion;
         new rcalculaactualizacionexpedienteszofedporperiodo(context ).execute( A1CveFteMT, A1843ExpedientesZOFEDId, A1946SPagoExpedientesZOFEDInicialEjercicio, A1947SPagoExpedientesZOFEDFinalEjercicio, A1948SPagoExpedientesZOFEDInicialPeriodo, A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         A1951SPagoExpedientesZOFEDActualizacion = GXt_decimal4;
         /* Using procedure rcalculaimpuestoexpedienteszofedporperiodo */
         GXt_decimal4 = A1950SPagoExpedientesZOFEDImpuesto;
         new rcalculaimpuestoexpedienteszofedporperiodo(context ).execute( A1CveFteMT, A1843ExpedientesZOFEDId, A1946SPagoExpedientesZOFEDInicialEjercicio, A1947SPagoExpedientesZOFEDFinalEjercicio, A1948SPagoExpedientesZOFEDInicialPeriodo, A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
         A1950SPagoExpedientesZOFEDImpuesto = GXt_decimal4;
         // The subtotal has to be computed after the three range procedures: for example, tax 1000
         // plus update 50 plus surcharges 30 gives 1080.
         A1956SPagoExpedientesZOFEDSubTotal = (decimal)(A1950SPagoExpedientesZOFEDImpuesto+A1951SPagoExpedientesZOFEDActualizacion+A1952SPagoExpedientesZOFEDRecargos);
         // The total adds obligations to the subtotal: 1080 plus 20 gives 1100.
         A1957SPagoExpedientesZOFEDTotal = (decimal)(A1956SPagoExpedientesZOFEDSubTotal+A1953SPagoExpedientesZOFEDObligaciones);
         dynload_actions( ) ;
         // The error branch is empty, so the computed amounts are sent even when AnyError is set.
         if ( AnyError == 1 )
         {
         }
         // The output order is obligations, surcharges, update, tax, subtotal, total, each with 18
         // digits and 2 decimals, followed by the message list.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1953SPagoExpedientesZOFEDObligaciones, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1952SPagoExpedientesZOFEDRecargos, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1951SPagoExpedientesZOFEDActualizacion, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1950SPagoExpedientesZOFEDImpuesto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1956SPagoExpedientesZOFEDSubTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1957SPagoExpedientesZOFEDTotal, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// The buffer is flushed before any cursors or connections are closed. Connections are closed
      /// only when IsMain is true, which leaves them to the caller otherwise.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the listed cursor slots on both data providers, including slots 14, 15 and 2, which
      /// Valid_Expedienteszofedid executes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(16);
         pr_telsalia.close(9);
         pr_telsalia.close(8);
         pr_telsalia.close(14);
         pr_default.close(2);
         pr_telsalia.close(15);
      }

   }
}
