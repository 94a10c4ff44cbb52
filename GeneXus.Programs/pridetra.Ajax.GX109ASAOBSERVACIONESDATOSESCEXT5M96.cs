/*
 * Serves two background calls of the property request screen and holds the members those calls and
 * the screen drawing share. GX109ASAOBSERVACIONESDATOSESCEXT5M96 hands the deed and registry
 * fields to obtieneobservacionesdatosesccompuesto, keeps the returned text in
 * AV831ObservacionesDatosEscExt, pushes it to the client and also writes it into the response body
 * as a script array. XC_184_5M96 runs crearequisitossolalta only in insert mode and echoes back
 * the key values that call may have changed; in every mode it answers with an array whose inner
 * list is empty. wb_table14_150_5M96e either goes on to draw table 18 or passes the stop on to
 * table 4, depending on wbgen. Every write through httpContext lands in context.httpAjaxContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the registration request screen that are proper to it and that the sibling
   /// division request screen does not hold: the deed-data text, the requirement creation of a new
   /// request, the end of the deed-data table and the fields only its own pieces use.
   /// </summary>
   public partial class pridetra
   {
      /// <summary>
      /// Background call that composes the deed-data text from the deed and registry fields.
      /// </summary>
      protected void GX109ASAOBSERVACIONESDATOSESCEXT5M96( string AV64InsertCveFteMT ,
                                                         short A2289SolAltaPredioNotaria ,
                                                         int A2285SubtipoTipoDocumentoAltaPredioId ,
                                                         string A2290SolAltaPredioNumDoc ,
                                                         string A2291SolAltaPredioVolDoc ,
                                                         string A2292SolAltaPredioTomoDoc ,
                                                         string A2293SolAltaPredioLibroDoc ,
                                                         string A2294SolAltaPredioFolioDoc ,
                                                         string A2295SolAltaPredioNoBoleta ,
                                                         string A2296SolAltaPredioFolioBol ,
                                                         string A2297SolAltaPredioPartidaBol ,
                                                         string A2298SolAltaPredioAFojasBol ,
                                                         string A2299SolAltaPredioTomoBol ,
                                                         string A2300SolAltaPredioSeccionBol ,
                                                         string A2301SolAltaPredioActoBol ,
                                                         string A2302SolAltaPredioLugarReg ,
                                                         DateTime A2303SolAltaPredioFechaReg )
      {
         // GXt_char27 is the slot bound to the procedure's out parameter, so the composed text
         // lands there first and is then copied into AV831ObservacionesDatosEscExt.
         GXt_char27 = AV831ObservacionesDatosEscExt;
         // Every argument except the last is passed by value, so the procedure cannot change the
         // deed fields on the form and only returns the composed text; AV64InsertCveFteMT is the
         // one input that is not a record attribute.
         new GeneXus.Programs.obtieneobservacionesdatosesccompuesto(context ).execute(  AV64InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char27) ;
         AV831ObservacionesDatosEscExt = GXt_char27;
         // The text reaches the client as the AV831ObservacionesDatosEscExt variable and is also
         // written into the body below, so the screen receives it by both routes.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV831ObservacionesDatosEscExt", AV831ObservacionesDatosEscExt);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is built piece by piece into one script literal; for a returned text of Lote 5
         // it reads new Array( new Array("Lote 5"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         // The text goes through EncodeJSConstant and is then wrapped in double quotes, so it sits
         // in the array as a single string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( AV831ObservacionesDatosEscExt)+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Background call that, when a request is inserted, creates its requirement records.
      /// </summary>
      protected void XC_184_5M96( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int A697SolAltaPredioId )
      {
         // StrCmp gives 0 only when the mode equals "INS", so updates and deletes skip the
         // requirement creation but still get the response written below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A697SolAltaPredioId is passed by ref, so the procedure may replace it; the id sent
            // back on the following lines is the value it holds after the call.
            new crearequisitossolalta(context ).execute(  A1CveFteMT, ref  A697SolAltaPredioId) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The id goes out as Str with 8 digits and no decimals followed by LTrim, so an id of
            // 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // This runs in every mode, and because nothing is placed in the inner array the body
         // reads new Array( new Array(),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// After the deed-data table, the drawing goes on with the grids and buttons.
      /// </summary>
      protected void wb_table14_150_5M96e( bool wbgen )
      {
         // When wbgen is true, drawing goes on with table 18, which is itself called with true.
         if ( wbgen )
         {
            wb_table18_215_5M96( true) ;
         }
         else
         {
            // When wbgen is false, nothing more is drawn here and the false is passed on to
            // wb_table4_12_5M96e.
            wb_table4_12_5M96e( false) ;
         }
      }

      /// <summary>
      /// The pieces that write through httpContext write to the answer's Ajax context.
      /// </summary>
      private HttpAjaxContext httpContext
      {
         // Reads context.httpAjaxContext on every access and keeps no reference of its own, so
         // writes go to whatever Ajax context the current context holds.
         get {
            return context.httpAjaxContext ;
         }

      }

      private short AnyError2317 ;
      private short GXt_int31 ;
      private int GXt_int28 ;
      private bool GXt_boolean29 ;
      private decimal GXt_decimal30 ;
      /// <summary>
      /// InitializeNonKey5M96 clears this flag to false and sends it to the client through
      /// BoolToStr.
      /// </summary>
      private bool AV1359ErrorCatastroPoblacion ;
      /// <summary>
      /// GX109ASAOBSERVACIONESDATOSESCEXT5M96 fills this with the composed deed-data text, and
      /// InitializeNonKey5M96 clears it to an empty string for a new record.
      /// </summary>
      private string AV831ObservacionesDatosEscExt ;
      /// <summary>
      /// InitializeNonKey5M96 copies this value into A2336CoeficienteUrbanizacionId when a new
      /// record is set up, with that attribute's n-flag left false.
      /// </summary>
      private int AV1207CoeficienteUrbanizacionId ;
      /// <summary>
      /// InitializeNonKey5M96 sets this to "A" with n2309SolAltaPredioMovimiento false, so a new
      /// request never starts with a null value here.
      /// </summary>
      private string A2309SolAltaPredioMovimiento ;
      private string Z2309SolAltaPredioMovimiento ;
      private bool n2309SolAltaPredioMovimiento ;
      private bool n2304SolAltaPredioEntidadCorett ;
      private decimal s2344SolAltaPredioTerrenoImporteCalVallelix ;
      private decimal s2345SolAltaPredioValorCatastralCalVallelix ;
      private decimal s2346SolAltaPredioImpuestoPredialCalVallelix ;
      private decimal O2344SolAltaPredioTerrenoImporteCalVallelix ;
      private decimal O2345SolAltaPredioValorCatastralCalVallelix ;
      private decimal O2346SolAltaPredioImpuestoPredialCalVallelix ;
      private string lblTextblocksolaltapredionotaria_Internalname ;
      private string lblTextblocksolaltapredionotaria_Jsonclick ;
      private string lblTextblocksolaltaprediovoldoc_Internalname ;
      private string lblTextblocksolaltaprediovoldoc_Jsonclick ;
      private string lblTextblocksolaltaprediolibrodoc_Internalname ;
      private string lblTextblocksolaltaprediolibrodoc_Jsonclick ;
      private string lblTextblocksolaltaprediofoliobol_Internalname ;
      private string lblTextblocksolaltaprediofoliobol_Jsonclick ;
      private string lblTextblocksolaltaprediotomobol_Internalname ;
      private string lblTextblocksolaltaprediotomobol_Jsonclick ;
      private string lblTextblocksolaltapredioactobol_Internalname ;
      private string lblTextblocksolaltapredioactobol_Jsonclick ;
      private string lblTextblocksolaltapredioentidadcorett_Internalname ;
      private string lblTextblocksolaltapredioentidadcorett_Jsonclick ;
      private string edtSolAltaPredioNotaria_Jsonclick ;
      private string edtSolAltaPredioEntidadCorett_Jsonclick ;
      /// <summary>
      /// Each T005M* field is a one-element array, so index 0 is present from the start; the value
      /// arrays begin at an empty string or zero, and each paired n-array begins at false.
      /// </summary>
      private string[] T005M9_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
      private bool[] T005M9_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
      private string[] T005M136_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
      private bool[] T005M136_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
      private string[] T005M140_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
      private bool[] T005M140_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
      private string[] T005M143_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
      private string[] T005M144_A471TipoInmuebleDescripcion = new string[] {""} ;
      private decimal[] T005M145_A426TiposContruccionValor = new decimal[] {0} ;
      private decimal[] T005M145_A3073ValoresTiposTasaTerreno = new decimal[] {0} ;
      private bool[] T005M145_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
      private string[] T005M16_A2309SolAltaPredioMovimiento = new string[] {""} ;
      private bool[] T005M16_n2309SolAltaPredioMovimiento = new bool[] {false} ;
   }

}
