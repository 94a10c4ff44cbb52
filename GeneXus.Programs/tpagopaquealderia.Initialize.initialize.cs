/*
 * Resets the page handler's working state to empty defaults and connects its row buffers to a data
 * store provider. Text fields become empty strings, dates become DateTime.MinValue, and the form,
 * grid, column, row and validation objects are created anew. For each result group, single-element
 * arrays are allocated as buffers, some with a bool array beside them. The last step passes those
 * arrays, grouped in nested Object arrays, to a DataStoreProvider built over the handler's context
 * and a new tpagopaquealderia__telsalia instance, so every buffer it names must be assigned before
 * that constructor call.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;

using GeneXus.Utils;

using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tpagopaquealderia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXHttpHandler initialize hook. It only assigns fields and creates new
      /// objects for the form, grid, column, row, validation collection and provider, so a second
      /// call drops whatever those held and leaves every field it touches at the defaults shown
      /// here.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings rather than null, so calls such as Length or Trim on
         // them cannot hit a null reference before another value is assigned.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed fields get the same empty values the fetch buffers below start with, ""
         // for text and DateTime.MinValue for dates, so a field copied from an untouched buffer
         // equals its reset value.
         A1CveFteMT = "";
         // The cast leaves the value unchanged; DateTime.MinValue serves as the empty date here
         // and in every date buffer allocated below.
         A894CveFecAsi = (DateTime)(DateTime.MinValue);
         A892CveCajero = "";
         A1563PagoPaqueteEstado = "";
         GXCCtl = "";
         A1572PagoPaqueteTipoCobro = "";
         A1578PagoPaqueteUtilizaObs = "";
         A1580PagoPaqueteImprimeReverso = "";
         A1582PagoPaqueteFormaPago = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object replaces any earlier one, so nothing set on a previous form survives
         // a call to initialize.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Button click fields are cleared as a block; the lblTextblock click fields continue
         // further down, through lblTextblock21_Jsonclick, mixed in between the attribute resets,
         // and all start as empty text.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         // The grid container is built over the handler's context, as the provider at the end is,
         // while Grid1Column here and Grid1Row later are created without it.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A1567PagoPaqueteContribuyente = "";
         A1568PagoPaqueteDescripcion = "";
         A1570PagoPaqueteSerie = "";
         // Gx_mode and the sMode173 and sMode172 fields start empty, so no mode text carries over
         // from an earlier use of the same instance.
         Gx_mode = "";
         sMode173 = "";
         // The Internalname fields, here and in the block that starts with
         // edtavnRcdDeleted_173_Internalname, start as empty text.
         edtPagoPaqueteGrupoId_Internalname = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A1577PagoPaqueteObservaciones = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A1583PagoPaqueteReferencia = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         A1585PagoPaqueteBanco = "";
         lblTextblock20_Jsonclick = "";
         A1586PagoPaqueteFechaDocumento = DateTime.MinValue;
         lblTextblock21_Jsonclick = "";
         A1587PagoPaqueteObservacionesAux = "";
         // Z-prefixed fields repeat the A-prefixed names with the same numbers and get the same
         // defaults, so right after this method each Z field set here equals its A partner; for
         // example Z1CveFteMT and A1CveFteMT are both empty and Z1586PagoPaqueteFechaDocumento and
         // A1586PagoPaqueteFechaDocumento are both DateTime.MinValue.
         Z1CveFteMT = "";
         Z894CveFecAsi = (DateTime)(DateTime.MinValue);
         Z892CveCajero = "";
         Z1563PagoPaqueteEstado = "";
         Z1578PagoPaqueteUtilizaObs = "";
         Z1580PagoPaqueteImprimeReverso = "";
         Z1582PagoPaqueteFormaPago = "";
         Z1583PagoPaqueteReferencia = "";
         Z1585PagoPaqueteBanco = "";
         Z1586PagoPaqueteFechaDocumento = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode172 = "";
         edtavnRcdDeleted_173_Internalname = "";
         edtPagoPaqueteTramiteId_Internalname = "";
         edtPagoPaqueteSolicitudId_Internalname = "";
         edtPagoPaqueteContribuyente_Internalname = "";
         edtPagoPaqueteDescripcion_Internalname = "";
         edtPagoPaqueteImporte_Internalname = "";
         edtPagoPaqueteSerie_Internalname = "";
         edtPagoPaqueteFolio_Internalname = "";
         cmbPagoPaqueteTipoCobro_Internalname = "";
         Z1567PagoPaqueteContribuyente = "";
         Z1568PagoPaqueteDescripcion = "";
         Z1570PagoPaqueteSerie = "";
         Z1572PagoPaqueteTipoCobro = "";
         Z1577PagoPaqueteObservaciones = "";
         Z1587PagoPaqueteObservacionesAux = "";
         // From here each T-prefixed array is a one-element buffer that the provider below
         // receives for a single column. Value types get their zero through new T[1], while string
         // buffers get an explicit "" element, so T004210_A1562PagoPaqueteId[0] reads 0 and
         // T004210_A1563PagoPaqueteEstado[0] reads empty text, not null, until something writes to
         // them.
         T004210_A1562PagoPaqueteId = new int[1] ;
         T004210_A1563PagoPaqueteEstado = new string[] {""} ;
         T004210_A1574PagoPaqueteRecibidoImporte = new decimal[1] ;
         T004210_A1577PagoPaqueteObservaciones = new string[] {""} ;
         // Some columns, such as PagoPaqueteObservaciones here, are followed by a bool array with
         // the n-prefixed name, starting false; columns such as A1562PagoPaqueteId, A1CveFteMT and
         // the totals have no such partner.
         T004210_n1577PagoPaqueteObservaciones = new bool[] {false} ;
         T004210_A1578PagoPaqueteUtilizaObs = new string[] {""} ;
         T004210_n1578PagoPaqueteUtilizaObs = new bool[] {false} ;
         T004210_A1579PagoPaqueteConPredCar = new int[1] ;
         T004210_n1579PagoPaqueteConPredCar = new bool[] {false} ;
         T004210_A1580PagoPaqueteImprimeReverso = new string[] {""} ;
         T004210_n1580PagoPaqueteImprimeReverso = new bool[] {false} ;
         T004210_A1581PagoPaqueteConPredRev = new int[1] ;
         T004210_n1581PagoPaqueteConPredRev = new bool[] {false} ;
         T004210_A1582PagoPaqueteFormaPago = new string[] {""} ;
         T004210_n1582PagoPaqueteFormaPago = new bool[] {false} ;
         T004210_A1583PagoPaqueteReferencia = new string[] {""} ;
         T004210_n1583PagoPaqueteReferencia = new bool[] {false} ;
         // Element types differ per column: short for A1584PagoPaqueteCuentaBancaria and
         // A891CveCaja, int for the ids, long for A1566PagoPaqueteSolicitudId and
         // A1571PagoPaqueteFolio, decimal for the amounts; code reading element 0 must use the
         // matching type.
         T004210_A1584PagoPaqueteCuentaBancaria = new short[1] ;
         T004210_n1584PagoPaqueteCuentaBancaria = new bool[] {false} ;
         T004210_A1585PagoPaqueteBanco = new string[] {""} ;
         T004210_n1585PagoPaqueteBanco = new bool[] {false} ;
         T004210_A1586PagoPaqueteFechaDocumento = new DateTime[] {DateTime.MinValue} ;
         T004210_n1586PagoPaqueteFechaDocumento = new bool[] {false} ;
         T004210_A1587PagoPaqueteObservacionesAux = new string[] {""} ;
         T004210_n1587PagoPaqueteObservacionesAux = new bool[] {false} ;
         // T004210 repeats the column list of T00425 and T004217 and appends
         // A1573PagoPaqueteTotalImporte and A1576PagoPaqueteTotalSolicitudes; its provider group
         // lists them in this same order, ending with those two totals.
         T004210_A1CveFteMT = new string[] {""} ;
         T004210_A891CveCaja = new short[1] ;
         T004210_A892CveCajero = new string[] {""} ;
         T004210_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004210_A1573PagoPaqueteTotalImporte = new decimal[1] ;
         T004210_A1576PagoPaqueteTotalSolicitudes = new short[1] ;
         // T00426, T004211 and T004231 hold only an A1CveFteMT buffer, while T00428, T004213 and
         // T004222 hold only the two total buffers.
         T00426_A1CveFteMT = new string[] {""} ;
         T00428_A1573PagoPaqueteTotalImporte = new decimal[1] ;
         T00428_A1576PagoPaqueteTotalSolicitudes = new short[1] ;
         T004211_A1CveFteMT = new string[] {""} ;
         T004213_A1573PagoPaqueteTotalImporte = new decimal[1] ;
         T004213_A1576PagoPaqueteTotalSolicitudes = new short[1] ;
         // T004214, T004215, T004216 and T004224 share five columns, A1CveFteMT, A891CveCaja,
         // A894CveFecAsi, A892CveCajero and A1562PagoPaqueteId, in that order both here and in
         // their provider groups; A894CveFecAsi comes before A892CveCajero in these, the reverse
         // of the wider groups such as T00425.
         T004214_A1CveFteMT = new string[] {""} ;
         T004214_A891CveCaja = new short[1] ;
         T004214_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004214_A892CveCajero = new string[] {""} ;
         T004214_A1562PagoPaqueteId = new int[1] ;
         // T00425 carries the full column list with its bool partners, ending with A1CveFteMT,
         // A891CveCaja, A892CveCajero and A894CveFecAsi; the T00424 and T004217 groups in the
         // provider list the same columns in the same order.
         T00425_A1562PagoPaqueteId = new int[1] ;
         T00425_A1563PagoPaqueteEstado = new string[] {""} ;
         T00425_A1574PagoPaqueteRecibidoImporte = new decimal[1] ;
         T00425_A1577PagoPaqueteObservaciones = new string[] {""} ;
         T00425_n1577PagoPaqueteObservaciones = new bool[] {false} ;
         T00425_A1578PagoPaqueteUtilizaObs = new string[] {""} ;
         T00425_n1578PagoPaqueteUtilizaObs = new bool[] {false} ;
         T00425_A1579PagoPaqueteConPredCar = new int[1] ;
         T00425_n1579PagoPaqueteConPredCar = new bool[] {false} ;
         T00425_A1580PagoPaqueteImprimeReverso = new string[] {""} ;
         T00425_n1580PagoPaqueteImprimeReverso = new bool[] {false} ;
         T00425_A1581PagoPaqueteConPredRev = new int[1] ;
         T00425_n1581PagoPaqueteConPredRev = new bool[] {false} ;
         T00425_A1582PagoPaqueteFormaPago = new string[] {""} ;
         T00425_n1582PagoPaqueteFormaPago = new bool[] {false} ;
         T00425_A1583PagoPaqueteReferencia = new string[] {""} ;
         T00425_n1583PagoPaqueteReferencia = new bool[] {false} ;
         T00425_A1584PagoPaqueteCuentaBancaria = new short[1] ;
         T00425_n1584PagoPaqueteCuentaBancaria = new bool[] {false} ;
         T00425_A1585PagoPaqueteBanco = new string[] {""} ;
         T00425_n1585PagoPaqueteBanco = new bool[] {false} ;
         T00425_A1586PagoPaqueteFechaDocumento = new DateTime[] {DateTime.MinValue} ;
         T00425_n1586PagoPaqueteFechaDocumento = new bool[] {false} ;
         T00425_A1587PagoPaqueteObservacionesAux = new string[] {""} ;
         T00425_n1587PagoPaqueteObservacionesAux = new bool[] {false} ;
         T00425_A1CveFteMT = new string[] {""} ;
         T00425_A891CveCaja = new short[1] ;
         T00425_A892CveCajero = new string[] {""} ;
         T00425_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004215_A1CveFteMT = new string[] {""} ;
         T004215_A891CveCaja = new short[1] ;
         T004215_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004215_A892CveCajero = new string[] {""} ;
         T004215_A1562PagoPaqueteId = new int[1] ;
         T004216_A1CveFteMT = new string[] {""} ;
         T004216_A891CveCaja = new short[1] ;
         T004216_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004216_A892CveCajero = new string[] {""} ;
         T004216_A1562PagoPaqueteId = new int[1] ;
         // T004217 is allocated with exactly the shapes and starting values of T00425.
         T004217_A1562PagoPaqueteId = new int[1] ;
         T004217_A1563PagoPaqueteEstado = new string[] {""} ;
         T004217_A1574PagoPaqueteRecibidoImporte = new decimal[1] ;
         T004217_A1577PagoPaqueteObservaciones = new string[] {""} ;
         T004217_n1577PagoPaqueteObservaciones = new bool[] {false} ;
         T004217_A1578PagoPaqueteUtilizaObs = new string[] {""} ;
         T004217_n1578PagoPaqueteUtilizaObs = new bool[] {false} ;
         T004217_A1579PagoPaqueteConPredCar = new int[1] ;
         T004217_n1579PagoPaqueteConPredCar = new bool[] {false} ;
         T004217_A1580PagoPaqueteImprimeReverso = new string[] {""} ;
         T004217_n1580PagoPaqueteImprimeReverso = new bool[] {false} ;
         T004217_A1581PagoPaqueteConPredRev = new int[1] ;
         T004217_n1581PagoPaqueteConPredRev = new bool[] {false} ;
         T004217_A1582PagoPaqueteFormaPago = new string[] {""} ;
         T004217_n1582PagoPaqueteFormaPago = new bool[] {false} ;
         T004217_A1583PagoPaqueteReferencia = new string[] {""} ;
         T004217_n1583PagoPaqueteReferencia = new bool[] {false} ;
         T004217_A1584PagoPaqueteCuentaBancaria = new short[1] ;
         T004217_n1584PagoPaqueteCuentaBancaria = new bool[] {false} ;
         T004217_A1585PagoPaqueteBanco = new string[] {""} ;
         T004217_n1585PagoPaqueteBanco = new bool[] {false} ;
         T004217_A1586PagoPaqueteFechaDocumento = new DateTime[] {DateTime.MinValue} ;
         T004217_n1586PagoPaqueteFechaDocumento = new bool[] {false} ;
         T004217_A1587PagoPaqueteObservacionesAux = new string[] {""} ;
         T004217_n1587PagoPaqueteObservacionesAux = new bool[] {false} ;
         T004217_A1CveFteMT = new string[] {""} ;
         T004217_A891CveCaja = new short[1] ;
         T004217_A892CveCajero = new string[] {""} ;
         T004217_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004222_A1573PagoPaqueteTotalImporte = new decimal[1] ;
         T004222_A1576PagoPaqueteTotalSolicitudes = new short[1] ;
         T004223_A1CveFteMT = new string[] {""} ;
         T004223_A891CveCaja = new short[1] ;
         T004223_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004223_A892CveCajero = new string[] {""} ;
         T004223_A1562PagoPaqueteId = new int[1] ;
         // T004223 is the only group with A2219FormaPagoPaqueteId, added as a sixth column after
         // the five-column layout of T004214.
         T004223_A2219FormaPagoPaqueteId = new int[1] ;
         T004224_A1CveFteMT = new string[] {""} ;
         T004224_A891CveCaja = new short[1] ;
         T004224_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004224_A892CveCajero = new string[] {""} ;
         T004224_A1562PagoPaqueteId = new int[1] ;
         // T004225, T00423 and T00422 share a fourteen-column layout that starts at A891CveCaja
         // and ends with A1CveFteMT, whereas in the other wide groups A1CveFteMT either leads or
         // comes before A891CveCaja.
         T004225_A891CveCaja = new short[1] ;
         T004225_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004225_A892CveCajero = new string[] {""} ;
         T004225_A1562PagoPaqueteId = new int[1] ;
         T004225_A1564PagoPaqueteGrupoId = new int[1] ;
         T004225_A1565PagoPaqueteTramiteId = new int[1] ;
         T004225_A1566PagoPaqueteSolicitudId = new long[1] ;
         T004225_A1567PagoPaqueteContribuyente = new string[] {""} ;
         T004225_A1568PagoPaqueteDescripcion = new string[] {""} ;
         T004225_A1569PagoPaqueteImporte = new decimal[1] ;
         T004225_A1570PagoPaqueteSerie = new string[] {""} ;
         T004225_A1571PagoPaqueteFolio = new long[1] ;
         T004225_A1572PagoPaqueteTipoCobro = new string[] {""} ;
         T004225_A1CveFteMT = new string[] {""} ;
         // T004226 and T004230 extend the five-column layout with A1564PagoPaqueteGrupoId,
         // A1565PagoPaqueteTramiteId and A1566PagoPaqueteSolicitudId, the last held as a long.
         T004226_A1CveFteMT = new string[] {""} ;
         T004226_A891CveCaja = new short[1] ;
         T004226_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004226_A892CveCajero = new string[] {""} ;
         T004226_A1562PagoPaqueteId = new int[1] ;
         T004226_A1564PagoPaqueteGrupoId = new int[1] ;
         T004226_A1565PagoPaqueteTramiteId = new int[1] ;
         T004226_A1566PagoPaqueteSolicitudId = new long[1] ;
         T00423_A891CveCaja = new short[1] ;
         T00423_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00423_A892CveCajero = new string[] {""} ;
         T00423_A1562PagoPaqueteId = new int[1] ;
         T00423_A1564PagoPaqueteGrupoId = new int[1] ;
         T00423_A1565PagoPaqueteTramiteId = new int[1] ;
         T00423_A1566PagoPaqueteSolicitudId = new long[1] ;
         T00423_A1567PagoPaqueteContribuyente = new string[] {""} ;
         T00423_A1568PagoPaqueteDescripcion = new string[] {""} ;
         T00423_A1569PagoPaqueteImporte = new decimal[1] ;
         T00423_A1570PagoPaqueteSerie = new string[] {""} ;
         T00423_A1571PagoPaqueteFolio = new long[1] ;
         T00423_A1572PagoPaqueteTipoCobro = new string[] {""} ;
         T00423_A1CveFteMT = new string[] {""} ;
         // T00422 and T00423 are allocated late here, yet their groups come first in the provider
         // list; the order of allocation has no effect as long as each buffer exists before the
         // provider is constructed.
         T00422_A891CveCaja = new short[1] ;
         T00422_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T00422_A892CveCajero = new string[] {""} ;
         T00422_A1562PagoPaqueteId = new int[1] ;
         T00422_A1564PagoPaqueteGrupoId = new int[1] ;
         T00422_A1565PagoPaqueteTramiteId = new int[1] ;
         T00422_A1566PagoPaqueteSolicitudId = new long[1] ;
         T00422_A1567PagoPaqueteContribuyente = new string[] {""} ;
         T00422_A1568PagoPaqueteDescripcion = new string[] {""} ;
         T00422_A1569PagoPaqueteImporte = new decimal[1] ;
         T00422_A1570PagoPaqueteSerie = new string[] {""} ;
         T00422_A1571PagoPaqueteFolio = new long[1] ;
         T00422_A1572PagoPaqueteTipoCobro = new string[] {""} ;
         T00422_A1CveFteMT = new string[] {""} ;
         T004230_A1CveFteMT = new string[] {""} ;
         T004230_A891CveCaja = new short[1] ;
         T004230_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         T004230_A892CveCajero = new string[] {""} ;
         T004230_A1562PagoPaqueteId = new int[1] ;
         T004230_A1564PagoPaqueteGrupoId = new int[1] ;
         T004230_A1565PagoPaqueteTramiteId = new int[1] ;
         T004230_A1566PagoPaqueteSolicitudId = new long[1] ;
         // A fresh row object is created without the context, unlike Grid1Container, and the line
         // and read-only class strings start empty.
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         // The GXt_char fields, numbered 1 to 28, all start as empty text; they are assigned out
         // of numeric order, with GXt_char26 to GXt_char28 after sDynURL and FormProcess, which
         // does not change the result.
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char28 = "";
         // T004231_A1CveFteMT is allocated after every other buffer but still before the provider
         // is built, which is all its group needs.
         T004231_A1CveFteMT = new string[] {""} ;
         // A new, empty collection replaces any earlier isValidOutput contents.
         isValidOutput = new GxUnknownObjectCollection();
         // The inner Object arrays carry no name, so only their position in this list ties each to
         // a result group; adding, removing or reordering one shifts every later one. Empty arrays
         // fill slots that bind no buffers, such as the three after T004217 and the three before
         // T004230. Since arrays are references, the provider holds the same instances the
         // T-prefixed fields point to: a value written into element 0 is seen through both, and
         // reassigning such a field later would leave the provider on the old array.
         pr_telsalia = new DataStoreProvider(context, new tpagopaquealderia__telsalia(), new Object[][] {
             new Object[] {
            T00422_A891CveCaja, T00422_A894CveFecAsi, T00422_A892CveCajero, T00422_A1562PagoPaqueteId, T00422_A1564PagoPaqueteGrupoId, T00422_A1565PagoPaqueteTramiteId, T00422_A1566PagoPaqueteSolicitudId, T00422_A1567PagoPaqueteContribuyente, T00422_A1568PagoPaqueteDescripcion, T00422_A1569PagoPaqueteImporte,
            T00422_A1570PagoPaqueteSerie, T00422_A1571PagoPaqueteFolio, T00422_A1572PagoPaqueteTipoCobro, T00422_A1CveFteMT
            }
            , new Object[] {
            T00423_A891CveCaja, T00423_A894CveFecAsi, T00423_A892CveCajero, T00423_A1562PagoPaqueteId, T00423_A1564PagoPaqueteGrupoId, T00423_A1565PagoPaqueteTramiteId, T00423_A1566PagoPaqueteSolicitudId, T00423_A1567PagoPaqueteContribuyente, T00423_A1568PagoPaqueteDescripcion, T00423_A1569PagoPaqueteImporte,
            T00423_A1570PagoPaqueteSerie, T00423_A1571PagoPaqueteFolio, T00423_A1572PagoPaqueteTipoCobro, T00423_A1CveFteMT
            }
            , new Object[] {
            T00424_A1562PagoPaqueteId, T00424_A1563PagoPaqueteEstado, T00424_A1574PagoPaqueteRecibidoImporte, T00424_A1577PagoPaqueteObservaciones, T00424_n1577PagoPaqueteObservaciones, T00424_A1578PagoPaqueteUtilizaObs, T00424_n1578PagoPaqueteUtilizaObs, T00424_A1579PagoPaqueteConPredCar, T00424_n1579PagoPaqueteConPredCar, T00424_A1580PagoPaqueteImprimeReverso,
            T00424_n1580PagoPaqueteImprimeReverso, T00424_A1581PagoPaqueteConPredRev, T00424_n1581PagoPaqueteConPredRev, T00424_A1582PagoPaqueteFormaPago, T00424_n1582PagoPaqueteFormaPago, T00424_A1583PagoPaqueteReferencia, T00424_n1583PagoPaqueteReferencia, T00424_A1584PagoPaqueteCuentaBancaria, T00424_n1584PagoPaqueteCuentaBancaria, T00424_A1585PagoPaqueteBanco,
            T00424_n1585PagoPaqueteBanco, T00424_A1586PagoPaqueteFechaDocumento, T00424_n1586PagoPaqueteFechaDocumento, T00424_A1587PagoPaqueteObservacionesAux, T00424_n1587PagoPaqueteObservacionesAux, T00424_A1CveFteMT, T00424_A891CveCaja, T00424_A892CveCajero, T00424_A894CveFecAsi
            }
            , new Object[] {
            T00425_A1562PagoPaqueteId, T00425_A1563PagoPaqueteEstado, T00425_A1574PagoPaqueteRecibidoImporte, T00425_A1577PagoPaqueteObservaciones, T00425_n1577PagoPaqueteObservaciones, T00425_A1578PagoPaqueteUtilizaObs, T00425_n1578PagoPaqueteUtilizaObs, T00425_A1579PagoPaqueteConPredCar, T00425_n1579PagoPaqueteConPredCar, T00425_A1580PagoPaqueteImprimeReverso,
            T00425_n1580PagoPaqueteImprimeReverso, T00425_A1581PagoPaqueteConPredRev, T00425_n1581PagoPaqueteConPredRev, T00425_A1582PagoPaqueteFormaPago, T00425_n1582PagoPaqueteFormaPago, T00425_A1583PagoPaqueteReferencia, T00425_n1583PagoPaqueteReferencia, T00425_A1584PagoPaqueteCuentaBancaria, T00425_n1584PagoPaqueteCuentaBancaria, T00425_A1585PagoPaqueteBanco,
            T00425_n1585PagoPaqueteBanco, T00425_A1586PagoPaqueteFechaDocumento, T00425_n1586PagoPaqueteFechaDocumento, T00425_A1587PagoPaqueteObservacionesAux, T00425_n1587PagoPaqueteObservacionesAux, T00425_A1CveFteMT, T00425_A891CveCaja, T00425_A892CveCajero, T00425_A894CveFecAsi
            }
            , new Object[] {
            T00426_A1CveFteMT
            }
            , new Object[] {
            T00428_A1573PagoPaqueteTotalImporte, T00428_A1576PagoPaqueteTotalSolicitudes
            }
            , new Object[] {
            T004210_A1562PagoPaqueteId, T004210_A1563PagoPaqueteEstado, T004210_A1574PagoPaqueteRecibidoImporte, T004210_A1577PagoPaqueteObservaciones, T004210_n1577PagoPaqueteObservaciones, T004210_A1578PagoPaqueteUtilizaObs, T004210_n1578PagoPaqueteUtilizaObs, T004210_A1579PagoPaqueteConPredCar, T004210_n1579PagoPaqueteConPredCar, T004210_A1580PagoPaqueteImprimeReverso,
            T004210_n1580PagoPaqueteImprimeReverso, T004210_A1581PagoPaqueteConPredRev, T004210_n1581PagoPaqueteConPredRev, T004210_A1582PagoPaqueteFormaPago, T004210_n1582PagoPaqueteFormaPago, T004210_A1583PagoPaqueteReferencia, T004210_n1583PagoPaqueteReferencia, T004210_A1584PagoPaqueteCuentaBancaria, T004210_n1584PagoPaqueteCuentaBancaria, T004210_A1585PagoPaqueteBanco,
            T004210_n1585PagoPaqueteBanco, T004210_A1586PagoPaqueteFechaDocumento, T004210_n1586PagoPaqueteFechaDocumento, T004210_A1587PagoPaqueteObservacionesAux, T004210_n1587PagoPaqueteObservacionesAux, T004210_A1CveFteMT, T004210_A891CveCaja, T004210_A892CveCajero, T004210_A894CveFecAsi, T004210_A1573PagoPaqueteTotalImporte,
            T004210_A1576PagoPaqueteTotalSolicitudes
            }
            , new Object[] {
            T004211_A1CveFteMT
            }
            , new Object[] {
            T004213_A1573PagoPaqueteTotalImporte, T004213_A1576PagoPaqueteTotalSolicitudes
            }
            , new Object[] {
            T004214_A1CveFteMT, T004214_A891CveCaja, T004214_A894CveFecAsi, T004214_A892CveCajero, T004214_A1562PagoPaqueteId
            }
            , new Object[] {
            T004215_A1CveFteMT, T004215_A891CveCaja, T004215_A894CveFecAsi, T004215_A892CveCajero, T004215_A1562PagoPaqueteId
            }
            , new Object[] {
            T004216_A1CveFteMT, T004216_A891CveCaja, T004216_A894CveFecAsi, T004216_A892CveCajero, T004216_A1562PagoPaqueteId
            }
            , new Object[] {
            T004217_A1562PagoPaqueteId, T004217_A1563PagoPaqueteEstado, T004217_A1574PagoPaqueteRecibidoImporte, T004217_A1577PagoPaqueteObservaciones, T004217_n1577PagoPaqueteObservaciones, T004217_A1578PagoPaqueteUtilizaObs, T004217_n1578PagoPaqueteUtilizaObs, T004217_A1579PagoPaqueteConPredCar, T004217_n1579PagoPaqueteConPredCar, T004217_A1580PagoPaqueteImprimeReverso,
            T004217_n1580PagoPaqueteImprimeReverso, T004217_A1581PagoPaqueteConPredRev, T004217_n1581PagoPaqueteConPredRev, T004217_A1582PagoPaqueteFormaPago, T004217_n1582PagoPaqueteFormaPago, T004217_A1583PagoPaqueteReferencia, T004217_n1583PagoPaqueteReferencia, T004217_A1584PagoPaqueteCuentaBancaria, T004217_n1584PagoPaqueteCuentaBancaria, T004217_A1585PagoPaqueteBanco,
            T004217_n1585PagoPaqueteBanco, T004217_A1586PagoPaqueteFechaDocumento, T004217_n1586PagoPaqueteFechaDocumento, T004217_A1587PagoPaqueteObservacionesAux, T004217_n1587PagoPaqueteObservacionesAux, T004217_A1CveFteMT, T004217_A891CveCaja, T004217_A892CveCajero, T004217_A894CveFecAsi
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
            T004222_A1573PagoPaqueteTotalImporte, T004222_A1576PagoPaqueteTotalSolicitudes
            }
            , new Object[] {
            T004223_A1CveFteMT, T004223_A891CveCaja, T004223_A894CveFecAsi, T004223_A892CveCajero, T004223_A1562PagoPaqueteId, T004223_A2219FormaPagoPaqueteId
            }
            , new Object[] {
            T004224_A1CveFteMT, T004224_A891CveCaja, T004224_A894CveFecAsi, T004224_A892CveCajero, T004224_A1562PagoPaqueteId
            }
            , new Object[] {
            T004225_A891CveCaja, T004225_A894CveFecAsi, T004225_A892CveCajero, T004225_A1562PagoPaqueteId, T004225_A1564PagoPaqueteGrupoId, T004225_A1565PagoPaqueteTramiteId, T004225_A1566PagoPaqueteSolicitudId, T004225_A1567PagoPaqueteContribuyente, T004225_A1568PagoPaqueteDescripcion, T004225_A1569PagoPaqueteImporte,
            T004225_A1570PagoPaqueteSerie, T004225_A1571PagoPaqueteFolio, T004225_A1572PagoPaqueteTipoCobro, T004225_A1CveFteMT
            }
            , new Object[] {
            T004226_A1CveFteMT, T004226_A891CveCaja, T004226_A894CveFecAsi, T004226_A892CveCajero, T004226_A1562PagoPaqueteId, T004226_A1564PagoPaqueteGrupoId, T004226_A1565PagoPaqueteTramiteId, T004226_A1566PagoPaqueteSolicitudId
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
            T004230_A1CveFteMT, T004230_A891CveCaja, T004230_A894CveFecAsi, T004230_A892CveCajero, T004230_A1562PagoPaqueteId, T004230_A1564PagoPaqueteGrupoId, T004230_A1565PagoPaqueteTramiteId, T004230_A1566PagoPaqueteSolicitudId
            }
            , new Object[] {
            T004231_A1CveFteMT
            }
         }
         );
      }
   }
}
