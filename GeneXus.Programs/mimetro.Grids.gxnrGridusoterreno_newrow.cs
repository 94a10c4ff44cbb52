/*
 * Emits extra blank rows for the Gridusoterreno grid into an Ajax response. It starts from a given
 * row index and goes up to a given row count. The caller passes the index of the first row to
 * render both as a number and as its padded text, plus the component prefix. Each pass resets the
 * component to insert mode and rebuilds every combo box. It fills empty attributes with each
 * combo's default, then sends one row through SendRow6Q278. Control names are rebuilt from the
 * prefix and the row index before each row, so every rendered row gets its own element ids. Once
 * all rows are sent, the grid container is serialized to JavaScript and written to the response.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Storage;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// nGXsfl_545_idx must match sGXsfl_545_idx, because the names below are built from the text
      /// form while the loop compares the numeric form. If nGXsfl_545_idx already exceeds
      /// nRC_Gridusoterreno, no row is sent and only the container script is written.
      /// </summary>
      protected void gxnrGridusoterreno_newrow( short nRC_Gridusoterreno ,
                                                short nGXsfl_545_idx ,
                                                string sGXsfl_545_idx ,
                                                string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is pushed to the client as an attribute, so the rows that follow are
         // treated as new rows rather than edits of stored ones.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The names for the first row must be in place before the loop, because SendRow6Q278
         // renders the row under whatever names these fields hold at that moment. For example,
         // prefix "W0012" and index text "0003" give "W0012PREDIOUSOCONID_0003".
         edtPredioUsoConId_Internalname = sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx;
         edtUsoPredioId_Internalname = sPrefix+"USOPREDIOID_"+sGXsfl_545_idx;
         edtUsoPredioDescripcion_Internalname = sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx;
         edtPredioUsoDesc_Internalname = sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx;
         edtPredioUsoFactor_Internalname = sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx;
         edtPredioUsoRT_Internalname = sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx;
         edtPredioUsoM2_Internalname = sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx;
         edtPredioUsoValor_Internalname = sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx;
         edtPredioUsoCoef_Internalname = sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx;
         cmbPredioUsoClase_Internalname = sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx;
         edtPredioUsoValorTerreno_Internalname = sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx;
         // The upper bound is inclusive, so a start index of 1 with nRC_Gridusoterreno of 3 sends
         // rows 1, 2 and 3.
         while ( nGXsfl_545_idx <= nRC_Gridusoterreno )
         {
            // The standalone routines run again for each row, before the combos are filled and
            // before the row is sent. Any values they set therefore apply to every row rendered.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6Q278( ) ;
            standaloneModal6Q278( ) ;
            // The combo item lists are rebuilt on every pass, before any attribute default is read
            // from them.
            cmbPredioStatus.Name = "PREDIOSTATUS" ;
            cmbPredioStatus.WebTags = "" ;
            cmbPredioStatus.addItem("A", "Alta", (short)(0));
            cmbPredioStatus.addItem("B", "Baja", (short)(0));
            cmbPredioStatus.addItem("I", "Inhabilitado", (short)(0));
            // When the status attribute is blank after right-trimming, it takes the value at item
            // position 1 of the combo. The new value is then echoed to the client under the
            // component prefix.
            if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
            {
               A276PredioStatus = cmbPredioStatus.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            }
            cmbPredioBloqueado.Name = "PREDIOBLOQUEADO" ;
            cmbPredioBloqueado.WebTags = "" ;
            cmbPredioBloqueado.addItem("S", "Si", (short)(0));
            cmbPredioBloqueado.addItem("N", "No", (short)(0));
            if ( ( cmbPredioBloqueado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) )
            {
               A3025PredioBloqueado = cmbPredioBloqueado.getItemValue(1);
               // Clearing the n-prefixed flag marks the nullable attribute as holding a value, now
               // that a default has been written into it.
               n3025PredioBloqueado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
            }
            cmbPredioEsHabitacional.Name = "PREDIOESHABITACIONAL" ;
            cmbPredioEsHabitacional.WebTags = "" ;
            cmbPredioEsHabitacional.addItem("S", "Si", (short)(0));
            cmbPredioEsHabitacional.addItem("N", "No", (short)(0));
            if ( ( cmbPredioEsHabitacional.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) )
            {
               A3057PredioEsHabitacional = cmbPredioEsHabitacional.getItemValue(1);
               n3057PredioEsHabitacional = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
            }
            cmbPredioRegimenCondominio.Name = "PREDIOREGIMENCONDOMINIO" ;
            cmbPredioRegimenCondominio.WebTags = "" ;
            cmbPredioRegimenCondominio.addItem("S", "Si", (short)(0));
            cmbPredioRegimenCondominio.addItem("N", "No", (short)(0));
            if ( ( cmbPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) )
            {
               A652PredioRegimenCondominio = cmbPredioRegimenCondominio.getItemValue(1);
               n652PredioRegimenCondominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            }
            cmbCatastroNacionalidadPropietario.Name = "CATASTRONACIONALIDADPROPIETARIO" ;
            cmbCatastroNacionalidadPropietario.WebTags = "" ;
            cmbCatastroNacionalidadPropietario.addItem("M", "Mexicana", (short)(0));
            cmbCatastroNacionalidadPropietario.addItem("E", "Extranjero", (short)(0));
            if ( ( cmbCatastroNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) )
            {
               A615CatastroNacionalidadPropietario = cmbCatastroNacionalidadPropietario.getItemValue(1);
               n615CatastroNacionalidadPropietario = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
            }
            cmbPredioTipo.Name = "PREDIOTIPO" ;
            cmbPredioTipo.WebTags = "" ;
            cmbPredioTipo.addItem("Urbano", "Urbano", (short)(0));
            cmbPredioTipo.addItem("Rural", "Rustico", (short)(0));
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", (short)(0));
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", (short)(0));
            cmbPredioTipo.addItem("Condominio", "Condominio", (short)(0));
            // This list ends with an item whose value is empty, but the default below still reads
            // item position 1. A blank PredioTipo therefore gets whatever value sits at that
            // position, not the empty one.
            cmbPredioTipo.addItem("", ".:Todos:.", (short)(0));
            if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
            {
               A278PredioTipo = cmbPredioTipo.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            }
            // The dynamic document-type combo only gets its name and tags here; its items are not
            // added in this method.
            dynTipoDocumentoId.Name = "TIPODOCUMENTOID" ;
            dynTipoDocumentoId.WebTags = "" ;
            cmbPredioEscOrigen.Name = "PREDIOESCORIGEN" ;
            cmbPredioEscOrigen.WebTags = "" ;
            cmbPredioEscOrigen.addItem("T", "Traslado Dominio", (short)(0));
            cmbPredioEscOrigen.addItem("C", "Catastro", (short)(0));
            if ( ( cmbPredioEscOrigen.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) )
            {
               A2271PredioEscOrigen = cmbPredioEscOrigen.getItemValue(1);
               n2271PredioEscOrigen = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
            }
            cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL" ;
            cmbPredioUbicacionComercial.WebTags = "" ;
            cmbPredioUbicacionComercial.addItem("S", "Si", (short)(0));
            cmbPredioUbicacionComercial.addItem("N", "No", (short)(0));
            if ( ( cmbPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
            {
               A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
               n444PredioUbicacionComercial = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
            }
            cmbPredioTieneGolf.Name = "PREDIOTIENEGOLF" ;
            cmbPredioTieneGolf.WebTags = "" ;
            cmbPredioTieneGolf.addItem("S", "Si", (short)(0));
            cmbPredioTieneGolf.addItem("N", "No", (short)(0));
            if ( ( cmbPredioTieneGolf.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) )
            {
               A3053PredioTieneGolf = cmbPredioTieneGolf.getItemValue(1);
               n3053PredioTieneGolf = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
            }
            cmbPredioTieneSascabera.Name = "PREDIOTIENESASCABERA" ;
            cmbPredioTieneSascabera.WebTags = "" ;
            cmbPredioTieneSascabera.addItem("S", "Si", (short)(0));
            cmbPredioTieneSascabera.addItem("N", "No", (short)(0));
            if ( ( cmbPredioTieneSascabera.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) )
            {
               A3261PredioTieneSascabera = cmbPredioTieneSascabera.getItemValue(1);
               n3261PredioTieneSascabera = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
            }
            cmbPredioTerrProdAgricola.Name = "PREDIOTERRPRODAGRICOLA" ;
            cmbPredioTerrProdAgricola.WebTags = "" ;
            cmbPredioTerrProdAgricola.addItem("S", "Si", (short)(0));
            cmbPredioTerrProdAgricola.addItem("N", "No", (short)(0));
            if ( ( cmbPredioTerrProdAgricola.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) )
            {
               A3265PredioTerrProdAgricola = cmbPredioTerrProdAgricola.getItemValue(1);
               n3265PredioTerrProdAgricola = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
            }
            // The checkbox caption is cleared and sent to the client as a control property, and
            // its checked value is set to the text "false".
            chkPredioTodosServicios.Name = "PREDIOTODOSSERVICIOS" ;
            chkPredioTodosServicios.WebTags = "" ;
            chkPredioTodosServicios.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkPredioTodosServicios_Internalname, "Caption", chkPredioTodosServicios.Caption);
            chkPredioTodosServicios.CheckedValue = "false" ;
            // This combo belongs to a different grid, so its name uses that grid's current index
            // field, sGXsfl_533_idx, not the row index this loop advances.
            GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_533_idx ;
            cmbPredioColindanciasOrientacionGeografica.Name = GXCCtl ;
            cmbPredioColindanciasOrientacionGeografica.WebTags = "" ;
            cmbPredioColindanciasOrientacionGeografica.addItem("N", "Norte", (short)(0));
            cmbPredioColindanciasOrientacionGeografica.addItem("S", "Sur", (short)(0));
            cmbPredioColindanciasOrientacionGeografica.addItem("E", "Este", (short)(0));
            cmbPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", (short)(0));
            cmbPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", (short)(0));
            cmbPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", (short)(0));
            cmbPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", (short)(0));
            cmbPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", (short)(0));
            if ( ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
            {
               // Unlike the form-level combos above, this default is only assigned locally and is
               // not echoed through ajax_rsp_assign_attri.
               A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
               n622PredioColindanciasOrientacionGeografica = false;
            }
            // The name uses sGXsfl_539_idx, the index field of another grid, so it stays fixed
            // across passes of this loop.
            GXCCtl = "SERVICIOSMPAL_" + sGXsfl_539_idx ;
            cmbServiciosMpal.Name = GXCCtl ;
            cmbServiciosMpal.WebTags = "" ;
            cmbServiciosMpal.addItem("A", "Agua Potable", (short)(0));
            cmbServiciosMpal.addItem("D", "Drenaje", (short)(0));
            cmbServiciosMpal.addItem("E", "Energía Eléctrica", (short)(0));
            cmbServiciosMpal.addItem("P", "Pavimento", (short)(0));
            cmbServiciosMpal.addItem("N", "No Aplica", (short)(0));
            if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
            // This combo is named with the current row's index, like the row's other controls, so
            // each rendered row gets a distinct name for its class selector.
            GXCCtl = "PREDIOUSOCLASE_" + sGXsfl_545_idx ;
            cmbPredioUsoClase.Name = GXCCtl ;
            cmbPredioUsoClase.WebTags = "" ;
            cmbPredioUsoClase.addItem("C", "Común", (short)(0));
            cmbPredioUsoClase.addItem("P", "Privativo", (short)(0));
            cmbPredioUsoClase.addItem("X", "Complementaria", (short)(0));
            if ( ( cmbPredioUsoClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) )
            {
               // A blank usage class defaults to the value at item position 1, and its null flag
               // is cleared. The value is not sent to the client.
               A3103PredioUsoClase = cmbPredioUsoClase.getItemValue(1);
               n3103PredioUsoClase = false;
            }
            // The name uses sGXsfl_558_idx, the index field of another grid, so it stays fixed
            // across passes of this loop.
            GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_558_idx ;
            cmbPredioConstruccionClase.Name = GXCCtl ;
            cmbPredioConstruccionClase.WebTags = "" ;
            cmbPredioConstruccionClase.addItem("C", "Común", (short)(0));
            cmbPredioConstruccionClase.addItem("P", "Privativo", (short)(0));
            cmbPredioConstruccionClase.addItem("X", "Complementaria", (short)(0));
            if ( ( cmbPredioConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) )
            {
               A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
               n2316PredioConstruccionClase = false;
            }
            // dynload_actions runs after all combos are filled, and SendRow6Q278 then renders the
            // row using the control names and attribute values set so far.
            dynload_actions( ) ;
            SendRow6Q278( ) ;
            // The numeric index is advanced first, and the padded text is derived from it. Str
            // formats 12 as a right-aligned string of width 4, LTrim turns that into "12", and
            // PadL zero-fills it to "0012".
            nGXsfl_545_idx = (short)(nGXsfl_545_idx+1);
            sGXsfl_545_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_545_idx), 4, 0)), 4, "0");
            // The names are rebuilt after the index advances, so the next pass renders its row
            // under ids that end in the new index. Without this step, rows would share ids.
            edtPredioUsoConId_Internalname = sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx;
            edtUsoPredioId_Internalname = sPrefix+"USOPREDIOID_"+sGXsfl_545_idx;
            edtUsoPredioDescripcion_Internalname = sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx;
            edtPredioUsoDesc_Internalname = sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx;
            edtPredioUsoFactor_Internalname = sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx;
            edtPredioUsoRT_Internalname = sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx;
            edtPredioUsoM2_Internalname = sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx;
            edtPredioUsoValor_Internalname = sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx;
            edtPredioUsoCoef_Internalname = sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx;
            cmbPredioUsoClase_Internalname = sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx;
            edtPredioUsoValorTerreno_Internalname = sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx;
         }
         // The container script is written once, after the last row, and carries all rows sent
         // during the loop to the client.
         context.GX_webresponse.AddString(GridusoterrenoContainer.ToJavascriptSource());
      }
   }
}
