/*
 * Renders and reads back rows of the services grid (147) and prepares rows of the constructions
 * grid (153) in a web component. SendRow38146 builds one services row. It picks a background style
 * and lines class, adds three edit columns and a combobox, writes hidden fields for the original
 * key, the record flags and the enabled states, and then appends the row to the container.
 * ReadRow38146 works the other way on a postback. It advances the row counter, rebuilds each
 * control name from the component prefix and the zero-padded index, and reads back the values and
 * hidden fields that SendRow38146 wrote under those same names. AddRow38147 advances the
 * constructions grid counter, derives that row's control names and then calls SendRow38147, so
 * names must be set before sending.
 */
using GeneXus;
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Uses the current row's attribute values, Z key, record flags and sGXsfl_147_idx as the
      /// caller left them; it never advances the row index itself.
      /// </summary>
      protected void SendRow38146( )
      {
         // A new row object is created for each call, so columns from the previous row are not
         // carried over.
         GridserviciosRow = GXWebRow.GetNew(context);
         // Backcolorstyle chooses one of four schemes, 0 to 3. Any other value leaves backstyle,
         // backcolor and lines class as earlier rows set them.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // A lines class is only derived when a base grid class is set; with an empty class,
            // Linesclass keeps its previous value.
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // Uniform style gives every row the same color, pushed to the client as the
            // container's Backcolor property.
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
            // The color is sent as a left-trimmed decimal string of up to 9 digits.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Uniform";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridservicios_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
            // Header style uses one fixed color constant no matter the row parity.
            subGridservicios_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // Parity comes from the numeric row index. For example, index 4 is even and gets the
            // "Even" class, while index 5 is odd and gets the alternate color and the "Odd" class.
            if ( ((int)((nGXsfl_147_idx) % (2))) == 0 )
            {
               subGridservicios_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // Changing the id field sets this row's hidden nIsMod_146 field to 1, which marks the row
         // as edited. Focus reports event 148 together with the row index and grid 147.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_146_"+sGXsfl_147_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 148,'"+sPrefix+"',false,'"+sGXsfl_147_idx+"',147)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // The id is passed both raw, as 8 digits with no decimals, and formatted with the
         // "ZZZZZZZ9" mask, which suppresses leading zeros, so 42 shows as "42". On blur, the
         // client checks that the input is an integer before raising the blur event.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1122ServiciosSolDivisionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(148);\"","","","","",(string)edtServiciosSolDivisionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)147,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // The description is right-trimmed and formatted with a 40-character mask, which matches
         // the length 40 given further along.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1123ServiciosSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtServiciosSolDivisionDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)147,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = "Attribute_Grid";
         // The factor uses 4 digits with 2 decimals, so 0.85 becomes "0.85". The display text is
         // left-trimmed only while the column is enabled.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")),edtServiciosSolDivisionFactorDemerito_Enabled!=0 ? StringUtil.LTrim( context.localUtil.Format( A1124ServiciosSolDivisionFactorDemerito, "9.99")) : context.localUtil.Format( A1124ServiciosSolDivisionFactorDemerito, "9.99"),"","","","","",(string)edtServiciosSolDivisionFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)147,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The combobox gets a per-row name so that each row posts its own value.
         GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_147_idx;
         cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
         cmbServiciosSolDivisionServMunicipal.WebTags = "";
         // The five service options are loaded into the combobox for each row before it is
         // rendered.
         cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
         // An empty service value defaults to the item at position 1, and its null flag is cleared
         // so the value counts as set.
         if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
         {
            A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
            n1125ServiciosSolDivisionServMunicipal = false;
         }
         /* ComboBox */
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosSolDivisionServMunicipal,(string)cmbServiciosSolDivisionServMunicipal_Internalname,A1125ServiciosSolDivisionServMunicipal,(short)1,(string)cmbServiciosSolDivisionServMunicipal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbServiciosSolDivisionServMunicipal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
         // Setting CurrentValue and pushing the Values property keeps the client combobox in step
         // with the value written into the row.
         cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosSolDivisionServMunicipal_Internalname, "Values", cmbServiciosSolDivisionServMunicipal.ToJavascriptSource());
         // Hidden fields emitted between ajax_sending_grid_row(row) and
         // ajax_sending_grid_row(null) belong to this row; passing null closes that scope before
         // the row is added.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // The hidden Z key keeps the id as it was sent, so ReadRow38146 can read it back
         // alongside the edited value.
         GXCCtl = "Z1122ServiciosSolDivisionId_" + sGXsfl_147_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", "")));
         // The deleted, exists and modified flags round-trip through hidden fields named with the
         // same prefix and index that ReadRow38146 reads.
         GXCCtl = "nRcdDeleted_146_" + sGXsfl_147_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_146), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_146_" + sGXsfl_147_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_146), 4, 0, ".", "")));
         GXCCtl = "nIsMod_146_" + sGXsfl_147_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_146), 4, 0, ".", "")));
         // The enabled state of each column is posted as well, so read-back restores it per row.
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended last, after all columns and hidden fields have been attached to it.
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      /// <summary>
      /// The index is incremented before reading, so the caller must leave it one below the target
      /// row; starting from 0, the first call reads row "0001".
      /// </summary>
      protected void ReadRow38146( )
      {
         nGXsfl_147_idx = (short)(nGXsfl_147_idx+1);
         // The index is padded to four digits, so 7 becomes "0007"; names built with any other
         // padding would not match the posted fields.
         sGXsfl_147_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_147_idx), 4, 0)), 4, "0");
         edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx;
         edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx;
         edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx;
         cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx;
         // The enabled flags are restored first, from the hidden fields SendRow38146 wrote for
         // this row.
         edtServiciosSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx+"Enabled"), ".", ","));
         edtServiciosSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx+"Enabled"), ".", ","));
         edtServiciosSolDivisionFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx+"Enabled"), ".", ","));
         cmbServiciosSolDivisionServMunicipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx+"Enabled"), ".", ","));
         // The posted id is parsed with "." as the decimal and "," as the thousands separator. A
         // value outside 0 to 99999999 adds a bad-number message, sets AnyError and wbErr, moves
         // focus to the field and stores 0. For example, "-5" gives an error and an id of 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtServiciosSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtServiciosSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1122ServiciosSolDivisionId = 0;
         }
         else
         {
            A1122ServiciosSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtServiciosSolDivisionId_Internalname), ".", ","));
         }
         // The description and factor are taken as posted, with no range check, and their null
         // flags are cleared.
         A1123ServiciosSolDivisionDescripcion = cgiGet( edtServiciosSolDivisionDescripcion_Internalname);
         n1123ServiciosSolDivisionDescripcion = false;
         A1124ServiciosSolDivisionFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosSolDivisionFactorDemerito_Internalname), ".", ",");
         n1124ServiciosSolDivisionFactorDemerito = false;
         cmbServiciosSolDivisionServMunicipal.Name = cmbServiciosSolDivisionServMunicipal_Internalname;
         cmbServiciosSolDivisionServMunicipal.CurrentValue = cgiGet( cmbServiciosSolDivisionServMunicipal_Internalname);
         // The service code is stored as posted, with no check against the five combobox options.
         A1125ServiciosSolDivisionServMunicipal = cgiGet( cmbServiciosSolDivisionServMunicipal_Internalname);
         n1125ServiciosSolDivisionServMunicipal = false;
         // The hidden fields restore this row's Z key and record flags so later steps can compare
         // them with the edited values.
         GXCCtl = "Z1122ServiciosSolDivisionId_" + sGXsfl_147_idx;
         Z1122ServiciosSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_146_" + sGXsfl_147_idx;
         nRcdDeleted_146 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_146_" + sGXsfl_147_idx;
         nRcdExists_146 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_146_" + sGXsfl_147_idx;
         nIsMod_146 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Advances the constructions grid index and builds that row's control names from the prefix
      /// and the four-digit padded index, in the same way as the services grid.
      /// </summary>
      protected void AddRow38147( )
      {
         nGXsfl_153_idx = (short)(nGXsfl_153_idx+1);
         sGXsfl_153_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_153_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosAntesConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx;
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx;
         // Sending happens only after every name is set, so the row is rendered under the new
         // index.
         SendRow38147( ) ;
      }
   }
}
