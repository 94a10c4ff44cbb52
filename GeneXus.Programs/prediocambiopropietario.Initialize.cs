/*
 * Resets the fields of the prediocambiopropietario web component to an empty starting state and
 * wires up its data access. The initialize override gives text fields the empty string and dates
 * DateTime.MinValue, and it builds the form, grid, message lists and K2B context objects from the
 * current context. It then allocates small arrays for cursor columns and hands them to a
 * DataStoreProvider, grouped by statement, so values the data layer writes into those same arrays
 * can be read back through these fields. Last, it sets the program name the component carries.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base component's initialize and only assigns fields and builds objects.
      /// Several constructors below take context, so context must already be set when this runs.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as the empty string rather than null, so code that reads or
         // concatenates them sees a defined value.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A-prefixed text fields are cleared here in the same way as the control and style
         // strings around them.
         A1CveFteMT = "";
         GXCCtl = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form and grid objects are created new on each call. GridsContainer is built with
         // context, while GridsColumn and, further down, GridsRow are built without it.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_s_Jsonclick = "";
         GridsContainer = new GXWebGrid( context);
         GridsColumn = new GXWebColumn();
         A446PersonaPropietarioPredioNombre = "";
         A483PredioCambioPropietariosNombre = "";
         A484PredioCambioPropietariosNumExt = "";
         A485PredioCambioPropietariosNumInt = "";
         A486PredioCambioPropietariosCalle = "";
         // sMode72 here and sMode71 further down are cleared separately and both start empty.
         sMode72 = "";
         edtPredioCambioPropietarios_Internalname = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockprediocambiopropietarioid_Jsonclick = "";
         lblTextblockprediocambiopropietariodatosescriturales_Jsonclick = "";
         A477PredioCambioPropietarioDatosEscriturales = "";
         lblTextblockprediocambiopropietarioviginicial_Jsonclick = "";
         // A date has no empty string, so DateTime.MinValue is used as the cleared value. The
         // matching Z478 field below gets the same value.
         A478PredioCambioPropietarioVigInicial = DateTime.MinValue;
         lblTextblockprediocambiopropietarioultimovalor_Jsonclick = "";
         // Z-prefixed fields get the same empty values as their A-prefixed namesakes, so both sets
         // start out equal, whether the value is text or a date.
         Z1CveFteMT = "";
         Z477PredioCambioPropietarioDatosEscriturales = "";
         Z478PredioCambioPropietarioVigInicial = DateTime.MinValue;
         // Cleared here but overwritten at the end of this method, so once initialize returns this
         // field always holds the program name, never an empty string.
         AV1662Pgmname = "";
         sMode71 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtPersonaPropietarioPredioId_Internalname = "";
         edtPersonaPropietarioPredioNombre_Internalname = "";
         edtPredioCambioPropietariosPorcentajePosesion_Internalname = "";
         cmbPredioCambioPropietariosPrincipal_Internalname = "";
         edtPredioCambioPropietariosNombre_Internalname = "";
         edtPredioCambioPropietariosNumExt_Internalname = "";
         edtPredioCambioPropietariosNumInt_Internalname = "";
         edtPredioCambioPropietariosCalle_Internalname = "";
         edtPredioCambioPropietariosCodigoPostal_Internalname = "";
         Z483PredioCambioPropietariosNombre = "";
         Z484PredioCambioPropietariosNumExt = "";
         Z485PredioCambioPropietariosNumInt = "";
         Z486PredioCambioPropietariosCalle = "";
         AV1658StandardActivityType = "";
         AV1659UserActivityType = "";
         // The K2B context, transaction context and navigation objects are each built with the
         // current context. They exist from the start rather than being left null.
         AV1655Context = new SdtK2BContext(context);
         AV1656BtnCaption = "";
         AV70ButtonCancel = "";
         AV1651TrnContext = new SdtK2BTrnContext(context);
         AV1653Navigation = new SdtK2BTrnNavigation(context);
         AV1654DinamicObjToLink = "";
         AV1657Url = "";
         // One-element arrays serve as output buffers. These same array objects are passed to the
         // DataStoreProvider at the end, so a value the data layer stores at index 0 can be read
         // through these fields. Text buffers start as {""} and dates as {DateTime.MinValue},
         // matching the scalar defaults above, while int, long, decimal and short buffers hold
         // zero.
         T001L8_A476PredioCambioPropietarioId = new int[1] ;
         T001L8_A477PredioCambioPropietarioDatosEscriturales = new string[] {""} ;
         T001L8_A478PredioCambioPropietarioVigInicial = new DateTime[] {DateTime.MinValue} ;
         T001L8_A479PredioCambioPropietarioUltimoValor = new int[1] ;
         T001L8_A1CveFteMT = new string[] {""} ;
         T001L8_A259PredioId = new long[1] ;
         // Some groups, such as T001L7 and T001L9, bind only a single CveFteMT column. Others bind
         // the three or four key columns alone, with no data columns.
         T001L7_A1CveFteMT = new string[] {""} ;
         T001L9_A1CveFteMT = new string[] {""} ;
         T001L10_A1CveFteMT = new string[] {""} ;
         T001L10_A259PredioId = new long[1] ;
         T001L10_A476PredioCambioPropietarioId = new int[1] ;
         T001L6_A476PredioCambioPropietarioId = new int[1] ;
         T001L6_A477PredioCambioPropietarioDatosEscriturales = new string[] {""} ;
         T001L6_A478PredioCambioPropietarioVigInicial = new DateTime[] {DateTime.MinValue} ;
         T001L6_A479PredioCambioPropietarioUltimoValor = new int[1] ;
         T001L6_A1CveFteMT = new string[] {""} ;
         T001L6_A259PredioId = new long[1] ;
         T001L11_A1CveFteMT = new string[] {""} ;
         T001L11_A259PredioId = new long[1] ;
         T001L11_A476PredioCambioPropietarioId = new int[1] ;
         T001L12_A1CveFteMT = new string[] {""} ;
         T001L12_A259PredioId = new long[1] ;
         T001L12_A476PredioCambioPropietarioId = new int[1] ;
         T001L13_A476PredioCambioPropietarioId = new int[1] ;
         T001L13_A477PredioCambioPropietarioDatosEscriturales = new string[] {""} ;
         T001L13_A478PredioCambioPropietarioVigInicial = new DateTime[] {DateTime.MinValue} ;
         T001L13_A479PredioCambioPropietarioUltimoValor = new int[1] ;
         T001L13_A1CveFteMT = new string[] {""} ;
         T001L13_A259PredioId = new long[1] ;
         T001L17_A1CveFteMT = new string[] {""} ;
         T001L17_A259PredioId = new long[1] ;
         T001L17_A476PredioCambioPropietarioId = new int[1] ;
         Z446PersonaPropietarioPredioNombre = "";
         // T001L18 is the only group that carries both the owner-row columns and
         // PersonaPropietarioPredioNombre. One fetch through it fills the detail columns and that
         // name together.
         T001L18_A259PredioId = new long[1] ;
         T001L18_A476PredioCambioPropietarioId = new int[1] ;
         T001L18_A480PredioCambioPropietarios = new int[1] ;
         T001L18_A446PersonaPropietarioPredioNombre = new string[] {""} ;
         // Bool arrays with an n prefix start as {false}. In the provider lists each one comes
         // directly after the value array of the same name.
         T001L18_n446PersonaPropietarioPredioNombre = new bool[] {false} ;
         T001L18_A481PredioCambioPropietariosPorcentajePosesion = new decimal[1] ;
         T001L18_A482PredioCambioPropietariosPrincipal = new short[1] ;
         T001L18_A483PredioCambioPropietariosNombre = new string[] {""} ;
         T001L18_A484PredioCambioPropietariosNumExt = new string[] {""} ;
         T001L18_n484PredioCambioPropietariosNumExt = new bool[] {false} ;
         T001L18_A485PredioCambioPropietariosNumInt = new string[] {""} ;
         T001L18_n485PredioCambioPropietariosNumInt = new bool[] {false} ;
         T001L18_A486PredioCambioPropietariosCalle = new string[] {""} ;
         T001L18_n486PredioCambioPropietariosCalle = new bool[] {false} ;
         T001L18_A487PredioCambioPropietariosCodigoPostal = new int[1] ;
         T001L18_n487PredioCambioPropietariosCodigoPostal = new bool[] {false} ;
         T001L18_A1CveFteMT = new string[] {""} ;
         T001L18_A445PersonaPropietarioPredioId = new int[1] ;
         // T001L4, T001L19 and T001L24 have the same two-array shape, but each is a separate pair
         // of arrays. A result written for one statement therefore does not overwrite the buffers
         // of another.
         T001L4_A446PersonaPropietarioPredioNombre = new string[] {""} ;
         T001L4_n446PersonaPropietarioPredioNombre = new bool[] {false} ;
         T001L19_A446PersonaPropietarioPredioNombre = new string[] {""} ;
         T001L19_n446PersonaPropietarioPredioNombre = new bool[] {false} ;
         T001L20_A1CveFteMT = new string[] {""} ;
         T001L20_A259PredioId = new long[1] ;
         T001L20_A476PredioCambioPropietarioId = new int[1] ;
         T001L20_A480PredioCambioPropietarios = new int[1] ;
         // The T001L3 and T001L2 groups bind the same sixteen columns in the same order, each
         // through its own arrays.
         T001L3_A259PredioId = new long[1] ;
         T001L3_A476PredioCambioPropietarioId = new int[1] ;
         T001L3_A480PredioCambioPropietarios = new int[1] ;
         T001L3_A481PredioCambioPropietariosPorcentajePosesion = new decimal[1] ;
         T001L3_A482PredioCambioPropietariosPrincipal = new short[1] ;
         T001L3_A483PredioCambioPropietariosNombre = new string[] {""} ;
         T001L3_A484PredioCambioPropietariosNumExt = new string[] {""} ;
         T001L3_n484PredioCambioPropietariosNumExt = new bool[] {false} ;
         T001L3_A485PredioCambioPropietariosNumInt = new string[] {""} ;
         T001L3_n485PredioCambioPropietariosNumInt = new bool[] {false} ;
         T001L3_A486PredioCambioPropietariosCalle = new string[] {""} ;
         T001L3_n486PredioCambioPropietariosCalle = new bool[] {false} ;
         T001L3_A487PredioCambioPropietariosCodigoPostal = new int[1] ;
         T001L3_n487PredioCambioPropietariosCodigoPostal = new bool[] {false} ;
         T001L3_A1CveFteMT = new string[] {""} ;
         T001L3_A445PersonaPropietarioPredioId = new int[1] ;
         T001L2_A259PredioId = new long[1] ;
         T001L2_A476PredioCambioPropietarioId = new int[1] ;
         T001L2_A480PredioCambioPropietarios = new int[1] ;
         T001L2_A481PredioCambioPropietariosPorcentajePosesion = new decimal[1] ;
         T001L2_A482PredioCambioPropietariosPrincipal = new short[1] ;
         T001L2_A483PredioCambioPropietariosNombre = new string[] {""} ;
         T001L2_A484PredioCambioPropietariosNumExt = new string[] {""} ;
         T001L2_n484PredioCambioPropietariosNumExt = new bool[] {false} ;
         T001L2_A485PredioCambioPropietariosNumInt = new string[] {""} ;
         T001L2_n485PredioCambioPropietariosNumInt = new bool[] {false} ;
         T001L2_A486PredioCambioPropietariosCalle = new string[] {""} ;
         T001L2_n486PredioCambioPropietariosCalle = new bool[] {false} ;
         T001L2_A487PredioCambioPropietariosCodigoPostal = new int[1] ;
         T001L2_n487PredioCambioPropietariosCodigoPostal = new bool[] {false} ;
         T001L2_A1CveFteMT = new string[] {""} ;
         T001L2_A445PersonaPropietarioPredioId = new int[1] ;
         T001L24_A446PersonaPropietarioPredioNombre = new string[] {""} ;
         T001L24_n446PersonaPropietarioPredioNombre = new bool[] {false} ;
         T001L25_A1CveFteMT = new string[] {""} ;
         T001L25_A259PredioId = new long[1] ;
         T001L25_A476PredioCambioPropietarioId = new int[1] ;
         T001L25_A480PredioCambioPropietarios = new int[1] ;
         imgprompt_445_Internalname = "";
         // The grid row object is created before the lines class and link strings for the grid are
         // cleared.
         GridsRow = new GXWebRow();
         subGrids_Linesclass = "";
         ROClassString = "";
         defedtPersonaPropietarioPredioNombre_Link = "";
         // The GXt_char temporaries are reset to empty here and in later runs of assignments. They
         // start out defined, like the other strings.
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         // The sCtrl fields start empty, alongside the wcpO values cleared at the top of the
         // method.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8PredioId = "";
         sCtrlAV9PredioCambioPropietarioId = "";
         // BackMsgLst and LclMsgLst are two distinct msglist instances, not one shared list.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char28 = "";
         GXt_char29 = "";
         // T001L26 has its own one-column buffer, bound in the last position of the provider list.
         T001L26_A1CveFteMT = new string[] {""} ;
         // Starts as an empty collection rather than null.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider receives the statement class prediocambiopropietario__default and an array
         // of buffer groups. The list is positional: the first group belongs to the first
         // statement, the second to the second, and so on. Reordering groups, or the arrays inside
         // a group, would route fetched columns into the wrong fields. For example, the first
         // group lists the T001L2 arrays in the order PredioId, PredioCambioPropietarioId,
         // PredioCambioPropietarios and onward. The empty inner arrays hold places for statements
         // that bind no buffers here.
         this.pr_default = new DataStoreProvider(context, new prediocambiopropietario__default(),
            new Object[][] {
                new Object[] {
               T001L2_A259PredioId, T001L2_A476PredioCambioPropietarioId, T001L2_A480PredioCambioPropietarios, T001L2_A481PredioCambioPropietariosPorcentajePosesion, T001L2_A482PredioCambioPropietariosPrincipal, T001L2_A483PredioCambioPropietariosNombre, T001L2_A484PredioCambioPropietariosNumExt, T001L2_n484PredioCambioPropietariosNumExt, T001L2_A485PredioCambioPropietariosNumInt, T001L2_n485PredioCambioPropietariosNumInt,
               T001L2_A486PredioCambioPropietariosCalle, T001L2_n486PredioCambioPropietariosCalle, T001L2_A487PredioCambioPropietariosCodigoPostal, T001L2_n487PredioCambioPropietariosCodigoPostal, T001L2_A1CveFteMT, T001L2_A445PersonaPropietarioPredioId
               }
               , new Object[] {
               T001L3_A259PredioId, T001L3_A476PredioCambioPropietarioId, T001L3_A480PredioCambioPropietarios, T001L3_A481PredioCambioPropietariosPorcentajePosesion, T001L3_A482PredioCambioPropietariosPrincipal, T001L3_A483PredioCambioPropietariosNombre, T001L3_A484PredioCambioPropietariosNumExt, T001L3_n484PredioCambioPropietariosNumExt, T001L3_A485PredioCambioPropietariosNumInt, T001L3_n485PredioCambioPropietariosNumInt,
               T001L3_A486PredioCambioPropietariosCalle, T001L3_n486PredioCambioPropietariosCalle, T001L3_A487PredioCambioPropietariosCodigoPostal, T001L3_n487PredioCambioPropietariosCodigoPostal, T001L3_A1CveFteMT, T001L3_A445PersonaPropietarioPredioId
               }
               , new Object[] {
               T001L4_A446PersonaPropietarioPredioNombre, T001L4_n446PersonaPropietarioPredioNombre
               }
               , new Object[] {
               T001L5_A476PredioCambioPropietarioId, T001L5_A477PredioCambioPropietarioDatosEscriturales, T001L5_A478PredioCambioPropietarioVigInicial, T001L5_A479PredioCambioPropietarioUltimoValor, T001L5_A1CveFteMT, T001L5_A259PredioId
               }
               , new Object[] {
               T001L6_A476PredioCambioPropietarioId, T001L6_A477PredioCambioPropietarioDatosEscriturales, T001L6_A478PredioCambioPropietarioVigInicial, T001L6_A479PredioCambioPropietarioUltimoValor, T001L6_A1CveFteMT, T001L6_A259PredioId
               }
               , new Object[] {
               T001L7_A1CveFteMT
               }
               , new Object[] {
               T001L8_A476PredioCambioPropietarioId, T001L8_A477PredioCambioPropietarioDatosEscriturales, T001L8_A478PredioCambioPropietarioVigInicial, T001L8_A479PredioCambioPropietarioUltimoValor, T001L8_A1CveFteMT, T001L8_A259PredioId
               }
               , new Object[] {
               T001L9_A1CveFteMT
               }
               , new Object[] {
               T001L10_A1CveFteMT, T001L10_A259PredioId, T001L10_A476PredioCambioPropietarioId
               }
               , new Object[] {
               T001L11_A1CveFteMT, T001L11_A259PredioId, T001L11_A476PredioCambioPropietarioId
               }
               , new Object[] {
               T001L12_A1CveFteMT, T001L12_A259PredioId, T001L12_A476PredioCambioPropietarioId
               }
               , new Object[] {
               T001L13_A476PredioCambioPropietarioId, T001L13_A477PredioCambioPropietarioDatosEscriturales, T001L13_A478PredioCambioPropietarioVigInicial, T001L13_A479PredioCambioPropietarioUltimoValor, T001L13_A1CveFteMT, T001L13_A259PredioId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T001L17_A1CveFteMT, T001L17_A259PredioId, T001L17_A476PredioCambioPropietarioId
               }
               , new Object[] {
               T001L18_A259PredioId, T001L18_A476PredioCambioPropietarioId, T001L18_A480PredioCambioPropietarios, T001L18_A446PersonaPropietarioPredioNombre, T001L18_n446PersonaPropietarioPredioNombre, T001L18_A481PredioCambioPropietariosPorcentajePosesion, T001L18_A482PredioCambioPropietariosPrincipal, T001L18_A483PredioCambioPropietariosNombre, T001L18_A484PredioCambioPropietariosNumExt, T001L18_n484PredioCambioPropietariosNumExt,
               T001L18_A485PredioCambioPropietariosNumInt, T001L18_n485PredioCambioPropietariosNumInt, T001L18_A486PredioCambioPropietariosCalle, T001L18_n486PredioCambioPropietariosCalle, T001L18_A487PredioCambioPropietariosCodigoPostal, T001L18_n487PredioCambioPropietariosCodigoPostal, T001L18_A1CveFteMT, T001L18_A445PersonaPropietarioPredioId
               }
               , new Object[] {
               T001L19_A446PersonaPropietarioPredioNombre, T001L19_n446PersonaPropietarioPredioNombre
               }
               , new Object[] {
               T001L20_A1CveFteMT, T001L20_A259PredioId, T001L20_A476PredioCambioPropietarioId, T001L20_A480PredioCambioPropietarios
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T001L24_A446PersonaPropietarioPredioNombre, T001L24_n446PersonaPropietarioPredioNombre
               }
               , new Object[] {
               T001L25_A1CveFteMT, T001L25_A259PredioId, T001L25_A476PredioCambioPropietarioId, T001L25_A480PredioCambioPropietarios
               }
               , new Object[] {
               T001L26_A1CveFteMT
               }
            }
         );
         // Assigned last, after the provider is built, so the program name ends up as
         // PredioCambioPropietario no matter what the earlier reset wrote.
         AV1662Pgmname = "PredioCambioPropietario";
      }

   }

}
