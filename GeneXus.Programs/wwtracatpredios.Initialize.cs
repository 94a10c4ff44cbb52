/*
 * Sets up a web page that shows presolicitud property records in a grid with filter fields, paging
 * images and action tables. `init_default_properties` maps each control field to its internal
 * name. `initialize_properties` calls it first and then sets default click scripts, enabled and
 * visible flags, grid styling and the form caption. `initialize` resets every page variable and
 * allocates the query buffers, then binds them to a `DataStoreProvider`. `initialize` has to run
 * before `initialize_properties`, because it replaces `Form` with a new `GXWebForm` and would
 * discard any caption or colour already set on the old one. `cleanup` flushes output and closes
 * connections only for the main page.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
	public partial class wwtracatpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field the fixed id it is rendered and addressed by. Filter variable
		/// inputs get ids starting with "v", matching their variable names, such as vTRAPREDIOID
		/// for the predio id filter. Labels, tables, images and buttons use the upper-case control
		/// name with no prefix.
		/// </summary>
		protected void init_default_properties( )
		{
			lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK" ;
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT" ;
			tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER" ;
			tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER" ;
			imgRefresh_Internalname = "REFRESH" ;
			tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER" ;
			tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT" ;
			tblTable2_Internalname = "TABLE2" ;
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE" ;
			lblK2bfiltertexttrapredioid_Internalname = "K2BFILTERTEXTTRAPREDIOID" ;
			// Each filter has a label id and an input id in pairs: TRAPREDIOID,
			// TRAPRECVECATASTRAL, TRACATTIPOSOLICITUD, a from/to pair for the alta date, and
			// TRAPREESTADO. The tipo solicitud and estado filters are combo boxes, not edit
			// fields.
			edtavTrapredioid_Internalname = "vTRAPREDIOID" ;
			lblK2bfiltertexttraprecvecatastral_Internalname = "K2BFILTERTEXTTRAPRECVECATASTRAL" ;
			edtavTraprecvecatastral_Internalname = "vTRAPRECVECATASTRAL" ;
			lblK2bfiltertexttracattiposolicitud_Internalname = "K2BFILTERTEXTTRACATTIPOSOLICITUD" ;
			cmbavTracattiposolicitud_Internalname = "vTRACATTIPOSOLICITUD" ;
			lblK2bfiltertextfromtraprefechaalta_Internalname = "K2BFILTERTEXTFROMTRAPREFECHAALTA" ;
			edtavFromtraprefechaalta_Internalname = "vFROMTRAPREFECHAALTA" ;
			lblK2bfiltertexttotraprefechaalta_Internalname = "K2BFILTERTEXTTOTRAPREFECHAALTA" ;
			edtavTotraprefechaalta_Internalname = "vTOTRAPREFECHAALTA" ;
			lblK2bfiltertexttrapreestado_Internalname = "K2BFILTERTEXTTRAPREESTADO" ;
			cmbavTrapreestado_Internalname = "vTRAPREESTADO" ;
			tblTable4_Internalname = "TABLE4" ;
			bttSearchbutton_Internalname = "SEARCHBUTTON" ;
			tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER" ;
			imgFirst_Internalname = "FIRST" ;
			imgPrevious_Internalname = "PREVIOUS" ;
			tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER" ;
			lblK2bpagecount_Internalname = "K2BPAGECOUNT" ;
			imgNext_Internalname = "NEXT" ;
			imgLast_Internalname = "LAST" ;
			tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER" ;
			tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER" ;
			tblTable3_Internalname = "TABLE3" ;
			// The current page and max pages inputs sit inside the hidden items container table
			// named just below.
			edtavCurrentpage_Internalname = "vCURRENTPAGE" ;
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES" ;
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER" ;
			tblTable1_Internalname = "TABLE1" ;
			// This writes to the `Form` object, so `Form` must already exist when this method is
			// called; `initialize` is what creates it.
			Form.Internalname = "FORM" ;
			subGrid_Internalname = "GRID" ;
		}

		/// <summary>
		/// Runs the internal-name setup before anything else and then fills in per-control
		/// defaults, so later code can rely on both names and flags being set.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties();
			// Grid column controls start with an empty click script, one for each record column
			// the first query returns.
			cmbTraCatTipoSolicitud_Jsonclick = "" ;
			edtTraPreCodigoError_Jsonclick = "" ;
			edtTraPreSolicitudId_Jsonclick = "" ;
			edtTraPreEstado_Jsonclick = "" ;
			edtTraPreCatastralImp_Jsonclick = "" ;
			edtTraPreConstruccionImp_Jsonclick = "" ;
			edtTraPreTerrenoImp_Jsonclick = "" ;
			edtTraPreAreaTotal_Jsonclick = "" ;
			edtTraPreUltPerPag_Jsonclick = "" ;
			edtTraPreUltEjerPag_Jsonclick = "" ;
			edtTraPrePropietarioAnt_Jsonclick = "" ;
			edtTraPreDireccionProp_Jsonclick = "" ;
			edtTraPrePropietario_Jsonclick = "" ;
			edtTraPreNombreCon_Jsonclick = "" ;
			edtTraPreRegimenCon_Jsonclick = "" ;
			edtTraPreNumInt_Jsonclick = "" ;
			edtTraPreNumExt_Jsonclick = "" ;
			edtTraPreCallePredio_Jsonclick = "" ;
			edtTraPreCodigoPostal_Jsonclick = "" ;
			edtTraPreCveCatastralAnt_Jsonclick = "" ;
			edtTraPreRFC_Jsonclick = "" ;
			edtTraPreCvePer_Jsonclick = "" ;
			cmbTraPreTipoPredio_Jsonclick = "" ;
			edtTraPreEjercicio_Jsonclick = "" ;
			edtTraPreFechaAlta_Jsonclick = "" ;
			edtTraPreCveCatastral_Jsonclick = "" ;
			edtTraPredioId_Jsonclick = "" ;
			// Every filter control is enabled by default. The two combo boxes set `Enabled`
			// through a cast to `GXWebControl`, while the edit fields use their own `_Enabled`
			// integer fields.
			cmbavTrapreestado_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)(cmbavTrapreestado)).Enabled = 1;
			edtavTotraprefechaalta_Jsonclick = "" ;
			edtavTotraprefechaalta_Enabled = 1;
			edtavFromtraprefechaalta_Jsonclick = "" ;
			edtavFromtraprefechaalta_Enabled = 1;
			cmbavTracattiposolicitud_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)(cmbavTracattiposolicitud)).Enabled = 1;
			edtavTraprecvecatastral_Jsonclick = "" ;
			edtavTraprecvecatastral_Enabled = 1;
			edtavTrapredioid_Jsonclick = "" ;
			edtavTrapredioid_Enabled = 1;
			// All four paging images (first, previous, next, last) start visible.
			imgPrevious_Visible = 1;
			imgFirst_Visible = 1;
			imgLast_Visible = 1;
			imgNext_Visible = 1;
			edtavK2bmaxpages_Jsonclick = "" ;
			edtavCurrentpage_Jsonclick = "" ;
			subGrid_Allowcollapsing = 0;
			edtavDisplay_Tooltiptext = "" ;
			edtavDisplay_Link = "" ;
			edtavDisplay_Visible = -1;
			// The grid uses the "Grid_WorkWith" CSS class, and collapsing is turned off just
			// above.
			subGrid_Class = "Grid_WorkWith" ;
			subGrid_Backcolorstyle = 3;
			lblK2bpagecount_Caption = "K2BPageCount" ;
			edtavK2bmaxpages_Visible = 1;
			edtavCurrentpage_Visible = 1;
			// The refresh image tooltip reads "Refrescar".
			imgRefresh_Tooltiptext = "Refrescar" ;
			subGrid_Rows = 0;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			// 0xFFFFFF is white in RGB, so the form background colour starts as white.
			Form.Backcolor = (int)(0xFFFFFF);
			// The caption is the page title shown to the user.
			Form.Caption = "Trabajar con Presolicitudes" ;
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Flushes buffered output before releasing data resources so the response is written out
		/// first. Connections are closed only when `IsMain` is true, so an instance that is not the
		/// main object leaves the connections open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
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
		/// Resets every string to "", every date to `DateTime.MinValue` and every object reference
		/// to a new instance. Afterwards no field read by the page is null when the request starts.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV15Display = "";
			sDynURL = "";
			FormProcess = "";
			AV8TraPreCveCatastral = "";
			AV22TraCatTipoSolicitud = "";
			// The from/to alta date filters start at `DateTime.MinValue`, the same starting value
			// as the record's `A2470TraPreFechaAlta` field and its query buffer.
			AV9FromTraPreFechaAlta = DateTime.MinValue;
			AV10ToTraPreFechaAlta = DateTime.MinValue;
			AV23TraPreEstado = "";
			GX_FocusControl = "";
			// Creating a new form here discards any settings made on a previous `Form` object.
			// That is why `initialize_properties` has to run after this method.
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtavDisplay_Internalname = "";
			edtTraPredioId_Internalname = "";
			edtTraPreCveCatastral_Internalname = "";
			edtTraPreFechaAlta_Internalname = "";
			edtTraPreEjercicio_Internalname = "";
			cmbTraPreTipoPredio_Internalname = "";
			edtTraPreCvePer_Internalname = "";
			edtTraPreRFC_Internalname = "";
			edtTraPreCveCatastralAnt_Internalname = "";
			edtTraPreCodigoPostal_Internalname = "";
			edtTraPreCallePredio_Internalname = "";
			edtTraPreNumExt_Internalname = "";
			edtTraPreNumInt_Internalname = "";
			edtTraPreRegimenCon_Internalname = "";
			edtTraPreNombreCon_Internalname = "";
			edtTraPrePropietario_Internalname = "";
			edtTraPreDireccionProp_Internalname = "";
			edtTraPrePropietarioAnt_Internalname = "";
			edtTraPreUltEjerPag_Internalname = "";
			edtTraPreUltPerPag_Internalname = "";
			edtTraPreAreaTotal_Internalname = "";
			edtTraPreTerrenoImp_Internalname = "";
			edtTraPreConstruccionImp_Internalname = "";
			edtTraPreCatastralImp_Internalname = "";
			edtTraPreEstado_Internalname = "";
			edtTraPreSolicitudId_Internalname = "";
			edtTraPreCodigoError_Internalname = "";
			cmbTraCatTipoSolicitud_Internalname = "";
			// The A-prefixed fields hold the current grid record's column values, reset here
			// before any row is read.
			A2469TraPreCveCatastral = "";
			A2470TraPreFechaAlta = DateTime.MinValue;
			A2472TraPreTipoPredio = "";
			A2474TraPreRFC = "";
			A2479TraPreCveCatastralAnt = "";
			A2483TraPreCallePredio = "";
			A2484TraPreNumExt = "";
			A2485TraPreNumInt = "";
			A2488TraPreRegimenCon = "";
			A2489TraPreNombreCon = "";
			A2490TraPrePropietario = "";
			A2491TraPreDireccionProp = "";
			A2493TraPrePropietarioAnt = "";
			A2536TraPreEstado = "";
			A2538TraPreCodigoError = "";
			A2673TraCatTipoSolicitud = "";
			GXCCtl = "";
			// The grid container is built with the current context.
			GridContainer = new GXWebGrid( context);
			scmdbuf = "";
			// The lV fields are reset alongside the filter variables of the same names (cve
			// catastral, tipo solicitud, estado).
			lV8TraPreCveCatastral = "";
			lV22TraCatTipoSolicitud = "";
			lV23TraPreEstado = "";
			// One-element arrays that receive a single column value per fetched row for the first
			// query. Each value array is followed by a bool array of the same length holding that
			// column's n-flag.
			H00I22_A2673TraCatTipoSolicitud = new string[] {""} ;
			H00I22_n2673TraCatTipoSolicitud = new bool[] {false} ;
			H00I22_A2538TraPreCodigoError = new string[] {""} ;
			H00I22_n2538TraPreCodigoError = new bool[] {false} ;
			// Numeric columns get `new int[1]`, `new decimal[1]` or `new short[1]`, which start at
			// zero. String, bool and date buffers are given explicit initial elements instead.
			H00I22_A2537TraPreSolicitudId = new int[1] ;
			H00I22_n2537TraPreSolicitudId = new bool[] {false} ;
			H00I22_A2536TraPreEstado = new string[] {""} ;
			H00I22_n2536TraPreEstado = new bool[] {false} ;
			H00I22_A2529TraPreCatastralImp = new decimal[1] ;
			H00I22_n2529TraPreCatastralImp = new bool[] {false} ;
			H00I22_A2528TraPreConstruccionImp = new decimal[1] ;
			H00I22_n2528TraPreConstruccionImp = new bool[] {false} ;
			H00I22_A2527TraPreTerrenoImp = new decimal[1] ;
			H00I22_n2527TraPreTerrenoImp = new bool[] {false} ;
			H00I22_A2525TraPreAreaTotal = new decimal[1] ;
			H00I22_n2525TraPreAreaTotal = new bool[] {false} ;
			H00I22_A2495TraPreUltPerPag = new short[1] ;
			H00I22_n2495TraPreUltPerPag = new bool[] {false} ;
			H00I22_A2494TraPreUltEjerPag = new short[1] ;
			H00I22_n2494TraPreUltEjerPag = new bool[] {false} ;
			H00I22_A2493TraPrePropietarioAnt = new string[] {""} ;
			H00I22_n2493TraPrePropietarioAnt = new bool[] {false} ;
			H00I22_A2491TraPreDireccionProp = new string[] {""} ;
			H00I22_n2491TraPreDireccionProp = new bool[] {false} ;
			H00I22_A2490TraPrePropietario = new string[] {""} ;
			H00I22_n2490TraPrePropietario = new bool[] {false} ;
			H00I22_A2489TraPreNombreCon = new string[] {""} ;
			H00I22_n2489TraPreNombreCon = new bool[] {false} ;
			H00I22_A2488TraPreRegimenCon = new string[] {""} ;
			H00I22_n2488TraPreRegimenCon = new bool[] {false} ;
			H00I22_A2485TraPreNumInt = new string[] {""} ;
			H00I22_n2485TraPreNumInt = new bool[] {false} ;
			H00I22_A2484TraPreNumExt = new string[] {""} ;
			H00I22_n2484TraPreNumExt = new bool[] {false} ;
			H00I22_A2483TraPreCallePredio = new string[] {""} ;
			H00I22_n2483TraPreCallePredio = new bool[] {false} ;
			H00I22_A2482TraPreCodigoPostal = new int[1] ;
			H00I22_n2482TraPreCodigoPostal = new bool[] {false} ;
			H00I22_A2479TraPreCveCatastralAnt = new string[] {""} ;
			H00I22_n2479TraPreCveCatastralAnt = new bool[] {false} ;
			H00I22_A2474TraPreRFC = new string[] {""} ;
			H00I22_n2474TraPreRFC = new bool[] {false} ;
			H00I22_A2473TraPreCvePer = new int[1] ;
			H00I22_n2473TraPreCvePer = new bool[] {false} ;
			H00I22_A2472TraPreTipoPredio = new string[] {""} ;
			H00I22_n2472TraPreTipoPredio = new bool[] {false} ;
			H00I22_A2471TraPreEjercicio = new short[1] ;
			H00I22_n2471TraPreEjercicio = new bool[] {false} ;
			H00I22_A2470TraPreFechaAlta = new DateTime[] {DateTime.MinValue} ;
			H00I22_n2470TraPreFechaAlta = new bool[] {false} ;
			H00I22_A2469TraPreCveCatastral = new string[] {""} ;
			H00I22_n2469TraPreCveCatastral = new bool[] {false} ;
			// `H00I22_A2468TraPredioId` is the only first-query buffer with no matching n-flag
			// array.
			H00I22_A2468TraPredioId = new int[1] ;
			// The second query has a single buffer, an int that receives a record count.
			H00I23_AGRID_nRecordCount = new int[1] ;
			AV26Pgmname = "";
			// Typed collection of K2BActivityList items, built with the program's type name,
			// assembly and namespace strings; the single item and context objects follow it.
			AV20ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV21ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV5Context = new SdtK2BContext(context);
			// Wraps the current HTTP request so the page can read request data through the GeneXus
			// API.
			AV14HTTPRequest = new GxHttpRequest( context);
			AV11GridStateKey = "";
			// Grid state objects and their filter value entry, kept with a key string that starts
			// empty.
			AV12GridState = new SdtK2BGridState(context);
			AV13GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV16TrnContext = new SdtK2BTrnContext(context);
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			// Temporary string slots `GXt_char1` to `GXt_char29` are all reset to "".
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
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GridColumn = new GXWebColumn();
			TempTags = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertexttrapredioid_Jsonclick = "";
			lblK2bfiltertexttraprecvecatastral_Jsonclick = "";
			lblK2bfiltertexttracattiposolicitud_Jsonclick = "";
			lblK2bfiltertextfromtraprefechaalta_Jsonclick = "";
			lblK2bfiltertexttotraprefechaalta_Jsonclick = "";
			GXt_char27 = "";
			lblK2bfiltertexttrapreestado_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			lblPgmdescriptortextblock_Jsonclick = "";
			// Two separate message lists are allocated, one named for back messages and one for
			// local messages.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GridRow = new GXWebRow();
			GXt_char28 = "";
			ROClassString = "";
			GXt_char29 = "";
			// Binds the statement class to two buffer lists. Index 0 holds the 53 arrays for the
			// record query (26 value/n-flag pairs plus the predio id), and index 1 holds the count
			// buffer. Reordering or removing arrays in these lists changes what the provider
			// receives for each statement, so any change has to keep the lists in step with the
			// buffers declared above.
			pr_transaccionescatastro = new DataStoreProvider(context, new wwtracatpredios__transaccionescatastro(),
				new Object[][] {
					new Object[] {
					H00I22_A2673TraCatTipoSolicitud, H00I22_n2673TraCatTipoSolicitud, H00I22_A2538TraPreCodigoError, H00I22_n2538TraPreCodigoError, H00I22_A2537TraPreSolicitudId, H00I22_n2537TraPreSolicitudId, H00I22_A2536TraPreEstado, H00I22_n2536TraPreEstado, H00I22_A2529TraPreCatastralImp, H00I22_n2529TraPreCatastralImp,
					H00I22_A2528TraPreConstruccionImp, H00I22_n2528TraPreConstruccionImp, H00I22_A2527TraPreTerrenoImp, H00I22_n2527TraPreTerrenoImp, H00I22_A2525TraPreAreaTotal, H00I22_n2525TraPreAreaTotal, H00I22_A2495TraPreUltPerPag, H00I22_n2495TraPreUltPerPag, H00I22_A2494TraPreUltEjerPag, H00I22_n2494TraPreUltEjerPag,
					H00I22_A2493TraPrePropietarioAnt, H00I22_n2493TraPrePropietarioAnt, H00I22_A2491TraPreDireccionProp, H00I22_n2491TraPreDireccionProp, H00I22_A2490TraPrePropietario, H00I22_n2490TraPrePropietario, H00I22_A2489TraPreNombreCon, H00I22_n2489TraPreNombreCon, H00I22_A2488TraPreRegimenCon, H00I22_n2488TraPreRegimenCon,
					H00I22_A2485TraPreNumInt, H00I22_n2485TraPreNumInt, H00I22_A2484TraPreNumExt, H00I22_n2484TraPreNumExt, H00I22_A2483TraPreCallePredio, H00I22_n2483TraPreCallePredio, H00I22_A2482TraPreCodigoPostal, H00I22_n2482TraPreCodigoPostal, H00I22_A2479TraPreCveCatastralAnt, H00I22_n2479TraPreCveCatastralAnt,
					H00I22_A2474TraPreRFC, H00I22_n2474TraPreRFC, H00I22_A2473TraPreCvePer, H00I22_n2473TraPreCvePer, H00I22_A2472TraPreTipoPredio, H00I22_n2472TraPreTipoPredio, H00I22_A2471TraPreEjercicio, H00I22_n2471TraPreEjercicio, H00I22_A2470TraPreFechaAlta, H00I22_n2470TraPreFechaAlta,
					H00I22_A2469TraPreCveCatastral, H00I22_n2469TraPreCveCatastral, H00I22_A2468TraPredioId
					}
					, new Object[] {
					H00I23_AGRID_nRecordCount
					}
				}
			);
			AV26Pgmname = "WWTraCatPredios";
			/* GeneXus formulas. */
			AV26Pgmname = "WWTraCatPredios";
			// Clears the context error code so the request starts with no error recorded.
			context.Gx_err = 0;
		}
	}

}
