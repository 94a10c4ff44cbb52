/*
 * Declares the per-instance state of the personacatastro web component, which derives from
 * GXWebComponent and implements IRequiresSessionState so ASP.NET gives its requests read/write
 * session access. Related fields come in families that share an attribute number and a type, such
 * as A225PersonaCodigoPostal and Z225PersonaCodigoPostal. Some of those numbers also have N-, i-
 * or n-prefixed companions. Screen controls are described by per-control strings and ints named
 * after the control, plus three GXCombobox objects. Storage is reached through four data stores,
 * two providers and many one-column typed arrays named T000Z plus a number. Every member is an
 * instance field, so all of them are state shared by every method of the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// personacatastro
   /// </summary>
   public partial class personacatastro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The short fields from here through wbTemp are 16-bit values. Of these, only RcdFound36
      /// carries an attribute-style number, and it shares that number with the sMode36 string.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short Gx_BScreen ;
      private short RcdFound36 ;
      private short GX_JID ;
      private short wbTemp ;
      /// <summary>
      /// The wcpO-prefixed trio (wcpOGx_mode, wcpOAV8CveFteMT and this int) mirrors Gx_mode,
      /// AV8CveFteMT and AV9CvePersona field for field and type for type. The same three names also
      /// have sCtrl-prefixed string counterparts.
      /// </summary>
      private int wcpOAV9CvePersona ;
      /// <summary>
      /// Typed int like A203CvePersona, Z203CvePersona and the int arrays holding CvePersona, so
      /// values move between them without conversion.
      /// </summary>
      private int AV9CvePersona ;
      /// <summary>
      /// Declared int, not bool, so anything stored here is a number rather than a true/false flag.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Control settings from here on are ints, not bools. Each Enabled or Visible field pairs by
      /// name with an _Internalname string, and in most cases a _Jsonclick string, declared among
      /// the String fields. bttEnter has both Visible and Enabled, while bttCancel and bttCancel2
      /// have only Visible.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      private int edtNacionalidadPersona_Enabled ;
      private int edtPersonaCorreo_Enabled ;
      private int edtPersonaTelefono_Enabled ;
      private int edtPersonaColonia_Enabled ;
      private int edtCvePais_Enabled ;
      /// <summary>
      /// The 96 in this prompt image name and the 104 in imgprompt_104 match the attribute numbers
      /// of A96CvePais and A104CveEntidadFederativa. Each of the two prompt images has a Visible
      /// int here and an Internalname and a Link string below.
      /// </summary>
      private int imgprompt_96_Visible ;
      private int edtNombrePais_Enabled ;
      private int edtCveEntidadFederativa_Enabled ;
      private int imgprompt_104_Visible ;
      private int edtNombreEntidadFederativa_Enabled ;
      private int edtPersonaCalle_Enabled ;
      private int edtPersonaNumExt_Enabled ;
      private int edtPersonaNumInt_Enabled ;
      /// <summary>
      /// Declared int, as are Z225PersonaCodigoPostal and the CodigoPostal arrays of the T000Z2,
      /// T000Z3, T000Z12 and T000Z24 groups. Any value held here is therefore a whole number within
      /// Int32 range.
      /// </summary>
      private int A225PersonaCodigoPostal ;
      private int edtPersonaCodigoPostal_Enabled ;
      private int edtCveAnteriorPersona_Enabled ;
      private int edtCveAnteriorPersona_Visible ;
      private int edtDireccionPersona_Enabled ;
      private int edtFechaNacimientoPersona_Enabled ;
      private int edtFechaAltaPersona_Visible ;
      private int edtFechaAltaPersona_Enabled ;
      private int edtFechaMantenimientoPersona_Visible ;
      private int edtFechaMantenimientoPersona_Enabled ;
      private int edtUsuarioUltimaModPersona_Visible ;
      private int edtUsuarioUltimaModPersona_Enabled ;
      private int edtReferenciaPersona01_Enabled ;
      private int edtReferenciaPersona02_Enabled ;
      private int edtReferenciaPersona03_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// CvePersona is int in its A and Z fields and in every array that carries it. The separate
      /// CveAnteriorPersona is long in all of its fields.
      /// </summary>
      private int A203CvePersona ;
      private int edtCvePersona_Visible ;
      private int edtCvePersona_Enabled ;
      /// <summary>
      /// Visible ints for both a label and an edit control exist only for the ApellidoPaterno,
      /// ApellidoMaterno, Nombre, NombreCompleto and RazonSocial inputs. Other inputs here have
      /// only Enabled, or Enabled plus a Visible for the edit control alone.
      /// </summary>
      private int lblTextblockapellidopaternopersona_Visible ;
      private int edtApellidoPaternoPersona_Visible ;
      private int edtApellidoPaternoPersona_Enabled ;
      private int lblTextblockapellidomaternopersona_Visible ;
      private int edtApellidoMaternoPersona_Visible ;
      private int edtApellidoMaternoPersona_Enabled ;
      private int lblTextblocknombrepersona_Visible ;
      private int edtNombrePersona_Visible ;
      private int edtNombrePersona_Enabled ;
      private int lblTextblocknombrecompletopersona_Visible ;
      private int edtNombreCompletoPersona_Visible ;
      private int edtNombreCompletoPersona_Enabled ;
      private int lblTextblockrazonsocialpersona_Visible ;
      private int edtRazonSocialPersona_Visible ;
      private int edtRazonSocialPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int bttCancel2_Visible ;
      private int edtCURPPersona_Enabled ;
      /// <summary>
      /// The Z-prefixed fields duplicate A-prefixed fields of the same number and type. Here
      /// Z203CvePersona and Z225PersonaCodigoPostal are int and Z220CveAnteriorPersona is long.
      /// </summary>
      private int Z203CvePersona ;
      private int Z225PersonaCodigoPostal ;
      private int AV2071GXV1 ;
      /// <summary>
      /// The numbers 1, 96, 104, 112, 119, 126, 133 and 140 on these int fields are the attribute
      /// numbers of CveFteMT and of the seven Cve key fields from CvePais to CveColonia. That gives
      /// one AnyError field per key.
      /// </summary>
      private int AnyError1 ;
      private int AnyError96 ;
      private int AnyError104 ;
      private int AnyError112 ;
      private int AnyError119 ;
      private int AnyError126 ;
      private int AnyError133 ;
      private int AnyError140 ;
      private int idxLst ;
      /// <summary>
      /// An int field in the same GXt_ naming family as the GXt_char strings declared below.
      /// </summary>
      private int GXt_int4 ;
      /// <summary>
      /// Declared long, unlike CvePersona, so it can hold values beyond Int32 range. Its Z copy and
      /// its four array columns are long as well.
      /// </summary>
      private long A220CveAnteriorPersona ;
      private long Z220CveAnteriorPersona ;
      /// <summary>
      /// Three prefix strings (sPrefix, sCompPrefix, sSFPrefix) are held as separate fields. Each
      /// can therefore carry a different value across the class's methods.
      /// </summary>
      private String sPrefix ;
      private String wcpOGx_mode ;
      private String wcpOAV8CveFteMT ;
      /// <summary>
      /// A single String field. Anything stored in it stays in instance state shared by all
      /// methods.
      /// </summary>
      private String scmdbuf ;
      /// <summary>
      /// gxfirstwebparm has a _bkp twin of the same type, so one value can be held while the other
      /// changes.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      /// <summary>
      /// Paired with wcpOGx_mode and sCtrlGx_mode, forming one of the three mirrored name groups.
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// Same String type as A1CveFteMT, AV8CveFteMT and Z1CveFteMT.
      /// </summary>
      private String AV87InsertCveFteMT ;
      /// <summary>
      /// Attribute number 1 matches AnyError1. CveFteMT is a column in every T000Z array group from
      /// T000Z35 through T000Z50 and in T000Z4, T000Z13 and T000Z21 to T000Z24. It is missing only
      /// from the Nombre lookup arrays.
      /// </summary>
      private String A1CveFteMT ;
      /// <summary>
      /// Last key of the seven-level chain 96, 104, 112, 119, 126, 133, 140. It is declared apart
      /// from the other six but has the same String type, along with Z, N, n and Insert companions.
      /// </summary>
      private String A140CveColonia ;
      /// <summary>
      /// Backed on screen by the cmbTipoPersona combobox. It also has Z204 and i204 companions.
      /// </summary>
      private String A204TipoPersona ;
      /// <summary>
      /// Backed on screen by cmbEstadoCivilPersona. It has an n557 bool companion here and in each
      /// of the four full-row array groups.
      /// </summary>
      private String A557EstadoCivilPersona ;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are plain strings kept as instance state.
      /// </summary>
      private String PreviousTooltip ;
      private String PreviousCaption ;
      /// <summary>
      /// sXEvt is separate from the sEvt, EvtGridId, EvtRowId and sEvtType group declared further
      /// down.
      /// </summary>
      private String sXEvt ;
      /// <summary>
      /// Holds a control name as a String, in the same form as the _Internalname fields.
      /// </summary>
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      /// <summary>
      /// Has the wcpOAV8CveFteMT and sCtrlAV8CveFteMT companions.
      /// </summary>
      private String AV8CveFteMT ;
      /// <summary>
      /// ClassString, this_Class, StyleString and sStyleString are four separate style-related
      /// strings.
      /// </summary>
      private String ClassString ;
      private String this_Class ;
      private String StyleString ;
      private String sStyleString ;
      /// <summary>
      /// Layout containers (tblActionscontainerbuttons, tblK2btabletrndataareacontainer, tblTable1
      /// to tblTable6 and the three grp groups) have only an _Internalname string and no Enabled or
      /// Visible field.
      /// </summary>
      private String tblActionscontainerbuttons_Internalname ;
      private String TempTags ;
      /// <summary>
      /// bttEnter is the only button with a Caption string, a Jsonclick string and both Visible and
      /// Enabled ints.
      /// </summary>
      private String bttEnter_Internalname ;
      private String bttEnter_Caption ;
      private String bttEnter_Jsonclick ;
      /// <summary>
      /// bttCancel has a Caption string, unlike bttCancel2, which has only Internalname, Jsonclick
      /// and a Visible int.
      /// </summary>
      private String bttCancel_Internalname ;
      private String bttCancel_Caption ;
      private String bttCancel_Jsonclick ;
      private String tblK2btabletrndataareacontainer_Internalname ;
      private String tblTable1_Internalname ;
      private String grpDatosgenerales_Internalname ;
      private String grpReferencias_Internalname ;
      private String grpDireccion_Internalname ;
      private String tblTable6_Internalname ;
      /// <summary>
      /// From here each input follows the same pattern: a label with _Internalname and _Jsonclick
      /// strings, then an edit or combo control with its own pair. Value fields such as
      /// A556PersonaCorreo sit between them in declaration order.
      /// </summary>
      private String lblTextblocknacionalidadpersona_Internalname ;
      private String lblTextblocknacionalidadpersona_Jsonclick ;
      private String edtNacionalidadPersona_Internalname ;
      private String edtNacionalidadPersona_Jsonclick ;
      private String lblTextblockpersonacorreo_Internalname ;
      private String lblTextblockpersonacorreo_Jsonclick ;
      /// <summary>
      /// PersonaCorreo is String with Z556 and n556 companions, and it appears in all four full-row
      /// array groups with a bool[] partner.
      /// </summary>
      private String A556PersonaCorreo ;
      private String edtPersonaCorreo_Internalname ;
      private String edtPersonaCorreo_Jsonclick ;
      private String lblTextblockestadocivilpersona_Internalname ;
      private String lblTextblockestadocivilpersona_Jsonclick ;
      private String cmbEstadoCivilPersona_Internalname ;
      private String cmbEstadoCivilPersona_Jsonclick ;
      private String lblTextblockpersonatelefono_Internalname ;
      private String lblTextblockpersonatelefono_Jsonclick ;
      /// <summary>
      /// PersonaTelefono follows the same A, Z and n pattern as PersonaCorreo, numbered 558.
      /// </summary>
      private String A558PersonaTelefono ;
      private String edtPersonaTelefono_Internalname ;
      private String edtPersonaTelefono_Jsonclick ;
      private String lblTextblockpersonacolonia_Internalname ;
      private String lblTextblockpersonacolonia_Jsonclick ;
      /// <summary>
      /// PersonaColonia, numbered 559, is a separate attribute from the CveColonia key (140) and
      /// the NombreColonia name (141).
      /// </summary>
      private String A559PersonaColonia ;
      private String edtPersonaColonia_Internalname ;
      private String edtPersonaColonia_Jsonclick ;
      private String tblTable5_Internalname ;
      private String lblTextblockcvepais_Internalname ;
      private String lblTextblockcvepais_Jsonclick ;
      /// <summary>
      /// The CvePais edit control has Internalname and Jsonclick strings here, plus imgprompt_96
      /// for its prompt image.
      /// </summary>
      private String edtCvePais_Internalname ;
      private String edtCvePais_Jsonclick ;
      private String imgprompt_96_Internalname ;
      private String imgprompt_96_Link ;
      /// <summary>
      /// Each Nombre field is numbered one above its key: 96 to 97, 104 to 105, 112 to 113, 119 to
      /// 120, 126 to 127, 133 to 134, 140 to 141. The Nombre fields have no Z or N copies. Their
      /// values appear in single-column arrays only.
      /// </summary>
      private String A97NombrePais ;
      private String edtNombrePais_Internalname ;
      private String edtNombrePais_Jsonclick ;
      private String lblTextblockcveentidadfederativa_Internalname ;
      private String lblTextblockcveentidadfederativa_Jsonclick ;
      private String edtCveEntidadFederativa_Internalname ;
      private String edtCveEntidadFederativa_Jsonclick ;
      private String imgprompt_104_Internalname ;
      private String imgprompt_104_Link ;
      /// <summary>
      /// Paired with A104CveEntidadFederativa (104 + 1 = 105) and with the imgprompt_104 prompt
      /// image fields.
      /// </summary>
      private String A105NombreEntidadFederativa ;
      private String edtNombreEntidadFederativa_Internalname ;
      private String edtNombreEntidadFederativa_Jsonclick ;
      private String lblTextblockpersonacalle_Internalname ;
      private String lblTextblockpersonacalle_Jsonclick ;
      private String edtPersonaCalle_Internalname ;
      private String edtPersonaCalle_Jsonclick ;
      private String lblTextblockpersonanumext_Internalname ;
      private String lblTextblockpersonanumext_Jsonclick ;
      private String edtPersonaNumExt_Internalname ;
      private String edtPersonaNumExt_Jsonclick ;
      private String lblTextblockpersonanumint_Internalname ;
      private String lblTextblockpersonanumint_Jsonclick ;
      private String edtPersonaNumInt_Internalname ;
      private String edtPersonaNumInt_Jsonclick ;
      private String lblTextblockpersonacodigopostal_Internalname ;
      private String lblTextblockpersonacodigopostal_Jsonclick ;
      private String edtPersonaCodigoPostal_Internalname ;
      private String edtPersonaCodigoPostal_Jsonclick ;
      /// <summary>
      /// CveAnteriorPersona, FechaAltaPersona, FechaMantenimientoPersona, UsuarioUltimaModPersona,
      /// CveFteMT and CvePersona have both Visible and Enabled ints, so they can be hidden as well
      /// as locked.
      /// </summary>
      private String edtCveAnteriorPersona_Internalname ;
      private String edtCveAnteriorPersona_Jsonclick ;
      private String lblTextblockdireccionpersona_Internalname ;
      private String lblTextblockdireccionpersona_Jsonclick ;
      private String edtDireccionPersona_Internalname ;
      private String edtDireccionPersona_Jsonclick ;
      private String tblTable4_Internalname ;
      private String lblTextblockfechanacimientopersona_Internalname ;
      private String lblTextblockfechanacimientopersona_Jsonclick ;
      private String edtFechaNacimientoPersona_Internalname ;
      private String edtFechaNacimientoPersona_Jsonclick ;
      private String edtFechaAltaPersona_Internalname ;
      private String edtFechaAltaPersona_Jsonclick ;
      private String edtFechaMantenimientoPersona_Internalname ;
      private String edtFechaMantenimientoPersona_Jsonclick ;
      /// <summary>
      /// String field with a Z219 copy. It is also a column of each full-row array group.
      /// </summary>
      private String A219UsuarioUltimaModPersona ;
      private String edtUsuarioUltimaModPersona_Internalname ;
      private String edtUsuarioUltimaModPersona_Jsonclick ;
      private String tblTable3_Internalname ;
      private String lblTextblockreferenciapersona01_Internalname ;
      private String lblTextblockreferenciapersona01_Jsonclick ;
      /// <summary>
      /// The three Referencia fields 213, 214 and 215 each have a label, an edit control, an
      /// Enabled int and a Z copy.
      /// </summary>
      private String A213ReferenciaPersona01 ;
      private String edtReferenciaPersona01_Internalname ;
      private String edtReferenciaPersona01_Jsonclick ;
      private String lblTextblockreferenciapersona02_Internalname ;
      private String lblTextblockreferenciapersona02_Jsonclick ;
      private String A214ReferenciaPersona02 ;
      private String edtReferenciaPersona02_Internalname ;
      private String edtReferenciaPersona02_Jsonclick ;
      private String lblTextblockreferenciapersona03_Internalname ;
      private String lblTextblockreferenciapersona03_Jsonclick ;
      private String A215ReferenciaPersona03 ;
      private String edtReferenciaPersona03_Internalname ;
      private String edtReferenciaPersona03_Jsonclick ;
      private String tblTable2_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtCvePersona_Internalname ;
      private String edtCvePersona_Jsonclick ;
      private String lblTextblocktipopersona_Internalname ;
      private String lblTextblocktipopersona_Jsonclick ;
      private String cmbTipoPersona_Internalname ;
      private String cmbTipoPersona_Jsonclick ;
      private String lblTextblockapellidopaternopersona_Internalname ;
      private String lblTextblockapellidopaternopersona_Jsonclick ;
      private String edtApellidoPaternoPersona_Internalname ;
      private String edtApellidoPaternoPersona_Jsonclick ;
      private String lblTextblockapellidomaternopersona_Internalname ;
      private String lblTextblockapellidomaternopersona_Jsonclick ;
      private String edtApellidoMaternoPersona_Internalname ;
      private String edtApellidoMaternoPersona_Jsonclick ;
      private String lblTextblocknombrepersona_Internalname ;
      private String lblTextblocknombrepersona_Jsonclick ;
      private String edtNombrePersona_Internalname ;
      private String edtNombrePersona_Jsonclick ;
      private String lblTextblocknombrecompletopersona_Internalname ;
      private String lblTextblocknombrecompletopersona_Jsonclick ;
      private String edtNombreCompletoPersona_Internalname ;
      private String edtNombreCompletoPersona_Jsonclick ;
      private String lblTextblockrazonsocialpersona_Internalname ;
      private String lblTextblockrazonsocialpersona_Jsonclick ;
      private String edtRazonSocialPersona_Internalname ;
      private String edtRazonSocialPersona_Jsonclick ;
      private String lblTextblockrfcpersona_Internalname ;
      private String lblTextblockrfcpersona_Jsonclick ;
      private String edtRFCPersona_Internalname ;
      private String edtRFCPersona_Jsonclick ;
      private String bttCancel2_Internalname ;
      private String bttCancel2_Jsonclick ;
      private String lblTextblockcurppersona_Internalname ;
      private String lblTextblockcurppersona_Jsonclick ;
      /// <summary>
      /// CURPPersona is String with a Z211 copy and no n-prefixed companion.
      /// </summary>
      private String A211CURPPersona ;
      private String edtCURPPersona_Internalname ;
      private String edtCURPPersona_Jsonclick ;
      private String lblTextblockgeneropersona_Internalname ;
      private String lblTextblockgeneropersona_Jsonclick ;
      private String cmbGeneroPersona_Internalname ;
      private String cmbGeneroPersona_Jsonclick ;
      /// <summary>
      /// Z-prefixed strings, one per A-prefixed string of the same number. Z140CveColonia is the
      /// only key in this run, and the other six keys are copied further down.
      /// </summary>
      private String Z1CveFteMT ;
      private String Z204TipoPersona ;
      private String Z211CURPPersona ;
      private String Z213ReferenciaPersona01 ;
      private String Z214ReferenciaPersona02 ;
      private String Z215ReferenciaPersona03 ;
      private String Z219UsuarioUltimaModPersona ;
      private String Z556PersonaCorreo ;
      private String Z557EstadoCivilPersona ;
      private String Z558PersonaTelefono ;
      private String Z559PersonaColonia ;
      private String Z140CveColonia ;
      /// <summary>
      /// N140CveColonia belongs with N96 to N133 further down. These seven are the only N-prefixed
      /// fields, one per key of the chain.
      /// </summary>
      private String N140CveColonia ;
      /// <summary>
      /// AV20Insert_CveColonia ends the AV14 to AV20 run, which has one Insert_ field per chain key
      /// in chain order.
      /// </summary>
      private String AV20Insert_CveColonia ;
      /// <summary>
      /// These five names (113, 120, 127, 134, 141) are strings filled from the matching
      /// single-column arrays. A97 and A105 are declared earlier.
      /// </summary>
      private String A113NombreRegion ;
      private String A120NombreDistrito ;
      private String A127NombreMunicipio ;
      private String A134NombreLocalidad ;
      private String A141NombreColonia ;
      /// <summary>
      /// A String held as instance state.
      /// </summary>
      private String AV2070Pgmname ;
      /// <summary>
      /// Shares the number 36 with RcdFound36.
      /// </summary>
      private String sMode36 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four strings held as instance state.
      /// </summary>
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      /// <summary>
      /// Part of the AV2062 to AV2071 numbered run, together with AV2067UserActivityType,
      /// AV2068IsAuthorized and AV2070Pgmname declared elsewhere in this class.
      /// </summary>
      private String AV2066StandardActivityType ;
      /// <summary>
      /// AV2064BtnCaption and AV88ButtonCancel are plain strings and are separate from the
      /// bttEnter_Caption and bttCancel_Caption fields.
      /// </summary>
      private String AV2064BtnCaption ;
      private String AV88ButtonCancel ;
      /// <summary>
      /// sDynURL and FormProcess are strings held as instance state.
      /// </summary>
      private String sDynURL ;
      private String FormProcess ;
      /// <summary>
      /// GXt_char1 to GXt_char76 are plain String fields of one naming family. They are declared in
      /// numeric order apart from the first three, and GXt_char75 and 76 follow the sCtrl fields.
      /// </summary>
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char1 ;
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
      private String GXt_char35 ;
      private String GXt_char36 ;
      private String GXt_char37 ;
      private String GXt_char38 ;
      private String GXt_char39 ;
      private String GXt_char40 ;
      private String GXt_char41 ;
      private String GXt_char42 ;
      private String GXt_char43 ;
      private String GXt_char44 ;
      private String GXt_char45 ;
      private String GXt_char46 ;
      private String GXt_char47 ;
      private String GXt_char48 ;
      private String GXt_char49 ;
      private String GXt_char50 ;
      private String GXt_char51 ;
      private String GXt_char52 ;
      private String GXt_char53 ;
      private String GXt_char54 ;
      private String GXt_char55 ;
      private String GXt_char56 ;
      private String GXt_char57 ;
      private String GXt_char58 ;
      private String GXt_char59 ;
      private String GXt_char60 ;
      private String GXt_char61 ;
      private String GXt_char62 ;
      private String GXt_char63 ;
      private String GXt_char64 ;
      private String GXt_char65 ;
      private String GXt_char66 ;
      private String GXt_char67 ;
      private String GXt_char68 ;
      private String GXt_char69 ;
      private String GXt_char70 ;
      private String GXt_char71 ;
      private String GXt_char72 ;
      private String GXt_char73 ;
      private String GXt_char74 ;
      /// <summary>
      /// i-prefixed fields exist for only four attributes: TipoPersona (204), FechaAltaPersona
      /// (217), CvePais (96) and CveEntidadFederativa (104). Each has the same type as its A field.
      /// </summary>
      private String i204TipoPersona ;
      /// <summary>
      /// One sCtrl string for each of Gx_mode, AV8CveFteMT and AV9CvePersona, matching the wcpO
      /// trio.
      /// </summary>
      private String sCtrlGx_mode ;
      private String sCtrlAV8CveFteMT ;
      private String sCtrlAV9CvePersona ;
      private String GXt_char75 ;
      private String GXt_char76 ;
      /// <summary>
      /// Three date attributes (216, 217, 218) are DateTime, as are their Z copies and their array
      /// columns. Only 217 has an i copy.
      /// </summary>
      private DateTime A217FechaAltaPersona ;
      private DateTime A218FechaMantenimientoPersona ;
      private DateTime Z217FechaAltaPersona ;
      private DateTime Z218FechaMantenimientoPersona ;
      private DateTime i217FechaAltaPersona ;
      private DateTime A216FechaNacimientoPersona ;
      private DateTime Z216FechaNacimientoPersona ;
      /// <summary>
      /// One of the bool fields, which hold true/false state rather than the numeric settings kept
      /// in the short and int fields.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// n-prefixed bools cover the seven chain keys (96 to 140) and the five attributes 555 to
      /// 559. The four full-row array groups carry a bool[] column for exactly these twelve
      /// numbers.
      /// </summary>
      private bool n96CvePais ;
      private bool n104CveEntidadFederativa ;
      private bool n112CveRegion ;
      private bool n119CveDistrito ;
      private bool n126CveMunicipio ;
      private bool n133CveLocalidad ;
      private bool n140CveColonia ;
      private bool n557EstadoCivilPersona ;
      /// <summary>
      /// wbErr is a bool, unlike the short AnyError and the int AnyError1 to AnyError140 fields.
      /// </summary>
      private bool wbErr ;
      private bool n555NacionalidadPersona ;
      private bool n556PersonaCorreo ;
      private bool n558PersonaTelefono ;
      private bool n559PersonaColonia ;
      /// <summary>
      /// Paired by number with AV2066StandardActivityType and AV2067UserActivityType.
      /// </summary>
      private bool AV2068IsAuthorized ;
      /// <summary>
      /// returnInSub and Gx_longc are further bools held in shared state.
      /// </summary>
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// Name fields 205, 206 and 207 each have a Z copy, an edit control and both label and edit
      /// Visible ints.
      /// </summary>
      private String A205ApellidoPaternoPersona ;
      private String A206ApellidoMaternoPersona ;
      private String A207NombrePersona ;
      /// <summary>
      /// Six keys of the chain (96, 104, 112, 119, 126, 133), all String. With A140 they form seven
      /// keys, each with Z, N, n, AnyError and AV Insert_ companions.
      /// </summary>
      private String A96CvePais ;
      private String A104CveEntidadFederativa ;
      private String A112CveRegion ;
      private String A119CveDistrito ;
      private String A126CveMunicipio ;
      private String A133CveLocalidad ;
      /// <summary>
      /// Backed by the cmbGeneroPersona combobox, with a Z212 copy.
      /// </summary>
      private String A212GeneroPersona ;
      /// <summary>
      /// The address fields 555 and 221 to 224 are strings, and each has a Z copy.
      /// </summary>
      private String A555NacionalidadPersona ;
      private String A222PersonaCalle ;
      private String A223PersonaNumExt ;
      private String A224PersonaNumInt ;
      private String A221DireccionPersona ;
      /// <summary>
      /// NombreCompleto (208), RazonSocial (209) and RFC (210) are strings with Z copies.
      /// </summary>
      private String A208NombreCompletoPersona ;
      private String A209RazonSocialPersona ;
      private String A210RFCPersona ;
      /// <summary>
      /// Z copies of the A string fields above, in a different declaration order from their A
      /// counterparts.
      /// </summary>
      private String Z208NombreCompletoPersona ;
      private String Z205ApellidoPaternoPersona ;
      private String Z206ApellidoMaternoPersona ;
      private String Z207NombrePersona ;
      private String Z209RazonSocialPersona ;
      private String Z210RFCPersona ;
      private String Z212GeneroPersona ;
      private String Z221DireccionPersona ;
      private String Z222PersonaCalle ;
      private String Z223PersonaNumExt ;
      private String Z224PersonaNumInt ;
      private String Z555NacionalidadPersona ;
      private String Z96CvePais ;
      private String Z104CveEntidadFederativa ;
      private String Z112CveRegion ;
      private String Z119CveDistrito ;
      private String Z126CveMunicipio ;
      private String Z133CveLocalidad ;
      /// <summary>
      /// Six of the seven N-prefixed key copies. N140CveColonia is declared earlier.
      /// </summary>
      private String N96CvePais ;
      private String N104CveEntidadFederativa ;
      private String N112CveRegion ;
      private String N119CveDistrito ;
      private String N126CveMunicipio ;
      private String N133CveLocalidad ;
      /// <summary>
      /// AV14 to AV19 follow the chain order CvePais, CveEntidadFederativa, CveRegion, CveDistrito,
      /// CveMunicipio, CveLocalidad. AV20 for CveColonia is declared earlier.
      /// </summary>
      private String AV14Insert_CvePais ;
      private String AV15Insert_CveEntidadFederativa ;
      private String AV16Insert_CveRegion ;
      private String AV17Insert_CveDistrito ;
      private String AV18Insert_CveMunicipio ;
      private String AV19Insert_CveLocalidad ;
      private String AV2067UserActivityType ;
      /// <summary>
      /// AV2062DinamicObjToLink and AV2065Url are strings in the AV2062 to AV2071 run.
      /// </summary>
      private String AV2062DinamicObjToLink ;
      private String AV2065Url ;
      /// <summary>
      /// i-prefixed copies of the first two chain keys only.
      /// </summary>
      private String i96CvePais ;
      private String i104CveEntidadFederativa ;
      /// <summary>
      /// A GxUnknownObjectCollection held as instance state.
      /// </summary>
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// The component's GXWebForm, held as instance state.
      /// </summary>
      private GeneXus.Http.GXWebForm Form ;
      /// <summary>
      /// There are four data stores but only two providers, pr_telsalia and pr_default, which are
      /// used for reads.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Three comboboxes back A204TipoPersona, A212GeneroPersona and A557EstadoCivilPersona, and
      /// each has Internalname and Jsonclick strings.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbTipoPersona ;
      private GeneXus.WebControls.GXCombobox cmbGeneroPersona ;
      private GeneXus.WebControls.GXCombobox cmbEstadoCivilPersona ;
      /// <summary>
      /// The arrays declared between pr_telsalia and pr_default, T000Z5 to T000Z11, hold only the
      /// seven Nombre columns, one per array, in chain order.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
      private String[] T000Z5_A97NombrePais ;
      private String[] T000Z6_A105NombreEntidadFederativa ;
      private String[] T000Z7_A113NombreRegion ;
      private String[] T000Z8_A120NombreDistrito ;
      private String[] T000Z9_A127NombreMunicipio ;
      private String[] T000Z10_A134NombreLocalidad ;
      private String[] T000Z11_A141NombreColonia ;
      /// <summary>
      /// Declared ahead of all other T000Z arrays except the T000Z5 to T000Z11 Nombre arrays.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T000Z12 is one of four full-row groups, with T000Z2, T000Z3 and T000Z24. Each declares the
      /// same 36 columns (CvePersona, CodigoPostal and CveAnteriorPersona as int/int/long, three
      /// DateTime columns, the rest String) plus 12 bool[] columns for the n-flagged attributes.
      /// </summary>
      private int[] T000Z12_A203CvePersona ;
      private DateTime[] T000Z12_A217FechaAltaPersona ;
      private String[] T000Z12_A208NombreCompletoPersona ;
      private String[] T000Z12_A204TipoPersona ;
      private String[] T000Z12_A205ApellidoPaternoPersona ;
      private String[] T000Z12_A206ApellidoMaternoPersona ;
      private String[] T000Z12_A207NombrePersona ;
      private String[] T000Z12_A209RazonSocialPersona ;
      private String[] T000Z12_A210RFCPersona ;
      private String[] T000Z12_A211CURPPersona ;
      private String[] T000Z12_A212GeneroPersona ;
      private String[] T000Z12_A213ReferenciaPersona01 ;
      private String[] T000Z12_A214ReferenciaPersona02 ;
      private String[] T000Z12_A215ReferenciaPersona03 ;
      private DateTime[] T000Z12_A216FechaNacimientoPersona ;
      private DateTime[] T000Z12_A218FechaMantenimientoPersona ;
      private String[] T000Z12_A219UsuarioUltimaModPersona ;
      private String[] T000Z12_A221DireccionPersona ;
      private String[] T000Z12_A222PersonaCalle ;
      private String[] T000Z12_A223PersonaNumExt ;
      private String[] T000Z12_A224PersonaNumInt ;
      private int[] T000Z12_A225PersonaCodigoPostal ;
      private long[] T000Z12_A220CveAnteriorPersona ;
      private String[] T000Z12_A555NacionalidadPersona ;
      private bool[] T000Z12_n555NacionalidadPersona ;
      private String[] T000Z12_A556PersonaCorreo ;
      private bool[] T000Z12_n556PersonaCorreo ;
      private String[] T000Z12_A557EstadoCivilPersona ;
      private bool[] T000Z12_n557EstadoCivilPersona ;
      private String[] T000Z12_A558PersonaTelefono ;
      private bool[] T000Z12_n558PersonaTelefono ;
      private String[] T000Z12_A559PersonaColonia ;
      private bool[] T000Z12_n559PersonaColonia ;
      private String[] T000Z12_A1CveFteMT ;
      private String[] T000Z12_A96CvePais ;
      private bool[] T000Z12_n96CvePais ;
      private String[] T000Z12_A104CveEntidadFederativa ;
      private bool[] T000Z12_n104CveEntidadFederativa ;
      private String[] T000Z12_A112CveRegion ;
      private bool[] T000Z12_n112CveRegion ;
      private String[] T000Z12_A119CveDistrito ;
      private bool[] T000Z12_n119CveDistrito ;
      private String[] T000Z12_A126CveMunicipio ;
      private bool[] T000Z12_n126CveMunicipio ;
      private String[] T000Z12_A133CveLocalidad ;
      private bool[] T000Z12_n133CveLocalidad ;
      private String[] T000Z12_A140CveColonia ;
      private bool[] T000Z12_n140CveColonia ;
      /// <summary>
      /// T000Z4, T000Z13 and T000Z50 each declare a single CveFteMT column.
      /// </summary>
      private String[] T000Z4_A1CveFteMT ;
      private String[] T000Z13_A1CveFteMT ;
      /// <summary>
      /// T000Z14 to T000Z20 repeat the seven Nombre columns of T000Z5 to T000Z11, in the same chain
      /// order.
      /// </summary>
      private String[] T000Z14_A97NombrePais ;
      private String[] T000Z15_A105NombreEntidadFederativa ;
      private String[] T000Z16_A113NombreRegion ;
      private String[] T000Z17_A120NombreDistrito ;
      private String[] T000Z18_A127NombreMunicipio ;
      private String[] T000Z19_A134NombreLocalidad ;
      private String[] T000Z20_A141NombreColonia ;
      /// <summary>
      /// T000Z21, T000Z22, T000Z23 and T000Z49 each pair a String CveFteMT column with an int
      /// CvePersona column.
      /// </summary>
      private String[] T000Z21_A1CveFteMT ;
      private int[] T000Z21_A203CvePersona ;
      /// <summary>
      /// Same 36 columns and 12 bool[] companions as T000Z12.
      /// </summary>
      private int[] T000Z3_A203CvePersona ;
      private DateTime[] T000Z3_A217FechaAltaPersona ;
      private String[] T000Z3_A208NombreCompletoPersona ;
      private String[] T000Z3_A204TipoPersona ;
      private String[] T000Z3_A205ApellidoPaternoPersona ;
      private String[] T000Z3_A206ApellidoMaternoPersona ;
      private String[] T000Z3_A207NombrePersona ;
      private String[] T000Z3_A209RazonSocialPersona ;
      private String[] T000Z3_A210RFCPersona ;
      private String[] T000Z3_A211CURPPersona ;
      private String[] T000Z3_A212GeneroPersona ;
      private String[] T000Z3_A213ReferenciaPersona01 ;
      private String[] T000Z3_A214ReferenciaPersona02 ;
      private String[] T000Z3_A215ReferenciaPersona03 ;
      private DateTime[] T000Z3_A216FechaNacimientoPersona ;
      private DateTime[] T000Z3_A218FechaMantenimientoPersona ;
      private String[] T000Z3_A219UsuarioUltimaModPersona ;
      private String[] T000Z3_A221DireccionPersona ;
      private String[] T000Z3_A222PersonaCalle ;
      private String[] T000Z3_A223PersonaNumExt ;
      private String[] T000Z3_A224PersonaNumInt ;
      private int[] T000Z3_A225PersonaCodigoPostal ;
      private long[] T000Z3_A220CveAnteriorPersona ;
      private String[] T000Z3_A555NacionalidadPersona ;
      private bool[] T000Z3_n555NacionalidadPersona ;
      private String[] T000Z3_A556PersonaCorreo ;
      private bool[] T000Z3_n556PersonaCorreo ;
      private String[] T000Z3_A557EstadoCivilPersona ;
      private bool[] T000Z3_n557EstadoCivilPersona ;
      private String[] T000Z3_A558PersonaTelefono ;
      private bool[] T000Z3_n558PersonaTelefono ;
      private String[] T000Z3_A559PersonaColonia ;
      private bool[] T000Z3_n559PersonaColonia ;
      private String[] T000Z3_A1CveFteMT ;
      private String[] T000Z3_A96CvePais ;
      private bool[] T000Z3_n96CvePais ;
      private String[] T000Z3_A104CveEntidadFederativa ;
      private bool[] T000Z3_n104CveEntidadFederativa ;
      private String[] T000Z3_A112CveRegion ;
      private bool[] T000Z3_n112CveRegion ;
      private String[] T000Z3_A119CveDistrito ;
      private bool[] T000Z3_n119CveDistrito ;
      private String[] T000Z3_A126CveMunicipio ;
      private bool[] T000Z3_n126CveMunicipio ;
      private String[] T000Z3_A133CveLocalidad ;
      private bool[] T000Z3_n133CveLocalidad ;
      private String[] T000Z3_A140CveColonia ;
      private bool[] T000Z3_n140CveColonia ;
      private String[] T000Z22_A1CveFteMT ;
      private int[] T000Z22_A203CvePersona ;
      private String[] T000Z23_A1CveFteMT ;
      private int[] T000Z23_A203CvePersona ;
      /// <summary>
      /// Same 36 columns and 12 bool[] companions as T000Z12 and T000Z3.
      /// </summary>
      private int[] T000Z24_A203CvePersona ;
      private DateTime[] T000Z24_A217FechaAltaPersona ;
      private String[] T000Z24_A208NombreCompletoPersona ;
      private String[] T000Z24_A204TipoPersona ;
      private String[] T000Z24_A205ApellidoPaternoPersona ;
      private String[] T000Z24_A206ApellidoMaternoPersona ;
      private String[] T000Z24_A207NombrePersona ;
      private String[] T000Z24_A209RazonSocialPersona ;
      private String[] T000Z24_A210RFCPersona ;
      private String[] T000Z24_A211CURPPersona ;
      private String[] T000Z24_A212GeneroPersona ;
      private String[] T000Z24_A213ReferenciaPersona01 ;
      private String[] T000Z24_A214ReferenciaPersona02 ;
      private String[] T000Z24_A215ReferenciaPersona03 ;
      private DateTime[] T000Z24_A216FechaNacimientoPersona ;
      private DateTime[] T000Z24_A218FechaMantenimientoPersona ;
      private String[] T000Z24_A219UsuarioUltimaModPersona ;
      private String[] T000Z24_A221DireccionPersona ;
      private String[] T000Z24_A222PersonaCalle ;
      private String[] T000Z24_A223PersonaNumExt ;
      private String[] T000Z24_A224PersonaNumInt ;
      private int[] T000Z24_A225PersonaCodigoPostal ;
      private long[] T000Z24_A220CveAnteriorPersona ;
      private String[] T000Z24_A555NacionalidadPersona ;
      private bool[] T000Z24_n555NacionalidadPersona ;
      private String[] T000Z24_A556PersonaCorreo ;
      private bool[] T000Z24_n556PersonaCorreo ;
      private String[] T000Z24_A557EstadoCivilPersona ;
      private bool[] T000Z24_n557EstadoCivilPersona ;
      private String[] T000Z24_A558PersonaTelefono ;
      private bool[] T000Z24_n558PersonaTelefono ;
      private String[] T000Z24_A559PersonaColonia ;
      private bool[] T000Z24_n559PersonaColonia ;
      private String[] T000Z24_A1CveFteMT ;
      private String[] T000Z24_A96CvePais ;
      private bool[] T000Z24_n96CvePais ;
      private String[] T000Z24_A104CveEntidadFederativa ;
      private bool[] T000Z24_n104CveEntidadFederativa ;
      private String[] T000Z24_A112CveRegion ;
      private bool[] T000Z24_n112CveRegion ;
      private String[] T000Z24_A119CveDistrito ;
      private bool[] T000Z24_n119CveDistrito ;
      private String[] T000Z24_A126CveMunicipio ;
      private bool[] T000Z24_n126CveMunicipio ;
      private String[] T000Z24_A133CveLocalidad ;
      private bool[] T000Z24_n133CveLocalidad ;
      private String[] T000Z24_A140CveColonia ;
      private bool[] T000Z24_n140CveColonia ;
      /// <summary>
      /// T000Z28 to T000Z34 are a third copy of the seven-column Nombre set.
      /// </summary>
      private String[] T000Z28_A97NombrePais ;
      private String[] T000Z29_A105NombreEntidadFederativa ;
      private String[] T000Z30_A113NombreRegion ;
      private String[] T000Z31_A120NombreDistrito ;
      private String[] T000Z32_A127NombreMunicipio ;
      private String[] T000Z33_A134NombreLocalidad ;
      private String[] T000Z34_A141NombreColonia ;
      /// <summary>
      /// From T000Z35 to T000Z48 each group pairs CveFteMT with other id columns of int or long
      /// type. T000Z41 and T000Z47 each have three extra columns. T000Z38 and T000Z39 declare the
      /// same long ExpedientesZOFEDId column.
      /// </summary>
      private String[] T000Z35_A1CveFteMT ;
      private int[] T000Z35_A2233SolicitudDatosEscrituralesID ;
      private String[] T000Z36_A1CveFteMT ;
      private String[] T000Z36_A2117InfraccionTransitoSerieId ;
      private long[] T000Z36_A2118InfraccionTransitoFolioId ;
      private String[] T000Z37_A1CveFteMT ;
      private long[] T000Z37_A1993ComercioId ;
      private String[] T000Z38_A1CveFteMT ;
      private long[] T000Z38_A1843ExpedientesZOFEDId ;
      private String[] T000Z39_A1CveFteMT ;
      private long[] T000Z39_A1843ExpedientesZOFEDId ;
      private String[] T000Z40_A1CveFteMT ;
      private long[] T000Z40_A1658LicenciasFuncionamientoId ;
      private String[] T000Z41_A1CveFteMT ;
      private int[] T000Z41_A1185TramiteId ;
      private int[] T000Z41_A1186GrupoTramiteId ;
      private long[] T000Z41_A874SolicitudId ;
      private String[] T000Z42_A1CveFteMT ;
      private int[] T000Z42_A974SolicitudModDatosGralesAntesId ;
      private String[] T000Z43_A1CveFteMT ;
      private int[] T000Z43_A956SolicitudModPropietarioAntesId ;
      private String[] T000Z44_A1CveFteMT ;
      private int[] T000Z44_A935SolicitudModificacionPropietarioId ;
      private String[] T000Z45_A1CveFteMT ;
      private int[] T000Z45_A805SolicitudModificacionDatosGeneralesId ;
      private String[] T000Z46_A1CveFteMT ;
      private int[] T000Z46_A697SolAltaPredioId ;
      private String[] T000Z47_A1CveFteMT ;
      private long[] T000Z47_A259PredioId ;
      private int[] T000Z47_A476PredioCambioPropietarioId ;
      private int[] T000Z47_A480PredioCambioPropietarios ;
      private String[] T000Z48_A1CveFteMT ;
      private long[] T000Z48_A259PredioId ;
      private String[] T000Z49_A1CveFteMT ;
      private int[] T000Z49_A203CvePersona ;
      /// <summary>
      /// Two separate message lists, BackMsgLst and LclMsgLst, are held as instance state.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private String[] T000Z50_A1CveFteMT ;
      /// <summary>
      /// T000Z2 declares the same 36 columns as T000Z12, but its 12 bool[] columns are grouped
      /// after the value columns rather than beside each one.
      /// </summary>
      private int[] T000Z2_A203CvePersona ;
      private DateTime[] T000Z2_A217FechaAltaPersona ;
      private String[] T000Z2_A208NombreCompletoPersona ;
      private String[] T000Z2_A204TipoPersona ;
      private String[] T000Z2_A205ApellidoPaternoPersona ;
      private String[] T000Z2_A206ApellidoMaternoPersona ;
      private String[] T000Z2_A207NombrePersona ;
      private String[] T000Z2_A209RazonSocialPersona ;
      private String[] T000Z2_A210RFCPersona ;
      private String[] T000Z2_A211CURPPersona ;
      private String[] T000Z2_A212GeneroPersona ;
      private String[] T000Z2_A213ReferenciaPersona01 ;
      private String[] T000Z2_A214ReferenciaPersona02 ;
      private String[] T000Z2_A215ReferenciaPersona03 ;
      private DateTime[] T000Z2_A216FechaNacimientoPersona ;
      private DateTime[] T000Z2_A218FechaMantenimientoPersona ;
      private String[] T000Z2_A219UsuarioUltimaModPersona ;
      private String[] T000Z2_A221DireccionPersona ;
      private String[] T000Z2_A222PersonaCalle ;
      private String[] T000Z2_A223PersonaNumExt ;
      private String[] T000Z2_A224PersonaNumInt ;
      private int[] T000Z2_A225PersonaCodigoPostal ;
      private long[] T000Z2_A220CveAnteriorPersona ;
      private String[] T000Z2_A555NacionalidadPersona ;
      private String[] T000Z2_A556PersonaCorreo ;
      private String[] T000Z2_A557EstadoCivilPersona ;
      private String[] T000Z2_A558PersonaTelefono ;
      private String[] T000Z2_A559PersonaColonia ;
      private String[] T000Z2_A1CveFteMT ;
      private String[] T000Z2_A96CvePais ;
      private String[] T000Z2_A104CveEntidadFederativa ;
      private String[] T000Z2_A112CveRegion ;
      private String[] T000Z2_A119CveDistrito ;
      private String[] T000Z2_A126CveMunicipio ;
      private String[] T000Z2_A133CveLocalidad ;
      private String[] T000Z2_A140CveColonia ;
      private bool[] T000Z2_n555NacionalidadPersona ;
      private bool[] T000Z2_n556PersonaCorreo ;
      private bool[] T000Z2_n557EstadoCivilPersona ;
      private bool[] T000Z2_n558PersonaTelefono ;
      private bool[] T000Z2_n559PersonaColonia ;
      private bool[] T000Z2_n96CvePais ;
      private bool[] T000Z2_n104CveEntidadFederativa ;
      private bool[] T000Z2_n112CveRegion ;
      private bool[] T000Z2_n119CveDistrito ;
      private bool[] T000Z2_n126CveMunicipio ;
      private bool[] T000Z2_n133CveLocalidad ;
      private bool[] T000Z2_n140CveColonia ;
      /// <summary>
      /// K2B context objects (TrnContext, TrnContext_Attribute, Navigation and Context) are typed
      /// fields, so one instance of each can be held per component.
      /// </summary>
      private SdtK2BTrnContext AV2059TrnContext ;
      private SdtK2BTrnContext_Attribute AV2060TrnContextAtt ;
      private SdtK2BTrnNavigation AV2061Navigation ;
      private SdtK2BContext AV2063Context ;
   }

}
