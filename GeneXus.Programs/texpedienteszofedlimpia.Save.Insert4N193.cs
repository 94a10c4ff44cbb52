/*
 * Saves one TEEXPEDIENTESZOFED record through the data provider pr_telsalia: Insert4N193,
 * Update4N193 and delete() run validation hooks and a concurrency check, then a single insert,
 * update or delete cursor. Each step runs only while AnyError is still 0, so the first failure
 * skips the rest but still reaches the cleanup calls. The Z-prefixed fields hold the values read
 * when the record was loaded and the A-prefixed fields hold the edited values.
 * CheckOptimisticConcurrency4N193 compares the Z fields with a fresh read before any write.
 * Gx_mode selects the path, and attribute changes are echoed to the page through the Ajax context
 * using sPrefix.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
 
namespace GeneXus.Programs
{
	public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{


		/// <summary>
		/// Deletes only the record that was loaded: the key on screen must still match the loaded
		/// key (A1CveFteMT and A1843ExpedientesZOFEDId against their Z copies).
		/// </summary>
		protected void btn_delete( )
		{
			// A key edited after loading would make delete() target a different row. Comparing
			// both key parts catches a change to either one.
			if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId )
			{
				// The loaded key is restored and pushed back to the page so the user sees which
				// record is current. The delete is refused with an error and focus moves to the
				// key field; the user must load the record again before deleting.
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
				// The numeric id is sent as text: formatted with width 16 and no decimals, then
				// left-trimmed to drop the padding, so 42 becomes "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				/* Delete record */
				delete ();
				// AfterTrn runs whether or not delete() raised an error, and focus returns to the
				// key field in both cases.
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Runs for update and delete only; when Gx_mode is "INS" there is no stored row to compare
		/// against. On return, AnyError is 1 if the row is locked, missing or changed since it was
		/// loaded.
		/// </summary>
		protected void CheckOptimisticConcurrency4N193( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004N34 */
				pr_telsalia.execute(26, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
				// Status 103 means the row is held by another transaction. The method stops at
				// once with a lock message and makes no field comparison.
				if ( (pr_telsalia.getStatus(26) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEEXPEDIENTESZOFED"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc gathers the outcome across the chained ifs below. Each if starts with
				// Gx_longc, so once a difference is found every later test is true. Only the last
				// if reports the change, so a new field compared in any group still ends in the
				// single "was changed" message.
				Gx_longc = false;
				// Status 101 means no row matched the key, which counts as changed. Because ||
				// short-circuits, the fetched arrays are not compared in that case.
				if ( (pr_telsalia.getStatus(26) == 101) || ( StringUtil.StrCmp(Z1861ExpedientesZOFEDStatus, T004N34_A1861ExpedientesZOFEDStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1862ExpedientesZOFEDNombreComercial, T004N34_A1862ExpedientesZOFEDNombreComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z1865ExpedientesZOFEDFolioConcesionActiva, T004N34_A1865ExpedientesZOFEDFolioConcesionActiva[0]) != 0 ) || ( Z1866ExpedientesZOFEDSuperficie != T004N34_A1866ExpedientesZOFEDSuperficie[0] ) || ( Z1867ExpedientesZOFEDSuperficieConstruida != T004N34_A1867ExpedientesZOFEDSuperficieConstruida[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1868ExpedientesZOFEDSuperficieNoConstruida != T004N34_A1868ExpedientesZOFEDSuperficieNoConstruida[0] ) || ( StringUtil.StrCmp(Z1869ExpedientesZOFEDUsoExclusivo, T004N34_A1869ExpedientesZOFEDUsoExclusivo[0]) != 0 ) || ( Z1870ExpedientesZOFEDZonaFederal != T004N34_A1870ExpedientesZOFEDZonaFederal[0] ) || ( Z1873ExpedientesZOFEDUltimoEjericicioPagado != T004N34_A1873ExpedientesZOFEDUltimoEjericicioPagado[0] ) || ( Z1874ExpedientesZOFEDUltimoPeriodoPagado != T004N34_A1874ExpedientesZOFEDUltimoPeriodoPagado[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1875CondicionesConcesionesZODEFId != T004N34_A1875CondicionesConcesionesZODEFId[0] ) || ( StringUtil.StrCmp(Z1876CondicionesConcesionesZOFEDDescripcion, T004N34_A1876CondicionesConcesionesZOFEDDescripcion[0]) != 0 ) || ( Z1877ExpedientesZOFEDFechaAlta != T004N34_A1877ExpedientesZOFEDFechaAlta[0] ) || ( Z1878ExpedientesZOFEDFechaInicioOperacion != T004N34_A1878ExpedientesZOFEDFechaInicioOperacion[0] ) || ( Z1879ExpedientesZOFEDVigenciaInicialFecha != T004N34_A1879ExpedientesZOFEDVigenciaInicialFecha[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1880ExpedientesZOFEDVigenciaFinalFecha != T004N34_A1880ExpedientesZOFEDVigenciaFinalFecha[0] ) || ( StringUtil.StrCmp(Z1881ExpedientesZOFEDReferenciaUbicacion, T004N34_A1881ExpedientesZOFEDReferenciaUbicacion[0]) != 0 ) || ( StringUtil.StrCmp(Z1901ExpedientesZOFEDCalle, T004N34_A1901ExpedientesZOFEDCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1902ExpedientesZOFEDNumExterior, T004N34_A1902ExpedientesZOFEDNumExterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1903ExpedientesZOFEDNumInterior, T004N34_A1903ExpedientesZOFEDNumInterior[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1904ExpedientesZOFEDCodigoPostal != T004N34_A1904ExpedientesZOFEDCodigoPostal[0] ) || ( StringUtil.StrCmp(Z1905ExpedientesZOFEDEntreLasCalle, T004N34_A1905ExpedientesZOFEDEntreLasCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1906ExpedientesZOFEDTelefono1, T004N34_A1906ExpedientesZOFEDTelefono1[0]) != 0 ) || ( StringUtil.StrCmp(Z1907ExpedientesZOFEDTelefono2, T004N34_A1907ExpedientesZOFEDTelefono2[0]) != 0 ) || ( StringUtil.StrCmp(Z1908ExpedientesZOFEDTelefono3, T004N34_A1908ExpedientesZOFEDTelefono3[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1909ExpedientesZOFEDFax1, T004N34_A1909ExpedientesZOFEDFax1[0]) != 0 ) || ( StringUtil.StrCmp(Z1910ExpedientesZOFEDCorreoElectronico, T004N34_A1910ExpedientesZOFEDCorreoElectronico[0]) != 0 ) || ( StringUtil.StrCmp(Z1911ExpedientesZOFEDPaginaWEB, T004N34_A1911ExpedientesZOFEDPaginaWEB[0]) != 0 ) || ( StringUtil.StrCmp(Z1913ExpedientesZOFEDNorteColindancia, T004N34_A1913ExpedientesZOFEDNorteColindancia[0]) != 0 ) || ( StringUtil.StrCmp(Z1914ExpedientesZOFEDSurColindancia, T004N34_A1914ExpedientesZOFEDSurColindancia[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1915ExpedientesZOFEDEsteColindancia, T004N34_A1915ExpedientesZOFEDEsteColindancia[0]) != 0 ) || ( StringUtil.StrCmp(Z1916ExpedientesZOFEDOesteColindancia, T004N34_A1916ExpedientesZOFEDOesteColindancia[0]) != 0 ) || ( Z1917ExpedientesZOFEDReferenciaId != T004N34_A1917ExpedientesZOFEDReferenciaId[0] ) || ( StringUtil.StrCmp(Z1918ExpedientesZOFEDRequerido, T004N34_A1918ExpedientesZOFEDRequerido[0]) != 0 ) || ( StringUtil.StrCmp(Z1922ExpedientesZOFEDConvenio, T004N34_A1922ExpedientesZOFEDConvenio[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1882ExpedientesZOFEDPersonaId != T004N34_A1882ExpedientesZOFEDPersonaId[0] ) || ( Z1899ExpedientesZOFEDRepresentanteLegalId != T004N34_A1899ExpedientesZOFEDRepresentanteLegalId[0] ) || ( Z259PredioId != T004N34_A259PredioId[0] ) || ( StringUtil.StrCmp(Z1895ExpedientesZOFEDMunicipio, T004N34_A1895ExpedientesZOFEDMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z1896ExpedientesZOFEDLocalidad, T004N34_A1896ExpedientesZOFEDLocalidad[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1863TiposConcesionesZonasFederalesId != T004N34_A1863TiposConcesionesZonasFederalesId[0] ) || ( Z1872UsosZonasFederalesId != T004N34_A1872UsosZonasFederalesId[0] ) || ( StringUtil.StrCmp(Z1891ExpedientesZOFEDPais, T004N34_A1891ExpedientesZOFEDPais[0]) != 0 ) || ( StringUtil.StrCmp(Z1892ExpedientesZOFEDEntidadFederativa, T004N34_A1892ExpedientesZOFEDEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z1893ExpedientesZOFEDRegion, T004N34_A1893ExpedientesZOFEDRegion[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Reaching this point with a true result means at least one compared field
				// differs. The write is refused so another user's edits are not overwritten.
				if ( Gx_longc || ( StringUtil.StrCmp(Z1894ExpedientesZOFEDDistrito, T004N34_A1894ExpedientesZOFEDDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z1897ExpedientesZOFEDColonia, T004N34_A1897ExpedientesZOFEDColonia[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TEEXPEDIENTESZOFED"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Inserts the current A fields as a new row. Steps in order: validation, extended-table
		/// checks, ZM4N193(0), the concurrency check, the after-confirm hook, the before-insert
		/// hook, the insert cursor, and then the child level.
		/// </summary>
		protected void Insert4N193( )
		{
			BeforeValidate4N193( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4N193( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4N193 runs before the concurrency check and the insert, with argument 0.
				ZM4N193( 0) ;
				// Gx_mode is normally "INS" here, so this check usually does nothing. If it does
				// fail, Load4N193 in the else branch reloads the record instead of inserting.
				CheckOptimisticConcurrency4N193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4N193( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4N193( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004N35 */
							pr_telsalia.execute(27, new Object[] {A1843ExpedientesZOFEDId, A1861ExpedientesZOFEDStatus, A1862ExpedientesZOFEDNombreComercial, A1865ExpedientesZOFEDFolioConcesionActiva, A1866ExpedientesZOFEDSuperficie, A1867ExpedientesZOFEDSuperficieConstruida, A1868ExpedientesZOFEDSuperficieNoConstruida, A1869ExpedientesZOFEDUsoExclusivo, A1870ExpedientesZOFEDZonaFederal, A1873ExpedientesZOFEDUltimoEjericicioPagado, A1874ExpedientesZOFEDUltimoPeriodoPagado, A1875CondicionesConcesionesZODEFId, A1876CondicionesConcesionesZOFEDDescripcion, A1877ExpedientesZOFEDFechaAlta, A1878ExpedientesZOFEDFechaInicioOperacion, A1879ExpedientesZOFEDVigenciaInicialFecha, A1880ExpedientesZOFEDVigenciaFinalFecha, A1881ExpedientesZOFEDReferenciaUbicacion, A1901ExpedientesZOFEDCalle, A1902ExpedientesZOFEDNumExterior, A1903ExpedientesZOFEDNumInterior, A1904ExpedientesZOFEDCodigoPostal, A1905ExpedientesZOFEDEntreLasCalle, A1906ExpedientesZOFEDTelefono1, A1907ExpedientesZOFEDTelefono2, A1908ExpedientesZOFEDTelefono3, A1909ExpedientesZOFEDFax1, A1910ExpedientesZOFEDCorreoElectronico, A1911ExpedientesZOFEDPaginaWEB, A1912ExpedientesZOFEDObservaciones, A1913ExpedientesZOFEDNorteColindancia, A1914ExpedientesZOFEDSurColindancia, A1915ExpedientesZOFEDEsteColindancia, A1916ExpedientesZOFEDOesteColindancia, A1917ExpedientesZOFEDReferenciaId, A1918ExpedientesZOFEDRequerido, A1922ExpedientesZOFEDConvenio, A1CveFteMT, A1882ExpedientesZOFEDPersonaId, n1899ExpedientesZOFEDRepresentanteLegalId, A1899ExpedientesZOFEDRepresentanteLegalId, n259PredioId, A259PredioId, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, A1863TiposConcesionesZonasFederalesId, A1872UsosZonasFederalesId, n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
							// The cursor is closed before its status is read; the status stays
							// available after closing.
							pr_telsalia.close(27);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key. The row is not written and the child level is skipped.
							if ( (pr_telsalia.getStatus(27) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// this_Class is set to "K2BMessage" only after a successful
								// insert, before the child level is processed.
								this_Class = "K2BMessage";
							}
							if ( AnyError == 0 )
							{
								// The success message and caption reset come only after
								// ProcessLevel4N193 also finishes without error. A failure in the
								// child level therefore leaves no "added" message.
								ProcessLevel4N193( ) ;
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption4N0( ) ;
								}
							}
						}
						else
						{
							// An error from BeforeInsert4N193 always gets this generic message
							// added, even if the hook already added its own.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load4N193( ) ;
				}
				// EndLevel4N193 runs whenever validation passed, even after a failed write.
				// CloseExtendedTableCursors4N193 runs on every path, so cursors opened by the
				// extended-table checks are always released.
				EndLevel4N193( ) ;
			}
			CloseExtendedTableCursors4N193( ) ;
		}

		/// <summary>
		/// Rewrites the stored row with the current A fields. It follows the same gated chain as
		/// insert, but ZM4N193 is not called and there is no reload on conflict.
		/// </summary>
		protected void Update4N193( )
		{
			BeforeValidate4N193( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4N193( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4N193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4N193( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4N193( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004N36 */
							pr_telsalia.execute(28, new Object[] {A1861ExpedientesZOFEDStatus, A1862ExpedientesZOFEDNombreComercial, A1865ExpedientesZOFEDFolioConcesionActiva, A1866ExpedientesZOFEDSuperficie, A1867ExpedientesZOFEDSuperficieConstruida, A1868ExpedientesZOFEDSuperficieNoConstruida, A1869ExpedientesZOFEDUsoExclusivo, A1870ExpedientesZOFEDZonaFederal, A1873ExpedientesZOFEDUltimoEjericicioPagado, A1874ExpedientesZOFEDUltimoPeriodoPagado, A1875CondicionesConcesionesZODEFId, A1876CondicionesConcesionesZOFEDDescripcion, A1877ExpedientesZOFEDFechaAlta, A1878ExpedientesZOFEDFechaInicioOperacion, A1879ExpedientesZOFEDVigenciaInicialFecha, A1880ExpedientesZOFEDVigenciaFinalFecha, A1881ExpedientesZOFEDReferenciaUbicacion, A1901ExpedientesZOFEDCalle, A1902ExpedientesZOFEDNumExterior, A1903ExpedientesZOFEDNumInterior, A1904ExpedientesZOFEDCodigoPostal, A1905ExpedientesZOFEDEntreLasCalle, A1906ExpedientesZOFEDTelefono1, A1907ExpedientesZOFEDTelefono2, A1908ExpedientesZOFEDTelefono3, A1909ExpedientesZOFEDFax1, A1910ExpedientesZOFEDCorreoElectronico, A1911ExpedientesZOFEDPaginaWEB, A1912ExpedientesZOFEDObservaciones, A1913ExpedientesZOFEDNorteColindancia, A1914ExpedientesZOFEDSurColindancia, A1915ExpedientesZOFEDEsteColindancia, A1916ExpedientesZOFEDOesteColindancia, A1917ExpedientesZOFEDReferenciaId, A1918ExpedientesZOFEDRequerido, A1922ExpedientesZOFEDConvenio, A1882ExpedientesZOFEDPersonaId, n1899ExpedientesZOFEDRepresentanteLegalId, A1899ExpedientesZOFEDRepresentanteLegalId, n259PredioId, A259PredioId, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, A1863TiposConcesionesZonasFederalesId, A1872UsosZonasFederalesId, n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia, A1CveFteMT, A1843ExpedientesZOFEDId});
							// In the parameter list the key fields come last, after the updated
							// columns. Each n-prefixed flag comes directly before the attribute it
							// pairs with. The order must match cursor 28's statement exactly.
							pr_telsalia.close(28);
							// A lock at write time sets AnyError. The else branch below then also
							// adds the generic "unexpected" message, so a locked update shows two
							// messages.
							if ( (pr_telsalia.getStatus(28) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEEXPEDIENTESZOFED"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate4N193 is called whatever the status of the update
							// cursor.
							DeferredUpdate4N193( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel4N193( ) ;
									if ( AnyError == 0 )
									{
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( AnyError == 0 )
											{
												// context.nUserReturn is set only when sPrefix is
												// empty, that is, when this component runs without a
												// prefix.
												if ( StringUtil.Len( sPrefix) == 0 )
												{
													context.nUserReturn = 1;
												}
											}
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4N193( ) ;
			}
			CloseExtendedTableCursors4N193( ) ;
		}

		/// <summary>
		/// Empty hook, called after the update cursor and before the child level is processed. It
		/// is a place for writes that must follow the main update.
		/// </summary>
		protected void DeferredUpdate4N193( )
		{
		}

		/// <summary>
		/// Deletes the record at the current key. Child rows (level 194) are deleted first, then
		/// the parent row; an error from BeforeDelete4N193 stops both.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate4N193( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4N193( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm4N193 runs straight after OnDeleteControls4N193 without checking
				// AnyError in between. An error raised by the delete controls is only seen by the
				// test that follows.
				OnDeleteControls4N193( ) ;
				AfterConfirm4N193( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4N193( ) ;
					if ( AnyError == 0 )
					{
						/* Delete child records */
						ScanStart4N194( ) ;
						// Each child found by the scan is reread by primary key and then deleted,
						// and the scan then advances. RcdFound194 becomes 0 when no child row is
						// left, which ends the loop. When no children exist, the loop body never
						// runs.
						while ( RcdFound194 != 0 )
						{
							getByPrimaryKey4N194( ) ;
							Delete4N194( ) ;
							ScanNext4N194( ) ;
						}
						ScanEnd4N194( ) ;
						// The parent row is deleted only if every child delete succeeded.
						if ( AnyError == 0 )
						{
							/* Using cursor T004N37 */
							pr_telsalia.execute(29, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
							pr_telsalia.close(29);
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( AnyError == 0 )
									{
										if ( StringUtil.Len( sPrefix) == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" only for the call to EndLevel4N193 and then restored, and
			// both changes are sent to the page. This block runs even when the delete failed.
			sMode193 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel4N193( ) ;
			Gx_mode = sMode193;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}
}
