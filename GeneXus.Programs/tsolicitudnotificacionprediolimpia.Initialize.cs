/*
 * Resets the web component's per-request state: every string field goes back to an empty string,
 * every date to DateTime.MinValue, and every query buffer to a fresh one-element array. The
 * buffers come in groups with a shared prefix, such as T003T5 or T003T10, and each group ends up
 * inside one inner array of the data store provider built at the end. The fields are shared with
 * the rest of the partial class, so their defaults are the values the other parts see until a
 * request or query overwrites them. The buffer arrays must be allocated before the provider is
 * constructed, because the nested Object[][] holds references to those same array objects.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolicitudnotificacionprediolimpia : GeneXus.Http.GXWebComponent,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Defaults come in three kinds: strings get an explicit "" (a new string field or string
		/// array element would otherwise be null), DateTime fields get DateTime.MinValue because a
		/// value type cannot be null, and numeric and bool arrays rely on the language
		/// zero-initialising their elements, so new long[1] holds 0 and a new bool[1] holds false.
		/// </summary>
		public override void initialize( )
		{
			// These prefix and command-buffer strings start empty, so any concatenation with them
			// before assignment produces no stray text.
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed fields hold the attribute values the component works on; only the
			// string and date ones need resetting here, since numeric fields already default to 0.
			A1CveFteMT = "";
			A1427TipoIngresoId = "";
			A1478SolicitudNotificacionStatus = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new form object is created on each call, so no form state from an earlier run
			// carries over.
			Form = new GeneXus.Http.GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			// Every button and label Jsonclick handler string starts empty, so no click script
			// exists until other code assigns one.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockcveftemt_Jsonclick = "";
			lblTextblocktipoingresoid_Jsonclick = "";
			lblTextblocktipoingresopadronid_Jsonclick = "";
			lblTextblocksolicitudnotificacionid_Jsonclick = "";
			lblTextblocksolicitudnotificacionstatus_Jsonclick = "";
			lblTextblocksolicitudnotificacionfecha_Jsonclick = "";
			// DateTime.MinValue stands for an unset date, so code testing for an empty date must
			// compare against this value rather than null.
			A1461SolicitudNotificacionFecha = DateTime.MinValue;
			lblTextblocksolicitudnotificacionmotivo_Jsonclick = "";
			A1472SolicitudNotificacionMotivo = "";
			lblTextblocksolicitudnotificacionvencimientofecha_Jsonclick = "";
			A1481SolicitudNotificacionVencimientoFecha = DateTime.MinValue;
			lblTextblocksolicitudnotificacionrequerimientofolio_Jsonclick = "";
			lblTextblocksolicitudnotificacionejercicio_Jsonclick = "";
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
			// The Z-prefixed fields cover the same attributes as the A-prefixed ones and take the
			// same defaults, so both sets compare equal right after initialisation.
			Z1CveFteMT = "";
			Z1427TipoIngresoId = "";
			Z1478SolicitudNotificacionStatus = "";
			Z1461SolicitudNotificacionFecha = DateTime.MinValue;
			Z1472SolicitudNotificacionMotivo = "";
			Z1481SolicitudNotificacionVencimientoFecha = DateTime.MinValue;
			// An empty mode string means no mode has been set yet.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Each T003T5 entry is a one-element buffer for one column, and the n-prefixed bool
			// arrays sit beside their value arrays; some attributes in this group, such as status,
			// date and reason, have no n companion.
			T003T5_A1427TipoIngresoId = new string[] {""} ;
			T003T5_n1427TipoIngresoId = new bool[] {false} ;
			T003T5_A1428TipoIngresoPadronId = new long[1] ;
			T003T5_n1428TipoIngresoPadronId = new bool[] {false} ;
			T003T5_A1426SolicitudNotificacionId = new int[1] ;
			T003T5_n1426SolicitudNotificacionId = new bool[] {false} ;
			T003T5_A1478SolicitudNotificacionStatus = new string[] {""} ;
			T003T5_A1461SolicitudNotificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T003T5_A1472SolicitudNotificacionMotivo = new string[] {""} ;
			T003T5_A1481SolicitudNotificacionVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T003T5_A1477SolicitudNotificacionRequerimientoFolio = new long[1] ;
			T003T5_n1477SolicitudNotificacionRequerimientoFolio = new bool[] {false} ;
			T003T5_A1459SolicitudNotificacionEjercicio = new short[1] ;
			T003T5_n1459SolicitudNotificacionEjercicio = new bool[] {false} ;
			T003T5_A1CveFteMT = new string[] {""} ;
			// The T003T4 and T003T6 groups buffer a single key column each.
			T003T4_A1CveFteMT = new string[] {""} ;
			T003T6_A1CveFteMT = new string[] {""} ;
			T003T7_A1CveFteMT = new string[] {""} ;
			T003T7_A1427TipoIngresoId = new string[] {""} ;
			T003T7_n1427TipoIngresoId = new bool[] {false} ;
			T003T7_A1428TipoIngresoPadronId = new long[1] ;
			T003T7_n1428TipoIngresoPadronId = new bool[] {false} ;
			T003T7_A1426SolicitudNotificacionId = new int[1] ;
			T003T7_n1426SolicitudNotificacionId = new bool[] {false} ;
			// In the T003T2 group only the folio and exercise columns have n-prefixed companions,
			// and both are listed in the provider group right after their value arrays.
			T003T2_A1427TipoIngresoId = new string[] {""} ;
			T003T2_A1428TipoIngresoPadronId = new long[1] ;
			T003T2_A1426SolicitudNotificacionId = new int[1] ;
			T003T2_A1478SolicitudNotificacionStatus = new string[] {""} ;
			T003T2_A1461SolicitudNotificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T003T2_A1472SolicitudNotificacionMotivo = new string[] {""} ;
			T003T2_A1481SolicitudNotificacionVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T003T2_A1477SolicitudNotificacionRequerimientoFolio = new long[1] ;
			T003T2_n1477SolicitudNotificacionRequerimientoFolio = new bool[] {false} ;
			T003T2_A1459SolicitudNotificacionEjercicio = new short[1] ;
			T003T2_n1459SolicitudNotificacionEjercicio = new bool[] {false} ;
			T003T2_A1CveFteMT = new string[] {""} ;
			T003T3_A1427TipoIngresoId = new string[] {""} ;
			T003T3_n1427TipoIngresoId = new bool[] {false} ;
			T003T3_A1428TipoIngresoPadronId = new long[1] ;
			T003T3_n1428TipoIngresoPadronId = new bool[] {false} ;
			T003T3_A1426SolicitudNotificacionId = new int[1] ;
			T003T3_n1426SolicitudNotificacionId = new bool[] {false} ;
			T003T3_A1478SolicitudNotificacionStatus = new string[] {""} ;
			T003T3_A1461SolicitudNotificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T003T3_A1472SolicitudNotificacionMotivo = new string[] {""} ;
			T003T3_A1481SolicitudNotificacionVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T003T3_A1477SolicitudNotificacionRequerimientoFolio = new long[1] ;
			T003T3_n1477SolicitudNotificacionRequerimientoFolio = new bool[] {false} ;
			T003T3_A1459SolicitudNotificacionEjercicio = new short[1] ;
			T003T3_n1459SolicitudNotificacionEjercicio = new bool[] {false} ;
			T003T3_A1CveFteMT = new string[] {""} ;
			// The mode string is reset to empty along with the other state strings.
			sMode161 = "";
			T003T8_A1CveFteMT = new string[] {""} ;
			T003T8_A1427TipoIngresoId = new string[] {""} ;
			T003T8_n1427TipoIngresoId = new bool[] {false} ;
			T003T8_A1428TipoIngresoPadronId = new long[1] ;
			T003T8_n1428TipoIngresoPadronId = new bool[] {false} ;
			T003T8_A1426SolicitudNotificacionId = new int[1] ;
			T003T8_n1426SolicitudNotificacionId = new bool[] {false} ;
			T003T9_A1CveFteMT = new string[] {""} ;
			T003T9_A1427TipoIngresoId = new string[] {""} ;
			T003T9_n1427TipoIngresoId = new bool[] {false} ;
			T003T9_A1428TipoIngresoPadronId = new long[1] ;
			T003T9_n1428TipoIngresoPadronId = new bool[] {false} ;
			T003T9_A1426SolicitudNotificacionId = new int[1] ;
			T003T9_n1426SolicitudNotificacionId = new bool[] {false} ;
			T003T10_A1427TipoIngresoId = new string[] {""} ;
			T003T10_n1427TipoIngresoId = new bool[] {false} ;
			T003T10_A1428TipoIngresoPadronId = new long[1] ;
			T003T10_n1428TipoIngresoPadronId = new bool[] {false} ;
			T003T10_A1426SolicitudNotificacionId = new int[1] ;
			T003T10_n1426SolicitudNotificacionId = new bool[] {false} ;
			T003T10_A1478SolicitudNotificacionStatus = new string[] {""} ;
			T003T10_A1461SolicitudNotificacionFecha = new DateTime[] {DateTime.MinValue} ;
			T003T10_A1472SolicitudNotificacionMotivo = new string[] {""} ;
			T003T10_A1481SolicitudNotificacionVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T003T10_A1477SolicitudNotificacionRequerimientoFolio = new long[1] ;
			T003T10_n1477SolicitudNotificacionRequerimientoFolio = new bool[] {false} ;
			T003T10_A1459SolicitudNotificacionEjercicio = new short[1] ;
			T003T10_n1459SolicitudNotificacionEjercicio = new bool[] {false} ;
			T003T10_A1CveFteMT = new string[] {""} ;
			// T003T14 differs from the other groups: it buffers a predio id and an obligations id
			// alongside the key and has no n-prefixed arrays.
			T003T14_A1CveFteMT = new string[] {""} ;
			T003T14_A259PredioId = new long[1] ;
			T003T14_A1423PredioObligacionesId = new int[1] ;
			T003T15_A1CveFteMT = new string[] {""} ;
			T003T15_A1427TipoIngresoId = new string[] {""} ;
			T003T15_n1427TipoIngresoId = new bool[] {false} ;
			T003T15_A1428TipoIngresoPadronId = new long[1] ;
			T003T15_n1428TipoIngresoPadronId = new bool[] {false} ;
			T003T15_A1426SolicitudNotificacionId = new int[1] ;
			T003T15_n1426SolicitudNotificacionId = new bool[] {false} ;
			sDynURL = "";
			FormProcess = "";
			// These numbered temporary strings are reset in sequence except GXt_char17, which is
			// reset separately below.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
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
			// Two separate message lists are created, so entries added to one do not appear in the
			// other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char17 = "";
			// T003T16 buffers only the key column and becomes the last group passed to the
			// provider.
			T003T16_A1CveFteMT = new string[] {""} ;
			// A fresh empty collection replaces any validation output from an earlier call.
			isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
			// The provider gets fifteen buffer groups whose array index is fixed by their order:
			// T003T2 through T003T10 fill indexes 0 to 8, three empty groups take indexes 9 to 11,
			// and T003T14, T003T15 and T003T16 take indexes 12 to 14. Inserting or removing a
			// group shifts every group after it to a new index. Inside a group, column order
			// matters too, with each n-prefixed array placed directly after the value it
			// accompanies, for example T003T2_n1477 right after T003T2_A1477.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new tsolicitudnotificacionprediolimpia__telsalia(),
				new Object[][]
				{
					new Object[] {
					T003T2_A1427TipoIngresoId, T003T2_A1428TipoIngresoPadronId, T003T2_A1426SolicitudNotificacionId, T003T2_A1478SolicitudNotificacionStatus, T003T2_A1461SolicitudNotificacionFecha, T003T2_A1472SolicitudNotificacionMotivo, T003T2_A1481SolicitudNotificacionVencimientoFecha, T003T2_A1477SolicitudNotificacionRequerimientoFolio, T003T2_n1477SolicitudNotificacionRequerimientoFolio, T003T2_A1459SolicitudNotificacionEjercicio,
					T003T2_n1459SolicitudNotificacionEjercicio, T003T2_A1CveFteMT
					}
					, new Object[] {
					T003T3_A1427TipoIngresoId, T003T3_A1428TipoIngresoPadronId, T003T3_A1426SolicitudNotificacionId, T003T3_A1478SolicitudNotificacionStatus, T003T3_A1461SolicitudNotificacionFecha, T003T3_A1472SolicitudNotificacionMotivo, T003T3_A1481SolicitudNotificacionVencimientoFecha, T003T3_A1477SolicitudNotificacionRequerimientoFolio, T003T3_n1477SolicitudNotificacionRequerimientoFolio, T003T3_A1459SolicitudNotificacionEjercicio,
					T003T3_n1459SolicitudNotificacionEjercicio, T003T3_A1CveFteMT
					}
					, new Object[] {
					T003T4_A1CveFteMT
					}
					, new Object[] {
					T003T5_A1427TipoIngresoId, T003T5_A1428TipoIngresoPadronId, T003T5_A1426SolicitudNotificacionId, T003T5_A1478SolicitudNotificacionStatus, T003T5_A1461SolicitudNotificacionFecha, T003T5_A1472SolicitudNotificacionMotivo, T003T5_A1481SolicitudNotificacionVencimientoFecha, T003T5_A1477SolicitudNotificacionRequerimientoFolio, T003T5_n1477SolicitudNotificacionRequerimientoFolio, T003T5_A1459SolicitudNotificacionEjercicio,
					T003T5_n1459SolicitudNotificacionEjercicio, T003T5_A1CveFteMT
					}
					, new Object[] {
					T003T6_A1CveFteMT
					}
					, new Object[] {
					T003T7_A1CveFteMT, T003T7_A1427TipoIngresoId, T003T7_A1428TipoIngresoPadronId, T003T7_A1426SolicitudNotificacionId
					}
					, new Object[] {
					T003T8_A1CveFteMT, T003T8_A1427TipoIngresoId, T003T8_A1428TipoIngresoPadronId, T003T8_A1426SolicitudNotificacionId
					}
					, new Object[] {
					T003T9_A1CveFteMT, T003T9_A1427TipoIngresoId, T003T9_A1428TipoIngresoPadronId, T003T9_A1426SolicitudNotificacionId
					}
					, new Object[] {
					T003T10_A1427TipoIngresoId, T003T10_A1428TipoIngresoPadronId, T003T10_A1426SolicitudNotificacionId, T003T10_A1478SolicitudNotificacionStatus, T003T10_A1461SolicitudNotificacionFecha, T003T10_A1472SolicitudNotificacionMotivo, T003T10_A1481SolicitudNotificacionVencimientoFecha, T003T10_A1477SolicitudNotificacionRequerimientoFolio, T003T10_n1477SolicitudNotificacionRequerimientoFolio, T003T10_A1459SolicitudNotificacionEjercicio,
					T003T10_n1459SolicitudNotificacionEjercicio, T003T10_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003T14_A1CveFteMT, T003T14_A259PredioId, T003T14_A1423PredioObligacionesId
					}
					, new Object[] {
					T003T15_A1CveFteMT, T003T15_A1427TipoIngresoId, T003T15_A1428TipoIngresoPadronId, T003T15_A1426SolicitudNotificacionId
					}
					, new Object[] {
					T003T16_A1CveFteMT
					}
				}
			);
		}

	}

}
