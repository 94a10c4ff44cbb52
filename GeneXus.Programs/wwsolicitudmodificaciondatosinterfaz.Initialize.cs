/*
 * Sets up a GeneXus web list page: its control identifiers, the starting look of its grid,
 * filters, ordering, paging images and action buttons, its working variables and its database
 * access object. init_default_properties gives each control its identifier string, and
 * initialize_properties calls it first before setting enabled and visible flags, tooltips, grid
 * styling and the form caption. initialize gives the working fields their empty starting values
 * and builds the data store provider around the result buffers of two statements, one returning
 * row columns and one returning a record count. cleanup flushes output, runs the cursor step and
 * closes the context's connections only when the page is the main program.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class wwsolicitudmodificaciondatosinterfaz : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field the identifier string used for that element. Input controls
		/// bound to page variables, the edtav and cmbav fields, get identifiers that start with
		/// "v", as in "vORDEREDBY" and "vCURRENTPAGE". Labels, tables, images and buttons get the
		/// bare upper-case name. Any script or code that finds an element by the literal string has
		/// to change together with the value assigned here.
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
			imgRefresh_Internalname = "REFRESH";
			tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
			tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
			tblTable2_Internalname = "TABLE2";
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
			// Each filter is a pair that shares one suffix: a label whose identifier starts with
			// K2BFILTERTEXT and an input whose identifier starts with v. This holds for the id,
			// the CveCatastral, status, creation date, AltaFecha and calle filters.
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESID";
			edtavSolicitudmodificaciondatosgeneralesid_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESID";
			lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Internalname = "K2BFILTERTEXTSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
			edtavSubtipoprediomodificacioncvecatastral_Internalname = "vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
			cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
			edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
			edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
			edtavSolicitudmodificaciondatosgeneralescalle_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
			tblTable4_Internalname = "TABLE4";
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
			// The four paging images are named here. initialize_properties sets each of their
			// visibility flags to 1.
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
			tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
			tblTable3_Internalname = "TABLE3";
			// Five action buttons are named here, and initialize_properties gives each of them a
			// literal tooltip.
			bttAutorizarboton_Internalname = "AUTORIZARBOTON";
			bttEnviarboton_Internalname = "ENVIARBOTON";
			bttRegresarboton_Internalname = "REGRESARBOTON";
			bttCancelarboton_Internalname = "CANCELARBOTON";
			bttEjecutarprocesomod_Internalname = "EJECUTARPROCESOMOD";
			tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
			edtavCurrentpage_Internalname = "vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = "TABLE1";
			// Form is created in initialize, not here. If this runs before initialize has assigned
			// Form, the dereference throws a NullReferenceException.
			Form.Internalname = "FORM";
			subGrid_Internalname = "GRID";
		}

		/// <summary>
		/// Calls init_default_properties first, so the identifiers are in place, and then sets the
		/// page's starting state. Click-handler strings become empty, the filter inputs get Enabled
		/// 1, the paging images and page-number fields become visible, and the tooltips, grid class
		/// and form caption are set.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties();
			// The Jsonclick strings of the grid's row columns and of the filter inputs all start
			// empty.
			edtSolicitudModificacionDatosGeneralesObsBitacora_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesSupTerreno_Jsonclick = "";
			edtSolicitudModificacionDatosGUsuarioAlta_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesNumero_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesCalle_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick = "";
			edtSubtipoPredioModificacionCveCatastral_Jsonclick = "";
			edtSubtipoPredioModificacionId_Jsonclick = "";
			cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick = "";
			edtSolicitudModificacionDatosGeneralesId_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			// chkavSelected is used through its object and is not created in initialize. The
			// checkbox object therefore has to exist before this method runs, or these two lines
			// throw.
			chkavSelected.Visible = -1;
			chkavSelected.Enabled = 1;
			cmbavOrderedby_Jsonclick = "";
			edtavSolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
			edtavSolicitudmodificaciondatosgeneralescalle_Enabled = 1;
			edtavSolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
			edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled = 1;
			edtavSolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
			edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled = 1;
			cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
			// The status filter uses a combo box object, so the same precondition as chkavSelected
			// applies. The other filters use plain int _Enabled fields, which need no object.
			cmbavSolicitudmodificaciondatosgeneralesstatus.Enabled = 1;
			edtavSubtipoprediomodificacioncvecatastral_Jsonclick = "";
			edtavSubtipoprediomodificacioncvecatastral_Enabled = 1;
			edtavSolicitudmodificaciondatosgeneralesid_Jsonclick = "";
			edtavSolicitudmodificaciondatosgeneralesid_Enabled = 1;
			// The four paging images start visible through plain int flags rather than through
			// control objects.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "";
			edtavCurrentpage_Jsonclick = "";
			subGrid_Allowcollapsing = 0;
			// The update and display columns start with empty links and tooltips. Their visibility
			// is -1, the value the selection checkbox also uses, while the other visibility flags
			// set here use 1.
			edtavUpdate_Tooltiptext = "";
			edtavUpdate_Link = "";
			edtavDisplay_Tooltiptext = "";
			edtavDisplay_Link = "";
			subGrid_Sortable = 0;
			edtavUpdate_Visible = -1;
			edtavDisplay_Visible = -1;
			chkavSelected_Titleformat = 0;
			chkavSelected.Title.Text = "";
			subGrid_Class = "Grid_WorkWith";
			subGrid_Backcolorstyle = 3;
			lblK2bpagecount_Caption = "K2BPageCount";
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			// The tooltips are literal Spanish strings. Changing their wording means editing these
			// literals.
			bttEjecutarprocesomod_Tooltiptext = "Ejecutar Proceso";
			bttCancelarboton_Tooltiptext = "Cancelar";
			bttRegresarboton_Tooltiptext = "Regresar";
			bttEnviarboton_Tooltiptext = "Enviar";
			bttAutorizarboton_Tooltiptext = "Autorizar";
			imgRefresh_Tooltiptext = "Refrescar";
			subGrid_Rows = 0;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF sets red, green and blue each to 255, which is white in either channel
			// order.
			Form.Backcolor = (int)(0xFFFFFF);
			// The caption literal holds an accented character, so the source file's encoding must
			// keep that character intact.
			Form.Caption = "Solicitud Modificación Datos Generales";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Ends a request in a fixed order: buffered output is written first, then the cursor step
		/// runs, then connections are closed only when IsMain is true. Because the flush comes
		/// first, output is already written if a later step throws.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the context's connections are left open for whatever else is
			// using the same context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The body is empty, so the cursor step in cleanup does nothing and pr_default is not
		/// touched here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives the page's working fields their starting values: "" for strings, DateTime.MinValue
		/// for dates and new objects for helpers. Later reads of these fields therefore do not meet
		/// null. Fields this method does not assign keep the C# defaults.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV21Update = "";
			AV20Display = "";
			sDynURL = "";
			FormProcess = "";
			// The string filter values start empty.
			AV10SubtipoPredioModificacionCveCatastral = "";
			AV11SolicitudModificacionDatosGeneralesStatus = "";
			// The date filters start at DateTime.MinValue because DateTime is a value type and
			// cannot hold null.
			AV12SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			AV13SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
			AV14SolicitudModificacionDatosGeneralesCalle = "";
			// The K2B context, HTTP request, grid state, filter value and transaction context
			// objects are all constructed from this page's context object.
			AV5Context = new SdtK2BContext(context);
			GX_FocusControl = "";
			// Form is created here. init_default_properties and initialize_properties both
			// dereference Form, so they rely on this line having run.
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			chkavSelected_Internalname = "";
			edtavDisplay_Internalname = "";
			edtavUpdate_Internalname = "";
			edtCveFteMT_Internalname = "";
			edtSolicitudModificacionDatosGeneralesId_Internalname = "";
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "";
			cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "";
			edtSubtipoPredioModificacionId_Internalname = "";
			edtSubtipoPredioModificacionCveCatastral_Internalname = "";
			edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "";
			edtSolicitudModificacionDatosGeneralesCalle_Internalname = "";
			edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "";
			edtSolicitudModificacionDatosGeneralesNumero_Internalname = "";
			edtSolicitudModificacionDatosGUsuarioAlta_Internalname = "";
			edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = "";
			edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname = "";
			// The A-prefixed fields share their numbers and names with the H00IF2 buffers below.
			// The string ones start as "" and the dates at DateTime.MinValue, while the int and
			// long ones keep 0.
			A1CveFteMT = "";
			A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			A806SolicitudModificacionDatosGeneralesStatus = "";
			A802SubtipoPredioModificacionCveCatastral = "";
			A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
			A832SolicitudModificacionDatosGeneralesCalle = "";
			A833SolicitudModificacionDatosGeneralesNumero = "";
			A2418SolicitudModificacionDatosGUsuarioAlta = "";
			A2448SolicitudModificacionDatosGeneralesObsBitacora = "";
			GXCCtl = "";
			// The grid container is built with this page's context.
			GridContainer = new GXWebGrid( context);
			scmdbuf = "";
			// These three lV strings carry the same names as the string filters AV10, AV11 and
			// AV14, and like those filters they start empty.
			lV10SubtipoPredioModificacionCveCatastral = "";
			lV11SolicitudModificacionDatosGeneralesStatus = "";
			lV14SolicitudModificacionDatosGeneralesCalle = "";
			// Each H00IF2 array has exactly one element and holds one column of one fetched row.
			// The bool arrays sit beside four of the columns: 2418, 996, 802 and 872.
			H00IF2_A2418SolicitudModificacionDatosGUsuarioAlta = new string[] {""} ;
			H00IF2_n2418SolicitudModificacionDatosGUsuarioAlta = new bool[] {false} ;
			H00IF2_A833SolicitudModificacionDatosGeneralesNumero = new string[] {""} ;
			// The numeric buffers use new int[1] or new long[1] because their single element
			// already defaults to 0. The string buffers need {""} because a string element would
			// otherwise default to null.
			H00IF2_A996SolicitudModificacionDatosGeneralesCodigoPostal = new int[1] ;
			H00IF2_n996SolicitudModificacionDatosGeneralesCodigoPostal = new bool[] {false} ;
			H00IF2_A832SolicitudModificacionDatosGeneralesCalle = new string[] {""} ;
			H00IF2_A811SolicitudModificacionDatosGeneralesAltaFecha = new DateTime[] {DateTime.MinValue} ;
			H00IF2_A802SubtipoPredioModificacionCveCatastral = new string[] {""} ;
			H00IF2_n802SubtipoPredioModificacionCveCatastral = new bool[] {false} ;
			H00IF2_A872SolicitudModificacionDatosGeneralesFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			H00IF2_n872SolicitudModificacionDatosGeneralesFechaCreacion = new bool[] {false} ;
			H00IF2_A801SubtipoPredioModificacionId = new long[1] ;
			H00IF2_A806SolicitudModificacionDatosGeneralesStatus = new string[] {""} ;
			H00IF2_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
			H00IF2_A1CveFteMT = new string[] {""} ;
			// A one-element int buffer for the second statement, which the provider below binds to
			// its record count column.
			H00IF3_AGRID_nRecordCount = new int[1] ;
			AV33Pgmname = "";
			// The collection is typed by name strings, not by a generic parameter. The item type
			// name, the "Galvelix_23" argument and the "GeneXus.Programs" namespace must match the
			// item class exactly, or items cannot be created or deserialized.
			AV26ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			// Holds a single item of the class named in the collection above it.
			AV27ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			// An HTTP request wrapper tied to this page's context.
			AV19HTTPRequest = new GxHttpRequest( context);
			AV16GridStateKey = "";
			// The grid state, filter value and transaction context start as fresh empty objects,
			// not null.
			AV17GridState = new SdtK2BGridState(context);
			AV18GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV22TrnContext = new SdtK2BTrnContext(context);
			AV28SelectedRows = new GxObjectCollection( context, "WWSolicitudModificacionDatosInterfazSDT.WWSolicitudModificacionDatosInterfazSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem", "GeneXus.Programs");
			// Holds a single item of the class named in the string arguments of AV28SelectedRows.
			AV29SelectedRow = new SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem(context);
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			// The GXt_char temporaries all start as empty strings.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			bttAutorizarboton_Jsonclick = "";
			bttEnviarboton_Jsonclick = "";
			bttRegresarboton_Jsonclick = "";
			bttCancelarboton_Jsonclick = "";
			bttEjecutarprocesomod_Jsonclick = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Jsonclick = "";
			lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Jsonclick = "";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Jsonclick = "";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick = "";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Jsonclick = "";
			GXt_char14 = "";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			lblPgmdescriptortextblock_Jsonclick = "";
			// Both message lists start empty and are separate from context.GX_msglist, which
			// initialize_properties configures.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GridRow = new GXWebRow();
			GXt_char15 = "";
			ROClassString = "";
			GXt_char16 = "";
			// Builds the data access object from the helper class and an array of buffer arrays.
			// The outer index picks the statement: index 0 gets the fifteen H00IF2 buffers and
			// index 1 gets the count buffer. The buffers are matched by position, so their order
			// must line up with the columns of the matching statement in the helper. The provider
			// keeps these array references, so reassigning an H00IF2 or H00IF3 field afterwards
			// would leave the page reading arrays the provider no longer fills.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wwsolicitudmodificaciondatosinterfaz__default(),
				new Object[][] {
					new Object[] {
						H00IF2_A2418SolicitudModificacionDatosGUsuarioAlta, H00IF2_n2418SolicitudModificacionDatosGUsuarioAlta, H00IF2_A833SolicitudModificacionDatosGeneralesNumero, H00IF2_A996SolicitudModificacionDatosGeneralesCodigoPostal, H00IF2_n996SolicitudModificacionDatosGeneralesCodigoPostal, H00IF2_A832SolicitudModificacionDatosGeneralesCalle, H00IF2_A811SolicitudModificacionDatosGeneralesAltaFecha, H00IF2_A802SubtipoPredioModificacionCveCatastral, H00IF2_n802SubtipoPredioModificacionCveCatastral, H00IF2_A872SolicitudModificacionDatosGeneralesFechaCreacion,
						H00IF2_n872SolicitudModificacionDatosGeneralesFechaCreacion, H00IF2_A801SubtipoPredioModificacionId, H00IF2_A806SolicitudModificacionDatosGeneralesStatus, H00IF2_A805SolicitudModificacionDatosGeneralesId, H00IF2_A1CveFteMT
					}
					, new Object[] {
						H00IF3_AGRID_nRecordCount
					}
				}
			);
			AV33Pgmname = "WWSolicitudModificacionDatosInterfaz";
			/* GeneXus formulas. */
			AV33Pgmname = "WWSolicitudModificacionDatosInterfaz";
			// The error code is cleared after all the objects above have been built.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Any field in this list that neither initialize method assigns keeps its C# default: 0
		/// for numbers, false for bools, and null for strings and objects.
		/// </summary>
		private int subGrid_Rows ;
		private int edtavDisplay_Visible ;
		private int edtavUpdate_Visible ;
		private int tblTable2_Visible ;
		private int imgRefresh_Visible ;
		private int imgFirst_Visible ;
		private int imgPrevious_Visible ;
		private int imgNext_Visible ;
		private int imgLast_Visible ;
		private int edtavCurrentpage_Visible ;
		private int edtavK2bmaxpages_Visible ;
		private int gxdynajaxindex ;
		private int subGrid_Titlebackstyle ;
		private int subGrid_Collapsed ;
		private int chkavSelected_Titleformat ;
		private int subGrid_Backstyle ;
		private int subGrid_Ignorenextpage ;
		private int AV8RecordsCount ;
		private int wbLoad ;
		private int subGrid_Backcolorstyle ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		private int edtavSolicitudmodificaciondatosgeneralesid_Enabled ;
		private int AV32CurrentPage ;
		private int edtavCurrentpage_Enabled ;
		private int AV31K2BMaxPages ;
		private int edtavK2bmaxpages_Enabled ;
		private int bttAutorizarboton_Visible ;
		private int bttEnviarboton_Visible ;
		private int bttCancelarboton_Visible ;
		private int bttEjecutarprocesomod_Visible ;
		private int edtavSubtipoprediomodificacioncvecatastral_Enabled ;
		private int edtavSolicitudmodificaciondatosgeneralesfechacreacion_Enabled ;
		private int edtavSolicitudmodificaciondatosgeneralesaltafecha_Enabled ;
		private int edtavSolicitudmodificaciondatosgeneralescalle_Enabled ;
		private int subGrid_Collapsable ;
		private int subGrid_Allowcollapsing ;
		private int subGrid_Backcolor ;
		private int A805SolicitudModificacionDatosGeneralesId ;
		private int A2693SolicitudModificacionDatosGeneralesSupTerreno ;
		private int AV9SolicitudModificacionDatosGeneralesId ;
		private int AV7K2BMaxRecordsCount ;
		private int AV34GXV1 ;
		private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		/// <summary>
		/// Each A field's type matches its buffer's element type: int for 805 and 996, long for
		/// 801. Changing one without the other breaks the binding.
		/// </summary>
		private long A801SubtipoPredioModificacionId ;
		private long AV15SubtipoPredioModificacionId ;
		/// <summary>
		/// The three wcpO fields are not assigned in initialize. The long stays 0 and the strings
		/// stay null until some other code sets them.
		/// </summary>
		private long wcpOAV15SubtipoPredioModificacionId ;
		/// <summary>
		/// A decimal that starts at 0.
		/// </summary>
		private decimal AV23ActivityId ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string AV21Update ;
		private string AV20Display ;
		private string sDynURL ;
		private string FormProcess ;
		private string AV10SubtipoPredioModificacionCveCatastral ;
		private string wcpOAV10SubtipoPredioModificacionCveCatastral ;
		private string AV11SolicitudModificacionDatosGeneralesStatus ;
		private string wcpOAV11SolicitudModificacionDatosGeneralesStatus ;
		private string wcpOAV14SolicitudModificacionDatosGeneralesCalle ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string chkavSelected_Internalname ;
		private string edtavDisplay_Internalname ;
		private string edtavUpdate_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesId_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname ;
		private string cmbSolicitudModificacionDatosGeneralesStatus_Internalname ;
		private string edtSubtipoPredioModificacionId_Internalname ;
		private string edtSubtipoPredioModificacionCveCatastral_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesCalle_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesNumero_Internalname ;
		private string edtSolicitudModificacionDatosGUsuarioAlta_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname ;
		private string edtSolicitudModificacionDatosGeneralesObsBitacora_Internalname ;
		private string A1CveFteMT ;
		private string A806SolicitudModificacionDatosGeneralesStatus ;
		private string A802SubtipoPredioModificacionCveCatastral ;
		private string A833SolicitudModificacionDatosGeneralesNumero ;
		private string A2418SolicitudModificacionDatosGUsuarioAlta ;
		private string GXCCtl ;
		private string scmdbuf ;
		private string lV10SubtipoPredioModificacionCveCatastral ;
		private string lV11SolicitudModificacionDatosGeneralesStatus ;
		/// <summary>
		/// Ends up as "WWSolicitudModificacionDatosInterfaz" once initialize finishes.
		/// </summary>
		private string AV33Pgmname ;
		private string AV16GridStateKey ;
		/// <summary>
		/// Neither initialize method assigns this field, so it stays null.
		/// </summary>
		private string chkavSelected_Tooltiptext ;
		private string sStyleString ;
		private string subGrid_Internalname ;
		private string tblTable2_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string edtavSolicitudmodificaciondatosgeneralescalle_Internalname ;
		private string cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname ;
		private string edtavSubtipoprediomodificacioncvecatastral_Internalname ;
		private string edtavSolicitudmodificaciondatosgeneralesid_Internalname ;
		private string imgRefresh_Tooltiptext ;
		private string imgRefresh_Internalname ;
		private string imgFirst_Internalname ;
		private string imgPrevious_Internalname ;
		private string imgNext_Internalname ;
		private string imgLast_Internalname ;
		private string edtavCurrentpage_Internalname ;
		private string edtavK2bmaxpages_Internalname ;
		private string bttAutorizarboton_Tooltiptext ;
		private string bttAutorizarboton_Internalname ;
		private string bttEnviarboton_Tooltiptext ;
		private string bttEnviarboton_Internalname ;
		private string bttRegresarboton_Tooltiptext ;
		private string bttRegresarboton_Internalname ;
		private string bttCancelarboton_Tooltiptext ;
		private string bttCancelarboton_Internalname ;
		private string bttEjecutarprocesomod_Tooltiptext ;
		private string bttEjecutarprocesomod_Internalname ;
		private string lblTextblockfiltertitle_Internalname ;
		private string lblTextblockfiltertitle_Jsonclick ;
		private string subGrid_Class ;
		private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname ;
		private string lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Internalname ;
		private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname ;
		private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname ;
		private string lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname ;
		private string lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname ;
		private string subGrid_Linesclass ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string TempTags ;
		private string ROClassString ;
		private string edtSolicitudModificacionDatosGeneralesId_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick ;
		private string cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick ;
		private string edtSubtipoPredioModificacionId_Jsonclick ;
		private string edtSubtipoPredioModificacionCveCatastral_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesCalle_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesNumero_Jsonclick ;
		private string edtSolicitudModificacionDatosGUsuarioAlta_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesSupTerreno_Jsonclick ;
		private string edtSolicitudModificacionDatosGeneralesObsBitacora_Jsonclick ;
		private string GXt_char16 ;
		private string bttAutorizarboton_Jsonclick ;
		private string bttEnviarboton_Jsonclick ;
		private string bttRegresarboton_Jsonclick ;
		private string bttCancelarboton_Jsonclick ;
		private string bttEjecutarprocesomod_Jsonclick ;
		private string lblK2bpagecount_Jsonclick ;
		private string lblK2bpagecount_Caption ;
		private string imgNext_Jsonclick ;
		private string imgLast_Jsonclick ;
		private string imgFirst_Jsonclick ;
		private string imgPrevious_Jsonclick ;
		private string edtavCurrentpage_Jsonclick ;
		private string edtavK2bmaxpages_Jsonclick ;
		private string bttSearchbutton_Jsonclick ;
		private string edtavSolicitudmodificaciondatosgeneralesid_Jsonclick ;
		private string edtavSubtipoprediomodificacioncvecatastral_Jsonclick ;
		private string cmbavSolicitudmodificaciondatosgeneralesstatus_Jsonclick ;
		private string edtavSolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick ;
		private string edtavSolicitudmodificaciondatosgeneralesaltafecha_Jsonclick ;
		private string edtavSolicitudmodificaciondatosgeneralescalle_Jsonclick ;
		private string cmbavOrderedby_Jsonclick ;
		/// <summary>
		/// chkavSelected_Jsonclick, edtavUpdate_Jsonclick and edtavDisplay_Jsonclick are not
		/// assigned in either initialize method, so all three stay null, unlike the other Jsonclick
		/// strings, which start as "".
		/// </summary>
		private string chkavSelected_Jsonclick ;
		private string edtavUpdate_Jsonclick ;
		private string edtavDisplay_Jsonclick ;
		/// <summary>
		/// All four dates start at DateTime.MinValue in initialize.
		/// </summary>
		private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private DateTime AV12SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime AV13SolicitudModificacionDatosGeneralesAltaFecha ;
		/// <summary>
		/// None of these bools is set in initialize, so each starts false.
		/// </summary>
		private bool Gx_longc ;
		private bool AV24IsAuthorized_Display ;
		private bool AV25IsAuthorized_Update ;
		private bool AV35GXLvl277 ;
		private bool AV36GXLvl304 ;
		/// <summary>
		/// These four bools share their names with the four bool buffers in H00IF2.
		/// </summary>
		private bool n2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool n802SubtipoPredioModificacionCveCatastral ;
		private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool returnInSub ;
		private bool wbErr ;
		/// <summary>
		/// These four string fields are assigned "" in initialize, like the string fields above
		/// them.
		/// </summary>
		private string A2448SolicitudModificacionDatosGeneralesObsBitacora ;
		private string AV14SolicitudModificacionDatosGeneralesCalle ;
		private string A832SolicitudModificacionDatosGeneralesCalle ;
		private string lV14SolicitudModificacionDatosGeneralesCalle ;
		private GXWebForm Form ;
		private GXWebGrid GridContainer ;
		private GXWebColumn GridColumn ;
		private GXWebRow GridRow ;
		/// <summary>
		/// The checkbox and the two combo boxes are not created in initialize.
		/// initialize_properties dereferences chkavSelected and the status filter combo, so both
		/// have to exist before it runs.
		/// </summary>
		private GeneXus.WebControls.GXCheckbox chkavSelected ;
		private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionDatosGeneralesStatus ;
		private GeneXus.WebControls.GXCombobox cmbavSolicitudmodificaciondatosgeneralesstatus ;
		/// <summary>
		/// Assigned in initialize. Every statement the page runs goes through this provider and the
		/// buffers it was given.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The fifteen H00IF2 arrays, in the order the provider was given them, receive the columns
		/// of one row of the first statement.
		/// </summary>
		private string[] H00IF2_A2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool[] H00IF2_n2418SolicitudModificacionDatosGUsuarioAlta ;
		private string[] H00IF2_A833SolicitudModificacionDatosGeneralesNumero ;
		private int[] H00IF2_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool[] H00IF2_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private string[] H00IF2_A832SolicitudModificacionDatosGeneralesCalle ;
		private DateTime[] H00IF2_A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private string[] H00IF2_A802SubtipoPredioModificacionCveCatastral ;
		private bool[] H00IF2_n802SubtipoPredioModificacionCveCatastral ;
		private DateTime[] H00IF2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] H00IF2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private long[] H00IF2_A801SubtipoPredioModificacionId ;
		private string[] H00IF2_A806SolicitudModificacionDatosGeneralesStatus ;
		private int[] H00IF2_A805SolicitudModificacionDatosGeneralesId ;
		private string[] H00IF2_A1CveFteMT ;
		/// <summary>
		/// Receives the record count of the second statement in its single element.
		/// </summary>
		private int[] H00IF3_AGRID_nRecordCount ;
		/// <summary>
		/// Both collections are non-generic. The item class is fixed only by the type-name strings
		/// passed in initialize.
		/// </summary>
		private GxObjectCollection AV26ActivityList ;
		private SdtK2BActivityList_K2BActivityListItem AV27ActivityListItem ;
		private GxHttpRequest AV19HTTPRequest ;
		private SdtK2BContext AV5Context ;
		private GxObjectCollection AV28SelectedRows ;
		private SdtK2BGridState AV17GridState ;
		private SdtK2BGridState_FilterValue AV18GridStateFilterValue ;
		private SdtK2BTrnContext AV22TrnContext ;
		private SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem AV29SelectedRow ;
		/// <summary>
		/// Both message lists are created empty in initialize.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
	}

}
