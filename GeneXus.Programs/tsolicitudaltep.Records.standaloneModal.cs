/*
 * Loads, derives and checks the fields of one solicitud record in this web component, pushing each
 * value to the browser through the AJAX context as it changes. standaloneModal applies
 * mode-dependent settings and, on a first insert pass, fills in the related names, the fixed
 * subtotal and the person data. Load30134 reads the record through cursor 8 and then hands off to
 * OnLoadActions30134. That method reloads the person data and derives the rounding adjustment, the
 * fixed total and the bank reference. CheckExtendedTable30134 repeats those lookups with
 * foreign-key errors and range-checks the state, due-date and income-type codes;
 * CloseExtendedTableCursors30134 closes its cursors. gxLoad_33 and gxLoad_34 answer a single
 * lookup with a JavaScript array literal.
 */
using System;
using System.Data.Common;
using GeneXus;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// In INS mode a nonzero AV16Insert_CvePersona presets the person key; when it is zero,
			// A203CvePersona keeps its current value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV16Insert_CvePersona) )
			{
				A203CvePersona = AV16Insert_CvePersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			// The enter button is disabled only in DSP mode and is enabled in every other mode,
			// including DLT.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The lookups run only while Gx_BScreen is 0. CheckExtendedTable30134 sets it to 1
			// before calling here, so on that path these unchecked reads are skipped and that
			// method does its own checked lookups instead.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV673Pgmname = "TSolicitudAltep";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV673Pgmname", AV673Pgmname);
				/* Using cursor T00308 */
				pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
				// The group and tramite names are read from element 0 without checking the cursor
				// status. Each cursor is closed right after its row is copied, before the next one
				// opens.
				A1191GrupoTramiteNombre = T00308_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
				pr_telsalia.close(5);
				/* Using cursor T00309 */
				pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
				A1192TramiteNombre = T00309_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
				pr_telsalia.close(6);
				/* Using cursor T003011 */
				pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				// Status 101 means no row was found; the subtotal then falls back to 0 instead of
				// keeping its earlier value.
				if ( (pr_telsalia.getStatus(7) != 101) )
				{
					A1540SolicitudSubTotalFjo = T003011_A1540SolicitudSubTotalFjo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					A1540SolicitudSubTotalFjo = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				// Copies the subtotal just obtained into O1540SolicitudSubTotalFjo, the same
				// pairing that OnLoadActions30134 makes after a load.
				O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				pr_telsalia.close(7);
				/* Using cursor T00307 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
				A208NombreCompletoPersona = T00307_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T00307_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T00307_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the record for the key A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId and
		/// A874SolicitudId through cursor 8. It copies each column into its attribute and sends it
		/// to the client, including the group and tramite names, the person key and the fixed
		/// subtotal. RcdFound134 is set to 1 on a hit and left unchanged on a miss.
		/// OnLoadActions30134 runs whether or not a row was found, so on a miss it derives from
		/// whatever values the attributes already hold.
		/// </summary>
		protected void Load30134( )
		{
			/* Using cursor T003013 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(8) != 101) )
			{
				RcdFound134 = 1;
				A1187SolicitudDescripcion = T003013_A1187SolicitudDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
				A1188SolicitudEstado = T003013_A1188SolicitudEstado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
				A1189SolicitudIP = T003013_A1189SolicitudIP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
				A1190SolicitudVencimientoFecha = T003013_A1190SolicitudVencimientoFecha[0];
				// Dates are sent in the 99/99/9999 picture. Numbers go out left-trimmed through
				// Str with a fixed width and decimal count, such as 18 and 2 for amounts or 16 and
				// 0 for ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				A1191GrupoTramiteNombre = T003013_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
				A1192TramiteNombre = T003013_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
				A1193SolicitudCantidad = T003013_A1193SolicitudCantidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrim( StringUtil.Str( A1193SolicitudCantidad, 18, 2)));
				A1194SolicitudRedondear = T003013_A1194SolicitudRedondear[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
				A1195SolicitudTipoIngreso = T003013_A1195SolicitudTipoIngreso[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
				// The n-prefixed fields are read from the same row as their A-prefixed partners,
				// but they are not sent to the client.
				n1195SolicitudTipoIngreso = T003013_n1195SolicitudTipoIngreso[0];
				A1196SolicitudPadronId = T003013_A1196SolicitudPadronId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1196SolicitudPadronId), 16, 0)));
				n1196SolicitudPadronId = T003013_n1196SolicitudPadronId[0];
				A1512SolicitudFecha = T003013_A1512SolicitudFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
				A1513SolicitudUsuario = T003013_A1513SolicitudUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
				A1514SolicitudObservaciones = T003013_A1514SolicitudObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
				A1214SolicitudArticulo = T003013_A1214SolicitudArticulo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
				n1214SolicitudArticulo = T003013_n1214SolicitudArticulo[0];
				A203CvePersona = T003013_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A1540SolicitudSubTotalFjo = T003013_A1540SolicitudSubTotalFjo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				ZM30134( -32) ;
			}
			pr_telsalia.close(8);
			OnLoadActions30134( ) ;
		}

		/// <summary>
		/// Derives the values that cursor 8 does not supply. It reloads the person data from
		/// pr_default, computes the rounding adjustment and the fixed total from
		/// A1540SolicitudSubTotalFjo, and then passes that total to ralgoritmobancomer to obtain
		/// A1543SolicitudReferenciaBancariaDoce. The steps must stay in this order because each
		/// result feeds the next.
		/// </summary>
		protected void OnLoadActions30134( )
		{
			O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			AV673Pgmname = "TSolicitudAltep";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV673Pgmname", AV673Pgmname);
			/* Using cursor T00307 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			A208NombreCompletoPersona = T00307_A208NombreCompletoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = T00307_A221DireccionPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			A210RFCPersona = T00307_A210RFCPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			pr_default.close(0);
			// Rounding applies only when A1194SolicitudRedondear is exactly "S". The adjustment is
			// the subtotal rounded to whole units minus the subtotal: 123.40 gives 123 - 123.40 =
			// -0.40, and 123.60 gives 124 - 123.60 = 0.40.
			if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
			{
				A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			// The total is subtotal plus adjustment, so the examples above give 123.00 and 124.00;
			// without rounding the total equals the subtotal.
			A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			GXt_char21 = A1543SolicitudReferenciaBancariaDoce;
			// The reference depends on the group id, tramite id, solicitud id, due date and fixed
			// total, so it has to be computed after A1542SolicitudTotalFijo. The group and tramite
			// ids are cast to short for this call, and the result arrives in GXt_char21 before it
			// is copied to the attribute.
			new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char21) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			A1543SolicitudReferenciaBancariaDoce = GXt_char21;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
		}

		/// <summary>
		/// Validates the current record's references and codes. Each failure adds a message to
		/// GX_msglist and sets AnyError to 1; the method does not stop at the first failure.
		/// Setting Gx_BScreen to 1 first makes standaloneModal apply only its mode settings. The
		/// method then repeats the person, group, tramite and subtotal reads with not-found checks
		/// and recomputes the rounding, total and bank reference as OnLoadActions30134 does.
		/// Finally it range-checks the state, due date and income type. Every foreign-key error
		/// puts the focus on the CveFteMT field.
		/// </summary>
		protected void CheckExtendedTable30134( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV673Pgmname = "TSolicitudAltep";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV673Pgmname", AV673Pgmname);
			/* Using cursor T00307 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			// Status 101 means the person row is missing. AnyError1 and AnyError203 then block the
			// copy below, so the person fields keep their previous values.
			if ( (pr_default.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 is shared by all the lookups and is not reset in this method. A failure in
			// an earlier lookup, or a flag left over from before the call, therefore also stops
			// the later lookups from copying their fields.
			if ( AnyError1 == 0 && AnyError203 == 0 )
			{
				A208NombreCompletoPersona = T00307_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T00307_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T00307_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			}
			pr_default.close(0);
			/* Using cursor T00308 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError1186 == 0 )
			{
				A1191GrupoTramiteNombre = T00308_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
			}
			pr_telsalia.close(5);
			/* Using cursor T00309 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			// A missing tramite also sets AnyError1186, so the group-level flag is raised even
			// when the group itself was found.
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				AnyError1185 = 1;
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError1186 == 0 && AnyError1185 == 0 )
			{
				A1192TramiteNombre = T00309_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
			}
			pr_telsalia.close(6);
			/* Using cursor T003011 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			// A missing subtotal row is not treated as an error; the subtotal simply becomes 0.
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				A1540SolicitudSubTotalFjo = T003011_A1540SolicitudSubTotalFjo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				A1540SolicitudSubTotalFjo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			pr_telsalia.close(7);
			// Uses the same rounding and total rules as OnLoadActions30134, recomputed from the
			// subtotal just read.
			if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
			{
				A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			GXt_char21 = A1543SolicitudReferenciaBancariaDoce;
			new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char21) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			A1543SolicitudReferenciaBancariaDoce = GXt_char21;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			// The state must be one of N, PA, A, P, F, R or PP. Any other value, including a blank
			// one, is rejected.
			if ( ! ( ( StringUtil.StrCmp(A1188SolicitudEstado, "N") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "PA") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "A") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "P") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "F") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "R") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "PP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// An empty date (DateTime.MinValue) is accepted. Any other due date must not be
			// earlier than the limit built by YMDToD.
			if ( ! ( (DateTime.MinValue==A1190SolicitudVencimientoFecha) || ( A1190SolicitudVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The income type must be one of the thirteen listed codes or blank. RTrim makes an
			// all-space value count as blank.
			if ( ! ( ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "PRE") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "LIC") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "ZFM") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "MFE") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "COM") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "TRA") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "CON") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "OTR") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "ISA") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "MER") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "EXP") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "CRE") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "PAV") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) ) )
			{
				GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes exactly the cursors that CheckExtendedTable30134 opens: pr_default 0 and
		/// pr_telsalia 5, 6 and 7.
		/// </summary>
		protected void CloseExtendedTableCursors30134( )
		{
			pr_default.close(0);
			pr_telsalia.close(5);
			pr_telsalia.close(6);
			pr_telsalia.close(7);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a person lookup by writing a JavaScript array literal straight to the response.
		/// The parameters shadow the fields with the same names, so the query uses the key passed
		/// in. The inner array holds the name, address and RFC, each right-trimmed and escaped with
		/// EncodeJSConstant. On a miss, the same flags, message and focus as in
		/// CheckExtendedTable30134 are set, and the three fields keep whatever values they already
		/// held.
		/// </summary>
		protected void gxLoad_33( string A1CveFteMT ,
		                          int A203CvePersona )
		{
			/* Using cursor T003014 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError203 == 0 )
			{
				A208NombreCompletoPersona = T003014_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T003014_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T003014_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\"");
			context.GX_webresponse.AddString(")");
			// The not-found marker is taken from the cursor status, which is still readable
			// because cursor 1 is closed only at the end. A hit gives new Array( new
			// Array("…","…","…")), and a miss adds ,101 before the last bracket.
			if ( (pr_default.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(1);
		}

		/// <summary>
		/// Gives the same response shape as gxLoad_33 for a group lookup through cursor 9. The
		/// group name is the only inner element, and 101 is appended when no group row exists.
		/// </summary>
		protected void gxLoad_34( string A1CveFteMT ,
		                          int A1186GrupoTramiteId )
		{
			/* Using cursor T003015 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError1186 == 0 )
			{
				A1191GrupoTramiteNombre = T003015_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1191GrupoTramiteNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(9);
		}
	}
}
