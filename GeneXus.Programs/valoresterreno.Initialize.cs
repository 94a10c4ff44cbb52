/*
 * Puts the valoresterreno web component into a known starting state by giving every string field
 * an empty value, creating fresh form, context and message objects, and allocating the output
 * buffers for its data store cursors. Those buffers are then handed by reference to a
 * DataStoreProvider built over valoresterreno__default, so the arrays created here are the same
 * instances the provider writes row values into. The only ordering the method needs is that every
 * buffer exists before pr_default is constructed. The program name is assigned last, once the
 * provider is in place.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class valoresterreno : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Consists only of assignments and constructor calls with no reads of earlier state, so
		/// running it again replaces every object and buffer rather than clearing the old ones.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			wcpOAV10PobSectorId = "";
			wcpOAV11PobSectorZonaId = "";
			wcpOAV12PobSectorZonaLoteId = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A2809PobSectorZonaLoteId = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on each run, so the form's earlier state is not carried
			// into the reset component.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockcveejemt_Jsonclick = "";
			lblTextblockcatastropoblacionid_Jsonclick = "";
			A185CatastroPoblacionNombre = "";
			lblTextblockpobsectorid_Jsonclick = "";
			A493PobSectorDefinicion = "";
			lblTextblockpobsectorzonaid_Jsonclick = "";
			A499PobSectorZonaDefinicion = "";
			lblTextblockpobsectorzonaloteid_Jsonclick = "";
			lblTextblockpobsectorzonalotevalormetros_Jsonclick = "";
			Z1CveFteMT = "";
			Z492PobSectorId = "";
			Z498PobSectorZonaId = "";
			Z2809PobSectorZonaLoteId = "";
			AV82InsertCveFteMT = "";
			AV2064Pgmname = "";
			sMode77 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV241StandardActivityType = "";
			AV242UserActivityType = "";
			// The K2B context, transaction context and navigation objects are each built with this
			// component's context, so they share it rather than creating their own.
			AV238Context = new SdtK2BContext(context);
			AV239BtnCaption = "";
			AV234TrnContext = new SdtK2BTrnContext(context);
			AV236Navigation = new SdtK2BTrnNavigation(context);
			AV237DinamicObjToLink = "";
			AV240Url = "";
			Z185CatastroPoblacionNombre = "";
			Z493PobSectorDefinicion = "";
			Z499PobSectorZonaDefinicion = "";
			// Each buffer is a one-element array, one slot per column of the current row. Through
			// C# defaults, the {""} form starts as an empty string and new decimal[1], int[1],
			// short[1] or long[1] start at zero.
			T006Y4_A185CatastroPoblacionNombre = new string[] {""} ;
			T006Y5_A493PobSectorDefinicion = new string[] {""} ;
			T006Y6_A499PobSectorZonaDefinicion = new string[] {""} ;
			T006Y9_A185CatastroPoblacionNombre = new string[] {""} ;
			T006Y9_A493PobSectorDefinicion = new string[] {""} ;
			T006Y9_A499PobSectorZonaDefinicion = new string[] {""} ;
			// The decimal buffers for PobSectorZonaValorMetros start at 0m until a cursor fills
			// them.
			T006Y9_A500PobSectorZonaValorMetros = new decimal[1] ;
			T006Y9_A1CveFteMT = new string[] {""} ;
			T006Y9_A184CatastroPoblacionId = new int[1] ;
			T006Y9_A39CveEjeMT = new short[1] ;
			T006Y9_A492PobSectorId = new string[] {""} ;
			T006Y9_A498PobSectorZonaId = new string[] {""} ;
			T006Y9_A2809PobSectorZonaLoteId = new string[] {""} ;
			// T006Y7 and T006Y8 each return only CveFteMT. Their entries in the provider array
			// hold one buffer each.
			T006Y7_A1CveFteMT = new string[] {""} ;
			T006Y8_A1CveFteMT = new string[] {""} ;
			T006Y10_A185CatastroPoblacionNombre = new string[] {""} ;
			T006Y11_A493PobSectorDefinicion = new string[] {""} ;
			T006Y12_A499PobSectorZonaDefinicion = new string[] {""} ;
			T006Y13_A1CveFteMT = new string[] {""} ;
			T006Y14_A1CveFteMT = new string[] {""} ;
			T006Y15_A1CveFteMT = new string[] {""} ;
			// T006Y15 lists CveEjeMT before CatastroPoblacionId, while T006Y16, T006Y17 and
			// T006Y18 use the opposite order. The buffers are grouped by cursor here, but binding
			// follows only the provider array.
			T006Y15_A39CveEjeMT = new short[1] ;
			T006Y15_A184CatastroPoblacionId = new int[1] ;
			T006Y15_A492PobSectorId = new string[] {""} ;
			T006Y15_A498PobSectorZonaId = new string[] {""} ;
			T006Y15_A2809PobSectorZonaLoteId = new string[] {""} ;
			T006Y3_A500PobSectorZonaValorMetros = new decimal[1] ;
			T006Y3_A1CveFteMT = new string[] {""} ;
			T006Y3_A184CatastroPoblacionId = new int[1] ;
			T006Y3_A39CveEjeMT = new short[1] ;
			T006Y3_A492PobSectorId = new string[] {""} ;
			T006Y3_A498PobSectorZonaId = new string[] {""} ;
			T006Y3_A2809PobSectorZonaLoteId = new string[] {""} ;
			T006Y16_A1CveFteMT = new string[] {""} ;
			T006Y16_A184CatastroPoblacionId = new int[1] ;
			T006Y16_A39CveEjeMT = new short[1] ;
			T006Y16_A492PobSectorId = new string[] {""} ;
			T006Y16_A498PobSectorZonaId = new string[] {""} ;
			T006Y16_A2809PobSectorZonaLoteId = new string[] {""} ;
			T006Y17_A1CveFteMT = new string[] {""} ;
			T006Y17_A184CatastroPoblacionId = new int[1] ;
			T006Y17_A39CveEjeMT = new short[1] ;
			T006Y17_A492PobSectorId = new string[] {""} ;
			T006Y17_A498PobSectorZonaId = new string[] {""} ;
			T006Y17_A2809PobSectorZonaLoteId = new string[] {""} ;
			T006Y18_A500PobSectorZonaValorMetros = new decimal[1] ;
			T006Y18_A1CveFteMT = new string[] {""} ;
			T006Y18_A184CatastroPoblacionId = new int[1] ;
			T006Y18_A39CveEjeMT = new short[1] ;
			T006Y18_A492PobSectorId = new string[] {""} ;
			T006Y18_A498PobSectorZonaId = new string[] {""} ;
			T006Y18_A2809PobSectorZonaLoteId = new string[] {""} ;
			// T006Y22 to T006Y24 have the same single-column shapes as T006Y4 to T006Y6:
			// population name, sector definition and zone definition.
			T006Y22_A185CatastroPoblacionNombre = new string[] {""} ;
			T006Y23_A493PobSectorDefinicion = new string[] {""} ;
			T006Y24_A499PobSectorZonaDefinicion = new string[] {""} ;
			T006Y25_A1CveFteMT = new string[] {""} ;
			// T006Y25 is the only cursor here with a PredioId buffer, paired with CveFteMT in its
			// provider entry.
			T006Y25_A259PredioId = new long[1] ;
			T006Y26_A1CveFteMT = new string[] {""} ;
			T006Y26_A39CveEjeMT = new short[1] ;
			T006Y26_A184CatastroPoblacionId = new int[1] ;
			T006Y26_A492PobSectorId = new string[] {""} ;
			T006Y26_A498PobSectorZonaId = new string[] {""} ;
			T006Y26_A2809PobSectorZonaLoteId = new string[] {""} ;
			sDynURL = "";
			FormProcess = "";
			// The twenty-seven GXt_char temporaries, and GXt_char28 and GXt_char29 further down,
			// all start empty. Any stale text from an earlier run is dropped.
			GXt_char1 = "";
			GXt_char2 = "";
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
			GXt_char26 = "";
			GXt_char27 = "";
			// The sCtrl fields cover all seven parameters, including CveEjeMT and
			// CatastroPoblacionId, and all start empty.
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEjeMT = "";
			sCtrlAV9CatastroPoblacionId = "";
			sCtrlAV10PobSectorId = "";
			sCtrlAV11PobSectorZonaId = "";
			sCtrlAV12PobSectorZonaLoteId = "";
			// Two separate msglist instances are created, so messages kept in BackMsgLst and
			// LclMsgLst do not share a list.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GXt_char28 = "";
			GXt_char29 = "";
			// isValidOutput is replaced with an empty collection on every run.
			isValidOutput = new GxUnknownObjectCollection();
			// The T006Y27 and T006Y28 buffers fill the final two provider entries. Just before
			// T006Y22, three entries carry no buffers at all, so those cursors bind no output
			// columns.
			T006Y27_A1CveFteMT = new string[] {""} ;
			T006Y28_A1CveFteMT = new string[] {""} ;
			// The outer array is positional: entry N holds the buffers for cursor N of
			// valoresterreno__default, starting with T001Q2. Within an entry, the buffers follow
			// the column order of that cursor. For example, T006Y9 lists the three descriptive
			// columns first and the key columns last, while T006Y15 puts CveEjeMT before
			// CatastroPoblacionId. Reordering entries or buffers would bind values to the wrong
			// fields.
			pr_default = new DataStoreProvider(context, new valoresterreno__default(),
				new Object[][] {
					new Object[] {
					T006Y2_A500PobSectorZonaValorMetros, T006Y2_A1CveFteMT, T006Y2_A184CatastroPoblacionId, T006Y2_A39CveEjeMT, T006Y2_A492PobSectorId, T006Y2_A498PobSectorZonaId, T006Y2_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T006Y3_A500PobSectorZonaValorMetros, T006Y3_A1CveFteMT, T006Y3_A184CatastroPoblacionId, T006Y3_A39CveEjeMT, T006Y3_A492PobSectorId, T006Y3_A498PobSectorZonaId, T006Y3_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T006Y4_A185CatastroPoblacionNombre
					}
					, new Object[] {
					T006Y5_A493PobSectorDefinicion
					}
					, new Object[] {
					T006Y6_A499PobSectorZonaDefinicion
					}
					, new Object[] {
					T006Y7_A1CveFteMT
					}
					, new Object[] {
					T006Y8_A1CveFteMT
					}
					, new Object[] {
					T006Y9_A185CatastroPoblacionNombre, T006Y9_A493PobSectorDefinicion, T006Y9_A499PobSectorZonaDefinicion, T006Y9_A500PobSectorZonaValorMetros, T006Y9_A1CveFteMT, T006Y9_A184CatastroPoblacionId, T006Y9_A39CveEjeMT, T006Y9_A492PobSectorId, T006Y9_A498PobSectorZonaId, T006Y9_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T006Y10_A185CatastroPoblacionNombre
					}
					, new Object[] {
					T006Y11_A493PobSectorDefinicion
					}
					, new Object[] {
					T006Y12_A499PobSectorZonaDefinicion
					}
					, new Object[] {
					T006Y13_A1CveFteMT
					}
					, new Object[] {
					T006Y14_A1CveFteMT
					}
					, new Object[] {
					T006Y15_A1CveFteMT, T006Y15_A39CveEjeMT, T006Y15_A184CatastroPoblacionId, T006Y15_A492PobSectorId, T006Y15_A498PobSectorZonaId, T006Y15_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T006Y16_A1CveFteMT, T006Y16_A184CatastroPoblacionId, T006Y16_A39CveEjeMT, T006Y16_A492PobSectorId, T006Y16_A498PobSectorZonaId, T006Y16_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T006Y17_A1CveFteMT, T006Y17_A184CatastroPoblacionId, T006Y17_A39CveEjeMT, T006Y17_A492PobSectorId, T006Y17_A498PobSectorZonaId, T006Y17_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T006Y18_A500PobSectorZonaValorMetros, T006Y18_A1CveFteMT, T006Y18_A184CatastroPoblacionId, T006Y18_A39CveEjeMT, T006Y18_A492PobSectorId, T006Y18_A498PobSectorZonaId, T006Y18_A2809PobSectorZonaLoteId
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T006Y22_A185CatastroPoblacionNombre
					}
					, new Object[] {
					T006Y23_A493PobSectorDefinicion
					}
					, new Object[] {
					T006Y24_A499PobSectorZonaDefinicion
					}
					, new Object[] {
					T006Y25_A1CveFteMT, T006Y25_A259PredioId
					}
					, new Object[] {
					T006Y26_A1CveFteMT, T006Y26_A39CveEjeMT, T006Y26_A184CatastroPoblacionId, T006Y26_A492PobSectorId, T006Y26_A498PobSectorZonaId, T006Y26_A2809PobSectorZonaLoteId
					}
					, new Object[] {
					T006Y27_A1CveFteMT
					}
					, new Object[] {
					T006Y28_A1CveFteMT
					}
				}
			);
			AV2064Pgmname = "ValoresTerreno";
		}

	}
}
