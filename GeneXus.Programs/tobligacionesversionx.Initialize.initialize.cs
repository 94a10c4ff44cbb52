/*
 * Sets up the per-request state of an ASP.NET HTTP handler that works on property obligation
 * records. It resets string fields to empty, creates the web form and allocates the small arrays
 * that database statements fill with column values. The class implements IRequiresSessionState, so
 * ASP.NET gives each request read and write access to session state. initialize() ends by building
 * two DataStoreProvider objects, pr_telsalia and pr_default, each with its own cursor helper class
 * and an array of buffer lists. A statement's results land in the arrays named after it, and the
 * rest of the class can read fetched values from those same fields. Arrays are reference types, so
 * each provider keeps references to exactly the arrays that exist when it is constructed.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
    public partial class tobligacionesversionx : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Overrides the base handler's initialize. The order of the scalar resets in the first
        /// part does not matter. Every buffer field listed in a provider must be assigned before
        /// that provider's constructor runs, because the Object[] lists hold whatever array
        /// reference each field has at that moment. If a field were reassigned later, the provider
        /// would keep writing into the old array while the field pointed at the new one.
        /// </summary>
        public override void initialize()
        {
            // Strings start as empty rather than null, so a read before a request fills them sees
            // a zero-length value instead of a null reference.
            sPrefix = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            // Only the string-typed A-prefixed attribute fields are reset here, each to the empty
            // string.
            A1CveFteMT = "";
            A1415TipoAccesorioId = "";
            A1427TipoIngresoId = "";
            A1422PredioObligacionesFteIngPerMod = "";
            A1418PredioObligacionesEstado = "";
            A1430PredioObligacionesRequerimiento = "";
            A1431AccesorioFiscalMultaUHonorarios = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // Each call replaces the form object, so nothing added to an earlier form stays
            // reachable through Form.
            Form = new GXWebForm();
            GX_FocusControl = "";
            sStyleString = "";
            ClassString = "";
            StyleString = "";
            TempTags = "";
            // There is one _Jsonclick string per button and per text-block label, and each is a
            // separate field, so every one starts empty independently of the others.
            bttBtn_enter_Jsonclick = "";
            bttBtn_cancel_Jsonclick = "";
            bttBtn_delete_Jsonclick = "";
            lblTextblockcveftemt_Jsonclick = "";
            lblTextblockpredioid_Jsonclick = "";
            lblTextblockpredioobligacionesid_Jsonclick = "";
            lblTextblockpredioobligacionesfteingid_Jsonclick = "";
            lblTextblockpredioobligacionesfteingdescripcion_Jsonclick = "";
            A1419PredioObligacionesFteIngDescripcion = "";
            lblTextblockpredioobligacionesfteingimporte_Jsonclick = "";
            lblTextblockpredioobligacionesfteingpermod_Jsonclick = "";
            lblTextblockpredioobligacionesejercicio_Jsonclick = "";
            lblTextblockpredioobligacionesperiodo_Jsonclick = "";
            lblTextblockpredioobligacionesimporte_Jsonclick = "";
            lblTextblockpredioobligacionesestado_Jsonclick = "";
            lblTextblockpredioobligacionesobservaciones_Jsonclick = "";
            A1429PredioObligacionesObservaciones = "";
            lblTextblockpredioobligacionesrequerimiento_Jsonclick = "";
            lblTextblockcveejemt_Jsonclick = "";
            lblTextblockprocesofiscalid_Jsonclick = "";
            lblTextblocktipoaccesorioid_Jsonclick = "";
            lblTextblockaccesoriofiscalid_Jsonclick = "";
            lblTextblockaccesoriofiscalmultauhonorarios_Jsonclick = "";
            lblTextblocktipoingresoid_Jsonclick = "";
            lblTextblocktipoingresopadronid_Jsonclick = "";
            lblTextblocksolicitudnotificacionid_Jsonclick = "";
            // The navigation image buttons (first, previous, next, last, select, enter, cancel,
            // delete) each have a _separator_Jsonclick field next to the button's own field, and
            // both start empty.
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
            // Each Z-prefixed string here has an A-prefixed field of the same name that this
            // method also resets to empty. Right after initialize the two sets therefore hold
            // equal values; for example, Z1CveFteMT and A1CveFteMT are both empty.
            Z1CveFteMT = "";
            Z1418PredioObligacionesEstado = "";
            Z1430PredioObligacionesRequerimiento = "";
            Z1415TipoAccesorioId = "";
            Z1427TipoIngresoId = "";
            // Gx_mode starts empty, so it carries no mode value until a request assigns one.
            Gx_mode = "";
            // The event name, grid id, row id and event type strings all start empty.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            Z1429PredioObligacionesObservaciones = "";
            Z1419PredioObligacionesFteIngDescripcion = "";
            Z1422PredioObligacionesFteIngPerMod = "";
            Z1431AccesorioFiscalMultaUHonorarios = "";
            // Each statement buffer has exactly one element, so it holds one row's value for its
            // column at a time. A-prefixed arrays hold the value, and the n-prefixed bool array
            // beside one starts false. In every statement here, the obligation id, ejercicio,
            // periodo, importe, estado, CveFteMT, PredioId and FteIngId buffers have no n-prefixed
            // partner.
            T003P10_A1423PredioObligacionesId = new int[1];
            // An initializer with one empty string gives each string buffer a non-null first
            // element. Numeric buffers created with new T[1] start at zero, for example 0 for the
            // int id and 0m for the decimal importe.
            T003P10_A1419PredioObligacionesFteIngDescripcion = new string[] {""} ;
            T003P10_n1419PredioObligacionesFteIngDescripcion = new bool[] {false} ;
            T003P10_A1421PredioObligacionesFteIngImporte = new decimal[1];
            T003P10_n1421PredioObligacionesFteIngImporte = new bool[] {false} ;
            T003P10_A1422PredioObligacionesFteIngPerMod = new string[] {""} ;
            T003P10_n1422PredioObligacionesFteIngPerMod = new bool[] {false} ;
            T003P10_A1417PredioObligacionesEjercicio = new short[1];
            T003P10_A1425PredioObligacionesPeriodo = new short[1];
            T003P10_A1424PredioObligacionesImporte = new decimal[1];
            T003P10_A1418PredioObligacionesEstado = new string[] {""} ;
            T003P10_A1429PredioObligacionesObservaciones = new string[] {""} ;
            T003P10_n1429PredioObligacionesObservaciones = new bool[] {false} ;
            T003P10_A1430PredioObligacionesRequerimiento = new string[] {""} ;
            T003P10_n1430PredioObligacionesRequerimiento = new bool[] {false} ;
            // T003P10 is the only statement here that returns AccesorioFiscalMultaUHonorarios
            // together with the full obligation columns. Its list in pr_telsalia has 34 entries,
            // against 26 for T003P3 and T003P20, and places the FteIng description, importe and
            // PerMod columns right after the obligation id.
            T003P10_A1431AccesorioFiscalMultaUHonorarios = new string[] {""} ;
            T003P10_n1431AccesorioFiscalMultaUHonorarios = new bool[] {false} ;
            T003P10_A1CveFteMT = new string[] {""} ;
            T003P10_A39CveEjeMT = new short[1];
            T003P10_n39CveEjeMT = new bool[] {false} ;
            T003P10_A1420PredioObligacionesFteIngId = new long[1];
            T003P10_A1414ProcesoFiscalId = new int[1];
            T003P10_n1414ProcesoFiscalId = new bool[] {false} ;
            T003P10_A1415TipoAccesorioId = new string[] {""} ;
            T003P10_n1415TipoAccesorioId = new bool[] {false} ;
            T003P10_A1416AccesorioFiscalId = new int[1];
            T003P10_n1416AccesorioFiscalId = new bool[] {false} ;
            T003P10_A259PredioId = new long[1];
            T003P10_A1427TipoIngresoId = new string[] {""} ;
            T003P10_n1427TipoIngresoId = new bool[] {false} ;
            T003P10_A1428TipoIngresoPadronId = new long[1];
            T003P10_n1428TipoIngresoPadronId = new bool[] {false} ;
            T003P10_A1426SolicitudNotificacionId = new int[1];
            T003P10_n1426SolicitudNotificacionId = new bool[] {false} ;
            // T003P4, T003P6, T003P9, T003P11, T003P13, T003P15 and T003P28 to T003P30 each return
            // only CveFteMT, one string with no null flag.
            T003P4_A1CveFteMT = new string[] {""} ;
            // T003P5, T003P12 and T003P24 share one six-entry shape: the income source
            // description, importe and PerMod, each followed by its null flag, in that order in
            // their lists.
            T003P5_A1419PredioObligacionesFteIngDescripcion = new string[] {""} ;
            T003P5_n1419PredioObligacionesFteIngDescripcion = new bool[] {false} ;
            T003P5_A1421PredioObligacionesFteIngImporte = new decimal[1];
            T003P5_n1421PredioObligacionesFteIngImporte = new bool[] {false} ;
            T003P5_A1422PredioObligacionesFteIngPerMod = new string[] {""} ;
            T003P5_n1422PredioObligacionesFteIngPerMod = new bool[] {false} ;
            T003P6_A1CveFteMT = new string[] {""} ;
            // T003P7, T003P14 and T003P25 each return one nullable string, so each carries a value
            // array and a flag array, listed value first.
            T003P7_A1431AccesorioFiscalMultaUHonorarios = new string[] {""} ;
            T003P7_n1431AccesorioFiscalMultaUHonorarios = new bool[] {false} ;
            T003P9_A1CveFteMT = new string[] {""} ;
            // The T003P8 buffer is allocated among the pr_telsalia buffers but is passed to
            // pr_default. Moving a statement from one provider to the other means moving its
            // buffer from one list below to the other.
            T003P8_A1CveFteMT = new string[] {""} ;
            // The buffers from T003P11 to T003P15 repeat the shapes of T003P4 to T003P7, one
            // CveFteMT, one six-entry FteIng group, one CveFteMT and one nullable string, and
            // T003P15 adds a further CveFteMT.
            T003P11_A1CveFteMT = new string[] {""} ;
            T003P12_A1419PredioObligacionesFteIngDescripcion = new string[] {""} ;
            T003P12_n1419PredioObligacionesFteIngDescripcion = new bool[] {false} ;
            T003P12_A1421PredioObligacionesFteIngImporte = new decimal[1];
            T003P12_n1421PredioObligacionesFteIngImporte = new bool[] {false} ;
            T003P12_A1422PredioObligacionesFteIngPerMod = new string[] {""} ;
            T003P12_n1422PredioObligacionesFteIngPerMod = new bool[] {false} ;
            T003P13_A1CveFteMT = new string[] {""} ;
            T003P14_A1431AccesorioFiscalMultaUHonorarios = new string[] {""} ;
            T003P14_n1431AccesorioFiscalMultaUHonorarios = new bool[] {false} ;
            T003P15_A1CveFteMT = new string[] {""} ;
            // T003P16 also goes to pr_default, not pr_telsalia.
            T003P16_A1CveFteMT = new string[] {""} ;
            // T003P17, T003P18, T003P19 and T003P26 return the same three columns, CveFteMT as a
            // string, PredioId as a long and PredioObligacionesId as an int, in that order in
            // their lists.
            T003P17_A1CveFteMT = new string[] {""} ;
            T003P17_A259PredioId = new long[1];
            T003P17_A1423PredioObligacionesId = new int[1];
            // T003P3 and T003P20 return the same 26 columns in the same order. Seven of them
            // (observaciones, requerimiento, CveEjeMT, ProcesoFiscalId, TipoAccesorioId,
            // AccesorioFiscalId, TipoIngresoId, TipoIngresoPadronId, SolicitudNotificacionId) have
            // a null flag that directly follows the value in the list, so a new nullable column
            // needs both arrays placed next to each other.
            T003P3_A1423PredioObligacionesId = new int[1];
            T003P3_A1417PredioObligacionesEjercicio = new short[1];
            T003P3_A1425PredioObligacionesPeriodo = new short[1];
            T003P3_A1424PredioObligacionesImporte = new decimal[1];
            T003P3_A1418PredioObligacionesEstado = new string[] {""} ;
            T003P3_A1429PredioObligacionesObservaciones = new string[] {""} ;
            T003P3_n1429PredioObligacionesObservaciones = new bool[] {false} ;
            T003P3_A1430PredioObligacionesRequerimiento = new string[] {""} ;
            T003P3_n1430PredioObligacionesRequerimiento = new bool[] {false} ;
            T003P3_A1CveFteMT = new string[] {""} ;
            T003P3_A39CveEjeMT = new short[1];
            T003P3_n39CveEjeMT = new bool[] {false} ;
            T003P3_A1420PredioObligacionesFteIngId = new long[1];
            T003P3_A1414ProcesoFiscalId = new int[1];
            T003P3_n1414ProcesoFiscalId = new bool[] {false} ;
            T003P3_A1415TipoAccesorioId = new string[] {""} ;
            T003P3_n1415TipoAccesorioId = new bool[] {false} ;
            T003P3_A1416AccesorioFiscalId = new int[1];
            T003P3_n1416AccesorioFiscalId = new bool[] {false} ;
            T003P3_A259PredioId = new long[1];
            T003P3_A1427TipoIngresoId = new string[] {""} ;
            T003P3_n1427TipoIngresoId = new bool[] {false} ;
            T003P3_A1428TipoIngresoPadronId = new long[1];
            T003P3_n1428TipoIngresoPadronId = new bool[] {false} ;
            T003P3_A1426SolicitudNotificacionId = new int[1];
            T003P3_n1426SolicitudNotificacionId = new bool[] {false} ;
            // sMode156 starts empty alongside Gx_mode.
            sMode156 = "";
            T003P18_A1CveFteMT = new string[] {""} ;
            T003P18_A259PredioId = new long[1];
            T003P18_A1423PredioObligacionesId = new int[1];
            T003P19_A1CveFteMT = new string[] {""} ;
            T003P19_A259PredioId = new long[1];
            T003P19_A1423PredioObligacionesId = new int[1];
            T003P20_A1423PredioObligacionesId = new int[1];
            T003P20_A1417PredioObligacionesEjercicio = new short[1];
            T003P20_A1425PredioObligacionesPeriodo = new short[1];
            T003P20_A1424PredioObligacionesImporte = new decimal[1];
            T003P20_A1418PredioObligacionesEstado = new string[] {""} ;
            T003P20_A1429PredioObligacionesObservaciones = new string[] {""} ;
            T003P20_n1429PredioObligacionesObservaciones = new bool[] {false} ;
            T003P20_A1430PredioObligacionesRequerimiento = new string[] {""} ;
            T003P20_n1430PredioObligacionesRequerimiento = new bool[] {false} ;
            T003P20_A1CveFteMT = new string[] {""} ;
            T003P20_A39CveEjeMT = new short[1];
            T003P20_n39CveEjeMT = new bool[] {false} ;
            T003P20_A1420PredioObligacionesFteIngId = new long[1];
            T003P20_A1414ProcesoFiscalId = new int[1];
            T003P20_n1414ProcesoFiscalId = new bool[] {false} ;
            T003P20_A1415TipoAccesorioId = new string[] {""} ;
            T003P20_n1415TipoAccesorioId = new bool[] {false} ;
            T003P20_A1416AccesorioFiscalId = new int[1];
            T003P20_n1416AccesorioFiscalId = new bool[] {false} ;
            T003P20_A259PredioId = new long[1];
            T003P20_A1427TipoIngresoId = new string[] {""} ;
            T003P20_n1427TipoIngresoId = new bool[] {false} ;
            T003P20_A1428TipoIngresoPadronId = new long[1];
            T003P20_n1428TipoIngresoPadronId = new bool[] {false} ;
            T003P20_A1426SolicitudNotificacionId = new int[1];
            T003P20_n1426SolicitudNotificacionId = new bool[] {false} ;
            // T003P24 and T003P25 come after the three empty lists in pr_telsalia, so their
            // indexes there are 20 and 21, not 17 and 18.
            T003P24_A1419PredioObligacionesFteIngDescripcion = new string[] {""} ;
            T003P24_n1419PredioObligacionesFteIngDescripcion = new bool[] {false} ;
            T003P24_A1421PredioObligacionesFteIngImporte = new decimal[1];
            T003P24_n1421PredioObligacionesFteIngImporte = new bool[] {false} ;
            T003P24_A1422PredioObligacionesFteIngPerMod = new string[] {""} ;
            T003P24_n1422PredioObligacionesFteIngPerMod = new bool[] {false} ;
            T003P25_A1431AccesorioFiscalMultaUHonorarios = new string[] {""} ;
            T003P25_n1431AccesorioFiscalMultaUHonorarios = new bool[] {false} ;
            T003P26_A1CveFteMT = new string[] {""} ;
            T003P26_A259PredioId = new long[1];
            T003P26_A1423PredioObligacionesId = new int[1];
            // sDynURL, FormProcess and the GXt_char1 to GXt_char3 strings are reset to empty.
            sDynURL = "";
            FormProcess = "";
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char3 = "";
            // T003P27 is the third pr_default buffer, while T003P28 to T003P30 around it go to
            // pr_telsalia.
            T003P27_A1CveFteMT = new string[] {""} ;
            // A new, empty collection is created on each call, so entries from an earlier call are
            // not visible through isValidOutput.
            isValidOutput = new GxUnknownObjectCollection();
            T003P28_A1CveFteMT = new string[] {""} ;
            T003P29_A1CveFteMT = new string[] {""} ;
            T003P30_A1CveFteMT = new string[] {""} ;
            // pr_telsalia gets its cursor helper and 26 buffer lists, read by position. T003P2 is
            // at index 0 and T003P9 at index 6, because T003P8 is not in this list; T003P17 is at
            // index 13, T003P20 at 16 and T003P28 at 23. Indexes 17 to 19 are empty lists, where
            // T003P21 to T003P23 would fall in the numbering, so those positions bind no output
            // buffers. Inserting or removing a list shifts every later index by one.
            pr_telsalia = new DataStoreProvider(context, new tobligacionesversionx__telsalia(),new Object[][]{
                new Object[] {
               T003P2_A1423PredioObligacionesId, T003P2_A1417PredioObligacionesEjercicio, T003P2_A1425PredioObligacionesPeriodo, T003P2_A1424PredioObligacionesImporte, T003P2_A1418PredioObligacionesEstado, T003P2_A1429PredioObligacionesObservaciones, T003P2_n1429PredioObligacionesObservaciones, T003P2_A1430PredioObligacionesRequerimiento, T003P2_n1430PredioObligacionesRequerimiento, T003P2_A1CveFteMT,
               T003P2_A39CveEjeMT, T003P2_n39CveEjeMT, T003P2_A1420PredioObligacionesFteIngId, T003P2_A1414ProcesoFiscalId, T003P2_n1414ProcesoFiscalId, T003P2_A1415TipoAccesorioId, T003P2_n1415TipoAccesorioId, T003P2_A1416AccesorioFiscalId, T003P2_n1416AccesorioFiscalId, T003P2_A259PredioId,
               T003P2_A1427TipoIngresoId, T003P2_n1427TipoIngresoId, T003P2_A1428TipoIngresoPadronId, T003P2_n1428TipoIngresoPadronId, T003P2_A1426SolicitudNotificacionId, T003P2_n1426SolicitudNotificacionId
               }
               , new Object[] {
               T003P3_A1423PredioObligacionesId, T003P3_A1417PredioObligacionesEjercicio, T003P3_A1425PredioObligacionesPeriodo, T003P3_A1424PredioObligacionesImporte, T003P3_A1418PredioObligacionesEstado, T003P3_A1429PredioObligacionesObservaciones, T003P3_n1429PredioObligacionesObservaciones, T003P3_A1430PredioObligacionesRequerimiento, T003P3_n1430PredioObligacionesRequerimiento, T003P3_A1CveFteMT,
               T003P3_A39CveEjeMT, T003P3_n39CveEjeMT, T003P3_A1420PredioObligacionesFteIngId, T003P3_A1414ProcesoFiscalId, T003P3_n1414ProcesoFiscalId, T003P3_A1415TipoAccesorioId, T003P3_n1415TipoAccesorioId, T003P3_A1416AccesorioFiscalId, T003P3_n1416AccesorioFiscalId, T003P3_A259PredioId,
               T003P3_A1427TipoIngresoId, T003P3_n1427TipoIngresoId, T003P3_A1428TipoIngresoPadronId, T003P3_n1428TipoIngresoPadronId, T003P3_A1426SolicitudNotificacionId, T003P3_n1426SolicitudNotificacionId
               }
               , new Object[] {
               T003P4_A1CveFteMT
               }
               , new Object[] {
               T003P5_A1419PredioObligacionesFteIngDescripcion, T003P5_n1419PredioObligacionesFteIngDescripcion, T003P5_A1421PredioObligacionesFteIngImporte, T003P5_n1421PredioObligacionesFteIngImporte, T003P5_A1422PredioObligacionesFteIngPerMod, T003P5_n1422PredioObligacionesFteIngPerMod
               }
               , new Object[] {
               T003P6_A1CveFteMT
               }
               , new Object[] {
               T003P7_A1431AccesorioFiscalMultaUHonorarios, T003P7_n1431AccesorioFiscalMultaUHonorarios
               }
               , new Object[] {
               T003P9_A1CveFteMT
               }
               , new Object[] {
               T003P10_A1423PredioObligacionesId, T003P10_A1419PredioObligacionesFteIngDescripcion, T003P10_n1419PredioObligacionesFteIngDescripcion, T003P10_A1421PredioObligacionesFteIngImporte, T003P10_n1421PredioObligacionesFteIngImporte, T003P10_A1422PredioObligacionesFteIngPerMod, T003P10_n1422PredioObligacionesFteIngPerMod, T003P10_A1417PredioObligacionesEjercicio, T003P10_A1425PredioObligacionesPeriodo, T003P10_A1424PredioObligacionesImporte,
               T003P10_A1418PredioObligacionesEstado, T003P10_A1429PredioObligacionesObservaciones, T003P10_n1429PredioObligacionesObservaciones, T003P10_A1430PredioObligacionesRequerimiento, T003P10_n1430PredioObligacionesRequerimiento, T003P10_A1431AccesorioFiscalMultaUHonorarios, T003P10_n1431AccesorioFiscalMultaUHonorarios, T003P10_A1CveFteMT, T003P10_A39CveEjeMT, T003P10_n39CveEjeMT,
               T003P10_A1420PredioObligacionesFteIngId, T003P10_A1414ProcesoFiscalId, T003P10_n1414ProcesoFiscalId, T003P10_A1415TipoAccesorioId, T003P10_n1415TipoAccesorioId, T003P10_A1416AccesorioFiscalId, T003P10_n1416AccesorioFiscalId, T003P10_A259PredioId, T003P10_A1427TipoIngresoId, T003P10_n1427TipoIngresoId,
               T003P10_A1428TipoIngresoPadronId, T003P10_n1428TipoIngresoPadronId, T003P10_A1426SolicitudNotificacionId, T003P10_n1426SolicitudNotificacionId
               }
               , new Object[] {
               T003P11_A1CveFteMT
               }
               , new Object[] {
               T003P12_A1419PredioObligacionesFteIngDescripcion, T003P12_n1419PredioObligacionesFteIngDescripcion, T003P12_A1421PredioObligacionesFteIngImporte, T003P12_n1421PredioObligacionesFteIngImporte, T003P12_A1422PredioObligacionesFteIngPerMod, T003P12_n1422PredioObligacionesFteIngPerMod
               }
               , new Object[] {
               T003P13_A1CveFteMT
               }
               , new Object[] {
               T003P14_A1431AccesorioFiscalMultaUHonorarios, T003P14_n1431AccesorioFiscalMultaUHonorarios
               }
               , new Object[] {
               T003P15_A1CveFteMT
               }
               , new Object[] {
               T003P17_A1CveFteMT, T003P17_A259PredioId, T003P17_A1423PredioObligacionesId
               }
               , new Object[] {
               T003P18_A1CveFteMT, T003P18_A259PredioId, T003P18_A1423PredioObligacionesId
               }
               , new Object[] {
               T003P19_A1CveFteMT, T003P19_A259PredioId, T003P19_A1423PredioObligacionesId
               }
               , new Object[] {
               T003P20_A1423PredioObligacionesId, T003P20_A1417PredioObligacionesEjercicio, T003P20_A1425PredioObligacionesPeriodo, T003P20_A1424PredioObligacionesImporte, T003P20_A1418PredioObligacionesEstado, T003P20_A1429PredioObligacionesObservaciones, T003P20_n1429PredioObligacionesObservaciones, T003P20_A1430PredioObligacionesRequerimiento, T003P20_n1430PredioObligacionesRequerimiento, T003P20_A1CveFteMT,
               T003P20_A39CveEjeMT, T003P20_n39CveEjeMT, T003P20_A1420PredioObligacionesFteIngId, T003P20_A1414ProcesoFiscalId, T003P20_n1414ProcesoFiscalId, T003P20_A1415TipoAccesorioId, T003P20_n1415TipoAccesorioId, T003P20_A1416AccesorioFiscalId, T003P20_n1416AccesorioFiscalId, T003P20_A259PredioId,
               T003P20_A1427TipoIngresoId, T003P20_n1427TipoIngresoId, T003P20_A1428TipoIngresoPadronId, T003P20_n1428TipoIngresoPadronId, T003P20_A1426SolicitudNotificacionId, T003P20_n1426SolicitudNotificacionId
               }
               ,
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               T003P24_A1419PredioObligacionesFteIngDescripcion, T003P24_n1419PredioObligacionesFteIngDescripcion, T003P24_A1421PredioObligacionesFteIngImporte, T003P24_n1421PredioObligacionesFteIngImporte, T003P24_A1422PredioObligacionesFteIngPerMod, T003P24_n1422PredioObligacionesFteIngPerMod
               }
               , new Object[] {
               T003P25_A1431AccesorioFiscalMultaUHonorarios, T003P25_n1431AccesorioFiscalMultaUHonorarios
               }
               , new Object[] {
               T003P26_A1CveFteMT, T003P26_A259PredioId, T003P26_A1423PredioObligacionesId
               }
               , new Object[] {
               T003P28_A1CveFteMT
               }
               , new Object[] {
               T003P29_A1CveFteMT
               }
               , new Object[] {
               T003P30_A1CveFteMT
               }
            }
            );
            // pr_default uses a separate helper class and the same context as pr_telsalia. It gets
            // three lists: T003P8 at index 0, T003P16 at index 1 and T003P27 at index 2, each a
            // single CveFteMT string with no null flag.
            pr_default = new DataStoreProvider(context, new tobligacionesversionx__default(),new Object[][]{
                new Object[] {
               T003P8_A1CveFteMT
               }
               , new Object[] {
               T003P16_A1CveFteMT
               }
               , new Object[] {
               T003P27_A1CveFteMT
               }
            }
            );
        }

    }
}
