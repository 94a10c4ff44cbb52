/*
 * Serves a web page that shows a paged grid of records inside a master page. A request enters
 * through execute or webExecute. The first call creates the combo and checkbox controls and
 * initializes state. INITWEB then reads the first request parameter and sends the request down one
 * of five paths: a dynamic call, a reload of the SOLICITUDAVALUOTRAMITESTATUS combo, an ajax
 * event, a new grid row, or a plain page request. Outside ajax call mode, the master page is built
 * around this object and drives rendering, and ExecuteStartEvent runs the start logic only when no
 * ajax call is pending and no error has been flagged.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class wwsolicitudavaluointerfaz : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// INITWEB parses request parameters only while this is 0.
		/// </summary>
		private short nGotPars;

		/// <summary>
		/// Set to 1 when an ajax call fails validation; ExecuteStartEvent then skips STARTIK2.
		/// </summary>
		private short GxWebError;


		/// <summary>
		/// Row count received with a gxajaxNewRow_Grid request and passed on to gxnrGrid_newrow.
		/// </summary>
		private short nRC_Grid;

		private short chkavSelected_Titleformat;

		/// <summary>
		/// webExecute calls createObjects and initialize only while this is 0.
		/// </summary>
		private short initialized;

		/// <summary>
		/// Holds 1 in ajax call mode and 0 otherwise; it is also ExecuteStartEvent's return value.
		/// </summary>
		private short gxajaxcallmode;

		private short AV19OrderedBy;

		private short AV15SolicitudAvaluoEjercicioAvaluoActual;

		private short GRID_nEOF;

		private short subGrid_Rows;

		private short wbEnd;

		private short wbStart;

		private short A501SolicitudAvaluoEjercicioAvaluoActual;

		private short A284PredioUltimoEjericicioPagado;

		private short A285PredioUltimoPeriodoPagado;

		private short nDonePA;

		private short AV32Tareas;

		private short GXt_int5;

		private short subGrid_Backcolorstyle;

		private short subGrid_Titlebackstyle;

		private short subGrid_Sortable;

		private short subGrid_Allowcollapsing;

		private short subGrid_Collapsed;

		private short nGXWrapped;

		private short subGrid_Backstyle;

		private int edtavUpdate_Visible;

		private int edtavDisplay_Visible;

		private int AV11SolicitudAvaluoId;

		private int AV18Tramite;


		private int A529SolicitudAvaluoId;

		private int A502SolicitudAvaluoCatastroPoblacionId;

		private int A575SolicitudAvaluoEstadoFisicoId;

		private int A915SolicitudAvaluoSolAnterior;

		private int A1344SolicitudAvaluoSolModPago;

		private int A2315SolicitudAvaluoTramiteStatus;

		private int gxdynajaxindex;

		private int subGrid_Islastpage;

		private int GRID_nCurrentRecord;

		private int GRID_nRecordCount;

		private int AV28CurrentPage;

		private int AV29K2BMaxPages;

		private int edtavCurrentpage_Visible;

		private int edtavK2bmaxpages_Visible;

		private int A2314TramitesSolAvaluoNivel;

		private int imgFirst_Visible;

		private int imgPrevious_Visible;

		private int imgNext_Visible;

		private int imgLast_Visible;

		private int subGrid_Titlebackcolor;

		private int subGrid_Allbackcolor;

		private int edtavPredioid_Enabled;

		private int edtavPrediocvecatastral_Enabled;

		private int edtavSolicitudavaluoid_Enabled;

		private int edtavSolicitudavaluoejercicioavaluoactual_Enabled;

		private int edtavSolicitudavaluoaltafecha_Enabled;

		private int idxLst;

		private int subGrid_Backcolor;

		private long AV9PredioId;

		private long A259PredioId;

		private decimal A647SolicitudAvaluoTasaImpuestoPredialCalculado;

		private decimal A532SolicitudAvaluoArea;

		private decimal A567SolicitudAvaluoSumaMetrosConstruidos;

		private decimal A533SolicitudAvaluoTerrenoImporte;

		private decimal A534SolicitudAvaluoConstruccionImporte;

		private decimal A535SolicitudAvaluoCatastralImporte;

		private decimal A579SolicitudAvaluoImpuestoPredial;

		private decimal A2401SolicitudAvaluoValorCatAnt;

		private decimal GXt_decimal4;











		private string GX_FocusControl;













































		private string AV5Context_gxTpr_Fuentedatos;


















		private string imgRefresh_Tooltiptext;


		private string bttEjecutaproceso_Tooltiptext;



















































		private string tblK2btableactionsbottomcontainer_Internalname;










		private string imgNext_Jsonclick;

		private string imgLast_Jsonclick;


		private string imgFirst_Jsonclick;

		private string imgPrevious_Jsonclick;





































		private string tblK2btableactionsright_Internalname;











































		private bool wbLoad;


		private bool wbErr;

		private bool AV35Selected;














		private bool returnInSub;












		private GXMasterPage MasterPageObj;




		/// <summary>
		/// The four data stores are looked up by name in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR;

		private IGxDataStore dsTransaccionesCatastro;

		private IGxDataStore dsTelsalia;

		private IGxDataStore dsDefault;

		private GXCombobox cmbavOrderedby;

		private GXCombobox cmbavSolicitudavaluodisminucion;

		private GXCombobox cmbavSolicitudavaluosolvigente;

		private GXCombobox cmbavSolicitudavaluostatus;

		private GXCombobox cmbavSolicitudavaluotipopredio;

		private GXCombobox cmbavTramite;

		private GXCheckbox chkavSelected;

		private GXCombobox cmbSolicitudAvaluoSolVigente;

		private GXCombobox cmbSolicitudAvaluoStatus;

		private GXCombobox cmbSolicitudAvaluoTipoPredio;

		private GXCombobox dynSolicitudAvaluoTramiteStatus;

		private GXCombobox cmbSolicitudAvaluoDisminucion;

		private GXCombobox cmbavTareas;

		[ObjectCollection(ItemType = typeof(SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem))]
		private IGxCollection AV33SelectedRows;

		[ObjectCollection(ItemType = typeof(SdtK2BActivityList_K2BActivityListItem))]
		private IGxCollection AV30ActivityList;





























































		/// <summary>
		/// Current grid row index, kept as a number here and as a four-digit string below, both
		/// starting at row 1 ("0001"); a new-row request overwrites each from its own parameter.
		/// </summary>
		private short nGXsfl_91_idx = 1;

		private string sGXsfl_91_idx = "0001";

		/// <summary>
		/// Row index pair in the same number and four-digit string form as the pair above, also
		/// starting at 1 and "0001".
		/// </summary>
		private short nGXsfl_91_fel_idx = 1;

		private string sGXsfl_91_fel_idx = "0001";

		/// <summary>
		/// Standalone constructor: creates its own context, loads the data store definitions before
		/// resolving them, marks itself as the main object and applies the K2B3 theme.
		/// </summary>
		public wwsolicitudavaluointerfaz()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded constructor: reuses the caller's context and its already loaded data stores, is
		/// not marked as main, and does not set the theme here.
		/// </summary>
		public wwsolicitudavaluointerfaz(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		public void execute()
		{
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic before running the full web request cycle.
		/// </summary>
		private void executePrivate()
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Must run before INITWEB, because the new-row branch writes chkavSelected's title;
		/// webExecute keeps that order on the first call.
		/// </summary>
		protected override void createObjects()
		{
			cmbavOrderedby = new GXCombobox();
			cmbavSolicitudavaluodisminucion = new GXCombobox();
			cmbavSolicitudavaluosolvigente = new GXCombobox();
			cmbavSolicitudavaluostatus = new GXCombobox();
			cmbavSolicitudavaluotipopredio = new GXCombobox();
			cmbavTramite = new GXCombobox();
			chkavSelected = new GXCheckbox();
			cmbSolicitudAvaluoSolVigente = new GXCombobox();
			cmbSolicitudAvaluoStatus = new GXCombobox();
			cmbSolicitudAvaluoTipoPredio = new GXCombobox();
			dynSolicitudAvaluoTramiteStatus = new GXCombobox();
			cmbSolicitudAvaluoDisminucion = new GXCombobox();
			cmbavTareas = new GXCombobox();
		}

		protected void INITWEB()
		{
			initialize_properties();
			if (nGotPars == 0)
			{
				entryPointCalled = false;
				// The raw first parameter is saved before decryption so that a plain request can
				// restore it unchanged further down.
				gxfirstwebparm = GetNextPar();
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall(gxfirstwebparm, "High");
				// A dynamic call is validated and handed the next parameter; nothing else in this
				// method runs after it.
				if (StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0)
				{
					setAjaxCallMode();
					// A failed check only flags GxWebError and returns, so the theme line at the
					// end is skipped.
					if (!IsValidAjaxCall(true))
					{
						GxWebError = 1;
						return;
					}
					dyncall(GetNextPar());
					return;
				}
				else if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDAVALUOTRAMITESTATUS") == 0)
				{
					setAjaxCallMode();
					if (!IsValidAjaxCall(true))
					{
						GxWebError = 1;
						return;
					}
					GXDLASOLICITUDAVALUOTRAMITESTATUSIK2();
					return;
				}
				else
				{
					if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0)
					{
						setAjaxEventMode();
						if (!IsValidAjaxCall(true))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = GetNextPar();
					}
					else if (StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0)
					{
						// Parameters are read by position in a fixed order: row count, row index
						// as number and as string, then visibility, tooltip and value for the
						// update column and the display column, then the checkbox title and title
						// format. Changing the order shifts every later value.
						nRC_Grid = (short)(NumberUtil.Val(GetNextPar(), "."));
						nGXsfl_91_idx = (short)(NumberUtil.Val(GetNextPar(), "."));
						sGXsfl_91_idx = GetNextPar();
						edtavUpdate_Visible = (int)(NumberUtil.Val(GetNextPar(), "."));
						edtavUpdate_Tooltiptext = GetNextPar();
						AV25Update = GetNextPar();
						edtavDisplay_Visible = (int)(NumberUtil.Val(GetNextPar(), "."));
						edtavDisplay_Tooltiptext = GetNextPar();
						AV24Display = GetNextPar();
						chkavSelected.Title.Text = GetNextPar();
						chkavSelected_Titleformat = (short)(NumberUtil.Val(GetNextPar(), "."));
						setAjaxCallMode();
						// Validation happens only after all row parameters have been consumed.
						if (!IsValidAjaxCall(true))
						{
							GxWebError = 1;
							return;
						}
						gxnrGrid_newrow( nRC_Grid, nGXsfl_91_idx, sGXsfl_91_idx, AV25Update, AV24Display) ;
						return;
					}
					else
					{
						// A non-ajax request is validated with false instead of true before the
						// saved first parameter is restored.
						if (!IsValidAjaxCall(false))
						{
							GxWebError = 1;
							return;
						}
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			// Reached by ajax events and plain requests; the dynamic call, combo reload, new-row
			// branch and every failed validation return before this point.
			context.SetTheme("K2B3");
		}

		public override void webExecute()
		{
			if (initialized == 0)
			{
				createObjects();
				initialize();
			}
			INITWEB();
			if (!isAjaxCallMode())
			{
				// The master page is loaded by name and given a new context that shares this
				// request's handle, data stores and HTTP context; it then calls back into this
				// data area while it renders.
				MasterPageObj = ClassLoader.GetInstance("k2bwwmasterpage3", "GeneXus.Programs.k2bwwmasterpage3", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)}) as GXMasterPage;
				MasterPageObj.setDataArea(this,false);
				MasterPageObj.webExecute();
				if (context.isAjaxRequest())
				{
					enableOutput();
					if (!context.isAjaxRequest())
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
					}
					// With no redirect location (blank after right trim), the JSON response is
					// written. Otherwise output is disabled, headers are rendered, and the
					// redirect is issued together with any pending ajax commands.
					if (string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)))
					{
						context.GX_webresponse.AddString(context.getJSONResponse( ));
					}
					else
					{
						if (context.isAjaxRequest())
						{
							disableOutput();
						}
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			// Runs on every path through this method, including the early returns inside INITWEB,
			// because those return only from INITWEB.
			cleanup();
		}

		/// <summary>
		/// PAIK2 always runs; STARTIK2 runs only for a non-ajax request with no recorded error.
		/// Example: a failed ajax validation sets GxWebError to 1, so STARTIK2 is skipped.
		/// </summary>
		public override short ExecuteStartEvent()
		{
			PAIK2( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STARTIK2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the HTML head using the form's meta and meta http-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}
	}
}
