/*
 * Sets up a GeneXus web handler's state for a request by resetting its string fields to empty,
 * creating a fresh web form and output collection, and allocating the receive buffers for its
 * database cursors. Each buffer is a one-element array, and the nullable columns get a matching
 * bool array. The data-store provider built at the end is handed these same array objects, grouped
 * per cursor. So when a cursor fetches, its column values land in the handler's fields, and the
 * rest of the class reads them there. The provider can only be built after the buffers it receives
 * have been allocated.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class ttarifaslicenciasbasuraaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Replaces the default null of each reference field with an empty string or a new object,
		/// so later string handling in the handler does not have to test for null first.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A1CveFteMT and Z1CveFteMT are both set to empty here, so the two copies of this key
			// agree until a value is loaded into either one.
			A1CveFteMT = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created each time initialize runs, so form state from an earlier
			// run of this handler is not reused.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text label has its own Jsonclick string, and all of them start
			// empty.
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
			// The description fields of the A and Z groups start empty, as the key does, so both
			// groups hold the same value until one of them is assigned.
			A1817TarifasLicenciasBasuraGiroDescripcion = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			A1815TarifasLicenciasBasuraDesFteIngLicencia = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A1814TarifasLicenciasBasuraDesFteIngBasura = "";
			lblTextblock12_Jsonclick = "";
			Z1CveFteMT = "";
			// Gx_mode starts empty, so no mode is selected until the handler's request code
			// assigns one.
			Gx_mode = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType are cleared together, so parsing of the
			// incoming event starts with no grid, row or type left over.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z1817TarifasLicenciasBasuraGiroDescripcion = "";
			Z1815TarifasLicenciasBasuraDesFteIngLicencia = "";
			Z1814TarifasLicenciasBasuraDesFteIngBasura = "";
			// Cursor buffers hold exactly one element because a fetch fills one row at a time.
			// Each n-prefixed bool array marks whether the column beside it came back null, and it
			// starts false. T004J7 receives all seventeen columns: the seven key and amount
			// columns, plus the description and import values read from the related rows.
			T004J7_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
			T004J7_A1817TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
			T004J7_n1817TarifasLicenciasBasuraGiroDescripcion = new bool[] {false} ;
			T004J7_A1822TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
			T004J7_A1821TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
			T004J7_A1815TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
			T004J7_n1815TarifasLicenciasBasuraDesFteIngLicencia = new bool[] {false} ;
			T004J7_A1820TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
			T004J7_n1820TarifasLicenciasBasuraImpFteIngLicencia = new bool[] {false} ;
			T004J7_A1814TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
			T004J7_n1814TarifasLicenciasBasuraDesFteIngBasura = new bool[] {false} ;
			T004J7_A1819TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
			T004J7_n1819TarifasLicenciasBasuraImpFteIngBasura = new bool[] {false} ;
			T004J7_A1CveFteMT = new string[] {""} ;
			T004J7_A1813TarifasLicenciasBasuraCveFteIngLicencia = new long[1] ;
			T004J7_A1812TarifasLicenciasBasuraCveFteIngBasura = new long[1] ;
			T004J7_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
			// T004J4 and T004J5 each return a description and an import value with null flags.
			// T004J6 returns only the giro description. Together they cover the three lookups
			// whose columns T004J7 also carries.
			T004J4_A1815TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
			T004J4_n1815TarifasLicenciasBasuraDesFteIngLicencia = new bool[] {false} ;
			T004J4_A1820TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
			T004J4_n1820TarifasLicenciasBasuraImpFteIngLicencia = new bool[] {false} ;
			T004J5_A1814TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
			T004J5_n1814TarifasLicenciasBasuraDesFteIngBasura = new bool[] {false} ;
			T004J5_A1819TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
			T004J5_n1819TarifasLicenciasBasuraImpFteIngBasura = new bool[] {false} ;
			T004J6_A1817TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
			T004J6_n1817TarifasLicenciasBasuraGiroDescripcion = new bool[] {false} ;
			T004J8_A1815TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
			T004J8_n1815TarifasLicenciasBasuraDesFteIngLicencia = new bool[] {false} ;
			T004J8_A1820TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
			T004J8_n1820TarifasLicenciasBasuraImpFteIngLicencia = new bool[] {false} ;
			T004J9_A1814TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
			T004J9_n1814TarifasLicenciasBasuraDesFteIngBasura = new bool[] {false} ;
			T004J9_A1819TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
			T004J9_n1819TarifasLicenciasBasuraImpFteIngBasura = new bool[] {false} ;
			T004J10_A1817TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
			T004J10_n1817TarifasLicenciasBasuraGiroDescripcion = new bool[] {false} ;
			// T004J11 returns only the three key columns: CveFteMT, Ejercicio and GiroId.
			T004J11_A1CveFteMT = new string[] {""} ;
			T004J11_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
			T004J11_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
			// T004J3 has the same seven columns as T004J14, and the provider table lists both in
			// the same order.
			T004J3_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
			T004J3_A1822TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
			T004J3_A1821TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
			T004J3_A1CveFteMT = new string[] {""} ;
			T004J3_A1813TarifasLicenciasBasuraCveFteIngLicencia = new long[1] ;
			T004J3_A1812TarifasLicenciasBasuraCveFteIngBasura = new long[1] ;
			T004J3_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
			// sMode190 starts empty, the same as Gx_mode.
			sMode190 = "";
			// T004J12 and T004J13 also return only the three key columns, each into its own
			// buffers.
			T004J12_A1CveFteMT = new string[] {""} ;
			T004J12_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
			T004J12_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
			T004J13_A1CveFteMT = new string[] {""} ;
			T004J13_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
			T004J13_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
			T004J14_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
			T004J14_A1822TarifasLicenciasBasuraImpoteLicencia = new decimal[1] ;
			T004J14_A1821TarifasLicenciasBasuraImporteBasura = new decimal[1] ;
			T004J14_A1CveFteMT = new string[] {""} ;
			T004J14_A1813TarifasLicenciasBasuraCveFteIngLicencia = new long[1] ;
			T004J14_A1812TarifasLicenciasBasuraCveFteIngBasura = new long[1] ;
			T004J14_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
			// T004J18, T004J19, T004J20 and T004J21 have the same column shapes as T004J6, T004J4,
			// T004J5 and T004J11, but each uses separate arrays.
			T004J18_A1817TarifasLicenciasBasuraGiroDescripcion = new string[] {""} ;
			T004J18_n1817TarifasLicenciasBasuraGiroDescripcion = new bool[] {false} ;
			T004J19_A1815TarifasLicenciasBasuraDesFteIngLicencia = new string[] {""} ;
			T004J19_n1815TarifasLicenciasBasuraDesFteIngLicencia = new bool[] {false} ;
			T004J19_A1820TarifasLicenciasBasuraImpFteIngLicencia = new decimal[1] ;
			T004J19_n1820TarifasLicenciasBasuraImpFteIngLicencia = new bool[] {false} ;
			T004J20_A1814TarifasLicenciasBasuraDesFteIngBasura = new string[] {""} ;
			T004J20_n1814TarifasLicenciasBasuraDesFteIngBasura = new bool[] {false} ;
			T004J20_A1819TarifasLicenciasBasuraImpFteIngBasura = new decimal[1] ;
			T004J20_n1819TarifasLicenciasBasuraImpFteIngBasura = new bool[] {false} ;
			T004J21_A1CveFteMT = new string[] {""} ;
			T004J21_A1816TarifasLicenciasBasuraEjercicio = new short[1] ;
			T004J21_A1818TarifasLicenciasBasuraGiroId = new int[1] ;
			// sDynURL and FormProcess start empty, so they hold nothing until the handler assigns
			// them.
			sDynURL = "";
			FormProcess = "";
			// GXt_char1 to GXt_char3 are scratch strings, reset to empty each time initialize
			// runs.
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			// isValidOutput starts as an empty collection, so anything added to it comes from this
			// run.
			isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
			// Each entry of the outer array belongs to one cursor, by position: index 0 is T004J2
			// and index 12 is T004J14. The three empty entries at indexes 13 to 15 keep the
			// positions aligned, so T004J18 sits at index 16 and T004J21 at index 19, for twenty
			// entries in all. Within an entry, the order of the arrays must match the column order
			// the cursor returns, with each null flag directly after its value. For example,
			// T004J4's entry is the description, its flag, the import value, then its flag.
			pr_telsalia = new DataStoreProvider(context, new ttarifaslicenciasbasuraaltep__telsalia(),
				new Object[][] {
				new Object[] {
				T004J2_A1816TarifasLicenciasBasuraEjercicio, T004J2_A1822TarifasLicenciasBasuraImpoteLicencia, T004J2_A1821TarifasLicenciasBasuraImporteBasura, T004J2_A1CveFteMT, T004J2_A1813TarifasLicenciasBasuraCveFteIngLicencia, T004J2_A1812TarifasLicenciasBasuraCveFteIngBasura, T004J2_A1818TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T004J3_A1816TarifasLicenciasBasuraEjercicio, T004J3_A1822TarifasLicenciasBasuraImpoteLicencia, T004J3_A1821TarifasLicenciasBasuraImporteBasura, T004J3_A1CveFteMT, T004J3_A1813TarifasLicenciasBasuraCveFteIngLicencia, T004J3_A1812TarifasLicenciasBasuraCveFteIngBasura, T004J3_A1818TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T004J4_A1815TarifasLicenciasBasuraDesFteIngLicencia, T004J4_n1815TarifasLicenciasBasuraDesFteIngLicencia, T004J4_A1820TarifasLicenciasBasuraImpFteIngLicencia, T004J4_n1820TarifasLicenciasBasuraImpFteIngLicencia
				}
				, new Object[] {
				T004J5_A1814TarifasLicenciasBasuraDesFteIngBasura, T004J5_n1814TarifasLicenciasBasuraDesFteIngBasura, T004J5_A1819TarifasLicenciasBasuraImpFteIngBasura, T004J5_n1819TarifasLicenciasBasuraImpFteIngBasura
				}
				, new Object[] {
				T004J6_A1817TarifasLicenciasBasuraGiroDescripcion, T004J6_n1817TarifasLicenciasBasuraGiroDescripcion
				}
				, new Object[] {
				T004J7_A1816TarifasLicenciasBasuraEjercicio, T004J7_A1817TarifasLicenciasBasuraGiroDescripcion, T004J7_n1817TarifasLicenciasBasuraGiroDescripcion, T004J7_A1822TarifasLicenciasBasuraImpoteLicencia, T004J7_A1821TarifasLicenciasBasuraImporteBasura, T004J7_A1815TarifasLicenciasBasuraDesFteIngLicencia, T004J7_n1815TarifasLicenciasBasuraDesFteIngLicencia, T004J7_A1820TarifasLicenciasBasuraImpFteIngLicencia, T004J7_n1820TarifasLicenciasBasuraImpFteIngLicencia, T004J7_A1814TarifasLicenciasBasuraDesFteIngBasura, T004J7_n1814TarifasLicenciasBasuraDesFteIngBasura, T004J7_A1819TarifasLicenciasBasuraImpFteIngBasura, T004J7_n1819TarifasLicenciasBasuraImpFteIngBasura, T004J7_A1CveFteMT, T004J7_A1813TarifasLicenciasBasuraCveFteIngLicencia, T004J7_A1812TarifasLicenciasBasuraCveFteIngBasura, T004J7_A1818TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T004J8_A1815TarifasLicenciasBasuraDesFteIngLicencia, T004J8_n1815TarifasLicenciasBasuraDesFteIngLicencia, T004J8_A1820TarifasLicenciasBasuraImpFteIngLicencia, T004J8_n1820TarifasLicenciasBasuraImpFteIngLicencia
				}
				, new Object[] {
				T004J9_A1814TarifasLicenciasBasuraDesFteIngBasura, T004J9_n1814TarifasLicenciasBasuraDesFteIngBasura, T004J9_A1819TarifasLicenciasBasuraImpFteIngBasura, T004J9_n1819TarifasLicenciasBasuraImpFteIngBasura
				}
				, new Object[] {
				T004J10_A1817TarifasLicenciasBasuraGiroDescripcion, T004J10_n1817TarifasLicenciasBasuraGiroDescripcion
				}
				, new Object[] {
				T004J11_A1CveFteMT, T004J11_A1816TarifasLicenciasBasuraEjercicio, T004J11_A1818TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T004J12_A1CveFteMT, T004J12_A1816TarifasLicenciasBasuraEjercicio, T004J12_A1818TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T004J13_A1CveFteMT, T004J13_A1816TarifasLicenciasBasuraEjercicio, T004J13_A1818TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T004J14_A1816TarifasLicenciasBasuraEjercicio, T004J14_A1822TarifasLicenciasBasuraImpoteLicencia, T004J14_A1821TarifasLicenciasBasuraImporteBasura, T004J14_A1CveFteMT, T004J14_A1813TarifasLicenciasBasuraCveFteIngLicencia, T004J14_A1812TarifasLicenciasBasuraCveFteIngBasura, T004J14_A1818TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T004J18_A1817TarifasLicenciasBasuraGiroDescripcion, T004J18_n1817TarifasLicenciasBasuraGiroDescripcion
				}
				, new Object[] {
				T004J19_A1815TarifasLicenciasBasuraDesFteIngLicencia, T004J19_n1815TarifasLicenciasBasuraDesFteIngLicencia, T004J19_A1820TarifasLicenciasBasuraImpFteIngLicencia, T004J19_n1820TarifasLicenciasBasuraImpFteIngLicencia
				}
				, new Object[] {
				T004J20_A1814TarifasLicenciasBasuraDesFteIngBasura, T004J20_n1814TarifasLicenciasBasuraDesFteIngBasura, T004J20_A1819TarifasLicenciasBasuraImpFteIngBasura, T004J20_n1819TarifasLicenciasBasuraImpFteIngBasura
				}
				, new Object[] {
				T004J21_A1CveFteMT, T004J21_A1816TarifasLicenciasBasuraEjercicio, T004J21_A1818TarifasLicenciasBasuraGiroId
				}
				}
			);
		}
	}

}
