/*
 * Declares the shared state of a web component: a partial class built on GXWebComponent that also
 * marks itself, through the System.Web IRequiresSessionState interface, as needing read and write
 * access to session state. Its fields hold control visibility and enabled flags, grid counters,
 * record values and per-query result arrays that any method of the class can read and change.
 * INITENV only checks the GxWebError field and returns when it is non-zero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Class data

		/// <summary>
		/// Held as short, like AV8CveEjeMT and A39CveEjeMT, so all three CveEjeMT values share one
		/// numeric range, from -32768 to 32767.
		/// </summary>
		private short wcpOAV8CveEjeMT;
		/// <summary>
		/// INITENV tests this value: any non-zero value makes it return at once. A new instance
		/// starts at zero, so INITENV takes that early return only after something sets a non-zero
		/// value here.
		/// </summary>
		private short GxWebError ;
		private short nDynComponent;
		/// <summary>
		/// Has the same short type as the T00328_, T00325_, T003211_ and other _A39CveEjeMT arrays,
		/// so one of their elements can be copied here without conversion.
		/// </summary>
		private short A39CveEjeMT ;
		private short nRC_Gridatributos;
		private short IsConfirmed ;
		private short IsModified ;
		private short nKeyPressed ;
		private short AV8CveEjeMT ;
		private short initialized ;
		private short subGridatributos_Backcolorstyle ;
		private short subGridatributos_Allowcollapsing ;
		private short subGridatributos_Collapsed ;
		private short subGridatributos_Rows ;
		private short nBlankRcdCount137 ;
		private short nRcdExists_137 ;
		private short nIsMod_137 ;
		private short nBlankRcdUsr137 ;
		private short nDraw ;
		private short nDoneStart ;
		private short AV333InsertCveEjeMT ;
		private short RcdFound136 ;
		private short nRcdDeleted_137 ;
		private short GX_JID ;
		private short subGridatributos_Backstyle ;
		private short wbTemp ;
		private int trnEnded ;
		/// <summary>
		/// These _Visible and _Enabled settings are int, not bool, so they can hold more than two
		/// values and are not tested as true or false.
		/// </summary>
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int fRowAdded ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCveEjeMT_Visible ;
		private int edtCveEjeMT_Enabled ;
		private int edtSubtipoUsuarioAltepCve_Enabled ;
		private int imgprompt_1216_Visible ;
		private int edtSubtipoUsuarioAltepNombre_Enabled ;
		private int edtUsuariosAltepObservaciones_Enabled ;
		private int edtUsuariosAltepIniciales_Enabled ;
		private int AnyError1216 ;
		private int AnyError1 ;
		private int AnyError39 ;
		private int subGridatributos_Backcolor ;
		private int subGridatributos_Allbackcolor ;
		private int defedtUsuariosAltepAtributosUsuarioModificacion_Enabled ;
		private int defedtUsuariosAltepAtributosUsuarioAlta_Enabled ;
		private int defedtUsuariosAltepAtributosFechaModificacion_Enabled ;
		private int defedtUsuariosAltepAtributosFechaAlta_Enabled ;
		private int defcmbUsuariosAltepAtributosId_Enabled ;
		private int idxLst ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT;
		private string wcpOAV9SubtipoUsuarioAltepCve;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string A1218UsuariosAltepStatus ;
		private string A1220UsuariosAltepTipo ;
		private string GXCCtl ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string AV7CveFteMT ;
		private string AV9SubtipoUsuarioAltepCve ;
		private string ClassString ;
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		private string TempTags ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string lblTextblock_header_atributos_Internalname ;
		private string lblTextblock_header_atributos_Jsonclick ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string lblTextblocksubtipousuarioaltepcve_Internalname ;
		private string lblTextblocksubtipousuarioaltepcve_Jsonclick ;
		private string edtSubtipoUsuarioAltepCve_Internalname ;
		private string edtSubtipoUsuarioAltepCve_Jsonclick ;
		private string imgprompt_1216_Internalname ;
		private string imgprompt_1216_Link ;
		private string lblTextblocksubtipousuarioaltepnombre_Internalname ;
		private string lblTextblocksubtipousuarioaltepnombre_Jsonclick ;
		private string A1217SubtipoUsuarioAltepNombre ;
		private string edtSubtipoUsuarioAltepNombre_Internalname ;
		private string edtSubtipoUsuarioAltepNombre_Jsonclick ;
		private string lblTextblockusuariosaltepstatus_Internalname ;
		private string lblTextblockusuariosaltepstatus_Jsonclick ;
		private string cmbUsuariosAltepStatus_Internalname ;
		private string cmbUsuariosAltepStatus_Jsonclick ;
		private string lblTextblockusuariosaltepobservaciones_Internalname ;
		private string lblTextblockusuariosaltepobservaciones_Jsonclick ;
		private string edtUsuariosAltepObservaciones_Internalname ;
		private string lblTextblockusuariosalteptipo_Internalname ;
		private string lblTextblockusuariosalteptipo_Jsonclick ;
		private string cmbUsuariosAltepTipo_Internalname ;
		private string cmbUsuariosAltepTipo_Jsonclick ;
		private string lblTextblockusuariosaltepiniciales_Internalname ;
		private string lblTextblockusuariosaltepiniciales_Jsonclick ;
		private string A3171UsuariosAltepIniciales ;
		private string edtUsuariosAltepIniciales_Internalname ;
		private string edtUsuariosAltepIniciales_Jsonclick ;
		/// <summary>
		/// Each Z-prefixed field here and further down has the same type as its A-prefixed
		/// namesake, for example Z1218UsuariosAltepStatus and A1218UsuariosAltepStatus are both
		/// string, so values pass between them without conversion.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z1218UsuariosAltepStatus ;
		private string Z1220UsuariosAltepTipo ;
		private string Z3171UsuariosAltepIniciales ;
		private string A1229UsuariosAltepNombre ;
		private string AV332InsertCveFteMT ;
		private string AV1334Pgmname ;
		private string sMode136 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV1331StandardActivityType ;
		private string AV1329BtnCaption ;
		private string subGridatributos_Class ;
		private string subGridatributos_Linesclass ;
		private string cmbUsuariosAltepAtributosId_Jsonclick ;
		private string cmbUsuariosAltepAtributosValor_Jsonclick ;
		private string ROClassString ;
		private string edtUsuariosAltepAtributosObservaciones_Jsonclick ;
		private string cmbUsuariosAltepAtributosStatus_Jsonclick ;
		private string edtUsuariosAltepAtributosFechaAlta_Jsonclick ;
		private string edtUsuariosAltepAtributosFechaModificacion_Jsonclick ;
		private string edtUsuariosAltepAtributosUsuarioAlta_Jsonclick ;
		private string edtUsuariosAltepAtributosUsuarioModificacion_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string GXt_char20 ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
		private string GXt_char16 ;
		private string GXt_char15 ;
		private string GXt_char14 ;
		private string GXt_char13 ;
		private string GXt_char12 ;
		private string GXt_char11 ;
		private string GXt_char10 ;
		private string GXt_char9 ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string A16CveUsr ;
		private string sCtrlGx_mode ;
		/// <summary>
		/// These sCtrl strings share name suffixes with the wcpO fields, but sCtrlAV8CveEjeMT is a
		/// string while wcpOAV8CveEjeMT and AV8CveEjeMT are short, so moving a value between them
		/// needs an explicit parse or format.
		/// </summary>
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEjeMT ;
		private string sCtrlAV9SubtipoUsuarioAltepCve ;
		private string GXt_char25 ;
		private string subGridatributos_Internalname ;
		private string GXt_char26 ;
		/// <summary>
		/// As a DateTime value field it holds DateTime.MinValue until it is assigned, not null.
		/// </summary>
		private DateTime A1225UsuariosAltepAtributosFechaAlta ;
		private bool entryPointCalled ;
		private bool wbErr ;
		/// <summary>
		/// This bool and n3171UsuariosAltepIniciales share their numeric part with
		/// A1217SubtipoUsuarioAltepNombre and A3171UsuariosAltepIniciales. They match the bool[]
		/// arrays T00326_n1217SubtipoUsuarioAltepNombre and T00328_n3171UsuariosAltepIniciales,
		/// which sit beside string[] arrays of the same field.
		/// </summary>
		private bool n1217SubtipoUsuarioAltepNombre ;
		private bool n3171UsuariosAltepIniciales ;
		private bool AV1333IsAuthorized ;
		private bool returnInSub ;
		/// <summary>
		/// A second group of string fields, declared after the bools.
		/// A1219UsuariosAltepObservaciones and Z1219UsuariosAltepObservaciones form one more A/Z
		/// pair of the same type.
		/// </summary>
		private string A1219UsuariosAltepObservaciones ;
		private string Z1219UsuariosAltepObservaciones ;
		private string Z1223UsuariosAltepAtributosObservaciones ;
		private string AV1332UserActivityType ;
		private string AV1327DinamicObjToLink ;
		private string AV1330Url ;
		private GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// The grid container, row and column are reference fields, so they stay null until
		/// assigned. Any method must set them before it calls a member on them.
		/// </summary>
		private GXWebGrid GridatributosContainer;
		private GXWebRow GridatributosRow;
		private GXWebColumn GridatributosColumn;
		private GXWebForm Form;
		/// <summary>
		/// Four separate data store references plus one provider, pr_telsalia. Each is null until
		/// assigned, like every other reference field in the class.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbUsuariosAltepStatus;
		private GXCombobox cmbUsuariosAltepTipo;
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Each T0032x prefix groups arrays whose element type matches the field named after the
		/// underscore. For example, T00328_A39CveEjeMT is short[] like A39CveEjeMT, and
		/// T00328_A1218UsuariosAltepStatus is string[] like A1218UsuariosAltepStatus. Each group
		/// thus mirrors a set of record fields by name and type.
		/// </summary>
		private string[] T00326_A1217SubtipoUsuarioAltepNombre ;
		/// <summary>
		/// A bool[] beside a string[] of the same field, like n1217SubtipoUsuarioAltepNombre beside
		/// A1217SubtipoUsuarioAltepNombre. The same pairing repeats for the 1217 and 3171 fields
		/// under several prefixes, such as T00328_, T00325_ and T003214_.
		/// </summary>
		private bool[] T00326_n1217SubtipoUsuarioAltepNombre ;
		private string[] T00328_A1218UsuariosAltepStatus ;
		private string[] T00328_A1219UsuariosAltepObservaciones ;
		private string[] T00328_A1220UsuariosAltepTipo ;
		private string[] T00328_A3171UsuariosAltepIniciales ;
		private bool[] T00328_n3171UsuariosAltepIniciales ;
		private string[] T00328_A1CveFteMT ;
		private string[] T00328_A1216SubtipoUsuarioAltepCve ;
		/// <summary>
		/// Unlike its string neighbours in the T00328_ group, this array is short[], matching the
		/// short type of A39CveEjeMT.
		/// </summary>
		private short[] T00328_A39CveEjeMT ;
		private string[] T00327_A16CveUsr ;
		private string[] T00329_A1217SubtipoUsuarioAltepNombre ;
		private bool[] T00329_n1217SubtipoUsuarioAltepNombre ;
		private string[] T003210_A16CveUsr ;
		private string[] T003211_A1CveFteMT ;
		private short[] T003211_A39CveEjeMT ;
		private string[] T003211_A1216SubtipoUsuarioAltepCve ;
		private string[] T00325_A1218UsuariosAltepStatus ;
		private string[] T00325_A1219UsuariosAltepObservaciones ;
		private string[] T00325_A1220UsuariosAltepTipo ;
		private string[] T00325_A3171UsuariosAltepIniciales ;
		private bool[] T00325_n3171UsuariosAltepIniciales ;
		private string[] T00325_A1CveFteMT ;
		private string[] T00325_A1216SubtipoUsuarioAltepCve ;
		private short[] T00325_A39CveEjeMT ;
		private string[] T003212_A1CveFteMT ;
		private string[] T003212_A1216SubtipoUsuarioAltepCve ;
		private short[] T003212_A39CveEjeMT ;
		private string[] T003213_A1CveFteMT ;
		private string[] T003213_A1216SubtipoUsuarioAltepCve ;
		private short[] T003213_A39CveEjeMT ;
		private string[] T003214_A1218UsuariosAltepStatus ;
		private string[] T003214_A1219UsuariosAltepObservaciones ;
		private string[] T003214_A1220UsuariosAltepTipo ;
		private string[] T003214_A3171UsuariosAltepIniciales ;
		private bool[] T003214_n3171UsuariosAltepIniciales ;
		private string[] T003214_A1CveFteMT ;
		private string[] T003214_A1216SubtipoUsuarioAltepCve ;
		private short[] T003214_A39CveEjeMT ;
		private string[] T003218_A1217SubtipoUsuarioAltepNombre ;
		private bool[] T003218_n1217SubtipoUsuarioAltepNombre ;
		private string[] T003219_A1CveFteMT ;
		private short[] T003219_A39CveEjeMT ;
		private string[] T003219_A1216SubtipoUsuarioAltepCve ;
		private string[] T003220_A1CveFteMT ;
		private short[] T003220_A39CveEjeMT ;
		private string[] T003220_A1216SubtipoUsuarioAltepCve ;
		private string[] T003220_A1221UsuariosAltepAtributosId ;
		private string[] T003221_A1CveFteMT ;
		private short[] T003221_A39CveEjeMT ;
		private string[] T003221_A1216SubtipoUsuarioAltepCve ;
		private string[] T003221_A1221UsuariosAltepAtributosId ;
		private string[] T00323_A1CveFteMT ;
		private short[] T00323_A39CveEjeMT ;
		private string[] T00323_A1216SubtipoUsuarioAltepCve ;
		private string[] T00322_A1CveFteMT ;
		private short[] T00322_A39CveEjeMT ;
		private string[] T00322_A1216SubtipoUsuarioAltepCve ;
		private string[] T00322_A1221UsuariosAltepAtributosId ;
		private string[] T00322_A1223UsuariosAltepAtributosObservaciones ;
		private string[] T003225_A1CveFteMT ;
		private short[] T003225_A39CveEjeMT ;
		private string[] T003225_A1216SubtipoUsuarioAltepCve ;
		/// <summary>
		/// BackMsgLst and LclMsgLst are two separate msglist references, so each is null until
		/// assigned.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T003226_A16CveUsr ;
		private string[] T00324_A1218UsuariosAltepStatus ;
		private string[] T00324_A1219UsuariosAltepObservaciones ;
		private string[] T00324_A1220UsuariosAltepTipo ;
		private string[] T00324_A3171UsuariosAltepIniciales ;
		private string[] T00324_A1CveFteMT ;
		private string[] T00324_A1216SubtipoUsuarioAltepCve ;
		private short[] T00324_A39CveEjeMT ;
		private bool[] T00324_n3171UsuariosAltepIniciales ;
		/// <summary>
		/// The three SDT context and navigation objects are reference fields, so they are null
		/// until assigned and must be created or received before their members are read.
		/// </summary>
		private SdtK2BTrnContext AV1324TrnContext ;
		private SdtK2BTrnNavigation AV1326Navigation ;
		private SdtK2BContext AV1328Context ;

		#endregion

		/// <summary>
		/// The whole body is one guard on the shared GxWebError field. When it is zero, control
		/// falls through to the end of the method and no field changes.
		/// </summary>
		protected void INITENV( )
		{
			// Non-zero means some earlier step set an error code. Returning here keeps any later
			// steps of this method from running in that state.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
