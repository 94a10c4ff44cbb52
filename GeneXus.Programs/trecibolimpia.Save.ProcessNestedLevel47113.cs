/*
 * Saves the rows of a nested grid and then ends the transaction. ProcessLevel47112 keeps Gx_mode
 * aside and runs ProcessNestedLevel47113. That method inserts, updates or deletes each posted grid
 * row according to its existence, modified and deleted flags, and writes the row's values back
 * into the posted data. EndLevel47112 then commits or rolls back the "TReciboLimpia" data stores
 * depending on AnyError. The O copies of A913TotCtoRec and A1630TotPenDepRec are snapshotted into
 * s fields first and put back if any row failed. ScanStart47112, ScanNext47112 and ScanEnd47112
 * walk cursor 20, copying each found row's key fields into the A fields and the client response.
 */
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class trecibolimpia : GXHttpHandler, IRequiresSessionState
	{
		protected void ProcessNestedLevel47113( )
		{
			// Snapshot the O total so it can be restored if a row fails; the ajax call only pushes
			// the current A value, left-trimmed from an 18-wide, 2-decimal string.
			s913TotCtoRec = O913TotCtoRec;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
			s1630TotPenDepRec = O1630TotPenDepRec;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
			nGXsfl_260_idx = 0;
			// Nothing in the loop body other than the called methods changes nGXsfl_260_idx, so
			// the loop only ends if one of those calls advances it toward
			// nRC_Gridtrecibolimpia_level1item.
			while ( nGXsfl_260_idx < nRC_Gridtrecibolimpia_level1item )
			{
				ReadRow47113( ) ;
				// Rows with both nRcdExists_113 and nIsMod_113 at zero skip the database work
				// entirely, but their values are still written back below.
				if ( ( nRcdExists_113 != 0 ) || ( nIsMod_113 != 0 ) )
				{
					standaloneNotModal47113( ) ;
					GetKey47113( ) ;
					// A row that is not known to exist and not marked deleted is treated as new.
					// It is inserted only if GetKey47113 left RcdFound113 at zero; otherwise the
					// key is already taken and a duplicate-key error is raised with focus on the
					// folio cell.
					if ( ( nRcdExists_113 == 0 ) && ( nRcdDeleted_113 == 0 ) )
					{
						if ( RcdFound113 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							Insert47113( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtCveDetFolio_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Decision table for existing or deleted rows. With exists=1, deleted=1
						// and found, the row is deleted. With exists=1, modified=1, deleted=0 and
						// found, it is updated. With exists=1, not found and deleted=0, the
						// "GXM_recdeleted" error is raised. A new row marked deleted (exists=0,
						// deleted=1) falls through every branch and is silently skipped.
						if ( RcdFound113 != 0 )
						{
							if ( ( nRcdDeleted_113 != 0 ) && ( nRcdExists_113 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete47113( ) ;
							}
							else
							{
								if ( ( nIsMod_113 != 0 ) && ( nRcdExists_113 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update47113( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_113 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtCveDetFolio_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each processed row the O totals follow the current A totals, so the
					// next row starts from the running value.
					O913TotCtoRec = A913TotCtoRec;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
					O1630TotPenDepRec = A1630TotPenDepRec;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
				}
				// Each cell is written back to the posted values with fixed width and decimals and
				// then left-trimmed, so a folio of 42 with width 6 and 0 decimals becomes "42".
				ChangePostValue( edtCveDetFolio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A893CveDetFolio), 6, 0, ".", ""))) ;
				ChangePostValue( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", ""))) ;
				ChangePostValue( edtDesFteIng_Internalname, StringUtil.RTrim( A595DesFteIng)) ;
				ChangePostValue( edtEjeEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A899EjeEdoCta), 4, 0, ".", ""))) ;
				ChangePostValue( edtPerEdoCta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A902PerEdoCta), 2, 0, ".", ""))) ;
				ChangePostValue( edtReciboDetImpAntesDev_Internalname, StringUtil.LTrim( StringUtil.NToC( A903ReciboDetImpAntesDev, 18, 2, ".", ""))) ;
				ChangePostValue( edtDtoIniRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A1603DtoIniRec, 6, 2, ".", ""))) ;
				ChangePostValue( edtImpRedondeoRenRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A1648ImpRedondeoRenRec, 22, 2, ".", ""))) ;
				ChangePostValue( edtImpDevRec_Internalname, StringUtil.LTrim( StringUtil.NToC( A1649ImpDevRec, 22, 2, ".", ""))) ;
				ChangePostValue( edtEdoDetRec_Internalname, StringUtil.RTrim( A1650EdoDetRec)) ;
				ChangePostValue( edtProtejeDetRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1651ProtejeDetRecibo), 1, 0, ".", ""))) ;
				ChangePostValue( edtPermiteEliminarDetRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652PermiteEliminarDetRecibo), 1, 0, ".", ""))) ;
				ChangePostValue( edtReciboDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1636ReciboDetallePrincipal), 6, 0, ".", ""))) ;
				ChangePostValue( edtReciboDetalleNoIdentificacion_Internalname, StringUtil.RTrim( A1653ReciboDetalleNoIdentificacion)) ;
				ChangePostValue( edtPorcentajeImpBaseRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1654PorcentajeImpBaseRecibo, 6, 2, ".", ""))) ;
				ChangePostValue( edtImporteBaseRecibo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1655ImporteBaseRecibo, 22, 2, ".", ""))) ;
				// The Z values go under names suffixed with the row's sGXsfl_260_idx, so each grid
				// row keeps its own copy in the posted data.
				ChangePostValue( "ZT_Z893CveDetFolio_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z893CveDetFolio), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z899EjeEdoCta_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z899EjeEdoCta), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z902PerEdoCta_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z902PerEdoCta), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z903ReciboDetImpAntesDev_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z903ReciboDetImpAntesDev, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1603DtoIniRec_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z1603DtoIniRec, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1648ImpRedondeoRenRec_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z1648ImpRedondeoRenRec, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1649ImpDevRec_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z1649ImpDevRec, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1650EdoDetRec_"+sGXsfl_260_idx, StringUtil.RTrim( Z1650EdoDetRec)) ;
				ChangePostValue( "ZT_Z1651ProtejeDetRecibo_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651ProtejeDetRecibo), 1, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1652PermiteEliminarDetRecibo_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652PermiteEliminarDetRecibo), 1, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1636ReciboDetallePrincipal_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1636ReciboDetallePrincipal), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1653ReciboDetalleNoIdentificacion_"+sGXsfl_260_idx, StringUtil.RTrim( Z1653ReciboDetalleNoIdentificacion)) ;
				ChangePostValue( "ZT_Z1654PorcentajeImpBaseRecibo_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z1654PorcentajeImpBaseRecibo, 6, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1655ImporteBaseRecibo_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( Z1655ImporteBaseRecibo, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z594CveFteIng_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", ""))) ;
				ChangePostValue( "T903ReciboDetImpAntesDev_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( O903ReciboDetImpAntesDev, 18, 2, ".", ""))) ;
				// The three row flags are posted per row as well, as 4-digit integers.
				ChangePostValue( "nRcdDeleted_113_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_113), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_113_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_113), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_113_"+sGXsfl_260_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_113), 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows flagged as modified.
				if ( nIsMod_113 != 0 )
				{
					ChangePostValue( "CVEDETFOLIO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveDetFolio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CVEFTEING_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DESFTEING_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "EJEEDOCTA_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjeEdoCta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PEREDOCTA_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerEdoCta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetImpAntesDev_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DTOINIREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDtoIniRec_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "IMPREDONDEORENREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpRedondeoRenRec_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "IMPDEVREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpDevRec_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "EDODETREC_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEdoDetRec_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PROTEJEDETRECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProtejeDetRecibo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPermiteEliminarDetRecibo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtReciboDetalleNoIdentificacion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPorcentajeImpBaseRecibo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "IMPORTEBASERECIBO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImporteBaseRecibo_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// If any row failed, the O totals go back to the snapshot taken on entry, discarding
			// the per-row updates made in the loop.
			InitAll47113( ) ;
			if ( AnyError != 0 )
			{
				O913TotCtoRec = s913TotCtoRec;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
				O1630TotPenDepRec = s1630TotPenDepRec;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
			}
			// Reset the row flags so their last row's values do not carry into later processing.
			nRcdExists_113 = 0;
			nIsMod_113 = 0;
			nRcdDeleted_113 = 0;
		}

		/// <summary>
		/// The nested loop overwrites Gx_mode with INS, DLT or UPD per row, so the parent's mode is
		/// kept in sMode112 and put back afterwards. The totals restore on error repeats the one
		/// done inside the nested method.
		/// </summary>
		protected void ProcessLevel47112( )
		{
			/* Save parent mode. */
			sMode112 = Gx_mode;
			ProcessNestedLevel47113( ) ;
			if ( AnyError != 0 )
			{
				O913TotCtoRec = s913TotCtoRec;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
				O1630TotPenDepRec = s1630TotPenDepRec;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1630TotPenDepRec", StringUtil.LTrim( StringUtil.Str( A1630TotPenDepRec, 18, 2)));
			}
			/* Restore parent mode. */
			Gx_mode = sMode112;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 15 is closed only outside insert mode. BeforeComplete47112 runs only while
		/// AnyError is zero.
		/// </summary>
		protected void EndLevel47112( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(15);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete47112( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors in the same order and differ only in
				// committing or rolling back the data stores.
				pr_telsalia.close(14);
				pr_telsalia.close(13);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(19);
				pr_telsalia.close(2);
				context.CommitDataStores("TReciboLimpia");
				// AnyError is checked again after the commit; ConfirmValues470 runs only if it is
				// still zero. trnEnded is set whenever the commit branch is taken.
				if ( AnyError == 0 )
				{
					ConfirmValues470( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(14);
				pr_telsalia.close(13);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(19);
				pr_telsalia.close(2);
				context.RollbackDataStores("TReciboLimpia");
			}
			IsModified = 0;
			// On error the redirect location and user-return flag are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Must run before ScanNext47112. RcdFound112 is cleared first, so any status of 101 leaves
		/// it at zero and the A fields keep their previous values. Any other status counts as a
		/// found row, and element 0 of each T004726 buffer is copied out. The date is formatted
		/// with the "99/99/9999" picture.
		/// </summary>
		protected void ScanStart47112( )
		{
			pr_telsalia.execute(20);
			RcdFound112 = 0;
			if ( (pr_telsalia.getStatus(20) != 101) )
			{
				RcdFound112 = 1;
				A1CveFteMT = T004726_A1CveFteMT[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T004726_A891CveCaja[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = T004726_A894CveFecAsi[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A896CveSerFol = T004726_A896CveSerFol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
				A895CveFolio = T004726_A895CveFolio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
			}
		}

		/// <summary>
		/// Same copy as ScanStart47112, but reads the next row from the already-open cursor 20.
		/// </summary>
		protected void ScanNext47112( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(20);
			RcdFound112 = 0;
			if ( (pr_telsalia.getStatus(20) != 101) )
			{
				RcdFound112 = 1;
				A1CveFteMT = T004726_A1CveFteMT[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T004726_A891CveCaja[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A894CveFecAsi = T004726_A894CveFecAsi[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				A896CveSerFol = T004726_A896CveSerFol[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
				A895CveFolio = T004726_A895CveFolio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
			}
		}

		/// <summary>
		/// Closes cursor 20 and ends a scan begun by ScanStart47112.
		/// </summary>
		protected void ScanEnd47112( )
		{
			pr_telsalia.close(20);
		}

		/// <summary>
		/// The hooks from here to the end have empty bodies. Of them, only BeforeComplete47112 is
		/// called in this code, from EndLevel47112 before the commit, so anything added there runs
		/// before the data stores are committed.
		/// </summary>
		protected void AfterConfirm47112( )
		{
		}

		protected void BeforeInsert47112( )
		{
		}

		protected void BeforeUpdate47112( )
		{
		}

		protected void BeforeDelete47112( )
		{
		}

		protected void BeforeComplete47112( )
		{
		}

		protected void BeforeValidate47112( )
		{
		}
	}

}
