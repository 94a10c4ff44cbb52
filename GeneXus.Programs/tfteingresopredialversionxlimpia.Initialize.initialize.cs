/*
 * Gives every string field of the handler an empty starting value, creates its web form and an
 * empty output collection, and allocates the one-element arrays that receive the columns of each
 * data statement. It then builds two DataStoreProvider instances and hands each one an array of
 * buffer groups. Each inner Object[] lists the buffers for one statement, and its position in the
 * outer array is what ties the group to that statement. pr_telsalia receives 125 groups covering
 * every T003O buffer set except T003O4, T003O82 and T003O90, which become the only three groups of
 * pr_default. The providers are given references to these arrays, so the arrays must exist before
 * the providers are built. Later code must also write into element 0 rather than assign a new
 * array to a buffer field.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Touches only string, object and array fields. Numeric scalars such as
      /// A1379FteIngresoPredialImpuestoId or A156EstadoFisicoId are never assigned here, so they
      /// keep whatever value they already hold. The steps run top to bottom: UI and record strings
      /// first, then the buffer arrays, and the two providers last. The providers must come last
      /// because their constructors take the arrays created above; building them earlier would
      /// capture whatever those fields held before, null included.
      /// </summary>
      public override void initialize( )
      {
         // Every string in this method is set to "" rather than left null. Instance calls such as
         // Length, Trim or Equals on any of these fields therefore cannot throw
         // NullReferenceException before a request has filled them.
         sPrefix = "";
         scmdbuf = "";
         // The first web parameter and its backup both start as "", so a comparison between the
         // two reports no difference until one of them is written.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // This key string, together with A1388FteIngresoPredialPredioTipo,
         // A1403FteIngresoPredialTipoId, CveEjeMT and EstadoFisicoId, makes up the five columns of
         // the T003O83, T003O84, T003O85 and T003O122 buffer groups. Only the three string parts
         // of that set are reset here; the short and int parts keep their current values.
         A1CveFteMT = "";
         // Holds the same column that T003O3, T003O43, T003O86 and the five-column groups return
         // in their predio-tipo slot. Starting it at "" means a form with nothing loaded renders
         // this field blank.
         A1388FteIngresoPredialPredioTipo = "";
         A1403FteIngresoPredialTipoId = "";
         // The previous tooltip and caption start empty. Any comparison against a newly computed
         // tooltip or caption will therefore see a change on first use instead of matching stale
         // text.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so nothing set on a form by earlier processing
         // survives into this one. It is the only object besides isValidOutput and the two
         // providers that this method constructs.
         Form = new GXWebForm();
         // No control name is recorded at the start, so an empty string is what later code sees if
         // nothing asks for focus.
         GX_FocusControl = "";
         // These four working strings are reset together. Whatever control is written first starts
         // from an empty value rather than from text left by another control.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The enter, cancel and delete buttons each get an empty click string. Each of these
         // fields is a distinct string field, so setting one never affects the others.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Label click strings come in pairs per concept: one for the id label and one for the
         // description label. The first two pairs here belong to the CveFteMT and CveEjeMT labels,
         // which have no description partner.
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockcveejemt_Jsonclick = "";
         // The predio-tipo and tipo-id labels match A1388FteIngresoPredialPredioTipo and
         // A1403FteIngresoPredialTipoId, the string columns that open the T003O3, T003O43 and
         // T003O86 buffer lists.
         lblTextblockfteingresopredialprediotipo_Jsonclick = "";
         lblTextblockfteingresopredialtipoid_Jsonclick = "";
         // The estado-fisico id and name labels pair with A157EstadoFisicoNombre. This is the only
         // description whose lookups (T003O4, T003O82, T003O90) are bound to pr_default instead of
         // pr_telsalia.
         lblTextblockestadofisicoid_Jsonclick = "";
         lblTextblockestadofisiconombre_Jsonclick = "";
         // Starts blank and is only refreshed through the pr_default buffers. Each of those is
         // created below as new string[] {""}, so reading element 0 before any fetch gives ""
         // rather than null.
         A157EstadoFisicoNombre = "";
         // From here to the Recoleccion group, each concept follows the same three-line shape: an
         // id label, a description label, then the A description string. The description has no
         // input of its own; its value comes through lookup buffers, which for Impuesto are
         // T003O6, T003O44 and T003O91, plus the wide T003O43 row.
         lblTextblockfteingresopredialimpuestoid_Jsonclick = "";
         lblTextblockfteingresopredialimpuestodescripcion_Jsonclick = "";
         // Reset to "" so a blank description shows until one of the Impuesto lookups fills it.
         // Its Z counterpart is reset later in this method to the same value, so the two start
         // equal.
         A1378FteIngresoPredialImpuestoDescripcion = "";
         // Pago-anticipado labels. The matching description is fed by buffer groups T003O7,
         // T003O45 and T003O92, each a description string paired with an n-prefixed bool.
         lblTextblockfteingresopredialpagoanticipadoid_Jsonclick = "";
         lblTextblockfteingresopredialpagoanticipadodescripcion_Jsonclick = "";
         A1386FteIngresoPredialPagoAnticipadoDescripcion = "";
         // Rezago labels come as an actual/anterior pair. The actual description uses T003O8,
         // T003O46 and T003O93; the anterior one uses T003O9, T003O47 and T003O94.
         lblTextblockfteingresopredialrezagoactualid_Jsonclick = "";
         lblTextblockfteingresopredialrezagoactualdescripcion_Jsonclick = "";
         A1399FteIngresoPredialRezagoActualDescripcion = "";
         lblTextblockfteingresopredialrezagoanteriorid_Jsonclick = "";
         lblTextblockfteingresopredialrezagoanteriordescripcion_Jsonclick = "";
         A1401FteIngresoPredialRezagoAnteriorDescripcion = "";
         // Diferencia-avaluo labels and description. This description's lookup groups are T003O10,
         // T003O48 and T003O95, and it occupies the fifth description/flag pair in the T003O43
         // list.
         lblTextblockfteingresopredialdiferenciaavaluoid_Jsonclick = "";
         lblTextblockfteingresopredialdiferenciaavaluodescripcion_Jsonclick = "";
         A1372FteIngresoPredialDiferenciaAvaluoDescripcion = "";
         // Actualizacion labels, actual then anterior. Their descriptions are filled from
         // T003O11/T003O49/T003O96 and T003O12/T003O50/T003O97 respectively.
         lblTextblockfteingresopredialactualizacionactualid_Jsonclick = "";
         lblTextblockfteingresopredialactualizacionactualdescripcion_Jsonclick = "";
         A1352FteIngresoPredialActualizacionActualDescripcion = "";
         lblTextblockfteingresopredialactualizacionanteriorid_Jsonclick = "";
         lblTextblockfteingresopredialactualizacionanteriordescripcion_Jsonclick = "";
         A1354FteIngresoPredialActualizacionAnteriorDescripcion = "";
         // Adicional and adicional-anterior labels. Their description buffers are
         // T003O13/T003O51/T003O98 and T003O14/T003O52/T003O99. Note that in the id-pair lists of
         // T003O3 and T003O86 the adicional id comes before the adicional-anterior id.
         lblTextblockfteingresopredialadicionalid_Jsonclick = "";
         lblTextblockfteingresopredialadicionaldescripcion_Jsonclick = "";
         A1358FteIngresoPredialAdicionalDescripcion = "";
         lblTextblockfteingresopredialadicionalanteriorid_Jsonclick = "";
         lblTextblockfteingresopredialadicionalanteriordescripcion_Jsonclick = "";
         A1356FteIngresoPredialAdicionalAnteriorDescripcion = "";
         // Recargos labels, actual and anterior. The descriptions pair with
         // T003O15/T003O53/T003O100 and T003O16/T003O54/T003O101.
         lblTextblockfteingresopredialrecargosactualid_Jsonclick = "";
         lblTextblockfteingresopredialrecargosactualdescripcion_Jsonclick = "";
         A1389FteIngresoPredialRecargosActualDescripcion = "";
         lblTextblockfteingresopredialrecargosanteriorid_Jsonclick = "";
         lblTextblockfteingresopredialrecargosanteriordescripcion_Jsonclick = "";
         A1391FteIngresoPredialRecargosAnteriorDescripcion = "";
         // Multa labels. The actual description comes through T003O17, T003O55 and T003O102; the
         // anterior description through T003O18, T003O56 and T003O103.
         lblTextblockfteingresopredialmultaactualid_Jsonclick = "";
         lblTextblockfteingresopredialmultaactualdescripcion_Jsonclick = "";
         A1382FteIngresoPredialMultaActualDescripcion = "";
         lblTextblockfteingresopredialmultaanteriorid_Jsonclick = "";
         lblTextblockfteingresopredialmultaanteriordescripcion_Jsonclick = "";
         A1384FteIngresoPredialMultaAnteriorDescripcion = "";
         // Requerimiento labels for actual and anterior. The description lookups are
         // T003O19/T003O57/T003O104 and T003O20/T003O58/T003O105.
         lblTextblockfteingresopredialrequerimientoactualid_Jsonclick = "";
         lblTextblockfteingresopredialrequerimientoactualdescripcion_Jsonclick = "";
         A1395FteIngresoPredialRequerimientoActualDescripcion = "";
         lblTextblockfteingresopredialrequerimientoanteriorid_Jsonclick = "";
         lblTextblockfteingresopredialrequerimientoanteriordescripcion_Jsonclick = "";
         A1397FteIngresoPredialRequerimientoAnteriorDescripcion = "";
         // Embargo labels. The actual and anterior descriptions are fed by
         // T003O21/T003O59/T003O106 and T003O22/T003O60/T003O107.
         lblTextblockfteingresopredialembargoactualid_Jsonclick = "";
         lblTextblockfteingresopredialembargoactualdescripcion_Jsonclick = "";
         A1374FteIngresoPredialEmbargoActualDescripcion = "";
         lblTextblockfteingresopredialembargoanteriorid_Jsonclick = "";
         lblTextblockfteingresopredialembargoanteriordescripcion_Jsonclick = "";
         A1376FteIngresoPredialEmbargoAnteriorDescripcion = "";
         // The descuento group has five concepts: actualizacion, recargos, multa, requerimiento
         // and impuesto-autoridad. Each has an id label, a description label and an A description.
         // Their lookup groups run T003O23 to T003O27, T003O61 to T003O65 and T003O108 to
         // T003O112, in the same order as declared here.
         lblTextblockfteingresopredialdescuentoactualizacionid_Jsonclick = "";
         lblTextblockfteingresopredialdescuentoactualizaciondescripcion_Jsonclick = "";
         A1362FteIngresoPredialDescuentoActualizacionDescripcion = "";
         // The descuento-recargos description uses buffer groups T003O24, T003O62 and T003O109.
         lblTextblockfteingresopredialdescuentorecargosid_Jsonclick = "";
         lblTextblockfteingresopredialdescuentorecargosdescripcion_Jsonclick = "";
         A1368FteIngresoPredialDescuentoRecargosDescripcion = "";
         lblTextblockfteingresopredialdescuentomultaid_Jsonclick = "";
         lblTextblockfteingresopredialdescuentomultadescripcion_Jsonclick = "";
         A1366FteIngresoPredialDescuentoMultaDescripcion = "";
         // The descuento-requerimiento description is filled from T003O26, T003O64 and T003O111.
         // The impuesto-autoridad one follows next with T003O27, T003O65 and T003O112.
         lblTextblockfteingresopredialdescuentorequerimientoid_Jsonclick = "";
         lblTextblockfteingresopredialdescuentorequerimientodescripcion_Jsonclick = "";
         A1370FteIngresoPredialDescuentoRequerimientoDescripcion = "";
         lblTextblockfteingresopredialdescuentoimpuestoautoridadid_Jsonclick = "";
         lblTextblockfteingresopredialdescuentoimpuestoautoridaddescripcion_Jsonclick = "";
         A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = "";
         // Limpieza-predios labels. The description groups are T003O28, T003O66 and T003O113.
         lblTextblockfteingresoprediallimpiezaprediosid_Jsonclick = "";
         lblTextblockfteingresoprediallimpiezaprediosdescripcion_Jsonclick = "";
         A1380FteIngresoPredialLimpiezaPrediosDescripcion = "";
         // Cobro-extra-predio and recoleccion-basura labels close the predial descriptions. Their
         // lookups are T003O29/T003O67/T003O114 and T003O30/T003O68/T003O115. That makes 25
         // predial descriptions in all.
         lblTextblockfteingresopredialcobroextrapredioid_Jsonclick = "";
         lblTextblockfteingresopredialcobroextraprediodescripcion_Jsonclick = "";
         A1360FteIngresoPredialCobroExtraPredioDescripcion = "";
         lblTextblockfteingresopredialrecoleccionbasuraid_Jsonclick = "";
         lblTextblockfteingresopredialrecoleccionbasuradescripcion_Jsonclick = "";
         A1393FteIngresoPredialRecoleccionBasuraDescripcion = "";
         // These six labels have an id label only, with no description label and no A description
         // string. The matching ids (RezDifAnt, RezDifAct, ActuaDifAnt, ActualDifAct, RecDifAnt,
         // RecDifAct) appear in the wide rows, while the six neighbouring buffer groups T003O31 to
         // T003O36 return only a CveFteMT string.
         lblTextblockfteingresopredialrezdifantid_Jsonclick = "";
         lblTextblockfteingresopredialrezdifactid_Jsonclick = "";
         lblTextblockfteingresopredialactuadifantid_Jsonclick = "";
         lblTextblockfteingresopredialactualdifactid_Jsonclick = "";
         lblTextblockfteingresopredialrecdifantid_Jsonclick = "";
         lblTextblockfteingresopredialrecdifactid_Jsonclick = "";
         // The basura block has six concepts, each with an id label, a description label and an A
         // description. Their lookup groups are T003O37 to T003O42, T003O75 to T003O80 and
         // T003O116 to T003O121. With the 25 predial descriptions above, this gives the 31
         // description/flag pairs carried by T003O43.
         lblTextblockfteingresobasurarecargosid_Jsonclick = "";
         lblTextblockfteingresobasurarecargosdesc_Jsonclick = "";
         A2968FteIngresoBasuraRecargosDesc = "";
         // The basura-actualizacion id, like basura-recargos, has an n-prefixed bool in the wide
         // rows. The ids for desc-imp, desc-act, desc-rec and pago-anticipado below have no such
         // flag.
         lblTextblockfteingresobasuraactualizacionid_Jsonclick = "";
         lblTextblockfteingresobasuraactualizaciondesc_Jsonclick = "";
         A2970FteIngresoBasuraActualizacionDesc = "";
         // The desc-imp description is fed through T003O39, T003O77 and T003O118, even though its
         // id (A2971) has no paired bool in any wide row.
         lblTextblockfteingresobasuradescimpid_Jsonclick = "";
         lblTextblockfteingresobasuradescimpdes_Jsonclick = "";
         A2972FteIngresoBasuraDescImpDes = "";
         lblTextblockfteingresobasuradescactid_Jsonclick = "";
         lblTextblockfteingresobasuradescactdes_Jsonclick = "";
         A2974FteIngresoBasuraDescActDes = "";
         // The desc-rec and pago-anticipado descriptions close the basura block with groups
         // T003O41/T003O79/T003O120 and T003O42/T003O80/T003O121.
         lblTextblockfteingresobasuradescrecid_Jsonclick = "";
         lblTextblockfteingresobasuradescrecdes_Jsonclick = "";
         A2976FteIngresoBasuraDescRecDes = "";
         lblTextblockfteingresobasurapagoanticipadoid_Jsonclick = "";
         lblTextblockfteingresobasurapagoanticipadodesc_Jsonclick = "";
         A2978FteIngresoBasuraPagoanticipadoDesc = "";
         // The toolbar image buttons come as eight pairs: first, previous, next, last, select,
         // enter2, cancel2 and delete2. Each button click string is followed by a separator click
         // string, and all sixteen start empty.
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
         // The Z copies of the three string key parts start equal to their A counterparts at "".
         // Any comparison between the A and Z value of a key part finds no difference until one
         // side is assigned.
         Z1CveFteMT = "";
         Z1388FteIngresoPredialPredioTipo = "";
         Z1403FteIngresoPredialTipoId = "";
         // Mode string starts empty. Any branch that tests it for a specific mode text will not
         // match until the mode is set.
         Gx_mode = "";
         // Event parsing state (event name, grid id, row id, event type) is cleared. A value from
         // one request cannot then be taken as the event of the next.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Every description's Z copy is reset here in the same order as the A descriptions above:
         // 25 predial descriptions followed by 6 basura descriptions. Z157EstadoFisicoNombre is
         // the one exception and is reset separately near the end.
         Z1378FteIngresoPredialImpuestoDescripcion = "";
         Z1386FteIngresoPredialPagoAnticipadoDescripcion = "";
         Z1399FteIngresoPredialRezagoActualDescripcion = "";
         Z1401FteIngresoPredialRezagoAnteriorDescripcion = "";
         Z1372FteIngresoPredialDiferenciaAvaluoDescripcion = "";
         Z1352FteIngresoPredialActualizacionActualDescripcion = "";
         Z1354FteIngresoPredialActualizacionAnteriorDescripcion = "";
         Z1358FteIngresoPredialAdicionalDescripcion = "";
         Z1356FteIngresoPredialAdicionalAnteriorDescripcion = "";
         Z1389FteIngresoPredialRecargosActualDescripcion = "";
         Z1391FteIngresoPredialRecargosAnteriorDescripcion = "";
         Z1382FteIngresoPredialMultaActualDescripcion = "";
         Z1384FteIngresoPredialMultaAnteriorDescripcion = "";
         Z1395FteIngresoPredialRequerimientoActualDescripcion = "";
         Z1397FteIngresoPredialRequerimientoAnteriorDescripcion = "";
         Z1374FteIngresoPredialEmbargoActualDescripcion = "";
         Z1376FteIngresoPredialEmbargoAnteriorDescripcion = "";
         Z1362FteIngresoPredialDescuentoActualizacionDescripcion = "";
         Z1368FteIngresoPredialDescuentoRecargosDescripcion = "";
         Z1366FteIngresoPredialDescuentoMultaDescripcion = "";
         Z1370FteIngresoPredialDescuentoRequerimientoDescripcion = "";
         Z1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = "";
         Z1380FteIngresoPredialLimpiezaPrediosDescripcion = "";
         Z1360FteIngresoPredialCobroExtraPredioDescripcion = "";
         Z1393FteIngresoPredialRecoleccionBasuraDescripcion = "";
         // The six basura Z descriptions close the Z block. Each A/Z pair now holds "" on both
         // sides.
         Z2968FteIngresoBasuraRecargosDesc = "";
         Z2970FteIngresoBasuraActualizacionDesc = "";
         Z2972FteIngresoBasuraDescImpDes = "";
         Z2974FteIngresoBasuraDescActDes = "";
         Z2976FteIngresoBasuraDescRecDes = "";
         Z2978FteIngresoBasuraPagoanticipadoDesc = "";
         // Buffers for T003O43, the widest group: 136 entries. Each string buffer is new string[]
         // {""} and each bool buffer new bool[] {false}, so both have Length 1 and element 0 is ""
         // or false before any row arrives. Its list opens with PredioTipo and TipoId, then all 31
         // description/flag pairs, and only then the key and id columns.
         T003O43_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003O43_A1403FteIngresoPredialTipoId = new string[] {""} ;
         // Each nullable description in T003O43 is followed by an n-prefixed bool. The provider
         // group lists value and flag side by side, for example the Impuesto description at entry
         // 2 and its flag at entry 3.
         T003O43_A1378FteIngresoPredialImpuestoDescripcion = new string[] {""} ;
         T003O43_n1378FteIngresoPredialImpuestoDescripcion = new bool[] {false} ;
         T003O43_A1386FteIngresoPredialPagoAnticipadoDescripcion = new string[] {""} ;
         T003O43_n1386FteIngresoPredialPagoAnticipadoDescripcion = new bool[] {false} ;
         T003O43_A1399FteIngresoPredialRezagoActualDescripcion = new string[] {""} ;
         T003O43_n1399FteIngresoPredialRezagoActualDescripcion = new bool[] {false} ;
         T003O43_A1401FteIngresoPredialRezagoAnteriorDescripcion = new string[] {""} ;
         T003O43_n1401FteIngresoPredialRezagoAnteriorDescripcion = new bool[] {false} ;
         T003O43_A1372FteIngresoPredialDiferenciaAvaluoDescripcion = new string[] {""} ;
         T003O43_n1372FteIngresoPredialDiferenciaAvaluoDescripcion = new bool[] {false} ;
         T003O43_A1352FteIngresoPredialActualizacionActualDescripcion = new string[] {""} ;
         T003O43_n1352FteIngresoPredialActualizacionActualDescripcion = new bool[] {false} ;
         T003O43_A1354FteIngresoPredialActualizacionAnteriorDescripcion = new string[] {""} ;
         T003O43_n1354FteIngresoPredialActualizacionAnteriorDescripcion = new bool[] {false} ;
         T003O43_A1358FteIngresoPredialAdicionalDescripcion = new string[] {""} ;
         T003O43_n1358FteIngresoPredialAdicionalDescripcion = new bool[] {false} ;
         T003O43_A1356FteIngresoPredialAdicionalAnteriorDescripcion = new string[] {""} ;
         T003O43_n1356FteIngresoPredialAdicionalAnteriorDescripcion = new bool[] {false} ;
         T003O43_A1389FteIngresoPredialRecargosActualDescripcion = new string[] {""} ;
         T003O43_n1389FteIngresoPredialRecargosActualDescripcion = new bool[] {false} ;
         T003O43_A1391FteIngresoPredialRecargosAnteriorDescripcion = new string[] {""} ;
         T003O43_n1391FteIngresoPredialRecargosAnteriorDescripcion = new bool[] {false} ;
         T003O43_A1382FteIngresoPredialMultaActualDescripcion = new string[] {""} ;
         T003O43_n1382FteIngresoPredialMultaActualDescripcion = new bool[] {false} ;
         T003O43_A1384FteIngresoPredialMultaAnteriorDescripcion = new string[] {""} ;
         T003O43_n1384FteIngresoPredialMultaAnteriorDescripcion = new bool[] {false} ;
         T003O43_A1395FteIngresoPredialRequerimientoActualDescripcion = new string[] {""} ;
         T003O43_n1395FteIngresoPredialRequerimientoActualDescripcion = new bool[] {false} ;
         T003O43_A1397FteIngresoPredialRequerimientoAnteriorDescripcion = new string[] {""} ;
         T003O43_n1397FteIngresoPredialRequerimientoAnteriorDescripcion = new bool[] {false} ;
         T003O43_A1374FteIngresoPredialEmbargoActualDescripcion = new string[] {""} ;
         T003O43_n1374FteIngresoPredialEmbargoActualDescripcion = new bool[] {false} ;
         T003O43_A1376FteIngresoPredialEmbargoAnteriorDescripcion = new string[] {""} ;
         T003O43_n1376FteIngresoPredialEmbargoAnteriorDescripcion = new bool[] {false} ;
         T003O43_A1362FteIngresoPredialDescuentoActualizacionDescripcion = new string[] {""} ;
         T003O43_n1362FteIngresoPredialDescuentoActualizacionDescripcion = new bool[] {false} ;
         T003O43_A1368FteIngresoPredialDescuentoRecargosDescripcion = new string[] {""} ;
         T003O43_n1368FteIngresoPredialDescuentoRecargosDescripcion = new bool[] {false} ;
         T003O43_A1366FteIngresoPredialDescuentoMultaDescripcion = new string[] {""} ;
         T003O43_n1366FteIngresoPredialDescuentoMultaDescripcion = new bool[] {false} ;
         T003O43_A1370FteIngresoPredialDescuentoRequerimientoDescripcion = new string[] {""} ;
         T003O43_n1370FteIngresoPredialDescuentoRequerimientoDescripcion = new bool[] {false} ;
         T003O43_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new string[] {""} ;
         T003O43_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new bool[] {false} ;
         T003O43_A1380FteIngresoPredialLimpiezaPrediosDescripcion = new string[] {""} ;
         T003O43_n1380FteIngresoPredialLimpiezaPrediosDescripcion = new bool[] {false} ;
         T003O43_A1360FteIngresoPredialCobroExtraPredioDescripcion = new string[] {""} ;
         T003O43_n1360FteIngresoPredialCobroExtraPredioDescripcion = new bool[] {false} ;
         T003O43_A1393FteIngresoPredialRecoleccionBasuraDescripcion = new string[] {""} ;
         T003O43_n1393FteIngresoPredialRecoleccionBasuraDescripcion = new bool[] {false} ;
         // The basura descriptions come last among the T003O43 descriptions (entries 56 to 67).
         // The key string A1CveFteMT follows them rather than sitting at the front, as it does in
         // T003O3.
         T003O43_A2968FteIngresoBasuraRecargosDesc = new string[] {""} ;
         T003O43_n2968FteIngresoBasuraRecargosDesc = new bool[] {false} ;
         T003O43_A2970FteIngresoBasuraActualizacionDesc = new string[] {""} ;
         T003O43_n2970FteIngresoBasuraActualizacionDesc = new bool[] {false} ;
         T003O43_A2972FteIngresoBasuraDescImpDes = new string[] {""} ;
         T003O43_n2972FteIngresoBasuraDescImpDes = new bool[] {false} ;
         T003O43_A2974FteIngresoBasuraDescActDes = new string[] {""} ;
         T003O43_n2974FteIngresoBasuraDescActDes = new bool[] {false} ;
         T003O43_A2976FteIngresoBasuraDescRecDes = new string[] {""} ;
         T003O43_n2976FteIngresoBasuraDescRecDes = new bool[] {false} ;
         T003O43_A2978FteIngresoBasuraPagoanticipadoDesc = new string[] {""} ;
         T003O43_n2978FteIngresoBasuraPagoanticipadoDesc = new bool[] {false} ;
         // Numeric buffers use new T[1], so element 0 is 0 for the int EstadoFisicoId, the short
         // CveEjeMT and each long id. None of these three first numeric columns has a paired bool.
         T003O43_A1CveFteMT = new string[] {""} ;
         T003O43_A156EstadoFisicoId = new int[1] ;
         T003O43_A39CveEjeMT = new short[1] ;
         // The Impuesto id is the only predial id without an n-prefixed flag. The 24 other predial
         // ids, the six Dif ids and the two basura ids that follow all come as value/flag pairs.
         T003O43_A1379FteIngresoPredialImpuestoId = new long[1] ;
         T003O43_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         T003O43_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         T003O43_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         T003O43_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         T003O43_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         T003O43_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         T003O43_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         T003O43_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         T003O43_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         T003O43_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         T003O43_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         T003O43_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         T003O43_A1359FteIngresoPredialAdicionalId = new long[1] ;
         T003O43_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         T003O43_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         T003O43_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         T003O43_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         T003O43_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         T003O43_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         T003O43_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         T003O43_A1383FteIngresoPredialMultaActualId = new long[1] ;
         T003O43_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         T003O43_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         T003O43_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         T003O43_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         T003O43_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         T003O43_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         T003O43_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         T003O43_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         T003O43_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         T003O43_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         T003O43_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         T003O43_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         T003O43_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         T003O43_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         T003O43_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         T003O43_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         T003O43_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         T003O43_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         T003O43_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         T003O43_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         T003O43_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         T003O43_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         T003O43_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         T003O43_A1361FteIngresoPredialCobroExtraPredioId = new long[1] ;
         T003O43_n1361FteIngresoPredialCobroExtraPredioId = new bool[] {false} ;
         T003O43_A1394FteIngresoPredialRecoleccionBasuraId = new long[1] ;
         T003O43_n1394FteIngresoPredialRecoleccionBasuraId = new bool[] {false} ;
         // The six Dif ids sit between the recoleccion-basura id and the basura ids, each with its
         // own flag array.
         T003O43_A1408FteIngresoPredialRezDifAntId = new long[1] ;
         T003O43_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
         T003O43_A1409FteIngresoPredialRezDifActId = new long[1] ;
         T003O43_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
         T003O43_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
         T003O43_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
         T003O43_A1411FteIngresoPredialActualDifActId = new long[1] ;
         T003O43_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
         T003O43_A1412FteIngresoPredialRecDifAntId = new long[1] ;
         T003O43_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
         T003O43_A1413FteIngresoPredialRecDifActId = new long[1] ;
         T003O43_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
         T003O43_A2967FteIngresoBasuraRecargosId = new long[1] ;
         T003O43_n2967FteIngresoBasuraRecargosId = new bool[] {false} ;
         T003O43_A2969FteIngresoBasuraActualizacionId = new long[1] ;
         T003O43_n2969FteIngresoBasuraActualizacionId = new bool[] {false} ;
         T003O43_A2971FteIngresoBasuraDescImpId = new long[1] ;
         T003O43_A2973FteIngresoBasuraDescActId = new long[1] ;
         T003O43_A2975FteIngresoBasuraDescRecId = new long[1] ;
         T003O43_A2977FteIngresoBasuraPagoanticipadoId = new long[1] ;
         // The only pr_default buffer created before the providers block. It becomes position 0 of
         // pr_default, and its initial element "" is what A157EstadoFisicoNombre would receive
         // from an empty fetch.
         T003O4_A157EstadoFisicoNombre = new string[] {""} ;
         // First set of single-description lookups, T003O6 to T003O30: one description string plus
         // its flag per group. They sit at pr_telsalia positions 3 to 27. For example, T003O6 is
         // position 3 because T003O2, T003O3 and T003O5 take positions 0, 1 and 2.
         T003O6_A1378FteIngresoPredialImpuestoDescripcion = new string[] {""} ;
         T003O6_n1378FteIngresoPredialImpuestoDescripcion = new bool[] {false} ;
         T003O7_A1386FteIngresoPredialPagoAnticipadoDescripcion = new string[] {""} ;
         T003O7_n1386FteIngresoPredialPagoAnticipadoDescripcion = new bool[] {false} ;
         T003O8_A1399FteIngresoPredialRezagoActualDescripcion = new string[] {""} ;
         T003O8_n1399FteIngresoPredialRezagoActualDescripcion = new bool[] {false} ;
         T003O9_A1401FteIngresoPredialRezagoAnteriorDescripcion = new string[] {""} ;
         T003O9_n1401FteIngresoPredialRezagoAnteriorDescripcion = new bool[] {false} ;
         T003O10_A1372FteIngresoPredialDiferenciaAvaluoDescripcion = new string[] {""} ;
         T003O10_n1372FteIngresoPredialDiferenciaAvaluoDescripcion = new bool[] {false} ;
         T003O11_A1352FteIngresoPredialActualizacionActualDescripcion = new string[] {""} ;
         T003O11_n1352FteIngresoPredialActualizacionActualDescripcion = new bool[] {false} ;
         T003O12_A1354FteIngresoPredialActualizacionAnteriorDescripcion = new string[] {""} ;
         T003O12_n1354FteIngresoPredialActualizacionAnteriorDescripcion = new bool[] {false} ;
         T003O13_A1358FteIngresoPredialAdicionalDescripcion = new string[] {""} ;
         T003O13_n1358FteIngresoPredialAdicionalDescripcion = new bool[] {false} ;
         T003O14_A1356FteIngresoPredialAdicionalAnteriorDescripcion = new string[] {""} ;
         T003O14_n1356FteIngresoPredialAdicionalAnteriorDescripcion = new bool[] {false} ;
         // Recargos actual and anterior lookups, groups T003O15 and T003O16. They sit at
         // pr_telsalia positions 12 and 13.
         T003O15_A1389FteIngresoPredialRecargosActualDescripcion = new string[] {""} ;
         T003O15_n1389FteIngresoPredialRecargosActualDescripcion = new bool[] {false} ;
         T003O16_A1391FteIngresoPredialRecargosAnteriorDescripcion = new string[] {""} ;
         T003O16_n1391FteIngresoPredialRecargosAnteriorDescripcion = new bool[] {false} ;
         T003O17_A1382FteIngresoPredialMultaActualDescripcion = new string[] {""} ;
         T003O17_n1382FteIngresoPredialMultaActualDescripcion = new bool[] {false} ;
         T003O18_A1384FteIngresoPredialMultaAnteriorDescripcion = new string[] {""} ;
         T003O18_n1384FteIngresoPredialMultaAnteriorDescripcion = new bool[] {false} ;
         T003O19_A1395FteIngresoPredialRequerimientoActualDescripcion = new string[] {""} ;
         T003O19_n1395FteIngresoPredialRequerimientoActualDescripcion = new bool[] {false} ;
         T003O20_A1397FteIngresoPredialRequerimientoAnteriorDescripcion = new string[] {""} ;
         T003O20_n1397FteIngresoPredialRequerimientoAnteriorDescripcion = new bool[] {false} ;
         T003O21_A1374FteIngresoPredialEmbargoActualDescripcion = new string[] {""} ;
         T003O21_n1374FteIngresoPredialEmbargoActualDescripcion = new bool[] {false} ;
         T003O22_A1376FteIngresoPredialEmbargoAnteriorDescripcion = new string[] {""} ;
         T003O22_n1376FteIngresoPredialEmbargoAnteriorDescripcion = new bool[] {false} ;
         // Descuento lookups T003O23 to T003O27 keep the same concept order as their label fields
         // above. Reordering these lines would not change the provider, but reordering the groups
         // in the providers block would.
         T003O23_A1362FteIngresoPredialDescuentoActualizacionDescripcion = new string[] {""} ;
         T003O23_n1362FteIngresoPredialDescuentoActualizacionDescripcion = new bool[] {false} ;
         T003O24_A1368FteIngresoPredialDescuentoRecargosDescripcion = new string[] {""} ;
         T003O24_n1368FteIngresoPredialDescuentoRecargosDescripcion = new bool[] {false} ;
         T003O25_A1366FteIngresoPredialDescuentoMultaDescripcion = new string[] {""} ;
         T003O25_n1366FteIngresoPredialDescuentoMultaDescripcion = new bool[] {false} ;
         T003O26_A1370FteIngresoPredialDescuentoRequerimientoDescripcion = new string[] {""} ;
         T003O26_n1370FteIngresoPredialDescuentoRequerimientoDescripcion = new bool[] {false} ;
         T003O27_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new string[] {""} ;
         T003O27_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new bool[] {false} ;
         T003O28_A1380FteIngresoPredialLimpiezaPrediosDescripcion = new string[] {""} ;
         T003O28_n1380FteIngresoPredialLimpiezaPrediosDescripcion = new bool[] {false} ;
         T003O29_A1360FteIngresoPredialCobroExtraPredioDescripcion = new string[] {""} ;
         T003O29_n1360FteIngresoPredialCobroExtraPredioDescripcion = new bool[] {false} ;
         T003O30_A1393FteIngresoPredialRecoleccionBasuraDescripcion = new string[] {""} ;
         T003O30_n1393FteIngresoPredialRecoleccionBasuraDescripcion = new bool[] {false} ;
         // Six groups, T003O31 to T003O36, that each bind only a CveFteMT string. They share this
         // shape with T003O5, T003O69 to T003O74, T003O81 and T003O123 to T003O129.
         T003O31_A1CveFteMT = new string[] {""} ;
         T003O32_A1CveFteMT = new string[] {""} ;
         T003O33_A1CveFteMT = new string[] {""} ;
         T003O34_A1CveFteMT = new string[] {""} ;
         T003O35_A1CveFteMT = new string[] {""} ;
         T003O36_A1CveFteMT = new string[] {""} ;
         // Basura description lookups, groups T003O37 to T003O42, each a description with its
         // flag. They sit at pr_telsalia positions 34 to 39, just before T003O43 at position 40.
         T003O37_A2968FteIngresoBasuraRecargosDesc = new string[] {""} ;
         T003O37_n2968FteIngresoBasuraRecargosDesc = new bool[] {false} ;
         T003O38_A2970FteIngresoBasuraActualizacionDesc = new string[] {""} ;
         T003O38_n2970FteIngresoBasuraActualizacionDesc = new bool[] {false} ;
         T003O39_A2972FteIngresoBasuraDescImpDes = new string[] {""} ;
         T003O39_n2972FteIngresoBasuraDescImpDes = new bool[] {false} ;
         T003O40_A2974FteIngresoBasuraDescActDes = new string[] {""} ;
         T003O40_n2974FteIngresoBasuraDescActDes = new bool[] {false} ;
         T003O41_A2976FteIngresoBasuraDescRecDes = new string[] {""} ;
         T003O41_n2976FteIngresoBasuraDescRecDes = new bool[] {false} ;
         T003O42_A2978FteIngresoBasuraPagoanticipadoDesc = new string[] {""} ;
         T003O42_n2978FteIngresoBasuraPagoanticipadoDesc = new bool[] {false} ;
         // Created here, out of numeric order, but T003O5 is listed right after T003O3 in the
         // providers block. Its provider position is therefore 2, independent of where this line
         // sits.
         T003O5_A1CveFteMT = new string[] {""} ;
         // The second set of single-description lookups, T003O44 to T003O68, repeats the columns
         // of T003O6 to T003O30 one for one: T003O44 also carries the Impuesto description,
         // T003O68 the recoleccion-basura one. The two sets occupy separate positions, 41 to 65,
         // so they do not share arrays.
         T003O44_A1378FteIngresoPredialImpuestoDescripcion = new string[] {""} ;
         T003O44_n1378FteIngresoPredialImpuestoDescripcion = new bool[] {false} ;
         T003O45_A1386FteIngresoPredialPagoAnticipadoDescripcion = new string[] {""} ;
         T003O45_n1386FteIngresoPredialPagoAnticipadoDescripcion = new bool[] {false} ;
         T003O46_A1399FteIngresoPredialRezagoActualDescripcion = new string[] {""} ;
         T003O46_n1399FteIngresoPredialRezagoActualDescripcion = new bool[] {false} ;
         T003O47_A1401FteIngresoPredialRezagoAnteriorDescripcion = new string[] {""} ;
         T003O47_n1401FteIngresoPredialRezagoAnteriorDescripcion = new bool[] {false} ;
         T003O48_A1372FteIngresoPredialDiferenciaAvaluoDescripcion = new string[] {""} ;
         T003O48_n1372FteIngresoPredialDiferenciaAvaluoDescripcion = new bool[] {false} ;
         T003O49_A1352FteIngresoPredialActualizacionActualDescripcion = new string[] {""} ;
         T003O49_n1352FteIngresoPredialActualizacionActualDescripcion = new bool[] {false} ;
         T003O50_A1354FteIngresoPredialActualizacionAnteriorDescripcion = new string[] {""} ;
         T003O50_n1354FteIngresoPredialActualizacionAnteriorDescripcion = new bool[] {false} ;
         T003O51_A1358FteIngresoPredialAdicionalDescripcion = new string[] {""} ;
         T003O51_n1358FteIngresoPredialAdicionalDescripcion = new bool[] {false} ;
         T003O52_A1356FteIngresoPredialAdicionalAnteriorDescripcion = new string[] {""} ;
         T003O52_n1356FteIngresoPredialAdicionalAnteriorDescripcion = new bool[] {false} ;
         T003O53_A1389FteIngresoPredialRecargosActualDescripcion = new string[] {""} ;
         T003O53_n1389FteIngresoPredialRecargosActualDescripcion = new bool[] {false} ;
         T003O54_A1391FteIngresoPredialRecargosAnteriorDescripcion = new string[] {""} ;
         T003O54_n1391FteIngresoPredialRecargosAnteriorDescripcion = new bool[] {false} ;
         T003O55_A1382FteIngresoPredialMultaActualDescripcion = new string[] {""} ;
         T003O55_n1382FteIngresoPredialMultaActualDescripcion = new bool[] {false} ;
         T003O56_A1384FteIngresoPredialMultaAnteriorDescripcion = new string[] {""} ;
         T003O56_n1384FteIngresoPredialMultaAnteriorDescripcion = new bool[] {false} ;
         T003O57_A1395FteIngresoPredialRequerimientoActualDescripcion = new string[] {""} ;
         T003O57_n1395FteIngresoPredialRequerimientoActualDescripcion = new bool[] {false} ;
         T003O58_A1397FteIngresoPredialRequerimientoAnteriorDescripcion = new string[] {""} ;
         T003O58_n1397FteIngresoPredialRequerimientoAnteriorDescripcion = new bool[] {false} ;
         // Embargo lookups in the second set, T003O59 and T003O60, mirror T003O21 and T003O22 from
         // the first set.
         T003O59_A1374FteIngresoPredialEmbargoActualDescripcion = new string[] {""} ;
         T003O59_n1374FteIngresoPredialEmbargoActualDescripcion = new bool[] {false} ;
         T003O60_A1376FteIngresoPredialEmbargoAnteriorDescripcion = new string[] {""} ;
         T003O60_n1376FteIngresoPredialEmbargoAnteriorDescripcion = new bool[] {false} ;
         T003O61_A1362FteIngresoPredialDescuentoActualizacionDescripcion = new string[] {""} ;
         T003O61_n1362FteIngresoPredialDescuentoActualizacionDescripcion = new bool[] {false} ;
         T003O62_A1368FteIngresoPredialDescuentoRecargosDescripcion = new string[] {""} ;
         T003O62_n1368FteIngresoPredialDescuentoRecargosDescripcion = new bool[] {false} ;
         T003O63_A1366FteIngresoPredialDescuentoMultaDescripcion = new string[] {""} ;
         T003O63_n1366FteIngresoPredialDescuentoMultaDescripcion = new bool[] {false} ;
         T003O64_A1370FteIngresoPredialDescuentoRequerimientoDescripcion = new string[] {""} ;
         T003O64_n1370FteIngresoPredialDescuentoRequerimientoDescripcion = new bool[] {false} ;
         T003O65_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new string[] {""} ;
         T003O65_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new bool[] {false} ;
         T003O66_A1380FteIngresoPredialLimpiezaPrediosDescripcion = new string[] {""} ;
         T003O66_n1380FteIngresoPredialLimpiezaPrediosDescripcion = new bool[] {false} ;
         T003O67_A1360FteIngresoPredialCobroExtraPredioDescripcion = new string[] {""} ;
         T003O67_n1360FteIngresoPredialCobroExtraPredioDescripcion = new bool[] {false} ;
         T003O68_A1393FteIngresoPredialRecoleccionBasuraDescripcion = new string[] {""} ;
         T003O68_n1393FteIngresoPredialRecoleccionBasuraDescripcion = new bool[] {false} ;
         // Second run of CveFteMT-only groups, T003O69 to T003O74, mirroring T003O31 to T003O36.
         T003O69_A1CveFteMT = new string[] {""} ;
         T003O70_A1CveFteMT = new string[] {""} ;
         T003O71_A1CveFteMT = new string[] {""} ;
         T003O72_A1CveFteMT = new string[] {""} ;
         T003O73_A1CveFteMT = new string[] {""} ;
         T003O74_A1CveFteMT = new string[] {""} ;
         // Second set of basura description lookups, T003O75 to T003O80, matching T003O37 to
         // T003O42 column for column.
         T003O75_A2968FteIngresoBasuraRecargosDesc = new string[] {""} ;
         T003O75_n2968FteIngresoBasuraRecargosDesc = new bool[] {false} ;
         T003O76_A2970FteIngresoBasuraActualizacionDesc = new string[] {""} ;
         T003O76_n2970FteIngresoBasuraActualizacionDesc = new bool[] {false} ;
         T003O77_A2972FteIngresoBasuraDescImpDes = new string[] {""} ;
         T003O77_n2972FteIngresoBasuraDescImpDes = new bool[] {false} ;
         T003O78_A2974FteIngresoBasuraDescActDes = new string[] {""} ;
         T003O78_n2974FteIngresoBasuraDescActDes = new bool[] {false} ;
         T003O79_A2976FteIngresoBasuraDescRecDes = new string[] {""} ;
         T003O79_n2976FteIngresoBasuraDescRecDes = new bool[] {false} ;
         T003O80_A2978FteIngresoBasuraPagoanticipadoDesc = new string[] {""} ;
         T003O80_n2978FteIngresoBasuraPagoanticipadoDesc = new bool[] {false} ;
         // Another CveFteMT-only group. It is the last entry before the gap left by T003O82, which
         // goes to pr_default.
         T003O81_A1CveFteMT = new string[] {""} ;
         // Bound to pr_default at position 1, between T003O4 and T003O90. That placement makes it
         // the only buffer created in this part of the method that pr_telsalia never sees.
         T003O82_A157EstadoFisicoNombre = new string[] {""} ;
         // The five-column group T003O83 holds CveFteMT, CveEjeMT, PredioTipo, TipoId and
         // EstadoFisicoId. The order in its provider group follows the order of these lines, not
         // the order used in T003O3.
         T003O83_A1CveFteMT = new string[] {""} ;
         T003O83_A39CveEjeMT = new short[1] ;
         T003O83_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003O83_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003O83_A156EstadoFisicoId = new int[1] ;
         // Buffers for T003O3: 74 entries, none of them descriptions. Its list opens with
         // PredioTipo, TipoId, CveFteMT, EstadoFisicoId and CveEjeMT, then the Impuesto id, then
         // 32 id/flag pairs, then four unflagged basura ids. It uses the same column order that
         // T003O86 uses and that the T003O2 group is listed with.
         T003O3_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003O3_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003O3_A1CveFteMT = new string[] {""} ;
         T003O3_A156EstadoFisicoId = new int[1] ;
         T003O3_A39CveEjeMT = new short[1] ;
         T003O3_A1379FteIngresoPredialImpuestoId = new long[1] ;
         T003O3_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         T003O3_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         T003O3_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         T003O3_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         T003O3_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         T003O3_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         T003O3_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         T003O3_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         T003O3_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         T003O3_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         T003O3_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         T003O3_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         T003O3_A1359FteIngresoPredialAdicionalId = new long[1] ;
         T003O3_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         T003O3_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         T003O3_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         // Recargos, multa, requerimiento and embargo ids, each followed by its flag. A false flag
         // is the starting state, and each flag array is a separate object from its value array.
         T003O3_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         T003O3_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         T003O3_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         T003O3_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         T003O3_A1383FteIngresoPredialMultaActualId = new long[1] ;
         T003O3_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         T003O3_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         T003O3_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         T003O3_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         T003O3_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         T003O3_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         T003O3_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         T003O3_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         T003O3_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         T003O3_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         T003O3_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         T003O3_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         T003O3_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         T003O3_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         T003O3_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         T003O3_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         T003O3_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         T003O3_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         T003O3_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         T003O3_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         T003O3_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         T003O3_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         T003O3_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         T003O3_A1361FteIngresoPredialCobroExtraPredioId = new long[1] ;
         T003O3_n1361FteIngresoPredialCobroExtraPredioId = new bool[] {false} ;
         T003O3_A1394FteIngresoPredialRecoleccionBasuraId = new long[1] ;
         T003O3_n1394FteIngresoPredialRecoleccionBasuraId = new bool[] {false} ;
         // Dif id pairs in T003O3. They have no description lookups of their own, unlike the
         // predial ids before them.
         T003O3_A1408FteIngresoPredialRezDifAntId = new long[1] ;
         T003O3_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
         T003O3_A1409FteIngresoPredialRezDifActId = new long[1] ;
         T003O3_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
         T003O3_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
         T003O3_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
         T003O3_A1411FteIngresoPredialActualDifActId = new long[1] ;
         T003O3_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
         T003O3_A1412FteIngresoPredialRecDifAntId = new long[1] ;
         T003O3_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
         T003O3_A1413FteIngresoPredialRecDifActId = new long[1] ;
         T003O3_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
         T003O3_A2967FteIngresoBasuraRecargosId = new long[1] ;
         T003O3_n2967FteIngresoBasuraRecargosId = new bool[] {false} ;
         T003O3_A2969FteIngresoBasuraActualizacionId = new long[1] ;
         T003O3_n2969FteIngresoBasuraActualizacionId = new bool[] {false} ;
         // The four basura ids without flags end the T003O3 list at entries 70 to 73, so its last
         // entry is index 73.
         T003O3_A2971FteIngresoBasuraDescImpId = new long[1] ;
         T003O3_A2973FteIngresoBasuraDescActId = new long[1] ;
         T003O3_A2975FteIngresoBasuraDescRecId = new long[1] ;
         T003O3_A2977FteIngresoBasuraPagoanticipadoId = new long[1] ;
         // The mode string for this record block starts empty, on the same terms as Gx_mode.
         sMode155 = "";
         // T003O84 and T003O85 repeat the five-column shape of T003O83 in the same order. They
         // become pr_telsalia positions 80 and 81, directly after T003O83 at 79.
         T003O84_A1CveFteMT = new string[] {""} ;
         T003O84_A39CveEjeMT = new short[1] ;
         T003O84_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003O84_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003O84_A156EstadoFisicoId = new int[1] ;
         T003O85_A1CveFteMT = new string[] {""} ;
         T003O85_A39CveEjeMT = new short[1] ;
         T003O85_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003O85_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003O85_A156EstadoFisicoId = new int[1] ;
         // The T003O86 buffers mirror T003O3 entry for entry, 74 in all, and become pr_telsalia
         // position 82. Code that reads a T003O86 column must use the T003O86 array, not the
         // T003O3 one, since each group has its own arrays.
         T003O86_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003O86_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003O86_A1CveFteMT = new string[] {""} ;
         T003O86_A156EstadoFisicoId = new int[1] ;
         T003O86_A39CveEjeMT = new short[1] ;
         T003O86_A1379FteIngresoPredialImpuestoId = new long[1] ;
         T003O86_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         T003O86_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         T003O86_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         T003O86_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         T003O86_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         T003O86_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         T003O86_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         T003O86_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         T003O86_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         T003O86_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         T003O86_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         T003O86_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         T003O86_A1359FteIngresoPredialAdicionalId = new long[1] ;
         T003O86_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         T003O86_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         T003O86_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         T003O86_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         T003O86_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         T003O86_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         T003O86_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         T003O86_A1383FteIngresoPredialMultaActualId = new long[1] ;
         T003O86_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         T003O86_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         T003O86_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         T003O86_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         T003O86_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         T003O86_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         T003O86_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         // Embargo and descuento id pairs in T003O86, in the same order as in T003O3.
         T003O86_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         T003O86_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         T003O86_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         T003O86_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         T003O86_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         T003O86_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         T003O86_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         T003O86_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         T003O86_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         T003O86_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         T003O86_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         T003O86_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         T003O86_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         T003O86_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         T003O86_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         T003O86_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         T003O86_A1361FteIngresoPredialCobroExtraPredioId = new long[1] ;
         T003O86_n1361FteIngresoPredialCobroExtraPredioId = new bool[] {false} ;
         T003O86_A1394FteIngresoPredialRecoleccionBasuraId = new long[1] ;
         T003O86_n1394FteIngresoPredialRecoleccionBasuraId = new bool[] {false} ;
         T003O86_A1408FteIngresoPredialRezDifAntId = new long[1] ;
         T003O86_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
         T003O86_A1409FteIngresoPredialRezDifActId = new long[1] ;
         T003O86_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
         T003O86_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
         T003O86_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
         T003O86_A1411FteIngresoPredialActualDifActId = new long[1] ;
         T003O86_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
         T003O86_A1412FteIngresoPredialRecDifAntId = new long[1] ;
         T003O86_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
         T003O86_A1413FteIngresoPredialRecDifActId = new long[1] ;
         T003O86_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
         // The basura ids end T003O86 exactly as they end T003O3: two flagged ids followed by four
         // plain ones.
         T003O86_A2967FteIngresoBasuraRecargosId = new long[1] ;
         T003O86_n2967FteIngresoBasuraRecargosId = new bool[] {false} ;
         T003O86_A2969FteIngresoBasuraActualizacionId = new long[1] ;
         T003O86_n2969FteIngresoBasuraActualizacionId = new bool[] {false} ;
         T003O86_A2971FteIngresoBasuraDescImpId = new long[1] ;
         T003O86_A2973FteIngresoBasuraDescActId = new long[1] ;
         T003O86_A2975FteIngresoBasuraDescRecId = new long[1] ;
         T003O86_A2977FteIngresoBasuraPagoanticipadoId = new long[1] ;
         // Third EstadoFisicoNombre buffer, placed at pr_default position 2. In pr_telsalia the
         // gap it leaves is filled by three empty groups that take positions 83 to 85.
         T003O90_A157EstadoFisicoNombre = new string[] {""} ;
         // Third set of single-description lookups, T003O91 to T003O115, with the same columns as
         // T003O6 and T003O44 and onward. It starts at pr_telsalia position 86. T003O91 is 91
         // minus 5 because buffer sets 4, 82 and 90 moved to pr_default and 87 to 89 are empty.
         T003O91_A1378FteIngresoPredialImpuestoDescripcion = new string[] {""} ;
         T003O91_n1378FteIngresoPredialImpuestoDescripcion = new bool[] {false} ;
         T003O92_A1386FteIngresoPredialPagoAnticipadoDescripcion = new string[] {""} ;
         T003O92_n1386FteIngresoPredialPagoAnticipadoDescripcion = new bool[] {false} ;
         T003O93_A1399FteIngresoPredialRezagoActualDescripcion = new string[] {""} ;
         T003O93_n1399FteIngresoPredialRezagoActualDescripcion = new bool[] {false} ;
         T003O94_A1401FteIngresoPredialRezagoAnteriorDescripcion = new string[] {""} ;
         T003O94_n1401FteIngresoPredialRezagoAnteriorDescripcion = new bool[] {false} ;
         T003O95_A1372FteIngresoPredialDiferenciaAvaluoDescripcion = new string[] {""} ;
         T003O95_n1372FteIngresoPredialDiferenciaAvaluoDescripcion = new bool[] {false} ;
         T003O96_A1352FteIngresoPredialActualizacionActualDescripcion = new string[] {""} ;
         T003O96_n1352FteIngresoPredialActualizacionActualDescripcion = new bool[] {false} ;
         T003O97_A1354FteIngresoPredialActualizacionAnteriorDescripcion = new string[] {""} ;
         T003O97_n1354FteIngresoPredialActualizacionAnteriorDescripcion = new bool[] {false} ;
         T003O98_A1358FteIngresoPredialAdicionalDescripcion = new string[] {""} ;
         T003O98_n1358FteIngresoPredialAdicionalDescripcion = new bool[] {false} ;
         T003O99_A1356FteIngresoPredialAdicionalAnteriorDescripcion = new string[] {""} ;
         T003O99_n1356FteIngresoPredialAdicionalAnteriorDescripcion = new bool[] {false} ;
         T003O100_A1389FteIngresoPredialRecargosActualDescripcion = new string[] {""} ;
         T003O100_n1389FteIngresoPredialRecargosActualDescripcion = new bool[] {false} ;
         T003O101_A1391FteIngresoPredialRecargosAnteriorDescripcion = new string[] {""} ;
         T003O101_n1391FteIngresoPredialRecargosAnteriorDescripcion = new bool[] {false} ;
         T003O102_A1382FteIngresoPredialMultaActualDescripcion = new string[] {""} ;
         T003O102_n1382FteIngresoPredialMultaActualDescripcion = new bool[] {false} ;
         T003O103_A1384FteIngresoPredialMultaAnteriorDescripcion = new string[] {""} ;
         T003O103_n1384FteIngresoPredialMultaAnteriorDescripcion = new bool[] {false} ;
         T003O104_A1395FteIngresoPredialRequerimientoActualDescripcion = new string[] {""} ;
         T003O104_n1395FteIngresoPredialRequerimientoActualDescripcion = new bool[] {false} ;
         T003O105_A1397FteIngresoPredialRequerimientoAnteriorDescripcion = new string[] {""} ;
         T003O105_n1397FteIngresoPredialRequerimientoAnteriorDescripcion = new bool[] {false} ;
         // Embargo lookups in the third set, T003O106 and T003O107, at positions 101 and 102.
         T003O106_A1374FteIngresoPredialEmbargoActualDescripcion = new string[] {""} ;
         T003O106_n1374FteIngresoPredialEmbargoActualDescripcion = new bool[] {false} ;
         T003O107_A1376FteIngresoPredialEmbargoAnteriorDescripcion = new string[] {""} ;
         T003O107_n1376FteIngresoPredialEmbargoAnteriorDescripcion = new bool[] {false} ;
         T003O108_A1362FteIngresoPredialDescuentoActualizacionDescripcion = new string[] {""} ;
         T003O108_n1362FteIngresoPredialDescuentoActualizacionDescripcion = new bool[] {false} ;
         T003O109_A1368FteIngresoPredialDescuentoRecargosDescripcion = new string[] {""} ;
         T003O109_n1368FteIngresoPredialDescuentoRecargosDescripcion = new bool[] {false} ;
         T003O110_A1366FteIngresoPredialDescuentoMultaDescripcion = new string[] {""} ;
         T003O110_n1366FteIngresoPredialDescuentoMultaDescripcion = new bool[] {false} ;
         T003O111_A1370FteIngresoPredialDescuentoRequerimientoDescripcion = new string[] {""} ;
         T003O111_n1370FteIngresoPredialDescuentoRequerimientoDescripcion = new bool[] {false} ;
         T003O112_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new string[] {""} ;
         T003O112_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = new bool[] {false} ;
         T003O113_A1380FteIngresoPredialLimpiezaPrediosDescripcion = new string[] {""} ;
         T003O113_n1380FteIngresoPredialLimpiezaPrediosDescripcion = new bool[] {false} ;
         T003O114_A1360FteIngresoPredialCobroExtraPredioDescripcion = new string[] {""} ;
         T003O114_n1360FteIngresoPredialCobroExtraPredioDescripcion = new bool[] {false} ;
         T003O115_A1393FteIngresoPredialRecoleccionBasuraDescripcion = new string[] {""} ;
         T003O115_n1393FteIngresoPredialRecoleccionBasuraDescripcion = new bool[] {false} ;
         // Third set of basura description lookups, T003O116 to T003O121. Unlike the first two
         // sets, it follows the predial descriptions directly, with no CveFteMT-only run in
         // between.
         T003O116_A2968FteIngresoBasuraRecargosDesc = new string[] {""} ;
         T003O116_n2968FteIngresoBasuraRecargosDesc = new bool[] {false} ;
         T003O117_A2970FteIngresoBasuraActualizacionDesc = new string[] {""} ;
         T003O117_n2970FteIngresoBasuraActualizacionDesc = new bool[] {false} ;
         T003O118_A2972FteIngresoBasuraDescImpDes = new string[] {""} ;
         T003O118_n2972FteIngresoBasuraDescImpDes = new bool[] {false} ;
         T003O119_A2974FteIngresoBasuraDescActDes = new string[] {""} ;
         T003O119_n2974FteIngresoBasuraDescActDes = new bool[] {false} ;
         T003O120_A2976FteIngresoBasuraDescRecDes = new string[] {""} ;
         T003O120_n2976FteIngresoBasuraDescRecDes = new bool[] {false} ;
         T003O121_A2978FteIngresoBasuraPagoanticipadoDesc = new string[] {""} ;
         T003O121_n2978FteIngresoBasuraPagoanticipadoDesc = new bool[] {false} ;
         // The fourth five-column group, T003O122, with the same order as T003O83 to T003O85. It
         // sits at pr_telsalia position 117.
         T003O122_A1CveFteMT = new string[] {""} ;
         T003O122_A39CveEjeMT = new short[1] ;
         T003O122_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         T003O122_A1403FteIngresoPredialTipoId = new string[] {""} ;
         T003O122_A156EstadoFisicoId = new int[1] ;
         // The dynamic URL and form-process strings start empty. Any URL built from sDynURL
         // therefore begins with no leftover path.
         sDynURL = "";
         FormProcess = "";
         // Three temporary character fields, reset to "" in the order 2, 1, 3. None of them is
         // bound to a provider.
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
         // First of the last seven CveFteMT-only groups, T003O123 to T003O129, which fill
         // pr_telsalia positions 118 to 124. Position 124 is the last entry, so the outer array
         // has 125 groups.
         T003O123_A1CveFteMT = new string[] {""} ;
         // The Z copy of the estado-fisico name is reset apart from the other Z descriptions, but
         // with the same result: A157 and Z157 both hold "".
         Z157EstadoFisicoNombre = "";
         // A new, empty collection is created on each call. Results added to it during one request
         // therefore start from zero items.
         isValidOutput = new GxUnknownObjectCollection();
         // The remaining CveFteMT-only buffers, T003O124 to T003O129, created so they exist before
         // the providers block takes references to them.
         T003O124_A1CveFteMT = new string[] {""} ;
         T003O125_A1CveFteMT = new string[] {""} ;
         T003O126_A1CveFteMT = new string[] {""} ;
         T003O127_A1CveFteMT = new string[] {""} ;
         T003O128_A1CveFteMT = new string[] {""} ;
         T003O129_A1CveFteMT = new string[] {""} ;
         // Creates the main provider with the handler context, a new
         // tfteingresopredialversionxlimpia__telsalia instance, and 125 buffer groups matched by
         // position. Groups are T003O2 at 0, T003O3 at 1, T003O5 at 2, T003O6 to T003O81 at 3 to
         // 78, and T003O83 to T003O86 at 79 to 82. Positions 83 to 85 are three empty groups that
         // bind no columns, and T003O91 to T003O129 take 86 to 124. Adding or removing a group
         // shifts every later position; dropping one empty group, for example, would move T003O91
         // from 86 to 85.
         pr_telsalia = new DataStoreProvider(context, new tfteingresopredialversionxlimpia__telsalia(),
            new Object[][] {
                new Object[] {
               T003O2_A1388FteIngresoPredialPredioTipo, T003O2_A1403FteIngresoPredialTipoId, T003O2_A1CveFteMT, T003O2_A156EstadoFisicoId, T003O2_A39CveEjeMT, T003O2_A1379FteIngresoPredialImpuestoId, T003O2_A1387FteIngresoPredialPagoAnticipadoId, T003O2_n1387FteIngresoPredialPagoAnticipadoId, T003O2_A1400FteIngresoPredialRezagoActualId, T003O2_n1400FteIngresoPredialRezagoActualId,
               T003O2_A1402FteIngresoPredialRezagoAnteriorId, T003O2_n1402FteIngresoPredialRezagoAnteriorId, T003O2_A1373FteIngresoPredialDiferenciaAvaluoId, T003O2_n1373FteIngresoPredialDiferenciaAvaluoId, T003O2_A1353FteIngresoPredialActualizacionActualId, T003O2_n1353FteIngresoPredialActualizacionActualId, T003O2_A1355FteIngresoPredialActualizacionAnteriorId, T003O2_n1355FteIngresoPredialActualizacionAnteriorId, T003O2_A1359FteIngresoPredialAdicionalId, T003O2_n1359FteIngresoPredialAdicionalId,
               T003O2_A1357FteIngresoPredialAdicionalAnteriorId, T003O2_n1357FteIngresoPredialAdicionalAnteriorId, T003O2_A1390FteIngresoPredialRecargosActualId, T003O2_n1390FteIngresoPredialRecargosActualId, T003O2_A1392FteIngresoPredialRecargosAnteriorId, T003O2_n1392FteIngresoPredialRecargosAnteriorId, T003O2_A1383FteIngresoPredialMultaActualId, T003O2_n1383FteIngresoPredialMultaActualId, T003O2_A1385FteIngresoPredialMultaAnteriorId, T003O2_n1385FteIngresoPredialMultaAnteriorId,
               T003O2_A1396FteIngresoPredialRequerimientoActualId, T003O2_n1396FteIngresoPredialRequerimientoActualId, T003O2_A1398FteIngresoPredialRequerimientoAnteriorId, T003O2_n1398FteIngresoPredialRequerimientoAnteriorId, T003O2_A1375FteIngresoPredialEmbargoActualId, T003O2_n1375FteIngresoPredialEmbargoActualId, T003O2_A1377FteIngresoPredialEmbargoAnteriorId, T003O2_n1377FteIngresoPredialEmbargoAnteriorId, T003O2_A1363FteIngresoPredialDescuentoActualizacionId, T003O2_n1363FteIngresoPredialDescuentoActualizacionId,
               T003O2_A1369FteIngresoPredialDescuentoRecargosId, T003O2_n1369FteIngresoPredialDescuentoRecargosId, T003O2_A1367FteIngresoPredialDescuentoMultaId, T003O2_n1367FteIngresoPredialDescuentoMultaId, T003O2_A1371FteIngresoPredialDescuentoRequerimientoId, T003O2_n1371FteIngresoPredialDescuentoRequerimientoId, T003O2_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, T003O2_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, T003O2_A1381FteIngresoPredialLimpiezaPrediosId, T003O2_n1381FteIngresoPredialLimpiezaPrediosId,
               T003O2_A1361FteIngresoPredialCobroExtraPredioId, T003O2_n1361FteIngresoPredialCobroExtraPredioId, T003O2_A1394FteIngresoPredialRecoleccionBasuraId, T003O2_n1394FteIngresoPredialRecoleccionBasuraId, T003O2_A1408FteIngresoPredialRezDifAntId, T003O2_n1408FteIngresoPredialRezDifAntId, T003O2_A1409FteIngresoPredialRezDifActId, T003O2_n1409FteIngresoPredialRezDifActId, T003O2_A1410FteIngresoPredialActuaDifAntId, T003O2_n1410FteIngresoPredialActuaDifAntId,
               T003O2_A1411FteIngresoPredialActualDifActId, T003O2_n1411FteIngresoPredialActualDifActId, T003O2_A1412FteIngresoPredialRecDifAntId, T003O2_n1412FteIngresoPredialRecDifAntId, T003O2_A1413FteIngresoPredialRecDifActId, T003O2_n1413FteIngresoPredialRecDifActId, T003O2_A2967FteIngresoBasuraRecargosId, T003O2_n2967FteIngresoBasuraRecargosId, T003O2_A2969FteIngresoBasuraActualizacionId, T003O2_n2969FteIngresoBasuraActualizacionId,
               T003O2_A2971FteIngresoBasuraDescImpId, T003O2_A2973FteIngresoBasuraDescActId, T003O2_A2975FteIngresoBasuraDescRecId, T003O2_A2977FteIngresoBasuraPagoanticipadoId
               }
               , new Object[] {
               T003O3_A1388FteIngresoPredialPredioTipo, T003O3_A1403FteIngresoPredialTipoId, T003O3_A1CveFteMT, T003O3_A156EstadoFisicoId, T003O3_A39CveEjeMT, T003O3_A1379FteIngresoPredialImpuestoId, T003O3_A1387FteIngresoPredialPagoAnticipadoId, T003O3_n1387FteIngresoPredialPagoAnticipadoId, T003O3_A1400FteIngresoPredialRezagoActualId, T003O3_n1400FteIngresoPredialRezagoActualId,
               T003O3_A1402FteIngresoPredialRezagoAnteriorId, T003O3_n1402FteIngresoPredialRezagoAnteriorId, T003O3_A1373FteIngresoPredialDiferenciaAvaluoId, T003O3_n1373FteIngresoPredialDiferenciaAvaluoId, T003O3_A1353FteIngresoPredialActualizacionActualId, T003O3_n1353FteIngresoPredialActualizacionActualId, T003O3_A1355FteIngresoPredialActualizacionAnteriorId, T003O3_n1355FteIngresoPredialActualizacionAnteriorId, T003O3_A1359FteIngresoPredialAdicionalId, T003O3_n1359FteIngresoPredialAdicionalId,
               T003O3_A1357FteIngresoPredialAdicionalAnteriorId, T003O3_n1357FteIngresoPredialAdicionalAnteriorId, T003O3_A1390FteIngresoPredialRecargosActualId, T003O3_n1390FteIngresoPredialRecargosActualId, T003O3_A1392FteIngresoPredialRecargosAnteriorId, T003O3_n1392FteIngresoPredialRecargosAnteriorId, T003O3_A1383FteIngresoPredialMultaActualId, T003O3_n1383FteIngresoPredialMultaActualId, T003O3_A1385FteIngresoPredialMultaAnteriorId, T003O3_n1385FteIngresoPredialMultaAnteriorId,
               T003O3_A1396FteIngresoPredialRequerimientoActualId, T003O3_n1396FteIngresoPredialRequerimientoActualId, T003O3_A1398FteIngresoPredialRequerimientoAnteriorId, T003O3_n1398FteIngresoPredialRequerimientoAnteriorId, T003O3_A1375FteIngresoPredialEmbargoActualId, T003O3_n1375FteIngresoPredialEmbargoActualId, T003O3_A1377FteIngresoPredialEmbargoAnteriorId, T003O3_n1377FteIngresoPredialEmbargoAnteriorId, T003O3_A1363FteIngresoPredialDescuentoActualizacionId, T003O3_n1363FteIngresoPredialDescuentoActualizacionId,
               T003O3_A1369FteIngresoPredialDescuentoRecargosId, T003O3_n1369FteIngresoPredialDescuentoRecargosId, T003O3_A1367FteIngresoPredialDescuentoMultaId, T003O3_n1367FteIngresoPredialDescuentoMultaId, T003O3_A1371FteIngresoPredialDescuentoRequerimientoId, T003O3_n1371FteIngresoPredialDescuentoRequerimientoId, T003O3_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, T003O3_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, T003O3_A1381FteIngresoPredialLimpiezaPrediosId, T003O3_n1381FteIngresoPredialLimpiezaPrediosId,
               T003O3_A1361FteIngresoPredialCobroExtraPredioId, T003O3_n1361FteIngresoPredialCobroExtraPredioId, T003O3_A1394FteIngresoPredialRecoleccionBasuraId, T003O3_n1394FteIngresoPredialRecoleccionBasuraId, T003O3_A1408FteIngresoPredialRezDifAntId, T003O3_n1408FteIngresoPredialRezDifAntId, T003O3_A1409FteIngresoPredialRezDifActId, T003O3_n1409FteIngresoPredialRezDifActId, T003O3_A1410FteIngresoPredialActuaDifAntId, T003O3_n1410FteIngresoPredialActuaDifAntId,
               T003O3_A1411FteIngresoPredialActualDifActId, T003O3_n1411FteIngresoPredialActualDifActId, T003O3_A1412FteIngresoPredialRecDifAntId, T003O3_n1412FteIngresoPredialRecDifAntId, T003O3_A1413FteIngresoPredialRecDifActId, T003O3_n1413FteIngresoPredialRecDifActId, T003O3_A2967FteIngresoBasuraRecargosId, T003O3_n2967FteIngresoBasuraRecargosId, T003O3_A2969FteIngresoBasuraActualizacionId, T003O3_n2969FteIngresoBasuraActualizacionId,
               T003O3_A2971FteIngresoBasuraDescImpId, T003O3_A2973FteIngresoBasuraDescActId, T003O3_A2975FteIngresoBasuraDescRecId, T003O3_A2977FteIngresoBasuraPagoanticipadoId
               }
               , new Object[] {
               T003O5_A1CveFteMT
               }
               , new Object[] {
               T003O6_A1378FteIngresoPredialImpuestoDescripcion, T003O6_n1378FteIngresoPredialImpuestoDescripcion
               }
               , new Object[] {
               T003O7_A1386FteIngresoPredialPagoAnticipadoDescripcion, T003O7_n1386FteIngresoPredialPagoAnticipadoDescripcion
               }
               , new Object[] {
               T003O8_A1399FteIngresoPredialRezagoActualDescripcion, T003O8_n1399FteIngresoPredialRezagoActualDescripcion
               }
               , new Object[] {
               T003O9_A1401FteIngresoPredialRezagoAnteriorDescripcion, T003O9_n1401FteIngresoPredialRezagoAnteriorDescripcion
               }
               , new Object[] {
               T003O10_A1372FteIngresoPredialDiferenciaAvaluoDescripcion, T003O10_n1372FteIngresoPredialDiferenciaAvaluoDescripcion
               }
               , new Object[] {
               T003O11_A1352FteIngresoPredialActualizacionActualDescripcion, T003O11_n1352FteIngresoPredialActualizacionActualDescripcion
               }
               , new Object[] {
               T003O12_A1354FteIngresoPredialActualizacionAnteriorDescripcion, T003O12_n1354FteIngresoPredialActualizacionAnteriorDescripcion
               }
               , new Object[] {
               T003O13_A1358FteIngresoPredialAdicionalDescripcion, T003O13_n1358FteIngresoPredialAdicionalDescripcion
               }
               , new Object[] {
               T003O14_A1356FteIngresoPredialAdicionalAnteriorDescripcion, T003O14_n1356FteIngresoPredialAdicionalAnteriorDescripcion
               }
               , new Object[] {
               T003O15_A1389FteIngresoPredialRecargosActualDescripcion, T003O15_n1389FteIngresoPredialRecargosActualDescripcion
               }
               , new Object[] {
               T003O16_A1391FteIngresoPredialRecargosAnteriorDescripcion, T003O16_n1391FteIngresoPredialRecargosAnteriorDescripcion
               }
               , new Object[] {
               T003O17_A1382FteIngresoPredialMultaActualDescripcion, T003O17_n1382FteIngresoPredialMultaActualDescripcion
               }
               , new Object[] {
               T003O18_A1384FteIngresoPredialMultaAnteriorDescripcion, T003O18_n1384FteIngresoPredialMultaAnteriorDescripcion
               }
               , new Object[] {
               T003O19_A1395FteIngresoPredialRequerimientoActualDescripcion, T003O19_n1395FteIngresoPredialRequerimientoActualDescripcion
               }
               , new Object[] {
               T003O20_A1397FteIngresoPredialRequerimientoAnteriorDescripcion, T003O20_n1397FteIngresoPredialRequerimientoAnteriorDescripcion
               }
               , new Object[] {
               T003O21_A1374FteIngresoPredialEmbargoActualDescripcion, T003O21_n1374FteIngresoPredialEmbargoActualDescripcion
               }
               , new Object[] {
               T003O22_A1376FteIngresoPredialEmbargoAnteriorDescripcion, T003O22_n1376FteIngresoPredialEmbargoAnteriorDescripcion
               }
               , new Object[] {
               T003O23_A1362FteIngresoPredialDescuentoActualizacionDescripcion, T003O23_n1362FteIngresoPredialDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T003O24_A1368FteIngresoPredialDescuentoRecargosDescripcion, T003O24_n1368FteIngresoPredialDescuentoRecargosDescripcion
               }
               , new Object[] {
               T003O25_A1366FteIngresoPredialDescuentoMultaDescripcion, T003O25_n1366FteIngresoPredialDescuentoMultaDescripcion
               }
               , new Object[] {
               T003O26_A1370FteIngresoPredialDescuentoRequerimientoDescripcion, T003O26_n1370FteIngresoPredialDescuentoRequerimientoDescripcion
               }
               , new Object[] {
               T003O27_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion, T003O27_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion
               }
               , new Object[] {
               T003O28_A1380FteIngresoPredialLimpiezaPrediosDescripcion, T003O28_n1380FteIngresoPredialLimpiezaPrediosDescripcion
               }
               , new Object[] {
               T003O29_A1360FteIngresoPredialCobroExtraPredioDescripcion, T003O29_n1360FteIngresoPredialCobroExtraPredioDescripcion
               }
               , new Object[] {
               T003O30_A1393FteIngresoPredialRecoleccionBasuraDescripcion, T003O30_n1393FteIngresoPredialRecoleccionBasuraDescripcion
               }
               , new Object[] {
               T003O31_A1CveFteMT
               }
               , new Object[] {
               T003O32_A1CveFteMT
               }
               , new Object[] {
               T003O33_A1CveFteMT
               }
               , new Object[] {
               T003O34_A1CveFteMT
               }
               , new Object[] {
               T003O35_A1CveFteMT
               }
               , new Object[] {
               T003O36_A1CveFteMT
               }
               , new Object[] {
               T003O37_A2968FteIngresoBasuraRecargosDesc, T003O37_n2968FteIngresoBasuraRecargosDesc
               }
               , new Object[] {
               T003O38_A2970FteIngresoBasuraActualizacionDesc, T003O38_n2970FteIngresoBasuraActualizacionDesc
               }
               , new Object[] {
               T003O39_A2972FteIngresoBasuraDescImpDes, T003O39_n2972FteIngresoBasuraDescImpDes
               }
               , new Object[] {
               T003O40_A2974FteIngresoBasuraDescActDes, T003O40_n2974FteIngresoBasuraDescActDes
               }
               , new Object[] {
               T003O41_A2976FteIngresoBasuraDescRecDes, T003O41_n2976FteIngresoBasuraDescRecDes
               }
               , new Object[] {
               T003O42_A2978FteIngresoBasuraPagoanticipadoDesc, T003O42_n2978FteIngresoBasuraPagoanticipadoDesc
               }
               , new Object[] {
               T003O43_A1388FteIngresoPredialPredioTipo, T003O43_A1403FteIngresoPredialTipoId, T003O43_A1378FteIngresoPredialImpuestoDescripcion, T003O43_n1378FteIngresoPredialImpuestoDescripcion, T003O43_A1386FteIngresoPredialPagoAnticipadoDescripcion, T003O43_n1386FteIngresoPredialPagoAnticipadoDescripcion, T003O43_A1399FteIngresoPredialRezagoActualDescripcion, T003O43_n1399FteIngresoPredialRezagoActualDescripcion, T003O43_A1401FteIngresoPredialRezagoAnteriorDescripcion, T003O43_n1401FteIngresoPredialRezagoAnteriorDescripcion,
               T003O43_A1372FteIngresoPredialDiferenciaAvaluoDescripcion, T003O43_n1372FteIngresoPredialDiferenciaAvaluoDescripcion, T003O43_A1352FteIngresoPredialActualizacionActualDescripcion, T003O43_n1352FteIngresoPredialActualizacionActualDescripcion, T003O43_A1354FteIngresoPredialActualizacionAnteriorDescripcion, T003O43_n1354FteIngresoPredialActualizacionAnteriorDescripcion, T003O43_A1358FteIngresoPredialAdicionalDescripcion, T003O43_n1358FteIngresoPredialAdicionalDescripcion, T003O43_A1356FteIngresoPredialAdicionalAnteriorDescripcion, T003O43_n1356FteIngresoPredialAdicionalAnteriorDescripcion,
               T003O43_A1389FteIngresoPredialRecargosActualDescripcion, T003O43_n1389FteIngresoPredialRecargosActualDescripcion, T003O43_A1391FteIngresoPredialRecargosAnteriorDescripcion, T003O43_n1391FteIngresoPredialRecargosAnteriorDescripcion, T003O43_A1382FteIngresoPredialMultaActualDescripcion, T003O43_n1382FteIngresoPredialMultaActualDescripcion, T003O43_A1384FteIngresoPredialMultaAnteriorDescripcion, T003O43_n1384FteIngresoPredialMultaAnteriorDescripcion, T003O43_A1395FteIngresoPredialRequerimientoActualDescripcion, T003O43_n1395FteIngresoPredialRequerimientoActualDescripcion,
               T003O43_A1397FteIngresoPredialRequerimientoAnteriorDescripcion, T003O43_n1397FteIngresoPredialRequerimientoAnteriorDescripcion, T003O43_A1374FteIngresoPredialEmbargoActualDescripcion, T003O43_n1374FteIngresoPredialEmbargoActualDescripcion, T003O43_A1376FteIngresoPredialEmbargoAnteriorDescripcion, T003O43_n1376FteIngresoPredialEmbargoAnteriorDescripcion, T003O43_A1362FteIngresoPredialDescuentoActualizacionDescripcion, T003O43_n1362FteIngresoPredialDescuentoActualizacionDescripcion, T003O43_A1368FteIngresoPredialDescuentoRecargosDescripcion, T003O43_n1368FteIngresoPredialDescuentoRecargosDescripcion,
               T003O43_A1366FteIngresoPredialDescuentoMultaDescripcion, T003O43_n1366FteIngresoPredialDescuentoMultaDescripcion, T003O43_A1370FteIngresoPredialDescuentoRequerimientoDescripcion, T003O43_n1370FteIngresoPredialDescuentoRequerimientoDescripcion, T003O43_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion, T003O43_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion, T003O43_A1380FteIngresoPredialLimpiezaPrediosDescripcion, T003O43_n1380FteIngresoPredialLimpiezaPrediosDescripcion, T003O43_A1360FteIngresoPredialCobroExtraPredioDescripcion, T003O43_n1360FteIngresoPredialCobroExtraPredioDescripcion,
               T003O43_A1393FteIngresoPredialRecoleccionBasuraDescripcion, T003O43_n1393FteIngresoPredialRecoleccionBasuraDescripcion, T003O43_A2968FteIngresoBasuraRecargosDesc, T003O43_n2968FteIngresoBasuraRecargosDesc, T003O43_A2970FteIngresoBasuraActualizacionDesc, T003O43_n2970FteIngresoBasuraActualizacionDesc, T003O43_A2972FteIngresoBasuraDescImpDes, T003O43_n2972FteIngresoBasuraDescImpDes, T003O43_A2974FteIngresoBasuraDescActDes, T003O43_n2974FteIngresoBasuraDescActDes,
               T003O43_A2976FteIngresoBasuraDescRecDes, T003O43_n2976FteIngresoBasuraDescRecDes, T003O43_A2978FteIngresoBasuraPagoanticipadoDesc, T003O43_n2978FteIngresoBasuraPagoanticipadoDesc, T003O43_A1CveFteMT, T003O43_A156EstadoFisicoId, T003O43_A39CveEjeMT, T003O43_A1379FteIngresoPredialImpuestoId, T003O43_A1387FteIngresoPredialPagoAnticipadoId, T003O43_n1387FteIngresoPredialPagoAnticipadoId,
               T003O43_A1400FteIngresoPredialRezagoActualId, T003O43_n1400FteIngresoPredialRezagoActualId, T003O43_A1402FteIngresoPredialRezagoAnteriorId, T003O43_n1402FteIngresoPredialRezagoAnteriorId, T003O43_A1373FteIngresoPredialDiferenciaAvaluoId, T003O43_n1373FteIngresoPredialDiferenciaAvaluoId, T003O43_A1353FteIngresoPredialActualizacionActualId, T003O43_n1353FteIngresoPredialActualizacionActualId, T003O43_A1355FteIngresoPredialActualizacionAnteriorId, T003O43_n1355FteIngresoPredialActualizacionAnteriorId,
               T003O43_A1359FteIngresoPredialAdicionalId, T003O43_n1359FteIngresoPredialAdicionalId, T003O43_A1357FteIngresoPredialAdicionalAnteriorId, T003O43_n1357FteIngresoPredialAdicionalAnteriorId, T003O43_A1390FteIngresoPredialRecargosActualId, T003O43_n1390FteIngresoPredialRecargosActualId, T003O43_A1392FteIngresoPredialRecargosAnteriorId, T003O43_n1392FteIngresoPredialRecargosAnteriorId, T003O43_A1383FteIngresoPredialMultaActualId, T003O43_n1383FteIngresoPredialMultaActualId,
               T003O43_A1385FteIngresoPredialMultaAnteriorId, T003O43_n1385FteIngresoPredialMultaAnteriorId, T003O43_A1396FteIngresoPredialRequerimientoActualId, T003O43_n1396FteIngresoPredialRequerimientoActualId, T003O43_A1398FteIngresoPredialRequerimientoAnteriorId, T003O43_n1398FteIngresoPredialRequerimientoAnteriorId, T003O43_A1375FteIngresoPredialEmbargoActualId, T003O43_n1375FteIngresoPredialEmbargoActualId, T003O43_A1377FteIngresoPredialEmbargoAnteriorId, T003O43_n1377FteIngresoPredialEmbargoAnteriorId,
               T003O43_A1363FteIngresoPredialDescuentoActualizacionId, T003O43_n1363FteIngresoPredialDescuentoActualizacionId, T003O43_A1369FteIngresoPredialDescuentoRecargosId, T003O43_n1369FteIngresoPredialDescuentoRecargosId, T003O43_A1367FteIngresoPredialDescuentoMultaId, T003O43_n1367FteIngresoPredialDescuentoMultaId, T003O43_A1371FteIngresoPredialDescuentoRequerimientoId, T003O43_n1371FteIngresoPredialDescuentoRequerimientoId, T003O43_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, T003O43_n1365FteIngresoPredialDescuentoImpuestoAutoridadId,
               T003O43_A1381FteIngresoPredialLimpiezaPrediosId, T003O43_n1381FteIngresoPredialLimpiezaPrediosId, T003O43_A1361FteIngresoPredialCobroExtraPredioId, T003O43_n1361FteIngresoPredialCobroExtraPredioId, T003O43_A1394FteIngresoPredialRecoleccionBasuraId, T003O43_n1394FteIngresoPredialRecoleccionBasuraId, T003O43_A1408FteIngresoPredialRezDifAntId, T003O43_n1408FteIngresoPredialRezDifAntId, T003O43_A1409FteIngresoPredialRezDifActId, T003O43_n1409FteIngresoPredialRezDifActId,
               T003O43_A1410FteIngresoPredialActuaDifAntId, T003O43_n1410FteIngresoPredialActuaDifAntId, T003O43_A1411FteIngresoPredialActualDifActId, T003O43_n1411FteIngresoPredialActualDifActId, T003O43_A1412FteIngresoPredialRecDifAntId, T003O43_n1412FteIngresoPredialRecDifAntId, T003O43_A1413FteIngresoPredialRecDifActId, T003O43_n1413FteIngresoPredialRecDifActId, T003O43_A2967FteIngresoBasuraRecargosId, T003O43_n2967FteIngresoBasuraRecargosId,
               T003O43_A2969FteIngresoBasuraActualizacionId, T003O43_n2969FteIngresoBasuraActualizacionId, T003O43_A2971FteIngresoBasuraDescImpId, T003O43_A2973FteIngresoBasuraDescActId, T003O43_A2975FteIngresoBasuraDescRecId, T003O43_A2977FteIngresoBasuraPagoanticipadoId
               }
               , new Object[] {
               T003O44_A1378FteIngresoPredialImpuestoDescripcion, T003O44_n1378FteIngresoPredialImpuestoDescripcion
               }
               , new Object[] {
               T003O45_A1386FteIngresoPredialPagoAnticipadoDescripcion, T003O45_n1386FteIngresoPredialPagoAnticipadoDescripcion
               }
               , new Object[] {
               T003O46_A1399FteIngresoPredialRezagoActualDescripcion, T003O46_n1399FteIngresoPredialRezagoActualDescripcion
               }
               , new Object[] {
               T003O47_A1401FteIngresoPredialRezagoAnteriorDescripcion, T003O47_n1401FteIngresoPredialRezagoAnteriorDescripcion
               }
               , new Object[] {
               T003O48_A1372FteIngresoPredialDiferenciaAvaluoDescripcion, T003O48_n1372FteIngresoPredialDiferenciaAvaluoDescripcion
               }
               , new Object[] {
               T003O49_A1352FteIngresoPredialActualizacionActualDescripcion, T003O49_n1352FteIngresoPredialActualizacionActualDescripcion
               }
               , new Object[] {
               T003O50_A1354FteIngresoPredialActualizacionAnteriorDescripcion, T003O50_n1354FteIngresoPredialActualizacionAnteriorDescripcion
               }
               , new Object[] {
               T003O51_A1358FteIngresoPredialAdicionalDescripcion, T003O51_n1358FteIngresoPredialAdicionalDescripcion
               }
               , new Object[] {
               T003O52_A1356FteIngresoPredialAdicionalAnteriorDescripcion, T003O52_n1356FteIngresoPredialAdicionalAnteriorDescripcion
               }
               , new Object[] {
               T003O53_A1389FteIngresoPredialRecargosActualDescripcion, T003O53_n1389FteIngresoPredialRecargosActualDescripcion
               }
               , new Object[] {
               T003O54_A1391FteIngresoPredialRecargosAnteriorDescripcion, T003O54_n1391FteIngresoPredialRecargosAnteriorDescripcion
               }
               , new Object[] {
               T003O55_A1382FteIngresoPredialMultaActualDescripcion, T003O55_n1382FteIngresoPredialMultaActualDescripcion
               }
               , new Object[] {
               T003O56_A1384FteIngresoPredialMultaAnteriorDescripcion, T003O56_n1384FteIngresoPredialMultaAnteriorDescripcion
               }
               , new Object[] {
               T003O57_A1395FteIngresoPredialRequerimientoActualDescripcion, T003O57_n1395FteIngresoPredialRequerimientoActualDescripcion
               }
               , new Object[] {
               T003O58_A1397FteIngresoPredialRequerimientoAnteriorDescripcion, T003O58_n1397FteIngresoPredialRequerimientoAnteriorDescripcion
               }
               , new Object[] {
               T003O59_A1374FteIngresoPredialEmbargoActualDescripcion, T003O59_n1374FteIngresoPredialEmbargoActualDescripcion
               }
               , new Object[] {
               T003O60_A1376FteIngresoPredialEmbargoAnteriorDescripcion, T003O60_n1376FteIngresoPredialEmbargoAnteriorDescripcion
               }
               , new Object[] {
               T003O61_A1362FteIngresoPredialDescuentoActualizacionDescripcion, T003O61_n1362FteIngresoPredialDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T003O62_A1368FteIngresoPredialDescuentoRecargosDescripcion, T003O62_n1368FteIngresoPredialDescuentoRecargosDescripcion
               }
               , new Object[] {
               T003O63_A1366FteIngresoPredialDescuentoMultaDescripcion, T003O63_n1366FteIngresoPredialDescuentoMultaDescripcion
               }
               , new Object[] {
               T003O64_A1370FteIngresoPredialDescuentoRequerimientoDescripcion, T003O64_n1370FteIngresoPredialDescuentoRequerimientoDescripcion
               }
               , new Object[] {
               T003O65_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion, T003O65_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion
               }
               , new Object[] {
               T003O66_A1380FteIngresoPredialLimpiezaPrediosDescripcion, T003O66_n1380FteIngresoPredialLimpiezaPrediosDescripcion
               }
               , new Object[] {
               T003O67_A1360FteIngresoPredialCobroExtraPredioDescripcion, T003O67_n1360FteIngresoPredialCobroExtraPredioDescripcion
               }
               , new Object[] {
               T003O68_A1393FteIngresoPredialRecoleccionBasuraDescripcion, T003O68_n1393FteIngresoPredialRecoleccionBasuraDescripcion
               }
               , new Object[] {
               T003O69_A1CveFteMT
               }
               , new Object[] {
               T003O70_A1CveFteMT
               }
               , new Object[] {
               T003O71_A1CveFteMT
               }
               , new Object[] {
               T003O72_A1CveFteMT
               }
               , new Object[] {
               T003O73_A1CveFteMT
               }
               , new Object[] {
               T003O74_A1CveFteMT
               }
               , new Object[] {
               T003O75_A2968FteIngresoBasuraRecargosDesc, T003O75_n2968FteIngresoBasuraRecargosDesc
               }
               , new Object[] {
               T003O76_A2970FteIngresoBasuraActualizacionDesc, T003O76_n2970FteIngresoBasuraActualizacionDesc
               }
               , new Object[] {
               T003O77_A2972FteIngresoBasuraDescImpDes, T003O77_n2972FteIngresoBasuraDescImpDes
               }
               , new Object[] {
               T003O78_A2974FteIngresoBasuraDescActDes, T003O78_n2974FteIngresoBasuraDescActDes
               }
               , new Object[] {
               T003O79_A2976FteIngresoBasuraDescRecDes, T003O79_n2976FteIngresoBasuraDescRecDes
               }
               , new Object[] {
               T003O80_A2978FteIngresoBasuraPagoanticipadoDesc, T003O80_n2978FteIngresoBasuraPagoanticipadoDesc
               }
               , new Object[] {
               T003O81_A1CveFteMT
               }
               , new Object[] {
               T003O83_A1CveFteMT, T003O83_A39CveEjeMT, T003O83_A1388FteIngresoPredialPredioTipo, T003O83_A1403FteIngresoPredialTipoId, T003O83_A156EstadoFisicoId
               }
               , new Object[] {
               T003O84_A1CveFteMT, T003O84_A39CveEjeMT, T003O84_A1388FteIngresoPredialPredioTipo, T003O84_A1403FteIngresoPredialTipoId, T003O84_A156EstadoFisicoId
               }
               , new Object[] {
               T003O85_A1CveFteMT, T003O85_A39CveEjeMT, T003O85_A1388FteIngresoPredialPredioTipo, T003O85_A1403FteIngresoPredialTipoId, T003O85_A156EstadoFisicoId
               }
               , new Object[] {
               T003O86_A1388FteIngresoPredialPredioTipo, T003O86_A1403FteIngresoPredialTipoId, T003O86_A1CveFteMT, T003O86_A156EstadoFisicoId, T003O86_A39CveEjeMT, T003O86_A1379FteIngresoPredialImpuestoId, T003O86_A1387FteIngresoPredialPagoAnticipadoId, T003O86_n1387FteIngresoPredialPagoAnticipadoId, T003O86_A1400FteIngresoPredialRezagoActualId, T003O86_n1400FteIngresoPredialRezagoActualId,
               T003O86_A1402FteIngresoPredialRezagoAnteriorId, T003O86_n1402FteIngresoPredialRezagoAnteriorId, T003O86_A1373FteIngresoPredialDiferenciaAvaluoId, T003O86_n1373FteIngresoPredialDiferenciaAvaluoId, T003O86_A1353FteIngresoPredialActualizacionActualId, T003O86_n1353FteIngresoPredialActualizacionActualId, T003O86_A1355FteIngresoPredialActualizacionAnteriorId, T003O86_n1355FteIngresoPredialActualizacionAnteriorId, T003O86_A1359FteIngresoPredialAdicionalId, T003O86_n1359FteIngresoPredialAdicionalId,
               T003O86_A1357FteIngresoPredialAdicionalAnteriorId, T003O86_n1357FteIngresoPredialAdicionalAnteriorId, T003O86_A1390FteIngresoPredialRecargosActualId, T003O86_n1390FteIngresoPredialRecargosActualId, T003O86_A1392FteIngresoPredialRecargosAnteriorId, T003O86_n1392FteIngresoPredialRecargosAnteriorId, T003O86_A1383FteIngresoPredialMultaActualId, T003O86_n1383FteIngresoPredialMultaActualId, T003O86_A1385FteIngresoPredialMultaAnteriorId, T003O86_n1385FteIngresoPredialMultaAnteriorId,
               T003O86_A1396FteIngresoPredialRequerimientoActualId, T003O86_n1396FteIngresoPredialRequerimientoActualId, T003O86_A1398FteIngresoPredialRequerimientoAnteriorId, T003O86_n1398FteIngresoPredialRequerimientoAnteriorId, T003O86_A1375FteIngresoPredialEmbargoActualId, T003O86_n1375FteIngresoPredialEmbargoActualId, T003O86_A1377FteIngresoPredialEmbargoAnteriorId, T003O86_n1377FteIngresoPredialEmbargoAnteriorId, T003O86_A1363FteIngresoPredialDescuentoActualizacionId, T003O86_n1363FteIngresoPredialDescuentoActualizacionId,
               T003O86_A1369FteIngresoPredialDescuentoRecargosId, T003O86_n1369FteIngresoPredialDescuentoRecargosId, T003O86_A1367FteIngresoPredialDescuentoMultaId, T003O86_n1367FteIngresoPredialDescuentoMultaId, T003O86_A1371FteIngresoPredialDescuentoRequerimientoId, T003O86_n1371FteIngresoPredialDescuentoRequerimientoId, T003O86_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, T003O86_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, T003O86_A1381FteIngresoPredialLimpiezaPrediosId, T003O86_n1381FteIngresoPredialLimpiezaPrediosId,
               T003O86_A1361FteIngresoPredialCobroExtraPredioId, T003O86_n1361FteIngresoPredialCobroExtraPredioId, T003O86_A1394FteIngresoPredialRecoleccionBasuraId, T003O86_n1394FteIngresoPredialRecoleccionBasuraId, T003O86_A1408FteIngresoPredialRezDifAntId, T003O86_n1408FteIngresoPredialRezDifAntId, T003O86_A1409FteIngresoPredialRezDifActId, T003O86_n1409FteIngresoPredialRezDifActId, T003O86_A1410FteIngresoPredialActuaDifAntId, T003O86_n1410FteIngresoPredialActuaDifAntId,
               T003O86_A1411FteIngresoPredialActualDifActId, T003O86_n1411FteIngresoPredialActualDifActId, T003O86_A1412FteIngresoPredialRecDifAntId, T003O86_n1412FteIngresoPredialRecDifAntId, T003O86_A1413FteIngresoPredialRecDifActId, T003O86_n1413FteIngresoPredialRecDifActId, T003O86_A2967FteIngresoBasuraRecargosId, T003O86_n2967FteIngresoBasuraRecargosId, T003O86_A2969FteIngresoBasuraActualizacionId, T003O86_n2969FteIngresoBasuraActualizacionId,
               T003O86_A2971FteIngresoBasuraDescImpId, T003O86_A2973FteIngresoBasuraDescActId, T003O86_A2975FteIngresoBasuraDescRecId, T003O86_A2977FteIngresoBasuraPagoanticipadoId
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
               T003O91_A1378FteIngresoPredialImpuestoDescripcion, T003O91_n1378FteIngresoPredialImpuestoDescripcion
               }
               , new Object[] {
               T003O92_A1386FteIngresoPredialPagoAnticipadoDescripcion, T003O92_n1386FteIngresoPredialPagoAnticipadoDescripcion
               }
               , new Object[] {
               T003O93_A1399FteIngresoPredialRezagoActualDescripcion, T003O93_n1399FteIngresoPredialRezagoActualDescripcion
               }
               , new Object[] {
               T003O94_A1401FteIngresoPredialRezagoAnteriorDescripcion, T003O94_n1401FteIngresoPredialRezagoAnteriorDescripcion
               }
               , new Object[] {
               T003O95_A1372FteIngresoPredialDiferenciaAvaluoDescripcion, T003O95_n1372FteIngresoPredialDiferenciaAvaluoDescripcion
               }
               , new Object[] {
               T003O96_A1352FteIngresoPredialActualizacionActualDescripcion, T003O96_n1352FteIngresoPredialActualizacionActualDescripcion
               }
               , new Object[] {
               T003O97_A1354FteIngresoPredialActualizacionAnteriorDescripcion, T003O97_n1354FteIngresoPredialActualizacionAnteriorDescripcion
               }
               , new Object[] {
               T003O98_A1358FteIngresoPredialAdicionalDescripcion, T003O98_n1358FteIngresoPredialAdicionalDescripcion
               }
               , new Object[] {
               T003O99_A1356FteIngresoPredialAdicionalAnteriorDescripcion, T003O99_n1356FteIngresoPredialAdicionalAnteriorDescripcion
               }
               , new Object[] {
               T003O100_A1389FteIngresoPredialRecargosActualDescripcion, T003O100_n1389FteIngresoPredialRecargosActualDescripcion
               }
               , new Object[] {
               T003O101_A1391FteIngresoPredialRecargosAnteriorDescripcion, T003O101_n1391FteIngresoPredialRecargosAnteriorDescripcion
               }
               , new Object[] {
               T003O102_A1382FteIngresoPredialMultaActualDescripcion, T003O102_n1382FteIngresoPredialMultaActualDescripcion
               }
               , new Object[] {
               T003O103_A1384FteIngresoPredialMultaAnteriorDescripcion, T003O103_n1384FteIngresoPredialMultaAnteriorDescripcion
               }
               , new Object[] {
               T003O104_A1395FteIngresoPredialRequerimientoActualDescripcion, T003O104_n1395FteIngresoPredialRequerimientoActualDescripcion
               }
               , new Object[] {
               T003O105_A1397FteIngresoPredialRequerimientoAnteriorDescripcion, T003O105_n1397FteIngresoPredialRequerimientoAnteriorDescripcion
               }
               , new Object[] {
               T003O106_A1374FteIngresoPredialEmbargoActualDescripcion, T003O106_n1374FteIngresoPredialEmbargoActualDescripcion
               }
               , new Object[] {
               T003O107_A1376FteIngresoPredialEmbargoAnteriorDescripcion, T003O107_n1376FteIngresoPredialEmbargoAnteriorDescripcion
               }
               , new Object[] {
               T003O108_A1362FteIngresoPredialDescuentoActualizacionDescripcion, T003O108_n1362FteIngresoPredialDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T003O109_A1368FteIngresoPredialDescuentoRecargosDescripcion, T003O109_n1368FteIngresoPredialDescuentoRecargosDescripcion
               }
               , new Object[] {
               T003O110_A1366FteIngresoPredialDescuentoMultaDescripcion, T003O110_n1366FteIngresoPredialDescuentoMultaDescripcion
               }
               , new Object[] {
               T003O111_A1370FteIngresoPredialDescuentoRequerimientoDescripcion, T003O111_n1370FteIngresoPredialDescuentoRequerimientoDescripcion
               }
               , new Object[] {
               T003O112_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion, T003O112_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion
               }
               , new Object[] {
               T003O113_A1380FteIngresoPredialLimpiezaPrediosDescripcion, T003O113_n1380FteIngresoPredialLimpiezaPrediosDescripcion
               }
               , new Object[] {
               T003O114_A1360FteIngresoPredialCobroExtraPredioDescripcion, T003O114_n1360FteIngresoPredialCobroExtraPredioDescripcion
               }
               , new Object[] {
               T003O115_A1393FteIngresoPredialRecoleccionBasuraDescripcion, T003O115_n1393FteIngresoPredialRecoleccionBasuraDescripcion
               }
               , new Object[] {
               T003O116_A2968FteIngresoBasuraRecargosDesc, T003O116_n2968FteIngresoBasuraRecargosDesc
               }
               , new Object[] {
               T003O117_A2970FteIngresoBasuraActualizacionDesc, T003O117_n2970FteIngresoBasuraActualizacionDesc
               }
               , new Object[] {
               T003O118_A2972FteIngresoBasuraDescImpDes, T003O118_n2972FteIngresoBasuraDescImpDes
               }
               , new Object[] {
               T003O119_A2974FteIngresoBasuraDescActDes, T003O119_n2974FteIngresoBasuraDescActDes
               }
               , new Object[] {
               T003O120_A2976FteIngresoBasuraDescRecDes, T003O120_n2976FteIngresoBasuraDescRecDes
               }
               , new Object[] {
               T003O121_A2978FteIngresoBasuraPagoanticipadoDesc, T003O121_n2978FteIngresoBasuraPagoanticipadoDesc
               }
               , new Object[] {
               T003O122_A1CveFteMT, T003O122_A39CveEjeMT, T003O122_A1388FteIngresoPredialPredioTipo, T003O122_A1403FteIngresoPredialTipoId, T003O122_A156EstadoFisicoId
               }
               , new Object[] {
               T003O123_A1CveFteMT
               }
               , new Object[] {
               T003O124_A1CveFteMT
               }
               , new Object[] {
               T003O125_A1CveFteMT
               }
               , new Object[] {
               T003O126_A1CveFteMT
               }
               , new Object[] {
               T003O127_A1CveFteMT
               }
               , new Object[] {
               T003O128_A1CveFteMT
               }
               , new Object[] {
               T003O129_A1CveFteMT
               }
            }
         );
         // Creates the second provider with a tfteingresopredialversionxlimpia__default instance
         // and exactly three groups, each holding one EstadoFisicoNombre buffer: T003O4 at
         // position 0, T003O82 at 1 and T003O90 at 2. Because each group is a different array, a
         // fetch through one position never changes the values read from another.
         pr_default = new DataStoreProvider(context, new tfteingresopredialversionxlimpia__default(),
            new Object[][] {
                new Object[] {
               T003O4_A157EstadoFisicoNombre
               }
               , new Object[] {
               T003O82_A157EstadoFisicoNombre
               }
               , new Object[] {
               T003O90_A157EstadoFisicoNombre
               }
            }
         );
      }
   }
}
