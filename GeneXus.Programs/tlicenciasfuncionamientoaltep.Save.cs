/*
 * Saves and deletes one TELICENCIASFUNCIONAMIENTO record, identified by A1CveFteMT and
 * A1658LicenciasFuncionamientoId, and walks the stored keys through cursor 29. Update48178 and
 * delete run a chain of checks and hooks, execute one write cursor, then pass to EndLevel48178,
 * which commits or rolls back both data stores. AnyError is the shared flag for the whole chain:
 * each step runs only while it is 0, and a step that sets it to 1 makes the rest skip and the end
 * take the rollback branch. Before a delete, OnDeleteControls48178 reloads display fields and
 * blocks the delete if dependent rows exist.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Each stage runs only while AnyError is 0. Validation, the extended-table check, the
		/// concurrency check and the two hooks must all pass before cursor 22 writes. EndLevel48178
		/// is reached only when the extended check passed. CloseExtendedTableCursors48178 runs on
		/// every path, so cursors opened by that check are released even after a failure.
		/// </summary>
		protected void Update48178( )
		{
			this.BeforeValidate48178( ) ;
			if ( ( AnyError == 0 ) )
			{
				this.CheckExtendedTable48178( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				// If this sets AnyError, the write and the after-update rules are skipped and
				// EndLevel48178 takes its rollback branch.
				this.CheckOptimisticConcurrency48178( ) ;
				if ( ( AnyError == 0 ) )
				{
					this.AfterConfirm48178( ) ;
					if ( ( AnyError == 0 ) )
					{
						this.BeforeUpdate48178( ) ;
						// The write passes each n-prefixed null flag right before its nullable
						// value, for example n259PredioId then A259PredioId. A1CveFteMT and
						// A1658LicenciasFuncionamientoId come last; they are the only values the
						// delete cursor uses. The object array is positional, so its order must
						// match the cursor's parameters.
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T004838 */
							pr_telsalia.execute(22, new Object[] {A1659LicenciasFuncionamientoFolio, A1660LicenciasFuncionamientoAltaUsuario, A1661LicenciasFuncionamientoTipo, n1662PermisoVigenciaDe, A1662PermisoVigenciaDe, n1663PermisoVigenciaHasta, A1663PermisoVigenciaHasta, A1664LicenciasFuncionamientoStatus, A1665LicenciasFuncionamientoFechaAlta, A1666LicenciasFuncionamientoFechaBaja, A1667LicenciasFuncionamientoFechaSuspencion, A1682LicenciasFuncionamientoEstablecimientoCalle, A1683LicenciasFuncionamientoEstablecimientoNumExterior, A1684LicenciasFuncionamientoEstablecimientoNumInterior, A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles, A1686LicenciasFuncionamientoEstablecimientoTelefono1, A1687LicenciasFuncionamientoEstablecimientoTelefono2, A1688LicenciasFuncionamientoEstablecimientoTelefono3, A1689LicenciasFuncionamientoEstablecimientoFax1, A1690LicenciasFuncionamientoEstablecimientoPaginaWEB, A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico, A1692LicenciasFuncionamientoEstablecimientoNivelControl, A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol, A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol, A1695LicenciasFuncionamientoEstablecimientoNumPatente, A1696LicenciasFuncionamientoMontoInversion, A1697LicenciasFuncionamientoNumeroEmpleosGenerados, A1698LicenciasFuncionamientoFechaInicioOperacion, A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, A1700LicenciasFuncionamientoNumeroControlBasura, A1701LicenciasFuncionamientoCobrarBasura, A1702LicenciasFuncionamientoCobrarBasuraMotivo, A1703LicenciasFuncionamientoCobrarLicencia, A1704LicenciasFuncionamientoCobrarLicenciaMotivo, A1705LicenciasFuncionamientoEstablecimientoHoraApertura, A1706LicenciasFuncionamientoEstablecimientoHoraCierre, A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, A1710LicenciasFuncionamientoEstablecimientoObservaciones, A1711LicenciasFuncionamientoUltimoEjercicioPagado, A1712LicenciasFuncionamientoUltimoPeriodoPagado, n1713LicenciasFuncionamientoAdeudoLicenciaImporte, A1713LicenciasFuncionamientoAdeudoLicenciaImporte, n1714LicenciasFuncionamientoAdeudoBasuraImporte, A1714LicenciasFuncionamientoAdeudoBasuraImporte, A1715LicenciasFuncionamientoMetrosConstruidos, A1716LicenciasFuncionamientoUsoSueldo, n1717LicenciasFuncionamientoCodigoQR, A1717LicenciasFuncionamientoCodigoQR, A1718LicenciasFuncionamientoObservaciones, A1728LicenciasFuncionamientoNombreComercial, A1668LicenciasFuncionamientoPersonaId, n259PredioId, A259PredioId, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad, A1763OficinasFiscalesId, A1764TiposEstablecimientosId, A1762TiposZonasId, n1779LicenciasFuncionamientoCategoriasId, A1779LicenciasFuncionamientoCategoriasId, A1778LicenciasFuncionamientoGiroComercialPrincipalId, A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1680LicenciasFuncionamientoEstablecimientoColonia, A1CveFteMT, A1658LicenciasFuncionamientoId});
							// The cursor is closed before its status is read. Status 103 is
							// treated as a locked record: the RecordIsLocked message is added and
							// AnyError is set, which sends control to the GXM_unexp branch below.
							pr_telsalia.close(22);
							if ( (pr_telsalia.getStatus(22) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTO"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							// DeferredUpdate48178 has no body, so the AnyError test below reflects
							// only the lock check and earlier steps.
							this.DeferredUpdate48178( ) ;
							if ( ( AnyError == 0 ) )
							{
								this_Class = "K2BMessage";
								/* Start of After( update) rules */
								if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
								{
									// In UPD or DLT mode with an empty sPrefix,
									// context.nUserReturn is set to 1. With a non-empty sPrefix it
									// is left unchanged. EndLevel48178 resets it to 0 if the
									// transaction ends with an error.
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
								/* End of After( update) rules */
							}
							else
							{
								// This adds a second, generic message after the lock message, so
								// the user sees both.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				this.EndLevel48178( ) ;
			}
			this.CloseExtendedTableCursors48178( ) ;
		}

		protected void DeferredUpdate48178( )
		{
		}

		/// <summary>
		/// The delete removes the row through cursor 23, keyed only by A1CveFteMT and
		/// A1658LicenciasFuncionamientoId. Unlike Update48178, it skips CheckExtendedTable48178 and
		/// runs OnDeleteControls48178 instead; that method's reference checks can set AnyError and
		/// stop the delete. EndLevel48178 is called on every path, including failed validation, so
		/// any error always ends in a rollback.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate48178( ) ;
			if ( ( AnyError == 0 ) )
			{
				this.CheckOptimisticConcurrency48178( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				this.OnDeleteControls48178( ) ;
				// AfterConfirm48178 is not guarded by AnyError here, so it runs even when
				// OnDeleteControls48178 found referencing rows.
				this.AfterConfirm48178( ) ;
				if ( ( AnyError == 0 ) )
				{
					this.BeforeDelete48178( ) ;
					if ( ( AnyError == 0 ) )
					{
						/* Using cursor T004839 */
						pr_telsalia.execute(23, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
						pr_telsalia.close(23);
						if ( ( AnyError == 0 ) )
						{
							if ( ( AnyError == 0 ) )
							{
								/* Start of After( delete) rules */
								if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
								/* End of After( delete) rules */
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// Gx_mode is forced to DLT while EndLevel48178 runs, and the client is told, then the
			// old mode is restored and sent again. EndLevel48178 closes cursor 20 unless the mode
			// is INS, so in this path cursor 20 is always closed.
			sMode178 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			this.EndLevel48178( ) ;
			Gx_mode = sMode178;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// This runs standaloneModal first, then, only without an error, refills read-only fields
		/// from lookups. Person data comes from pr_default cursor 4, the locality and colonia names
		/// from cursors 24 and 25, and A254PredioCveCatastral from cursor 5. It then probes cursors
		/// 26, 27 and 28 for rows that reference this record. Each probe that finds rows adds its
		/// own CannotDeleteReferencedRecord message, so all three can be reported in one attempt.
		/// </summary>
		protected void OnDeleteControls48178( )
		{
			standaloneModal( ) ;
			if ( ( AnyError == 0 ) )
			{
				/* Delete mode formulas */
				AV744Pgmname = "TLicenciasFuncionamientoAltep";
				// AV744Pgmname gets a fixed program name and is pushed to the client before any
				// lookup runs.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV744Pgmname", AV744Pgmname);
				/* Using cursor T004830 */
				pr_default.execute(4, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
				// Only the first buffered row, index 0, is read. Values that have an n-flag are
				// copied together with it, so a null column stays marked as null.
				A1669LicenciasFuncionamientoTipoPersona = T004830_A1669LicenciasFuncionamientoTipoPersona[0];
				n1669LicenciasFuncionamientoTipoPersona = T004830_n1669LicenciasFuncionamientoTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
				A1670LicenciasFuncionamientoRFC = T004830_A1670LicenciasFuncionamientoRFC[0];
				n1670LicenciasFuncionamientoRFC = T004830_n1670LicenciasFuncionamientoRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
				A1671LicenciasFuncionamientoCURP = T004830_A1671LicenciasFuncionamientoCURP[0];
				n1671LicenciasFuncionamientoCURP = T004830_n1671LicenciasFuncionamientoCURP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
				A1672LicenciasFuncionamientoNombreCompleto = T004830_A1672LicenciasFuncionamientoNombreCompleto[0];
				n1672LicenciasFuncionamientoNombreCompleto = T004830_n1672LicenciasFuncionamientoNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
				pr_default.close(4);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// The link is built only in DSP mode. Its query is comma-separated: the mode,
					// A1CveFteMT, the person id, then an empty final value. For example, with
					// A1CveFteMT "X" and person id 42, the part after "?" is "DSP,X,42,". RTrim
					// keeps trailing blanks of fixed-width strings out of the URL.
					edtLicenciasFuncionamientoNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1668LicenciasFuncionamientoPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Link", edtLicenciasFuncionamientoNombreCompleto_Link);
				}
				/* Using cursor T004831 */
				pr_telsalia.execute(24, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad});
				A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004831_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
				n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004831_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
				pr_telsalia.close(24);
				/* Using cursor T004832 */
				pr_telsalia.execute(25, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad, A1680LicenciasFuncionamientoEstablecimientoColonia});
				A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004832_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
				n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004832_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
				pr_telsalia.close(25);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// This follows the same pattern with the mode, the seven location keys and an
					// empty final value, so the colonia link carries nine comma-separated parts.
					edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1673LicenciasFuncionamientoEstablecimientoPais)) + "," + UrlEncode(StringUtil.RTrim(A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A1675LicenciasFuncionamientoEstablecimientoRegion)) + "," + UrlEncode(StringUtil.RTrim(A1676LicenciasFuncionamientoEstablecimientoDistrito)) + "," + UrlEncode(StringUtil.RTrim(A1677LicenciasFuncionamientoEstablecimientoMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A1678LicenciasFuncionamientoEstablecimientoLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A1680LicenciasFuncionamientoEstablecimientoColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Link", edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link);
				}
				/* Using cursor T004833 */
				pr_default.execute(5, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				// Cursor 5 takes the predio id with its null flag. A254PredioCveCatastral is
				// copied without one.
				A254PredioCveCatastral = T004833_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				pr_default.close(5);
			}
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T004834 */
				pr_telsalia.execute(26, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
				// Only status 101 lets the delete go on. Any other status from this probe adds the
				// message and sets AnyError, as do the two probes that follow.
				if ( (pr_telsalia.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pago Licencia"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_telsalia.close(26);
				/* Using cursor T004835 */
				pr_telsalia.execute(27, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
				if ( (pr_telsalia.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Licencias Funcionamiento Obligacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_telsalia.close(27);
				/* Using cursor T004836 */
				pr_telsalia.execute(28, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
				if ( (pr_telsalia.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Estado de cuenta de licencias de funcionamiento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_telsalia.close(28);
			}
		}

		/// <summary>
		/// This finishes an update or delete. BeforeComplete48178 runs only if no error so far.
		/// Both branches close the same six lookup cursors, then either commit both stores, set
		/// trnEnded to 1 and call ConfirmValues480, or roll back. IsModified is cleared either way.
		/// On error, wjLoc is emptied and nUserReturn is set to 0, so a return set by the after
		/// rules does not stand.
		/// </summary>
		protected void EndLevel48178( )
		{
			// In INS mode cursor 20 is left open.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(20);
			}
			if ( ( AnyError == 0 ) )
			{
				this.BeforeComplete48178( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				pr_telsalia.close(19);
				pr_telsalia.close(18);
				pr_default.close(4);
				pr_default.close(5);
				pr_telsalia.close(24);
				pr_telsalia.close(25);
				// The commit and the rollback below pass the same name string to the context.
				context.CommitDataStores( "TLicenciasFuncionamientoAltep");
				if ( ( AnyError == 0 ) )
				{
					ConfirmValues480( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(19);
				pr_telsalia.close(18);
				pr_default.close(4);
				pr_default.close(5);
				pr_telsalia.close(24);
				pr_telsalia.close(25);
				context.RollbackDataStores( "TLicenciasFuncionamientoAltep");
			}
			IsModified = 0;
			if ( ( AnyError != 0 ) )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 29 is opened with no parameters, and its first row loads A1CveFteMT and
		/// A1658LicenciasFuncionamientoId. RcdFound178 is 1 when a row was read and 0 when the
		/// status is 101. ScanNext48178 continues on the same cursor and ScanEnd48178 closes it.
		/// </summary>
		protected void ScanStart48178( )
		{
			/* Scan By routine */
			/* Using cursor T004837 */
			pr_telsalia.execute(29);
			RcdFound178 = 0;
			if ( (pr_telsalia.getStatus(29) != 101) )
			{
				RcdFound178 = 1;
				A1CveFteMT = T004837_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1658LicenciasFuncionamientoId = T004837_A1658LicenciasFuncionamientoId[0];
				// The id is sent as text: Str with width 16 and no decimals pads on the left, and
				// LTrim removes the padding, so 1234 is sent as "1234".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			}
		}

		protected void ScanNext48178( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(29);
			// RcdFound178 is cleared before the status test. A read past the last row therefore
			// leaves it at 0, and the key fields keep the values from the previous row.
			RcdFound178 = 0;
			if ( (pr_telsalia.getStatus(29) != 101) )
			{
				RcdFound178 = 1;
				A1CveFteMT = T004837_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1658LicenciasFuncionamientoId = T004837_A1658LicenciasFuncionamientoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			}
		}

		protected void ScanEnd48178( )
		{
			pr_telsalia.close(29);
		}

		/// <summary>
		/// AfterConfirm48178 and the hooks below it have no body. A call to them leaves AnyError
		/// and every field unchanged, so the chains in Update48178 and delete move straight on from
		/// them.
		/// </summary>
		protected void AfterConfirm48178( )
		{
		}

		protected void BeforeInsert48178( )
		{
		}

		protected void BeforeUpdate48178( )
		{
		}

		protected void BeforeDelete48178( )
		{
		}

		protected void BeforeComplete48178( )
		{
		}

		protected void BeforeValidate48178( )
		{
		}
	}
}
