/*
 * Puts the pobsector web component's fields into their starting state. Most strings become empty,
 * and the form, grid, context and message-list objects are created new. Many fields are
 * one-element arrays that serve as receive buffers for query results. These arrays are handed,
 * grouped per statement, to a DataStoreProvider built on pobsector__default, so a fetched row's
 * columns land at index 0 of the matching arrays. The program name is assigned last, after the
 * provider exists.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class pobsector : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base component's initialize and only assigns fields. It reads no request
		/// data and runs no query; it just builds the provider that later reads and writes go
		/// through.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty rather than null, so later concatenation, comparison or
			// length checks on them cannot throw a NullReferenceException before real values
			// arrive.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			wcpOAV9PobSectorId = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created here, so any form state left from an earlier use of the
			// component is replaced rather than reused.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblock_header_zona_Jsonclick = "";
			// The grid container takes the request context, while the column and row objects are
			// created without it. GridzonaRow is created separately further down.
			GridzonaContainer = new GXWebGrid( context);
			GridzonaColumn = new GXWebColumn();
			A498PobSectorZonaId = "";
			A499PobSectorZonaDefinicion = "";
			sMode76 = "";
			edtPobSectorZonaId_Internalname = "";
			lblTextblockpobsectorlimitenorte_Jsonclick = "";
			A494PobSectorLimiteNorte = "";
			lblTextblockpobsectorlimitesur_Jsonclick = "";
			A495PobSectorLimiteSur = "";
			lblTextblockpobsectorlimiteeste_Jsonclick = "";
			A496PobSectorLimiteEste = "";
			lblTextblockpobsectorlimiteoeste_Jsonclick = "";
			A497PobSectorLimiteOeste = "";
			lblTextblockpobsectorid_Jsonclick = "";
			A492PobSectorId = "";
			lblTextblockpobsectordefinicion_Jsonclick = "";
			A493PobSectorDefinicion = "";
			// Each Z-prefixed field here has an A-prefixed field of the same suffix above, and
			// both start empty.
			Z1CveFteMT = "";
			Z492PobSectorId = "";
			Z493PobSectorDefinicion = "";
			Z494PobSectorLimiteNorte = "";
			Z495PobSectorLimiteSur = "";
			Z496PobSectorLimiteEste = "";
			Z497PobSectorLimiteOeste = "";
			// This empty value is overwritten by the last statement of the method.
			AV1761Pgmname = "";
			sMode75 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtPobSectorZonaDefinicion_Internalname = "";
			Z498PobSectorZonaId = "";
			Z499PobSectorZonaDefinicion = "";
			AV1758StandardActivityType = "";
			AV1759UserActivityType = "";
			// The K2B context, transaction-context and navigation objects all take the request
			// context, so they must be built here, inside the method, where context is available.
			AV1755Context = new SdtK2BContext(context);
			AV1756BtnCaption = "";
			AV130ButtonCancel = "";
			AV1751TrnContext = new SdtK2BTrnContext(context);
			AV1753Navigation = new SdtK2BTrnNavigation(context);
			AV1754DinamicObjToLink = "";
			AV1757Url = "";
			// Every buffer is a one-element array: string ones hold an empty string, and int ones
			// (new int[1]) hold 0 by language default. The provider writes each fetched column
			// into element 0, so a buffer must not be null or zero-length when a query runs.
			T001O7_A492PobSectorId = new string[] {""} ;
			T001O7_A493PobSectorDefinicion = new string[] {""} ;
			T001O7_A494PobSectorLimiteNorte = new string[] {""} ;
			T001O7_A495PobSectorLimiteSur = new string[] {""} ;
			T001O7_A496PobSectorLimiteEste = new string[] {""} ;
			T001O7_A497PobSectorLimiteOeste = new string[] {""} ;
			T001O7_A1CveFteMT = new string[] {""} ;
			T001O7_A184CatastroPoblacionId = new int[1] ;
			// T001O6 and T001O8 buffer only the CveFteMT column, so each of those statements
			// returns a single value per row.
			T001O6_A1CveFteMT = new string[] {""} ;
			T001O8_A1CveFteMT = new string[] {""} ;
			T001O9_A1CveFteMT = new string[] {""} ;
			T001O9_A184CatastroPoblacionId = new int[1] ;
			T001O9_A492PobSectorId = new string[] {""} ;
			T001O5_A492PobSectorId = new string[] {""} ;
			T001O5_A493PobSectorDefinicion = new string[] {""} ;
			T001O5_A494PobSectorLimiteNorte = new string[] {""} ;
			T001O5_A495PobSectorLimiteSur = new string[] {""} ;
			T001O5_A496PobSectorLimiteEste = new string[] {""} ;
			T001O5_A497PobSectorLimiteOeste = new string[] {""} ;
			T001O5_A1CveFteMT = new string[] {""} ;
			T001O5_A184CatastroPoblacionId = new int[1] ;
			T001O10_A1CveFteMT = new string[] {""} ;
			T001O10_A184CatastroPoblacionId = new int[1] ;
			T001O10_A492PobSectorId = new string[] {""} ;
			T001O11_A1CveFteMT = new string[] {""} ;
			T001O11_A184CatastroPoblacionId = new int[1] ;
			T001O11_A492PobSectorId = new string[] {""} ;
			T001O12_A492PobSectorId = new string[] {""} ;
			T001O12_A493PobSectorDefinicion = new string[] {""} ;
			T001O12_A494PobSectorLimiteNorte = new string[] {""} ;
			T001O12_A495PobSectorLimiteSur = new string[] {""} ;
			T001O12_A496PobSectorLimiteEste = new string[] {""} ;
			T001O12_A497PobSectorLimiteOeste = new string[] {""} ;
			T001O12_A1CveFteMT = new string[] {""} ;
			T001O12_A184CatastroPoblacionId = new int[1] ;
			T001O16_A1CveFteMT = new string[] {""} ;
			T001O16_A184CatastroPoblacionId = new int[1] ;
			T001O16_A492PobSectorId = new string[] {""} ;
			T001O16_A498PobSectorZonaId = new string[] {""} ;
			T001O17_A1CveFteMT = new string[] {""} ;
			T001O17_A184CatastroPoblacionId = new int[1] ;
			T001O17_A492PobSectorId = new string[] {""} ;
			T001O18_A1CveFteMT = new string[] {""} ;
			T001O18_A184CatastroPoblacionId = new int[1] ;
			T001O18_A492PobSectorId = new string[] {""} ;
			T001O18_A498PobSectorZonaId = new string[] {""} ;
			T001O18_A499PobSectorZonaDefinicion = new string[] {""} ;
			T001O19_A1CveFteMT = new string[] {""} ;
			T001O19_A184CatastroPoblacionId = new int[1] ;
			T001O19_A492PobSectorId = new string[] {""} ;
			T001O19_A498PobSectorZonaId = new string[] {""} ;
			T001O3_A1CveFteMT = new string[] {""} ;
			T001O3_A184CatastroPoblacionId = new int[1] ;
			T001O3_A492PobSectorId = new string[] {""} ;
			T001O3_A498PobSectorZonaId = new string[] {""} ;
			T001O3_A499PobSectorZonaDefinicion = new string[] {""} ;
			T001O2_A1CveFteMT = new string[] {""} ;
			T001O2_A184CatastroPoblacionId = new int[1] ;
			T001O2_A492PobSectorId = new string[] {""} ;
			T001O2_A498PobSectorZonaId = new string[] {""} ;
			T001O2_A499PobSectorZonaDefinicion = new string[] {""} ;
			T001O23_A1CveFteMT = new string[] {""} ;
			T001O23_A184CatastroPoblacionId = new int[1] ;
			T001O23_A492PobSectorId = new string[] {""} ;
			T001O23_A498PobSectorZonaId = new string[] {""} ;
			T001O23_A2809PobSectorZonaLoteId = new string[] {""} ;
			T001O24_A1CveFteMT = new string[] {""} ;
			// T001O24 is the only statement with a short buffer, CveEjeMT. It sits second in its
			// group, and that position must match in the provider array below.
			T001O24_A39CveEjeMT = new short[1] ;
			T001O24_A184CatastroPoblacionId = new int[1] ;
			T001O24_A492PobSectorId = new string[] {""} ;
			T001O24_A498PobSectorZonaId = new string[] {""} ;
			T001O25_A1CveFteMT = new string[] {""} ;
			T001O25_A184CatastroPoblacionId = new int[1] ;
			T001O25_A492PobSectorId = new string[] {""} ;
			T001O25_A498PobSectorZonaId = new string[] {""} ;
			GridzonaRow = new GXWebRow();
			subGridzona_Linesclass = "";
			ROClassString = "";
			GXCCtl = "";
			sDynURL = "";
			FormProcess = "";
			// These numbered temporaries are all set empty, and the order they are listed in
			// creates no dependency between them.
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CatastroPoblacionId = "";
			sCtrlAV9PobSectorId = "";
			// Two separate message lists are created, so messages gathered in one do not appear in
			// the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char23 = "";
			GXt_char24 = "";
			// Created after the temporaries but still before the provider, which is what counts.
			// The provider receives the array references when it is constructed, so any buffer
			// assigned afterwards would not be the one it fills.
			T001O26_A1CveFteMT = new string[] {""} ;
			isValidOutput = new GxUnknownObjectCollection();
			// The outer array is positional: entry n binds the buffers of statement T001O(n+2).
			// For example, entry 0 binds T001O2, entry 14 binds T001O16 and entry 24 binds
			// T001O26. The empty entries at 11–13 and 18–20 stand where T001O13–15 and T001O20–22
			// would bind, so those statements fill no buffers. Removing an empty entry would shift
			// every later group onto the wrong statement. Within a group, buffer order and element
			// type must match the statement's column order, as with the short in the T001O24
			// group.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pobsector__default(),
				new Object[][] {
					new Object[] {
					T001O2_A1CveFteMT, T001O2_A184CatastroPoblacionId, T001O2_A492PobSectorId, T001O2_A498PobSectorZonaId, T001O2_A499PobSectorZonaDefinicion
					}
					, new Object[] {
					T001O3_A1CveFteMT, T001O3_A184CatastroPoblacionId, T001O3_A492PobSectorId, T001O3_A498PobSectorZonaId, T001O3_A499PobSectorZonaDefinicion
					}
					, new Object[] {
					T001O4_A492PobSectorId, T001O4_A493PobSectorDefinicion, T001O4_A494PobSectorLimiteNorte, T001O4_A495PobSectorLimiteSur, T001O4_A496PobSectorLimiteEste, T001O4_A497PobSectorLimiteOeste, T001O4_A1CveFteMT, T001O4_A184CatastroPoblacionId
					}
					, new Object[] {
					T001O5_A492PobSectorId, T001O5_A493PobSectorDefinicion, T001O5_A494PobSectorLimiteNorte, T001O5_A495PobSectorLimiteSur, T001O5_A496PobSectorLimiteEste, T001O5_A497PobSectorLimiteOeste, T001O5_A1CveFteMT, T001O5_A184CatastroPoblacionId
					}
					, new Object[] {
					T001O6_A1CveFteMT
					}
					, new Object[] {
					T001O7_A492PobSectorId, T001O7_A493PobSectorDefinicion, T001O7_A494PobSectorLimiteNorte, T001O7_A495PobSectorLimiteSur, T001O7_A496PobSectorLimiteEste, T001O7_A497PobSectorLimiteOeste, T001O7_A1CveFteMT, T001O7_A184CatastroPoblacionId
					}
					, new Object[] {
					T001O8_A1CveFteMT
					}
					, new Object[] {
					T001O9_A1CveFteMT, T001O9_A184CatastroPoblacionId, T001O9_A492PobSectorId
					}
					, new Object[] {
					T001O10_A1CveFteMT, T001O10_A184CatastroPoblacionId, T001O10_A492PobSectorId
					}
					, new Object[] {
					T001O11_A1CveFteMT, T001O11_A184CatastroPoblacionId, T001O11_A492PobSectorId
					}
					, new Object[] {
					T001O12_A492PobSectorId, T001O12_A493PobSectorDefinicion, T001O12_A494PobSectorLimiteNorte, T001O12_A495PobSectorLimiteSur, T001O12_A496PobSectorLimiteEste, T001O12_A497PobSectorLimiteOeste, T001O12_A1CveFteMT, T001O12_A184CatastroPoblacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001O16_A1CveFteMT, T001O16_A184CatastroPoblacionId, T001O16_A492PobSectorId, T001O16_A498PobSectorZonaId
					}
					, new Object[] {
					T001O17_A1CveFteMT, T001O17_A184CatastroPoblacionId, T001O17_A492PobSectorId
					}
					, new Object[] {
					T001O18_A1CveFteMT, T001O18_A184CatastroPoblacionId, T001O18_A492PobSectorId, T001O18_A498PobSectorZonaId, T001O18_A499PobSectorZonaDefinicion
					}
					, new Object[] {
					T001O19_A1CveFteMT, T001O19_A184CatastroPoblacionId, T001O19_A492PobSectorId, T001O19_A498PobSectorZonaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001O23_A1CveFteMT, T001O23_A184CatastroPoblacionId, T001O23_A492PobSectorId, T001O23_A498PobSectorZonaId, T001O23_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T001O24_A1CveFteMT, T001O24_A39CveEjeMT, T001O24_A184CatastroPoblacionId, T001O24_A492PobSectorId, T001O24_A498PobSectorZonaId
					}
					, new Object[] {
					T001O25_A1CveFteMT, T001O25_A184CatastroPoblacionId, T001O25_A492PobSectorId, T001O25_A498PobSectorZonaId
					}
					, new Object[] {
					T001O26_A1CveFteMT
					}
				}
			);
			// Sets the program name after the provider is built, replacing the empty value
			// assigned earlier; code that reads AV1761Pgmname sees "PobSector".
			AV1761Pgmname = "PobSector";
		}
	}

}
