/*
 * Declares the state held by a web handler derived from GXHttpHandler. It also implements
 * System.Web.SessionState.IRequiresSessionState, so ASP.NET gives it read-write session access.
 * The fields form families tied by a shared numeric suffix: an A value, a Z value of the same
 * type, a bool n flag for the nullable ones, an int AnyError for ten of them, and T004T-prefixed
 * array buffers whose element types match. Form controls are tracked through string Internalname
 * and Jsonclick fields and int Visible or Enabled fields. INITENV reads GxWebError and returns
 * early when it is nonzero.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// INITENV tests this value, and any nonzero value, positive or negative, makes it return
      /// early. As an instance field it starts at 0, so a new instance passes that test until
      /// something assigns it.
      /// </summary>
      short GxWebError ;
      /// <summary>
      /// A short holds -32768 to 32767. Z39CveEjeMT and every _A39CveEjeMT buffer below share this
      /// type, so values move between them without conversion. AnyError39 carries the same suffix.
      /// </summary>
      short A39CveEjeMT ;
      /// <summary>
      /// These flags, down to wbTemp, are short rather than bool. C# will not accept a short as a
      /// condition, so any test on them must compare against a number such as 0.
      /// </summary>
      short IsConfirmed ;
      short IsModified ;
      short AnyError ;
      short nKeyPressed ;
      short initialized ;
      short Z39CveEjeMT ;
      short GX_JID ;
      /// <summary>
      /// RcdFound201 shares the suffix 201 with the string sMode201. The two start at 0 and null
      /// respectively.
      /// </summary>
      short RcdFound201 ;
      short Gx_BScreen ;
      short wbTemp ;
      /// <summary>
      /// trnEnded and the button Visible and Enabled fields are int, not bool. They all start at 0
      /// and keep that value until assigned.
      /// </summary>
      int trnEnded ;
      int bttBtn_first_Visible ;
      int bttBtn_previous_Visible ;
      int bttBtn_next_Visible ;
      int bttBtn_last_Visible ;
      int bttBtn_select_Visible ;
      int bttBtn_enter_Visible ;
      int bttBtn_enter_Enabled ;
      int bttBtn_check_Visible ;
      int bttBtn_check_Enabled ;
      int bttBtn_cancel_Visible ;
      int bttBtn_delete_Visible ;
      int bttBtn_delete_Enabled ;
      int bttBtn_help_Visible ;
      /// <summary>
      /// Nineteen Enabled fields follow, one per A field, matched by name: CveFteMT, CveEjeMT, the
      /// Tipo string, the eight long amounts and the eight description strings.
      /// </summary>
      int edtCveFteMT_Enabled ;
      int edtCveEjeMT_Enabled ;
      int edtExpedientesZOFEDFteIngresosTipo_Enabled ;
      /// <summary>
      /// The get button has both Visible and Enabled fields, as do enter, check and delete. First,
      /// previous, next, last, select, cancel and help have only a Visible field.
      /// </summary>
      int bttBtn_get_Visible ;
      int bttBtn_get_Enabled ;
      int edtExpedientesZOFEDCveFteIngImpuesto_Enabled ;
      int edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Enabled ;
      int edtExpedientesZOFEDCveFteIngActualizacion_Enabled ;
      int edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Enabled ;
      int edtExpedientesZOFEDCveFteIngRecargos_Enabled ;
      int edtExpedientesZOFEDCveFteIngRecargosDescripcion_Enabled ;
      int edtExpedientesZOFEDCveFteIngMultas_Enabled ;
      int edtExpedientesZOFEDCveFteIngMultasDescripcion_Enabled ;
      int edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Enabled ;
      int edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Enabled ;
      int edtExpedientesZOFEDCveFteIngDescuentoRecargos_Enabled ;
      int edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Enabled ;
      int edtExpedientesZOFEDCveFteIngDescuentoMultas_Enabled ;
      int edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Enabled ;
      int edtExpedientesZOFEDCveFteIngIncorporacion_Enabled ;
      int edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Enabled ;
      /// <summary>
      /// These ten int fields carry the suffixes of A1CveFteMT, the eight long A fields and
      /// A39CveEjeMT. The Tipo string and the eight description strings have no AnyError field. The
      /// plain AnyError field above is a short, while these are int.
      /// </summary>
      int AnyError1 ;
      int AnyError1968 ;
      int AnyError1960 ;
      int AnyError1974 ;
      int AnyError1972 ;
      int AnyError1962 ;
      int AnyError1966 ;
      int AnyError1964 ;
      int AnyError1970 ;
      int AnyError39 ;
      int idxLst ;
      /// <summary>
      /// Each of these eight longs holds a 64-bit value and has a Z twin and an n bool with the
      /// same suffix. A long cannot hold null, so the matching n bool is the only field where an
      /// absent value can be recorded.
      /// </summary>
      long A1968ExpedientesZOFEDCveFteIngImpuesto ;
      long A1960ExpedientesZOFEDCveFteIngActualizacion ;
      long A1974ExpedientesZOFEDCveFteIngRecargos ;
      long A1972ExpedientesZOFEDCveFteIngMultas ;
      long A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      long A1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      long A1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      long A1970ExpedientesZOFEDCveFteIngIncorporacion ;
      /// <summary>
      /// The Z longs mirror the A longs above, suffix for suffix and in the same order. Both sides
      /// start at 0, so before either is assigned, each A/Z pair compares equal: for example, A1968
      /// and Z1968 are both 0.
      /// </summary>
      long Z1968ExpedientesZOFEDCveFteIngImpuesto ;
      long Z1960ExpedientesZOFEDCveFteIngActualizacion ;
      long Z1974ExpedientesZOFEDCveFteIngRecargos ;
      long Z1972ExpedientesZOFEDCveFteIngMultas ;
      long Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      long Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      long Z1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      long Z1970ExpedientesZOFEDCveFteIngIncorporacion ;
      /// <summary>
      /// Every string field here starts as null, not as an empty string. Calling an instance method
      /// on one before it is assigned throws NullReferenceException.
      /// </summary>
      string sPrefix ;
      string scmdbuf ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      /// <summary>
      /// A1CveFteMT pairs by name with Z1CveFteMT and with the _A1CveFteMT buffers of T004T2,
      /// T004T3, T004T4, T004T13, T004T22 through T004T26, T004T38 and T004T39.
      /// </summary>
      string A1CveFteMT ;
      string PreviousTooltip ;
      string PreviousCaption ;
      string GX_FocusControl ;
      string edtCveFteMT_Internalname ;
      string sStyleString ;
      string tblTable1_Internalname ;
      string TempTags ;
      string ClassString ;
      string StyleString ;
      /// <summary>
      /// Each button has an Internalname and a Jsonclick string. The eleven buttons here plus the
      /// get button below match the twelve buttons that have Visible fields.
      /// </summary>
      string bttBtn_first_Internalname ;
      string bttBtn_first_Jsonclick ;
      string bttBtn_previous_Internalname ;
      string bttBtn_previous_Jsonclick ;
      string bttBtn_next_Internalname ;
      string bttBtn_next_Jsonclick ;
      string bttBtn_last_Internalname ;
      string bttBtn_last_Jsonclick ;
      string bttBtn_select_Internalname ;
      string bttBtn_select_Jsonclick ;
      string bttBtn_enter_Internalname ;
      string bttBtn_enter_Jsonclick ;
      string bttBtn_check_Internalname ;
      string bttBtn_check_Jsonclick ;
      string bttBtn_cancel_Internalname ;
      string bttBtn_cancel_Jsonclick ;
      string bttBtn_delete_Internalname ;
      string bttBtn_delete_Jsonclick ;
      string bttBtn_help_Internalname ;
      string bttBtn_help_Jsonclick ;
      /// <summary>
      /// The lblTextblock1 to lblTextblock19 labels each have an Internalname and a Jsonclick
      /// field. That makes nineteen labels, the same count as the edt Enabled fields.
      /// </summary>
      string tblTable2_Internalname ;
      string lblTextblock1_Internalname ;
      string lblTextblock1_Jsonclick ;
      string edtCveFteMT_Jsonclick ;
      string lblTextblock2_Internalname ;
      string lblTextblock2_Jsonclick ;
      string edtCveEjeMT_Internalname ;
      string edtCveEjeMT_Jsonclick ;
      string lblTextblock3_Internalname ;
      string lblTextblock3_Jsonclick ;
      /// <summary>
      /// This Tipo string has a Z twin, Z1976, but no n flag and no AnyError field. Its presence
      /// can therefore only be judged from its own value.
      /// </summary>
      string A1976ExpedientesZOFEDFteIngresosTipo ;
      string edtExpedientesZOFEDFteIngresosTipo_Internalname ;
      string edtExpedientesZOFEDFteIngresosTipo_Jsonclick ;
      string bttBtn_get_Internalname ;
      string bttBtn_get_Jsonclick ;
      string lblTextblock4_Internalname ;
      string lblTextblock4_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngImpuesto_Internalname ;
      string edtExpedientesZOFEDCveFteIngImpuesto_Jsonclick ;
      string lblTextblock5_Internalname ;
      string lblTextblock5_Jsonclick ;
      /// <summary>
      /// Each description string has an n flag and a Z twin. Its suffix is one above its long's
      /// suffix: 1968 goes with 1969, 1960 with 1961, and so on through 1970 with 1971.
      /// </summary>
      string A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      string edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Jsonclick ;
      string lblTextblock6_Internalname ;
      string lblTextblock6_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngActualizacion_Internalname ;
      string edtExpedientesZOFEDCveFteIngActualizacion_Jsonclick ;
      string lblTextblock7_Internalname ;
      string lblTextblock7_Jsonclick ;
      string A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      string edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Jsonclick ;
      string lblTextblock8_Internalname ;
      string lblTextblock8_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngRecargos_Internalname ;
      string edtExpedientesZOFEDCveFteIngRecargos_Jsonclick ;
      string lblTextblock9_Internalname ;
      string lblTextblock9_Jsonclick ;
      string A1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      string edtExpedientesZOFEDCveFteIngRecargosDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngRecargosDescripcion_Jsonclick ;
      string lblTextblock10_Internalname ;
      string lblTextblock10_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngMultas_Internalname ;
      string edtExpedientesZOFEDCveFteIngMultas_Jsonclick ;
      string lblTextblock11_Internalname ;
      string lblTextblock11_Jsonclick ;
      string A1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      string edtExpedientesZOFEDCveFteIngMultasDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngMultasDescripcion_Jsonclick ;
      string lblTextblock12_Internalname ;
      string lblTextblock12_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname ;
      string edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Jsonclick ;
      string lblTextblock13_Internalname ;
      string lblTextblock13_Jsonclick ;
      string A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      string edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Jsonclick ;
      string lblTextblock14_Internalname ;
      string lblTextblock14_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname ;
      string edtExpedientesZOFEDCveFteIngDescuentoRecargos_Jsonclick ;
      string lblTextblock15_Internalname ;
      string lblTextblock15_Jsonclick ;
      /// <summary>
      /// This group is spelled DescuentosRecargosDescripcion, while the long it pairs with is
      /// spelled DescuentoRecargos. A text search for this family must use both spellings.
      /// </summary>
      string A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      string edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Jsonclick ;
      string lblTextblock16_Internalname ;
      string lblTextblock16_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname ;
      string edtExpedientesZOFEDCveFteIngDescuentoMultas_Jsonclick ;
      string lblTextblock17_Internalname ;
      string lblTextblock17_Jsonclick ;
      string A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      string edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Jsonclick ;
      string lblTextblock18_Internalname ;
      string lblTextblock18_Jsonclick ;
      string edtExpedientesZOFEDCveFteIngIncorporacion_Internalname ;
      string edtExpedientesZOFEDCveFteIngIncorporacion_Jsonclick ;
      string lblTextblock19_Internalname ;
      string lblTextblock19_Jsonclick ;
      string A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      string edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Internalname ;
      string edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Jsonclick ;
      /// <summary>
      /// These Z strings mirror A1CveFteMT, the Tipo string and, further down, the eight
      /// description strings. All of them start as null.
      /// </summary>
      string Z1CveFteMT ;
      string Z1976ExpedientesZOFEDFteIngresosTipo ;
      /// <summary>
      /// Gx_mode and the event strings sEvt, EvtGridId, EvtRowId and sEvtType are plain strings
      /// with no matching A or Z field.
      /// </summary>
      string Gx_mode ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      string Z1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      string Z1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      string Z1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      string Z1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      string Z1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      string Z1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      string Z1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      string Z1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      string sMode201 ;
      string sDynURL ;
      string FormProcess ;
      /// <summary>
      /// These three scratch strings share the GXt_char prefix and have no matching A, Z or n
      /// field.
      /// </summary>
      string GXt_char1 ;
      string GXt_char2 ;
      string GXt_char3 ;
      /// <summary>
      /// entryPointCalled starts as false, like every bool field here.
      /// </summary>
      bool entryPointCalled ;
      /// <summary>
      /// These eight n flags match the long A fields by suffix and start as false.
      /// </summary>
      bool n1968ExpedientesZOFEDCveFteIngImpuesto ;
      bool n1960ExpedientesZOFEDCveFteIngActualizacion ;
      bool n1974ExpedientesZOFEDCveFteIngRecargos ;
      bool n1972ExpedientesZOFEDCveFteIngMultas ;
      bool n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      bool n1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      bool n1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      bool n1970ExpedientesZOFEDCveFteIngIncorporacion ;
      bool wbErr ;
      /// <summary>
      /// These eight n flags match the description strings by suffix and also start as false.
      /// </summary>
      bool n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      bool n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      bool n1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      bool n1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      bool n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      bool n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      bool n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      bool n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      bool Gx_longc ;
      /// <summary>
      /// isValidOutput and Form are reference fields. They are null until assigned, so reading a
      /// member through either one before assignment throws.
      /// </summary>
      GxUnknownObjectCollection isValidOutput ;
      GXWebForm Form ;
      /// <summary>
      /// Four data stores and one provider are declared through the IGxDataStore and
      /// IDataStoreProvider interfaces, so any implementation of those interfaces can be assigned.
      /// All of them start as null.
      /// </summary>
      IGxDataStore dsDORRELOR ;
      IGxDataStore dsTransaccionesCatastro ;
      IGxDataStore dsTelsalia ;
      IGxDataStore dsDefault ;
      IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// T004T13 declares the widest buffer set, 35 arrays in all: the Tipo string, the eight
      /// descriptions with their flags, CveFteMT, CveEjeMT and the eight longs with their flags.
      /// Each nullable column pairs a string[] or long[] with a bool[] of the same suffix.
      /// </summary>
      string[] T004T13_A1976ExpedientesZOFEDFteIngresosTipo ;
      string[] T004T13_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      bool[] T004T13_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      string[] T004T13_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      bool[] T004T13_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      string[] T004T13_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      bool[] T004T13_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      string[] T004T13_A1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      bool[] T004T13_n1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      string[] T004T13_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      bool[] T004T13_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      string[] T004T13_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      bool[] T004T13_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      string[] T004T13_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      bool[] T004T13_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      string[] T004T13_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      bool[] T004T13_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      string[] T004T13_A1CveFteMT ;
      short[] T004T13_A39CveEjeMT ;
      long[] T004T13_A1968ExpedientesZOFEDCveFteIngImpuesto ;
      bool[] T004T13_n1968ExpedientesZOFEDCveFteIngImpuesto ;
      long[] T004T13_A1960ExpedientesZOFEDCveFteIngActualizacion ;
      bool[] T004T13_n1960ExpedientesZOFEDCveFteIngActualizacion ;
      long[] T004T13_A1974ExpedientesZOFEDCveFteIngRecargos ;
      bool[] T004T13_n1974ExpedientesZOFEDCveFteIngRecargos ;
      long[] T004T13_A1972ExpedientesZOFEDCveFteIngMultas ;
      bool[] T004T13_n1972ExpedientesZOFEDCveFteIngMultas ;
      long[] T004T13_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      bool[] T004T13_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      long[] T004T13_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      bool[] T004T13_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      long[] T004T13_A1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      bool[] T004T13_n1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      long[] T004T13_A1970ExpedientesZOFEDCveFteIngIncorporacion ;
      bool[] T004T13_n1970ExpedientesZOFEDCveFteIngIncorporacion ;
      /// <summary>
      /// T004T5 to T004T12 are eight single-description buffers, each a string[] with its bool[]
      /// flag. They follow the order of the long fields: Impuesto, Actualizacion, Recargos, Multas,
      /// DescuentoActualizacion, DescuentosRecargos, DescuentoMultas, Incorporacion.
      /// </summary>
      string[] T004T5_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      bool[] T004T5_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      string[] T004T6_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      bool[] T004T6_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      string[] T004T7_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      bool[] T004T7_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      string[] T004T8_A1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      bool[] T004T8_n1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      string[] T004T9_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      bool[] T004T9_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      string[] T004T10_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      bool[] T004T10_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      string[] T004T11_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      bool[] T004T11_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      string[] T004T12_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      bool[] T004T12_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      /// <summary>
      /// T004T4 holds only a CveFteMT string array.
      /// </summary>
      string[] T004T4_A1CveFteMT ;
      /// <summary>
      /// T004T14 to T004T21 repeat the eight single-description shape of T004T5 to T004T12, in the
      /// same order.
      /// </summary>
      string[] T004T14_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      bool[] T004T14_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      string[] T004T15_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      bool[] T004T15_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      string[] T004T16_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      bool[] T004T16_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      string[] T004T17_A1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      bool[] T004T17_n1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      string[] T004T18_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      bool[] T004T18_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      string[] T004T19_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      bool[] T004T19_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      string[] T004T20_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      bool[] T004T20_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      string[] T004T21_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      bool[] T004T21_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      /// <summary>
      /// T004T22 holds only CveFteMT. T004T23 holds CveFteMT, CveEjeMT and the Tipo string, the
      /// same three columns as T004T24, T004T25 and T004T38.
      /// </summary>
      string[] T004T22_A1CveFteMT ;
      string[] T004T23_A1CveFteMT ;
      short[] T004T23_A39CveEjeMT ;
      string[] T004T23_A1976ExpedientesZOFEDFteIngresosTipo ;
      /// <summary>
      /// T004T3 holds 19 arrays: Tipo, CveFteMT, CveEjeMT and the eight longs with their flags, but
      /// no descriptions. T004T26 and T004T2 declare the same 19.
      /// </summary>
      string[] T004T3_A1976ExpedientesZOFEDFteIngresosTipo ;
      string[] T004T3_A1CveFteMT ;
      short[] T004T3_A39CveEjeMT ;
      long[] T004T3_A1968ExpedientesZOFEDCveFteIngImpuesto ;
      bool[] T004T3_n1968ExpedientesZOFEDCveFteIngImpuesto ;
      long[] T004T3_A1960ExpedientesZOFEDCveFteIngActualizacion ;
      bool[] T004T3_n1960ExpedientesZOFEDCveFteIngActualizacion ;
      long[] T004T3_A1974ExpedientesZOFEDCveFteIngRecargos ;
      bool[] T004T3_n1974ExpedientesZOFEDCveFteIngRecargos ;
      long[] T004T3_A1972ExpedientesZOFEDCveFteIngMultas ;
      bool[] T004T3_n1972ExpedientesZOFEDCveFteIngMultas ;
      long[] T004T3_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      bool[] T004T3_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      long[] T004T3_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      bool[] T004T3_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      long[] T004T3_A1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      bool[] T004T3_n1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      long[] T004T3_A1970ExpedientesZOFEDCveFteIngIncorporacion ;
      bool[] T004T3_n1970ExpedientesZOFEDCveFteIngIncorporacion ;
      /// <summary>
      /// T004T24 and T004T25 repeat the three-column shape of T004T23.
      /// </summary>
      string[] T004T24_A1CveFteMT ;
      short[] T004T24_A39CveEjeMT ;
      string[] T004T24_A1976ExpedientesZOFEDFteIngresosTipo ;
      string[] T004T25_A1CveFteMT ;
      short[] T004T25_A39CveEjeMT ;
      string[] T004T25_A1976ExpedientesZOFEDFteIngresosTipo ;
      /// <summary>
      /// T004T26 matches T004T3 column for column, in the same declaration order.
      /// </summary>
      string[] T004T26_A1976ExpedientesZOFEDFteIngresosTipo ;
      string[] T004T26_A1CveFteMT ;
      short[] T004T26_A39CveEjeMT ;
      long[] T004T26_A1968ExpedientesZOFEDCveFteIngImpuesto ;
      bool[] T004T26_n1968ExpedientesZOFEDCveFteIngImpuesto ;
      long[] T004T26_A1960ExpedientesZOFEDCveFteIngActualizacion ;
      bool[] T004T26_n1960ExpedientesZOFEDCveFteIngActualizacion ;
      long[] T004T26_A1974ExpedientesZOFEDCveFteIngRecargos ;
      bool[] T004T26_n1974ExpedientesZOFEDCveFteIngRecargos ;
      long[] T004T26_A1972ExpedientesZOFEDCveFteIngMultas ;
      bool[] T004T26_n1972ExpedientesZOFEDCveFteIngMultas ;
      long[] T004T26_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      bool[] T004T26_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      long[] T004T26_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      bool[] T004T26_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      long[] T004T26_A1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      bool[] T004T26_n1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      long[] T004T26_A1970ExpedientesZOFEDCveFteIngIncorporacion ;
      bool[] T004T26_n1970ExpedientesZOFEDCveFteIngIncorporacion ;
      /// <summary>
      /// T004T30 to T004T37 are a third run of eight single-description buffers, in the same order
      /// as T004T5 to T004T12.
      /// </summary>
      string[] T004T30_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      bool[] T004T30_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion ;
      string[] T004T31_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      bool[] T004T31_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion ;
      string[] T004T32_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      bool[] T004T32_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion ;
      string[] T004T33_A1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      bool[] T004T33_n1973ExpedientesZOFEDCveFteIngMultasDescripcion ;
      string[] T004T34_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      bool[] T004T34_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion ;
      string[] T004T35_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      bool[] T004T35_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion ;
      string[] T004T36_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      bool[] T004T36_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion ;
      string[] T004T37_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      bool[] T004T37_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion ;
      /// <summary>
      /// T004T38 holds the three columns CveFteMT, CveEjeMT and Tipo. T004T39 holds CveFteMT alone.
      /// </summary>
      string[] T004T38_A1CveFteMT ;
      short[] T004T38_A39CveEjeMT ;
      string[] T004T38_A1976ExpedientesZOFEDFteIngresosTipo ;
      string[] T004T39_A1CveFteMT ;
      /// <summary>
      /// T004T2 has the same 19 columns as T004T3, but lists all eight longs before all eight
      /// flags. Match its arrays to those of T004T3 by name, not by position. Like every array
      /// field here, each starts as null and must be allocated before any element is read or
      /// written.
      /// </summary>
      string[] T004T2_A1976ExpedientesZOFEDFteIngresosTipo ;
      string[] T004T2_A1CveFteMT ;
      short[] T004T2_A39CveEjeMT ;
      long[] T004T2_A1968ExpedientesZOFEDCveFteIngImpuesto ;
      long[] T004T2_A1960ExpedientesZOFEDCveFteIngActualizacion ;
      long[] T004T2_A1974ExpedientesZOFEDCveFteIngRecargos ;
      long[] T004T2_A1972ExpedientesZOFEDCveFteIngMultas ;
      long[] T004T2_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      long[] T004T2_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      long[] T004T2_A1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      long[] T004T2_A1970ExpedientesZOFEDCveFteIngIncorporacion ;
      bool[] T004T2_n1968ExpedientesZOFEDCveFteIngImpuesto ;
      bool[] T004T2_n1960ExpedientesZOFEDCveFteIngActualizacion ;
      bool[] T004T2_n1974ExpedientesZOFEDCveFteIngRecargos ;
      bool[] T004T2_n1972ExpedientesZOFEDCveFteIngMultas ;
      bool[] T004T2_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      bool[] T004T2_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      bool[] T004T2_n1964ExpedientesZOFEDCveFteIngDescuentoMultas ;
      bool[] T004T2_n1970ExpedientesZOFEDCveFteIngIncorporacion ;
      /// <summary>
      /// INITENV's body only tests GxWebError and returns early when it is nonzero. When GxWebError
      /// is zero the method reaches its end with no further steps, so neither path changes any
      /// field.
      /// </summary>
      protected void INITENV( )
      {
         // With GxWebError at its default of 0 the test is false and control falls through to the
         // end. With 1 or -1 the test is true and the method returns at once.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
