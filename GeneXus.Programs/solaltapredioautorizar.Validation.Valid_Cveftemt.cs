/*
 * Runs server-side callbacks for a web component that edits a property registration request. One
 * method renders new rows of the construction grid and sends them back as JavaScript. Another
 * totals a land value over the request's construction rows, using database cursors and lookup
 * procedures. Two validation handlers copy client values into the component's A-prefixed fields,
 * look up dependent values, and return them as a JSON array. All of these share the A-prefixed
 * fields, the pr_default cursors and the isValidOutput list; each cursor opened here is closed
 * before its method returns.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.Services;
namespace GeneXus.Programs {
public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Renders grid rows from nGXsfl_333_idx up to and including nRC_Gridconstruccion, sending each
   /// one through SendRow24124. It then writes the whole container to the response. For example, a
   /// start index of 3 and a count of 5 sends rows 3, 4 and 5. If the start is already past the
   /// count, no row is sent, but the container is still written.
   /// </summary>
   protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                               short nGXsfl_333_idx ,
                                               string sGXsfl_333_idx ,
                                               string sPrefix )
   {
      GxWebStd.set_html_headers( context, 0, "", "");
      // Every row built here is in insert mode, and that mode is published under sPrefix before
      // any row is sent.
      Gx_mode = "INS";
      AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      // The control names combine the prefix, the column name and the row suffix. They are set
      // here for the first row and rebuilt after each increment, so they always carry the suffix
      // of the row about to be sent.
      edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx ;
      edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx ;
      edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx ;
      edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx ;
      edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx ;
      edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx ;
      edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx ;
      edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx ;
      edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx ;
      edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx ;
      edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx ;
      edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx ;
      while ( nGXsfl_333_idx <= nRC_Gridconstruccion )
      {
         // The four standalone routines run again for each row, before the combos are refilled.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         standaloneNotModal24124( ) ;
         standaloneModal24124( ) ;
         // Each combo is refilled on every pass. A default is applied only when the bound
         // attribute is empty or blank after RTrim.
         cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
         cmbSolAltaPredioStatus.WebTags = "";
         cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
         cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
         cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
         cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
         cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
         // If the attribute already holds a non-blank value, it is kept as is, even when the value
         // is not one of the listed items. Otherwise it takes whatever getItemValue(1) returns and
         // is published.
         if ( ( cmbSolAltaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
         {
            A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
            AssignAttri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
         }
         cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio.WebTags = "";
         cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
         cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
         if ( ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
         {
            A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
            // Where the attribute has a null flag, the flag is cleared together with the default.
            // Status and nationality set no flag here.
            n721SolAltaPredioRegimenCondominio = false;
            AssignAttri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
         }
         cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
         cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
         cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
         if ( ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
         {
            A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
            AssignAttri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
         }
         cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio.WebTags = "";
         cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
         cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
         // This list includes an item whose value is empty. The blank check below treats that
         // value as unset, so it is replaced by the default and cannot survive this step.
         cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
         if ( ( cmbSolAltaPredioTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
         {
            // The flag is cleared so that the defaulted property type counts as a value rather
            // than null.
            A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
            n1070SolAltaPredioTipoPredio = false;
            AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         }
         cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial.WebTags = "";
         cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
         cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
         if ( ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
         {
            A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
            n1075SolAltaPredioUbicacionComercial = false;
            AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         }
         cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico.WebTags = "";
         cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
         cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
         if ( ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
         {
            A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
            n1076SolAltaPredioCalculoAutomatico = false;
            AssignAttri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
         }
         cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios.WebTags = "";
         cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
         cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
         if ( ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
         {
            A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
            n1109SolAltaPredioAplicaServicios = false;
            AssignAttri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
         }
         // This combo, and the services combo below, take their names from other grids' suffixes
         // (sGXsfl_320_idx and sGXsfl_326_idx), not from this loop's row index. Their defaults are
         // assigned without being published.
         GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_320_idx;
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
         if ( ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
         {
            A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
         }
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_326_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
         {
            A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
         }
         // Dynamic-load actions run before the row is emitted, so the row is sent with the values
         // they leave.
         dynload_actions( ) ;
         SendRow24124( ) ;
         // The index is advanced and turned into a four-digit, zero-padded suffix. For example, 9
         // becomes "0009" and 12 becomes "0012".
         nGXsfl_333_idx = (short)(nGXsfl_333_idx+1);
         sGXsfl_333_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_333_idx), 4, 0), 4, "0");
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_333_idx ;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_333_idx ;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_333_idx ;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_333_idx ;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_333_idx ;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_333_idx ;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_333_idx ;
      }
      // After the loop, the full container is serialized as JavaScript into the response.
      context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
   }

   /// <summary>
   /// The parameters hide the fields of the same name, so the key, the areas and the published
   /// CveFteMT, cadastral key and axis values all come from the arguments. The demerit factor, the
   /// value per m2 and the nullable-key flags are still read from fields. The result accumulates in
   /// A3074SolAltaPredioSumaValorTerreno.
   /// </summary>
   protected void GetSolAltaPredioSumaValorTerreno( int A697SolAltaPredioId ,
                                                    int A412CoeficienteUbicacionId ,
                                                    decimal A1071SolAltaPredioArea ,
                                                    short A39CveEjeMT ,
                                                    string A698SolAltaPredioCveCatastral ,
                                                    string A1CveFteMT ,
                                                    decimal A3032SolAltaPredioAreaGolfBajo ,
                                                    decimal A3031SolAltaPredioAreaGolfAlto ,
                                                    decimal A2307SolAltaPredioAreaComun ,
                                                    decimal A2306SolAltaPredioAreaPrivativo ,
                                                    decimal A3065SolAltaPredioAreaConstruccion )
   {
      // The total is reset first so that repeated calls do not add to an earlier result. If no
      // construction row matches, it stays 0.
      A3074SolAltaPredioSumaValorTerreno = 0;
      /* Using cursor T0024137 */
      pr_default.execute(100, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
      // The buildable area is private + common + high golf + low golf. For example, 100 + 20 + 0 +
      // 30 = 150.
      A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
      // The land value per m2 is fetched once, before the loop. The field's current value only
      // seeds the out temporary, which is then copied back and published with 2 decimals.
      GXt_decimal26 = A2878SolAltaPredioValorTerrenoM2;
      new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal26) ;
      AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
      AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
      A2878SolAltaPredioValorTerrenoM2 = GXt_decimal26;
      AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
      /* Using cursor T0024138 */
      pr_default.execute(101, new Object[] {A1CveFteMT, A697SolAltaPredioId});
      // Status 101 marks the end of the cursor. The loop also stops at the first row whose front
      // or request id differs from the arguments, so only this request's construction rows are
      // summed.
      while ( (pr_default.getStatus(101) != 101) && ( StringUtil.StrCmp(T0024138_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T0024138_A697SolAltaPredioId[0] == A697SolAltaPredioId ) )
      {
         /* Using cursor T0024139 */
         pr_default.execute(102, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA422TipoInmuebleId, T0024138_A422TipoInmuebleId[0], nA432EstructuraEdoConservacionId, T0024138_A432EstructuraEdoConservacionId[0]});
         // The land area is split in proportion to each row's share of the total construction
         // area, rounded to 2 decimals. For example, a row area of 40 with a total of 80 and a
         // buildable area of 150 gives 40/80*150 = 75.00. A total of zero gives 0 instead of
         // dividing.
         if ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal( 0 ) )
         {
            A3072SolAltaPredioM2Terreno = NumberUtil.Round( T0024138_A1079SolAltaPredioConstruccionArea[0]/ (decimal)(A3065SolAltaPredioAreaConstruccion)*A3093SolAltaPredioAreaConstruible, 2);
         }
         else
         {
            if ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 ) )
            {
               A3072SolAltaPredioM2Terreno = 0;
            }
            else
            {
               A3072SolAltaPredioM2Terreno = 0;
            }
         }
         // The row value is land m2 × value per m2 × rate × habitational coefficient × demerit
         // factor. For example, 75 × 1000 × 1 × 1.2 × 0.9 = 81000. The running total is published
         // on every pass, so the last published value is the full sum.
         A3075SolAltaPredioValorM2Terreno = A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*T0024139_A3073ValoresTiposTasaTerreno[0]*T0024137_A428CoeficienteUbicacionHabitacional[0]*A3023SolAltaPredioFactorDemerito;
         A3074SolAltaPredioSumaValorTerreno = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3075SolAltaPredioValorM2Terreno);
         AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         // The per-row cursor is closed before advancing, so the next pass reopens it with the
         // next row's keys.
         pr_default.close(102);
         pr_default.readNext(101);
      }
      // Both outer cursors are closed only after the loop, because cursor 100's row is read inside
      // it.
      pr_default.close(101);
      pr_default.close(100);
   }

   /// <summary>
   /// Validation callback for CveFteMT. The incoming values are stored in fields first, but each
   /// derived value is then replaced by the output of a procedure keyed only on CveFteMT. The
   /// response is a JSON array with the preference flag, three amounts and the message list, in
   /// that order.
   /// </summary>
   public void Valid_Cveftemt( string GX_Parm1 ,
                               bool GX_Parm2 ,
                               decimal GX_Parm3 ,
                               decimal GX_Parm4 ,
                               decimal GX_Parm5 )
   {
      A1CveFteMT = GX_Parm1;
      A2814SolAltaPredioPreferenciaCancun = GX_Parm2;
      A3034SolAltaPredioValorM2Mangle = GX_Parm3;
      A3035SolAltaPredioValorM2GAlto = GX_Parm4;
      A3036SolAltaPredioValorM2GBajo = GX_Parm5;
      // Each output value passes through a shared temporary: it is seeded from the field, replaced
      // by the procedure's out value and copied straight back. The temporary must be reassigned
      // before each call.
      GXt_boolean25 = A2814SolAltaPredioPreferenciaCancun;
      new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean25) ;
      A2814SolAltaPredioPreferenciaCancun = GXt_boolean25;
      GXt_decimal26 = A3034SolAltaPredioValorM2Mangle;
      new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
      A3034SolAltaPredioValorM2Mangle = GXt_decimal26;
      GXt_decimal26 = A3035SolAltaPredioValorM2GAlto;
      new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
      A3035SolAltaPredioValorM2GAlto = GXt_decimal26;
      GXt_decimal26 = A3036SolAltaPredioValorM2GBajo;
      new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
      A3036SolAltaPredioValorM2GBajo = GXt_decimal26;
      // Dynamic-load actions run after all four lookups, so they see the refreshed values before
      // the output is built.
      dynload_actions( ) ;
      isValidOutput.Add(StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
      // Amounts are written with NToC at length 14 and 2 decimals, using "." as the decimal mark
      // and no thousands separator. The result is then left-trimmed.
      isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")));
      isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", "")));
      isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", "")));
      // The message list goes last, after the values, and the array is written as JSON with a JSON
      // content type.
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType( "application/json");
      return  ;
   }

   /// <summary>
   /// Validation callback for the request id. Three aggregate cursors keyed by front and request id
   /// refresh built square metres, calculated construction value and summed demerit factor. The
   /// three values are returned in that order, followed by the message list.
   /// </summary>
   public void Valid_Solaltapredioid( string GX_Parm1 ,
                                      int GX_Parm2 ,
                                      decimal GX_Parm3 ,
                                      decimal GX_Parm4 ,
                                      decimal GX_Parm5 )
   {
      A1CveFteMT = GX_Parm1;
      A697SolAltaPredioId = GX_Parm2;
      A1100SolAltaPredioSumaMetrosConstruidos = GX_Parm3;
      A1102SolAltaPredioValorConstruccionCalculado = GX_Parm4;
      n1102SolAltaPredioValorConstruccionCalculado = false;
      A1111SolAltaPredioSumaFactorDemerito = GX_Parm5;
      n1111SolAltaPredioSumaFactorDemerito = false;
      /* Using cursor T002485 */
      pr_default.execute(54, new Object[] {A1CveFteMT, A697SolAltaPredioId});
      // A status other than 101 means the aggregate row was found. Otherwise the total becomes 0.
      if ( (pr_default.getStatus(54) != 101) )
      {
         A1100SolAltaPredioSumaMetrosConstruidos = T002485_A1100SolAltaPredioSumaMetrosConstruidos[0];
      }
      else
      {
         A1100SolAltaPredioSumaMetrosConstruidos = 0;
      }
      pr_default.close(54);
      /* Using cursor T002488 */
      pr_default.execute(55, new Object[] {A1CveFteMT, A697SolAltaPredioId});
      if ( (pr_default.getStatus(55) != 101) )
      {
         A1102SolAltaPredioValorConstruccionCalculado = T002488_A1102SolAltaPredioValorConstruccionCalculado[0];
         // The null flag comes from the cursor together with the value. When no row is found, the
         // value is 0 and the flag is false.
         n1102SolAltaPredioValorConstruccionCalculado = T002488_n1102SolAltaPredioValorConstruccionCalculado[0];
      }
      else
      {
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         n1102SolAltaPredioValorConstruccionCalculado = false;
      }
      pr_default.close(55);
      /* Using cursor T002490 */
      pr_default.execute(56, new Object[] {A1CveFteMT, A697SolAltaPredioId});
      if ( (pr_default.getStatus(56) != 101) )
      {
         A1111SolAltaPredioSumaFactorDemerito = T002490_A1111SolAltaPredioSumaFactorDemerito[0];
         n1111SolAltaPredioSumaFactorDemerito = T002490_n1111SolAltaPredioSumaFactorDemerito[0];
      }
      else
      {
         A1111SolAltaPredioSumaFactorDemerito = 0;
         n1111SolAltaPredioSumaFactorDemerito = false;
      }
      pr_default.close(56);
      // If AnyError is 1 after the dynamic-load actions, all three values are sent as 0 with their
      // flags cleared, whatever the cursors returned.
      dynload_actions( ) ;
      if ( AnyError == 1 )
      {
         A1100SolAltaPredioSumaMetrosConstruidos = 0;
         A1102SolAltaPredioValorConstruccionCalculado = 0;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         A1111SolAltaPredioSumaFactorDemerito = 0;
         n1111SolAltaPredioSumaFactorDemerito = false;
      }
      // The formats differ by value: 16,2 for square metres, 18,2 for construction value and 4,2
      // for the demerit sum. Each uses "." as the decimal mark and no thousands separator.
      isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")));
      isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
      isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType( "application/json");
      return  ;
   }

}
}
