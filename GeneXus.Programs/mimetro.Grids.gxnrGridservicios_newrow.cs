/*
 * Streams the extra rows that the client asks for in the Gridservicios grid during an Ajax
 * request. The form is put in insert mode, and the internal names of the row's controls are built
 * from the zero-padded row index. Each pass of the loop then resets the form's combo boxes, fills
 * empty attributes with a default, lets dynload_actions and SendRow6Q90 produce the row, and moves
 * the index on. The method ends by writing the grid container's JavaScript source to the response,
 * so that the client can render the rows it collected.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Web.Security;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Net.Mail;
using System.Security;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// nGXsfl_539_idx is the first row to emit and nRC_Gridservicios is the last one, inclusive.
      /// sGXsfl_539_idx must be the same index already formatted, because the control names are
      /// built from it before the loop starts. If the start index is greater than
      /// nRC_Gridservicios, no rows are sent and only the container script is written.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_539_idx ,
                                               String sGXsfl_539_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Forces insert mode and echoes it to the client, so the standalone routines called in
         // the loop and the rendered rows treat every new row as an insert.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The four row-control names combine the component prefix, the column name and the row
         // suffix, so each row's inputs get distinct identifiers. They are set here for the first
         // row and reset at the end of each pass for the next one.
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx;
         // Runs once per requested row. The short index is compared to the row count again after
         // each increment.
         while ( nGXsfl_539_idx <= nRC_Gridservicios )
         {
            // The four standalone routines are called in this order on every pass, before the
            // combos are set up.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6Q90( ) ;
            standaloneModal6Q90( ) ;
            // Each fixed-choice combo below follows the same pattern: set its name, clear its web
            // tags and add its code/label pairs. If the bound attribute is empty or only blanks,
            // it gets the value of the item at position 1. For this combo, a blank
            // A276PredioStatus becomes the value of that item.
            cmbPredioStatus.Name = "PREDIOSTATUS";
            cmbPredioStatus.WebTags = "";
            cmbPredioStatus.addItem("A", "Alta", 0);
            cmbPredioStatus.addItem("B", "Baja", 0);
            cmbPredioStatus.addItem("I", "Inhabilitado", 0);
            if ( cmbPredioStatus.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
               {
                  A276PredioStatus = cmbPredioStatus.getItemValue(1);
                  // Form-level defaults are sent back through ajax_rsp_assign_attri so the
                  // client's copy of the attribute matches the server value.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
               }
            }
            cmbPredioBloqueado.Name = "PREDIOBLOQUEADO";
            cmbPredioBloqueado.WebTags = "";
            cmbPredioBloqueado.addItem("S", "Si", 0);
            cmbPredioBloqueado.addItem("N", "No", 0);
            if ( cmbPredioBloqueado.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) )
               {
                  A3025PredioBloqueado = cmbPredioBloqueado.getItemValue(1);
                  // The paired n-flag is cleared whenever a default is assigned, so the attribute
                  // is no longer marked as null.
                  n3025PredioBloqueado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
               }
            }
            cmbPredioEsHabitacional.Name = "PREDIOESHABITACIONAL";
            cmbPredioEsHabitacional.WebTags = "";
            cmbPredioEsHabitacional.addItem("S", "Si", 0);
            cmbPredioEsHabitacional.addItem("N", "No", 0);
            if ( cmbPredioEsHabitacional.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) )
               {
                  A3057PredioEsHabitacional = cmbPredioEsHabitacional.getItemValue(1);
                  n3057PredioEsHabitacional = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
               }
            }
            cmbPredioRegimenCondominio.Name = "PREDIOREGIMENCONDOMINIO";
            cmbPredioRegimenCondominio.WebTags = "";
            cmbPredioRegimenCondominio.addItem("S", "Si", 0);
            cmbPredioRegimenCondominio.addItem("N", "No", 0);
            if ( cmbPredioRegimenCondominio.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) )
               {
                  A652PredioRegimenCondominio = cmbPredioRegimenCondominio.getItemValue(1);
                  n652PredioRegimenCondominio = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
               }
            }
            cmbCatastroNacionalidadPropietario.Name = "CATASTRONACIONALIDADPROPIETARIO";
            cmbCatastroNacionalidadPropietario.WebTags = "";
            cmbCatastroNacionalidadPropietario.addItem("M", "Mexicana", 0);
            cmbCatastroNacionalidadPropietario.addItem("E", "Extranjero", 0);
            if ( cmbCatastroNacionalidadPropietario.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) )
               {
                  A615CatastroNacionalidadPropietario = cmbCatastroNacionalidadPropietario.getItemValue(1);
                  n615CatastroNacionalidadPropietario = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
               }
            }
            cmbPredioTipo.Name = "PREDIOTIPO";
            cmbPredioTipo.WebTags = "";
            cmbPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbPredioTipo.addItem("Rural", "Rustico", 0);
            cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbPredioTipo.addItem("Condominio", "Condominio", 0);
            // This list ends with an empty-valued entry labelled as all types. An empty
            // A278PredioTipo is still replaced by the value at position 1, not by this blank
            // entry.
            cmbPredioTipo.addItem("", ".:Todos:.", 0);
            if ( cmbPredioTipo.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
               {
                  A278PredioTipo = cmbPredioTipo.getItemValue(1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
               }
            }
            // The document-type control only gets its name and web tags here. This block adds no
            // items to it.
            dynTipoDocumentoId.Name = "TIPODOCUMENTOID";
            dynTipoDocumentoId.WebTags = "";
            cmbPredioEscOrigen.Name = "PREDIOESCORIGEN";
            cmbPredioEscOrigen.WebTags = "";
            cmbPredioEscOrigen.addItem("T", "Traslado Dominio", 0);
            cmbPredioEscOrigen.addItem("C", "Catastro", 0);
            if ( cmbPredioEscOrigen.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) )
               {
                  A2271PredioEscOrigen = cmbPredioEscOrigen.getItemValue(1);
                  n2271PredioEscOrigen = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
               }
            }
            cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL";
            cmbPredioUbicacionComercial.WebTags = "";
            cmbPredioUbicacionComercial.addItem("S", "Si", 0);
            cmbPredioUbicacionComercial.addItem("N", "No", 0);
            if ( cmbPredioUbicacionComercial.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
               {
                  A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
                  n444PredioUbicacionComercial = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
               }
            }
            cmbPredioTieneGolf.Name = "PREDIOTIENEGOLF";
            cmbPredioTieneGolf.WebTags = "";
            cmbPredioTieneGolf.addItem("S", "Si", 0);
            cmbPredioTieneGolf.addItem("N", "No", 0);
            if ( cmbPredioTieneGolf.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) )
               {
                  A3053PredioTieneGolf = cmbPredioTieneGolf.getItemValue(1);
                  n3053PredioTieneGolf = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
               }
            }
            cmbPredioTieneSascabera.Name = "PREDIOTIENESASCABERA";
            cmbPredioTieneSascabera.WebTags = "";
            cmbPredioTieneSascabera.addItem("S", "Si", 0);
            cmbPredioTieneSascabera.addItem("N", "No", 0);
            if ( cmbPredioTieneSascabera.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) )
               {
                  A3261PredioTieneSascabera = cmbPredioTieneSascabera.getItemValue(1);
                  n3261PredioTieneSascabera = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
               }
            }
            cmbPredioTerrProdAgricola.Name = "PREDIOTERRPRODAGRICOLA";
            cmbPredioTerrProdAgricola.WebTags = "";
            cmbPredioTerrProdAgricola.addItem("S", "Si", 0);
            cmbPredioTerrProdAgricola.addItem("N", "No", 0);
            if ( cmbPredioTerrProdAgricola.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) )
               {
                  A3265PredioTerrProdAgricola = cmbPredioTerrProdAgricola.getItemValue(1);
                  n3265PredioTerrProdAgricola = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
               }
            }
            chkPredioTodosServicios.Name = "PREDIOTODOSSERVICIOS";
            chkPredioTodosServicios.WebTags = "";
            chkPredioTodosServicios.Caption = "";
            // Only the checkbox caption is pushed to the client as a property. Its checked value
            // is the string "false".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkPredioTodosServicios_Internalname, "Caption", chkPredioTodosServicios.Caption);
            chkPredioTodosServicios.CheckedValue = "false";
            // GXCCtl is a scratch variable for control names. This combo belongs to another grid,
            // so its name uses that grid's current index field sGXsfl_533_idx, not the row index
            // of this loop.
            GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_533_idx;
            cmbPredioColindanciasOrientacionGeografica.Name = GXCCtl;
            cmbPredioColindanciasOrientacionGeografica.WebTags = "";
            cmbPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            if ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 )
            {
               // The defaults for grid-line attributes here and below are assigned on the server
               // only. No ajax_rsp_assign_attri call echoes them to the client.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
               {
                  A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
                  n622PredioColindanciasOrientacionGeografica = false;
               }
            }
            // The municipal-service combo is named with the current row suffix, so it shares its
            // identifier with cmbServiciosMpal_Internalname for the row being emitted.
            GXCCtl = "SERVICIOSMPAL_" + sGXsfl_539_idx;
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
                  // A637ServiciosMpal gets a default but has no paired n-flag to clear here,
                  // unlike most of the other combo attributes.
                  A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
               }
            }
            // Like the bounds combo, these two class combos are named with the indices of other
            // grids, sGXsfl_545_idx and sGXsfl_558_idx, which this method leaves unchanged.
            GXCCtl = "PREDIOUSOCLASE_" + sGXsfl_545_idx;
            cmbPredioUsoClase.Name = GXCCtl;
            cmbPredioUsoClase.WebTags = "";
            cmbPredioUsoClase.addItem("C", "Común", 0);
            cmbPredioUsoClase.addItem("P", "Privativo", 0);
            cmbPredioUsoClase.addItem("X", "Complementaria", 0);
            if ( cmbPredioUsoClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) )
               {
                  A3103PredioUsoClase = cmbPredioUsoClase.getItemValue(1);
                  n3103PredioUsoClase = false;
               }
            }
            GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_558_idx;
            cmbPredioConstruccionClase.Name = GXCCtl;
            cmbPredioConstruccionClase.WebTags = "";
            cmbPredioConstruccionClase.addItem("C", "Común", 0);
            cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
            cmbPredioConstruccionClase.addItem("X", "Complementaria", 0);
            if ( cmbPredioConstruccionClase.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) )
               {
                  A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
                  n2316PredioConstruccionClase = false;
               }
            }
            // Runs after all combos are set up and before the row is written, so SendRow6Q90 sees
            // both the dynamic-load results and the defaults assigned above.
            dynload_actions( ) ;
            // Writes the current row using the internal names built for the current index.
            SendRow6Q90( ) ;
            nGXsfl_539_idx = (short)(nGXsfl_539_idx+1);
            // Rebuilds the suffix as a four-digit, zero-padded string: index 7 becomes "0007" and
            // index 12 becomes "0012". The next row's control names depend on this suffix.
            sGXsfl_539_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_539_idx), 4, 0), 4, "0");
            // The names are refreshed right after the increment, so the next pass writes its
            // controls under the new row's suffix.
            edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx;
            edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx;
            edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx;
            cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx;
         }
         // Runs once, after the loop ends, so the container script sent to the client includes
         // every row SendRow6Q90 produced.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
      }

   }

}
