/*
 * Runs a web component for a PredioCambioPropietario record and its grid of owner rows. The
 * constructors bind four named data stores from a context. execute stores the mode and key
 * arguments and calls webExecute, which creates objects once and then runs INITENV, INITTRN and
 * cleanup in that order. INITTRN decrypts the first request parameter and routes Ajax requests
 * (dynamic calls, component drawing, aggregate selects, loads, new grid rows) to their handlers,
 * each only after IsValidAjaxCall passes. After routing it sets up the per-row principal combo,
 * the meta tags and the focus, using instance fields that all these steps share.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Application;

namespace GeneXus.Programs {
	public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Entry-object constructor: builds its own GxContext, fetches the four data stores by
		/// name, marks the instance as main and applies the K2B3 theme.
		/// </summary>
		public prediocambiopropietario()
		{
			context = new GxContext( );
			// Called before the GetDataStore lookups below, which fetch stores by name from this
			// newly created context.
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = this.context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = this.context.GetDataStore("Telsalia");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded constructor: takes the caller's context and fetches the same four stores from
		/// it. It sets IsMain to false and sets no theme, unlike the parameterless constructor.
		/// </summary>
		public prediocambiopropietario(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the mode, CveFteMT, PredioId and PredioCambioPropietarioId arguments into the AV
		/// and Gx_mode fields that the rest of the component reads, then runs the page.
		/// </summary>
		public void execute(string aP0_Gx_mode, string aP1_CveFteMT, long aP2_PredioId, int aP3_PredioCambioPropietarioId)
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8PredioId = aP2_PredioId;
			this.AV9PredioCambioPropietarioId = aP3_PredioCambioPropietarioId;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		public override void webExecute()
		{
			// createObjects and initialize run only while initialized is 0. INITENV, INITTRN and
			// cleanup run on every call.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			cleanup();
		}

		protected override void createObjects()
		{
			// INITTRN sets the name and items on this combo, so it must exist before INITTRN runs,
			// which the order in webExecute ensures on the first call.
			cmbPredioCambioPropietariosPrincipal = new GXCombobox();
		}

		protected void INITENV( )
		{
			// Stops here if an earlier step has already set GxWebError. When there is no error,
			// this method does nothing.
			if ( GxWebError != 0 )
			{
				return;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// Request routing happens only when sPrefix is empty. When a prefix is set, the code
			// goes straight to the combo and focus setup.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Keeps the raw value so the final else branch can restore it when the decrypted
				// value matches none of the known commands.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// Each branch reads its own parameters first and then checks the call. A
					// failed check sets GxWebError to 1 and returns before the handler runs.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Reads the component prefix and the subfile prefix in that order. It then
					// prepares, starts and draws the component between ajax_rspStartCmp and
					// ajax_rspEndCmp, so the output is sent framed as one component.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {sCompPrefix,sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_PREDIOCAMBIOPROPIETARIOID") == 0 )
				{
					// The parameter is parsed with NumberUtil.Val and cast to int, then echoed to
					// the client as Str with width 8 and no decimals, left-trimmed. For example,
					// 42 becomes "      42" and then "42".
					AV9PredioCambioPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioCambioPropietarioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX4ASAPREDIOCAMBIOPROPIETARIOID1L71( AV9PredioCambioPropietarioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_PREDIOCAMBIOPROPIETARIOID") == 0 )
				{
					// Mode, CveFteMT and PredioId are taken in that fixed order from successive
					// GetNextPar calls, so the client must send them in the same order. Each value
					// is echoed back before validation.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					// PredioId is a long and is echoed with width 16 rather than the width 8 used
					// for the int id.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX5ASAPREDIOCAMBIOPROPIETARIOID1L71( Gx_mode, A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_PREDIOCAMBIOPROPIETARIOID") == 0 )
				{
					// Same parsing and echo as the Sel4 branch, but the request goes to the 1L72
					// handler instead of 1L71.
					AV9PredioCambioPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioCambioPropietarioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX17ASAPREDIOCAMBIOPROPIETARIOID1L72( AV9PredioCambioPropietarioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_PREDIOCAMBIOPROPIETARIOID") == 0 )
				{
					// Same parameter order as the Sel5 branch (mode, CveFteMT, PredioId), routed
					// to the 1L72 handler.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX18ASAPREDIOCAMBIOPROPIETARIOID1L72( Gx_mode, A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
				{
					// Takes CveFteMT and PredioId, echoes both, and passes them to gxLoad_23.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_23( A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// PersonaPropietarioPredioId is parsed as int but, unlike the other parsed
					// values, it is not echoed back to the client.
					A445PersonaPropietarioPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_25( A1CveFteMT, A445PersonaPropietarioPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Event requests do not return here: the next parameter replaces
					// gxfirstwebparm and execution continues to the combo setup below.
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grids") == 0 )
				{
					// Reads the row count, the row index as a number and as a string, then a
					// prefix. The prefix overwrites sPrefix before gxnrGrids_newrow receives all
					// four values.
					nRC_Grids = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_44_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_44_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrids_newrow( nRC_Grids, nGXsfl_44_idx, sGXsfl_44_idx, sPrefix) ;
					return  ;
				}
				else if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				else
				{
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			/* Object Property */
			GXCCtl = "PREDIOCAMBIOPROPIETARIOSPRINCIPAL_" + sGXsfl_44_idx;
			cmbPredioCambioPropietariosPrincipal.Name = GXCCtl;
			cmbPredioCambioPropietariosPrincipal.WebTags = "";
			// The two item values carry a leading space (" 0", " 1"), which NumberUtil.Val below
			// parses as 0 and 1.
			cmbPredioCambioPropietariosPrincipal.addItem(" 0", "No", 0);
			cmbPredioCambioPropietariosPrincipal.addItem(" 1", "Si", 0);
			if ( cmbPredioCambioPropietariosPrincipal.ItemCount > 0 )
			{
				// When A482 is still 0 and the combo has items, it is replaced by the numeric
				// value of the item that getItemValue returns for position 1.
				if ( (0==A482PredioCambioPropietariosPrincipal) )
				{
					A482PredioCambioPropietariosPrincipal = (short)(NumberUtil.Val( cmbPredioCambioPropietariosPrincipal.getItemValue(1), "."));
				}
			}
			// Meta tags, the reset of the context flags and the _EventName read happen only for an
			// unprefixed request.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				/* Execute Meta Tags */
				((WebMetaCollection)Form.Meta).addItem("Generator", "GeneXus C#", 0);
				((WebMetaCollection)Form.Meta).addItem("Version", "10_1_8-58720", 0);
				((WebMetaCollection)Form.Meta).addItem("Description", "Predio Cambio Propietario", 0);
				// Clears the location, user-return and handled flags on the context before the
				// event name is read.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				// When no dynamic component was requested, the response status description is set
				// to the text "404" and GxWebError becomes 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus goes to the CveFteMT edit, and its internal name is sent to the client as
			// GX_FocusControl.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			// This is the only theme call on the path that starts from the context-taking
			// constructor, so both construction paths end with K2B3.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Current grid row index, kept as a number and as a four-character zero-padded string.
		/// Both start at row 1, and the string forms the combo name suffix.
		/// </summary>
		private short nGXsfl_44_idx=1;
		private string sGXsfl_44_idx="0001";

		/// <summary>
		/// This and the three store fields below are filled by both constructors from the context,
		/// using the names DORRELOR, TransaccionesCatastro, Telsalia and Default.
		/// </summary>
		IGxDataStore dsDORRELOR;

		IGxDataStore dsTransaccionesCatastro;

		IGxDataStore dsTelsalia;

		IGxDataStore dsDefault;

		private GXWebGrid GridsContainer;
		private GXWebRow GridsRow;
		private GXWebColumn GridsColumn;
		private GXWebForm Form;
		/// <summary>
		/// Created in createObjects and given its name and items again by INITTRN on every request.
		/// </summary>
		private GXCombobox cmbPredioCambioPropietariosPrincipal ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays named by a T001Lnn prefix followed by an attribute, with types matching the
		/// A-prefixed fields of the same attribute. Some attributes have a bool array prefixed n
		/// beside them.
		/// </summary>
		private int[] T001L8_A476PredioCambioPropietarioId ;
		private string[] T001L8_A477PredioCambioPropietarioDatosEscriturales ;
		private DateTime[] T001L8_A478PredioCambioPropietarioVigInicial ;
		private int[] T001L8_A479PredioCambioPropietarioUltimoValor ;
		private string[] T001L8_A1CveFteMT ;
		private long[] T001L8_A259PredioId ;
		private string[] T001L7_A1CveFteMT ;
		private string[] T001L9_A1CveFteMT ;
		private string[] T001L10_A1CveFteMT ;
		private long[] T001L10_A259PredioId ;
		private int[] T001L10_A476PredioCambioPropietarioId ;
		private int[] T001L6_A476PredioCambioPropietarioId ;
		private string[] T001L6_A477PredioCambioPropietarioDatosEscriturales ;
		private DateTime[] T001L6_A478PredioCambioPropietarioVigInicial ;
		private int[] T001L6_A479PredioCambioPropietarioUltimoValor ;
		private string[] T001L6_A1CveFteMT ;
		private long[] T001L6_A259PredioId ;
		private string[] T001L11_A1CveFteMT ;
		private long[] T001L11_A259PredioId ;
		private int[] T001L11_A476PredioCambioPropietarioId ;
		private string[] T001L12_A1CveFteMT ;
		private long[] T001L12_A259PredioId ;
		private int[] T001L12_A476PredioCambioPropietarioId ;
		private int[] T001L13_A476PredioCambioPropietarioId ;
		private string[] T001L13_A477PredioCambioPropietarioDatosEscriturales ;
		private DateTime[] T001L13_A478PredioCambioPropietarioVigInicial ;
		private int[] T001L13_A479PredioCambioPropietarioUltimoValor ;
		private string[] T001L13_A1CveFteMT ;
		private long[] T001L13_A259PredioId ;
		private string[] T001L17_A1CveFteMT ;
		private long[] T001L17_A259PredioId ;
		private int[] T001L17_A476PredioCambioPropietarioId ;
		private long[] T001L18_A259PredioId ;
		private int[] T001L18_A476PredioCambioPropietarioId ;
		private int[] T001L18_A480PredioCambioPropietarios ;
		private string[] T001L18_A446PersonaPropietarioPredioNombre ;
		private bool[] T001L18_n446PersonaPropietarioPredioNombre ;
		private decimal[] T001L18_A481PredioCambioPropietariosPorcentajePosesion ;
		private short[] T001L18_A482PredioCambioPropietariosPrincipal ;
		private string[] T001L18_A483PredioCambioPropietariosNombre ;
		private string[] T001L18_A484PredioCambioPropietariosNumExt ;
		private bool[] T001L18_n484PredioCambioPropietariosNumExt ;
		private string[] T001L18_A485PredioCambioPropietariosNumInt ;
		private bool[] T001L18_n485PredioCambioPropietariosNumInt ;
		private string[] T001L18_A486PredioCambioPropietariosCalle ;
		private bool[] T001L18_n486PredioCambioPropietariosCalle ;
		private int[] T001L18_A487PredioCambioPropietariosCodigoPostal ;
		private bool[] T001L18_n487PredioCambioPropietariosCodigoPostal ;
		private string[] T001L18_A1CveFteMT ;
		private int[] T001L18_A445PersonaPropietarioPredioId ;
		private string[] T001L4_A446PersonaPropietarioPredioNombre ;
		private bool[] T001L4_n446PersonaPropietarioPredioNombre ;
		private string[] T001L19_A446PersonaPropietarioPredioNombre ;
		private bool[] T001L19_n446PersonaPropietarioPredioNombre ;
		private string[] T001L20_A1CveFteMT ;
		private long[] T001L20_A259PredioId ;
		private int[] T001L20_A476PredioCambioPropietarioId ;
		private int[] T001L20_A480PredioCambioPropietarios ;
		private long[] T001L3_A259PredioId ;
		private int[] T001L3_A476PredioCambioPropietarioId ;
		private int[] T001L3_A480PredioCambioPropietarios ;
		private decimal[] T001L3_A481PredioCambioPropietariosPorcentajePosesion ;
		private short[] T001L3_A482PredioCambioPropietariosPrincipal ;
		private string[] T001L3_A483PredioCambioPropietariosNombre ;
		private string[] T001L3_A484PredioCambioPropietariosNumExt ;
		private bool[] T001L3_n484PredioCambioPropietariosNumExt ;
		private string[] T001L3_A485PredioCambioPropietariosNumInt ;
		private bool[] T001L3_n485PredioCambioPropietariosNumInt ;
		private string[] T001L3_A486PredioCambioPropietariosCalle ;
		private bool[] T001L3_n486PredioCambioPropietariosCalle ;
		private int[] T001L3_A487PredioCambioPropietariosCodigoPostal ;
		private bool[] T001L3_n487PredioCambioPropietariosCodigoPostal ;
		private string[] T001L3_A1CveFteMT ;
		private int[] T001L3_A445PersonaPropietarioPredioId ;
		private long[] T001L2_A259PredioId ;
		private int[] T001L2_A476PredioCambioPropietarioId ;
		private int[] T001L2_A480PredioCambioPropietarios ;
		private decimal[] T001L2_A481PredioCambioPropietariosPorcentajePosesion ;
		private short[] T001L2_A482PredioCambioPropietariosPrincipal ;
		private string[] T001L2_A483PredioCambioPropietariosNombre ;
		private string[] T001L2_A484PredioCambioPropietariosNumExt ;
		private bool[] T001L2_n484PredioCambioPropietariosNumExt ;
		private string[] T001L2_A485PredioCambioPropietariosNumInt ;
		private bool[] T001L2_n485PredioCambioPropietariosNumInt ;
		private string[] T001L2_A486PredioCambioPropietariosCalle ;
		private bool[] T001L2_n486PredioCambioPropietariosCalle ;
		private int[] T001L2_A487PredioCambioPropietariosCodigoPostal ;
		private bool[] T001L2_n487PredioCambioPropietariosCodigoPostal ;
		private string[] T001L2_A1CveFteMT ;
		private int[] T001L2_A445PersonaPropietarioPredioId ;
		private string[] T001L24_A446PersonaPropietarioPredioNombre ;
		private bool[] T001L24_n446PersonaPropietarioPredioNombre ;
		private string[] T001L25_A1CveFteMT ;
		private long[] T001L25_A259PredioId ;
		private int[] T001L25_A476PredioCambioPropietarioId ;
		private int[] T001L25_A480PredioCambioPropietarios ;
		/// <summary>
		/// Two message lists of the msglist type.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T001L26_A1CveFteMT ;
		private int[] T001L5_A476PredioCambioPropietarioId ;
		private string[] T001L5_A477PredioCambioPropietarioDatosEscriturales ;
		private DateTime[] T001L5_A478PredioCambioPropietarioVigInicial ;
		private int[] T001L5_A479PredioCambioPropietarioUltimoValor ;
		private string[] T001L5_A1CveFteMT ;
		private long[] T001L5_A259PredioId ;
		/// <summary>
		/// K2B transaction context, navigation and context objects kept as fields.
		/// </summary>
		private SdtK2BTrnContext AV1651TrnContext ;
		private SdtK2BTrnNavigation AV1653Navigation ;
		private SdtK2BContext AV1655Context ;
		private short nIsMod_72 ;
		/// <summary>
		/// Set to 1 by every failed IsValidAjaxCall check and by the 404 branch. INITENV returns at
		/// once while it is nonzero.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only by the dyncomponent branch, and tested by the 404 check in INITTRN.
		/// </summary>
		private short nDynComponent ;
		/// <summary>
		/// Row count read from the request in the gxajaxNewRow_Grids branch and passed to
		/// gxnrGrids_newrow.
		/// </summary>
		private short nRC_Grids ;
		/// <summary>
		/// Principal flag. When it is 0 during INITTRN, it is defaulted from the combo's item
		/// value.
		/// </summary>
		private short A482PredioCambioPropietariosPrincipal ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// While this is 0, webExecute calls createObjects and initialize before the request is
		/// handled.
		/// </summary>
		private short initialized ;
		private short subGrids_Backcolorstyle ;
		private short subGrids_Allowcollapsing ;
		private short subGrids_Collapsed ;
		private short subGrids_Rows ;
		private short nBlankRcdCount72 ;
		private short nRcdExists_72 ;
		private short RcdFound72 ;
		private short nBlankRcdUsr72 ;
		private short nDraw ;
		private short nDoneStart ;
		private short Gx_BScreen ;
		private short RcdFound71 ;
		private short nRcdDeleted_72 ;
		private short Z482PredioCambioPropietariosPrincipal ;
		private short GX_JID ;
		private short subGrids_Backstyle ;
		private short wbTemp ;
		/// <summary>
		/// The wcpO-prefixed fields have the same types as the execute arguments they are named
		/// after: int here, long for PredioId and string for mode and CveFteMT.
		/// </summary>
		private int wcpOAV9PredioCambioPropietarioId ;
		/// <summary>
		/// Set by execute and by the Sel4 and Sel17 Ajax branches, then echoed to the client as an
		/// 8-wide number.
		/// </summary>
		private int AV9PredioCambioPropietarioId ;
		private int A445PersonaPropietarioPredioId ;
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int A480PredioCambioPropietarios ;
		/// <summary>
		/// The edt..._Enabled fields are ints, one per edit control named in their prefix.
		/// </summary>
		private int edtPredioCambioPropietarios_Enabled ;
		private int edtPersonaPropietarioPredioId_Enabled ;
		private int edtPersonaPropietarioPredioNombre_Enabled ;
		private int edtPredioCambioPropietariosPorcentajePosesion_Enabled ;
		private int edtPredioCambioPropietariosNombre_Enabled ;
		private int edtPredioCambioPropietariosNumExt_Enabled ;
		private int edtPredioCambioPropietariosNumInt_Enabled ;
		private int edtPredioCambioPropietariosCalle_Enabled ;
		private int A487PredioCambioPropietariosCodigoPostal ;
		private int edtPredioCambioPropietariosCodigoPostal_Enabled ;
		private int B476PredioCambioPropietarioId ;
		private int A476PredioCambioPropietarioId ;
		private int fRowAdded ;
		private int edtCveFteMT_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCambioPropietarioId_Enabled ;
		private int edtPredioCambioPropietarioDatosEscriturales_Enabled ;
		private int edtPredioCambioPropietarioVigInicial_Enabled ;
		private int A479PredioCambioPropietarioUltimoValor ;
		private int edtPredioCambioPropietarioUltimoValor_Enabled ;
		/// <summary>
		/// Z-prefixed fields have the same type as the A-prefixed field that carries the same
		/// attribute suffix, for example int for 476 and long for 259.
		/// </summary>
		private int Z476PredioCambioPropietarioId ;
		private int Z479PredioCambioPropietarioUltimoValor ;
		private int O476PredioCambioPropietarioId ;
		private int Z480PredioCambioPropietarios ;
		private int Z487PredioCambioPropietariosCodigoPostal ;
		private int Z445PersonaPropietarioPredioId ;
		/// <summary>
		/// Error counters kept as ints, one general and two named after the 259 and 445 attributes.
		/// </summary>
		private int AnyError1 ;
 		private int AnyError259 ;
 		private int AnyError445 ;
		private int subGrids_Backcolor ;
		private int subGrids_Allbackcolor ;
		private int imgprompt_445_Visible ;
		private int defedtPredioCambioPropietarios_Enabled ;
		private int idxLst ;
		private int GXt_int23 ;
		private long wcpOAV8PredioId ;
		/// <summary>
		/// Set from the request by the Sel5, Sel18 and gxLoad_23 branches and echoed with width 16.
		/// </summary>
		private long A259PredioId ;
		/// <summary>
		/// Receives the PredioId argument of execute.
		/// </summary>
		private long AV8PredioId ;
		private long Z259PredioId ;
		/// <summary>
		/// Decimal pair for PorcentajePosesion, in its A and Z forms.
		/// </summary>
		private decimal A481PredioCambioPropietariosPorcentajePosesion ;
		private decimal Z481PredioCambioPropietariosPorcentajePosesion ;
		/// <summary>
		/// Empty for a top-level request. The gxajaxNewRow_Grids branch overwrites it from the
		/// request, and every echo call passes it as the prefix.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the decrypted first parameter, or the next parameter after gxajaxEvt. The _bkp
		/// copy below keeps the raw value for restoring.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Set by execute, or from the request in the Sel5 and Sel18 branches, where it is also
		/// echoed to the client.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Set from the request by the Sel5, Sel18, gxLoad_23 and gxLoad_25 branches, echoed in
		/// each, and then passed to their handlers.
		/// </summary>
		private string A1CveFteMT ;
		/// <summary>
		/// Holds the combo control name built from the row suffix before it is assigned to the
		/// combo.
		/// </summary>
		private string GXCCtl ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Read from the _EventName form field only for an unprefixed request.
		/// </summary>
		private string sXEvt ;
		/// <summary>
		/// Set to the CveFteMT edit's internal name at the end of INITTRN and echoed to the client.
		/// </summary>
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Receives the CveFteMT argument of execute.
		/// </summary>
		private string AV7CveFteMT ;
		private string ClassString ;
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		private string TempTags ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Caption ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string lblTextblock_header_s_Internalname ;
		private string lblTextblock_header_s_Jsonclick ;
		private string edtPersonaPropietarioPredioNombre_Link ;
		private string A483PredioCambioPropietariosNombre ;
		private string sMode72 ;
		private string imgprompt_445_Link ;
		private string edtPredioCambioPropietarios_Internalname ;
		private string tblK2btabletabulardataprediocambiopropietario_Internalname ;
		private string lblTextblockcveftemt_Internalname ;
		private string lblTextblockcveftemt_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string lblTextblockprediocambiopropietarioid_Internalname ;
		private string lblTextblockprediocambiopropietarioid_Jsonclick ;
		private string edtPredioCambioPropietarioId_Internalname ;
		private string edtPredioCambioPropietarioId_Jsonclick ;
		private string lblTextblockprediocambiopropietariodatosescriturales_Internalname ;
		private string lblTextblockprediocambiopropietariodatosescriturales_Jsonclick ;
		private string edtPredioCambioPropietarioDatosEscriturales_Internalname ;
		private string lblTextblockprediocambiopropietarioviginicial_Internalname ;
		private string lblTextblockprediocambiopropietarioviginicial_Jsonclick ;
		private string edtPredioCambioPropietarioVigInicial_Internalname ;
		private string edtPredioCambioPropietarioVigInicial_Jsonclick ;
		private string lblTextblockprediocambiopropietarioultimovalor_Internalname ;
		private string lblTextblockprediocambiopropietarioultimovalor_Jsonclick ;
		private string edtPredioCambioPropietarioUltimoValor_Internalname ;
		private string edtPredioCambioPropietarioUltimoValor_Jsonclick ;
		private string Z1CveFteMT ;
		private string AV1662Pgmname ;
		private string sMode71 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtPersonaPropietarioPredioId_Internalname ;
		private string edtPersonaPropietarioPredioNombre_Internalname ;
		private string edtPredioCambioPropietariosPorcentajePosesion_Internalname ;
		private string cmbPredioCambioPropietariosPrincipal_Internalname ;
		private string edtPredioCambioPropietariosNombre_Internalname ;
		private string edtPredioCambioPropietariosNumExt_Internalname ;
		private string edtPredioCambioPropietariosNumInt_Internalname ;
		private string edtPredioCambioPropietariosCalle_Internalname ;
		private string edtPredioCambioPropietariosCodigoPostal_Internalname ;
		private string Z483PredioCambioPropietariosNombre ;
		private string AV1658StandardActivityType ;
		private string AV1656BtnCaption ;
		private string AV70ButtonCancel ;
		private string imgprompt_445_Internalname ;
		private string subGrids_Class ;
		private string subGrids_Linesclass ;
		private string ROClassString ;
		private string edtPredioCambioPropietarios_Jsonclick ;
		private string edtPersonaPropietarioPredioId_Jsonclick ;
		private string edtPersonaPropietarioPredioNombre_Jsonclick ;
		private string edtPredioCambioPropietariosPorcentajePosesion_Jsonclick ;
		private string cmbPredioCambioPropietariosPrincipal_Jsonclick ;
		private string edtPredioCambioPropietariosNombre_Jsonclick ;
		private string edtPredioCambioPropietariosNumExt_Jsonclick ;
		private string edtPredioCambioPropietariosNumInt_Jsonclick ;
		private string edtPredioCambioPropietariosCalle_Jsonclick ;
		private string edtPredioCambioPropietariosCodigoPostal_Jsonclick ;
		private string defedtPersonaPropietarioPredioNombre_Link ;
		/// <summary>
		/// Temporary char fields numbered by their GXt_char suffix.
		/// </summary>
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char27 ;
		private string GXt_char26 ;
		private string GXt_char25 ;
		private string GXt_char24 ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string GXt_char20 ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		/// <summary>
		/// Control-name strings, one per execute argument, named sCtrl followed by that argument.
		/// </summary>
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8PredioId ;
		private string sCtrlAV9PredioCambioPropietarioId ;
		private string GXt_char28 ;
		private string subGrids_Internalname ;
		private string GXt_char29 ;
		/// <summary>
		/// Date pair for VigInicial, in its A and Z forms.
		/// </summary>
		private DateTime A478PredioCambioPropietarioVigInicial ;
		private DateTime Z478PredioCambioPropietarioVigInicial ;
		/// <summary>
		/// Cleared at the start of request routing in INITTRN.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Reset to false at the end of INITTRN.
		/// </summary>
		private bool wbErr ;
		private bool AV1660IsAuthorized ;
		private bool returnInSub ;
		/// <summary>
		/// The bool fields prefixed n pair with the string or int field carrying the same attribute
		/// number, such as 446 and 484 to 487.
		/// </summary>
		private bool n446PersonaPropietarioPredioNombre ;
		private bool n484PredioCambioPropietariosNumExt ;
		private bool n485PredioCambioPropietariosNumInt ;
		private bool n486PredioCambioPropietariosCalle ;
		private bool n487PredioCambioPropietariosCodigoPostal ;
		private bool Gx_longc ;
		/// <summary>
		/// Strings for the owner name and the address parts. Each has an n-prefixed bool companion
		/// declared above.
		/// </summary>
		private string A446PersonaPropietarioPredioNombre ;
		private string A484PredioCambioPropietariosNumExt ;
		private string A485PredioCambioPropietariosNumInt ;
		private string A486PredioCambioPropietariosCalle ;
		/// <summary>
		/// Text of the DatosEscriturales attribute, with its Z counterpart declared below.
		/// </summary>
		private string A477PredioCambioPropietarioDatosEscriturales ;
		private string Z477PredioCambioPropietarioDatosEscriturales ;
		private string Z484PredioCambioPropietariosNumExt ;
		private string Z485PredioCambioPropietariosNumInt ;
		private string Z486PredioCambioPropietariosCalle ;
		private string AV1659UserActivityType ;
		private string AV1654DinamicObjToLink ;
		private string AV1657Url ;
		private string Z446PersonaPropietarioPredioNombre ;
		/// <summary>
		/// Generic object collection held in the isValidOutput field.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput ;
	}
}
