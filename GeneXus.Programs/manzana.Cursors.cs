/*
 * Serves the Ajax side of the manzana web form and sets up its data access.
 * gxnrGridmanzana_calle_newrow writes new street rows for the grid. Valid_Cveftemt and
 * Valid_Manzanaid check key values posted by the browser and answer with a JSON array collected in
 * isValidOutput. Both validation paths look up the data source key through pr_telsalia cursor 20
 * and add a ForeignKeyNotFound message when it returns status 101. initialize must run before any
 * of these, because it creates the one-element buffers and binds them, by position, to the cursor
 * indexes of pr_default and pr_telsalia. manzana__default supplies the SQL, parameter binding and
 * result mapping for pr_default's two cursors.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class manzana : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Sends grid rows in insert mode for row indexes from nGXsfl_65_idx up to and including
		/// nRC_Gridmanzana_calle, then writes the whole grid container as JavaScript source. If the
		/// start index already exceeds the count, no row is sent and only the container is written.
		/// </summary>
		protected void gxnrGridmanzana_calle_newrow( short nRC_Gridmanzana_calle ,
											 short nGXsfl_65_idx ,
											 string sGXsfl_65_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Forcing the mode to INS, both here and in the Ajax response, makes each row sent
			// below be built as a new row.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// Control names carry the row suffix, so they must be set before the first row is
			// sent; the loop renames them after each step.
			edtCalleId_Internalname = "CALLEID_" + sGXsfl_65_idx;
			edtCalleNombre_Internalname = "CALLENOMBRE_" + sGXsfl_65_idx;
			edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_" + sGXsfl_65_idx;
			while ( ( nGXsfl_65_idx <= nRC_Gridmanzana_calle ) )
			{
				// The standalone steps and dynload_actions run before SendRow0X60 so that each row
				// is drawn from freshly computed state.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0X60( ) ;
				standaloneModal0X60( ) ;
				dynload_actions( ) ;
				SendRow0X60( ) ;
				nGXsfl_65_idx = (short)(nGXsfl_65_idx+1);
				// Builds the four-digit suffix: index 7 becomes "7" and is left-padded with zeros
				// to "0007", giving names such as CALLEID_0007.
				sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
				edtCalleId_Internalname = "CALLEID_" + sGXsfl_65_idx;
				edtCalleNombre_Internalname = "CALLENOMBRE_" + sGXsfl_65_idx;
				edtManzanaCallePrecio_Internalname = "MANZANACALLEPRECIO_" + sGXsfl_65_idx;
			}
			context.GX_webresponse.AddString(Gridmanzana_calleContainer.ToJavascriptSource());
		}

		/// <summary>
		/// Runs after the key values are loaded. It checks through cursor 20 that the data source
		/// key in A1CveFteMT exists, moves focus to the CveFteMT control when it does not, and
		/// finally reruns the standalone steps.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			/* Using cursor T000X24 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT});
			// A status of 101 from the cursor is handled as no matching row, which is reported as
			// a missing foreign key.
			if ( (pr_telsalia.getStatus(20) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				// Both flags are set: AnyError1 for this lookup, and AnyError, which decides below
				// whether focus is cleared.
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) )
			{
			}
			// The cursor is closed on both outcomes, before the error check, so it is not left
			// open whether or not a row was found.
			pr_telsalia.close(20);
			// Focus is cleared only when no error was raised, which keeps the CveFteMT focus set
			// above.
			if ( (AnyError == 0) )
			{
				GX_FocusControl = "";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ajax check for the data source key alone. It runs the same cursor 20 lookup as
		/// AfterKeyLoadScreen and replies with the message list as JSON. Unlike AfterKeyLoadScreen,
		/// it sets GX_FocusControl without pushing it to the Ajax response.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			/* Using cursor T000X24 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(20) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (AnyError1==0) )
			{
			}
			pr_telsalia.close(20);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the response content type as JSON; wbTemp only keeps the return value.
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Ajax check for the full manzana key. It copies the five parts into the A attributes and
		/// loads the screen through AfterKeyLoadScreen and Draw. It then replies with the mode, the
		/// Z copies of the key, the grid, two button states and the messages.
		/// </summary>
		public void Valid_Manzanaid( string GX_Parm1 ,
							string GX_Parm2 ,
							string GX_Parm3 ,
							short GX_Parm4 ,
							short GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A126CveMunicipio = GX_Parm2;
			A133CveLocalidad = GX_Parm3;
			A190RegionId = GX_Parm4;
			A195ManzanaId = GX_Parm5;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			dynload_actions( ) ;
			/* End function Valid_Manzanaid */
			if (AnyError == 1 )
			{
			}
			// The order of the Add calls fixes each value's position in the JSON array written at
			// the end, so inserting or reordering an entry shifts every later position.
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.RTrim( Z126CveMunicipio));
			isValidOutput.Add(StringUtil.RTrim( Z133CveLocalidad));
			// Numbers go out as trimmed text: a region of 5 is formatted two wide as " 5" and
			// LTrim yields "5"; manzana ids use a width of 3 in the same way.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190RegionId), 2, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z195ManzanaId), 3, 0, ".", "")));
			isValidOutput.Add(Gridmanzana_calleContainer);
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Ends the request. Output is flushed first, then cursors are closed, and connections are
		/// closed only when this handler is the main program; otherwise a caller's connections stay
		/// open.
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

		protected void CloseOpenCursors( )
		{
			// These are the pr_telsalia cursor indexes that this file can leave open. Index 20 is
			// the data source lookup.
			pr_telsalia.close(19);
			pr_telsalia.close(13);
			pr_telsalia.close(9);
			pr_telsalia.close(8);
			pr_telsalia.close(20);
		}

		/// <summary>
		/// Resets every string field to empty and allocates a one-element array for each cursor
		/// column, into which the data layer writes the current row. The arrays must exist before
		/// the providers below are built, because the providers receive these array references.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblockcvemunicipio_Jsonclick = "";
			A126CveMunicipio = "";
			lblTextblockcvelocalidad_Jsonclick = "";
			A133CveLocalidad = "";
			lblTextblockregionid_Jsonclick = "";
			lblTextblockmanzanaid_Jsonclick = "";
			Gridmanzana_calleContainer = new GXWebGrid( context);
			Gridmanzana_calleColumn = new GXWebColumn();
			A197CalleNombre = "";
			Gx_mode = "";
			sMode60 = "";
			edtCalleId_Internalname = "";
			lblTitlecalles_Jsonclick = "";
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			Z1CveFteMT = "";
			Z126CveMunicipio = "";
			Z133CveLocalidad = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtCalleNombre_Internalname = "";
			edtManzanaCallePrecio_Internalname = "";
			Z197CalleNombre = "";
			T000X7_A126CveMunicipio = new string[] {""} ;
			T000X7_A133CveLocalidad = new string[] {""} ;
			T000X7_A190RegionId = new short[1] ;
			T000X7_A195ManzanaId = new short[1] ;
			T000X7_A1CveFteMT = new string[] {""} ;
			T000X6_A1CveFteMT = new string[] {""} ;
			T000X8_A1CveFteMT = new string[] {""} ;
			T000X9_A1CveFteMT = new string[] {""} ;
			T000X9_A126CveMunicipio = new string[] {""} ;
			T000X9_A133CveLocalidad = new string[] {""} ;
			T000X9_A190RegionId = new short[1] ;
			T000X9_A195ManzanaId = new short[1] ;
			T000X5_A126CveMunicipio = new string[] {""} ;
			T000X5_A133CveLocalidad = new string[] {""} ;
			T000X5_A190RegionId = new short[1] ;
			T000X5_A195ManzanaId = new short[1] ;
			T000X5_A1CveFteMT = new string[] {""} ;
			sMode59 = "";
			T000X10_A1CveFteMT = new string[] {""} ;
			T000X10_A126CveMunicipio = new string[] {""} ;
			T000X10_A133CveLocalidad = new string[] {""} ;
			T000X10_A190RegionId = new short[1] ;
			T000X10_A195ManzanaId = new short[1] ;
			T000X11_A1CveFteMT = new string[] {""} ;
			T000X11_A126CveMunicipio = new string[] {""} ;
			T000X11_A133CveLocalidad = new string[] {""} ;
			T000X11_A190RegionId = new short[1] ;
			T000X11_A195ManzanaId = new short[1] ;
			T000X12_A126CveMunicipio = new string[] {""} ;
			T000X12_A133CveLocalidad = new string[] {""} ;
			T000X12_A190RegionId = new short[1] ;
			T000X12_A195ManzanaId = new short[1] ;
			T000X12_A1CveFteMT = new string[] {""} ;
			T000X15_A1CveFteMT = new string[] {""} ;
			T000X15_A259PredioId = new long[1] ;
			T000X16_A1CveFteMT = new string[] {""} ;
			T000X16_A259PredioId = new long[1] ;
			T000X17_A1CveFteMT = new string[] {""} ;
			T000X17_A126CveMunicipio = new string[] {""} ;
			T000X17_A133CveLocalidad = new string[] {""} ;
			T000X17_A190RegionId = new short[1] ;
			T000X17_A195ManzanaId = new short[1] ;
			T000X18_A1CveFteMT = new string[] {""} ;
			T000X18_A126CveMunicipio = new string[] {""} ;
			T000X18_A133CveLocalidad = new string[] {""} ;
			T000X18_A190RegionId = new short[1] ;
			T000X18_A195ManzanaId = new short[1] ;
			T000X18_A196CalleId = new long[1] ;
			T000X18_A197CalleNombre = new string[] {""} ;
			T000X18_A198ManzanaCallePrecio = new decimal[1] ;
			T000X19_A1CveFteMT = new string[] {""} ;
			T000X19_A126CveMunicipio = new string[] {""} ;
			T000X19_A133CveLocalidad = new string[] {""} ;
			T000X19_A190RegionId = new short[1] ;
			T000X19_A195ManzanaId = new short[1] ;
			T000X19_A196CalleId = new long[1] ;
			T000X3_A1CveFteMT = new string[] {""} ;
			T000X3_A126CveMunicipio = new string[] {""} ;
			T000X3_A133CveLocalidad = new string[] {""} ;
			T000X3_A190RegionId = new short[1] ;
			T000X3_A195ManzanaId = new short[1] ;
			T000X3_A196CalleId = new long[1] ;
			T000X3_A197CalleNombre = new string[] {""} ;
			T000X3_A198ManzanaCallePrecio = new decimal[1] ;
			T000X2_A1CveFteMT = new string[] {""} ;
			T000X2_A126CveMunicipio = new string[] {""} ;
			T000X2_A133CveLocalidad = new string[] {""} ;
			T000X2_A190RegionId = new short[1] ;
			T000X2_A195ManzanaId = new short[1] ;
			T000X2_A196CalleId = new long[1] ;
			T000X2_A197CalleNombre = new string[] {""} ;
			T000X2_A198ManzanaCallePrecio = new decimal[1] ;
			T000X23_A1CveFteMT = new string[] {""} ;
			T000X23_A126CveMunicipio = new string[] {""} ;
			T000X23_A133CveLocalidad = new string[] {""} ;
			T000X23_A190RegionId = new short[1] ;
			T000X23_A195ManzanaId = new short[1] ;
			T000X23_A196CalleId = new long[1] ;
			Gridmanzana_calleRow = new GXWebRow();
			subGridmanzana_calle_Linesclass = "";
			ROClassString = "";
			GXCCtl = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char7 = "";
			sDynURL = "";
			FormProcess = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char10 = "";
			T000X24_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			// Each inner array lists the output buffers of one cursor, and its position is the
			// cursor index. Position 0 holds the T000X15 buffers and position 1 the T000X16
			// buffers, matching def[0] and def[1] in manzana__default.
			pr_default = new DataStoreProvider(context, new manzana__default(),
				new Object[][] {
					new Object[] {
					T000X15_A1CveFteMT, T000X15_A259PredioId
					}
					, new Object[] {
					T000X16_A1CveFteMT, T000X16_A259PredioId
					}
				}
			);
			// The same positional rule applies here. Counting from zero, T000X24_A1CveFteMT sits
			// at index 20, the cursor executed by the data source checks. Empty arrays belong to
			// cursors that return no columns.
			pr_telsalia = new DataStoreProvider(context, new manzana__telsalia(),
				new Object[][] {
					new Object[] {
					T000X2_A1CveFteMT, T000X2_A126CveMunicipio, T000X2_A133CveLocalidad, T000X2_A190RegionId, T000X2_A195ManzanaId, T000X2_A196CalleId, T000X2_A197CalleNombre, T000X2_A198ManzanaCallePrecio
					}
					, new Object[] {
					T000X3_A1CveFteMT, T000X3_A126CveMunicipio, T000X3_A133CveLocalidad, T000X3_A190RegionId, T000X3_A195ManzanaId, T000X3_A196CalleId, T000X3_A197CalleNombre, T000X3_A198ManzanaCallePrecio
					}
					, new Object[] {
					T000X4_A126CveMunicipio, T000X4_A133CveLocalidad, T000X4_A190RegionId, T000X4_A195ManzanaId, T000X4_A1CveFteMT
					}
					, new Object[] {
					T000X5_A126CveMunicipio, T000X5_A133CveLocalidad, T000X5_A190RegionId, T000X5_A195ManzanaId, T000X5_A1CveFteMT
					}
					, new Object[] {
					T000X6_A1CveFteMT
					}
					, new Object[] {
					T000X7_A126CveMunicipio, T000X7_A133CveLocalidad, T000X7_A190RegionId, T000X7_A195ManzanaId, T000X7_A1CveFteMT
					}
					, new Object[] {
					T000X8_A1CveFteMT
					}
					, new Object[] {
					T000X9_A1CveFteMT, T000X9_A126CveMunicipio, T000X9_A133CveLocalidad, T000X9_A190RegionId, T000X9_A195ManzanaId
					}
					, new Object[] {
					T000X10_A1CveFteMT, T000X10_A126CveMunicipio, T000X10_A133CveLocalidad, T000X10_A190RegionId, T000X10_A195ManzanaId
					}
					, new Object[] {
					T000X11_A1CveFteMT, T000X11_A126CveMunicipio, T000X11_A133CveLocalidad, T000X11_A190RegionId, T000X11_A195ManzanaId
					}
					, new Object[] {
					T000X12_A126CveMunicipio, T000X12_A133CveLocalidad, T000X12_A190RegionId, T000X12_A195ManzanaId, T000X12_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000X17_A1CveFteMT, T000X17_A126CveMunicipio, T000X17_A133CveLocalidad, T000X17_A190RegionId, T000X17_A195ManzanaId
					}
					, new Object[] {
					T000X18_A1CveFteMT, T000X18_A126CveMunicipio, T000X18_A133CveLocalidad, T000X18_A190RegionId, T000X18_A195ManzanaId, T000X18_A196CalleId, T000X18_A197CalleNombre, T000X18_A198ManzanaCallePrecio
					}
					, new Object[] {
					T000X19_A1CveFteMT, T000X19_A126CveMunicipio, T000X19_A133CveLocalidad, T000X19_A190RegionId, T000X19_A195ManzanaId, T000X19_A196CalleId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000X23_A1CveFteMT, T000X23_A126CveMunicipio, T000X23_A133CveLocalidad, T000X23_A190RegionId, T000X23_A195ManzanaId, T000X23_A196CalleId
					}
					, new Object[] {
					T000X24_A1CveFteMT
					}
				}
			);
		}

	}

	/// <summary>
	/// Describes pr_default's two cursors: lazily built SQL definitions, parameter binding and row
	/// reading, each chosen by switching on the cursor index.
	/// </summary>
	public class manzana__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed and wraps def[0] and def[1] in read cursors, so index 0
		/// is T000X15 and index 1 is T000X16.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance and built when a call finds def
		/// still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT000X15 ;
				// Five parameters named like the SQL placeholders; setParameters binds them by
				// position, 1 to 5, in this order.
				prmT000X15 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				Object[] prmT000X16 ;
				prmT000X16 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				// Both statements read at most one AlPredio row (TOP 1) matching the five key
				// columns of a manzana, and NOLOCK makes them read without shared locks.
				def = new CursorDef[] {
					new CursorDef("T000X15", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioMunicipioId] = @CveMunicipio AND [PredioLocalidadId] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X15,1, 0,true,true ),
					new CursorDef("T000X16", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioMunicipioId] = @CveMunicipio AND [PredioLocalidadId] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000X16,1, 0,true,true )
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the cursor's buffers: column 1 as a string of length 10 into
		/// buf[0][0], and column 2 as a long into buf[1][0]. For pr_default these are the T000X15
		/// or T000X16 arrays. A cursor index other than 0 or 1 leaves the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
			}
		}

		/// <summary>
		/// Binds parms in the order CveFteMT, CveMunicipio, CveLocalidad, RegionId, ManzanaId. The
		/// casts require three strings followed by two shorts, and a wrongly typed value throws
		/// InvalidCastException. A cursor index other than 0 or 1 binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						return;
			}
		}

	}

}
