/*
 * Handles one detail line of a request inside a web component: it locks the header fields, loads a
 * detail row by its full key, checks its income source and yes/no flags, and keeps the request
 * subtotal, rounding, total and reference value in step with the line's fixed amount. Current
 * values sit in the A fields, the snapshot taken by ZM5F135 in the Z fields, the values from
 * before the edit in the O fields, and null markers in the n fields. Gx_mode ("INS", "UPD", "DLT")
 * chooses how the line's amount changes the subtotal. Load5F135 reads the row, snapshots it and
 * then runs OnLoadActions5F135, while CheckExtendedTable5F135 runs the same totals after its own
 * lookups. Each recalculated value is pushed to the client with AssignAttri or AssignProp under
 * sPrefix.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Web;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns off editing for every header field of the request, both edit fields and combo
		/// boxes, and sends each new state to the client.
		/// </summary>
		protected void DisableAttributes5F134( )
		{
			// Each field gets the same two steps: set its flag to 0, then send the flag as the
			// "Enabled" property. Str with width 5 and no decimals, then LTrim, turns 0 into "0".
			edtCveFteMT_Enabled = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
			edtTramiteId_Enabled = 0;
			AssignProp(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)), true);
			edtGrupoTramiteId_Enabled = 0;
			AssignProp(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)), true);
			edtSolicitudId_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)), true);
			edtSolicitudDescripcion_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDescripcion_Enabled), 5, 0)), true);
			// Combo boxes keep their flag on the control object itself, not in a separate _Enabled
			// field, so the value is both set and read through cmbSolicitudEstado.Enabled.
			cmbSolicitudEstado.Enabled = 0;
			AssignProp(sPrefix, false, cmbSolicitudEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudEstado.Enabled), 5, 0)), true);
			edtSolicitudIP_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudIP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudIP_Enabled), 5, 0)), true);
			edtSolicitudVencimientoFecha_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudVencimientoFecha_Enabled), 5, 0)), true);
			edtGrupoTramiteNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteNombre_Enabled), 5, 0)), true);
			edtTramiteNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteNombre_Enabled), 5, 0)), true);
			edtCvePersona_Enabled = 0;
			AssignProp(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)), true);
			edtNombreCompletoPersona_Enabled = 0;
			AssignProp(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)), true);
			edtDireccionPersona_Enabled = 0;
			AssignProp(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)), true);
			edtRFCPersona_Enabled = 0;
			AssignProp(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)), true);
			edtSolicitudCantidad_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudCantidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudCantidad_Enabled), 5, 0)), true);
			cmbSolicitudRedondear.Enabled = 0;
			AssignProp(sPrefix, false, cmbSolicitudRedondear_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudRedondear.Enabled), 5, 0)), true);
			cmbSolicitudTipoIngreso.Enabled = 0;
			AssignProp(sPrefix, false, cmbSolicitudTipoIngreso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudTipoIngreso.Enabled), 5, 0)), true);
			edtSolicitudPadronId_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudPadronId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPadronId_Enabled), 5, 0)), true);
			edtSolicitudFecha_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFecha_Enabled), 5, 0)), true);
			edtSolicitudUsuario_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudUsuario_Enabled), 5, 0)), true);
			edtSolicitudObservaciones_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudObservaciones_Enabled), 5, 0)), true);
			edtSolicitudSubTotalFjo_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudSubTotalFjo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudSubTotalFjo_Enabled), 5, 0)), true);
			edtSolicitudRedondeoFijo_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudRedondeoFijo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudRedondeoFijo_Enabled), 5, 0)), true);
			edtSolicitudTotalFijo_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudTotalFijo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudTotalFijo_Enabled), 5, 0)), true);
			edtSolicitudReferenciaBancariaDoce_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudReferenciaBancariaDoce_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudReferenciaBancariaDoce_Enabled), 5, 0)), true);
			cmbSolicitudArticulo.Enabled = 0;
			AssignProp(sPrefix, false, cmbSolicitudArticulo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudArticulo.Enabled), 5, 0)), true);
		}

		/// <summary>
		/// Fills the Z snapshot fields. JID 42 or 0 refreshes only the non-key detail values, and
		/// -42 copies every current A value, keys included.
		/// </summary>
		protected void ZM5F135( short GX_JID )
		{
			// In this branch the baseline depends on the mode, and key fields are left as they
			// are.
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the baseline comes from the first row of the T005F3 buffers,
				// so they must already hold the stored row when this runs.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z1201SolicitudDetalleProtege = T005F3_A1201SolicitudDetalleProtege[0];
					Z1202SolicitudDetallePermiteEliminar = T005F3_A1202SolicitudDetallePermiteEliminar[0];
					Z1204SolicitudDetalleCantidad = T005F3_A1204SolicitudDetalleCantidad[0];
					Z1205SolicitudDetallePrincipal = T005F3_A1205SolicitudDetallePrincipal[0];
					Z1207SolicitudDetalleImporteFijo = T005F3_A1207SolicitudDetalleImporteFijo[0];
					Z1208SolicitudDetalleEjericicio = T005F3_A1208SolicitudDetalleEjericicio[0];
					Z1209SolicitudDetallePeriodo = T005F3_A1209SolicitudDetallePeriodo[0];
					Z1508SolicitudDetallePrincipalClave = T005F3_A1508SolicitudDetallePrincipalClave[0];
					Z1545SolicitudDetalleImporteUnitario = T005F3_A1545SolicitudDetalleImporteUnitario[0];
					Z1199SolicitudDetalleFteIngId = T005F3_A1199SolicitudDetalleFteIngId[0];
				}
				else
				{
					// In insert mode there is no stored row, so the values now on screen become
					// the baseline.
					Z1201SolicitudDetalleProtege = A1201SolicitudDetalleProtege;
					Z1202SolicitudDetallePermiteEliminar = A1202SolicitudDetallePermiteEliminar;
					Z1204SolicitudDetalleCantidad = A1204SolicitudDetalleCantidad;
					Z1205SolicitudDetallePrincipal = A1205SolicitudDetallePrincipal;
					Z1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
					Z1208SolicitudDetalleEjericicio = A1208SolicitudDetalleEjericicio;
					Z1209SolicitudDetallePeriodo = A1209SolicitudDetallePeriodo;
					Z1508SolicitudDetallePrincipalClave = A1508SolicitudDetallePrincipalClave;
					Z1545SolicitudDetalleImporteUnitario = A1545SolicitudDetalleImporteUnitario;
					Z1199SolicitudDetalleFteIngId = A1199SolicitudDetalleFteIngId;
				}
			}
			// Load5F135 calls this case right after it reads a row. Besides the detail values, it
			// also snapshots the four key parts, CveFteMT and the income source description and
			// type, which the 42 branch does not touch.
			if ( GX_JID == -42 )
			{
				Z1185TramiteId = A1185TramiteId;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z874SolicitudId = A874SolicitudId;
				Z1198SolicitudDetalleId = A1198SolicitudDetalleId;
				Z1201SolicitudDetalleProtege = A1201SolicitudDetalleProtege;
				Z1202SolicitudDetallePermiteEliminar = A1202SolicitudDetallePermiteEliminar;
				Z1204SolicitudDetalleCantidad = A1204SolicitudDetalleCantidad;
				Z1205SolicitudDetallePrincipal = A1205SolicitudDetallePrincipal;
				Z1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
				Z1208SolicitudDetalleEjericicio = A1208SolicitudDetalleEjericicio;
				Z1209SolicitudDetallePeriodo = A1209SolicitudDetallePeriodo;
				Z1508SolicitudDetallePrincipalClave = A1508SolicitudDetallePrincipalClave;
				Z1545SolicitudDetalleImporteUnitario = A1545SolicitudDetalleImporteUnitario;
				Z1CveFteMT = A1CveFteMT;
				Z1199SolicitudDetalleFteIngId = A1199SolicitudDetalleFteIngId;
				Z1200SolicitudDetalleFteIngDes = A1200SolicitudDetalleFteIngDes;
				Z1203SolicitudDetalleFteIngTipo = A1203SolicitudDetalleFteIngTipo;
			}
		}

		protected void standaloneNotModal5F135( )
		{
		}

		/// <summary>
		/// Sets the mode-dependent state for the line: whether the detail id can be edited, an
		/// early reference value on insert, and locked fields in display or delete mode.
		/// </summary>
		protected void standaloneModal5F135( )
		{
			// The detail id is part of the key, so it can only be typed in while inserting.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSolicitudDetalleId_Enabled = 0;
			}
			else
			{
				edtSolicitudDetalleId_Enabled = 1;
			}
			// Gx_BScreen is 0 only when this is not called from CheckExtendedTable5F135, which
			// sets it to 1 first and then computes the reference itself from the new total.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXt_char28 = A1543SolicitudReferenciaBancariaDoce;
				// ralgoritmobancomer receives the group and procedure ids cast to short, the
				// request id, the due date and the fixed total. It returns its result through the
				// out parameter GXt_char28.
				new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char28) ;
				// After the call the input attributes are sent to the client again: ids as plain
				// integers of width 8 or 16, the date in "99/99/9999" form, the total with 2
				// decimals.
				AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
				AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
				AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
				AssignAttri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				// The returned string becomes the request's reference value and is sent to the
				// client as well.
				A1543SolicitudReferenciaBancariaDoce = GXt_char28;
				AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			}
			// This checks the line's own mode (sMode135), not Gx_mode, so the line can be locked
			// for display or delete whatever the header mode is.
			if ( ( StringUtil.StrCmp(sMode135, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode135, "DLT") == 0 ) )
			{
				DisableAttributes5F135( ) ;
			}
		}

		/// <summary>
		/// Reads one detail row by its full five-part key through cursor 24, then recomputes the
		/// request totals whether or not a row was found.
		/// </summary>
		protected void Load5F135( )
		{
			/* Using cursor T005F33 */
			pr_telsalia.execute(24, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
			// Status 101 means no row came back. RcdFound135 is set only when a row exists, and
			// this method never clears it.
			if ( (pr_telsalia.getStatus(24) != 101) )
			{
				// Values are taken from the first row of the T005F33 buffers. The n fields record
				// whether the description and type came back null.
				RcdFound135 = 1;
				A1200SolicitudDetalleFteIngDes = T005F33_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T005F33_n1200SolicitudDetalleFteIngDes[0];
				A1201SolicitudDetalleProtege = T005F33_A1201SolicitudDetalleProtege[0];
				A1202SolicitudDetallePermiteEliminar = T005F33_A1202SolicitudDetallePermiteEliminar[0];
				A1203SolicitudDetalleFteIngTipo = T005F33_A1203SolicitudDetalleFteIngTipo[0];
				n1203SolicitudDetalleFteIngTipo = T005F33_n1203SolicitudDetalleFteIngTipo[0];
				A1204SolicitudDetalleCantidad = T005F33_A1204SolicitudDetalleCantidad[0];
				A1205SolicitudDetallePrincipal = T005F33_A1205SolicitudDetallePrincipal[0];
				A1207SolicitudDetalleImporteFijo = T005F33_A1207SolicitudDetalleImporteFijo[0];
				A1208SolicitudDetalleEjericicio = T005F33_A1208SolicitudDetalleEjericicio[0];
				A1209SolicitudDetallePeriodo = T005F33_A1209SolicitudDetallePeriodo[0];
				A1508SolicitudDetallePrincipalClave = T005F33_A1508SolicitudDetallePrincipalClave[0];
				A1545SolicitudDetalleImporteUnitario = T005F33_A1545SolicitudDetalleImporteUnitario[0];
				A1199SolicitudDetalleFteIngId = T005F33_A1199SolicitudDetalleFteIngId[0];
				// The snapshot is taken right after the read, so later edits can be compared
				// against the stored row.
				ZM5F135( -42) ;
			}
			pr_telsalia.close(24);
			// This runs even when no row was found, so the totals are then worked out from
			// whatever the A fields already held.
			OnLoadActions5F135( ) ;
		}

		/// <summary>
		/// Recomputes the request subtotal from this line's change, then the rounding, the total
		/// and the reference value, in that order, since each step uses the one before it.
		/// </summary>
		protected void OnLoadActions5F135( )
		{
			// On insert the new line's fixed amount is added to the earlier subtotal. For example,
			// 100.00 plus 35.00 gives 135.00.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo;
				AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				// On update only the difference counts: with an earlier subtotal of 100.00, an old
				// line amount of 20.00 and a new one of 35.00, the result is 100.00 + 35.00 -
				// 20.00 = 115.00.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo-O1207SolicitudDetalleImporteFijo;
					AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					// On delete the old line amount is taken away. In any other mode, such as
					// display, the subtotal is not changed here, but the rounding, total and
					// reference are still recomputed below.
					if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo-O1207SolicitudDetalleImporteFijo;
						AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					}
				}
			}
			// Rounding applies only when SolicitudRedondear is exactly "S". Any other value gives
			// a rounding of 0.
			if ( ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 ) )
			{
				// The rounding is the gap to the nearest whole unit. A subtotal of 115.40 gives
				// 115 - 115.40 = -0.40, and 115.60 gives 0.40, so the total lands on a whole
				// number.
				A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo;
				AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			// The total is always subtotal plus rounding, so it has to follow both of them.
			A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo;
			AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// The reference is rebuilt from the new total, so changing a line's amount also
			// changes the reference.
			GXt_char28 = A1543SolicitudReferenciaBancariaDoce;
			new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char28) ;
			AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
			AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
			AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
			AssignAttri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// The procedure's output is copied into the reference attribute only after the inputs
			// have been sent back to the client.
			A1543SolicitudReferenciaBancariaDoce = GXt_char28;
			AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
		}

		/// <summary>
		/// Checks the line against related data and allowed values, then recomputes the request
		/// totals. Errors are recorded in AnyError and the message list; they do not stop the
		/// method.
		/// </summary>
		protected void CheckExtendedTable5F135( )
		{
			// Setting Gx_BScreen to 1 first keeps standaloneModal5F135 from computing the
			// reference early, because it is computed below once the new total is known.
			Gx_BScreen = 1;
			standaloneModal5F135( ) ;
			/* Using cursor T005F2 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
			// When the lookup finds no row, three error flags are raised, a message is tied to the
			// SOLICITUDDETALLEFTEINGID field, and focus moves to that input.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1199 = 1;
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "No existe 'Solicitud Detalle Fte Ing'.", 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The description and type are copied from the T005F4 buffers only while neither error
			// flag is set. This method never resets those flags, so a flag set earlier also blocks
			// the copy.
			if ( ( AnyError1 == 0 ) && ( AnyError1199 == 0 ) )
			{
				A1200SolicitudDetalleFteIngDes = T005F4_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T005F4_n1200SolicitudDetalleFteIngDes[0];
				A1203SolicitudDetalleFteIngTipo = T005F4_A1203SolicitudDetalleFteIngTipo[0];
				n1203SolicitudDetalleFteIngTipo = T005F4_n1203SolicitudDetalleFteIngTipo[0];
			}
			// The cursor is closed here once its values have been read.
			pr_telsalia.close(2);
			// The protect flag must be exactly "N" or "S". Anything else, including an empty
			// value, adds an out-of-range message and sets AnyError.
			if ( ! ( ( StringUtil.StrCmp(A1201SolicitudDetalleProtege, "N") == 0 ) || ( StringUtil.StrCmp(A1201SolicitudDetalleProtege, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Protege detalle de la solicitud is out of range", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The flag that allows deletion follows the same "N"/"S" rule and gives its own
			// out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A1202SolicitudDetallePermiteEliminar, "N") == 0 ) || ( StringUtil.StrCmp(A1202SolicitudDetallePermiteEliminar, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Permite eliminación del detalle is out of range", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// From here on the subtotal, rounding, total and reference are worked out exactly as
			// in OnLoadActions5F135, so a change to one of these calculations must be made in both
			// places.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo;
				AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo-O1207SolicitudDetalleImporteFijo;
					AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo-O1207SolicitudDetalleImporteFijo;
						AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					}
				}
			}
			if ( ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 ) )
			{
				A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo;
				AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			// The total is subtotal plus rounding, and it is the value passed on to the reference
			// procedure.
			A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo;
			AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// The reference is recomputed even when errors were recorded above, so the client
			// always gets a value that matches the shown total.
			GXt_char28 = A1543SolicitudReferenciaBancariaDoce;
			new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char28) ;
			AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
			AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
			AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
			AssignAttri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			A1543SolicitudReferenciaBancariaDoce = GXt_char28;
			AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
		}

		/// <summary>
		/// Closes cursor 2, the income source lookup used by CheckExtendedTable5F135. That method
		/// already closes it after reading, so this is a second close of the same cursor.
		/// </summary>
		protected void CloseExtendedTableCursors5F135( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable5F135( )
		{
		}

	}

}
