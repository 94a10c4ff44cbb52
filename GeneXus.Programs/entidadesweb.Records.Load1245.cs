/*
 * Reads and checks one record keyed by A1CveFteMT, A39CveEjeMT and A92CveNue, using numbered
 * cursors on pr_telsalia. Each column is copied from a T001xx buffer into the matching A-prefixed
 * field, and each value is pushed to the Ajax response. getEqualNoModal probes the key with
 * GetKey1245 to choose "INS" or "UPD" mode, then getByPrimaryKey reads the full row, snapshots the
 * key into the Z fields and, under a temporary "DSP" mode, calls Load1245, which reads the row
 * again through another cursor. CheckExtendedTable1245 and gxLoad_4 both check that a row exists
 * for the first two key fields, and the former also range-checks two single-letter fields. Each
 * method that executes a cursor closes it before returning, and the methods share the key fields,
 * the error flags and RcdFound45.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class entidadesweb : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 3 on all three key fields and, when a row comes back, copies every non-key
      /// column from the T00125 buffers (index 0) into the fields and sends each one to the client.
      /// Numeric values are sent as strings: StringUtil.Str formats them to the given width with no
      /// decimals and LTrim drops any leading padding. For example, a postal code of 1234 at width
      /// 5 is sent as "1234". When no row is found, the fields keep their previous values.
      /// </summary>
      protected void Load1245( )
      {
			/* Using cursor T00125 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
			// A status of 101 is treated as "no row", so any other status counts as a hit.
			if ( (pr_telsalia.getStatus(3) != 101) )
			{
				// RcdFound45 is only set here and is not reset on a miss; getByPrimaryKey has
				// already set it to 1 before calling this method.
				RcdFound45 = 1;
				A94NomEnt = T00125_A94NomEnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A94NomEnt", A94NomEnt);
				A382NomCorEnt = T00125_A382NomCorEnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382NomCorEnt", A382NomCorEnt);
				A396RespEnt = T00125_A396RespEnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A396RespEnt", A396RespEnt);
				A388PuestoRes = T00125_A388PuestoRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A388PuestoRes", A388PuestoRes);
				A389PuestoSP = T00125_A389PuestoSP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A389PuestoSP", A389PuestoSP);
				A381NivNue = T00125_A381NivNue[0];
				// Unlike the other numbers, this one is not left-trimmed; its width is 1, so a
				// single digit fills it.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381NivNue", StringUtil.Str( (decimal)(A381NivNue), 1, 0));
				A384NuePreProp = T00125_A384NuePreProp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384NuePreProp", A384NuePreProp);
				A385NUPNomina = T00125_A385NUPNomina[0];
				// Width 8 with no decimals, so a value of 42 is formatted with leading padding and
				// then trimmed to "42".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385NUPNomina", StringUtil.LTrim( StringUtil.Str( (decimal)(A385NUPNomina), 8, 0)));
				A386NUPPrePolEntidad = T00125_A386NUPPrePolEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386NUPPrePolEntidad", StringUtil.LTrim( StringUtil.Str( (decimal)(A386NUPPrePolEntidad), 8, 0)));
				A383NUEPadre = T00125_A383NUEPadre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383NUEPadre", StringUtil.LTrim( StringUtil.Str( (decimal)(A383NUEPadre), 6, 0)));
				A362CveEnt01 = T00125_A362CveEnt01[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362CveEnt01", StringUtil.LTrim( StringUtil.Str( (decimal)(A362CveEnt01), 2, 0)));
				A363CveEnt02 = T00125_A363CveEnt02[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A363CveEnt02", StringUtil.LTrim( StringUtil.Str( (decimal)(A363CveEnt02), 2, 0)));
				A364CveEnt03 = T00125_A364CveEnt03[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A364CveEnt03", StringUtil.LTrim( StringUtil.Str( (decimal)(A364CveEnt03), 2, 0)));
				A365CveEnt04 = T00125_A365CveEnt04[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A365CveEnt04", StringUtil.LTrim( StringUtil.Str( (decimal)(A365CveEnt04), 2, 0)));
				A366CveEnt05 = T00125_A366CveEnt05[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A366CveEnt05", StringUtil.LTrim( StringUtil.Str( (decimal)(A366CveEnt05), 2, 0)));
				A367CveEnt06 = T00125_A367CveEnt06[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A367CveEnt06", StringUtil.LTrim( StringUtil.Str( (decimal)(A367CveEnt06), 2, 0)));
				A368CveEnt07 = T00125_A368CveEnt07[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A368CveEnt07", StringUtil.LTrim( StringUtil.Str( (decimal)(A368CveEnt07), 2, 0)));
				A369CveEnt08 = T00125_A369CveEnt08[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A369CveEnt08", StringUtil.LTrim( StringUtil.Str( (decimal)(A369CveEnt08), 2, 0)));
				A370CveEnt09 = T00125_A370CveEnt09[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A370CveEnt09", StringUtil.LTrim( StringUtil.Str( (decimal)(A370CveEnt09), 2, 0)));
				A371CveEnt10 = T00125_A371CveEnt10[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A371CveEnt10", StringUtil.LTrim( StringUtil.Str( (decimal)(A371CveEnt10), 2, 0)));
				A390RefNUE1 = T00125_A390RefNUE1[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A390RefNUE1", StringUtil.LTrim( StringUtil.Str( (decimal)(A390RefNUE1), 6, 0)));
				A391RefNUE2 = T00125_A391RefNUE2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A391RefNUE2", StringUtil.LTrim( StringUtil.Str( (decimal)(A391RefNUE2), 6, 0)));
				A392RefNUE3 = T00125_A392RefNUE3[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A392RefNUE3", StringUtil.LTrim( StringUtil.Str( (decimal)(A392RefNUE3), 6, 0)));
				A393RefTextoNUE01 = T00125_A393RefTextoNUE01[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A393RefTextoNUE01", A393RefTextoNUE01);
				A394RefTextoNUE02 = T00125_A394RefTextoNUE02[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A394RefTextoNUE02", A394RefTextoNUE02);
				A395RefTextoNUE03 = T00125_A395RefTextoNUE03[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A395RefTextoNUE03", A395RefTextoNUE03);
				A372DepNomina = T00125_A372DepNomina[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A372DepNomina", A372DepNomina);
				A361CtaNiv1NUEContabilidad = T00125_A361CtaNiv1NUEContabilidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361CtaNiv1NUEContabilidad", A361CtaNiv1NUEContabilidad);
				A359AuxNueContabildad = T00125_A359AuxNueContabildad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A359AuxNueContabildad", A359AuxNueContabildad);
				A358ApliPartidaPreNUE = T00125_A358ApliPartidaPreNUE[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A358ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.Str( (decimal)(A358ApliPartidaPreNUE), 2, 0)));
				A360ClasificacionAdministrativaId = T00125_A360ClasificacionAdministrativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360ClasificacionAdministrativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A360ClasificacionAdministrativaId), 8, 0)));
				// The n-prefixed flags are copied from the buffer beside their values but are not
				// sent to the client; only the value is pushed.
				n360ClasificacionAdministrativaId = T00125_n360ClasificacionAdministrativaId[0];
				A400ClasificacionAdministrativaDescripcion = T00125_A400ClasificacionAdministrativaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A400ClasificacionAdministrativaDescripcion", A400ClasificacionAdministrativaDescripcion);
				A398ClasificacionAdministrativaClasificacion = T00125_A398ClasificacionAdministrativaClasificacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A398ClasificacionAdministrativaClasificacion", A398ClasificacionAdministrativaClasificacion);
				A387PaisEntidad = T00125_A387PaisEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A387PaisEntidad", A387PaisEntidad);
				n387PaisEntidad = T00125_n387PaisEntidad[0];
				A376EntidadFederativaEntidad = T00125_A376EntidadFederativaEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A376EntidadFederativaEntidad", A376EntidadFederativaEntidad);
				n376EntidadFederativaEntidad = T00125_n376EntidadFederativaEntidad[0];
				A380MunicipioEntidad = T00125_A380MunicipioEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380MunicipioEntidad", A380MunicipioEntidad);
				n380MunicipioEntidad = T00125_n380MunicipioEntidad[0];
				A379LocalidadEntidad = T00125_A379LocalidadEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379LocalidadEntidad", A379LocalidadEntidad);
				n379LocalidadEntidad = T00125_n379LocalidadEntidad[0];
				A373EntidadClaveAlterna = T00125_A373EntidadClaveAlterna[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A373EntidadClaveAlterna", A373EntidadClaveAlterna);
				A378JurisdiccionId = T00125_A378JurisdiccionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378JurisdiccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A378JurisdiccionId), 8, 0)));
				n378JurisdiccionId = T00125_n378JurisdiccionId[0];
				A397TiposEntidadesId = T00125_A397TiposEntidadesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A397TiposEntidadesId", A397TiposEntidadesId);
				n397TiposEntidadesId = T00125_n397TiposEntidadesId[0];
				A399TiposEntidadesDescripcion = T00125_A399TiposEntidadesDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A399TiposEntidadesDescripcion", A399TiposEntidadesDescripcion);
				A375EntidadDireccion = T00125_A375EntidadDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A375EntidadDireccion", A375EntidadDireccion);
				A374EntidadCodigoPostal = T00125_A374EntidadCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A374EntidadCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A374EntidadCodigoPostal), 5, 0)));
				A377EntidadTelefono = T00125_A377EntidadTelefono[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A377EntidadTelefono", A377EntidadTelefono);
				// ZM1245 is called with -3 after all fields are assigned; getByPrimaryKey calls it
				// with 3 before assigning its own copies.
				ZM1245( -3) ;
			}
			// The cursor is closed whether or not a row was found.
			pr_telsalia.close(3);
			// Called even when no row was found.
			OnLoadActions1245( ) ;
		}

		/// <summary>
		/// Has an empty body, so Load1245 ends with no further action after closing its cursor.
		/// </summary>
		protected void OnLoadActions1245( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 and calls standaloneModal before running any checks. It then looks
		/// up the parent row by A1CveFteMT and A39CveEjeMT through cursor 2, followed by two range
		/// checks. The checks do not stop at the first failure, so several messages can accumulate
		/// in GX_msglist, and each failure sets AnyError to 1.
		/// </summary>
		protected void CheckExtendedTable1245( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00124 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT});
			// A missing parent row raises a ForeignKeyNotFound message tied to CVEFTEMT. Both
			// per-field flags and AnyError are set, and focus is moved to the CveFteMT edit
			// control, whose name is also sent to the client.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 != 0 ) || ( AnyError39 != 0 ) )
			{
			}
			// The cursor is closed after the lookup so it is not left open while the range checks
			// run.
			pr_telsalia.close(2);
			// A384NuePreProp passes only if it compares equal to "S" or "N"; a value such as "X"
			// or an empty string adds the OutOfRange message.
			if ( ! ( ( StringUtil.StrCmp(A384NuePreProp, "S") == 0 ) || ( StringUtil.StrCmp(A384NuePreProp, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Nue con presupuesto propio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A398ClasificacionAdministrativaClasificacion passes only as "I" or "E". Its message
			// has an empty control name, so no field is focused.
			if ( ! ( ( StringUtil.StrCmp(A398ClasificacionAdministrativaClasificacion, "I") == 0 ) || ( StringUtil.StrCmp(A398ClasificacionAdministrativaClasificacion, "E") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Clasificación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 2, the same cursor CheckExtendedTable1245 opens and closes.
		/// </summary>
		protected void CloseExtendedTableCursors1245( )
		{
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Has no body.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a parent-existence query for the given pair and writes the answer straight into
		/// the web response. The parameters have the same names as the fields and shadow them, so
		/// cursor 4 runs on the arguments and not on the handler's current key.
		/// </summary>
		protected void gxLoad_4( String A1CveFteMT ,
		                         short A39CveEjeMT )
		{
			/* Using cursor T00126 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A39CveEjeMT});
			// On a miss, the same message, error flags and focus change as in
			// CheckExtendedTable1245 are raised.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 != 0 ) || ( AnyError39 != 0 ) )
			{
			}
			// The response body is built piece by piece. A found row gives "new Array( new
			// Array())", and a missing row gives "new Array( new Array(),101)".
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read a second time here; this works because cursor 4 is still open and
			// is only closed at the end.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed last, after both status reads.
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Tests only whether a row with the three key fields exists, using cursor 5. It sets
		/// RcdFound45 to 1 or 0 and copies no columns, so the fields are left untouched.
		/// </summary>
		protected void GetKey1245( )
		{
			/* Using cursor T00127 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound45 = 1;
			}
			else
			{
				RcdFound45 = 0;
			}
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Reads the full row through cursor 1. On a hit, it copies every column, including all
		/// three key fields, into the fields and the client. It then records the key in the Z
		/// fields and calls Load1245 under a temporary "DSP" mode. On a miss, it sets RcdFound45 to
		/// 0, calls InitializeNonKey1245 and runs standaloneModal under the same temporary mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00123 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// ZM1245 is called with 3 before any field is overwritten from the row.
				ZM1245( 3) ;
				RcdFound45 = 1;
				// The key field is overwritten from the row, so the field ends up holding the
				// stored value rather than whatever was typed.
				A92CveNue = T00123_A92CveNue[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
				A94NomEnt = T00123_A94NomEnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A94NomEnt", A94NomEnt);
				A382NomCorEnt = T00123_A382NomCorEnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382NomCorEnt", A382NomCorEnt);
				A396RespEnt = T00123_A396RespEnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A396RespEnt", A396RespEnt);
				A388PuestoRes = T00123_A388PuestoRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A388PuestoRes", A388PuestoRes);
				A389PuestoSP = T00123_A389PuestoSP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A389PuestoSP", A389PuestoSP);
				A381NivNue = T00123_A381NivNue[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381NivNue", StringUtil.Str( (decimal)(A381NivNue), 1, 0));
				A384NuePreProp = T00123_A384NuePreProp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384NuePreProp", A384NuePreProp);
				A385NUPNomina = T00123_A385NUPNomina[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385NUPNomina", StringUtil.LTrim( StringUtil.Str( (decimal)(A385NUPNomina), 8, 0)));
				A386NUPPrePolEntidad = T00123_A386NUPPrePolEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386NUPPrePolEntidad", StringUtil.LTrim( StringUtil.Str( (decimal)(A386NUPPrePolEntidad), 8, 0)));
				A383NUEPadre = T00123_A383NUEPadre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383NUEPadre", StringUtil.LTrim( StringUtil.Str( (decimal)(A383NUEPadre), 6, 0)));
				A362CveEnt01 = T00123_A362CveEnt01[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362CveEnt01", StringUtil.LTrim( StringUtil.Str( (decimal)(A362CveEnt01), 2, 0)));
				A363CveEnt02 = T00123_A363CveEnt02[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A363CveEnt02", StringUtil.LTrim( StringUtil.Str( (decimal)(A363CveEnt02), 2, 0)));
				A364CveEnt03 = T00123_A364CveEnt03[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A364CveEnt03", StringUtil.LTrim( StringUtil.Str( (decimal)(A364CveEnt03), 2, 0)));
				A365CveEnt04 = T00123_A365CveEnt04[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A365CveEnt04", StringUtil.LTrim( StringUtil.Str( (decimal)(A365CveEnt04), 2, 0)));
				A366CveEnt05 = T00123_A366CveEnt05[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A366CveEnt05", StringUtil.LTrim( StringUtil.Str( (decimal)(A366CveEnt05), 2, 0)));
				A367CveEnt06 = T00123_A367CveEnt06[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A367CveEnt06", StringUtil.LTrim( StringUtil.Str( (decimal)(A367CveEnt06), 2, 0)));
				A368CveEnt07 = T00123_A368CveEnt07[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A368CveEnt07", StringUtil.LTrim( StringUtil.Str( (decimal)(A368CveEnt07), 2, 0)));
				A369CveEnt08 = T00123_A369CveEnt08[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A369CveEnt08", StringUtil.LTrim( StringUtil.Str( (decimal)(A369CveEnt08), 2, 0)));
				A370CveEnt09 = T00123_A370CveEnt09[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A370CveEnt09", StringUtil.LTrim( StringUtil.Str( (decimal)(A370CveEnt09), 2, 0)));
				A371CveEnt10 = T00123_A371CveEnt10[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A371CveEnt10", StringUtil.LTrim( StringUtil.Str( (decimal)(A371CveEnt10), 2, 0)));
				A390RefNUE1 = T00123_A390RefNUE1[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A390RefNUE1", StringUtil.LTrim( StringUtil.Str( (decimal)(A390RefNUE1), 6, 0)));
				A391RefNUE2 = T00123_A391RefNUE2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A391RefNUE2", StringUtil.LTrim( StringUtil.Str( (decimal)(A391RefNUE2), 6, 0)));
				A392RefNUE3 = T00123_A392RefNUE3[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A392RefNUE3", StringUtil.LTrim( StringUtil.Str( (decimal)(A392RefNUE3), 6, 0)));
				A393RefTextoNUE01 = T00123_A393RefTextoNUE01[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A393RefTextoNUE01", A393RefTextoNUE01);
				A394RefTextoNUE02 = T00123_A394RefTextoNUE02[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A394RefTextoNUE02", A394RefTextoNUE02);
				A395RefTextoNUE03 = T00123_A395RefTextoNUE03[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A395RefTextoNUE03", A395RefTextoNUE03);
				A372DepNomina = T00123_A372DepNomina[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A372DepNomina", A372DepNomina);
				A361CtaNiv1NUEContabilidad = T00123_A361CtaNiv1NUEContabilidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361CtaNiv1NUEContabilidad", A361CtaNiv1NUEContabilidad);
				A359AuxNueContabildad = T00123_A359AuxNueContabildad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A359AuxNueContabildad", A359AuxNueContabildad);
				A358ApliPartidaPreNUE = T00123_A358ApliPartidaPreNUE[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A358ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.Str( (decimal)(A358ApliPartidaPreNUE), 2, 0)));
				A360ClasificacionAdministrativaId = T00123_A360ClasificacionAdministrativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360ClasificacionAdministrativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A360ClasificacionAdministrativaId), 8, 0)));
				n360ClasificacionAdministrativaId = T00123_n360ClasificacionAdministrativaId[0];
				A400ClasificacionAdministrativaDescripcion = T00123_A400ClasificacionAdministrativaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A400ClasificacionAdministrativaDescripcion", A400ClasificacionAdministrativaDescripcion);
				A398ClasificacionAdministrativaClasificacion = T00123_A398ClasificacionAdministrativaClasificacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A398ClasificacionAdministrativaClasificacion", A398ClasificacionAdministrativaClasificacion);
				A387PaisEntidad = T00123_A387PaisEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A387PaisEntidad", A387PaisEntidad);
				n387PaisEntidad = T00123_n387PaisEntidad[0];
				A376EntidadFederativaEntidad = T00123_A376EntidadFederativaEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A376EntidadFederativaEntidad", A376EntidadFederativaEntidad);
				n376EntidadFederativaEntidad = T00123_n376EntidadFederativaEntidad[0];
				A380MunicipioEntidad = T00123_A380MunicipioEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380MunicipioEntidad", A380MunicipioEntidad);
				n380MunicipioEntidad = T00123_n380MunicipioEntidad[0];
				A379LocalidadEntidad = T00123_A379LocalidadEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379LocalidadEntidad", A379LocalidadEntidad);
				n379LocalidadEntidad = T00123_n379LocalidadEntidad[0];
				A373EntidadClaveAlterna = T00123_A373EntidadClaveAlterna[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A373EntidadClaveAlterna", A373EntidadClaveAlterna);
				A378JurisdiccionId = T00123_A378JurisdiccionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378JurisdiccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A378JurisdiccionId), 8, 0)));
				n378JurisdiccionId = T00123_n378JurisdiccionId[0];
				A397TiposEntidadesId = T00123_A397TiposEntidadesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A397TiposEntidadesId", A397TiposEntidadesId);
				n397TiposEntidadesId = T00123_n397TiposEntidadesId[0];
				A399TiposEntidadesDescripcion = T00123_A399TiposEntidadesDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A399TiposEntidadesDescripcion", A399TiposEntidadesDescripcion);
				A375EntidadDireccion = T00123_A375EntidadDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A375EntidadDireccion", A375EntidadDireccion);
				A374EntidadCodigoPostal = T00123_A374EntidadCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A374EntidadCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A374EntidadCodigoPostal), 5, 0)));
				A377EntidadTelefono = T00123_A377EntidadTelefono[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A377EntidadTelefono", A377EntidadTelefono);
				// The other two key fields are also taken from the row. A39CveEjeMT is formatted
				// at width 4.
				A1CveFteMT = T00123_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T00123_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				// The Z fields are set after the row is read, so they hold the key exactly as
				// stored.
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z92CveNue = A92CveNue;
				// The current mode is saved in sMode45 so that "DSP" lasts only for
				// standaloneModal and Load1245. The client receives both the "DSP" value and the
				// restored one.
				sMode45 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				// Load1245 reads the row again through cursor 3 while cursor 1 is still open;
				// cursor 1 is closed only at the end of this method.
				Load1245( ) ;
				Gx_mode = sMode45;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound45 = 0;
				// A missed key leaves the key fields as they were; InitializeNonKey1245 is called
				// for the rest.
				InitializeNonKey1245( ) ;
				// The mode is saved and restored around standaloneModal in the same way as in the
				// found branch.
				sMode45 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode45;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed in both branches.
			pr_telsalia.close(1);
		}

		/// <summary>
		/// The order of calls matters here. GetKey1245 must set RcdFound45 before the mode is
		/// chosen: "INS" when the key is absent and "UPD" when it exists. Each mode is sent to the
		/// client at once.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1245( ) ;
			if ( RcdFound45 == 0 )
			{
				Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Runs in either mode. For a new key it takes its miss branch, so RcdFound45 stays 0
			// and the restored mode is "INS".
			getByPrimaryKey( ) ;
		}
	}
}
