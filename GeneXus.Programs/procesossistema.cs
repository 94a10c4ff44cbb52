using System;
#if !NETCORE
using System.Data.SqlClient;
#endif
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procesos del sistema
	/// </summary>
	public partial class procesossistema : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize_properties( )
		{
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "" ;
			Form.Backcolor = (int)(16777215) ;
			Form.Caption = "Procesos del sistema" ;
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			edtPorcentajeAvanceProcesosTiempoAproximado_Jsonclick = "";
			edtPorcentajeAvanceProcesosTiempoAproximado_Enabled = 1;
			edtPorcentajeAvanceProcesosTiempoTranscurrido_Jsonclick = "";
			edtPorcentajeAvanceProcesosTiempoTranscurrido_Enabled = 1;
			edtPorcentajeAvanceProcesosObservaciones_Enabled = 1;
			cmbPorcentajeAvanceProcesosStatus_Jsonclick = "";
			cmbPorcentajeAvanceProcesosStatus.Enabled = 1;
			edtPorcentajeAvanceProcesosUsuario_Jsonclick = "";
			edtPorcentajeAvanceProcesosUsuario_Enabled = 1;
			edtPorcentajeAvanceProcesosFechaHoraUltima_Jsonclick = "";
			edtPorcentajeAvanceProcesosFechaHoraUltima_Enabled = 1;
			edtPorcentajeAvanceProcesosFechaHoraInicio_Jsonclick = "";
			edtPorcentajeAvanceProcesosFechaHoraInicio_Enabled = 1;
			edtPorcentajeAvanceProcesosReferenciaCaracter_Jsonclick = "";
			edtPorcentajeAvanceProcesosReferenciaCaracter_Enabled = 1;
			edtPorcentajeAvanceProcesosReferenciaNumerica_Jsonclick = "";
			edtPorcentajeAvanceProcesosReferenciaNumerica_Enabled = 1;
			edtPorcentajeAvanceProcesosPorcentaje_Jsonclick = "";
			edtPorcentajeAvanceProcesosPorcentaje_Enabled = 0;
			edtPorcentajeAvanceProcesosNoRegistros_Jsonclick = "";
			edtPorcentajeAvanceProcesosNoRegistros_Enabled = 1;
			edtPorcentajeAvanceProcesosTotalRegistros_Jsonclick = "";
			edtPorcentajeAvanceProcesosTotalRegistros_Enabled = 1;
			edtPorcentajeAvanceProcesosObjeto_Enabled = 1;
			edtPorcentajeAvanceProcesosDescripcion_Enabled = 1;
			edtPorcentajeAvanceProcesosId_Jsonclick = "";
			edtPorcentajeAvanceProcesosId_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			GX_FocusControl = edtPorcentajeAvanceProcesosDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		public void Valid_Porcentajeavanceprocesosid( string GX_Parm1 ,
												  decimal GX_Parm2 ,
												  string GX_Parm3 ,
												  string GX_Parm4 ,
												  long GX_Parm5 ,
												  long GX_Parm6 ,
												  long GX_Parm7 ,
												  string GX_Parm8 ,
												  DateTime GX_Parm9 ,
												  DateTime GX_Parm10 ,
												  string GX_Parm11 ,
												  GXCombobox cmbGX_Parm12 ,
												  string GX_Parm13 ,
												  string GX_Parm14 ,
												  string GX_Parm15 )
		{
			A1308PorcentajeAvanceProcesosId = GX_Parm1;
			A1313PorcentajeAvanceProcesosPorcentaje = GX_Parm2;
			n1313PorcentajeAvanceProcesosPorcentaje = false;
			A1309PorcentajeAvanceProcesosDescripcion = GX_Parm3;
			A1310PorcentajeAvanceProcesosObjeto = GX_Parm4;
			A1311PorcentajeAvanceProcesosTotalRegistros = GX_Parm5;
			A1312PorcentajeAvanceProcesosNoRegistros = GX_Parm6;
			A1314PorcentajeAvanceProcesosReferenciaNumerica = GX_Parm7;
			A1315PorcentajeAvanceProcesosReferenciaCaracter = GX_Parm8;
			A1316PorcentajeAvanceProcesosFechaHoraInicio = GX_Parm9;
			A1317PorcentajeAvanceProcesosFechaHoraUltima = GX_Parm10;
			A1318PorcentajeAvanceProcesosUsuario = GX_Parm11;
			cmbPorcentajeAvanceProcesosStatus = cmbGX_Parm12;
			A1319PorcentajeAvanceProcesosStatus = cmbPorcentajeAvanceProcesosStatus.CurrentValue;
			cmbPorcentajeAvanceProcesosStatus.CurrentValue = A1319PorcentajeAvanceProcesosStatus;
			A1320PorcentajeAvanceProcesosObservaciones = GX_Parm13;
			A1321PorcentajeAvanceProcesosTiempoTranscurrido = GX_Parm14;
			A1322PorcentajeAvanceProcesosTiempoAproximado = GX_Parm15;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A1309PorcentajeAvanceProcesosDescripcion));
			isValidOutput.Add(StringUtil.RTrim( A1310PorcentajeAvanceProcesosObjeto));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1311PorcentajeAvanceProcesosTotalRegistros), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1312PorcentajeAvanceProcesosNoRegistros), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1314PorcentajeAvanceProcesosReferenciaNumerica), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1315PorcentajeAvanceProcesosReferenciaCaracter));
			isValidOutput.Add(context.localUtil.Format( A1316PorcentajeAvanceProcesosFechaHoraInicio, "99/99/9999 99:99:99"));
			isValidOutput.Add(context.localUtil.Format( A1317PorcentajeAvanceProcesosFechaHoraUltima, "99/99/9999 99:99:99"));
			isValidOutput.Add(StringUtil.RTrim( A1318PorcentajeAvanceProcesosUsuario));
			cmbPorcentajeAvanceProcesosStatus.CurrentValue = A1319PorcentajeAvanceProcesosStatus;
			isValidOutput.Add(cmbPorcentajeAvanceProcesosStatus);
			isValidOutput.Add(A1320PorcentajeAvanceProcesosObservaciones);
			isValidOutput.Add(StringUtil.RTrim( A1321PorcentajeAvanceProcesosTiempoTranscurrido));
			isValidOutput.Add(StringUtil.RTrim( A1322PorcentajeAvanceProcesosTiempoAproximado));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1313PorcentajeAvanceProcesosPorcentaje, 6, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			isValidOutput.Add(StringUtil.RTrim( Z1308PorcentajeAvanceProcesosId));
			isValidOutput.Add(StringUtil.RTrim( Z1309PorcentajeAvanceProcesosDescripcion));
			isValidOutput.Add(StringUtil.RTrim( Z1310PorcentajeAvanceProcesosObjeto));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1311PorcentajeAvanceProcesosTotalRegistros), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1312PorcentajeAvanceProcesosNoRegistros), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1314PorcentajeAvanceProcesosReferenciaNumerica), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1315PorcentajeAvanceProcesosReferenciaCaracter));
			isValidOutput.Add(context.localUtil.TToC( Z1316PorcentajeAvanceProcesosFechaHoraInicio, 10, 8, 0, 0, "/", ":", " "));
			isValidOutput.Add(context.localUtil.TToC( Z1317PorcentajeAvanceProcesosFechaHoraUltima, 10, 8, 0, 0, "/", ":", " "));
			isValidOutput.Add(StringUtil.RTrim( Z1318PorcentajeAvanceProcesosUsuario));
			isValidOutput.Add(StringUtil.RTrim( Z1319PorcentajeAvanceProcesosStatus));
			isValidOutput.Add(Z1320PorcentajeAvanceProcesosObservaciones);
			isValidOutput.Add(StringUtil.RTrim( Z1321PorcentajeAvanceProcesosTiempoTranscurrido));
			isValidOutput.Add(StringUtil.RTrim( Z1322PorcentajeAvanceProcesosTiempoAproximado));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1313PorcentajeAvanceProcesosPorcentaje, 6, 2, ".", "")));
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(10);
			pr_default.close(5);
			pr_default.close(4);
		}
	}

}
