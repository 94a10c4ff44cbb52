/*
 * Holds the state of a web handler class, tlicenciasfuentesingresosaltep, which derives from
 * GXHttpHandler and, through the IRequiresSessionState marker, asks ASP.NET for read and write
 * access to session state. Its one method, INITENV, takes no arguments, returns nothing and reads
 * only the GxWebError field. The remaining members are instance fields that come in regular
 * families that share a numeric tag. Each column value has an A field, a Z twin of the same type
 * and, for nullable columns, an n flag. Each button, label or input has visibility, enabled, name
 * and click fields, and typed arrays are grouped under a T004H prefix and a number.
 */
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	public partial class tlicenciasfuentesingresosaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Protected, so a derived class can call it as well. Any nonzero GxWebError, positive or
		/// negative, takes the early return on the next branch, while zero falls through to the end
		/// of the method.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// A short, so it ranges from -32768 to 32767, and INITENV compares it only against zero:
		/// both 1 and -1 count as nonzero and cause the early return.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Stored as a short, so the largest value it holds is 32767; a four-digit value such as
		/// 9999 fits. Together with A1CveFteMT and A1811LicenciasFuentesIngresosTipo, this is one
		/// of the three A columns that carry no n null flag, and its Z twin is declared on the next
		/// line.
		/// </summary>
		private short A1810LicenciasFuentesIngresosEjercicio ;
		private short Z1810LicenciasFuentesIngresosEjercicio ;
		private short GX_JID ;
		/// <summary>
		/// Shares the numeric suffix 188 with sMode188 further down. It is a short rather than a
		/// bool, so tests on it compare numbers, not true and false.
		/// </summary>
		private short RcdFound188 ;
		private short Gx_BScreen ;
		private int trnEnded ;
		/// <summary>
		/// Visibility switches for the eleven buttons first, previous, next, last, select, enter,
		/// check, cancel, delete, help and get. Each is an int, and only enter, check, delete and
		/// get also have an _Enabled int, so these four are the only buttons whose enabled state
		/// can be set on its own.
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
		/// One _Enabled int per edit field: CveFteMT, the Ejercicio field, and the eleven
		/// long-valued fields each followed by its description field, which gives 2 + 22 = 24 ints.
		/// The Tipo combobox has no int here, because its state is held by the
		/// cmbLicenciasFuentesIngresosTipo object.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtLicenciasFuentesIngresosEjercicio_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtCveFteIngActualizacion_Enabled ;
		private int edtCveFteIngActualizacionDescripcion_Enabled ;
		private int edtCveFteIngRecargos_Enabled ;
		private int edtCveFteIngRecargosDescripcion_Enabled ;
		private int edtCveFteIngImpuesto_Enabled ;
		private int edtCveFteIngImpuestoDescripcion_Enabled ;
		private int edtCveFteIngDescuentoActualizacion_Enabled ;
		private int edtCveFteIngDescuentoActualizacionDescripcion_Enabled ;
		private int edtCveFteIngDescuentoRecargos_Enabled ;
		private int edtCveFteIngDescuentoRecargosDescripcion_Enabled ;
		private int edtCveFteIngDescuentoAutoridadImpuesto_Enabled ;
		private int edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Enabled ;
		private int edtCveFteIngDescuentoAutoridadActualizacion_Enabled ;
		private int edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Enabled ;
		private int edtCveFteIngDescuentoAutoridadRecargos_Enabled ;
		private int edtCveFteIngDescuentoAutoridadRecargosDescripcion_Enabled ;
		private int edtCveFteIngReimpresionLicencia_Enabled ;
		private int edtCveFteIngReimpresionLicenciaDescripcion_Enabled ;
		private int edtCveFteIngRenovacionLicencia_Enabled ;
		private int edtCveFteIngRenovacionLicenciaDescrpcion_Enabled ;
		private int edtCveFteIngIncorporacionLicencia_Enabled ;
		private int edtCveFteIngIncorporacionLicenciaDescripcion_Enabled ;
		/// <summary>
		/// Int error fields whose numeric suffix repeats the number of a column. AnyError1 matches
		/// the 1 in A1CveFteMT, and the eleven from AnyError1780 to AnyError1794 match the eleven
		/// long columns one to one, so AnyError1780 goes with A1780CveFteIngActualizacion. These
		/// are ints, while AnyError above is a short.
		/// </summary>
		private int AnyError1 ;
		private int AnyError1780 ;
		private int AnyError1796 ;
		private int AnyError1792 ;
		private int AnyError1782 ;
		private int AnyError1790 ;
		private int AnyError1786 ;
		private int AnyError1784 ;
		private int AnyError1788 ;
		private int AnyError1798 ;
		private int AnyError1800 ;
		private int AnyError1794 ;
		private int idxLst ;
		/// <summary>
		/// The eleven long-valued columns. A long is 64-bit, so values up to 9223372036854775807
		/// fit. Each has a Z twin, an n flag and an AnyError int with the same number, and each
		/// number N has a description column numbered N + 1: 1780 pairs with
		/// A1781CveFteIngActualizacionDescripcion, and 1794 with
		/// A1795CveFteIngIncorporacionLicenciaDescripcion.
		/// </summary>
		private long A1780CveFteIngActualizacion ;
		private long A1796CveFteIngRecargos ;
		private long A1792CveFteIngImpuesto ;
		private long A1782CveFteIngDescuentoActualizacion ;
		private long A1790CveFteIngDescuentoRecargos ;
		private long A1786CveFteIngDescuentoAutoridadImpuesto ;
		private long A1784CveFteIngDescuentoAutoridadActualizacion ;
		private long A1788CveFteIngDescuentoAutoridadRecargos ;
		private long A1798CveFteIngReimpresionLicencia ;
		private long A1800CveFteIngRenovacionLicencia ;
		private long A1794CveFteIngIncorporacionLicencia ;
		/// <summary>
		/// Z twins of the eleven long columns, in the same order and of the same type as the A
		/// fields above. A change to one side, such as a wider type, has to be made on the other as
		/// well to keep each pair assignable in both directions.
		/// </summary>
		private long Z1780CveFteIngActualizacion ;
		private long Z1796CveFteIngRecargos ;
		private long Z1792CveFteIngImpuesto ;
		private long Z1782CveFteIngDescuentoActualizacion ;
		private long Z1790CveFteIngDescuentoRecargos ;
		private long Z1786CveFteIngDescuentoAutoridadImpuesto ;
		private long Z1784CveFteIngDescuentoAutoridadActualizacion ;
		private long Z1788CveFteIngDescuentoAutoridadRecargos ;
		private long Z1798CveFteIngReimpresionLicencia ;
		private long Z1800CveFteIngRenovacionLicencia ;
		private long Z1794CveFteIngIncorporacionLicencia ;
		private string sPrefix ;
		private string scmdbuf ;
		/// <summary>
		/// The same name appears twice, the second time with _bkp. A value copied into
		/// gxfirstwebparm_bkp stays there when gxfirstwebparm is later overwritten, so the earlier
		/// text can still be read if it was copied first.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// A string column with no n null flag. With A1811LicenciasFuentesIngresosTipo on the next
		/// line and the short Ejercicio field, it is one of the only three A columns without one.
		/// These same three columns make up the T004H29, T004H30, T004H31 and T004H47 buffers.
		/// </summary>
		private string A1CveFteMT ;
		private string A1811LicenciasFuentesIngresosTipo ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		/// <summary>
		/// Each of the eleven buttons has an _Internalname and a _Jsonclick string. They run in the
		/// same order as the _Visible ints above, except that the get pair is declared later, among
		/// the edit-field widgets, next to the Tipo combobox.
		/// </summary>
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
		/// <summary>
		/// Labels lblTextblock1 to lblTextblock25 each get an _Internalname and a _Jsonclick
		/// string, and each is declared beside one input. Number 1 is beside CveFteMT, 2 beside
		/// Ejercicio and 3 beside the Tipo combobox. Numbers 4 to 25 alternate between a
		/// long-valued field and its description, which gives 3 + 11 × 2 = 25 labels for 25 inputs.
		/// </summary>
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtLicenciasFuentesIngresosEjercicio_Internalname ;
		private string edtLicenciasFuentesIngresosEjercicio_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		/// <summary>
		/// The Tipo input is named with a cmb prefix instead of edt, matching the GXCombobox object
		/// field. It has a name and a click string but, unlike the edt inputs, no _Enabled int.
		/// </summary>
		private string cmbLicenciasFuentesIngresosTipo_Internalname ;
		private string cmbLicenciasFuentesIngresosTipo_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtCveFteIngActualizacion_Internalname ;
		private string edtCveFteIngActualizacion_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		/// <summary>
		/// The first description column is declared between its own widget fields rather than with
		/// the other A values. The remaining ten follow the same pattern down to A1795, and each
		/// has an n flag and a Z twin declared further down.
		/// </summary>
		private string A1781CveFteIngActualizacionDescripcion ;
		private string edtCveFteIngActualizacionDescripcion_Internalname ;
		private string edtCveFteIngActualizacionDescripcion_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtCveFteIngRecargos_Internalname ;
		private string edtCveFteIngRecargos_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string A1797CveFteIngRecargosDescripcion ;
		private string edtCveFteIngRecargosDescripcion_Internalname ;
		private string edtCveFteIngRecargosDescripcion_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtCveFteIngImpuesto_Internalname ;
		private string edtCveFteIngImpuesto_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string A1793CveFteIngImpuestoDescripcion ;
		private string edtCveFteIngImpuestoDescripcion_Internalname ;
		private string edtCveFteIngImpuestoDescripcion_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtCveFteIngDescuentoActualizacion_Internalname ;
		private string edtCveFteIngDescuentoActualizacion_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string A1783CveFteIngDescuentoActualizacionDescripcion ;
		private string edtCveFteIngDescuentoActualizacionDescripcion_Internalname ;
		private string edtCveFteIngDescuentoActualizacionDescripcion_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtCveFteIngDescuentoRecargos_Internalname ;
		private string edtCveFteIngDescuentoRecargos_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string A1791CveFteIngDescuentoRecargosDescripcion ;
		private string edtCveFteIngDescuentoRecargosDescripcion_Internalname ;
		private string edtCveFteIngDescuentoRecargosDescripcion_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtCveFteIngDescuentoAutoridadImpuesto_Internalname ;
		private string edtCveFteIngDescuentoAutoridadImpuesto_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string A1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private string edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Internalname ;
		private string edtCveFteIngDescuentoAutoridadImpuestoDescripcion_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtCveFteIngDescuentoAutoridadActualizacion_Internalname ;
		private string edtCveFteIngDescuentoAutoridadActualizacion_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string A1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private string edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Internalname ;
		private string edtCveFteIngDescuentoAutoridadActualizacionDescripcion_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtCveFteIngDescuentoAutoridadRecargos_Internalname ;
		private string edtCveFteIngDescuentoAutoridadRecargos_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string A1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private string edtCveFteIngDescuentoAutoridadRecargosDescripcion_Internalname ;
		private string edtCveFteIngDescuentoAutoridadRecargosDescripcion_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtCveFteIngReimpresionLicencia_Internalname ;
		private string edtCveFteIngReimpresionLicencia_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string A1799CveFteIngReimpresionLicenciaDescripcion ;
		private string edtCveFteIngReimpresionLicenciaDescripcion_Internalname ;
		private string edtCveFteIngReimpresionLicenciaDescripcion_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtCveFteIngRenovacionLicencia_Internalname ;
		private string edtCveFteIngRenovacionLicencia_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string A1801CveFteIngRenovacionLicenciaDescrpcion ;
		private string edtCveFteIngRenovacionLicenciaDescrpcion_Internalname ;
		private string edtCveFteIngRenovacionLicenciaDescrpcion_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtCveFteIngIncorporacionLicencia_Internalname ;
		private string edtCveFteIngIncorporacionLicencia_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string A1795CveFteIngIncorporacionLicenciaDescripcion ;
		private string edtCveFteIngIncorporacionLicenciaDescripcion_Internalname ;
		private string edtCveFteIngIncorporacionLicenciaDescripcion_Jsonclick ;
		/// <summary>
		/// Z twins for the two string columns, then, from Z1781 on, for the eleven descriptions in
		/// the same order as the long columns. Counting the Z fields above, every A field has
		/// exactly one Z twin of the same type: 1 short, 11 longs, 2 strings and 11 descriptions.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z1811LicenciasFuentesIngresosTipo ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z1781CveFteIngActualizacionDescripcion ;
		private string Z1797CveFteIngRecargosDescripcion ;
		private string Z1793CveFteIngImpuestoDescripcion ;
		private string Z1783CveFteIngDescuentoActualizacionDescripcion ;
		private string Z1791CveFteIngDescuentoRecargosDescripcion ;
		private string Z1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private string Z1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private string Z1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private string Z1799CveFteIngReimpresionLicenciaDescripcion ;
		private string Z1801CveFteIngRenovacionLicenciaDescrpcion ;
		private string Z1795CveFteIngIncorporacionLicenciaDescripcion ;
		/// <summary>
		/// Shares the 188 suffix with RcdFound188. It is a string, where RcdFound188 is a short.
		/// </summary>
		private string sMode188 ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private bool entryPointCalled ;
		/// <summary>
		/// One bool per long column, in the same order as the values. A long has no spare value,
		/// because every one of its 2^64 bit patterns is a valid number. Any extra state tied to a
		/// column, such as absence, therefore has to be kept in a separate field like this one and
		/// read together with the value.
		/// </summary>
		private bool n1780CveFteIngActualizacion ;
		private bool n1796CveFteIngRecargos ;
		private bool n1792CveFteIngImpuesto ;
		private bool n1782CveFteIngDescuentoActualizacion ;
		private bool n1790CveFteIngDescuentoRecargos ;
		private bool n1786CveFteIngDescuentoAutoridadImpuesto ;
		private bool n1784CveFteIngDescuentoAutoridadActualizacion ;
		private bool n1788CveFteIngDescuentoAutoridadRecargos ;
		private bool n1798CveFteIngReimpresionLicencia ;
		private bool n1800CveFteIngRenovacionLicencia ;
		private bool n1794CveFteIngIncorporacionLicencia ;
		private bool wbErr ;
		/// <summary>
		/// One bool per description string, in the same order as the long columns. CveFteMT, Tipo
		/// and Ejercicio get no flag here or anywhere in the field list.
		/// </summary>
		private bool n1781CveFteIngActualizacionDescripcion ;
		private bool n1797CveFteIngRecargosDescripcion ;
		private bool n1793CveFteIngImpuestoDescripcion ;
		private bool n1783CveFteIngDescuentoActualizacionDescripcion ;
		private bool n1791CveFteIngDescuentoRecargosDescripcion ;
		private bool n1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private bool n1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private bool n1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private bool n1799CveFteIngReimpresionLicenciaDescripcion ;
		private bool n1801CveFteIngRenovacionLicenciaDescrpcion ;
		private bool n1795CveFteIngIncorporacionLicenciaDescripcion ;
		private bool Gx_longc ;
		private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
		private GeneXus.Http.GXWebForm Form ;
		/// <summary>
		/// Four data stores are declared, while pr_telsalia is the only provider field. Every cursor
		/// buffer below belongs to that one provider.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The Tipo input is held as a GXCombobox instance rather than as an _Enabled int, so its
		/// enabled and item state live on the object. Like every reference field here, it stays
		/// null until it is assigned.
		/// </summary>
		private GeneXus.WebControls.GXCombobox cmbLicenciasFuentesIngresosTipo ;
		/// <summary>
		/// The typed arrays below are plain fields with no initializer, so each is null until
		/// assigned. Indexing one before that throws a NullReferenceException.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// The widest buffer group, holding all 25 columns and a bool array for each of the 22
		/// nullable ones. Ejercicio, Tipo and the eleven descriptions come first, then CveFteMT and
		/// the eleven long columns, each value array followed directly by its flag array.
		/// </summary>
		private short[] T004H16_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H16_A1811LicenciasFuentesIngresosTipo ;
		private string[] T004H16_A1781CveFteIngActualizacionDescripcion ;
		private bool[] T004H16_n1781CveFteIngActualizacionDescripcion ;
		private string[] T004H16_A1797CveFteIngRecargosDescripcion ;
		private bool[] T004H16_n1797CveFteIngRecargosDescripcion ;
		private string[] T004H16_A1793CveFteIngImpuestoDescripcion ;
		private bool[] T004H16_n1793CveFteIngImpuestoDescripcion ;
		private string[] T004H16_A1783CveFteIngDescuentoActualizacionDescripcion ;
		private bool[] T004H16_n1783CveFteIngDescuentoActualizacionDescripcion ;
		private string[] T004H16_A1791CveFteIngDescuentoRecargosDescripcion ;
		private bool[] T004H16_n1791CveFteIngDescuentoRecargosDescripcion ;
		private string[] T004H16_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private bool[] T004H16_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private string[] T004H16_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private bool[] T004H16_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private string[] T004H16_A1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private bool[] T004H16_n1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private string[] T004H16_A1799CveFteIngReimpresionLicenciaDescripcion ;
		private bool[] T004H16_n1799CveFteIngReimpresionLicenciaDescripcion ;
		private string[] T004H16_A1801CveFteIngRenovacionLicenciaDescrpcion ;
		private bool[] T004H16_n1801CveFteIngRenovacionLicenciaDescrpcion ;
		private string[] T004H16_A1795CveFteIngIncorporacionLicenciaDescripcion ;
		private bool[] T004H16_n1795CveFteIngIncorporacionLicenciaDescripcion ;
		private string[] T004H16_A1CveFteMT ;
		private long[] T004H16_A1780CveFteIngActualizacion ;
		private bool[] T004H16_n1780CveFteIngActualizacion ;
		private long[] T004H16_A1796CveFteIngRecargos ;
		private bool[] T004H16_n1796CveFteIngRecargos ;
		private long[] T004H16_A1792CveFteIngImpuesto ;
		private bool[] T004H16_n1792CveFteIngImpuesto ;
		private long[] T004H16_A1782CveFteIngDescuentoActualizacion ;
		private bool[] T004H16_n1782CveFteIngDescuentoActualizacion ;
		private long[] T004H16_A1790CveFteIngDescuentoRecargos ;
		private bool[] T004H16_n1790CveFteIngDescuentoRecargos ;
		private long[] T004H16_A1786CveFteIngDescuentoAutoridadImpuesto ;
		private bool[] T004H16_n1786CveFteIngDescuentoAutoridadImpuesto ;
		private long[] T004H16_A1784CveFteIngDescuentoAutoridadActualizacion ;
		private bool[] T004H16_n1784CveFteIngDescuentoAutoridadActualizacion ;
		private long[] T004H16_A1788CveFteIngDescuentoAutoridadRecargos ;
		private bool[] T004H16_n1788CveFteIngDescuentoAutoridadRecargos ;
		private long[] T004H16_A1798CveFteIngReimpresionLicencia ;
		private bool[] T004H16_n1798CveFteIngReimpresionLicencia ;
		private long[] T004H16_A1800CveFteIngRenovacionLicencia ;
		private bool[] T004H16_n1800CveFteIngRenovacionLicencia ;
		private long[] T004H16_A1794CveFteIngIncorporacionLicencia ;
		private bool[] T004H16_n1794CveFteIngIncorporacionLicencia ;
		/// <summary>
		/// Holds only CveFteMT, with no flag array, as do T004H17 and T004H48.
		/// </summary>
		private string[] T004H4_A1CveFteMT ;
		/// <summary>
		/// T004H5 to T004H15 each hold one description with its flag, in the same column order as
		/// the long fields. T004H5 carries A1781, the description for 1780, and T004H15 carries
		/// A1795, the description for 1794.
		/// </summary>
		private string[] T004H5_A1781CveFteIngActualizacionDescripcion ;
		private bool[] T004H5_n1781CveFteIngActualizacionDescripcion ;
		private string[] T004H6_A1797CveFteIngRecargosDescripcion ;
		private bool[] T004H6_n1797CveFteIngRecargosDescripcion ;
		private string[] T004H7_A1793CveFteIngImpuestoDescripcion ;
		private bool[] T004H7_n1793CveFteIngImpuestoDescripcion ;
		private string[] T004H8_A1783CveFteIngDescuentoActualizacionDescripcion ;
		private bool[] T004H8_n1783CveFteIngDescuentoActualizacionDescripcion ;
		private string[] T004H9_A1791CveFteIngDescuentoRecargosDescripcion ;
		private bool[] T004H9_n1791CveFteIngDescuentoRecargosDescripcion ;
		private string[] T004H10_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private bool[] T004H10_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private string[] T004H11_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private bool[] T004H11_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private string[] T004H12_A1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private bool[] T004H12_n1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private string[] T004H13_A1799CveFteIngReimpresionLicenciaDescripcion ;
		private bool[] T004H13_n1799CveFteIngReimpresionLicenciaDescripcion ;
		private string[] T004H14_A1801CveFteIngRenovacionLicenciaDescrpcion ;
		private bool[] T004H14_n1801CveFteIngRenovacionLicenciaDescrpcion ;
		private string[] T004H15_A1795CveFteIngIncorporacionLicenciaDescripcion ;
		private bool[] T004H15_n1795CveFteIngIncorporacionLicenciaDescripcion ;
		/// <summary>
		/// Another CveFteMT-only buffer, with the same layout as T004H4 and T004H48.
		/// </summary>
		private string[] T004H17_A1CveFteMT ;
		/// <summary>
		/// T004H18 to T004H28 repeat the T004H5 to T004H15 layout exactly, with the number shifted
		/// by 13. For example, T004H5 + 13 = T004H18, and both hold
		/// A1781CveFteIngActualizacionDescripcion with its flag.
		/// </summary>
		private string[] T004H18_A1781CveFteIngActualizacionDescripcion ;
		private bool[] T004H18_n1781CveFteIngActualizacionDescripcion ;
		private string[] T004H19_A1797CveFteIngRecargosDescripcion ;
		private bool[] T004H19_n1797CveFteIngRecargosDescripcion ;
		private string[] T004H20_A1793CveFteIngImpuestoDescripcion ;
		private bool[] T004H20_n1793CveFteIngImpuestoDescripcion ;
		private string[] T004H21_A1783CveFteIngDescuentoActualizacionDescripcion ;
		private bool[] T004H21_n1783CveFteIngDescuentoActualizacionDescripcion ;
		private string[] T004H22_A1791CveFteIngDescuentoRecargosDescripcion ;
		private bool[] T004H22_n1791CveFteIngDescuentoRecargosDescripcion ;
		private string[] T004H23_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private bool[] T004H23_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private string[] T004H24_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private bool[] T004H24_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private string[] T004H25_A1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private bool[] T004H25_n1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private string[] T004H26_A1799CveFteIngReimpresionLicenciaDescripcion ;
		private bool[] T004H26_n1799CveFteIngReimpresionLicenciaDescripcion ;
		private string[] T004H27_A1801CveFteIngRenovacionLicenciaDescrpcion ;
		private bool[] T004H27_n1801CveFteIngRenovacionLicenciaDescrpcion ;
		private string[] T004H28_A1795CveFteIngIncorporacionLicenciaDescripcion ;
		private bool[] T004H28_n1795CveFteIngIncorporacionLicenciaDescripcion ;
		/// <summary>
		/// Holds the three flagless columns in the order CveFteMT, Ejercicio, Tipo. T004H30,
		/// T004H31 and T004H47 use the same order and types.
		/// </summary>
		private string[] T004H29_A1CveFteMT ;
		private short[] T004H29_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H29_A1811LicenciasFuentesIngresosTipo ;
		/// <summary>
		/// Holds the three flagless columns in a different order, Ejercicio, Tipo, CveFteMT, then
		/// the eleven long columns, each followed by its flag. There are no description arrays in
		/// this group.
		/// </summary>
		private short[] T004H3_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H3_A1811LicenciasFuentesIngresosTipo ;
		private string[] T004H3_A1CveFteMT ;
		private long[] T004H3_A1780CveFteIngActualizacion ;
		private bool[] T004H3_n1780CveFteIngActualizacion ;
		private long[] T004H3_A1796CveFteIngRecargos ;
		private bool[] T004H3_n1796CveFteIngRecargos ;
		private long[] T004H3_A1792CveFteIngImpuesto ;
		private bool[] T004H3_n1792CveFteIngImpuesto ;
		private long[] T004H3_A1782CveFteIngDescuentoActualizacion ;
		private bool[] T004H3_n1782CveFteIngDescuentoActualizacion ;
		private long[] T004H3_A1790CveFteIngDescuentoRecargos ;
		private bool[] T004H3_n1790CveFteIngDescuentoRecargos ;
		private long[] T004H3_A1786CveFteIngDescuentoAutoridadImpuesto ;
		private bool[] T004H3_n1786CveFteIngDescuentoAutoridadImpuesto ;
		private long[] T004H3_A1784CveFteIngDescuentoAutoridadActualizacion ;
		private bool[] T004H3_n1784CveFteIngDescuentoAutoridadActualizacion ;
		private long[] T004H3_A1788CveFteIngDescuentoAutoridadRecargos ;
		private bool[] T004H3_n1788CveFteIngDescuentoAutoridadRecargos ;
		private long[] T004H3_A1798CveFteIngReimpresionLicencia ;
		private bool[] T004H3_n1798CveFteIngReimpresionLicencia ;
		private long[] T004H3_A1800CveFteIngRenovacionLicencia ;
		private bool[] T004H3_n1800CveFteIngRenovacionLicencia ;
		private long[] T004H3_A1794CveFteIngIncorporacionLicencia ;
		private bool[] T004H3_n1794CveFteIngIncorporacionLicencia ;
		/// <summary>
		/// The same three columns in the same order as T004H29.
		/// </summary>
		private string[] T004H30_A1CveFteMT ;
		private short[] T004H30_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H30_A1811LicenciasFuentesIngresosTipo ;
		/// <summary>
		/// Again the three flagless columns in the T004H29 order.
		/// </summary>
		private string[] T004H31_A1CveFteMT ;
		private short[] T004H31_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H31_A1811LicenciasFuentesIngresosTipo ;
		/// <summary>
		/// The same 14 columns, order and pairing of value and flag arrays as T004H3.
		/// </summary>
		private short[] T004H32_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H32_A1811LicenciasFuentesIngresosTipo ;
		private string[] T004H32_A1CveFteMT ;
		private long[] T004H32_A1780CveFteIngActualizacion ;
		private bool[] T004H32_n1780CveFteIngActualizacion ;
		private long[] T004H32_A1796CveFteIngRecargos ;
		private bool[] T004H32_n1796CveFteIngRecargos ;
		private long[] T004H32_A1792CveFteIngImpuesto ;
		private bool[] T004H32_n1792CveFteIngImpuesto ;
		private long[] T004H32_A1782CveFteIngDescuentoActualizacion ;
		private bool[] T004H32_n1782CveFteIngDescuentoActualizacion ;
		private long[] T004H32_A1790CveFteIngDescuentoRecargos ;
		private bool[] T004H32_n1790CveFteIngDescuentoRecargos ;
		private long[] T004H32_A1786CveFteIngDescuentoAutoridadImpuesto ;
		private bool[] T004H32_n1786CveFteIngDescuentoAutoridadImpuesto ;
		private long[] T004H32_A1784CveFteIngDescuentoAutoridadActualizacion ;
		private bool[] T004H32_n1784CveFteIngDescuentoAutoridadActualizacion ;
		private long[] T004H32_A1788CveFteIngDescuentoAutoridadRecargos ;
		private bool[] T004H32_n1788CveFteIngDescuentoAutoridadRecargos ;
		private long[] T004H32_A1798CveFteIngReimpresionLicencia ;
		private bool[] T004H32_n1798CveFteIngReimpresionLicencia ;
		private long[] T004H32_A1800CveFteIngRenovacionLicencia ;
		private bool[] T004H32_n1800CveFteIngRenovacionLicencia ;
		private long[] T004H32_A1794CveFteIngIncorporacionLicencia ;
		private bool[] T004H32_n1794CveFteIngIncorporacionLicencia ;
		/// <summary>
		/// T004H36 to T004H46 are a third copy of the single-description layout, 31 numbers above
		/// T004H5: 5 + 31 = 36 and 15 + 31 = 46, each again in the long-column order.
		/// </summary>
		private string[] T004H36_A1781CveFteIngActualizacionDescripcion ;
		private bool[] T004H36_n1781CveFteIngActualizacionDescripcion ;
		private string[] T004H37_A1797CveFteIngRecargosDescripcion ;
		private bool[] T004H37_n1797CveFteIngRecargosDescripcion ;
		private string[] T004H38_A1793CveFteIngImpuestoDescripcion ;
		private bool[] T004H38_n1793CveFteIngImpuestoDescripcion ;
		private string[] T004H39_A1783CveFteIngDescuentoActualizacionDescripcion ;
		private bool[] T004H39_n1783CveFteIngDescuentoActualizacionDescripcion ;
		private string[] T004H40_A1791CveFteIngDescuentoRecargosDescripcion ;
		private bool[] T004H40_n1791CveFteIngDescuentoRecargosDescripcion ;
		private string[] T004H41_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private bool[] T004H41_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion ;
		private string[] T004H42_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private bool[] T004H42_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion ;
		private string[] T004H43_A1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private bool[] T004H43_n1789CveFteIngDescuentoAutoridadRecargosDescripcion ;
		private string[] T004H44_A1799CveFteIngReimpresionLicenciaDescripcion ;
		private bool[] T004H44_n1799CveFteIngReimpresionLicenciaDescripcion ;
		private string[] T004H45_A1801CveFteIngRenovacionLicenciaDescrpcion ;
		private bool[] T004H45_n1801CveFteIngRenovacionLicenciaDescrpcion ;
		private string[] T004H46_A1795CveFteIngIncorporacionLicenciaDescripcion ;
		private bool[] T004H46_n1795CveFteIngIncorporacionLicenciaDescripcion ;
		/// <summary>
		/// The last group in the three-column CveFteMT, Ejercicio, Tipo layout.
		/// </summary>
		private string[] T004H47_A1CveFteMT ;
		private short[] T004H47_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H47_A1811LicenciasFuentesIngresosTipo ;
		/// <summary>
		/// CveFteMT only, like T004H4 and T004H17.
		/// </summary>
		private string[] T004H48_A1CveFteMT ;
		/// <summary>
		/// Holds the same 14 columns as T004H3, but all eleven long arrays come first and all
		/// eleven flag arrays after. The k-th long array pairs with the k-th bool array, so the
		/// first long, T004H2_A1780CveFteIngActualizacion, goes with the first flag,
		/// T004H2_n1780CveFteIngActualizacion.
		/// </summary>
		private short[] T004H2_A1810LicenciasFuentesIngresosEjercicio ;
		private string[] T004H2_A1811LicenciasFuentesIngresosTipo ;
		private string[] T004H2_A1CveFteMT ;
		private long[] T004H2_A1780CveFteIngActualizacion ;
		private long[] T004H2_A1796CveFteIngRecargos ;
		private long[] T004H2_A1792CveFteIngImpuesto ;
		private long[] T004H2_A1782CveFteIngDescuentoActualizacion ;
		private long[] T004H2_A1790CveFteIngDescuentoRecargos ;
		private long[] T004H2_A1786CveFteIngDescuentoAutoridadImpuesto ;
		private long[] T004H2_A1784CveFteIngDescuentoAutoridadActualizacion ;
		private long[] T004H2_A1788CveFteIngDescuentoAutoridadRecargos ;
		private long[] T004H2_A1798CveFteIngReimpresionLicencia ;
		private long[] T004H2_A1800CveFteIngRenovacionLicencia ;
		private long[] T004H2_A1794CveFteIngIncorporacionLicencia ;
		/// <summary>
		/// The flag arrays for T004H2, listed in the same order as the long arrays above them.
		/// Reordering either list breaks the k-th to k-th pairing.
		/// </summary>
		private bool[] T004H2_n1780CveFteIngActualizacion ;
		private bool[] T004H2_n1796CveFteIngRecargos ;
		private bool[] T004H2_n1792CveFteIngImpuesto ;
		private bool[] T004H2_n1782CveFteIngDescuentoActualizacion ;
		private bool[] T004H2_n1790CveFteIngDescuentoRecargos ;
		private bool[] T004H2_n1786CveFteIngDescuentoAutoridadImpuesto ;
		private bool[] T004H2_n1784CveFteIngDescuentoAutoridadActualizacion ;
		private bool[] T004H2_n1788CveFteIngDescuentoAutoridadRecargos ;
		private bool[] T004H2_n1798CveFteIngReimpresionLicencia ;
		private bool[] T004H2_n1800CveFteIngRenovacionLicencia ;
		/// <summary>
		/// The eleventh flag, which pairs with T004H2_A1794CveFteIngIncorporacionLicencia, the
		/// eleventh long array of this group.
		/// </summary>
		private bool[] T004H2_n1794CveFteIngIncorporacionLicencia ;
	}

}
