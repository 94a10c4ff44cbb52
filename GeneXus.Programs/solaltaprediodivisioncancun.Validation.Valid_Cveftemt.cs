/*
 * Handles the server side of field validation for the solaltaprediodivisioncancun web component,
 * one handler per edited field. Each handler copies its positional parameters into the component's
 * fields and recalculates the dependent values, either through procedure objects or through
 * cursors on pr_default. It then runs dynload_actions and writes a JSON array of results, with the
 * serialized message list last, to the response as application/json. The handlers share component
 * state: Gx_mode, AnyError, GX_msglist, isValidOutput, GX_FocusControl and the GXt_ temporaries.
 * Some handlers set Gx_mode from a parameter, while others read whatever value it already holds.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the values that depend on the source key A1CveFteMT: the three per-square-metre
      /// values, the preference flag and six location subtypes. It returns them to the client
      /// together with the current message list.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 ,
                                  string GX_Parm2 ,
                                  short GX_Parm3 ,
                                  string GX_Parm4 ,
                                  string GX_Parm5 ,
                                  string GX_Parm6 ,
                                  string GX_Parm7 ,
                                  string GX_Parm8 ,
                                  decimal GX_Parm9 ,
                                  decimal GX_Parm10 ,
                                  decimal GX_Parm11 ,
                                  bool GX_Parm12 ,
                                  string GX_Parm13 ,
                                  string GX_Parm14 ,
                                  string GX_Parm15 ,
                                  string GX_Parm16 ,
                                  string GX_Parm17 ,
                                  string GX_Parm18 )
      {
         // Each GX_Parm is copied by position into its field, so the parameter order is part of
         // the request contract. The incoming values of GX_Parm9 to GX_Parm12 are overwritten
         // further down by procedure results.
         A1CveFteMT = GX_Parm1;
         AV20Insert_SolAltaPredioSubtipoPais = GX_Parm2;
         AV73CveEjeMT = GX_Parm3;
         AV21Insert_SolAltaPredioSubtipoEntidad = GX_Parm4;
         AV22Insert_SolAltaPredioSubtipoRegion = GX_Parm5;
         AV23Insert_SolaltaPredioSubtipoDistrito = GX_Parm6;
         AV24Insert_SolAltaPredioSubtipoMunicipio = GX_Parm7;
         AV26Insert_SolAltaPredioSubtipoColonia = GX_Parm8;
         A3036SolAltaPredioValorM2GBajo = GX_Parm9;
         A3035SolAltaPredioValorM2GAlto = GX_Parm10;
         A3034SolAltaPredioValorM2Mangle = GX_Parm11;
         A2814SolAltaPredioPreferenciaCancun = GX_Parm12;
         A703SolAltaPredioSubtipoPais = GX_Parm13;
         // Setting each n flag to false marks the paired field as holding a value rather than
         // null; every subtype assignment below keeps the flag false.
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm14;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm15;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm16;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm17;
         n707SolAltaPredioSubtipoMunicipio = false;
         A709SolAltaPredioSubtipoColonia = GX_Parm18;
         n709SolAltaPredioSubtipoColonia = false;
         // These four values are always recalculated from A1CveFteMT alone, whatever the mode. The
         // GXt_ temporary carries each procedure's out result back into its field before the
         // temporary is reused for the next call.
         GXt_decimal34 = A3036SolAltaPredioValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
         A3036SolAltaPredioValorM2GBajo = GXt_decimal34;
         GXt_decimal34 = A3035SolAltaPredioValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
         A3035SolAltaPredioValorM2GAlto = GXt_decimal34;
         GXt_decimal34 = A3034SolAltaPredioValorM2Mangle;
         new obtenervalorm2mangle(context ).execute( A1CveFteMT, out  GXt_decimal34) ;
         A3034SolAltaPredioValorM2Mangle = GXt_decimal34;
         GXt_boolean35 = A2814SolAltaPredioPreferenciaCancun;
         new verificapreferenciacancun(context ).execute( A1CveFteMT, out  GXt_boolean35) ;
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean35;
         // Gx_mode is not a parameter of this handler, so the mode already stored on the component
         // decides. In insert mode, a non-blank Insert_ value wins after right-trimming. For
         // example, "ABC  " is copied as given, while "   " trims to empty and falls through to
         // the lookup.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais)) ) )
         {
            A703SolAltaPredioSubtipoPais = AV20Insert_SolAltaPredioSubtipoPais;
            n703SolAltaPredioSubtipoPais = false;
         }
         else
         {
            GXt_char243 = A703SolAltaPredioSubtipoPais;
            // The lookup takes the source key, the short AV73CveEjeMT and a fixed tag naming the
            // subtype. The five blocks below repeat this pattern with their own tag and field.
            new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV73CveEjeMT, "PAISPREDIO", out  GXt_char243) ;
            A703SolAltaPredioSubtipoPais = GXt_char243;
            n703SolAltaPredioSubtipoPais = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad)) ) )
         {
            A704SolAltaPredioSubtipoEntidad = AV21Insert_SolAltaPredioSubtipoEntidad;
            n704SolAltaPredioSubtipoEntidad = false;
         }
         else
         {
            GXt_char243 = A704SolAltaPredioSubtipoEntidad;
            new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV73CveEjeMT, "ENTIDADPRE", out  GXt_char243) ;
            A704SolAltaPredioSubtipoEntidad = GXt_char243;
            n704SolAltaPredioSubtipoEntidad = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion)) ) )
         {
            A705SolAltaPredioSubtipoRegion = AV22Insert_SolAltaPredioSubtipoRegion;
            n705SolAltaPredioSubtipoRegion = false;
         }
         else
         {
            GXt_char243 = A705SolAltaPredioSubtipoRegion;
            new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV73CveEjeMT, "REGIONPRED", out  GXt_char243) ;
            A705SolAltaPredioSubtipoRegion = GXt_char243;
            n705SolAltaPredioSubtipoRegion = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito)) ) )
         {
            A706SolaltaPredioSubtipoDistrito = AV23Insert_SolaltaPredioSubtipoDistrito;
            n706SolaltaPredioSubtipoDistrito = false;
         }
         else
         {
            GXt_char243 = A706SolaltaPredioSubtipoDistrito;
            new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV73CveEjeMT, "DISTRITOPR", out  GXt_char243) ;
            A706SolaltaPredioSubtipoDistrito = GXt_char243;
            n706SolaltaPredioSubtipoDistrito = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio)) ) )
         {
            A707SolAltaPredioSubtipoMunicipio = AV24Insert_SolAltaPredioSubtipoMunicipio;
            n707SolAltaPredioSubtipoMunicipio = false;
         }
         else
         {
            GXt_char243 = A707SolAltaPredioSubtipoMunicipio;
            new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV73CveEjeMT, "MUNICIPIOP", out  GXt_char243) ;
            A707SolAltaPredioSubtipoMunicipio = GXt_char243;
            n707SolAltaPredioSubtipoMunicipio = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia)) ) )
         {
            A709SolAltaPredioSubtipoColonia = AV26Insert_SolAltaPredioSubtipoColonia;
            n709SolAltaPredioSubtipoColonia = false;
         }
         else
         {
            GXt_char243 = A709SolAltaPredioSubtipoColonia;
            new localizapreferenciaubicacionaltep(context ).execute( A1CveFteMT, AV73CveEjeMT, "COLONIAPRE", out  GXt_char243) ;
            A709SolAltaPredioSubtipoColonia = GXt_char243;
            n709SolAltaPredioSubtipoColonia = false;
         }
         // dynload_actions runs after all fields are settled and before the output is built. The
         // output is written even when AnyError is 1.
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // NToC formats with total length 14 and 2 decimals, and LTrim strips the left padding.
         // For example, 1234.5 is sent as "1234.50". Entries are added in a fixed order, so
         // inserting or reordering one shifts every later position in the JSON array.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")));
         isValidOutput.Add(StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         isValidOutput.Add(StringUtil.RTrim( A703SolAltaPredioSubtipoPais));
         isValidOutput.Add(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad));
         isValidOutput.Add(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion));
         isValidOutput.Add(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito));
         isValidOutput.Add(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio));
         isValidOutput.Add(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia));
         // The message list is always the last array element, so it carries any messages raised
         // during this request along with the values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; the returned flag is only stored in wbTemp.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Refreshes the construction totals of one request, identified by A1CveFteMT and
      /// A697SolAltaPredioId. It then chooses defaults for the physical condition and physical
      /// state ids from the calculated construction value.
      /// </summary>
      public void Valid_Solaltapredioid( string GX_Parm1 ,
                                         string GX_Parm2 ,
                                         int GX_Parm3 ,
                                         int GX_Parm4 ,
                                         int GX_Parm5 ,
                                         short GX_Parm6 ,
                                         decimal GX_Parm7 ,
                                         int GX_Parm8 ,
                                         decimal GX_Parm9 ,
                                         int GX_Parm10 ,
                                         int GX_Parm11 ,
                                         decimal GX_Parm12 )
      {
         // Unlike Valid_Cveftemt, this handler sets Gx_mode from its first parameter, and later
         // handlers that read the field see this value.
         Gx_mode = GX_Parm1;
         A1CveFteMT = GX_Parm2;
         A697SolAltaPredioId = GX_Parm3;
         AV18Insert_CondicionFisicaId = GX_Parm4;
         AV81CondicionFisicaId = GX_Parm5;
         Gx_BScreen = GX_Parm6;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm7;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         AV35Insert_EstadoFisicoId = GX_Parm8;
         A1100SolAltaPredioSumaMetrosConstruidos = GX_Parm9;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         A165CondicionFisicaId = GX_Parm10;
         A156EstadoFisicoId = GX_Parm11;
         n156EstadoFisicoId = false;
         A1111SolAltaPredioSumaFactorDemerito = GX_Parm12;
         n1111SolAltaPredioSumaFactorDemerito = false;
         /* Using cursor T006V95 */
         pr_default.execute(61, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(61) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T006V95_A1100SolAltaPredioSumaMetrosConstruidos[0];
            n1100SolAltaPredioSumaMetrosConstruidos = T006V95_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
         }
         // Each cursor is closed before the next one runs. The calculated construction value read
         // next must be in place before the condition and state defaults are chosen, because both
         // depend on it.
         pr_default.close(61);
         /* Using cursor T006V98 */
         pr_default.execute(62, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            A1102SolAltaPredioValorConstruccionCalculado = T006V98_A1102SolAltaPredioValorConstruccionCalculado[0];
            n1102SolAltaPredioValorConstruccionCalculado = T006V98_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
         }
         pr_default.close(62);
         // The condition id is chosen in this priority: a non-zero insert value in insert mode,
         // then AV81CondicionFisicaId when inserting with no id yet and Gx_BScreen at 0, and
         // otherwise the calculated construction value. For example, in update mode a value of 0
         // gives 1 and 250000.00 gives 3.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV18Insert_CondicionFisicaId ) )
         {
            A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A165CondicionFisicaId ) && ( Gx_BScreen == 0 ) )
            {
               A165CondicionFisicaId = AV81CondicionFisicaId;
            }
            else
            {
               // This fallback runs in every mode other than the two insert cases, so in update
               // mode it replaces the id the client sent in GX_Parm10.
               if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
               {
                  A165CondicionFisicaId = 1;
               }
               else
               {
                  if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
                  {
                     A165CondicionFisicaId = 3;
                  }
               }
            }
         }
         // The state id follows the same idea with a shorter chain. A non-zero insert value wins
         // in insert mode; otherwise a calculated value of 0 gives 2 and any other value gives 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV35Insert_EstadoFisicoId ) )
         {
            A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
         }
         else
         {
            if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
            {
               A156EstadoFisicoId = 2;
               n156EstadoFisicoId = false;
            }
            else
            {
               if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
               {
                  A156EstadoFisicoId = 1;
                  n156EstadoFisicoId = false;
               }
            }
         }
         /* Using cursor T006V100 */
         pr_default.execute(63, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(63) != 101) )
         {
            A1111SolAltaPredioSumaFactorDemerito = T006V100_A1111SolAltaPredioSumaFactorDemerito[0];
            n1111SolAltaPredioSumaFactorDemerito = T006V100_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
         }
         pr_default.close(63);
         dynload_actions( ) ;
         // On error, the three database sums are reset to zero, but the chosen condition and state
         // ids are kept and still sent.
         if ( AnyError == 1 )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
         }
         // The widths differ per value: 16 and 18 digits for the sums, 8 with no decimals for the
         // ids, and 4 with 2 decimals for the factor. For example, 0.85 is sent as "0.85" and id 3
         // as "3".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Splits the entered cadastral key into its parts and copies them into the request fields.
      /// It also runs the length and duplicate checks, and returns each part, each error flag and
      /// the messages.
      /// </summary>
      public void Valid_Solaltaprediocvecatastral( string GX_Parm1 ,
                                                   string GX_Parm2 ,
                                                   string GX_Parm3 ,
                                                   string GX_Parm4 ,
                                                   string GX_Parm5 ,
                                                   string GX_Parm6 ,
                                                   int GX_Parm7 ,
                                                   int GX_Parm8 ,
                                                   string GX_Parm9 ,
                                                   string GX_Parm10 ,
                                                   string GX_Parm11 ,
                                                   string GX_Parm12 ,
                                                   string GX_Parm13 ,
                                                   string GX_Parm14 ,
                                                   bool GX_Parm15 ,
                                                   bool GX_Parm16 ,
                                                   bool GX_Parm17 ,
                                                   bool GX_Parm18 )
      {
         Gx_mode = GX_Parm1;
         A698SolAltaPredioCveCatastral = GX_Parm2;
         AV2951SuperManzana = GX_Parm3;
         AV2952Manzana = GX_Parm4;
         AV2953Lote = GX_Parm5;
         A1CveFteMT = GX_Parm6;
         A697SolAltaPredioId = GX_Parm7;
         A184CatastroPoblacionId = GX_Parm8;
         AV2950Region = GX_Parm9;
         A2805SolAltaPredioSeccionCUP = GX_Parm10;
         n2805SolAltaPredioSeccionCUP = false;
         A2806SolAltaPredioManzanaCUP = GX_Parm11;
         n2806SolAltaPredioManzanaCUP = false;
         A2880SolAltaPredioLoteCUP = GX_Parm12;
         n2880SolAltaPredioLoteCUP = false;
         AV2954Subdivision = GX_Parm13;
         AV2955Condominio = GX_Parm14;
         AV109Error = GX_Parm15;
         AV110ErrorCoincidenciaCveCatastralPredios = GX_Parm16;
         AV111ErrorCoincidenciaCveCatastral = GX_Parm17;
         AV112ErrorLongitudClaveCatastral = GX_Parm18;
         // AV19Insert_CatastroPoblacionId is not among the parameters, so its value comes from
         // earlier component state. When it is 0, or the mode is not insert, the population id is
         // derived from the key instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV19Insert_CatastroPoblacionId ) )
         {
            A184CatastroPoblacionId = AV19Insert_CatastroPoblacionId;
         }
         else
         {
            GXt_int33 = (short)(A184CatastroPoblacionId);
            new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int33) ;
            A184CatastroPoblacionId = GXt_int33;
         }
         // Each part is taken from the same key by its own procedure. The super block, block and
         // lot parts are also copied into the SeccionCUP, ManzanaCUP and LoteCUP fields, with
         // their null flags cleared.
         GXt_char243 = AV2950Region;
         new obtienesubstringzona(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         AV2950Region = GXt_char243;
         GXt_char243 = AV2951SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         AV2951SuperManzana = GXt_char243;
         A2805SolAltaPredioSeccionCUP = AV2951SuperManzana;
         n2805SolAltaPredioSeccionCUP = false;
         GXt_char243 = AV2952Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         AV2952Manzana = GXt_char243;
         A2806SolAltaPredioManzanaCUP = AV2952Manzana;
         n2806SolAltaPredioManzanaCUP = false;
         GXt_char243 = AV2953Lote;
         new obtienesubstringlotecancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         AV2953Lote = GXt_char243;
         A2880SolAltaPredioLoteCUP = AV2953Lote;
         n2880SolAltaPredioLoteCUP = false;
         GXt_char243 = AV2954Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         AV2954Subdivision = GXt_char243;
         GXt_char243 = AV2955Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char243) ;
         AV2955Condominio = GXt_char243;
         // Each error flag is overwritten by its check's result, so the incoming GX_Parm15 to
         // GX_Parm18 only serve as starting values for the temporaries.
         GXt_boolean35 = AV109Error;
         new obtienecaracterestotalcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
         AV109Error = GXt_boolean35;
         GXt_boolean35 = AV110ErrorCoincidenciaCveCatastralPredios;
         // The key is passed by ref, so whatever value it holds after this call is what the later
         // checks and the output use.
         new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
         AV110ErrorCoincidenciaCveCatastralPredios = GXt_boolean35;
         // The duplicate check against other requests runs only in insert mode. In other modes
         // AV111ErrorCoincidenciaCveCatastral keeps its incoming value and is still sent back.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean35 = AV111ErrorCoincidenciaCveCatastral;
            new buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
            AV111ErrorCoincidenciaCveCatastral = GXt_boolean35;
         }
         GXt_boolean35 = AV112ErrorLongitudClaveCatastral;
         new buscaerrorlogitudcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
         AV112ErrorLongitudClaveCatastral = GXt_boolean35;
         // Every failed check adds its own message and sets AnyError, so several messages can be
         // returned together. Each one moves focus to the same key control.
         if ( AV109Error )
         {
            // The message tells the user that the cadastral key has fewer than 18 characters.
            GX_msglist.addItem("La clave catastral tiene menos de 18 caracteres, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         }
         if ( AV110ErrorCoincidenciaCveCatastralPredios )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada en Tabla de Predios, no puede ingresar la misma clave para mas de un predio, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && AV111ErrorCoincidenciaCveCatastral )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         }
         // In update mode the duplicate test is evaluated inline, passing the request id as well
         // as the source and key. Its result is not kept in any flag, so only the message reports
         // it.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && new buscacvecatastralduplicadaupdate(context ).executeUdp(  A1CveFteMT,  A697SolAltaPredioId,  A698SolAltaPredioCveCatastral) )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para mas de una Solicitud de alta de predio, favor de verificar Modo Update", 1, "SOLALTAPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         }
         if ( AV112ErrorLongitudClaveCatastral )
         {
            GX_msglist.addItem("La clave catastral es mayor a 18 caracteres, favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         }
         // The empty-key test comes after the procedures have already run on the blank key. A key
         // that is empty after right-trimming adds this message as well as any others raised
         // above.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A698SolAltaPredioCveCatastral)) ) )
         {
            GX_msglist.addItem("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", 1, "SOLALTAPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtSolAltaPredioCveCatastral_Internalname;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The array holds 15 entries in this order: population id, region, the three parts with
         // their CUP copies interleaved, subdivision, condominium, the four error flags, and the
         // messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( AV2950Region));
         isValidOutput.Add(StringUtil.RTrim( AV2951SuperManzana));
         isValidOutput.Add(StringUtil.RTrim( A2805SolAltaPredioSeccionCUP));
         isValidOutput.Add(StringUtil.RTrim( AV2952Manzana));
         isValidOutput.Add(StringUtil.RTrim( A2806SolAltaPredioManzanaCUP));
         isValidOutput.Add(StringUtil.RTrim( AV2953Lote));
         isValidOutput.Add(StringUtil.RTrim( A2880SolAltaPredioLoteCUP));
         isValidOutput.Add(StringUtil.RTrim( AV2954Subdivision));
         isValidOutput.Add(StringUtil.RTrim( AV2955Condominio));
         isValidOutput.Add(StringUtil.BoolToStr( AV109Error));
         isValidOutput.Add(StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
         isValidOutput.Add(StringUtil.BoolToStr( AV111ErrorCoincidenciaCveCatastral));
         isValidOutput.Add(StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks that the population id exists for the source key and returns its name, or an empty
      /// name when validation fails.
      /// </summary>
      public void Valid_Catastropoblacionid( string GX_Parm1 ,
                                             int GX_Parm2 ,
                                             string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A185CatastroPoblacionNombre = GX_Parm3;
         /* Using cursor T006V105 */
         pr_default.execute(68, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(68) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is copied only while both flags are zero. They are component fields, so values
         // left by earlier calls also count.
         if ( AnyError1 == 0 && AnyError184 == 0 )
         {
            A185CatastroPoblacionNombre = T006V105_A185CatastroPoblacionNombre[0];
         }
         pr_default.close(68);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // Blanking the name on any error sends the client an empty name instead of the
            // incoming GX_Parm3.
            A185CatastroPoblacionNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Follows the same lookup pattern as Valid_Catastropoblacionid on its own cursor and flags,
      /// returning the condition name or an empty name on error.
      /// </summary>
      public void Valid_Condicionfisicaid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A165CondicionFisicaId = GX_Parm2;
         A166CondicionFisicaNombre = GX_Parm3;
         /* Using cursor T006V104 */
         pr_default.execute(67, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            // The not-found message is attached to CVEFTEMT rather than to the condition field,
            // and focus moves to the CveFteMT control.
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError165 == 0 )
         {
            A166CondicionFisicaNombre = T006V104_A166CondicionFisicaNombre[0];
         }
         pr_default.close(67);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A166CondicionFisicaNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
