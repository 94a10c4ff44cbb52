/*
 * Sets up the per-request state of the obligation screen and releases its database cursors.
 * initialize first sets every string field to empty. It then allocates one-element row buffers for
 * each query, and last builds pr_telsalia, a DataStoreProvider whose outer array maps each cursor
 * number to the buffers that receive its columns. CloseOpenCursors closes five of those cursors by
 * number, so the slot order built in initialize and the numbers passed to close() must change
 * together. webExecute calls initialize while initialized is 0, and cleanup calls CloseOpenCursors
 * at the end of every request.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tcomercioobligacionlimpia : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Releases the query cursors of pr_telsalia that this screen can leave open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// Counting slot positions in initialize, these numbers are the statements bound to
			// T004X17, T004X11, T004X10, T004X16 and T004X18. Only these five cursors are closed
			// here; the others are left as they are.
			pr_telsalia.close(15);
			pr_telsalia.close(9);
			pr_telsalia.close(8);
			pr_telsalia.close(14);
			// Slot 16 is also closed by AfterKeyLoadScreen right after its lookup, so on a request
			// that ran that lookup it is closed twice, once there and once here during cleanup.
			pr_telsalia.close(16);
		}

		/// <summary>
		/// Every string field starts empty rather than null. The query buffers are allocated before
		/// the data store that receives them is created.
		/// </summary>
		public override void initialize()
		{
			// Because these fields start as empty strings, the drawing and hidden-field methods
			// always receive a string, even before any value has been read from a post or from the
			// database.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Only the string attributes are set here. The numeric A fields keep their type's
			// default of 0 until a post, InitAll4X205 or InitializeNonKey4X205 assigns them.
			A1CveFteMT = "";
			A2027ComercioObligacionFteIngModificable = "";
			A2023ComercioObligacionEstatus = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form must exist before INITTRN runs, because init_default_properties sets
			// Form.Internalname and define_styles walks Form.Jscriptsrc. webExecute keeps that
			// order by calling initialize before INITTRN.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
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
			lblTextblock3_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A2024ComercioObligacionFteIngDescripcion = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A2030ComercioObligacionObservaciones = "";
			lblTextblock12_Jsonclick = "";
			A2032ComercioObligacionUsuario = "";
			lblTextblock13_Jsonclick = "";
			// The string Z fields start empty and the numeric ones at 0, so before any record is
			// read the old image matches a blank form.
			Z1CveFteMT = "";
			Z2032ComercioObligacionUsuario = "";
			Z2023ComercioObligacionEstatus = "";
			// An empty mode matches neither "INS" nor "DSP", so if standaloneModal ran now it
			// would enable all four buttons. standaloneStartupServer assigns a real mode before
			// that happens.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z2030ComercioObligacionObservaciones = "";
			Z2024ComercioObligacionFteIngDescripcion = "";
			Z2027ComercioObligacionFteIngModificable = "";
			// Each result buffer is a one-element array, so it holds one row's value per column. A
			// bool array with the n prefix sits directly after the column it pairs with, in both
			// these declarations and the slot order below. Moving one without the other misaligns
			// the binding.
			T004X6_A2028ComercioObligacionId = new int[1] ;
			// The T004X6 row carries sixteen values: the ten obligation columns plus the three
			// FuenteIngreso values, each with its null flag.
			T004X6_A2024ComercioObligacionFteIngDescripcion = new string[] {""} ;
			T004X6_n2024ComercioObligacionFteIngDescripcion = new bool[] {false} ;
			T004X6_A2026ComercioObligacionFteIngImporte = new decimal[1] ;
			T004X6_n2026ComercioObligacionFteIngImporte = new bool[] {false} ;
			T004X6_A2027ComercioObligacionFteIngModificable = new string[] {""} ;
			T004X6_n2027ComercioObligacionFteIngModificable = new bool[] {false} ;
			T004X6_A2022ComercioObligacionEjercicio = new short[1] ;
			T004X6_A2031ComercioObligacionPeriodo = new short[1] ;
			T004X6_A2029ComercioObligacionImporte = new decimal[1] ;
			T004X6_A2030ComercioObligacionObservaciones = new string[] {""} ;
			T004X6_A2032ComercioObligacionUsuario = new string[] {""} ;
			T004X6_A2023ComercioObligacionEstatus = new string[] {""} ;
			T004X6_A1CveFteMT = new string[] {""} ;
			T004X6_A2025ComercioObligacionFteIngId = new long[1] ;
			T004X6_A1993ComercioId = new long[1] ;
			// T004X4, T004X7 and T004X16 share one shape: three FuenteIngreso values, each
			// followed by its null flag, giving six entries per slot.
			T004X4_A2024ComercioObligacionFteIngDescripcion = new string[] {""} ;
			T004X4_n2024ComercioObligacionFteIngDescripcion = new bool[] {false} ;
			T004X4_A2026ComercioObligacionFteIngImporte = new decimal[1] ;
			T004X4_n2026ComercioObligacionFteIngImporte = new bool[] {false} ;
			T004X4_A2027ComercioObligacionFteIngModificable = new string[] {""} ;
			T004X4_n2027ComercioObligacionFteIngModificable = new bool[] {false} ;
			// T004X5 and T004X8 each receive a single CveFteMT column.
			T004X5_A1CveFteMT = new string[] {""} ;
			T004X7_A2024ComercioObligacionFteIngDescripcion = new string[] {""} ;
			T004X7_n2024ComercioObligacionFteIngDescripcion = new bool[] {false} ;
			T004X7_A2026ComercioObligacionFteIngImporte = new decimal[1] ;
			T004X7_n2026ComercioObligacionFteIngImporte = new bool[] {false} ;
			T004X7_A2027ComercioObligacionFteIngModificable = new string[] {""} ;
			T004X7_n2027ComercioObligacionFteIngModificable = new bool[] {false} ;
			T004X8_A1CveFteMT = new string[] {""} ;
			T004X9_A1CveFteMT = new string[] {""} ;
			T004X9_A1993ComercioId = new long[1] ;
			T004X9_A2028ComercioObligacionId = new int[1] ;
			// ZM4X205 copies the old image from the T004X3 buffers when it is called with GX_JID 2
			// outside INS mode. These arrays must therefore be the same objects that slot 1 of
			// pr_telsalia fills.
			T004X3_A2028ComercioObligacionId = new int[1] ;
			T004X3_A2022ComercioObligacionEjercicio = new short[1] ;
			T004X3_A2031ComercioObligacionPeriodo = new short[1] ;
			T004X3_A2029ComercioObligacionImporte = new decimal[1] ;
			T004X3_A2030ComercioObligacionObservaciones = new string[] {""} ;
			T004X3_A2032ComercioObligacionUsuario = new string[] {""} ;
			T004X3_A2023ComercioObligacionEstatus = new string[] {""} ;
			T004X3_A1CveFteMT = new string[] {""} ;
			T004X3_A2025ComercioObligacionFteIngId = new long[1] ;
			T004X3_A1993ComercioId = new long[1] ;
			// sMode205 starts empty like the other strings and is not read anywhere shown in this
			// class.
			sMode205 = "";
			// T004X9, T004X10, T004X11 and T004X17 each return only the three key columns, in the
			// order CveFteMT, ComercioId, ObligacionId.
			T004X10_A1CveFteMT = new string[] {""} ;
			T004X10_A1993ComercioId = new long[1] ;
			T004X10_A2028ComercioObligacionId = new int[1] ;
			T004X11_A1CveFteMT = new string[] {""} ;
			T004X11_A1993ComercioId = new long[1] ;
			T004X11_A2028ComercioObligacionId = new int[1] ;
			// T004X12 uses the same ten-column order as T004X2 and T004X3. Any code that reads one
			// of these rows can index them the same way.
			T004X12_A2028ComercioObligacionId = new int[1] ;
			T004X12_A2022ComercioObligacionEjercicio = new short[1] ;
			T004X12_A2031ComercioObligacionPeriodo = new short[1] ;
			T004X12_A2029ComercioObligacionImporte = new decimal[1] ;
			T004X12_A2030ComercioObligacionObservaciones = new string[] {""} ;
			T004X12_A2032ComercioObligacionUsuario = new string[] {""} ;
			T004X12_A2023ComercioObligacionEstatus = new string[] {""} ;
			T004X12_A1CveFteMT = new string[] {""} ;
			T004X12_A2025ComercioObligacionFteIngId = new long[1] ;
			T004X12_A1993ComercioId = new long[1] ;
			T004X16_A2024ComercioObligacionFteIngDescripcion = new string[] {""} ;
			T004X16_n2024ComercioObligacionFteIngDescripcion = new bool[] {false} ;
			T004X16_A2026ComercioObligacionFteIngImporte = new decimal[1] ;
			T004X16_n2026ComercioObligacionFteIngImporte = new bool[] {false} ;
			T004X16_A2027ComercioObligacionFteIngModificable = new string[] {""} ;
			T004X16_n2027ComercioObligacionFteIngModificable = new bool[] {false} ;
			T004X17_A1CveFteMT = new string[] {""} ;
			T004X17_A1993ComercioId = new long[1] ;
			T004X17_A2028ComercioObligacionId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			// T004X18 is slot 16, the buffer filled by the parent lookup that AfterKeyLoadScreen
			// runs on the pair (CveFteMT, ComercioId).
			T004X18_A1CveFteMT = new string[] {""} ;
			// isValidOutput is created empty here and is not filled by any code shown in this
			// class.
			isValidOutput = new GxUnknownObjectCollection();
			// The outer index of this table is the cursor number. Slot 0 binds T004X2, slot 10
			// binds T004X12, slots 11 to 13 bind nothing, and slot 16 binds T004X18. Inserting,
			// removing or reordering a slot shifts every number passed to close(). The table holds
			// references to the array objects themselves, so a field that is later reassigned to a
			// new array no longer points at the one passed here. That is why the provider is built
			// last, after the buffers above are allocated.
			pr_telsalia = new DataStoreProvider(context, new tcomercioobligacionlimpia__telsalia(),
				new Object[][]{
				new Object[] {
				T004X2_A2028ComercioObligacionId, T004X2_A2022ComercioObligacionEjercicio, T004X2_A2031ComercioObligacionPeriodo, T004X2_A2029ComercioObligacionImporte, T004X2_A2030ComercioObligacionObservaciones, T004X2_A2032ComercioObligacionUsuario, T004X2_A2023ComercioObligacionEstatus, T004X2_A1CveFteMT, T004X2_A2025ComercioObligacionFteIngId, T004X2_A1993ComercioId
				}
				, new Object[] {
				T004X3_A2028ComercioObligacionId, T004X3_A2022ComercioObligacionEjercicio, T004X3_A2031ComercioObligacionPeriodo, T004X3_A2029ComercioObligacionImporte, T004X3_A2030ComercioObligacionObservaciones, T004X3_A2032ComercioObligacionUsuario, T004X3_A2023ComercioObligacionEstatus, T004X3_A1CveFteMT, T004X3_A2025ComercioObligacionFteIngId, T004X3_A1993ComercioId
				}
				, new Object[] {
				T004X4_A2024ComercioObligacionFteIngDescripcion, T004X4_n2024ComercioObligacionFteIngDescripcion, T004X4_A2026ComercioObligacionFteIngImporte, T004X4_n2026ComercioObligacionFteIngImporte, T004X4_A2027ComercioObligacionFteIngModificable, T004X4_n2027ComercioObligacionFteIngModificable
				}
				, new Object[] {
				T004X5_A1CveFteMT
				}
				, new Object[] {
				T004X6_A2028ComercioObligacionId, T004X6_A2024ComercioObligacionFteIngDescripcion, T004X6_n2024ComercioObligacionFteIngDescripcion, T004X6_A2026ComercioObligacionFteIngImporte, T004X6_n2026ComercioObligacionFteIngImporte, T004X6_A2027ComercioObligacionFteIngModificable, T004X6_n2027ComercioObligacionFteIngModificable, T004X6_A2022ComercioObligacionEjercicio, T004X6_A2031ComercioObligacionPeriodo, T004X6_A2029ComercioObligacionImporte,
				T004X6_A2030ComercioObligacionObservaciones, T004X6_A2032ComercioObligacionUsuario, T004X6_A2023ComercioObligacionEstatus, T004X6_A1CveFteMT, T004X6_A2025ComercioObligacionFteIngId, T004X6_A1993ComercioId
				}
				, new Object[] {
				T004X7_A2024ComercioObligacionFteIngDescripcion, T004X7_n2024ComercioObligacionFteIngDescripcion, T004X7_A2026ComercioObligacionFteIngImporte, T004X7_n2026ComercioObligacionFteIngImporte, T004X7_A2027ComercioObligacionFteIngModificable, T004X7_n2027ComercioObligacionFteIngModificable
				}
				, new Object[] {
				T004X8_A1CveFteMT
				}
				, new Object[] {
				T004X9_A1CveFteMT, T004X9_A1993ComercioId, T004X9_A2028ComercioObligacionId
				}
				, new Object[] {
				T004X10_A1CveFteMT, T004X10_A1993ComercioId, T004X10_A2028ComercioObligacionId
				}
				, new Object[] {
				T004X11_A1CveFteMT, T004X11_A1993ComercioId, T004X11_A2028ComercioObligacionId
				}
				, new Object[] {
				T004X12_A2028ComercioObligacionId, T004X12_A2022ComercioObligacionEjercicio, T004X12_A2031ComercioObligacionPeriodo, T004X12_A2029ComercioObligacionImporte, T004X12_A2030ComercioObligacionObservaciones, T004X12_A2032ComercioObligacionUsuario, T004X12_A2023ComercioObligacionEstatus, T004X12_A1CveFteMT, T004X12_A2025ComercioObligacionFteIngId, T004X12_A1993ComercioId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004X16_A2024ComercioObligacionFteIngDescripcion, T004X16_n2024ComercioObligacionFteIngDescripcion, T004X16_A2026ComercioObligacionFteIngImporte, T004X16_n2026ComercioObligacionFteIngImporte, T004X16_A2027ComercioObligacionFteIngModificable, T004X16_n2027ComercioObligacionFteIngModificable
				}
				, new Object[] {
				T004X17_A1CveFteMT, T004X17_A1993ComercioId, T004X17_A2028ComercioObligacionId
				}
				, new Object[] {
				T004X18_A1CveFteMT
				}
				}
			);
		}
	}
}
