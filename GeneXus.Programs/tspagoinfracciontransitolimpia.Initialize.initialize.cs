/*
 * Sets every field of the partial HTTP handler class to an empty or newly created value and then
 * builds the data-store provider that the class uses for its database work. initialize first
 * clears the page, event and control-name strings and creates the web form and grid objects. It
 * then allocates the one-element result buffers, whose names start with T followed by a number.
 * The final statement passes those buffers to pr_telsalia, grouped in nested object arrays. Every
 * buffer must be allocated before that statement runs, because the provider receives references to
 * the arrays themselves.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;

namespace GeneXus.Programs {
	public partial class tspagoinfracciontransitolimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base handler's initialize. Apart from the provider construction at the
		/// end, each assignment stands alone, so the order of the plain field resets does not
		/// matter.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so code that compares or appends to them
			// begins from an empty value.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A1CveFteMT and Z1CveFteMT, set further down, both start empty, so the two fields are
			// equal after initialization.
			A1CveFteMT = "";
			A2117InfraccionTransitoSerieId = "";
			GXCCtl = "";
			A2147SPagoInfraccionTransitoProtege = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Creates a fresh form object for each initialization instead of reusing an earlier
			// one.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and label has its own Jsonclick string. All of them start empty, so none
			// carries a value from an earlier use of the handler.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			// The grid container is built with the handler's context, while the column created
			// next takes no arguments.
			Grid1Container = new GeneXus.WebControls.GXWebGrid( context);
			Grid1Column = new GeneXus.WebControls.GXWebColumn();
			A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = "";
			Gx_mode = "";
			// sMode221 and sMode220, further down, are cleared together with Gx_mode. All three
			// start as empty strings.
			sMode221 = "";
			edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname = "";
			lblTextblock5_Jsonclick = "";
			Z1CveFteMT = "";
			Z2117InfraccionTransitoSerieId = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode220 = "";
			// The Internalname fields for the grid's edit and combo controls all start empty.
			edtavnRcdDeleted_221_Internalname = "";
			edtSPagoInfraccionTransitoFuenteIngresoId_Internalname = "";
			edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname = "";
			edtSPagoInfraccionTransitoCantidad_Internalname = "";
			edtSPagoInfraccionTransitoImporte_Internalname = "";
			cmbSPagoInfraccionTransitoProtege_Internalname = "";
			edtSPagoInfraccionTransitoEjercicio_Internalname = "";
			edtSPagoInfraccionTransitoPeriodo_Internalname = "";
			edtSPagoInfraccionTransitoPrincipalId_Internalname = "";
			Z2147SPagoInfraccionTransitoProtege = "";
			// Each buffer is a one-element array. Numeric arrays default to 0. String arrays are
			// seeded with "" so that their single element is empty rather than null.
			T005811_A2143SPagoInfraccionTransitoId = new long[1] ;
			T005811_A1CveFteMT = new string[] {""} ;
			T005811_A2117InfraccionTransitoSerieId = new string[] {""} ;
			T005811_A2118InfraccionTransitoFolioId = new long[1] ;
			T005811_A2148SPagoInfraccionTransitoSubTotalImporte = new decimal[1] ;
			// T00587 and T00589 receive a single buffer each, matching the one-element groups they
			// form in the provider below.
			T00587_A1CveFteMT = new string[] {""} ;
			T00589_A2148SPagoInfraccionTransitoSubTotalImporte = new decimal[1] ;
			T005812_A1CveFteMT = new string[] {""} ;
			T005814_A2148SPagoInfraccionTransitoSubTotalImporte = new decimal[1] ;
			T005815_A1CveFteMT = new string[] {""} ;
			T005815_A2143SPagoInfraccionTransitoId = new long[1] ;
			T00586_A2143SPagoInfraccionTransitoId = new long[1] ;
			T00586_A1CveFteMT = new string[] {""} ;
			T00586_A2117InfraccionTransitoSerieId = new string[] {""} ;
			T00586_A2118InfraccionTransitoFolioId = new long[1] ;
			T005816_A1CveFteMT = new string[] {""} ;
			T005816_A2143SPagoInfraccionTransitoId = new long[1] ;
			T005817_A1CveFteMT = new string[] {""} ;
			T005817_A2143SPagoInfraccionTransitoId = new long[1] ;
			T005818_A2143SPagoInfraccionTransitoId = new long[1] ;
			T005818_A1CveFteMT = new string[] {""} ;
			T005818_A2117InfraccionTransitoSerieId = new string[] {""} ;
			T005818_A2118InfraccionTransitoFolioId = new long[1] ;
			// T005823, like T00589 and T005814, holds only a decimal SubTotalImporte value. All
			// three are separate arrays, so none shares storage with another.
			T005823_A2148SPagoInfraccionTransitoSubTotalImporte = new decimal[1] ;
			T005824_A1CveFteMT = new string[] {""} ;
			T005824_A2143SPagoInfraccionTransitoId = new long[1] ;
			// Z2140 starts empty, like its A2140 counterpart cleared earlier.
			Z2140SPagoInfraccionTransitoFuenteIngresoDescripcion = "";
			T005825_A2143SPagoInfraccionTransitoId = new long[1] ;
			T005825_A2142SPagoInfraccionTransitoFuenteIngresoMovId = new long[1] ;
			T005825_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new string[] {""} ;
			// Each bool array seeded with false sits next to a description string array of the
			// same T prefix, and the two appear side by side in the provider groups.
			T005825_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new bool[] {false} ;
			T005825_A2138SPagoInfraccionTransitoCantidad = new short[1] ;
			T005825_A2144SPagoInfraccionTransitoImporte = new decimal[1] ;
			T005825_A2147SPagoInfraccionTransitoProtege = new string[] {""} ;
			T005825_A2139SPagoInfraccionTransitoEjercicio = new short[1] ;
			T005825_A2145SPagoInfraccionTransitoPeriodo = new short[1] ;
			T005825_A2146SPagoInfraccionTransitoPrincipalId = new int[1] ;
			T005825_A1CveFteMT = new string[] {""} ;
			T005825_A2141SPagoInfraccionTransitoFuenteIngresoId = new long[1] ;
			// T00584, T005826 and T005831 each hold only the description string and its paired
			// bool flag, and each forms a two-element group below.
			T00584_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new string[] {""} ;
			T00584_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new bool[] {false} ;
			T005826_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new string[] {""} ;
			T005826_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new bool[] {false} ;
			T005827_A1CveFteMT = new string[] {""} ;
			T005827_A2143SPagoInfraccionTransitoId = new long[1] ;
			T005827_A2142SPagoInfraccionTransitoFuenteIngresoMovId = new long[1] ;
			// T00583 and T00582 allocate the same ten columns of the same types, in the same order
			// as their groups passed to the provider.
			T00583_A2143SPagoInfraccionTransitoId = new long[1] ;
			T00583_A2142SPagoInfraccionTransitoFuenteIngresoMovId = new long[1] ;
			T00583_A2138SPagoInfraccionTransitoCantidad = new short[1] ;
			T00583_A2144SPagoInfraccionTransitoImporte = new decimal[1] ;
			T00583_A2147SPagoInfraccionTransitoProtege = new string[] {""} ;
			T00583_A2139SPagoInfraccionTransitoEjercicio = new short[1] ;
			T00583_A2145SPagoInfraccionTransitoPeriodo = new short[1] ;
			T00583_A2146SPagoInfraccionTransitoPrincipalId = new int[1] ;
			T00583_A1CveFteMT = new string[] {""} ;
			T00583_A2141SPagoInfraccionTransitoFuenteIngresoId = new long[1] ;
			T00582_A2143SPagoInfraccionTransitoId = new long[1] ;
			T00582_A2142SPagoInfraccionTransitoFuenteIngresoMovId = new long[1] ;
			T00582_A2138SPagoInfraccionTransitoCantidad = new short[1] ;
			T00582_A2144SPagoInfraccionTransitoImporte = new decimal[1] ;
			T00582_A2147SPagoInfraccionTransitoProtege = new string[] {""} ;
			T00582_A2139SPagoInfraccionTransitoEjercicio = new short[1] ;
			T00582_A2145SPagoInfraccionTransitoPeriodo = new short[1] ;
			T00582_A2146SPagoInfraccionTransitoPrincipalId = new int[1] ;
			T00582_A1CveFteMT = new string[] {""} ;
			T00582_A2141SPagoInfraccionTransitoFuenteIngresoId = new long[1] ;
			T005831_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new string[] {""} ;
			T005831_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = new bool[] {false} ;
			T005832_A1CveFteMT = new string[] {""} ;
			T005832_A2143SPagoInfraccionTransitoId = new long[1] ;
			T005832_A2142SPagoInfraccionTransitoFuenteIngresoMovId = new long[1] ;
			// Creates the row object used alongside Grid1Container and Grid1Column.
			Grid1Row = new GeneXus.WebControls.GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			// The GXt_char fields are cleared out of numeric order. Each assignment is
			// independent, so the order has no effect.
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			sDynURL = "";
			FormProcess = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char25 = "";
			// Creates an empty collection, so isValidOutput is never null after initialize.
			isValidOutput = new GxUnknownObjectCollection();
			// T005833 is allocated last, right before the provider that uses it as its final
			// group.
			T005833_A1CveFteMT = new string[] {""} ;
			// The provider receives a helper instance and 28 buffer groups in a fixed order,
			// starting with T00582. The groups are positional. Six of them are empty, and each
			// still fills its slot, so removing or reordering any group would move every group
			// after it to a different index.
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.tspagoinfracciontransitolimpia__telsalia(),
				new Object[][] {
				new Object[] {
				T00582_A2143SPagoInfraccionTransitoId, T00582_A2142SPagoInfraccionTransitoFuenteIngresoMovId, T00582_A2138SPagoInfraccionTransitoCantidad, T00582_A2144SPagoInfraccionTransitoImporte, T00582_A2147SPagoInfraccionTransitoProtege, T00582_A2139SPagoInfraccionTransitoEjercicio, T00582_A2145SPagoInfraccionTransitoPeriodo, T00582_A2146SPagoInfraccionTransitoPrincipalId, T00582_A1CveFteMT, T00582_A2141SPagoInfraccionTransitoFuenteIngresoId
				}
				, new Object[] {
				T00583_A2143SPagoInfraccionTransitoId, T00583_A2142SPagoInfraccionTransitoFuenteIngresoMovId, T00583_A2138SPagoInfraccionTransitoCantidad, T00583_A2144SPagoInfraccionTransitoImporte, T00583_A2147SPagoInfraccionTransitoProtege, T00583_A2139SPagoInfraccionTransitoEjercicio, T00583_A2145SPagoInfraccionTransitoPeriodo, T00583_A2146SPagoInfraccionTransitoPrincipalId, T00583_A1CveFteMT, T00583_A2141SPagoInfraccionTransitoFuenteIngresoId
				}
				, new Object[] {
				T00584_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion, T00584_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion
				}
				, new Object[] {
				T00585_A2143SPagoInfraccionTransitoId, T00585_A1CveFteMT, T00585_A2117InfraccionTransitoSerieId, T00585_A2118InfraccionTransitoFolioId
				}
				, new Object[] {
				T00586_A2143SPagoInfraccionTransitoId, T00586_A1CveFteMT, T00586_A2117InfraccionTransitoSerieId, T00586_A2118InfraccionTransitoFolioId
				}
				, new Object[] {
				T00587_A1CveFteMT
				}
				, new Object[] {
				T00589_A2148SPagoInfraccionTransitoSubTotalImporte
				}
				, new Object[] {
				T005811_A2143SPagoInfraccionTransitoId, T005811_A1CveFteMT, T005811_A2117InfraccionTransitoSerieId, T005811_A2118InfraccionTransitoFolioId, T005811_A2148SPagoInfraccionTransitoSubTotalImporte
				}
				, new Object[] {
				T005812_A1CveFteMT
				}
				, new Object[] {
				T005814_A2148SPagoInfraccionTransitoSubTotalImporte
				}
				, new Object[] {
				T005815_A1CveFteMT, T005815_A2143SPagoInfraccionTransitoId
				}
				, new Object[] {
				T005816_A1CveFteMT, T005816_A2143SPagoInfraccionTransitoId
				}
				, new Object[] {
				T005817_A1CveFteMT, T005817_A2143SPagoInfraccionTransitoId
				}
				, new Object[] {
				T005818_A2143SPagoInfraccionTransitoId, T005818_A1CveFteMT, T005818_A2117InfraccionTransitoSerieId, T005818_A2118InfraccionTransitoFolioId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T005823_A2148SPagoInfraccionTransitoSubTotalImporte
				}
				, new Object[] {
				T005824_A1CveFteMT, T005824_A2143SPagoInfraccionTransitoId
				}
				, new Object[] {
				T005825_A2143SPagoInfraccionTransitoId, T005825_A2142SPagoInfraccionTransitoFuenteIngresoMovId, T005825_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion, T005825_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion, T005825_A2138SPagoInfraccionTransitoCantidad, T005825_A2144SPagoInfraccionTransitoImporte, T005825_A2147SPagoInfraccionTransitoProtege, T005825_A2139SPagoInfraccionTransitoEjercicio, T005825_A2145SPagoInfraccionTransitoPeriodo, T005825_A2146SPagoInfraccionTransitoPrincipalId,
				T005825_A1CveFteMT, T005825_A2141SPagoInfraccionTransitoFuenteIngresoId
				}
				, new Object[] {
				T005826_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion, T005826_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion
				}
				, new Object[] {
				T005827_A1CveFteMT, T005827_A2143SPagoInfraccionTransitoId, T005827_A2142SPagoInfraccionTransitoFuenteIngresoMovId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T005831_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion, T005831_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion
				}
				, new Object[] {
				T005832_A1CveFteMT, T005832_A2143SPagoInfraccionTransitoId, T005832_A2142SPagoInfraccionTransitoFuenteIngresoMovId
				}
				, new Object[] {
				T005833_A1CveFteMT
				}
			}
			);
		}
	}

}
