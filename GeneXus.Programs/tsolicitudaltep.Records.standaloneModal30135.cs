/*
 * Maintains one detail row of a request within a paged web component: it reads the row by its
 * five-part composite key, validates its foreign reference, checks it for concurrent changes and
 * inserts it. Each step pushes changed attribute values back to the browser through the Ajax
 * response, so client and server stay in step. Every load or validation also recomputes the
 * parent's fixed subtotal, its rounding, its total and a twelve-character bank reference. Gx_mode
 * (INS, UPD, DLT, DSP) picks how the subtotal changes. AnyError gates each later stage, and each
 * pr_telsalia cursor is closed once its result has been read.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the per-mode setup that does not depend on a loaded row. It is called on its own
		/// after a failed key lookup and from CheckExtendedTable30135.
		/// </summary>
		protected void standaloneModal30135( )
		{
			// The reference is only rebuilt here for a fresh insert screen.
			// CheckExtendedTable30135 sets Gx_BScreen to 1 before calling this, so the branch is
			// skipped there and that method computes the reference itself after the totals are
			// known.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXt_char21 = A1543SolicitudReferenciaBancariaDoce;
				// The external procedure receives the group, tramite and request ids, the due date
				// and the current fixed total, and returns the reference through GXt_char21.
				// GXt_char21 is seeded with the current reference before the call.
				new GeneXus.Programs.ralgoritmobancomer(context ).execute(  (short)(A1186GrupoTramiteId),  (short)(A1185TramiteId),  A874SolicitudId,  A1190SolicitudVencimientoFecha,  A1542SolicitudTotalFijo, out  GXt_char21) ;
				// The inputs are echoed to the client as left-trimmed fixed-width numbers: 8
				// digits for the ids, 16 for the request id, 2 decimals for amounts and the
				// 99/99/9999 picture for the date.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
				A1543SolicitudReferenciaBancariaDoce = GXt_char21;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			}
			// This tests sMode135, the saved mode, not Gx_mode. When getByPrimaryKey30135 misses,
			// it switches Gx_mode to DSP before calling this method, so fields are disabled only
			// if the caller was already displaying or deleting.
			if ( ( StringUtil.StrCmp(sMode135, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode135, "DLT") == 0 ) )
			{
				DisableAttributes30135( ) ;
			}
		}

		/// <summary>
		/// Reloads every column of the row identified by A1CveFteMT, TramiteId, GrupoTramiteId,
		/// SolicitudId and SolicitudDetalleId. It also reads the linked description and type.
		/// </summary>
		protected void Load30135( )
		{
			/* Using cursor T003033 */
			pr_telsalia.execute(24, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
			// Any status other than 101 is treated as a found row. Only then are the cursor
			// buffers copied into the A fields and the displayed ones sent to the client.
			if ( (pr_telsalia.getStatus(24) != 101) )
			{
				RcdFound135 = 1;
				A1200SolicitudDetalleFteIngDes = T003033_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T003033_n1200SolicitudDetalleFteIngDes[0];
				A1201SolicitudDetalleProtege = T003033_A1201SolicitudDetalleProtege[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1201SolicitudDetalleProtege", A1201SolicitudDetalleProtege);
				A1202SolicitudDetallePermiteEliminar = T003033_A1202SolicitudDetallePermiteEliminar[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1202SolicitudDetallePermiteEliminar", A1202SolicitudDetallePermiteEliminar);
				A1203SolicitudDetalleFteIngTipo = T003033_A1203SolicitudDetalleFteIngTipo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1203SolicitudDetalleFteIngTipo", A1203SolicitudDetalleFteIngTipo);
				n1203SolicitudDetalleFteIngTipo = T003033_n1203SolicitudDetalleFteIngTipo[0];
				A1204SolicitudDetalleCantidad = T003033_A1204SolicitudDetalleCantidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1204SolicitudDetalleCantidad", StringUtil.LTrim( StringUtil.Str( A1204SolicitudDetalleCantidad, 18, 2)));
				A1205SolicitudDetallePrincipal = T003033_A1205SolicitudDetallePrincipal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1205SolicitudDetallePrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1205SolicitudDetallePrincipal), 10, 0)));
				A1207SolicitudDetalleImporteFijo = T003033_A1207SolicitudDetalleImporteFijo[0];
				A1208SolicitudDetalleEjericicio = T003033_A1208SolicitudDetalleEjericicio[0];
				A1209SolicitudDetallePeriodo = T003033_A1209SolicitudDetallePeriodo[0];
				A1508SolicitudDetallePrincipalClave = T003033_A1508SolicitudDetallePrincipalClave[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1508SolicitudDetallePrincipalClave", StringUtil.LTrim( StringUtil.Str( (decimal)(A1508SolicitudDetallePrincipalClave), 8, 0)));
				A1545SolicitudDetalleImporteUnitario = T003033_A1545SolicitudDetalleImporteUnitario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1545SolicitudDetalleImporteUnitario", StringUtil.LTrim( StringUtil.Str( A1545SolicitudDetalleImporteUnitario, 18, 2)));
				A1199SolicitudDetalleFteIngId = T003033_A1199SolicitudDetalleFteIngId[0];
				ZM30135( -37) ;
			}
			pr_telsalia.close(24);
			// Runs even when no row was found, so totals and reference are recomputed from
			// whatever values the fields currently hold.
			OnLoadActions30135( ) ;
		}

		/// <summary>
		/// Recomputes the parent's fixed subtotal from the O snapshot values plus this row's fixed
		/// amount, then derives rounding, total and bank reference in that order. Each value feeds
		/// the next.
		/// </summary>
		protected void OnLoadActions30135( )
		{
			// Insert adds the new amount. For example, subtotal 500.00 plus a new fixed amount of
			// 100.00 gives 600.00.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				// Update swaps the old amount for the new one. With O1540 at 500.00, O1207 at
				// 100.00 and a new amount of 150.00, the subtotal becomes 550.00.
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo-O1207SolicitudDetalleImporteFijo);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					// Delete removes the old amount: 500.00 minus 100.00 gives 400.00. Any other
					// mode, such as DSP during getByPrimaryKey30135, leaves the subtotal
					// untouched.
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo-O1207SolicitudDetalleImporteFijo);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					}
				}
			}
			if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
			{
				// The rounding is the distance to the nearest whole unit. A subtotal of 550.40
				// gives 550 minus 550.40, which is -0.40. A subtotal of 550.60 gives 551 minus
				// 550.60, which is +0.40.
				A1541SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			// Adding the rounding back makes the total whole when the flag is S, as in 550.40 plus
			// -0.40 giving 550.00. Otherwise the total equals the subtotal.
			A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// The reference must be regenerated after the total because the total is one of its
			// inputs.
			GXt_char21 = A1543SolicitudReferenciaBancariaDoce;
			new GeneXus.Programs.ralgoritmobancomer(context ).execute(  (short)(A1186GrupoTramiteId),  (short)(A1185TramiteId),  A874SolicitudId,  A1190SolicitudVencimientoFecha,  A1542SolicitudTotalFijo, out  GXt_char21) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			A1543SolicitudReferenciaBancariaDoce = GXt_char21;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
		}

		/// <summary>
		/// Validates the row before it is written. It verifies that SolicitudDetalleFteIngId
		/// exists, pulls its description and type, and then recomputes subtotal, rounding, total
		/// and reference exactly as OnLoadActions30135 does.
		/// </summary>
		protected void CheckExtendedTable30135( )
		{
			// Raising Gx_BScreen first keeps standaloneModal30135 from generating a reference from
			// a total that is about to change.
			Gx_BScreen = 1;
			standaloneModal30135( ) ;
			/* Using cursor T00304 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
			// Status 101 on the lookup by A1CveFteMT and FteIngId is reported as a missing
			// reference. The error sets AnyError, which stops Insert30135, and moves focus to the
			// id field.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1199 = 1;
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The looked-up values are copied only when neither error flag is set. This includes
			// AnyError1 from earlier checks, so a prior failure leaves the old description and
			// type in place.
			if ( ( AnyError1 == 0 ) && ( AnyError1199 == 0 ) )
			{
				A1200SolicitudDetalleFteIngDes = T00304_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T00304_n1200SolicitudDetalleFteIngDes[0];
				A1203SolicitudDetalleFteIngTipo = T00304_A1203SolicitudDetalleFteIngTipo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1203SolicitudDetalleFteIngTipo", A1203SolicitudDetalleFteIngTipo);
				n1203SolicitudDetalleFteIngTipo = T00304_n1203SolicitudDetalleFteIngTipo[0];
			}
			pr_telsalia.close(2);
			// The same mode-dependent subtotal rules as in OnLoadActions30135 apply here, using
			// the O snapshot values.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo+A1207SolicitudDetalleImporteFijo-O1207SolicitudDetalleImporteFijo);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1540SolicitudSubTotalFjo = (decimal)(O1540SolicitudSubTotalFjo-O1207SolicitudDetalleImporteFijo);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					}
				}
			}
			if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
			{
				A1541SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			// The total and reference are rebuilt here unconditionally, replacing the insert-only
			// branch skipped in standaloneModal30135.
			A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			GXt_char21 = A1543SolicitudReferenciaBancariaDoce;
			new GeneXus.Programs.ralgoritmobancomer(context ).execute(  (short)(A1186GrupoTramiteId),  (short)(A1185TramiteId),  A874SolicitudId,  A1190SolicitudVencimientoFecha,  A1542SolicitudTotalFijo, out  GXt_char21) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			A1543SolicitudReferenciaBancariaDoce = GXt_char21;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
		}

		/// <summary>
		/// Closes the foreign-key cursor opened in CheckExtendedTable30135. Insert30135 calls it on
		/// every path, including after errors.
		/// </summary>
		protected void CloseExtendedTableCursors30135( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable30135( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for one FteIngId. It writes a JavaScript array literal
		/// straight to the response instead of assigning attributes.
		/// </summary>
		protected void gxLoad_38( string A1CveFteMT ,
		                          long A1199SolicitudDetalleFteIngId )
		{
			/* Using cursor T003034 */
			pr_telsalia.execute(25, new Object[] {A1CveFteMT, A1199SolicitudDetalleFteIngId});
			// A miss records the same error and focus as CheckExtendedTable30135. The description
			// and type are still written out, so the reply carries whatever values the fields held
			// before.
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				AnyError1 = 1;
				AnyError1199 = 1;
				GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1199 == 0 ) )
			{
				A1200SolicitudDetalleFteIngDes = T003034_A1200SolicitudDetalleFteIngDes[0];
				n1200SolicitudDetalleFteIngDes = T003034_n1200SolicitudDetalleFteIngDes[0];
				A1203SolicitudDetalleFteIngTipo = T003034_A1203SolicitudDetalleFteIngTipo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1203SolicitudDetalleFteIngTipo", A1203SolicitudDetalleFteIngTipo);
				n1203SolicitudDetalleFteIngTipo = T003034_n1203SolicitudDetalleFteIngTipo[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply has the form new Array( new Array("description","type") ). When the lookup
			// failed, the marker 101 is added as a second element, e.g. new Array( new
			// Array("",""),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			// Values are right-trimmed and escaped with EncodeJSConstant so quotes inside the
			// description cannot break the array literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1200SolicitudDetalleFteIngDes))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1203SolicitudDetalleFteIngTipo))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(25);
		}

		/// <summary>
		/// An existence check only: it sets RcdFound135 to 1 or 0 from the cursor status and loads
		/// no field.
		/// </summary>
		protected void GetKey30135( )
		{
			/* Using cursor T003035 */
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
			if ( (pr_telsalia.getStatus(26) != 101) )
			{
				RcdFound135 = 1;
			}
			else
			{
				RcdFound135 = 0;
			}
			pr_telsalia.close(26);
		}

		/// <summary>
		/// Fetches the row by its full key, fills the form and takes the snapshots that later
		/// concurrency and subtotal calculations compare against.
		/// </summary>
		protected void getByPrimaryKey30135( )
		{
			/* Using cursor T00303 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// ZM30135 is called with 37 on this path and with -37 from Load30135.
				ZM30135( 37) ;
				RcdFound135 = 1;
				// Non-key fields are reset before the cursor values are copied in, so fields the
				// cursor does not supply start from their initial values.
				InitializeNonKey30135( ) ;
				A1198SolicitudDetalleId = T00303_A1198SolicitudDetalleId[0];
				A1201SolicitudDetalleProtege = T00303_A1201SolicitudDetalleProtege[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1201SolicitudDetalleProtege", A1201SolicitudDetalleProtege);
				A1202SolicitudDetallePermiteEliminar = T00303_A1202SolicitudDetallePermiteEliminar[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1202SolicitudDetallePermiteEliminar", A1202SolicitudDetallePermiteEliminar);
				A1204SolicitudDetalleCantidad = T00303_A1204SolicitudDetalleCantidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1204SolicitudDetalleCantidad", StringUtil.LTrim( StringUtil.Str( A1204SolicitudDetalleCantidad, 18, 2)));
				A1205SolicitudDetallePrincipal = T00303_A1205SolicitudDetallePrincipal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1205SolicitudDetallePrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1205SolicitudDetallePrincipal), 10, 0)));
				A1207SolicitudDetalleImporteFijo = T00303_A1207SolicitudDetalleImporteFijo[0];
				A1208SolicitudDetalleEjericicio = T00303_A1208SolicitudDetalleEjericicio[0];
				A1209SolicitudDetallePeriodo = T00303_A1209SolicitudDetallePeriodo[0];
				A1508SolicitudDetallePrincipalClave = T00303_A1508SolicitudDetallePrincipalClave[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1508SolicitudDetallePrincipalClave", StringUtil.LTrim( StringUtil.Str( (decimal)(A1508SolicitudDetallePrincipalClave), 8, 0)));
				A1545SolicitudDetalleImporteUnitario = T00303_A1545SolicitudDetalleImporteUnitario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1545SolicitudDetalleImporteUnitario", StringUtil.LTrim( StringUtil.Str( A1545SolicitudDetalleImporteUnitario, 18, 2)));
				A1199SolicitudDetalleFteIngId = T00303_A1199SolicitudDetalleFteIngId[0];
				// O1207 keeps the stored fixed amount, so a later update or delete can subtract it
				// from the subtotal.
				O1207SolicitudDetalleImporteFijo = A1207SolicitudDetalleImporteFijo;
				// The key is captured in the Z fields, keeping the values that were loaded for
				// later comparison.
				Z1CveFteMT = A1CveFteMT;
				Z1185TramiteId = A1185TramiteId;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z874SolicitudId = A874SolicitudId;
				Z1198SolicitudDetalleId = A1198SolicitudDetalleId;
				// The current mode is parked in sMode135 while Load30135 runs in DSP. This keeps
				// OnLoadActions30135 from adjusting the subtotal during a plain read, and the mode
				// is restored afterwards.
				sMode135 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load30135( ) ;
				Gx_mode = sMode135;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are cleared and only the standalone setup runs,
				// again under a temporary DSP mode that is restored after.
				RcdFound135 = 0;
				InitializeNonKey30135( ) ;
				sMode135 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal30135( ) ;
				Gx_mode = sMode135;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Detects edits made by others since the row was read by comparing each Z field with the
		/// row as it is now stored. It is skipped for inserts, since the row does not exist yet.
		/// </summary>
		protected void CheckOptimisticConcurrency30135( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00302 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId});
				// Status 103 is reported as a locked record and stops the operation.
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) or a difference in any of the first five compared
					// columns sets Gx_longc. The comparison is split across two conditions and
					// joined through this flag.
					if ( (pr_telsalia.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1201SolicitudDetalleProtege, T00302_A1201SolicitudDetalleProtege[0]) != 0 ) || ( StringUtil.StrCmp(Z1202SolicitudDetallePermiteEliminar, T00302_A1202SolicitudDetallePermiteEliminar[0]) != 0 ) || ( Z1204SolicitudDetalleCantidad != T00302_A1204SolicitudDetalleCantidad[0] ) || ( Z1205SolicitudDetallePrincipal != T00302_A1205SolicitudDetallePrincipal[0] ) || ( Z1207SolicitudDetalleImporteFijo != T00302_A1207SolicitudDetalleImporteFijo[0] ) )
					{
						Gx_longc = true;
					}
					// Any difference in the remaining five columns, or the flag from the first
					// group, raises RecordWasChanged and sets AnyError.
					if ( Gx_longc || ( Z1208SolicitudDetalleEjericicio != T00302_A1208SolicitudDetalleEjericicio[0] ) || ( Z1209SolicitudDetallePeriodo != T00302_A1209SolicitudDetallePeriodo[0] ) || ( Z1508SolicitudDetallePrincipalClave != T00302_A1508SolicitudDetallePrincipalClave[0] ) || ( Z1545SolicitudDetalleImporteUnitario != T00302_A1545SolicitudDetalleImporteUnitario[0] ) || ( Z1199SolicitudDetalleFteIngId != T00302_A1199SolicitudDetalleFteIngId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline in a fixed order: before-validate, extended-table check,
		/// ZM30135(0), concurrency check, after-confirm, before-insert, then the write. Each stage
		/// runs only while AnyError is still 0.
		/// </summary>
		protected void Insert30135( )
		{
			BeforeValidate30135( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable30135( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM30135( 0) ;
				CheckOptimisticConcurrency30135( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm30135( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert30135( ) ;
						// The insert cursor receives all the columns plus the composite key. After
						// the cursor is closed, status 1 is reported as a duplicate primary key.
						if ( AnyError == 0 )
						{
							/* Using cursor T003036 */
							pr_telsalia.execute(27, new Object[] {A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1201SolicitudDetalleProtege, A1202SolicitudDetallePermiteEliminar, A1204SolicitudDetalleCantidad, A1205SolicitudDetallePrincipal, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave, A1545SolicitudDetalleImporteUnitario, A1CveFteMT, A1199SolicitudDetalleFteIngId});
							pr_telsalia.close(27);
							if ( (pr_telsalia.getStatus(27) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// A failure in BeforeInsert30135 is reported as an unexpected error
							// rather than with its own message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load30135( ) ;
				}
				// EndLevel30135 runs whenever validation passed, whether or not the write
				// succeeded.
				EndLevel30135( ) ;
			}
			// Runs on every path so the foreign-key cursor from CheckExtendedTable30135 is closed
			// even when an earlier stage set AnyError.
			CloseExtendedTableCursors30135( ) ;
		}
	}
}
