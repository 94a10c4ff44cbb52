/*
 * Holds the control names for the page's fixed controls and most of the fields that the class's
 * partial files share. init_default_properties binds each fixed control to the name that the
 * drawing code passes to GxWebStd and that the form posts back. Grid cell names are not set here,
 * because sendrow_732 and S182 build them with a four-digit row suffix. The fields group into
 * filter values (AV…), current-row values (A…), cursor buffers (H009E2_… with their n… null flags,
 * H009E3_…), paging counters, and the web controls themselves.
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
	public partial class wwsolicitudmodificaciondatosaplicar : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// These internal names are the identifiers used for the controls in the rendered form and
		/// in posted-back event data. Renaming one without renaming the control it stands for
		/// breaks the link between server and client. Names of screen variables carry a leading
		/// "v", and grid and table names do not.
		/// </summary>
		protected void init_default_properties( )
		{
			// WB9E0 draws the page title label under this name.
			lblPgmdescriptortextblock_Internalname = "PGMDESCRIPTORTEXTBLOCK";
			tblK2btablepgmdescriptioncontent_Internalname = "K2BTABLEPGMDESCRIPTIONCONTENT";
			tblK2btableactionsleftcontainer_Internalname = "K2BTABLEACTIONSLEFTCONTAINER";
			lblK2bgridorder_Internalname = "K2BGRIDORDER";
			// RenderHtmlCloseForm writes the drawn order value under GXH_ plus this name, that is
			// GXH_vORDEREDBY.
			cmbavOrderedby_Internalname = "vORDEREDBY";
			tblK2btableorderbycontainer_Internalname = "K2BTABLEORDERBYCONTAINER";
			tblK2btableactionstopcontainer_Internalname = "K2BTABLEACTIONSTOPCONTAINER";
			imgRefresh_Internalname = "REFRESH";
			tblK2btableactionsrightcontainer_Internalname = "K2BTABLEACTIONSRIGHTCONTAINER";
			tblK2btableactionsright_Internalname = "K2BTABLEACTIONSRIGHT";
			tblTable2_Internalname = "TABLE2";
			lblTextblockfiltertitle_Internalname = "TEXTBLOCKFILTERTITLE";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesid_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESID";
			// Filter input for the request id; wb_table4_43_9E2 draws it, and its drawn value also
			// goes out as GXH_vSOLICITUDMODIFICACIONDATOSGENERALESID.
			edtavSolicitudmodificaciondatosgeneralesid_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESID";
			lblK2bfiltertextsubtipoprediomodificacioncvecatastral_Internalname = "K2BFILTERTEXTSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
			edtavSubtipoprediomodificacioncvecatastral_Internalname = "vSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesstatus_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
			// Filter combo for the status, drawn through the
			// cmbavSolicitudmodificaciondatosgeneralesstatus control, whose enabled state comes
			// from the control itself.
			cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesfechacreacion_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
			edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralesaltafecha_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
			edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
			lblK2bfiltertextsolicitudmodificaciondatosgeneralescalle_Internalname = "K2BFILTERTEXTSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
			// Street filter input, drawn with a maximum length of 120.
			edtavSolicitudmodificaciondatosgeneralescalle_Internalname = "vSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
			tblTable4_Internalname = "TABLE4";
			// The search button posts the EENTER event.
			bttSearchbutton_Internalname = "SEARCHBUTTON";
			tblK2btablefilterscontainer_Internalname = "K2BTABLEFILTERSCONTAINER";
			// The four paging buttons post E'DOFIRST', E'DOPREVIOUS', E'DONEXT' and E'DOLAST';
			// each is shown only when its _Visible field is not 0.
			imgFirst_Internalname = "FIRST";
			imgPrevious_Internalname = "PREVIOUS";
			tblK2btablepagingleftcontainer_Internalname = "K2BTABLEPAGINGLEFTCONTAINER";
			// Page count label; its text comes from lblK2bpagecount_Caption at draw time.
			lblK2bpagecount_Internalname = "K2BPAGECOUNT";
			imgNext_Internalname = "NEXT";
			imgLast_Internalname = "LAST";
			tblK2btablepagingrightcontainer_Internalname = "K2BTABLEPAGINGRIGHTCONTAINER";
			tblK2btablewwpagingcontainer_Internalname = "K2BTABLEWWPAGINGCONTAINER";
			tblTable3_Internalname = "TABLE3";
			bttAutorizarboton_Internalname = "AUTORIZARBOTON";
			bttEnviarboton_Internalname = "ENVIARBOTON";
			bttRegresarboton_Internalname = "REGRESARBOTON";
			bttCancelarboton_Internalname = "CANCELARBOTON";
			bttEjecutarprocesomod_Internalname = "EJECUTARPROCESOMOD";
			tblK2btableactionsbottomcontainer_Internalname = "K2BTABLEACTIONSBOTTOMCONTAINER";
			// Both are written as hidden fields rather than inputs: vCURRENTPAGE with 5 digits and
			// vK2BMAXPAGES with 6.
			edtavCurrentpage_Internalname = "vCURRENTPAGE";
			edtavK2bmaxpages_Internalname = "vK2BMAXPAGES";
			tblK2btablehiddenitemscontainer_Internalname = "K2BTABLEHIDDENITEMSCONTAINER";
			tblTable1_Internalname = "TABLE1";
			// Name of the form object itself, distinct from the MAINFORM id that
			// RenderHtmlOpenForm writes into the HTML.
			Form.Internalname = "FORM";
			// The grid's own name; row controls do not use it, since they carry their own prefixes
			// plus the row suffix.
			subGrid_Internalname = "GRID";
		}





		/// <summary>
		/// subGrid_Rows is the row setting used when the grid is rendered.
		/// </summary>
		private int subGrid_Rows ;
		/// <summary>
		/// Visibility flags passed straight to the controls: 0 hides and 1 shows.
		/// edtavDisplay_Visible also sets whether the display column appears in the grid.
		/// </summary>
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
		/// <summary>
		/// AV8RecordsCount receives the total from the count cursor and is used to work out the
		/// page count.
		/// </summary>
		private int AV8RecordsCount ;
		private int wbLoad ;
		private int subGrid_Backcolorstyle ;
		private int subGrid_Titlebackcolor ;
		private int subGrid_Allbackcolor ;
		/// <summary>
		/// Enabled flags for the filter inputs, passed to gx_single_line_edit; each filter input
		/// has its own _Enabled field.
		/// </summary>
		private int edtavSolicitudmodificaciondatosgeneralesid_Enabled ;
		/// <summary>
		/// AV21CurrentPage and AV22K2BMaxPages back the hidden vCURRENTPAGE and vK2BMAXPAGES
		/// fields. These carry the paging position between requests.
		/// </summary>
		private int AV21CurrentPage ;
		private int edtavCurrentpage_Enabled ;
		private int AV22K2BMaxPages ;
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
		/// <summary>
		/// The request id is an int both as a record column and as the filter AV9, so the two
		/// compare without conversion.
		/// </summary>
		private int A805SolicitudModificacionDatosGeneralesId ;
		private int A2693SolicitudModificacionDatosGeneralesSupTerreno ;
		/// <summary>
		/// Request id filter, where 0 means no value: the input is drawn empty, and any other value
		/// is formatted ZZZZZZZ9, so 42 shows as "42".
		/// </summary>
		private int AV7SolicitudModificacionDatosGeneralesId ;
		private int AV7K2BMaxRecordsCount ;
		private int AV34GXV1 ;
		private int A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		/// <summary>
		/// The subtype id is long on the record side and the parameter side. It must stay long to
		/// match the H009E2 buffer.
		/// </summary>
		private long A801SubtipoPredioModificacionId ;
		private long AV15SubtipoPredioModificacionId ;
		/// <summary>
		/// The wcpO fields hold earlier copies of the subtype id, cadastral key, status and street
		/// values, and are kept next to the live fields.
		/// </summary>
		private long wcpOAV15SubtipoPredioModificacionId ;
		private decimal AV23ActivityId ;
		/// <summary>
		/// First URL parameter, taken by INITWEB through GetNextPar on every request.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string AV21Update ;
		private string AV18Display ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// Cadastral key filter, drawn and echoed in its GXH_ field without trimming; the input
		/// allows 25 characters.
		/// </summary>
		private string AV10SubtipoPredioModificacionCveCatastral ;
		private string wcpOAV10SubtipoPredioModificacionCveCatastral ;
		/// <summary>
		/// Status filter; it is right-trimmed both in the combo and in its GXH_ copy.
		/// </summary>
		private string AV8SolicitudModificacionDatosGeneralesStatus ;
		private string wcpOAV11SolicitudModificacionDatosGeneralesStatus ;
		private string wcpOAV14SolicitudModificacionDatosGeneralesCalle ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// Row control names hold the name for one row at a time, with a four-digit suffix.
		/// sendrow_732 rebuilds them after each drawn row and S182 rebuilds them for each row it
		/// reads, so their value depends on which of the two ran last.
		/// </summary>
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
		/// <summary>
		/// The cells sendrow_732 draws are taken from these current-row fields; S182 overwrites
		/// A1CveFteMT, A805 and A806 from each posted row.
		/// </summary>
		private string A1CveFteMT ;
		private string A806SolicitudModificacionDatosGeneralesStatus ;
		private string A802SubtipoPredioModificacionCveCatastral ;
		private string A833SolicitudModificacionDatosGeneralesNumero ;
		private string A2418SolicitudModificacionDatosGUsuarioAlta ;
		private string GXCCtl ;
		private string scmdbuf ;
		/// <summary>
		/// The lV fields are separate string copies of the cadastral key, status and street
		/// filters. They are kept apart from the AV filters and passed to the cursor, so the
		/// filters themselves are not changed.
		/// </summary>
		private string lV10SubtipoPredioModificacionCveCatastral ;
		private string lV11SolicitudModificacionDatosGeneralesStatus ;
		/// <summary>
		/// Sent in the hidden vPGMNAME field after right-trimming.
		/// </summary>
		private string AV32Pgmname ;
		private string AV12GridStateKey ;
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
		private string chkavSelected_Jsonclick ;
		private string edtavUpdate_Jsonclick ;
		private string edtavDisplay_Jsonclick ;
		/// <summary>
		/// Date fields; all of them are shown and echoed as 99/99/9999.
		/// </summary>
		private DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private DateTime AV29SolicitudModificacionDatosGeneralesFechaCreacion ;
		private DateTime AV9SolicitudModificacionDatosGeneralesAltaFecha ;
		private bool Gx_longc ;
		/// <summary>
		/// These hold the authorization results for display and update. Staff get those actions
		/// only when the matching flag is true.
		/// </summary>
		private bool AV24IsAuthorized_Display ;
		private bool AV25IsAuthorized_Update ;
		private bool AV35GXLvl277 ;
		/// <summary>
		/// These null flags are set from the matching H009E2 n-arrays for the current row. They
		/// must be read together with the value they flag.
		/// </summary>
		private bool AV36GXLvl304 ;
		private bool n2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool n802SubtipoPredioModificacionCveCatastral ;
		private bool n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		/// <summary>
		/// returnInSub lets a called subroutine ask its caller to stop. It must be reset before
		/// each subroutine that checks it.
		/// </summary>
		private bool returnInSub ;
		private bool wbErr ;
		private string A2448SolicitudModificacionDatosGeneralesObsBitacora ;
		private string AV10SolicitudModificacionDatosGeneralesCalle ;
		private string A832SolicitudModificacionDatosGeneralesCalle ;
		private string lV14SolicitudModificacionDatosGeneralesCalle ;
		/// <summary>
		/// The page form; its Caption, set in START9E2, becomes the HTML title in
		/// RenderHtmlOpenForm.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Collects column definitions and rows; RenderHtmlContent clears it before each load, and
		/// wb_table4_43_9E2 serializes it into the hidden GridContainerData field.
		/// </summary>
		private GXWebGrid GridContainer ;
		/// <summary>
		/// Reused holder that AddGridColumn replaces with a new column on each call.
		/// </summary>
		private GXWebColumn GridColumn ;
		/// <summary>
		/// Replaced with a new row object for each row drawn in sendrow_732.
		/// </summary>
		private GXWebRow GridRow ;
		/// <summary>
		/// These controls are built in createObjects.
		/// </summary>
		private GeneXus.WebControls.GXCheckbox chkavSelected ;
		private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionDatosGeneralesStatus ;
		private GeneXus.WebControls.GXCombobox cmbavSolicitudmodificaciondatosgeneralesstatus ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor H009E2, one array per column. The nullable columns (user,
		/// postal code, cadastral key, creation date) each have a paired n… array of null flags.
		/// </summary>
		private string[] H009E2_A2418SolicitudModificacionDatosGUsuarioAlta ;
		private bool[] H009E2_n2418SolicitudModificacionDatosGUsuarioAlta ;
		private string[] H009E2_A833SolicitudModificacionDatosGeneralesNumero ;
		private int[] H009E2_A996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private bool[] H009E2_n996SolicitudModificacionDatosGeneralesCodigoPostal ;
		private string[] H009E2_A832SolicitudModificacionDatosGeneralesCalle ;
		private DateTime[] H009E2_A811SolicitudModificacionDatosGeneralesAltaFecha ;
		private string[] H009E2_A802SubtipoPredioModificacionCveCatastral ;
		private bool[] H009E2_n802SubtipoPredioModificacionCveCatastral ;
		private DateTime[] H009E2_A872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private bool[] H009E2_n872SolicitudModificacionDatosGeneralesFechaCreacion ;
		private long[] H009E2_A801SubtipoPredioModificacionId ;
		private string[] H009E2_A806SolicitudModificacionDatosGeneralesStatus ;
		private int[] H009E2_A805SolicitudModificacionDatosGeneralesId ;
		private string[] H009E2_A1CveFteMT ;
		/// <summary>
		/// Buffer for the H009E3 record count.
		/// </summary>
		private int[] H009E3_AGRID_nRecordCount ;
		private GxObjectCollection AV23ActivityList ;
		private SdtK2BActivityList_K2BActivityListItem AV24ActivityListItem ;
		private GxHttpRequest AV15HTTPRequest ;
		private SdtK2BContext AV5Context ;
		/// <summary>
		/// Filled by S182 with one item per ticked row.
		/// </summary>
		private GxObjectCollection AV26SelectedRows ;
		private SdtK2BGridState AV13GridState ;
		private SdtK2BGridState_FilterValue AV14GridStateFilterValue ;
		private SdtK2BTrnContext AV19TrnContext ;
		/// <summary>
		/// Holds the item S182 is building; a new instance is made for each ticked row.
		/// </summary>
		private SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem AV27SelectedRow ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
	}

}
