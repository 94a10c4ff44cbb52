/*
 * Implements the record-level steps of a web component that edits one row keyed by CveFteMT,
 * PredioId, year (Ejercicio) and period (Periodo), reading it through the pr_default cursors and
 * pushing each loaded value to the browser with ajax_rsp_assign_attri. getEqualNoModal and
 * getByPrimaryKey fetch the row by its full key, and getByPrimaryKey calls Load6K264 and then
 * OnLoadActions6K264 to fill the derived fields. CheckExtendedTable6K264 validates the row before
 * it is kept: the parent predio must exist, Estatus must be in its list and the date must be in
 * range. It also recomputes two derived strings built from year and period. move_next and
 * move_previous walk to the neighbouring key in key order. A cursor status of 101 means no row was
 * returned, and RcdFound264 carries the found/not-found result between these methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class predioedocuentabasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets mode-dependent UI state: delete mode gets the warning style, display mode disables
		/// the Enter button and any other mode enables it. The enabled flag is sent to the client
		/// as a trimmed string ("0" or "1"). Derived fields are computed here only on insert while
		/// Gx_BScreen is 0; CheckExtendedTable6K264 sets Gx_BScreen to 1 first and then computes
		/// them itself.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV371Pgmname = "PredioEdoCuentaBasura";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
				// Builds the display key from year and period, e.g. year 2023 and period 11 give
				// "2023-11". The year is trimmed and the period is formatted with the "99"
				// picture.
				A2983PredioEdoCuentaBasuraEjerPerCoz = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2983PredioEdoCuentaBasuraEjerPerCoz", A2983PredioEdoCuentaBasuraEjerPerCoz);
				// Builds the compact key without a separator and without trimming, so year 2023
				// and period 11 give "202311". A period shorter than two digits keeps the padding
				// that Str adds.
				A2784PredioEdoCuentaBasuraEjerPer = StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2784PredioEdoCuentaBasuraEjerPer", A2784PredioEdoCuentaBasuraEjerPer);
			}
		}

		/// <summary>
		/// Reloads the non-key columns of the row whose full key is currently in the A fields. Each
		/// value is copied together with its n null flag, so nullable columns keep their null
		/// state. OnLoadActions6K264 runs whether or not the row was found, so the derived strings
		/// always follow the current key fields.
		/// </summary>
		protected void Load6K264( )
		{
			/* Using cursor T006K5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
			// Status 101 from the cursor means no row matched. In that case RcdFound264 is left as
			// it was and the fields keep their earlier values.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound264 = 1;
				A2781PredioEdoCuentaBasuraImporte = T006K5_A2781PredioEdoCuentaBasuraImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2781PredioEdoCuentaBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2781PredioEdoCuentaBasuraImporte, 18, 2)));
				A2782PredioEdoCuentaBasuraEstatus = T006K5_A2782PredioEdoCuentaBasuraEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2782PredioEdoCuentaBasuraEstatus", A2782PredioEdoCuentaBasuraEstatus);
				A2783PredioEdoCuentaBasuraSaldo = T006K5_A2783PredioEdoCuentaBasuraSaldo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2783PredioEdoCuentaBasuraSaldo", StringUtil.LTrim( StringUtil.Str( A2783PredioEdoCuentaBasuraSaldo, 18, 2)));
				A2785PredioEdoCuentaBasuraFecha = T006K5_A2785PredioEdoCuentaBasuraFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2785PredioEdoCuentaBasuraFecha", context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"));
				n2785PredioEdoCuentaBasuraFecha = T006K5_n2785PredioEdoCuentaBasuraFecha[0];
				A2786PredioEdoCuentaBasuraSerie = T006K5_A2786PredioEdoCuentaBasuraSerie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2786PredioEdoCuentaBasuraSerie", A2786PredioEdoCuentaBasuraSerie);
				n2786PredioEdoCuentaBasuraSerie = T006K5_n2786PredioEdoCuentaBasuraSerie[0];
				A2787PredioEdoCuentaBasuraFolio = T006K5_A2787PredioEdoCuentaBasuraFolio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2787PredioEdoCuentaBasuraFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0)));
				n2787PredioEdoCuentaBasuraFolio = T006K5_n2787PredioEdoCuentaBasuraFolio[0];
				A2788PredioEdoCuentaBasuraFechaAct = T006K5_A2788PredioEdoCuentaBasuraFechaAct[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2788PredioEdoCuentaBasuraFechaAct", context.localUtil.Format(A2788PredioEdoCuentaBasuraFechaAct, "99/99/9999"));
				n2788PredioEdoCuentaBasuraFechaAct = T006K5_n2788PredioEdoCuentaBasuraFechaAct[0];
				A2789PredioEdoCuentaBasuraFechaRec = T006K5_A2789PredioEdoCuentaBasuraFechaRec[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2789PredioEdoCuentaBasuraFechaRec", context.localUtil.Format(A2789PredioEdoCuentaBasuraFechaRec, "99/99/9999"));
				n2789PredioEdoCuentaBasuraFechaRec = T006K5_n2789PredioEdoCuentaBasuraFechaRec[0];
				// Called with a negative argument after a load, unlike the positive 19 that
				// getByPrimaryKey passes before copying its values.
				ZM6K264( -19) ;
			}
			pr_default.close(3);
			OnLoadActions6K264( ) ;
		}

		/// <summary>
		/// Recomputes the program name and the two derived year-period strings, and sends each one
		/// to the client. The formulas match the ones in standaloneModal and
		/// CheckExtendedTable6K264, so a change to one must be repeated in the others.
		/// </summary>
		protected void OnLoadActions6K264( )
		{
			AV371Pgmname = "PredioEdoCuentaBasura";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
			A2983PredioEdoCuentaBasuraEjerPerCoz = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2983PredioEdoCuentaBasuraEjerPerCoz", A2983PredioEdoCuentaBasuraEjerPerCoz);
			A2784PredioEdoCuentaBasuraEjerPer = StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2784PredioEdoCuentaBasuraEjerPer", A2784PredioEdoCuentaBasuraEjerPer);
		}

		/// <summary>
		/// Validates the current values before they are kept. Every failed check sets AnyError to 1
		/// and adds a message, and the checks keep running after a failure, so one call can report
		/// several errors.
		/// </summary>
		protected void CheckExtendedTable6K264( )
		{
			// Setting Gx_BScreen to 1 before standaloneModal skips its insert-only derived-field
			// block. The same fields are recomputed unconditionally a few lines below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV371Pgmname = "PredioEdoCuentaBasura";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV371Pgmname", AV371Pgmname);
			/* Using cursor T006K2 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
			// Foreign-key check: cursor 2 looks up the parent by CveFteMT and PredioId. Status 101
			// means no parent exists, and focus moves to the CveFteMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				// AnyError1 and AnyError259 are only set here, never cleared, so they stay 1 until
				// other code resets them.
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError259 == 0 )
			{
			}
			pr_default.close(2);
			A2983PredioEdoCuentaBasuraEjerPerCoz = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2983PredioEdoCuentaBasuraEjerPerCoz", A2983PredioEdoCuentaBasuraEjerPerCoz);
			A2784PredioEdoCuentaBasuraEjerPer = StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2784PredioEdoCuentaBasuraEjerPer", A2784PredioEdoCuentaBasuraEjerPer);
			// Estatus must be one of NVO, CVO, PAG, CAN, PRE or EXC, or the empty string. Any
			// other value, including a lowercase form of these codes, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A2782PredioEdoCuentaBasuraEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A2782PredioEdoCuentaBasuraEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A2782PredioEdoCuentaBasuraEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A2782PredioEdoCuentaBasuraEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A2782PredioEdoCuentaBasuraEstatus, "PRE") == 0 ) || ( StringUtil.StrCmp(A2782PredioEdoCuentaBasuraEstatus, "EXC") == 0 ) || ( StringUtil.StrCmp(A2782PredioEdoCuentaBasuraEstatus, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The date in A2785 passes when it is empty (DateTime.MinValue) or on or after 1
			// January 1753. An earlier non-empty date fails.
			if ( ! ( (DateTime.MinValue==A2785PredioEdoCuentaBasuraFecha) || ( A2785PredioEdoCuentaBasuraFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 2, which CheckExtendedTable6K264 opens for the parent lookup. It is safe
		/// to call after that method has already closed the cursor.
		/// </summary>
		protected void CloseExtendedTableCursors6K264( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers an AJAX request with the result of a parent lookup for the given CveFteMT and
		/// PredioId, using cursor 4. It uses the same failure flags and message as
		/// CheckExtendedTable6K264.
		/// </summary>
		protected void gxLoad_20( string A1CveFteMT ,
                                  long A259PredioId )
		{
			/* Using cursor T006K6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError259 == 0 )
			{
			}
			// Writes a JavaScript array literal into the response. A found parent yields "new
			// Array( new Array())", and a missing one yields "new Array( new Array(),101)", so the
			// client reads the trailing 101 as not found.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again before cursor 4 is closed, so it still reflects the lookup
			// above.
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether a row with the full current key exists, using cursor 5, and sets
		/// RcdFound264 to 1 or 0. It loads no column values.
		/// </summary>
		protected void GetKey6K264( )
		{
			/* Using cursor T006K7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound264 = 1;
			}
			else
			{
				RcdFound264 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Fetches the row by full key with cursor 1 and copies every column, keys included, into
		/// the A fields. On success the Z fields keep the loaded key, which later code can compare
		/// against the edited values.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006K3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Called before any value is copied from the cursor, while the A fields still hold
				// their earlier values.
				ZM6K264( 19) ;
				RcdFound264 = 1;
				A2779PredioEdoCuentaBasuraEjercicio = T006K3_A2779PredioEdoCuentaBasuraEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
				A2780PredioEdoCuentaBasuraPeriodo = T006K3_A2780PredioEdoCuentaBasuraPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
				A2781PredioEdoCuentaBasuraImporte = T006K3_A2781PredioEdoCuentaBasuraImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2781PredioEdoCuentaBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2781PredioEdoCuentaBasuraImporte, 18, 2)));
				A2782PredioEdoCuentaBasuraEstatus = T006K3_A2782PredioEdoCuentaBasuraEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2782PredioEdoCuentaBasuraEstatus", A2782PredioEdoCuentaBasuraEstatus);
				A2783PredioEdoCuentaBasuraSaldo = T006K3_A2783PredioEdoCuentaBasuraSaldo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2783PredioEdoCuentaBasuraSaldo", StringUtil.LTrim( StringUtil.Str( A2783PredioEdoCuentaBasuraSaldo, 18, 2)));
				A2785PredioEdoCuentaBasuraFecha = T006K3_A2785PredioEdoCuentaBasuraFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2785PredioEdoCuentaBasuraFecha", context.localUtil.Format(A2785PredioEdoCuentaBasuraFecha, "99/99/9999"));
				n2785PredioEdoCuentaBasuraFecha = T006K3_n2785PredioEdoCuentaBasuraFecha[0];
				A2786PredioEdoCuentaBasuraSerie = T006K3_A2786PredioEdoCuentaBasuraSerie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2786PredioEdoCuentaBasuraSerie", A2786PredioEdoCuentaBasuraSerie);
				n2786PredioEdoCuentaBasuraSerie = T006K3_n2786PredioEdoCuentaBasuraSerie[0];
				A2787PredioEdoCuentaBasuraFolio = T006K3_A2787PredioEdoCuentaBasuraFolio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2787PredioEdoCuentaBasuraFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2787PredioEdoCuentaBasuraFolio), 10, 0)));
				n2787PredioEdoCuentaBasuraFolio = T006K3_n2787PredioEdoCuentaBasuraFolio[0];
				A2788PredioEdoCuentaBasuraFechaAct = T006K3_A2788PredioEdoCuentaBasuraFechaAct[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2788PredioEdoCuentaBasuraFechaAct", context.localUtil.Format(A2788PredioEdoCuentaBasuraFechaAct, "99/99/9999"));
				n2788PredioEdoCuentaBasuraFechaAct = T006K3_n2788PredioEdoCuentaBasuraFechaAct[0];
				A2789PredioEdoCuentaBasuraFechaRec = T006K3_A2789PredioEdoCuentaBasuraFechaRec[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2789PredioEdoCuentaBasuraFechaRec", context.localUtil.Format(A2789PredioEdoCuentaBasuraFechaRec, "99/99/9999"));
				n2789PredioEdoCuentaBasuraFechaRec = T006K3_n2789PredioEdoCuentaBasuraFechaRec[0];
				A1CveFteMT = T006K3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T006K3_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z2779PredioEdoCuentaBasuraEjercicio = A2779PredioEdoCuentaBasuraEjercicio;
				Z2780PredioEdoCuentaBasuraPeriodo = A2780PredioEdoCuentaBasuraPeriodo;
				// Switches to display mode only for the duration of Load6K264, then restores the
				// saved mode. The client is told of both changes, so it sees the mode end as it
				// started.
				sMode264 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6K264( ) ;
				Gx_mode = sMode264;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are reset and standaloneModal runs in
				// display mode, which disables the Enter button. The caller's mode is then
				// restored.
				RcdFound264 = 0;
				InitializeNonKey6K264( ) ;
				sMode264 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode264;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey6K264 sets RcdFound264, but both branches are empty, and getByPrimaryKey runs in
		/// either case and sets RcdFound264 again from its own lookup.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6K264( ) ;
			if ( RcdFound264 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in ascending order of CveFteMT, PredioId, Ejercicio and Periodo.
		/// Only the four key fields are changed and sent to the client; the other columns are not
		/// loaded here. RcdFound264 is cleared first, so it is 1 only when a strictly greater key
		/// was found.
		/// </summary>
		protected void move_next( )
		{
			RcdFound264 = 0;
			/* Using cursor T006K8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key is lower than the current one. Because && binds tighter
				// than ||, each clause compares one key part and requires all earlier parts to be
				// equal. For example, with current key (A, 5, 2023, 11), the row (A, 5, 2023, 10)
				// is skipped.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K8_A259PredioId[0] < A259PredioId ) || ( T006K8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K8_A2779PredioEdoCuentaBasuraEjercicio[0] < A2779PredioEdoCuentaBasuraEjercicio ) || ( T006K8_A2779PredioEdoCuentaBasuraEjercicio[0] == A2779PredioEdoCuentaBasuraEjercicio ) && ( T006K8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K8_A2780PredioEdoCuentaBasuraPeriodo[0] < A2780PredioEdoCuentaBasuraPeriodo ) ) )
				{
					pr_default.readNext(6);
				}
				// Takes the first remaining row only if its key is strictly greater, e.g. (A, 5,
				// 2023, 12) or (A, 5, 2024, 1) after (A, 5, 2023, 11). If that row has the same
				// key as the current one, nothing is copied and RcdFound264 stays 0.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K8_A259PredioId[0] > A259PredioId ) || ( T006K8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K8_A2779PredioEdoCuentaBasuraEjercicio[0] > A2779PredioEdoCuentaBasuraEjercicio ) || ( T006K8_A2779PredioEdoCuentaBasuraEjercicio[0] == A2779PredioEdoCuentaBasuraEjercicio ) && ( T006K8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K8_A2780PredioEdoCuentaBasuraPeriodo[0] > A2780PredioEdoCuentaBasuraPeriodo ) ) )
				{
					A1CveFteMT = T006K8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T006K8_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A2779PredioEdoCuentaBasuraEjercicio = T006K8_A2779PredioEdoCuentaBasuraEjercicio[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
					A2780PredioEdoCuentaBasuraPeriodo = T006K8_A2780PredioEdoCuentaBasuraPeriodo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
					RcdFound264 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next for the previous key. Using cursor 7, it skips rows whose key is
		/// greater than the current one and takes the first row that is strictly lower in the same
		/// four-part order.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound264 = 0;
			/* Using cursor T006K9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Skips every row that sorts after the current key. For example, with current key
				// (A, 5, 2023, 11), the row (A, 5, 2023, 12) is passed over.
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K9_A259PredioId[0] > A259PredioId ) || ( T006K9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K9_A2779PredioEdoCuentaBasuraEjercicio[0] > A2779PredioEdoCuentaBasuraEjercicio ) || ( T006K9_A2779PredioEdoCuentaBasuraEjercicio[0] == A2779PredioEdoCuentaBasuraEjercicio ) && ( T006K9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K9_A2780PredioEdoCuentaBasuraPeriodo[0] > A2780PredioEdoCuentaBasuraPeriodo ) ) )
				{
					pr_default.readNext(7);
				}
				// Accepts only a strictly lower key, e.g. (A, 5, 2023, 10) or (A, 5, 2022, 12). As
				// in move_next, only the key fields are copied, and RcdFound264 stays 0 if no
				// lower row remains.
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K9_A259PredioId[0] < A259PredioId ) || ( T006K9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K9_A2779PredioEdoCuentaBasuraEjercicio[0] < A2779PredioEdoCuentaBasuraEjercicio ) || ( T006K9_A2779PredioEdoCuentaBasuraEjercicio[0] == A2779PredioEdoCuentaBasuraEjercicio ) && ( T006K9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T006K9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006K9_A2780PredioEdoCuentaBasuraPeriodo[0] < A2780PredioEdoCuentaBasuraPeriodo ) ) )
				{
					A1CveFteMT = T006K9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T006K9_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A2779PredioEdoCuentaBasuraEjercicio = T006K9_A2779PredioEdoCuentaBasuraEjercicio[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2779PredioEdoCuentaBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)));
					A2780PredioEdoCuentaBasuraPeriodo = T006K9_A2780PredioEdoCuentaBasuraPeriodo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2780PredioEdoCuentaBasuraPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), 2, 0)));
					RcdFound264 = 1;
				}
			}
			pr_default.close(7);
		}
	}
}
