/*
 * Saves one property-owner modification request row for a web component, through three pipelines
 * (Insert74115, Update74115 and delete) that run validation hooks, the optimistic concurrency
 * check, the row operation on pr_default, and finally EndLevel74115, which commits or rolls back.
 * AnyError is the shared error flag: each stage runs only while it is 0, and a 1 set anywhere
 * routes EndLevel74115 to rollback. Gx_mode ("INS", "UPD", "DLT") decides whether the concurrency
 * check runs and whether cursor 10 must be closed. Attribute values travel as A-prefixed fields
 * paired with n-prefixed null flags, and Z-prefixed fields hold the values as first loaded.
 * ScanStart74115 positions on the first row of cursor 17.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietariocancun : GXWebComponent
	{
		/// <summary>
		/// Re-reads the stored row through cursor 10, keyed by CveFteMT and the request Id, into
		/// the T007415 buffers. It then compares every Z-prefixed value, as the user first saw it,
		/// with what is stored now. A lock, a missing row or any difference sets AnyError. Cursor
		/// 10 stays open here; EndLevel74115 closes it for every non-insert mode.
		/// </summary>
		protected void CheckOptimisticConcurrency74115( )
		{
			// In insert mode there is no stored row to compare against, so the whole check is
			// skipped.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(10, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
				// Status 103 from cursor 10 is reported as a locked record, and no field
				// comparison is made.
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudModificacionPropietario"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc gathers "something differs" across the chained tests below. Once it
					// is true, each later test short-circuits on its leading Gx_longc.
					Gx_longc = false;
					// Status 101 means no row was found. The inner conjunction is then false, its
					// negation true, and Gx_longc is set, so a row deleted by someone else counts
					// as changed.
					if ( ! (((pr_default.getStatus(10) != 101) && (StringUtil.StrCmp(Z1304SolicitudModificacionPropietarioNacionalidad, T007415_A1304SolicitudModificacionPropietarioNacionalidad[0]) == 0) && (StringUtil.StrCmp(Z941SolicitudModificacionPropietarioNuevo, T007415_A941SolicitudModificacionPropietarioNuevo[0]) == 0) && (StringUtil.StrCmp(Z942SolicitudModificacionPropietarioNuevaDireccion, T007415_A942SolicitudModificacionPropietarioNuevaDireccion[0]) == 0) && (StringUtil.StrCmp(Z936SolicitudModificacionPropietarioStatus, T007415_A936SolicitudModificacionPropietarioStatus[0]) == 0) && ( Z937SolicitudModificacionPropietarioFechaCreacion == T007415_A937SolicitudModificacionPropietarioFechaCreacion[0] ))) )
					{
						Gx_longc = true;
					}
					// Since && binds tighter than ||, this reads as Gx_longc || (all five fields
					// equal). The comparisons are split into groups of five fields.
					if ( ! (Gx_longc || (StringUtil.StrCmp(Z938SolicitudModificacionPropietarioAnterior, T007415_A938SolicitudModificacionPropietarioAnterior[0]) == 0) && (StringUtil.StrCmp(Z1230SolicitudModificacionPropietarioAnteriorPredio, T007415_A1230SolicitudModificacionPropietarioAnteriorPredio[0]) == 0) && (StringUtil.StrCmp(Z939SolicitudModificacionPropietarioActual, T007415_A939SolicitudModificacionPropietarioActual[0]) == 0) && (StringUtil.StrCmp(Z940SolicitudModificacionPropietarioActualDireccion, T007415_A940SolicitudModificacionPropietarioActualDireccion[0]) == 0) && (StringUtil.StrCmp(Z991SolicitudModificacionPropietarioDatosEscriturales, T007415_A991SolicitudModificacionPropietarioDatosEscriturales[0]) == 0) ) )
					{
						Gx_longc = true;
					}
					if ( ! (Gx_longc || (StringUtil.StrCmp(Z992SolicitudModificacionPropietarioDatosEscrituralesAnt, T007415_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0]) == 0) && (StringUtil.StrCmp(Z949SolicitudModificacionPropietarioChar1, T007415_A949SolicitudModificacionPropietarioChar1[0]) == 0) && (StringUtil.StrCmp(Z2419SolicitudModificacionPropietarioUsuarioAlta, T007415_A2419SolicitudModificacionPropietarioUsuarioAlta[0]) == 0) && (StringUtil.StrCmp(Z2942SolicitudModificacionPropietarioCopropietarios, T007415_A2942SolicitudModificacionPropietarioCopropietarios[0]) == 0) && (Z2920SolicitudModificacionPropietarioNotaria == T007415_A2920SolicitudModificacionPropietarioNotaria[0]) ) )
					{
						Gx_longc = true;
					}
					if ( ! (Gx_longc || (StringUtil.StrCmp(Z3181SolicitudModificacionPropietarioNotariaTxt, T007415_A3181SolicitudModificacionPropietarioNotariaTxt[0]) == 0) && ( Z2921SolicitudModificacionPropietarioFechaEsc == T007415_A2921SolicitudModificacionPropietarioFechaEsc[0] ) && (StringUtil.StrCmp(Z2922SolicitudModificacionPropietarioNumDoc, T007415_A2922SolicitudModificacionPropietarioNumDoc[0]) == 0) && (StringUtil.StrCmp(Z2923SolicitudModificacionPropietarioVolDoc, T007415_A2923SolicitudModificacionPropietarioVolDoc[0]) == 0) && (StringUtil.StrCmp(Z2924SolicitudModificacionPropietarioTomoDoc, T007415_A2924SolicitudModificacionPropietarioTomoDoc[0]) == 0) ) )
					{
						Gx_longc = true;
					}
					if ( ! (Gx_longc || (StringUtil.StrCmp(Z2925SolicitudModificacionPropietarioLibroDoc, T007415_A2925SolicitudModificacionPropietarioLibroDoc[0]) == 0) && (StringUtil.StrCmp(Z2926SolicitudModificacionPropietarioFolioDoc, T007415_A2926SolicitudModificacionPropietarioFolioDoc[0]) == 0) && (StringUtil.StrCmp(Z2927SolicitudModificacionPropietarioNoBoleta, T007415_A2927SolicitudModificacionPropietarioNoBoleta[0]) == 0) && (StringUtil.StrCmp(Z2928SolicitudModificacionPropietarioFolioBol, T007415_A2928SolicitudModificacionPropietarioFolioBol[0]) == 0) && (StringUtil.StrCmp(Z2929SolicitudModificacionPropietarioPartidaBol, T007415_A2929SolicitudModificacionPropietarioPartidaBol[0]) == 0) ) )
					{
						Gx_longc = true;
					}
					if ( ! (Gx_longc || (StringUtil.StrCmp(Z2930SolicitudModificacionPropietarioAFojasBol, T007415_A2930SolicitudModificacionPropietarioAFojasBol[0]) == 0) && (StringUtil.StrCmp(Z2931SolicitudModificacionPropietarioTomoBol, T007415_A2931SolicitudModificacionPropietarioTomoBol[0]) == 0) && (StringUtil.StrCmp(Z2932SolicitudModificacionPropietarioSeccionBol, T007415_A2932SolicitudModificacionPropietarioSeccionBol[0]) == 0) && (StringUtil.StrCmp(Z2933SolicitudModificacionPropietarioActoBol, T007415_A2933SolicitudModificacionPropietarioActoBol[0]) == 0) && (StringUtil.StrCmp(Z2934SolicitudModificacionPropietarioLugarReg, T007415_A2934SolicitudModificacionPropietarioLugarReg[0]) == 0) ) )
					{
						Gx_longc = true;
					}
					// Dates are compared with ==, and the two subtype ids and the document-type id
					// are compared as numbers, not with StrCmp.
					if ( ! (Gx_longc || ( Z2935SolicitudModificacionPropietarioFechaReg == T007415_A2935SolicitudModificacionPropietarioFechaReg[0] ) && ( Z3154SolicitudModificacionPropietarioFechaFolio == T007415_A3154SolicitudModificacionPropietarioFechaFolio[0] ) && (StringUtil.StrCmp(Z2936SolicitudModificacionPropietarioEntidadCorett, T007415_A2936SolicitudModificacionPropietarioEntidadCorett[0]) == 0) && (Z2917SubtipoTipoDocumentoModificacionPropId == T007415_A2917SubtipoTipoDocumentoModificacionPropId[0]) && (Z931SubtipoPersonaModPropietarioId == T007415_A931SubtipoPersonaModPropietarioId[0]) ) )
					{
						Gx_longc = true;
					}
					// The predio subtype id is the last field compared. Any mismatch found
					// anywhere produces the single RecordWasChanged message rather than one per
					// field.
					if ( Gx_longc || (Z929SubtipoPredioModPropietarioId != T007415_A929SubtipoPredioModPropietarioId[0]) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23SolicitudModificacionPropietario"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Order is BeforeValidate, then extended-table checks, then concurrency, AfterConfirm and
		/// BeforeInsert, then the insert on cursor 11. Any AnyError skips the later stages, but
		/// EndLevel74115 and cursor cleanup still run as shown below.
		/// </summary>
		protected void Insert74115( )
		{
			BeforeValidate74115( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable74115( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs just before the concurrency check, which does nothing while Gx_mode is
				// "INS".
				ZM74115(0) ;
				CheckOptimisticConcurrency74115( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm74115( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert74115( ) ;
						if ( AnyError == 0 )
						{
							// Parameters are the request Id first, then each nullable column as a
							// null-flag and value pair, then CveFteMT and the three subtype ids.
							// The order must match cursor 11's parameter list.
							pr_default.execute(11, new Object[] {A935SolicitudModificacionPropietarioId, n1304SolicitudModificacionPropietarioNacionalidad, A1304SolicitudModificacionPropietarioNacionalidad, A941SolicitudModificacionPropietarioNuevo, A942SolicitudModificacionPropietarioNuevaDireccion, A936SolicitudModificacionPropietarioStatus, A937SolicitudModificacionPropietarioFechaCreacion, A938SolicitudModificacionPropietarioAnterior, n1230SolicitudModificacionPropietarioAnteriorPredio, A1230SolicitudModificacionPropietarioAnteriorPredio, A939SolicitudModificacionPropietarioActual, A940SolicitudModificacionPropietarioActualDireccion, n991SolicitudModificacionPropietarioDatosEscriturales, A991SolicitudModificacionPropietarioDatosEscriturales, n992SolicitudModificacionPropietarioDatosEscrituralesAnt, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, n949SolicitudModificacionPropietarioChar1, A949SolicitudModificacionPropietarioChar1, n2419SolicitudModificacionPropietarioUsuarioAlta, A2419SolicitudModificacionPropietarioUsuarioAlta, n2942SolicitudModificacionPropietarioCopropietarios, A2942SolicitudModificacionPropietarioCopropietarios, n2920SolicitudModificacionPropietarioNotaria, A2920SolicitudModificacionPropietarioNotaria, n3181SolicitudModificacionPropietarioNotariaTxt, A3181SolicitudModificacionPropietarioNotariaTxt, n2921SolicitudModificacionPropietarioFechaEsc, A2921SolicitudModificacionPropietarioFechaEsc, n2922SolicitudModificacionPropietarioNumDoc, A2922SolicitudModificacionPropietarioNumDoc, n2923SolicitudModificacionPropietarioVolDoc, A2923SolicitudModificacionPropietarioVolDoc, n2924SolicitudModificacionPropietarioTomoDoc, A2924SolicitudModificacionPropietarioTomoDoc, n2925SolicitudModificacionPropietarioLibroDoc, A2925SolicitudModificacionPropietarioLibroDoc, n2926SolicitudModificacionPropietarioFolioDoc, A2926SolicitudModificacionPropietarioFolioDoc, n2927SolicitudModificacionPropietarioNoBoleta, A2927SolicitudModificacionPropietarioNoBoleta, n2928SolicitudModificacionPropietarioFolioBol, A2928SolicitudModificacionPropietarioFolioBol, n2929SolicitudModificacionPropietarioPartidaBol, A2929SolicitudModificacionPropietarioPartidaBol, n2930SolicitudModificacionPropietarioAFojasBol, A2930SolicitudModificacionPropietarioAFojasBol, n2931SolicitudModificacionPropietarioTomoBol, A2931SolicitudModificacionPropietarioTomoBol, n2932SolicitudModificacionPropietarioSeccionBol, A2932SolicitudModificacionPropietarioSeccionBol, n2933SolicitudModificacionPropietarioActoBol, A2933SolicitudModificacionPropietarioActoBol, n2934SolicitudModificacionPropietarioLugarReg, A2934SolicitudModificacionPropietarioLugarReg, n2935SolicitudModificacionPropietarioFechaReg, A2935SolicitudModificacionPropietarioFechaReg, n3154SolicitudModificacionPropietarioFechaFolio, A3154SolicitudModificacionPropietarioFechaFolio, n2936SolicitudModificacionPropietarioEntidadCorett, A2936SolicitudModificacionPropietarioEntidadCorett, n3168SolicitudModificacionPropietarioNota, A3168SolicitudModificacionPropietarioNota, A1CveFteMT, n2917SubtipoTipoDocumentoModificacionPropId, A2917SubtipoTipoDocumentoModificacionPropId, A931SubtipoPersonaModPropietarioId, A929SubtipoPredioModPropietarioId});
							pr_default.close(11);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;

								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									// Only reached after a successful insert, once the success
									// message has been added.
									ResetCaption740( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert74115 set AnyError. The failure is then
							// reported as an unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					/* Use Load Method */
					Load74115( ) ;
				}
				// Reached whenever validation passed, even if the concurrency check failed, so the
				// transaction is always committed or rolled back here.
				EndLevel74115( ) ;
			}
			// Runs even when BeforeValidate or the extended-table checks failed, so those lookup
			// cursors never stay open.
			CloseExtendedTableCursors74115( ) ;
		}

		/// <summary>
		/// Same staging as Insert74115 but without ZM74115 or the reload on concurrency failure.
		/// Cursor 12 receives the column values first and the key pair (CveFteMT, Id) last.
		/// </summary>
		protected void Update74115( )
		{
			BeforeValidate74115( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable74115( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency74115( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm74115( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate74115( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(12, new Object[] {n1304SolicitudModificacionPropietarioNacionalidad, A1304SolicitudModificacionPropietarioNacionalidad, A941SolicitudModificacionPropietarioNuevo, A942SolicitudModificacionPropietarioNuevaDireccion, A936SolicitudModificacionPropietarioStatus, A937SolicitudModificacionPropietarioFechaCreacion, A938SolicitudModificacionPropietarioAnterior, n1230SolicitudModificacionPropietarioAnteriorPredio, A1230SolicitudModificacionPropietarioAnteriorPredio, A939SolicitudModificacionPropietarioActual, A940SolicitudModificacionPropietarioActualDireccion, n991SolicitudModificacionPropietarioDatosEscriturales, A991SolicitudModificacionPropietarioDatosEscriturales, n992SolicitudModificacionPropietarioDatosEscrituralesAnt, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, n949SolicitudModificacionPropietarioChar1, A949SolicitudModificacionPropietarioChar1, n2419SolicitudModificacionPropietarioUsuarioAlta, A2419SolicitudModificacionPropietarioUsuarioAlta, n2942SolicitudModificacionPropietarioCopropietarios, A2942SolicitudModificacionPropietarioCopropietarios, n2920SolicitudModificacionPropietarioNotaria, A2920SolicitudModificacionPropietarioNotaria, n3181SolicitudModificacionPropietarioNotariaTxt, A3181SolicitudModificacionPropietarioNotariaTxt, n2921SolicitudModificacionPropietarioFechaEsc, A2921SolicitudModificacionPropietarioFechaEsc, n2922SolicitudModificacionPropietarioNumDoc, A2922SolicitudModificacionPropietarioNumDoc, n2923SolicitudModificacionPropietarioVolDoc, A2923SolicitudModificacionPropietarioVolDoc, n2924SolicitudModificacionPropietarioTomoDoc, A2924SolicitudModificacionPropietarioTomoDoc, n2925SolicitudModificacionPropietarioLibroDoc, A2925SolicitudModificacionPropietarioLibroDoc, n2926SolicitudModificacionPropietarioFolioDoc, A2926SolicitudModificacionPropietarioFolioDoc, n2927SolicitudModificacionPropietarioNoBoleta, A2927SolicitudModificacionPropietarioNoBoleta, n2928SolicitudModificacionPropietarioFolioBol, A2928SolicitudModificacionPropietarioFolioBol, n2929SolicitudModificacionPropietarioPartidaBol, A2929SolicitudModificacionPropietarioPartidaBol, n2930SolicitudModificacionPropietarioAFojasBol, A2930SolicitudModificacionPropietarioAFojasBol, n2931SolicitudModificacionPropietarioTomoBol, A2931SolicitudModificacionPropietarioTomoBol, n2932SolicitudModificacionPropietarioSeccionBol, A2932SolicitudModificacionPropietarioSeccionBol, n2933SolicitudModificacionPropietarioActoBol, A2933SolicitudModificacionPropietarioActoBol, n2934SolicitudModificacionPropietarioLugarReg, A2934SolicitudModificacionPropietarioLugarReg, n2935SolicitudModificacionPropietarioFechaReg, A2935SolicitudModificacionPropietarioFechaReg, n3154SolicitudModificacionPropietarioFechaFolio, A3154SolicitudModificacionPropietarioFechaFolio, n2936SolicitudModificacionPropietarioEntidadCorett, A2936SolicitudModificacionPropietarioEntidadCorett, n3168SolicitudModificacionPropietarioNota, A3168SolicitudModificacionPropietarioNota, n2917SubtipoTipoDocumentoModificacionPropId, A2917SubtipoTipoDocumentoModificacionPropId, A931SubtipoPersonaModPropietarioId, A929SubtipoPredioModPropietarioId, A1CveFteMT, A935SolicitudModificacionPropietarioId});
							pr_default.close(12);
							// A lock reported by the update sets AnyError, but DeferredUpdate74115
							// still runs afterwards.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23SolicitudModificacionPropietario"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate74115( ) ;
							// The else branch of this test follows a lock too. For example, status
							// 103 sets AnyError to 1, DeferredUpdate74115 changes nothing, and
							// both the lock and the unexpected-error messages are queued.
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;

								// On success, runs the cierrapantalla procedure and points wjLoc
								// at the request list page. EndLevel74115 clears wjLoc again if a
								// later step fails.
								new cierrapantalla(context ).execute( ) ;
								context.wjLoc = formatLink("wwsolicitudmodificacionpropietariocancun.aspx") ;
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										// nUserReturn is raised only when sPrefix is empty and no
										// error occurred.
										if ( (0==AnyError) && (0==StringUtil.Len( sPrefix)) )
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
				EndLevel74115( ) ;
			}
			CloseExtendedTableCursors74115( ) ;
		}

		/// <summary>
		/// Empty body; Update74115 calls it after the row update and before its success test.
		/// </summary>
		protected void DeferredUpdate74115( )
		{
		}

		/// <summary>
		/// Unlike insert and update, this skips CheckExtendedTable74115. OnDeleteControls74115 and
		/// AfterConfirm74115 both run once the concurrency check passes, even if the first of them
		/// sets AnyError. The row delete still requires AnyError to be 0 before BeforeDelete74115
		/// and again after it.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate74115( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency74115( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls74115( ) ;
				AfterConfirm74115( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete74115( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(13, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
						pr_default.close(13);
						if ( AnyError == 0 )
						{
							new cierrapantalla(context ).execute( ) ;
							// Same success path as Update74115: run cierrapantalla and redirect to
							// the list page.
							context.wjLoc = formatLink("wwsolicitudmodificacionpropietariocancun.aspx") ;
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( (0==AnyError) && (0==StringUtil.Len( sPrefix)) )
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
			// Gx_mode is forced to "DLT" around EndLevel74115 so that it closes cursor 10 whatever
			// mode was active. It is then restored, and the client is sent both values.
			sMode115 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel74115( ) ;
			Gx_mode = sMode115;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the values shown for the row before deletion and then checks for dependent
		/// rows. Each value read is also pushed to the client through ajax_rsp_assign_attri. The
		/// descriptive fields come from three lookups: the persona subtype through cursor 14, the
		/// document subtype through pr_telsalia cursor 3, and the predio subtype through cursor 15.
		/// </summary>
		protected void OnDeleteControls74115( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV758Pgmname = "SolicitudModificacionPropietarioVelmelia";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV758Pgmname", AV758Pgmname);
				GXt_char3 = A2451SolicitudModificacionPropietarioObservaciones;
				// The observations text is rebuilt by retornaconcatenacionobssolprop from the key,
				// the literal "SMP" and the current status, and returned through GXt_char3.
				new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char3) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
				A2451SolicitudModificacionPropietarioObservaciones = GXt_char3;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
				/* Using cursor T007419 */
				pr_default.execute(14, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
				// Reads element 0 of each buffer without checking the cursor status first.
				A932SubtipoPersonaModPropietarioNombre = T007419_A932SubtipoPersonaModPropietarioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
				n932SubtipoPersonaModPropietarioNombre = T007419_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T007419_A933SubtipoPersonaModPropietarioRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
				n933SubtipoPersonaModPropietarioRFC = T007419_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T007419_A934SubtipoPersonaModPropietarioDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
				n934SubtipoPersonaModPropietarioDireccion = T007419_n934SubtipoPersonaModPropietarioDireccion[0];
				pr_default.close(14);
				/* Using cursor T007420 */
				pr_telsalia.execute(3, new Object[] {A1CveFteMT, n2917SubtipoTipoDocumentoModificacionPropId, A2917SubtipoTipoDocumentoModificacionPropId});
				A2918SubtipoTipoDocumentoModificacionPropNombre = T007420_A2918SubtipoTipoDocumentoModificacionPropNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2918SubtipoTipoDocumentoModificacionPropNombre", A2918SubtipoTipoDocumentoModificacionPropNombre);
				n2918SubtipoTipoDocumentoModificacionPropNombre = T007420_n2918SubtipoTipoDocumentoModificacionPropNombre[0];
				pr_telsalia.close(3);
				/* Using cursor T007421 */
				pr_default.execute(15, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
				A930SubtipoPredioModPropietarioCveCatastral = T007421_A930SubtipoPredioModPropietarioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
				n930SubtipoPredioModPropietarioCveCatastral = T007421_n930SubtipoPredioModPropietarioCveCatastral[0];
				pr_default.close(15);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(16, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
				// Any row found by cursor 16 (status other than 101) means requisitos rows still
				// reference this request, so the delete is refused.
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Modificacion Propietario Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Ends the transaction. While AnyError is 0 it runs BeforeComplete74115, then closes the
		/// lookup cursors and commits. Otherwise it closes the same cursors and rolls back the
		/// named data stores.
		/// </summary>
		protected void EndLevel74115( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Closes cursor 10, which the concurrency check opened and left open for every
				// mode except insert.
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete74115( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_telsalia.close(3);
				pr_default.close(14);
				pr_default.close(15);
				context.CommitDataStores( "SolicitudModificacionPropietarioVelmelia");
				if ( AnyError == 0 )
				{
					ConfirmValues740( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_telsalia.close(3);
				pr_default.close(14);
				pr_default.close(15);
				context.RollbackDataStores( "SolicitudModificacionPropietarioVelmelia");
			}
			if ( AnyError != 0 )
			{
				// Cancels the redirect and the return flag set by Update74115 or delete when any
				// step, including BeforeComplete74115, recorded an error.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
			// Reset on both the commit and the rollback path.
			IsModified = 0;
		}

		/// <summary>
		/// Executes cursor 17 with no parameters. RcdFound115 becomes 1 and the key fields are
		/// loaded only if the cursor returns a row (status other than 101).
		/// </summary>
		protected void ScanStart74115( )
		{
			/* Scan By routine */
			/* Using cursor T007423 */
			pr_default.execute(17);
			RcdFound115 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound115 = 1;
				A1CveFteMT = T007423_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = T007423_A935SolicitudModificacionPropietarioId[0];
				// The Id is sent as text: Str pads it to 8 characters with no decimals, and LTrim
				// strips the padding, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
		}

	}
}
