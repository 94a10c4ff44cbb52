/*
 * Resets a web page handler's fields to fixed starting values and builds the data-access provider
 * that its database commands read into. The single method, initialize, sets each listed string
 * field to an empty string, creates a new GXWebForm, and allocates one-element arrays that serve
 * as result buffers. It then groups those buffers per command and passes them to a
 * DataStoreProvider, together with the request context and a new
 * texpedienteszofedobligacionlimpia__telsalia instance. Arrays are reference types, so the
 * provider holds these same array objects, and anything it stores in them can be read back through
 * the T004P fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class texpedienteszofedobligacionlimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Puts the fields listed here into a known state. Strings become empty rather than null,
		/// so code that concatenates or compares them has a value to work with before any request
		/// data or record has been loaded. The buffers are allocated before the provider call at
		/// the end, because that call captures the array references held in the fields at that
		/// moment.
		/// </summary>
		public override void initialize()
		{
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// String attribute fields start empty, which makes the page's first view look the same
			// as a view of a record whose text values are blank.
			A1CveFteMT = "";
			A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = "";
			A1943ExpedientesZOFEDObligacionEstatus = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so this field never keeps form state left
			// over from an earlier call.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text label has its own click string. Each one is cleared to empty
			// here, one per control, in the same order as the controls are numbered.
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
			A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A1941ExpedientesZOFEDObligacionObservaciones = "";
			lblTextblock12_Jsonclick = "";
			A1942ExpedientesZOFEDObligacionUsuario = "";
			lblTextblock13_Jsonclick = "";
			// These Z-prefixed fields are cleared together with the A-prefixed fields that carry
			// the same number, so both start out equal as empty strings.
			Z1CveFteMT = "";
			Z1942ExpedientesZOFEDObligacionUsuario = "";
			Z1943ExpedientesZOFEDObligacionEstatus = "";
			Gx_mode = "";
			// The event-parsing strings start empty, so an event name or grid and row ids read on
			// an earlier call are not carried into a new one.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z1941ExpedientesZOFEDObligacionObservaciones = "";
			Z1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = "";
			Z1939ExpedientesZOFEDObligacionFuenteIngresoModificable = "";
			// Each result buffer is a one-element array, so it holds a single value per column.
			// new int[1] starts at 0, but the string buffers are written as {""} because a plain
			// new string[1] would start as null.
			T004P6_A1935ExpedientesZOFEDObligacionId = new int[1] ;
			T004P6_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new string[] {""} ;
			// A bool array with an n prefix sits right after the value array of the same number in
			// the provider list below, and it starts false.
			T004P6_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new bool[] {false} ;
			T004P6_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new decimal[1] ;
			T004P6_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new bool[] {false} ;
			T004P6_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new string[] {""} ;
			T004P6_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new bool[] {false} ;
			T004P6_A1844ExpedientesZOFEDObligacionEjercicio = new short[1] ;
			T004P6_A1845ExpedientesZOFEDObligacionPeriodo = new short[1] ;
			T004P6_A1940ExpedientesZOFEDObligacionImporte = new decimal[1] ;
			T004P6_A1941ExpedientesZOFEDObligacionObservaciones = new string[] {""} ;
			T004P6_A1942ExpedientesZOFEDObligacionUsuario = new string[] {""} ;
			T004P6_A1943ExpedientesZOFEDObligacionEstatus = new string[] {""} ;
			T004P6_A1CveFteMT = new string[] {""} ;
			T004P6_A1936ExpedientesZOFEDObligacionFuenteIngresoId = new long[1] ;
			T004P6_A1843ExpedientesZOFEDId = new long[1] ;
			// T004P4, T004P7 and T004P16 use the same six-buffer layout in the same order: the
			// three FuenteIngreso values, each followed by its bool flag.
			T004P4_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new string[] {""} ;
			T004P4_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new bool[] {false} ;
			T004P4_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new decimal[1] ;
			T004P4_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new bool[] {false} ;
			T004P4_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new string[] {""} ;
			T004P4_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new bool[] {false} ;
			// T004P5, T004P8 and T004P18 each carry a single CveFteMT string and nothing else.
			T004P5_A1CveFteMT = new string[] {""} ;
			T004P7_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new string[] {""} ;
			T004P7_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new bool[] {false} ;
			T004P7_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new decimal[1] ;
			T004P7_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new bool[] {false} ;
			T004P7_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new string[] {""} ;
			T004P7_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new bool[] {false} ;
			T004P8_A1CveFteMT = new string[] {""} ;
			// T004P9, T004P10, T004P11 and T004P17 each hold three values in the same order:
			// CveFteMT, then ExpedientesZOFEDId, then ExpedientesZOFEDObligacionId. The last two
			// differ in width, long versus int.
			T004P9_A1CveFteMT = new string[] {""} ;
			T004P9_A1843ExpedientesZOFEDId = new long[1] ;
			T004P9_A1935ExpedientesZOFEDObligacionId = new int[1] ;
			// T004P3 and T004P12 share a ten-value layout that starts with the int ObligacionId
			// and ends with the long ExpedientesZOFEDId. T004P6 uses the same ten values but
			// inserts the three FuenteIngreso values and their flags right after the Id, for
			// sixteen buffers in all.
			T004P3_A1935ExpedientesZOFEDObligacionId = new int[1] ;
			T004P3_A1844ExpedientesZOFEDObligacionEjercicio = new short[1] ;
			T004P3_A1845ExpedientesZOFEDObligacionPeriodo = new short[1] ;
			T004P3_A1940ExpedientesZOFEDObligacionImporte = new decimal[1] ;
			T004P3_A1941ExpedientesZOFEDObligacionObservaciones = new string[] {""} ;
			T004P3_A1942ExpedientesZOFEDObligacionUsuario = new string[] {""} ;
			T004P3_A1943ExpedientesZOFEDObligacionEstatus = new string[] {""} ;
			T004P3_A1CveFteMT = new string[] {""} ;
			T004P3_A1936ExpedientesZOFEDObligacionFuenteIngresoId = new long[1] ;
			T004P3_A1843ExpedientesZOFEDId = new long[1] ;
			sMode196 = "";
			T004P10_A1CveFteMT = new string[] {""} ;
			T004P10_A1843ExpedientesZOFEDId = new long[1] ;
			T004P10_A1935ExpedientesZOFEDObligacionId = new int[1] ;
			T004P11_A1CveFteMT = new string[] {""} ;
			T004P11_A1843ExpedientesZOFEDId = new long[1] ;
			T004P11_A1935ExpedientesZOFEDObligacionId = new int[1] ;
			T004P12_A1935ExpedientesZOFEDObligacionId = new int[1] ;
			T004P12_A1844ExpedientesZOFEDObligacionEjercicio = new short[1] ;
			T004P12_A1845ExpedientesZOFEDObligacionPeriodo = new short[1] ;
			T004P12_A1940ExpedientesZOFEDObligacionImporte = new decimal[1] ;
			T004P12_A1941ExpedientesZOFEDObligacionObservaciones = new string[] {""} ;
			T004P12_A1942ExpedientesZOFEDObligacionUsuario = new string[] {""} ;
			T004P12_A1943ExpedientesZOFEDObligacionEstatus = new string[] {""} ;
			T004P12_A1CveFteMT = new string[] {""} ;
			T004P12_A1936ExpedientesZOFEDObligacionFuenteIngresoId = new long[1] ;
			T004P12_A1843ExpedientesZOFEDId = new long[1] ;
			T004P16_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new string[] {""} ;
			T004P16_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = new bool[] {false} ;
			T004P16_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new decimal[1] ;
			T004P16_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = new bool[] {false} ;
			T004P16_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new string[] {""} ;
			T004P16_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = new bool[] {false} ;
			T004P17_A1CveFteMT = new string[] {""} ;
			T004P17_A1843ExpedientesZOFEDId = new long[1] ;
			T004P17_A1935ExpedientesZOFEDObligacionId = new int[1] ;
			// The dynamic URL and the form-process strings start empty, so nothing from an earlier
			// call is written out unless it is set again.
			sDynURL = "";
			FormProcess = "";
			// These GXt_char temporaries are cleared like the other strings, so none of them
			// starts as null.
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			T004P18_A1CveFteMT = new string[] {""} ;
			// A new, empty collection replaces any earlier one, so output gathered on a previous
			// call is not carried over.
			isValidOutput = new GxUnknownObjectCollection();
			// The provider gets one inner array per command, and a command is addressed by its
			// position in this outer array. The order here must stay in step with the command
			// order in texpedienteszofedobligacionlimpia__telsalia. Inside each inner array, the
			// buffers follow the order in which that command returns its columns, so swapping two
			// entries silently puts values in the wrong fields. The three empty arrays belong to
			// commands that fill no buffers. They still take a slot so that the commands after
			// them keep their positions.
			pr_telsalia = new DataStoreProvider(context, new texpedienteszofedobligacionlimpia__telsalia(), new Object[][]{
				new Object[]{
				T004P2_A1935ExpedientesZOFEDObligacionId, T004P2_A1844ExpedientesZOFEDObligacionEjercicio, T004P2_A1845ExpedientesZOFEDObligacionPeriodo, T004P2_A1940ExpedientesZOFEDObligacionImporte, T004P2_A1941ExpedientesZOFEDObligacionObservaciones, T004P2_A1942ExpedientesZOFEDObligacionUsuario, T004P2_A1943ExpedientesZOFEDObligacionEstatus, T004P2_A1CveFteMT, T004P2_A1936ExpedientesZOFEDObligacionFuenteIngresoId, T004P2_A1843ExpedientesZOFEDId
				}
				, new Object[] {
				T004P3_A1935ExpedientesZOFEDObligacionId, T004P3_A1844ExpedientesZOFEDObligacionEjercicio, T004P3_A1845ExpedientesZOFEDObligacionPeriodo, T004P3_A1940ExpedientesZOFEDObligacionImporte, T004P3_A1941ExpedientesZOFEDObligacionObservaciones, T004P3_A1942ExpedientesZOFEDObligacionUsuario, T004P3_A1943ExpedientesZOFEDObligacionEstatus, T004P3_A1CveFteMT, T004P3_A1936ExpedientesZOFEDObligacionFuenteIngresoId, T004P3_A1843ExpedientesZOFEDId
				}
				, new Object[] {
				T004P4_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P4_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P4_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P4_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P4_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable, T004P4_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable
				}
				, new Object[] {
				T004P5_A1CveFteMT
				}
				, new Object[] {
				T004P6_A1935ExpedientesZOFEDObligacionId, T004P6_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P6_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P6_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P6_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P6_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable, T004P6_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable, T004P6_A1844ExpedientesZOFEDObligacionEjercicio, T004P6_A1845ExpedientesZOFEDObligacionPeriodo, T004P6_A1940ExpedientesZOFEDObligacionImporte, T004P6_A1941ExpedientesZOFEDObligacionObservaciones, T004P6_A1942ExpedientesZOFEDObligacionUsuario, T004P6_A1943ExpedientesZOFEDObligacionEstatus, T004P6_A1CveFteMT, T004P6_A1936ExpedientesZOFEDObligacionFuenteIngresoId, T004P6_A1843ExpedientesZOFEDId
				}
				, new Object[] {
				T004P7_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P7_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P7_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P7_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P7_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable, T004P7_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable
				}
				, new Object[] {
				T004P8_A1CveFteMT
				}
				, new Object[] {
				T004P9_A1CveFteMT, T004P9_A1843ExpedientesZOFEDId, T004P9_A1935ExpedientesZOFEDObligacionId
				}
				, new Object[] {
				T004P10_A1CveFteMT, T004P10_A1843ExpedientesZOFEDId, T004P10_A1935ExpedientesZOFEDObligacionId
				}
				, new Object[] {
				T004P11_A1CveFteMT, T004P11_A1843ExpedientesZOFEDId, T004P11_A1935ExpedientesZOFEDObligacionId
				}
				, new Object[] {
				T004P12_A1935ExpedientesZOFEDObligacionId, T004P12_A1844ExpedientesZOFEDObligacionEjercicio, T004P12_A1845ExpedientesZOFEDObligacionPeriodo, T004P12_A1940ExpedientesZOFEDObligacionImporte, T004P12_A1941ExpedientesZOFEDObligacionObservaciones, T004P12_A1942ExpedientesZOFEDObligacionUsuario, T004P12_A1943ExpedientesZOFEDObligacionEstatus, T004P12_A1CveFteMT, T004P12_A1936ExpedientesZOFEDObligacionFuenteIngresoId, T004P12_A1843ExpedientesZOFEDId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004P16_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P16_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion, T004P16_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P16_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte, T004P16_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable, T004P16_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable
				}
				, new Object[] {
				T004P17_A1CveFteMT, T004P17_A1843ExpedientesZOFEDId, T004P17_A1935ExpedientesZOFEDObligacionId
				}
				, new Object[] {
				T004P18_A1CveFteMT
				}
			}
			);
		}
	}
}
