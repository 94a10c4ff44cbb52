/*
 * Renders and reads back rows of the services grid (grid 539) and starts rows of grid 545 inside
 * the mimetro web component. SendRow6Q90 picks the row's background and CSS line class, emits the
 * four column controls, then writes hidden fields holding the original key, the deleted, exists
 * and modified flags, and each column's enabled state. ReadRow6Q90 does the reverse on postback:
 * it advances the row counter, rebuilds the same suffixed control names and reads the values and
 * hidden fields back. AddRow6Q278 advances grid 545's counter, rebuilds that grid's control names
 * and hands off to SendRow6Q278. SendRow6Q90 does not move the counter itself, so sGXsfl_539_idx
 * and the *_Internalname fields must already describe the current row when it runs.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Security;
namespace GeneXus.Programs
{
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow6Q90( )
      {
         // A fresh row object is built here and is only added to the container at the very end,
         // after all its columns and hidden fields are set.
         GridserviciosRow = (GXWebRow)GXWebRow.GetNew(context);
         // Styles 0 to 3 are handled below; any other value leaves back style, back color and line
         // class as they were from the previous row.
         if ( subGridservicios_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // The suffix is appended only when a base class exists; with an empty class the lines
            // class is not touched at all.
            if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
            {
               subGridservicios_Linesclass = subGridservicios_Class+"Odd";
            }
         }
         else if ( subGridservicios_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridservicios_Backstyle = 0;
            // Uniform style copies the all-rows color and pushes it to the client's container div
            // as an integer string of up to 9 digits.
            subGridservicios_Backcolor = subGridservicios_Allbackcolor;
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
            // Header style uses one fixed color for every row, unlike report style below which
            // alternates.
            subGridservicios_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
         }
         else if ( subGridservicios_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridservicios_Backstyle = 1;
            // Report style alternates on the row index parity: index 2 gives 0x00FFFFFF and the
            // "Even" class, index 3 gives 0x00FBFAE0 and the "Odd" class.
            if ( ((int)((nGXsfl_539_idx) % (2))) == 0 )
            {
               subGridservicios_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Even";
               }
            }
            else
            {
               subGridservicios_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
               {
                  subGridservicios_Linesclass = subGridservicios_Class+"Odd";
               }
            }
         }
         // Any change in the control sets the client-side nIsMod_90_<suffix> field to 1, so the
         // modified flag written further down comes back as 1 on postback. The onfocus handler
         // reports control 540 in grid 539 with this row's suffix.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_90_" + sGXsfl_539_idx + "',1);\"" + "  onfocus=\"gx.evt.onfocus(this, 540,'"+sPrefix+"',false,'"+sGXsfl_539_idx+"',539)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The ID column sends the raw 8-digit number and a "ZZZZZZZ9"-formatted display value. It
         // is the only column given TempTags, and on blur it validates the input as an integer.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(540);\"","","","","",edtServiciosPrediosId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosPrediosId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)539,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is right-trimmed both raw and formatted, with a 40-character length.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosDescripcion_Internalname,StringUtil.RTrim( A635ServiciosDescripcion),StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtServiciosDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)539,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The factor is sent with 4 digits and 2 decimals. Its display value is left-trimmed only
         // when the column is enabled; a disabled column keeps the formatted value's padding.
         GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")),((edtServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")),"","","","","",edtServiciosFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)539,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // The combo's name carries the row suffix, so each row posts its own
         // SERVICIOSMPAL_<suffix> value.
         GXCCtl = "SERVICIOSMPAL_" + sGXsfl_539_idx;
         cmbServiciosMpal.Name = GXCCtl;
         cmbServiciosMpal.WebTags = "";
         // The item list is filled on every call with the five fixed code/description pairs.
         cmbServiciosMpal.addItem("A", "Agua Potable", 0);
         cmbServiciosMpal.addItem("D", "Drenaje", 0);
         cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosMpal.addItem("P", "Pavimento", 0);
         cmbServiciosMpal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosMpal.ItemCount > 0 )
         {
            // A blank stored value defaults to the item at position 1, so the combo never renders
            // with an empty selection.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
            {
               A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
            }
         }
         GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosMpal,(string)cmbServiciosMpal_Internalname,A637ServiciosMpal,(short)1,(string)cmbServiciosMpal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbServiciosMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",StyleString,(string)ClassString,"","",true});
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         // Sends the combo's item list and current value to the client as JavaScript source.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", cmbServiciosMpal.ToJavascriptSource());
         // The hidden fields written between this call and the null call below are tied to this
         // grid row in the Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
         // The Z field keeps the key as it was when rendered, so the posted-back value can be
         // compared with the edited one.
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_539_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_90_" + sGXsfl_539_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_90_" + sGXsfl_539_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ".", "")));
         GXCCtl = "nIsMod_90_" + sGXsfl_539_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ".", "")));
         // The enabled states are written per row so that ReadRow6Q90 can restore them from the
         // same names on postback.
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // Appending the row last means the container receives it with every column and property
         // already set.
         GridserviciosContainer.AddRow(GridserviciosRow);
      }

      protected void ReadRow6Q90( )
      {
         // The counter is incremented before the suffix is built, so the names refer to the next
         // row: a counter of 4 becomes 5 and the suffix becomes "0005".
         nGXsfl_539_idx = (short)(nGXsfl_539_idx+1);
         // The index is left-padded to four digits with zeros, for example 7 becomes "0007",
         // matching the suffixes SendRow6Q90 wrote.
         sGXsfl_539_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_539_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix + "SERVICIOSPREDIOSID_" + sGXsfl_539_idx;
         edtServiciosDescripcion_Internalname = sPrefix + "SERVICIOSDESCRIPCION_" + sGXsfl_539_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix + "SERVICIOSFACTORDEMERITO_" + sGXsfl_539_idx;
         cmbServiciosMpal_Internalname = sPrefix + "SERVICIOSMPAL_" + sGXsfl_539_idx;
         // Enabled states come back from the hidden fields written at render time, using "." as
         // the decimal and "," as the thousands separator.
         edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx+"Enabled"), ".", ","));
         edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx+"Enabled"), ".", ","));
         edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx+"Enabled"), ".", ","));
         cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx+"Enabled"), ".", ","));
         // The ID must lie between 0 and 99999999, the range of its 8-digit column. A value such
         // as -5 or 100000000 queues the GXM_badnum message, sets AnyError and wbErr, moves focus
         // to the field and stores 0 instead.
         if ( ( ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A634ServiciosPrediosId = 0;
         }
         else
         {
            A634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ","));
         }
         // The description and factor are taken as posted, with no range check here.
         A635ServiciosDescripcion = cgiGet( edtServiciosDescripcion_Internalname);
         A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",");
         cmbServiciosMpal.Name = cmbServiciosMpal_Internalname;
         // The posted combo value goes both into the control and into the attribute, keeping the
         // two in step.
         cmbServiciosMpal.CurrentValue = cgiGet( cmbServiciosMpal_Internalname);
         A637ServiciosMpal = cgiGet( cmbServiciosMpal_Internalname);
         // The original key and the row flags are read under the same prefixed, suffixed names
         // that SendRow6Q90 used for its hidden fields.
         GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_539_idx;
         Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_90_" + sGXsfl_539_idx;
         nRcdDeleted_90 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_90_" + sGXsfl_539_idx;
         nRcdExists_90 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_90_" + sGXsfl_539_idx;
         nIsMod_90 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      protected void AddRow6Q278( )
      {
         // Grid 545 follows the same pattern: bump its counter first, then derive the four-digit
         // suffix from it.
         nGXsfl_545_idx = (short)(nGXsfl_545_idx+1);
         sGXsfl_545_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_545_idx), 4, 0), 4, "0");
         edtPredioUsoConId_Internalname = sPrefix + "PREDIOUSOCONID_" + sGXsfl_545_idx;
         edtUsoPredioId_Internalname = sPrefix + "USOPREDIOID_" + sGXsfl_545_idx;
         edtUsoPredioDescripcion_Internalname = sPrefix + "USOPREDIODESCRIPCION_" + sGXsfl_545_idx;
         edtPredioUsoDesc_Internalname = sPrefix + "PREDIOUSODESC_" + sGXsfl_545_idx;
         edtPredioUsoFactor_Internalname = sPrefix + "PREDIOUSOFACTOR_" + sGXsfl_545_idx;
         edtPredioUsoRT_Internalname = sPrefix + "PREDIOUSORT_" + sGXsfl_545_idx;
         edtPredioUsoM2_Internalname = sPrefix + "PREDIOUSOM2_" + sGXsfl_545_idx;
         edtPredioUsoValor_Internalname = sPrefix + "PREDIOUSOVALOR_" + sGXsfl_545_idx;
         edtPredioUsoCoef_Internalname = sPrefix + "PREDIOUSOCOEF_" + sGXsfl_545_idx;
         cmbPredioUsoClase_Internalname = sPrefix + "PREDIOUSOCLASE_" + sGXsfl_545_idx;
         edtPredioUsoValorTerreno_Internalname = sPrefix + "PREDIOUSOVALORTERRENO_" + sGXsfl_545_idx;
         // SendRow6Q278 renders the row using the internal names just built, so the names must be
         // set before this call.
         SendRow6Q278( ) ;
      }

   }
}
