/*
 * Holds the setup code for a web prompt page that lists person records in a paged grid filtered by
 * several person fields. init_default_properties gives every label, table, filter field, button,
 * paging image, the form and the grid a fixed internal name. initialize_properties runs that
 * naming step first and then sets default enablement, visibility, grid style and captions.
 * initialize resets each field to an empty value, allocates the form, grid and K2B helper objects,
 * and wires two result buffers into a DataStoreProvider. cleanup flushes output, closes cursors
 * and closes connections only when the handler is the main program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class promptpersonamodificado : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Assigns the fixed upper-case internal name of each control to its field. Filter inputs
		/// get a leading v (vCVEPERSONA, vTIPOPERSONA and so on), while their labels, the layout
		/// tables, the search and cancel buttons and the First, Previous, Next and Last paging
		/// images use plain names.
		/// </summary>
		protected void init_default_properties( )
		{
			lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
			lblK2bfiltertextcvepersona_Internalname = "K2BFILTERTEXTCVEPERSONA";
			// Each filter field is paired with a label: the label above gets a K2BFILTERTEXT name
			// and the input gets the matching v name, for example K2BFILTERTEXTCVEPERSONA and
			// vCVEPERSONA.
			edtavCvepersona_Internalname = "vCVEPERSONA";
			lblK2bfiltertexttipopersona_Internalname = "K2BFILTERTEXTTIPOPERSONA";
			cmbavTipopersona_Internalname = "vTIPOPERSONA";
			lblK2bfiltertextrfcpersona_Internalname = "K2BFILTERTEXTRFCPERSONA";
			edtavRfcpersona_Internalname = "vRFCPERSONA";
			lblK2bfiltertextapellidopaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOPATERNOPERSONA";
			edtavApellidopaternopersona_Internalname = "vAPELLIDOPATERNOPERSONA";
			lblK2bfiltertextapellidomaternopersona_Internalname = "K2BFILTERTEXTAPELLIDOMATERNOPERSONA";
			edtavApellidomaternopersona_Internalname = "vAPELLIDOMATERNOPERSONA";
			lblK2bfiltertextnombrepersona_Internalname = "K2BFILTERTEXTNOMBREPERSONA";
			edtavNombrepersona_Internalname = "vNOMBREPERSONA";
			lblK2bfiltertextdireccionpersona_Internalname = "K2BFILTERTEXTDIRECCIONPERSONA";
			edtavDireccionpersona_Internalname = "vDIRECCIONPERSONA";
			lblK2bfiltertextfechanacimientopersona_Internalname = "K2BFILTERTEXTFECHANACIMIENTOPERSONA";
			edtavFechanacimientopersona_Internalname = "vFECHANACIMIENTOPERSONA";
			lblK2bfiltertextrazonsocialpersona_Internalname = "K2BFILTERTEXTRAZONSOCIALPERSONA";
			edtavRazonsocialpersona_Internalname = "vRAZONSOCIALPERSONA";
			tblTable2_Internalname = "TABLE2";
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
			bttCancel_Internalname = "CANCEL";
			tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
			// The current-page and max-pages inputs sit in the hidden-items table, so they carry
			// paging state inside the form rather than showing as visible filters.
			edtavCurrentpage_Internalname = "vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = "TABLE1";
			// The form and the grid are named last. The grid's name GRID is what
			// subGrid_Internalname holds for the rest of the class.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		/// <summary>
		/// Calls init_default_properties before anything else so every control already has its name
		/// when the remaining defaults are applied.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( );
			// The grid-column Jsonclick strings start empty, and so do the filter-field Jsonclick
			// strings further down. No client click script is attached by default.
			edtPersonaNumInt_Jsonclick = "";
			edtPersonaNumExt_Jsonclick = "";
			edtPersonaCalle_Jsonclick = "";
			edtFechaNacimientoPersona_Jsonclick = "";
			edtDireccionPersona_Jsonclick = "";
			cmbGeneroPersona_Jsonclick = "";
			edtRazonSocialPersona_Jsonclick = "";
			edtRFCPersona_Jsonclick = "";
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombrePersona_Jsonclick = "";
			edtApellidoMaternoPersona_Jsonclick = "";
			edtApellidoPaternoPersona_Jsonclick = "";
			cmbTipoPersona_Jsonclick = "";
			edtCvePersona_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtavRazonsocialpersona_Jsonclick = "";
			// Every filter input, and the type combo box through its Enabled property, starts
			// enabled (1), so all filters are editable until later code changes them.
			edtavRazonsocialpersona_Enabled = 1;
			edtavFechanacimientopersona_Jsonclick = "";
			edtavFechanacimientopersona_Enabled = 1;
			edtavDireccionpersona_Jsonclick = "";
			edtavDireccionpersona_Enabled = 1;
			edtavNombrepersona_Jsonclick = "";
			edtavNombrepersona_Enabled = 1;
			edtavApellidomaternopersona_Jsonclick = "";
			edtavApellidomaternopersona_Enabled = 1;
			edtavApellidopaternopersona_Jsonclick = "";
			edtavApellidopaternopersona_Enabled = 1;
			edtavRfcpersona_Jsonclick = "";
			edtavRfcpersona_Enabled = 1;
			cmbavTipopersona_Jsonclick = "";
			cmbavTipopersona.Enabled = 1;
			edtavCvepersona_Jsonclick = "";
			edtavCvepersona_Enabled = 1;
			// All four paging images start visible. Hiding one at the first or last page is left
			// to code that runs after this setup.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavCurrentpage_Jsonclick = "";
			// Grid defaults: collapsing off (0), CSS class Grid_Prompt, back-color style 3 and
			// Rows 0. The page-count label's caption is only the placeholder text K2BPageCount.
			subGrid_Allowcollapsing = 0;
			edtNombreCompletoPersona_Link = "";
			edtApellidoPaternoPersona_Link = "";
			edtCvePersona_Link = "";
			subGrid_Class = "Grid_Prompt";
			subGrid_Backcolorstyle = 3;
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			bttCancel_Tooltiptext = "Cancel";
			subGrid_Rows = 0;
			// The form caption is Persona and the message list display mode is set to 1. These are
			// the values the page starts from before any request is processed.
			Form.Caption = "Persona";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Order matters here. Buffered output is flushed before cursors and connections are
		/// closed. Connections are closed only when IsMain is true; otherwise they are left open.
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
		}

		/// <summary>
		/// Gives every string field the value "" and every date field DateTime.MinValue, so no
		/// field is null before the first request uses it. It then creates the objects the page
		/// works with: form, grid container, column, row, message lists, activity list, K2B
		/// context, HTTP request and grid state.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV6pCveFteMT = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV8pTipoPersona = "";
			AV9pApellidoPaternoPersona = "";
			AV10pApellidoMaternoPersona = "";
			AV11pNombrePersona = "";
			AV29pRazonSocialPersona = "";
			AV30pRFCPersona = "";
			AV31pPersonaCalle = "";
			AV32pPersonaNumExt = "";
			AV33pPersonaNumInt = "";
			AV36Pgmname = "";
			sDynURL = "";
			FormProcess = "";
			AV21TipoPersona = "";
			AV22RFCPersona = "";
			AV23ApellidoPaternoPersona = "";
			AV24ApellidoMaternoPersona = "";
			AV25NombrePersona = "";
			AV26DireccionPersona = "";
			// DateTime is a value type and cannot be empty, so DateTime.MinValue is the starting
			// value of the birth-date filter and of the birth-date column field.
			AV27FechaNacimientoPersona = DateTime.MinValue;
			AV28RazonSocialPersona = "";
			GX_FocusControl = "";
			sPrefix = "";
			Form = new GXWebForm();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtCveFteMT_Internalname = "";
			edtCvePersona_Internalname = "";
			cmbTipoPersona_Internalname = "";
			edtApellidoPaternoPersona_Internalname = "";
			edtApellidoMaternoPersona_Internalname = "";
			edtNombrePersona_Internalname = "";
			edtNombreCompletoPersona_Internalname = "";
			edtRFCPersona_Internalname = "";
			edtRazonSocialPersona_Internalname = "";
			cmbGeneroPersona_Internalname = "";
			edtDireccionPersona_Internalname = "";
			edtFechaNacimientoPersona_Internalname = "";
			edtPersonaCalle_Internalname = "";
			edtPersonaNumExt_Internalname = "";
			edtPersonaNumInt_Internalname = "";
			A1CveFteMT = "";
			A204TipoPersona = "";
			A205ApellidoPaternoPersona = "";
			A206ApellidoMaternoPersona = "";
			A207NombrePersona = "";
			A208NombreCompletoPersona = "";
			A210RFCPersona = "";
			A209RazonSocialPersona = "";
			A212GeneroPersona = "";
			A221DireccionPersona = "";
			A216FechaNacimientoPersona = DateTime.MinValue;
			A222PersonaCalle = "";
			A223PersonaNumExt = "";
			A224PersonaNumInt = "";
			GXCCtl = "";
			GridContainer = new GXWebGrid( context);
			scmdbuf = "";
			// The lV-prefixed strings parallel the AV21 to AV28 filter variables and start empty
			// like them. The date filter AV27 has no lV counterpart.
			lV21TipoPersona = "";
			lV22RFCPersona = "";
			lV23ApellidoPaternoPersona = "";
			lV24ApellidoMaternoPersona = "";
			lV25NombrePersona = "";
			lV26DireccionPersona = "";
			lV28RazonSocialPersona = "";
			// Each H00C02_ array has exactly one element and acts as a receive buffer for one
			// column of the first data-store statement. An int[1] such as H00C02_A203CvePersona
			// starts at 0, and each string buffer starts at "".
			H00C02_A224PersonaNumInt = new string[] {""} ;
			H00C02_A223PersonaNumExt = new string[] {""} ;
			H00C02_A222PersonaCalle = new string[] {""} ;
			H00C02_A216FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			H00C02_A221DireccionPersona = new string[] {""} ;
			H00C02_A212GeneroPersona = new string[] {""} ;
			H00C02_A209RazonSocialPersona = new string[] {""} ;
			H00C02_A210RFCPersona = new string[] {""} ;
			H00C02_A208NombreCompletoPersona = new string[] {""} ;
			H00C02_A207NombrePersona = new string[] {""} ;
			H00C02_A206ApellidoMaternoPersona = new string[] {""} ;
			H00C02_A205ApellidoPaternoPersona = new string[] {""} ;
			H00C02_A204TipoPersona = new string[] {""} ;
			H00C02_A203CvePersona = new int[1] ;
			H00C02_A1CveFteMT = new string[] {""} ;
			// A one-element int buffer, starting at 0, that receives the single value of the
			// second data-store statement.
			H00C03_AGRID_nRecordCount = new int[1] ;
			// The activity-list collection is created with its item type given as strings: the
			// K2BActivityList.K2BActivityListItem name, Galvelix_23, the
			// SdtK2BActivityList_K2BActivityListItem class name and the GeneXus.Programs
			// namespace.
			AV18ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV19ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV5Context = new SdtK2BContext(context);
			AV17HTTPRequest = new GxHttpRequest( context);
			AV14GridStateKey = "";
			AV15GridState = new SdtK2BGridState(context);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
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
			GridColumn = new GXWebColumn();
			TempTags = "";
			bttCancel_Jsonclick = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextcvepersona_Jsonclick = "";
			lblK2bfiltertexttipopersona_Jsonclick = "";
			lblK2bfiltertextrfcpersona_Jsonclick = "";
			lblK2bfiltertextapellidopaternopersona_Jsonclick = "";
			lblK2bfiltertextapellidomaternopersona_Jsonclick = "";
			lblK2bfiltertextnombrepersona_Jsonclick = "";
			lblK2bfiltertextdireccionpersona_Jsonclick = "";
			lblK2bfiltertextfechanacimientopersona_Jsonclick = "";
			GXt_char14 = "";
			lblK2bfiltertextrazonsocialpersona_Jsonclick = "";
			lblPgmdescriptortextblock_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GridRow = new GXWebRow();
			GXt_char15 = "";
			ROClassString = "";
			GXt_char16 = "";
			// The provider takes its statements from promptpersonamodificado__default and gets one
			// buffer array per statement, by index. Index 0 holds the 15 H00C02_ buffers, and
			// index 1 holds the count buffer. Within each inner array the buffer order must match
			// the statement's column order; swapping two entries would put values into the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new promptpersonamodificado__default(),
				new Object[][] {
					new Object[] {
					H00C02_A224PersonaNumInt, H00C02_A223PersonaNumExt, H00C02_A222PersonaCalle, H00C02_A216FechaNacimientoPersona, H00C02_A221DireccionPersona, H00C02_A212GeneroPersona, H00C02_A209RazonSocialPersona, H00C02_A210RFCPersona, H00C02_A208NombreCompletoPersona, H00C02_A207NombrePersona,
					H00C02_A206ApellidoMaternoPersona, H00C02_A205ApellidoPaternoPersona, H00C02_A204TipoPersona, H00C02_A203CvePersona, H00C02_A1CveFteMT
					}
					, new Object[] {
					H00C03_AGRID_nRecordCount
					}
				}
			);
			// Replaces the "" assigned earlier with the page's program name,
			// PromptPersonaModificado.
			AV36Pgmname = "PromptPersonaModificado";
			AV36Pgmname = "PromptPersonaModificado";
			// Clears the context error code, so initialization finishes with Gx_err at 0.
			context.Gx_err = 0;
		}
	}

}
