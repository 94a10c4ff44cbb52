/*
 * Declares the state of the predioregimencondominio web component, a partial class that derives
 * from GXWebComponent and carries the ASP.NET IRequiresSessionState marker, so its request handler
 * gets read and write access to session state. Most fields share numbered column names across
 * several layers: scalar value fields prefixed A, same-typed copies prefixed Z, bool flags
 * prefixed n, and T00702 arrays whose element types match the scalars. Around them sit per-control
 * screen settings (int _Enabled and _Visible values, _Internalname and _Jsonclick strings), four
 * data store handles, two combo boxes, a message list and a transaction context. No field has an
 * initializer, so each number starts at 0, each bool at false, and each string, array and object
 * reference at null until something assigns it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Short-typed status values. As C# fields without initializers, each starts at 0, so a test
      /// such as GxWebError != 0 is false until something assigns the field.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// The Ejercicio value is a short, so it holds -32,768 to 32,767; a four-digit value such as
      /// 9999 fits. Its Z copy is also short and its flag n2821 is a separate bool, because a short
      /// field cannot itself be null.
      /// </summary>
      private short A2821PredioRegimenCondominioEjercicio ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z2821PredioRegimenCondominioEjercicio ;
      private short RcdFound269 ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// trnEnded is an int rather than a bool, so it can hold more than two states. Like every int
      /// here, it reads 0 before assignment.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Button state is held as int, not bool. bttEnter has both a _Visible and an _Enabled value,
      /// bttCancel only a _Visible one, and bttEnter alone also has a caption string,
      /// bttEnter_Caption.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      /// <summary>
      /// Only CveFteMT and the PaisId, EntidadId, RegionId, DistritoId, MunicipioId, LocalidadId
      /// and ColoniaId edit controls carry a _Visible int as well as an _Enabled one; every other
      /// edit control has an _Enabled int only. None of these eight has a lblTextblock label name
      /// further down, and NombreProp and CatastroPoblacionNom are the only other edit controls
      /// without one.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtPredioRegimenCondominioId_Enabled ;
      private int edtPredioRegimenCondominioCatastral_Enabled ;
      private int edtPredioRegimenCondominioEjercicio_Enabled ;
      private int edtPredioRegimenCondominioPaisId_Visible ;
      private int edtPredioRegimenCondominioPaisId_Enabled ;
      private int edtPredioRegimenCondominioEntidadId_Visible ;
      private int edtPredioRegimenCondominioEntidadId_Enabled ;
      private int edtPredioRegimenCondominioRegionId_Visible ;
      private int edtPredioRegimenCondominioRegionId_Enabled ;
      private int edtPredioRegimenCondominioDistritoId_Visible ;
      private int edtPredioRegimenCondominioDistritoId_Enabled ;
      private int edtPredioRegimenCondominioMunicipioId_Visible ;
      private int edtPredioRegimenCondominioMunicipioId_Enabled ;
      private int edtPredioRegimenCondominioLocalidadId_Visible ;
      private int edtPredioRegimenCondominioLocalidadId_Enabled ;
      private int edtPredioRegimenCondominioColoniaId_Visible ;
      private int edtPredioRegimenCondominioColoniaId_Enabled ;
      /// <summary>
      /// The CP value is an int, with an int Z copy, a bool flag n2829 and an int[] column array
      /// T00702_A2829. A change to its type has to be made in all of these at once, or copies
      /// between the array element and the fields stop compiling without a cast.
      /// </summary>
      private int A2829PredioRegimenCondominioCP ;
      private int edtPredioRegimenCondominioCP_Enabled ;
      private int edtPredioRegimenCondominioCalle_Enabled ;
      private int edtPredioRegimenCondominioNumExt_Enabled ;
      private int edtPredioRegimenCondominioNumInt_Enabled ;
      private int edtPredioRegimenCondominioEntreCalle_Enabled ;
      private int edtPredioRegimenCondominioYCalle_Enabled ;
      private int edtPredioRegimenCondominioUbicacion_Enabled ;
      private int A2834PredioRegimenCondominioCvePersona ;
      private int edtPredioRegimenCondominioCvePersona_Enabled ;
      private int edtPredioRegimenCondominioNombreProp_Enabled ;
      private int edtPredioRegimenCondominioPropietarioAnt_Enabled ;
      private int edtPredioRegimenCondominioRegimenPropiedad_Enabled ;
      private int edtPredioRegimenCondominioTenencia_Enabled ;
      private int edtPredioRegimenCondominioCondicionFisica_Enabled ;
      /// <summary>
      /// CatastroPoblacionId is an int, while its companion CatastroPoblacionNom is a separate
      /// string value with its own edit control and flag n2841.
      /// </summary>
      private int A2840PredioRegimenCondominioCatastroPoblacionId ;
      private int edtPredioRegimenCondominioCatastroPoblacionId_Enabled ;
      private int edtPredioRegimenCondominioCatastroPoblacionNom_Enabled ;
      private int edtPredioRegimenCondominioSM_Enabled ;
      private int edtPredioRegimenCondominioMZ_Enabled ;
      private int edtPredioRegimenCondominioLote_Enabled ;
      /// <summary>
      /// Each coefficient comes as a pair: an int Id here and a decimal Valor among the decimal
      /// fields. The pairs are Zona (2842/2843), Ubicacion (2844/2845), Frente (2846/2847) and
      /// Superficie (2848/2849). Each half has its own Z copy, bool flag and edit control.
      /// </summary>
      private int A2842PredioRegimenCondominioCoefZonaId ;
      private int edtPredioRegimenCondominioCoefZonaId_Enabled ;
      private int edtPredioRegimenCondominioCoefZonaValor_Enabled ;
      private int A2844PredioRegimenCondominioCoefUbicacionId ;
      private int edtPredioRegimenCondominioCoefUbicacionId_Enabled ;
      private int edtPredioRegimenCondominioCoefUbicacionValor_Enabled ;
      private int A2846PredioRegimenCondominioCoefFrenteId ;
      private int edtPredioRegimenCondominioCoefFrenteId_Enabled ;
      private int edtPredioRegimenCondominioCoefFrenteValor_Enabled ;
      private int A2848PredioRegimenCondominioCoefSuperficieId ;
      private int edtPredioRegimenCondominioCoefSuperficieId_Enabled ;
      private int edtPredioRegimenCondominioCoefSuperficieValor_Enabled ;
      /// <summary>
      /// EstadoFisicoId is an int paired with the EstadoFisicoDesc edit control, which has its own
      /// flag n2861.
      /// </summary>
      private int A2860PredioRegimenCondominioEstadoFisicoId ;
      private int edtPredioRegimenCondominioEstadoFisicoId_Enabled ;
      private int edtPredioRegimenCondominioEstadoFisicoDesc_Enabled ;
      /// <summary>
      /// These are the _Enabled settings for the area, ValorM2, total, amount and ImpuestoAct
      /// controls. The values those controls show are the decimal fields declared below.
      /// </summary>
      private int edtPredioRegimenCondominioAreaPrivativa_Enabled ;
      private int edtPredioRegimenCondominioAreaComun_Enabled ;
      private int edtPredioRegimenCondominioValorM2_Enabled ;
      private int edtPredioRegimenCondominioTotalTerreno_Enabled ;
      private int edtPredioRegimenCondominioTotalConstruccion_Enabled ;
      private int edtPredioRegimenCondominioTerrenoImporte_Enabled ;
      private int edtPredioRegimenCondominioConstruccionImporte_Enabled ;
      private int edtPredioRegimenCondominioCatastralImporte_Enabled ;
      private int edtPredioRegimenCondominioImpuestoAct_Enabled ;
      /// <summary>
      /// These are the Z copies of the int values, with the same types as their A counterparts.
      /// Each starts at 0, so before any assignment a Z field equals its A field only when that A
      /// field is also 0.
      /// </summary>
      private int Z2829PredioRegimenCondominioCP ;
      private int Z2834PredioRegimenCondominioCvePersona ;
      private int Z2840PredioRegimenCondominioCatastroPoblacionId ;
      private int Z2842PredioRegimenCondominioCoefZonaId ;
      private int Z2844PredioRegimenCondominioCoefUbicacionId ;
      private int Z2846PredioRegimenCondominioCoefFrenteId ;
      private int Z2848PredioRegimenCondominioCoefSuperficieId ;
      private int Z2860PredioRegimenCondominioEstadoFisicoId ;
      /// <summary>
      /// AnyError1 is an int while AnyError is a short. Copying 40,000 from the int into the short
      /// needs an explicit cast, and in an unchecked context it wraps to -25,536 (40,000 - 65,536).
      /// </summary>
      private int AnyError1 ;
      private int idxLst ;
      /// <summary>
      /// The record id is long everywhere it appears: wcpOAV8PredioRegimenCondominioId,
      /// AV8PredioRegimenCondominioId, A2819, Z2819, and the T00702, T00705 and T00707 arrays. An
      /// int copy would overflow above 2,147,483,647, while long reaches 9,223,372,036,854,775,807.
      /// </summary>
      private long wcpOAV8PredioRegimenCondominioId ;
      private long AV8PredioRegimenCondominioId ;
      private long A2819PredioRegimenCondominioId ;
      private long Z2819PredioRegimenCondominioId ;
      /// <summary>
      /// Coefficient values, areas, ValorM2, totals and amounts are decimal, which stores base-10
      /// digits exactly: 0.1m + 0.2m equals 0.3m, while the same sum in double gives
      /// 0.30000000000000004. Each value has a Z copy and a bool flag with the same numeric suffix.
      /// </summary>
      private decimal A2843PredioRegimenCondominioCoefZonaValor ;
      private decimal A2845PredioRegimenCondominioCoefUbicacionValor ;
      private decimal A2847PredioRegimenCondominioCoefFrenteValor ;
      private decimal A2849PredioRegimenCondominioCoefSuperficieValor ;
      private decimal A2865PredioRegimenCondominioAreaPrivativa ;
      private decimal A2866PredioRegimenCondominioAreaComun ;
      private decimal A2854PredioRegimenCondominioValorM2 ;
      private decimal A2855PredioRegimenCondominioTotalTerreno ;
      private decimal A2856PredioRegimenCondominioTotalConstruccion ;
      private decimal A2857PredioRegimenCondominioTerrenoImporte ;
      private decimal A2858PredioRegimenCondominioConstruccionImporte ;
      private decimal A2859PredioRegimenCondominioCatastralImporte ;
      private decimal A2867PredioRegimenCondominioImpuestoAct ;
      /// <summary>
      /// The Z decimal copies are not in the same order as the A list. ValorM2 through
      /// CatastralImporte (2854 to 2859) come before AreaPrivativa and AreaComun (2865, 2866), so
      /// pair fields by numeric suffix, not by position.
      /// </summary>
      private decimal Z2843PredioRegimenCondominioCoefZonaValor ;
      private decimal Z2845PredioRegimenCondominioCoefUbicacionValor ;
      private decimal Z2847PredioRegimenCondominioCoefFrenteValor ;
      private decimal Z2849PredioRegimenCondominioCoefSuperficieValor ;
      private decimal Z2854PredioRegimenCondominioValorM2 ;
      private decimal Z2855PredioRegimenCondominioTotalTerreno ;
      private decimal Z2856PredioRegimenCondominioTotalConstruccion ;
      private decimal Z2857PredioRegimenCondominioTerrenoImporte ;
      private decimal Z2858PredioRegimenCondominioConstruccionImporte ;
      private decimal Z2859PredioRegimenCondominioCatastralImporte ;
      private decimal Z2865PredioRegimenCondominioAreaPrivativa ;
      private decimal Z2866PredioRegimenCondominioAreaComun ;
      private decimal Z2867PredioRegimenCondominioImpuestoAct ;
      /// <summary>
      /// The String fields below start as null, not as an empty string. Reading one before
      /// assignment yields null, so a length check or method call on it would throw
      /// NullReferenceException.
      /// </summary>
      private String sPrefix ;
      /// <summary>
      /// wcpOGx_mode and wcpOAV7CveFteMT have the same String type as Gx_mode and AV7CveFteMT. In
      /// the same way, wcpOAV8PredioRegimenCondominioId matches the long
      /// AV8PredioRegimenCondominioId, so each wcpO field can hold a copy of its counterpart
      /// without conversion.
      /// </summary>
      private String wcpOGx_mode ;
      private String wcpOAV7CveFteMT ;
      private String scmdbuf ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      /// <summary>
      /// A1CveFteMT is the only value field whose suffix falls outside the 2819 to 2867 range.
      /// Neither a bool flag nor a bool array is declared for it, unlike most columns.
      /// </summary>
      private String A1CveFteMT ;
      private String A2836PredioRegimenCondominioTipoPredio ;
      private String edtCveFteMT_Internalname ;
      private String Gx_mode ;
      private String AV7CveFteMT ;
      private String this_Class ;
      /// <summary>
      /// These are the internal names of the layout tables: the action-button container, the K2B
      /// data-area container, and two plain tables.
      /// </summary>
      private String tblActionscontainerbuttons_Internalname ;
      private String bttEnter_Internalname ;
      private String bttEnter_Caption ;
      private String bttCancel_Internalname ;
      private String tblK2btabletrndataareacontainer_Internalname ;
      private String tblTable1_Internalname ;
      private String tblTable2_Internalname ;
      /// <summary>
      /// Each edit control has a pair of strings, _Internalname and _Jsonclick, and most also have
      /// a lblTextblock..._Internalname for a label. The label name is spelled all in lower case
      /// while the control name keeps mixed case, so a search for one field must try both
      /// spellings.
      /// </summary>
      private String edtCveFteMT_Jsonclick ;
      private String lblTextblockpredioregimencondominioid_Internalname ;
      private String edtPredioRegimenCondominioId_Internalname ;
      private String edtPredioRegimenCondominioId_Jsonclick ;
      private String lblTextblockpredioregimencondominiocatastral_Internalname ;
      private String edtPredioRegimenCondominioCatastral_Internalname ;
      private String edtPredioRegimenCondominioCatastral_Jsonclick ;
      private String lblTextblockpredioregimencondominioejercicio_Internalname ;
      private String edtPredioRegimenCondominioEjercicio_Internalname ;
      private String edtPredioRegimenCondominioEjercicio_Jsonclick ;
      private String edtPredioRegimenCondominioPaisId_Internalname ;
      private String edtPredioRegimenCondominioPaisId_Jsonclick ;
      private String edtPredioRegimenCondominioEntidadId_Internalname ;
      private String edtPredioRegimenCondominioEntidadId_Jsonclick ;
      private String edtPredioRegimenCondominioRegionId_Internalname ;
      private String edtPredioRegimenCondominioRegionId_Jsonclick ;
      private String edtPredioRegimenCondominioDistritoId_Internalname ;
      private String edtPredioRegimenCondominioDistritoId_Jsonclick ;
      private String edtPredioRegimenCondominioMunicipioId_Internalname ;
      private String edtPredioRegimenCondominioMunicipioId_Jsonclick ;
      private String edtPredioRegimenCondominioLocalidadId_Internalname ;
      private String edtPredioRegimenCondominioLocalidadId_Jsonclick ;
      /// <summary>
      /// The ColoniaId value is declared here among the control strings, while PaisId through
      /// LocalidadId sit in the later String block. Both blocks use plain String, so the split
      /// carries no type difference.
      /// </summary>
      private String A2828PredioRegimenCondominioColoniaId ;
      private String edtPredioRegimenCondominioColoniaId_Internalname ;
      private String edtPredioRegimenCondominioColoniaId_Jsonclick ;
      private String lblTextblockpredioregimencondominiocp_Internalname ;
      private String edtPredioRegimenCondominioCP_Internalname ;
      private String edtPredioRegimenCondominioCP_Jsonclick ;
      private String lblTextblockpredioregimencondominiocalle_Internalname ;
      private String edtPredioRegimenCondominioCalle_Internalname ;
      private String edtPredioRegimenCondominioCalle_Jsonclick ;
      private String lblTextblockpredioregimencondominionumext_Internalname ;
      private String edtPredioRegimenCondominioNumExt_Internalname ;
      private String edtPredioRegimenCondominioNumExt_Jsonclick ;
      private String lblTextblockpredioregimencondominionumint_Internalname ;
      /// <summary>
      /// The NumInt value string is declared in this block, while NumExt is in the later block.
      /// Both have bool flags with their own suffixes (2832, 2831).
      /// </summary>
      private String A2832PredioRegimenCondominioNumInt ;
      private String edtPredioRegimenCondominioNumInt_Internalname ;
      private String edtPredioRegimenCondominioNumInt_Jsonclick ;
      private String lblTextblockpredioregimencondominioentrecalle_Internalname ;
      private String edtPredioRegimenCondominioEntreCalle_Internalname ;
      private String edtPredioRegimenCondominioEntreCalle_Jsonclick ;
      private String lblTextblockpredioregimencondominioycalle_Internalname ;
      private String edtPredioRegimenCondominioYCalle_Internalname ;
      private String edtPredioRegimenCondominioYCalle_Jsonclick ;
      private String lblTextblockpredioregimencondominioubicacion_Internalname ;
      private String edtPredioRegimenCondominioUbicacion_Internalname ;
      private String edtPredioRegimenCondominioUbicacion_Jsonclick ;
      private String lblTextblockpredioregimencondominiocvepersona_Internalname ;
      private String edtPredioRegimenCondominioCvePersona_Internalname ;
      private String edtPredioRegimenCondominioCvePersona_Jsonclick ;
      private String edtPredioRegimenCondominioNombreProp_Internalname ;
      private String edtPredioRegimenCondominioNombreProp_Jsonclick ;
      private String lblTextblockpredioregimencondominiopropietarioant_Internalname ;
      private String edtPredioRegimenCondominioPropietarioAnt_Internalname ;
      private String edtPredioRegimenCondominioPropietarioAnt_Jsonclick ;
      private String lblTextblockpredioregimencondominiotipopredio_Internalname ;
      /// <summary>
      /// TipoPredio and UbicacionComercial are the two combo-box controls, named with a cmb prefix
      /// instead of edt. Their GXCombobox objects are declared near the data stores and start as
      /// null.
      /// </summary>
      private String cmbPredioRegimenCondominioTipoPredio_Internalname ;
      private String cmbPredioRegimenCondominioTipoPredio_Jsonclick ;
      private String lblTextblockpredioregimencondominioregimenpropiedad_Internalname ;
      private String A2837PredioRegimenCondominioRegimenPropiedad ;
      private String edtPredioRegimenCondominioRegimenPropiedad_Internalname ;
      private String edtPredioRegimenCondominioRegimenPropiedad_Jsonclick ;
      private String lblTextblockpredioregimencondominiotenencia_Internalname ;
      private String edtPredioRegimenCondominioTenencia_Internalname ;
      private String edtPredioRegimenCondominioTenencia_Jsonclick ;
      private String lblTextblockpredioregimencondominiocondicionfisica_Internalname ;
      private String edtPredioRegimenCondominioCondicionFisica_Internalname ;
      private String edtPredioRegimenCondominioCondicionFisica_Jsonclick ;
      private String lblTextblockpredioregimencondominiocatastropoblacionid_Internalname ;
      private String edtPredioRegimenCondominioCatastroPoblacionId_Internalname ;
      private String edtPredioRegimenCondominioCatastroPoblacionId_Jsonclick ;
      private String A2841PredioRegimenCondominioCatastroPoblacionNom ;
      private String edtPredioRegimenCondominioCatastroPoblacionNom_Internalname ;
      private String edtPredioRegimenCondominioCatastroPoblacionNom_Jsonclick ;
      private String lblTextblockpredioregimencondominiosm_Internalname ;
      /// <summary>
      /// SM, MZ and Lote are strings, not numbers, so a value such as 007 keeps its leading zeros
      /// and is compared as text.
      /// </summary>
      private String A2851PredioRegimenCondominioSM ;
      private String edtPredioRegimenCondominioSM_Internalname ;
      private String edtPredioRegimenCondominioSM_Jsonclick ;
      private String lblTextblockpredioregimencondominiomz_Internalname ;
      private String A2852PredioRegimenCondominioMZ ;
      private String edtPredioRegimenCondominioMZ_Internalname ;
      private String edtPredioRegimenCondominioMZ_Jsonclick ;
      private String lblTextblockpredioregimencondominiolote_Internalname ;
      private String A2853PredioRegimenCondominioLote ;
      private String edtPredioRegimenCondominioLote_Internalname ;
      private String edtPredioRegimenCondominioLote_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefzonaid_Internalname ;
      private String edtPredioRegimenCondominioCoefZonaId_Internalname ;
      private String edtPredioRegimenCondominioCoefZonaId_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefzonavalor_Internalname ;
      private String edtPredioRegimenCondominioCoefZonaValor_Internalname ;
      private String edtPredioRegimenCondominioCoefZonaValor_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefubicacionid_Internalname ;
      private String edtPredioRegimenCondominioCoefUbicacionId_Internalname ;
      private String edtPredioRegimenCondominioCoefUbicacionId_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefubicacionvalor_Internalname ;
      private String edtPredioRegimenCondominioCoefUbicacionValor_Internalname ;
      private String edtPredioRegimenCondominioCoefUbicacionValor_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoeffrenteid_Internalname ;
      private String edtPredioRegimenCondominioCoefFrenteId_Internalname ;
      private String edtPredioRegimenCondominioCoefFrenteId_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoeffrentevalor_Internalname ;
      private String edtPredioRegimenCondominioCoefFrenteValor_Internalname ;
      private String edtPredioRegimenCondominioCoefFrenteValor_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefsuperficieid_Internalname ;
      private String edtPredioRegimenCondominioCoefSuperficieId_Internalname ;
      private String edtPredioRegimenCondominioCoefSuperficieId_Jsonclick ;
      private String lblTextblockpredioregimencondominiocoefsuperficievalor_Internalname ;
      private String edtPredioRegimenCondominioCoefSuperficieValor_Internalname ;
      private String edtPredioRegimenCondominioCoefSuperficieValor_Jsonclick ;
      private String lblTextblockpredioregimencondominioubicacioncomercial_Internalname ;
      private String cmbPredioRegimenCondominioUbicacionComercial_Internalname ;
      private String cmbPredioRegimenCondominioUbicacionComercial_Jsonclick ;
      private String lblTextblockpredioregimencondominioestadofisicoid_Internalname ;
      private String edtPredioRegimenCondominioEstadoFisicoId_Internalname ;
      private String edtPredioRegimenCondominioEstadoFisicoId_Jsonclick ;
      private String lblTextblockpredioregimencondominioestadofisicodesc_Internalname ;
      private String edtPredioRegimenCondominioEstadoFisicoDesc_Internalname ;
      private String edtPredioRegimenCondominioEstadoFisicoDesc_Jsonclick ;
      private String lblTextblockpredioregimencondominioareaprivativa_Internalname ;
      private String edtPredioRegimenCondominioAreaPrivativa_Internalname ;
      private String edtPredioRegimenCondominioAreaPrivativa_Jsonclick ;
      private String lblTextblockpredioregimencondominioareacomun_Internalname ;
      private String edtPredioRegimenCondominioAreaComun_Internalname ;
      private String edtPredioRegimenCondominioAreaComun_Jsonclick ;
      private String lblTextblockpredioregimencondominiovalorm2_Internalname ;
      private String edtPredioRegimenCondominioValorM2_Internalname ;
      private String edtPredioRegimenCondominioValorM2_Jsonclick ;
      private String lblTextblockpredioregimencondominiototalterreno_Internalname ;
      private String edtPredioRegimenCondominioTotalTerreno_Internalname ;
      private String edtPredioRegimenCondominioTotalTerreno_Jsonclick ;
      private String lblTextblockpredioregimencondominiototalconstruccion_Internalname ;
      private String edtPredioRegimenCondominioTotalConstruccion_Internalname ;
      private String edtPredioRegimenCondominioTotalConstruccion_Jsonclick ;
      private String lblTextblockpredioregimencondominioterrenoimporte_Internalname ;
      private String edtPredioRegimenCondominioTerrenoImporte_Internalname ;
      private String edtPredioRegimenCondominioTerrenoImporte_Jsonclick ;
      private String lblTextblockpredioregimencondominioconstruccionimporte_Internalname ;
      private String edtPredioRegimenCondominioConstruccionImporte_Internalname ;
      private String edtPredioRegimenCondominioConstruccionImporte_Jsonclick ;
      private String lblTextblockpredioregimencondominiocatastralimporte_Internalname ;
      private String edtPredioRegimenCondominioCatastralImporte_Internalname ;
      private String edtPredioRegimenCondominioCatastralImporte_Jsonclick ;
      private String lblTextblockpredioregimencondominioimpuestoact_Internalname ;
      private String edtPredioRegimenCondominioImpuestoAct_Internalname ;
      private String edtPredioRegimenCondominioImpuestoAct_Jsonclick ;
      /// <summary>
      /// These bools start false, so any check on entryPointCalled, wbErr, AV198IsAuthorized,
      /// returnInSub or Gx_longc before assignment reads false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// There is one bool per column suffix, matching the numbering of the value fields and column
      /// arrays. The order is not numeric (n2850 comes first, 2863 and 2864 follow 2832, and 2862
      /// follows 2835), so match flags by suffix. Because int, short and decimal fields cannot be
      /// null in C#, a bool like these is the only place a second state can sit beside a value such
      /// as 0. Id (2819), Catastral (2820) and CveFteMT have no scalar flag.
      /// </summary>
      private bool n2850PredioRegimenCondominioUbicacionComercial ;
      private bool wbErr ;
      private bool n2821PredioRegimenCondominioEjercicio ;
      private bool n2822PredioRegimenCondominioPaisId ;
      private bool n2823PredioRegimenCondominioEntidadId ;
      private bool n2824PredioRegimenCondominioRegionId ;
      private bool n2825PredioRegimenCondominioDistritoId ;
      private bool n2826PredioRegimenCondominioMunicipioId ;
      private bool n2827PredioRegimenCondominioLocalidadId ;
      private bool n2828PredioRegimenCondominioColoniaId ;
      private bool n2829PredioRegimenCondominioCP ;
      private bool n2830PredioRegimenCondominioCalle ;
      private bool n2831PredioRegimenCondominioNumExt ;
      private bool n2832PredioRegimenCondominioNumInt ;
      private bool n2863PredioRegimenCondominioEntreCalle ;
      private bool n2864PredioRegimenCondominioYCalle ;
      private bool n2833PredioRegimenCondominioUbicacion ;
      private bool n2834PredioRegimenCondominioCvePersona ;
      private bool n2835PredioRegimenCondominioNombreProp ;
      private bool n2862PredioRegimenCondominioPropietarioAnt ;
      private bool n2837PredioRegimenCondominioRegimenPropiedad ;
      private bool n2838PredioRegimenCondominioTenencia ;
      private bool n2839PredioRegimenCondominioCondicionFisica ;
      private bool n2840PredioRegimenCondominioCatastroPoblacionId ;
      private bool n2841PredioRegimenCondominioCatastroPoblacionNom ;
      private bool n2851PredioRegimenCondominioSM ;
      private bool n2852PredioRegimenCondominioMZ ;
      private bool n2853PredioRegimenCondominioLote ;
      private bool n2842PredioRegimenCondominioCoefZonaId ;
      private bool n2843PredioRegimenCondominioCoefZonaValor ;
      private bool n2844PredioRegimenCondominioCoefUbicacionId ;
      private bool n2845PredioRegimenCondominioCoefUbicacionValor ;
      private bool n2846PredioRegimenCondominioCoefFrenteId ;
      private bool n2847PredioRegimenCondominioCoefFrenteValor ;
      private bool n2848PredioRegimenCondominioCoefSuperficieId ;
      private bool n2849PredioRegimenCondominioCoefSuperficieValor ;
      private bool n2860PredioRegimenCondominioEstadoFisicoId ;
      private bool n2861PredioRegimenCondominioEstadoFisicoDesc ;
      private bool n2865PredioRegimenCondominioAreaPrivativa ;
      private bool n2866PredioRegimenCondominioAreaComun ;
      private bool n2854PredioRegimenCondominioValorM2 ;
      private bool n2855PredioRegimenCondominioTotalTerreno ;
      private bool n2856PredioRegimenCondominioTotalConstruccion ;
      private bool n2857PredioRegimenCondominioTerrenoImporte ;
      private bool n2858PredioRegimenCondominioConstruccionImporte ;
      private bool n2859PredioRegimenCondominioCatastralImporte ;
      private bool n2867PredioRegimenCondominioImpuestoAct ;
      private bool AV198IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// This second block holds value strings for Catastral, the address parts and the owner. Each
      /// one except Catastral has a bool flag with the same suffix in the block above.
      /// </summary>
      private String A2820PredioRegimenCondominioCatastral ;
      private String A2822PredioRegimenCondominioPaisId ;
      private String A2823PredioRegimenCondominioEntidadId ;
      private String A2824PredioRegimenCondominioRegionId ;
      private String A2825PredioRegimenCondominioDistritoId ;
      private String A2826PredioRegimenCondominioMunicipioId ;
      private String A2827PredioRegimenCondominioLocalidadId ;
      private String A2830PredioRegimenCondominioCalle ;
      private String A2831PredioRegimenCondominioNumExt ;
      private String A2863PredioRegimenCondominioEntreCalle ;
      private String A2864PredioRegimenCondominioYCalle ;
      private String A2833PredioRegimenCondominioUbicacion ;
      private String A2835PredioRegimenCondominioNombreProp ;
      private String A2862PredioRegimenCondominioPropietarioAnt ;
      /// <summary>
      /// Four data stores are declared but only two providers, pr_default and pr_telsalia. Adding a
      /// data store does not by itself add a provider.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These are the combo-box objects for TipoPredio and UbicacionComercial, matching the cmb
      /// internal names declared earlier.
      /// </summary>
      private GXCombobox cmbPredioRegimenCondominioTipoPredio ;
      private GXCombobox cmbPredioRegimenCondominioUbicacionComercial ;
      /// <summary>
      /// T00705 and T00707 each hold only a long[] for the Id, unlike T00702, which carries every
      /// column. All three start null.
      /// </summary>
      private long[] T00705_A2819PredioRegimenCondominioId ;
      private long[] T00707_A2819PredioRegimenCondominioId ;
      private msglist BackMsgLst ;
      /// <summary>
      /// There is one T00702 array per column, in suffix order from 2819 to 2867 and then
      /// A1CveFteMT. Element types match the scalar fields: long for Id, short for Ejercicio, int
      /// for CP, CvePersona, CatastroPoblacionId, the four Coef Id columns and EstadoFisicoId,
      /// decimal for coefficient values, areas and amounts, and String for the rest. Copying an
      /// element into its A field needs no cast. A type change to one column must be made in the
      /// array, the A field and, where present, the Z field together.
      /// </summary>
      private long[] T00702_A2819PredioRegimenCondominioId ;
      private String[] T00702_A2820PredioRegimenCondominioCatastral ;
      private short[] T00702_A2821PredioRegimenCondominioEjercicio ;
      private String[] T00702_A2822PredioRegimenCondominioPaisId ;
      private String[] T00702_A2823PredioRegimenCondominioEntidadId ;
      private String[] T00702_A2824PredioRegimenCondominioRegionId ;
      private String[] T00702_A2825PredioRegimenCondominioDistritoId ;
      private String[] T00702_A2826PredioRegimenCondominioMunicipioId ;
      private String[] T00702_A2827PredioRegimenCondominioLocalidadId ;
      private String[] T00702_A2828PredioRegimenCondominioColoniaId ;
      private int[] T00702_A2829PredioRegimenCondominioCP ;
      private String[] T00702_A2830PredioRegimenCondominioCalle ;
      private String[] T00702_A2831PredioRegimenCondominioNumExt ;
      private String[] T00702_A2832PredioRegimenCondominioNumInt ;
      private String[] T00702_A2833PredioRegimenCondominioUbicacion ;
      private int[] T00702_A2834PredioRegimenCondominioCvePersona ;
      private String[] T00702_A2835PredioRegimenCondominioNombreProp ;
      private String[] T00702_A2836PredioRegimenCondominioTipoPredio ;
      private String[] T00702_A2837PredioRegimenCondominioRegimenPropiedad ;
      private String[] T00702_A2838PredioRegimenCondominioTenencia ;
      private String[] T00702_A2839PredioRegimenCondominioCondicionFisica ;
      private int[] T00702_A2840PredioRegimenCondominioCatastroPoblacionId ;
      private String[] T00702_A2841PredioRegimenCondominioCatastroPoblacionNom ;
      private int[] T00702_A2842PredioRegimenCondominioCoefZonaId ;
      private decimal[] T00702_A2843PredioRegimenCondominioCoefZonaValor ;
      private int[] T00702_A2844PredioRegimenCondominioCoefUbicacionId ;
      private decimal[] T00702_A2845PredioRegimenCondominioCoefUbicacionValor ;
      private int[] T00702_A2846PredioRegimenCondominioCoefFrenteId ;
      private decimal[] T00702_A2847PredioRegimenCondominioCoefFrenteValor ;
      private int[] T00702_A2848PredioRegimenCondominioCoefSuperficieId ;
      private decimal[] T00702_A2849PredioRegimenCondominioCoefSuperficieValor ;
      private String[] T00702_A2850PredioRegimenCondominioUbicacionComercial ;
      private String[] T00702_A2851PredioRegimenCondominioSM ;
      private String[] T00702_A2852PredioRegimenCondominioMZ ;
      private String[] T00702_A2853PredioRegimenCondominioLote ;
      private decimal[] T00702_A2854PredioRegimenCondominioValorM2 ;
      private decimal[] T00702_A2855PredioRegimenCondominioTotalTerreno ;
      private decimal[] T00702_A2856PredioRegimenCondominioTotalConstruccion ;
      private decimal[] T00702_A2857PredioRegimenCondominioTerrenoImporte ;
      private decimal[] T00702_A2858PredioRegimenCondominioConstruccionImporte ;
      private decimal[] T00702_A2859PredioRegimenCondominioCatastralImporte ;
      private int[] T00702_A2860PredioRegimenCondominioEstadoFisicoId ;
      private String[] T00702_A2861PredioRegimenCondominioEstadoFisicoDesc ;
      private String[] T00702_A2862PredioRegimenCondominioPropietarioAnt ;
      private String[] T00702_A2863PredioRegimenCondominioEntreCalle ;
      private String[] T00702_A2864PredioRegimenCondominioYCalle ;
      private decimal[] T00702_A2865PredioRegimenCondominioAreaPrivativa ;
      private decimal[] T00702_A2866PredioRegimenCondominioAreaComun ;
      private decimal[] T00702_A2867PredioRegimenCondominioImpuestoAct ;
      private String[] T00702_A1CveFteMT ;
      /// <summary>
      /// These bool arrays cover columns 2821 through 2867, in the same suffix order as the value
      /// arrays above. The Id, Catastral and CveFteMT arrays have no bool companion.
      /// </summary>
      private bool[] T00702_n2821PredioRegimenCondominioEjercicio ;
      private bool[] T00702_n2822PredioRegimenCondominioPaisId ;
      private bool[] T00702_n2823PredioRegimenCondominioEntidadId ;
      private bool[] T00702_n2824PredioRegimenCondominioRegionId ;
      private bool[] T00702_n2825PredioRegimenCondominioDistritoId ;
      private bool[] T00702_n2826PredioRegimenCondominioMunicipioId ;
      private bool[] T00702_n2827PredioRegimenCondominioLocalidadId ;
      private bool[] T00702_n2828PredioRegimenCondominioColoniaId ;
      private bool[] T00702_n2829PredioRegimenCondominioCP ;
      private bool[] T00702_n2830PredioRegimenCondominioCalle ;
      private bool[] T00702_n2831PredioRegimenCondominioNumExt ;
      private bool[] T00702_n2832PredioRegimenCondominioNumInt ;
      private bool[] T00702_n2833PredioRegimenCondominioUbicacion ;
      private bool[] T00702_n2834PredioRegimenCondominioCvePersona ;
      private bool[] T00702_n2835PredioRegimenCondominioNombreProp ;
      private bool[] T00702_n2836PredioRegimenCondominioTipoPredio ;
      private bool[] T00702_n2837PredioRegimenCondominioRegimenPropiedad ;
      private bool[] T00702_n2838PredioRegimenCondominioTenencia ;
      private bool[] T00702_n2839PredioRegimenCondominioCondicionFisica ;
      private bool[] T00702_n2840PredioRegimenCondominioCatastroPoblacionId ;
      private bool[] T00702_n2841PredioRegimenCondominioCatastroPoblacionNom ;
      private bool[] T00702_n2842PredioRegimenCondominioCoefZonaId ;
      private bool[] T00702_n2843PredioRegimenCondominioCoefZonaValor ;
      private bool[] T00702_n2844PredioRegimenCondominioCoefUbicacionId ;
      private bool[] T00702_n2845PredioRegimenCondominioCoefUbicacionValor ;
      private bool[] T00702_n2846PredioRegimenCondominioCoefFrenteId ;
      private bool[] T00702_n2847PredioRegimenCondominioCoefFrenteValor ;
      private bool[] T00702_n2848PredioRegimenCondominioCoefSuperficieId ;
      private bool[] T00702_n2849PredioRegimenCondominioCoefSuperficieValor ;
      private bool[] T00702_n2850PredioRegimenCondominioUbicacionComercial ;
      private bool[] T00702_n2851PredioRegimenCondominioSM ;
      private bool[] T00702_n2852PredioRegimenCondominioMZ ;
      private bool[] T00702_n2853PredioRegimenCondominioLote ;
      private bool[] T00702_n2854PredioRegimenCondominioValorM2 ;
      private bool[] T00702_n2855PredioRegimenCondominioTotalTerreno ;
      private bool[] T00702_n2856PredioRegimenCondominioTotalConstruccion ;
      private bool[] T00702_n2857PredioRegimenCondominioTerrenoImporte ;
      private bool[] T00702_n2858PredioRegimenCondominioConstruccionImporte ;
      private bool[] T00702_n2859PredioRegimenCondominioCatastralImporte ;
      private bool[] T00702_n2860PredioRegimenCondominioEstadoFisicoId ;
      private bool[] T00702_n2861PredioRegimenCondominioEstadoFisicoDesc ;
      private bool[] T00702_n2862PredioRegimenCondominioPropietarioAnt ;
      private bool[] T00702_n2863PredioRegimenCondominioEntreCalle ;
      private bool[] T00702_n2864PredioRegimenCondominioYCalle ;
      private bool[] T00702_n2865PredioRegimenCondominioAreaPrivativa ;
      private bool[] T00702_n2866PredioRegimenCondominioAreaComun ;
      private bool[] T00702_n2867PredioRegimenCondominioImpuestoAct ;
      /// <summary>
      /// AV189TrnContext holds an SdtK2BTrnContext reference, which is null until assigned.
      /// </summary>
      private SdtK2BTrnContext AV189TrnContext ;
   }
}
