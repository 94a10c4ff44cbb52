/*
 * Declares the per-request state of a web handler built on GXHttpHandler: numbered value fields in
 * A/Z pairs, names and flags for buttons, labels and edit fields, four data stores, two providers,
 * and typed arrays grouped by a T-prefixed code. The class also implements IRequiresSessionState,
 * the ASP.NET marker interface that gives the handler read and write access to session state.
 * Every field is a private instance field, so each handler instance holds its own copy and nothing
 * is static. The only method, INITENV, reads GxWebError and returns early when it is non-zero.
 */
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tspagocomerciopasetaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// INITENV tests this short against zero, so any non-zero value, positive or negative,
		/// makes that method return at its guard.
		/// </summary>
		private short GxWebError ;
		private short A2056SPagoComercioInicialEjercicio ;
		private short A2057SPagoComercioFinalEjercicio ;
		private short A2058SPagoComercioInicialPeriodo ;
		private short A2059SPagoComercioFinalPeriodo ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// AnyError is a short here, while AnyError1, AnyError1993 and AnyError203 further down are
		/// ints.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// A2042 and A2043 are also read into short arrays with the same suffixes in the T00516,
		/// T00514, T00517 and T005116 groups.
		/// </summary>
		private short A2042ComercioUltimoPagadoEjercicio ;
		private short A2043ComercioUltimoPagadoPeriodo ;
		private short Z2056SPagoComercioInicialEjercicio ;
		private short Z2058SPagoComercioInicialPeriodo ;
		private short Z2057SPagoComercioFinalEjercicio ;
		private short Z2059SPagoComercioFinalPeriodo ;
		private short GX_JID ;
		private short Z2042ComercioUltimoPagadoEjercicio ;
		private short Z2043ComercioUltimoPagadoPeriodo ;
		private short RcdFound210 ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// A203CvePersona is an int, matched by Z203CvePersona and by the int arrays T00516_A203,
		/// T00514_A203, T00517_A203 and T005116_A203.
		/// </summary>
		private int A203CvePersona ;
		private int trnEnded ;
		/// <summary>
		/// Eleven buttons have a Visible int: first, previous, next, last, select, enter, check,
		/// cancel, delete, help and get. Only four of them, enter, check, delete and get, also have
		/// an Enabled int.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		/// <summary>
		/// Twenty-four edit controls have an Enabled int, from CveFteMT through the eight Importe
		/// fields. The two combo boxes have no int flag here; they are held as GXCombobox objects
		/// instead.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtSPagoComercioId_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtSPagoComercioFecha_Enabled ;
		private int edtSPagoComercioUsuario_Enabled ;
		private int edtComercioId_Enabled ;
		private int edtComercioNombre_Enabled ;
		private int edtCvePersona_Enabled ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtRFCPersona_Enabled ;
		private int edtComercioUbicacion_Enabled ;
		private int edtComercioUltimoPagadoEjercicio_Enabled ;
		private int edtComercioUltimoPagadoPeriodo_Enabled ;
		private int edtSPagoComercioInicialEjercicio_Enabled ;
		private int edtSPagoComercioInicialPeriodo_Enabled ;
		private int edtSPagoComercioFinalEjercicio_Enabled ;
		private int edtSPagoComercioFinalPeriodo_Enabled ;
		private int edtSPagoComercioImpuestoBasuraImporte_Enabled ;
		private int edtSPagoComercioActualizacionBasuraImporte_Enabled ;
		private int edtSPagoComercioRecargosBasuraImporte_Enabled ;
		private int edtSPagoComercioImpuestoPermisoImporte_Enabled ;
		private int edtSPagoComercioActualizacionPermisoImporte_Enabled ;
		private int edtSPagoComercioRecargosPermisoImporte_Enabled ;
		private int edtSPagoComercioOtrasObligacionesImporte_Enabled ;
		private int edtSPagoComercioTotalImporte_Enabled ;
		private int Z203CvePersona ;
		/// <summary>
		/// The numeric suffixes of AnyError1993 and AnyError203 match those of A1993ComercioId and
		/// A203CvePersona.
		/// </summary>
		private int AnyError1 ;
		private int AnyError1993 ;
		private int AnyError203 ;
		private int idxLst ;
		private long A1993ComercioId ;
		private long A2062SPagoComercioId ;
		private long Z2062SPagoComercioId ;
		private long Z1993ComercioId ;
		private decimal A2063SPagoComercioImpuestoBasuraImporte ;
		private decimal A2055SPagoComercioActualizacionBasuraImporte ;
		private decimal A2066SPagoComercioRecargosBasuraImporte ;
		private decimal A2064SPagoComercioImpuestoPermisoImporte ;
		private decimal A2060SPagoComercioActualizacionPermisoImporte ;
		private decimal A2067SPagoComercioRecargosPermisoImporte ;
		private decimal A2065SPagoComercioOtrasObligacionesImporte ;
		private decimal A2069SPagoComercioTotalImporte ;
		private decimal Z2069SPagoComercioTotalImporte ;
		private decimal Z2067SPagoComercioRecargosPermisoImporte ;
		private decimal Z2066SPagoComercioRecargosBasuraImporte ;
		private decimal Z2065SPagoComercioOtrasObligacionesImporte ;
		private decimal Z2064SPagoComercioImpuestoPermisoImporte ;
		private decimal Z2063SPagoComercioImpuestoBasuraImporte ;
		private decimal Z2060SPagoComercioActualizacionPermisoImporte ;
		private decimal Z2055SPagoComercioActualizacionBasuraImporte ;
		private decimal GXt_decimal4 ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A1CveFteMT ;
		private string A2009ComercioEstatus ;
		private string A2068SPagoComercioStatus ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Each button, each lblTextblock from 1 to 26, each edt control and each cmb control has
		/// both an Internalname and a Jsonclick string. tblTable1 and tblTable2 have only an
		/// Internalname.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtSPagoComercioId_Internalname ;
		private string edtSPagoComercioId_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtSPagoComercioFecha_Internalname ;
		private string edtSPagoComercioFecha_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string A2070SPagoComercioUsuario ;
		private string edtSPagoComercioUsuario_Internalname ;
		private string edtSPagoComercioUsuario_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtComercioId_Internalname ;
		private string edtComercioId_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtComercioNombre_Internalname ;
		private string edtComercioNombre_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtRFCPersona_Internalname ;
		private string edtRFCPersona_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtComercioUbicacion_Internalname ;
		private string edtComercioUbicacion_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtComercioUltimoPagadoEjercicio_Internalname ;
		private string edtComercioUltimoPagadoEjercicio_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtComercioUltimoPagadoPeriodo_Internalname ;
		private string edtComercioUltimoPagadoPeriodo_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string cmbComercioEstatus_Internalname ;
		private string cmbComercioEstatus_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string cmbSPagoComercioStatus_Internalname ;
		private string cmbSPagoComercioStatus_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtSPagoComercioInicialEjercicio_Internalname ;
		private string edtSPagoComercioInicialEjercicio_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtSPagoComercioInicialPeriodo_Internalname ;
		private string edtSPagoComercioInicialPeriodo_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtSPagoComercioFinalEjercicio_Internalname ;
		private string edtSPagoComercioFinalEjercicio_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtSPagoComercioFinalPeriodo_Internalname ;
		private string edtSPagoComercioFinalPeriodo_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtSPagoComercioImpuestoBasuraImporte_Internalname ;
		private string edtSPagoComercioImpuestoBasuraImporte_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtSPagoComercioActualizacionBasuraImporte_Internalname ;
		private string edtSPagoComercioActualizacionBasuraImporte_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtSPagoComercioRecargosBasuraImporte_Internalname ;
		private string edtSPagoComercioRecargosBasuraImporte_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtSPagoComercioImpuestoPermisoImporte_Internalname ;
		private string edtSPagoComercioImpuestoPermisoImporte_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtSPagoComercioActualizacionPermisoImporte_Internalname ;
		private string edtSPagoComercioActualizacionPermisoImporte_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtSPagoComercioRecargosPermisoImporte_Internalname ;
		private string edtSPagoComercioRecargosPermisoImporte_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtSPagoComercioOtrasObligacionesImporte_Internalname ;
		private string edtSPagoComercioOtrasObligacionesImporte_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtSPagoComercioTotalImporte_Internalname ;
		private string edtSPagoComercioTotalImporte_Jsonclick ;
		/// <summary>
		/// Every A field in the class has a Z field with the same number and type. For example,
		/// A2062 and Z2062 are both long, and A2061 and Z2061 are both DateTime.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z2070SPagoComercioUsuario ;
		private string Z2068SPagoComercioStatus ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z2009ComercioEstatus ;
		private string sMode210 ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		/// <summary>
		/// DateTime is a value type, so A2061SPagoComercioFecha is never null; until assigned it
		/// holds DateTime.MinValue.
		/// </summary>
		private DateTime A2061SPagoComercioFecha ;
		private DateTime Z2061SPagoComercioFecha ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool Gx_longc ;
		private string A2021ComercioNombre ;
		private string A208NombreCompletoPersona ;
		private string A210RFCPersona ;
		private string A2040ComercioUbicacion ;
		private string Z2021ComercioNombre ;
		private string Z2040ComercioUbicacion ;
		private string Z208NombreCompletoPersona ;
		private string Z210RFCPersona ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The two combo boxes correspond to the string columns A2009ComercioEstatus and
		/// A2068SPagoComercioStatus.
		/// </summary>
		private GXCombobox cmbComercioEstatus ;
		private GXCombobox cmbSPagoComercioStatus ;
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Every array's element type equals the type of the A field with the same suffix; for
		/// instance, T00516_A2062 is long[] like A2062, and T00516_A203 is int[] like A203. The
		/// T00516 group has seventeen arrays, exactly the eleven columns of the T00513 group plus
		/// the six of the T00514 group.
		/// </summary>
		private long[] T00516_A2062SPagoComercioId ;
		private DateTime[] T00516_A2061SPagoComercioFecha ;
		private string[] T00516_A2070SPagoComercioUsuario ;
		private string[] T00516_A2021ComercioNombre ;
		private string[] T00516_A2040ComercioUbicacion ;
		private short[] T00516_A2042ComercioUltimoPagadoEjercicio ;
		private short[] T00516_A2043ComercioUltimoPagadoPeriodo ;
		private string[] T00516_A2009ComercioEstatus ;
		private string[] T00516_A2068SPagoComercioStatus ;
		private short[] T00516_A2056SPagoComercioInicialEjercicio ;
		private short[] T00516_A2058SPagoComercioInicialPeriodo ;
		private short[] T00516_A2057SPagoComercioFinalEjercicio ;
		private short[] T00516_A2059SPagoComercioFinalPeriodo ;
		private decimal[] T00516_A2069SPagoComercioTotalImporte ;
		private string[] T00516_A1CveFteMT ;
		private long[] T00516_A1993ComercioId ;
		private int[] T00516_A203CvePersona ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00515 holds two string arrays, for NombreCompletoPersona and RFCPersona. T00518 and
		/// T005117 have the same two columns.
		/// </summary>
		private string[] T00515_A208NombreCompletoPersona ;
		private string[] T00515_A210RFCPersona ;
		/// <summary>
		/// T00514 holds six arrays: ComercioNombre, ComercioUbicacion, the two UltimoPagado shorts,
		/// ComercioEstatus and the int CvePersona. T00517 and T005116 repeat this shape.
		/// </summary>
		private string[] T00514_A2021ComercioNombre ;
		private string[] T00514_A2040ComercioUbicacion ;
		private short[] T00514_A2042ComercioUltimoPagadoEjercicio ;
		private short[] T00514_A2043ComercioUltimoPagadoPeriodo ;
		private string[] T00514_A2009ComercioEstatus ;
		private int[] T00514_A203CvePersona ;
		private string[] T00517_A2021ComercioNombre ;
		private string[] T00517_A2040ComercioUbicacion ;
		private short[] T00517_A2042ComercioUltimoPagadoEjercicio ;
		private short[] T00517_A2043ComercioUltimoPagadoPeriodo ;
		private string[] T00517_A2009ComercioEstatus ;
		private int[] T00517_A203CvePersona ;
		private string[] T00518_A208NombreCompletoPersona ;
		private string[] T00518_A210RFCPersona ;
		/// <summary>
		/// T00519 holds two arrays, CveFteMT and SPagoComercioId. T005110, T005111 and T005118
		/// repeat the same pair.
		/// </summary>
		private string[] T00519_A1CveFteMT ;
		private long[] T00519_A2062SPagoComercioId ;
		/// <summary>
		/// T00513 holds eleven arrays: SPagoComercioId, Fecha, Usuario, Status, the four Ejercicio
		/// and Periodo shorts, TotalImporte, CveFteMT and ComercioId. T00512 and T005112 have the
		/// same columns.
		/// </summary>
		private long[] T00513_A2062SPagoComercioId ;
		private DateTime[] T00513_A2061SPagoComercioFecha ;
		private string[] T00513_A2070SPagoComercioUsuario ;
		private string[] T00513_A2068SPagoComercioStatus ;
		private short[] T00513_A2056SPagoComercioInicialEjercicio ;
		private short[] T00513_A2058SPagoComercioInicialPeriodo ;
		private short[] T00513_A2057SPagoComercioFinalEjercicio ;
		private short[] T00513_A2059SPagoComercioFinalPeriodo ;
		private decimal[] T00513_A2069SPagoComercioTotalImporte ;
		private string[] T00513_A1CveFteMT ;
		private long[] T00513_A1993ComercioId ;
		private string[] T005110_A1CveFteMT ;
		private long[] T005110_A2062SPagoComercioId ;
		private string[] T005111_A1CveFteMT ;
		private long[] T005111_A2062SPagoComercioId ;
		private long[] T005112_A2062SPagoComercioId ;
		private DateTime[] T005112_A2061SPagoComercioFecha ;
		private string[] T005112_A2070SPagoComercioUsuario ;
		private string[] T005112_A2068SPagoComercioStatus ;
		private short[] T005112_A2056SPagoComercioInicialEjercicio ;
		private short[] T005112_A2058SPagoComercioInicialPeriodo ;
		private short[] T005112_A2057SPagoComercioFinalEjercicio ;
		private short[] T005112_A2059SPagoComercioFinalPeriodo ;
		private decimal[] T005112_A2069SPagoComercioTotalImporte ;
		private string[] T005112_A1CveFteMT ;
		private long[] T005112_A1993ComercioId ;
		private string[] T005116_A2021ComercioNombre ;
		private string[] T005116_A2040ComercioUbicacion ;
		private short[] T005116_A2042ComercioUltimoPagadoEjercicio ;
		private short[] T005116_A2043ComercioUltimoPagadoPeriodo ;
		private string[] T005116_A2009ComercioEstatus ;
		private int[] T005116_A203CvePersona ;
		private string[] T005117_A208NombreCompletoPersona ;
		private string[] T005117_A210RFCPersona ;
		private string[] T005118_A1CveFteMT ;
		private long[] T005118_A2062SPagoComercioId ;
		private long[] T00512_A2062SPagoComercioId ;
		private DateTime[] T00512_A2061SPagoComercioFecha ;
		private string[] T00512_A2070SPagoComercioUsuario ;
		private string[] T00512_A2068SPagoComercioStatus ;
		private short[] T00512_A2056SPagoComercioInicialEjercicio ;
		private short[] T00512_A2058SPagoComercioInicialPeriodo ;
		private short[] T00512_A2057SPagoComercioFinalEjercicio ;
		private short[] T00512_A2059SPagoComercioFinalPeriodo ;
		private decimal[] T00512_A2069SPagoComercioTotalImporte ;
		private string[] T00512_A1CveFteMT ;
		private long[] T00512_A1993ComercioId ;

		/// <summary>
		/// Protected, so it can be called from this class and from any class derived from it.
		/// </summary>
		protected void INITENV( )
		{
			// Any non-zero GxWebError sends control to the return. When GxWebError is zero,
			// control falls through to the end of the method, so no field changes on either path.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
