/*
 * Processes the child grid of a transaction web handler. Each child row is keyed by CveFteMT,
 * GiroActividadId, GiroActividadEjercicio and GiroActividadTipoImpuesto. For each posted grid row,
 * per-row flags decide whether the row is inserted, updated or deleted. Each write first checks
 * that CveFteIng exists for the row's CveFteMT, that the tax type is in range, and that the row
 * has not changed since it was read (optimistic concurrency); all statements run through numbered
 * pr_telsalia cursors. Errors pile up in AnyError and GX_msglist, and EndLevel4Z207 uses them to
 * commit or roll back the whole transaction. Gx_mode is shared state that is switched temporarily
 * and restored, and every change to it is echoed to the Ajax response.
 */
using System;
using System.Security.Principal;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public partial class tgiroactividadlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Walks the posted grid rows while nGXsfl_50_idx is below nRC_Grid1. A row whose exists
		/// and modified flags are both zero gets no database work, but its values are still written
		/// back to the post.
		/// </summary>
		protected void ProcessNestedLevel4Z208( )
		{
			nGXsfl_50_idx = 0;
			while ( nGXsfl_50_idx < nRC_Grid1 )
			{
				ReadRow4Z208( ) ;
				if ( ( nRcdExists_208 != 0 ) || ( nIsMod_208 != 0 ) )
				{
					standaloneNotModal4Z208( ) ;
					GetKey4Z208( ) ;
					// A new row (not from the database and not marked deleted) is inserted only if
					// GetKey4Z208 found no row with its key; otherwise it is reported as a
					// duplicate key.
					if ( ( nRcdExists_208 == 0 ) && ( nRcdDeleted_208 == 0 ) )
					{
						if ( RcdFound208 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							Insert4Z208( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtGiroActividadEjercicio_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A row that already exists is deleted when marked deleted, otherwise
						// updated when modified. If its key is gone from the database, a "record
						// deleted" error is raised unless the user had also marked it deleted; in
						// that case it is silently skipped.
						if ( RcdFound208 != 0 )
						{
							if ( ( nRcdDeleted_208 != 0 ) && ( nRcdExists_208 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete4Z208( ) ;
							}
							else
							{
								if ( ( nIsMod_208 != 0 ) && ( nRcdExists_208 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update4Z208( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_208 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtGiroActividadEjercicio_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes current values back into the post so a re-rendered grid keeps what was
				// entered. The ZT_ entries carry the Z (previously read) values that the
				// concurrency check compares against on the next round trip.
				ChangePostValue( edtavnRcdDeleted_208_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_208), 4, 0, ".", ""))) ;
				ChangePostValue( edtGiroActividadEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2049GiroActividadEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue( cmbGiroActividadTipoImpuesto_Internalname, StringUtil.RTrim( A2047GiroActividadTipoImpuesto)) ;
				ChangePostValue( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", ""))) ;
				ChangePostValue( edtDesFteIng_Internalname, StringUtil.RTrim( A595DesFteIng)) ;
				ChangePostValue( edtImpFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", ""))) ;
				ChangePostValue( edtGiroActividadImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2045GiroActividadImporte, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z2049GiroActividadEjercicio_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2049GiroActividadEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z2047GiroActividadTipoImpuesto_"+sGXsfl_50_idx, StringUtil.RTrim( Z2047GiroActividadTipoImpuesto)) ;
				ChangePostValue( "ZT_"+"Z2045GiroActividadImporte_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z2045GiroActividadImporte, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z594CveFteIng_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", ""))) ;
				ChangePostValue( "nRcdDeleted_208_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_208), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_208_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_208), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_208_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_208), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for modified rows, since
				// standaloneModal4Z208 may have changed them during processing.
				if ( nIsMod_208 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_208_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_208_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "GIROACTIVIDADEJERCICIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtGiroActividadEjercicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "GIROACTIVIDADTIPOIMPUESTO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbGiroActividadTipoImpuesto.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CVEFTEING_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "DESFTEING_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDesFteIng_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "IMPFTEING_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpFteIng_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "GIROACTIVIDADIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtGiroActividadImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the row flags so the last grid row's state does not carry into later
			// processing.
			InitAll4Z208( ) ;
			nRcdExists_208 = 0;
			nIsMod_208 = 0;
			nRcdDeleted_208 = 0;
		}

		/// <summary>
		/// Child insert, update and delete overwrite Gx_mode, so the parent mode is saved and put
		/// back around the grid pass.
		/// </summary>
		protected void ProcessLevel4Z207( )
		{
			/* Save parent mode. */
			sMode207 = Gx_mode;
			ProcessNestedLevel4Z208( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode207;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes the header's cursors, then commits the data store if AnyError is still zero and
		/// rolls it back otherwise. trnEnded is set only on the commit path.
		/// </summary>
		protected void EndLevel4Z207( )
		{
			// Cursor 11 is opened only outside insert mode, so it is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(11);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4Z207( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(10);
				pr_telsalia.close(9);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(2);
				context.CommitDataStores("TGiroActividadLimpia");
				if ( AnyError == 0 )
				{
					ConfirmValues4Z0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(10);
				pr_telsalia.close(9);
				pr_telsalia.close(1);
				pr_telsalia.close(0);
				pr_telsalia.close(2);
				context.RollbackDataStores("TGiroActividadLimpia");
			}
			IsModified = 0;
			// On failure, clears the pending redirect location and user-return flag so the page
			// stays on the form with its messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 and copies the first row's key into A1CveFteMT and A2046GiroActividadId.
		/// A status of 101 is treated as "no row", which leaves RcdFound207 at 0; callers advance
		/// with ScanNext4Z207 and must finish with ScanEnd4Z207.
		/// </summary>
		protected void ScanStart4Z207( )
		{
			/* Using cursor T004Z18 */
			pr_telsalia.execute(16);
			RcdFound207 = 0;
			if ( (pr_telsalia.getStatus(16) != 101) )
			{
				RcdFound207 = 1;
				A1CveFteMT = T004Z18_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A2046GiroActividadId = T004Z18_A2046GiroActividadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2046GiroActividadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2046GiroActividadId), 8, 0)));
				/* Do not return, since there might be misalignment on some RDBMS. */
			}
		}

		/// <summary>
		/// Advances cursor 16 and loads the next key. RcdFound207 drops to 0 when status 101
		/// signals the end.
		/// </summary>
		protected void ScanNext4Z207( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(16);
			RcdFound207 = 0;
			if ( (pr_telsalia.getStatus(16) != 101) )
			{
				RcdFound207 = 1;
				A1CveFteMT = T004Z18_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A2046GiroActividadId = T004Z18_A2046GiroActividadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2046GiroActividadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2046GiroActividadId), 8, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 16 after a scan started by ScanStart4Z207.
		/// </summary>
		protected void ScanEnd4Z207( )
		{
			pr_telsalia.close(16);
		}

		/// <summary>
		/// Empty event hook; only BeforeComplete4Z207 among these header hooks is called in this
		/// code, from EndLevel4Z207.
		/// </summary>
		protected void AfterConfirm4Z207( )
		{
		}

		protected void BeforeInsert4Z207( )
		{
		}

		protected void BeforeUpdate4Z207( )
		{
		}

		protected void BeforeDelete4Z207( )
		{
		}

		protected void BeforeComplete4Z207( )
		{
		}

		protected void BeforeValidate4Z207( )
		{
		}

		/// <summary>
		/// Disables every header field, sending each Enabled change to the client so the browser
		/// matches the server state.
		/// </summary>
		protected void DisableAttributes4Z207( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtGiroActividadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGiroActividadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGiroActividadId_Enabled), 5, 0)));
			edtGiroActividadDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGiroActividadDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGiroActividadDescripcion_Enabled), 5, 0)));
			edtGiroActividadExplicacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGiroActividadExplicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGiroActividadExplicacion_Enabled), 5, 0)));
			edtGiroActividadLicenciaImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGiroActividadLicenciaImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGiroActividadLicenciaImporte_Enabled), 5, 0)));
			edtGiroActividadBasuraImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtGiroActividadBasuraImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGiroActividadBasuraImporte_Enabled), 5, 0)));
		}

		/// <summary>
		/// Captures the Z values used by CheckOptimisticConcurrency4Z208. With GX_JID 6 or 0
		/// outside insert mode, they come from the T004Z3 buffer, so that cursor must already have
		/// been executed. In insert mode they are copied from the current values. For example,
		/// Insert4Z208 calls ZM4Z208(0) in INS mode, so Z2045GiroActividadImporte equals
		/// A2045GiroActividadImporte. GX_JID -6 snapshots every attribute after Load4Z208.
		/// </summary>
		protected void ZM4Z208( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2045GiroActividadImporte = T004Z3_A2045GiroActividadImporte[0];
					Z594CveFteIng = T004Z3_A594CveFteIng[0];
				}
				else
				{
					Z2045GiroActividadImporte = A2045GiroActividadImporte;
					Z594CveFteIng = A594CveFteIng;
				}
			}
			if ( GX_JID == -6 )
			{
				Z2046GiroActividadId = A2046GiroActividadId;
				Z2049GiroActividadEjercicio = A2049GiroActividadEjercicio;
				Z2047GiroActividadTipoImpuesto = A2047GiroActividadTipoImpuesto;
				Z2045GiroActividadImporte = A2045GiroActividadImporte;
				Z1CveFteMT = A1CveFteMT;
				Z594CveFteIng = A594CveFteIng;
				Z595DesFteIng = A595DesFteIng;
				Z1347ImpFteIng = A1347ImpFteIng;
			}
		}

		protected void standaloneNotModal4Z208( )
		{
		}

		/// <summary>
		/// The two key fields of a grid row, GiroActividadEjercicio and GiroActividadTipoImpuesto,
		/// are editable only in insert mode. In display or delete mode (checked through sMode208),
		/// every row field is disabled.
		/// </summary>
		protected void standaloneModal4Z208( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtGiroActividadEjercicio_Enabled = 0;
			}
			else
			{
				edtGiroActividadEjercicio_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				cmbGiroActividadTipoImpuesto.Enabled = 0;
			}
			else
			{
				cmbGiroActividadTipoImpuesto.Enabled = 1;
			}
			if ( (StringUtil.StrCmp(sMode208, "DSP")==0) || (StringUtil.StrCmp(sMode208, "DLT")==0) )
			{
				DisableAttributes4Z208( ) ;
			}
		}

		/// <summary>
		/// Reads the row by its full key through cursor 17. On a hit, it copies the non-key
		/// columns, including the null flag of ImpFteIng, and snapshots them into Z with
		/// ZM4Z208(-6). The cursor is closed whether or not a row was found.
		/// </summary>
		protected void Load4Z208( )
		{
			/* Using cursor T004Z19 */
			pr_telsalia.execute(17, new Object[] {A1CveFteMT, A2046GiroActividadId, A2049GiroActividadEjercicio, A2047GiroActividadTipoImpuesto});
			if ( (pr_telsalia.getStatus(17) != 101) )
			{
				RcdFound208 = 1;
				A595DesFteIng = T004Z19_A595DesFteIng[0];
				A1347ImpFteIng = T004Z19_A1347ImpFteIng[0];
				n1347ImpFteIng = T004Z19_n1347ImpFteIng[0];
				A2045GiroActividadImporte = T004Z19_A2045GiroActividadImporte[0];
				A594CveFteIng = T004Z19_A594CveFteIng[0];
				ZM4Z208( -6) ;
			}
			pr_telsalia.close(17);
			OnLoadActions4Z208( ) ;
		}

		protected void OnLoadActions4Z208( )
		{
		}

		/// <summary>
		/// Validates a row before it is written. Gx_BScreen is set to 1, and the modal enable rules
		/// are applied before the lookup.
		/// </summary>
		protected void CheckExtendedTable4Z208( )
		{
			Gx_BScreen = 1;
			standaloneModal4Z208( ) ;
			/* Using cursor T004Z4 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A594CveFteIng});
			// A status of 101 means there is no CveFteIng for this CveFteMT. This raises a
			// ForeignKeyNotFound error and moves focus to the CveFteIng field.
			if ( ! ( (pr_telsalia.getStatus(2) != 101) ) )
			{
				AnyError1 = 1;
				AnyError594 = 1;
				GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// DesFteIng and ImpFteIng are copied from the lookup only when neither of its error
			// flags is set, so a failed lookup leaves the previous values in place.
			if ( ( AnyError1 == 0 ) && ( AnyError594 == 0 ) )
			{
				A595DesFteIng = T004Z4_A595DesFteIng[0];
				A1347ImpFteIng = T004Z4_A1347ImpFteIng[0];
				n1347ImpFteIng = T004Z4_n1347ImpFteIng[0];
			}
			 pr_telsalia.close(2);
			// Only the tax types "PER" and "BAS" are accepted; any other value, including an empty
			// one, is reported out of range.
			if ( ! ( ( StringUtil.StrCmp(A2047GiroActividadTipoImpuesto, "PER") == 0 ) || ( StringUtil.StrCmp(A2047GiroActividadTipoImpuesto, "BAS") == 0 ) ) )
			{
				GX_msglist.addItem("Campo tipo de impuesto fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors4Z208( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable4Z208( )
		{
		}

		/// <summary>
		/// Ajax lookup for CveFteIng that runs the same check as CheckExtendedTable4Z208 through
		/// cursor 18, then writes a JavaScript array to the response. A hit produces new Array( new
		/// Array("desc","12.50")). A miss appends ,101 after the inner array so the client can tell
		/// the key was not found. The amount is formatted with 2 decimals.
		/// </summary>
		protected void gxLoad_7( string A1CveFteMT ,
								 long A594CveFteIng )
		{
			/* Using cursor T004Z20 */
			pr_telsalia.execute(18, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( ! ( (pr_telsalia.getStatus(18) != 101) ) )
			{
				AnyError1 = 1;
				AnyError594 = 1;
				GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError594 == 0 ) )
			{
				A595DesFteIng = T004Z20_A595DesFteIng[0];
				A1347ImpFteIng = T004Z20_A1347ImpFteIng[0];
				n1347ImpFteIng = T004Z20_n1347ImpFteIng[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A595DesFteIng))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(18) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			 pr_telsalia.close(18);
		}

		/// <summary>
		/// An existence test only: it sets RcdFound208 from cursor 19 and copies no column values.
		/// </summary>
		protected void GetKey4Z208( )
		{
			/* Using cursor T004Z21 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, A2046GiroActividadId, A2049GiroActividadEjercicio, A2047GiroActividadTipoImpuesto});
			if ( (pr_telsalia.getStatus(19) != 101) )
			{
				RcdFound208 = 1;
			}
			else
			{
				RcdFound208 = 0;
			}
			 pr_telsalia.close(19);
		}

		/// <summary>
		/// Reads the row by key through cursor 1. ZM4Z208(6) runs right after the execute, so the Z
		/// concurrency values come from the fetched buffer. Gx_mode is switched to DSP around
		/// standaloneModal4Z208 and Load4Z208 and then restored. When no row exists, the non-key
		/// fields are cleared instead.
		/// </summary>
		protected void getByPrimaryKey4Z208( )
		{
			/* Using cursor T004Z3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A2046GiroActividadId, A2049GiroActividadEjercicio, A2047GiroActividadTipoImpuesto});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM4Z208( 6) ;
				RcdFound208 = 1;
				InitializeNonKey4Z208( ) ;
				A2049GiroActividadEjercicio = T004Z3_A2049GiroActividadEjercicio[0];
				A2047GiroActividadTipoImpuesto = T004Z3_A2047GiroActividadTipoImpuesto[0];
				A2045GiroActividadImporte = T004Z3_A2045GiroActividadImporte[0];
				A594CveFteIng = T004Z3_A594CveFteIng[0];
				Z1CveFteMT = A1CveFteMT;
				Z2046GiroActividadId = A2046GiroActividadId;
				Z2049GiroActividadEjercicio = A2049GiroActividadEjercicio;
				Z2047GiroActividadTipoImpuesto = A2047GiroActividadTipoImpuesto;
				sMode208 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal4Z208( ) ;
				Load4Z208( ) ;
				Gx_mode = sMode208;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound208 = 0;
				InitializeNonKey4Z208( ) ;
				sMode208 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal4Z208( ) ;
				Gx_mode = sMode208;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			 pr_telsalia.close(1);
		}

		/// <summary>
		/// Skipped in insert mode. Status 103 from cursor 0 means the row is locked. Status 101, or
		/// a change in either GiroActividadImporte or CveFteIng compared with the Z snapshot, means
		/// another user changed or removed the row. For example, Z importe 100.00 against a stored
		/// 120.00 raises RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency4Z208( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T004Z2 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A2046GiroActividadId, A2049GiroActividadEjercicio, A2047GiroActividadTipoImpuesto});
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEGIROACTIVIDADIMPORTES"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_telsalia.getStatus(0) == 101) || ( Z2045GiroActividadImporte != T004Z2_A2045GiroActividadImporte[0] ) || ( Z594CveFteIng != T004Z2_A594CveFteIng[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TEGIROACTIVIDADIMPORTES"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still zero: validation, extended-table checks, Z
		/// capture, concurrency check, hooks and then the insert through cursor 20. A status of 1
		/// after the insert is reported as a duplicate primary key.
		/// </summary>
		protected void Insert4Z208( )
		{
			BeforeValidate4Z208( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Z208( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4Z208( 0) ;
				CheckOptimisticConcurrency4Z208( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Z208( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4Z208( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004Z22 */
							pr_telsalia.execute(20, new Object[] {A2046GiroActividadId, A2049GiroActividadEjercicio, A2047GiroActividadTipoImpuesto, A2045GiroActividadImporte, A1CveFteMT, A594CveFteIng});
							pr_telsalia.close(20);
							if ( (pr_telsalia.getStatus(20) == 1) )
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
					// When the concurrency check fails, the row is reloaded so the form shows the
					// values now stored.
					Load4Z208( ) ;
				}
				EndLevel4Z208( ) ;
			}
			CloseExtendedTableCursors4Z208( ) ;
		}

		/// <summary>
		/// Follows the same guarded chain as Insert4Z208 but writes through cursor 21. A status of
		/// 103 means the row was locked. A successful update re-reads the row so that the Z values
		/// match the new state.
		/// </summary>
		protected void Update4Z208( )
		{
			BeforeValidate4Z208( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4Z208( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Z208( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4Z208( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4Z208( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004Z23 */
							pr_telsalia.execute(21, new Object[] {A2045GiroActividadImporte, A594CveFteIng, A1CveFteMT, A2046GiroActividadId, A2049GiroActividadEjercicio, A2047GiroActividadTipoImpuesto});
							pr_telsalia.close(21);
							if ( (pr_telsalia.getStatus(21) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TEGIROACTIVIDADIMPORTES"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4Z208( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									getByPrimaryKey4Z208( ) ;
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
				EndLevel4Z208( ) ;
			}
			CloseExtendedTableCursors4Z208( ) ;
		}

		protected void DeferredUpdate4Z208( )
		{
		}

		/// <summary>
		/// Forces delete mode before running the guarded steps and removes the row through cursor
		/// 22; there is no extended-table check on this path.
		/// </summary>
		protected void Delete4Z208( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4Z208( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4Z208( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4Z208( ) ;
				AfterConfirm4Z208( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4Z208( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004Z24 */
						pr_telsalia.execute(22, new Object[] {A1CveFteMT, A2046GiroActividadId, A2049GiroActividadEjercicio, A2047GiroActividadTipoImpuesto});
						pr_telsalia.close(22);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel4Z208 tests Gx_mode, so it is run with delete mode set.
			sMode208 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel4Z208( ) ;
			Gx_mode = sMode208;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the modal enable rules, then refreshes DesFteIng and ImpFteIng from cursor 23
		/// when no error is pending.
		/// </summary>
		protected void OnDeleteControls4Z208( )
		{
			standaloneModal4Z208( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004Z25 */
				pr_telsalia.execute(23, new Object[] {A1CveFteMT, A594CveFteIng});
				A595DesFteIng = T004Z25_A595DesFteIng[0];
				A1347ImpFteIng = T004Z25_A1347ImpFteIng[0];
				n1347ImpFteIng = T004Z25_n1347ImpFteIng[0];
				pr_telsalia.close(23);
			}
		}

		/// <summary>
		/// Cursor 0 is opened by the concurrency check only outside insert mode, so it is closed
		/// only then. Any error clears the pending redirect.
		/// </summary>
		protected void EndLevel4Z208( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 24 for the children of the current CveFteMT and GiroActividadId. It loads
		/// the first child's GiroActividadEjercicio and GiroActividadTipoImpuesto, and status 101
		/// leaves RcdFound208 at 0.
		/// </summary>
		protected void ScanStart4Z208( )
		{
			/* Using cursor T004Z26 */
			pr_telsalia.execute(24, new Object[] {A1CveFteMT, A2046GiroActividadId});
			RcdFound208 = 0;
			if ( (pr_telsalia.getStatus(24) != 101) )
			{
				RcdFound208 = 1;
				A2049GiroActividadEjercicio = T004Z26_A2049GiroActividadEjercicio[0];
				A2047GiroActividadTipoImpuesto = T004Z26_A2047GiroActividadTipoImpuesto[0];
				/* Do not return, since there might be misalignment on some RDBMS. */
			}
		}
	}
}
