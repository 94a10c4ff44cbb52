/*
 * Loads, checks, navigates and saves one record, keyed by the pair A1CveFteMT and
 * A1169SolicitudPropietarioExpressId, for an Ajax web component. Each loaded column is copied into
 * an A-prefixed field and pushed to the client with ajax_rsp_assign_attri. getByPrimaryKey records
 * the loaded key in the Z1 fields, and btn_enter and btn_delete later compare the current key
 * against that snapshot to pick insert, update, delete or an error. Gx_mode, RcdFound130 and
 * AnyError are the shared state: lookups set RcdFound130, every check adds messages and sets
 * AnyError, and Gx_mode ("INS", "UPD", "DLT", "DSP") steers both the UI state and the button
 * logic.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class solicitudcambiopropietarioexpresstran : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Derives UI state from Gx_mode alone: "DLT" sets the warning class, "DSP" disables the
		/// enter button and every other mode enables it. The INS program-name branch only runs
		/// while Gx_BScreen is 0, so it is skipped when CheckExtendedTable2Z130 calls this after
		/// setting Gx_BScreen to 1.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning" ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				// The enabled flag goes to the client as a right-aligned five-character number
				// with leading blanks trimmed, so 0 is sent as "0".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV1009Pgmname = "SolicitudCambioPropietarioExpressTran";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1009Pgmname", AV1009Pgmname);
			}
		}

		/// <summary>
		/// Reads the non-key columns for the current key through cursor 2 and pushes each one to
		/// the client. A status of 101 is treated as no row; in that case the fields keep their
		/// values, but OnLoadActions2Z130 still runs.
		/// </summary>
		protected void Load2Z130( )
		{
			/* Using cursor T002Z5 */
			 pr_default.execute(2, new Object[] {A1CveFteMT, A1169SolicitudPropietarioExpressId});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound130 = 1;
				A1170SolicitudPropietarioExpressPredioId = T002Z5_A1170SolicitudPropietarioExpressPredioId[0];
				// Numeric columns are formatted at a fixed width (16 digits here, 8 for the person
				// key) and left-trimmed before they are sent.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1170SolicitudPropietarioExpressPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1170SolicitudPropietarioExpressPredioId), 16, 0)));
				A1184SolicitudPropietarioExpressCveCatastral = T002Z5_A1184SolicitudPropietarioExpressCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1184SolicitudPropietarioExpressCveCatastral", A1184SolicitudPropietarioExpressCveCatastral);
				A1172SolicitudPropietarioExpressContribuyente = T002Z5_A1172SolicitudPropietarioExpressContribuyente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1172SolicitudPropietarioExpressContribuyente", A1172SolicitudPropietarioExpressContribuyente);
				A1275SolicitudPropietarioExpressDireccion = T002Z5_A1275SolicitudPropietarioExpressDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1275SolicitudPropietarioExpressDireccion", A1275SolicitudPropietarioExpressDireccion);
				// The n-prefixed flag is copied alongside its column but is not sent to the
				// client; the same holds for the nationality flag below.
				n1275SolicitudPropietarioExpressDireccion = T002Z5_n1275SolicitudPropietarioExpressDireccion[0];
				A1173SolicitudPropietarioExpressCvePersona = T002Z5_A1173SolicitudPropietarioExpressCvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1173SolicitudPropietarioExpressCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1173SolicitudPropietarioExpressCvePersona), 8, 0)));
				A1174SolicitudPropietarioExpressTipoPersona = T002Z5_A1174SolicitudPropietarioExpressTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1174SolicitudPropietarioExpressTipoPersona", A1174SolicitudPropietarioExpressTipoPersona);
				A1175SolicitudPropietarioExpressNombre = T002Z5_A1175SolicitudPropietarioExpressNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1175SolicitudPropietarioExpressNombre", A1175SolicitudPropietarioExpressNombre);
				A1176SolicitudPropietarioExpressApellidoPaterno = T002Z5_A1176SolicitudPropietarioExpressApellidoPaterno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1176SolicitudPropietarioExpressApellidoPaterno", A1176SolicitudPropietarioExpressApellidoPaterno);
				A1177SolicitudPropietarioExpressApellidoMaterno = T002Z5_A1177SolicitudPropietarioExpressApellidoMaterno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1177SolicitudPropietarioExpressApellidoMaterno", A1177SolicitudPropietarioExpressApellidoMaterno);
				A1178SolicitudPropietarioExpressNombreCompleto = T002Z5_A1178SolicitudPropietarioExpressNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1178SolicitudPropietarioExpressNombreCompleto", A1178SolicitudPropietarioExpressNombreCompleto);
				A1179SolicitudPropietarioExpressRazonSocial = T002Z5_A1179SolicitudPropietarioExpressRazonSocial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1179SolicitudPropietarioExpressRazonSocial", A1179SolicitudPropietarioExpressRazonSocial);
				A1180SolicitudPropietarioExpressRFC = T002Z5_A1180SolicitudPropietarioExpressRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1180SolicitudPropietarioExpressRFC", A1180SolicitudPropietarioExpressRFC);
				A1181SolicitudPropietarioExpressCalle = T002Z5_A1181SolicitudPropietarioExpressCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1181SolicitudPropietarioExpressCalle", A1181SolicitudPropietarioExpressCalle);
				A1182SolicitudPropietarioExpressNumExt = T002Z5_A1182SolicitudPropietarioExpressNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1182SolicitudPropietarioExpressNumExt", A1182SolicitudPropietarioExpressNumExt);
				A1183SolicitudPropietarioExpressNumInt = T002Z5_A1183SolicitudPropietarioExpressNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1183SolicitudPropietarioExpressNumInt", A1183SolicitudPropietarioExpressNumInt);
				A1307SolicitudPropietarioExpressNacionalidad = T002Z5_A1307SolicitudPropietarioExpressNacionalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1307SolicitudPropietarioExpressNacionalidad", A1307SolicitudPropietarioExpressNacionalidad);
				n1307SolicitudPropietarioExpressNacionalidad = T002Z5_n1307SolicitudPropietarioExpressNacionalidad[0];
				// Runs only after every column has been copied, with -11 as the argument.
				ZM2Z130( -11) ;
			}
			// The cursor is closed on both the found and not-found paths, so it can be executed
			// again by the next load.
			pr_default.close(2);
			OnLoadActions2Z130( ) ;
		}

		protected void OnLoadActions2Z130( )
		{
			// Sets the program name unconditionally, unlike standaloneModal, which only does so in
			// INS mode before validation.
			AV1009Pgmname = "SolicitudCambioPropietarioExpressTran";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1009Pgmname", AV1009Pgmname);
		}

		/// <summary>
		/// Validates the record before it is saved. Errors accumulate in GX_msglist and AnyError
		/// without stopping the checks, so one call can report the foreign key and both range
		/// errors at once. Setting Gx_BScreen to 1 first makes standaloneModal skip its INS-only
		/// branch, and the program name is then assigned directly here.
		/// </summary>
		protected void CheckExtendedTable2Z130( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1009Pgmname = "SolicitudCambioPropietarioExpressTran";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1009Pgmname", AV1009Pgmname);
			/* Using cursor T002Z4 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			// Cursor 0 on pr_telsalia checks that A1CveFteMT exists as a data source; a status of
			// 101 means no match, and focus moves to the key field.
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 )
			{
			}
			// CloseExtendedTableCursors2Z130 closes this same cursor 0.
			pr_telsalia.close(0);
			// Person type must be exactly "F" or "M"; an empty value fails this check.
			if ( ! ( ( StringUtil.StrCmp(A1174SolicitudPropietarioExpressTipoPersona, "F") == 0 ) || ( StringUtil.StrCmp(A1174SolicitudPropietarioExpressTipoPersona, "M") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de persona fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Nationality accepts "M", "E", or a value that is empty after right-trimming, so "  "
			// passes while "X" is reported out of range.
			if ( ! ( ( ( StringUtil.StrCmp(A1307SolicitudPropietarioExpressNacionalidad, "M") == 0 ) || ( StringUtil.StrCmp(A1307SolicitudPropietarioExpressNacionalidad, "E") == 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1307SolicitudPropietarioExpressNacionalidad)) ) )
			{
				GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors2Z130( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for one data-source key. It uses cursor 1 rather than
		/// cursor 0 and writes a small script array as the whole response. A missing key produces
		/// "new Array( new Array(),101)" and an existing one produces "new Array( new Array())".
		/// </summary>
		protected void gxLoad_12( String A1CveFteMT )
		{
			/* Using cursor T002Z7 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again before the cursor is closed, because the ",101" marker
			// depends on it and closing first would lose it.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Existence check only: it sets RcdFound130 to 1 or 0 from cursor 3 and loads no columns.
		/// btn_enter relies on this to choose between insert and update or delete.
		/// </summary>
		protected void GetKey2Z130( )
		{
			/* Using cursor T002Z6 */
			 pr_default.execute(3, new Object[] {A1CveFteMT, A1169SolicitudPropietarioExpressId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound130 = 1;
			}
			else
			{
				RcdFound130 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the full record for the current key through cursor 1. When found, it copies every
		/// column including the key, snapshots the key into the Z1 fields and runs Load2Z130 with
		/// Gx_mode set to "DSP" for that call only. When not found, it clears the non-key fields
		/// and applies the DSP UI state, which disables the enter button, then restores the mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002Z3 */
			 pr_default.execute(1, new Object[] {A1CveFteMT, A1169SolicitudPropietarioExpressId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Called with 11 before any field is overwritten by the fetched row.
				ZM2Z130( 11) ;
				RcdFound130 = 1;
				A1169SolicitudPropietarioExpressId = T002Z3_A1169SolicitudPropietarioExpressId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
				A1170SolicitudPropietarioExpressPredioId = T002Z3_A1170SolicitudPropietarioExpressPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1170SolicitudPropietarioExpressPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1170SolicitudPropietarioExpressPredioId), 16, 0)));
				A1184SolicitudPropietarioExpressCveCatastral = T002Z3_A1184SolicitudPropietarioExpressCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1184SolicitudPropietarioExpressCveCatastral", A1184SolicitudPropietarioExpressCveCatastral);
				A1172SolicitudPropietarioExpressContribuyente = T002Z3_A1172SolicitudPropietarioExpressContribuyente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1172SolicitudPropietarioExpressContribuyente", A1172SolicitudPropietarioExpressContribuyente);
				A1275SolicitudPropietarioExpressDireccion = T002Z3_A1275SolicitudPropietarioExpressDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1275SolicitudPropietarioExpressDireccion", A1275SolicitudPropietarioExpressDireccion);
				n1275SolicitudPropietarioExpressDireccion = T002Z3_n1275SolicitudPropietarioExpressDireccion[0];
				A1173SolicitudPropietarioExpressCvePersona = T002Z3_A1173SolicitudPropietarioExpressCvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1173SolicitudPropietarioExpressCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1173SolicitudPropietarioExpressCvePersona), 8, 0)));
				A1174SolicitudPropietarioExpressTipoPersona = T002Z3_A1174SolicitudPropietarioExpressTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1174SolicitudPropietarioExpressTipoPersona", A1174SolicitudPropietarioExpressTipoPersona);
				A1175SolicitudPropietarioExpressNombre = T002Z3_A1175SolicitudPropietarioExpressNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1175SolicitudPropietarioExpressNombre", A1175SolicitudPropietarioExpressNombre);
				A1176SolicitudPropietarioExpressApellidoPaterno = T002Z3_A1176SolicitudPropietarioExpressApellidoPaterno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1176SolicitudPropietarioExpressApellidoPaterno", A1176SolicitudPropietarioExpressApellidoPaterno);
				A1177SolicitudPropietarioExpressApellidoMaterno = T002Z3_A1177SolicitudPropietarioExpressApellidoMaterno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1177SolicitudPropietarioExpressApellidoMaterno", A1177SolicitudPropietarioExpressApellidoMaterno);
				A1178SolicitudPropietarioExpressNombreCompleto = T002Z3_A1178SolicitudPropietarioExpressNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1178SolicitudPropietarioExpressNombreCompleto", A1178SolicitudPropietarioExpressNombreCompleto);
				A1179SolicitudPropietarioExpressRazonSocial = T002Z3_A1179SolicitudPropietarioExpressRazonSocial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1179SolicitudPropietarioExpressRazonSocial", A1179SolicitudPropietarioExpressRazonSocial);
				A1180SolicitudPropietarioExpressRFC = T002Z3_A1180SolicitudPropietarioExpressRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1180SolicitudPropietarioExpressRFC", A1180SolicitudPropietarioExpressRFC);
				A1181SolicitudPropietarioExpressCalle = T002Z3_A1181SolicitudPropietarioExpressCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1181SolicitudPropietarioExpressCalle", A1181SolicitudPropietarioExpressCalle);
				A1182SolicitudPropietarioExpressNumExt = T002Z3_A1182SolicitudPropietarioExpressNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1182SolicitudPropietarioExpressNumExt", A1182SolicitudPropietarioExpressNumExt);
				A1183SolicitudPropietarioExpressNumInt = T002Z3_A1183SolicitudPropietarioExpressNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1183SolicitudPropietarioExpressNumInt", A1183SolicitudPropietarioExpressNumInt);
				A1307SolicitudPropietarioExpressNacionalidad = T002Z3_A1307SolicitudPropietarioExpressNacionalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1307SolicitudPropietarioExpressNacionalidad", A1307SolicitudPropietarioExpressNacionalidad);
				n1307SolicitudPropietarioExpressNacionalidad = T002Z3_n1307SolicitudPropietarioExpressNacionalidad[0];
				A1CveFteMT = T002Z3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// This snapshot is the reference that btn_enter and btn_delete use to detect a key
				// edited after loading; it must be taken whenever a record is loaded.
				Z1CveFteMT = A1CveFteMT;
				Z1169SolicitudPropietarioExpressId = A1169SolicitudPropietarioExpressId;
				// The saved mode is restored right after the load, so the client first receives
				// "DSP" and then the original mode.
				sMode130 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2Z130( ) ;
				Gx_mode = sMode130;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound130 = 0;
				// With no row, the non-key fields are reset so values from a previous record are
				// not shown for the new key.
				InitializeNonKey2Z130( ) ;
				sMode130 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode130;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// The existence result has no effect here; getByPrimaryKey always runs afterwards and sets
		/// RcdFound130 again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2Z130( ) ;
			if ( ( RcdFound130 == 0 ) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in composite order: A1CveFteMT is compared as a string first, then
		/// the numeric id. From ("A",5), the row ("A",3) is skipped, ("A",7) is accepted, and
		/// ("B",1) is accepted if it comes first. Only the two key fields change; the caller must
		/// load the other columns.
		/// </summary>
		protected void move_next( )
		{
			RcdFound130 = 0;
			/* Using cursor T002Z8 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A1169SolicitudPropietarioExpressId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// The loop skips rows strictly before the current key. A row equal to the current
				// key ends the loop but fails the strictly-greater test below, which leaves
				// RcdFound130 at 0 and the key unchanged.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T002Z8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002Z8_A1169SolicitudPropietarioExpressId[0] < A1169SolicitudPropietarioExpressId ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T002Z8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002Z8_A1169SolicitudPropietarioExpressId[0] > A1169SolicitudPropietarioExpressId ) ) )
				{
					A1CveFteMT = T002Z8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1169SolicitudPropietarioExpressId = T002Z8_A1169SolicitudPropietarioExpressId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
					RcdFound130 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next using cursor 5 with the comparisons reversed. From ("A",5), rows
		/// ("A",7) are skipped and ("A",3) or ("0",9) is accepted as the previous key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound130 = 0;
			/* Using cursor T002Z9 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A1169SolicitudPropietarioExpressId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T002Z9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002Z9_A1169SolicitudPropietarioExpressId[0] > A1169SolicitudPropietarioExpressId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T002Z9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002Z9_A1169SolicitudPropietarioExpressId[0] < A1169SolicitudPropietarioExpressId ) ) )
				{
					A1CveFteMT = T002Z9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1169SolicitudPropietarioExpressId = T002Z9_A1169SolicitudPropietarioExpressId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
					RcdFound130 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Decides the save action from two facts: whether the current key exists (GetKey2Z130) and
		/// whether it still equals the Z1 snapshot taken at load. Example: after loading ("A",5) in
		/// UPD mode, changing the id to 6 gives an error and reverts the key if ("A",6) exists, but
		/// inserts ("A",6) if it does not.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2Z130( ) ;
			if ( ( RcdFound130 == 1 ) )
			{
				// In insert mode an existing key is a duplicate, whatever the snapshot holds.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key exists but differs from the loaded one, so updating it would hit a
					// record the user never loaded; the key is reverted to the snapshot and an
					// error is raised.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1169SolicitudPropietarioExpressId != Z1169SolicitudPropietarioExpressId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1169SolicitudPropietarioExpressId = Z1169SolicitudPropietarioExpressId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete();
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update2Z130( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// A new key that differs from the snapshot is inserted in every mode, including
				// UPD and DLT.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1169SolicitudPropietarioExpressId != Z1169SolicitudPropietarioExpressId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert2Z130( ) ;
					// On a failed insert, focus is cleared rather than left on the key field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Same key as loaded but no longer in the table means the loaded record is
					// gone, so an update is refused.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert2Z130( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs after every branch, including the error branches.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// nUserReturn is set only after a successful update or delete and only when
				// sPrefix is empty.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only if the key still equals the snapshot from the last load; otherwise the key
		/// is reverted and GXM_getbeforedlt is reported. Existence is not checked here before
		/// delete is called.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1169SolicitudPropietarioExpressId != Z1169SolicitudPropietarioExpressId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1169SolicitudPropietarioExpressId = Z1169SolicitudPropietarioExpressId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete();
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}
	}
}
