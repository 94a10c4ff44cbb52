/*
 * Declares one piece of the partial web class tspagopredialpasebasura, which inherits from
 * GXDataArea and implements the ASP.NET marker interface IRequiresSessionState, so requests it
 * handles get read and write access to session state. The declaration holds one method, INITENV,
 * which tests GxWebError and returns. Everything else is per-instance state that the class's
 * members share. That state includes scalars in A- and Z-prefixed pairs of matching types, int
 * flags, string control names, and arrays grouped by a T0076 prefix. No field has an initializer,
 * so each starts at its C# default: zero, false, null or DateTime.MinValue.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GxClasses.Web;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tspagopredialpasebasura : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns early when GxWebError is nonzero. No statement follows the if block, so a zero
      /// value also ends the method, and neither path changes any field.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError is a short, so any nonzero value takes this branch, whether positive or
         // negative. An instance that has not assigned it holds 0 and skips the branch.
         if ( GxWebError != 0 )
         {
            // The bare return leaves every field as it was.
            return  ;
         }
      }

      /// <summary>
      /// Read by INITENV. Only whether it is zero matters there, though as a short it can hold any
      /// value from -32768 to 32767.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// These short fields start at 0 because they have no initializer. Use them only within the
      /// 16-bit signed range.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Four A-prefixed shorts. Each must fit in -32768 to 32767, so assigning a larger int such
      /// as 40000 needs an explicit cast and would wrap to a negative value.
      /// </summary>
      private short A2959SPagoPredialPaseBasuraIniEjercicio ;
      private short A2960SPagoPredialPaseBasuraFinEjercicio ;
      private short A2961SPagoPredialPaseBasuraIniPeriodo ;
      private short A2962SPagoPredialPaseBasuraFinPeriodo ;
      /// <summary>
      /// Each Z-prefixed short has an A-prefixed field with the same number and type, for example
      /// Z2959 beside A2959. If values are copied between such a pair, keeping the types equal
      /// avoids narrowing casts.
      /// </summary>
      private short Z2959SPagoPredialPaseBasuraIniEjercicio ;
      private short Z2960SPagoPredialPaseBasuraFinEjercicio ;
      private short Z2961SPagoPredialPaseBasuraIniPeriodo ;
      private short Z2962SPagoPredialPaseBasuraFinPeriodo ;
      /// <summary>
      /// Shorts with no A or Z partner, each starting at 0.
      /// </summary>
      private short GX_JID ;
      private short RcdFound273 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short wbTemp ;
      /// <summary>
      /// A203CvePersona is an int, as are Z203CvePersona and the int[] arrays
      /// T00766_A203CvePersona, T00764_A203CvePersona, T00767_A203CvePersona and
      /// T007616_A203CvePersona. Changing one of them alone would break that match.
      /// </summary>
      private int A203CvePersona ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled state are kept as int rather than bool, so a field can hold more
      /// than two values. Each starts at 0.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      /// <summary>
      /// There are 22 edt-prefixed _Enabled ints, one for each edt control whose name also appears
      /// in the _Internalname strings. The two cmb controls have no _Enabled field of their own.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// A2957SPagoPredialPaseBasuraId is an int. So are Z2957 and every A2957 array in the T00766,
      /// T00763, T00769, T007610, T007611, T007612, T007618 and T00762 groups, giving a ceiling of
      /// 2,147,483,647 for all of them.
      /// </summary>
      private int A2957SPagoPredialPaseBasuraId ;
      private int edtSPagoPredialPaseBasuraId_Enabled ;
      private int edtSPagoPredialPaseBasuraFecha_Enabled ;
      private int edtPredioId_Enabled ;
      private int edtPredioCveCatastral_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtPredioCalle_Enabled ;
      private int edtPredioNumExt_Enabled ;
      private int edtPredioNumInt_Enabled ;
      private int edtSPagoPredialPaseBasuraIniEjercicio_Enabled ;
      private int edtSPagoPredialPaseBasuraFinEjercicio_Enabled ;
      private int edtSPagoPredialPaseBasuraIniPeriodo_Enabled ;
      private int edtSPagoPredialPaseBasuraFinPeriodo_Enabled ;
      private int edtSPagoPredialPaseBasuraDescuentoImp_Enabled ;
      private int edtSPagoPredialPaseBasuraImpTasa_Enabled ;
      private int edtSPagoPredialPaseBasuraDescuentoRec_Enabled ;
      private int edtSPagoPredialPaseBasuraRecTasa_Enabled ;
      private int edtSPagoPredialPaseBasuraDescuentoAct_Enabled ;
      private int edtSPagoPredialPaseBasuraActTasa_Enabled ;
      private int edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Enabled ;
      /// <summary>
      /// Of the imgBtn controls, only enter2 and delete2 carry both a _Visible and an _Enabled int.
      /// Every other button and each separator has only _Visible.
      /// </summary>
      private int imgBtn_first_Visible ;
      private int imgBtn_first_separator_Visible ;
      private int imgBtn_previous_Visible ;
      private int imgBtn_previous_separator_Visible ;
      private int imgBtn_next_Visible ;
      private int imgBtn_next_separator_Visible ;
      private int imgBtn_last_Visible ;
      private int imgBtn_last_separator_Visible ;
      private int imgBtn_select_Visible ;
      private int imgBtn_select_separator_Visible ;
      private int imgBtn_enter2_Visible ;
      private int imgBtn_enter2_Enabled ;
      private int imgBtn_enter2_separator_Visible ;
      private int imgBtn_cancel2_Visible ;
      private int imgBtn_cancel2_separator_Visible ;
      private int imgBtn_delete2_Visible ;
      private int imgBtn_delete2_Enabled ;
      private int imgBtn_delete2_separator_Visible ;
      /// <summary>
      /// Z partners of A2957SPagoPredialPaseBasuraId and A203CvePersona, declared with the same int
      /// type as their A fields.
      /// </summary>
      private int Z2957SPagoPredialPaseBasuraId ;
      private int Z203CvePersona ;
      /// <summary>
      /// AnyError1, AnyError259 and AnyError203 are ints, while AnyError is a short. Assigning one
      /// of these ints to AnyError therefore needs a cast.
      /// </summary>
      private int AnyError1 ;
      private int AnyError259 ;
      private int AnyError203 ;
      /// <summary>
      /// Int scratch value with no A or Z partner. It starts at 0.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// A259PredioId and Z259PredioId are 64-bit longs, like the long[] arrays in T00766, T00763,
      /// T007612 and T00762. A value such as 3,000,000,000 fits here but would overflow an int.
      /// </summary>
      private long A259PredioId ;
      private long Z259PredioId ;
      /// <summary>
      /// Seven A-prefixed decimals. C# decimal is base-10 with 28 to 29 significant digits, so 0.1m
      /// + 0.2m is exactly 0.3m, unlike double arithmetic.
      /// </summary>
      private decimal A2964SPagoPredialPaseBasuraDescuentoImp ;
      private decimal A2979SPagoPredialPaseBasuraImpTasa ;
      private decimal A2980SPagoPredialPaseBasuraDescuentoRec ;
      private decimal A2981SPagoPredialPaseBasuraRecTasa ;
      private decimal A2965SPagoPredialPaseBasuraDescuentoAct ;
      private decimal A2982SPagoPredialPaseBasuraActTasa ;
      private decimal A2966SPagoPredialPaseBasuraImpuestoBasuraFisico ;
      /// <summary>
      /// The seven Z decimals match the seven A decimals one for one, though they are declared in a
      /// different order. For example, Z2979 comes last here while A2979 is second above.
      /// </summary>
      private decimal Z2964SPagoPredialPaseBasuraDescuentoImp ;
      private decimal Z2980SPagoPredialPaseBasuraDescuentoRec ;
      private decimal Z2965SPagoPredialPaseBasuraDescuentoAct ;
      private decimal Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico ;
      private decimal Z2982SPagoPredialPaseBasuraActTasa ;
      private decimal Z2981SPagoPredialPaseBasuraRecTasa ;
      private decimal Z2979SPagoPredialPaseBasuraImpTasa ;
      /// <summary>
      /// GXt_decimal4 here and GXt_char1 to GXt_char3 further down are the only GXt_ fields, and
      /// none has an A or Z partner.
      /// </summary>
      private decimal GXt_decimal4 ;
      /// <summary>
      /// Plain strings that start as null. Code reading them before any assignment must handle
      /// null.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// A1CveFteMT is a string, partnered by Z1CveFteMT and matched by string[] arrays in T00766,
      /// T00763, T00769, T007610, T007611, T007612, T007618 and T00762.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// A276PredioStatus and A2963SPagoPredialPaseBasuraEstatus share their field-name suffixes
      /// with the two cmb controls and the two GXCombobox fields, cmbPredioStatus and
      /// cmbSPagoPredialPaseBasuraEstatus.
      /// </summary>
      private string A276PredioStatus ;
      private string A2963SPagoPredialPaseBasuraEstatus ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each label and each edit or combo control has a pair of strings, _Internalname and
      /// _Jsonclick. Adding a control to this pattern means declaring both.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string sStyleString ;
      private string tblTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string grpGroupdata_Internalname ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblockcveftemt_Internalname ;
      private string lblTextblockcveftemt_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraid_Internalname ;
      private string lblTextblockspagopredialpasebasuraid_Jsonclick ;
      private string edtSPagoPredialPaseBasuraId_Internalname ;
      private string edtSPagoPredialPaseBasuraId_Jsonclick ;
      private string lblTextblockspagopredialpasebasurafecha_Internalname ;
      private string lblTextblockspagopredialpasebasurafecha_Jsonclick ;
      private string edtSPagoPredialPaseBasuraFecha_Internalname ;
      private string edtSPagoPredialPaseBasuraFecha_Jsonclick ;
      private string lblTextblockpredioid_Internalname ;
      private string lblTextblockpredioid_Jsonclick ;
      private string edtPredioId_Internalname ;
      private string edtPredioId_Jsonclick ;
      private string lblTextblockprediostatus_Internalname ;
      private string lblTextblockprediostatus_Jsonclick ;
      private string cmbPredioStatus_Internalname ;
      private string cmbPredioStatus_Jsonclick ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string edtPredioCveCatastral_Internalname ;
      private string edtPredioCveCatastral_Jsonclick ;
      private string lblTextblockcvepersona_Internalname ;
      private string lblTextblockcvepersona_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblocknombrecompletopersona_Internalname ;
      private string lblTextblocknombrecompletopersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblockrfcpersona_Internalname ;
      private string lblTextblockrfcpersona_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblockprediocalle_Internalname ;
      private string lblTextblockprediocalle_Jsonclick ;
      /// <summary>
      /// A239PredioCalle and A268PredioNumInt are declared among the control strings rather than
      /// with the other A fields. C# field order has no effect on behaviour, so they work the same
      /// wherever they sit.
      /// </summary>
      private string A239PredioCalle ;
      private string edtPredioCalle_Internalname ;
      private string edtPredioCalle_Jsonclick ;
      private string lblTextblockpredionumext_Internalname ;
      private string lblTextblockpredionumext_Jsonclick ;
      private string edtPredioNumExt_Internalname ;
      private string edtPredioNumExt_Jsonclick ;
      private string lblTextblockpredionumint_Internalname ;
      private string lblTextblockpredionumint_Jsonclick ;
      private string A268PredioNumInt ;
      private string edtPredioNumInt_Internalname ;
      private string edtPredioNumInt_Jsonclick ;
      private string lblTextblockspagopredialpasebasurainiejercicio_Internalname ;
      private string lblTextblockspagopredialpasebasurainiejercicio_Jsonclick ;
      private string edtSPagoPredialPaseBasuraIniEjercicio_Internalname ;
      private string edtSPagoPredialPaseBasuraIniEjercicio_Jsonclick ;
      private string lblTextblockspagopredialpasebasurafinejercicio_Internalname ;
      private string lblTextblockspagopredialpasebasurafinejercicio_Jsonclick ;
      private string edtSPagoPredialPaseBasuraFinEjercicio_Internalname ;
      private string edtSPagoPredialPaseBasuraFinEjercicio_Jsonclick ;
      private string lblTextblockspagopredialpasebasurainiperiodo_Internalname ;
      private string lblTextblockspagopredialpasebasurainiperiodo_Jsonclick ;
      private string edtSPagoPredialPaseBasuraIniPeriodo_Internalname ;
      private string edtSPagoPredialPaseBasuraIniPeriodo_Jsonclick ;
      private string lblTextblockspagopredialpasebasurafinperiodo_Internalname ;
      private string lblTextblockspagopredialpasebasurafinperiodo_Jsonclick ;
      private string edtSPagoPredialPaseBasuraFinPeriodo_Internalname ;
      private string edtSPagoPredialPaseBasuraFinPeriodo_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraestatus_Internalname ;
      private string lblTextblockspagopredialpasebasuraestatus_Jsonclick ;
      private string cmbSPagoPredialPaseBasuraEstatus_Internalname ;
      private string cmbSPagoPredialPaseBasuraEstatus_Jsonclick ;
      private string lblTextblockspagopredialpasebasuradescuentoimp_Internalname ;
      private string lblTextblockspagopredialpasebasuradescuentoimp_Jsonclick ;
      private string edtSPagoPredialPaseBasuraDescuentoImp_Internalname ;
      private string edtSPagoPredialPaseBasuraDescuentoImp_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraimptasa_Internalname ;
      private string lblTextblockspagopredialpasebasuraimptasa_Jsonclick ;
      private string edtSPagoPredialPaseBasuraImpTasa_Internalname ;
      private string edtSPagoPredialPaseBasuraImpTasa_Jsonclick ;
      private string lblTextblockspagopredialpasebasuradescuentorec_Internalname ;
      private string lblTextblockspagopredialpasebasuradescuentorec_Jsonclick ;
      private string edtSPagoPredialPaseBasuraDescuentoRec_Internalname ;
      private string edtSPagoPredialPaseBasuraDescuentoRec_Jsonclick ;
      private string lblTextblockspagopredialpasebasurarectasa_Internalname ;
      private string lblTextblockspagopredialpasebasurarectasa_Jsonclick ;
      private string edtSPagoPredialPaseBasuraRecTasa_Internalname ;
      private string edtSPagoPredialPaseBasuraRecTasa_Jsonclick ;
      private string lblTextblockspagopredialpasebasuradescuentoact_Internalname ;
      private string lblTextblockspagopredialpasebasuradescuentoact_Jsonclick ;
      private string edtSPagoPredialPaseBasuraDescuentoAct_Internalname ;
      private string edtSPagoPredialPaseBasuraDescuentoAct_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraacttasa_Internalname ;
      private string lblTextblockspagopredialpasebasuraacttasa_Jsonclick ;
      private string edtSPagoPredialPaseBasuraActTasa_Internalname ;
      private string edtSPagoPredialPaseBasuraActTasa_Jsonclick ;
      private string lblTextblockspagopredialpasebasuraimpuestobasurafisico_Internalname ;
      private string lblTextblockspagopredialpasebasuraimpuestobasurafisico_Jsonclick ;
      private string edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Internalname ;
      private string edtSPagoPredialPaseBasuraImpuestoBasuraFisico_Jsonclick ;
      /// <summary>
      /// The toolbar table name is followed by an _Internalname and _Jsonclick pair for every
      /// imgBtn control and separator listed among the ints above.
      /// </summary>
      private string tblTabletoolbar_Internalname ;
      private string imgBtn_first_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Internalname ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Internalname ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Internalname ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Internalname ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Internalname ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Internalname ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Internalname ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Internalname ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Internalname ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Internalname ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Internalname ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Internalname ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Internalname ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Internalname ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Internalname ;
      private string imgBtn_delete2_separator_Jsonclick ;
      /// <summary>
      /// Z-prefixed string partners. They start as null, as the A strings do.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z2963SPagoPredialPaseBasuraEstatus ;
      /// <summary>
      /// Gx_mode is a plain string with no partner. Any comparison made against it before
      /// assignment sees null.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Strings with no partner or numeric companion. Each starts as null.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z276PredioStatus ;
      private string Z239PredioCalle ;
      private string Z268PredioNumInt ;
      /// <summary>
      /// sMode273 shares the number 273 with the short RcdFound273.
      /// </summary>
      private string sMode273 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      /// <summary>
      /// A2958 and Z2958 are DateTime, matched by DateTime[] arrays in T00766, T00763, T007612 and
      /// T00762. Unassigned, they equal DateTime.MinValue rather than null, because DateTime is a
      /// value type.
      /// </summary>
      private DateTime A2958SPagoPredialPaseBasuraFecha ;
      private DateTime Z2958SPagoPredialPaseBasuraFecha ;
      /// <summary>
      /// Bools that start as false.
      /// </summary>
      private bool entryPointCalled ;
      private bool wbErr ;
      /// <summary>
      /// Only three of the seven decimals have an n-prefixed bool: 2964, 2980 and 2965. The same
      /// three numbers get bool[] arrays in T00766, T00763, T007612 and T00762.
      /// </summary>
      private bool n2964SPagoPredialPaseBasuraDescuentoImp ;
      private bool n2980SPagoPredialPaseBasuraDescuentoRec ;
      private bool n2965SPagoPredialPaseBasuraDescuentoAct ;
      /// <summary>
      /// Gx_longc is a bool with no partner. It starts as false.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// A254, A208, A210 and A267 are strings declared apart from the other A strings, with Z254,
      /// Z267, Z208 and Z210 as partners. A208 and A210 also appear as string[] arrays in the
      /// T00765, T00768 and T007617 groups.
      /// </summary>
      private string A254PredioCveCatastral ;
      private string A208NombreCompletoPersona ;
      private string A210RFCPersona ;
      private string A267PredioNumExt ;
      private string Z254PredioCveCatastral ;
      private string Z267PredioNumExt ;
      private string Z208NombreCompletoPersona ;
      private string Z210RFCPersona ;
      /// <summary>
      /// Object references that start as null. Each must be assigned before any member on it is
      /// called, or the call throws NullReferenceException.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXMasterPage MasterPageObj ;
      /// <summary>
      /// Four separate data store references of the same IGxDataStore type, each null until
      /// assigned.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo box objects whose names match the cmb-prefixed _Internalname strings.
      /// </summary>
      private GXCombobox cmbPredioStatus ;
      private GXCombobox cmbSPagoPredialPaseBasuraEstatus ;
      /// <summary>
      /// The one IDataStoreProvider field. Like every other reference here, it is null until
      /// assigned.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T00766 is the widest array group, at 24 arrays. It combines the record columns with the
      /// PredioStatus, PredioCveCatastral, NombreCompletoPersona, RFCPersona, PredioCalle,
      /// PredioNumExt, PredioNumInt, CveFteMT, PredioId and CvePersona columns. Each array's
      /// element type equals the type of the A field with the same name, so a value at one index
      /// can be assigned to its A field without conversion.
      /// </summary>
      private int[] T00766_A2957SPagoPredialPaseBasuraId ;
      private DateTime[] T00766_A2958SPagoPredialPaseBasuraFecha ;
      private string[] T00766_A276PredioStatus ;
      private string[] T00766_A254PredioCveCatastral ;
      private string[] T00766_A208NombreCompletoPersona ;
      private string[] T00766_A210RFCPersona ;
      private string[] T00766_A239PredioCalle ;
      private string[] T00766_A267PredioNumExt ;
      private string[] T00766_A268PredioNumInt ;
      private short[] T00766_A2959SPagoPredialPaseBasuraIniEjercicio ;
      private short[] T00766_A2960SPagoPredialPaseBasuraFinEjercicio ;
      private short[] T00766_A2961SPagoPredialPaseBasuraIniPeriodo ;
      private short[] T00766_A2962SPagoPredialPaseBasuraFinPeriodo ;
      private string[] T00766_A2963SPagoPredialPaseBasuraEstatus ;
      private decimal[] T00766_A2964SPagoPredialPaseBasuraDescuentoImp ;
      private bool[] T00766_n2964SPagoPredialPaseBasuraDescuentoImp ;
      private decimal[] T00766_A2980SPagoPredialPaseBasuraDescuentoRec ;
      private bool[] T00766_n2980SPagoPredialPaseBasuraDescuentoRec ;
      private decimal[] T00766_A2965SPagoPredialPaseBasuraDescuentoAct ;
      private bool[] T00766_n2965SPagoPredialPaseBasuraDescuentoAct ;
      private decimal[] T00766_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico ;
      private string[] T00766_A1CveFteMT ;
      private long[] T00766_A259PredioId ;
      private int[] T00766_A203CvePersona ;
      /// <summary>
      /// T00764, T00767 and T007616 each hold the same six arrays, five strings and one int, in the
      /// same order.
      /// </summary>
      private string[] T00764_A276PredioStatus ;
      private string[] T00764_A254PredioCveCatastral ;
      private string[] T00764_A239PredioCalle ;
      private string[] T00764_A267PredioNumExt ;
      private string[] T00764_A268PredioNumInt ;
      private int[] T00764_A203CvePersona ;
      /// <summary>
      /// T00765, T00768 and T007617 each hold the same two string arrays, one for A208 and one for
      /// A210.
      /// </summary>
      private string[] T00765_A208NombreCompletoPersona ;
      private string[] T00765_A210RFCPersona ;
      private string[] T00767_A276PredioStatus ;
      private string[] T00767_A254PredioCveCatastral ;
      private string[] T00767_A239PredioCalle ;
      private string[] T00767_A267PredioNumExt ;
      private string[] T00767_A268PredioNumInt ;
      private int[] T00767_A203CvePersona ;
      private string[] T00768_A208NombreCompletoPersona ;
      private string[] T00768_A210RFCPersona ;
      /// <summary>
      /// T00769, T007610, T007611 and T007618 each pair a string[] for A1CveFteMT with an int[] for
      /// A2957SPagoPredialPaseBasuraId.
      /// </summary>
      private string[] T00769_A1CveFteMT ;
      private int[] T00769_A2957SPagoPredialPaseBasuraId ;
      /// <summary>
      /// T00763 holds 16 arrays: the record columns plus A1CveFteMT and A259PredioId. It has no
      /// array for the string columns or A203CvePersona that T00766 includes.
      /// </summary>
      private int[] T00763_A2957SPagoPredialPaseBasuraId ;
      private DateTime[] T00763_A2958SPagoPredialPaseBasuraFecha ;
      private short[] T00763_A2959SPagoPredialPaseBasuraIniEjercicio ;
      private short[] T00763_A2960SPagoPredialPaseBasuraFinEjercicio ;
      private short[] T00763_A2961SPagoPredialPaseBasuraIniPeriodo ;
      private short[] T00763_A2962SPagoPredialPaseBasuraFinPeriodo ;
      private string[] T00763_A2963SPagoPredialPaseBasuraEstatus ;
      private decimal[] T00763_A2964SPagoPredialPaseBasuraDescuentoImp ;
      private bool[] T00763_n2964SPagoPredialPaseBasuraDescuentoImp ;
      private decimal[] T00763_A2980SPagoPredialPaseBasuraDescuentoRec ;
      private bool[] T00763_n2980SPagoPredialPaseBasuraDescuentoRec ;
      private decimal[] T00763_A2965SPagoPredialPaseBasuraDescuentoAct ;
      private bool[] T00763_n2965SPagoPredialPaseBasuraDescuentoAct ;
      private decimal[] T00763_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico ;
      private string[] T00763_A1CveFteMT ;
      private long[] T00763_A259PredioId ;
      private string[] T007610_A1CveFteMT ;
      private int[] T007610_A2957SPagoPredialPaseBasuraId ;
      private string[] T007611_A1CveFteMT ;
      private int[] T007611_A2957SPagoPredialPaseBasuraId ;
      /// <summary>
      /// T007612 declares the same 16 arrays as T00763, in the same order and with the same element
      /// types.
      /// </summary>
      private int[] T007612_A2957SPagoPredialPaseBasuraId ;
      private DateTime[] T007612_A2958SPagoPredialPaseBasuraFecha ;
      private short[] T007612_A2959SPagoPredialPaseBasuraIniEjercicio ;
      private short[] T007612_A2960SPagoPredialPaseBasuraFinEjercicio ;
      private short[] T007612_A2961SPagoPredialPaseBasuraIniPeriodo ;
      private short[] T007612_A2962SPagoPredialPaseBasuraFinPeriodo ;
      private string[] T007612_A2963SPagoPredialPaseBasuraEstatus ;
      private decimal[] T007612_A2964SPagoPredialPaseBasuraDescuentoImp ;
      private bool[] T007612_n2964SPagoPredialPaseBasuraDescuentoImp ;
      private decimal[] T007612_A2980SPagoPredialPaseBasuraDescuentoRec ;
      private bool[] T007612_n2980SPagoPredialPaseBasuraDescuentoRec ;
      private decimal[] T007612_A2965SPagoPredialPaseBasuraDescuentoAct ;
      private bool[] T007612_n2965SPagoPredialPaseBasuraDescuentoAct ;
      private decimal[] T007612_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico ;
      private string[] T007612_A1CveFteMT ;
      private long[] T007612_A259PredioId ;
      private string[] T007616_A276PredioStatus ;
      private string[] T007616_A254PredioCveCatastral ;
      private string[] T007616_A239PredioCalle ;
      private string[] T007616_A267PredioNumExt ;
      private string[] T007616_A268PredioNumInt ;
      private int[] T007616_A203CvePersona ;
      private string[] T007617_A208NombreCompletoPersona ;
      private string[] T007617_A210RFCPersona ;
      private string[] T007618_A1CveFteMT ;
      private int[] T007618_A2957SPagoPredialPaseBasuraId ;
      /// <summary>
      /// T00762 has the same 16 arrays as T00763, but its three n-prefixed bool arrays are declared
      /// last instead of after their decimals. Declaration order does not change how they are used.
      /// </summary>
      private int[] T00762_A2957SPagoPredialPaseBasuraId ;
      private DateTime[] T00762_A2958SPagoPredialPaseBasuraFecha ;
      private short[] T00762_A2959SPagoPredialPaseBasuraIniEjercicio ;
      private short[] T00762_A2960SPagoPredialPaseBasuraFinEjercicio ;
      private short[] T00762_A2961SPagoPredialPaseBasuraIniPeriodo ;
      private short[] T00762_A2962SPagoPredialPaseBasuraFinPeriodo ;
      private string[] T00762_A2963SPagoPredialPaseBasuraEstatus ;
      private decimal[] T00762_A2964SPagoPredialPaseBasuraDescuentoImp ;
      private decimal[] T00762_A2980SPagoPredialPaseBasuraDescuentoRec ;
      private decimal[] T00762_A2965SPagoPredialPaseBasuraDescuentoAct ;
      private decimal[] T00762_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico ;
      private string[] T00762_A1CveFteMT ;
      private long[] T00762_A259PredioId ;
      private bool[] T00762_n2964SPagoPredialPaseBasuraDescuentoImp ;
      private bool[] T00762_n2980SPagoPredialPaseBasuraDescuentoRec ;
      private bool[] T00762_n2965SPagoPredialPaseBasuraDescuentoAct ;
      /// <summary>
      /// The page's GXWebForm reference. It is null until assigned, like the other references.
      /// </summary>
      private GXWebForm Form ;
   }

}
