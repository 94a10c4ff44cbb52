/*
 * Declares part of a web component class: one environment check and the fields that its form,
 * queries and event handling work on. The fields come in parallel sets matched by number. The A
 * fields share their names with the buffer columns. The Z fields mirror them with the same types.
 * The AV fields cover parameters and context, and the wcpO and sCtrl fields pair with those
 * parameters. Query results arrive through typed arrays, one per column per buffer, with a bool
 * array beside each nullable key. Screen controls are described by _Internalname, _Jsonclick,
 * _Enabled and _Visible fields, and INITENV only reads GxWebError.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads only GxWebError, and neither the early return nor the fall-through writes any
		/// field, so a call leaves every field declared here as it was. Because GxWebError is a
		/// short, any nonzero value, negative ones included, takes the early path.
		/// </summary>
		protected void INITENV( )
		{
			// A nonzero GxWebError stops environment setup at this point.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Held as a short, so it ranges from -32768 to 32767, and INITENV treats every value other
		/// than zero alike.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent ;
		/// <summary>
		/// Declared as short, while AV735CveFteMT below is a string.
		/// </summary>
		private short AV736CveEjeMT ;
		/// <summary>
		/// IsConfirmed, IsModified and AnyError are shorts, not bools, so they are tested and set
		/// as numbers.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// nKeyPressed, initialized, nDraw and nDoneStart are shorts as well, so code that sets
		/// them stores numbers, and like every numeric field here each holds zero until first
		/// assigned.
		/// </summary>
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		/// <summary>
		/// The suffix 17 is shared with sMode17.
		/// </summary>
		private short RcdFound17 ;
		private short GX_JID ;
		private short Gx_BScreen ;
		private short wbTemp ;
		/// <summary>
		/// trnEnded is an int while the flags above are shorts, so it holds a wider range of
		/// values.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// The button fields form an uneven set: bttEnter has Visible, Enabled, Caption,
		/// Internalname and Jsonclick fields, while bttCancel has Visible, Internalname and
		/// Jsonclick but no Enabled or Caption field.
		/// </summary>
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		/// <summary>
		/// Each record edit from CveColonia to ObservacionesColonia has an int Enabled field and no
		/// Visible field. Among the edits, only CvePais, CveEntidadFederativa and
		/// NombreOficialLocalidad carry both Enabled and Visible.
		/// </summary>
		private int edtCveColonia_Enabled ;
		private int edtNombreColonia_Enabled ;
		private int edtNombrePopularColonia_Enabled ;
		/// <summary>
		/// Held as an int, so a postal code written with a leading zero loses it: 01234 is stored
		/// and compared as 1234.
		/// </summary>
		private int A143CodigoPostalColonia ;
		private int edtCodigoPostalColonia_Enabled ;
		private int edtObservacionesColonia_Enabled ;
		private int edtCvePais_Visible ;
		private int edtCvePais_Enabled ;
		private int edtCveEntidadFederativa_Visible ;
		private int edtCveEntidadFederativa_Enabled ;
		private int edtNombreEntidadFederativa_Enabled ;
		private int edtNombreRegion_Enabled ;
		private int edtNombreDistrito_Enabled ;
		private int edtNombreMunicipio_Enabled ;
		/// <summary>
		/// imgprompt_133 has Visible, Internalname and Link fields and no Enabled field.
		/// </summary>
		private int imgprompt_133_Visible ;
		private int edtNombreOficialLocalidad_Visible ;
		private int edtNombreOficialLocalidad_Enabled ;
		/// <summary>
		/// Same int type as A143CodigoPostalColonia, so the two compare on the numeric value and
		/// any leading zero is lost in both.
		/// </summary>
		private int Z143CodigoPostalColonia ;
		/// <summary>
		/// There is one int per location key, and each number matches the key field with that
		/// suffix: 96 CvePais, 104 CveEntidadFederativa, 112 CveRegion, 119 CveDistrito, 126
		/// CveMunicipio and 133 CveLocalidad.
		/// </summary>
		private int AnyError96 ;
		private int AnyError104 ;
		private int AnyError112 ;
		private int AnyError119 ;
		private int AnyError126 ;
		private int AnyError133 ;
		/// <summary>
		/// idxLst and gxdynajaxindex are ints that start at zero. gxdynajaxindex sits apart from
		/// the gxdynajaxctrlcodr and gxdynajaxctrldescr string collections declared further down.
		/// </summary>
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// sPrefix, sCompPrefix and sSFPrefix are three separate prefix strings. As reference
		/// fields they are null, not empty, until assigned.
		/// </summary>
		private String sPrefix ;
		/// <summary>
		/// Gx_mode follows the same pattern as the seven key parameters. wcpOGx_mode here and
		/// sCtrlGx_mode further down sit beside it, so a change to how the mode is held touches all
		/// three fields.
		/// </summary>
		private String wcpOGx_mode ;
		private String wcpOAV14CveColonia ;
		private String scmdbuf ;
		/// <summary>
		/// gxfirstwebparm_bkp is a second string of the same type, so a value can be kept in it
		/// while gxfirstwebparm is replaced.
		/// </summary>
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String sCompPrefix ;
		private String sSFPrefix ;
		/// <summary>
		/// Carries the same name as the CveFteMT column that every buffer from T000H27 to T000H35
		/// returns.
		/// </summary>
		private String AV735CveFteMT ;
		/// <summary>
		/// A142ClasificacionColonia is a string, and cmbClasificacionColonia is the only combobox
		/// among the record fields. Z142ClasificacionColonia is its counterpart of the same type.
		/// </summary>
		private String A142ClasificacionColonia ;
		private String PreviousTooltip ;
		private String PreviousCaption ;
		private String sXEvt ;
		private String GX_FocusControl ;
		private String edtCvePais_Internalname ;
		private String Gx_mode ;
		private String AV14CveColonia ;
		/// <summary>
		/// ClassString, this_Class, StyleString, sStyleString and TempTags carry no control name,
		/// unlike the _Internalname and _Jsonclick fields, which come one per control.
		/// </summary>
		private String ClassString ;
		private String this_Class ;
		private String StyleString ;
		private String sStyleString ;
		/// <summary>
		/// Layout containers have internal names too: two action and data containers, tblTable1 to
		/// tblTable3 declared out of order, and the two groups grpUbicaciongeografica and
		/// grpDatoscolonia.
		/// </summary>
		private String tblActionscontainerbuttons_Internalname ;
		private String TempTags ;
		private String bttEnter_Internalname ;
		private String bttEnter_Caption ;
		private String bttEnter_Jsonclick ;
		private String bttCancel_Internalname ;
		private String bttCancel_Jsonclick ;
		private String tblK2btabletrndataareacontainer_Internalname ;
		private String tblTable1_Internalname ;
		private String grpUbicaciongeografica_Internalname ;
		private String grpDatoscolonia_Internalname ;
		private String tblTable3_Internalname ;
		/// <summary>
		/// For each record field, the text block label gets its own Internalname and Jsonclick
		/// pair, declared just before the field and its edit.
		/// </summary>
		private String lblTextblockcvecolonia_Internalname ;
		private String lblTextblockcvecolonia_Jsonclick ;
		/// <summary>
		/// A140CveColonia is a string key with the n140CveColonia flag. AV14CveColonia and
		/// wcpOAV14CveColonia are strings as well, so the three compare as text with no conversion.
		/// </summary>
		private String A140CveColonia ;
		private String edtCveColonia_Internalname ;
		private String edtCveColonia_Jsonclick ;
		private String lblTextblocknombrecolonia_Internalname ;
		private String lblTextblocknombrecolonia_Jsonclick ;
		private String A141NombreColonia ;
		private String edtNombreColonia_Internalname ;
		private String edtNombreColonia_Jsonclick ;
		private String lblTextblocknombrepopularcolonia_Internalname ;
		private String lblTextblocknombrepopularcolonia_Jsonclick ;
		private String A144NombrePopularColonia ;
		private String edtNombrePopularColonia_Internalname ;
		private String edtNombrePopularColonia_Jsonclick ;
		private String lblTextblockcodigopostalcolonia_Internalname ;
		private String lblTextblockcodigopostalcolonia_Jsonclick ;
		private String edtCodigoPostalColonia_Internalname ;
		private String edtCodigoPostalColonia_Jsonclick ;
		private String lblTextblockclasificacioncolonia_Internalname ;
		private String lblTextblockclasificacioncolonia_Jsonclick ;
		private String cmbClasificacionColonia_Internalname ;
		private String cmbClasificacionColonia_Jsonclick ;
		private String lblTextblockobservacionescolonia_Internalname ;
		private String lblTextblockobservacionescolonia_Jsonclick ;
		private String edtObservacionesColonia_Internalname ;
		private String tblTable2_Internalname ;
		private String edtCvePais_Jsonclick ;
		private String edtCveEntidadFederativa_Internalname ;
		private String edtCveEntidadFederativa_Jsonclick ;
		private String lblTextblocknombreentidadfederativa_Internalname ;
		private String lblTextblocknombreentidadfederativa_Jsonclick ;
		/// <summary>
		/// Each of the five parent-level names A105, A113, A120, A127 and A135 has an edit with
		/// Internalname, Jsonclick and Enabled fields, plus a Z counterpart, and none has a null
		/// flag.
		/// </summary>
		private String A105NombreEntidadFederativa ;
		private String edtNombreEntidadFederativa_Internalname ;
		private String edtNombreEntidadFederativa_Jsonclick ;
		/// <summary>
		/// The region, distrito, municipio and localidad keys use GXCombobox controls named with a
		/// dyn prefix, whereas CvePais and CveEntidadFederativa use edits, so code that touches a
		/// level must use the control kind declared for it.
		/// </summary>
		private String dynCveRegion_Internalname ;
		private String dynCveRegion_Jsonclick ;
		private String lblTextblocknombreregion_Internalname ;
		private String lblTextblocknombreregion_Jsonclick ;
		private String A113NombreRegion ;
		private String edtNombreRegion_Internalname ;
		private String edtNombreRegion_Jsonclick ;
		private String dynCveDistrito_Internalname ;
		private String dynCveDistrito_Jsonclick ;
		private String lblTextblocknombredistrito_Internalname ;
		private String lblTextblocknombredistrito_Jsonclick ;
		private String A120NombreDistrito ;
		private String edtNombreDistrito_Internalname ;
		private String edtNombreDistrito_Jsonclick ;
		private String dynCveMunicipio_Internalname ;
		private String dynCveMunicipio_Jsonclick ;
		private String lblTextblocknombremunicipio_Internalname ;
		private String lblTextblocknombremunicipio_Jsonclick ;
		private String A127NombreMunicipio ;
		private String edtNombreMunicipio_Internalname ;
		private String edtNombreMunicipio_Jsonclick ;
		private String lblTextblockcvelocalidad_Internalname ;
		private String lblTextblockcvelocalidad_Jsonclick ;
		private String dynCveLocalidad_Internalname ;
		private String dynCveLocalidad_Jsonclick ;
		private String imgprompt_133_Internalname ;
		private String imgprompt_133_Link ;
		private String A135NombreOficialLocalidad ;
		private String edtNombreOficialLocalidad_Internalname ;
		private String edtNombreOficialLocalidad_Jsonclick ;
		/// <summary>
		/// The Z fields match the A fields one to one, seventeen in all, and each has the same type
		/// as its A field.
		/// </summary>
		private String Z140CveColonia ;
		private String Z141NombreColonia ;
		private String Z144NombrePopularColonia ;
		private String Z142ClasificacionColonia ;
		/// <summary>
		/// No buffer array carries a column named like AV1787Pgmname or the other AV17xx fields,
		/// unlike the A fields, which each share a name with at least one buffer column.
		/// </summary>
		private String AV1787Pgmname ;
		/// <summary>
		/// sMode17 is a string while RcdFound17 is a short, so the two hold different kinds of
		/// value.
		/// </summary>
		private String sMode17 ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId, sEvtType and sXEvt are separate strings, so each can be held
		/// and compared on its own.
		/// </summary>
		private String sEvt ;
		private String EvtGridId ;
		private String EvtRowId ;
		private String sEvtType ;
		private String AV1784StandardActivityType ;
		private String AV1782BtnCaption ;
		private String Z105NombreEntidadFederativa ;
		private String Z113NombreRegion ;
		private String Z120NombreDistrito ;
		private String Z127NombreMunicipio ;
		private String Z135NombreOficialLocalidad ;
		private String sDynURL ;
		private String FormProcess ;
		/// <summary>
		/// GXt_char1 to GXt_char36 make thirty-six strings. Thirty-four of them are declared here
		/// in the order 2, 1, then 3 up to 34, and GXt_char35 and GXt_char36 come further down.
		/// </summary>
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String GXt_char7 ;
		private String GXt_char8 ;
		private String GXt_char9 ;
		private String GXt_char10 ;
		private String GXt_char11 ;
		private String GXt_char12 ;
		private String GXt_char13 ;
		private String GXt_char14 ;
		private String GXt_char15 ;
		private String GXt_char16 ;
		private String GXt_char17 ;
		private String GXt_char18 ;
		private String GXt_char19 ;
		private String GXt_char20 ;
		private String GXt_char21 ;
		private String GXt_char22 ;
		private String GXt_char23 ;
		private String GXt_char24 ;
		private String GXt_char25 ;
		private String GXt_char26 ;
		private String GXt_char27 ;
		private String GXt_char28 ;
		private String GXt_char29 ;
		private String GXt_char30 ;
		private String GXt_char31 ;
		private String GXt_char32 ;
		private String GXt_char33 ;
		private String GXt_char34 ;
		private String sCtrlGx_mode ;
		/// <summary>
		/// The sCtrl fields follow the seven parameters AV8CvePais to AV14CveColonia one to one,
		/// and so do the wcpO fields. A parameter added to one set needs a counterpart in the other
		/// two and in the AV fields.
		/// </summary>
		private String sCtrlAV8CvePais ;
		private String sCtrlAV9CveEntidadFederativa ;
		private String sCtrlAV10CveRegion ;
		private String sCtrlAV11CveDistrito ;
		private String sCtrlAV12CveMunicipio ;
		private String sCtrlAV13CveLocalidad ;
		private String sCtrlAV14CveColonia ;
		private String GXt_char35 ;
		private String gxwrpcisep ;
		private String GXt_char36 ;
		/// <summary>
		/// entryPointCalled is a bool, unlike the short flags above, and it is false until set.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Each flag sits beside the key field with the same number, n96 beside A96CvePais and so
		/// on. All seven keys from CvePais down to CveColonia have one, while the name, postal code
		/// and text fields have none.
		/// </summary>
		private bool n96CvePais ;
		private bool n104CveEntidadFederativa ;
		private bool n112CveRegion ;
		private bool n119CveDistrito ;
		private bool n126CveMunicipio ;
		private bool n133CveLocalidad ;
		/// <summary>
		/// wbErr and returnInSub are bools rather than shorts, so each holds only true or false.
		/// </summary>
		private bool wbErr ;
		private bool n140CveColonia ;
		private bool AV1786IsAuthorized ;
		private bool returnInSub ;
		/// <summary>
		/// ObservacionesColonia has A and Z fields but no null flag, and its edit has no Jsonclick
		/// field, unlike the other record fields with edits.
		/// </summary>
		private String A145ObservacionesColonia ;
		private String Z145ObservacionesColonia ;
		/// <summary>
		/// These pair with AV8CvePais to AV13CveLocalidad in the same order. wcpOAV14CveColonia
		/// completes the set further up.
		/// </summary>
		private String wcpOAV8CvePais ;
		private String wcpOAV9CveEntidadFederativa ;
		private String wcpOAV10CveRegion ;
		private String wcpOAV11CveDistrito ;
		private String wcpOAV12CveMunicipio ;
		private String wcpOAV13CveLocalidad ;
		/// <summary>
		/// A96CvePais through A133CveLocalidad are strings, matching the string arrays the buffers
		/// return for these keys, so a value moves from buffer to field with no conversion.
		/// </summary>
		private String A96CvePais ;
		private String A104CveEntidadFederativa ;
		private String A112CveRegion ;
		private String A119CveDistrito ;
		private String A126CveMunicipio ;
		/// <summary>
		/// AV8CvePais to AV13CveLocalidad are strings in the same key order as A96CvePais to
		/// A133CveLocalidad. AV14CveColonia, the last of the set, is declared further up.
		/// </summary>
		private String AV8CvePais ;
		private String AV9CveEntidadFederativa ;
		private String AV10CveRegion ;
		private String AV11CveDistrito ;
		private String AV12CveMunicipio ;
		private String A133CveLocalidad ;
		private String AV13CveLocalidad ;
		private String Z96CvePais ;
		private String Z104CveEntidadFederativa ;
		private String Z112CveRegion ;
		private String Z119CveDistrito ;
		private String Z126CveMunicipio ;
		private String Z133CveLocalidad ;
		/// <summary>
		/// AV1785UserActivityType and AV1784StandardActivityType are both strings, so they can be
		/// compared directly.
		/// </summary>
		private String AV1785UserActivityType ;
		private String AV1780DinamicObjToLink ;
		private String AV1783Url ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		/// <summary>
		/// Four IGxDataStore fields are declared here. The single IDataStoreProvider, pr_default,
		/// is declared among the buffer arrays.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox dynCveRegion ;
		private GXCombobox dynCveDistrito ;
		private GXCombobox dynCveMunicipio ;
		private GXCombobox dynCveLocalidad ;
		private GXCombobox cmbClasificacionColonia ;
		/// <summary>
		/// These five buffers each hold one name column, one per level, in the same order as the
		/// keys: entidad federativa, region, distrito, municipio and localidad.
		/// </summary>
		private String[] T000H4_A105NombreEntidadFederativa ;
		private String[] T000H5_A113NombreRegion ;
		private String[] T000H6_A120NombreDistrito ;
		private String[] T000H7_A127NombreMunicipio ;
		private String[] T000H8_A135NombreOficialLocalidad ;
		/// <summary>
		/// T000H9 returns the record columns together with the five parent-level names that T000H4
		/// to T000H8 hold one at a time. A column added to the record needs a matching array here.
		/// </summary>
		private String[] T000H9_A140CveColonia ;
		private bool[] T000H9_n140CveColonia ;
		private String[] T000H9_A105NombreEntidadFederativa ;
		private String[] T000H9_A113NombreRegion ;
		private String[] T000H9_A120NombreDistrito ;
		private String[] T000H9_A127NombreMunicipio ;
		private String[] T000H9_A135NombreOficialLocalidad ;
		private String[] T000H9_A141NombreColonia ;
		private String[] T000H9_A144NombrePopularColonia ;
		private int[] T000H9_A143CodigoPostalColonia ;
		private String[] T000H9_A142ClasificacionColonia ;
		private String[] T000H9_A145ObservacionesColonia ;
		private String[] T000H9_A96CvePais ;
		private bool[] T000H9_n96CvePais ;
		private String[] T000H9_A104CveEntidadFederativa ;
		private bool[] T000H9_n104CveEntidadFederativa ;
		private String[] T000H9_A112CveRegion ;
		private bool[] T000H9_n112CveRegion ;
		private String[] T000H9_A119CveDistrito ;
		private bool[] T000H9_n119CveDistrito ;
		private String[] T000H9_A126CveMunicipio ;
		private bool[] T000H9_n126CveMunicipio ;
		private String[] T000H9_A133CveLocalidad ;
		private bool[] T000H9_n133CveLocalidad ;
		/// <summary>
		/// T000H10 to T000H14, T000H22 to T000H26 and T000H41 to T000H45 repeat the pattern of
		/// T000H4 to T000H8: one name column each, in the same level order, with no null flags.
		/// </summary>
		private String[] T000H10_A105NombreEntidadFederativa ;
		private String[] T000H11_A113NombreRegion ;
		private String[] T000H12_A120NombreDistrito ;
		private String[] T000H13_A127NombreMunicipio ;
		private String[] T000H14_A135NombreOficialLocalidad ;
		/// <summary>
		/// T000H15, T000H16, T000H17 and T000H36 each hold the seven keys from CvePais to
		/// CveColonia, each with a bool array, and no other column.
		/// </summary>
		private String[] T000H15_A96CvePais ;
		private bool[] T000H15_n96CvePais ;
		private String[] T000H15_A104CveEntidadFederativa ;
		private bool[] T000H15_n104CveEntidadFederativa ;
		private String[] T000H15_A112CveRegion ;
		private bool[] T000H15_n112CveRegion ;
		private String[] T000H15_A119CveDistrito ;
		private bool[] T000H15_n119CveDistrito ;
		private String[] T000H15_A126CveMunicipio ;
		private bool[] T000H15_n126CveMunicipio ;
		private String[] T000H15_A133CveLocalidad ;
		private bool[] T000H15_n133CveLocalidad ;
		private String[] T000H15_A140CveColonia ;
		private bool[] T000H15_n140CveColonia ;
		/// <summary>
		/// T000H3 and T000H18 share the record column list of T000H9 but leave out the parent-level
		/// names. Every nullable key in them is paired with a bool array.
		/// </summary>
		private String[] T000H3_A140CveColonia ;
		private bool[] T000H3_n140CveColonia ;
		private String[] T000H3_A141NombreColonia ;
		private String[] T000H3_A144NombrePopularColonia ;
		private int[] T000H3_A143CodigoPostalColonia ;
		private String[] T000H3_A142ClasificacionColonia ;
		private String[] T000H3_A145ObservacionesColonia ;
		private String[] T000H3_A96CvePais ;
		private bool[] T000H3_n96CvePais ;
		private String[] T000H3_A104CveEntidadFederativa ;
		private bool[] T000H3_n104CveEntidadFederativa ;
		private String[] T000H3_A112CveRegion ;
		private bool[] T000H3_n112CveRegion ;
		private String[] T000H3_A119CveDistrito ;
		private bool[] T000H3_n119CveDistrito ;
		private String[] T000H3_A126CveMunicipio ;
		private bool[] T000H3_n126CveMunicipio ;
		private String[] T000H3_A133CveLocalidad ;
		private bool[] T000H3_n133CveLocalidad ;
		private String[] T000H16_A96CvePais ;
		private bool[] T000H16_n96CvePais ;
		private String[] T000H16_A104CveEntidadFederativa ;
		private bool[] T000H16_n104CveEntidadFederativa ;
		private String[] T000H16_A112CveRegion ;
		private bool[] T000H16_n112CveRegion ;
		private String[] T000H16_A119CveDistrito ;
		private bool[] T000H16_n119CveDistrito ;
		private String[] T000H16_A126CveMunicipio ;
		private bool[] T000H16_n126CveMunicipio ;
		private String[] T000H16_A133CveLocalidad ;
		private bool[] T000H16_n133CveLocalidad ;
		private String[] T000H16_A140CveColonia ;
		private bool[] T000H16_n140CveColonia ;
		private String[] T000H17_A96CvePais ;
		private bool[] T000H17_n96CvePais ;
		private String[] T000H17_A104CveEntidadFederativa ;
		private bool[] T000H17_n104CveEntidadFederativa ;
		private String[] T000H17_A112CveRegion ;
		private bool[] T000H17_n112CveRegion ;
		private String[] T000H17_A119CveDistrito ;
		private bool[] T000H17_n119CveDistrito ;
		private String[] T000H17_A126CveMunicipio ;
		private bool[] T000H17_n126CveMunicipio ;
		private String[] T000H17_A133CveLocalidad ;
		private bool[] T000H17_n133CveLocalidad ;
		private String[] T000H17_A140CveColonia ;
		private bool[] T000H17_n140CveColonia ;
		private String[] T000H18_A140CveColonia ;
		private bool[] T000H18_n140CveColonia ;
		private String[] T000H18_A141NombreColonia ;
		private String[] T000H18_A144NombrePopularColonia ;
		private int[] T000H18_A143CodigoPostalColonia ;
		private String[] T000H18_A142ClasificacionColonia ;
		private String[] T000H18_A145ObservacionesColonia ;
		private String[] T000H18_A96CvePais ;
		private bool[] T000H18_n96CvePais ;
		private String[] T000H18_A104CveEntidadFederativa ;
		private bool[] T000H18_n104CveEntidadFederativa ;
		private String[] T000H18_A112CveRegion ;
		private bool[] T000H18_n112CveRegion ;
		private String[] T000H18_A119CveDistrito ;
		private bool[] T000H18_n119CveDistrito ;
		private String[] T000H18_A126CveMunicipio ;
		private bool[] T000H18_n126CveMunicipio ;
		private String[] T000H18_A133CveLocalidad ;
		private bool[] T000H18_n133CveLocalidad ;
		private String[] T000H22_A105NombreEntidadFederativa ;
		private String[] T000H23_A113NombreRegion ;
		private String[] T000H24_A120NombreDistrito ;
		private String[] T000H25_A127NombreMunicipio ;
		private String[] T000H26_A135NombreOficialLocalidad ;
		/// <summary>
		/// Each buffer pair from T000H27 to T000H35 keeps CveFteMT and a single id column from a
		/// related record. The id is long in some tables and int in others, so the arrays are typed
		/// to match.
		/// </summary>
		private String[] T000H27_A1CveFteMT ;
		private long[] T000H27_A1993ComercioId ;
		private String[] T000H28_A1CveFteMT ;
		private long[] T000H28_A1843ExpedientesZOFEDId ;
		private String[] T000H29_A1CveFteMT ;
		private long[] T000H29_A1658LicenciasFuncionamientoId ;
		private IDataStoreProvider pr_default ;
		private String[] T000H30_A1CveFteMT ;
		private int[] T000H30_A974SolicitudModDatosGralesAntesId ;
		private String[] T000H31_A1CveFteMT ;
		private int[] T000H31_A805SolicitudModificacionDatosGeneralesId ;
		private String[] T000H32_A1CveFteMT ;
		private int[] T000H32_A697SolAltaPredioId ;
		private String[] T000H33_A1CveFteMT ;
		private long[] T000H33_A259PredioId ;
		/// <summary>
		/// T000H33 and T000H34 both carry PredioId as long, so two buffers return the same id
		/// column.
		/// </summary>
		private String[] T000H34_A1CveFteMT ;
		private long[] T000H34_A259PredioId ;
		private String[] T000H35_A1CveFteMT ;
		private int[] T000H35_A203CvePersona ;
		private String[] T000H36_A96CvePais ;
		private bool[] T000H36_n96CvePais ;
		private String[] T000H36_A104CveEntidadFederativa ;
		private bool[] T000H36_n104CveEntidadFederativa ;
		private String[] T000H36_A112CveRegion ;
		private bool[] T000H36_n112CveRegion ;
		private String[] T000H36_A119CveDistrito ;
		private bool[] T000H36_n119CveDistrito ;
		private String[] T000H36_A126CveMunicipio ;
		private bool[] T000H36_n126CveMunicipio ;
		private String[] T000H36_A133CveLocalidad ;
		private bool[] T000H36_n133CveLocalidad ;
		private String[] T000H36_A140CveColonia ;
		private bool[] T000H36_n140CveColonia ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Each buffer set from T000H37 to T000H40 adds one key level: T000H37 has three keys plus
		/// NombreRegion, T000H38 has four plus NombreDistrito, T000H39 has five plus
		/// NombreMunicipio, and T000H40 has six plus NombreLocalidad rather than
		/// NombreOficialLocalidad.
		/// </summary>
		private String[] T000H37_A96CvePais ;
		private bool[] T000H37_n96CvePais ;
		private String[] T000H37_A104CveEntidadFederativa ;
		private bool[] T000H37_n104CveEntidadFederativa ;
		private String[] T000H37_A112CveRegion ;
		private bool[] T000H37_n112CveRegion ;
		private String[] T000H37_A113NombreRegion ;
		private String[] T000H38_A96CvePais ;
		private bool[] T000H38_n96CvePais ;
		private String[] T000H38_A104CveEntidadFederativa ;
		private bool[] T000H38_n104CveEntidadFederativa ;
		private String[] T000H38_A112CveRegion ;
		private bool[] T000H38_n112CveRegion ;
		private String[] T000H38_A119CveDistrito ;
		private bool[] T000H38_n119CveDistrito ;
		private String[] T000H38_A120NombreDistrito ;
		private String[] T000H39_A96CvePais ;
		private bool[] T000H39_n96CvePais ;
		private String[] T000H39_A104CveEntidadFederativa ;
		private bool[] T000H39_n104CveEntidadFederativa ;
		private String[] T000H39_A112CveRegion ;
		private bool[] T000H39_n112CveRegion ;
		private String[] T000H39_A119CveDistrito ;
		private bool[] T000H39_n119CveDistrito ;
		private String[] T000H39_A126CveMunicipio ;
		private bool[] T000H39_n126CveMunicipio ;
		private String[] T000H39_A127NombreMunicipio ;
		private String[] T000H40_A96CvePais ;
		private bool[] T000H40_n96CvePais ;
		private String[] T000H40_A104CveEntidadFederativa ;
		private bool[] T000H40_n104CveEntidadFederativa ;
		private String[] T000H40_A112CveRegion ;
		private bool[] T000H40_n112CveRegion ;
		private String[] T000H40_A119CveDistrito ;
		private bool[] T000H40_n119CveDistrito ;
		private String[] T000H40_A126CveMunicipio ;
		private bool[] T000H40_n126CveMunicipio ;
		private String[] T000H40_A133CveLocalidad ;
		private bool[] T000H40_n133CveLocalidad ;
		private String[] T000H40_A134NombreLocalidad ;
		private String[] T000H41_A105NombreEntidadFederativa ;
		private String[] T000H42_A113NombreRegion ;
		private String[] T000H43_A120NombreDistrito ;
		private String[] T000H44_A127NombreMunicipio ;
		private String[] T000H45_A135NombreOficialLocalidad ;
		/// <summary>
		/// Unlike the other record buffers, T000H2 has no bool arrays beside its key columns.
		/// </summary>
		private String[] T000H2_A140CveColonia ;
		private String[] T000H2_A141NombreColonia ;
		private String[] T000H2_A144NombrePopularColonia ;
		/// <summary>
		/// As in T000H3, T000H9 and T000H18, the postal code column is an int array, so its values
		/// go into A143CodigoPostalColonia without conversion.
		/// </summary>
		private int[] T000H2_A143CodigoPostalColonia ;
		private String[] T000H2_A142ClasificacionColonia ;
		private String[] T000H2_A145ObservacionesColonia ;
		private String[] T000H2_A96CvePais ;
		private String[] T000H2_A104CveEntidadFederativa ;
		private String[] T000H2_A112CveRegion ;
		private String[] T000H2_A119CveDistrito ;
		private String[] T000H2_A126CveMunicipio ;
		private String[] T000H2_A133CveLocalidad ;
		/// <summary>
		/// AV1777TrnContext, AV1779Navigation and AV1781Context are object fields of the types
		/// shown, and each is null until created.
		/// </summary>
		private SdtK2BTrnContext AV1777TrnContext ;
		private SdtK2BTrnNavigation AV1779Navigation ;
		private SdtK2BContext AV1781Context ;
	}

}
