/*
 * Prepares a temailconfig page object by giving its working fields starting values and connecting
 * its two data providers to the buffers that query results are written into. Attribute strings, a
 * second Z-prefixed copy of those strings, control click-handler strings and scratch text are set
 * to empty strings, and a new web form and output collection are created. One-slot arrays are
 * allocated as single-row result buffers, with a bool flag array beside each value that has one.
 * The two DataStoreProvider objects are created at the end, and the position of each buffer set in
 * their nested arrays must follow the statement order of temailconfig__telsalia and
 * temailconfig__default.
 */
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Http ;
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Xml.Serialization ;
namespace GeneXus.Programs {
   /// <summary>
   /// Summary description for GeneXus.Programs.temailconfig
   /// </summary>
   public partial class temailconfig : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches or early exits. The plain field assignments
      /// can be reordered among themselves without effect. Both provider constructions must stay
      /// after the buffers they are given, because each provider receives whatever array objects
      /// the fields hold at the moment of the call.
      /// </summary>
      public override void initialize( )
      {
         // Request and command scratch strings start as empty strings, not null, so a read before
         // any request data arrives gives an empty string rather than an exception.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A-prefixed fields hold the working values of one email config row, and only the string
         // ones are assigned in this method. The numeric attributes (EmailConfigId, the SMTP port,
         // authentication and secure) are not assigned here. A1CveFteMT is the one attribute that
         // both providers have buffers for.
         A1CveFteMT = "";
         // EmailConfigTrabajar is a string column that, like EmailConfigId and CveFteMT, has no
         // bool flag partner in the provider row sets below.
         A3135EmailConfigTrabajar = "";
         // The six Asunto...Con attributes and the six Concepto...Con attributes are reset as one
         // block here. Their free-text siblings (AsuntoTexto1, AsuntoTexto2, ConceptoTexto1 and
         // ConceptoTexto2) are reset further down, each one next to its label handler.
         A3112EmailConfigAsuntoConImporteSP = "";
         A3111EmailConfigAsuntoConFormaPago = "";
         A3109EmailConfigAsuntoConFolioCheque = "";
         A3110EmailConfigAsuntoConFolioTransferencia = "";
         A3108EmailConfigAsuntoConCuentaBancaria = "";
         A3107EmailConfigAsuntoConConceptoSP = "";
         A3121EmailConfigConceptoConImporteSP = "";
         A3120EmailConfigConceptoConFormaPago = "";
         A3118EmailConfigConceptoConFolioCheque = "";
         A3119EmailConfigConceptoConFolioTransferencia = "";
         A3117EmailConfigConceptoConCuentaBancaria = "";
         A3116EmailConfigConceptoConConceptoSP = "";
         // Navigation caption and tooltip strings start empty.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm instance is assigned on every initialize call, so this field never
         // keeps a form object from an earlier call.
         Form = new GXWebForm();
         // Focus target and style strings start empty. Being fields rather than locals, they keep
         // their values between methods of the class until they are reassigned.
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // Click-handler script strings come one per control: three form buttons first, then one
         // per label. From here on, each label's handler is followed by the matching A field when
         // that field is a string, for example lblTextblockemailconfigde_Jsonclick and then
         // A3125EmailConfigDe.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockemailconfigid_Jsonclick = "";
         lblTextblockemailconfigtrabajar_Jsonclick = "";
         lblTextblockemailconfigde_Jsonclick = "";
         // The place of this assignment inside the label sequence has no effect on behavior. Each
         // line sets a different field and none reads another.
         A3125EmailConfigDe = "";
         lblTextblockemailconfigdenombre_Jsonclick = "";
         A3126EmailConfigDeNombre = "";
         lblTextblockemailconfigpara_Jsonclick = "";
         A3129EmailConfigPara = "";
         lblTextblockemailconfigparanombre_Jsonclick = "";
         A3130EmailConfigParaNombre = "";
         lblTextblockemailconfigasuntotexto1_Jsonclick = "";
         // AsuntoTexto1 is reset here with its label, apart from the Asunto...Con block above.
         A3113EmailConfigAsuntoTexto1 = "";
         lblTextblockemailconfigcuerpomensaje_Jsonclick = "";
         A3124EmailConfigCuerpoMensaje = "";
         lblTextblockemailconfigasuntoconimportesp_Jsonclick = "";
         lblTextblockemailconfigasuntoconformapago_Jsonclick = "";
         lblTextblockemailconfigasuntoconfoliocheque_Jsonclick = "";
         lblTextblockemailconfigasuntoconfoliotransferencia_Jsonclick = "";
         lblTextblockemailconfigasuntoconcuentabancaria_Jsonclick = "";
         lblTextblockemailconfigasuntotexto2_Jsonclick = "";
         // AsuntoTexto2 is reset here. Its Z copy is reset later than the other Z fields, after
         // the event strings.
         A3114EmailConfigAsuntoTexto2 = "";
         lblTextblockemailconfigasuntoconconceptosp_Jsonclick = "";
         lblTextblockemailconfigconceptotexto1_Jsonclick = "";
         A3122EmailConfigConceptoTexto1 = "";
         lblTextblockemailconfigconceptoconimportesp_Jsonclick = "";
         lblTextblockemailconfigconceptoconformapago_Jsonclick = "";
         lblTextblockemailconfigconceptoconfoliocheque_Jsonclick = "";
         lblTextblockemailconfigconceptoconfoliotransferencia_Jsonclick = "";
         lblTextblockemailconfigconceptoconcuentabancaria_Jsonclick = "";
         lblTextblockemailconfigconceptotexto2_Jsonclick = "";
         A3123EmailConfigConceptoTexto2 = "";
         lblTextblockemailconfigconceptoconconceptosp_Jsonclick = "";
         // The SMTP server, login and password values are strings, so their A fields are reset
         // here along with their labels.
         lblTextblockemailconfigservidorsmtp_Jsonclick = "";
         A3133EmailConfigServidorSMTP = "";
         // For the port, authentication and secure attributes only the label handlers are reset in
         // this block. Their row buffers below are short arrays, and their A fields are not
         // assigned in this method.
         lblTextblockemailconfigservidorsmtppuerto_Jsonclick = "";
         lblTextblockemailconfiglogin_Jsonclick = "";
         A3128EmailConfigLogin = "";
         lblTextblockemailconfigpassword_Jsonclick = "";
         A3131EmailConfigPassword = "";
         lblTextblockemailconfigautenticacion_Jsonclick = "";
         lblTextblockemailconfigsecure_Jsonclick = "";
         // The image-button handlers come in pairs, one for the button and one for its separator.
         // There are eight pairs (first, previous, next, last, select, enter2, cancel2, delete2),
         // giving sixteen strings.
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
         // The Z-prefixed fields repeat the A string attributes by number, so both copies hold
         // empty strings once this method returns. The group is not complete at this spot: Z3114
         // and Z3123 are reset further down.
         Z1CveFteMT = "";
         Z3135EmailConfigTrabajar = "";
         Z3125EmailConfigDe = "";
         Z3126EmailConfigDeNombre = "";
         Z3129EmailConfigPara = "";
         Z3130EmailConfigParaNombre = "";
         Z3113EmailConfigAsuntoTexto1 = "";
         Z3124EmailConfigCuerpoMensaje = "";
         Z3112EmailConfigAsuntoConImporteSP = "";
         Z3111EmailConfigAsuntoConFormaPago = "";
         Z3109EmailConfigAsuntoConFolioCheque = "";
         Z3110EmailConfigAsuntoConFolioTransferencia = "";
         Z3108EmailConfigAsuntoConCuentaBancaria = "";
         Z3107EmailConfigAsuntoConConceptoSP = "";
         Z3122EmailConfigConceptoTexto1 = "";
         Z3121EmailConfigConceptoConImporteSP = "";
         Z3120EmailConfigConceptoConFormaPago = "";
         Z3118EmailConfigConceptoConFolioCheque = "";
         Z3119EmailConfigConceptoConFolioTransferencia = "";
         Z3117EmailConfigConceptoConCuentaBancaria = "";
         Z3116EmailConfigConceptoConConceptoSP = "";
         Z3133EmailConfigServidorSMTP = "";
         Z3128EmailConfigLogin = "";
         Z3131EmailConfigPassword = "";
         // Mode, event, grid and row identifiers start empty, so no mode or pending event value is
         // set when the method returns.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These two lines complete the Z copies. A new string attribute added to the A set needs
         // its own Z reset somewhere in this method as well.
         Z3114EmailConfigAsuntoTexto2 = "";
         Z3123EmailConfigConceptoTexto2 = "";
         // Each result buffer is a one-element array, so it holds a single row at a time. Int and
         // short slots start at 0 by language default, string slots start at an empty string and
         // bool slots start at false. The T00795 set is allocated before T00793, but allocation
         // order does not matter. What counts is the position of each set in the provider
         // constructor below, where T00795 is the third entry (position 2).
         T00795_A3127EmailConfigId = new int[1] ;
         // The Trabajar value buffer has no bool array after it, unlike the columns that follow.
         T00795_A3135EmailConfigTrabajar = new string[] {""} ;
         T00795_A3125EmailConfigDe = new string[] {""} ;
         // Each n-prefixed bool array belongs to the value array just before it and is passed
         // right after that value in the provider row list. Keep each pair adjacent and in
         // value-then-flag order, or the flags would be written into the wrong slot.
         T00795_n3125EmailConfigDe = new bool[] {false} ;
         T00795_A3126EmailConfigDeNombre = new string[] {""} ;
         T00795_n3126EmailConfigDeNombre = new bool[] {false} ;
         T00795_A3129EmailConfigPara = new string[] {""} ;
         T00795_n3129EmailConfigPara = new bool[] {false} ;
         T00795_A3130EmailConfigParaNombre = new string[] {""} ;
         T00795_n3130EmailConfigParaNombre = new bool[] {false} ;
         T00795_A3113EmailConfigAsuntoTexto1 = new string[] {""} ;
         T00795_n3113EmailConfigAsuntoTexto1 = new bool[] {false} ;
         T00795_A3124EmailConfigCuerpoMensaje = new string[] {""} ;
         T00795_n3124EmailConfigCuerpoMensaje = new bool[] {false} ;
         T00795_A3112EmailConfigAsuntoConImporteSP = new string[] {""} ;
         T00795_n3112EmailConfigAsuntoConImporteSP = new bool[] {false} ;
         T00795_A3111EmailConfigAsuntoConFormaPago = new string[] {""} ;
         T00795_n3111EmailConfigAsuntoConFormaPago = new bool[] {false} ;
         T00795_A3109EmailConfigAsuntoConFolioCheque = new string[] {""} ;
         T00795_n3109EmailConfigAsuntoConFolioCheque = new bool[] {false} ;
         T00795_A3110EmailConfigAsuntoConFolioTransferencia = new string[] {""} ;
         T00795_n3110EmailConfigAsuntoConFolioTransferencia = new bool[] {false} ;
         T00795_A3108EmailConfigAsuntoConCuentaBancaria = new string[] {""} ;
         T00795_n3108EmailConfigAsuntoConCuentaBancaria = new bool[] {false} ;
         T00795_A3114EmailConfigAsuntoTexto2 = new string[] {""} ;
         T00795_n3114EmailConfigAsuntoTexto2 = new bool[] {false} ;
         T00795_A3107EmailConfigAsuntoConConceptoSP = new string[] {""} ;
         T00795_n3107EmailConfigAsuntoConConceptoSP = new bool[] {false} ;
         T00795_A3122EmailConfigConceptoTexto1 = new string[] {""} ;
         T00795_n3122EmailConfigConceptoTexto1 = new bool[] {false} ;
         T00795_A3121EmailConfigConceptoConImporteSP = new string[] {""} ;
         T00795_n3121EmailConfigConceptoConImporteSP = new bool[] {false} ;
         T00795_A3120EmailConfigConceptoConFormaPago = new string[] {""} ;
         T00795_n3120EmailConfigConceptoConFormaPago = new bool[] {false} ;
         T00795_A3118EmailConfigConceptoConFolioCheque = new string[] {""} ;
         T00795_n3118EmailConfigConceptoConFolioCheque = new bool[] {false} ;
         T00795_A3119EmailConfigConceptoConFolioTransferencia = new string[] {""} ;
         T00795_n3119EmailConfigConceptoConFolioTransferencia = new bool[] {false} ;
         T00795_A3117EmailConfigConceptoConCuentaBancaria = new string[] {""} ;
         T00795_n3117EmailConfigConceptoConCuentaBancaria = new bool[] {false} ;
         T00795_A3123EmailConfigConceptoTexto2 = new string[] {""} ;
         T00795_n3123EmailConfigConceptoTexto2 = new bool[] {false} ;
         T00795_A3116EmailConfigConceptoConConceptoSP = new string[] {""} ;
         T00795_n3116EmailConfigConceptoConConceptoSP = new bool[] {false} ;
         T00795_A3133EmailConfigServidorSMTP = new string[] {""} ;
         T00795_n3133EmailConfigServidorSMTP = new bool[] {false} ;
         // The SMTP port, authentication and secure values use short slots. That is why their
         // buffers are created with new short[1] rather than a string array literal.
         T00795_A3134EmailConfigServidorSMTPPuerto = new short[1] ;
         T00795_n3134EmailConfigServidorSMTPPuerto = new bool[] {false} ;
         T00795_A3128EmailConfigLogin = new string[] {""} ;
         T00795_n3128EmailConfigLogin = new bool[] {false} ;
         T00795_A3131EmailConfigPassword = new string[] {""} ;
         T00795_n3131EmailConfigPassword = new bool[] {false} ;
         T00795_A3115EmailConfigAutenticacion = new short[1] ;
         T00795_n3115EmailConfigAutenticacion = new bool[] {false} ;
         T00795_A3132EmailConfigSecure = new short[1] ;
         T00795_n3132EmailConfigSecure = new bool[] {false} ;
         // CveFteMT is the last slot of every full row set, placed after the Secure flag, and it
         // has no bool partner.
         T00795_A1CveFteMT = new string[] {""} ;
         // T00794 and T00796 are one-column CveFteMT buffers. They are handed only to pr_telsalia,
         // as its first and second entries.
         T00794_A1CveFteMT = new string[] {""} ;
         T00796_A1CveFteMT = new string[] {""} ;
         // T00797 is a two-column buffer with CveFteMT first and EmailConfigId second, the reverse
         // of the full row sets, where EmailConfigId comes first and CveFteMT last. It must be
         // listed in this order for pr_default.
         T00797_A1CveFteMT = new string[] {""} ;
         T00797_A3127EmailConfigId = new int[1] ;
         // T00793 is a full row set with the same 57-slot layout as T00795, and it becomes the
         // second pr_default entry (position 1).
         T00793_A3127EmailConfigId = new int[1] ;
         T00793_A3135EmailConfigTrabajar = new string[] {""} ;
         T00793_A3125EmailConfigDe = new string[] {""} ;
         T00793_n3125EmailConfigDe = new bool[] {false} ;
         T00793_A3126EmailConfigDeNombre = new string[] {""} ;
         T00793_n3126EmailConfigDeNombre = new bool[] {false} ;
         T00793_A3129EmailConfigPara = new string[] {""} ;
         T00793_n3129EmailConfigPara = new bool[] {false} ;
         T00793_A3130EmailConfigParaNombre = new string[] {""} ;
         T00793_n3130EmailConfigParaNombre = new bool[] {false} ;
         T00793_A3113EmailConfigAsuntoTexto1 = new string[] {""} ;
         T00793_n3113EmailConfigAsuntoTexto1 = new bool[] {false} ;
         T00793_A3124EmailConfigCuerpoMensaje = new string[] {""} ;
         T00793_n3124EmailConfigCuerpoMensaje = new bool[] {false} ;
         T00793_A3112EmailConfigAsuntoConImporteSP = new string[] {""} ;
         T00793_n3112EmailConfigAsuntoConImporteSP = new bool[] {false} ;
         T00793_A3111EmailConfigAsuntoConFormaPago = new string[] {""} ;
         T00793_n3111EmailConfigAsuntoConFormaPago = new bool[] {false} ;
         T00793_A3109EmailConfigAsuntoConFolioCheque = new string[] {""} ;
         T00793_n3109EmailConfigAsuntoConFolioCheque = new bool[] {false} ;
         T00793_A3110EmailConfigAsuntoConFolioTransferencia = new string[] {""} ;
         T00793_n3110EmailConfigAsuntoConFolioTransferencia = new bool[] {false} ;
         T00793_A3108EmailConfigAsuntoConCuentaBancaria = new string[] {""} ;
         T00793_n3108EmailConfigAsuntoConCuentaBancaria = new bool[] {false} ;
         T00793_A3114EmailConfigAsuntoTexto2 = new string[] {""} ;
         T00793_n3114EmailConfigAsuntoTexto2 = new bool[] {false} ;
         T00793_A3107EmailConfigAsuntoConConceptoSP = new string[] {""} ;
         T00793_n3107EmailConfigAsuntoConConceptoSP = new bool[] {false} ;
         T00793_A3122EmailConfigConceptoTexto1 = new string[] {""} ;
         T00793_n3122EmailConfigConceptoTexto1 = new bool[] {false} ;
         T00793_A3121EmailConfigConceptoConImporteSP = new string[] {""} ;
         T00793_n3121EmailConfigConceptoConImporteSP = new bool[] {false} ;
         T00793_A3120EmailConfigConceptoConFormaPago = new string[] {""} ;
         T00793_n3120EmailConfigConceptoConFormaPago = new bool[] {false} ;
         T00793_A3118EmailConfigConceptoConFolioCheque = new string[] {""} ;
         T00793_n3118EmailConfigConceptoConFolioCheque = new bool[] {false} ;
         T00793_A3119EmailConfigConceptoConFolioTransferencia = new string[] {""} ;
         T00793_n3119EmailConfigConceptoConFolioTransferencia = new bool[] {false} ;
         T00793_A3117EmailConfigConceptoConCuentaBancaria = new string[] {""} ;
         T00793_n3117EmailConfigConceptoConCuentaBancaria = new bool[] {false} ;
         T00793_A3123EmailConfigConceptoTexto2 = new string[] {""} ;
         T00793_n3123EmailConfigConceptoTexto2 = new bool[] {false} ;
         T00793_A3116EmailConfigConceptoConConceptoSP = new string[] {""} ;
         T00793_n3116EmailConfigConceptoConConceptoSP = new bool[] {false} ;
         T00793_A3133EmailConfigServidorSMTP = new string[] {""} ;
         T00793_n3133EmailConfigServidorSMTP = new bool[] {false} ;
         T00793_A3134EmailConfigServidorSMTPPuerto = new short[1] ;
         T00793_n3134EmailConfigServidorSMTPPuerto = new bool[] {false} ;
         T00793_A3128EmailConfigLogin = new string[] {""} ;
         T00793_n3128EmailConfigLogin = new bool[] {false} ;
         T00793_A3131EmailConfigPassword = new string[] {""} ;
         T00793_n3131EmailConfigPassword = new bool[] {false} ;
         T00793_A3115EmailConfigAutenticacion = new short[1] ;
         T00793_n3115EmailConfigAutenticacion = new bool[] {false} ;
         T00793_A3132EmailConfigSecure = new short[1] ;
         T00793_n3132EmailConfigSecure = new bool[] {false} ;
         T00793_A1CveFteMT = new string[] {""} ;
         // sMode279 is a plain string reset to empty; it is not passed to either provider.
         sMode279 = "";
         // T00798 and T00799 use the same CveFteMT-then-EmailConfigId layout as T00797. They
         // become the fifth and sixth pr_default entries (positions 4 and 5).
         T00798_A1CveFteMT = new string[] {""} ;
         T00798_A3127EmailConfigId = new int[1] ;
         T00799_A1CveFteMT = new string[] {""} ;
         T00799_A3127EmailConfigId = new int[1] ;
         // T007910 is the last full row set to be allocated, and it becomes pr_default position 6.
         T007910_A3127EmailConfigId = new int[1] ;
         T007910_A3135EmailConfigTrabajar = new string[] {""} ;
         T007910_A3125EmailConfigDe = new string[] {""} ;
         T007910_n3125EmailConfigDe = new bool[] {false} ;
         T007910_A3126EmailConfigDeNombre = new string[] {""} ;
         T007910_n3126EmailConfigDeNombre = new bool[] {false} ;
         T007910_A3129EmailConfigPara = new string[] {""} ;
         T007910_n3129EmailConfigPara = new bool[] {false} ;
         T007910_A3130EmailConfigParaNombre = new string[] {""} ;
         T007910_n3130EmailConfigParaNombre = new bool[] {false} ;
         T007910_A3113EmailConfigAsuntoTexto1 = new string[] {""} ;
         T007910_n3113EmailConfigAsuntoTexto1 = new bool[] {false} ;
         T007910_A3124EmailConfigCuerpoMensaje = new string[] {""} ;
         T007910_n3124EmailConfigCuerpoMensaje = new bool[] {false} ;
         T007910_A3112EmailConfigAsuntoConImporteSP = new string[] {""} ;
         T007910_n3112EmailConfigAsuntoConImporteSP = new bool[] {false} ;
         T007910_A3111EmailConfigAsuntoConFormaPago = new string[] {""} ;
         T007910_n3111EmailConfigAsuntoConFormaPago = new bool[] {false} ;
         T007910_A3109EmailConfigAsuntoConFolioCheque = new string[] {""} ;
         T007910_n3109EmailConfigAsuntoConFolioCheque = new bool[] {false} ;
         T007910_A3110EmailConfigAsuntoConFolioTransferencia = new string[] {""} ;
         T007910_n3110EmailConfigAsuntoConFolioTransferencia = new bool[] {false} ;
         T007910_A3108EmailConfigAsuntoConCuentaBancaria = new string[] {""} ;
         T007910_n3108EmailConfigAsuntoConCuentaBancaria = new bool[] {false} ;
         T007910_A3114EmailConfigAsuntoTexto2 = new string[] {""} ;
         T007910_n3114EmailConfigAsuntoTexto2 = new bool[] {false} ;
         T007910_A3107EmailConfigAsuntoConConceptoSP = new string[] {""} ;
         T007910_n3107EmailConfigAsuntoConConceptoSP = new bool[] {false} ;
         T007910_A3122EmailConfigConceptoTexto1 = new string[] {""} ;
         T007910_n3122EmailConfigConceptoTexto1 = new bool[] {false} ;
         T007910_A3121EmailConfigConceptoConImporteSP = new string[] {""} ;
         T007910_n3121EmailConfigConceptoConImporteSP = new bool[] {false} ;
         T007910_A3120EmailConfigConceptoConFormaPago = new string[] {""} ;
         T007910_n3120EmailConfigConceptoConFormaPago = new bool[] {false} ;
         T007910_A3118EmailConfigConceptoConFolioCheque = new string[] {""} ;
         T007910_n3118EmailConfigConceptoConFolioCheque = new bool[] {false} ;
         T007910_A3119EmailConfigConceptoConFolioTransferencia = new string[] {""} ;
         T007910_n3119EmailConfigConceptoConFolioTransferencia = new bool[] {false} ;
         T007910_A3117EmailConfigConceptoConCuentaBancaria = new string[] {""} ;
         T007910_n3117EmailConfigConceptoConCuentaBancaria = new bool[] {false} ;
         T007910_A3123EmailConfigConceptoTexto2 = new string[] {""} ;
         T007910_n3123EmailConfigConceptoTexto2 = new bool[] {false} ;
         T007910_A3116EmailConfigConceptoConConceptoSP = new string[] {""} ;
         T007910_n3116EmailConfigConceptoConConceptoSP = new bool[] {false} ;
         T007910_A3133EmailConfigServidorSMTP = new string[] {""} ;
         T007910_n3133EmailConfigServidorSMTP = new bool[] {false} ;
         T007910_A3134EmailConfigServidorSMTPPuerto = new short[1] ;
         T007910_n3134EmailConfigServidorSMTPPuerto = new bool[] {false} ;
         T007910_A3128EmailConfigLogin = new string[] {""} ;
         T007910_n3128EmailConfigLogin = new bool[] {false} ;
         T007910_A3131EmailConfigPassword = new string[] {""} ;
         T007910_n3131EmailConfigPassword = new bool[] {false} ;
         T007910_A3115EmailConfigAutenticacion = new short[1] ;
         T007910_n3115EmailConfigAutenticacion = new bool[] {false} ;
         T007910_A3132EmailConfigSecure = new short[1] ;
         T007910_n3132EmailConfigSecure = new bool[] {false} ;
         T007910_A1CveFteMT = new string[] {""} ;
         // T007914 is another two-column CveFteMT-then-EmailConfigId buffer. It is placed last in
         // pr_default (position 10), after the three empty entries.
         T007914_A1CveFteMT = new string[] {""} ;
         T007914_A3127EmailConfigId = new int[1] ;
         // The dynamic URL and form process strings start empty.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char scratch strings are reset in the order 2, 1, 3. The order has no effect,
         // since each line sets a separate field.
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
         // The third CveFteMT lookup buffer. It must exist before pr_telsalia is built, because
         // the provider is handed this array object.
         T007915_A1CveFteMT = new string[] {""} ;
         // The output collection starts empty on each call, so nothing from an earlier call is
         // left in it.
         isValidOutput = new GxUnknownObjectCollection();
         // The CveFteMT lookups use their own data store, separate from the email config rows.
         // Each inner array lines up by position with a query of temailconfig__telsalia.
         // Reordering these entries would send results into the wrong buffers. The provider keeps
         // references to these array objects, so replacing one of the arrays after this point
         // would leave the page reading an array the provider no longer fills.
         pr_telsalia = new DataStoreProvider(context, new temailconfig__telsalia(),
            new Object[][]{
                new Object[] {T00794_A1CveFteMT}
               ,new Object[] {T00796_A1CveFteMT}
               ,new Object[] {T007915_A1CveFteMT}
            }
         );
         // pr_default takes eleven entries that line up by position with the statements of
         // temailconfig__default. Positions 0, 1, 2 and 6 are full 57-slot rows: EmailConfigId,
         // EmailConfigTrabajar, 27 value-and-flag pairs, then CveFteMT. Positions 3, 4, 5 and 10
         // are two-slot rows. Positions 7, 8 and 9 are empty arrays, so those statements get no
         // buffer to write into. A new column needs its buffer inserted in every full row set at
         // the spot matching that statement's column order.
         pr_default = new DataStoreProvider(context, new temailconfig__default(),
            new Object[][]{
                new Object[] {
               T00792_A3127EmailConfigId, T00792_A3135EmailConfigTrabajar, T00792_A3125EmailConfigDe, T00792_n3125EmailConfigDe, T00792_A3126EmailConfigDeNombre, T00792_n3126EmailConfigDeNombre, T00792_A3129EmailConfigPara, T00792_n3129EmailConfigPara, T00792_A3130EmailConfigParaNombre, T00792_n3130EmailConfigParaNombre,
               T00792_A3113EmailConfigAsuntoTexto1, T00792_n3113EmailConfigAsuntoTexto1, T00792_A3124EmailConfigCuerpoMensaje, T00792_n3124EmailConfigCuerpoMensaje, T00792_A3112EmailConfigAsuntoConImporteSP, T00792_n3112EmailConfigAsuntoConImporteSP, T00792_A3111EmailConfigAsuntoConFormaPago, T00792_n3111EmailConfigAsuntoConFormaPago, T00792_A3109EmailConfigAsuntoConFolioCheque, T00792_n3109EmailConfigAsuntoConFolioCheque,
               T00792_A3110EmailConfigAsuntoConFolioTransferencia, T00792_n3110EmailConfigAsuntoConFolioTransferencia, T00792_A3108EmailConfigAsuntoConCuentaBancaria, T00792_n3108EmailConfigAsuntoConCuentaBancaria, T00792_A3114EmailConfigAsuntoTexto2, T00792_n3114EmailConfigAsuntoTexto2, T00792_A3107EmailConfigAsuntoConConceptoSP, T00792_n3107EmailConfigAsuntoConConceptoSP, T00792_A3122EmailConfigConceptoTexto1, T00792_n3122EmailConfigConceptoTexto1,
               T00792_A3121EmailConfigConceptoConImporteSP, T00792_n3121EmailConfigConceptoConImporteSP, T00792_A3120EmailConfigConceptoConFormaPago, T00792_n3120EmailConfigConceptoConFormaPago, T00792_A3118EmailConfigConceptoConFolioCheque, T00792_n3118EmailConfigConceptoConFolioCheque, T00792_A3119EmailConfigConceptoConFolioTransferencia, T00792_n3119EmailConfigConceptoConFolioTransferencia, T00792_A3117EmailConfigConceptoConCuentaBancaria, T00792_n3117EmailConfigConceptoConCuentaBancaria,
               T00792_A3123EmailConfigConceptoTexto2, T00792_n3123EmailConfigConceptoTexto2, T00792_A3116EmailConfigConceptoConConceptoSP, T00792_n3116EmailConfigConceptoConConceptoSP, T00792_A3133EmailConfigServidorSMTP, T00792_n3133EmailConfigServidorSMTP, T00792_A3134EmailConfigServidorSMTPPuerto, T00792_n3134EmailConfigServidorSMTPPuerto, T00792_A3128EmailConfigLogin, T00792_n3128EmailConfigLogin,
               T00792_A3131EmailConfigPassword, T00792_n3131EmailConfigPassword, T00792_A3115EmailConfigAutenticacion, T00792_n3115EmailConfigAutenticacion, T00792_A3132EmailConfigSecure, T00792_n3132EmailConfigSecure, T00792_A1CveFteMT
               }
               , new Object[] {
               T00793_A3127EmailConfigId, T00793_A3135EmailConfigTrabajar, T00793_A3125EmailConfigDe, T00793_n3125EmailConfigDe, T00793_A3126EmailConfigDeNombre, T00793_n3126EmailConfigDeNombre, T00793_A3129EmailConfigPara, T00793_n3129EmailConfigPara, T00793_A3130EmailConfigParaNombre, T00793_n3130EmailConfigParaNombre,
               T00793_A3113EmailConfigAsuntoTexto1, T00793_n3113EmailConfigAsuntoTexto1, T00793_A3124EmailConfigCuerpoMensaje, T00793_n3124EmailConfigCuerpoMensaje, T00793_A3112EmailConfigAsuntoConImporteSP, T00793_n3112EmailConfigAsuntoConImporteSP, T00793_A3111EmailConfigAsuntoConFormaPago, T00793_n3111EmailConfigAsuntoConFormaPago, T00793_A3109EmailConfigAsuntoConFolioCheque, T00793_n3109EmailConfigAsuntoConFolioCheque,
               T00793_A3110EmailConfigAsuntoConFolioTransferencia, T00793_n3110EmailConfigAsuntoConFolioTransferencia, T00793_A3108EmailConfigAsuntoConCuentaBancaria, T00793_n3108EmailConfigAsuntoConCuentaBancaria, T00793_A3114EmailConfigAsuntoTexto2, T00793_n3114EmailConfigAsuntoTexto2, T00793_A3107EmailConfigAsuntoConConceptoSP, T00793_n3107EmailConfigAsuntoConConceptoSP, T00793_A3122EmailConfigConceptoTexto1, T00793_n3122EmailConfigConceptoTexto1,
               T00793_A3121EmailConfigConceptoConImporteSP, T00793_n3121EmailConfigConceptoConImporteSP, T00793_A3120EmailConfigConceptoConFormaPago, T00793_n3120EmailConfigConceptoConFormaPago, T00793_A3118EmailConfigConceptoConFolioCheque, T00793_n3118EmailConfigConceptoConFolioCheque, T00793_A3119EmailConfigConceptoConFolioTransferencia, T00793_n3119EmailConfigConceptoConFolioTransferencia, T00793_A3117EmailConfigConceptoConCuentaBancaria, T00793_n3117EmailConfigConceptoConCuentaBancaria,
               T00793_A3123EmailConfigConceptoTexto2, T00793_n3123EmailConfigConceptoTexto2, T00793_A3116EmailConfigConceptoConConceptoSP, T00793_n3116EmailConfigConceptoConConceptoSP, T00793_A3133EmailConfigServidorSMTP, T00793_n3133EmailConfigServidorSMTP, T00793_A3134EmailConfigServidorSMTPPuerto, T00793_n3134EmailConfigServidorSMTPPuerto, T00793_A3128EmailConfigLogin, T00793_n3128EmailConfigLogin,
               T00793_A3131EmailConfigPassword, T00793_n3131EmailConfigPassword, T00793_A3115EmailConfigAutenticacion, T00793_n3115EmailConfigAutenticacion, T00793_A3132EmailConfigSecure, T00793_n3132EmailConfigSecure, T00793_A1CveFteMT
               }
               , new Object[] {
               T00795_A3127EmailConfigId, T00795_A3135EmailConfigTrabajar, T00795_A3125EmailConfigDe, T00795_n3125EmailConfigDe, T00795_A3126EmailConfigDeNombre, T00795_n3126EmailConfigDeNombre, T00795_A3129EmailConfigPara, T00795_n3129EmailConfigPara, T00795_A3130EmailConfigParaNombre, T00795_n3130EmailConfigParaNombre,
               T00795_A3113EmailConfigAsuntoTexto1, T00795_n3113EmailConfigAsuntoTexto1, T00795_A3124EmailConfigCuerpoMensaje, T00795_n3124EmailConfigCuerpoMensaje, T00795_A3112EmailConfigAsuntoConImporteSP, T00795_n3112EmailConfigAsuntoConImporteSP, T00795_A3111EmailConfigAsuntoConFormaPago, T00795_n3111EmailConfigAsuntoConFormaPago, T00795_A3109EmailConfigAsuntoConFolioCheque, T00795_n3109EmailConfigAsuntoConFolioCheque,
               T00795_A3110EmailConfigAsuntoConFolioTransferencia, T00795_n3110EmailConfigAsuntoConFolioTransferencia, T00795_A3108EmailConfigAsuntoConCuentaBancaria, T00795_n3108EmailConfigAsuntoConCuentaBancaria, T00795_A3114EmailConfigAsuntoTexto2, T00795_n3114EmailConfigAsuntoTexto2, T00795_A3107EmailConfigAsuntoConConceptoSP, T00795_n3107EmailConfigAsuntoConConceptoSP, T00795_A3122EmailConfigConceptoTexto1, T00795_n3122EmailConfigConceptoTexto1,
               T00795_A3121EmailConfigConceptoConImporteSP, T00795_n3121EmailConfigConceptoConImporteSP, T00795_A3120EmailConfigConceptoConFormaPago, T00795_n3120EmailConfigConceptoConFormaPago, T00795_A3118EmailConfigConceptoConFolioCheque, T00795_n3118EmailConfigConceptoConFolioCheque, T00795_A3119EmailConfigConceptoConFolioTransferencia, T00795_n3119EmailConfigConceptoConFolioTransferencia, T00795_A3117EmailConfigConceptoConCuentaBancaria, T00795_n3117EmailConfigConceptoConCuentaBancaria,
               T00795_A3123EmailConfigConceptoTexto2, T00795_n3123EmailConfigConceptoTexto2, T00795_A3116EmailConfigConceptoConConceptoSP, T00795_n3116EmailConfigConceptoConConceptoSP, T00795_A3133EmailConfigServidorSMTP, T00795_n3133EmailConfigServidorSMTP, T00795_A3134EmailConfigServidorSMTPPuerto, T00795_n3134EmailConfigServidorSMTPPuerto, T00795_A3128EmailConfigLogin, T00795_n3128EmailConfigLogin,
               T00795_A3131EmailConfigPassword, T00795_n3131EmailConfigPassword, T00795_A3115EmailConfigAutenticacion, T00795_n3115EmailConfigAutenticacion, T00795_A3132EmailConfigSecure, T00795_n3132EmailConfigSecure, T00795_A1CveFteMT
               }
               , new Object[] {
               T00797_A1CveFteMT, T00797_A3127EmailConfigId
               }
               , new Object[] {
               T00798_A1CveFteMT, T00798_A3127EmailConfigId
               }
               , new Object[] {
               T00799_A1CveFteMT, T00799_A3127EmailConfigId
               }
               , new Object[] {
               T007910_A3127EmailConfigId, T007910_A3135EmailConfigTrabajar, T007910_A3125EmailConfigDe, T007910_n3125EmailConfigDe, T007910_A3126EmailConfigDeNombre, T007910_n3126EmailConfigDeNombre, T007910_A3129EmailConfigPara, T007910_n3129EmailConfigPara, T007910_A3130EmailConfigParaNombre, T007910_n3130EmailConfigParaNombre,
               T007910_A3113EmailConfigAsuntoTexto1, T007910_n3113EmailConfigAsuntoTexto1, T007910_A3124EmailConfigCuerpoMensaje, T007910_n3124EmailConfigCuerpoMensaje, T007910_A3112EmailConfigAsuntoConImporteSP, T007910_n3112EmailConfigAsuntoConImporteSP, T007910_A3111EmailConfigAsuntoConFormaPago, T007910_n3111EmailConfigAsuntoConFormaPago, T007910_A3109EmailConfigAsuntoConFolioCheque, T007910_n3109EmailConfigAsuntoConFolioCheque,
               T007910_A3110EmailConfigAsuntoConFolioTransferencia, T007910_n3110EmailConfigAsuntoConFolioTransferencia, T007910_A3108EmailConfigAsuntoConCuentaBancaria, T007910_n3108EmailConfigAsuntoConCuentaBancaria, T007910_A3114EmailConfigAsuntoTexto2, T007910_n3114EmailConfigAsuntoTexto2, T007910_A3107EmailConfigAsuntoConConceptoSP, T007910_n3107EmailConfigAsuntoConConceptoSP, T007910_A3122EmailConfigConceptoTexto1, T007910_n3122EmailConfigConceptoTexto1,
               T007910_A3121EmailConfigConceptoConImporteSP, T007910_n3121EmailConfigConceptoConImporteSP, T007910_A3120EmailConfigConceptoConFormaPago, T007910_n3120EmailConfigConceptoConFormaPago, T007910_A3118EmailConfigConceptoConFolioCheque, T007910_n3118EmailConfigConceptoConFolioCheque, T007910_A3119EmailConfigConceptoConFolioTransferencia, T007910_n3119EmailConfigConceptoConFolioTransferencia, T007910_A3117EmailConfigConceptoConCuentaBancaria, T007910_n3117EmailConfigConceptoConCuentaBancaria,
               T007910_A3123EmailConfigConceptoTexto2, T007910_n3123EmailConfigConceptoTexto2, T007910_A3116EmailConfigConceptoConConceptoSP, T007910_n3116EmailConfigConceptoConConceptoSP, T007910_A3133EmailConfigServidorSMTP, T007910_n3133EmailConfigServidorSMTP, T007910_A3134EmailConfigServidorSMTPPuerto, T007910_n3134EmailConfigServidorSMTPPuerto, T007910_A3128EmailConfigLogin, T007910_n3128EmailConfigLogin,
               T007910_A3131EmailConfigPassword, T007910_n3131EmailConfigPassword, T007910_A3115EmailConfigAutenticacion, T007910_n3115EmailConfigAutenticacion, T007910_A3132EmailConfigSecure, T007910_n3132EmailConfigSecure, T007910_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007914_A1CveFteMT, T007914_A3127EmailConfigId
               }
            }
         );
      }

   }

}
