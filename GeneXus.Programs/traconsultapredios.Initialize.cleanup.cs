/*
               File: TraConsultaPredios
        Description: Tra Consulta Predios
*/
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs {
using System;
	public partial class traconsultapredios : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Emits rows for a grid of construction records and releases this component's resources when
      /// it finishes. gxnrGridconstrucciones_newrow forces insert mode. It builds per-row control
      /// names from the prefix and a four-character row suffix. It then loops from the given index
      /// through nRC_Gridconstrucciones, resetting defaults, filling combo boxes and sending one
      /// row per pass, and finally appends the grid container's script to the response. The control
      /// names are shared fields, so they are rebuilt each time the row index advances. cleanup
      /// flushes output, closes seven numbered cursors through CloseOpenCursors, and closes
      /// connections only when IsMain is true.
      /// </summary>
      protected void gxnrGridconstrucciones_newrow( short nRC_Gridconstrucciones ,
                                                    short nGXsfl_533_idx ,
                                                    String sGXsfl_533_idx ,
                                                    String sPrefix )
      {
         // The HTML headers are set once, before any row is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The mode is pushed to the client under the component prefix, so the rows built below
         // are treated as new entries rather than edits of stored ones.
         Gx_mode = "INS" ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Each name joins the prefix, a column stem and the row suffix; for example, prefix "W1"
         // and suffix "0003" give "W1TRACONSULTACONSTRUCCIONID_0003". These first names use the
         // suffix string exactly as the caller passed it.
         edtTraConsultaConstruccionID_Internalname = sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx ;
         edtTraConsultaTipoInmID_Internalname = sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx ;
         edtTraConsultaTipoInmDesc_Internalname = sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx ;
         edtTraConsultaEstructuraEdoId_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx ;
         edtTraConsultaEstructuraEdoDesc_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx ;
         edtTraConsultaConsAreaMts_Internalname = sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx ;
         edtTraConsultaConsValor_Internalname = sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx ;
         edtTraConsultaConsEdadTotal_Internalname = sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx ;
         edtTraConsultaConsEdadTrans_Internalname = sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx ;
         edtTraConsultaConsCoeficiente_Internalname = sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx ;
         cmbTraConsultaConsClase_Internalname = sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx ;
         // The bound is inclusive: a start of 1 with a count of 3 emits rows 1, 2 and 3. If the
         // start already exceeds the count, no row is sent and only the container script is
         // written.
         while ( nGXsfl_533_idx <= nRC_Gridconstrucciones )
         {
            // The standalone routines run again on every pass, before the combos are filled and
            // the defaults applied.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal65252( ) ;
            standaloneModal65252( ) ;
            // The combos are renamed and refilled with addItem on every pass through the loop, not
            // once before it.
            cmbTraConsultaEstado.Name = "TRACONSULTAESTADO" ;
            cmbTraConsultaEstado.WebTags = "" ;
            cmbTraConsultaEstado.addItem("A", "Alta", 0);
            cmbTraConsultaEstado.addItem("B", "Baja", 0);
            cmbTraConsultaEstado.addItem("I", "Inhabilitado", 0);
            // The default rule applies when the attribute is empty or holds only trailing blanks.
            // The attribute then takes getItemValue(1), its null flag is cleared, and the new
            // value is sent to the client. A value that is already set is left alone.
            if ( ( cmbTraConsultaEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) )
            {
               A2554TraConsultaEstado = cmbTraConsultaEstado.getItemValue(1);
               n2554TraConsultaEstado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
            }
            cmbTraConsultaTipoPredio.Name = "TRACONSULTATIPOPREDIO" ;
            cmbTraConsultaTipoPredio.WebTags = "" ;
            cmbTraConsultaTipoPredio.addItem("Urbano", "Urbano", 0);
            cmbTraConsultaTipoPredio.addItem("Rural", "Rustico", 0);
            cmbTraConsultaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbTraConsultaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbTraConsultaTipoPredio.addItem("Condominio", "Condominio", 0);
            // This item's value is empty, yet an empty attribute still counts as unset in the
            // check below. Choosing it therefore still ends with getItemValue(1) being
            // substituted.
            cmbTraConsultaTipoPredio.addItem("", ".:Todos:.", 0);
            if ( ( cmbTraConsultaTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) )
            {
               A2571TraConsultaTipoPredio = cmbTraConsultaTipoPredio.getItemValue(1);
               n2571TraConsultaTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
            }
            cmbTraConsultaUbicacionComer.Name = "TRACONSULTAUBICACIONCOMER" ;
            cmbTraConsultaUbicacionComer.WebTags = "" ;
            cmbTraConsultaUbicacionComer.addItem("S", "Si", 0);
            cmbTraConsultaUbicacionComer.addItem("N", "No", 0);
            if ( ( cmbTraConsultaUbicacionComer.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) )
            {
               A2596TraConsultaUbicacionComer = cmbTraConsultaUbicacionComer.getItemValue(1);
               n2596TraConsultaUbicacionComer = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
            }
            cmbTraConsultaNacionalidadProp.Name = "TRACONSULTANACIONALIDADPROP" ;
            cmbTraConsultaNacionalidadProp.WebTags = "" ;
            cmbTraConsultaNacionalidadProp.addItem("M", "Mexicana", 0);
            cmbTraConsultaNacionalidadProp.addItem("E", "Extranjero", 0);
            if ( ( cmbTraConsultaNacionalidadProp.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) )
            {
               A2613TraConsultaNacionalidadProp = cmbTraConsultaNacionalidadProp.getItemValue(1);
               n2613TraConsultaNacionalidadProp = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
            }
            cmbTraConsultaRegimenCodominio.Name = "TRACONSULTAREGIMENCODOMINIO" ;
            cmbTraConsultaRegimenCodominio.WebTags = "" ;
            cmbTraConsultaRegimenCodominio.addItem("S", "Si", 0);
            cmbTraConsultaRegimenCodominio.addItem("N", "No", 0);
            if ( ( cmbTraConsultaRegimenCodominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) )
            {
               A2622TraConsultaRegimenCodominio = cmbTraConsultaRegimenCodominio.getItemValue(1);
               n2622TraConsultaRegimenCodominio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
            }
            // This name uses sGXsfl_517_idx, which the loop never changes, so every pass gives
            // this combo the same name.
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
            // For this combo and the two that follow, the default is assigned and its null flag
            // cleared, but the value is not sent to the client with ajax_rsp_assign_attri.
            if ( ( cmbTraConsultaOrientacionGeo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) )
            {
               A2669TraConsultaOrientacionGeo = cmbTraConsultaOrientacionGeo.getItemValue(1);
               n2669TraConsultaOrientacionGeo = false;
            }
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
               A2667TraConsultaServMpal = cmbTraConsultaServMpal.getItemValue(1);
               n2667TraConsultaServMpal = false;
            }
            // This combo takes the current row suffix, so each pass gives it a distinct name, such
            // as TRACONSULTACONSCLASE_0002 on the second row.
            GXCCtl = "TRACONSULTACONSCLASE_" + sGXsfl_533_idx ;
            cmbTraConsultaConsClase.Name = GXCCtl ;
            cmbTraConsultaConsClase.WebTags = "" ;
            cmbTraConsultaConsClase.addItem("C", "Común", 0);
            cmbTraConsultaConsClase.addItem("P", "Privativo", 0);
            cmbTraConsultaConsClase.addItem("X", "Complementaria", 0);
            if ( ( cmbTraConsultaConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) )
            {
               A2661TraConsultaConsClase = cmbTraConsultaConsClase.getItemValue(1);
               n2661TraConsultaConsClase = false;
            }
            // These two calls run only after every default for the row has been settled, so the
            // row is sent with the values just assigned.
            dynload_actions( ) ;
            SendRow65252( ) ;
            // The row counter is a short and is incremented in place. The loop ends once it passes
            // nRC_Gridconstrucciones.
            nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
            // The suffix formats the index to four characters, trims it and left-pads it with
            // zeros: 7 becomes "0007" and 12 becomes "0012".
            sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_533_idx), 4, 0)), 4, "0");
            // The names are rebuilt with the new suffix, so the next pass, or the end of the loop,
            // sees names that match the advanced index.
            edtTraConsultaConstruccionID_Internalname = sPrefix+"TRACONSULTACONSTRUCCIONID_"+sGXsfl_533_idx ;
            edtTraConsultaTipoInmID_Internalname = sPrefix+"TRACONSULTATIPOINMID_"+sGXsfl_533_idx ;
            edtTraConsultaTipoInmDesc_Internalname = sPrefix+"TRACONSULTATIPOINMDESC_"+sGXsfl_533_idx ;
            edtTraConsultaEstructuraEdoId_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDOID_"+sGXsfl_533_idx ;
            edtTraConsultaEstructuraEdoDesc_Internalname = sPrefix+"TRACONSULTAESTRUCTURAEDODESC_"+sGXsfl_533_idx ;
            edtTraConsultaConsAreaMts_Internalname = sPrefix+"TRACONSULTACONSAREAMTS_"+sGXsfl_533_idx ;
            edtTraConsultaConsValor_Internalname = sPrefix+"TRACONSULTACONSVALOR_"+sGXsfl_533_idx ;
            edtTraConsultaConsEdadTotal_Internalname = sPrefix+"TRACONSULTACONSEDADTOTAL_"+sGXsfl_533_idx ;
            edtTraConsultaConsEdadTrans_Internalname = sPrefix+"TRACONSULTACONSEDADTRANS_"+sGXsfl_533_idx ;
            edtTraConsultaConsCoeficiente_Internalname = sPrefix+"TRACONSULTACONSCOEFICIENTE_"+sGXsfl_533_idx ;
            cmbTraConsultaConsClase_Internalname = sPrefix+"TRACONSULTACONSCLASE_"+sGXsfl_533_idx ;
         }
         // The container script is written once, after all rows, so it reflects every row sent by
         // the loop.
         context.GX_webresponse.AddString(GridconstruccionesContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Output is flushed before the cursors are closed. Connections are closed only when this
      /// component is the main program; otherwise they stay open for whatever hosts it.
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

      /// <summary>
      /// Closes cursors 42, 36, 30, 24, 18, 13 and 12 on pr_transaccionescatastro, one call per
      /// cursor, in descending order of number.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_transaccionescatastro.close(42);
         pr_transaccionescatastro.close(36);
         pr_transaccionescatastro.close(30);
         pr_transaccionescatastro.close(24);
         pr_transaccionescatastro.close(18);
         pr_transaccionescatastro.close(13);
         pr_transaccionescatastro.close(12);
      }
   }

}
