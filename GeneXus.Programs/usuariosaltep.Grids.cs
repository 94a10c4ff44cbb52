/*
 * Builds one row of the attributes grid (grid 53) and queues it for the response. The row is
 * styled according to the back-color style and the row number. It holds three combo boxes and five
 * text or date columns. Hidden fields then carry the row's Z-prefixed values, its record flags and
 * each column's enabled state. The method reads but never sets nGXsfl_53_idx and sGXsfl_53_idx, so
 * the caller must set both to the current row first. Shared fields such as ClassString,
 * StyleString, ROClassString, TempTags and GXCCtl are overwritten for each column, so every column
 * must set its own before calling AddColumnProperties. The calls run in a fixed order: the row is
 * built, ajax_sending_grid_row(row) is called, the hidden fields are written,
 * ajax_sending_grid_row(null) is called, and AddRow comes last.
 */
using System;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Creates a new GXWebRow in GridatributosRow and fills it column by column; the row becomes
      /// visible in the grid only through the AddRow call at the end.
      /// </summary>
      protected void SendRow32137( )
      {
         /* Grid Control  */
         GridatributosRow = GXWebRow.GetNew(context);
         // Style codes 0 to 3 are handled; any other value leaves subGridatributos_Backstyle,
         // Backcolor and Linesclass as the previous row left them.
         if ( subGridatributos_Backcolorstyle == 0 )
         {
            subGridatributos_Backstyle = 0;
            // When subGridatributos_Class is empty, Linesclass is not assigned, so it keeps
            // whatever value it already had.
            if ( StringUtil.StrCmp(subGridatributos_Class, "") != 0 )
            {
               subGridatributos_Linesclass = subGridatributos_Class+"Odd";
            }
         }
         else if ( subGridatributos_Backcolorstyle == 1 )
         {
            subGridatributos_Backstyle = 0;
            // Style 1 gives every row the single color in subGridatributos_Allbackcolor and pushes
            // it to the container div as a nine-digit integer string with leading blanks trimmed.
            subGridatributos_Backcolor = subGridatributos_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridatributosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridatributos_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridatributos_Class, "") != 0 )
            {
               subGridatributos_Linesclass = subGridatributos_Class+"Uniform";
            }
         }
         else if ( subGridatributos_Backcolorstyle == 2 )
         {
            // Style 2 uses Backstyle 1 with one fixed color constant for every row, while the line
            // class suffix stays "Odd".
            subGridatributos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridatributos_Class, "") != 0 )
            {
               subGridatributos_Linesclass = subGridatributos_Class+"Odd";
            }
            subGridatributos_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridatributosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridatributos_Backcolor), 9, 0)));
         }
         else if ( subGridatributos_Backcolorstyle == 3 )
         {
            subGridatributos_Backstyle = 1;
            // Style 3 alternates by row number. Row 2 (2 % 2 == 0) gets the first constant and the
            // "Even" suffix, and row 3 gets the second constant and "Odd". The color goes to the
            // container div on every row, so the last row sent decides what that property holds.
            if ( ( nGXsfl_53_idx % 2 ) == 0 )
            {
               subGridatributos_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridatributosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridatributos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridatributos_Class, "") != 0 )
               {
                  subGridatributos_Linesclass = subGridatributos_Class+"Even";
               }
            }
            else
            {
               subGridatributos_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridatributosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridatributos_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridatributos_Class, "") != 0 )
               {
                  subGridatributos_Linesclass = subGridatributos_Class+"Odd";
               }
            }
         }
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The gxoch1 handler sets this row's nIsMod_137_ hidden field to 1 on the client. The
         // onfocus call passes control number 54, the prefix, the row suffix and grid 53. Each
         // later column repeats this pattern with control numbers 55 to 61.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 54,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         // The control name gets the row suffix, so with a suffix of 0003 the name becomes
         // USUARIOSALTEPATRIBUTOSID_0003, and each row posts its own value.
         GXCCtl = "USUARIOSALTEPATRIBUTOSID_" + sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosId.Name = GXCCtl;
         cmbUsuariosGalvelixAtributosId.WebTags = "";
         // Unlike the Valor and Status lists further down, these addItem calls run on every row
         // and in both request modes; each item pairs a stored code with its display text.
         cmbUsuariosGalvelixAtributosId.addItem("NINGUNO", "Ninguno", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERIMPCARP", "Permite imprimir carátulas de predio", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERIMPREPC", "Permite imprimir reportes concentrados de predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPCEDCAT", "Permite imprimir cedula catastral", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTALTAPRE", "Autoriza Alta de Predio", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDATOSGR", "Autoriza Datos Generales", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDOMFISC", "Autoriza Domicilio Fiscal", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTCAMPROP", "Autoriza Cambio de Propietario", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTALTAAVA", "Autoriza Alta de Avaluo", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDIVPRED", "Autoriza División de Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTFUSPRED", "Autoriza Fusión de Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTBAJAPRE", "Autoriza Baja de Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERCONDOC", "Permite Consulta de Documentos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOPR", "Permite Imprimir Reportes de Consulta Predio", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTINM", "Permite Imprimir Reporte de Tipos de Inmuebles", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPESTC", "Permite Imprimir Reporte de Estructura y Conservación", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPESTF", "Permite Imprimir Reporte de Estados Físicos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPSERV", "Permite Imprimir Reporte de Servicios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPPOBL", "Permite Imprimir Reporte de Poblaciones", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCONF", "Permite Imprimir Reporte de Condiciones Físicas", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPREPR", "Permite Imprimir Reporte de Régimen de Propiedad", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTENE", "Permite Imprimir Reporte de Tenencias", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOFR", "Permite Imprimir Reporte de Coeficiente Frentes", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOSU", "Permite Imprimir Reporte de Coeficiente Superficies", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOUB", "Permite Imprimir Reporte de Coeficiente Ubicaciones", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOZO", "Permite Imprimir Reporte de Coeficiente Zonas", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTASA", "Permite Imprimir Reporte de Tasa Impuesto Predial", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPVATE", "Permite Imprimir Reporte de Valores Terrenos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPTICO", "Permite Imprimir Reporte de Tipos de Construcciones", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPCOLO", "Permite Imprimir Reporte de Colonias", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPREPREQU", "Permite Imprimir Reporte de Requisitos", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTMODPAGO", "Autoriza Modificación de Pago", 0);
         cmbUsuariosGalvelixAtributosId.addItem("IMPDETPRED", "Permite Imprimir Determinacion de predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERMODPARR", "Permite modificar parrafos Cons. No Aduedo", 0);
         cmbUsuariosGalvelixAtributosId.addItem("AUTDATESCR", "Autorizar Datos Escriturales", 0);
         cmbUsuariosGalvelixAtributosId.addItem("CANDATESCR", "Cancelar Datos Escriturales", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERMODCALM", "Permite Habilitar Calculo Manual de Valor Catastral", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERDESBPRE", "Permite Bloquear / Desbloquear Predios", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERIMPCONS", "Permite Imprimir Constancia de Nomenclatura", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERCANCELU", "Permite Cancelar Cedula Catastral", 0);
         cmbUsuariosGalvelixAtributosId.addItem("PERVERBOUS", "Permite Ver Bitacora de Otros Usuarios", 0);
         // A blank attribute id (empty after RTrim) is replaced by the item value at position 1 of
         // the list. A non-blank value is kept even if it matches no item.
         if ( ( cmbUsuariosGalvelixAtributosId.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1221UsuariosGalvelixAtributosId)) )
         {
            A1221UsuariosGalvelixAtributosId = cmbUsuariosGalvelixAtributosId.getItemValue(1);
         }
         /* ComboBox */
         GridatributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbUsuariosGalvelixAtributosId),(String)cmbUsuariosGalvelixAtributosId_Internalname,(String)A1221UsuariosGalvelixAtributosId,(short)1,(String)cmbUsuariosGalvelixAtributosId_Jsonclick,(short)0,"","char","",(short)-1,cmbUsuariosGalvelixAtributosId.Enabled,(short)1,(short)0,(short)306,"px",(short)0,"px",StyleString,ClassString,(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(54);\""),"",true});
         // CurrentValue is set only after the column was added. The Values property then sends the
         // whole item list to the client as JavaScript source for this control.
         cmbUsuariosGalvelixAtributosId.CurrentValue = A1221UsuariosGalvelixAtributosId;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsuariosGalvelixAtributosId_Internalname, "Values", cmbUsuariosGalvelixAtributosId.ToJavascriptSource());
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Same client wiring as the Id combo, but with control number 55 for the Valor column.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 55,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         // The Valor list is filled only for the first row and only during an AJAX call. Every
         // other row reuses whatever items cmbUsuariosGalvelixAtributosValor already holds, so it
         // also skips the empty-value default below. If this guard is moved or removed, the
         // control's item list changes for every row.
         if ( ( nGXsfl_53_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "USUARIOSALTEPATRIBUTOSVALOR_" + sGXsfl_53_idx;
            cmbUsuariosGalvelixAtributosValor.Name = GXCCtl;
            cmbUsuariosGalvelixAtributosValor.WebTags = "";
            cmbUsuariosGalvelixAtributosValor.addItem("P", "Permitido", 0);
            cmbUsuariosGalvelixAtributosValor.addItem("N", "No Permitido", 0);
            if ( ( cmbUsuariosGalvelixAtributosValor.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1222UsuariosGalvelixAtributosValor)) )
            {
               A1222UsuariosGalvelixAtributosValor = cmbUsuariosGalvelixAtributosValor.getItemValue(1);
            }
         }
         /* ComboBox */
         GridatributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbUsuariosGalvelixAtributosValor),(String)cmbUsuariosGalvelixAtributosValor_Internalname,(String)A1222UsuariosGalvelixAtributosValor,(short)1,(String)cmbUsuariosGalvelixAtributosValor_Jsonclick,(short)0,"","char","",(short)-1,cmbUsuariosGalvelixAtributosValor.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(55);\""),"",true});
         // The Valor combo gets its current value and item list on every row, even when the
         // guarded block above did not run.
         cmbUsuariosGalvelixAtributosValor.CurrentValue = A1222UsuariosGalvelixAtributosValor;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsuariosGalvelixAtributosValor_Internalname, "Values", cmbUsuariosGalvelixAtributosValor.ToJavascriptSource());
         // The Observaciones text column uses control number 56 and the same grid class for both
         // its editable and read-only styles.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // The same A1223 value is passed as both the raw and the displayed text. Its enabled flag
         // comes from edtUsuariosGalvelixAtributosObservaciones_Enabled, and the remaining numbers
         // set width, height and length for this edit column.
         GridatributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtUsuariosGalvelixAtributosObservaciones_Internalname),(String)A1223UsuariosGalvelixAtributosObservaciones,(String)A1223UsuariosGalvelixAtributosObservaciones,(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(56);\""),"","","","",(String)edtUsuariosGalvelixAtributosObservaciones_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtUsuariosGalvelixAtributosObservaciones_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)53,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         // The same first-row, AJAX-only rule as the Valor combo applies here. On any other row,
         // an empty A1224UsuariosGalvelixAtributosStatus is not defaulted in this method.
         if ( ( nGXsfl_53_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "USUARIOSALTEPATRIBUTOSSTATUS_" + sGXsfl_53_idx;
            cmbUsuariosGalvelixAtributosStatus.Name = GXCCtl;
            cmbUsuariosGalvelixAtributosStatus.WebTags = "";
            cmbUsuariosGalvelixAtributosStatus.addItem("A", "Activo", 0);
            cmbUsuariosGalvelixAtributosStatus.addItem("I", "Inactivo", 0);
            if ( ( cmbUsuariosGalvelixAtributosStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1224UsuariosGalvelixAtributosStatus)) )
            {
               A1224UsuariosGalvelixAtributosStatus = cmbUsuariosGalvelixAtributosStatus.getItemValue(1);
            }
         }
         /* ComboBox */
         GridatributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbUsuariosGalvelixAtributosStatus),(String)cmbUsuariosGalvelixAtributosStatus_Internalname,(String)A1224UsuariosGalvelixAtributosStatus,(short)1,(String)cmbUsuariosGalvelixAtributosStatus_Jsonclick,(short)0,"","char","",(short)-1,cmbUsuariosGalvelixAtributosStatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(57);\""),"",true});
         // The Status combo, like the Valor combo, gets its current value and item list on every
         // row whether or not its list was filled above.
         cmbUsuariosGalvelixAtributosStatus.CurrentValue = A1224UsuariosGalvelixAtributosStatus;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsuariosGalvelixAtributosStatus_Internalname, "Values", cmbUsuariosGalvelixAtributosStatus.ToJavascriptSource());
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 58,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // FechaAlta is shown through the 99/99/9999 picture. On blur, the client first runs
         // gx.date.valid_date with a DMY order and then the grid blur event 58.
         GridatributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtUsuariosGalvelixAtributosFechaAlta_Internalname),context.localUtil.Format(A1225UsuariosGalvelixAtributosFechaAlta, "99/99/9999"),context.localUtil.Format( A1225UsuariosGalvelixAtributosFechaAlta, "99/99/9999"),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(58);\""),"","","","",(String)edtUsuariosGalvelixAtributosFechaAlta_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtUsuariosGalvelixAtributosFechaAlta_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)53,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 59,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // FechaModificacion follows the same format and client-side date check as FechaAlta, with
         // control number 59.
         GridatributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtUsuariosGalvelixAtributosFechaModificacion_Internalname),context.localUtil.Format(A1226UsuariosGalvelixAtributosFechaModificacion, "99/99/9999"),context.localUtil.Format( A1226UsuariosGalvelixAtributosFechaModificacion, "99/99/9999"),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(59);\""),"","","","",(String)edtUsuariosGalvelixAtributosFechaModificacion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtUsuariosGalvelixAtributosFechaModificacion_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)53,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 60,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // UsuarioAlta is right-trimmed for the raw value and passed through the "@!" picture for
         // display. The onblur script upper-cases the typed text before the blur event fires.
         GridatributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtUsuariosGalvelixAtributosUsuarioAlta_Internalname),StringUtil.RTrim( A1227UsuariosGalvelixAtributosUsuarioAlta),StringUtil.RTrim( context.localUtil.Format( A1227UsuariosGalvelixAtributosUsuarioAlta, "@!")),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(60);\""),"","","","",(String)edtUsuariosGalvelixAtributosUsuarioAlta_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtUsuariosGalvelixAtributosUsuarioAlta_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)53,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_137_" + sGXsfl_53_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 61,'" + sPrefix + "',false,'" + sGXsfl_53_idx + "',53)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // UsuarioModificacion is built the same way as UsuarioAlta, with control number 61 and
         // the same upper-casing on blur.
         GridatributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname),StringUtil.RTrim( A1228UsuariosGalvelixAtributosUsuarioModificacion),StringUtil.RTrim( context.localUtil.Format( A1228UsuariosGalvelixAtributosUsuarioModificacion, "@!")),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(61);\""),"","","","",(String)edtUsuariosGalvelixAtributosUsuarioModificacion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)53,(short)1,(short)-1,(bool)true,"left"});
         // From here until the null call below, the row is marked as the one being sent, so the
         // hidden fields written in between are emitted while this row is current.
         context.httpAjaxContext.ajax_sending_grid_row(GridatributosRow);
         // Each Z-prefixed value goes into a hidden field named with sPrefix, the variable name
         // and the row suffix, so each row posts its own copy. Observaciones has no such field
         // here.
         GXCCtl = "Z1221UsuariosGalvelixAtributosId_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1221UsuariosGalvelixAtributosId));
         GXCCtl = "Z1225UsuariosGalvelixAtributosFechaAlta_" + sGXsfl_53_idx;
         // Dates in these hidden fields are converted with DToC, using "/" as the separator and
         // mode 0, not with the display picture used in the visible columns.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, context.localUtil.DToC( Z1225UsuariosGalvelixAtributosFechaAlta, 0, "/"));
         GXCCtl = "Z1227UsuariosGalvelixAtributosUsuarioAlta_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1227UsuariosGalvelixAtributosUsuarioAlta));
         GXCCtl = "Z1228UsuariosGalvelixAtributosUsuarioModificacion_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1228UsuariosGalvelixAtributosUsuarioModificacion));
         GXCCtl = "Z1226UsuariosGalvelixAtributosFechaModificacion_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, context.localUtil.DToC( Z1226UsuariosGalvelixAtributosFechaModificacion, 0, "/"));
         GXCCtl = "Z1222UsuariosGalvelixAtributosValor_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1222UsuariosGalvelixAtributosValor));
         GXCCtl = "Z1224UsuariosGalvelixAtributosStatus_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1224UsuariosGalvelixAtributosStatus));
         // The three row flags are written as plain integers with no decimals and leading blanks
         // trimmed. nIsMod_137 is the same field that the gxoch1 handlers of this row set to 1
         // when a value changes.
         GXCCtl = "nRcdDeleted_137_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_137), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_137_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_137), 4, 0, ".", "")));
         GXCCtl = "nIsMod_137_" + sGXsfl_53_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_137), 4, 0, ".", "")));
         // Each column's enabled state goes into a hidden field named after the control plus the
         // row suffix and "Enabled". The three combo boxes read it from the control's Enabled
         // property, and the edit columns read it from their own _Enabled fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosValor.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuariosGalvelixAtributosStatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosFechaAlta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosFechaModificacion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosUsuarioAlta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled), 5, 0, ".", "")));
         // Clearing the sending row ends the bracket opened above. It must happen before AddRow,
         // so that no later output is tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Only now is the finished row added to GridatributosContainer. The next call creates a
         // fresh row, while the shared styling and combo fields keep their current values.
         GridatributosContainer.AddRow(GridatributosRow);
      }
   }
}
