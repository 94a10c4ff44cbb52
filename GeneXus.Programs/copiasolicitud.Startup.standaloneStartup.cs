/*
 * Reads a web component's request at startup and loads a record form from one of three sources:
 * posted form fields on a postback, URL parameters in viewer mode, or a primary-key lookup
 * otherwise. UserMain calls standaloneStartup, which runs the server-side start only once per
 * instance and then always applies button state, enable/disable state and Process. On a POST, each
 * visible field is read, range- or date-checked, stored in its A-field and pushed to the client
 * with AssignAttri. Hidden Z, wcpO and AV values are then read back with sPrefix as their key. A
 * bad field zeroes that field and sets AnyError, but reading goes on.
 */
using System;
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using System.Data.Common;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the component; all startup work goes through standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// nDoneStart keeps standaloneStartupServer from running twice on the same instance, while
		/// the three calls after the if run on every pass.
		/// </summary>
		protected void standaloneStartup( )
		{
			// The server start runs only for a component with no prefix or when nDraw is 1;
			// otherwise it skips straight to the button and enable/disable steps.
			if ( StringUtil.Len( sPrefix) == 0  || nDraw == 1 )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 only while E115F2 runs and is set back to 1 right after it.
			context.wbGlbDoneStart = 0;
			E115F2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Marked done before the request is read, so a later call of standaloneStartup on this
			// instance skips this method even if reading fails.
			nDoneStart = 1;
			// If the start event or defaults raised an error, no request data is read and the
			// record is not loaded.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted data is read only for this component's own POST. With a prefix, the event
				// name must contain it: for sPrefix "W0012", an _EventName of "W0012ENTER" matches
				// because StringSearch returns a position above 0. A freshly created component
				// never reads posted values.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// Stored in upper case whatever the user typed, and the same holds for the
					// other Upper-wrapped text fields below.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Values outside 0..99999999 add GXM_badnum against TRAMITEID, set AnyError,
					// move focus here and store 0. For example, "-5" is stored as 0. Later bad
					// fields move the focus again, so it ends on the last bad field read.
					if ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITEID");
						AnyError = 1;
						GX_FocusControl = edtTramiteId_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1185TramiteId = 0;
						AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
					}
					else
					{
						// The explicit decimal-to-int cast drops any fraction toward zero, so
						// "12.7" is stored as 12.
						A1185TramiteId = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ","));
						AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUPOTRAMITEID");
						AnyError = 1;
						GX_FocusControl = edtGrupoTramiteId_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1186GrupoTramiteId = 0;
						AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
					}
					else
					{
						A1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ","));
						AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
					}
					// This key has a 16-digit limit and is held as a long, so the upper bound is
					// 9999999999999999 and it is echoed with LTrimStr width 16.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudId_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A874SolicitudId = 0;
						AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
					}
					else
					{
						A874SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
						AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
					}
					A1187SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
					AssignAttri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
					// The combo gets its posted value as well as the attribute, so a redraw keeps
					// the user's selection.
					cmbSolicitudEstado.Name = cmbSolicitudEstado_Internalname;
					cmbSolicitudEstado.CurrentValue = cgiGet( cmbSolicitudEstado_Internalname);
					A1188SolicitudEstado = cgiGet( cmbSolicitudEstado_Internalname);
					AssignAttri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
					A1189SolicitudIP = cgiGet( edtSolicitudIP_Internalname);
					AssignAttri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
					// VCDate returning 0 means the text is not a valid date. The field then
					// becomes DateTime.MinValue, and the message names the field as "Fecha de
					// vencimiento".
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1, "SOLICITUDVENCIMIENTOFECHA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudVencimientoFecha_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1190SolicitudVencimientoFecha = DateTime.MinValue;
						AssignAttri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
					}
					else
					{
						A1190SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( edtSolicitudVencimientoFecha_Internalname), 2);
						AssignAttri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
					}
					A1191GrupoTramiteNombre = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
					AssignAttri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
					A1192TramiteNombre = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
					AssignAttri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
					if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A203CvePersona = 0;
						AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrimStr( (decimal)(A203CvePersona), 8, 0));
					}
					else
					{
						A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
						AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrimStr( (decimal)(A203CvePersona), 8, 0));
					}
					A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
					A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
					A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
					// The amount range is not symmetric: the minimum is -99999999999999.99 and the
					// maximum 999999999999999.99, both with two decimals, matching the 18,2 echo.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDCANTIDAD");
						AnyError = 1;
						GX_FocusControl = edtSolicitudCantidad_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1193SolicitudCantidad = 0;
						AssignAttri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrimStr( A1193SolicitudCantidad, 18, 2));
					}
					else
					{
						A1193SolicitudCantidad = context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ".", ",");
						AssignAttri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrimStr( A1193SolicitudCantidad, 18, 2));
					}
					cmbSolicitudRedondear.Name = cmbSolicitudRedondear_Internalname;
					cmbSolicitudRedondear.CurrentValue = cgiGet( cmbSolicitudRedondear_Internalname);
					A1194SolicitudRedondear = cgiGet( cmbSolicitudRedondear_Internalname);
					AssignAttri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
					cmbSolicitudTipoIngreso.Name = cmbSolicitudTipoIngreso_Internalname;
					cmbSolicitudTipoIngreso.CurrentValue = cgiGet( cmbSolicitudTipoIngreso_Internalname);
					A1195SolicitudTipoIngreso = cgiGet( cmbSolicitudTipoIngreso_Internalname);
					n1195SolicitudTipoIngreso = false;
					AssignAttri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
					// The null flag is true when the combo value is empty after right-trimming.
					// For example, "   " is treated as null and "A" is not.
					n1195SolicitudTipoIngreso = ((String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) ? true : false));
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudPadronId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudPadronId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDPADRONID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudPadronId_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1196SolicitudPadronId = 0;
						n1196SolicitudPadronId = false;
						AssignAttri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A1196SolicitudPadronId), 16, 0));
					}
					else
					{
						A1196SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudPadronId_Internalname), ".", ","));
						n1196SolicitudPadronId = false;
						AssignAttri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A1196SolicitudPadronId), 16, 0));
					}
					// Whichever branch ran, a padron id of 0 ends up flagged as null. A rejected
					// value is zeroed too, so it is also stored as null.
					n1196SolicitudPadronId = ((0==A1196SolicitudPadronId) ? true : false);
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Fecha"}), 1, "SOLICITUDFECHA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudFecha_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1512SolicitudFecha = DateTime.MinValue;
						AssignAttri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
					}
					else
					{
						A1512SolicitudFecha = context.localUtil.CToD( cgiGet( edtSolicitudFecha_Internalname), 2);
						AssignAttri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
					}
					A1513SolicitudUsuario = StringUtil.Upper( cgiGet( edtSolicitudUsuario_Internalname));
					AssignAttri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
					A1514SolicitudObservaciones = cgiGet( edtSolicitudObservaciones_Internalname);
					AssignAttri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
					// These three totals are taken as parsed, with no range check and no error
					// message.
					A1540SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( edtSolicitudSubTotalFjo_Internalname), ".", ",");
					AssignAttri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrimStr( A1540SolicitudSubTotalFjo, 18, 2));
					A1541SolicitudRedondeoFijo = context.localUtil.CToN( cgiGet( edtSolicitudRedondeoFijo_Internalname), ".", ",");
					AssignAttri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrimStr( A1541SolicitudRedondeoFijo, 18, 2));
					A1542SolicitudTotalFijo = context.localUtil.CToN( cgiGet( edtSolicitudTotalFijo_Internalname), ".", ",");
					AssignAttri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrimStr( A1542SolicitudTotalFijo, 18, 2));
					A1543SolicitudReferenciaBancariaDoce = cgiGet( edtSolicitudReferenciaBancariaDoce_Internalname);
					AssignAttri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
					cmbSolicitudArticulo.Name = cmbSolicitudArticulo_Internalname;
					cmbSolicitudArticulo.CurrentValue = cgiGet( cmbSolicitudArticulo_Internalname);
					A1214SolicitudArticulo = cgiGet( cmbSolicitudArticulo_Internalname);
					n1214SolicitudArticulo = false;
					AssignAttri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
					n1214SolicitudArticulo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) ? true : false));
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					Z1185TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1185TramiteId"), ".", ","));
					Z1186GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1186GrupoTramiteId"), ".", ","));
					Z874SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z874SolicitudId"), ".", ","));
					Z1187SolicitudDescripcion = cgiGet( sPrefix+"Z1187SolicitudDescripcion");
					Z1188SolicitudEstado = cgiGet( sPrefix+"Z1188SolicitudEstado");
					Z1189SolicitudIP = cgiGet( sPrefix+"Z1189SolicitudIP");
					// Saved dates are parsed with format 0, while the visible date inputs use
					// format 2.
					Z1190SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1190SolicitudVencimientoFecha"), 0);
					Z1193SolicitudCantidad = context.localUtil.CToN( cgiGet( sPrefix+"Z1193SolicitudCantidad"), ".", ",");
					Z1194SolicitudRedondear = cgiGet( sPrefix+"Z1194SolicitudRedondear");
					Z1195SolicitudTipoIngreso = cgiGet( sPrefix+"Z1195SolicitudTipoIngreso");
					// The null flags are computed again from the current A-values, not from the
					// saved Z-values just read.
					n1195SolicitudTipoIngreso = ((String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso)) ? true : false));
					Z1196SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1196SolicitudPadronId"), ".", ","));
					n1196SolicitudPadronId = ((0==A1196SolicitudPadronId) ? true : false);
					Z1512SolicitudFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1512SolicitudFecha"), 0);
					Z1513SolicitudUsuario = cgiGet( sPrefix+"Z1513SolicitudUsuario");
					Z1214SolicitudArticulo = cgiGet( sPrefix+"Z1214SolicitudArticulo");
					n1214SolicitudArticulo = ((String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo)) ? true : false));
					Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
					// The wcpO values are the parameters the component received before, read from
					// hidden fields under the same prefix.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV42CveFteMT = cgiGet( sPrefix+"wcpOAV42CveFteMT");
					wcpOAV43TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV43TramiteId"), ".", ","));
					wcpOAV44GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV44GrupoTramiteId"), ".", ","));
					wcpOAV45SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV45SolicitudId"), ".", ","));
					O1540SolicitudSubTotalFjo = context.localUtil.CToN( cgiGet( sPrefix+"O1540SolicitudSubTotalFjo"), ".", ",");
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// Keeps the mode checked at start so it can be restored after the hidden mode
					// fields are read.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					nRC_Gridfuentesingreso = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridfuentesingreso"), ".", ","));
					N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
					AV42CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV43TramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTRAMITEID"), ".", ","));
					AV44GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vGRUPOTRAMITEID"), ".", ","));
					AV45SolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDID"), ".", ","));
					AV50Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
					AV687Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Runs after all posted and hidden values are loaded, so it sees the user's
					// data.
					standaloneNotModal( ) ;
				}
				else
				{
					// Runs on a first load or a foreign event, before any record is located.
					standaloneNotModal( ) ;
					// In viewer mode the key comes from URL parameters in the order CveFteMT,
					// TramiteId, GrupoTramiteId, SolicitudId. Numbers are parsed with "." as the
					// decimal point, and the form is forced to display mode both before and after
					// getEqualNoModal.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1185TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri(sPrefix, false, "A1185TramiteId", StringUtil.LTrimStr( (decimal)(A1185TramiteId), 8, 0));
						A1186GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1186GrupoTramiteId), 8, 0));
						A874SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri(sPrefix, false, "A874SolicitudId", StringUtil.LTrimStr( (decimal)(A874SolicitudId), 16, 0));
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							/* Confirm failed before - Switch to UPD mode to avoid enter an endless loop */
							sMode134 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode134;
							AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Insert mode starts with no record, so only the other modes look the key
						// up. RcdFound134 equal to 1 means a row was found.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound134 == 1 )
							{
								// For a delete, the found record goes through CONFIRM_5F0. If that
								// raises no error, focus goes to the Enter button so the next
								// submit carries out the delete.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_5F0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// An update, delete or display for a key that does not exist adds
								// GXM_noinsert against CVEFTEMT and sets AnyError.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
