/*
 * Loads, checks, navigates and saves one request record for a web component, keyed by CveFteMT,
 * TramiteId, GrupoTramiteId and SolicitudId. The two gxLoad methods each run one cursor and write
 * a JavaScript array literal into the response, appending 101 when the cursor reports status 101,
 * which the code treats as no row. GetKey30134 only tests whether the key exists, and
 * getByPrimaryKey loads every column and copies the key into the Z fields. btn_enter later
 * compares the current key with those Z fields to tell an edited key from the loaded one.
 * move_next and move_previous find the neighbouring key in key order, and btn_enter combines the
 * existence test with Gx_mode to insert, update, delete or report an error.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the procedure name for a CveFteMT/GroupTramiteId/TramiteId triple and answers
		/// the AJAX request with a nested array, for example new Array( new Array("name")) when
		/// found, or new Array( new Array("name"),101) when not found.
		/// </summary>
		protected void gxLoad_35( string A1CveFteMT ,
		                          int A1186GrupoTramiteId ,
		                          int A1185TramiteId )
		{
			/* Using cursor T003016 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			// A missing row sets all three per-key error flags and AnyError, adds a
			// ForeignKeyNotFound message and moves focus to the CveFteMT edit control.
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				AnyError1185 = 1;
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied only when all three flags are zero. On a miss, A1192TramiteNombre
			// keeps whatever value it held before and that value is still written into the
			// response below.
			if ( ( AnyError1 == 0 ) && ( AnyError1186 == 0 ) && ( AnyError1185 == 0 ) )
			{
				A1192TramiteNombre = T003016_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The right-trimmed name is escaped with EncodeJSConstant so quotes or backslashes
			// cannot break the JavaScript string literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1192TramiteNombre))+"\"");
			context.GX_webresponse.AddString(")");
			// The extra 101 element tells the client that the lookup found no row.
			if ( pr_telsalia.getStatus(10) == 101 )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 10 is closed on every path, so the next call can execute it again.
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Fetches the fixed subtotal for the full four-part key and returns it as an AJAX array.
		/// When no row is found, the subtotal becomes 0 instead of keeping its previous value.
		/// </summary>
		protected void gxLoad_36( string A1CveFteMT ,
		                          int A1185TramiteId ,
		                          int A1186GrupoTramiteId ,
		                          long A874SolicitudId )
		{
			/* Using cursor T003018 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				A1540SolicitudSubTotalFjo = T003018_A1540SolicitudSubTotalFjo[0];
				// The field value sent to the client uses Str with 18 digits and 2 decimals,
				// left-trimmed. For example, 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				A1540SolicitudSubTotalFjo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The response value uses NToC with "." as the decimal separator and no thousands
			// separator, so the client gets a plain number string such as "1234.50", whatever the
			// locale.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( pr_telsalia.getStatus(11) == 101 )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Only tests existence. It sets RcdFound134 to 1 when cursor 12 returns a row for the
		/// current key and to 0 otherwise, and it loads no columns. btn_enter relies on this flag
		/// to choose between insert and update or delete.
		/// </summary>
		protected void GetKey30134( )
		{
			/* Using cursor T003019 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(12) != 101) )
			{
				RcdFound134 = 1;
			}
			else
			{
				RcdFound134 = 0;
			}
			pr_telsalia.close(12);
		}

		/// <summary>
		/// Reads the full record for the current four-part key through cursor 4. Each column goes
		/// into its A field and is pushed to the client. The n-prefixed flags for the nullable
		/// columns are copied without being sent.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00306 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(4) != 101) )
			{
				// ZM30134 is called with 32 before any A field is overwritten from the cursor.
				ZM30134( 32) ;
				RcdFound134 = 1;
				A874SolicitudId = T00306_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
				A1187SolicitudDescripcion = T00306_A1187SolicitudDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
				A1188SolicitudEstado = T00306_A1188SolicitudEstado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
				A1189SolicitudIP = T00306_A1189SolicitudIP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
				A1190SolicitudVencimientoFecha = T00306_A1190SolicitudVencimientoFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				A1193SolicitudCantidad = T00306_A1193SolicitudCantidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrim( StringUtil.Str( A1193SolicitudCantidad, 18, 2)));
				A1194SolicitudRedondear = T00306_A1194SolicitudRedondear[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
				A1195SolicitudTipoIngreso = T00306_A1195SolicitudTipoIngreso[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
				n1195SolicitudTipoIngreso = T00306_n1195SolicitudTipoIngreso[0];
				A1196SolicitudPadronId = T00306_A1196SolicitudPadronId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1196SolicitudPadronId), 16, 0)));
				n1196SolicitudPadronId = T00306_n1196SolicitudPadronId[0];
				A1512SolicitudFecha = T00306_A1512SolicitudFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
				A1513SolicitudUsuario = T00306_A1513SolicitudUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
				A1514SolicitudObservaciones = T00306_A1514SolicitudObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
				A1214SolicitudArticulo = T00306_A1214SolicitudArticulo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
				n1214SolicitudArticulo = T00306_n1214SolicitudArticulo[0];
				A1CveFteMT = T00306_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A203CvePersona = T00306_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A1186GrupoTramiteId = T00306_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A1185TramiteId = T00306_A1185TramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				// Snapshots the loaded key into the Z fields. btn_enter treats any later
				// difference between an A key field and its Z copy as a key edited after loading.
				Z1CveFteMT = A1CveFteMT;
				Z1185TramiteId = A1185TramiteId;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z874SolicitudId = A874SolicitudId;
				// Gx_mode is saved in sMode134 and forced to DSP while Load30134 runs, then
				// restored. Each change is pushed to the client, so the client ends with the
				// original mode.
				sMode134 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load30134( ) ;
				Gx_mode = sMode134;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are reset and standaloneModal runs under
				// DSP mode, with the same save-and-restore of Gx_mode as the found path.
				RcdFound134 = 0;
				InitializeNonKey30134( ) ;
				sMode134 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode134;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 4 is closed after both branches.
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Both branches of the existence test are empty. getByPrimaryKey always runs afterwards
		/// and sets RcdFound134 again, so its result is the one that stands.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey30134( ) ;
			if ( (RcdFound134==0) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the current key to the next record in key order. Key order compares CveFteMT
		/// first, then TramiteId, then GrupoTramiteId, then SolicitudId. Only the four key fields
		/// are updated here, so the caller must load the other columns.
		/// </summary>
		protected void move_next( )
		{
			RcdFound134 = 0;
			/* Using cursor T003020 */
			pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			// && binds tighter than || in C#, so this condition is an OR of four terms, each
			// meaning the row's key is less than the current key. For a current key ("A",5,2,10),
			// a row ("A",5,2,9) matches and is skipped, while ("A",5,3,1) stops the loop.
			while ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003020_A1185TramiteId[0] < A1185TramiteId ) || ( T003020_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003020_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T003020_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T003020_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003020_A874SolicitudId[0] < A874SolicitudId ) ) )
			{
				pr_telsalia.readNext(13);
			}
			// Only a key strictly greater than the current one is adopted. If the scan ends on a
			// row equal to the current key, or runs out of rows (status 101), RcdFound134 stays at
			// 0 and the key is unchanged.
			if ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003020_A1185TramiteId[0] > A1185TramiteId ) || ( T003020_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003020_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T003020_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T003020_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003020_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003020_A874SolicitudId[0] > A874SolicitudId ) ) )
			{
				A1CveFteMT = T003020_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1185TramiteId = T003020_A1185TramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A1186GrupoTramiteId = T003020_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A874SolicitudId = T003020_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
				RcdFound134 = 1;
			}
			// Cursor 13 is closed whether or not a record was found.
			pr_telsalia.close(13);
		}

		/// <summary>
		/// Mirror of move_next, moving to the previous key in the same four-field order. Rows
		/// greater than the current key are skipped, and only a strictly smaller key is adopted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound134 = 0;
			/* Using cursor T003021 */
			pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			// Each OR term is true when the row's key is greater than the current key. For a
			// current key ("A",5,2,10), a row ("A",5,2,11) is skipped and ("A",5,2,9) stops the
			// loop.
			while ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003021_A1185TramiteId[0] > A1185TramiteId ) || ( T003021_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003021_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T003021_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T003021_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003021_A874SolicitudId[0] > A874SolicitudId ) ) )
			{
				pr_telsalia.readNext(14);
			}
			if ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003021_A1185TramiteId[0] < A1185TramiteId ) || ( T003021_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003021_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T003021_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T003021_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T003021_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003021_A874SolicitudId[0] < A874SolicitudId ) ) )
			{
				A1CveFteMT = T003021_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1185TramiteId = T003021_A1185TramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A1186GrupoTramiteId = T003021_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A874SolicitudId = T003021_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
				RcdFound134 = 1;
			}
			pr_telsalia.close(14);
		}

		/// <summary>
		/// Handles the Enter action. It records that a key was pressed, re-checks that the key
		/// exists, and then uses Gx_mode together with the Z key snapshot to decide which operation
		/// to run.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey30134( ) ;
			if ( RcdFound134 == 1 )
			{
				// A record with this key already exists, so insert mode reports a
				// DuplicatePrimaryKey error instead of writing.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1185TramiteId != Z1185TramiteId ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A874SolicitudId != Z874SolicitudId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1185TramiteId = Z1185TramiteId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
					A1186GrupoTramiteId = Z1186GrupoTramiteId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
					A874SolicitudId = Z874SolicitudId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Before the delete, the subtotal, rounding, total and twelve-character bank
					// reference are set back to their O-prefixed copies, and the client is sent
					// those values.
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
					A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
					A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
					// After the delete, AfterTrn runs here, and it runs once more at the end of
					// the method.
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Same restore of the four values from their O copies, followed by an update
					// of the existing record.
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
					A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
					A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
					Update30134( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No record has this key and the key differs from the loaded one, so the values
				// are treated as a new record and inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1185TramiteId != Z1185TramiteId ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A874SolicitudId != Z874SolicitudId ) )
				{
					A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
					A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
					A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
					A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert30134( ) ;
					// If the insert raised an error, focus is cleared rather than left on the key
					// field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but the record is gone, which in update mode means it
					// was deleted after loading. A GXM_recdeleted error is reported.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// In any mode other than update, a missing record with an unchanged key is
						// inserted, using the same restore-then-insert steps as above.
						A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
						A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
						A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
						A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert30134( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// After a successful update or delete, nUserReturn is set only when sPrefix is empty,
			// meaning the component is running without a prefix.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}
	}
}
