/*
 * Gives the fields of the tasaimpuestopredial web component their starting values and builds the
 * data store that its statements read into. Strings become empty, and the K2B context,
 * transaction-context and navigation objects and the two message lists are created anew.
 * One-element arrays are allocated as row buffers and handed to a DataStoreProvider in a fixed
 * positional order, so the provider writes each fetched column into the array the class later
 * reads. Two formula fields are assigned last, after all other state exists.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Statements late in this method depend on fields set earlier in it: the buffer arrays
		/// must exist before they are passed to the data store, and the formulas at the end
		/// overwrite earlier resets.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty rather than null, so code that reads them before they are set
			// gets an empty value and no null reference.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV8CveFteMT = "";
			wcpOAV10TasaImpuestoPredialTipoPredio = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A573TasaImpuestoPredialTipoPredio = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is replaced with a new GXWebForm each time this runs.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblocktasaimpuestopredialejericicio_Jsonclick = "";
			lblTextblocktasaimpuestopredialtipopredio_Jsonclick = "";
			lblTextblockcatastropoblacionid_Jsonclick = "";
			A185CatastroPoblacionNombre = "";
			lblTextblockestadofisicoid_Jsonclick = "";
			A157EstadoFisicoNombre = "";
			lblTextblocktasaimpuestopredialtasa_Jsonclick = "";
			lblTextblocktasaimpuestopredialtasavd_Jsonclick = "";
			lblTextblocktasaimpuestopredialbaseimp_Jsonclick = "";
			// Z-prefixed fields are reset together with the A-prefixed fields that share their
			// number, so both members of each pair start out equal and empty.
			Z1CveFteMT = "";
			Z573TasaImpuestoPredialTipoPredio = "";
			AV23InsertCveFteMT = "";
			// Cleared here, then set to "TasaImpuestoPredial" at the end of this method, so after
			// initialize it holds that name.
			AV1867Pgmname = "";
			sMode82 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1863StandardActivityType = "";
			AV1864UserActivityType = "";
			// The three K2B objects are built with this component's context and are new instances,
			// so no state left in these fields from earlier carries over.
			AV1860Context = new SdtK2BContext( context );
			AV1861BtnCaption = "";
			AV1856TrnContext = new SdtK2BTrnContext( context );
			AV1858Navigation = new SdtK2BTrnNavigation( context );
			AV1859DinamicObjToLink = "";
			AV1862Url = "";
			Z185CatastroPoblacionNombre = "";
			Z157EstadoFisicoNombre = "";
			// Each T001S array has exactly one element and acts as a single-row buffer: string
			// buffers start as {""} and numeric ones at 0. The number in the prefix groups the
			// buffers that are passed together as one entry to the data store below.
			T001S5_A185CatastroPoblacionNombre = new string[] {""} ;
			T001S4_A157EstadoFisicoNombre = new string[] {""} ;
			T001S6_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S6_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S6_A185CatastroPoblacionNombre = new string[] {""} ;
			T001S6_A157EstadoFisicoNombre = new string[] {""} ;
			T001S6_A572TasaImpuestoPredialTasa = new decimal[1] ;
			T001S6_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
			// The n-prefixed bool arrays sit beside the value arrays that share their number (3027
			// and 570) and start false; T001S2, S3, S6 and S12 each carry this pair for both
			// numbers.
			T001S6_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
			T001S6_A570TasaImpuestoPredialBaseImp = new decimal[1] ;
			T001S6_n570TasaImpuestoPredialBaseImp = new bool[] {false} ;
			T001S6_A1CveFteMT = new string[] {""} ;
			T001S6_A156EstadoFisicoId = new int[1] ;
			T001S6_A184CatastroPoblacionId = new int[1] ;
			T001S7_A185CatastroPoblacionNombre = new string[] {""} ;
			T001S8_A157EstadoFisicoNombre = new string[] {""} ;
			// T001S9 holds key columns only, declared in the order they are passed below:
			// A1CveFteMT first, then 571, 573, 184 and 156. T001S10, S11 and S18 follow the same
			// order.
			T001S9_A1CveFteMT = new string[] {""} ;
			T001S9_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S9_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S9_A184CatastroPoblacionId = new int[1] ;
			T001S9_A156EstadoFisicoId = new int[1] ;
			T001S2_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S2_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S2_A572TasaImpuestoPredialTasa = new decimal[1] ;
			T001S2_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
			T001S2_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
			T001S2_A570TasaImpuestoPredialBaseImp = new decimal[1] ;
			T001S2_n570TasaImpuestoPredialBaseImp = new bool[] {false} ;
			T001S2_A1CveFteMT = new string[] {""} ;
			T001S2_A156EstadoFisicoId = new int[1] ;
			T001S2_A184CatastroPoblacionId = new int[1] ;
			T001S3_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S3_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S3_A572TasaImpuestoPredialTasa = new decimal[1] ;
			T001S3_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
			T001S3_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
			T001S3_A570TasaImpuestoPredialBaseImp = new decimal[1] ;
			T001S3_n570TasaImpuestoPredialBaseImp = new bool[] {false} ;
			T001S3_A1CveFteMT = new string[] {""} ;
			T001S3_A156EstadoFisicoId = new int[1] ;
			T001S3_A184CatastroPoblacionId = new int[1] ;
			T001S10_A1CveFteMT = new string[] {""} ;
			T001S10_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S10_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S10_A184CatastroPoblacionId = new int[1] ;
			T001S10_A156EstadoFisicoId = new int[1] ;
			T001S11_A1CveFteMT = new string[] {""} ;
			T001S11_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S11_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S11_A184CatastroPoblacionId = new int[1] ;
			T001S11_A156EstadoFisicoId = new int[1] ;
			T001S12_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S12_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S12_A572TasaImpuestoPredialTasa = new decimal[1] ;
			T001S12_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
			T001S12_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
			T001S12_A570TasaImpuestoPredialBaseImp = new decimal[1] ;
			T001S12_n570TasaImpuestoPredialBaseImp = new bool[] {false} ;
			T001S12_A1CveFteMT = new string[] {""} ;
			T001S12_A156EstadoFisicoId = new int[1] ;
			T001S12_A184CatastroPoblacionId = new int[1] ;
			T001S16_A185CatastroPoblacionNombre = new string[] {""} ;
			T001S17_A157EstadoFisicoNombre = new string[] {""} ;
			T001S18_A1CveFteMT = new string[] {""} ;
			T001S18_A571TasaImpuestoPredialEjericicio = new short[1] ;
			T001S18_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			T001S18_A184CatastroPoblacionId = new int[1] ;
			T001S18_A156EstadoFisicoId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			// GXt_char1 through GXt_char28, together with GXt_char29 and GXt_char30 further down,
			// start empty like the other strings.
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
			GXt_char28 = "";
			// There is one sCtrl string per parameter name, such as Gx_mode and AV8CveFteMT, and
			// each starts empty.
			sCtrlGx_mode = "";
			sCtrlAV8CveFteMT = "";
			sCtrlAV9TasaImpuestoPredialEjericicio = "";
			sCtrlAV10TasaImpuestoPredialTipoPredio = "";
			sCtrlAV11CatastroPoblacionId = "";
			sCtrlAV12EstadoFisicoId = "";
			// BackMsgLst and LclMsgLst are two separate message lists, each created empty.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char29 = "";
			GXt_char30 = "";
			// isValidOutput starts as an empty collection.
			isValidOutput = new GxUnknownObjectCollection();
			// The outer array is positional. Entry 0 holds the T001S2 buffers and entry 1 holds
			// T001S3, continuing through T001S12 at entry 10. Entries 11 to 13 are empty, and
			// T001S16, S17 and S18 sit at entries 14, 15 and 16. Inside each entry the buffers
			// follow a fixed column order, so reordering either the entries or the buffers within
			// one would make the provider fill the wrong arrays. T001S6 is the only entry with
			// twelve buffers, two more than T001S2, because it adds the two name columns. T001S2,
			// S3, S6 and S12 end with EstadoFisicoId before CatastroPoblacionId.
			pr_default = new DataStoreProvider(context, new tasaimpuestopredial__default(),
				new Object[][ ] {
					new Object[] {
					T001S2_A571TasaImpuestoPredialEjericicio, T001S2_A573TasaImpuestoPredialTipoPredio, T001S2_A572TasaImpuestoPredialTasa, T001S2_A3027TasaImpuestoPredialTasaVD, T001S2_n3027TasaImpuestoPredialTasaVD, T001S2_A570TasaImpuestoPredialBaseImp, T001S2_n570TasaImpuestoPredialBaseImp, T001S2_A1CveFteMT, T001S2_A156EstadoFisicoId, T001S2_A184CatastroPoblacionId
					}
					, new Object[] {
					T001S3_A571TasaImpuestoPredialEjericicio, T001S3_A573TasaImpuestoPredialTipoPredio, T001S3_A572TasaImpuestoPredialTasa, T001S3_A3027TasaImpuestoPredialTasaVD, T001S3_n3027TasaImpuestoPredialTasaVD, T001S3_A570TasaImpuestoPredialBaseImp, T001S3_n570TasaImpuestoPredialBaseImp, T001S3_A1CveFteMT, T001S3_A156EstadoFisicoId, T001S3_A184CatastroPoblacionId
					}
					, new Object[] {
					T001S4_A157EstadoFisicoNombre
					}
					, new Object[] {
					T001S5_A185CatastroPoblacionNombre
					}
					, new Object[] {
					T001S6_A571TasaImpuestoPredialEjericicio, T001S6_A573TasaImpuestoPredialTipoPredio, T001S6_A185CatastroPoblacionNombre, T001S6_A157EstadoFisicoNombre, T001S6_A572TasaImpuestoPredialTasa, T001S6_A3027TasaImpuestoPredialTasaVD, T001S6_n3027TasaImpuestoPredialTasaVD, T001S6_A570TasaImpuestoPredialBaseImp, T001S6_n570TasaImpuestoPredialBaseImp, T001S6_A1CveFteMT,
					T001S6_A156EstadoFisicoId, T001S6_A184CatastroPoblacionId
					}
					, new Object[] {
					T001S7_A185CatastroPoblacionNombre
					}
					, new Object[] {
					T001S8_A157EstadoFisicoNombre
					}
					, new Object[] {
					T001S9_A1CveFteMT, T001S9_A571TasaImpuestoPredialEjericicio, T001S9_A573TasaImpuestoPredialTipoPredio, T001S9_A184CatastroPoblacionId, T001S9_A156EstadoFisicoId
					}
					, new Object[] {
					T001S10_A1CveFteMT, T001S10_A571TasaImpuestoPredialEjericicio, T001S10_A573TasaImpuestoPredialTipoPredio, T001S10_A184CatastroPoblacionId, T001S10_A156EstadoFisicoId
					}
					, new Object[] {
					T001S11_A1CveFteMT, T001S11_A571TasaImpuestoPredialEjericicio, T001S11_A573TasaImpuestoPredialTipoPredio, T001S11_A184CatastroPoblacionId, T001S11_A156EstadoFisicoId
					}
					, new Object[] {
					T001S12_A571TasaImpuestoPredialEjericicio, T001S12_A573TasaImpuestoPredialTipoPredio, T001S12_A572TasaImpuestoPredialTasa, T001S12_A3027TasaImpuestoPredialTasaVD, T001S12_n3027TasaImpuestoPredialTasaVD, T001S12_A570TasaImpuestoPredialBaseImp, T001S12_n570TasaImpuestoPredialBaseImp, T001S12_A1CveFteMT, T001S12_A156EstadoFisicoId, T001S12_A184CatastroPoblacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001S16_A185CatastroPoblacionNombre
					}
					, new Object[] {
					T001S17_A157EstadoFisicoNombre
					}
					, new Object[] {
					T001S18_A1CveFteMT, T001S18_A571TasaImpuestoPredialEjericicio, T001S18_A573TasaImpuestoPredialTipoPredio, T001S18_A184CatastroPoblacionId, T001S18_A156EstadoFisicoId
					}
				}
			);
			/* GeneXus formulas. */
			AV1867Pgmname = "TasaImpuestoPredial";
			// This runs last, so it takes the value AV24InsertCveEjeMT holds when initialize is
			// called. A later change to that field does not reach
			// A571TasaImpuestoPredialEjericicio unless it is copied again.
			A571TasaImpuestoPredialEjericicio = AV24InsertCveEjeMT;
		}

	}
}
