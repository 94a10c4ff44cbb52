/*
 * Answers the client's request for new rows in two grids of the traconsultapredios web component:
 * the services grid and the use/destination grid. Both methods switch the component into insert
 * mode, then loop from the supplied row index up to the supplied row count. For each row they
 * reset state, rebuild the shared combo boxes, fill any empty combo-backed attribute from the
 * rebuilt list, emit the row, and advance the zero-padded row suffix. Finally they append the grid
 * container's JavaScript source to the response. The combo objects, the A-prefixed attributes,
 * Gx_mode and the internal-name fields are class state shared by both methods.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class traconsultapredios : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Emits services-grid rows for indexes nGXsfl_523_idx through nRC_Gridservicios, inclusive.
      /// If the start index is already above the count, the loop body never runs and only the
      /// container script is written. sGXsfl_523_idx must be the padded text form of
      /// nGXsfl_523_idx, because the first row's control names are built from that string rather
      /// than from the number.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_523_idx ,
                                               string sGXsfl_523_idx ,
                                               string sPrefix )
      {
         // Response headers are set before any row output is added to the web response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set once, before the loop, and is also pushed to the client under
         // sPrefix so the browser side sees the same mode as the rows being generated.
         Gx_mode = "INS" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Names the four row controls for the first row by joining the component prefix, a column
         // tag and the padded index. For example, prefix "W1" and index "0003" give
         // "W1TRACONSULTASERVICIOID_0003".
         edtTraConsultaServicioId_Internalname = sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx ;
         edtTraConsultaSerDesc_Internalname = sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx ;
         edtTraConsultaFactor_Internalname = sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx ;
         cmbTraConsultaServMpal_Internalname = sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx ;
         // Inclusive upper bound: a request with start 1 and count 3 produces rows 1, 2 and 3.
         while ( nGXsfl_523_idx <= nRC_Gridservicios )
         {
            // Both the general standalone routines and the ones suffixed 65254 run on every
            // iteration, before the combos are filled. Each new row therefore starts from freshly
            // initialized values rather than from whatever the previous row left behind.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal65254( ) ;
            standaloneModal65254( ) ;
            // The header-level combos reuse fixed control names with no row suffix, because they
            // are not per-row controls. They are rebuilt here so that dynload_actions and
            // SendRow65254 find them populated.
            cmbTraConsultaEstado.Name = "TRACONSULTAESTADO" ;
            cmbTraConsultaEstado.WebTags = "" ;
            cmbTraConsultaEstado.addItem("A", "Alta", 0);
            cmbTraConsultaEstado.addItem("B", "Baja", 0);
            cmbTraConsultaEstado.addItem("I", "Inhabilitado", 0);
            // The default applies only when the attribute is empty or all blanks, which is checked
            // after a right trim. A value already set, for instance by the standalone routines, is
            // kept. When a default is taken, it is the item at position 1 of the list just built,
            // its companion n flag is cleared, and the value is echoed to the client.
            if ( ( cmbTraConsultaEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) )
            {
               A2554TraConsultaEstado = cmbTraConsultaEstado.getItemValue(1) ;
               n2554TraConsultaEstado = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
            }
            cmbTraConsultaTipoPredio.Name = "TRACONSULTATIPOPREDIO" ;
            cmbTraConsultaTipoPredio.WebTags = "" ;
            cmbTraConsultaTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbTraConsultaTipoPredio.addItem("Rural", "Rustico", 0);
            cmbTraConsultaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbTraConsultaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbTraConsultaTipoPredio.addItem("Condominio", "Condominio", 0);
            // The last tipo-predio item has an empty value. An attribute holding that value still
            // counts as empty in the check below and is replaced by the item at position 1.
            cmbTraConsultaTipoPredio.addItem("", ".:Todos:.", 0);
            if ( ( cmbTraConsultaTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) )
            {
               A2571TraConsultaTipoPredio = cmbTraConsultaTipoPredio.getItemValue(1) ;
               n2571TraConsultaTipoPredio = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
            }
            cmbTraConsultaUbicacionComer.Name = "TRACONSULTAUBICACIONCOMER" ;
            cmbTraConsultaUbicacionComer.WebTags = "" ;
            cmbTraConsultaUbicacionComer.addItem("S", "Si", 0);
            cmbTraConsultaUbicacionComer.addItem("N", "No", 0);
            if ( ( cmbTraConsultaUbicacionComer.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) )
            {
               A2596TraConsultaUbicacionComer = cmbTraConsultaUbicacionComer.getItemValue(1) ;
               n2596TraConsultaUbicacionComer = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
            }
            cmbTraConsultaNacionalidadProp.Name = "TRACONSULTANACIONALIDADPROP" ;
            cmbTraConsultaNacionalidadProp.WebTags = "" ;
            cmbTraConsultaNacionalidadProp.addItem("M", "Mexicana", 0);
            cmbTraConsultaNacionalidadProp.addItem("E", "Extranjero", 0);
            if ( ( cmbTraConsultaNacionalidadProp.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) )
            {
               A2613TraConsultaNacionalidadProp = cmbTraConsultaNacionalidadProp.getItemValue(1) ;
               n2613TraConsultaNacionalidadProp = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
            }
            cmbTraConsultaRegimenCodominio.Name = "TRACONSULTAREGIMENCODOMINIO" ;
            cmbTraConsultaRegimenCodominio.WebTags = "" ;
            cmbTraConsultaRegimenCodominio.addItem("S", "Si", 0);
            cmbTraConsultaRegimenCodominio.addItem("N", "No", 0);
            if ( ( cmbTraConsultaRegimenCodominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) )
            {
               A2622TraConsultaRegimenCodominio = cmbTraConsultaRegimenCodominio.getItemValue(1) ;
               n2622TraConsultaRegimenCodominio = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
            }
            // The orientation combo's name takes its suffix from sGXsfl_517_idx, a class field
            // that this method never advances. Its control name therefore stays the same for every
            // row emitted here.
            GXCCtl = "TRACONSULTAORIENTACIONGEO_" + sGXsfl_517_idx ;
            cmbTraConsultaOrientacionGeo.Name = GXCCtl ;
            cmbTraConsultaOrientacionGeo.WebTags = "" ;
            cmbTraConsultaOrientacionGeo.addItem("N", "Norte", 0);
            cmbTraConsultaOrientacionGeo.addItem("S", "Sur", 0);
            cmbTraConsultaOrientacionGeo.addItem("E", "Este", 0);
            cmbTraConsultaOrientacionGeo.addItem("O", "Oeste", 0);
            cmbTraConsultaOrientacionGeo.addItem("NE", "Noreste", 0);
            cmbTraConsultaOrientacionGeo.addItem("SE", "Sureste", 0);
            cmbTraConsultaOrientacionGeo.addItem("NO", "Noroeste", 0);
            cmbTraConsultaOrientacionGeo.addItem("SO", "Suroeste", 0);
            // Unlike the header combos, this default and the two that follow are not sent back
            // through ajax_rsp_assign_attri. Only the attribute and its n flag change on the
            // server.
            if ( ( cmbTraConsultaOrientacionGeo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) )
            {
               A2669TraConsultaOrientacionGeo = cmbTraConsultaOrientacionGeo.getItemValue(1) ;
               n2669TraConsultaOrientacionGeo = false ;
            }
            // This combo is the services grid's own column, so its name is built from the current
            // sGXsfl_523_idx and changes on every pass. cmbTraConsultaServMpal_Internalname is
            // updated separately, at the start and at the bottom of the loop.
            GXCCtl = "TRACONSULTASERVMPAL_" + sGXsfl_523_idx ;
            cmbTraConsultaServMpal.Name = GXCCtl ;
            cmbTraConsultaServMpal.WebTags = "" ;
            cmbTraConsultaServMpal.addItem("A", "Agua Potable", 0);
            cmbTraConsultaServMpal.addItem("D", "Drenaje", 0);
            cmbTraConsultaServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbTraConsultaServMpal.addItem("P", "Pavimento", 0);
            cmbTraConsultaServMpal.addItem("N", "No Aplica", 0);
            if ( ( cmbTraConsultaServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) )
            {
               A2667TraConsultaServMpal = cmbTraConsultaServMpal.getItemValue(1) ;
               n2667TraConsultaServMpal = false ;
            }
            // Like the orientation combo, this name uses an index field of another grid,
            // sGXsfl_533_idx, which this loop does not modify.
            GXCCtl = "TRACONSULTACONSCLASE_" + sGXsfl_533_idx ;
            cmbTraConsultaConsClase.Name = GXCCtl ;
            cmbTraConsultaConsClase.WebTags = "" ;
            cmbTraConsultaConsClase.addItem("C", "Común", 0);
            cmbTraConsultaConsClase.addItem("P", "Privativo", 0);
            cmbTraConsultaConsClase.addItem("X", "Complementaria", 0);
            if ( ( cmbTraConsultaConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) )
            {
               A2661TraConsultaConsClase = cmbTraConsultaConsClase.getItemValue(1) ;
               n2661TraConsultaConsClase = false ;
            }
            // dynload_actions runs after every combo is filled and before the row is emitted, so
            // it sees the defaults chosen above.
            dynload_actions( ) ;
            // Writes the current row using the internal names computed for this index. The names
            // must be up to date before this call.
            SendRow65254( ) ;
            // The index is a short, and the increment is cast back to short.
            nGXsfl_523_idx = (short)(nGXsfl_523_idx+1) ;
            // Rebuilds the four-character zero-padded suffix. For example, index 12 formats as "
            // 12", left-trims to "12" and pads to "0012".
            sGXsfl_523_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_523_idx), 4, 0)), 4, "0") ;
            // The internal names are recomputed from the new suffix so that the next iteration's
            // SendRow65254 targets the next row's controls.
            edtTraConsultaServicioId_Internalname = sPrefix+"TRACONSULTASERVICIOID_"+sGXsfl_523_idx ;
            edtTraConsultaSerDesc_Internalname = sPrefix+"TRACONSULTASERDESC_"+sGXsfl_523_idx ;
            edtTraConsultaFactor_Internalname = sPrefix+"TRACONSULTAFACTOR_"+sGXsfl_523_idx ;
            cmbTraConsultaServMpal_Internalname = sPrefix+"TRACONSULTASERVMPAL_"+sGXsfl_523_idx ;
         }
         // After the loop, the whole services grid container is serialized to JavaScript and
         // appended to the response. This happens even when no rows were emitted.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Same row-emitting loop as gxnrGridservicios_newrow, but for the use/destination grid. It
      /// covers indexes nGXsfl_529_idx through nRC_Gridusodestino inclusive, uses the 65253
      /// standalone and send routines, and maintains two internal names instead of four.
      /// </summary>
      protected void gxnrGridusodestino_newrow( short nRC_Gridusodestino ,
                                                short nGXsfl_529_idx ,
                                                string sGXsfl_529_idx ,
                                                string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is fixed and echoed to the client before any row is built, exactly as for
         // the services grid.
         Gx_mode = "INS" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Only the id and description controls carry the 529 suffix. For example, index "0001"
         // yields sPrefix plus "TRACONSULTAUSODESTINOID_0001".
         edtTraConsultaUsoDestinoId_Internalname = sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx ;
         edtTraConsultaUsoDestDesc_Internalname = sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx ;
         // Inclusive bound. A start above the count skips the loop entirely and leaves only the
         // container script in the response.
         while ( nGXsfl_529_idx <= nRC_Gridusodestino )
         {
            // The reset order matches the services grid: general standalone routines first, then
            // the 65253 pair.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal65253( ) ;
            standaloneModal65253( ) ;
            // The header combos are rebuilt with the same items and the same empty-value
            // defaulting as in the services method. Only empty or blank attributes are replaced,
            // and each replacement is echoed to the client.
            cmbTraConsultaEstado.Name = "TRACONSULTAESTADO" ;
            cmbTraConsultaEstado.WebTags = "" ;
            cmbTraConsultaEstado.addItem("A", "Alta", 0);
            cmbTraConsultaEstado.addItem("B", "Baja", 0);
            cmbTraConsultaEstado.addItem("I", "Inhabilitado", 0);
            if ( ( cmbTraConsultaEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) )
            {
               A2554TraConsultaEstado = cmbTraConsultaEstado.getItemValue(1) ;
               n2554TraConsultaEstado = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
            }
            cmbTraConsultaTipoPredio.Name = "TRACONSULTATIPOPREDIO" ;
            cmbTraConsultaTipoPredio.WebTags = "" ;
            cmbTraConsultaTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbTraConsultaTipoPredio.addItem("Rural", "Rustico", 0);
            cmbTraConsultaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbTraConsultaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbTraConsultaTipoPredio.addItem("Condominio", "Condominio", 0);
            cmbTraConsultaTipoPredio.addItem("", ".:Todos:.", 0);
            if ( ( cmbTraConsultaTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) )
            {
               A2571TraConsultaTipoPredio = cmbTraConsultaTipoPredio.getItemValue(1) ;
               n2571TraConsultaTipoPredio = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
            }
            cmbTraConsultaUbicacionComer.Name = "TRACONSULTAUBICACIONCOMER" ;
            cmbTraConsultaUbicacionComer.WebTags = "" ;
            cmbTraConsultaUbicacionComer.addItem("S", "Si", 0);
            cmbTraConsultaUbicacionComer.addItem("N", "No", 0);
            if ( ( cmbTraConsultaUbicacionComer.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) )
            {
               A2596TraConsultaUbicacionComer = cmbTraConsultaUbicacionComer.getItemValue(1) ;
               n2596TraConsultaUbicacionComer = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
            }
            cmbTraConsultaNacionalidadProp.Name = "TRACONSULTANACIONALIDADPROP" ;
            cmbTraConsultaNacionalidadProp.WebTags = "" ;
            cmbTraConsultaNacionalidadProp.addItem("M", "Mexicana", 0);
            cmbTraConsultaNacionalidadProp.addItem("E", "Extranjero", 0);
            if ( ( cmbTraConsultaNacionalidadProp.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) )
            {
               A2613TraConsultaNacionalidadProp = cmbTraConsultaNacionalidadProp.getItemValue(1) ;
               n2613TraConsultaNacionalidadProp = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
            }
            cmbTraConsultaRegimenCodominio.Name = "TRACONSULTAREGIMENCODOMINIO" ;
            cmbTraConsultaRegimenCodominio.WebTags = "" ;
            cmbTraConsultaRegimenCodominio.addItem("S", "Si", 0);
            cmbTraConsultaRegimenCodominio.addItem("N", "No", 0);
            if ( ( cmbTraConsultaRegimenCodominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) )
            {
               A2622TraConsultaRegimenCodominio = cmbTraConsultaRegimenCodominio.getItemValue(1) ;
               n2622TraConsultaRegimenCodominio = false ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
            }
            // As in the services method, the orientation name is suffixed with sGXsfl_517_idx,
            // which this loop leaves unchanged.
            GXCCtl = "TRACONSULTAORIENTACIONGEO_" + sGXsfl_517_idx ;
            cmbTraConsultaOrientacionGeo.Name = GXCCtl ;
            cmbTraConsultaOrientacionGeo.WebTags = "" ;
            cmbTraConsultaOrientacionGeo.addItem("N", "Norte", 0);
            cmbTraConsultaOrientacionGeo.addItem("S", "Sur", 0);
            cmbTraConsultaOrientacionGeo.addItem("E", "Este", 0);
            cmbTraConsultaOrientacionGeo.addItem("O", "Oeste", 0);
            cmbTraConsultaOrientacionGeo.addItem("NE", "Noreste", 0);
            cmbTraConsultaOrientacionGeo.addItem("SE", "Sureste", 0);
            cmbTraConsultaOrientacionGeo.addItem("NO", "Noroeste", 0);
            cmbTraConsultaOrientacionGeo.addItem("SO", "Suroeste", 0);
            if ( ( cmbTraConsultaOrientacionGeo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) )
            {
               A2669TraConsultaOrientacionGeo = cmbTraConsultaOrientacionGeo.getItemValue(1) ;
               n2669TraConsultaOrientacionGeo = false ;
            }
            // The services combo here is named from sGXsfl_523_idx, which this method does not
            // advance. Every row of this grid therefore sees the same name for it.
            GXCCtl = "TRACONSULTASERVMPAL_" + sGXsfl_523_idx ;
            cmbTraConsultaServMpal.Name = GXCCtl ;
            cmbTraConsultaServMpal.WebTags = "" ;
            cmbTraConsultaServMpal.addItem("A", "Agua Potable", 0);
            cmbTraConsultaServMpal.addItem("D", "Drenaje", 0);
            cmbTraConsultaServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbTraConsultaServMpal.addItem("P", "Pavimento", 0);
            cmbTraConsultaServMpal.addItem("N", "No Aplica", 0);
            if ( ( cmbTraConsultaServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) )
            {
               A2667TraConsultaServMpal = cmbTraConsultaServMpal.getItemValue(1) ;
               n2667TraConsultaServMpal = false ;
            }
            // The construction-class combo is again suffixed with sGXsfl_533_idx, which this
            // method never changes.
            GXCCtl = "TRACONSULTACONSCLASE_" + sGXsfl_533_idx ;
            cmbTraConsultaConsClase.Name = GXCCtl ;
            cmbTraConsultaConsClase.WebTags = "" ;
            cmbTraConsultaConsClase.addItem("C", "Común", 0);
            cmbTraConsultaConsClase.addItem("P", "Privativo", 0);
            cmbTraConsultaConsClase.addItem("X", "Complementaria", 0);
            if ( ( cmbTraConsultaConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) )
            {
               A2661TraConsultaConsClase = cmbTraConsultaConsClase.getItemValue(1) ;
               n2661TraConsultaConsClase = false ;
            }
            // dynload_actions runs after all combos and defaults are in place, just before the row
            // is sent.
            dynload_actions( ) ;
            // Emits the current use/destination row using the internal names computed for this
            // index.
            SendRow65253( ) ;
            // The index advances by one as a short, and the padded string follows. For example,
            // index 9 becomes 10, and the suffix becomes "0010".
            nGXsfl_529_idx = (short)(nGXsfl_529_idx+1) ;
            sGXsfl_529_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_529_idx), 4, 0)), 4, "0") ;
            // The internal names are refreshed after the increment so they are ready for the next
            // row's send.
            edtTraConsultaUsoDestinoId_Internalname = sPrefix+"TRACONSULTAUSODESTINOID_"+sGXsfl_529_idx ;
            edtTraConsultaUsoDestDesc_Internalname = sPrefix+"TRACONSULTAUSODESTDESC_"+sGXsfl_529_idx ;
         }
         // The use/destination container's JavaScript is appended once, after every requested row
         // has been emitted.
         context.GX_webresponse.AddString(GridusodestinoContainer.ToJavascriptSource());
      }

   }
}
