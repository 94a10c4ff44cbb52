/*
 * Resets every field of the ttramialderia page handler to an empty starting state and sets up its
 * database access. String fields become "", and the web form, the two grid levels and their column
 * and row helpers are created fresh. Each numbered T003Y statement gets one-element arrays that
 * serve as its output buffers. Those same arrays are then passed, grouped by statement, to a
 * DataStoreProvider built over ttramialderia__telsalia, so the provider and the page code share
 * one set of buffer objects.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public partial class ttramialderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXHttpHandler hook. It only assigns fields and constructs objects, in a
      /// single pass with no branching, so calling it again replaces every object it creates with a
      /// new empty one.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" rather than null, so a later instance call on any of them
         // finds a string. Request parameter holders (gxfirstwebparm and its backup) and the
         // command buffer are cleared first.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A-prefixed string attributes are cleared here. The numeric ones, such as TramiteId,
         // GrupoTramiteId and TramiteDiaVencimiento, are not assigned anywhere in this method.
         A1CveFteMT = "";
         A1529TramiteSistema = "";
         A1531TramiteGeneraRecibo = "";
         A1532TramiteTipoRecibo = "";
         A1522TramiteIConfigurable = "";
         A1533TramiteVencimiento = "";
         GXCCtl = "";
         A1544TramiteRequisitoObligatorio = "";
         A1539ParametroTipo = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is built on each call, so nothing rendered into a previous form
         // instance carries over.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The Jsonclick strings for the enter, cancel and delete buttons, the text-block labels
         // and, further down, the navigation image buttons and their separators all start empty.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockgrupotramiteid_Jsonclick = "";
         lblTextblocktramiteid_Jsonclick = "";
         lblTextblockgrupotramitenombre_Jsonclick = "";
         A1191GrupoTramiteNombre = "";
         lblTextblocktramitenombre_Jsonclick = "";
         A1192TramiteNombre = "";
         lblTextblocktramitedescripcion_Jsonclick = "";
         A1516TramiteDescripcion = "";
         lblTextblocktramitesistema_Jsonclick = "";
         lblTextblocktramiteurl_Jsonclick = "";
         A1530TramiteURL = "";
         lblTextblocktramitegenerarecibo_Jsonclick = "";
         lblTextblocktramitetiporecibo_Jsonclick = "";
         lblTextblocktramiteiconfigurable_Jsonclick = "";
         lblTextblocktramitevencimiento_Jsonclick = "";
         lblTextblocktramitediavencimiento_Jsonclick = "";
         // The first grid level is created with the request context. The fields cleared right
         // after it (RegistroNombre, Gx_mode, sMode167, the RequisitoId internal name) sit with
         // this level.
         Gridttramialderia_level1itemContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridttramialderia_level1itemColumn = new GeneXus.WebControls.GXWebColumn();
         A1536RegistroNombre = "";
         // Gx_mode and the three sMode strings (166, 167, 168) all start empty. 167 and 168 are
         // cleared next to the first and second grid levels respectively.
         Gx_mode = "";
         sMode167 = "";
         edtRequisitoId_Internalname = "";
         // The second grid level gets its own container and column objects, which are separate
         // from the first level's. ParametroNombre, sMode168 and the ParametroId internal name are
         // cleared alongside it.
         Gridttramialderia_level2itemContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridttramialderia_level2itemColumn = new GeneXus.WebControls.GXWebColumn();
         A1538ParametroNombre = "";
         sMode168 = "";
         edtParametroId_Internalname = "";
         lblTitleparametros_Jsonclick = "";
         lblTitlerequisitos_Jsonclick = "";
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
         // Z-prefixed fields reuse the same attribute numbers as the A-prefixed ones (1CveFteMT,
         // 1192TramiteNombre and so on) and are cleared to the same "". Both sets therefore hold
         // equal values until something assigns one of them.
         Z1CveFteMT = "";
         Z1192TramiteNombre = "";
         Z1516TramiteDescripcion = "";
         Z1529TramiteSistema = "";
         Z1531TramiteGeneraRecibo = "";
         Z1532TramiteTipoRecibo = "";
         Z1522TramiteIConfigurable = "";
         Z1533TramiteVencimiento = "";
         // Event-dispatch strings for the event name, the grid id, the row id and the event type
         // start empty. The ParametroNombre/ParametroTipo and
         // RegistroNombre/TramiteRequisitoObligatorio control names and Z values follow.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtParametroNombre_Internalname = "";
         cmbParametroTipo_Internalname = "";
         Z1538ParametroNombre = "";
         Z1539ParametroTipo = "";
         edtRegistroNombre_Internalname = "";
         cmbTramiteRequisitoObligatorio_Internalname = "";
         Z1536RegistroNombre = "";
         Z1544TramiteRequisitoObligatorio = "";
         Z1530TramiteURL = "";
         Z1191GrupoTramiteNombre = "";
         // Each T003Y<n>_ field is a one-element array. int[1], short[1] and long[1] start at 0,
         // and the string arrays start with "". Arrays are references, so the provider created
         // below and the page hold the same array objects. A value placed in element 0 is then
         // seen through the field with no copying back.
         T003Y9_A1185TramiteId = new int[1] ;
         T003Y9_A1191GrupoTramiteNombre = new string[] {""} ;
         T003Y9_A1192TramiteNombre = new string[] {""} ;
         T003Y9_A1516TramiteDescripcion = new string[] {""} ;
         T003Y9_A1529TramiteSistema = new string[] {""} ;
         T003Y9_A1530TramiteURL = new string[] {""} ;
         T003Y9_A1531TramiteGeneraRecibo = new string[] {""} ;
         // The three bool buffers (1531, 1532, 1522) start false. In every provider group, each
         // one comes right after the string column with the same number: TramiteGeneraRecibo,
         // TramiteTipoRecibo and TramiteIConfigurable. That adjacency has to be kept whenever a
         // group's column list changes.
         T003Y9_n1531TramiteGeneraRecibo = new bool[] {false} ;
         T003Y9_A1532TramiteTipoRecibo = new string[] {""} ;
         T003Y9_n1532TramiteTipoRecibo = new bool[] {false} ;
         T003Y9_A1522TramiteIConfigurable = new string[] {""} ;
         T003Y9_n1522TramiteIConfigurable = new bool[] {false} ;
         T003Y9_A1533TramiteVencimiento = new string[] {""} ;
         T003Y9_A1534TramiteDiaVencimiento = new short[1] ;
         T003Y9_A1CveFteMT = new string[] {""} ;
         T003Y9_A1186GrupoTramiteId = new int[1] ;
         // T003Y8, T003Y10 and T003Y18 each carry only GrupoTramiteNombre, so those statements
         // fill a single string column. T003Y11, T003Y12, T003Y13 and T003Y21 carry just the three
         // key columns: CveFteMT, GrupoTramiteId and TramiteId.
         T003Y8_A1191GrupoTramiteNombre = new string[] {""} ;
         T003Y10_A1191GrupoTramiteNombre = new string[] {""} ;
         T003Y11_A1CveFteMT = new string[] {""} ;
         T003Y11_A1186GrupoTramiteId = new int[1] ;
         T003Y11_A1185TramiteId = new int[1] ;
         T003Y7_A1185TramiteId = new int[1] ;
         T003Y7_A1192TramiteNombre = new string[] {""} ;
         T003Y7_A1516TramiteDescripcion = new string[] {""} ;
         T003Y7_A1529TramiteSistema = new string[] {""} ;
         T003Y7_A1530TramiteURL = new string[] {""} ;
         T003Y7_A1531TramiteGeneraRecibo = new string[] {""} ;
         T003Y7_n1531TramiteGeneraRecibo = new bool[] {false} ;
         T003Y7_A1532TramiteTipoRecibo = new string[] {""} ;
         T003Y7_n1532TramiteTipoRecibo = new bool[] {false} ;
         T003Y7_A1522TramiteIConfigurable = new string[] {""} ;
         T003Y7_n1522TramiteIConfigurable = new bool[] {false} ;
         T003Y7_A1533TramiteVencimiento = new string[] {""} ;
         T003Y7_A1534TramiteDiaVencimiento = new short[1] ;
         T003Y7_A1CveFteMT = new string[] {""} ;
         T003Y7_A1186GrupoTramiteId = new int[1] ;
         // T003Y14 has the same fifteen buffers, in the same order, as T003Y7. In the provider
         // list it also matches T003Y6.
         sMode166 = "";
         T003Y12_A1CveFteMT = new string[] {""} ;
         T003Y12_A1186GrupoTramiteId = new int[1] ;
         T003Y12_A1185TramiteId = new int[1] ;
         T003Y13_A1CveFteMT = new string[] {""} ;
         T003Y13_A1186GrupoTramiteId = new int[1] ;
         T003Y13_A1185TramiteId = new int[1] ;
         T003Y14_A1185TramiteId = new int[1] ;
         T003Y14_A1192TramiteNombre = new string[] {""} ;
         T003Y14_A1516TramiteDescripcion = new string[] {""} ;
         T003Y14_A1529TramiteSistema = new string[] {""} ;
         T003Y14_A1530TramiteURL = new string[] {""} ;
         T003Y14_A1531TramiteGeneraRecibo = new string[] {""} ;
         T003Y14_n1531TramiteGeneraRecibo = new bool[] {false} ;
         T003Y14_A1532TramiteTipoRecibo = new string[] {""} ;
         T003Y14_n1532TramiteTipoRecibo = new bool[] {false} ;
         T003Y14_A1522TramiteIConfigurable = new string[] {""} ;
         T003Y14_n1522TramiteIConfigurable = new bool[] {false} ;
         T003Y14_A1533TramiteVencimiento = new string[] {""} ;
         T003Y14_A1534TramiteDiaVencimiento = new short[1] ;
         T003Y14_A1CveFteMT = new string[] {""} ;
         T003Y14_A1186GrupoTramiteId = new int[1] ;
         // T003Y19 reads four TipoIngreso-related columns. T003Y20 holds the only long buffer, for
         // SolicitudId, while every other id buffer is int.
         T003Y18_A1191GrupoTramiteNombre = new string[] {""} ;
         T003Y19_A1CveFteMT = new string[] {""} ;
         T003Y19_A1427TipoIngresoId = new string[] {""} ;
         T003Y19_A1451TipoIngresoGrupoId = new int[1] ;
         T003Y19_A1453TipoIngresoTramiteId = new int[1] ;
         T003Y20_A1CveFteMT = new string[] {""} ;
         T003Y20_A1185TramiteId = new int[1] ;
         T003Y20_A1186GrupoTramiteId = new int[1] ;
         T003Y20_A874SolicitudId = new long[1] ;
         T003Y21_A1CveFteMT = new string[] {""} ;
         T003Y21_A1186GrupoTramiteId = new int[1] ;
         T003Y21_A1185TramiteId = new int[1] ;
         T003Y22_A1CveFteMT = new string[] {""} ;
         T003Y22_A1186GrupoTramiteId = new int[1] ;
         T003Y22_A1185TramiteId = new int[1] ;
         T003Y22_A1535RequisitoId = new int[1] ;
         T003Y22_A1536RegistroNombre = new string[] {""} ;
         T003Y22_A1544TramiteRequisitoObligatorio = new string[] {""} ;
         T003Y23_A1CveFteMT = new string[] {""} ;
         T003Y23_A1186GrupoTramiteId = new int[1] ;
         T003Y23_A1185TramiteId = new int[1] ;
         T003Y23_A1535RequisitoId = new int[1] ;
         // The requisito statements T003Y4, T003Y5 and T003Y22 share six columns: the three keys,
         // RequisitoId, RegistroNombre and TramiteRequisitoObligatorio. The parametro statements
         // T003Y2, T003Y3 and T003Y28 mirror them with ParametroId, ParametroNombre and
         // ParametroTipo. T003Y23, T003Y27, T003Y29 and T003Y33 hold only the four key columns.
         T003Y5_A1CveFteMT = new string[] {""} ;
         T003Y5_A1186GrupoTramiteId = new int[1] ;
         T003Y5_A1185TramiteId = new int[1] ;
         T003Y5_A1535RequisitoId = new int[1] ;
         T003Y5_A1536RegistroNombre = new string[] {""} ;
         T003Y5_A1544TramiteRequisitoObligatorio = new string[] {""} ;
         T003Y4_A1CveFteMT = new string[] {""} ;
         T003Y4_A1186GrupoTramiteId = new int[1] ;
         T003Y4_A1185TramiteId = new int[1] ;
         T003Y4_A1535RequisitoId = new int[1] ;
         T003Y4_A1536RegistroNombre = new string[] {""} ;
         T003Y4_A1544TramiteRequisitoObligatorio = new string[] {""} ;
         T003Y27_A1CveFteMT = new string[] {""} ;
         T003Y27_A1186GrupoTramiteId = new int[1] ;
         T003Y27_A1185TramiteId = new int[1] ;
         T003Y27_A1535RequisitoId = new int[1] ;
         T003Y28_A1CveFteMT = new string[] {""} ;
         T003Y28_A1186GrupoTramiteId = new int[1] ;
         T003Y28_A1185TramiteId = new int[1] ;
         T003Y28_A1537ParametroId = new int[1] ;
         T003Y28_A1538ParametroNombre = new string[] {""} ;
         T003Y28_A1539ParametroTipo = new string[] {""} ;
         T003Y29_A1CveFteMT = new string[] {""} ;
         T003Y29_A1186GrupoTramiteId = new int[1] ;
         T003Y29_A1185TramiteId = new int[1] ;
         T003Y29_A1537ParametroId = new int[1] ;
         T003Y3_A1CveFteMT = new string[] {""} ;
         T003Y3_A1186GrupoTramiteId = new int[1] ;
         T003Y3_A1185TramiteId = new int[1] ;
         T003Y3_A1537ParametroId = new int[1] ;
         T003Y3_A1538ParametroNombre = new string[] {""} ;
         T003Y3_A1539ParametroTipo = new string[] {""} ;
         T003Y2_A1CveFteMT = new string[] {""} ;
         T003Y2_A1186GrupoTramiteId = new int[1] ;
         T003Y2_A1185TramiteId = new int[1] ;
         T003Y2_A1537ParametroId = new int[1] ;
         T003Y2_A1538ParametroNombre = new string[] {""} ;
         T003Y2_A1539ParametroTipo = new string[] {""} ;
         T003Y33_A1CveFteMT = new string[] {""} ;
         T003Y33_A1186GrupoTramiteId = new int[1] ;
         T003Y33_A1185TramiteId = new int[1] ;
         T003Y33_A1537ParametroId = new int[1] ;
         // One row object is created per grid level. The row objects and the lines-class strings,
         // like the containers, are replaced on every call.
         Gridttramialderia_level1itemRow = new GeneXus.WebControls.GXWebRow();
         subGridttramialderia_level1item_Linesclass = "";
         ROClassString = "";
         Gridttramialderia_level2itemRow = new GeneXus.WebControls.GXWebRow();
         subGridttramialderia_level2item_Linesclass = "";
         // The GXt_char temporaries (1 to 10) are cleared in an arbitrary order. The order does
         // not matter, since each is an independent assignment of "".
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char10 = "";
         // isValidOutput starts as a new, empty collection.
         isValidOutput = new GxUnknownObjectCollection();
         // The outer array is positional, with groups listed in statement-number order starting at
         // T003Y2. T003Y2 to T003Y14 fill 13 slots. Then three empty groups stand where T003Y15 to
         // T003Y17 would be, followed by T003Y18 to T003Y23, empties for 24 to 26, T003Y27 to
         // T003Y29, empties for 30 to 32, and finally T003Y33, for 32 groups in all. An empty
         // group marks a statement that fills no buffers. Dropping or reordering any group, empty
         // or not, would shift every later group onto a different statement. Within a group, the
         // buffer order follows the column order.
         pr_telsalia = new DataStoreProvider(context, new ttramialderia__telsalia(),
            new Object[][]{
                new Object[] {
               T003Y2_A1CveFteMT, T003Y2_A1186GrupoTramiteId, T003Y2_A1185TramiteId, T003Y2_A1537ParametroId, T003Y2_A1538ParametroNombre, T003Y2_A1539ParametroTipo
               }
               , new Object[] {
               T003Y3_A1CveFteMT, T003Y3_A1186GrupoTramiteId, T003Y3_A1185TramiteId, T003Y3_A1537ParametroId, T003Y3_A1538ParametroNombre, T003Y3_A1539ParametroTipo
               }
               , new Object[] {
               T003Y4_A1CveFteMT, T003Y4_A1186GrupoTramiteId, T003Y4_A1185TramiteId, T003Y4_A1535RequisitoId, T003Y4_A1536RegistroNombre, T003Y4_A1544TramiteRequisitoObligatorio
               }
               , new Object[] {
               T003Y5_A1CveFteMT, T003Y5_A1186GrupoTramiteId, T003Y5_A1185TramiteId, T003Y5_A1535RequisitoId, T003Y5_A1536RegistroNombre, T003Y5_A1544TramiteRequisitoObligatorio
               }
               , new Object[] {
               T003Y6_A1185TramiteId, T003Y6_A1192TramiteNombre, T003Y6_A1516TramiteDescripcion, T003Y6_A1529TramiteSistema, T003Y6_A1530TramiteURL, T003Y6_A1531TramiteGeneraRecibo, T003Y6_n1531TramiteGeneraRecibo, T003Y6_A1532TramiteTipoRecibo, T003Y6_n1532TramiteTipoRecibo, T003Y6_A1522TramiteIConfigurable,
               T003Y6_n1522TramiteIConfigurable, T003Y6_A1533TramiteVencimiento, T003Y6_A1534TramiteDiaVencimiento, T003Y6_A1CveFteMT, T003Y6_A1186GrupoTramiteId
               }
               , new Object[] {
               T003Y7_A1185TramiteId, T003Y7_A1192TramiteNombre, T003Y7_A1516TramiteDescripcion, T003Y7_A1529TramiteSistema, T003Y7_A1530TramiteURL, T003Y7_A1531TramiteGeneraRecibo, T003Y7_n1531TramiteGeneraRecibo, T003Y7_A1532TramiteTipoRecibo, T003Y7_n1532TramiteTipoRecibo, T003Y7_A1522TramiteIConfigurable,
               T003Y7_n1522TramiteIConfigurable, T003Y7_A1533TramiteVencimiento, T003Y7_A1534TramiteDiaVencimiento, T003Y7_A1CveFteMT, T003Y7_A1186GrupoTramiteId
               }
               , new Object[] {
               T003Y8_A1191GrupoTramiteNombre
               }
               , new Object[] {
               T003Y9_A1185TramiteId, T003Y9_A1191GrupoTramiteNombre, T003Y9_A1192TramiteNombre, T003Y9_A1516TramiteDescripcion, T003Y9_A1529TramiteSistema, T003Y9_A1530TramiteURL, T003Y9_A1531TramiteGeneraRecibo, T003Y9_n1531TramiteGeneraRecibo, T003Y9_A1532TramiteTipoRecibo, T003Y9_n1532TramiteTipoRecibo,
               T003Y9_A1522TramiteIConfigurable, T003Y9_n1522TramiteIConfigurable, T003Y9_A1533TramiteVencimiento, T003Y9_A1534TramiteDiaVencimiento, T003Y9_A1CveFteMT, T003Y9_A1186GrupoTramiteId
               }
               , new Object[] {
               T003Y10_A1191GrupoTramiteNombre
               }
               , new Object[] {
               T003Y11_A1CveFteMT, T003Y11_A1186GrupoTramiteId, T003Y11_A1185TramiteId
               }
               , new Object[] {
               T003Y12_A1CveFteMT, T003Y12_A1186GrupoTramiteId, T003Y12_A1185TramiteId
               }
               , new Object[] {
               T003Y13_A1CveFteMT, T003Y13_A1186GrupoTramiteId, T003Y13_A1185TramiteId
               }
               , new Object[] {
               T003Y14_A1185TramiteId, T003Y14_A1192TramiteNombre, T003Y14_A1516TramiteDescripcion, T003Y14_A1529TramiteSistema, T003Y14_A1530TramiteURL, T003Y14_A1531TramiteGeneraRecibo, T003Y14_n1531TramiteGeneraRecibo, T003Y14_A1532TramiteTipoRecibo, T003Y14_n1532TramiteTipoRecibo, T003Y14_A1522TramiteIConfigurable,
               T003Y14_n1522TramiteIConfigurable, T003Y14_A1533TramiteVencimiento, T003Y14_A1534TramiteDiaVencimiento, T003Y14_A1CveFteMT, T003Y14_A1186GrupoTramiteId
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
               T003Y18_A1191GrupoTramiteNombre
               }
               , new Object[] {
               T003Y19_A1CveFteMT, T003Y19_A1427TipoIngresoId, T003Y19_A1451TipoIngresoGrupoId, T003Y19_A1453TipoIngresoTramiteId
               }
               , new Object[] {
               T003Y20_A1CveFteMT, T003Y20_A1185TramiteId, T003Y20_A1186GrupoTramiteId, T003Y20_A874SolicitudId
               }
               , new Object[] {
               T003Y21_A1CveFteMT, T003Y21_A1186GrupoTramiteId, T003Y21_A1185TramiteId
               }
               , new Object[] {
               T003Y22_A1CveFteMT, T003Y22_A1186GrupoTramiteId, T003Y22_A1185TramiteId, T003Y22_A1535RequisitoId, T003Y22_A1536RegistroNombre, T003Y22_A1544TramiteRequisitoObligatorio
               }
               , new Object[] {
               T003Y23_A1CveFteMT, T003Y23_A1186GrupoTramiteId, T003Y23_A1185TramiteId, T003Y23_A1535RequisitoId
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
               T003Y27_A1CveFteMT, T003Y27_A1186GrupoTramiteId, T003Y27_A1185TramiteId, T003Y27_A1535RequisitoId
               }
               , new Object[] {
               T003Y28_A1CveFteMT, T003Y28_A1186GrupoTramiteId, T003Y28_A1185TramiteId, T003Y28_A1537ParametroId, T003Y28_A1538ParametroNombre, T003Y28_A1539ParametroTipo
               }
               , new Object[] {
               T003Y29_A1CveFteMT, T003Y29_A1186GrupoTramiteId, T003Y29_A1185TramiteId, T003Y29_A1537ParametroId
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
               T003Y33_A1CveFteMT, T003Y33_A1186GrupoTramiteId, T003Y33_A1185TramiteId, T003Y33_A1537ParametroId
               }
            }
         );
      }
   }
}
