/*
 * Resets the transaction form's state before it handles a request and wires up its data access.
 * Every attribute, label click handler, image button handler and working string is set to an empty
 * default; dates start at DateTime.MinValue. One-element result arrays are created for each
 * database statement. Finally a DataStoreProvider is built over tspagopredialpasebasura__default
 * with those arrays, so that fetched column values land in element zero of each array, where the
 * rest of the class reads them. Any buffer added to a statement's column list has to be created
 * before the provider line and listed in the matching nested array.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class tspagopredialpasebasura : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Called by the framework rather than being an entry point itself. It assigns every reference
   /// field a non-null starting value, so later string comparisons and concatenations on these
   /// fields do not meet null.
   /// </summary>
   public override void initialize( )
   {
      // Prefix, command buffer and the first web parameter with its backup all start empty. Code
      // that parses the incoming request fills these, so an empty value here means nothing has
      // been read yet.
      sPrefix = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // The current record's key part CveFteMT, the property status and the payment status start
      // empty. The numeric parts of the record are not touched here and keep their field defaults.
      A1CveFteMT = "" ;
      A276PredioStatus = "" ;
      A2963SPagoPredialPaseBasuraEstatus = "" ;
      // Previous tooltip and caption start empty, so the first comparison against them always sees
      // a change.
      PreviousTooltip = "" ;
      PreviousCaption = "" ;
      // A fresh GXWebForm is created on each initialize, so nothing about the form carries over
      // from an earlier instance state.
      Form = new GXWebForm();
      GX_FocusControl = "" ;
      sStyleString = "" ;
      ClassString = "" ;
      StyleString = "" ;
      TempTags = "" ;
      // Client click scripts for the Enter, Cancel and Delete buttons start as empty strings,
      // which leaves those buttons without a JSON click handler until rendering code sets one.
      bttBtn_enter_Jsonclick = "" ;
      bttBtn_cancel_Jsonclick = "" ;
      bttBtn_delete_Jsonclick = "" ;
      // Each text block label on the form gets an empty click script, one per displayed attribute.
      // The display attributes for the property and the person are reset alongside their labels.
      lblTextblockcveftemt_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuraid_Jsonclick = "" ;
      lblTextblockspagopredialpasebasurafecha_Jsonclick = "" ;
      // DateTime.MinValue stands in for "no date" on the payment date, matching the default used
      // in the result buffers below.
      A2958SPagoPredialPaseBasuraFecha = DateTime.MinValue;
      lblTextblockpredioid_Jsonclick = "" ;
      lblTextblockprediostatus_Jsonclick = "" ;
      lblTextblockprediocvecatastral_Jsonclick = "" ;
      A254PredioCveCatastral = "" ;
      lblTextblockcvepersona_Jsonclick = "" ;
      lblTextblocknombrecompletopersona_Jsonclick = "" ;
      A208NombreCompletoPersona = "" ;
      lblTextblockrfcpersona_Jsonclick = "" ;
      A210RFCPersona = "" ;
      lblTextblockprediocalle_Jsonclick = "" ;
      A239PredioCalle = "" ;
      lblTextblockpredionumext_Jsonclick = "" ;
      A267PredioNumExt = "" ;
      lblTextblockpredionumint_Jsonclick = "" ;
      A268PredioNumInt = "" ;
      lblTextblockspagopredialpasebasurainiejercicio_Jsonclick = "" ;
      lblTextblockspagopredialpasebasurafinejercicio_Jsonclick = "" ;
      lblTextblockspagopredialpasebasurainiperiodo_Jsonclick = "" ;
      lblTextblockspagopredialpasebasurafinperiodo_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuraestatus_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuradescuentoimp_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuraimptasa_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuradescuentorec_Jsonclick = "" ;
      lblTextblockspagopredialpasebasurarectasa_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuradescuentoact_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuraacttasa_Jsonclick = "" ;
      lblTextblockspagopredialpasebasuraimpuestobasurafisico_Jsonclick = "" ;
      // The toolbar navigation buttons (first, previous, next, last, select, enter, cancel,
      // delete) each have an image click script and a separator click script, and every one of
      // them starts empty.
      imgBtn_first_Jsonclick = "" ;
      imgBtn_first_separator_Jsonclick = "" ;
      imgBtn_previous_Jsonclick = "" ;
      imgBtn_previous_separator_Jsonclick = "" ;
      imgBtn_next_Jsonclick = "" ;
      imgBtn_next_separator_Jsonclick = "" ;
      imgBtn_last_Jsonclick = "" ;
      imgBtn_last_separator_Jsonclick = "" ;
      imgBtn_select_Jsonclick = "" ;
      imgBtn_select_separator_Jsonclick = "" ;
      imgBtn_enter2_Jsonclick = "" ;
      imgBtn_enter2_separator_Jsonclick = "" ;
      imgBtn_cancel2_Jsonclick = "" ;
      imgBtn_cancel2_separator_Jsonclick = "" ;
      imgBtn_delete2_Jsonclick = "" ;
      imgBtn_delete2_separator_Jsonclick = "" ;
      // These Z-prefixed fields mirror A-prefixed fields of the same number and get the same empty
      // or MinValue defaults, so the two sets start out equal.
      Z1CveFteMT = "" ;
      Z2958SPagoPredialPaseBasuraFecha = DateTime.MinValue;
      Z2963SPagoPredialPaseBasuraEstatus = "" ;
      // Gx_mode starts empty, so no insert, update or delete mode is assumed until request
      // handling sets one.
      Gx_mode = "" ;
      // Event name, grid id, row id and event type start empty. Event dispatch fills them from the
      // posted event string.
      sEvt = "" ;
      EvtGridId = "" ;
      EvtRowId = "" ;
      sEvtType = "" ;
      Z276PredioStatus = "" ;
      Z254PredioCveCatastral = "" ;
      Z239PredioCalle = "" ;
      Z267PredioNumExt = "" ;
      Z268PredioNumInt = "" ;
      Z208NombreCompletoPersona = "" ;
      Z210RFCPersona = "" ;
      // Buffers for statement T00766, the widest result in the class. Besides the payment columns
      // it returns property status, cadastral key, street and numbers and the person's name and
      // RFC, 24 columns in all. Arrays of int, short, long and decimal of length 1 start at zero.
      T00766_A2957SPagoPredialPaseBasuraId = new int[1] ;
      T00766_A2958SPagoPredialPaseBasuraFecha = new DateTime[] {DateTime.MinValue} ;
      T00766_A276PredioStatus = new string[] {""} ;
      T00766_A254PredioCveCatastral = new string[] {""} ;
      T00766_A208NombreCompletoPersona = new string[] {""} ;
      T00766_A210RFCPersona = new string[] {""} ;
      T00766_A239PredioCalle = new string[] {""} ;
      T00766_A267PredioNumExt = new string[] {""} ;
      T00766_A268PredioNumInt = new string[] {""} ;
      T00766_A2959SPagoPredialPaseBasuraIniEjercicio = new short[1] ;
      T00766_A2960SPagoPredialPaseBasuraFinEjercicio = new short[1] ;
      T00766_A2961SPagoPredialPaseBasuraIniPeriodo = new short[1] ;
      T00766_A2962SPagoPredialPaseBasuraFinPeriodo = new short[1] ;
      T00766_A2963SPagoPredialPaseBasuraEstatus = new string[] {""} ;
      T00766_A2964SPagoPredialPaseBasuraDescuentoImp = new decimal[1] ;
      // Each bool array sits beside the decimal of the same number (DescuentoImp, DescuentoRec,
      // DescuentoAct) and starts false. Only these three decimals have such a companion;
      // ImpuestoBasuraFisico does not.
      T00766_n2964SPagoPredialPaseBasuraDescuentoImp = new bool[] {false} ;
      T00766_A2980SPagoPredialPaseBasuraDescuentoRec = new decimal[1] ;
      T00766_n2980SPagoPredialPaseBasuraDescuentoRec = new bool[] {false} ;
      T00766_A2965SPagoPredialPaseBasuraDescuentoAct = new decimal[1] ;
      T00766_n2965SPagoPredialPaseBasuraDescuentoAct = new bool[] {false} ;
      T00766_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = new decimal[1] ;
      T00766_A1CveFteMT = new string[] {""} ;
      T00766_A259PredioId = new long[1] ;
      T00766_A203CvePersona = new int[1] ;
      // T00764, T00767 and T007616 share one six-column layout: property status, cadastral key,
      // street, exterior and interior number, and CvePersona.
      T00764_A276PredioStatus = new string[] {""} ;
      T00764_A254PredioCveCatastral = new string[] {""} ;
      T00764_A239PredioCalle = new string[] {""} ;
      T00764_A267PredioNumExt = new string[] {""} ;
      T00764_A268PredioNumInt = new string[] {""} ;
      T00764_A203CvePersona = new int[1] ;
      // T00765, T00768 and T007617 share a two-column layout: the person's full name and RFC.
      T00765_A208NombreCompletoPersona = new string[] {""} ;
      T00765_A210RFCPersona = new string[] {""} ;
      T00767_A276PredioStatus = new string[] {""} ;
      T00767_A254PredioCveCatastral = new string[] {""} ;
      T00767_A239PredioCalle = new string[] {""} ;
      T00767_A267PredioNumExt = new string[] {""} ;
      T00767_A268PredioNumInt = new string[] {""} ;
      T00767_A203CvePersona = new int[1] ;
      T00768_A208NombreCompletoPersona = new string[] {""} ;
      T00768_A210RFCPersona = new string[] {""} ;
      // T00769, T007610, T007611 and T007618 each return only the two key columns, CveFteMT and
      // the payment id.
      T00769_A1CveFteMT = new string[] {""} ;
      T00769_A2957SPagoPredialPaseBasuraId = new int[1] ;
      // T00763 has the same 16-column payment layout that the provider also lists for T00762 and
      // T007612. Its field order begins with the id and ends with CveFteMT and PredioId.
      T00763_A2957SPagoPredialPaseBasuraId = new int[1] ;
      T00763_A2958SPagoPredialPaseBasuraFecha = new DateTime[] {DateTime.MinValue} ;
      T00763_A2959SPagoPredialPaseBasuraIniEjercicio = new short[1] ;
      T00763_A2960SPagoPredialPaseBasuraFinEjercicio = new short[1] ;
      T00763_A2961SPagoPredialPaseBasuraIniPeriodo = new short[1] ;
      T00763_A2962SPagoPredialPaseBasuraFinPeriodo = new short[1] ;
      T00763_A2963SPagoPredialPaseBasuraEstatus = new string[] {""} ;
      T00763_A2964SPagoPredialPaseBasuraDescuentoImp = new decimal[1] ;
      T00763_n2964SPagoPredialPaseBasuraDescuentoImp = new bool[] {false} ;
      T00763_A2980SPagoPredialPaseBasuraDescuentoRec = new decimal[1] ;
      T00763_n2980SPagoPredialPaseBasuraDescuentoRec = new bool[] {false} ;
      T00763_A2965SPagoPredialPaseBasuraDescuentoAct = new decimal[1] ;
      T00763_n2965SPagoPredialPaseBasuraDescuentoAct = new bool[] {false} ;
      T00763_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = new decimal[1] ;
      T00763_A1CveFteMT = new string[] {""} ;
      T00763_A259PredioId = new long[1] ;
      // sMode273 starts empty. It is a holding slot for a mode string, separate from Gx_mode.
      sMode273 = "" ;
      T007610_A1CveFteMT = new string[] {""} ;
      T007610_A2957SPagoPredialPaseBasuraId = new int[1] ;
      T007611_A1CveFteMT = new string[] {""} ;
      T007611_A2957SPagoPredialPaseBasuraId = new int[1] ;
      T007612_A2957SPagoPredialPaseBasuraId = new int[1] ;
      T007612_A2958SPagoPredialPaseBasuraFecha = new DateTime[] {DateTime.MinValue} ;
      T007612_A2959SPagoPredialPaseBasuraIniEjercicio = new short[1] ;
      T007612_A2960SPagoPredialPaseBasuraFinEjercicio = new short[1] ;
      T007612_A2961SPagoPredialPaseBasuraIniPeriodo = new short[1] ;
      T007612_A2962SPagoPredialPaseBasuraFinPeriodo = new short[1] ;
      T007612_A2963SPagoPredialPaseBasuraEstatus = new string[] {""} ;
      T007612_A2964SPagoPredialPaseBasuraDescuentoImp = new decimal[1] ;
      T007612_n2964SPagoPredialPaseBasuraDescuentoImp = new bool[] {false} ;
      T007612_A2980SPagoPredialPaseBasuraDescuentoRec = new decimal[1] ;
      T007612_n2980SPagoPredialPaseBasuraDescuentoRec = new bool[] {false} ;
      T007612_A2965SPagoPredialPaseBasuraDescuentoAct = new decimal[1] ;
      T007612_n2965SPagoPredialPaseBasuraDescuentoAct = new bool[] {false} ;
      T007612_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = new decimal[1] ;
      T007612_A1CveFteMT = new string[] {""} ;
      T007612_A259PredioId = new long[1] ;
      T007616_A276PredioStatus = new string[] {""} ;
      T007616_A254PredioCveCatastral = new string[] {""} ;
      T007616_A239PredioCalle = new string[] {""} ;
      T007616_A267PredioNumExt = new string[] {""} ;
      T007616_A268PredioNumInt = new string[] {""} ;
      T007616_A203CvePersona = new int[1] ;
      T007617_A208NombreCompletoPersona = new string[] {""} ;
      T007617_A210RFCPersona = new string[] {""} ;
      T007618_A1CveFteMT = new string[] {""} ;
      T007618_A2957SPagoPredialPaseBasuraId = new int[1] ;
      // Dynamic URL, form process string and the three temporary char holders start empty, so they
      // can be concatenated without null checks.
      sDynURL = "" ;
      FormProcess = "" ;
      GXt_char2 = "" ;
      GXt_char1 = "" ;
      GXt_char3 = "" ;
      // isValidOutput begins as an empty collection on each initialize.
      isValidOutput = new GxUnknownObjectCollection();
      // The nested arrays are listed in statement-name order, T00762 through T007618. T007613,
      // T007614 and T007615 have empty arrays and take no output columns. The column order within
      // each array matches the field order used for that statement above. Reordering or dropping
      // an entry would route fetched values into the wrong fields.
      pr_default = new DataStoreProvider(context, new tspagopredialpasebasura__default(),
         new Object[][] {
             new Object[] {
            T00762_A2957SPagoPredialPaseBasuraId, T00762_A2958SPagoPredialPaseBasuraFecha, T00762_A2959SPagoPredialPaseBasuraIniEjercicio, T00762_A2960SPagoPredialPaseBasuraFinEjercicio, T00762_A2961SPagoPredialPaseBasuraIniPeriodo, T00762_A2962SPagoPredialPaseBasuraFinPeriodo, T00762_A2963SPagoPredialPaseBasuraEstatus, T00762_A2964SPagoPredialPaseBasuraDescuentoImp, T00762_n2964SPagoPredialPaseBasuraDescuentoImp, T00762_A2980SPagoPredialPaseBasuraDescuentoRec,
            T00762_n2980SPagoPredialPaseBasuraDescuentoRec, T00762_A2965SPagoPredialPaseBasuraDescuentoAct, T00762_n2965SPagoPredialPaseBasuraDescuentoAct, T00762_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, T00762_A1CveFteMT, T00762_A259PredioId
            }
            , new Object[] {
            T00763_A2957SPagoPredialPaseBasuraId, T00763_A2958SPagoPredialPaseBasuraFecha, T00763_A2959SPagoPredialPaseBasuraIniEjercicio, T00763_A2960SPagoPredialPaseBasuraFinEjercicio, T00763_A2961SPagoPredialPaseBasuraIniPeriodo, T00763_A2962SPagoPredialPaseBasuraFinPeriodo, T00763_A2963SPagoPredialPaseBasuraEstatus, T00763_A2964SPagoPredialPaseBasuraDescuentoImp, T00763_n2964SPagoPredialPaseBasuraDescuentoImp, T00763_A2980SPagoPredialPaseBasuraDescuentoRec,
            T00763_n2980SPagoPredialPaseBasuraDescuentoRec, T00763_A2965SPagoPredialPaseBasuraDescuentoAct, T00763_n2965SPagoPredialPaseBasuraDescuentoAct, T00763_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, T00763_A1CveFteMT, T00763_A259PredioId
            }
            , new Object[] {
            T00764_A276PredioStatus, T00764_A254PredioCveCatastral, T00764_A239PredioCalle, T00764_A267PredioNumExt, T00764_A268PredioNumInt, T00764_A203CvePersona
            }
            , new Object[] {
            T00765_A208NombreCompletoPersona, T00765_A210RFCPersona
            }
            , new Object[] {
            T00766_A2957SPagoPredialPaseBasuraId, T00766_A2958SPagoPredialPaseBasuraFecha, T00766_A276PredioStatus, T00766_A254PredioCveCatastral, T00766_A208NombreCompletoPersona, T00766_A210RFCPersona, T00766_A239PredioCalle, T00766_A267PredioNumExt, T00766_A268PredioNumInt, T00766_A2959SPagoPredialPaseBasuraIniEjercicio,
            T00766_A2960SPagoPredialPaseBasuraFinEjercicio, T00766_A2961SPagoPredialPaseBasuraIniPeriodo, T00766_A2962SPagoPredialPaseBasuraFinPeriodo, T00766_A2963SPagoPredialPaseBasuraEstatus, T00766_A2964SPagoPredialPaseBasuraDescuentoImp, T00766_n2964SPagoPredialPaseBasuraDescuentoImp, T00766_A2980SPagoPredialPaseBasuraDescuentoRec, T00766_n2980SPagoPredialPaseBasuraDescuentoRec, T00766_A2965SPagoPredialPaseBasuraDescuentoAct, T00766_n2965SPagoPredialPaseBasuraDescuentoAct,
            T00766_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, T00766_A1CveFteMT, T00766_A259PredioId, T00766_A203CvePersona
            }
            , new Object[] {
            T00767_A276PredioStatus, T00767_A254PredioCveCatastral, T00767_A239PredioCalle, T00767_A267PredioNumExt, T00767_A268PredioNumInt, T00767_A203CvePersona
            }
            , new Object[] {
            T00768_A208NombreCompletoPersona, T00768_A210RFCPersona
            }
            , new Object[] {
            T00769_A1CveFteMT, T00769_A2957SPagoPredialPaseBasuraId
            }
            , new Object[] {
            T007610_A1CveFteMT, T007610_A2957SPagoPredialPaseBasuraId
            }
            , new Object[] {
            T007611_A1CveFteMT, T007611_A2957SPagoPredialPaseBasuraId
            }
            , new Object[] {
            T007612_A2957SPagoPredialPaseBasuraId, T007612_A2958SPagoPredialPaseBasuraFecha, T007612_A2959SPagoPredialPaseBasuraIniEjercicio, T007612_A2960SPagoPredialPaseBasuraFinEjercicio, T007612_A2961SPagoPredialPaseBasuraIniPeriodo, T007612_A2962SPagoPredialPaseBasuraFinPeriodo, T007612_A2963SPagoPredialPaseBasuraEstatus, T007612_A2964SPagoPredialPaseBasuraDescuentoImp, T007612_n2964SPagoPredialPaseBasuraDescuentoImp, T007612_A2980SPagoPredialPaseBasuraDescuentoRec,
            T007612_n2980SPagoPredialPaseBasuraDescuentoRec, T007612_A2965SPagoPredialPaseBasuraDescuentoAct, T007612_n2965SPagoPredialPaseBasuraDescuentoAct, T007612_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, T007612_A1CveFteMT, T007612_A259PredioId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T007616_A276PredioStatus, T007616_A254PredioCveCatastral, T007616_A239PredioCalle, T007616_A267PredioNumExt, T007616_A268PredioNumInt, T007616_A203CvePersona
            }
            , new Object[] {
            T007617_A208NombreCompletoPersona, T007617_A210RFCPersona
            }
            , new Object[] {
            T007618_A1CveFteMT, T007618_A2957SPagoPredialPaseBasuraId
            }
         }
      );
   }
}
}
