/*
 * Reads each posted row of detail grid 61 back into record fields, rewrites the posted hidden
 * old-value fields, and writes the page head and opening form of the web component. ReadRow30135
 * advances the shared row counter nGXsfl_61_idx by one and rebuilds every per-row control name
 * from it, so the counter must be reset before rows are read in sequence. ConfirmValues300 does
 * that reset, then walks rows 1 to nRC_Gridfuentesingreso, moving each ZT_-prefixed posted value
 * onto its Z-prefixed key. RenderHtmlOpenForm writes the title, base, styles, body and form tags
 * only when sPrefix is empty; with a prefix it only registers script sources.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Db;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.WebControls;
	using System.Web;
	using System.Web.SessionState;

	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call handles the next grid row: the counter moves from, say, 2 to 3, every control
		/// name gets the suffix "0003", and that row's posted inputs and hidden fields are parsed
		/// into the A, Z and O fields and the row flags.
		/// </summary>
		protected void ReadRow30135( )
		{
			nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
			// The suffix is the index right-aligned in four characters, left-trimmed, then
			// zero-padded. For example, index 7 gives "   7", then "7", then "0007".
			sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_61_idx), 4, 0)), 4, "0");
			edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
			edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
			edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
			edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
			// The Enabled state of each column is read from a posted hidden field named after the
			// row's control plus "Enabled". All numeric reads in this method go through CToN with
			// "." and "," as the separator arguments.
			edtSolicitudDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx+"Enabled"), ".", ","));
			edtSolicitudDetalleEjericicio_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx+"Enabled"), ".", ","));
			edtSolicitudDetallePeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx+"Enabled"), ".", ","));
			edtSolicitudDetalleFteIngId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx+"Enabled"), ".", ","));
			edtSolicitudDetalleFteIngDes_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx+"Enabled"), ".", ","));
			edtSolicitudDetalleImporteFijo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx+"Enabled"), ".", ","));
			// The row Id is taken as posted, with no range check, unlike the editable columns
			// below.
			A1198SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet(edtSolicitudDetalleId_Internalname), ".", ","));
			// The exercise value is accepted only from 0 to 9999; for example, a posted 12345
			// fails. On failure the "GXM_badnum" message is logged against the field, AnyError and
			// wbErr are set, focus moves to the control and is pushed to the Ajax response, and
			// the field is stored as 0 instead of the posted value.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtSolicitudDetalleEjericicio_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet(edtSolicitudDetalleEjericicio_Internalname), ".", ",") <= Convert.ToDecimal( 9999 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEEJERICICIO");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleEjericicio_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1208SolicitudDetalleEjericicio = 0;
			}
			else
			{
				A1208SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet(edtSolicitudDetalleEjericicio_Internalname), ".", ","));
			}
			// The same rule applies with a range of 0 to 99, so a posted period of 100 is rejected
			// and stored as 0.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtSolicitudDetallePeriodo_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet(edtSolicitudDetallePeriodo_Internalname), ".", ",") <= Convert.ToDecimal( 99 ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEPERIODO");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetallePeriodo_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1209SolicitudDetallePeriodo = 0;
			}
			else
			{
				A1209SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet(edtSolicitudDetallePeriodo_Internalname), ".", ","));
			}
			// The source id is range-checked from 0 to 9999999999 before being cast to long, so
			// any accepted value fits the cast.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtSolicitudDetalleFteIngId_Internalname), ".", ",") >= Convert.ToDecimal( 0 ) ) && ( context.localUtil.CToN( cgiGet(edtSolicitudDetalleFteIngId_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L ) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEFTEINGID");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1199SolicitudDetalleFteIngId = 0;
			}
			else
			{
				A1199SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet(edtSolicitudDetalleFteIngId_Internalname), ".", ","));
			}
			// The description is taken as raw text with no check, and its null flag is cleared so
			// the field counts as having a value.
			A1200SolicitudDetalleFteIngDes = cgiGet(edtSolicitudDetalleFteIngDes_Internalname);
			n1200SolicitudDetalleFteIngDes = false;
			// The bounds are asymmetric: the lowest accepted amount is -99999999999999.99 and the
			// highest is 999999999999999.99. An accepted value is stored unrounded as a decimal.
			if ( ! ( ( context.localUtil.CToN( cgiGet(edtSolicitudDetalleImporteFijo_Internalname), ".", ",") >= -99999999999999.99M ) && ( context.localUtil.CToN( cgiGet(edtSolicitudDetalleImporteFijo_Internalname), ".", ",") <= 999999999999999.99M ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEIMPORTEFIJO");
				AnyError = 1;
				GX_FocusControl = edtSolicitudDetalleImporteFijo_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1207SolicitudDetalleImporteFijo = 0;
			}
			else
			{
				A1207SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet(edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
			}
			// The old values of the row travel in hidden fields named Z, then the attribute number
			// and name, then the row suffix. GXCCtl holds that name without the prefix, and
			// sPrefix is prepended on each read.
			GXCCtl = "Z1198SolicitudDetalleId_" + sGXsfl_61_idx;
			Z1198SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1201SolicitudDetalleProtege_" + sGXsfl_61_idx;
			Z1201SolicitudDetalleProtege = cgiGet(sPrefix+GXCCtl);
			GXCCtl = "Z1202SolicitudDetallePermiteEliminar_" + sGXsfl_61_idx;
			Z1202SolicitudDetallePermiteEliminar = cgiGet(sPrefix+GXCCtl);
			GXCCtl = "Z1204SolicitudDetalleCantidad_" + sGXsfl_61_idx;
			Z1204SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1205SolicitudDetallePrincipal_" + sGXsfl_61_idx;
			Z1205SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1207SolicitudDetalleImporteFijo_" + sGXsfl_61_idx;
			Z1207SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1208SolicitudDetalleEjericicio_" + sGXsfl_61_idx;
			Z1208SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1209SolicitudDetallePeriodo_" + sGXsfl_61_idx;
			Z1209SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1508SolicitudDetallePrincipalClave_" + sGXsfl_61_idx;
			Z1508SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1545SolicitudDetalleImporteUnitario_" + sGXsfl_61_idx;
			Z1545SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1199SolicitudDetalleFteIngId_" + sGXsfl_61_idx;
			Z1199SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			// The columns not shown in the grid (Protege, PermiteEliminar, Cantidad, Principal,
			// PrincipalClave, ImporteUnitario) get their current A values from the same Z hidden
			// fields. For these columns A and Z therefore start out equal for each row read.
			GXCCtl = "Z1201SolicitudDetalleProtege_" + sGXsfl_61_idx;
			A1201SolicitudDetalleProtege = cgiGet(sPrefix+GXCCtl);
			GXCCtl = "Z1202SolicitudDetallePermiteEliminar_" + sGXsfl_61_idx;
			A1202SolicitudDetallePermiteEliminar = cgiGet(sPrefix+GXCCtl);
			GXCCtl = "Z1204SolicitudDetalleCantidad_" + sGXsfl_61_idx;
			A1204SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z1205SolicitudDetallePrincipal_" + sGXsfl_61_idx;
			A1205SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1508SolicitudDetallePrincipalClave_" + sGXsfl_61_idx;
			A1508SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z1545SolicitudDetalleImporteUnitario_" + sGXsfl_61_idx;
			A1545SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ",");
			// The O field carries the row's previous ImporteFijo separately from its Z value, read
			// from its own per-row hidden field.
			GXCCtl = "O1207SolicitudDetalleImporteFijo_" + sGXsfl_61_idx;
			O1207SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ",");
			// The row-state flags for deleted, existing and modified are posted per row and parsed
			// to short like the other numeric fields.
			GXCCtl = "nRcdDeleted_135_" + sGXsfl_61_idx;
			nRcdDeleted_135 = (short)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_135_" + sGXsfl_61_idx;
			nRcdExists_135 = (short)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_135_" + sGXsfl_61_idx;
			nIsMod_135 = (short)(context.localUtil.CToN( cgiGet(sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Copies the Id column's current Enabled state into defedtSolicitudDetalleId_Enabled.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSolicitudDetalleId_Enabled = edtSolicitudDetalleId_Enabled;
		}

		protected void ConfirmValues300( )
		{
			// The counter restarts at 0 and the names are first built for row "0000". The loop
			// then covers rows 1 through nRC_Gridfuentesingreso; with a count of 0 or less it does
			// not run.
			nGXsfl_61_idx = 0;
			sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_61_idx), 4, 0)), 4, "0");
			edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
			edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
			edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
			edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
			edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
			// Each pass advances the index and rebuilds the control names the same way
			// ReadRow30135 does, so both methods address the same posted keys for a given row.
			while ( nGXsfl_61_idx < nRC_Gridfuentesingreso )
			{
				nGXsfl_61_idx = (short)(nGXsfl_61_idx+1);
				sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_61_idx), 4, 0)), 4, "0");
				edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx;
				edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx;
				edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx;
				edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx;
				edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx;
				// For each saved column, the value posted under ZT_ is written over the matching Z
				// key, and the ZT_ entry is then deleted. After this step a later read of the Z
				// keys, as ReadRow30135 does, sees the ZT_ values.
				ChangePostValue( sPrefix+"Z1198SolicitudDetalleId_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1198SolicitudDetalleId_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1198SolicitudDetalleId_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1201SolicitudDetalleProtege_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1201SolicitudDetalleProtege_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1201SolicitudDetalleProtege_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1204SolicitudDetalleCantidad_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1204SolicitudDetalleCantidad_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1204SolicitudDetalleCantidad_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1205SolicitudDetallePrincipal_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1205SolicitudDetallePrincipal_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1205SolicitudDetallePrincipal_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1207SolicitudDetalleImporteFijo_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1207SolicitudDetalleImporteFijo_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1207SolicitudDetalleImporteFijo_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1208SolicitudDetalleEjericicio_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1208SolicitudDetalleEjericicio_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1208SolicitudDetalleEjericicio_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1209SolicitudDetallePeriodo_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1209SolicitudDetallePeriodo_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1209SolicitudDetallePeriodo_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1508SolicitudDetallePrincipalClave_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1508SolicitudDetallePrincipalClave_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1508SolicitudDetallePrincipalClave_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_61_idx);
				ChangePostValue( sPrefix+"Z1199SolicitudDetalleFteIngId_"+sGXsfl_61_idx, cgiGet( sPrefix+"ZT_Z1199SolicitudDetalleFteIngId_"+sGXsfl_61_idx)) ;
				DeletePostValue( sPrefix+"ZT_Z1199SolicitudDetalleFteIngId_"+sGXsfl_61_idx);
			}
			// Outside the loop, the unsuffixed T1207 value replaces the unsuffixed O1207 key and
			// is then removed. The per-row O1207 fields are not touched here.
			ChangePostValue( sPrefix+"O1207SolicitudDetalleImporteFijo", cgiGet( sPrefix+"T1207SolicitudDetalleImporteFijo")) ;
			DeletePostValue( sPrefix+"T1207SolicitudDetalleImporteFijo");
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the head tags using the form's meta and http-equiv collections; the empty
			// string arguments are passed as they stand.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// The head and form markup below is written only for an empty sPrefix. With a prefix, only
		/// the script sources are registered.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Altep") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A BASE tag is written only when sDynURL is not empty; otherwise relative links
				// resolve against the request URL.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles();
			}
			// The script set depends on the device check: two general scripts for ordinary
			// browsers, or the nine SD-suffixed scripts when isSmartDevice is true. Each script
			// gets the same query suffix.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
			}
			// The calendar scripts, including the Spanish locale file, are added in both branches
			// and whatever the prefix.
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The header is closed before the body is written, so no head content can be added
				// after this point.
				context.CloseHtmlHeader();
				// FormProcess routes key up, press and down events on the body to the gx.evt
				// handlers. The body opens with zero opacity.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to tsolicitudaltep.aspx with five comma-separated,
				// URL-encoded parameters: Gx_mode and AV8CveFteMT (both right-trimmed), then
				// AV9TramiteId, AV10GrupoTramiteId and AV11SolicitudId. For example, mode "UPD",
				// code "ABC" and ids 5, 2 and 9 give "?UPD,ABC,5,2,9". The validForm call runs on
				// submit, and any exception it throws lets the submit go ahead.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tsolicitudaltep.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode("" +AV9TramiteId) + "," + UrlEncode("" +AV10GrupoTramiteId) + "," + UrlEncode("" +AV11SolicitudId)+"\" class=\"Form\">") ;
				// Three empty hidden fields are written for the event name, grid id and row id.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}
}
