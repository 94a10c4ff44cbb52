/*
 * Prepares a fresh auxfusionpredios page object. It gives its string fields empty values and its
 * date fields DateTime.MinValue, creates the web form and grid objects, and allocates one-element
 * arrays that serve as fetch buffers for database cursors. It then builds two DataStoreProvider
 * instances, one over auxfusionpredios__telsalia and one over auxfusionpredios__default. Each
 * provider gets a jagged array listing, slot by slot, the buffers for that cursor's columns. The
 * providers and this class hold references to the same arrays, so anything reading a buffer field
 * sees what the provider put there. For that reason, buffers must be allocated before the
 * providers are built.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using System.Web.UI;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class auxfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base initialization hook with plain assignments and constructor calls,
		/// with no reads. The only ordering that matters is that every array handed to the two
		/// providers at the end already exists. A field still null at that point would be passed to
		/// the provider as null.
		/// </summary>
		public override void initialize( )
		{
			// String state starts as an empty string rather than null, so calling members such as
			// Length or Trim on these fields later does not meet a null reference.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A1CveFteMT is the same column that the telsalia cursors and most default cursors
			// fetch into their own buffers. This field is separate from all of those buffers and
			// starts empty on its own.
			A1CveFteMT = "";
			GXCCtl = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblockauxfusionprediosid_Jsonclick = "";
			// Only the grid container is built with the current context; the column here and the
			// row object further down are created without arguments.
			Gridauxfusionpredios_detalleContainer = new GXWebGrid( context);
			Gridauxfusionpredios_detalleColumn = new GXWebColumn();
			A773AuxFusionPrediosSubtipoCveCatastral = "";
			// DateTime is a value type with no empty form, so date fields take DateTime.MinValue
			// as their starting value instead of an empty string.
			A774AuxFusionPrediosSubtipoAltaFecha = DateTime.MinValue;
			A775AuxFusionPrediosSubtipoCalle = "";
			A776AuxFusionPrediosSubtipoNumExt = "";
			A777AuxFusionPrediosSubtipoPropietario = "";
			// Gx_mode, sMode102 and, further down, sMode101 all start as empty strings, so any
			// comparison made before one of them is assigned is made against the empty string.
			Gx_mode = "";
			sMode102 = "";
			// The internal names of the grid's edit controls and of the combo control start empty,
			// like the other string state.
			edtAuxFusionPrediosSubtipoId_Internalname = "";
			edtAuxFusionPrediosSubtipoCveCatastral_Internalname = "";
			edtAuxFusionPrediosSubtipoAltaFecha_Internalname = "";
			edtAuxFusionPrediosSubtipoCalle_Internalname = "";
			edtAuxFusionPrediosSubtipoNumExt_Internalname = "";
			edtAuxFusionPrediosSubtipoPropietario_Internalname = "";
			edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname = "";
			edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname = "";
			edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname = "";
			edtAuxFusionPrediosSubtipoCatastralImporte_Internalname = "";
			cmbAuxFusionPrediosDetallePredioPrincipal_Internalname = "";
			lblTitledetalle_Jsonclick = "";
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			// Z1CveFteMT gets the same empty default as A1CveFteMT, so the two compare equal until
			// one of them changes.
			Z1CveFteMT = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Each T0026-prefixed field is a one-element array, so element 0 is the only place a
			// fetched value can sit. Fields with the same column name but different T-numbers are
			// distinct arrays for distinct cursors. A value placed in one cursor's buffer
			// therefore never shows up in another's.
			T00268_A782AuxFusionPrediosId = new int[1] ;
			// String buffers are built holding one empty string, so element 0 is never null before
			// a fetch. The int, long, short and decimal buffers made with new T[1] start at zero.
			T00268_A1CveFteMT = new string[] {""} ;
			T00267_A1CveFteMT = new string[] {""} ;
			T00269_A1CveFteMT = new string[] {""} ;
			T002610_A1CveFteMT = new string[] {""} ;
			T002610_A782AuxFusionPrediosId = new int[1] ;
			T00266_A782AuxFusionPrediosId = new int[1] ;
			T00266_A1CveFteMT = new string[] {""} ;
			sMode101 = "";
			T002611_A1CveFteMT = new string[] {""} ;
			T002611_A782AuxFusionPrediosId = new int[1] ;
			T002612_A1CveFteMT = new string[] {""} ;
			T002612_A782AuxFusionPrediosId = new int[1] ;
			T002613_A782AuxFusionPrediosId = new int[1] ;
			T002613_A1CveFteMT = new string[] {""} ;
			T002616_A1CveFteMT = new string[] {""} ;
			T002616_A782AuxFusionPrediosId = new int[1] ;
			// The Z-prefixed subtype fields take exactly the defaults the A-prefixed ones received
			// above, including DateTime.MinValue for the date. Both sets compare equal right after
			// initialization.
			Z773AuxFusionPrediosSubtipoCveCatastral = "";
			Z774AuxFusionPrediosSubtipoAltaFecha = DateTime.MinValue;
			Z775AuxFusionPrediosSubtipoCalle = "";
			Z776AuxFusionPrediosSubtipoNumExt = "";
			Z777AuxFusionPrediosSubtipoPropietario = "";
			T002617_A782AuxFusionPrediosId = new int[1] ;
			T002617_A773AuxFusionPrediosSubtipoCveCatastral = new string[] {""} ;
			// Each n-prefixed bool buffer starts false and is listed in the provider slot directly
			// after its matching A buffer. Value and flag therefore travel through the provider as
			// a pair.
			T002617_n773AuxFusionPrediosSubtipoCveCatastral = new bool[] {false} ;
			T002617_A774AuxFusionPrediosSubtipoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T002617_n774AuxFusionPrediosSubtipoAltaFecha = new bool[] {false} ;
			T002617_A775AuxFusionPrediosSubtipoCalle = new string[] {""} ;
			T002617_n775AuxFusionPrediosSubtipoCalle = new bool[] {false} ;
			T002617_A776AuxFusionPrediosSubtipoNumExt = new string[] {""} ;
			T002617_n776AuxFusionPrediosSubtipoNumExt = new bool[] {false} ;
			T002617_A777AuxFusionPrediosSubtipoPropietario = new string[] {""} ;
			T002617_n777AuxFusionPrediosSubtipoPropietario = new bool[] {false} ;
			// Decimal buffers made with new decimal[1] start at 0m, matching the zero start of the
			// other numeric buffers.
			T002617_A778AuxFusionPrediosSubtipoTerrenoTotal = new decimal[1] ;
			T002617_n778AuxFusionPrediosSubtipoTerrenoTotal = new bool[] {false} ;
			T002617_A779AuxFusionPrediosSubtipoTerrenoImporte = new decimal[1] ;
			T002617_n779AuxFusionPrediosSubtipoTerrenoImporte = new bool[] {false} ;
			T002617_A780AuxFusionPrediosSubtipoConstruccionTotal = new decimal[1] ;
			T002617_n780AuxFusionPrediosSubtipoConstruccionTotal = new bool[] {false} ;
			T002617_A781AuxFusionPrediosSubtipoCatastralImporte = new decimal[1] ;
			T002617_n781AuxFusionPrediosSubtipoCatastralImporte = new bool[] {false} ;
			// T002617 is the widest buffer set. Besides A782, A1 and A772, it carries the nine
			// subtype columns 773 to 781, each with its bool buffer, plus A783. That makes
			// twenty-two buffers in its slot.
			T002617_A783AuxFusionPrediosDetallePredioPrincipal = new short[1] ;
			T002617_A1CveFteMT = new string[] {""} ;
			T002617_A772AuxFusionPrediosSubtipoId = new long[1] ;
			// T00264, and later T002618 and T002623, share the same column list: the nine subtype
			// columns, each followed by its flag, eighteen buffers in all. Each still has its own
			// arrays, so their results stay apart.
			T00264_A773AuxFusionPrediosSubtipoCveCatastral = new string[] {""} ;
			T00264_n773AuxFusionPrediosSubtipoCveCatastral = new bool[] {false} ;
			T00264_A774AuxFusionPrediosSubtipoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T00264_n774AuxFusionPrediosSubtipoAltaFecha = new bool[] {false} ;
			T00264_A775AuxFusionPrediosSubtipoCalle = new string[] {""} ;
			T00264_n775AuxFusionPrediosSubtipoCalle = new bool[] {false} ;
			T00264_A776AuxFusionPrediosSubtipoNumExt = new string[] {""} ;
			T00264_n776AuxFusionPrediosSubtipoNumExt = new bool[] {false} ;
			T00264_A777AuxFusionPrediosSubtipoPropietario = new string[] {""} ;
			T00264_n777AuxFusionPrediosSubtipoPropietario = new bool[] {false} ;
			T00264_A778AuxFusionPrediosSubtipoTerrenoTotal = new decimal[1] ;
			T00264_n778AuxFusionPrediosSubtipoTerrenoTotal = new bool[] {false} ;
			T00264_A779AuxFusionPrediosSubtipoTerrenoImporte = new decimal[1] ;
			T00264_n779AuxFusionPrediosSubtipoTerrenoImporte = new bool[] {false} ;
			T00264_A780AuxFusionPrediosSubtipoConstruccionTotal = new decimal[1] ;
			T00264_n780AuxFusionPrediosSubtipoConstruccionTotal = new bool[] {false} ;
			T00264_A781AuxFusionPrediosSubtipoCatastralImporte = new decimal[1] ;
			T00264_n781AuxFusionPrediosSubtipoCatastralImporte = new bool[] {false} ;
			T002618_A773AuxFusionPrediosSubtipoCveCatastral = new string[] {""} ;
			T002618_n773AuxFusionPrediosSubtipoCveCatastral = new bool[] {false} ;
			T002618_A774AuxFusionPrediosSubtipoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T002618_n774AuxFusionPrediosSubtipoAltaFecha = new bool[] {false} ;
			T002618_A775AuxFusionPrediosSubtipoCalle = new string[] {""} ;
			T002618_n775AuxFusionPrediosSubtipoCalle = new bool[] {false} ;
			T002618_A776AuxFusionPrediosSubtipoNumExt = new string[] {""} ;
			T002618_n776AuxFusionPrediosSubtipoNumExt = new bool[] {false} ;
			T002618_A777AuxFusionPrediosSubtipoPropietario = new string[] {""} ;
			T002618_n777AuxFusionPrediosSubtipoPropietario = new bool[] {false} ;
			T002618_A778AuxFusionPrediosSubtipoTerrenoTotal = new decimal[1] ;
			T002618_n778AuxFusionPrediosSubtipoTerrenoTotal = new bool[] {false} ;
			T002618_A779AuxFusionPrediosSubtipoTerrenoImporte = new decimal[1] ;
			T002618_n779AuxFusionPrediosSubtipoTerrenoImporte = new bool[] {false} ;
			T002618_A780AuxFusionPrediosSubtipoConstruccionTotal = new decimal[1] ;
			T002618_n780AuxFusionPrediosSubtipoConstruccionTotal = new bool[] {false} ;
			T002618_A781AuxFusionPrediosSubtipoCatastralImporte = new decimal[1] ;
			T002618_n781AuxFusionPrediosSubtipoCatastralImporte = new bool[] {false} ;
			// T002619 here and T002624 below each hold the three key columns A1, A782 and A772, in
			// that slot order.
			T002619_A1CveFteMT = new string[] {""} ;
			T002619_A782AuxFusionPrediosId = new int[1] ;
			T002619_A772AuxFusionPrediosSubtipoId = new long[1] ;
			// T00263 and T00262 carry the same four columns, A782, A783, A1 and A772, in matching
			// slot order, but in separate arrays.
			T00263_A782AuxFusionPrediosId = new int[1] ;
			T00263_A783AuxFusionPrediosDetallePredioPrincipal = new short[1] ;
			T00263_A1CveFteMT = new string[] {""} ;
			T00263_A772AuxFusionPrediosSubtipoId = new long[1] ;
			T00262_A782AuxFusionPrediosId = new int[1] ;
			T00262_A783AuxFusionPrediosDetallePredioPrincipal = new short[1] ;
			T00262_A1CveFteMT = new string[] {""} ;
			T00262_A772AuxFusionPrediosSubtipoId = new long[1] ;
			T002623_A773AuxFusionPrediosSubtipoCveCatastral = new string[] {""} ;
			T002623_n773AuxFusionPrediosSubtipoCveCatastral = new bool[] {false} ;
			T002623_A774AuxFusionPrediosSubtipoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T002623_n774AuxFusionPrediosSubtipoAltaFecha = new bool[] {false} ;
			T002623_A775AuxFusionPrediosSubtipoCalle = new string[] {""} ;
			T002623_n775AuxFusionPrediosSubtipoCalle = new bool[] {false} ;
			T002623_A776AuxFusionPrediosSubtipoNumExt = new string[] {""} ;
			T002623_n776AuxFusionPrediosSubtipoNumExt = new bool[] {false} ;
			T002623_A777AuxFusionPrediosSubtipoPropietario = new string[] {""} ;
			T002623_n777AuxFusionPrediosSubtipoPropietario = new bool[] {false} ;
			T002623_A778AuxFusionPrediosSubtipoTerrenoTotal = new decimal[1] ;
			T002623_n778AuxFusionPrediosSubtipoTerrenoTotal = new bool[] {false} ;
			T002623_A779AuxFusionPrediosSubtipoTerrenoImporte = new decimal[1] ;
			T002623_n779AuxFusionPrediosSubtipoTerrenoImporte = new bool[] {false} ;
			T002623_A780AuxFusionPrediosSubtipoConstruccionTotal = new decimal[1] ;
			T002623_n780AuxFusionPrediosSubtipoConstruccionTotal = new bool[] {false} ;
			T002623_A781AuxFusionPrediosSubtipoCatastralImporte = new decimal[1] ;
			T002623_n781AuxFusionPrediosSubtipoCatastralImporte = new bool[] {false} ;
			T002624_A1CveFteMT = new string[] {""} ;
			T002624_A782AuxFusionPrediosId = new int[1] ;
			T002624_A772AuxFusionPrediosSubtipoId = new long[1] ;
			// The grid row object is created once here, after the buffers and before the provider
			// setup, without a context argument.
			Gridauxfusionpredios_detalleRow = new GXWebRow();
			subGridauxfusionpredios_detalle_Linesclass = "";
			ROClassString = "";
			// The GXt_char fields are set in an order that does not follow their numbering. Each
			// is an independent field, so the order of these assignments has no effect.
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			// sDynURL and FormProcess start empty like the rest of the string state.
			sDynURL = "";
			FormProcess = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char11 = "";
			T002625_A1CveFteMT = new string[] {""} ;
			// isValidOutput starts as an empty collection rather than null, so it can be added to
			// or enumerated without first being created.
			isValidOutput = new GxUnknownObjectCollection();
			// The three cursors that read only CveFteMT are bound to a separate provider built on
			// auxfusionpredios__telsalia, so those reads go through that class's data store and
			// not the default one. Their order here has to match that class's cursor list in the
			// same way.
			pr_telsalia = new DataStoreProvider(context, new auxfusionpredios__telsalia(),
				new Object[][] {
				new Object[] {T00267_A1CveFteMT}
				, new Object[] {T00269_A1CveFteMT}
				, new Object[] {T002625_A1CveFteMT}
			}
			);
			// The default provider gets twenty-one slots, and a slot's position is what ties it to
			// a cursor in auxfusionpredios__default: slot one holds T00262's buffers, slot two
			// T00263's, and so on. The empty arrays hold positions for cursors with no buffers
			// here. Removing one would shift every later slot; for example, T002616's buffers
			// would move from the thirteenth position to the twelfth and be bound to a different
			// cursor.
			pr_default = new DataStoreProvider(context, new auxfusionpredios__default(),
				new Object[][] {
					new Object[] {
					T00262_A782AuxFusionPrediosId, T00262_A783AuxFusionPrediosDetallePredioPrincipal, T00262_A1CveFteMT, T00262_A772AuxFusionPrediosSubtipoId
					}
					, new Object[] {
					T00263_A782AuxFusionPrediosId, T00263_A783AuxFusionPrediosDetallePredioPrincipal, T00263_A1CveFteMT, T00263_A772AuxFusionPrediosSubtipoId
					}
					, new Object[] {
					T00264_A773AuxFusionPrediosSubtipoCveCatastral, T00264_n773AuxFusionPrediosSubtipoCveCatastral, T00264_A774AuxFusionPrediosSubtipoAltaFecha, T00264_n774AuxFusionPrediosSubtipoAltaFecha, T00264_A775AuxFusionPrediosSubtipoCalle, T00264_n775AuxFusionPrediosSubtipoCalle, T00264_A776AuxFusionPrediosSubtipoNumExt, T00264_n776AuxFusionPrediosSubtipoNumExt, T00264_A777AuxFusionPrediosSubtipoPropietario, T00264_n777AuxFusionPrediosSubtipoPropietario,
					T00264_A778AuxFusionPrediosSubtipoTerrenoTotal, T00264_n778AuxFusionPrediosSubtipoTerrenoTotal, T00264_A779AuxFusionPrediosSubtipoTerrenoImporte, T00264_n779AuxFusionPrediosSubtipoTerrenoImporte, T00264_A780AuxFusionPrediosSubtipoConstruccionTotal, T00264_n780AuxFusionPrediosSubtipoConstruccionTotal, T00264_A781AuxFusionPrediosSubtipoCatastralImporte, T00264_n781AuxFusionPrediosSubtipoCatastralImporte
					}
					, new Object[] {
					T00265_A782AuxFusionPrediosId, T00265_A1CveFteMT
					}
					, new Object[] {
					T00266_A782AuxFusionPrediosId, T00266_A1CveFteMT
					}
					, new Object[] {
					T00268_A782AuxFusionPrediosId, T00268_A1CveFteMT
					}
					, new Object[] {
					T002610_A1CveFteMT, T002610_A782AuxFusionPrediosId
					}
					, new Object[] {
					T002611_A1CveFteMT, T002611_A782AuxFusionPrediosId
					}
					, new Object[] {
					T002612_A1CveFteMT, T002612_A782AuxFusionPrediosId
					}
					, new Object[] {
					T002613_A782AuxFusionPrediosId, T002613_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002616_A1CveFteMT, T002616_A782AuxFusionPrediosId
					}
					, new Object[] {
					T002617_A782AuxFusionPrediosId, T002617_A773AuxFusionPrediosSubtipoCveCatastral, T002617_n773AuxFusionPrediosSubtipoCveCatastral, T002617_A774AuxFusionPrediosSubtipoAltaFecha, T002617_n774AuxFusionPrediosSubtipoAltaFecha, T002617_A775AuxFusionPrediosSubtipoCalle, T002617_n775AuxFusionPrediosSubtipoCalle, T002617_A776AuxFusionPrediosSubtipoNumExt, T002617_n776AuxFusionPrediosSubtipoNumExt, T002617_A777AuxFusionPrediosSubtipoPropietario,
					T002617_n777AuxFusionPrediosSubtipoPropietario, T002617_A778AuxFusionPrediosSubtipoTerrenoTotal, T002617_n778AuxFusionPrediosSubtipoTerrenoTotal, T002617_A779AuxFusionPrediosSubtipoTerrenoImporte, T002617_n779AuxFusionPrediosSubtipoTerrenoImporte, T002617_A780AuxFusionPrediosSubtipoConstruccionTotal, T002617_n780AuxFusionPrediosSubtipoConstruccionTotal, T002617_A781AuxFusionPrediosSubtipoCatastralImporte, T002617_n781AuxFusionPrediosSubtipoCatastralImporte, T002617_A783AuxFusionPrediosDetallePredioPrincipal,
					T002617_A1CveFteMT, T002617_A772AuxFusionPrediosSubtipoId
					}
					, new Object[] {
					T002618_A773AuxFusionPrediosSubtipoCveCatastral, T002618_n773AuxFusionPrediosSubtipoCveCatastral, T002618_A774AuxFusionPrediosSubtipoAltaFecha, T002618_n774AuxFusionPrediosSubtipoAltaFecha, T002618_A775AuxFusionPrediosSubtipoCalle, T002618_n775AuxFusionPrediosSubtipoCalle, T002618_A776AuxFusionPrediosSubtipoNumExt, T002618_n776AuxFusionPrediosSubtipoNumExt, T002618_A777AuxFusionPrediosSubtipoPropietario, T002618_n777AuxFusionPrediosSubtipoPropietario,
					T002618_A778AuxFusionPrediosSubtipoTerrenoTotal, T002618_n778AuxFusionPrediosSubtipoTerrenoTotal, T002618_A779AuxFusionPrediosSubtipoTerrenoImporte, T002618_n779AuxFusionPrediosSubtipoTerrenoImporte, T002618_A780AuxFusionPrediosSubtipoConstruccionTotal, T002618_n780AuxFusionPrediosSubtipoConstruccionTotal, T002618_A781AuxFusionPrediosSubtipoCatastralImporte, T002618_n781AuxFusionPrediosSubtipoCatastralImporte
					}
					, new Object[] {
					T002619_A1CveFteMT, T002619_A782AuxFusionPrediosId, T002619_A772AuxFusionPrediosSubtipoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002623_A773AuxFusionPrediosSubtipoCveCatastral, T002623_n773AuxFusionPrediosSubtipoCveCatastral, T002623_A774AuxFusionPrediosSubtipoAltaFecha, T002623_n774AuxFusionPrediosSubtipoAltaFecha, T002623_A775AuxFusionPrediosSubtipoCalle, T002623_n775AuxFusionPrediosSubtipoCalle, T002623_A776AuxFusionPrediosSubtipoNumExt, T002623_n776AuxFusionPrediosSubtipoNumExt, T002623_A777AuxFusionPrediosSubtipoPropietario, T002623_n777AuxFusionPrediosSubtipoPropietario,
					T002623_A778AuxFusionPrediosSubtipoTerrenoTotal, T002623_n778AuxFusionPrediosSubtipoTerrenoTotal, T002623_A779AuxFusionPrediosSubtipoTerrenoImporte, T002623_n779AuxFusionPrediosSubtipoTerrenoImporte, T002623_A780AuxFusionPrediosSubtipoConstruccionTotal, T002623_n780AuxFusionPrediosSubtipoConstruccionTotal, T002623_A781AuxFusionPrediosSubtipoCatastralImporte, T002623_n781AuxFusionPrediosSubtipoCatastralImporte
					}
					, new Object[] {
					T002624_A1CveFteMT, T002624_A782AuxFusionPrediosId, T002624_A772AuxFusionPrediosSubtipoId
					}
				}
			);
		}
	}
}
