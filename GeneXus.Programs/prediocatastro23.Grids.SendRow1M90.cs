using System;
#if !NETCORE
using System.Data.SqlTypes;
#endif
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Web.Security;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GxClasses.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{   
		protected void SendRow1M90( )
		{
			GridserviciosRow = GXWebRow.GetNew(context);
			if ( subGridservicios_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridservicios_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
				{
					subGridservicios_Linesclass = subGridservicios_Class+"Odd";
				}
			}
			else if ( subGridservicios_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridservicios_Backstyle = 0;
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
				subGridservicios_Backcolor = (int)(0x00FBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
			}
			else if ( subGridservicios_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridservicios_Backstyle = 1;
				if ( ((int)((nGXsfl_491_idx) % (2))) == 0 )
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
			/* Subfile cell */
			
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_90_" + sGXsfl_491_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 492,'"+sPrefix+"',false,'"+sGXsfl_491_idx+"',491)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridserviciosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtServiciosPrediosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A634ServiciosPrediosId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(492);\"","","","","",(string)edtServiciosPrediosId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosPrediosId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)491,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridserviciosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtServiciosDescripcion_Internalname,StringUtil.RTrim( A635ServiciosDescripcion),StringUtil.RTrim( context.localUtil.Format( A635ServiciosDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtServiciosDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)491,(short)1,(short)-1,(bool)true,"left"});
			/* Subfile cell */
			
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			GridserviciosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtServiciosFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")),((edtServiciosFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")) : context.localUtil.Format( A636ServiciosFactorDemerito, "9.99")),"","","","","",(string)edtServiciosFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)491,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			GXCCtl = "SERVICIOSMPAL_" + sGXsfl_491_idx;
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
			GridserviciosRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosMpal,(string)cmbServiciosMpal_Internalname,A637ServiciosMpal,(short)1,(string)cmbServiciosMpal_Jsonclick,(short)0,"","char","",(short)-1,cmbServiciosMpal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
			cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosMpal_Internalname, "Values", (string)(cmbServiciosMpal.ToJavascriptSource()));
			context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
			GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_491_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_90_" + sGXsfl_491_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_90_" + sGXsfl_491_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ".", "")));
			GXCCtl = "nIsMod_90_" + sGXsfl_491_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridserviciosContainer.AddRow(GridserviciosRow);
		}

		protected void ReadRow1M90( )
		{
			nGXsfl_491_idx = (short)(nGXsfl_491_idx+1);
			sGXsfl_491_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_491_idx), 4, 0), 4, "0");
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx;
			edtServiciosPrediosId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx+"Enabled"), ".", ","));
			edtServiciosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx+"Enabled"), ".", ","));
			edtServiciosFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx+"Enabled"), ".", ","));
			cmbServiciosMpal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx+"Enabled"), ".", ","));
			if ( ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtServiciosPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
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
			A635ServiciosDescripcion = cgiGet( edtServiciosDescripcion_Internalname);
			A636ServiciosFactorDemerito = context.localUtil.CToN( cgiGet( edtServiciosFactorDemerito_Internalname), ".", ",");
			cmbServiciosMpal.Name = cmbServiciosMpal_Internalname;
			cmbServiciosMpal.CurrentValue = cgiGet( cmbServiciosMpal_Internalname);
			A637ServiciosMpal = cgiGet( cmbServiciosMpal_Internalname);
			GXCCtl = "Z634ServiciosPrediosId_" + sGXsfl_491_idx;
			Z634ServiciosPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_90_" + sGXsfl_491_idx;
			nRcdDeleted_90 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_90_" + sGXsfl_491_idx;
			nRcdExists_90 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_90_" + sGXsfl_491_idx;
			nIsMod_90 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		protected void AddRow1M80( )
		{
			nGXsfl_497_idx = (short)(nGXsfl_497_idx+1);
			sGXsfl_497_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_497_idx), 4, 0), 4, "0");
			edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx;
			edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx;
			edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx;
			edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx;
			edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx;
			edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx;
			cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx;
			SendRow1M80();
		}
	}
}
