/*
 * These methods answer per-field validation requests from a property registration form and reply
 * with JSON. Each one copies the posted field values into the component's shared attribute fields
 * and their n-prefixed null flags. It then looks up a catalogue name or recalculates dependent
 * amounts, and records any error in GX_msglist with AnyError set to 1 and focus moved to the
 * offending control. It calls dynload_actions and appends the resulting values to isValidOutput,
 * one position per value and the message list last. Finally it writes that array to the response
 * as JSON.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Recalculates the demerit factor from the source key, fiscal year, cadastral key, land area
      /// and built-square-metre sum by calling obtienefactordemeritocancun. It fills a zero private
      /// area from the land area and rejects a land area of zero. The reply holds the factor, the
      /// private area and the messages, in that order.
      /// </summary>
      public void Valid_Solaltapredioarea( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           string GX_Parm3 ,
                                           decimal GX_Parm4 ,
                                           decimal GX_Parm5 ,
                                           decimal GX_Parm6 ,
                                           decimal GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         // Setting an n flag to false marks the matching attribute as holding a value rather than
         // null, and every posted value that has a flag gets this treatment.
         n39CveEjeMT = false;
         A698SolAltaPredioCveCatastral = GX_Parm3;
         A1071SolAltaPredioArea = GX_Parm4;
         n1071SolAltaPredioArea = false;
         A1100SolAltaPredioSumaMetrosConstruidos = GX_Parm5;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         A3023SolAltaPredioFactorDemerito = GX_Parm6;
         A2306SolAltaPredioAreaPrivativo = GX_Parm7;
         n2306SolAltaPredioAreaPrivativo = false;
         // GXt_decimal34 is a scratch decimal that receives the procedure's out result, which is
         // then copied back into the factor attribute.
         GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
         A3023SolAltaPredioFactorDemerito = GXt_decimal34;
         // A zero private area defaults to the land area rounded to two decimals, so an area of
         // 120.456 gives a private area of 120.46. A non-zero posted private area is kept as it
         // is.
         if ( A2306SolAltaPredioAreaPrivativo == Convert.ToDecimal( 0 ) )
         {
            A2306SolAltaPredioAreaPrivativo = NumberUtil.Round( A1071SolAltaPredioArea, 2);
            n2306SolAltaPredioAreaPrivativo = false;
         }
         // This check runs after the factor and the default private area are already computed, so
         // those values are still returned alongside the error. Only exactly zero is rejected, and
         // a negative area passes.
         if ( A1071SolAltaPredioArea == Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor de área del terreno tiene que ser mayor a cero", 1, "SOLALTAPREDIOAREA");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioArea_Internalname;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // NToC(value, 4, 2, ".", "") renders the factor with total length 4, two decimals and a
         // dot separator, and LTrim strips the left padding. For example 0.9 becomes "0.90".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2306SolAltaPredioAreaPrivativo, 16, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON. The returned value is kept in wbTemp and not used further
         // here.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Resolves the property-regime name for the posted source key and regime id through cursor
      /// 65 on the default datastore. It returns the name and the messages.
      /// </summary>
      public void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A149RegimenPropiedadId = GX_Parm2;
         A150RegimenPropiedadNombre = GX_Parm3;
         /* Using cursor T006V102 */
         pr_default.execute(65, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // Status 101 is handled as no matching row, and the ForeignKeyNotFound message is added.
         // Unlike the nullable lookups further down, there is no exemption for an empty key, so an
         // id of 0 without a row is also reported.
         if ( (pr_default.getStatus(65) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is read from the cursor's first buffered row only when neither the general nor
         // the field-specific error flag is set.
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            A150RegimenPropiedadNombre = T006V102_A150RegimenPropiedadNombre[0];
         }
         // The cursor is closed only after its buffer has been read into the attribute.
         pr_default.close(65);
         dynload_actions( ) ;
         // If AnyError is 1 at this point, the returned name is blanked so the client shows no
         // description for a rejected id.
         if ( AnyError == 1 )
         {
            A150RegimenPropiedadNombre = "";
         }
         // RTrim removes the trailing padding of the stored name before it goes into the reply.
         isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Resolves the tenure name for the source key and tenure id through cursor 66. It follows
      /// the same not-found, blanking and reply steps as the regime lookup, with AnyError152 as the
      /// field flag.
      /// </summary>
      public void Valid_Tenenciaid( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A152TenenciaId = GX_Parm2;
         A153TenenciaNombre = GX_Parm3;
         /* Using cursor T006V103 */
         pr_default.execute(66, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(66) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = T006V103_A153TenenciaNombre[0];
         }
         pr_default.close(66);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A153TenenciaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Resolves the document-subtype name. The selected id is taken from the combobox and the
      /// lookup goes through cursor 22 on the telsalia datastore, with the id's null flag passed so
      /// the query can handle an unset value.
      /// </summary>
      public void Valid_Subtipotipodocumentoaltapredioid( string GX_Parm1 ,
                                                          GXCombobox dynGX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         dynSubtipoTipoDocumentoAltaPredioId = dynGX_Parm2;
         // The combobox's current text is parsed with "." as the decimal separator and cast to
         // int. A selection of "12" becomes 12.
         A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.CurrentValue, "."));
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         A2286SubtipoTipoDocumentoAltaPredioNombre = GX_Parm3;
         n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         /* Using cursor T006V118 */
         pr_telsalia.execute(22, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            // A missing row is an error only when the source key is non-blank and the id is
            // non-zero. An empty selection is therefore accepted and leaves the name as posted.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2285 == 0 ) )
         {
            // Both the name and its null flag are copied from the row, so a null name in the data
            // stays null here.
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006V118_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006V118_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         pr_telsalia.close(22);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the name is cleared and flagged as non-null, so an empty string is
            // returned.
            A2286SubtipoTipoDocumentoAltaPredioNombre = "";
            n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A2286SubtipoTipoDocumentoAltaPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Recomputes the land valuation chain in sequence. The gross land value feeds the calculated
      /// land amount, which plus the posted construction value gives the calculated cadastral
      /// value. When automatic calculation is "S", the editable amounts are overwritten. The reply
      /// holds the six resulting amounts and then the messages.
      /// </summary>
      public void Valid_Solaltapredioareaconstruccion( int GX_Parm1 ,
                                                       int GX_Parm2 ,
                                                       decimal GX_Parm3 ,
                                                       short GX_Parm4 ,
                                                       string GX_Parm5 ,
                                                       string GX_Parm6 ,
                                                       decimal GX_Parm7 ,
                                                       decimal GX_Parm8 ,
                                                       decimal GX_Parm9 ,
                                                       decimal GX_Parm10 ,
                                                       decimal GX_Parm11 ,
                                                       decimal GX_Parm12 ,
                                                       bool GX_Parm13 ,
                                                       decimal GX_Parm14 ,
                                                       decimal GX_Parm15 ,
                                                       decimal GX_Parm16 ,
                                                       decimal GX_Parm17 ,
                                                       decimal GX_Parm18 ,
                                                       decimal GX_Parm19 ,
                                                       decimal GX_Parm20 ,
                                                       decimal GX_Parm21 ,
                                                       decimal GX_Parm22 ,
                                                       decimal GX_Parm23 ,
                                                       decimal GX_Parm24 ,
                                                       decimal GX_Parm25 ,
                                                       decimal GX_Parm26 ,
                                                       GXCombobox cmbGX_Parm27 ,
                                                       decimal GX_Parm28 ,
                                                       decimal GX_Parm29 ,
                                                       decimal GX_Parm30 ,
                                                       GXCombobox cmbGX_Parm31 ,
                                                       decimal GX_Parm32 ,
                                                       decimal GX_Parm33 )
      {
         A697SolAltaPredioId = GX_Parm1;
         A412CoeficienteUbicacionId = GX_Parm2;
         n412CoeficienteUbicacionId = false;
         A1071SolAltaPredioArea = GX_Parm3;
         n1071SolAltaPredioArea = false;
         A39CveEjeMT = GX_Parm4;
         n39CveEjeMT = false;
         A698SolAltaPredioCveCatastral = GX_Parm5;
         A1CveFteMT = GX_Parm6;
         A3032SolAltaPredioAreaGolfBajo = GX_Parm7;
         n3032SolAltaPredioAreaGolfBajo = false;
         A3031SolAltaPredioAreaGolfAlto = GX_Parm8;
         n3031SolAltaPredioAreaGolfAlto = false;
         A2307SolAltaPredioAreaComun = GX_Parm9;
         n2307SolAltaPredioAreaComun = false;
         A2306SolAltaPredioAreaPrivativo = GX_Parm10;
         n2306SolAltaPredioAreaPrivativo = false;
         A3065SolAltaPredioAreaConstruccion = GX_Parm11;
         n3065SolAltaPredioAreaConstruccion = false;
         A500PobSectorZonaValorMetros = GX_Parm12;
         A2814SolAltaPredioPreferenciaCancun = GX_Parm13;
         A2878SolAltaPredioValorTerrenoM2 = GX_Parm14;
         A428CoeficienteUbicacionHabitacional = GX_Parm15;
         A3023SolAltaPredioFactorDemerito = GX_Parm16;
         A3037SolAltaPredioValorAreaMangle = GX_Parm17;
         A3038SolAltaPredioValorAreaGAlto = GX_Parm18;
         A3039SolAltaPredioValorAreaGBajo = GX_Parm19;
         A3074SolAltaPredioSumaValorTerreno = GX_Parm20;
         A1101SolAltaPredioValorTerrenoBruto = GX_Parm21;
         A1110SolAltaPredioCoeficienteServicio = GX_Parm22;
         A427CoeficienteZona = GX_Parm23;
         A429CoeficienteUbicacionComercial = GX_Parm24;
         A430CoeficienteFrente = GX_Parm25;
         A431CoeficienteSuperficie = GX_Parm26;
         cmbSolAltaPredioUbicacionComercial = cmbGX_Parm27;
         A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
         n1075SolAltaPredioUbicacionComercial = false;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm28;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm29;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm30;
         cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm31;
         A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
         n1076SolAltaPredioCalculoAutomatico = false;
         A1074SolAltaPredioCatastralImporte = GX_Parm32;
         n1074SolAltaPredioCatastralImporte = false;
         A1072SolAltaPredioTerrenoImporte = GX_Parm33;
         n1072SolAltaPredioTerrenoImporte = false;
         // Without the preference flag, the gross land value is area times the zone value per
         // metre, so 200 × 1500 gives 300000.
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea * A500PobSectorZonaValorMetros;
         }
         else
         {
            // With the preference flag and no construction area, the value is (private + common
            // area) × value per m2 × habitational coefficient × demerit factor, plus the mangrove
            // and high and low golf amounts. For example (100 + 20) × 1000 × 1.1 × 0.9 = 118800,
            // before the three amounts are added.
            if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 ) ) )
            {
               A1101SolAltaPredioValorTerrenoBruto = (A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
            }
            else
            {
               if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 ) ) )
               {
                  // With the preference flag and a positive construction area, the posted
                  // land-value sum is used instead of the area formula, plus the same three
                  // amounts.
                  A1101SolAltaPredioValorTerrenoBruto = A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
               }
               else
               {
                  // This branch is reached only with the preference flag set and a negative
                  // construction area.
                  A1101SolAltaPredioValorTerrenoBruto = 0;
               }
            }
         }
         // On the non-preferred path the gross value and all coefficients go to
         // obtienevalorterreno. The coefficients and commercial location are passed by ref, so the
         // procedure can change these component fields as well as return the land amount.
         if ( ! ( A2814SolAltaPredioPreferenciaCancun ) )
         {
            GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
         }
         else
         {
            if ( ( A2814SolAltaPredioPreferenciaCancun ) )
            {
               // On the preferred path the gross value is used unchanged as the calculated land
               // amount.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
            }
         }
         // The construction value is taken as posted, not recomputed here. With land 118800 and
         // construction 50000 the cadastral value is 168800.
         A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
         // Only when automatic calculation is "S" do the calculated figures replace the cadastral
         // and land amounts. Any other value returns those amounts exactly as posted.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
         }
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
            n1072SolAltaPredioTerrenoImporte = false;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Every amount is formatted with length 18 and two decimals, and the client receives them
         // in this fixed order.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3074SolAltaPredioSumaValorTerreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1101SolAltaPredioValorTerrenoBruto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Looks up the physical-condition name, obtains the property-tax rate and derives the
      /// calculated tax from the posted cadastral value. The reply holds the name, the calculated
      /// rate, the tax, the editable rate and the messages.
      /// </summary>
      public void Valid_Estadofisicoid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        short GX_Parm3 ,
                                        GXCombobox cmbGX_Parm4 ,
                                        int GX_Parm5 ,
                                        decimal GX_Parm6 ,
                                        decimal GX_Parm7 ,
                                        string GX_Parm8 ,
                                        decimal GX_Parm9 ,
                                        decimal GX_Parm10 )
      {
         A1CveFteMT = GX_Parm1;
         A156EstadoFisicoId = GX_Parm2;
         n156EstadoFisicoId = false;
         A39CveEjeMT = GX_Parm3;
         n39CveEjeMT = false;
         cmbSolAltaPredioTipoPredio = cmbGX_Parm4;
         A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
         n1070SolAltaPredioTipoPredio = false;
         A184CatastroPoblacionId = GX_Parm5;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm6;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm7;
         A157EstadoFisicoNombre = GX_Parm8;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm9;
         A1108SolAltaPredioTasaImpuestoPredial = GX_Parm10;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         /* Using cursor T006V117 */
         pr_default.execute(77, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(77) == 101) )
         {
            // As with the subtype, a missing row is reported only for a non-blank source key and a
            // non-zero id.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T006V117_A157EstadoFisicoNombre[0];
         }
         pr_default.close(77);
         // The rate procedure runs whether or not the lookup failed. It receives fiscal year,
         // property type, population and condition id by ref, so it can change those fields.
         GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
         // The tax is the cadastral value times the rate, so 168800 × 0.002 = 337.6. The editable
         // rate is then set to the calculated one.
         A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         // A zero rate is flagged only after the tax and editable rate were assigned, so zeros for
         // both are still returned with the error.
         if ( A1104SolAltaPredioTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor de la tasa tiene que ser mayor a cero, favor de verificar", 1, "ESTADOFISICOID");
            AnyError = 1;
            GX_FocusControl = edtEstadoFisicoId_Internalname;
         }
         dynload_actions( ) ;
         // Only the name is blanked on error. The rate and tax values are sent regardless.
         if ( AnyError == 1 )
         {
            A157EstadoFisicoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         // Rates use length 8 with five decimals, so a rate of 0.002 is sent as "0.00200".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

   }

}
