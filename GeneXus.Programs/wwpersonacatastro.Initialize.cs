/*
 * Sets up the starting state of the person catastro work-with page. init_default_properties gives
 * each layout control its internal name. initialize_properties applies those names and then sets
 * captions, tooltips, visibility and enabled flags. initialize resets the working variables and
 * builds the grid, form, request and context objects. It also creates the one-element buffers that
 * the two DataStoreProvider instances fill when their cursors read a row, so those arrays must
 * exist before any query runs. cleanup flushes output first and closes database connections only
 * when IsMain is true.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class wwpersonacatastro : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the identifier each control field holds; other code uses these fields to address
		/// the controls, so editing a string here changes the name under which that control is
		/// rendered and found.
		/// </summary>
		protected void init_default_properties( )
		{
			lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
			tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			cmbavOrderedby_Internalname = "vORDEREDBY";
			tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
			tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
			imgReport_Internalname = "REPORT";
			imgExport_Internalname = "EXPORT";
			imgRefresh_Internalname = "REFRESH";
			imgInsert_Internalname = "INSERT";
			tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
			tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
			tblTable2_Internalname = "TABLE2";
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
			lblK2bfiltertextcvepersona_Internalname = "K2BFILTERTEXTCVEPERSONA";
			edtavCvepersona_Internalname = "vCVEPERSONA";
			lblK2bfiltertextnombrecompletopersona_Internalname = "K2BFILTERTEXTNOMBRECOMPLETOPERSONA";
			edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA";
			lblK2bfiltertextfromfechanacimientopersona_Internalname = "K2BFILTERTEXTFROMFECHANACIMIENTOPERSONA";
			edtavFromfechanacimientopersona_Internalname = "vFROMFECHANACIMIENTOPERSONA";
			lblK2bfiltertexttofechanacimientopersona_Internalname = "K2BFILTERTEXTTOFECHANACIMIENTOPERSONA";
			edtavTofechanacimientopersona_Internalname = "vTOFECHANACIMIENTOPERSONA";
			lblK2bfiltertextfromfechaaltapersona_Internalname = "K2BFILTERTEXTFROMFECHAALTAPERSONA";
			edtavFromfechaaltapersona_Internalname = "vFROMFECHAALTAPERSONA";
			lblK2bfiltertexttofechaaltapersona_Internalname = "K2BFILTERTEXTTOFECHAALTAPERSONA";
			edtavTofechaaltapersona_Internalname = "vTOFECHAALTAPERSONA";
			lblK2bfiltertextnombrecolonia_Internalname = "K2BFILTERTEXTNOMBRECOLONIA";
			edtavNombrecolonia_Internalname = "vNOMBRECOLONIA";
			tblTable4_Internalname = "TABLE4";
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
			tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
			tblTable3_Internalname = "TABLE3";
			edtavCurrentpage_Internalname = "vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = "TABLE1";
			// Form is created in initialize, so this assignment relies on initialize having run
			// before initialize_properties calls this method.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		/// <summary>
		/// Calls init_default_properties first so every name is in place, then sets display
		/// defaults: empty click scripts, filter inputs enabled, paging and insert images visible,
		/// and the grid style and tooltips.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties( ) ;
			// Grid column click scripts start empty, in the same way as the filter and toolbar
			// ones below.
			edtNombreColonia_Jsonclick = "";
			edtCveColonia_Jsonclick = "";
			edtNombreLocalidad_Jsonclick = "";
			edtCveLocalidad_Jsonclick = "";
			edtNombreMunicipio_Jsonclick = "";
			edtCveMunicipio_Jsonclick = "";
			edtPersonaCodigoPostal_Jsonclick = "";
			edtFechaAltaPersona_Jsonclick = "";
			edtFechaNacimientoPersona_Jsonclick = "";
			edtRFCPersona_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombrePersona_Jsonclick = "";
			edtApellidoMaternoPersona_Jsonclick = "";
			edtApellidoPaternoPersona_Jsonclick = "";
			cmbTipoPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			cmbavOrderedby_Jsonclick = "";
			imgInsert_Visible = 1;
			// Each filter input is paired with an enabled flag of 1; the filters cover the key,
			// full name, two birth-date bounds, two registration-date bounds and the colonia name.
			edtavNombrecolonia_Jsonclick = "";
			edtavNombrecolonia_Enabled = 1;
			edtavTofechaaltapersona_Jsonclick = "";
			edtavTofechaaltapersona_Enabled = 1;
			edtavFromfechaaltapersona_Jsonclick = "";
			edtavFromfechaaltapersona_Enabled = 1;
			edtavTofechanacimientopersona_Jsonclick = "";
			edtavTofechanacimientopersona_Enabled = 1;
			edtavFromfechanacimientopersona_Jsonclick = "";
			edtavFromfechanacimientopersona_Enabled = 1;
			edtavNombrecompletopersona_Jsonclick = "";
			edtavNombrecompletopersona_Enabled = 1;
			edtavCvepersona_Jsonclick = "";
			edtavCvepersona_Enabled = 1;
			// All four paging images start visible.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavCurrentpage_Jsonclick = "";
			subGrid_Allowcollapsing = 0;
			// The display, update and delete columns start with no link and no tooltip.
			edtavDelete_Tooltiptext = "";
			edtavDelete_Link = "";
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			edtavDelete_Visible = -1;
			edtavUpdate_Visible = -1;
			edtavDisplay_Visible = -1;
			subGrid_Class = "Grid_WorkWith";
			subGrid_Backcolorstyle = 3;
			// The page-count label starts with a placeholder caption rather than a computed page
			// count.
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			// Tooltips for the four toolbar images are set here in the page's own language.
			imgInsert_Tooltiptext = "Nuevo";
			imgRefresh_Tooltiptext = "Refrescar";
			imgExport_Tooltiptext = "Exportar";
			imgReport_Tooltiptext = "Reporte PDF";
			subGrid_Rows = 0;
			// These Form properties also rely on Form having been created in initialize.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Persona Catastros";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// The order matters: buffered output is flushed before cursors and connections are
		/// released. When IsMain is false the connections are left open for the calling program.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// The body is empty, so the call from cleanup does nothing at present.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts the fields into a known state: strings become "", dates become DateTime.MinValue,
		/// and the context, form, grid, request and grid-state objects become fresh instances built
		/// on the current context.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV21Delete = "";
			AV20Update = "";
			AV19Display = "";
			sDynURL = "";
			FormProcess = "";
			AV8NombreCompletoPersona = "";
			// The four date-range filters start at DateTime.MinValue, the same empty value the
			// record date fields below use.
			AV9FromFechaNacimientoPersona = DateTime.MinValue;
			AV10ToFechaNacimientoPersona = DateTime.MinValue;
			AV11FromFechaAltaPersona = DateTime.MinValue;
			AV12ToFechaAltaPersona = DateTime.MinValue;
			AV13NombreColonia = "";
			// Built on the current context like the other SDT objects created in this method.
			AV5Context = new SdtK2BContext(context);
			GX_FocusControl = "";
			Form = new GeneXus.Http.GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtavDisplay_Internalname = "";
			edtavUpdate_Internalname = "";
			edtavDelete_Internalname = "";
			edtCveFteMT_Internalname = "";
			edtCvePersona_Internalname = "";
			cmbTipoPersona_Internalname = "";
			edtApellidoPaternoPersona_Internalname = "";
			edtApellidoMaternoPersona_Internalname = "";
			edtNombrePersona_Internalname = "";
			edtNombreCompletoPersona_Internalname = "";
			edtRFCPersona_Internalname = "";
			edtFechaNacimientoPersona_Internalname = "";
			edtFechaAltaPersona_Internalname = "";
			edtPersonaCodigoPostal_Internalname = "";
			edtCveMunicipio_Internalname = "";
			edtNombreMunicipio_Internalname = "";
			edtCveLocalidad_Internalname = "";
			edtNombreLocalidad_Internalname = "";
			edtCveColonia_Internalname = "";
			edtNombreColonia_Internalname = "";
			// These fields receive one row's values at a time, copied out of the H006Q2 buffers.
			A1CveFteMT = "";
			A204TipoPersona = "";
			A205ApellidoPaternoPersona = "";
			A206ApellidoMaternoPersona = "";
			A207NombrePersona = "";
			A208NombreCompletoPersona = "";
			A210RFCPersona = "";
			A216FechaNacimientoPersona = DateTime.MinValue;
			A217FechaAltaPersona = DateTime.MinValue;
			A126CveMunicipio = "";
			A127NombreMunicipio = "";
			A133CveLocalidad = "";
			A134NombreLocalidad = "";
			A140CveColonia = "";
			A141NombreColonia = "";
			GXCCtl = "";
			GridContainer = new GeneXus.WebControls.GXWebGrid( context);
			scmdbuf = "";
			lV8NombreCompletoPersona = "";
			// Each column read by the main cursor gets a one-element array, and the provider
			// writes the current row into element 0. Bool arrays sit beside the seven key columns
			// in the same order that is passed to pr_default below.
			H006Q2_A96CvePais = new string[] {""} ;
			H006Q2_n96CvePais = new bool[] {false} ;
			H006Q2_A104CveEntidadFederativa = new string[] {""} ;
			H006Q2_n104CveEntidadFederativa = new bool[] {false} ;
			H006Q2_A112CveRegion = new string[] {""} ;
			H006Q2_n112CveRegion = new bool[] {false} ;
			H006Q2_A119CveDistrito = new string[] {""} ;
			H006Q2_n119CveDistrito = new bool[] {false} ;
			H006Q2_A140CveColonia = new string[] {""} ;
			H006Q2_n140CveColonia = new bool[] {false} ;
			H006Q2_A133CveLocalidad = new string[] {""} ;
			H006Q2_n133CveLocalidad = new bool[] {false} ;
			H006Q2_A126CveMunicipio = new string[] {""} ;
			H006Q2_n126CveMunicipio = new bool[] {false} ;
			// Both int buffers are created with one element, which starts at zero.
			H006Q2_A225PersonaCodigoPostal = new int[1] ;
			H006Q2_A217FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
			H006Q2_A216FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			H006Q2_A210RFCPersona = new string[] {""} ;
			H006Q2_A208NombreCompletoPersona = new string[] {""} ;
			H006Q2_A207NombrePersona = new string[] {""} ;
			H006Q2_A206ApellidoMaternoPersona = new string[] {""} ;
			H006Q2_A205ApellidoPaternoPersona = new string[] {""} ;
			H006Q2_A204TipoPersona = new string[] {""} ;
			H006Q2_A203CvePersona = new int[1] ;
			H006Q2_A1CveFteMT = new string[] {""} ;
			// These four key parts, together with the municipality, locality and colonia keys,
			// form the key chain that the TELSALIA name lookups match on.
			A96CvePais = "";
			A104CveEntidadFederativa = "";
			A112CveRegion = "";
			A119CveDistrito = "";
			// Each array holds one name, read by wwpersonacatastro__telsalia.getResults with a
			// length of 40, 40 and 50 characters in that order.
			H006Q3_A127NombreMunicipio = new string[] {""} ;
			H006Q4_A134NombreLocalidad = new string[] {""} ;
			H006Q5_A141NombreColonia = new string[] {""} ;
			// Blanked here and given its fixed value at the end of this method.
			AV32Pgmname = "";
			// The type strings name the item class, the same
			// SdtK2BActivityList_K2BActivityListItem class that AV27 is created from, so the
			// collection and the single item agree.
			AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV18HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			// The grid-state key, state and filter value are created together here.
			AV15GridStateKey = "";
			AV16GridState = new SdtK2BGridState(context);
			AV17GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22TrnContext = new SdtK2BTrnContext(context);
			AV28ExcelFilename = "";
			AV29ErrorMessage = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			// The temporary string slots are reset to empty along with the other fields.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GridColumn = new GeneXus.WebControls.GXWebColumn();
			TempTags = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextcvepersona_Jsonclick = "";
			lblK2bfiltertextnombrecompletopersona_Jsonclick = "";
			lblK2bfiltertextfromfechanacimientopersona_Jsonclick = "";
			lblK2bfiltertexttofechanacimientopersona_Jsonclick = "";
			lblK2bfiltertextfromfechaaltapersona_Jsonclick = "";
			lblK2bfiltertexttofechaaltapersona_Jsonclick = "";
			GXt_char19 = "";
			lblK2bfiltertextnombrecolonia_Jsonclick = "";
			imgReport_Jsonclick = "";
			imgExport_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			imgInsert_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			lblPgmdescriptortextblock_Jsonclick = "";
			// Two separate message lists are created, distinct from context.GX_msglist, which
			// initialize_properties configures.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GridRow = new GeneXus.WebControls.GXWebRow();
			GXt_char20 = "";
			ROClassString = "";
			GXt_char21 = "";
			// Cursor order here must match the cursor indexes in wwpersonacatastro__telsalia: slot
			// 0 fills the municipality name, 1 the locality name, 2 the neighbourhood name. Each
			// inner array holds the one-element buffers that getResults writes into, so reordering
			// either side swaps the names shown.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new wwpersonacatastro__telsalia(),
				new Object[][] {
				new Object[] {
				H006Q3_A127NombreMunicipio
				}
				, new Object[] {
				H006Q4_A134NombreLocalidad
				}
				, new Object[] {
				H006Q5_A141NombreColonia
				}
				}
			);
			// This provider has a single cursor, and its buffer list fixes the order in which that
			// cursor's columns are copied out. The list therefore has to line up column by column
			// with the select list in wwpersonacatastro__default. Moving one entry would put
			// values into the wrong arrays.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wwpersonacatastro__default(),
				new Object[][] {
				new Object[] {
				H006Q2_A96CvePais, H006Q2_n96CvePais, H006Q2_A104CveEntidadFederativa, H006Q2_n104CveEntidadFederativa, H006Q2_A112CveRegion, H006Q2_n112CveRegion, H006Q2_A119CveDistrito, H006Q2_n119CveDistrito, H006Q2_A140CveColonia, H006Q2_n140CveColonia,
				H006Q2_A133CveLocalidad, H006Q2_n133CveLocalidad, H006Q2_A126CveMunicipio, H006Q2_n126CveMunicipio, H006Q2_A225PersonaCodigoPostal, H006Q2_A217FechaAltaPersona, H006Q2_A216FechaNacimientoPersona, H006Q2_A210RFCPersona, H006Q2_A208NombreCompletoPersona, H006Q2_A207NombrePersona,
				H006Q2_A206ApellidoMaternoPersona, H006Q2_A205ApellidoPaternoPersona, H006Q2_A204TipoPersona, H006Q2_A203CvePersona, H006Q2_A1CveFteMT
				}
			}
			);
			// Set after both providers are built and after the earlier blank assignment.
			AV32Pgmname = "WWPersonaCatastro";
			AV32Pgmname = "WWPersonaCatastro";
			// Clears the context error code so the page starts with no pending error.
			context.Gx_err = 0;
		}

	}

}
