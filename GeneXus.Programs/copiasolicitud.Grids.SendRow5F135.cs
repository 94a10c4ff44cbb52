/*
 * Builds one row of the Gridfuentesingreso grid for the record at the current row index and
 * appends it to GridfuentesingresoContainer. It reads the current row index (nGXsfl_142_idx and
 * its string form sGXsfl_142_idx) and the A-, Z- and O-prefixed fields of the class, so these must
 * already hold that row's values when it is called. The method first picks the row's background
 * style and line class, then adds twelve columns: nine edit boxes and three comboboxes. Between
 * the paired ajax_sending_grid_row calls it writes per-row hidden fields: the Z and O values,
 * three row-state flags and each control's Enabled flag. Only then is the row added to the
 * container.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class copiasolicitud : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow5F135( )
      {
         // A fresh row object is created on every call. Columns are added to it in a fixed order,
         // and that order is the grid's column order.
         GridfuentesingresoRow = GXWebRow.GetNew(context) ;
         // Backcolorstyle selects one of four styles, 0 to 3. Any other value matches no branch,
         // so Backstyle, Backcolor and Linesclass keep whatever the previous call or other code
         // left in them.
         if ( subGridfuentesingreso_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridfuentesingreso_Backstyle = 0;
            // When the grid class is empty, Linesclass is not touched and keeps its earlier value.
            // This holds in every style branch.
            if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
            {
               // The suffix is appended to the grid class. For example, a class of "Grid" yields
               // "GridOdd".
               subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
            }
         }
         else if ( subGridfuentesingreso_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridfuentesingreso_Backstyle = 0;
            // The uniform style takes the colour from Allbackcolor rather than from a fixed value.
            subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
            // The colour goes to the client as a property of the container div. Str pads it to 9
            // characters and LTrim strips the leading spaces, so 255 is sent as "255".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
            {
               subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
            }
         }
         else if ( subGridfuentesingreso_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridfuentesingreso_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
            {
               subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
            }
            // The header style uses a fixed colour constant and ignores Allbackcolor.
            subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
            // Same client update as in the uniform branch, here carrying the fixed constant.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
         }
         else if ( subGridfuentesingreso_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridfuentesingreso_Backstyle = 1;
            // Row parity picks the class suffix: index 4 gives "Even" and index 3 gives "Odd".
            // Both branches assign the same colour constant, so only Linesclass varies by parity.
            if ( ((int)(nGXsfl_142_idx) % (2)) == 0 )
            {
               subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
               // The container colour is pushed again for every row drawn in this style.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
               {
                  // An even index gives the grid class plus "Even".
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Even";
               }
            }
            else
            {
               // The odd branch sets the same colour value as the even branch.
               subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
               {
                  // An odd index gives the grid class plus "Odd".
                  subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
               }
            }
         }
         // TempTags holds the focus handler and a gxoch1 script that sets this row's nIsMod_135_
         // control to 1. The matching hidden field is written near the end of this method. The
         // numeric argument differs for each column.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 143,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The read-only class is copied from the editable class, so a disabled cell keeps the
         // same styling.
         ROClassString = ClassString;
         // The raw value is the identifier as an 8-digit integer string, and the shown value uses
         // the "ZZZZZZZ9" picture. Unlike the later numeric columns, this one is left-trimmed
         // whether or not the control is enabled. On blur the text is checked as an integer before
         // the blur event fires.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1198SolicitudDetalleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(143);\"","","","","",(string)edtSolicitudDetalleId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetalleId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         // TempTags is rebuilt for each column so that each one reports its own number to the
         // focus and blur handlers.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 144,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The raw value is written with up to 10 digits but shown with the 5-character "ZZZZ9"
         // picture. When enabled, 37 is shown as "37". When disabled, it keeps its padding as "
         // 37".
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleFteIngId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", "")),((edtSolicitudDetalleFteIngId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1199SolicitudDetalleFteIngId), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1199SolicitudDetalleFteIngId), "ZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(144);\"","","","","",(string)edtSolicitudDetalleFteIngId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetalleFteIngId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This column is passed an empty tag string instead of TempTags, so it gets no focus,
         // change or blur handlers. RTrim strips the trailing padding of the 80-character text,
         // and the column is left-aligned while the numeric ones are right-aligned.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleFteIngDes_Internalname,StringUtil.RTrim( A1200SolicitudDetalleFteIngDes),StringUtil.RTrim( context.localUtil.Format( A1200SolicitudDetalleFteIngDes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtSolicitudDetalleFteIngDes_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetalleFteIngDes_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The combobox tag string is built before the item setup, but it is only used in the
         // column added below.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 146,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         // Items are added only for the first row of an Ajax call. The same combobox object serves
         // every row, so later rows reuse the items it already holds.
         if ( ( nGXsfl_142_idx == 1 ) && isAjaxCallMode( ) )
         {
            // The control name carries the row suffix so that each row's combobox posts under its
            // own name.
            GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_142_idx;
            cmbSolicitudDetalleProtege.Name = GXCCtl;
            cmbSolicitudDetalleProtege.WebTags = "";
            cmbSolicitudDetalleProtege.addItem("S", "Si", 0);
            cmbSolicitudDetalleProtege.addItem("N", "No", 0);
            // The default is only applied when the combobox actually has items.
            if ( cmbSolicitudDetalleProtege.ItemCount > 0 )
            {
               // RTrim makes a value of only spaces count as empty, and such a value is replaced
               // by the item at position 1.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1201SolicitudDetalleProtege)) )
               {
                  A1201SolicitudDetalleProtege = cmbSolicitudDetalleProtege.getItemValue(1);
               }
            }
         }
         // The combobox column is added with the row's current value, after any defaulting above.
         GridfuentesingresoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDetalleProtege,(string)cmbSolicitudDetalleProtege_Internalname,(string)A1201SolicitudDetalleProtege,(short)1,(string)cmbSolicitudDetalleProtege_Jsonclick,(short)0,"","char","",(short)-1,(short)cmbSolicitudDetalleProtege.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(146);\"","",(bool)true});
         // CurrentValue is set after the column is added. The next line then sends the combobox's
         // item list to the client as its "Values" property.
         cmbSolicitudDetalleProtege.CurrentValue = A1201SolicitudDetalleProtege;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDetalleProtege_Internalname, "Values", cmbSolicitudDetalleProtege.ToJavascriptSource());
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Same pattern as the previous combobox, with its own column number in the handlers.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 147,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         // As above, item setup is limited to the first row during an Ajax call.
         if ( ( nGXsfl_142_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_142_idx;
            cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
            cmbSolicitudDetallePermiteEliminar.WebTags = "";
            cmbSolicitudDetallePermiteEliminar.addItem("S", "Si", 0);
            cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
            if ( cmbSolicitudDetallePermiteEliminar.ItemCount > 0 )
            {
               // A blank value again falls back to the item at position 1.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1202SolicitudDetallePermiteEliminar)) )
               {
                  A1202SolicitudDetallePermiteEliminar = cmbSolicitudDetallePermiteEliminar.getItemValue(1);
               }
            }
         }
         GridfuentesingresoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDetallePermiteEliminar,(string)cmbSolicitudDetallePermiteEliminar_Internalname,(string)A1202SolicitudDetallePermiteEliminar,(short)1,(string)cmbSolicitudDetallePermiteEliminar_Jsonclick,(short)0,"","char","",(short)-1,(short)cmbSolicitudDetallePermiteEliminar.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+";gx.evt.onblur(147);\"","",(bool)true});
         // The current value is synced and the item list pushed to the client, as for the previous
         // combobox.
         cmbSolicitudDetallePermiteEliminar.CurrentValue = A1202SolicitudDetallePermiteEliminar;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDetallePermiteEliminar_Internalname, "Values", cmbSolicitudDetallePermiteEliminar.ToJavascriptSource());
         ClassString = "Attribute_Grid";
         StyleString = "";
         // Unlike the two comboboxes above, this one is renamed and given its two items on every
         // row, with no first-row or Ajax condition.
         GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_142_idx;
         cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
         cmbSolicitudDetalleFteIngTipo.WebTags = "";
         cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
         cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
         // A blank type value is defaulted, as for the other two comboboxes.
         if ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo)) )
            {
               A1203SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getItemValue(1);
               // The null indicator is cleared together with the default, so the type counts as
               // set. The other two comboboxes have no such indicator here.
               n1203SolicitudDetalleFteIngTipo = false;
            }
         }
         // This combobox column receives empty strings where the others get TempTags and their
         // change and blur scripts, so it has no client handlers. TempTags is left over from the
         // earlier column and is not used here.
         GridfuentesingresoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDetalleFteIngTipo,(string)cmbSolicitudDetalleFteIngTipo_Internalname,(string)A1203SolicitudDetalleFteIngTipo,(short)1,(string)cmbSolicitudDetalleFteIngTipo_Jsonclick,(short)0,"","char","",(short)-1,(short)cmbSolicitudDetalleFteIngTipo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
         cmbSolicitudDetalleFteIngTipo.CurrentValue = A1203SolicitudDetalleFteIngTipo;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDetalleFteIngTipo_Internalname, "Values", cmbSolicitudDetalleFteIngTipo.ToJavascriptSource());
         // The tag string is rebuilt for the amount column that follows.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 149,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The amount is written as a decimal with 2 places and shown with the "ZZ,ZZZ,ZZZ,ZZ9.99"
         // picture. For example, 1234.5 is sent raw as "1234.50". On blur the text is validated as
         // a decimal with 2 places, using ',' and '.' as the separators.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleCantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A1204SolicitudDetalleCantidad, 18, 2, ".", "")),((edtSolicitudDetalleCantidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1204SolicitudDetalleCantidad, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1204SolicitudDetalleCantidad, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(149);\"","","","","",(string)edtSolicitudDetalleCantidad_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetalleCantidad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 150,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This column is an integer written with 10 digits and shown as "ZZZZ9". It is
         // left-trimmed only when enabled, the same rule as for the income-source id column.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetallePrincipal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205SolicitudDetallePrincipal), 10, 0, ".", "")),((edtSolicitudDetallePrincipal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1205SolicitudDetallePrincipal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1205SolicitudDetallePrincipal), "ZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(150);\"","","","","",(string)edtSolicitudDetallePrincipal_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetallePrincipal_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 151,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This amount column uses the same 18-digit, 2-decimal format and the same decimal
         // validation as the quantity column.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleImporteFijo_Internalname,StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", "")),((edtSolicitudDetalleImporteFijo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1207SolicitudDetalleImporteFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1207SolicitudDetalleImporteFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(151);\"","","","","",(string)edtSolicitudDetalleImporteFijo_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetalleImporteFijo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 152,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Four digits with the "ZZZ9" picture. For example, 2023 fits exactly and 5 shows as "5"
         // when enabled.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleEjericicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", "")),((edtSolicitudDetalleEjericicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208SolicitudDetalleEjericicio), "ZZZ9")) : context.localUtil.Format( (decimal)(A1208SolicitudDetalleEjericicio), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(152);\"","","","","",(string)edtSolicitudDetalleEjericicio_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetalleEjericicio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 153,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Two digits with the "Z9" picture. For example, 7 shows as " 7" when disabled and "7"
         // when enabled.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetallePeriodo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", "")),((edtSolicitudDetallePeriodo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1209SolicitudDetallePeriodo), "Z9")) : context.localUtil.Format( (decimal)(A1209SolicitudDetallePeriodo), "Z9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(153);\"","","","","",(string)edtSolicitudDetallePeriodo_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetallePeriodo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 154,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The key column is written with 8 digits and shown as "ZZZZZZZ9", with the same
         // enabled-only left trim.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetallePrincipalClave_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508SolicitudDetallePrincipalClave), 8, 0, ".", "")),((edtSolicitudDetallePrincipalClave_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1508SolicitudDetallePrincipalClave), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1508SolicitudDetallePrincipalClave), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(154);\"","","","","",(string)edtSolicitudDetallePrincipalClave_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetallePrincipalClave_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_" + sGXsfl_142_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 155,'"+sPrefix+"',false,'"+sGXsfl_142_idx+"',142)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // This is the last visible column and uses the same decimal format and validation as the
         // other amounts.
         GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolicitudDetalleImporteUnitario_Internalname,StringUtil.LTrim( StringUtil.NToC( A1545SolicitudDetalleImporteUnitario, 18, 2, ".", "")),((edtSolicitudDetalleImporteUnitario_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1545SolicitudDetalleImporteUnitario, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1545SolicitudDetalleImporteUnitario, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\""+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(155);\"","","","","",(string)edtSolicitudDetalleImporteUnitario_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(short)edtSolicitudDetalleImporteUnitario_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)142,(short)1,(short)-1,(bool)true,"right"});
         // This call and the matching call with null near the end bracket the hidden fields of
         // this row. Each field is written while this row is the one being sent.
         context.httpAjaxContext.ajax_sending_grid_row(GridfuentesingresoRow);
         // Each hidden field name combines the prefix, the field name and the row suffix, so the
         // values of different rows stay separate. The Z fields written here are held apart from
         // the A fields shown in the columns.
         GXCCtl = "Z1198SolicitudDetalleId_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1198SolicitudDetalleId), 8, 0, ".", "")));
         GXCCtl = "Z1201SolicitudDetalleProtege_" + sGXsfl_142_idx;
         // The text values are right-trimmed, matching how the visible combobox columns take their
         // values.
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.RTrim( Z1201SolicitudDetalleProtege));
         GXCCtl = "Z1202SolicitudDetallePermiteEliminar_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.RTrim( Z1202SolicitudDetallePermiteEliminar));
         GXCCtl = "Z1204SolicitudDetalleCantidad_" + sGXsfl_142_idx;
         // Decimal Z values use the same 18-digit, 2-decimal format as their visible columns.
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1204SolicitudDetalleCantidad, 18, 2, ".", "")));
         GXCCtl = "Z1205SolicitudDetallePrincipal_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SolicitudDetallePrincipal), 10, 0, ".", "")));
         GXCCtl = "Z1207SolicitudDetalleImporteFijo_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1207SolicitudDetalleImporteFijo, 18, 2, ".", "")));
         GXCCtl = "Z1208SolicitudDetalleEjericicio_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208SolicitudDetalleEjericicio), 4, 0, ".", "")));
         GXCCtl = "Z1209SolicitudDetallePeriodo_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209SolicitudDetallePeriodo), 2, 0, ".", "")));
         GXCCtl = "Z1508SolicitudDetallePrincipalClave_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1508SolicitudDetallePrincipalClave), 8, 0, ".", "")));
         GXCCtl = "Z1545SolicitudDetalleImporteUnitario_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1545SolicitudDetalleImporteUnitario, 18, 2, ".", "")));
         // The description and type fields get no Z hidden field in this method; only the listed
         // ten do.
         GXCCtl = "Z1199SolicitudDetalleFteIngId_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199SolicitudDetalleFteIngId), 10, 0, ".", "")));
         // ImporteFijo is the only field that also gets an O-prefixed hidden copy.
         GXCCtl = "O1207SolicitudDetalleImporteFijo_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1207SolicitudDetalleImporteFijo, 18, 2, ".", "")));
         // The three row-state flags are written as integers of up to 4 digits.
         GXCCtl = "nRcdDeleted_135_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_135_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", "")));
         // The gxoch1 script in each editable column's tags sets the control named nIsMod_135_
         // plus the row suffix to 1. It is that control's value that is initialised here.
         GXCCtl = "nIsMod_135_" + sGXsfl_142_idx;
         GxWebStd.gx_hidden_field( context, sPrefix + GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", "")));
         // Each control's Enabled flag is written as an integer of up to 5 digits, under the
         // upper-case control name followed by the row suffix and "Enabled".
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
         // For the comboboxes, the flag comes from the combobox objects' Enabled property instead
         // of separate fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipalClave_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0, ".", "")));
         // Passing null closes this row's section, so no later hidden field is tied to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its columns and hidden fields are written, so each
         // call adds exactly one row.
         GridfuentesingresoContainer.AddRow(GridfuentesingresoRow);
      }
   }
}
