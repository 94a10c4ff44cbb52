/*
 * Serves the AJAX calls of a web component that edits a request ("solicitud") and its grid of
 * funding-source rows. One handler renders new grid rows. Each of the others validates one field:
 * it copies the posted values into the component's attribute fields, runs a numbered cursor to
 * check a foreign key or fetch dependent data, calls dynload_actions, blanks its outputs if an
 * error was flagged, and writes a JSON array to the response. All handlers share instance state:
 * attribute fields, AnyError flags, GX_msglist and isValidOutput. The error flags are only ever
 * set to 1 here and never cleared, so their starting values come from outside these methods.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders grid rows from index nGXsfl_142_idx up to nRC_Gridfuentesingreso inclusive, in
		/// insert mode, then sends the whole grid container as JavaScript source.
		/// </summary>
		protected void gxnrGridfuentesingreso_newrow( short nRC_Gridfuentesingreso ,
															 short nGXsfl_142_idx ,
															 String sGXsfl_142_idx ,
															 String sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are built in insert mode, and the mode is also pushed to the client so both
			// sides agree.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Internal names are the prefix, the column name and the four-digit row suffix. With
			// an empty prefix and suffix "0003" this gives "SOLICITUDDETALLEID_0003".
			edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx;
			edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx;
			edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx;
			cmbSolicitudDetalleProtege_Internalname = sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx;
			cmbSolicitudDetallePermiteEliminar_Internalname = sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx;
			cmbSolicitudDetalleFteIngTipo_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx;
			edtSolicitudDetalleCantidad_Internalname = sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx;
			edtSolicitudDetallePrincipal_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx;
			edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx;
			edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx;
			edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx;
			edtSolicitudDetallePrincipalClave_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx;
			edtSolicitudDetalleImporteUnitario_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx;
			// If the start index is already past the row count, no row is sent, but the empty
			// container is still written below.
			while ( nGXsfl_142_idx <= nRC_Gridfuentesingreso )
			{
				// The standalone routines run before the combos are filled, so the attribute
				// values checked for blanks below are the ones they leave.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal5F135( ) ;
				standaloneModal5F135( ) ;
				// Combo items are added again on every pass, once for each row rendered.
				cmbSolicitudEstado.Name = "SOLICITUDESTADO";
				cmbSolicitudEstado.WebTags = "";
				cmbSolicitudEstado.addItem("N", "Nueva", 0);
				cmbSolicitudEstado.addItem("PA", "Pendiente de autorizar", 0);
				cmbSolicitudEstado.addItem("A", "Aprobada", 0);
				cmbSolicitudEstado.addItem("P", "Pagada", 0);
				cmbSolicitudEstado.addItem("F", "Finalizada", 0);
				cmbSolicitudEstado.addItem("R", "Rechazada", 0);
				cmbSolicitudEstado.addItem("PP", "Pendiente de pago", 0);
				cmbSolicitudEstado.addItem("CA", "Cancelado", 0);
				// A value that is empty after trimming trailing spaces takes the item at position
				// 1 as its default. Whitespace-only values count as empty.
				if ( ( cmbSolicitudEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1188SolicitudEstado)) )
				{
					A1188SolicitudEstado = cmbSolicitudEstado.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
				}
				cmbSolicitudRedondear.Name = "SOLICITUDREDONDEAR";
				cmbSolicitudRedondear.WebTags = "";
				cmbSolicitudRedondear.addItem("S", "Si", 0);
				cmbSolicitudRedondear.addItem("N", "No", 0);
				if ( ( cmbSolicitudRedondear.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1194SolicitudRedondear)) )
				{
					A1194SolicitudRedondear = cmbSolicitudRedondear.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
				}
				cmbSolicitudTipoIngreso.Name = "SOLICITUDTIPOINGRESO";
				cmbSolicitudTipoIngreso.WebTags = "";
				cmbSolicitudTipoIngreso.addItem("PRE", "Predial", 0);
				cmbSolicitudTipoIngreso.addItem("LIC", "Licencias", 0);
				cmbSolicitudTipoIngreso.addItem("ZFM", "Zofemat", 0);
				cmbSolicitudTipoIngreso.addItem("MFE", "Multas federales", 0);
				cmbSolicitudTipoIngreso.addItem("COM", "Comercio", 0);
				cmbSolicitudTipoIngreso.addItem("TRA", "Transito", 0);
				cmbSolicitudTipoIngreso.addItem("CON", "Convenio", 0);
				cmbSolicitudTipoIngreso.addItem("OTR", "Otros", 0);
				cmbSolicitudTipoIngreso.addItem("ISA", "ISAI", 0);
				cmbSolicitudTipoIngreso.addItem("MER", "Mercados", 0);
				cmbSolicitudTipoIngreso.addItem("EXP", "Expedientes", 0);
				cmbSolicitudTipoIngreso.addItem("CRE", "Credito", 0);
				cmbSolicitudTipoIngreso.addItem("PAV", "Pavimentación", 0);
				if ( ( cmbSolicitudTipoIngreso.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) )
				{
					A1195SolicitudTipoIngreso = cmbSolicitudTipoIngreso.getItemValue(1);
					// Clearing the n flag marks the defaulted attribute as not null.
					n1195SolicitudTipoIngreso = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
				}
				// Per-row combos are named with the row suffix but without sPrefix, unlike the
				// internal names set above.
				GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_142_idx;
				cmbSolicitudDetalleProtege.Name = GXCCtl;
				cmbSolicitudDetalleProtege.WebTags = "";
				cmbSolicitudDetalleProtege.addItem("S", "Si", 0);
				cmbSolicitudDetalleProtege.addItem("N", "No", 0);
				if ( ( cmbSolicitudDetalleProtege.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1201SolicitudDetalleProtege)) )
				{
					// Row-level defaults are not pushed with ajax_rsp_assign_attri, unlike the
					// header combos.
					A1201SolicitudDetalleProtege = cmbSolicitudDetalleProtege.getItemValue(1);
				}
				GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_142_idx;
				cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
				cmbSolicitudDetallePermiteEliminar.WebTags = "";
				cmbSolicitudDetallePermiteEliminar.addItem("S", "Si", 0);
				cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
				if ( ( cmbSolicitudDetallePermiteEliminar.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1202SolicitudDetallePermiteEliminar)) )
				{
					A1202SolicitudDetallePermiteEliminar = cmbSolicitudDetallePermiteEliminar.getItemValue(1);
				}
				GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_142_idx;
				cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
				cmbSolicitudDetalleFteIngTipo.WebTags = "";
				cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
				cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
				if ( ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo)) )
				{
					A1203SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getItemValue(1);
					n1203SolicitudDetalleFteIngTipo = false;
				}
				cmbSolicitudArticulo.Name = "SOLICITUDARTICULO";
				cmbSolicitudArticulo.WebTags = "";
				cmbSolicitudArticulo.addItem("S", "Si", 0);
				cmbSolicitudArticulo.addItem("N", "No", 0);
				if ( ( cmbSolicitudArticulo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) )
				{
					A1214SolicitudArticulo = cmbSolicitudArticulo.getItemValue(1);
					n1214SolicitudArticulo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
				}
				dynload_actions( ) ;
				// Writes the current row, using the internal names set for this index, into the
				// grid container.
				SendRow5F135( ) ;
				nGXsfl_142_idx = (short)(nGXsfl_142_idx+1);
				// Formats the index to width 4, trims it, and left-pads it with zeros, so 7
				// becomes "0007".
				sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_142_idx), 4, 0)), 4, "0");
				// Names are rebuilt for the next row so they match the new suffix before the next
				// pass or exit.
				edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx;
				edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx;
				edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx;
				cmbSolicitudDetalleProtege_Internalname = sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx;
				cmbSolicitudDetallePermiteEliminar_Internalname = sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx;
				cmbSolicitudDetalleFteIngTipo_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx;
				edtSolicitudDetalleCantidad_Internalname = sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx;
				edtSolicitudDetallePrincipal_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx;
				edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx;
				edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx;
				edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx;
				edtSolicitudDetallePrincipalClave_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx;
				edtSolicitudDetalleImporteUnitario_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx;
			}
			// The container is serialized once, after every requested row has been added.
			context.GX_webresponse.AddString(GridfuentesingresoContainer.ToJavascriptSource());
			/* End function gxnrGridfuentesingreso_newrow */
		}

		/// <summary>
		/// Checks that the group key and then the group plus procedure key exist, and returns their
		/// names, or blanks if either lookup failed.
		/// </summary>
		public void Valid_Grupotramiteid( string GX_Parm1 ,
										  int GX_Parm2 ,
										  int GX_Parm3 ,
										  String GX_Parm4 ,
										  String GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A1186GrupoTramiteId = GX_Parm2;
			A1185TramiteId = GX_Parm3;
			A1191GrupoTramiteNombre = GX_Parm4;
			A1192TramiteNombre = GX_Parm5;
			/* Using cursor T005F26 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
			if ( (pr_telsalia.getStatus(19) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is read from the cursor buffer only when neither flag is set; otherwise the
			// posted value stays until the blanking below.
			if ( (AnyError1==0) && (AnyError1186==0) )
			{
				A1191GrupoTramiteNombre = T005F26_A1191GrupoTramiteNombre[0];
			}
			pr_telsalia.close(19);
			/* Using cursor T005F27 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			if ( (pr_telsalia.getStatus(20) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				AnyError1185 = 1;
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) && (AnyError1186==0) && (AnyError1185==0) )
			{
				A1192TramiteNombre = T005F27_A1192TramiteNombre[0];
			}
			pr_telsalia.close(20);
			dynload_actions( ) ;
			// Any error, including one raised by dynload_actions or left by earlier state, blanks
			// both names.
			if ( AnyError == 1 )
			{
				A1191GrupoTramiteNombre = "";
				A1192TramiteNombre = "";
			}
			// The client reads this array by position: group name, procedure name, messages.
			isValidOutput.Add(StringUtil.RTrim( A1191GrupoTramiteNombre));
			isValidOutput.Add(StringUtil.RTrim( A1192TramiteNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Fetches the fixed subtotal for a request. A missing row yields 0 and adds no error
		/// message.
		/// </summary>
		public void Valid_Solicitudid( string GX_Parm1 ,
									   int GX_Parm2 ,
									   int GX_Parm3 ,
									   long GX_Parm4 ,
									   decimal GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A1185TramiteId = GX_Parm2;
			// Parameter order differs from Valid_Grupotramiteid: here the procedure id comes
			// before the group id.
			A1186GrupoTramiteId = GX_Parm3;
			A874SolicitudId = GX_Parm4;
			A1540SolicitudSubTotalFjo = GX_Parm5;
			/* Using cursor T005F29 */
			pr_telsalia.execute(21, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(21) != 101) )
			{
				A1540SolicitudSubTotalFjo = T005F29_A1540SolicitudSubTotalFjo[0];
			}
			else
			{
				A1540SolicitudSubTotalFjo = 0;
			}
			pr_telsalia.close(21);
			dynload_actions( ) ;
			// Only state set outside this method or by dynload_actions can trigger this, since the
			// lookup itself never flags an error.
			if ( AnyError == 1 )
			{
				A1540SolicitudSubTotalFjo = 0;
			}
			// Formats the amount with two decimals and '.' as the decimal point, then left-trims
			// the padding.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks that the person exists for the fee key, returns name, address and tax id, and
		/// builds a display link in DSP mode.
		/// </summary>
		public void Valid_Cvepersona( string GX_Parm1 ,
									  int GX_Parm2 ,
									  String GX_Parm3 ,
									  String GX_Parm4 ,
									  String GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A203CvePersona = GX_Parm2;
			A208NombreCompletoPersona = GX_Parm3;
			A221DireccionPersona = GX_Parm4;
			A210RFCPersona = GX_Parm5;
			/* Using cursor T005F30 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) && (AnyError203==0) )
			{
				A208NombreCompletoPersona = T005F30_A208NombreCompletoPersona[0];
				A221DireccionPersona = T005F30_A221DireccionPersona[0];
				A210RFCPersona = T005F30_A210RFCPersona[0];
			}
			pr_default.close(2);
			// Outside DSP mode the link field is not assigned here, so it is sent back with
			// whatever value it already held.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// The query string is comma-separated URL-encoded values: mode "DSP", fee key,
				// person id and an empty fourth value.
				edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A208NombreCompletoPersona = "";
				A221DireccionPersona = "";
				A210RFCPersona = "";
			}
			// Output positions: name, address, tax id, link, messages.
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
			isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
			isValidOutput.Add(edtNombreCompletoPersona_Link);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Recomputes the rounding adjustment, the fixed total and the bank reference whenever the
		/// rounding choice changes.
		/// </summary>
		public void Valid_Solicitudredondear( GXCombobox cmbGX_Parm1 ,
											  decimal GX_Parm2 ,
											  decimal GX_Parm3 ,
											  int GX_Parm4 ,
											  int GX_Parm5 ,
											  long GX_Parm6 ,
											  DateTime GX_Parm7 ,
											  decimal GX_Parm8 ,
											  String GX_Parm9 )
		{
			cmbSolicitudRedondear = cmbGX_Parm1;
			A1194SolicitudRedondear = cmbSolicitudRedondear.CurrentValue;
			A1540SolicitudSubTotalFjo = GX_Parm2;
			A1541SolicitudRedondeoFijo = GX_Parm3;
			A1186GrupoTramiteId = GX_Parm4;
			A1185TramiteId = GX_Parm5;
			A874SolicitudId = GX_Parm6;
			A1190SolicitudVencimientoFecha = GX_Parm7;
			A1542SolicitudTotalFijo = GX_Parm8;
			A1543SolicitudReferenciaBancariaDoce = GX_Parm9;
			// Only "S" and "N" are accepted. An out-of-range value adds a message, but the
			// computation below still runs.
			if ( ! ( ( StringUtil.StrCmp(A1194SolicitudRedondear, "N") == 0 ) || ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "SOLICITUDREDONDEAR");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudRedondear_Internalname;
			}
			if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
			{
				// The adjustment is the gap to the nearest whole amount: 1234.60 gives 1235 -
				// 1234.60 = 0.40, and 1234.40 gives -0.40.
				A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
			}
			// With "S" the total is therefore the whole rounded amount (1235.00 or 1234.00). With
			// any other value the total equals the subtotal.
			A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
			// GXt_char37 is passed as an out argument, so the seeded reference is overwritten by
			// the callee.
			GXt_char37 = A1543SolicitudReferenciaBancariaDoce;
			// Group and procedure ids are narrowed to short. In C#'s default unchecked context,
			// values outside the short range wrap.
			new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char37) ;
			A1543SolicitudReferenciaBancariaDoce = GXt_char37;
			// Unlike the other validators, no outputs are blanked on error here.
			dynload_actions( ) ;
			// Output positions: adjustment, total, reference, messages.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1541SolicitudRedondeoFijo, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1542SolicitudTotalFijo, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1543SolicitudReferenciaBancariaDoce));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Looks up a funding source by fee key and id and returns its description and its type
		/// combo, or blanks if not found.
		/// </summary>
		public void Valid_Solicituddetallefteingid( String GX_Parm1 ,
													long GX_Parm2 ,
													String GX_Parm3 ,
													GXCombobox cmbGX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A1199SolicitudDetalleFteIngId = GX_Parm2;
			A1200SolicitudDetalleFteIngDes = GX_Parm3;
			// The posted description is treated as non-null until the lookup replaces both it and
			// its null flag.
			n1200SolicitudDetalleFteIngDes = false;
			cmbSolicitudDetalleFteIngTipo = cmbGX_Parm4;
			A1203SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.CurrentValue;
			n1203SolicitudDetalleFteIngTipo = false;
			// Writing the attribute back keeps the combo's selection in step with the attribute.
			cmbSolicitudDetalleFteIngTipo.CurrentValue = A1203SolicitudDetalleFteIngTipo;
			/* Using cursor T005F39 */
			pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
			if ( (pr_telsalia.getStatus(30) == 101) )
			{
				AnyError1 = 1;
				AnyError1199 = 1;
				// Unlike the header validators, the message is tied to the funding-source id
				// field, and focus moves to that field.
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			}
			if ( (AnyError1==0) && (AnyError1199==0) )
			{
				// Both values and their null flags come from the cursor buffer, and the combo is
				// synced to the fetched type.
				A1200SolicitudDetalleFteIngDes = T005F39_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T005F39_n1200SolicitudDetalleFteIngDes[0];
				A1203SolicitudDetalleFteIngTipo = T005F39_A1203SolicitudDetalleFteIngTipo[0];
				cmbSolicitudDetalleFteIngTipo.CurrentValue = A1203SolicitudDetalleFteIngTipo;
				n1203SolicitudDetalleFteIngTipo = T005F39_n1203SolicitudDetalleFteIngTipo[0];
			}
			pr_telsalia.close(30);
			dynload_actions( ) ;
			// On error the type is blanked and the combo reset, so the client does not keep a
			// stale selection.
			if ( AnyError == 1 )
			{
				A1200SolicitudDetalleFteIngDes = "";
				n1200SolicitudDetalleFteIngDes = false;
				A1203SolicitudDetalleFteIngTipo = "";
				n1203SolicitudDetalleFteIngTipo = false;
				cmbSolicitudDetalleFteIngTipo.CurrentValue = A1203SolicitudDetalleFteIngTipo;
			}
			isValidOutput.Add(StringUtil.RTrim( A1200SolicitudDetalleFteIngDes));
			// The combo object itself is added to the output, not just its value.
			isValidOutput.Add(cmbSolicitudDetalleFteIngTipo);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

	}
}
