/*
 * Sets the starting state of the predioconstruccion web component: every string field becomes
 * empty, helper objects such as the form, K2B context objects and message lists are created, and
 * one-element arrays are allocated to receive column values from database cursors. These arrays
 * are then passed to a DataStoreProvider in a fixed order, so each cursor of
 * predioconstruccion__default writes into the arrays listed at its position. The last step assigns
 * the program name that the component keeps in AV1564Pgmname.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Data.NTier;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class predioconstruccion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXWebComponent hook and fills fields declared in other parts of this
		/// partial class. Strings get "" instead of null, and reference fields get new instances,
		/// so code that reads them later finds a defined value.
		/// </summary>
		public override void initialize( )
		{
			// An empty prefix is the starting value before any other code assigns one.
			sPrefix = "";
			// The wcpO-prefixed copies of the mode and key parameters start empty, like the other
			// string fields.
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A432EstructuraEdoConservacionId = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created here instead of being left null.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblocktipoinmuebleid_Jsonclick = "";
			A471TipoInmuebleDescripcion = "";
			lblTextblockestructuraedoconservacionid_Jsonclick = "";
			A465EstructuraEdoConservacionDescripcion = "";
			lblTextblockpredioconstruccionareamts_Jsonclick = "";
			lblTextblockpredioconstruccionvalor_Jsonclick = "";
			// The Z-prefixed and N-prefixed copies of the key attributes start empty, matching
			// their A-prefixed counterparts.
			Z1CveFteMT = "";
			Z432EstructuraEdoConservacionId = "";
			N432EstructuraEdoConservacionId = "";
			AV15Insert_EstructuraEdoConservacionId = "";
			AV1564Pgmname = "";
			sMode80 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1561StandardActivityType = "";
			AV1562UserActivityType = "";
			// Each K2B object is built with the component's context, so it shares that context.
			AV1558Context = new SdtK2BContext(context);
			AV1559BtnCaption = "";
			AV1554TrnContext = new SdtK2BTrnContext(context);
			AV1555TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV22ButtonCancel = "";
			AV1556Navigation = new SdtK2BTrnNavigation(context);
			AV1557DinamicObjToLink = "";
			AV1560Url = "";
			Z471TipoInmuebleDescripcion = "";
			Z465EstructuraEdoConservacionDescripcion = "";
			// Each T001Jn array holds exactly one element, the single column value that cursor
			// delivers for the current row. String buffers hold "" and numeric buffers hold zero
			// by array default.
			T001J5_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T001J6_A471TipoInmuebleDescripcion = new string[] {""} ;
			// T001J7 receives nine columns: the record key, two descriptions, area, value,
			// CveFteMT, PredioId, TipoInmuebleId and EstructuraEdoConservacionId. This matches the
			// nine entries registered for it at position 5 below.
			T001J7_A561PredioConstruccionId = new int[1] ;
			T001J7_A471TipoInmuebleDescripcion = new string[] {""} ;
			T001J7_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T001J7_A474PredioConstruccionAreaMts = new decimal[1] ;
			T001J7_A475PredioConstruccionValor = new decimal[1] ;
			T001J7_A1CveFteMT = new string[] {""} ;
			T001J7_A259PredioId = new long[1] ;
			T001J7_A422TipoInmuebleId = new int[1] ;
			T001J7_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001J4_A1CveFteMT = new string[] {""} ;
			T001J8_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T001J9_A471TipoInmuebleDescripcion = new string[] {""} ;
			T001J10_A1CveFteMT = new string[] {""} ;
			T001J11_A1CveFteMT = new string[] {""} ;
			T001J11_A259PredioId = new long[1] ;
			T001J11_A561PredioConstruccionId = new int[1] ;
			// T001J3 and T001J14 share one seven-column layout (key, area, value and the four
			// reference columns), as does T001J2 at position 0 below.
			T001J3_A561PredioConstruccionId = new int[1] ;
			T001J3_A474PredioConstruccionAreaMts = new decimal[1] ;
			T001J3_A475PredioConstruccionValor = new decimal[1] ;
			T001J3_A1CveFteMT = new string[] {""} ;
			T001J3_A259PredioId = new long[1] ;
			T001J3_A422TipoInmuebleId = new int[1] ;
			T001J3_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001J12_A1CveFteMT = new string[] {""} ;
			T001J12_A259PredioId = new long[1] ;
			T001J12_A561PredioConstruccionId = new int[1] ;
			T001J13_A1CveFteMT = new string[] {""} ;
			T001J13_A259PredioId = new long[1] ;
			T001J13_A561PredioConstruccionId = new int[1] ;
			T001J14_A561PredioConstruccionId = new int[1] ;
			T001J14_A474PredioConstruccionAreaMts = new decimal[1] ;
			T001J14_A475PredioConstruccionValor = new decimal[1] ;
			T001J14_A1CveFteMT = new string[] {""} ;
			T001J14_A259PredioId = new long[1] ;
			T001J14_A422TipoInmuebleId = new int[1] ;
			T001J14_A432EstructuraEdoConservacionId = new string[] {""} ;
			T001J18_A471TipoInmuebleDescripcion = new string[] {""} ;
			T001J19_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
			T001J20_A1CveFteMT = new string[] {""} ;
			T001J20_A259PredioId = new long[1] ;
			T001J20_A561PredioConstruccionId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			// The GXt_char temporaries start as empty strings, like the other string fields.
			GXt_char1 = "";
			GXt_char3 = "";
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
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8PredioId = "";
			sCtrlAV9PredioConstruccionId = "";
			// There are two separate message lists, BackMsgLst and LclMsgLst, each created empty.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char26 = "";
			GXt_char27 = "";
			T001J21_A1CveFteMT = new string[] {""} ;
			// isValidOutput starts as an empty collection.
			isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
			// The second argument is an array of output-buffer groups indexed by cursor position:
			// position 0 lists T001J2, position 1 T001J3, and so on through position 19 for
			// T001J21. Positions 13, 14 and 15 are empty groups, so those three cursors have no
			// column buffers here. Adding, removing or reordering a group shifts every later
			// cursor onto the wrong buffers, and the arrays within a group must keep the order of
			// that cursor's columns.
			pr_default = new DataStoreProvider(context, new predioconstruccion__default(),
				new Object[][]
				{
					new Object[] {
					T001J2_A561PredioConstruccionId, T001J2_A474PredioConstruccionAreaMts, T001J2_A475PredioConstruccionValor, T001J2_A1CveFteMT, T001J2_A259PredioId, T001J2_A422TipoInmuebleId, T001J2_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001J3_A561PredioConstruccionId, T001J3_A474PredioConstruccionAreaMts, T001J3_A475PredioConstruccionValor, T001J3_A1CveFteMT, T001J3_A259PredioId, T001J3_A422TipoInmuebleId, T001J3_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001J4_A1CveFteMT
					}
					, new Object[] {
					T001J5_A465EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T001J6_A471TipoInmuebleDescripcion
					}
					, new Object[] {
					T001J7_A561PredioConstruccionId, T001J7_A471TipoInmuebleDescripcion, T001J7_A465EstructuraEdoConservacionDescripcion, T001J7_A474PredioConstruccionAreaMts, T001J7_A475PredioConstruccionValor, T001J7_A1CveFteMT, T001J7_A259PredioId, T001J7_A422TipoInmuebleId, T001J7_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					T001J8_A465EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T001J9_A471TipoInmuebleDescripcion
					}
					, new Object[] {
					T001J10_A1CveFteMT
					}
					, new Object[] {
					T001J11_A1CveFteMT, T001J11_A259PredioId, T001J11_A561PredioConstruccionId
					}
					, new Object[] {
					T001J12_A1CveFteMT, T001J12_A259PredioId, T001J12_A561PredioConstruccionId
					}
					, new Object[] {
					T001J13_A1CveFteMT, T001J13_A259PredioId, T001J13_A561PredioConstruccionId
					}
					, new Object[] {
					T001J14_A561PredioConstruccionId, T001J14_A474PredioConstruccionAreaMts, T001J14_A475PredioConstruccionValor, T001J14_A1CveFteMT, T001J14_A259PredioId, T001J14_A422TipoInmuebleId, T001J14_A432EstructuraEdoConservacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001J18_A471TipoInmuebleDescripcion
					}
					, new Object[] {
					T001J19_A465EstructuraEdoConservacionDescripcion
					}
					, new Object[] {
					T001J20_A1CveFteMT, T001J20_A259PredioId, T001J20_A561PredioConstruccionId
					}
					, new Object[] {
					T001J21_A1CveFteMT
					}
				}
			);
			/* GeneXus formulas. */
			AV1564Pgmname = "PredioConstruccion";
		}

	}
}
