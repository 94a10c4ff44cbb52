/*
 * Recomputes every derived field of one SolAltaPredio record when the form loads, and sends each
 * new value to the client in the Ajax response. OnLoadActions5M96 fills the five location subtypes
 * either from insert context or from preference lookups, checks the registry key, and derives
 * coefficients, land and construction values, tax rates and taxes through separate procedure
 * classes. It reads lookup names through the pr_telsalia cursors and ends by setting field
 * enablement and insert defaults. All steps share the instance's A-, AV- and n-prefixed fields, so
 * each step sees what earlier steps wrote. The tax rate, for example, needs the physical state and
 * population ids chosen earlier, and the name lookups need the subtype chain set at the start.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState   {
      /// <summary>
      /// Runs from top to bottom with no early return, and each block reads fields that earlier
      /// blocks set, so moving a block can change results. Nearly every assignment is followed by
      /// ajax_rsp_assign_attri with sPrefix and the field name, which sends the new value to the
      /// client. Numbers go out as StringUtil.Str with a width and a decimal count and are then
      /// left-trimmed, so 1234.5 with (18, 2) is sent as "1234.50". Arguments to a procedure are
      /// sent again after the call, which for ref arguments carries any value the callee wrote.
      /// </summary>
      protected void OnLoadActions5M96( )
      {
         // Copies the current construction value, built-up metres sum and demerit factor sum into
         // their O-prefixed counterparts. The n-flags of A1102 and A1111 are cleared so both count
         // as non-null; A1100 has no n-flag reset here. None of these three is recomputed in this
         // method. They are only read later: A1102 by the physical state, construction amount and
         // catastral steps, A1100 by the demerit factor, and A1111 by the service coefficient.
         O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
         n1102SolAltaPredioValorConstruccionCalculado = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
         n1111SolAltaPredioSumaFactorDemerito = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
         // The program name is fixed text and is sent to the client like any other attribute.
         AV2184Pgmname = "PrideTra";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2184Pgmname", AV2184Pgmname);
         /* Using cursor T005M20 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         // Cursor 0 is run with A1CveFteMT and with the document subtype id together with its null
         // flag. Only the first buffered row, index 0, is read, which gives the subtype name and
         // its null indicator. The cursor is closed before any other cursor is used.
         A2286SubtipoTipoDocumentoAltaPredioNombre = T005M20_A2286SubtipoTipoDocumentoAltaPredioNombre[0] ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
         n2286SubtipoTipoDocumentoAltaPredioNombre = T005M20_n2286SubtipoTipoDocumentoAltaPredioNombre[0] ;
         pr_telsalia.close(0);
         // Country subtype: in mode "INS" a non-blank AV19Insert value wins, with trailing spaces
         // trimmed before the test. In every other case, including every mode other than "INS",
         // the field is replaced by what localizapreferenciaubicacionaltep returns for A1CveFteMT,
         // AV65CveEjeMT and the tag "PAISPREDIO". So outside insert mode the loaded country value
         // is overwritten by the preference on each load. Example: mode "INS" with AV19 = "   "
         // trims to "", so the preference is used.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV19Insert_SolAltaPredioSubtipoPais), "") != 0 )
         {
            A703SolAltaPredioSubtipoPais = AV19Insert_SolAltaPredioSubtipoPais;
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         else
         {
            // GXt_char27 is scratch space reused for every string result in this method. It is
            // seeded with the current field value, but because the argument is out, the result
            // comes only from the callee.
            GXt_char27 = A703SolAltaPredioSubtipoPais;
            new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "PAISPREDIO", out GXt_char27) ;
            // A1CveFteMT and AV65CveEjeMT are sent again after each preference call. AV65 is a
            // whole number sent with width 4 and no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
            A703SolAltaPredioSubtipoPais = GXt_char27;
            n703SolAltaPredioSubtipoPais = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
         }
         // The entity subtype follows the same rule as the country: a non-blank AV20Insert value
         // in mode "INS", otherwise the preference for the tag "ENTIDADPRE".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoEntidad), "") != 0 )
         {
            A704SolAltaPredioSubtipoEntidad = AV20Insert_SolAltaPredioSubtipoEntidad;
            n704SolAltaPredioSubtipoEntidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         }
         else
         {
            GXt_char27 = A704SolAltaPredioSubtipoEntidad;
            new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "ENTIDADPRE", out GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
            A704SolAltaPredioSubtipoEntidad = GXt_char27;
            n704SolAltaPredioSubtipoEntidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
         }
         // The region subtype uses AV21Insert in mode "INS", otherwise the preference for the tag
         // "REGIONPRED".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoRegion), "") != 0 )
         {
            A705SolAltaPredioSubtipoRegion = AV21Insert_SolAltaPredioSubtipoRegion;
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         }
         else
         {
            GXt_char27 = A705SolAltaPredioSubtipoRegion;
            new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "REGIONPRED", out GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
            A705SolAltaPredioSubtipoRegion = GXt_char27;
            n705SolAltaPredioSubtipoRegion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
         }
         // The distrito subtype uses AV22Insert in mode "INS", otherwise the preference for the
         // tag "DISTRITOPR".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV22Insert_SolaltaPredioSubtipoDistrito), "") != 0 )
         {
            A706SolaltaPredioSubtipoDistrito = AV22Insert_SolaltaPredioSubtipoDistrito;
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         }
         else
         {
            GXt_char27 = A706SolaltaPredioSubtipoDistrito;
            new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "DISTRITOPR", out GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
            A706SolaltaPredioSubtipoDistrito = GXt_char27;
            n706SolaltaPredioSubtipoDistrito = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
         }
         // The municipio subtype uses AV23Insert in mode "INS", otherwise the preference for
         // "MUNICIPIOP". These five subtypes, with their n-flags now false, form the key chain
         // that cursors 6, 7 and 8 use further down, so they must be settled before those lookups
         // run.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV23Insert_SolAltaPredioSubtipoMunicipio), "") != 0 )
         {
            A707SolAltaPredioSubtipoMunicipio = AV23Insert_SolAltaPredioSubtipoMunicipio;
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         }
         else
         {
            GXt_char27 = A707SolAltaPredioSubtipoMunicipio;
            new GeneXus.Programs.localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV65CveEjeMT,  "MUNICIPIOP", out GXt_char27) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65CveEjeMT), 4, 0)));
            A707SolAltaPredioSubtipoMunicipio = GXt_char27;
            n707SolAltaPredioSubtipoMunicipio = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
         }
         // The preference flag from verificapreferenciacancun, given only A1CveFteMT, decides
         // which land formulas apply in the gross and computed land steps further down. It also
         // decides whether the special-area values are added into the land value.
         GXt_boolean29 = A2814SolAltaPredioPreferenciaCancun;
         new GeneXus.Programs.verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         // The per-m2 land value from obtenervalorterrenocancun is keyed by A1CveFteMT, the
         // registry key and A39CveEjeMT. It is read only in the gross land branch for the
         // preference flag with zero construction area.
         GXt_decimal30 = A2878SolAltaPredioValorTerrenoM2;
         new GeneXus.Programs.obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         // The per-m2 values for the mangle, golf-high and golf-low areas come from three
         // procedures, each keyed only by A1CveFteMT. They are stored on the instance without
         // being sent to the client, and they feed the three special-area values computed after
         // the demerit factor.
         GXt_decimal30 = A3034SolAltaPredioValorM2Mangle;
         new GeneXus.Programs.obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3034SolAltaPredioValorM2Mangle = GXt_decimal30;
         GXt_decimal30 = A3035SolAltaPredioValorM2GAlto;
         new GeneXus.Programs.obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3035SolAltaPredioValorM2GAlto = GXt_decimal30;
         GXt_decimal30 = A3036SolAltaPredioValorM2GBajo;
         new GeneXus.Programs.obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A3036SolAltaPredioValorM2GBajo = GXt_decimal30;
         // Physical state id: in mode "INS" a non-zero AV33Insert_EstadoFisicoId wins. Otherwise
         // the id is 2 when the computed construction value is exactly zero and 1 for any other
         // value, negative values included. Example: A1102 = 0.00 gives 2, and A1102 = 15000.50
         // gives 1. The tax rate lookup reads this id later, so the id has to be set first.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV33Insert_EstadoFisicoId) )
         {
            A156EstadoFisicoId = AV33Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         else
         {
            if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
            {
               A156EstadoFisicoId = 2;
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
            else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
            {
               A156EstadoFisicoId = 1;
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
         }
         // Only when A1076 is "S" is the construction amount overwritten, with the computed
         // construction value rounded to 2 decimals; for example 1234.567 becomes 1234.57. With
         // "N" or any other value the amount the user entered is kept.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
            n1073SolAltaPredioConstruccionImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
         }
         // Service coefficient from the A1109 flag: "N" gives 1, "S" gives a computed value, and
         // any other value, blank included, gives 0. The coefficient is sent with width 4 and 2
         // decimals. It feeds obtienevalorterreno only in the land path without the preference
         // flag.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            // GXt_decimal30 is the shared scratch for decimal results and follows the same
            // seed-then-out pattern as GXt_char27.
            GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
            new GeneXus.Programs.calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The coefficient is 1 minus the demerit value from calculavalordemeritosolalta plus
            // A1111SumaFactorDemerito. Example: a demerit of 0.20 and a sum of 0.05 give 1 - 0.20
            // + 0.05 = 0.85.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // Population id: in mode "INS" a non-zero AV18Insert value wins. Otherwise the id is read
         // from the registry key only when the population check reports no error. When the check
         // reports an error, the id keeps the value it held before this pass.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV18Insert_CatastroPoblacionId) )
         {
            A184CatastroPoblacionId = AV18Insert_CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         else
         {
            // The error flag is recomputed for the current registry key before it is read, so
            // the id always follows the key of this round trip.
            GXt_boolean29 = AV1359ErrorCatastroPoblacion;
            // In this branch the check result only gates the extraction; the error flag is not
            // sent to the client from here.
            new GeneXus.Programs.verificapoblacionactivavallelix(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            AV1359ErrorCatastroPoblacion = GXt_boolean29;
            if ( ! AV1359ErrorCatastroPoblacion )
            {
               // The id passes through a short scratch, so A184 is narrowed to short for the seed,
               // and the short result is widened back on assignment.
               GXt_int31 = (short)(A184CatastroPoblacionId);
               new GeneXus.Programs.obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int31) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
               A184CatastroPoblacionId = GXt_int31;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            }
         }
         // Recomputes whether the population encoded in the registry key is active and sends the
         // result to the client.
         GXt_boolean29 = AV1359ErrorCatastroPoblacion;
         new GeneXus.Programs.verificapoblacionactivavallelix(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         // The error flag sent here comes from this second check, which covers both the insert
         // path and the non-insert path.
         AV1359ErrorCatastroPoblacion = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1359ErrorCatastroPoblacion", StringUtil.BoolToStr( AV1359ErrorCatastroPoblacion));
         // AV1708Region, AV1709SuperManzana and AV1710Manzana are filled by three separate
         // procedures, each given only the registry key. Each one is sent to the client after the
         // call.
         GXt_char27 = AV1708Region;
         new GeneXus.Programs.obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV1708Region = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1708Region", AV1708Region);
         GXt_char27 = AV1709SuperManzana;
         new GeneXus.Programs.obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV1709SuperManzana = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1709SuperManzana", AV1709SuperManzana);
         GXt_char27 = AV1710Manzana;
         new GeneXus.Programs.obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV1710Manzana = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1710Manzana", AV1710Manzana);
         // Validation flags on the registry key follow. Each is a boolean from its own procedure
         // and each is sent to the client; AV72Error comes from the character-total check. None of
         // these flags stops the method, so the value steps below run whether or not a flag is
         // set.
         GXt_boolean29 = AV72Error;
         new GeneXus.Programs.obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV72Error = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV72Error", StringUtil.BoolToStr( AV72Error));
         // AV73ErrorSimboloEspecial is the result of the special-symbol check on the same key.
         GXt_boolean29 = AV73ErrorSimboloEspecial;
         new GeneXus.Programs.obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV73ErrorSimboloEspecial = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73ErrorSimboloEspecial", StringUtil.BoolToStr( AV73ErrorSimboloEspecial));
         GXt_boolean29 = AV74ErrorCoincidenciaCveCatastralPredios;
         // buscacvecatastral takes the key by ref, so after the call A698 may hold a changed
         // value, and every later step reads that value. The coincidence result goes to AV74.
         new GeneXus.Programs.buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV74ErrorCoincidenciaCveCatastralPredios = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV74ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV74ErrorCoincidenciaCveCatastralPredios));
         // The duplicate-key check runs only in mode "INS". In other modes AV75 keeps its previous
         // value and is not sent again.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean29 = AV75ErrorCoincidenciaCveCatastral;
            new GeneXus.Programs.buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            AV75ErrorCoincidenciaCveCatastral = GXt_boolean29;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75ErrorCoincidenciaCveCatastral", StringUtil.BoolToStr( AV75ErrorCoincidenciaCveCatastral));
         }
         // The length check on the key runs in every mode, after the key may have been changed by
         // the coincidence calls.
         GXt_boolean29 = AV76ErrorLongitudClaveCatastral;
         new GeneXus.Programs.buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         AV76ErrorLongitudClaveCatastral = GXt_boolean29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV76ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV76ErrorLongitudClaveCatastral));
         // The private and common area values are always computed here, even outside condominium
         // regime. The vallelix land amount for condominiums is built from these two fields.
         GXt_decimal30 = A2404SolAltaPredioValorAreaPrivativa;
         // The zone value and eight coefficient fields go in by ref. Any value the callee writes
         // becomes the one that later formulas read, A427 and A428 in particular, and all nine are
         // sent again after the call.
         new GeneXus.Programs.obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // A2404 holds this private-area value for the vallelix land sum under regime "S".
         A2404SolAltaPredioValorAreaPrivativa = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
         GXt_decimal30 = A2405SolAltaPredioValorAreaComun;
         // The common-area value uses the area A2307 and the common urbanisation coefficient A2308
         // where the private call uses A2338. The other arguments match the private-area call.
         new GeneXus.Programs.obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // A2405 is the common-area counterpart of A2404 and is summed with it for the vallelix
         // land amount under regime "S".
         A2405SolAltaPredioValorAreaComun = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
         GXt_decimal30 = A2429SolAltaPredioValorM2Coeficientes;
         // The per-m2 value with coefficients applied comes from the zone value A500 and the same
         // coefficient set as the private-area call, but without any area.
         new GeneXus.Programs.valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         A2429SolAltaPredioValorM2Coeficientes = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 18, 2)));
         // For condominium regime "S" the private and common values are computed again, this time
         // into AV304 and AV305. Outside "S" these AV fields keep their earlier values; they are
         // read only in the "S" branches of the stored amounts below.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            GXt_decimal30 = AV304ValorTerrenoPrivativo;
            new GeneXus.Programs.obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            AV304ValorTerrenoPrivativo = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV304ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV304ValorTerrenoPrivativo, 18, 2)));
            GXt_decimal30 = AV305ValorTerrenoComun;
            new GeneXus.Programs.obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            AV305ValorTerrenoComun = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV305ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV305ValorTerrenoComun, 18, 2)));
            // The condominium land total is private plus common value; for example 500000.00 +
            // 120000.00 = 620000.00.
            AV306SolAltaPredioTerrenoImporteCalculado = (decimal)(AV304ValorTerrenoPrivativo+AV305ValorTerrenoComun);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV306SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( AV306SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         // The rate lookup reads A184 and A156, so this call has to follow the population id and
         // physical state blocks. Those two ids, A39 and A1070 go in by ref and are sent again
         // after the call.
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The computed rate is sent with width 8 and 5 decimals; for example 0.002 is sent as
         // "0.00200".
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // The stored tax rate is set to the computed rate on every pass, whatever the mode or the
         // A1076 flag, so any stored rate is replaced on load.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         /* Using cursor T005M38 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // Cursor 6 is keyed by the five subtype values and their null flags set above. Its first
         // row gives A710 and its null indicator.
         A710SolAltaPredioSubtipoMunicipioDescripcion = T005M38_A710SolAltaPredioSubtipoMunicipioDescripcion[0] ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
         n710SolAltaPredioSubtipoMunicipioDescripcion = T005M38_n710SolAltaPredioSubtipoMunicipioDescripcion[0] ;
         pr_telsalia.close(6);
         /* Using cursor T005M39 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // Cursor 7 adds A708 and its flag to the same key chain and gives A711 from its first
         // row.
         A711SolAltaPredioSubtipoLocalidadNombre = T005M39_A711SolAltaPredioSubtipoLocalidadNombre[0] ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
         n711SolAltaPredioSubtipoLocalidadNombre = T005M39_n711SolAltaPredioSubtipoLocalidadNombre[0] ;
         pr_telsalia.close(7);
         /* Using cursor T005M40 */
         pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // Cursor 8 extends the chain with A709 and gives two columns: A712 and the postal code
         // A713. A713 is later the insert default for A995.
         A712SolAltaPredioSubtipoColoniaNombre = T005M40_A712SolAltaPredioSubtipoColoniaNombre[0] ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
         n712SolAltaPredioSubtipoColoniaNombre = T005M40_n712SolAltaPredioSubtipoColoniaNombre[0] ;
         A713SolAltaPredioSubtipoColoniaCodigoPostal = T005M40_A713SolAltaPredioSubtipoColoniaCodigoPostal[0] ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
         n713SolAltaPredioSubtipoColoniaCodigoPostal = T005M40_n713SolAltaPredioSubtipoColoniaCodigoPostal[0] ;
         pr_telsalia.close(8);
         // For condominium regime "S" the area is the private area plus the common area; for
         // example 80.00 + 20.00 = 100.00. For other regimes A1071 keeps its loaded value. This
         // step must come before the land sum, the demerit factor and the gross land value, which
         // all read A1071.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            A1071SolAltaPredioArea = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun);
            n1071SolAltaPredioArea = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         }
         GXt_char27 = AV831ObservacionesDatosEscExt;
         // The observation text is built from AV64InsertCveFteMT rather than A1CveFteMT, together
         // with the document and registration fields. The registration date is sent formatted with
         // the "99/99/9999" picture.
         new GeneXus.Programs.obtieneobservacionesdatosesccompuesto(context ).execute(  AV64InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char27) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64InsertCveFteMT", AV64InsertCveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
         AV831ObservacionesDatosEscExt = GXt_char27;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV831ObservacionesDatosEscExt", AV831ObservacionesDatosEscExt);
         // When the stored text is blank after trailing spaces are trimmed, it is filled with the
         // composed observation text. A non-blank value is kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales), "") == 0 )
         {
            A729SolAltaPredioDatosEscriturales = AV831ObservacionesDatosEscExt;
            n729SolAltaPredioDatosEscriturales = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales), "") == 0 && Gx_BScreen == 0 )
         {
            A729SolAltaPredioDatosEscriturales = "";
            n729SolAltaPredioDatosEscriturales = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
         }
         // The buildable area is private + common + golf high + golf low; the mangle area is not
         // part of it. Example: 80 + 20 + 10 + 5 = 115. The value is stored without being sent to
         // the client.
         A3093SolAltaPredioAreaConstruible = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo);
         // The land-sum helper receives the record id, the location coefficient id, A1071, A39,
         // the key, A1CveFteMT, the four areas and the construction area. It therefore sees the
         // condominium area set just above.
         GetSolAltaPredioSumaValorTerreno( A697SolAltaPredioId,  A412CoeficienteUbicacionId,  A1071SolAltaPredioArea,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1CveFteMT,  A3032SolAltaPredioAreaGolfBajo,  A3031SolAltaPredioAreaGolfAlto,  A2307SolAltaPredioAreaComun,  A2306SolAltaPredioAreaPrivativo,  A3065SolAltaPredioAreaConstruccion) ;
         GXt_decimal30 = A3023SolAltaPredioFactorDemerito;
         // The demerit factor from obtienefactordemeritocancun is based on A1071 and the built-up
         // sum A1100. It scales all three special-area values and the gross land value for the
         // preference flag with zero construction area.
         new GeneXus.Programs.obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         // Each special-area value is area × its per-m2 value × zone coefficient × demerit factor.
         // Example for the mangle area: 100 × 50.00 × 1.10 × 0.90 = 4950.00. These values are
         // computed whatever the preference flag is, but only the preference branches add them
         // into the gross land value.
         A3037SolAltaPredioValorAreaMangle = (decimal)(A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         A3038SolAltaPredioValorAreaGAlto = (decimal)(A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         A3039SolAltaPredioValorAreaGBajo = (decimal)(A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         // The gross land value has three cases. Without the preference flag it is area × A500;
         // for example 200 × 350.00 = 70000.00.
         if ( A2814SolAltaPredioPreferenciaCancun == Convert.ToBoolean( 0 ) )
         {
            A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         }
         else
         {
            if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 ) ) )
            {
               // With the preference flag and no construction area the value is (private + common)
               // × A2878 × A428 × demerit factor, plus the three special-area values. Example: (80
               // + 20) × 1000 × 1.05 × 0.90 = 94500, and adding 4950, 0 and 0 gives 99450.
               A1101SolAltaPredioValorTerrenoBruto = (decimal)((decimal)(((decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2)*A428CoeficienteUbicacionHabitacional)*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            }
            else
            {
               // With the preference flag and a positive construction area the value is A3074 plus
               // the three special-area values. A negative construction area falls through to 0.
               if ( ( A2814SolAltaPredioPreferenciaCancun ) && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 ) ) )
               {
                  A1101SolAltaPredioValorTerrenoBruto = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
               else
               {
                  A1101SolAltaPredioValorTerrenoBruto = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
               }
            }
         }
         // Computed land amount: without the preference flag it is obtienevalorterreno applied to
         // the gross value with the service coefficient and the zone coefficients, all passed by
         // ref and sent again after the call.
         if ( A2814SolAltaPredioPreferenciaCancun == Convert.ToBoolean( 0 ) )
         {
            GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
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
         else
         {
            if ( A2814SolAltaPredioPreferenciaCancun )
            {
               // On the preference path the gross value is taken unchanged, so the service
               // coefficient A1110 plays no part there.
               A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
            else
            {
               A1112SolAltaPredioTerrenoImporteCalculado = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
            }
         }
         // The catastral value is land amount + construction value, and the tax is that value ×
         // the computed rate. Neither is rounded here. Example: 99450 + 50000 = 149450, and with a
         // rate of 0.00200 the tax is 298.90.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         // The vallelix land amount uses the urbanisation coefficient in place of the service
         // coefficient. A regime value other than "S" or "N" gives 0.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            GXt_decimal30 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            // Regime "N" sends the gross value through obtienevalorterreno a second time. Because
            // the preference flag plays no part in this branch, the result can differ from A1112
            // even when the coefficients match.
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal30;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            // Regime "S" sums the private and common values computed near the top; for example
            // 500000 + 120000 = 620000.
            A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
         }
         else
         {
            A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
         }
         // The vallelix catastral value and tax mirror the plain ones but start from A2344.
         // Example: 620000 + 50000 = 670000, and × 0.00200 that gives 1340.00.
         A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrim( StringUtil.Str( A2345SolAltaPredioValorCatastralCalVallelix, 18, 2)));
         A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrim( StringUtil.Str( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 2)));
         // In automatic mode the stored cadastral amount is rounded to 2 decimals. For
         // condominiums it comes from the condominium land sum and for other regimes from the
         // vallelix value. In manual mode, or with any other regime value, the user's amount is
         // kept.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            // Example: AV306 = 620000 with a construction value of 50000.456 gives 670000.456,
            // which is stored as 670000.46. A nearly identical branch that uses A2344 instead of
            // AV306 follows.
            A1074SolAltaPredioCatastralImporte = NumberUtil.Round( (decimal)(AV306SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado), 2);
            n1074SolAltaPredioCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
            n1074SolAltaPredioCatastralImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
         }
         // The stored land amount follows the same two automatic cases. Regime "S" stores AV306
         // rounded and regime "N" stores A2344 rounded; every other combination leaves the loaded
         // amount.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = NumberUtil.Round( AV306SolAltaPredioTerrenoImporteCalculado, 2);
            n1072SolAltaPredioTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            A1072SolAltaPredioTerrenoImporte = NumberUtil.Round( A2344SolAltaPredioTerrenoImporteCalVallelix, 2);
            n1072SolAltaPredioTerrenoImporte = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
         }
         // In automatic condominium mode the tax is (condominium land + construction) × rate,
         // rounded to 2 decimals. In automatic non-condominium mode it is the vallelix tax
         // rounded.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (decimal)((AV306SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado), 2);
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            // Manual mode "N" takes the tax from the stored catastral amount, which the user may
            // have entered, times the computed rate, rounded to 2 decimals. Example: 150000.00 ×
            // 0.00200 = 300.00. If A1076 is neither "S" nor "N", or is "S" with a regime other
            // than "S" or "N", the stored tax is left as loaded.
            A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
            n1084SolAltaPredioImpuestoPredial = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
         }
         // The land amount field is editable in manual mode and locked in automatic mode. The
         // Enabled property is sent as 1 or 0 through ajax_rsp_assign_prop. In mode "DSP", or with
         // any other A1076 value, the enabled state is left unchanged.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolAltaPredioTerrenoImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
         }
         // The construction amount field follows the same enable rule.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolAltaPredioConstruccionImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolAltaPredioConstruccionImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
         }
         // The catastral amount field follows the same enable rule, so in automatic mode all three
         // amounts set above cannot be edited.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            edtSolAltaPredioCatastralImporte_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
         }
         // Insert defaults apply only in mode "INS" with Gx_BScreen equal to 0 and a blank field.
         // Here A723 is filled from A208NombreCompletoPersona.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A723SolAltaPredioPropietario), "") == 0 && Gx_BScreen == 0 )
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
         }
         // A724 is filled from A221DireccionPersona under the same three conditions.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario), "") == 0 && Gx_BScreen == 0 )
         {
            A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
         }
         // The postal code default uses the value read by cursor 8 and replaces only 0, so a
         // postal code already entered is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A995SolAltaPredioCodigoPostal == 0 && Gx_BScreen == 0 )
         {
            A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
         }
      }

   }
}
