/*
 * Validates the key fields of a cash-box assignment record against the database and answers each
 * client validation call with a JSON array. Each Valid_ method copies its parameters into the
 * shared A-prefixed fields and runs one cursor on pr_telsalia. A status of 101 is handled as
 * "record not found": the method sets the AnyError flags, queues a message and moves focus. It
 * then copies looked-up values only when no flag is set, blanks them on error, and writes the
 * outputs in a fixed order. AfterKeyLoadScreen repeats the box, assignment and cashier lookups and
 * pushes the results through the AJAX context. cleanup closes every cursor this class uses.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tcontrolcajasweblimpia : GXHttpHandler, IRequiresSessionState {
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Runs after the key fields are loaded. Unlike the Valid_ methods, it sends each changed
		/// value to the browser right away through ajax_rsp_assign_attri.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			/* Using cursor T004520 */
			pr_telsalia.execute(18, new Object[] {A1CveFteMT, A891CveCaja});
			// Status 101 on cursor 18 means no box exists for this source and box key. Setting
			// AnyError1 and AnyError891 here skips the name copy below.
			if ( (pr_telsalia.getStatus(18) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				GX_msglist.addItem("No existe 'Caja'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This method never clears AnyError1 or AnyError891, so a flag set earlier also blocks
			// the copy of the box name.
			if ( (AnyError1==0)&&(AnyError891==0) )
			{
				A1615NomCaja = T004520_A1615NomCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
			}
			// Cursor 18 is closed once its one result is read, so it can run again with new keys.
			pr_telsalia.close(18);
			/* Using cursor T004528 */
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi});
			// Cursor 26 only checks that the box, source and assignment date exist together. It
			// reads no column, so success copies nothing.
			if ( (pr_telsalia.getStatus(26) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				AnyError894 = 1;
				GX_msglist.addItem("No existe 'Caja cobranza'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(26);
			/* Using cursor T004521 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, A892CveCajero});
			// The cashier lookup shares AnyError1 with the box lookups. A missing box therefore
			// also stops the cashier name from being copied at the next check.
			if ( (pr_telsalia.getStatus(19) == 101) )
			{
				AnyError1 = 1;
				AnyError892 = 1;
				GX_msglist.addItem("No existe 'Cajero'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0)&&(AnyError892==0) )
			{
				A1616NomCajero = T004521_A1616NomCajero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
			}
			pr_telsalia.close(19);
			// Focus is set to the hour field in every case, after any error focus set above.
			GX_FocusControl = edtHorAsiCaj_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// The not-modal step runs before the modal step, in this order.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Parameters are source key, box key and the box name the client now shows. The reply is
		/// the trimmed name, then the message list.
		/// </summary>
		public void Valid_Cvecaja( string GX_Parm1 ,
								  short GX_Parm2 ,
								  String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A891CveCaja = GX_Parm2;
			A1615NomCaja = GX_Parm3;
			/* Using cursor T004520 */
			pr_telsalia.execute(18, new Object[] {A1CveFteMT, A891CveCaja});
			if ( (pr_telsalia.getStatus(18) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				GX_msglist.addItem("No existe 'Caja'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0)&&(AnyError891==0) )
			{
				A1615NomCaja = T004520_A1615NomCaja[0];
			}
			pr_telsalia.close(18);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On error the name is sent back empty so the client clears the stale name.
				A1615NomCaja = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A1615NomCaja));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks that the source, box and date exist together, then checks the date range. The
		/// reply holds only the message list.
		/// </summary>
		public void Valid_Cvefecasi( string GX_Parm1 ,
									short GX_Parm2 ,
									DateTime GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A891CveCaja = GX_Parm2;
			A894CveFecAsi = GX_Parm3;
			/* Using cursor T004528 */
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi});
			if ( (pr_telsalia.getStatus(26) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				AnyError894 = 1;
				GX_msglist.addItem("No existe 'Caja cobranza'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(26);
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01. For example, 1752-12-31 gives OutOfRange, and 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A894CveFecAsi) || ( A894CveFecAsi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de asignación de caja fuera de rango", "OutOfRange", 1, "CVEFECASI");
				AnyError = 1;
				GX_FocusControl = edtCveFecAsi_Internalname;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Takes the whole visible record, reloads it through AfterKeyLoadScreen, and revalidates
		/// the cashier. The reply lists current values, mode, the Z-prefixed values, button states
		/// and messages, in that order.
		/// </summary>
		public void Valid_Cvecajero( string GX_Parm1 ,
									short GX_Parm2 ,
									DateTime GX_Parm3 ,
									String GX_Parm4 ,
									String GX_Parm5 ,
									String GX_Parm6 ,
									String GX_Parm7 ,
									String GX_Parm8 ,
									GXCombobox cmbGX_Parm9 ,
									short GX_Parm10 ,
									short GX_Parm11 ,
									String GX_Parm12 ,
									String GX_Parm13 )
		{
			A1CveFteMT = GX_Parm1;
			A891CveCaja = GX_Parm2;
			A894CveFecAsi = GX_Parm3;
			A892CveCajero = GX_Parm4;
			A1613HorAsiCaj = GX_Parm5;
			A1604EdoAsiCaja = GX_Parm6;
			A1592AutorizaRecCaja = GX_Parm7;
			A1617ObsAsiCaj = GX_Parm8;
			cmbFormatoReciboCaja = cmbGX_Parm9;
			// The combo text is parsed as a number. For example, "3" becomes 3.
			A1612FormatoReciboCaja = (short)(NumberUtil.Val( cmbFormatoReciboCaja.CurrentValue, "."));
			// The combo value is written back in its normalized form: Str(3,2,0) pads to " 3", and
			// LTrim makes it "3".
			cmbFormatoReciboCaja.CurrentValue = StringUtil.LTrim( StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0));
			A2193NSMovVal = GX_Parm10;
			// Clearing the n-flags marks both values as present and not null.
			n2193NSMovVal = false;
			A2194NumTanCaja = GX_Parm11;
			n2194NumTanCaja = false;
			A896CveSerFol = GX_Parm12;
			A1616NomCajero = GX_Parm13;
			context.wbHandled = 1;
			// AfterKeyLoadScreen runs before Draw. The cashier lookup below then runs again, so
			// the cashier name sent reflects this call's key.
			AfterKeyLoadScreen( ) ;
			Draw();
			/* Using cursor T004521 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, A892CveCajero});
			if ( (pr_telsalia.getStatus(19) == 101) )
			{
				AnyError1 = 1;
				AnyError892 = 1;
				GX_msglist.addItem("No existe 'Cajero'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0)&&(AnyError892==0) )
			{
				A1616NomCajero = T004521_A1616NomCajero[0];
			}
			pr_telsalia.close(19);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A1601DescripcionSerFol = "";
				A1610FolIniSer = 0;
				A1609FolFinSer = 0;
				A1606EdoSer = "";
				A1615NomCaja = "";
				A1616NomCajero = "";
			}
			// The client reads this array by position. Adding, removing or reordering an entry
			// shifts every later value.
			isValidOutput.Add(StringUtil.RTrim( A1613HorAsiCaj));
			isValidOutput.Add(StringUtil.RTrim( A896CveSerFol));
			isValidOutput.Add(StringUtil.RTrim( A1604EdoAsiCaja));
			isValidOutput.Add(StringUtil.RTrim( A1592AutorizaRecCaja));
			isValidOutput.Add( A1617ObsAsiCaj);
			// Here the combo gets the padded Str form without LTrim, which differs from the
			// normalization above.
			cmbFormatoReciboCaja.CurrentValue = StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0);
			isValidOutput.Add(cmbFormatoReciboCaja);
			// NToC with length 4, zero decimals and "." gives a plain integer string. For example,
			// 12 becomes "12" after LTrim.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2193NSMovVal), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2194NumTanCaja), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1601DescripcionSerFol));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1610FolIniSer), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1609FolFinSer), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1606EdoSer));
			isValidOutput.Add(StringUtil.RTrim( A1615NomCaja));
			isValidOutput.Add(StringUtil.RTrim( A1616NomCajero));
			isValidOutput.Add(StringUtil.RTrim( A1607EstadoAsiDescriptivoCaja));
			// Gx_mode is sent between the current values and the Z-prefixed values.
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
			// The date uses DToC with "/" as the separator, not NToC like the numbers.
			isValidOutput.Add(context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z892CveCajero));
			isValidOutput.Add(StringUtil.RTrim( Z1613HorAsiCaj));
			isValidOutput.Add(StringUtil.RTrim( Z896CveSerFol));
			isValidOutput.Add(StringUtil.RTrim( Z1604EdoAsiCaja));
			isValidOutput.Add(StringUtil.RTrim( Z1592AutorizaRecCaja));
			isValidOutput.Add( Z1617ObsAsiCaj);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1612FormatoReciboCaja), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2193NSMovVal), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2194NumTanCaja), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1601DescripcionSerFol));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1610FolIniSer), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1609FolFinSer), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1606EdoSer));
			isValidOutput.Add(StringUtil.RTrim( Z1615NomCaja));
			isValidOutput.Add(StringUtil.RTrim( Z1616NomCajero));
			isValidOutput.Add(StringUtil.RTrim( Z1607EstadoAsiDescriptivoCaja));
			// The enabled states of four buttons are sent, so the client can update them after
			// reload.
			isValidOutput.Add(bttBtn_get_Enabled);
			isValidOutput.Add(bttBtn_delete_Enabled);
			isValidOutput.Add(bttBtn_enter_Enabled);
			isValidOutput.Add(bttBtn_check_Enabled);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Parameters are the source key, the series key and the series details the client now
		/// shows. The cursor result replaces those details.
		/// </summary>
		public void Valid_Cveserfol( string GX_Parm1 ,
									String GX_Parm2 ,
									String GX_Parm3 ,
									long GX_Parm4 ,
									long GX_Parm5 ,
									String GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A896CveSerFol = GX_Parm2;
			A1601DescripcionSerFol = GX_Parm3;
			A1610FolIniSer = GX_Parm4;
			A1609FolFinSer = GX_Parm5;
			A1606EdoSer = GX_Parm6;
			/* Using cursor T004522 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT, A896CveSerFol});
			// Status 101 on cursor 20 means no series exists for this source and series key.
			if ( (pr_telsalia.getStatus(20) == 101) )
			{
				AnyError1 = 1;
				AnyError896 = 1;
				GX_msglist.addItem("No existe 'Series'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// All four series columns are copied together, only when both flags are clear.
			if ( (AnyError1==0)&&(AnyError896==0) )
			{
				A1601DescripcionSerFol = T004522_A1601DescripcionSerFol[0];
				A1610FolIniSer = T004522_A1610FolIniSer[0];
				A1609FolFinSer = T004522_A1609FolFinSer[0];
				A1606EdoSer = T004522_A1606EdoSer[0];
			}
			pr_telsalia.close(20);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A1601DescripcionSerFol = "";
				// Both folio limits reset to 0 on error, so the client shows zero instead of the
				// last series.
				A1610FolIniSer = 0;
				A1609FolFinSer = 0;
				A1606EdoSer = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A1601DescripcionSerFol));
			// Folio numbers use up to 10 digits. For example, 1500 becomes "1500".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1610FolIniSer), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1609FolFinSer), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1606EdoSer));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// The buffer is flushed first, then the cursors close. Connections close only when IsMain
		/// is true.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 25, 13 and 12 as well as the four used in this file: 18, 19, 20 and 26.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(25);
			pr_telsalia.close(13);
			pr_telsalia.close(12);
			pr_telsalia.close(18);
			pr_telsalia.close(19);
			pr_telsalia.close(20);
			pr_telsalia.close(26);
		}

		/// <summary>
		/// Applies the defaults first, then sets each control. Fields filled from lookups (box
		/// name, cashier name, series details, descriptive status) get Enabled 0. Key and entry
		/// fields get Enabled 1.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtEstadoAsiDescriptivoCaja_Jsonclick = "";
			edtEstadoAsiDescriptivoCaja_Enabled = 0;
			cmbFormatoReciboCaja_Jsonclick = "";
			cmbFormatoReciboCaja.Enabled = 1;
			edtObsAsiCaj_Enabled = 1;
			edtAutorizaRecCaja_Jsonclick = "";
			edtAutorizaRecCaja_Enabled = 1;
			edtEdoAsiCaja_Jsonclick = "";
			edtEdoAsiCaja_Enabled = 1;
			edtEdoSer_Jsonclick = "";
			edtEdoSer_Enabled = 0;
			edtFolFinSer_Jsonclick = "";
			edtFolFinSer_Enabled = 0;
			edtFolIniSer_Jsonclick = "";
			edtFolIniSer_Enabled = 0;
			edtDescripcionSerFol_Jsonclick = "";
			edtDescripcionSerFol_Enabled = 0;
			edtCveSerFol_Jsonclick = "";
			edtCveSerFol_Enabled = 1;
			edtNomCajero_Jsonclick = "";
			edtNomCajero_Enabled = 0;
			edtHorAsiCaj_Jsonclick = "";
			edtHorAsiCaj_Enabled = 1;
			edtNomCaja_Jsonclick = "";
			edtNomCaja_Enabled = 0;
			// The Get button starts enabled and visible.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtCveCajero_Jsonclick = "";
			edtCveCajero_Enabled = 1;
			edtCveFecAsi_Jsonclick = "";
			edtCveFecAsi_Enabled = 1;
			edtCveCaja_Jsonclick = "";
			edtCveCaja_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_help_Visible = 1;
			// The delete, check and enter buttons start enabled. Valid_Cvecajero sends their
			// states back along with the get button.
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}
	}

}
