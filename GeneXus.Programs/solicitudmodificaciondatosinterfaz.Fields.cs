/*
 * Holds the state of a web component that works on one request record, keyed by a string and an
 * int, together with two child grids of boundary lines and service lines. The class is partial and
 * keeps every value in instance fields, so methods in its other parts pass data to each other
 * through these fields and not through parameters. Rows fetched into the T006B arrays are copied
 * into A-prefixed current values, which sit beside Z, N, O, B, s and i copies and n null flags.
 * Every screen control has its own name, Enabled, Visible or Jsonclick fields. Types must agree
 * along every copy chain.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatosinterfaz : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// All state is held in instance fields. The class implements IRequiresSessionState, which
      /// makes ASP.NET give it read-write session access and run requests of the same session one
      /// at a time. Without that marker the session is not available to it.
      /// </summary>
      private short nIsMod_107;
      /// <summary>
      /// GxWebError is a short, not a bool, so it can hold more than two states. C# zeroes every
      /// field of a new instance, so it starts at 0. A test for "no error" should compare with 0
      /// and not assume the only other value is 1.
      /// </summary>
      private short GxWebError;
      /// <summary>
      /// nDynComponent is a short used as a flag. Like the other shorts here it cannot be null and
      /// starts at 0 on a fresh instance. Code that treats it as a switch should keep comparing it
      /// with explicit numbers.
      /// </summary>
      private short nDynComponent;
      /// <summary>
      /// Grid row counts are short, so neither grid can report more than 32767 rows.
      /// </summary>
      private short nRC_Gridcolindancias;
      private short nRC_Gridservicios;
      /// <summary>
      /// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are value-type shorts with
      /// no null state. Nothing in their declarations gives them an initial value, so they hold 0
      /// until written. They also keep whatever was last written for as long as the same instance
      /// is in use.
      /// </summary>
      private short IsConfirmed;
      private short IsModified;
      /// <summary>
      /// AnyError is a short, while the per-key fields AnyError1 through AnyError845 below are int.
      /// A short widens to int implicitly. Moving an int into AnyError needs an explicit cast,
      /// which in the default unchecked context wraps values outside -32768 to 32767: 40000 becomes
      /// 40000 - 65536 = -25536.
      /// </summary>
      private short AnyError;
      private short nKeyPressed;
      private short initialized;
      /// <summary>
      /// The colindancias grid keeps its style settings as shorts (Backcolorstyle, Allowcollapsing,
      /// Collapsed, Rows, Backstyle) and its colours as ints (Backcolor, Allbackcolor). The
      /// servicios grid has the same set under its own prefix. A setting added for one grid usually
      /// needs a twin for the other.
      /// </summary>
      private short subGridcolindancias_Backcolorstyle;
      private short subGridcolindancias_Allowcollapsing;
      private short subGridcolindancias_Collapsed;
      /// <summary>
      /// Rows is a short, like the row counts, so a page size above 32767 cannot be stored. A cast
      /// from a larger int wraps in the same way as AnyError: 40000 would be stored as -25536.
      /// </summary>
      private short subGridcolindancias_Rows;
      /// <summary>
      /// The 106 and 107 suffixes separate the bookkeeping of two grid levels. Each level has its
      /// own blank-row, found, modified and deleted counters and its own sMode string. A counter
      /// from one level must never be used for the other.
      /// </summary>
      private short nBlankRcdCount106;
      private short nRcdExists_106;
      /// <summary>
      /// RcdFound106 and nRcdExists_106 are two separate shorts, not aliases of one another.
      /// Nothing in their declarations resets them, so a value set while one row of the 106 level
      /// is handled stays until it is overwritten. Each use therefore has to set the field before
      /// reading it.
      /// </summary>
      private short RcdFound106;
      private short nIsMod_106;
      /// <summary>
      /// nBlankRcdUsr106 sits beside nBlankRcdCount106 at the same level, and the 107 level has the
      /// matching pair. Both kinds are short, so either one overflows past 32767, the same ceiling
      /// that limits the grid row counts.
      /// </summary>
      private short nBlankRcdUsr106;
      private short subGridservicios_Backcolorstyle;
      private short subGridservicios_Allowcollapsing;
      private short subGridservicios_Collapsed;
      private short subGridservicios_Rows;
      private short nBlankRcdCount107;
      private short nRcdExists_107;
      private short RcdFound107;
      private short nBlankRcdUsr107;
      /// <summary>
      /// nDraw, nDoneStart and Gx_BScreen are further short flags. Their declarations give no
      /// initial value, so they begin at 0 on every new instance of the component.
      /// </summary>
      private short nDraw;
      private short nDoneStart;
      private short Gx_BScreen;
      /// <summary>
      /// RcdFound104 pairs with sMode104, a third numbered level beside 106 and 107. It has only
      /// these two fields: there are no blank-row, exists, modified or deleted counters carrying
      /// the 104 suffix.
      /// </summary>
      private short RcdFound104;
      /// <summary>
      /// The deleted counters exist for both grid levels but are declared in reverse order, 107
      /// before 106. Declaration order has no effect in C#. Choose the counter by its suffix, never
      /// by its position in this list.
      /// </summary>
      private short nRcdDeleted_107;
      private short nRcdDeleted_106;
      /// <summary>
      /// GX_JID is a short and can therefore carry a numeric code, not just a yes or no. It starts
      /// at 0 on a fresh instance.
      /// </summary>
      private short GX_JID;
      private short subGridcolindancias_Backstyle;
      private short subGridservicios_Backstyle;
      /// <summary>
      /// wbTemp is a short scratch value. Like the GXt_ scratch fields it belongs to the instance,
      /// so a value left in it stays visible to any later reader until it is overwritten.
      /// </summary>
      private short wbTemp;
      /// <summary>
      /// The wcpO fields shadow the three inputs Gx_mode, AV7CveFteMT and
      /// AV8SolicitudModificacionDatosGeneralesId. Each input also has an sCtrl field naming the
      /// control that carries it. An added input needs both kinds of field, each typed like the
      /// input it shadows.
      /// </summary>
      private int wcpOAV8SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// A request is identified by the pair A1CveFteMT and
      /// A805SolicitudModificacionDatosGeneralesId. The key-only buffers T006B32, T006B33, T006B34
      /// and T006B52 return exactly these two columns.
      /// </summary>
      private int A805SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// Of the Subtipo foreign keys, only A1064, A2434 and A1329 have null flags (n1064, n2434,
      /// n1329). A812, A814, A816 and A818 have none, and their arrays in T006B7, T006B8, T006B20
      /// and T006B35 come with no bool indicator. For those four ids, 0 is the only state available
      /// when no value is present.
      /// </summary>
      private int A812SubtipoRegimenPropSolModPredioId;
      private int A814SubtipoTenenciaSolModPredioId;
      private int A816SubtipoCondicionFisicaSolModPId;
      private int A818SubtipoPoblacionSolModPredioId;
      private int A1064SubtipoPersonaSolModDatosId;
      private int A2434SubtipoPredioModificacionPersona;
      private int A1329SolicitudModDatosCategoriaID;
      /// <summary>
      /// A service line is located by the request key plus A845SubtipoServiciosSolModPredioId.
      /// T006B2, T006B3, T006B61 and T006B65 return just these three columns.
      /// </summary>
      private int A845SubtipoServiciosSolModPredioId;
      /// <summary>
      /// trnEnded is an int flag and starts at 0. It is wider than the short flags around it, so it
      /// can be compared with other int values without a cast.
      /// </summary>
      private int trnEnded;
      /// <summary>
      /// AV8SolicitudModificacionDatosGeneralesId is the int half of the input key. The other half,
      /// AV7CveFteMT, is a string. The stored pair A1CveFteMT and A805 uses the same two types, so
      /// the inputs can be copied into them without conversion.
      /// </summary>
      private int AV8SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// The Enter button has Visible and Enabled ints, but the Cancel button has only Visible.
      /// Cancel's enabled state therefore has no field of its own to set.
      /// </summary>
      private int bttEnter_Visible;
      private int bttEnter_Enabled;
      private int bttCancel_Visible;
      /// <summary>
      /// A boundary line is located by the request key plus
      /// A849SolicitudModificacionDatosGeneralesColId. These are the three columns returned by the
      /// key-only buffers T006B54 and T006B58.
      /// </summary>
      private int A849SolicitudModificacionDatosGeneralesColId;
      /// <summary>
      /// Each editable control has an int _Enabled field beside its _Internalname and _Jsonclick
      /// strings. These fields are ints, not bools, so code that sets them uses numeric values.
      /// </summary>
      private int edtSolicitudModificacionDatosGeneralesColId_Enabled;
      private int edtSolicitudModificacionDatosGeneralesColMedida_Enabled;
      private int edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled;
      /// <summary>
      /// This counter exists in six forms: A853 for the current value, plus B853, O853, Z853, s853
      /// and i853. It also has the null flag n853 and a column in the T006B7, T006B8, T006B20 and
      /// T006B35 buffers. All of these are int, so a change of type has to reach every one of them
      /// or a copy between two forms will no longer fit.
      /// </summary>
      private int B853SolicitudModificacionDatosGeneralesUltReg;
      private int A853SolicitudModificacionDatosGeneralesUltReg;
      /// <summary>
      /// fRowAdded is an int. Because it is wider than the short grid counters, it does not share
      /// their 32767 ceiling.
      /// </summary>
      private int fRowAdded;
      private int edtSubtipoServiciosSolModPredioId_Enabled;
      private int edtSubtipoServiciosSolModPredioDescripcion_Enabled;
      private int edtSubtipoServiciosSolModPredioFactor_Enabled;
      private int edtSubtipoRegimenPropSolModPredioId_Enabled;
      /// <summary>
      /// Prompt images are numbered after the id they sit beside: imgprompt_812 with
      /// SubtipoRegimenPropSolModPredioId, imgprompt_814 with tenure, imgprompt_816 with physical
      /// condition, and imgprompt_1329 with the category id. A new prompt should follow the same
      /// numbering.
      /// </summary>
      private int imgprompt_812_Visible;
      private int edtSubtipoRegimenPropSolModPredioNombre_Enabled;
      private int edtSubtipoTenenciaSolModPredioId_Enabled;
      private int imgprompt_814_Visible;
      private int edtSubtipoTenenciaSolModPredioNombre_Enabled;
      private int edtSubtipoCondicionFisicaSolModPId_Enabled;
      private int imgprompt_816_Visible;
      private int edtSubtipoCondicionFisicaSolModPNombre_Enabled;
      private int edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled;
      private int edtSolicitudModDatosCategoriaID_Enabled;
      private int imgprompt_1329_Visible;
      private int edtSolicitudModDatosCategoriaDescripcion_Enabled;
      private int edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled;
      private int edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled;
      private int edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled;
      /// <summary>
      /// Only some location controls have a Visible field: country, federative entity, postal code,
      /// and, further down, the key fields CveFteMT, the request id and
      /// SubtipoPredioModificacionId. The other controls can be enabled or disabled but have no
      /// field that hides them.
      /// </summary>
      private int edtSubtipoPaisId_Visible;
      private int edtSubtipoPaisId_Enabled;
      private int edtSubtipoEntidadFederativaId_Visible;
      private int edtSubtipoEntidadFederativaId_Enabled;
      /// <summary>
      /// A830SubtipoCodigoPostal arrives with the colony name in T006B18, T006B31, T006B44 and
      /// T006B74, and has its own null flag n830.
      /// A996SolicitudModificacionDatosGeneralesCodigoPostal is a column of the request row itself,
      /// with flag n996. These are two separate values.
      /// </summary>
      private int A830SubtipoCodigoPostal;
      /// <summary>
      /// edtSubtipoCodigoPostal belongs to A830, the postal code that comes with the colony.
      /// edtSolicitudModificacionDatosGeneralesCodigoPostal belongs to A996 on the request. Each
      /// has its own Enabled field, so the two controls can be set independently.
      /// </summary>
      private int edtSubtipoCodigoPostal_Enabled;
      private int edtSubtipoCodigoPostal_Visible;
      private int edtSubtipoLocalidadId_Enabled;
      /// <summary>
      /// imgprompt_825 and imgprompt_826 follow the same rule, beside the locality and colony ids
      /// respectively.
      /// </summary>
      private int imgprompt_825_Visible;
      private int edtSubtipoLocalidadNombre_Enabled;
      private int edtSubtipoColoniaId_Enabled;
      private int imgprompt_826_Visible;
      private int edtSubtipoColoniaNombre_Enabled;
      private int A996SolicitudModificacionDatosGeneralesCodigoPostal;
      private int edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled;
      private int edtSolicitudModificacionDatosGeneralesCalle_Enabled;
      private int edtSolicitudModificacionDatosGeneralesNumero_Enabled;
      private int edtSolicitudModificacionDatosGeneralesNumInt_Enabled;
      private int edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled;
      private int edtSolicitudModificacionDatosGeneralesYCalle_Enabled;
      private int edtSubtipoPredioModificacionPersona_Enabled;
      private int edtSubtipoPredioModificacionDirPersona_Enabled;
      private int edtSubtipoPredioModificacionRFCPersona_Enabled;
      private int edtSubtipoPredioModificacionNomPersona_Enabled;
      private int edtSubtipoPredioModificacionNomPerCat_Enabled;
      private int edtSubtipoPredioModificacionDirPerCat_Enabled;
      private int edtSubtipoPredioModificacionPropietarioAnt_Enabled;
      /// <summary>
      /// CveFteMT, the request id and SubtipoPredioModificacionId each have both Visible and
      /// Enabled. The first two form the request key, and the third is the long id whose type rule
      /// is stated above.
      /// </summary>
      private int edtCveFteMT_Visible;
      private int edtCveFteMT_Enabled;
      private int edtSolicitudModificacionDatosGeneralesId_Visible;
      private int edtSolicitudModificacionDatosGeneralesId_Enabled;
      private int edtSubtipoPredioModificacionId_Visible;
      private int edtSubtipoPredioModificacionId_Enabled;
      private int edtSubtipoPredioModificacionCveCatastral_Enabled;
      private int edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled;
      private int edtSubtipoMunicipioNombre_Enabled;
      private int edtSubtipoPoblacionSolModPredioId_Enabled;
      private int edtSubtipoPoblacionSolModPredioNombre_Enabled;
      /// <summary>
      /// The Z-prefixed fields hold a second copy of the stored columns, one per A field with the
      /// same number and type. A column added to the record needs a Z twin typed alike.
      /// </summary>
      private int Z805SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// Z996 is an int twin of the request's own postal code A996. It is separate from A830, the
      /// colony postal code, which has no Z twin in this class.
      /// </summary>
      private int Z996SolicitudModificacionDatosGeneralesCodigoPostal;
      private int Z853SolicitudModificacionDatosGeneralesUltReg;
      private int Z812SubtipoRegimenPropSolModPredioId;
      private int Z814SubtipoTenenciaSolModPredioId;
      private int Z816SubtipoCondicionFisicaSolModPId;
      private int Z818SubtipoPoblacionSolModPredioId;
      private int Z1064SubtipoPersonaSolModDatosId;
      private int Z1329SolicitudModDatosCategoriaID;
      private int O853SolicitudModificacionDatosGeneralesUltReg;
      /// <summary>
      /// The N-prefixed fields repeat only the foreign keys: the Subtipo ids, A801, A826, A1329 and
      /// the location chain A820 to A825. Plain columns have no N copy.
      /// </summary>
      private int N812SubtipoRegimenPropSolModPredioId;
      private int N814SubtipoTenenciaSolModPredioId;
      private int N816SubtipoCondicionFisicaSolModPId;
      private int N818SubtipoPoblacionSolModPredioId;
      private int N1064SubtipoPersonaSolModDatosId;
      private int N1329SolicitudModDatosCategoriaID;
      /// <summary>
      /// One AV Insert_ field exists for each N foreign key. AV13 is long like A801, AV18 to AV24
      /// are strings like the location ids they pair with, and the rest are int.
      /// </summary>
      private int AV14Insert_SubtipoRegimenPropSolModPredioId;
      private int AV15Insert_SubtipoTenenciaSolModPredioId;
      private int AV16Insert_SubtipoCondicionFisicaSolModPId;
      private int AV17Insert_SubtipoPoblacionSolModPredioId;
      private int AV25Insert_SubtipoPersonaSolModDatosId;
      private int AV26Insert_SolicitudModDatosCategoriaID;
      /// <summary>
      /// Z845 and Z849 keep the third key column of a service line and of a boundary line. Together
      /// with Z805 and Z1CveFteMT, each one is the full key of its row.
      /// </summary>
      private int Z845SubtipoServiciosSolModPredioId;
      private int s853SolicitudModificacionDatosGeneralesUltReg;
      private int Z849SolicitudModificacionDatosGeneralesColId;
      /// <summary>
      /// AV604GXV1 is an int counter. Its width allows values up to 2147483647, well past the short
      /// limit of the grid counters.
      /// </summary>
      private int AV604GXV1;
      private int Z2434SubtipoPredioModificacionPersona;
      /// <summary>
      /// One int AnyError field exists for each foreign key number: 812 to 818, 1064, 801, 2434,
      /// 1329, the location chain 820 to 826, and 845 for the service grid. AnyError1 is the only
      /// one that does not follow that numbering. The numbers match those of the N fields, apart
      /// from 845.
      /// </summary>
      private int AnyError1;
      private int AnyError812;
      private int AnyError814;
      private int AnyError816;
      private int AnyError818;
      private int AnyError1064;
      private int AnyError801;
      private int AnyError2434;
      private int AnyError1329;
      private int AnyError820;
      private int AnyError821;
      private int AnyError822;
      private int AnyError823;
      private int AnyError824;
      private int AnyError825;
      private int AnyError826;
      private int AnyError845;
      /// <summary>
      /// Colours are ints and styles are shorts for both grids. A colour copied into a style field
      /// needs a cast and would wrap above 32767.
      /// </summary>
      private int subGridcolindancias_Backcolor;
      private int subGridcolindancias_Allbackcolor;
      private int subGridservicios_Backcolor;
      private int subGridservicios_Allbackcolor;
      /// <summary>
      /// imgprompt_845 is the prompt beside the service id inside the servicios grid. It keeps the
      /// number of the id it sits next to, like the other prompt images. Its Visible is an int.
      /// </summary>
      private int imgprompt_845_Visible;
      /// <summary>
      /// The defedt fields hold a second Enabled value for the key column of each grid,
      /// SubtipoServiciosSolModPredioId and SolicitudModificacionDatosGeneralesColId. They are
      /// separate ints from the live _Enabled fields, so each of the two must be set on its own.
      /// </summary>
      private int defedtSubtipoServiciosSolModPredioId_Enabled;
      private int defedtSolicitudModificacionDatosGeneralesColId_Enabled;
      private int i853SolicitudModificacionDatosGeneralesUltReg;
      /// <summary>
      /// idxLst and gxdynajaxindex are int cursors. gxdynajaxindex sits beside the two string
      /// collections gxdynajaxctrlcodr and gxdynajaxctrldescr declared further down.
      /// </summary>
      private int idxLst;
      private int gxdynajaxindex;
      /// <summary>
      /// A801SubtipoPredioModificacionId is the only 64-bit id in the record. Its copies Z801 and
      /// N801, AV13Insert_SubtipoPredioModificacionId, and the matching column in the T006B7,
      /// T006B8, T006B20 and T006B35 buffers are all long as well. Routing it through any int field
      /// would truncate ids above 2147483647; for example, 3000000000 does not fit in an int.
      /// </summary>
      private long A801SubtipoPredioModificacionId;
      private long Z801SubtipoPredioModificacionId;
      private long N801SubtipoPredioModificacionId;
      private long AV13Insert_SubtipoPredioModificacionId;
      /// <summary>
      /// Measures, factors and land area are decimal, so sums and products of them stay exact in
      /// base ten. For example, 0.1 plus 0.2 gives exactly 0.3, which a double would not.
      /// </summary>
      private decimal A851SolicitudModificacionDatosGeneralesColMedida;
      private decimal A847SubtipoServiciosSolModPredioFactor;
      private decimal A2450SolicitudModificacionDatosGeneralesSupTerreno;
      private decimal Z851SolicitudModificacionDatosGeneralesColMedida;
      private decimal Z847SubtipoServiciosSolModPredioFactor;
      /// <summary>
      /// Scratch slots are numbered in one sequence shared across types. GXt_char runs from 1 to 11
      /// and from 13 to 86 because number 12 is taken by this decimal. A new scratch slot needs a
      /// number not already used by either type.
      /// </summary>
      private decimal GXt_decimal12;
      /// <summary>
      /// The shadow copies of the inputs use the same types as the inputs: wcpOGx_mode and
      /// wcpOAV7CveFteMT are strings, and wcpOAV8 above is an int. Because the types match,
      /// assigning between an input and its shadow needs no conversion.
      /// </summary>
      private string wcpOGx_mode;
      private string wcpOAV7CveFteMT;
      /// <summary>
      /// scmdbuf is a string scratch buffer for a command text. It is an instance field, so its
      /// content stays until the next assignment.
      /// </summary>
      private string scmdbuf;
      /// <summary>
      /// gxfirstwebparm has a backup twin, gxfirstwebparm_bkp, of the same type. Copying one into
      /// the other saves the string reference. Strings are immutable, so the saved value cannot
      /// change through the first field.
      /// </summary>
      private string gxfirstwebparm;
      private string gxfirstwebparm_bkp;
      /// <summary>
      /// sCompPrefix and sSFPrefix are two separate string prefixes held per instance. Two
      /// instances of the component each keep their own pair.
      /// </summary>
      private string sCompPrefix;
      private string sSFPrefix;
      /// <summary>
      /// A1CveFteMT is the string half of the request key. Every key-only buffer also returns it as
      /// string[], and Z1CveFteMT mirrors it, so the key never passes through a numeric type.
      /// </summary>
      private string A1CveFteMT;
      /// <summary>
      /// A806 status is a string. In T006B7, T006B8, T006B20 and T006B35 it has no null indicator,
      /// so it is read without a matching bool.
      /// </summary>
      private string A806SolicitudModificacionDatosGeneralesStatus;
      /// <summary>
      /// A826SubtipoColoniaId is held as a string, like the location chain. Its copies Z826, N826
      /// and AV24Insert_SubtipoColoniaId are strings too. It also has its own error field,
      /// AnyError826.
      /// </summary>
      private string A826SubtipoColoniaId;
      private string A2439SubtipoPredioModificacionNacionalidadPer;
      /// <summary>
      /// GXCCtl is a shared scratch string for a control name. Because it is a single field, a
      /// second assignment replaces the first, so a value needed later must be read before it is
      /// reused.
      /// </summary>
      private string GXCCtl;
      private string A850SolicitudModificacionDatosGeneralesColOrientacion;
      private string A848SubtipoServiciosSolModPredioServMpal;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are single strings. They can keep only the last value
      /// written, not one per control.
      /// </summary>
      private string PreviousTooltip;
      private string PreviousCaption;
      /// <summary>
      /// sXEvt here and sEvt, EvtGridId, EvtRowId and sEvtType below are separate strings. An
      /// event's name, grid, row and type can therefore be held together without sharing one field.
      /// </summary>
      private string sXEvt;
      private string GX_FocusControl;
      /// <summary>
      /// Each _Internalname string names the control behind a field. Grid cells, the grids
      /// themselves and the group and table containers all get one as well.
      /// </summary>
      private string edtCveFteMT_Internalname;
      /// <summary>
      /// Gx_mode is the string input whose shadow is wcpOGx_mode and whose control name is
      /// sCtrlGx_mode.
      /// </summary>
      private string Gx_mode;
      /// <summary>
      /// AV7CveFteMT is a string while its partner input AV8 is an int. Each one is checked against
      /// a shadow field of its own type.
      /// </summary>
      private string AV7CveFteMT;
      private string this_Class;
      private string tblActionscontainerbuttons_Internalname;
      private string bttEnter_Internalname;
      private string bttEnter_Caption;
      /// <summary>
      /// The _Jsonclick strings sit beside the internal names of buttons, labels, edits and combos.
      /// Read-only labels such as lblTextblock_header_colindancias also carry one.
      /// </summary>
      private string bttEnter_Jsonclick;
      private string bttCancel_Internalname;
      private string bttCancel_Caption;
      private string bttCancel_Jsonclick;
      private string tblK2btabletrndataareacontainer_Internalname;
      private string lblTextblock_header_colindancias_Internalname;
      private string lblTextblock_header_colindancias_Jsonclick;
      /// <summary>
      /// sMode106 and sMode107 are separate strings for the two grid levels, and sMode104 is
      /// declared further down. Each level keeps its own mode, so the two grids never share one
      /// mode value.
      /// </summary>
      private string sMode106;
      private string edtSolicitudModificacionDatosGeneralesColId_Internalname;
      private string lblTextblock_header_servicios_Internalname;
      private string lblTextblock_header_servicios_Jsonclick;
      /// <summary>
      /// A846 service description is a string with null flag n846. Its factor A847 is decimal with
      /// flag n847, and ServMpal A848 is a string with flag n848.
      /// </summary>
      private string A846SubtipoServiciosSolModPredioDescripcion;
      private string sMode107;
      private string imgprompt_825_Link;
      private string edtSubtipoServiciosSolModPredioId_Internalname;
      private string tblTable1_Internalname;
      private string grpDatospredio_Internalname;
      private string grpPropietario_Internalname;
      private string grpUbicaciongeografica_Internalname;
      private string grpDatosescriturales_Internalname;
      private string lblLineseparator_0_Internalname;
      private string lblLineseparator_0_Jsonclick;
      private string grpOtrosdatospredio_Internalname;
      private string tblTable7_Internalname;
      private string lblTextblocksubtiporegimenpropsolmodpredioid_Internalname;
      private string lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick;
      private string edtSubtipoRegimenPropSolModPredioId_Internalname;
      private string edtSubtipoRegimenPropSolModPredioId_Jsonclick;
      private string imgprompt_812_Internalname;
      private string imgprompt_812_Link;
      /// <summary>
      /// Each lookup name (A813 regime, A815 tenure, A817 physical condition, A819 population) is a
      /// string with its own n flag and Z twin. Its id is an int with no flag.
      /// </summary>
      private string A813SubtipoRegimenPropSolModPredioNombre;
      private string edtSubtipoRegimenPropSolModPredioNombre_Internalname;
      private string edtSubtipoRegimenPropSolModPredioNombre_Jsonclick;
      private string lblTextblocksubtipotenenciasolmodpredioid_Internalname;
      private string lblTextblocksubtipotenenciasolmodpredioid_Jsonclick;
      private string edtSubtipoTenenciaSolModPredioId_Internalname;
      private string edtSubtipoTenenciaSolModPredioId_Jsonclick;
      private string imgprompt_814_Internalname;
      private string imgprompt_814_Link;
      private string A815SubtipoTenenciaSolModPredioNombre;
      private string edtSubtipoTenenciaSolModPredioNombre_Internalname;
      private string edtSubtipoTenenciaSolModPredioNombre_Jsonclick;
      private string lblTextblocksubtipocondicionfisicasolmodpid_Internalname;
      private string lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick;
      private string edtSubtipoCondicionFisicaSolModPId_Internalname;
      private string edtSubtipoCondicionFisicaSolModPId_Jsonclick;
      private string imgprompt_816_Internalname;
      private string imgprompt_816_Link;
      private string A817SubtipoCondicionFisicaSolModPNombre;
      private string edtSubtipoCondicionFisicaSolModPNombre_Internalname;
      private string edtSubtipoCondicionFisicaSolModPNombre_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname;
      private string edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick;
      private string lblTextblocksolicitudmoddatoscategoriaid_Internalname;
      private string lblTextblocksolicitudmoddatoscategoriaid_Jsonclick;
      private string edtSolicitudModDatosCategoriaID_Internalname;
      private string edtSolicitudModDatosCategoriaID_Jsonclick;
      private string imgprompt_1329_Internalname;
      private string imgprompt_1329_Link;
      private string edtSolicitudModDatosCategoriaDescripcion_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname;
      private string edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname;
      private string edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralessupterreno_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralessupterreno_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname;
      private string edtSolicitudModificacionDatosGeneralesSupTerreno_Jsonclick;
      private string tblTable4_Internalname;
      private string edtSubtipoPaisId_Internalname;
      private string edtSubtipoPaisId_Jsonclick;
      private string edtSubtipoEntidadFederativaId_Internalname;
      private string edtSubtipoEntidadFederativaId_Jsonclick;
      /// <summary>
      /// Region, district and municipality are entered through dyn comboboxes. Country, state,
      /// postal code and locality are entered through edit fields. Region and district names come
      /// from T006B67 and T006B68, each tied to its parent ids.
      /// </summary>
      private string dynSubtipoRegionId_Internalname;
      private string dynSubtipoRegionId_Jsonclick;
      private string dynSubtipoDistritoId_Internalname;
      private string dynSubtipoDistritoId_Jsonclick;
      private string edtSubtipoCodigoPostal_Internalname;
      private string edtSubtipoCodigoPostal_Jsonclick;
      private string lblTextblocksubtipolocalidadid_Internalname;
      private string lblTextblocksubtipolocalidadid_Jsonclick;
      private string edtSubtipoLocalidadId_Internalname;
      private string edtSubtipoLocalidadId_Jsonclick;
      private string imgprompt_825_Internalname;
      /// <summary>
      /// A828 locality name and A829 colony name are strings with null flags n828 and n829. Neither
      /// has a Z twin in this class.
      /// </summary>
      private string A828SubtipoLocalidadNombre;
      private string edtSubtipoLocalidadNombre_Internalname;
      private string edtSubtipoLocalidadNombre_Jsonclick;
      private string lblTextblocksubtipocoloniaid_Internalname;
      private string lblTextblocksubtipocoloniaid_Jsonclick;
      private string edtSubtipoColoniaId_Internalname;
      private string edtSubtipoColoniaId_Jsonclick;
      private string imgprompt_826_Internalname;
      private string imgprompt_826_Link;
      private string A829SubtipoColoniaNombre;
      private string edtSubtipoColoniaNombre_Internalname;
      private string edtSubtipoColoniaNombre_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname;
      private string edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralescalle_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralescalle_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesCalle_Internalname;
      private string edtSolicitudModificacionDatosGeneralesCalle_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralesnumero_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesnumero_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesNumero_Internalname;
      private string edtSolicitudModificacionDatosGeneralesNumero_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralesnumint_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesnumint_Jsonclick;
      /// <summary>
      /// A834 interior number is a string with null flag n834. Street A832 and number A833 have no
      /// n flag, and their buffer arrays carry no indicator either.
      /// </summary>
      private string A834SolicitudModificacionDatosGeneralesNumInt;
      private string edtSolicitudModificacionDatosGeneralesNumInt_Internalname;
      private string edtSolicitudModificacionDatosGeneralesNumInt_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname;
      private string edtSolicitudModificacionDatosGeneralesEntreCalle_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralesycalle_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralesycalle_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesYCalle_Internalname;
      private string edtSolicitudModificacionDatosGeneralesYCalle_Jsonclick;
      private string tblTable3_Internalname;
      private string lblTextblocksubtipoprediomodificacionpersona_Internalname;
      private string lblTextblocksubtipoprediomodificacionpersona_Jsonclick;
      private string edtSubtipoPredioModificacionPersona_Internalname;
      private string edtSubtipoPredioModificacionPersona_Jsonclick;
      private string lblTextblocksubtipoprediomodificaciondirpersona_Internalname;
      private string lblTextblocksubtipoprediomodificaciondirpersona_Jsonclick;
      private string edtSubtipoPredioModificacionDirPersona_Internalname;
      private string edtSubtipoPredioModificacionDirPersona_Jsonclick;
      private string lblTextblocksubtipoprediomodificacionrfcpersona_Internalname;
      private string lblTextblocksubtipoprediomodificacionrfcpersona_Jsonclick;
      private string edtSubtipoPredioModificacionRFCPersona_Internalname;
      private string edtSubtipoPredioModificacionRFCPersona_Jsonclick;
      private string lblTextblocksubtipoprediomodificacionnompersona_Internalname;
      private string lblTextblocksubtipoprediomodificacionnompersona_Jsonclick;
      private string edtSubtipoPredioModificacionNomPersona_Internalname;
      private string edtSubtipoPredioModificacionNomPersona_Jsonclick;
      private string lblTextblocksubtipoprediomodificacionnompercat_Internalname;
      private string lblTextblocksubtipoprediomodificacionnompercat_Jsonclick;
      private string A2438SubtipoPredioModificacionNomPerCat;
      private string edtSubtipoPredioModificacionNomPerCat_Internalname;
      private string edtSubtipoPredioModificacionNomPerCat_Jsonclick;
      private string lblTextblocksubtipoprediomodificacionnacionalidadper_Internalname;
      private string lblTextblocksubtipoprediomodificacionnacionalidadper_Jsonclick;
      /// <summary>
      /// Nationality A2439 is chosen through a combobox. It is a string with null flag n2439 and
      /// comes back in the T006B14, T006B26, T006B48 and T006B69 person buffers.
      /// </summary>
      private string cmbSubtipoPredioModificacionNacionalidadPer_Internalname;
      private string cmbSubtipoPredioModificacionNacionalidadPer_Jsonclick;
      private string lblTextblocksubtipoprediomodificaciondirpercat_Internalname;
      private string lblTextblocksubtipoprediomodificaciondirpercat_Jsonclick;
      private string edtSubtipoPredioModificacionDirPerCat_Internalname;
      private string edtSubtipoPredioModificacionDirPerCat_Jsonclick;
      private string lblTextblocksubtipoprediomodificacionpropietarioant_Internalname;
      private string lblTextblocksubtipoprediomodificacionpropietarioant_Jsonclick;
      private string edtSubtipoPredioModificacionPropietarioAnt_Internalname;
      private string edtSubtipoPredioModificacionPropietarioAnt_Jsonclick;
      private string tblTable2_Internalname;
      private string edtCveFteMT_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesId_Internalname;
      private string edtSolicitudModificacionDatosGeneralesId_Jsonclick;
      private string edtSubtipoPredioModificacionId_Internalname;
      private string edtSubtipoPredioModificacionId_Jsonclick;
      private string lblTextblocksubtipoprediomodificacioncvecatastral_Internalname;
      private string lblTextblocksubtipoprediomodificacioncvecatastral_Jsonclick;
      private string edtSubtipoPredioModificacionCveCatastral_Internalname;
      private string edtSubtipoPredioModificacionCveCatastral_Jsonclick;
      private string lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname;
      private string lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname;
      private string edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick;
      private string cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
      private string cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick;
      private string dynSubtipoMunicipioId_Internalname;
      private string dynSubtipoMunicipioId_Jsonclick;
      private string lblTextblocksubtipomunicipionombre_Internalname;
      private string lblTextblocksubtipomunicipionombre_Jsonclick;
      /// <summary>
      /// A827 municipality name is a string with null flag n827. It arrives from T006B16, T006B29,
      /// T006B42, T006B66 and T006B72.
      /// </summary>
      private string A827SubtipoMunicipioNombre;
      private string edtSubtipoMunicipioNombre_Internalname;
      private string edtSubtipoMunicipioNombre_Jsonclick;
      private string lblTextblocksubtipopoblacionsolmodpredioid_Internalname;
      private string lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick;
      private string edtSubtipoPoblacionSolModPredioId_Internalname;
      private string edtSubtipoPoblacionSolModPredioId_Jsonclick;
      private string A819SubtipoPoblacionSolModPredioNombre;
      private string edtSubtipoPoblacionSolModPredioNombre_Internalname;
      private string edtSubtipoPoblacionSolModPredioNombre_Jsonclick;
      /// <summary>
      /// Z1CveFteMT is the string twin of the request key A1CveFteMT. Z805 holds the int half.
      /// </summary>
      private string Z1CveFteMT;
      private string Z806SolicitudModificacionDatosGeneralesStatus;
      private string Z1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private string Z834SolicitudModificacionDatosGeneralesNumInt;
      private string Z2418SolicitudModificacionDatosGUsuarioAlta;
      private string Z826SubtipoColoniaId;
      private string N826SubtipoColoniaId;
      private string A1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private string A2418SolicitudModificacionDatosGUsuarioAlta;
      private string AV24Insert_SubtipoColoniaId;
      /// <summary>
      /// AV603Pgmname is a plain string per instance, with no shadow or Z twin.
      /// </summary>
      private string AV603Pgmname;
      /// <summary>
      /// sMode104 sits apart from the grid modes sMode106 and sMode107 and pairs with RcdFound104.
      /// </summary>
      private string sMode104;
      private string sEvt;
      private string EvtGridId;
      private string EvtRowId;
      private string sEvtType;
      private string edtSubtipoServiciosSolModPredioDescripcion_Internalname;
      private string edtSubtipoServiciosSolModPredioFactor_Internalname;
      private string cmbSubtipoServiciosSolModPredioServMpal_Internalname;
      private string cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname;
      private string edtSolicitudModificacionDatosGeneralesColMedida_Internalname;
      private string edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname;
      private string Z850SolicitudModificacionDatosGeneralesColOrientacion;
      /// <summary>
      /// AV600StandardActivityType, AV598BtnCaption and AV43InsertCveFteMT are independent string
      /// variables. AV43 shares its string type with the key field A1CveFteMT.
      /// </summary>
      private string AV600StandardActivityType;
      private string AV598BtnCaption;
      private string AV43InsertCveFteMT;
      private string Z819SubtipoPoblacionSolModPredioNombre;
      private string Z2438SubtipoPredioModificacionNomPerCat;
      private string Z2439SubtipoPredioModificacionNacionalidadPer;
      private string Z813SubtipoRegimenPropSolModPredioNombre;
      private string Z815SubtipoTenenciaSolModPredioNombre;
      private string Z817SubtipoCondicionFisicaSolModPNombre;
      private string Z846SubtipoServiciosSolModPredioDescripcion;
      private string Z848SubtipoServiciosSolModPredioServMpal;
      private string subGridcolindancias_Class;
      private string subGridcolindancias_Linesclass;
      /// <summary>
      /// ROClassString is one string reused for any read-only style. A later assignment replaces
      /// the earlier one.
      /// </summary>
      private string ROClassString;
      private string edtSolicitudModificacionDatosGeneralesColId_Jsonclick;
      private string cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick;
      private string edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick;
      private string imgprompt_845_Internalname;
      private string subGridservicios_Class;
      private string subGridservicios_Linesclass;
      private string imgprompt_845_Link;
      private string edtSubtipoServiciosSolModPredioId_Jsonclick;
      private string edtSubtipoServiciosSolModPredioDescripcion_Jsonclick;
      private string edtSubtipoServiciosSolModPredioFactor_Jsonclick;
      private string cmbSubtipoServiciosSolModPredioServMpal_Jsonclick;
      /// <summary>
      /// sDynURL and FormProcess are plain per-instance strings with no null flags.
      /// </summary>
      private string sDynURL;
      private string FormProcess;
      /// <summary>
      /// These scratch strings share their numbering with GXt_decimal12; see that field.
      /// </summary>
      private string GXt_char14;
      private string GXt_char13;
      private string GXt_char11;
      private string GXt_char10;
      private string GXt_char9;
      private string GXt_char8;
      private string GXt_char7;
      private string GXt_char6;
      private string GXt_char5;
      private string GXt_char4;
      private string GXt_char3;
      private string GXt_char2;
      private string GXt_char1;
      private string GXt_char15;
      private string GXt_char16;
      private string GXt_char17;
      private string GXt_char18;
      private string GXt_char19;
      private string GXt_char20;
      private string GXt_char21;
      private string GXt_char22;
      private string GXt_char23;
      private string GXt_char24;
      private string GXt_char25;
      private string GXt_char26;
      private string GXt_char27;
      private string GXt_char28;
      private string GXt_char29;
      private string GXt_char30;
      private string GXt_char31;
      private string GXt_char32;
      private string GXt_char33;
      private string GXt_char34;
      private string GXt_char35;
      private string GXt_char36;
      private string GXt_char37;
      private string GXt_char38;
      private string GXt_char39;
      private string GXt_char40;
      private string GXt_char41;
      private string GXt_char42;
      private string GXt_char43;
      private string GXt_char44;
      private string GXt_char45;
      private string GXt_char46;
      private string GXt_char47;
      private string GXt_char48;
      private string GXt_char49;
      private string GXt_char50;
      private string GXt_char51;
      private string GXt_char52;
      private string GXt_char53;
      private string GXt_char54;
      private string GXt_char55;
      private string GXt_char56;
      private string GXt_char57;
      private string GXt_char58;
      private string GXt_char59;
      private string GXt_char60;
      private string GXt_char61;
      private string GXt_char62;
      private string GXt_char63;
      private string GXt_char64;
      private string GXt_char65;
      private string GXt_char66;
      private string GXt_char67;
      private string GXt_char68;
      private string GXt_char69;
      private string GXt_char70;
      private string GXt_char71;
      private string GXt_char72;
      private string GXt_char73;
      private string GXt_char74;
      private string GXt_char75;
      private string GXt_char76;
      private string GXt_char77;
      private string GXt_char78;
      private string GXt_char79;
      private string GXt_char80;
      private string GXt_char81;
      private string GXt_char82;
      private string GXt_char83;
      private string GXt_char84;
      private string sCtrlGx_mode;
      private string sCtrlAV7CveFteMT;
      private string sCtrlAV8SolicitudModificacionDatosGeneralesId;
      private string GXt_char85;
      private string subGridcolindancias_Internalname;
      private string subGridservicios_Internalname;
      /// <summary>
      /// gxwrpcisep is a string separator value kept per instance.
      /// </summary>
      private string gxwrpcisep;
      private string GXt_char86;
      /// <summary>
      /// FechaCreacion and FechaUltimoPago each have a null flag (n872, n1031), and every buffer
      /// that reads them carries a matching bool array.
      /// A811SolicitudModificacionDatosGeneralesAltaFecha has no null flag anywhere, here or in
      /// T006B7, T006B8, T006B20 or T006B35. It is therefore read and kept as a plain DateTime.
      /// </summary>
      private System.DateTime A872SolicitudModificacionDatosGeneralesFechaCreacion;
      private System.DateTime A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private System.DateTime A811SolicitudModificacionDatosGeneralesAltaFecha;
      private System.DateTime Z872SolicitudModificacionDatosGeneralesFechaCreacion;
      private System.DateTime Z811SolicitudModificacionDatosGeneralesAltaFecha;
      private System.DateTime Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      /// <summary>
      /// entryPointCalled is a bool and starts as false on a new instance.
      /// </summary>
      private bool entryPointCalled;
      /// <summary>
      /// Each n-prefixed flag marks the value with the same number as null. An int, decimal or
      /// DateTime cannot hold null itself, so a zero or a default date in the value cannot on its
      /// own tell a null apart from a real value; the flag is what records the difference.
      /// </summary>
      private bool n1064SubtipoPersonaSolModDatosId;
      private bool n2434SubtipoPredioModificacionPersona;
      private bool n1329SolicitudModDatosCategoriaID;
      private bool n2439SubtipoPredioModificacionNacionalidadPer;
      private bool n848SubtipoServiciosSolModPredioServMpal;
      /// <summary>
      /// wbErr is a bool. The numeric AnyError fields are separate from it, and setting one does
      /// not affect the other.
      /// </summary>
      private bool wbErr;
      private bool n853SolicitudModificacionDatosGeneralesUltReg;
      private bool n802SubtipoPredioModificacionCveCatastral;
      private bool n831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private bool n827SubtipoMunicipioNombre;
      private bool n819SubtipoPoblacionSolModPredioNombre;
      private bool n2435SubtipoPredioModificacionDirPersona;
      private bool n2436SubtipoPredioModificacionRFCPersona;
      private bool n2437SubtipoPredioModificacionNomPersona;
      private bool n2438SubtipoPredioModificacionNomPerCat;
      private bool n2440SubtipoPredioModificacionDirPerCat;
      private bool n2441SubtipoPredioModificacionPropietarioAnt;
      private bool n830SubtipoCodigoPostal;
      private bool n828SubtipoLocalidadNombre;
      private bool n829SubtipoColoniaNombre;
      private bool n996SolicitudModificacionDatosGeneralesCodigoPostal;
      private bool n834SolicitudModificacionDatosGeneralesNumInt;
      private bool n835SolicitudModificacionDatosGeneralesEntreCalle;
      private bool n836SolicitudModificacionDatosGeneralesYCalle;
      private bool n840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private bool n841SolicitudModificacionDatosGeneralesObservaciones;
      private bool n813SubtipoRegimenPropSolModPredioNombre;
      private bool n815SubtipoTenenciaSolModPredioNombre;
      private bool n817SubtipoCondicionFisicaSolModPNombre;
      private bool n872SolicitudModificacionDatosGeneralesFechaCreacion;
      private bool n1330SolicitudModDatosCategoriaDescripcion;
      private bool n1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private bool n1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private bool n2418SolicitudModificacionDatosGUsuarioAlta;
      private bool n1065SubtipoPersonaSolModDatosNombre;
      private bool n1066SubtipoPersonaSolModDatosRFC;
      private bool n1067SubtipoPersonaSolModDatosDireccion;
      /// <summary>
      /// AV602IsAuthorized is a bool and defaults to false, so until it is set the instance reads
      /// as not authorized.
      /// </summary>
      private bool AV602IsAuthorized;
      /// <summary>
      /// returnInSub is a bool that starts false. Gx_longc beside it is another independent bool.
      /// </summary>
      private bool returnInSub;
      private bool Gx_longc;
      private bool n846SubtipoServiciosSolModPredioDescripcion;
      private bool n847SubtipoServiciosSolModPredioFactor;
      /// <summary>
      /// A2448 ObsBitacora is a string with no n flag in this class.
      /// </summary>
      private string A2448SolicitudModificacionDatosGeneralesObsBitacora;
      private string Z841SolicitudModificacionDatosGeneralesObservaciones;
      /// <summary>
      /// The location chain of country, state, region, district, municipality and locality ids is
      /// held as strings. Every copy of it (Z, N, AV Insert and the cursor buffers) is a string
      /// too.
      /// </summary>
      private string A820SubtipoPaisId;
      private string A821SubtipoEntidadFederativaId;
      private string A822SubtipoRegionId;
      private string A823SubtipoDistritoId;
      private string A824SubtipoMunicipioId;
      private string A825SubtipoLocalidadId;
      /// <summary>
      /// A852 boundary description is a string. It arrives from T006B53, T006B5 and T006B6 with no
      /// null indicator, so it is never marked null.
      /// </summary>
      private string A852SolicitudModificacionDatosGeneralesColDescripcion;
      /// <summary>
      /// A1330 category description is a string with flag n1330. It comes from T006B19, T006B28,
      /// T006B45, T006B78 and T006B20.
      /// </summary>
      private string A1330SolicitudModDatosCategoriaDescripcion;
      private string A832SolicitudModificacionDatosGeneralesCalle;
      private string A833SolicitudModificacionDatosGeneralesNumero;
      private string A835SolicitudModificacionDatosGeneralesEntreCalle;
      private string A836SolicitudModificacionDatosGeneralesYCalle;
      /// <summary>
      /// The person fields A2435 to A2441 are strings, each with its own n flag and Z twin. A2439
      /// nationality is declared earlier with the other string fields.
      /// </summary>
      private string A2435SubtipoPredioModificacionDirPersona;
      private string A2436SubtipoPredioModificacionRFCPersona;
      private string A2437SubtipoPredioModificacionNomPersona;
      private string A2440SubtipoPredioModificacionDirPerCat;
      private string A2441SubtipoPredioModificacionPropietarioAnt;
      /// <summary>
      /// A802 catastral key and A831 previous key are separate strings. A802 comes with the person
      /// buffers, while A831 is a column of the request row with flag n831.
      /// </summary>
      private string A802SubtipoPredioModificacionCveCatastral;
      private string A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private string Z831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private string Z832SolicitudModificacionDatosGeneralesCalle;
      private string Z833SolicitudModificacionDatosGeneralesNumero;
      private string Z835SolicitudModificacionDatosGeneralesEntreCalle;
      private string Z836SolicitudModificacionDatosGeneralesYCalle;
      private string Z839SolicitudModificacionDatosGeneralesEscrituras;
      private string Z840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private string Z824SubtipoMunicipioId;
      private string Z825SubtipoLocalidadId;
      private string Z820SubtipoPaisId;
      private string Z821SubtipoEntidadFederativaId;
      private string Z822SubtipoRegionId;
      private string Z823SubtipoDistritoId;
      private string N820SubtipoPaisId;
      private string N821SubtipoEntidadFederativaId;
      private string N822SubtipoRegionId;
      private string N823SubtipoDistritoId;
      private string N824SubtipoMunicipioId;
      private string N825SubtipoLocalidadId;
      private string AV18Insert_SubtipoPaisId;
      private string AV19Insert_SubtipoEntidadFederativaId;
      private string AV20Insert_SubtipoRegionId;
      private string AV21Insert_SubtipoDistritoId;
      private string AV22Insert_SubtipoMunicipioId;
      private string AV23Insert_SubtipoLocalidadId;
      /// <summary>
      /// A1065 to A1067 person name, RFC and address are strings with flags. They are read as a
      /// trio from T006B13, T006B25, T006B47 and T006B20.
      /// </summary>
      private string A1065SubtipoPersonaSolModDatosNombre;
      private string A1066SubtipoPersonaSolModDatosRFC;
      private string A1067SubtipoPersonaSolModDatosDireccion;
      private string Z852SolicitudModificacionDatosGeneralesColDescripcion;
      /// <summary>
      /// AV601UserActivityType, AV596DinamicObjToLink and AV599Url are independent strings. None of
      /// them has a Z twin or a null flag.
      /// </summary>
      private string AV601UserActivityType;
      private string AV596DinamicObjToLink;
      private string AV599Url;
      private string Z1065SubtipoPersonaSolModDatosNombre;
      private string Z1066SubtipoPersonaSolModDatosRFC;
      private string Z1067SubtipoPersonaSolModDatosDireccion;
      private string Z802SubtipoPredioModificacionCveCatastral;
      private string Z2440SubtipoPredioModificacionDirPerCat;
      private string Z2441SubtipoPredioModificacionPropietarioAnt;
      private string Z2435SubtipoPredioModificacionDirPersona;
      private string Z2436SubtipoPredioModificacionRFCPersona;
      private string Z2437SubtipoPredioModificacionNomPersona;
      private string Z1330SolicitudModDatosCategoriaDescripcion;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two parallel string collections. An entry at
      /// a given position in one belongs with the entry at the same position in the other, so both
      /// must be filled and read in step.
      /// </summary>
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;
      /// <summary>
      /// isValidOutput is an untyped object collection, so anything read from it has to be cast
      /// back to its real type.
      /// </summary>
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput;
      /// <summary>
      /// Each grid has a container, a current row and a current column object. Only one row and one
      /// column per grid are held at a time, so a new row replaces the reference to the previous
      /// one.
      /// </summary>
      private GeneXus.WebControls.GXWebGrid GridcolindanciasContainer;
      private GeneXus.WebControls.GXWebGrid GridserviciosContainer;
      private GeneXus.WebControls.GXWebRow GridcolindanciasRow;
      private GeneXus.WebControls.GXWebRow GridserviciosRow;
      private GeneXus.WebControls.GXWebColumn GridcolindanciasColumn;
      private GeneXus.WebControls.GXWebColumn GridserviciosColumn;
      /// <summary>
      /// Form is the single web form object for the component.
      /// </summary>
      private GeneXus.Http.GXWebForm Form;
      /// <summary>
      /// Four data stores are declared. pr_default and pr_telsalia below are the two providers that
      /// the fetch buffers sit beside.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro;
      private GeneXus.Data.IGxDataStore dsTelsalia;
      private GeneXus.Data.IGxDataStore dsDefault;
      private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionDatosGeneralesStatus;
      private GeneXus.WebControls.GXCombobox dynSubtipoMunicipioId;
      private GeneXus.WebControls.GXCombobox cmbSubtipoPredioModificacionNacionalidadPer;
      private GeneXus.WebControls.GXCombobox dynSubtipoRegionId;
      private GeneXus.WebControls.GXCombobox dynSubtipoDistritoId;
      private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionDatosGeneralesColOrientacion;
      private GeneXus.WebControls.GXCombobox cmbSubtipoServiciosSolModPredioServMpal;
      /// <summary>
      /// pr_default is a data store provider. Each buffer array receives the columns of one fetched
      /// row.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default;
      /// <summary>
      /// The arrays that share a T005Q prefix receive the columns of one fetched row. A bool array
      /// whose name carries the n prefix holds the null indicator for the column with the same
      /// number. Element types must match the fields the values are copied into.
      /// </summary>
      private string[] T006B19_A1330SolicitudModDatosCategoriaDescripcion;
      /// <summary>
      /// T006B19 returns only the category description and its null flag. T006B28, T006B45 and
      /// T006B78 have the same shape.
      /// </summary>
      private bool[] T006B19_n1330SolicitudModDatosCategoriaDescripcion;
      /// <summary>
      /// T006B13 returns the three person fields, each with its own flag. T006B25 and T006B47
      /// repeat the same shape.
      /// </summary>
      private string[] T006B13_A1065SubtipoPersonaSolModDatosNombre;
      private bool[] T006B13_n1065SubtipoPersonaSolModDatosNombre;
      private string[] T006B13_A1066SubtipoPersonaSolModDatosRFC;
      private bool[] T006B13_n1066SubtipoPersonaSolModDatosRFC;
      private string[] T006B13_A1067SubtipoPersonaSolModDatosDireccion;
      private bool[] T006B13_n1067SubtipoPersonaSolModDatosDireccion;
      /// <summary>
      /// pr_telsalia is a second provider, separate from pr_default.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia;
      /// <summary>
      /// T006B16, T006B17 and T006B18 return the municipality, locality and colony names. Each
      /// buffer returns its name with a flag, and T006B18 adds postal code A830.
      /// </summary>
      private string[] T006B16_A827SubtipoMunicipioNombre;
      private bool[] T006B16_n827SubtipoMunicipioNombre;
      private string[] T006B17_A828SubtipoLocalidadNombre;
      private bool[] T006B17_n828SubtipoLocalidadNombre;
      private string[] T006B18_A829SubtipoColoniaNombre;
      private bool[] T006B18_n829SubtipoColoniaNombre;
      private int[] T006B18_A830SubtipoCodigoPostal;
      private bool[] T006B18_n830SubtipoCodigoPostal;
      /// <summary>
      /// The single-name lookups T006B9 to T006B12 each return one nullable string with its flag.
      /// They cover regime, tenure, physical condition and population, in reverse numbering.
      /// </summary>
      private string[] T006B12_A819SubtipoPoblacionSolModPredioNombre;
      private bool[] T006B12_n819SubtipoPoblacionSolModPredioNombre;
      private string[] T006B11_A817SubtipoCondicionFisicaSolModPNombre;
      private bool[] T006B11_n817SubtipoCondicionFisicaSolModPNombre;
      private string[] T006B10_A815SubtipoTenenciaSolModPredioNombre;
      private bool[] T006B10_n815SubtipoTenenciaSolModPredioNombre;
      private string[] T006B9_A813SubtipoRegimenPropSolModPredioNombre;
      private bool[] T006B9_n813SubtipoRegimenPropSolModPredioNombre;
      /// <summary>
      /// Person data for the parcel is read in pairs of buffers. T006B14, T006B26, T006B48 and
      /// T006B69 return the catastral key and owner fields, including
      /// A2434SubtipoPredioModificacionPersona. T006B15, T006B27, T006B49 and T006B70 then return
      /// DirPersona, RFCPersona and NomPersona. Every one of those columns has its own null
      /// indicator.
      /// </summary>
      private string[] T006B14_A802SubtipoPredioModificacionCveCatastral;
      private bool[] T006B14_n802SubtipoPredioModificacionCveCatastral;
      private string[] T006B14_A2438SubtipoPredioModificacionNomPerCat;
      private bool[] T006B14_n2438SubtipoPredioModificacionNomPerCat;
      private string[] T006B14_A2439SubtipoPredioModificacionNacionalidadPer;
      private bool[] T006B14_n2439SubtipoPredioModificacionNacionalidadPer;
      private string[] T006B14_A2440SubtipoPredioModificacionDirPerCat;
      private bool[] T006B14_n2440SubtipoPredioModificacionDirPerCat;
      private string[] T006B14_A2441SubtipoPredioModificacionPropietarioAnt;
      private bool[] T006B14_n2441SubtipoPredioModificacionPropietarioAnt;
      /// <summary>
      /// A2434 is the only int in the person buffers, and it also has its own null flag.
      /// </summary>
      private int[] T006B14_A2434SubtipoPredioModificacionPersona;
      private bool[] T006B14_n2434SubtipoPredioModificacionPersona;
      private string[] T006B15_A2435SubtipoPredioModificacionDirPersona;
      private bool[] T006B15_n2435SubtipoPredioModificacionDirPersona;
      private string[] T006B15_A2436SubtipoPredioModificacionRFCPersona;
      private bool[] T006B15_n2436SubtipoPredioModificacionRFCPersona;
      private string[] T006B15_A2437SubtipoPredioModificacionNomPersona;
      private bool[] T006B15_n2437SubtipoPredioModificacionNomPersona;
      /// <summary>
      /// T006B20 returns the full request row together with the names and descriptions behind its
      /// foreign keys: regime, tenure, physical condition, population, person, category and the
      /// parcel-modification person data. One fetch therefore fills both the stored columns and the
      /// read-only display names.
      /// </summary>
      private int[] T006B20_A805SolicitudModificacionDatosGeneralesId;
      private string[] T006B20_A806SolicitudModificacionDatosGeneralesStatus;
      private System.DateTime[] T006B20_A872SolicitudModificacionDatosGeneralesFechaCreacion;
      private bool[] T006B20_n872SolicitudModificacionDatosGeneralesFechaCreacion;
      private string[] T006B20_A802SubtipoPredioModificacionCveCatastral;
      private bool[] T006B20_n802SubtipoPredioModificacionCveCatastral;
      private System.DateTime[] T006B20_A811SolicitudModificacionDatosGeneralesAltaFecha;
      private string[] T006B20_A813SubtipoRegimenPropSolModPredioNombre;
      private bool[] T006B20_n813SubtipoRegimenPropSolModPredioNombre;
      private string[] T006B20_A815SubtipoTenenciaSolModPredioNombre;
      private bool[] T006B20_n815SubtipoTenenciaSolModPredioNombre;
      private string[] T006B20_A817SubtipoCondicionFisicaSolModPNombre;
      private bool[] T006B20_n817SubtipoCondicionFisicaSolModPNombre;
      private string[] T006B20_A819SubtipoPoblacionSolModPredioNombre;
      private bool[] T006B20_n819SubtipoPoblacionSolModPredioNombre;
      private string[] T006B20_A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private bool[] T006B20_n831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private int[] T006B20_A996SolicitudModificacionDatosGeneralesCodigoPostal;
      private bool[] T006B20_n996SolicitudModificacionDatosGeneralesCodigoPostal;
      private string[] T006B20_A1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private bool[] T006B20_n1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private string[] T006B20_A1065SubtipoPersonaSolModDatosNombre;
      private bool[] T006B20_n1065SubtipoPersonaSolModDatosNombre;
      private string[] T006B20_A1066SubtipoPersonaSolModDatosRFC;
      private bool[] T006B20_n1066SubtipoPersonaSolModDatosRFC;
      private string[] T006B20_A1067SubtipoPersonaSolModDatosDireccion;
      private bool[] T006B20_n1067SubtipoPersonaSolModDatosDireccion;
      private string[] T006B20_A832SolicitudModificacionDatosGeneralesCalle;
      private string[] T006B20_A833SolicitudModificacionDatosGeneralesNumero;
      private string[] T006B20_A834SolicitudModificacionDatosGeneralesNumInt;
      private bool[] T006B20_n834SolicitudModificacionDatosGeneralesNumInt;
      private string[] T006B20_A835SolicitudModificacionDatosGeneralesEntreCalle;
      private bool[] T006B20_n835SolicitudModificacionDatosGeneralesEntreCalle;
      private string[] T006B20_A836SolicitudModificacionDatosGeneralesYCalle;
      private bool[] T006B20_n836SolicitudModificacionDatosGeneralesYCalle;
      private string[] T006B20_A839SolicitudModificacionDatosGeneralesEscrituras;
      private string[] T006B20_A840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private bool[] T006B20_n840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private string[] T006B20_A841SolicitudModificacionDatosGeneralesObservaciones;
      private bool[] T006B20_n841SolicitudModificacionDatosGeneralesObservaciones;
      private System.DateTime[] T006B20_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private bool[] T006B20_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      /// <summary>
      /// In T006B20 the counter A853 is int with flag n853. That matches A853, B853, O853, Z853,
      /// s853 and i853 exactly.
      /// </summary>
      private int[] T006B20_A853SolicitudModificacionDatosGeneralesUltReg;
      private bool[] T006B20_n853SolicitudModificacionDatosGeneralesUltReg;
      private string[] T006B20_A1330SolicitudModDatosCategoriaDescripcion;
      private bool[] T006B20_n1330SolicitudModDatosCategoriaDescripcion;
      private string[] T006B20_A2418SolicitudModificacionDatosGUsuarioAlta;
      private bool[] T006B20_n2418SolicitudModificacionDatosGUsuarioAlta;
      private string[] T006B20_A2435SubtipoPredioModificacionDirPersona;
      private bool[] T006B20_n2435SubtipoPredioModificacionDirPersona;
      private string[] T006B20_A2436SubtipoPredioModificacionRFCPersona;
      private bool[] T006B20_n2436SubtipoPredioModificacionRFCPersona;
      private string[] T006B20_A2437SubtipoPredioModificacionNomPersona;
      private bool[] T006B20_n2437SubtipoPredioModificacionNomPersona;
      private string[] T006B20_A2438SubtipoPredioModificacionNomPerCat;
      private bool[] T006B20_n2438SubtipoPredioModificacionNomPerCat;
      private string[] T006B20_A2439SubtipoPredioModificacionNacionalidadPer;
      private bool[] T006B20_n2439SubtipoPredioModificacionNacionalidadPer;
      private string[] T006B20_A2440SubtipoPredioModificacionDirPerCat;
      private bool[] T006B20_n2440SubtipoPredioModificacionDirPerCat;
      private string[] T006B20_A2441SubtipoPredioModificacionPropietarioAnt;
      private bool[] T006B20_n2441SubtipoPredioModificacionPropietarioAnt;
      /// <summary>
      /// T006B20 returns A1CveFteMT after all the data columns, while A805 comes first. Both halves
      /// of the key therefore arrive in every fetch of this buffer.
      /// </summary>
      private string[] T006B20_A1CveFteMT;
      private int[] T006B20_A812SubtipoRegimenPropSolModPredioId;
      private int[] T006B20_A814SubtipoTenenciaSolModPredioId;
      private int[] T006B20_A816SubtipoCondicionFisicaSolModPId;
      private int[] T006B20_A818SubtipoPoblacionSolModPredioId;
      private int[] T006B20_A1064SubtipoPersonaSolModDatosId;
      private bool[] T006B20_n1064SubtipoPersonaSolModDatosId;
      /// <summary>
      /// T006B20_A801 is long[] and has no null flag, unlike A2434 next to it.
      /// </summary>
      private long[] T006B20_A801SubtipoPredioModificacionId;
      private int[] T006B20_A2434SubtipoPredioModificacionPersona;
      private bool[] T006B20_n2434SubtipoPredioModificacionPersona;
      private string[] T006B20_A824SubtipoMunicipioId;
      private string[] T006B20_A825SubtipoLocalidadId;
      private string[] T006B20_A820SubtipoPaisId;
      private string[] T006B20_A821SubtipoEntidadFederativaId;
      private string[] T006B20_A822SubtipoRegionId;
      private string[] T006B20_A823SubtipoDistritoId;
      private string[] T006B20_A826SubtipoColoniaId;
      private int[] T006B20_A1329SolicitudModDatosCategoriaID;
      private bool[] T006B20_n1329SolicitudModDatosCategoriaID;
      /// <summary>
      /// T006B21 to T006B24 repeat the regime, tenure, physical condition and population
      /// single-name shape of T006B9 to T006B12.
      /// </summary>
      private string[] T006B21_A813SubtipoRegimenPropSolModPredioNombre;
      private bool[] T006B21_n813SubtipoRegimenPropSolModPredioNombre;
      private string[] T006B22_A815SubtipoTenenciaSolModPredioNombre;
      private bool[] T006B22_n815SubtipoTenenciaSolModPredioNombre;
      private string[] T006B23_A817SubtipoCondicionFisicaSolModPNombre;
      private bool[] T006B23_n817SubtipoCondicionFisicaSolModPNombre;
      private string[] T006B24_A819SubtipoPoblacionSolModPredioNombre;
      private bool[] T006B24_n819SubtipoPoblacionSolModPredioNombre;
      private string[] T006B25_A1065SubtipoPersonaSolModDatosNombre;
      private bool[] T006B25_n1065SubtipoPersonaSolModDatosNombre;
      private string[] T006B25_A1066SubtipoPersonaSolModDatosRFC;
      private bool[] T006B25_n1066SubtipoPersonaSolModDatosRFC;
      private string[] T006B25_A1067SubtipoPersonaSolModDatosDireccion;
      private bool[] T006B25_n1067SubtipoPersonaSolModDatosDireccion;
      private string[] T006B26_A802SubtipoPredioModificacionCveCatastral;
      private bool[] T006B26_n802SubtipoPredioModificacionCveCatastral;
      private string[] T006B26_A2438SubtipoPredioModificacionNomPerCat;
      private bool[] T006B26_n2438SubtipoPredioModificacionNomPerCat;
      private string[] T006B26_A2439SubtipoPredioModificacionNacionalidadPer;
      private bool[] T006B26_n2439SubtipoPredioModificacionNacionalidadPer;
      private string[] T006B26_A2440SubtipoPredioModificacionDirPerCat;
      private bool[] T006B26_n2440SubtipoPredioModificacionDirPerCat;
      private string[] T006B26_A2441SubtipoPredioModificacionPropietarioAnt;
      private bool[] T006B26_n2441SubtipoPredioModificacionPropietarioAnt;
      private int[] T006B26_A2434SubtipoPredioModificacionPersona;
      private bool[] T006B26_n2434SubtipoPredioModificacionPersona;
      private string[] T006B27_A2435SubtipoPredioModificacionDirPersona;
      private bool[] T006B27_n2435SubtipoPredioModificacionDirPersona;
      private string[] T006B27_A2436SubtipoPredioModificacionRFCPersona;
      private bool[] T006B27_n2436SubtipoPredioModificacionRFCPersona;
      private string[] T006B27_A2437SubtipoPredioModificacionNomPersona;
      private bool[] T006B27_n2437SubtipoPredioModificacionNomPersona;
      /// <summary>
      /// T006B28 to T006B31 repeat the category, municipality, locality and colony-with-postal-code
      /// shapes.
      /// </summary>
      private string[] T006B28_A1330SolicitudModDatosCategoriaDescripcion;
      private bool[] T006B28_n1330SolicitudModDatosCategoriaDescripcion;
      private string[] T006B29_A827SubtipoMunicipioNombre;
      private bool[] T006B29_n827SubtipoMunicipioNombre;
      private string[] T006B30_A828SubtipoLocalidadNombre;
      private bool[] T006B30_n828SubtipoLocalidadNombre;
      private string[] T006B31_A829SubtipoColoniaNombre;
      private bool[] T006B31_n829SubtipoColoniaNombre;
      private int[] T006B31_A830SubtipoCodigoPostal;
      private bool[] T006B31_n830SubtipoCodigoPostal;
      private string[] T006B32_A1CveFteMT;
      private int[] T006B32_A805SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// T006B8 and T006B35 return only the request's own columns, with none of the lookup names.
      /// T006B7 holds the same column set, with all its null indicators grouped after the values.
      /// </summary>
      private int[] T006B8_A805SolicitudModificacionDatosGeneralesId;
      private string[] T006B8_A806SolicitudModificacionDatosGeneralesStatus;
      private System.DateTime[] T006B8_A872SolicitudModificacionDatosGeneralesFechaCreacion;
      private bool[] T006B8_n872SolicitudModificacionDatosGeneralesFechaCreacion;
      private System.DateTime[] T006B8_A811SolicitudModificacionDatosGeneralesAltaFecha;
      private string[] T006B8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private bool[] T006B8_n831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private int[] T006B8_A996SolicitudModificacionDatosGeneralesCodigoPostal;
      private bool[] T006B8_n996SolicitudModificacionDatosGeneralesCodigoPostal;
      private string[] T006B8_A1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private bool[] T006B8_n1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private string[] T006B8_A832SolicitudModificacionDatosGeneralesCalle;
      private string[] T006B8_A833SolicitudModificacionDatosGeneralesNumero;
      private string[] T006B8_A834SolicitudModificacionDatosGeneralesNumInt;
      private bool[] T006B8_n834SolicitudModificacionDatosGeneralesNumInt;
      private string[] T006B8_A835SolicitudModificacionDatosGeneralesEntreCalle;
      private bool[] T006B8_n835SolicitudModificacionDatosGeneralesEntreCalle;
      private string[] T006B8_A836SolicitudModificacionDatosGeneralesYCalle;
      private bool[] T006B8_n836SolicitudModificacionDatosGeneralesYCalle;
      private string[] T006B8_A839SolicitudModificacionDatosGeneralesEscrituras;
      private string[] T006B8_A840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private bool[] T006B8_n840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private string[] T006B8_A841SolicitudModificacionDatosGeneralesObservaciones;
      private bool[] T006B8_n841SolicitudModificacionDatosGeneralesObservaciones;
      private System.DateTime[] T006B8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private bool[] T006B8_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private int[] T006B8_A853SolicitudModificacionDatosGeneralesUltReg;
      private bool[] T006B8_n853SolicitudModificacionDatosGeneralesUltReg;
      private string[] T006B8_A2418SolicitudModificacionDatosGUsuarioAlta;
      private bool[] T006B8_n2418SolicitudModificacionDatosGUsuarioAlta;
      private string[] T006B8_A1CveFteMT;
      private int[] T006B8_A812SubtipoRegimenPropSolModPredioId;
      private int[] T006B8_A814SubtipoTenenciaSolModPredioId;
      private int[] T006B8_A816SubtipoCondicionFisicaSolModPId;
      private int[] T006B8_A818SubtipoPoblacionSolModPredioId;
      private int[] T006B8_A1064SubtipoPersonaSolModDatosId;
      private bool[] T006B8_n1064SubtipoPersonaSolModDatosId;
      /// <summary>
      /// T006B8, like T006B7 and T006B35, carries A801 but not A2434. The person link comes only
      /// from T006B20 and the person buffers.
      /// </summary>
      private long[] T006B8_A801SubtipoPredioModificacionId;
      private string[] T006B8_A824SubtipoMunicipioId;
      private string[] T006B8_A825SubtipoLocalidadId;
      private string[] T006B8_A820SubtipoPaisId;
      private string[] T006B8_A821SubtipoEntidadFederativaId;
      private string[] T006B8_A822SubtipoRegionId;
      private string[] T006B8_A823SubtipoDistritoId;
      private string[] T006B8_A826SubtipoColoniaId;
      private int[] T006B8_A1329SolicitudModDatosCategoriaID;
      private bool[] T006B8_n1329SolicitudModDatosCategoriaID;
      /// <summary>
      /// T006B33 and T006B34 are key-only buffers like T006B32. The string key comes first and the
      /// int id second.
      /// </summary>
      private string[] T006B33_A1CveFteMT;
      private int[] T006B33_A805SolicitudModificacionDatosGeneralesId;
      private string[] T006B34_A1CveFteMT;
      private int[] T006B34_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B35_A805SolicitudModificacionDatosGeneralesId;
      private string[] T006B35_A806SolicitudModificacionDatosGeneralesStatus;
      private System.DateTime[] T006B35_A872SolicitudModificacionDatosGeneralesFechaCreacion;
      private bool[] T006B35_n872SolicitudModificacionDatosGeneralesFechaCreacion;
      private System.DateTime[] T006B35_A811SolicitudModificacionDatosGeneralesAltaFecha;
      private string[] T006B35_A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private bool[] T006B35_n831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private int[] T006B35_A996SolicitudModificacionDatosGeneralesCodigoPostal;
      private bool[] T006B35_n996SolicitudModificacionDatosGeneralesCodigoPostal;
      private string[] T006B35_A1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private bool[] T006B35_n1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private string[] T006B35_A832SolicitudModificacionDatosGeneralesCalle;
      private string[] T006B35_A833SolicitudModificacionDatosGeneralesNumero;
      private string[] T006B35_A834SolicitudModificacionDatosGeneralesNumInt;
      private bool[] T006B35_n834SolicitudModificacionDatosGeneralesNumInt;
      private string[] T006B35_A835SolicitudModificacionDatosGeneralesEntreCalle;
      private bool[] T006B35_n835SolicitudModificacionDatosGeneralesEntreCalle;
      private string[] T006B35_A836SolicitudModificacionDatosGeneralesYCalle;
      private bool[] T006B35_n836SolicitudModificacionDatosGeneralesYCalle;
      private string[] T006B35_A839SolicitudModificacionDatosGeneralesEscrituras;
      private string[] T006B35_A840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private bool[] T006B35_n840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private string[] T006B35_A841SolicitudModificacionDatosGeneralesObservaciones;
      private bool[] T006B35_n841SolicitudModificacionDatosGeneralesObservaciones;
      private System.DateTime[] T006B35_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private bool[] T006B35_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private int[] T006B35_A853SolicitudModificacionDatosGeneralesUltReg;
      private bool[] T006B35_n853SolicitudModificacionDatosGeneralesUltReg;
      private string[] T006B35_A2418SolicitudModificacionDatosGUsuarioAlta;
      private bool[] T006B35_n2418SolicitudModificacionDatosGUsuarioAlta;
      private string[] T006B35_A1CveFteMT;
      private int[] T006B35_A812SubtipoRegimenPropSolModPredioId;
      private int[] T006B35_A814SubtipoTenenciaSolModPredioId;
      private int[] T006B35_A816SubtipoCondicionFisicaSolModPId;
      private int[] T006B35_A818SubtipoPoblacionSolModPredioId;
      private int[] T006B35_A1064SubtipoPersonaSolModDatosId;
      private bool[] T006B35_n1064SubtipoPersonaSolModDatosId;
      private long[] T006B35_A801SubtipoPredioModificacionId;
      private string[] T006B35_A824SubtipoMunicipioId;
      private string[] T006B35_A825SubtipoLocalidadId;
      private string[] T006B35_A820SubtipoPaisId;
      private string[] T006B35_A821SubtipoEntidadFederativaId;
      private string[] T006B35_A822SubtipoRegionId;
      private string[] T006B35_A823SubtipoDistritoId;
      private string[] T006B35_A826SubtipoColoniaId;
      private int[] T006B35_A1329SolicitudModDatosCategoriaID;
      private bool[] T006B35_n1329SolicitudModDatosCategoriaID;
      /// <summary>
      /// T006B39 to T006B47 form another full set of lookups: regime, tenure, physical condition,
      /// municipality, locality, colony with postal code, category, population and person.
      /// </summary>
      private string[] T006B39_A813SubtipoRegimenPropSolModPredioNombre;
      private bool[] T006B39_n813SubtipoRegimenPropSolModPredioNombre;
      private string[] T006B40_A815SubtipoTenenciaSolModPredioNombre;
      private bool[] T006B40_n815SubtipoTenenciaSolModPredioNombre;
      private string[] T006B41_A817SubtipoCondicionFisicaSolModPNombre;
      private bool[] T006B41_n817SubtipoCondicionFisicaSolModPNombre;
      private string[] T006B42_A827SubtipoMunicipioNombre;
      private bool[] T006B42_n827SubtipoMunicipioNombre;
      private string[] T006B43_A828SubtipoLocalidadNombre;
      private bool[] T006B43_n828SubtipoLocalidadNombre;
      private string[] T006B44_A829SubtipoColoniaNombre;
      private bool[] T006B44_n829SubtipoColoniaNombre;
      private int[] T006B44_A830SubtipoCodigoPostal;
      private bool[] T006B44_n830SubtipoCodigoPostal;
      private string[] T006B45_A1330SolicitudModDatosCategoriaDescripcion;
      private bool[] T006B45_n1330SolicitudModDatosCategoriaDescripcion;
      private string[] T006B46_A819SubtipoPoblacionSolModPredioNombre;
      private bool[] T006B46_n819SubtipoPoblacionSolModPredioNombre;
      private string[] T006B47_A1065SubtipoPersonaSolModDatosNombre;
      private bool[] T006B47_n1065SubtipoPersonaSolModDatosNombre;
      private string[] T006B47_A1066SubtipoPersonaSolModDatosRFC;
      private bool[] T006B47_n1066SubtipoPersonaSolModDatosRFC;
      private string[] T006B47_A1067SubtipoPersonaSolModDatosDireccion;
      private bool[] T006B47_n1067SubtipoPersonaSolModDatosDireccion;
      private string[] T006B48_A802SubtipoPredioModificacionCveCatastral;
      private bool[] T006B48_n802SubtipoPredioModificacionCveCatastral;
      private string[] T006B48_A2438SubtipoPredioModificacionNomPerCat;
      private bool[] T006B48_n2438SubtipoPredioModificacionNomPerCat;
      private string[] T006B48_A2439SubtipoPredioModificacionNacionalidadPer;
      private bool[] T006B48_n2439SubtipoPredioModificacionNacionalidadPer;
      private string[] T006B48_A2440SubtipoPredioModificacionDirPerCat;
      private bool[] T006B48_n2440SubtipoPredioModificacionDirPerCat;
      private string[] T006B48_A2441SubtipoPredioModificacionPropietarioAnt;
      private bool[] T006B48_n2441SubtipoPredioModificacionPropietarioAnt;
      private int[] T006B48_A2434SubtipoPredioModificacionPersona;
      private bool[] T006B48_n2434SubtipoPredioModificacionPersona;
      private string[] T006B49_A2435SubtipoPredioModificacionDirPersona;
      private bool[] T006B49_n2435SubtipoPredioModificacionDirPersona;
      private string[] T006B49_A2436SubtipoPredioModificacionRFCPersona;
      private bool[] T006B49_n2436SubtipoPredioModificacionRFCPersona;
      private string[] T006B49_A2437SubtipoPredioModificacionNomPersona;
      private bool[] T006B49_n2437SubtipoPredioModificacionNomPersona;
      private string[] T006B50_A1CveFteMT;
      private int[] T006B50_A805SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// T006B50 and T006B80 pair the request key with an identifier that no other field in this
      /// class holds: A3187SolicitudDatosGeneralesConsId and A2319TipoInmuebleSolModPId
      /// respectively. Only the key and that one id are fetched.
      /// </summary>
      private int[] T006B50_A3187SolicitudDatosGeneralesConsId;
      private string[] T006B80_A1CveFteMT;
      private int[] T006B80_A805SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// A2319 is int, so a field added to hold it would have to be int as well.
      /// </summary>
      private int[] T006B80_A2319TipoInmuebleSolModPId;
      private string[] T006B52_A1CveFteMT;
      private int[] T006B52_A805SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// T006B53, T006B5 and T006B6 return the same boundary-line column set: key, orientation,
      /// measure and description. Measure arrives as decimal and must stay decimal in A851 and
      /// Z851.
      /// </summary>
      private int[] T006B53_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B53_A849SolicitudModificacionDatosGeneralesColId;
      private string[] T006B53_A850SolicitudModificacionDatosGeneralesColOrientacion;
      private decimal[] T006B53_A851SolicitudModificacionDatosGeneralesColMedida;
      private string[] T006B53_A852SolicitudModificacionDatosGeneralesColDescripcion;
      private string[] T006B53_A1CveFteMT;
      /// <summary>
      /// T006B54 returns the three-column boundary-line key, with the string first.
      /// </summary>
      private string[] T006B54_A1CveFteMT;
      private int[] T006B54_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B54_A849SolicitudModificacionDatosGeneralesColId;
      /// <summary>
      /// T006B6 and T006B5 declare the same six boundary columns in the same order as T006B53: id,
      /// line id, orientation, measure, description, key string.
      /// </summary>
      private int[] T006B6_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B6_A849SolicitudModificacionDatosGeneralesColId;
      private string[] T006B6_A850SolicitudModificacionDatosGeneralesColOrientacion;
      private decimal[] T006B6_A851SolicitudModificacionDatosGeneralesColMedida;
      private string[] T006B6_A852SolicitudModificacionDatosGeneralesColDescripcion;
      private string[] T006B6_A1CveFteMT;
      private int[] T006B5_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B5_A849SolicitudModificacionDatosGeneralesColId;
      private string[] T006B5_A850SolicitudModificacionDatosGeneralesColOrientacion;
      private decimal[] T006B5_A851SolicitudModificacionDatosGeneralesColMedida;
      private string[] T006B5_A852SolicitudModificacionDatosGeneralesColDescripcion;
      private string[] T006B5_A1CveFteMT;
      /// <summary>
      /// T006B58 repeats the key-only shape of T006B54.
      /// </summary>
      private string[] T006B58_A1CveFteMT;
      private int[] T006B58_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B58_A849SolicitudModificacionDatosGeneralesColId;
      /// <summary>
      /// Service lines carry a description, a factor and ServMpal, and each of the three can be
      /// null. T006B4, T006B60 and T006B64 return just these three values with their flags. T006B59
      /// returns them alongside the line key.
      /// </summary>
      private int[] T006B59_A805SolicitudModificacionDatosGeneralesId;
      /// <summary>
      /// In T006B59, A805 leads and A1CveFteMT and A845 follow the three nullable service values.
      /// </summary>
      private string[] T006B59_A846SubtipoServiciosSolModPredioDescripcion;
      private bool[] T006B59_n846SubtipoServiciosSolModPredioDescripcion;
      private decimal[] T006B59_A847SubtipoServiciosSolModPredioFactor;
      private bool[] T006B59_n847SubtipoServiciosSolModPredioFactor;
      private string[] T006B59_A848SubtipoServiciosSolModPredioServMpal;
      private bool[] T006B59_n848SubtipoServiciosSolModPredioServMpal;
      private string[] T006B59_A1CveFteMT;
      private int[] T006B59_A845SubtipoServiciosSolModPredioId;
      /// <summary>
      /// T006B4 returns the three nullable service values with their flags, and no key.
      /// </summary>
      private string[] T006B4_A846SubtipoServiciosSolModPredioDescripcion;
      private bool[] T006B4_n846SubtipoServiciosSolModPredioDescripcion;
      private decimal[] T006B4_A847SubtipoServiciosSolModPredioFactor;
      private bool[] T006B4_n847SubtipoServiciosSolModPredioFactor;
      private string[] T006B4_A848SubtipoServiciosSolModPredioServMpal;
      private bool[] T006B4_n848SubtipoServiciosSolModPredioServMpal;
      private string[] T006B60_A846SubtipoServiciosSolModPredioDescripcion;
      private bool[] T006B60_n846SubtipoServiciosSolModPredioDescripcion;
      private decimal[] T006B60_A847SubtipoServiciosSolModPredioFactor;
      private bool[] T006B60_n847SubtipoServiciosSolModPredioFactor;
      private string[] T006B60_A848SubtipoServiciosSolModPredioServMpal;
      private bool[] T006B60_n848SubtipoServiciosSolModPredioServMpal;
      private string[] T006B61_A1CveFteMT;
      private int[] T006B61_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B61_A845SubtipoServiciosSolModPredioId;
      /// <summary>
      /// T006B3 and T006B2 declare A805 before A1CveFteMT, unlike T006B61 and T006B65. Each array
      /// is a field of its own, so pairing goes by name, not by declaration order.
      /// </summary>
      private int[] T006B3_A805SolicitudModificacionDatosGeneralesId;
      private string[] T006B3_A1CveFteMT;
      private int[] T006B3_A845SubtipoServiciosSolModPredioId;
      private int[] T006B2_A805SolicitudModificacionDatosGeneralesId;
      private string[] T006B2_A1CveFteMT;
      private int[] T006B2_A845SubtipoServiciosSolModPredioId;
      private string[] T006B64_A846SubtipoServiciosSolModPredioDescripcion;
      private bool[] T006B64_n846SubtipoServiciosSolModPredioDescripcion;
      private decimal[] T006B64_A847SubtipoServiciosSolModPredioFactor;
      private bool[] T006B64_n847SubtipoServiciosSolModPredioFactor;
      private string[] T006B64_A848SubtipoServiciosSolModPredioServMpal;
      private bool[] T006B64_n848SubtipoServiciosSolModPredioServMpal;
      private string[] T006B65_A1CveFteMT;
      private int[] T006B65_A805SolicitudModificacionDatosGeneralesId;
      private int[] T006B65_A845SubtipoServiciosSolModPredioId;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate message lists, so one can hold a saved list
      /// while the other is in use.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst;
      private GeneXus.Application.msglist LclMsgLst;
      /// <summary>
      /// T006B66 returns the municipality name together with the whole chain of country, state,
      /// region, district and municipality ids. T006B67 returns the region name with three ids, and
      /// T006B68 the district name with four. Each name therefore comes back tied to its full
      /// parent chain, not to its own id alone.
      /// </summary>
      private string[] T006B66_A820SubtipoPaisId;
      private string[] T006B66_A821SubtipoEntidadFederativaId;
      private string[] T006B66_A822SubtipoRegionId;
      private string[] T006B66_A823SubtipoDistritoId;
      private string[] T006B66_A824SubtipoMunicipioId;
      private string[] T006B66_A827SubtipoMunicipioNombre;
      private bool[] T006B66_n827SubtipoMunicipioNombre;
      private string[] T006B67_A820SubtipoPaisId;
      private string[] T006B67_A821SubtipoEntidadFederativaId;
      private string[] T006B67_A822SubtipoRegionId;
      private string[] T006B67_A113NombreRegion;
      private bool[] T006B67_n113NombreRegion;
      /// <summary>
      /// T006B68 returns the district name with four parent ids. T006B67 returns the region name
      /// with three.
      /// </summary>
      private string[] T006B68_A820SubtipoPaisId;
      private string[] T006B68_A821SubtipoEntidadFederativaId;
      private string[] T006B68_A822SubtipoRegionId;
      private string[] T006B68_A823SubtipoDistritoId;
      private string[] T006B68_A120NombreDistrito;
      private bool[] T006B68_n120NombreDistrito;
      /// <summary>
      /// T006B69 and T006B70 repeat the paired person-data shape of T006B14 and T006B15.
      /// </summary>
      private string[] T006B69_A802SubtipoPredioModificacionCveCatastral;
      private bool[] T006B69_n802SubtipoPredioModificacionCveCatastral;
      private string[] T006B69_A2438SubtipoPredioModificacionNomPerCat;
      private bool[] T006B69_n2438SubtipoPredioModificacionNomPerCat;
      private string[] T006B69_A2439SubtipoPredioModificacionNacionalidadPer;
      private bool[] T006B69_n2439SubtipoPredioModificacionNacionalidadPer;
      private string[] T006B69_A2440SubtipoPredioModificacionDirPerCat;
      private bool[] T006B69_n2440SubtipoPredioModificacionDirPerCat;
      private string[] T006B69_A2441SubtipoPredioModificacionPropietarioAnt;
      private bool[] T006B69_n2441SubtipoPredioModificacionPropietarioAnt;
      private int[] T006B69_A2434SubtipoPredioModificacionPersona;
      private bool[] T006B69_n2434SubtipoPredioModificacionPersona;
      private string[] T006B70_A2435SubtipoPredioModificacionDirPersona;
      private bool[] T006B70_n2435SubtipoPredioModificacionDirPersona;
      private string[] T006B70_A2436SubtipoPredioModificacionRFCPersona;
      private bool[] T006B70_n2436SubtipoPredioModificacionRFCPersona;
      private string[] T006B70_A2437SubtipoPredioModificacionNomPersona;
      private bool[] T006B70_n2437SubtipoPredioModificacionNomPersona;
      /// <summary>
      /// T006B71 to T006B78 give one more set of single-name lookups, with colony and postal code
      /// in T006B74.
      /// </summary>
      private string[] T006B71_A819SubtipoPoblacionSolModPredioNombre;
      private bool[] T006B71_n819SubtipoPoblacionSolModPredioNombre;
      private string[] T006B72_A827SubtipoMunicipioNombre;
      private bool[] T006B72_n827SubtipoMunicipioNombre;
      private string[] T006B73_A828SubtipoLocalidadNombre;
      private bool[] T006B73_n828SubtipoLocalidadNombre;
      private string[] T006B74_A829SubtipoColoniaNombre;
      private bool[] T006B74_n829SubtipoColoniaNombre;
      private int[] T006B74_A830SubtipoCodigoPostal;
      private bool[] T006B74_n830SubtipoCodigoPostal;
      private string[] T006B75_A813SubtipoRegimenPropSolModPredioNombre;
      private bool[] T006B75_n813SubtipoRegimenPropSolModPredioNombre;
      private string[] T006B76_A815SubtipoTenenciaSolModPredioNombre;
      private bool[] T006B76_n815SubtipoTenenciaSolModPredioNombre;
      private string[] T006B77_A817SubtipoCondicionFisicaSolModPNombre;
      private bool[] T006B77_n817SubtipoCondicionFisicaSolModPNombre;
      private string[] T006B78_A1330SolicitudModDatosCategoriaDescripcion;
      private bool[] T006B78_n1330SolicitudModDatosCategoriaDescripcion;
      /// <summary>
      /// T006B7 holds the request's own columns in the same order as T006B8. Its null flags follow
      /// all the values.
      /// </summary>
      private int[] T006B7_A805SolicitudModificacionDatosGeneralesId;
      private string[] T006B7_A806SolicitudModificacionDatosGeneralesStatus;
      private System.DateTime[] T006B7_A872SolicitudModificacionDatosGeneralesFechaCreacion;
      private System.DateTime[] T006B7_A811SolicitudModificacionDatosGeneralesAltaFecha;
      private string[] T006B7_A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private int[] T006B7_A996SolicitudModificacionDatosGeneralesCodigoPostal;
      private string[] T006B7_A1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private string[] T006B7_A832SolicitudModificacionDatosGeneralesCalle;
      private string[] T006B7_A833SolicitudModificacionDatosGeneralesNumero;
      private string[] T006B7_A834SolicitudModificacionDatosGeneralesNumInt;
      private string[] T006B7_A835SolicitudModificacionDatosGeneralesEntreCalle;
      private string[] T006B7_A836SolicitudModificacionDatosGeneralesYCalle;
      private string[] T006B7_A839SolicitudModificacionDatosGeneralesEscrituras;
      private string[] T006B7_A840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private string[] T006B7_A841SolicitudModificacionDatosGeneralesObservaciones;
      private System.DateTime[] T006B7_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private int[] T006B7_A853SolicitudModificacionDatosGeneralesUltReg;
      private string[] T006B7_A2418SolicitudModificacionDatosGUsuarioAlta;
      private string[] T006B7_A1CveFteMT;
      private int[] T006B7_A812SubtipoRegimenPropSolModPredioId;
      private int[] T006B7_A814SubtipoTenenciaSolModPredioId;
      private int[] T006B7_A816SubtipoCondicionFisicaSolModPId;
      private int[] T006B7_A818SubtipoPoblacionSolModPredioId;
      private int[] T006B7_A1064SubtipoPersonaSolModDatosId;
      private long[] T006B7_A801SubtipoPredioModificacionId;
      private string[] T006B7_A824SubtipoMunicipioId;
      private string[] T006B7_A825SubtipoLocalidadId;
      private string[] T006B7_A820SubtipoPaisId;
      private string[] T006B7_A821SubtipoEntidadFederativaId;
      private string[] T006B7_A822SubtipoRegionId;
      private string[] T006B7_A823SubtipoDistritoId;
      private string[] T006B7_A826SubtipoColoniaId;
      private int[] T006B7_A1329SolicitudModDatosCategoriaID;
      private bool[] T006B7_n872SolicitudModificacionDatosGeneralesFechaCreacion;
      private bool[] T006B7_n831SolicitudModificacionDatosGeneralesCveCatastralAnt;
      private bool[] T006B7_n996SolicitudModificacionDatosGeneralesCodigoPostal;
      private bool[] T006B7_n1068SolicitudModificacionDatosGeneralesPropietarioActual;
      private bool[] T006B7_n834SolicitudModificacionDatosGeneralesNumInt;
      private bool[] T006B7_n835SolicitudModificacionDatosGeneralesEntreCalle;
      private bool[] T006B7_n836SolicitudModificacionDatosGeneralesYCalle;
      private bool[] T006B7_n840SolicitudModificacionDatosGeneralesEscriturasAnt;
      private bool[] T006B7_n841SolicitudModificacionDatosGeneralesObservaciones;
      private bool[] T006B7_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
      private bool[] T006B7_n853SolicitudModificacionDatosGeneralesUltReg;
      private bool[] T006B7_n2418SolicitudModificacionDatosGUsuarioAlta;
      private bool[] T006B7_n1064SubtipoPersonaSolModDatosId;
      private bool[] T006B7_n1329SolicitudModDatosCategoriaID;
      /// <summary>
      /// AV593TrnContext, AV594TrnContextAtt, AV595Navigation and AV597Context are object
      /// references. They start as null on a new instance, so each one must be assigned before any
      /// member of it is used.
      /// </summary>
      private SdtK2BTrnContext AV593TrnContext;
      private SdtK2BTrnContext_Attribute AV594TrnContextAtt;
      private SdtK2BTrnNavigation AV595Navigation;
      private SdtK2BContext AV597Context;
   }

}
