using System;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an Ajax request that rebuilds the observations text for the external-deed data. It
      /// passes the notary, the document subtype and the deed and registration fields to
      /// obtieneobservacionesdatosesccompuesto, then echoes every input back to the client as an
      /// attribute assignment. It stores the result in AV160ObservacionesDatosEscExt and writes a
      /// JavaScript array literal holding that text as the response body.
      /// </summary>
      protected void GX86ASAOBSERVACIONESDATOSESCEXT6396( string AV66InsertCveFteMT ,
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
         // Seeds the temporary with the current field value. The procedure fills it as an out
         // parameter, so on a normal return the seed is overwritten and never becomes the result.
         GXt_char174 = AV160ObservacionesDatosEscExt;
         // The result lands in the temporary, not in the field, so AV160ObservacionesDatosEscExt
         // keeps its old value until every input has been echoed back.
         new obtieneobservacionesdatosesccompuesto(context ).execute(  AV66InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char174) ;
         // Each input is echoed under its own attribute name so the client copy matches the values
         // the text was built from. String inputs go back as they are.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV66InsertCveFteMT", AV66InsertCveFteMT);
         // A short is rendered with Str(value, 4, 0), a width of 4 and no decimals, and LTrim
         // strips the padding. For example, 12 becomes "  12" and then "12".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
         // The same pattern with a width of 8 and no decimals, matching the integer subtype id.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
         // The date is not sent raw. It is formatted with the "99/99/9999" picture through the
         // context's local utility.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
         // The result is copied into the field only after all inputs have been echoed.
         AV160ObservacionesDatosEscExt = GXt_char174;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV160ObservacionesDatosEscExt", AV160ObservacionesDatosEscExt);
         // Response headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is assembled piece by piece as new Array( new Array("<text>"),101). The text
         // is right-trimmed and passed through EncodeJSConstant, so quotes or backslashes in it
         // cannot break the string literal.
         context.GX_webresponse.AddString("new Array( new Array(") ;
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV160ObservacionesDatosEscExt)) + "\"") ;
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         // A fixed 101 follows the value array as the second element of the outer array. The same
         // shape is used by the other two calculation handlers.
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Handles an Ajax request that computes the service coefficient from the "applies services"
      /// flag, which takes one of three cases. "N" gives 1. "S" gives 1 minus the demerit returned
      /// by calculavalordemeritosolalta for A1CveFteMT, plus A1111SolAltaPredioSumaFactorDemerito.
      /// Any other value, including blank, gives 0. The coefficient is assigned to the client
      /// attribute and also returned as the response array.
      /// </summary>
      protected void GX138ASASOLALTAPREDIOCOEFICIENTESERVICIO6398( string A1109SolAltaPredioAplicaServicios ,
                                                                   string A1CveFteMT ,
                                                                   decimal A1111SolAltaPredioSumaFactorDemerito )
      {
         // StrCmp is compared with 0, so only a value equal to "N" takes this branch.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            // With services not applied, the coefficient is the neutral factor 1, and no procedure
            // is called.
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            // Seeds the temporary before the out call. The procedure's output replaces it, so the
            // seed does not reach the formula.
            GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
            // A1CveFteMT is echoed back only in this branch, because only this branch uses it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT", A1CveFteMT);
            // Worked example: a demerit of 0.25 and a factor sum of 0.10 give 1 - 0.25 + 0.10 =
            // 0.85, which is sent as "0.85".
            A1110SolAltaPredioCoeficienteServicio = (decimal)((1)-(GXt_decimal28)+(A1111SolAltaPredioSumaFactorDemerito));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            // Any flag value other than "N" or "S", blank included, sets the coefficient to 0.
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // NToC with width 4, 2 decimals, "." as the decimal point and no thousands separator
         // returns text such as "0.85" regardless of locale.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", ""))) + "\"") ;
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Handles an Ajax request that computes the land amount. It calls obtienevalorterreno with
      /// the gross land value and every coefficient, passing the coefficients and the
      /// commercial-location flag by ref, so the procedure may change those local copies. It echoes
      /// them all afterwards, stores the result in A1112SolAltaPredioTerrenoImporteCalculado and
      /// returns it as the response array. The A1110SolAltaPredioCoeficienteServicio parameter
      /// shadows the field of the same name, so the field itself is not written here.
      /// </summary>
      protected void GX139ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6398( decimal A1101SolAltaPredioValorTerrenoBruto ,
                                                                       decimal A1110SolAltaPredioCoeficienteServicio ,
                                                                       decimal A427CoeficienteZona ,
                                                                       decimal A428CoeficienteUbicacionHabitacional ,
                                                                       decimal A429CoeficienteUbicacionComercial ,
                                                                       decimal A430CoeficienteFrente ,
                                                                       decimal A431CoeficienteSuperficie ,
                                                                       string A1075SolAltaPredioUbicacionComercial )
      {
         // Seeds the temporary with the current calculated amount. The out parameter then
         // overwrites it on return.
         GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
         new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
         // The echoes come after the call, so any change the procedure made through the ref
         // parameters is what the client receives. The gross value uses a width of 14 with 2
         // decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
         // Coefficients use a width of 4 with 2 decimals, for example 1.05 is sent as "1.05".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The amount field is assigned only after all inputs have been echoed.
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(") ;
         // Sent with a width of 14, 2 decimals and "." as the decimal point, for example 12500.5
         // becomes "12500.50".
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2, ".", ""))) + "\"") ;
         context.GX_webresponse.AddString(")") ;
         context.GX_webresponse.AddString(",") ;
         context.GX_webresponse.AddString("101") ;
         context.GX_webresponse.AddString(")") ;
      }

      /// <summary>
      /// Renders new rows for Gridcolindancias, covering indexes nGXsfl_414_idx through
      /// nRC_Gridcolindancias inclusive. Each row re-runs the standalone routines, rebuilds every
      /// combo, defaults blank attributes, loads dynamic items and sends the row, then advances the
      /// index and the control names. If the start index already exceeds the count, no row is sent,
      /// but the grid container is still written.
      /// </summary>
      protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                  short nGXsfl_414_idx ,
                                                  string sGXsfl_414_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Forces insert mode and tells the client, so new rows are rendered as insert rows.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode", Gx_mode);
         // Control internal names are the prefix, a base name and the four-digit row suffix, for
         // example suffix "0003" gives sPrefix+"SOLALTAPREDIOCOLINDANCIASID_0003". They must be
         // set before the loop because the first row uses them.
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
         while ( nGXsfl_414_idx <= nRC_Gridcolindancias )
         {
            // The standalone routines run on every iteration, ahead of the combo setup for that
            // row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6397( ) ;
            standaloneModal6397( ) ;
            // Each combo gets its name, web tags and fixed item list inside the loop, so every row
            // rebuilds them.
            cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
            cmbSolAltaPredioStatus.WebTags = "";
            cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
            cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
            cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
            cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
            cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
            // Default pattern used for each combo: when the list has items and the attribute is
            // blank after RTrim, the attribute takes getItemValue(1) and the new value is sent to
            // the client.
            if ( cmbSolAltaPredioStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
               {
                  A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A715SolAltaPredioStatus", A715SolAltaPredioStatus);
               }
            }
            cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
            cmbSolAltaPredioTipoPredio.WebTags = "";
            cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbSolAltaPredioTipoPredio.addItem("Rural", "Rural", 0);
            cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
            // This list includes an entry with an empty value, unlike the other fixed lists.
            cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
            if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
               {
                  A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
                  // Clearing the n-flag marks the defaulted attribute as non-null. Status and
                  // nationality have no such flag here.
                  n1070SolAltaPredioTipoPredio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
               }
            }
            cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
            cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
            cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
            cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
            if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
               {
                  A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
               }
            }
            dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
            dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
            // Unlike the fixed lists, this combo is emptied with removeAllItems before it is
            // refilled from the database cursor.
            dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
            /* Using cursor T0063153 */
            pr_telsalia.execute(23);
            // Cursor 23 is read row by row until its status is 101. Each row adds the
            // document-type id, rendered with Str(id, 8, 0), as the value and the name as the
            // text.
            while ( (pr_telsalia.getStatus(23) != 101) )
            {
               dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T0063153_A158TipoDocumentoId[0]), 8, 0), T0063153_A159TipoDocumentoNombre[0], 0);
               pr_telsalia.readNext(23);
            }
            // The cursor is closed after the loop so the next grid row can execute it again.
            pr_telsalia.close(23);
            if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
            {
               // This numeric attribute counts as empty when it is 0, not when it is blank.
               if ( 0 == A2285SubtipoTipoDocumentoAltaPredioId )
               {
                  // The item value still carries Str padding, for example "      42", and Val with
                  // "." as the decimal point parses it back to 42.
                  A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
                  n2285SubtipoTipoDocumentoAltaPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
               }
            }
            cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
            cmbSolAltaPredioCalculoAutomatico.WebTags = "";
            cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
            cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
            if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
               {
                  A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
                  n1076SolAltaPredioCalculoAutomatico = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
               }
            }
            cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
            cmbSolAltaPredioAplicaServicios.WebTags = "";
            cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
            cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
            if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
               {
                  A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
                  n1109SolAltaPredioAplicaServicios = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
               }
            }
            cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
            cmbSolAltaPredioUbicacionComercial.WebTags = "";
            cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
            if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
               {
                  A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
                  n1075SolAltaPredioUbicacionComercial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
               }
            }
            cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
            cmbSolAltaPredioRegimenCondominio.WebTags = "";
            cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
            cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
            if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
               {
                  A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
                  n721SolAltaPredioRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
               }
            }
            // Combos inside grids are named with the row suffix through GXCCtl. This one uses the
            // 414 suffix, which changes on every iteration.
            GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_414_idx;
            cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
            cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
               {
                  // Grid-level defaults, unlike form-level ones, are not sent back through
                  // ajax_rsp_assign_attri.
                  A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
               }
            }
            // This combo uses sGXsfl_420_idx, which this loop never changes, so every iteration
            // gives it the same name.
            GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
            cmbServiciosMpal.Name = GXCCtl;
            cmbServiciosMpal.WebTags = "";
            cmbServiciosMpal.addItem("A", "Agua Potable", 0);
            cmbServiciosMpal.addItem("D", "Drenaje", 0);
            cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
            cmbServiciosMpal.addItem("P", "Pavimento", 0);
            cmbServiciosMpal.addItem("N", "No Aplica", 0);
            if ( cmbServiciosMpal.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
               {
                  A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
               }
            }
            // Likewise named with sGXsfl_427_idx, which this loop does not advance.
            GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
            cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
            cmbSolAltaPredioClaseConstruccion.WebTags = "";
            cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
            cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
            if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
               {
                  A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
                  n2310SolAltaPredioClaseConstruccion = false;
               }
            }
            // Dynamic items are loaded before SendRow6397 emits the row, so the row carries the
            // combos as built above.
            dynload_actions( ) ;
            SendRow6397( ) ;
            nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
            // The index is re-padded to four digits, for example 7 becomes "0007", to match the
            // control-name suffix format.
            sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
            // The names are recomputed so the next iteration addresses the next row's controls.
            edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
            cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
            edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
            edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
         }
         // After the loop, the whole grid container is written once as JavaScript source to the
         // response.
         context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
      }

   }

}
