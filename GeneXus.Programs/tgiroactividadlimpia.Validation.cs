/*
 * Serves the AJAX side of a web form over a header keyed by CveFteMT and GiroActividadId, with a
 * grid of per-row amounts. gxnrGrid1_newrow renders blank insert-mode grid rows and writes the
 * grid as script. AfterKeyLoadScreen and the Valid_* methods check keys against the database
 * through numbered cursors on the shared pr_telsalia provider. They then append their results to
 * isValidOutput, which is sent as JSON. initialize must run first, because it allocates the
 * one-element result buffers that the provider fills for each cursor slot; cleanup closes those
 * cursors afterwards.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tgiroactividadlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders grid rows from nGXsfl_50_idx up to nRC_Grid1 inclusive, so a start of 3 and a
		/// count of 5 sends rows 3, 4 and 5. If the start is already past the count, no row is sent
		/// and only the container's script is written.
		/// </summary>
		protected void gxnrGrid1_newrow( short nRC_Grid1 ,
								 short nGXsfl_50_idx ,
								 string sGXsfl_50_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Rows are built in insert mode, and the mode is also pushed to the client as an
			// attribute.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Control names carry the row suffix and are set for the first row here, because the
			// loop body uses them before it recomputes them for the next index.
			edtavnRcdDeleted_208_Internalname = "vNRCDDELETED_208_"+sGXsfl_50_idx;
			edtGiroActividadEjercicio_Internalname = "GIROACTIVIDADEJERCICIO_"+sGXsfl_50_idx;
			cmbGiroActividadTipoImpuesto_Internalname = "GIROACTIVIDADTIPOIMPUESTO_"+sGXsfl_50_idx;
			edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_50_idx;
			edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_50_idx;
			edtImpFteIng_Internalname = "IMPFTEING_"+sGXsfl_50_idx;
			edtGiroActividadImporte_Internalname = "GIROACTIVIDADIMPORTE_"+sGXsfl_50_idx;
			while ( nGXsfl_50_idx <= nRC_Grid1 )
			{
				// The header and row standalone routines run again for every row, before that
				// row's combo is filled.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal4Z208( ) ;
				standaloneModal4Z208( ) ;
				// The combo is renamed with the current row's suffix and gets its two items again
				// on every pass.
				GXCCtl = "GIROACTIVIDADTIPOIMPUESTO_"+sGXsfl_50_idx;
				cmbGiroActividadTipoImpuesto.Name = GXCCtl;
				cmbGiroActividadTipoImpuesto.WebTags = "";
				cmbGiroActividadTipoImpuesto.addItem("PER", "Permiso", 0);
				cmbGiroActividadTipoImpuesto.addItem("BAS", "Basura", 0);
				// An empty or all-blank tax type takes getItemValue(1) from the freshly filled
				// combo, so the row is sent with a value already chosen.
				if ( cmbGiroActividadTipoImpuesto.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2047GiroActividadTipoImpuesto)) )
				{
					A2047GiroActividadTipoImpuesto = cmbGiroActividadTipoImpuesto.getItemValue(1);
				}
				dynload_actions( ) ;
				SendRow4Z208( ) ;
				nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
				// The next suffix is the index as four digits with leading zeros, so index 7 gives
				// "0007" and 12 gives "0012".
				sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_50_idx), 4, 0)), 4, "0");
				edtavnRcdDeleted_208_Internalname = "vNRCDDELETED_208_"+sGXsfl_50_idx;
				edtGiroActividadEjercicio_Internalname = "GIROACTIVIDADEJERCICIO_"+sGXsfl_50_idx;
				cmbGiroActividadTipoImpuesto_Internalname = "GIROACTIVIDADTIPOIMPUESTO_"+sGXsfl_50_idx;
				edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_50_idx;
				edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_50_idx;
				edtImpFteIng_Internalname = "IMPFTEING_"+sGXsfl_50_idx;
				edtGiroActividadImporte_Internalname = "GIROACTIVIDADIMPORTE_"+sGXsfl_50_idx;
			}
			// After the loop the whole grid container is serialized as JavaScript and appended to
			// the response.
			context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
		}

		/// <summary>
		/// Reloads the screen after a key is entered. It clears the confirmation flag, runs the
		/// equality load, and checks that CveFteMT exists through cursor slot 25 (buffer T004Z27).
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			/* Using cursor T004Z27 */
			pr_telsalia.execute(25, new Object[] {A1CveFteMT});
			// Status 101 is handled as "no row found": the foreign-key message is added, both
			// error flags are raised and focus moves to the CveFteMT field.
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 )
			{
			}
			// The cursor is closed whether or not a row came back.
			pr_telsalia.close(25);
			// Focus then goes to the description field, whatever the lookup returned.
			GX_FocusControl = edtGiroActividadDescripcion_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Handles the AJAX validation of CveFteMT. It runs the same slot-25 existence check as
		/// AfterKeyLoadScreen and answers with the message list alone, as a JSON array. Unlike
		/// AfterKeyLoadScreen, it sets the focus control without pushing it through
		/// ajax_rsp_assign_attri.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			/* Using cursor T004Z27 */
			pr_telsalia.execute(25, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( AnyError1 == 0 )
			{
			}
			pr_telsalia.close(25);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The response is marked as JSON so the client parses the array built above.
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates the header key. It copies the six posted values into the attributes, reloads
		/// and draws the screen, and then recomputes both amounts. The client reads the JSON by
		/// position, so the order of the Add calls below is part of the contract: description,
		/// explanation, both amounts, mode, old (Z) values, grid, four button flags, messages.
		/// </summary>
		public void Valid_Giroactividadid( string GX_Parm1 ,
										   int GX_Parm2 ,
										   string GX_Parm3 ,
										   string GX_Parm4 ,
										   decimal GX_Parm5 ,
										   decimal GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A2046GiroActividadId = GX_Parm2;
			A2048GiroActividadDescripcion = GX_Parm3;
			A2050GiroActividadExplicacion = GX_Parm4;
			A2051GiroActividadLicenciaImporte = GX_Parm5;
			A2044GiroActividadBasuraImporte = GX_Parm6;
			context.wbHandled = 1;
			AfterKeyLoadScreen();
			Draw();
			// The amount is passed as an out argument, so the value assigned here cannot reach the
			// callee; only what the procedure returns ends up in
			// A2051GiroActividadLicenciaImporte.
			GXt_decimal8 = A2051GiroActividadLicenciaImporte;
			GXt_char14 = "PER";
			// The key fields and GXt_char14 go by ref, so the procedure may change them. The type
			// is therefore set again to "BAS" before the second call.
			new robtieneimportegiroactividad(context ).execute( ref  A1CveFteMT, ref  A2046GiroActividadId, ref  GXt_char14, out  GXt_decimal8) ;
			// The posted licence amount is replaced by the computed one, and the same happens
			// below to the garbage amount with "BAS".
			A2051GiroActividadLicenciaImporte = GXt_decimal8;
			GXt_decimal8 = A2044GiroActividadBasuraImporte;
			GXt_char14 = "BAS";
			new robtieneimportegiroactividad(context ).execute( ref  A1CveFteMT, ref  A2046GiroActividadId, ref  GXt_char14, out  GXt_decimal8) ;
			A2044GiroActividadBasuraImporte = GXt_decimal8;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			isValidOutput.Add(StringUtil.RTrim( A2048GiroActividadDescripcion));
			isValidOutput.Add(StringUtil.RTrim( A2050GiroActividadExplicacion));
			// Amounts are formatted with two decimals in an 18-wide field, and LTrim drops the
			// left padding, so 1234.5 goes out as "1234.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2051GiroActividadLicenciaImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2044GiroActividadBasuraImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			// The old id is formatted as an integer with no decimals in an 8-wide field, then
			// left-trimmed.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2046GiroActividadId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z2048GiroActividadDescripcion));
			isValidOutput.Add(StringUtil.RTrim( Z2050GiroActividadExplicacion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2051GiroActividadLicenciaImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2044GiroActividadBasuraImporte, 18, 2, ".", "")));
			// The grid container and the button enabled flags are added as objects rather than
			// strings.
			isValidOutput.Add(Grid1Container);
			isValidOutput.Add(bttBtn_get_Enabled);
			isValidOutput.Add(bttBtn_delete_Enabled);
			isValidOutput.Add(bttBtn_enter_Enabled);
			isValidOutput.Add(bttBtn_check_Enabled);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates a grid row's CveFteIng against the pair (CveFteMT, CveFteIng) through cursor
		/// slot 23 (buffer T004Z25). When the pair exists, the row's description and amount come
		/// from the database. When any error is flagged, both are blanked, so the client never
		/// keeps stale values.
		/// </summary>
		public void Valid_Cvefteing( string GX_Parm1 ,
									long GX_Parm2 ,
									string GX_Parm3 ,
									decimal GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A594CveFteIng = GX_Parm2;
			A595DesFteIng = GX_Parm3;
			A1347ImpFteIng = GX_Parm4;
			// The posted amount starts as non-null, and the lookup below may set its null flag
			// from the database.
			n1347ImpFteIng = false;
			/* Using cursor T004Z25 */
			pr_telsalia.execute(23, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( (pr_telsalia.getStatus(23) == 101) )
			{
				AnyError1 = 1;
				AnyError594 = 1;
				GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
			}
			if ( AnyError1 == 0 )
			{
				if ( AnyError594 == 0 )
				{
					// Only the first element of the one-element result buffers is read.
					A595DesFteIng = T004Z25_A595DesFteIng[0];
					A1347ImpFteIng = T004Z25_A1347ImpFteIng[0];
					n1347ImpFteIng = T004Z25_n1347ImpFteIng[0];
				}
			}
			pr_telsalia.close(23);
			dynload_actions( ) ;
			// Blanks the description, zeroes the amount and clears its null flag whenever AnyError
			// is 1 at this point, so the client is not left with the posted values.
			if ( AnyError == 1 )
			{
				A595DesFteIng = "";
				A1347ImpFteIng = 0;
				n1347ImpFteIng = false;
			}
			// The row reply holds just the description, the two-decimal amount and the message
			// list.
			isValidOutput.Add(StringUtil.RTrim( A595DesFteIng));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Flushes output and closes this object's cursors. Connections are closed only when IsMain
		/// is set.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor slots 24, 23, 16, 10, 9 and 25 on pr_telsalia.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(24);
			pr_telsalia.close(23);
			pr_telsalia.close(16);
			pr_telsalia.close(10);
			pr_telsalia.close(9);
			pr_telsalia.close(25);
		}

		/// <summary>
		/// Puts every string field to empty and creates the form, grid, row and column objects. It
		/// also allocates the cursor result buffers and hands them to a new DataStoreProvider; the
		/// other methods depend on this having run.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			GXCCtl = "";
			A2047GiroActividadTipoImpuesto = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A2048GiroActividadDescripcion = "";
			lblTextblock4_Jsonclick = "";
			A2050GiroActividadExplicacion = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			// The grid container is created with the context, and it is this object that
			// gxnrGrid1_newrow serializes and Valid_Giroactividadid returns.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A595DesFteIng = "";
			Gx_mode = "";
			sMode208 = "";
			edtGiroActividadEjercicio_Internalname = "";
			Z1CveFteMT = "";
			Z2048GiroActividadDescripcion = "";
			Z2050GiroActividadExplicacion = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode207 = "";
			edtavnRcdDeleted_208_Internalname = "";
			cmbGiroActividadTipoImpuesto_Internalname = "";
			edtCveFteIng_Internalname = "";
			edtDesFteIng_Internalname = "";
			edtImpFteIng_Internalname = "";
			edtGiroActividadImporte_Internalname = "";
			Z2047GiroActividadTipoImpuesto = "";
			// Result buffers are one-element arrays because a cursor fetch writes into element 0,
			// which is where the validation methods read from.
			T004Z8_A2046GiroActividadId = new int[1] ;
			T004Z8_A2048GiroActividadDescripcion = new string[] {""} ;
			T004Z8_A2050GiroActividadExplicacion = new string[] {""} ;
			T004Z8_A1CveFteMT = new string[] {""} ;
			T004Z7_A1CveFteMT = new string[] {""} ;
			T004Z9_A1CveFteMT = new string[] {""} ;
			T004Z10_A1CveFteMT = new string[] {""} ;
			T004Z10_A2046GiroActividadId = new int[1] ;
			T004Z6_A2046GiroActividadId = new int[1] ;
			T004Z6_A2048GiroActividadDescripcion = new string[] {""} ;
			T004Z6_A2050GiroActividadExplicacion = new string[] {""} ;
			T004Z6_A1CveFteMT = new string[] {""} ;
			T004Z11_A1CveFteMT = new string[] {""} ;
			T004Z11_A2046GiroActividadId = new int[1] ;
			T004Z12_A1CveFteMT = new string[] {""} ;
			T004Z12_A2046GiroActividadId = new int[1] ;
			T004Z13_A2046GiroActividadId = new int[1] ;
			T004Z13_A2048GiroActividadDescripcion = new string[] {""} ;
			T004Z13_A2050GiroActividadExplicacion = new string[] {""} ;
			T004Z13_A1CveFteMT = new string[] {""} ;
			T004Z17_A1CveFteMT = new string[] {""} ;
			T004Z17_A1993ComercioId = new long[1] ;
			T004Z18_A1CveFteMT = new string[] {""} ;
			T004Z18_A2046GiroActividadId = new int[1] ;
			Z595DesFteIng = "";
			T004Z19_A2046GiroActividadId = new int[1] ;
			T004Z19_A2049GiroActividadEjercicio = new short[1] ;
			T004Z19_A2047GiroActividadTipoImpuesto = new string[] {""} ;
			T004Z19_A595DesFteIng = new string[] {""} ;
			T004Z19_A1347ImpFteIng = new decimal[1] ;
			// Each nullable column has a matching bool buffer that receives its null indicator,
			// starting as false.
			T004Z19_n1347ImpFteIng = new bool[] {false} ;
			T004Z19_A2045GiroActividadImporte = new decimal[1] ;
			T004Z19_A1CveFteMT = new string[] {""} ;
			T004Z19_A594CveFteIng = new long[1] ;
			T004Z4_A595DesFteIng = new string[] {""} ;
			T004Z4_A1347ImpFteIng = new decimal[1] ;
			T004Z4_n1347ImpFteIng = new bool[] {false} ;
			T004Z20_A595DesFteIng = new string[] {""} ;
			T004Z20_A1347ImpFteIng = new decimal[1] ;
			T004Z20_n1347ImpFteIng = new bool[] {false} ;
			T004Z21_A1CveFteMT = new string[] {""} ;
			T004Z21_A2046GiroActividadId = new int[1] ;
			T004Z21_A2049GiroActividadEjercicio = new short[1] ;
			T004Z21_A2047GiroActividadTipoImpuesto = new string[] {""} ;
			T004Z3_A2046GiroActividadId = new int[1] ;
			T004Z3_A2049GiroActividadEjercicio = new short[1] ;
			T004Z3_A2047GiroActividadTipoImpuesto = new string[] {""} ;
			T004Z3_A2045GiroActividadImporte = new decimal[1] ;
			T004Z3_A1CveFteMT = new string[] {""} ;
			T004Z3_A594CveFteIng = new long[1] ;
			T004Z2_A2046GiroActividadId = new int[1] ;
			T004Z2_A2049GiroActividadEjercicio = new short[1] ;
			T004Z2_A2047GiroActividadTipoImpuesto = new string[] {""} ;
			T004Z2_A2045GiroActividadImporte = new decimal[1] ;
			T004Z2_A1CveFteMT = new string[] {""} ;
			T004Z2_A594CveFteIng = new long[1] ;
			T004Z25_A595DesFteIng = new string[] {""} ;
			T004Z25_A1347ImpFteIng = new decimal[1] ;
			T004Z25_n1347ImpFteIng = new bool[] {false} ;
			T004Z26_A1CveFteMT = new string[] {""} ;
			T004Z26_A2046GiroActividadId = new int[1] ;
			T004Z26_A2049GiroActividadEjercicio = new short[1] ;
			T004Z26_A2047GiroActividadTipoImpuesto = new string[] {""} ;
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			sDynURL = "";
			FormProcess = "";
			GXt_char13 = "";
			GXt_char12 = "";
			T004Z27_A1CveFteMT = new string[] {""} ;
			// isValidOutput is created once here, and each validation method appends its outputs
			// to this same collection.
			isValidOutput = new GxUnknownObjectCollection();
			GXt_char14 = "";
			// The outer array is indexed by cursor slot: position n holds the output buffers of
			// T004Z(n+2). Slot 23 is T004Z25 and slot 25 is T004Z27, which matches the execute
			// calls above. Empty inner arrays fill slots 12–14 and 20–22 for cursors that return
			// no columns, and they keep the later slots in their positions.
			pr_telsalia = new DataStoreProvider(context, new tgiroactividadlimpia__telsalia(),
				new Object[][]{
				new Object[] {
				T004Z2_A2046GiroActividadId, T004Z2_A2049GiroActividadEjercicio, T004Z2_A2047GiroActividadTipoImpuesto, T004Z2_A2045GiroActividadImporte, T004Z2_A1CveFteMT, T004Z2_A594CveFteIng
				}
				, new Object[] {
				T004Z3_A2046GiroActividadId, T004Z3_A2049GiroActividadEjercicio, T004Z3_A2047GiroActividadTipoImpuesto, T004Z3_A2045GiroActividadImporte, T004Z3_A1CveFteMT, T004Z3_A594CveFteIng
				}
				, new Object[] {
				T004Z4_A595DesFteIng, T004Z4_A1347ImpFteIng, T004Z4_n1347ImpFteIng
				}
				, new Object[] {
				T004Z5_A2046GiroActividadId, T004Z5_A2048GiroActividadDescripcion, T004Z5_A2050GiroActividadExplicacion, T004Z5_A1CveFteMT
				}
				, new Object[] {
				T004Z6_A2046GiroActividadId, T004Z6_A2048GiroActividadDescripcion, T004Z6_A2050GiroActividadExplicacion, T004Z6_A1CveFteMT
				}
				, new Object[] {
				T004Z7_A1CveFteMT
				}
				, new Object[] {
				T004Z8_A2046GiroActividadId, T004Z8_A2048GiroActividadDescripcion, T004Z8_A2050GiroActividadExplicacion, T004Z8_A1CveFteMT
				}
				, new Object[] {
				T004Z9_A1CveFteMT
				}
				, new Object[] {
				T004Z10_A1CveFteMT, T004Z10_A2046GiroActividadId
				}
				, new Object[] {
				T004Z11_A1CveFteMT, T004Z11_A2046GiroActividadId
				}
				, new Object[] {
				T004Z12_A1CveFteMT, T004Z12_A2046GiroActividadId
				}
				, new Object[] {
				T004Z13_A2046GiroActividadId, T004Z13_A2048GiroActividadDescripcion, T004Z13_A2050GiroActividadExplicacion, T004Z13_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004Z17_A1CveFteMT, T004Z17_A1993ComercioId
				}
				, new Object[] {
				T004Z18_A1CveFteMT, T004Z18_A2046GiroActividadId
				}
				, new Object[] {
				T004Z19_A2046GiroActividadId, T004Z19_A2049GiroActividadEjercicio, T004Z19_A2047GiroActividadTipoImpuesto, T004Z19_A595DesFteIng, T004Z19_A1347ImpFteIng, T004Z19_n1347ImpFteIng, T004Z19_A2045GiroActividadImporte, T004Z19_A1CveFteMT, T004Z19_A594CveFteIng
				}
				, new Object[] {
				T004Z20_A595DesFteIng, T004Z20_A1347ImpFteIng, T004Z20_n1347ImpFteIng
				}
				, new Object[] {
				T004Z21_A1CveFteMT, T004Z21_A2046GiroActividadId, T004Z21_A2049GiroActividadEjercicio, T004Z21_A2047GiroActividadTipoImpuesto
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004Z25_A595DesFteIng, T004Z25_A1347ImpFteIng, T004Z25_n1347ImpFteIng
				}
				, new Object[] {
				T004Z26_A1CveFteMT, T004Z26_A2046GiroActividadId, T004Z26_A2049GiroActividadEjercicio, T004Z26_A2047GiroActividadTipoImpuesto
				}
				, new Object[] {
				T004Z27_A1CveFteMT
				}
			}
			);
		}

	}

}
