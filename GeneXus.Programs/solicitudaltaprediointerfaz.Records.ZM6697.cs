/*
 * Handles two child record levels of a parcel request inside a web component: boundary rows keyed
 * by source key, request id and boundary id, and service rows keyed by source key, request id and
 * service id. For each level, getByPrimaryKey reads a row into the A fields and ZM snapshots
 * values into the Z fields. Insert, Update and Delete run a fixed chain of validate, extended
 * check, concurrency check and hooks that stops as soon as AnyError becomes nonzero, and EndLevel
 * closes the concurrency cursor. Gx_mode is shared state: methods switch it to DSP or DLT, keep
 * the earlier value in sMode97 or sMode98, and send each change in the Ajax response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency6697 later compares. With 195 or 0
		/// it sets only the three non-key boundary fields. With -195 it copies keys and non-key
		/// fields alike from the A fields. Any other code does nothing.
		/// </summary>
		protected void ZM6697( short GX_JID )
		{
			if ( ( GX_JID == 195 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside insert mode the snapshot comes from the T006614 buffer, which
					// getByPrimaryKey6697 has just filled before it overwrites the A fields.
					Z700SolAltaPredioColindanciasOrientacionGeografica = T006614_A700SolAltaPredioColindanciasOrientacionGeografica[0];
					Z701SolAltaPredioColindanciasMedidaMts = T006614_A701SolAltaPredioColindanciasMedidaMts[0];
					Z702SolAltaPredioColindanciasDescripcion = T006614_A702SolAltaPredioColindanciasDescripcion[0];
				}
				else
				{
					// In insert mode there is no stored row, so Insert6697, which passes 0,
					// snapshots the values about to be inserted.
					Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
					Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
					Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
				}
			}
			if ( GX_JID == -195 )
			{
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		protected void standaloneNotModal6697( )
		{
			edtSolAltaPredioColindanciasId_Enabled = 0;
			cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
			edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
			edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
		}

		/// <summary>
		/// The key input stays editable only in INS mode. sMode97 holds the mode that was active
		/// before a caller switched Gx_mode, so display or delete there disables every boundary
		/// input.
		/// </summary>
		protected void standaloneModal6697( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSolAltaPredioColindanciasId_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(sMode97, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode97, "DLT") == 0 ) )
			{
				DisableAttributes6697( ) ;
			}
		}

		/// <summary>
		/// Re-reads the boundary row by full key through cursor 80. When a row comes back (status
		/// other than 101), the non-key fields are refreshed and ZM6697(-195) snapshots keys and
		/// values together. On a miss RcdFound97 is left as it was. The cursor is closed before
		/// OnLoadActions6697 runs in both cases.
		/// </summary>
		protected void Load6697( )
		{
			/* Using cursor T0066121 */
			pr_default.execute(80, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(80) != 101) )
			{
				RcdFound97 = 1;
				A700SolAltaPredioColindanciasOrientacionGeografica = T0066121_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = T0066121_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = T0066121_A702SolAltaPredioColindanciasDescripcion[0];
				ZM6697( -195) ;
			}
			pr_default.close(80);
			OnLoadActions6697( ) ;
		}

		protected void OnLoadActions6697( )
		{
		}

		protected void CheckExtendedTable6697( )
		{
			Gx_BScreen = 1;
			standaloneModal6697( ) ;
			// Only the eight exact codes N, S, E, O, NE, SE, NO and SO pass. An empty value or any
			// other text sets AnyError and adds an OutOfRange message.
			if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors6697( )
		{
		}

		protected void enableDisable6697( )
		{
		}

		/// <summary>
		/// Existence test only: sets RcdFound97 to 1 or 0 from cursor 81 without loading any field.
		/// </summary>
		protected void GetKey6697( )
		{
			/* Using cursor T0066122 */
			pr_default.execute(81, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(81) != 101) )
			{
				RcdFound97 = 1;
			}
			else
			{
				RcdFound97 = 0;
			}
			pr_default.close(81);
		}

		/// <summary>
		/// Reads the boundary row by key through cursor 12. On a hit it loads the fields and calls
		/// Load6697 with Gx_mode set to DSP. On a miss it clears the non-key fields and runs
		/// standaloneModal6697 under DSP. Either way Gx_mode is restored from sMode97 afterwards.
		/// </summary>
		protected void getByPrimaryKey6697( )
		{
			/* Using cursor T006614 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Must come before the A assignments below, because outside insert mode ZM6697
				// reads the same cursor buffer, so the Z snapshot matches the stored row.
				ZM6697( 195) ;
				RcdFound97 = 1;
				InitializeNonKey6697( ) ;
				A699SolAltaPredioColindanciasId = T006614_A699SolAltaPredioColindanciasId[0];
				A700SolAltaPredioColindanciasOrientacionGeografica = T006614_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = T006614_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = T006614_A702SolAltaPredioColindanciasDescripcion[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				// Each mode change is sent in the Ajax response for the Gx_mode attribute.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6697( ) ;
				Gx_mode = sMode97;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound97 = 0;
				InitializeNonKey6697( ) ;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6697( ) ;
				Gx_mode = sMode97;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Outside insert mode, re-reads the row through cursor 11 and checks it against the Z
		/// snapshot. Status 103 is reported as a locked record. Status 101 (no row), or any
		/// difference in orientation, measure or description, is reported as changed. Cursor 11 is
		/// left open here and is closed by EndLevel6697.
		/// </summary>
		protected void CheckOptimisticConcurrency6697( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006613 */
				pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
				if ( (pr_default.getStatus(11) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					/* Check if another user has modified the row since last GX_get_ methods call */
					if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, T006613_A700SolAltaPredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z701SolAltaPredioColindanciasMedidaMts != T006613_A701SolAltaPredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, T006613_A702SolAltaPredioColindanciasDescripcion[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. ZM6697(0) snapshots the values being inserted.
		/// Cursor 82 then writes all six columns.
		/// </summary>
		protected void Insert6697( )
		{
			BeforeValidate6697( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6697( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6697( 0) ;
				CheckOptimisticConcurrency6697( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6697( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6697( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006615 */
							pr_default.execute(82, new Object[] {A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT});
							pr_default.close(82);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(82) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// Reached when BeforeInsert6697 left AnyError nonzero.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// A failed concurrency check reloads the stored row into the A fields through
					// Load6697.
					Load6697( ) ;
				}
				EndLevel6697( ) ;
			}
			CloseExtendedTableCursors6697( ) ;
		}

		/// <summary>
		/// Same staged chain as Insert6697 but takes no new snapshot. The Z values from the last
		/// read are what the concurrency check compares. Cursor 83 updates the three non-key
		/// columns by full key, and status 103 is reported as a lock.
		/// </summary>
		protected void Update6697( )
		{
			BeforeValidate6697( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6697( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6697( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6697( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6697( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006616 */
							pr_default.execute(83, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
							pr_default.close(83);
							if ( (pr_default.getStatus(83) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6697( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reading refreshes both A and Z fields, so a later update
									// compares against the row just written.
									getByPrimaryKey6697( ) ;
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
				EndLevel6697( ) ;
			}
			CloseExtendedTableCursors6697( ) ;
		}

		protected void DeferredUpdate6697( )
		{
		}

		/// <summary>
		/// Sets DLT mode first, then checks concurrency against the Z snapshot. It runs
		/// OnDeleteControls6697 and the hooks, and deletes through cursor 84 by full key. The
		/// concurrency check runs before the delete because it needs the Z values from the last
		/// read.
		/// </summary>
		protected void Delete6697( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6697( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6697( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6697( ) ;
				AfterConfirm6697( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6697( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006617 */
						pr_default.execute(84, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
						pr_default.close(84);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// sMode97 captures DLT here, so restoring it after EndLevel6697 leaves Gx_mode as DLT
			// on return.
			sMode97 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6697( ) ;
			Gx_mode = sMode97;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6697( )
		{
			standaloneModal6697( ) ;
		}

		/// <summary>
		/// Cursor 11 is opened by CheckOptimisticConcurrency6697 only outside insert mode, so the
		/// close follows the same condition. After any error, context.wjLoc is cleared and
		/// nUserReturn is reset to 0.
		/// </summary>
		protected void EndLevel6697( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(11);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 85 over the boundary rows of one request and loads the first boundary id.
		/// RcdFound97 is 0 when there are none. The cursor stays open for ScanNext6697 and is
		/// closed by ScanEnd6697.
		/// </summary>
		protected void ScanStart6697( )
		{
			/* Using cursor T0066126 */
			pr_default.execute(85, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			RcdFound97 = 0;
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound97 = 1;
				A699SolAltaPredioColindanciasId = T0066126_A699SolAltaPredioColindanciasId[0];
			}
		}

		protected void ScanNext6697( )
		{
			// Advances cursor 85. At the end RcdFound97 becomes 0 and
			// A699SolAltaPredioColindanciasId keeps its last value.
			pr_default.readNext(85);
			RcdFound97 = 0;
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound97 = 1;
				A699SolAltaPredioColindanciasId = T0066126_A699SolAltaPredioColindanciasId[0];
			}
		}

		protected void ScanEnd6697( )
		{
			pr_default.close(85);
		}

		protected void AfterConfirm6697( )
		{
		}

		protected void BeforeInsert6697( )
		{
		}

		protected void BeforeUpdate6697( )
		{
		}

		protected void BeforeDelete6697( )
		{
		}

		protected void BeforeComplete6697( )
		{
		}

		protected void BeforeValidate6697( )
		{
		}

		/// <summary>
		/// Used by standaloneModal6697 when the saved mode is display or delete.
		/// </summary>
		protected void DisableAttributes6697( )
		{
			edtSolAltaPredioColindanciasId_Enabled = 0;
			cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
			edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
			edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Only -196 changes anything: it copies the keys and the looked-up service fields. Codes
		/// 196 and 0, passed by getByPrimaryKey6698 and Insert6698, leave the snapshot untouched.
		/// </summary>
		protected void ZM6698( short GX_JID )
		{
			if ( GX_JID == -196 )
			{
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z1CveFteMT = A1CveFteMT;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				Z635ServiciosDescripcion = A635ServiciosDescripcion;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
				Z637ServiciosMpal = A637ServiciosMpal;
			}
		}

		/// <summary>
		/// The service id and the derived demerit factor are always shown disabled at this level.
		/// </summary>
		protected void standaloneNotModal6698( )
		{
			edtServiciosPrediosId_Enabled = 0;
			edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
		}

		protected void standaloneModal6698( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtServiciosPrediosId_Enabled = 0;
			}
			if ( ( StringUtil.StrCmp(sMode98, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode98, "DLT") == 0 ) )
			{
				DisableAttributes6698( ) ;
			}
		}

		/// <summary>
		/// Cursor 86 reads the service row together with its description, demerit factor and
		/// municipality. OnLoadActions6698 runs whether or not a row was found.
		/// </summary>
		protected void Load6698( )
		{
			/* Using cursor T0066127 */
			pr_default.execute(86, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(86) != 101) )
			{
				RcdFound98 = 1;
				A635ServiciosDescripcion = T0066127_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T0066127_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T0066127_A637ServiciosMpal[0];
				ZM6698( -196) ;
			}
			pr_default.close(86);
			OnLoadActions6698( ) ;
		}

		protected void OnLoadActions6698( )
		{
			// A1114SolAltaPredioServiciosFactorDemerito mirrors the service's factor. The same
			// copy is repeated in CheckExtendedTable6698 and OnDeleteControls6698.
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
		}

		/// <summary>
		/// Validates the foreign key through cursor 10, looking up the service by source key and
		/// service id. A missing service (status 101) sets AnyError, AnyError1 and AnyError634,
		/// adds a ForeignKeyNotFound message and moves focus to the service id input. The factor is
		/// copied into A1114 in both cases.
		/// </summary>
		protected void CheckExtendedTable6698( )
		{
			Gx_BScreen = 1;
			standaloneModal6698( ) ;
			/* Using cursor T006612 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The looked-up fields are copied only when neither AnyError1 nor AnyError634 is set.
			if ( (AnyError1==0) && (AnyError634==0) )
			{
				A635ServiciosDescripcion = T006612_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T006612_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T006612_A637ServiciosMpal[0];
			}
			pr_default.close(10);
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
		}

		/// <summary>
		/// Insert6698 and Update6698 call this last, even when validation was skipped because of an
		/// earlier error.
		/// </summary>
		protected void CloseExtendedTableCursors6698( )
		{
			pr_default.close(10);
		}

		protected void enableDisable6698( )
		{
		}

		/// <summary>
		/// Answers an Ajax lookup for one service, using the same foreign-key check as
		/// CheckExtendedTable6698 through cursor 87. It then writes a JavaScript array literal to
		/// the response. The inner array holds the right-trimmed description, the factor formatted
		/// with 2 decimals and the municipality, each JS-encoded and quoted. When the service is
		/// missing, a second element 101 follows.
		/// </summary>
		protected void gxLoad_197( string A1CveFteMT ,
                                  int A634ServiciosPrediosId )
		{
			/* Using cursor T0066128 */
			pr_default.execute(87, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(87) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError634==0) )
			{
				A635ServiciosDescripcion = T0066128_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T0066128_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T0066128_A637ServiciosMpal[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion))+"\"");
			context.GX_webresponse.AddString(",");
			// NToC with length 4 and 2 decimals, then LTrim. For example, factor 1.5 becomes
			// "1.50", and the whole reply reads new Array( new Array("desc","1.50","mun")).
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(87) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(87);
		}

		/// <summary>
		/// Existence test only: sets RcdFound98 from cursor 88 without loading fields.
		/// </summary>
		protected void GetKey6698( )
		{
			/* Using cursor T0066129 */
			pr_default.execute(88, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(88) != 101) )
			{
				RcdFound98 = 1;
			}
			else
			{
				RcdFound98 = 0;
			}
			pr_default.close(88);
		}

		/// <summary>
		/// Same shape as getByPrimaryKey6697. The only column taken from cursor 9 is the service
		/// id; the description and factor come from Load6698 under DSP mode.
		/// </summary>
		protected void getByPrimaryKey6698( )
		{
			/* Using cursor T006611 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM6698( 196) ;
				RcdFound98 = 1;
				InitializeNonKey6698( ) ;
				A634ServiciosPrediosId = T006611_A634ServiciosPrediosId[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6698( ) ;
				Gx_mode = sMode98;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound98 = 0;
				InitializeNonKey6698( ) ;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6698( ) ;
				Gx_mode = sMode98;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// ZM6698 keeps no non-key snapshot, so this check reports only a lock (103) or a missing
		/// row (101) and compares no values.
		/// </summary>
		protected void CheckOptimisticConcurrency6698( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T006610 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolAltaPredioServicios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					/* Check if another user has modified the row since last GX_get_ methods call */
					if ( (pr_default.getStatus(8) == 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolAltaPredioServicios"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Cursor 89 inserts just the three key columns. The description, factor and municipality
		/// belong to the referenced service row. A status of 1 is reported as a duplicate key.
		/// </summary>
		protected void Insert6698( )
		{
			BeforeValidate6698( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6698( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6698( 0) ;
				CheckOptimisticConcurrency6698( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6698( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6698( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T0066130 */
							pr_default.execute(89, new Object[] {A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId});
							pr_default.close(89);
							if ( (pr_default.getStatus(89) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load6698( ) ;
				}
				EndLevel6698( ) ;
			}
			CloseExtendedTableCursors6698( ) ;
		}

		/// <summary>
		/// No update statement runs at this level. After the checks and hooks, the row is only
		/// re-read through getByPrimaryKey6698.
		/// </summary>
		protected void Update6698( )
		{
			BeforeValidate6698( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6698( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6698( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6698( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6698( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate6698( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6698( ) ;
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
				EndLevel6698( ) ;
			}
			CloseExtendedTableCursors6698( ) ;
		}

		protected void DeferredUpdate6698( )
		{
		}

		/// <summary>
		/// Follows Delete6697 with cursor 90. Because sMode98 captures DLT just before
		/// EndLevel6698, Gx_mode is DLT on return.
		/// </summary>
		protected void Delete6698( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6698( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6698( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6698( ) ;
				AfterConfirm6698( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6698( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T0066131 */
						pr_default.execute(90, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
						pr_default.close(90);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode98 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6698( ) ;
			Gx_mode = sMode98;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Before a delete, reloads the service's description, factor and municipality through
		/// cursor 91 and recomputes A1114SolAltaPredioServiciosFactorDemerito.
		/// </summary>
		protected void OnDeleteControls6698( )
		{
			standaloneModal6698( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T0066132 */
				pr_default.execute(91, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
				A635ServiciosDescripcion = T0066132_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T0066132_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T0066132_A637ServiciosMpal[0];
				pr_default.close(91);
				A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			}
		}

		/// <summary>
		/// Closes cursor 8 under the same non-insert condition that CheckOptimisticConcurrency6698
		/// uses to open it. After any error, wjLoc is cleared and nUserReturn is reset to 0.
		/// </summary>
		protected void EndLevel6698( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 92 over one request's service rows and loads the first service id, with
		/// RcdFound98 set to 0 when there are none. The cursor is left open for the scan that
		/// follows.
		/// </summary>
		protected void ScanStart6698( )
		{
			/* Using cursor T0066133 */
			pr_default.execute(92, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			RcdFound98 = 0;
			if ( (pr_default.getStatus(92) != 101) )
			{
				RcdFound98 = 1;
				A634ServiciosPrediosId = T0066133_A634ServiciosPrediosId[0];
			}
		}
	}
}
