/*
 * Recalculates a property registration's building, catastral and property-tax figures on the
 * server after the building coefficient is validated, and returns them as JSON.
 * Valid_Solaltapredioconstruccioncoeficiente copies the posted form values into instance fields
 * and derives the building line value. It then adjusts the building total, sums the catastral
 * value and picks a physical-state id, which feeds the tax-rate lookup. The tax and the amounts
 * stored in automatic mode follow from that rate. cleanup then flushes output, closes every cursor
 * listed in CloseOpenCursors and closes connections only when running as the main program.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using GeneXus.WebControls;
   using System.Security.Claims;
   using System.Security.Principal;
   public partial class solaltaprediodivision : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameters arrive in a fixed positional order and each is copied into its field before any
      /// calculation. The later steps depend on one another in sequence: the building total must
      /// exist before the state id, the state id before the rate, and the rate before the tax.
      /// </summary>
      public void Valid_Solaltapredioconstruccioncoeficiente( string GX_Parm1 ,
                                                              decimal GX_Parm2 ,
                                                              decimal GX_Parm3 ,
                                                              decimal GX_Parm4 ,
                                                              decimal GX_Parm5 ,
                                                              decimal GX_Parm6 ,
                                                              decimal GX_Parm7 ,
                                                              decimal GX_Parm8 ,
                                                              decimal GX_Parm9 ,
                                                              decimal GX_Parm10 ,
                                                              decimal GX_Parm11 ,
                                                              GXCombobox cmbGX_Parm12 ,
                                                              int GX_Parm13 ,
                                                              decimal GX_Parm14 ,
                                                              int GX_Parm15 ,
                                                              int GX_Parm16 ,
                                                              string GX_Parm17 ,
                                                              short GX_Parm18 ,
                                                              GXCombobox cmbGX_Parm19 ,
                                                              int GX_Parm20 ,
                                                              int GX_Parm21 ,
                                                              decimal GX_Parm22 ,
                                                              decimal GX_Parm23 ,
                                                              decimal GX_Parm24 ,
                                                              decimal GX_Parm25 ,
                                                              decimal GX_Parm26 ,
                                                              decimal GX_Parm27 )
      {
         // Gx_mode is compared with "INS" below to decide whether the insert-supplied physical
         // state overrides the derived one.
         Gx_mode = GX_Parm1;
         // The O-prefixed values hold the line value and building total as they were before this
         // edit, so the total can be adjusted by the difference instead of being summed again.
         O1107SolAltaPredioConstruccionValorCalculado = GX_Parm2;
         O1102SolAltaPredioValorConstruccionCalculado = GX_Parm3;
         A1079SolAltaPredioConstruccionArea = GX_Parm4;
         // Each n-prefixed flag is set false alongside the field it pairs with whenever that field
         // receives a value.
         n1079SolAltaPredioConstruccionArea = false;
         A426TiposContruccionValor = GX_Parm5;
         A1083SolAltaPredioConstruccionCoeficiente = GX_Parm6;
         n1083SolAltaPredioConstruccionCoeficiente = false;
         A1106SolAltaPredioConstruccionCoeficienteEdad = GX_Parm7;
         A1107SolAltaPredioConstruccionValorCalculado = GX_Parm8;
         n1107SolAltaPredioConstruccionValorCalculado = false;
         A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm9;
         A1102SolAltaPredioValorConstruccionCalculado = GX_Parm10;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1103SolAltaPredioValorCatastralCalculado = GX_Parm11;
         cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm12;
         // The field takes the combo box's current value; "S" and "N" are the only values tested
         // below, and any other value leaves the importe and tax fields as posted.
         A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
         n1076SolAltaPredioCalculoAutomatico = false;
         AV32Insert_EstadoFisicoId = GX_Parm13;
         AV1955VALBALEDOP = GX_Parm14;
         AV1958EstadoBaldio = GX_Parm15;
         AV1959EstadoEdificado = GX_Parm16;
         A1CveFteMT = GX_Parm17;
         A39CveEjeMT = GX_Parm18;
         n39CveEjeMT = false;
         cmbSolAltaPredioTipoPredio = cmbGX_Parm19;
         A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
         n1070SolAltaPredioTipoPredio = false;
         A184CatastroPoblacionId = GX_Parm20;
         A156EstadoFisicoId = GX_Parm21;
         n156EstadoFisicoId = false;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm22;
         A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm23;
         A1074SolAltaPredioCatastralImporte = GX_Parm24;
         n1074SolAltaPredioCatastralImporte = false;
         A1084SolAltaPredioImpuestoPredial = GX_Parm25;
         n1084SolAltaPredioImpuestoPredial = false;
         A1108SolAltaPredioTasaImpuestoPredial = GX_Parm26;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         A1073SolAltaPredioConstruccionImporte = GX_Parm27;
         n1073SolAltaPredioConstruccionImporte = false;
         // Example: area 100 × type value 50 × coefficient 1.2 × age coefficient 0.9 gives 5400.
         A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
         n1107SolAltaPredioConstruccionValorCalculado = false;
         // Example: old total 20000, old line value 4000, new line value 5400 gives 20000 + 5400 −
         // 4000 = 21400.
         A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
         n1102SolAltaPredioValorConstruccionCalculado = false;
         // The catastral value adds the land amount to the building value total, updated above
         // from the old and new line values.
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         // In automatic mode the stored catastral importe follows the calculated value; otherwise
         // the posted importe is kept and later used for the manual tax.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
            n1074SolAltaPredioCatastralImporte = false;
         }
         // An insert with a nonzero insert state id takes that id. Otherwise the four branches
         // cover every zero/nonzero combination of the building total and AV1955VALBALEDOP, so
         // exactly one of them assigns the state.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV32Insert_EstadoFisicoId ) )
         {
            A156EstadoFisicoId = AV32Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
         }
         else if ( ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 )) && ( AV1955VALBALEDOP == Convert.ToDecimal( 0 )) )
         {
            // Example: building total 0 and AV1955VALBALEDOP 0 select the fixed id 1.
            A156EstadoFisicoId = 1;
            n156EstadoFisicoId = false;
         }
         else if ( ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 )) && ( AV1955VALBALEDOP == Convert.ToDecimal( 0 )) )
         {
            A156EstadoFisicoId = 2;
            n156EstadoFisicoId = false;
         }
         else if ( ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 )) && ( AV1955VALBALEDOP != Convert.ToDecimal( 0 )) )
         {
            // With no building value but a nonzero AV1955VALBALEDOP, the id comes from
            // AV1958EstadoBaldio rather than a fixed number.
            A156EstadoFisicoId = AV1958EstadoBaldio;
            n156EstadoFisicoId = false;
         }
         else if ( ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 )) && ( AV1955VALBALEDOP != Convert.ToDecimal( 0 )) )
         {
            A156EstadoFisicoId = AV1959EstadoEdificado;
            n156EstadoFisicoId = false;
         }
         // The temporary is seeded with the current rate but passed as out, so the procedure must
         // assign it. The procedure receives the physical state id chosen above, which is why the
         // state has to be settled first.
         GXt_decimal27 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal27) ;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal27;
         // Example: catastral value 21400 × rate 0.002 gives a calculated tax of 42.80.
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         // "S" uses the calculated tax; "N" recomputes it from the possibly hand-entered catastral
         // importe times the new rate. Any other value keeps the posted tax unchanged.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
            n1084SolAltaPredioImpuestoPredial = false;
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            n1084SolAltaPredioImpuestoPredial = false;
         }
         // Unlike the importe fields, the stored rate is overwritten with the looked-up rate in
         // every mode.
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         // In automatic mode the building importe follows the adjusted building total.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
            n1073SolAltaPredioConstruccionImporte = false;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( AnyError == 1 )
         {
            // On error only the building total sent back is zeroed; the catastral value, tax and
            // other outputs already derived from it are left as computed.
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
         }
         // Ten numbers are appended in a fixed order, then the message list. Each is formatted
         // without thousands separators and left-trimmed, so 21400 becomes "21400.00"; the two
         // rates carry 5 decimals and the state id none.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")));
         // The pending messages go last, so the client receives them together with the
         // recalculated values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The whole array is written as one JSON string, and the response is marked as
         // application/json.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Output is flushed before cursors are closed; connections are closed only when this object
      /// runs as the main program, not when embedded.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursors are closed by index on two providers, pr_default and pr_telsalia, so every
         // cursor this component can open is released.
         pr_default.close(100);
         pr_default.close(98);
         pr_default.close(97);
         pr_default.close(99);
         pr_default.close(88);
         pr_default.close(87);
         pr_default.close(81);
         pr_default.close(75);
         pr_default.close(49);
         pr_default.close(48);
         pr_default.close(64);
         pr_default.close(65);
         pr_default.close(62);
         pr_default.close(66);
         pr_default.close(57);
         pr_default.close(67);
         pr_default.close(58);
         pr_default.close(59);
         pr_default.close(60);
         pr_default.close(61);
         pr_telsalia.close(23);
         pr_default.close(68);
         pr_default.close(69);
         pr_default.close(70);
         pr_default.close(63);
         pr_telsalia.close(19);
         pr_telsalia.close(20);
         pr_telsalia.close(21);
         pr_telsalia.close(22);
         pr_telsalia.close(16);
         pr_telsalia.close(17);
         pr_telsalia.close(18);
         pr_default.close(54);
         pr_default.close(55);
         pr_default.close(56);
      }

      private short A39CveEjeMT ;
      private short wbTemp ;
      private int A184CatastroPoblacionId ;
      private int AV32Insert_EstadoFisicoId ;
      private int AV1958EstadoBaldio ;
      private int AV1959EstadoEdificado ;
      private decimal A1079SolAltaPredioConstruccionArea ;
      private decimal A426TiposContruccionValor ;
      private decimal A1083SolAltaPredioConstruccionCoeficiente ;
      private decimal A1106SolAltaPredioConstruccionCoeficienteEdad ;
      private decimal A1107SolAltaPredioConstruccionValorCalculado ;
      private decimal AV1955VALBALEDOP ;
      /// <summary>
      /// Old line value, subtracted when the building total is adjusted.
      /// </summary>
      private decimal O1107SolAltaPredioConstruccionValorCalculado ;
      /// <summary>
      /// Receives the out result of the tax-rate procedure before it is copied into the calculated
      /// rate field.
      /// </summary>
      private decimal GXt_decimal27 ;
      private string A1070SolAltaPredioTipoPredio ;
      private string A1076SolAltaPredioCalculoAutomatico ;
      private bool n39CveEjeMT ;
      private bool n1070SolAltaPredioTipoPredio ;
      private bool n1076SolAltaPredioCalculoAutomatico ;
      private bool n1083SolAltaPredioConstruccionCoeficiente ;
      private bool n1079SolAltaPredioConstruccionArea ;
      private bool n1107SolAltaPredioConstruccionValorCalculado ;
      /// <summary>
      /// Collects the validation outputs in the order the client reads them, before they are
      /// serialized to JSON.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Supplies the property type value passed by reference to the tax-rate lookup.
      /// </summary>
      private GXCombobox cmbSolAltaPredioTipoPredio ;
      /// <summary>
      /// Supplies the "S"/"N" calculation mode tested in three places during the recalculation.
      /// </summary>
      private GXCombobox cmbSolAltaPredioCalculoAutomatico ;
   }

}
