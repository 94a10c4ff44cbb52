/*
 * Handles the confirm and delete buttons of a web form that edits one licence row, keyed by
 * A1CveFteMT plus A1658LicenciasFuncionamientoId, and inserts new rows. btn_enter calls
 * GetKey48178 and then chooses among insert, update, delete or an error message. The choice
 * depends on RcdFound178, the mode string Gx_mode, and whether the on-screen key differs from its
 * Z-prefixed copy. Every step reports problems through GX_msglist and the shared AnyError flag,
 * which later steps check before doing more work. Key resets and focus changes reach the browser
 * through ajax_rsp_assign_attri under sPrefix.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GxClasses.Web;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientoaltep : GXWebComponent, IRequiresSessionState
   {
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Everything below treats RcdFound178 == 1 as meaning that a row exists for the key
			// now on the form.
			GetKey48178( ) ;
			if ( ( RcdFound178 == 1 ) )
			{
				// In insert mode, an existing row means the key is already taken, so nothing is
				// written and focus returns to the key field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// In update or delete mode the key must not have been edited: if either key
					// part differs from its Z copy, both parts are put back to the Z values and
					// the user is told to fetch the record first.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1658LicenciasFuncionamientoId = Z1658LicenciasFuncionamientoId;
						// The id is sent as a 16-wide integer string with leading blanks trimmed,
						// so 42 reaches the client as "42".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// AfterTrn also runs unconditionally at the end of this method, so on this
						// delete path it is called twice.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update48178( ) ;
						// Focus is set after Update48178 regardless of its outcome; any error is
						// left in AnyError for the check at the end.
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// No row was found; if the key was edited it is a new key, so an insert is
				// attempted whatever Gx_mode is.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) )
				{
					// Focus is placed on the key field before the insert and cleared only when the
					// insert reports an error.
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert48178( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Key unchanged but the row is gone: in update mode this is reported as a
					// deleted record instead of being recreated.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any other mode with an unchanged key and no row found falls through to
						// an insert.
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert48178( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs on every path, including after errors set above.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// Only a successful update or delete sets nUserReturn, and only when sPrefix has
				// length zero; inserts and failures leave it untouched.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Unlike btn_enter, this does not call GetKey48178 first and never sets nUserReturn; it
		/// relies only on comparing the key with its Z copy.
		/// </summary>
		protected void btn_delete( )
		{
			// If the key was edited since the row was fetched, both parts revert to the Z values
			// and deletion is refused with a fetch-before-delete message.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1658LicenciasFuncionamientoId = Z1658LicenciasFuncionamientoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// The delete runs only when both key parts still match their Z copies.
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Rereads the stored row and compares it field by field with the Z-prefixed copies, adding
		/// a lock or changed-record message and setting AnyError on a mismatch.
		/// </summary>
		protected void CheckOptimisticConcurrency48178( )
		{
			// Nothing is checked in INS mode. Insert48178 can still get here in another mode, for
			// example when btn_enter inserts after the key was edited in UPD mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T004826 */
				pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
				// Status 103 is reported as the table being locked, and the field comparison is
				// skipped.
				if ( (pr_telsalia.getStatus(20) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers the result across the chained tests: each later test starts
					// with Gx_longc, so once any difference is found it stays true. Only the last
					// test adds a message.
					Gx_longc = false;
					// A status of 101 from the read counts the same as a changed field.
					if ( (pr_telsalia.getStatus(20) == 101) || ( Z1659LicenciasFuncionamientoFolio != T004826_A1659LicenciasFuncionamientoFolio[0] ) || ( StringUtil.StrCmp(Z1660LicenciasFuncionamientoAltaUsuario, T004826_A1660LicenciasFuncionamientoAltaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1661LicenciasFuncionamientoTipo, T004826_A1661LicenciasFuncionamientoTipo[0]) != 0 ) || ( Z1662PermisoVigenciaDe != T004826_A1662PermisoVigenciaDe[0] ) || ( Z1663PermisoVigenciaHasta != T004826_A1663PermisoVigenciaHasta[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1664LicenciasFuncionamientoStatus, T004826_A1664LicenciasFuncionamientoStatus[0]) != 0 ) || ( Z1665LicenciasFuncionamientoFechaAlta != T004826_A1665LicenciasFuncionamientoFechaAlta[0] ) || ( Z1666LicenciasFuncionamientoFechaBaja != T004826_A1666LicenciasFuncionamientoFechaBaja[0] ) || ( Z1667LicenciasFuncionamientoFechaSuspencion != T004826_A1667LicenciasFuncionamientoFechaSuspencion[0] ) || ( StringUtil.StrCmp(Z1682LicenciasFuncionamientoEstablecimientoCalle, T004826_A1682LicenciasFuncionamientoEstablecimientoCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1683LicenciasFuncionamientoEstablecimientoNumExterior, T004826_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1684LicenciasFuncionamientoEstablecimientoNumInterior, T004826_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, T004826_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles[0]) != 0 ) || ( StringUtil.StrCmp(Z1686LicenciasFuncionamientoEstablecimientoTelefono1, T004826_A1686LicenciasFuncionamientoEstablecimientoTelefono1[0]) != 0 ) || ( StringUtil.StrCmp(Z1687LicenciasFuncionamientoEstablecimientoTelefono2, T004826_A1687LicenciasFuncionamientoEstablecimientoTelefono2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Numeric and date fields are compared with !=, and text fields with
					// StringUtil.StrCmp; any nonzero result counts as a change.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1688LicenciasFuncionamientoEstablecimientoTelefono3, T004826_A1688LicenciasFuncionamientoEstablecimientoTelefono3[0]) != 0 ) || ( StringUtil.StrCmp(Z1689LicenciasFuncionamientoEstablecimientoFax1, T004826_A1689LicenciasFuncionamientoEstablecimientoFax1[0]) != 0 ) || ( StringUtil.StrCmp(Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB, T004826_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB[0]) != 0 ) || ( StringUtil.StrCmp(Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico, T004826_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico[0]) != 0 ) || ( Z1692LicenciasFuncionamientoEstablecimientoNivelControl != T004826_A1692LicenciasFuncionamientoEstablecimientoNivelControl[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T004826_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0]) != 0 ) || ( Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol != T004826_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol[0] ) || ( StringUtil.StrCmp(Z1695LicenciasFuncionamientoEstablecimientoNumPatente, T004826_A1695LicenciasFuncionamientoEstablecimientoNumPatente[0]) != 0 ) || ( Z1696LicenciasFuncionamientoMontoInversion != T004826_A1696LicenciasFuncionamientoMontoInversion[0] ) || ( Z1697LicenciasFuncionamientoNumeroEmpleosGenerados != T004826_A1697LicenciasFuncionamientoNumeroEmpleosGenerados[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1698LicenciasFuncionamientoFechaInicioOperacion != T004826_A1698LicenciasFuncionamientoFechaInicioOperacion[0] ) || ( StringUtil.StrCmp(Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T004826_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0]) != 0 ) || ( Z1700LicenciasFuncionamientoNumeroControlBasura != T004826_A1700LicenciasFuncionamientoNumeroControlBasura[0] ) || ( StringUtil.StrCmp(Z1701LicenciasFuncionamientoCobrarBasura, T004826_A1701LicenciasFuncionamientoCobrarBasura[0]) != 0 ) || ( StringUtil.StrCmp(Z1702LicenciasFuncionamientoCobrarBasuraMotivo, T004826_A1702LicenciasFuncionamientoCobrarBasuraMotivo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1703LicenciasFuncionamientoCobrarLicencia, T004826_A1703LicenciasFuncionamientoCobrarLicencia[0]) != 0 ) || ( StringUtil.StrCmp(Z1704LicenciasFuncionamientoCobrarLicenciaMotivo, T004826_A1704LicenciasFuncionamientoCobrarLicenciaMotivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1705LicenciasFuncionamientoEstablecimientoHoraApertura, T004826_A1705LicenciasFuncionamientoEstablecimientoHoraApertura[0]) != 0 ) || ( StringUtil.StrCmp(Z1706LicenciasFuncionamientoEstablecimientoHoraCierre, T004826_A1706LicenciasFuncionamientoEstablecimientoHoraCierre[0]) != 0 ) || ( StringUtil.StrCmp(Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T004826_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T004826_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0]) != 0 ) || ( StringUtil.StrCmp(Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T004826_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0]) != 0 ) || ( Z1711LicenciasFuncionamientoUltimoEjercicioPagado != T004826_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0] ) || ( Z1712LicenciasFuncionamientoUltimoPeriodoPagado != T004826_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0] ) || ( Z1713LicenciasFuncionamientoAdeudoLicenciaImporte != T004826_A1713LicenciasFuncionamientoAdeudoLicenciaImporte[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1714LicenciasFuncionamientoAdeudoBasuraImporte != T004826_A1714LicenciasFuncionamientoAdeudoBasuraImporte[0] ) || ( Z1715LicenciasFuncionamientoMetrosConstruidos != T004826_A1715LicenciasFuncionamientoMetrosConstruidos[0] ) || ( StringUtil.StrCmp(Z1716LicenciasFuncionamientoUsoSueldo, T004826_A1716LicenciasFuncionamientoUsoSueldo[0]) != 0 ) || ( StringUtil.StrCmp(Z1717LicenciasFuncionamientoCodigoQR, T004826_A1717LicenciasFuncionamientoCodigoQR[0]) != 0 ) || ( StringUtil.StrCmp(Z1728LicenciasFuncionamientoNombreComercial, T004826_A1728LicenciasFuncionamientoNombreComercial[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Foreign-key style ids such as PredioId and OficinasFiscalesId are part of
					// the comparison alongside the plain data fields.
					if ( Gx_longc || ( Z1668LicenciasFuncionamientoPersonaId != T004826_A1668LicenciasFuncionamientoPersonaId[0] ) || ( Z259PredioId != T004826_A259PredioId[0] ) || ( StringUtil.StrCmp(Z1677LicenciasFuncionamientoEstablecimientoMunicipio, T004826_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z1678LicenciasFuncionamientoEstablecimientoLocalidad, T004826_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0]) != 0 ) || ( Z1763OficinasFiscalesId != T004826_A1763OficinasFiscalesId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1764TiposEstablecimientosId != T004826_A1764TiposEstablecimientosId[0] ) || ( Z1762TiposZonasId != T004826_A1762TiposZonasId[0] ) || ( Z1779LicenciasFuncionamientoCategoriasId != T004826_A1779LicenciasFuncionamientoCategoriasId[0] ) || ( Z1778LicenciasFuncionamientoGiroComercialPrincipalId != T004826_A1778LicenciasFuncionamientoGiroComercialPrincipalId[0] ) || ( StringUtil.StrCmp(Z1673LicenciasFuncionamientoEstablecimientoPais, T004826_A1673LicenciasFuncionamientoEstablecimientoPais[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This final test also catches every earlier difference through Gx_longc, so a
					// mismatch in any compared field ends here.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004826_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z1675LicenciasFuncionamientoEstablecimientoRegion, T004826_A1675LicenciasFuncionamientoEstablecimientoRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z1676LicenciasFuncionamientoEstablecimientoDistrito, T004826_A1676LicenciasFuncionamientoEstablecimientoDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z1680LicenciasFuncionamientoEstablecimientoColonia, T004826_A1680LicenciasFuncionamientoEstablecimientoColonia[0]) != 0 ) )
					{
						// The message is built with the table name and tagged RecordWasChanged;
						// the caller sees the failure only through AnyError.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTO"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the concurrency check and the insert cursor in that order, each stage
		/// only when AnyError is still 0.
		/// </summary>
		protected void Insert48178( )
		{
			// BeforeValidate48178 always runs first; the extended-table check below is skipped if
			// it already set an error.
			BeforeValidate48178( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable48178( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM48178(0) runs right before the concurrency check, whose comparisons use the
				// Z-prefixed values.
				ZM48178( 0) ;
				CheckOptimisticConcurrency48178( ) ;
				if ( AnyError == 0 )
				{
					// AfterConfirm48178 and BeforeInsert48178 can each stop the insert by setting
					// AnyError.
					AfterConfirm48178( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert48178( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004827 */
							pr_telsalia.execute(21, new Object[] {A1658LicenciasFuncionamientoId, A1659LicenciasFuncionamientoFolio, A1660LicenciasFuncionamientoAltaUsuario, A1661LicenciasFuncionamientoTipo, n1662PermisoVigenciaDe, A1662PermisoVigenciaDe, n1663PermisoVigenciaHasta, A1663PermisoVigenciaHasta, A1664LicenciasFuncionamientoStatus, A1665LicenciasFuncionamientoFechaAlta, A1666LicenciasFuncionamientoFechaBaja, A1667LicenciasFuncionamientoFechaSuspencion, A1682LicenciasFuncionamientoEstablecimientoCalle, A1683LicenciasFuncionamientoEstablecimientoNumExterior, A1684LicenciasFuncionamientoEstablecimientoNumInterior, A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, A1686LicenciasFuncionamientoEstablecimientoTelefono1, A1687LicenciasFuncionamientoEstablecimientoTelefono2, A1688LicenciasFuncionamientoEstablecimientoTelefono3, A1689LicenciasFuncionamientoEstablecimientoFax1, A1690LicenciasFuncionamientoEstablecimientoPaginaWEB, A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico, A1692LicenciasFuncionamientoEstablecimientoNivelControl, A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol, A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol, A1695LicenciasFuncionamientoEstablecimientoNumPatente, A1696LicenciasFuncionamientoMontoInversion, A1697LicenciasFuncionamientoNumeroEmpleosGenerados, A1698LicenciasFuncionamientoFechaInicioOperacion, A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, A1700LicenciasFuncionamientoNumeroControlBasura, A1701LicenciasFuncionamientoCobrarBasura, A1702LicenciasFuncionamientoCobrarBasuraMotivo, A1703LicenciasFuncionamientoCobrarLicencia, A1704LicenciasFuncionamientoCobrarLicenciaMotivo, A1705LicenciasFuncionamientoEstablecimientoHoraApertura, A1706LicenciasFuncionamientoEstablecimientoHoraCierre, A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, A1710LicenciasFuncionamientoEstablecimientoObservaciones, A1711LicenciasFuncionamientoUltimoEjercicioPagado, A1712LicenciasFuncionamientoUltimoPeriodoPagado, n1713LicenciasFuncionamientoAdeudoLicenciaImporte, A1713LicenciasFuncionamientoAdeudoLicenciaImporte, n1714LicenciasFuncionamientoAdeudoBasuraImporte, A1714LicenciasFuncionamientoAdeudoBasuraImporte, A1715LicenciasFuncionamientoMetrosConstruidos, A1716LicenciasFuncionamientoUsoSueldo, n1717LicenciasFuncionamientoCodigoQR, A1717LicenciasFuncionamientoCodigoQR, A1718LicenciasFuncionamientoObservaciones, A1728LicenciasFuncionamientoNombreComercial, A1CveFteMT, A1668LicenciasFuncionamientoPersonaId, n259PredioId, A259PredioId, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad, A1763OficinasFiscalesId, A1764TiposEstablecimientosId, A1762TiposZonasId, n1779LicenciasFuncionamientoCategoriasId, A1779LicenciasFuncionamientoCategoriasId, A1778LicenciasFuncionamientoGiroComercialPrincipalId, A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1680LicenciasFuncionamientoEstablecimientoColonia});
							// The cursor is closed before its status is read; status 1 after
							// execution is reported as a duplicate primary key.
							pr_telsalia.close(21);
							if ( (pr_telsalia.getStatus(21) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// this_Class is set to K2BMessage just before the success message
								// is added to GX_msglist.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									// ResetCaption480 runs only after a successful insert.
									ResetCaption480( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert48178 set AnyError; the error is replaced
							// by a generic unexpected-error message and AnyError stays 1.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load48178 runs instead of the insert.
					Load48178( ) ;
				}
				// EndLevel48178 runs whenever validation passed, whether or not the insert itself
				// succeeded.
				EndLevel48178( ) ;
			}
			// Runs on every path, even when BeforeValidate48178 failed, so the cursors opened
			// during validation are closed before returning.
			CloseExtendedTableCursors48178( ) ;
		}
   }
}
