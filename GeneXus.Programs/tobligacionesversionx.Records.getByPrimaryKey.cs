/*
 * Loads, browses and saves the rows of one table in a web transaction form, keyed by CveFteMT,
 * PredioId and PredioObligacionesId. The A fields hold what the form shows, the Z fields hold the
 * key and column values as last loaded, RcdFound156 reports whether the last lookup found a row,
 * and Gx_mode and AnyError steer what happens next. Each navigation button first picks a key,
 * either through GetKey3P156, through a scan, or through the move_next and move_previous cursors.
 * It then reloads the row through getByPrimaryKey, which pushes every loaded value to the AJAX
 * response. btn_enter and btn_delete compare the A key with the Z key before they save, so a key
 * typed over a loaded record is never written by mistake.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Application;
	using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tobligacionesversionx : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current three-part key through cursor 1 and copies every column
		/// into its A field, echoing each one to the client. It also copies the key into the Z
		/// fields, which later save and delete checks compare against. Gx_mode is forced to DSP
		/// around standaloneModal and Load3P156, and the saved mode is then restored, so the
		/// caller's mode survives either outcome.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003P3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
			// Any status other than 101 is handled as a row having been read; a status of 101
			// takes the not-found branch below.
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM3P156( 5) ;
				RcdFound156 = 1 ;
				A1423PredioObligacionesId = T003P3_A1423PredioObligacionesId[0];
				// Numbers are formatted with StringUtil.Str at the column's width and decimals,
				// and LTrim then drops the left padding. For example, a value of 7 at width 8 is
				// sent as "7", not as padded text.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
				A1417PredioObligacionesEjercicio = T003P3_A1417PredioObligacionesEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1417PredioObligacionesEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1417PredioObligacionesEjercicio), 4, 0)));
				A1425PredioObligacionesPeriodo = T003P3_A1425PredioObligacionesPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1425PredioObligacionesPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1425PredioObligacionesPeriodo), 2, 0)));
				A1424PredioObligacionesImporte = T003P3_A1424PredioObligacionesImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1424PredioObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1424PredioObligacionesImporte, 18, 2)));
				A1418PredioObligacionesEstado = T003P3_A1418PredioObligacionesEstado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1418PredioObligacionesEstado", A1418PredioObligacionesEstado);
				A1429PredioObligacionesObservaciones = T003P3_A1429PredioObligacionesObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1429PredioObligacionesObservaciones", A1429PredioObligacionesObservaciones);
				// Each nullable column's companion n flag is copied from the same row. Insert3P156
				// passes that flag just before its value, so it must stay paired with the value.
				n1429PredioObligacionesObservaciones = T003P3_n1429PredioObligacionesObservaciones[0];
				A1430PredioObligacionesRequerimiento = T003P3_A1430PredioObligacionesRequerimiento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1430PredioObligacionesRequerimiento", A1430PredioObligacionesRequerimiento);
				n1430PredioObligacionesRequerimiento = T003P3_n1430PredioObligacionesRequerimiento[0];
				A1CveFteMT = T003P3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T003P3_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T003P3_n39CveEjeMT[0];
				A1420PredioObligacionesFteIngId = T003P3_A1420PredioObligacionesFteIngId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1420PredioObligacionesFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1420PredioObligacionesFteIngId), 10, 0)));
				A1414ProcesoFiscalId = T003P3_A1414ProcesoFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
				n1414ProcesoFiscalId = T003P3_n1414ProcesoFiscalId[0];
				A1415TipoAccesorioId = T003P3_A1415TipoAccesorioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
				n1415TipoAccesorioId = T003P3_n1415TipoAccesorioId[0];
				A1416AccesorioFiscalId = T003P3_A1416AccesorioFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
				n1416AccesorioFiscalId = T003P3_n1416AccesorioFiscalId[0];
				A259PredioId = T003P3_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A1427TipoIngresoId = T003P3_A1427TipoIngresoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1427TipoIngresoId", A1427TipoIngresoId);
				n1427TipoIngresoId = T003P3_n1427TipoIngresoId[0];
				A1428TipoIngresoPadronId = T003P3_A1428TipoIngresoPadronId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
				n1428TipoIngresoPadronId = T003P3_n1428TipoIngresoPadronId[0];
				A1426SolicitudNotificacionId = T003P3_A1426SolicitudNotificacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
				n1426SolicitudNotificacionId = T003P3_n1426SolicitudNotificacionId[0];
				// These Z copies record which key is actually loaded. btn_enter and btn_delete use
				// them to tell a key edited by the user from the loaded one.
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z1423PredioObligacionesId = A1423PredioObligacionesId;
				// The caller's mode is kept in sMode156 so that standaloneModal and Load3P156 run
				// in DSP mode and the original mode comes back afterwards.
				sMode156 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load3P156( ) ;
				Gx_mode = sMode156;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row found, the key fields keep what the user typed and
				// InitializeNonKey3P156 is called for the other fields. The Z key is not touched
				// here.
				RcdFound156 = 0;
				InitializeNonKey3P156( ) ;
				sMode156 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode156;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Looks the key up with GetKey3P156 and sets the mode from RcdFound156 before loading. A
		/// missing key gives INS and an existing one gives UPD, so the same form can create or
		/// edit.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3P156( ) ;
			if ( RcdFound156 == 0 )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the record that follows the current key in key order, using cursor 14. It sets
		/// only the three key fields and RcdFound156, and callers then call getByPrimaryKey to load
		/// the rest.
		/// </summary>
		protected void move_next( )
		{
			RcdFound156 = 0;
			/* Using cursor T003P18 */
			pr_telsalia.execute(14, new Object[] {A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
			if ( (pr_telsalia.getStatus(14) != 101) )
			{
				// Because && binds tighter than ||, this reads as a three-level comparison:
				// CveFteMT first, then PredioId, then PredioObligacionesId. Rows ordering before
				// the current key are skipped. For example, with a current key of ("A",10,5), a
				// row ("A",10,3) is skipped.
				while ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003P18_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003P18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P18_A259PredioId[0] < A259PredioId ) || ( T003P18_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003P18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P18_A1423PredioObligacionesId[0] < A1423PredioObligacionesId ) ) )
				{
					pr_telsalia.readNext(14);
				}
				// The row is accepted only if it orders strictly after the current key, so the
				// current record itself is never returned. Continuing the example, ("A",11,1) is
				// accepted because 11 > 10.
				if ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003P18_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003P18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P18_A259PredioId[0] > A259PredioId ) || ( T003P18_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003P18_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P18_A1423PredioObligacionesId[0] > A1423PredioObligacionesId ) ) )
				{
					A1CveFteMT = T003P18_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T003P18_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A1423PredioObligacionesId = T003P18_A1423PredioObligacionesId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
					RcdFound156 = 1;
				}
			}
			pr_telsalia.close(14);
		}

		protected void move_previous( )
		{
			// Mirrors move_next with cursor 15 and reversed comparisons. Rows ordering after the
			// current key are skipped, and the first row strictly before it becomes the new key.
			// RcdFound156 is cleared first so that an empty cursor reports no record.
			RcdFound156 = 0;
			/* Using cursor T003P19 */
			pr_telsalia.execute(15, new Object[] {A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
			if ( (pr_telsalia.getStatus(15) != 101) )
			{
				while ( (pr_telsalia.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003P19_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003P19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P19_A259PredioId[0] > A259PredioId ) || ( T003P19_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003P19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P19_A1423PredioObligacionesId[0] > A1423PredioObligacionesId ) ) )
				{
					pr_telsalia.readNext(15);
				}
				if ( (pr_telsalia.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003P19_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003P19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P19_A259PredioId[0] < A259PredioId ) || ( T003P19_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003P19_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003P19_A1423PredioObligacionesId[0] < A1423PredioObligacionesId ) ) )
				{
					A1CveFteMT = T003P19_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T003P19_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A1423PredioObligacionesId = T003P19_A1423PredioObligacionesId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
					RcdFound156 = 1;
				}
			}
			pr_telsalia.close(15);
		}

		/// <summary>
		/// Runs the confirm action by looking the key up and choosing what to do. If the key is
		/// found, the mode INS gives a duplicate error, and an edited key is reset to the loaded
		/// one with an error. Otherwise DLT deletes and any other mode updates. If the key is not
		/// found, an edited key inserts, an unchanged key in UPD reports the record as deleted, and
		/// any other mode inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3P156( ) ;
			if ( RcdFound156 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A1423PredioObligacionesId != Z1423PredioObligacionesId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = Z259PredioId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A1423PredioObligacionesId = Z1423PredioObligacionesId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					Gx_mode = "UPD";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					/* Update record */
					Update3P156( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// The key typed differs from the loaded one and matches no row, so it is treated
				// as a new record. For example, after loading key 5 and changing it to 6, a new
				// row with key 6 is inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A1423PredioObligacionesId != Z1423PredioObligacionesId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert3P156( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// In UPD mode, an unchanged key that no longer finds a row means the loaded
					// record has vanished, so an error is reported instead of re-creating the row.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert3P156( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch above, including error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded record only when the key on screen still matches the Z key; otherwise
		/// the key is restored and an error asks the user to fetch the record first. The current
		/// key is then reloaded through getByPrimaryKey and open cursors are closed.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A1423PredioObligacionesId != Z1423PredioObligacionesId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = Z259PredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A1423PredioObligacionesId = Z1423PredioObligacionesId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1423PredioObligacionesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1423PredioObligacionesId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a failed delete, the mode switches to UPD so the reloaded record stays
			// editable.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// nKeyPressed is set to 2 and IsConfirmed to 0 before the lookup, as in each of the browse
		/// buttons below. The lookup sets the mode through getEqualNoModal, and a missing key adds
		/// an error while the form stays in INS mode.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound156 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Positions on the first record found by ScanStart3P156 and reloads it through
		/// getByPrimaryKey. An empty table only adds an informational message and leaves the mode
		/// as it was.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3P156( ) ;
			if ( RcdFound156 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3P156( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound156 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound156 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Calls ScanNext3P156 until RcdFound156 drops to 0. getByPrimaryKey then loads whatever
		/// key the scan leaves in the A fields. The scan reads every row, so the cost grows with
		/// the table size.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3P156( ) ;
			if ( RcdFound156 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound156 != 0 )
				{
					ScanNext3P156( ) ;
				}
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3P156( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selecting works the same way as a key lookup, with mode INS or UPD chosen by whether the
		/// key exists.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the stored row through cursor 16 and compares it with the Z values captured at
		/// load time. The check does nothing in INS mode. A status of 103 is reported as a locked
		/// record, and a missing row or any compared column that differs is reported as a changed
		/// record. Either result sets AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency3P156( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T003P20 */
				pr_telsalia.execute(16, new Object[] {A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
				if ( (pr_telsalia.getStatus(16) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "ALPREDIOOBLIGACIONES"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects mismatches across the three chained tests. Any true result
					// makes the last test report the change.
					Gx_longc = false;
					if ( ! ( ( pr_telsalia.getStatus(16) != 101 ) && ( Z1417PredioObligacionesEjercicio == T003P20_A1417PredioObligacionesEjercicio[0] ) && ( Z1425PredioObligacionesPeriodo == T003P20_A1425PredioObligacionesPeriodo[0] ) && ( Z1424PredioObligacionesImporte == T003P20_A1424PredioObligacionesImporte[0] ) && ( StringUtil.StrCmp(Z1418PredioObligacionesEstado, T003P20_A1418PredioObligacionesEstado[0]) == 0 ) && ( StringUtil.StrCmp(Z1430PredioObligacionesRequerimiento, T003P20_A1430PredioObligacionesRequerimiento[0]) == 0 ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ! ( ( Z39CveEjeMT == T003P20_A39CveEjeMT[0] ) ) || Gx_longc || ! ( Z1420PredioObligacionesFteIngId == T003P20_A1420PredioObligacionesFteIngId[0] ) || ! ( Z1414ProcesoFiscalId == T003P20_A1414ProcesoFiscalId[0] ) || ! ( StringUtil.StrCmp(Z1415TipoAccesorioId, T003P20_A1415TipoAccesorioId[0]) == 0 ) || ! ( Z1416AccesorioFiscalId == T003P20_A1416AccesorioFiscalId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ! ( StringUtil.StrCmp(Z1427TipoIngresoId, T003P20_A1427TipoIngresoId[0]) == 0 ) || ! ( Z1428TipoIngresoPadronId == T003P20_A1428TipoIngresoPadronId[0] ) || ! ( Z1426SolicitudNotificacionId == T003P20_A1426SolicitudNotificacionId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "ALPREDIOOBLIGACIONES"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Saves a new row through a chain of stages. These are validation, the extended-table
		/// check, the concurrency check, the after-confirm step, the before-insert step and the
		/// write, and each stage runs only while AnyError is still 0. The extended-table cursors
		/// are closed whatever the outcome.
		/// </summary>
		protected void Insert3P156( )
		{
			BeforeValidate3P156( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3P156( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3P156( 0) ;
				// In INS mode the concurrency check skips its read, so on this path it passes
				// unless the mode was changed elsewhere.
				CheckOptimisticConcurrency3P156( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3P156( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3P156( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003P21 */
							pr_telsalia.execute(17, new Object[] {A1423PredioObligacionesId, A1417PredioObligacionesEjercicio, A1425PredioObligacionesPeriodo, A1424PredioObligacionesImporte, A1418PredioObligacionesEstado, n1429PredioObligacionesObservaciones, A1429PredioObligacionesObservaciones, n1430PredioObligacionesRequerimiento, A1430PredioObligacionesRequerimiento, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A1420PredioObligacionesFteIngId, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A259PredioId, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
							pr_telsalia.close(17);
							// A status of 1 from the insert is reported as a duplicate primary
							// key.
							if ( (pr_telsalia.getStatus(17) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption3P0( ) ;
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsert3P156 has set AnyError. It adds a
							// generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load3P156 is called so the form shows what
					// is stored now.
					Load3P156( ) ;
				}
				// EndLevel3P156 runs whenever validation passed, whether or not the insert itself
				// succeeded.
				EndLevel3P156( ) ;
			}
			CloseExtendedTableCursors3P156( ) ;
		}
	}
}
