/*
 * Serves three server-side tasks of a web component that edits a user record and its grid of
 * per-user attributes. gxnrGridatributos_newrow renders grid rows from a starting index up to a
 * row count. For each row it rebuilds the combo boxes and control names, then sends the row, and
 * at the end it writes the grid container as JavaScript. Valid_Subtipousuarioaltepcve checks a
 * subtype key against two lookups, derives a subtype name and a user name, and answers with a JSON
 * array. cleanup flushes output, closes the cursors named in CloseOpenCursors, and closes
 * connections only when the component runs as the main program.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void gxnrGridatributos_newrow( short nRC_Gridatributos ,
													  short nGXsfl_53_idx ,
													  string sGXsfl_53_idx ,
													  string sPrefix )
		{
			// Response headers are set before any row is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Rows produced here are in insert mode, and the mode is also pushed to the client so
			// the browser state matches.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Each control name joins the prefix, a column name and a four-character row suffix,
			// which keeps every row's controls distinct. These first names use the suffix passed
			// in, which must correspond to nGXsfl_53_idx.
			cmbUsuariosAltepAtributosId_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx;
			cmbUsuariosAltepAtributosValor_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx;
			edtUsuariosAltepAtributosObservaciones_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx;
			cmbUsuariosAltepAtributosStatus_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx;
			edtUsuariosAltepAtributosFechaAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx;
			edtUsuariosAltepAtributosFechaModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx;
			edtUsuariosAltepAtributosUsuarioAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx;
			edtUsuariosAltepAtributosUsuarioModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx;
			// Renders rows from the starting index through nRC_Gridatributos inclusive. For
			// example, a start of 3 and a count of 5 sends rows 3, 4 and 5. A start beyond the
			// count sends no rows but still writes the container below.
			while ( nGXsfl_53_idx <= nRC_Gridatributos )
			{
				// The standalone routines run at the top of every pass, before the combos are
				// filled, so each row starts from the same prepared state.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal32137( ) ;
				standaloneModal32137( ) ;
				// Header combos are rebuilt on each pass. When the status attribute is empty or
				// blank after trimming, it takes the value getItemValue(1) returns, and that value
				// is sent to the client.
				cmbUsuariosAltepStatus.Name = "USUARIOSALTEPSTATUS";
				cmbUsuariosAltepStatus.WebTags = "";
				cmbUsuariosAltepStatus.addItem("A", "Activo", 0);
				cmbUsuariosAltepStatus.addItem("I", "Inactivo", 0);
				if ( cmbUsuariosAltepStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1218UsuariosAltepStatus)) )
				{
					A1218UsuariosAltepStatus = cmbUsuariosAltepStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1218UsuariosAltepStatus", A1218UsuariosAltepStatus);
				}
				cmbUsuariosAltepTipo.Name = "USUARIOSALTEPTIPO";
				cmbUsuariosAltepTipo.WebTags = "";
				cmbUsuariosAltepTipo.addItem("GEN", "General", 0);
				cmbUsuariosAltepTipo.addItem("ADM", "Administrador", 0);
				cmbUsuariosAltepTipo.addItem("SUP", "Supervisor", 0);
				cmbUsuariosAltepTipo.addItem("ESP", "Específico", 0);
				cmbUsuariosAltepTipo.addItem("VAL", "Valuador", 0);
				// The user type follows the same defaulting rule as the status: it is filled only
				// when blank, and the new value is pushed to the client.
				if ( cmbUsuariosAltepTipo.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1220UsuariosAltepTipo)) )
				{
					A1220UsuariosAltepTipo = cmbUsuariosAltepTipo.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1220UsuariosAltepTipo", A1220UsuariosAltepTipo);
				}
				// Row combos take the current row suffix in their names so posted values map back
				// to the right row.
				GXCCtl = "USUARIOSALTEPATRIBUTOSID_" + sGXsfl_53_idx;
				cmbUsuariosAltepAtributosId.Name = GXCCtl;
				cmbUsuariosAltepAtributosId.WebTags = "";
				cmbUsuariosAltepAtributosId.addItem("NINGUNO", "Ninguno", 0);
				cmbUsuariosAltepAtributosId.addItem("PERIMPCARP", "Permite imprimir carátulas de predio", 0);
				cmbUsuariosAltepAtributosId.addItem("PERIMPREPC", "Permite imprimir reportes concentrados de predios", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPCEDCAT", "Permite imprimir cedula catastral", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTALTAPRE", "Autoriza Alta de Predio", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTDATOSGR", "Autoriza Datos Generales", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTDOMFISC", "Autoriza Domicilio Fiscal", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTCAMPROP", "Autoriza Cambio de Propietario", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTALTAAVA", "Autoriza Alta de Avaluo", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTDIVPRED", "Autoriza División de Predios", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTFUSPRED", "Autoriza Fusión de Predios", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTBAJAPRE", "Autoriza Baja de Predios", 0);
				cmbUsuariosAltepAtributosId.addItem("PERCONDOC", "Permite Consulta de Documentos", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPCOPR", "Permite Imprimir Reportes de Consulta Predio", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPTINM", "Permite Imprimir Reporte de Tipos de Inmuebles", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPESTC", "Permite Imprimir Reporte de Estructura y Conservación", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPESTF", "Permite Imprimir Reporte de Estados Físicos", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPSERV", "Permite Imprimir Reporte de Servicios", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPPOBL", "Permite Imprimir Reporte de Poblaciones", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPCONF", "Permite Imprimir Reporte de Condiciones Físicas", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPREPR", "Permite Imprimir Reporte de Régimen de Propiedad", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPTENE", "Permite Imprimir Reporte de Tenencias", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPCOFR", "Permite Imprimir Reporte de Coeficiente Frentes", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPCOSU", "Permite Imprimir Reporte de Coeficiente Superficies", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPCOUB", "Permite Imprimir Reporte de Coeficiente Ubicaciones", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPCOZO", "Permite Imprimir Reporte de Coeficiente Zonas", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPTASA", "Permite Imprimir Reporte de Tasa Impuesto Predial", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPVATE", "Permite Imprimir Reporte de Valores Terrenos", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPTICO", "Permite Imprimir Reporte de Tipos de Construcciones", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPCOLO", "Permite Imprimir Reporte de Colonias", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPREPREQU", "Permite Imprimir Reporte de Requisitos", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTMODPAGO", "Autoriza Modificación de Pago", 0);
				cmbUsuariosAltepAtributosId.addItem("IMPDETPRED", "Permite Imprimir Determinacion de predios", 0);
				cmbUsuariosAltepAtributosId.addItem("PERMODPARR", "Permite modificar parrafos Cons. No Aduedo", 0);
				cmbUsuariosAltepAtributosId.addItem("AUTDATESCR", "Autorizar Datos Escriturales", 0);
				cmbUsuariosAltepAtributosId.addItem("CANDATESCR", "Cancelar Datos Escriturales", 0);
				cmbUsuariosAltepAtributosId.addItem("PERMODCALM", "Permite Habilitar Calculo Manual de Valor Catastral", 0);
				cmbUsuariosAltepAtributosId.addItem("PERDESBPRE", "Permite Bloquear / Desbloquear Predios", 0);
				cmbUsuariosAltepAtributosId.addItem("PERIMPCONS", "Permite Imprimir Constancia de Nomenclatura", 0);
				cmbUsuariosAltepAtributosId.addItem("PERCANCELU", "Permite Cancelar Cedula Catastral", 0);
				cmbUsuariosAltepAtributosId.addItem("PERVERBOUS", "Permite Ver Bitacora de Otros Usuarios", 0);
				// The row-level defaults for id, value and status are only set on the server side.
				// Unlike the header fields, they are not pushed through ajax_rsp_assign_attri
				// here.
				if ( cmbUsuariosAltepAtributosId.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1221UsuariosAltepAtributosId)) )
				{
					A1221UsuariosAltepAtributosId = cmbUsuariosAltepAtributosId.getItemValue(1);
				}
				GXCCtl = "USUARIOSALTEPATRIBUTOSVALOR_" + sGXsfl_53_idx;
				cmbUsuariosAltepAtributosValor.Name = GXCCtl;
				cmbUsuariosAltepAtributosValor.WebTags = "";
				cmbUsuariosAltepAtributosValor.addItem("P", "Permitido", 0);
				cmbUsuariosAltepAtributosValor.addItem("N", "No Permitido", 0);
				if ( cmbUsuariosAltepAtributosValor.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1222UsuariosAltepAtributosValor)) )
				{
					A1222UsuariosAltepAtributosValor = cmbUsuariosAltepAtributosValor.getItemValue(1);
				}
				GXCCtl = "USUARIOSALTEPATRIBUTOSSTATUS_" + sGXsfl_53_idx;
				cmbUsuariosAltepAtributosStatus.Name = GXCCtl;
				cmbUsuariosAltepAtributosStatus.WebTags = "";
				cmbUsuariosAltepAtributosStatus.addItem("A", "Activo", 0);
				cmbUsuariosAltepAtributosStatus.addItem("I", "Inactivo", 0);
				if ( cmbUsuariosAltepAtributosStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1224UsuariosAltepAtributosStatus)) )
				{
					A1224UsuariosAltepAtributosStatus = cmbUsuariosAltepAtributosStatus.getItemValue(1);
				}
				// dynload_actions runs after all combos are filled and before SendRow32137 writes
				// the row, so the row goes out with its final items and values.
				dynload_actions( ) ;
				SendRow32137( ) ;
				nGXsfl_53_idx++;
				// Builds the next suffix by formatting the number in four places, trimming it, and
				// left-padding with zeros. For example, row 7 becomes "0007", so its id combo is
				// named with the prefix plus "USUARIOSALTEPATRIBUTOSID_0007".
				sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( nGXsfl_53_idx, 4, 0)), 4, "0");
				// Names are recomputed after the increment so the next pass and SendRow32137
				// target the new row's controls.
				cmbUsuariosAltepAtributosId_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx;
				cmbUsuariosAltepAtributosValor_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx;
				edtUsuariosAltepAtributosObservaciones_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx;
				cmbUsuariosAltepAtributosStatus_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx;
				edtUsuariosAltepAtributosFechaAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx;
				edtUsuariosAltepAtributosFechaModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx;
				edtUsuariosAltepAtributosUsuarioAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx;
				edtUsuariosAltepAtributosUsuarioModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx;
			}
			// The grid container is serialized once, after the loop, and carries all the rows sent
			// above.
			context.GX_webresponse.AddString(GridatributosContainer.ToJavascriptSource());
			/* End function gxnrGridatributos_newrow */
		}

		/// <summary>
		/// Parameters arrive in this order: subtype key, CveFteMT value, CveEjeMT value, subtype
		/// name, user name. Both names are inputs that the checks below may replace.
		/// </summary>
		public void Valid_Subtipousuarioaltepcve( string GX_Parm1 ,
												  string GX_Parm2 ,
												  short GX_Parm3 ,
												  string GX_Parm4 ,
												  string GX_Parm5 )
		{
			A1216SubtipoUsuarioAltepCve = GX_Parm1;
			A1CveFteMT = GX_Parm2;
			A39CveEjeMT = GX_Parm3;
			A1217SubtipoUsuarioAltepNombre = GX_Parm4;
			// The subtype name is marked not-null before the lookup; a found row may overwrite
			// both the value and this flag.
			n1217SubtipoUsuarioAltepNombre = false;
			A1229UsuariosAltepNombre = GX_Parm5;
			/* Using cursor T003218 */
			pr_telsalia.execute(4, new Object[] {A1216SubtipoUsuarioAltepCve});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1216 = 1;
				GX_msglist.addItem("No existe 'Subtipo Usuario Altep'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOALTEPCVE");
				AnyError = 1;
				GX_FocusControl = edtSubtipoUsuarioAltepCve_Internalname;
			}
			// The name is copied from the fetched row only when that lookup found one; otherwise
			// the passed-in name stays until the error check below.
			if ( AnyError1216 == 0 )
			{
				A1217SubtipoUsuarioAltepNombre = T003218_A1217SubtipoUsuarioAltepNombre[0];
				n1217SubtipoUsuarioAltepNombre = T003218_n1217SubtipoUsuarioAltepNombre[0];
			}
			pr_telsalia.close(4);
			/* Using cursor T003219 */
			pr_telsalia.execute(5, new Object[] {A1216SubtipoUsuarioAltepCve, A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1216 = 1;
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ftes y Ejercicios del Usuario'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOALTEPCVE");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(5);
			// The user name is derived from the subtype key alone by devuelvenombreusuario, and
			// the out parameter's result replaces A1229.
			GXt_char26 = A1229UsuariosAltepNombre;
			new GeneXus.Programs.devuelvenombreusuario(context ).execute( A1216SubtipoUsuarioAltepCve, out  GXt_char26) ;
			A1229UsuariosAltepNombre = GXt_char26;
			dynload_actions( ) ;
			// When either lookup failed, the returned subtype name is blanked so the client shows
			// no name for a rejected key.
			if ( AnyError == 1 )
			{
				A1217SubtipoUsuarioAltepNombre = "";
				n1217SubtipoUsuarioAltepNombre = false;
			}
			// The response is a JSON array in fixed order: subtype name, user name, then the
			// message list. Client code reading it by position depends on this order.
			isValidOutput.Add(StringUtil.RTrim( A1217SubtipoUsuarioAltepNombre));
			isValidOutput.Add(StringUtil.RTrim( A1229UsuariosAltepNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		protected void cleanup( )
		{
			// Buffered output is flushed before cursors and connections are released.
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this component runs as the main program; otherwise
			// they are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Every cursor used here is closed, both default and telsalia. Closing one that is not open
		/// is expected to be harmless.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(18);
			pr_default.close(12);
			pr_default.close(7);
			pr_default.close(6);
			// Telsalia cursors 5 and 4 are the two opened by the subtype validation above.
			pr_telsalia.close(5);
			pr_telsalia.close(4);
		}
	}

}
