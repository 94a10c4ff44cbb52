/*
 * Server-side lookups for a web component that fetch descriptive fields for a key typed on the
 * form and return them to the browser. Each gxLoad method runs one cursor on pr_default with the
 * caller's key values. It copies the first row into the component's fields, pushes each value to
 * the page through the Ajax context, and writes a JavaScript array literal as the response. A
 * missing row adds a "ForeignKeyNotFound" message, raises the shared error flags and moves focus
 * to the CveFteMT control. GetKey1R78 only checks whether a record exists for the current key
 * fields.
 */
using System;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overall error flag, set to 1 by any failed lookup in these methods.
		/// </summary>
		private short AnyError ;
		private short RcdFound78 ;
		private int A529SolicitudAvaluoId ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		/// <summary>
		/// Per-attribute error flags. These methods only ever set them to 1, so a flag that is
		/// already 1 on entry also stops the row values from being copied.
		/// </summary>
		private int AnyError1 ;
		private int AnyError502 ;
		private int AnyError508 ;
		private int AnyError510 ;
		private int AnyError575 ;
		private string sPrefix ;
		private string A1CveFteMT ;
		private string A508SolicitudAvaluoPobSectorId ;
		private string A510SolicitudAvaluoPobSectorZonaId ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string A503SolicitudAvaluoCatastroPoblacionNombre ;
		private string A578SolicitudAvaluoEstadoFisicoNombre ;
		/// <summary>
		/// Null indicators, each copied from its cursor's matching bool array beside the value it
		/// describes; n575 is also passed into cursor 33.
		/// </summary>
		private bool n575SolicitudAvaluoEstadoFisicoId ;
		private bool n503SolicitudAvaluoCatastroPoblacionNombre ;
		private bool n509SolicitudAvaluoPobSectorDefinicion ;
		private bool n511SolicitudAvaluoPobSectorZonaDefinicion ;
		private bool n578SolicitudAvaluoEstadoFisicoNombre ;
		private bool n504SolicitudAvaluoPobSectorLimiteNorte ;
		private bool n505SolicitudAvaluoPobSectorLimiteSur ;
		private bool n506SolicitudAvaluoPobSectorLimiteEste ;
		private bool n507SolicitudAvaluoPobSectorLimiteOeste ;
		private string A509SolicitudAvaluoPobSectorDefinicion ;
		private string A511SolicitudAvaluoPobSectorZonaDefinicion ;
		private string A504SolicitudAvaluoPobSectorLimiteNorte ;
		private string A505SolicitudAvaluoPobSectorLimiteSur ;
		private string A506SolicitudAvaluoPobSectorLimiteEste ;
		private string A507SolicitudAvaluoPobSectorLimiteOeste ;
		/// <summary>
		/// Row buffers filled by the cursors; only index 0, the first row, is read.
		/// </summary>
		private string[] T001R41_A503SolicitudAvaluoCatastroPoblacionNombre ;
		private bool[] T001R41_n503SolicitudAvaluoCatastroPoblacionNombre ;
		private string[] T001R42_A509SolicitudAvaluoPobSectorDefinicion ;
		private bool[] T001R42_n509SolicitudAvaluoPobSectorDefinicion ;
		private string[] T001R42_A504SolicitudAvaluoPobSectorLimiteNorte ;
		private bool[] T001R42_n504SolicitudAvaluoPobSectorLimiteNorte ;
		private string[] T001R42_A505SolicitudAvaluoPobSectorLimiteSur ;
		private bool[] T001R42_n505SolicitudAvaluoPobSectorLimiteSur ;
		private string[] T001R42_A506SolicitudAvaluoPobSectorLimiteEste ;
		private bool[] T001R42_n506SolicitudAvaluoPobSectorLimiteEste ;
		private string[] T001R42_A507SolicitudAvaluoPobSectorLimiteOeste ;
		private bool[] T001R42_n507SolicitudAvaluoPobSectorLimiteOeste ;
		private string[] T001R43_A511SolicitudAvaluoPobSectorZonaDefinicion ;
		private bool[] T001R43_n511SolicitudAvaluoPobSectorZonaDefinicion ;
		private string[] T001R44_A578SolicitudAvaluoEstadoFisicoNombre ;
		private bool[] T001R44_n578SolicitudAvaluoEstadoFisicoNombre ;

		/// <summary>
		/// Resolves the name for a CveFteMT and population id pair through cursor 30 (T001R41) and
		/// writes it as a one-element JavaScript array.
		/// </summary>
		protected void gxLoad_176( string A1CveFteMT ,
								   int A502SolicitudAvaluoCatastroPoblacionId )
		{
			/* Using cursor T001R41 */
			pr_default.execute(30, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
			// Status 101 from getStatus marks a lookup that found no row; it is treated here as a
			// broken reference.
			if ( (pr_default.getStatus(30) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				// The message is tied to CVEFTEMT, so the error and the focus both land on that
				// control rather than on the population id.
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The copy runs only when none of the flags for this key path are set; otherwise the
			// field keeps whatever value it had before the call.
			if ( (AnyError1==0) && (AnyError502==0) )
			{
				A503SolicitudAvaluoCatastroPoblacionNombre = T001R41_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				n503SolicitudAvaluoCatastroPoblacionNombre = T001R41_n503SolicitudAvaluoCatastroPoblacionNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds a nested array literal. For a name "Centro" the full response is new Array(
			// new Array("Centro")); when no row was found, ,101 follows the inner array, giving
			// new Array( new Array("..."),101). The value is right-trimmed and escaped with
			// EncodeJSConstant so quotes cannot break the literal.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(30) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed after the response is written, whether or not a row was found.
			pr_default.close(30);
		}

		/// <summary>
		/// Three-part key lookup through cursor 31 (T001R42). It returns five strings in a fixed
		/// order: definition, then the north, south, east and west limits.
		/// </summary>
		protected void gxLoad_182( string A1CveFteMT ,
								   int A502SolicitudAvaluoCatastroPoblacionId ,
								   string A508SolicitudAvaluoPobSectorId )
		{
			/* Using cursor T001R42 */
			pr_default.execute(31, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
			if ( (pr_default.getStatus(31) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				// A missing sector raises the flags for all three key parts, so later lookups that
				// depend on these flags skip their copies too.
				AnyError508 = 1;
				GX_msglist.addItem("No existe 'Sector Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// All three flags must be clear. Each value is pushed to the page before its null
			// indicator is copied.
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) )
			{
				A509SolicitudAvaluoPobSectorDefinicion = T001R42_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T001R42_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T001R42_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T001R42_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T001R42_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T001R42_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T001R42_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T001R42_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T001R42_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T001R42_n507SolicitudAvaluoPobSectorLimiteOeste[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The array order must match the order the client reads: definition, north, south,
			// east, west. Every element is right-trimmed and escaped separately.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A504SolicitudAvaluoPobSectorLimiteNorte))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A505SolicitudAvaluoPobSectorLimiteSur))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A506SolicitudAvaluoPobSectorLimiteEste))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A507SolicitudAvaluoPobSectorLimiteOeste))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(31) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(31);
		}

		/// <summary>
		/// Four-part key lookup through cursor 32 (T001R43) that returns the zone definition as a
		/// one-element array.
		/// </summary>
		protected void gxLoad_183( string A1CveFteMT ,
								   int A502SolicitudAvaluoCatastroPoblacionId ,
								   string A508SolicitudAvaluoPobSectorId ,
								   string A510SolicitudAvaluoPobSectorZonaId )
		{
			/* Using cursor T001R43 */
			pr_default.execute(32, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				AnyError1 = 1;
				AnyError502 = 1;
				AnyError508 = 1;
				AnyError510 = 1;
				// This path reports a missing zone rather than a missing sector, but it still sets
				// every flag along the key path.
				GX_msglist.addItem("No existe 'Zona Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError502==0) && (AnyError508==0) && (AnyError510==0) )
			{
				A511SolicitudAvaluoPobSectorZonaDefinicion = T001R43_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T001R43_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(32) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(32);
		}

		/// <summary>
		/// Looks up the physical-state name through cursor 33 (T001R44). Unlike the other lookups,
		/// the cursor also receives the null indicator n575 beside the id.
		/// </summary>
		protected void gxLoad_175( string A1CveFteMT ,
								   int A575SolicitudAvaluoEstadoFisicoId )
		{
			/* Using cursor T001R44 */
			pr_default.execute(33, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
			if ( (pr_default.getStatus(33) == 101) )
			{
				// The missing-row error is raised only when both key parts are present. An empty
				// or blank CveFteMT, or an id of 0, counts as no reference. For example, with the
				// id at 0 and no row found, no message is added and no flag is set.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A575SolicitudAvaluoEstadoFisicoId) ) )
				{
					AnyError1 = 1;
					AnyError575 = 1;
					GX_msglist.addItem("No existe 'Estado Fisico Solicitud Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Because the error block above can be skipped, this copy can still run after a status
			// of 101 when the key was empty or zero.
			if ( (AnyError1==0) && (AnyError575==0) )
			{
				A578SolicitudAvaluoEstadoFisicoNombre = T001R44_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T001R44_n578SolicitudAvaluoEstadoFisicoNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre))+"\"");
			context.GX_webresponse.AddString(")");
			// The 101 marker is appended whenever the cursor found no row, even when the empty-key
			// case above suppressed the error message.
			if ( (pr_default.getStatus(33) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(33);
		}

		/// <summary>
		/// Sets RcdFound78 to 1 when a record exists for the current A1CveFteMT and
		/// A529SolicitudAvaluoId fields, and to 0 otherwise. It takes no parameters, so callers
		/// must assign those two fields first. No row data is copied.
		/// </summary>
		protected void GetKey1R78( )
		{
			/* Using cursor T001R45 */
			pr_default.execute(34, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Any status other than 101 counts as found.
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound78 = 1;
			}
			else
			{
				RcdFound78 = 0;
			}
			// Only the existence result is kept, so the cursor is closed right away.
			pr_default.close(34);
		}

	}

}
