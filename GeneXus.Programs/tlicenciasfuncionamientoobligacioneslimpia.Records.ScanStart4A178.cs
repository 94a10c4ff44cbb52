/*
 * Saves a parent record and the grid of child rows beneath it, and reads both back. The parent is
 * keyed by A1CveFteMT and A1658LicenciasFuncionamientoId, and each child row adds
 * A1729LicenciasFuncionamientoObligacionId. ProcessLevel4A178 keeps the parent's Gx_mode while
 * ProcessNestedLevel4A180 picks insert, update, delete or an error for each grid row from its
 * posted flags. EndLevel4A178 then commits or rolls back depending on AnyError, the error flag
 * that every step shares. ScanStart4A178, ScanNext4A178 and ScanEnd4A178 walk parent rows through
 * cursor 15. Load4A180, ZM4A180 and OnLoadActions4A180 fill a child row's current values, its
 * old-value snapshot and its derived period text.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientoobligacioneslimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs the grid rows from index 0 up to nRC_Grid1. Nothing in this loop changes
		/// nGXsfl_40_idx, so the loop relies on ReadRow4A180 to advance it and to load each row's
		/// values and its three flags.
		/// </summary>
		protected void ProcessNestedLevel4A180( )
		{
			nGXsfl_40_idx = 0;
			while ( nGXsfl_40_idx < nRC_Grid1 )
			{
				ReadRow4A180( ) ;
				// A row that neither exists nor was modified gets no database action, but it still
				// falls through to the echo-back below.
				if ( ( nRcdExists_180 != 0 ) || ( nIsMod_180 != 0 ) )
				{
					standaloneNotModal4A180( ) ;
					GetKey4A180( ) ;
					// A row that is not stored yet and not marked deleted is new. It is inserted
					// only if GetKey4A180 found no row with that key; otherwise it is reported as
					// a duplicate key. A new row that the user also marked deleted (exists 0,
					// deleted 1) takes the else path and matches none of the branches there, so it
					// is silently dropped.
					if ( ( nRcdExists_180 == 0 ) && ( nRcdDeleted_180 == 0 ) )
					{
						if ( RcdFound180 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Insert4A180( ) ;
						}
						else
						{
							// The error only sets AnyError and moves focus to the id field. The
							// loop goes on with the remaining rows, and EndLevel4A178 later reads
							// AnyError to roll back the whole save.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtLicenciasFuncionamientoObligacionId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row was stored before and its key still exists: delete wins over
						// update, and an unmodified row is left alone.
						if ( RcdFound180 != 0 )
						{
							if ( ( nRcdDeleted_180 != 0 ) && ( nRcdExists_180 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete4A180( ) ;
							}
							else
							{
								if ( ( nIsMod_180 != 0 ) && ( nRcdExists_180 != 0 ) )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update4A180( ) ;
								}
							}
						}
						else
						{
							// The row was stored before but its key is no longer found. This is an
							// error unless the row was being deleted anyway, in which case there
							// is nothing left to do.
							if ( nRcdDeleted_180 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtLicenciasFuncionamientoObligacionId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values back into the posted values so the re-rendered
				// grid keeps them. NToC takes total width and decimals, and LTrim strips the left
				// padding; for example, an Importe of 1234.5 at width 18 with 2 decimals becomes
				// "1234.50". Dates use the 99/99/9999 picture.
				ChangePostValue(edtavnRcdDeleted_180_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_180), 4, 0, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1729LicenciasFuncionamientoObligacionId), 8, 0, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionAltaFecha_Internalname, context.localUtil.Format(A1730LicenciasFuncionamientoObligacionAltaFecha, "99/99/9999")) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname, StringUtil.RTrim( A1731LicenciasFuncionamientoObligacionAltaUsuario)) ;
				ChangePostValue(edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", ""))) ;
				ChangePostValue(edtImpFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1732LicenciasFuncionamientoObligacionImporte, 18, 2, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0, ".", ""))) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname, context.localUtil.Format(A1735LicenciasFuncionamientoObligacionModificacionFecha, "99/99/9999")) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname, StringUtil.RTrim( A1736LicenciasFuncionamientoObligacionModificacionUsuario)) ;
				ChangePostValue(cmbLicenciasFuncionamientoObligacionEstatus_Internalname, StringUtil.RTrim( A1737LicenciasFuncionamientoObligacionEstatus)) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname, context.localUtil.Format(A1738LicenciasFuncionamientoObligacionCancelacionFecha, "99/99/9999")) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname, StringUtil.RTrim( A1739LicenciasFuncionamientoObligacionCancelacionUsuario)) ;
				ChangePostValue(edtLicenciasFuncionamientoObligacionObservaciones_Internalname, A1740LicenciasFuncionamientoObligacionObservaciones) ;
				// The ZT_ entries carry each row's old values, as set by ZM4A180, under the row
				// suffix sGXsfl_40_idx, so the next post can compare against what was first read.
				// Dates here go through DToC with "/" as the separator rather than the display
				// picture.
				ChangePostValue("ZT_Z1729LicenciasFuncionamientoObligacionId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1729LicenciasFuncionamientoObligacionId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z1730LicenciasFuncionamientoObligacionAltaFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1730LicenciasFuncionamientoObligacionAltaFecha, 0, "/")) ;
				ChangePostValue("ZT_Z1731LicenciasFuncionamientoObligacionAltaUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1731LicenciasFuncionamientoObligacionAltaUsuario)) ;
				ChangePostValue("ZT_Z1732LicenciasFuncionamientoObligacionImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z1732LicenciasFuncionamientoObligacionImporte, 18, 2, ".", ""))) ;
				ChangePostValue("ZT_Z1733LicenciasFuncionamientoObligacionEjercicio_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1733LicenciasFuncionamientoObligacionEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue("ZT_Z1734LicenciasFuncionamientoObligacionPeriodo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1734LicenciasFuncionamientoObligacionPeriodo), 2, 0, ".", ""))) ;
				ChangePostValue("ZT_Z1735LicenciasFuncionamientoObligacionModificacionFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1735LicenciasFuncionamientoObligacionModificacionFecha, 0, "/")) ;
				ChangePostValue("ZT_Z1736LicenciasFuncionamientoObligacionModificacionUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1736LicenciasFuncionamientoObligacionModificacionUsuario)) ;
				ChangePostValue("ZT_Z1737LicenciasFuncionamientoObligacionEstatus_"+sGXsfl_40_idx, StringUtil.RTrim( Z1737LicenciasFuncionamientoObligacionEstatus)) ;
				ChangePostValue("ZT_Z1738LicenciasFuncionamientoObligacionCancelacionFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1738LicenciasFuncionamientoObligacionCancelacionFecha, 0, "/")) ;
				ChangePostValue("ZT_Z1739LicenciasFuncionamientoObligacionCancelacionUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1739LicenciasFuncionamientoObligacionCancelacionUsuario)) ;
				ChangePostValue("ZT_Z594CveFteIng_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", ""))) ;
				// The three state flags are echoed per row so the next post still knows which rows
				// are stored, modified or marked deleted.
				ChangePostValue("nRcdDeleted_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_180), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_180), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_180), 4, 0, ".", ""))) ;
				// Per-field Enabled states are sent only for modified rows.
				if ( nIsMod_180 != 0 )
				{
					ChangePostValue("vNRCDDELETED_180_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_180_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionAltaFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CVEFTEING_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("IMPFTEING_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpFteIng_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionEjercicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionPeriodo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLicenciasFuncionamientoObligacionEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionObservaciones_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The flags are cleared after the loop so the last row's state does not carry into
			// later processing.
			InitAll4A180( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_180 = 0;
			nIsMod_180 = 0;
			nRcdDeleted_180 = 0;
		}

		/// <summary>
		/// Each child row switches Gx_mode to INS, UPD or DLT. The parent mode is saved in sMode178
		/// and restored afterwards so later parent steps, such as the INS check in EndLevel4A178,
		/// see the parent's mode and not the last row's.
		/// </summary>
		protected void ProcessLevel4A178( )
		{
			/* Save parent mode. */
			sMode178 = Gx_mode;
			ProcessNestedLevel4A180( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode178;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the save. The same cursors are closed on both branches before the data stores
		/// registered under the transaction name are committed or rolled back. Cursor 9 is closed
		/// only outside insert mode.
		/// </summary>
		protected void EndLevel4A178( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(9);
			}
			// AnyError is checked again after BeforeComplete4A178 so that rules placed there can
			// stop the commit; in this code that method has no statements.
			if ( AnyError == 0 )
			{
				BeforeComplete4A178( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(8);
				pr_telsalia.close(7);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_default.close(2);
				pr_telsalia.close(2);
				context.CommitDataStores("TLicenciasFuncionamientoObligacionesLimpia");
				// ConfirmValues4A0 runs only if the commit left AnyError at 0, and trnEnded is set
				// to 1 only on the commit path.
				if ( AnyError == 0 )
				{
					ConfirmValues4A0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(8);
				pr_telsalia.close(7);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_default.close(2);
				pr_telsalia.close(2);
				context.RollbackDataStores("TLicenciasFuncionamientoObligacionesLimpia");
			}
			// IsModified is reset whether the save committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On failure, wjLoc is emptied and nUserReturn is zeroed.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 (T004A20) and loads its first row. Status 101 means no row, which leaves
		/// RcdFound178 at 0. Callers must call ScanEnd4A178 afterwards to close the cursor.
		/// </summary>
		protected void ScanStart4A178( )
		{
			/* Scan By routine */
			/* Using cursor T004A20 */
			pr_telsalia.execute(15);
			RcdFound178 = 0;
			if ( (pr_telsalia.getStatus(15) != 101) )
			{
				RcdFound178 = 1;
				// The cursor returns each column through an array buffer, and element 0 holds the
				// current row.
				A1CveFteMT = T004A20_A1CveFteMT[0];
				AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
				A1658LicenciasFuncionamientoId = T004A20_A1658LicenciasFuncionamientoId[0];
				// The numeric id goes to the client as text with up to 16 digits and no decimals.
				AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
			}
		}

		/// <summary>
		/// Moves cursor 15 to its next row. ScanStart4A178 must have opened the cursor first.
		/// RcdFound178 drops to 0 once status 101 marks the end.
		/// </summary>
		protected void ScanNext4A178( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(15);
			RcdFound178 = 0;
			if ( (pr_telsalia.getStatus(15) != 101) )
			{
				RcdFound178 = 1;
				A1CveFteMT = T004A20_A1CveFteMT[0];
				AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
				A1658LicenciasFuncionamientoId = T004A20_A1658LicenciasFuncionamientoId[0];
				AssignAttri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1658LicenciasFuncionamientoId), 16, 0));
			}
		}

		/// <summary>
		/// Closes the cursor that ScanStart4A178 opened.
		/// </summary>
		protected void ScanEnd4A178( )
		{
			pr_telsalia.close(15);
		}

		/// <summary>
		/// These rule hooks have no statements. They are kept as the places where rules run at each
		/// stage of the transaction.
		/// </summary>
		protected void AfterConfirm4A178( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4A178( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4A178( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4A178( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4A178( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4A178( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks the parent key fields and the two name fields. Each Enabled value is stored and
		/// also pushed to the client through AssignProp.
		/// </summary>
		protected void DisableAttributes4A178( )
		{
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtLicenciasFuncionamientoId_Enabled = 0;
			AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
			edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
			AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0), true);
			edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
			AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z fields, which hold the old values used to detect changes. For GX_JID 10 or
		/// 0, outside insert mode the values come from the T004A3 buffer, which is the row as
		/// stored; in insert mode they come from the current A fields. That set omits the keys,
		/// Observaciones and ImpFteIng.
		/// </summary>
		protected void ZM4A180( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1730LicenciasFuncionamientoObligacionAltaFecha = T004A3_A1730LicenciasFuncionamientoObligacionAltaFecha[0];
					Z1731LicenciasFuncionamientoObligacionAltaUsuario = T004A3_A1731LicenciasFuncionamientoObligacionAltaUsuario[0];
					Z1732LicenciasFuncionamientoObligacionImporte = T004A3_A1732LicenciasFuncionamientoObligacionImporte[0];
					Z1733LicenciasFuncionamientoObligacionEjercicio = T004A3_A1733LicenciasFuncionamientoObligacionEjercicio[0];
					Z1734LicenciasFuncionamientoObligacionPeriodo = T004A3_A1734LicenciasFuncionamientoObligacionPeriodo[0];
					Z1735LicenciasFuncionamientoObligacionModificacionFecha = T004A3_A1735LicenciasFuncionamientoObligacionModificacionFecha[0];
					Z1736LicenciasFuncionamientoObligacionModificacionUsuario = T004A3_A1736LicenciasFuncionamientoObligacionModificacionUsuario[0];
					Z1737LicenciasFuncionamientoObligacionEstatus = T004A3_A1737LicenciasFuncionamientoObligacionEstatus[0];
					Z1738LicenciasFuncionamientoObligacionCancelacionFecha = T004A3_A1738LicenciasFuncionamientoObligacionCancelacionFecha[0];
					Z1739LicenciasFuncionamientoObligacionCancelacionUsuario = T004A3_A1739LicenciasFuncionamientoObligacionCancelacionUsuario[0];
					Z594CveFteIng = T004A3_A594CveFteIng[0];
				}
				else
				{
					Z1730LicenciasFuncionamientoObligacionAltaFecha = A1730LicenciasFuncionamientoObligacionAltaFecha;
					Z1731LicenciasFuncionamientoObligacionAltaUsuario = A1731LicenciasFuncionamientoObligacionAltaUsuario;
					Z1732LicenciasFuncionamientoObligacionImporte = A1732LicenciasFuncionamientoObligacionImporte;
					Z1733LicenciasFuncionamientoObligacionEjercicio = A1733LicenciasFuncionamientoObligacionEjercicio;
					Z1734LicenciasFuncionamientoObligacionPeriodo = A1734LicenciasFuncionamientoObligacionPeriodo;
					Z1735LicenciasFuncionamientoObligacionModificacionFecha = A1735LicenciasFuncionamientoObligacionModificacionFecha;
					Z1736LicenciasFuncionamientoObligacionModificacionUsuario = A1736LicenciasFuncionamientoObligacionModificacionUsuario;
					Z1737LicenciasFuncionamientoObligacionEstatus = A1737LicenciasFuncionamientoObligacionEstatus;
					Z1738LicenciasFuncionamientoObligacionCancelacionFecha = A1738LicenciasFuncionamientoObligacionCancelacionFecha;
					Z1739LicenciasFuncionamientoObligacionCancelacionUsuario = A1739LicenciasFuncionamientoObligacionCancelacionUsuario;
					Z594CveFteIng = A594CveFteIng;
				}
			}
			// GX_JID -10, used by Load4A180, copies every current A field into Z, including the
			// keys, Observaciones, CveFteMT and ImpFteIng.
			if ( GX_JID == -10 )
			{
				Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
				Z1729LicenciasFuncionamientoObligacionId = A1729LicenciasFuncionamientoObligacionId;
				Z1730LicenciasFuncionamientoObligacionAltaFecha = A1730LicenciasFuncionamientoObligacionAltaFecha;
				Z1731LicenciasFuncionamientoObligacionAltaUsuario = A1731LicenciasFuncionamientoObligacionAltaUsuario;
				Z1732LicenciasFuncionamientoObligacionImporte = A1732LicenciasFuncionamientoObligacionImporte;
				Z1733LicenciasFuncionamientoObligacionEjercicio = A1733LicenciasFuncionamientoObligacionEjercicio;
				Z1734LicenciasFuncionamientoObligacionPeriodo = A1734LicenciasFuncionamientoObligacionPeriodo;
				Z1735LicenciasFuncionamientoObligacionModificacionFecha = A1735LicenciasFuncionamientoObligacionModificacionFecha;
				Z1736LicenciasFuncionamientoObligacionModificacionUsuario = A1736LicenciasFuncionamientoObligacionModificacionUsuario;
				Z1737LicenciasFuncionamientoObligacionEstatus = A1737LicenciasFuncionamientoObligacionEstatus;
				Z1738LicenciasFuncionamientoObligacionCancelacionFecha = A1738LicenciasFuncionamientoObligacionCancelacionFecha;
				Z1739LicenciasFuncionamientoObligacionCancelacionUsuario = A1739LicenciasFuncionamientoObligacionCancelacionUsuario;
				Z1740LicenciasFuncionamientoObligacionObservaciones = A1740LicenciasFuncionamientoObligacionObservaciones;
				Z1CveFteMT = A1CveFteMT;
				Z594CveFteIng = A594CveFteIng;
				Z1347ImpFteIng = A1347ImpFteIng;
			}
		}

		protected void standaloneNotModal4A180( )
		{
		}

		/// <summary>
		/// The child id can be edited only in insert mode, because it is part of the key. A row in
		/// DSP or DLT mode is fully disabled. The check reads sMode180, not Gx_mode.
		/// </summary>
		protected void standaloneModal4A180( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtLicenciasFuncionamientoObligacionId_Enabled = 0;
			}
			else
			{
				edtLicenciasFuncionamientoObligacionId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode180, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode180, "DLT") == 0 ) )
			{
				DisableAttributes4A180( ) ;
			}
		}

		/// <summary>
		/// Reads one child row by its full three-part key through cursor 16. RcdFound180 is set
		/// only on a hit, so a caller that needs a miss to read 0 must clear it first.
		/// </summary>
		protected void Load4A180( )
		{
			/* Using cursor T004A21 */
			pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId});
			if ( (pr_telsalia.getStatus(16) != 101) )
			{
				RcdFound180 = 1;
				A1730LicenciasFuncionamientoObligacionAltaFecha = T004A21_A1730LicenciasFuncionamientoObligacionAltaFecha[0];
				A1731LicenciasFuncionamientoObligacionAltaUsuario = T004A21_A1731LicenciasFuncionamientoObligacionAltaUsuario[0];
				A1347ImpFteIng = T004A21_A1347ImpFteIng[0];
				// n1347ImpFteIng carries the null indicator for ImpFteIng alongside its value.
				n1347ImpFteIng = T004A21_n1347ImpFteIng[0];
				A1732LicenciasFuncionamientoObligacionImporte = T004A21_A1732LicenciasFuncionamientoObligacionImporte[0];
				A1733LicenciasFuncionamientoObligacionEjercicio = T004A21_A1733LicenciasFuncionamientoObligacionEjercicio[0];
				A1734LicenciasFuncionamientoObligacionPeriodo = T004A21_A1734LicenciasFuncionamientoObligacionPeriodo[0];
				A1735LicenciasFuncionamientoObligacionModificacionFecha = T004A21_A1735LicenciasFuncionamientoObligacionModificacionFecha[0];
				A1736LicenciasFuncionamientoObligacionModificacionUsuario = T004A21_A1736LicenciasFuncionamientoObligacionModificacionUsuario[0];
				A1737LicenciasFuncionamientoObligacionEstatus = T004A21_A1737LicenciasFuncionamientoObligacionEstatus[0];
				A1738LicenciasFuncionamientoObligacionCancelacionFecha = T004A21_A1738LicenciasFuncionamientoObligacionCancelacionFecha[0];
				A1739LicenciasFuncionamientoObligacionCancelacionUsuario = T004A21_A1739LicenciasFuncionamientoObligacionCancelacionUsuario[0];
				A1740LicenciasFuncionamientoObligacionObservaciones = T004A21_A1740LicenciasFuncionamientoObligacionObservaciones[0];
				A594CveFteIng = T004A21_A594CveFteIng[0];
				// Z is synced to the values just loaded, so the row starts out unmodified.
				ZM4A180( -10) ;
			}
			// The cursor is closed and OnLoadActions4A180 runs whether or not a row was found, so
			// the derived fields are recomputed from whatever A values are current.
			pr_telsalia.close(16);
			OnLoadActions4A180( ) ;
		}

		protected void OnLoadActions4A180( )
		{
			// Builds the period as trimmed text. Str pads the number to width 2, so a period of 3
			// becomes " 3" and then "3" after Trim.
			A2173TLicenciasFuncionamientoObligaPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0));
			AssignAttri("", false, "A2173TLicenciasFuncionamientoObligaPeriodoCaracter", A2173TLicenciasFuncionamientoObligaPeriodoCaracter);
			// Periods below 10 are left-padded with zero to two characters, so "3" becomes "03",
			// while 12 stays "12".
			if ( A1734LicenciasFuncionamientoObligacionPeriodo < 10 )
			{
				A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = StringUtil.PadL( A2173TLicenciasFuncionamientoObligaPeriodoCaracter, 2, "0");
				AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
			}
			else
			{
				if ( A1734LicenciasFuncionamientoObligacionPeriodo >= 10 )
				{
					A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
					AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
				}
				else
				{
					A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
					AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
				}
			}
			// Joins the year and the padded period with a hyphen. For example, Ejercicio 1234 and
			// Periodo 3 give "1234-03", and Periodo 12 gives "1234-12".
			A2170TLicenciasFuncionamientoObligaConcaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0)) + "-" + A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
			AssignAttri("", false, "A2170TLicenciasFuncionamientoObligaConcaEjerPer", A2170TLicenciasFuncionamientoObligaConcaEjerPer);
		}
	}
}
