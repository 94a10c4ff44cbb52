/*
 * Gives every field of the procesossistema page a known starting value and links the database
 * result buffers to a data store. Strings start empty and date-times start at DateTime.MinValue.
 * Each buffer that receives a row column is an array with a single element. The last step passes
 * those same array objects, grouped by statement, to a DataStoreProvider built over
 * procesossistema__default. The provider holds references to these arrays, so the arrays must
 * exist before it is built, and reassigning a buffer field afterwards would disconnect it from the
 * provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class procesossistema : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// The override only assigns defaults and creates objects and does no database access itself.
      /// Later page logic can therefore rely on no string field being null and no date field being
      /// unset.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings rather than null let later concatenation and comparison work on a fresh
         // instance without null checks.
         sPrefix = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // A-prefixed fields hold the values shown and edited on the form. Each starts empty here,
         // so a new record begins with blank text columns.
         A1319PorcentajeAvanceProcesosStatus = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // The form object is created here, so rendering code that writes into Form finds an
         // instance even before any event has run.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         sStyleString = "" ;
         ClassString = "" ;
         StyleString = "" ;
         TempTags = "" ;
         // The Jsonclick strings belong to the buttons and text-block labels. They start empty and
         // are filled only where a client-side handler is attached.
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         lblTextblockporcentajeavanceprocesosid_Jsonclick = "" ;
         // The Id column starts empty, so a fresh instance has no current key until one is entered
         // or read.
         A1308PorcentajeAvanceProcesosId = "" ;
         lblTextblockporcentajeavanceprocesosdescripcion_Jsonclick = "" ;
         A1309PorcentajeAvanceProcesosDescripcion = "" ;
         lblTextblockporcentajeavanceprocesosobjeto_Jsonclick = "" ;
         A1310PorcentajeAvanceProcesosObjeto = "" ;
         lblTextblockporcentajeavanceprocesostotalregistros_Jsonclick = "" ;
         lblTextblockporcentajeavanceprocesosnoregistros_Jsonclick = "" ;
         lblTextblockporcentajeavanceprocesosporcentaje_Jsonclick = "" ;
         lblTextblockporcentajeavanceprocesosreferencianumerica_Jsonclick = "" ;
         lblTextblockporcentajeavanceprocesosreferenciacaracter_Jsonclick = "" ;
         A1315PorcentajeAvanceProcesosReferenciaCaracter = "" ;
         lblTextblockporcentajeavanceprocesosfechahorainicio_Jsonclick = "" ;
         // DateTime.MinValue serves as the "no date" value for both timestamp columns. Code that
         // tests for an unset date should compare against it.
         A1316PorcentajeAvanceProcesosFechaHoraInicio = (DateTime)(DateTime.MinValue);
         lblTextblockporcentajeavanceprocesosfechahoraultima_Jsonclick = "" ;
         A1317PorcentajeAvanceProcesosFechaHoraUltima = (DateTime)(DateTime.MinValue);
         lblTextblockporcentajeavanceprocesosusuario_Jsonclick = "" ;
         A1318PorcentajeAvanceProcesosUsuario = "" ;
         lblTextblockporcentajeavanceprocesosstatus_Jsonclick = "" ;
         lblTextblockporcentajeavanceprocesosobservaciones_Jsonclick = "" ;
         A1320PorcentajeAvanceProcesosObservaciones = "" ;
         lblTextblockporcentajeavanceprocesostiempotranscurrido_Jsonclick = "" ;
         A1321PorcentajeAvanceProcesosTiempoTranscurrido = "" ;
         lblTextblockporcentajeavanceprocesostiempoaproximado_Jsonclick = "" ;
         A1322PorcentajeAvanceProcesosTiempoAproximado = "" ;
         // The navigation and action image buttons each have a click string and a separator click
         // string, and all of them start empty.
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
         // Z-prefixed copies of the record columns get the same defaults as their A-prefixed
         // counterparts. With matching defaults, a new instance does not begin with a difference
         // between the two sets.
         Z1308PorcentajeAvanceProcesosId = "" ;
         Z1309PorcentajeAvanceProcesosDescripcion = "" ;
         Z1310PorcentajeAvanceProcesosObjeto = "" ;
         Z1315PorcentajeAvanceProcesosReferenciaCaracter = "" ;
         // The Z copies of the two timestamps also start at DateTime.MinValue, matching A1316 and
         // A1317.
         Z1316PorcentajeAvanceProcesosFechaHoraInicio = (DateTime)(DateTime.MinValue);
         Z1317PorcentajeAvanceProcesosFechaHoraUltima = (DateTime)(DateTime.MinValue);
         Z1318PorcentajeAvanceProcesosUsuario = "" ;
         Z1319PorcentajeAvanceProcesosStatus = "" ;
         Z1321PorcentajeAvanceProcesosTiempoTranscurrido = "" ;
         Z1322PorcentajeAvanceProcesosTiempoAproximado = "" ;
         // Gx_mode starts empty, so no display, insert, update or delete mode is in force until
         // one is assigned.
         Gx_mode = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Observaciones gets its Z copy here, after the event-parsing strings, while the other Z
         // columns are set together above. The assignment order does not change the result.
         Z1320PorcentajeAvanceProcesosObservaciones = "" ;
         // The T003C4 arrays each hold one element, and the data store writes one fetched row into
         // index 0. The numeric buffers start at 0 by default and the string buffers start empty.
         T003C4_A1313PorcentajeAvanceProcesosPorcentaje = new decimal[1] ;
         // Porcentaje is the only column with a companion bool buffer, which records whether the
         // fetched value was null. Code reading the decimal should check this flag first, because
         // 0 alone cannot tell a null from a real zero.
         T003C4_n1313PorcentajeAvanceProcesosPorcentaje = new bool[] {false} ;
         T003C4_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         T003C4_A1309PorcentajeAvanceProcesosDescripcion = new string[] {""} ;
         T003C4_A1310PorcentajeAvanceProcesosObjeto = new string[] {""} ;
         T003C4_A1311PorcentajeAvanceProcesosTotalRegistros = new long[1] ;
         T003C4_A1312PorcentajeAvanceProcesosNoRegistros = new long[1] ;
         T003C4_A1314PorcentajeAvanceProcesosReferenciaNumerica = new long[1] ;
         T003C4_A1315PorcentajeAvanceProcesosReferenciaCaracter = new string[] {""} ;
         T003C4_A1316PorcentajeAvanceProcesosFechaHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T003C4_A1317PorcentajeAvanceProcesosFechaHoraUltima = new DateTime[] {DateTime.MinValue} ;
         T003C4_A1318PorcentajeAvanceProcesosUsuario = new string[] {""} ;
         T003C4_A1319PorcentajeAvanceProcesosStatus = new string[] {""} ;
         T003C4_A1320PorcentajeAvanceProcesosObservaciones = new string[] {""} ;
         T003C4_A1321PorcentajeAvanceProcesosTiempoTranscurrido = new string[] {""} ;
         T003C4_A1322PorcentajeAvanceProcesosTiempoAproximado = new string[] {""} ;
         // T003C5 returns only the Id column. With a single buffer it can fetch just a key, not
         // the full record.
         T003C5_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         // T003C3 has the same full set of sixteen columns as T003C4, in the same order, including
         // the Porcentaje null flag.
         T003C3_A1313PorcentajeAvanceProcesosPorcentaje = new decimal[1] ;
         T003C3_n1313PorcentajeAvanceProcesosPorcentaje = new bool[] {false} ;
         T003C3_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         T003C3_A1309PorcentajeAvanceProcesosDescripcion = new string[] {""} ;
         T003C3_A1310PorcentajeAvanceProcesosObjeto = new string[] {""} ;
         T003C3_A1311PorcentajeAvanceProcesosTotalRegistros = new long[1] ;
         T003C3_A1312PorcentajeAvanceProcesosNoRegistros = new long[1] ;
         T003C3_A1314PorcentajeAvanceProcesosReferenciaNumerica = new long[1] ;
         T003C3_A1315PorcentajeAvanceProcesosReferenciaCaracter = new string[] {""} ;
         T003C3_A1316PorcentajeAvanceProcesosFechaHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T003C3_A1317PorcentajeAvanceProcesosFechaHoraUltima = new DateTime[] {DateTime.MinValue} ;
         T003C3_A1318PorcentajeAvanceProcesosUsuario = new string[] {""} ;
         T003C3_A1319PorcentajeAvanceProcesosStatus = new string[] {""} ;
         T003C3_A1320PorcentajeAvanceProcesosObservaciones = new string[] {""} ;
         T003C3_A1321PorcentajeAvanceProcesosTiempoTranscurrido = new string[] {""} ;
         T003C3_A1322PorcentajeAvanceProcesosTiempoAproximado = new string[] {""} ;
         // sMode150 starts empty and is a separate string from Gx_mode.
         sMode150 = "" ;
         // T003C6 and T003C7 each read only the Id. Like T003C5, they return a key and no other
         // columns.
         T003C6_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         T003C7_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         // T003C8 is the third buffer group allocated here that covers every column. Its element
         // order matches T003C3 and T003C4, so the same column falls at the same position in every
         // full-row group.
         T003C8_A1313PorcentajeAvanceProcesosPorcentaje = new decimal[1] ;
         T003C8_n1313PorcentajeAvanceProcesosPorcentaje = new bool[] {false} ;
         T003C8_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         T003C8_A1309PorcentajeAvanceProcesosDescripcion = new string[] {""} ;
         T003C8_A1310PorcentajeAvanceProcesosObjeto = new string[] {""} ;
         T003C8_A1311PorcentajeAvanceProcesosTotalRegistros = new long[1] ;
         T003C8_A1312PorcentajeAvanceProcesosNoRegistros = new long[1] ;
         T003C8_A1314PorcentajeAvanceProcesosReferenciaNumerica = new long[1] ;
         T003C8_A1315PorcentajeAvanceProcesosReferenciaCaracter = new string[] {""} ;
         T003C8_A1316PorcentajeAvanceProcesosFechaHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T003C8_A1317PorcentajeAvanceProcesosFechaHoraUltima = new DateTime[] {DateTime.MinValue} ;
         T003C8_A1318PorcentajeAvanceProcesosUsuario = new string[] {""} ;
         T003C8_A1319PorcentajeAvanceProcesosStatus = new string[] {""} ;
         T003C8_A1320PorcentajeAvanceProcesosObservaciones = new string[] {""} ;
         T003C8_A1321PorcentajeAvanceProcesosTiempoTranscurrido = new string[] {""} ;
         T003C8_A1322PorcentajeAvanceProcesosTiempoAproximado = new string[] {""} ;
         // T003C12 is the last single-column Id buffer and matches the final entry passed to the
         // provider.
         T003C12_A1308PorcentajeAvanceProcesosId = new string[] {""} ;
         // The URL and form-process strings start empty until the page assigns them.
         sDynURL = "" ;
         FormProcess = "" ;
         // Three scratch strings start empty so helper code can assign and concatenate them
         // without null checks.
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         // A collection object is created for isValidOutput here, before any code adds to it.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array lists the result buffers for one statement, in a fixed position.
         // Position is the only link between a buffer group and its statement, so adding, removing
         // or reordering an entry shifts every later one. The three empty arrays keep the
         // positions of statements that return no columns. The T003C5, C6, C7 and C12 entries each
         // carry only the Id buffer.
         pr_default = new DataStoreProvider(context, new procesossistema__default(),
            new Object[][] {
                new Object[] {
               T003C2_A1313PorcentajeAvanceProcesosPorcentaje, T003C2_n1313PorcentajeAvanceProcesosPorcentaje, T003C2_A1308PorcentajeAvanceProcesosId, T003C2_A1309PorcentajeAvanceProcesosDescripcion, T003C2_A1310PorcentajeAvanceProcesosObjeto, T003C2_A1311PorcentajeAvanceProcesosTotalRegistros, T003C2_A1312PorcentajeAvanceProcesosNoRegistros, T003C2_A1314PorcentajeAvanceProcesosReferenciaNumerica, T003C2_A1315PorcentajeAvanceProcesosReferenciaCaracter, T003C2_A1316PorcentajeAvanceProcesosFechaHoraInicio,
               T003C2_A1317PorcentajeAvanceProcesosFechaHoraUltima, T003C2_A1318PorcentajeAvanceProcesosUsuario, T003C2_A1319PorcentajeAvanceProcesosStatus, T003C2_A1320PorcentajeAvanceProcesosObservaciones, T003C2_A1321PorcentajeAvanceProcesosTiempoTranscurrido, T003C2_A1322PorcentajeAvanceProcesosTiempoAproximado
               }
               , new Object[] {
               T003C3_A1313PorcentajeAvanceProcesosPorcentaje, T003C3_n1313PorcentajeAvanceProcesosPorcentaje, T003C3_A1308PorcentajeAvanceProcesosId, T003C3_A1309PorcentajeAvanceProcesosDescripcion, T003C3_A1310PorcentajeAvanceProcesosObjeto, T003C3_A1311PorcentajeAvanceProcesosTotalRegistros, T003C3_A1312PorcentajeAvanceProcesosNoRegistros, T003C3_A1314PorcentajeAvanceProcesosReferenciaNumerica, T003C3_A1315PorcentajeAvanceProcesosReferenciaCaracter, T003C3_A1316PorcentajeAvanceProcesosFechaHoraInicio,
               T003C3_A1317PorcentajeAvanceProcesosFechaHoraUltima, T003C3_A1318PorcentajeAvanceProcesosUsuario, T003C3_A1319PorcentajeAvanceProcesosStatus, T003C3_A1320PorcentajeAvanceProcesosObservaciones, T003C3_A1321PorcentajeAvanceProcesosTiempoTranscurrido, T003C3_A1322PorcentajeAvanceProcesosTiempoAproximado
               }
               , new Object[] {
               T003C4_A1313PorcentajeAvanceProcesosPorcentaje, T003C4_n1313PorcentajeAvanceProcesosPorcentaje, T003C4_A1308PorcentajeAvanceProcesosId, T003C4_A1309PorcentajeAvanceProcesosDescripcion, T003C4_A1310PorcentajeAvanceProcesosObjeto, T003C4_A1311PorcentajeAvanceProcesosTotalRegistros, T003C4_A1312PorcentajeAvanceProcesosNoRegistros, T003C4_A1314PorcentajeAvanceProcesosReferenciaNumerica, T003C4_A1315PorcentajeAvanceProcesosReferenciaCaracter, T003C4_A1316PorcentajeAvanceProcesosFechaHoraInicio,
               T003C4_A1317PorcentajeAvanceProcesosFechaHoraUltima, T003C4_A1318PorcentajeAvanceProcesosUsuario, T003C4_A1319PorcentajeAvanceProcesosStatus, T003C4_A1320PorcentajeAvanceProcesosObservaciones, T003C4_A1321PorcentajeAvanceProcesosTiempoTranscurrido, T003C4_A1322PorcentajeAvanceProcesosTiempoAproximado
               }
               , new Object[] {
               T003C5_A1308PorcentajeAvanceProcesosId
               }
               , new Object[] {
               T003C6_A1308PorcentajeAvanceProcesosId
               }
               , new Object[] {
               T003C7_A1308PorcentajeAvanceProcesosId
               }
               , new Object[] {
               T003C8_A1313PorcentajeAvanceProcesosPorcentaje, T003C8_n1313PorcentajeAvanceProcesosPorcentaje, T003C8_A1308PorcentajeAvanceProcesosId, T003C8_A1309PorcentajeAvanceProcesosDescripcion, T003C8_A1310PorcentajeAvanceProcesosObjeto, T003C8_A1311PorcentajeAvanceProcesosTotalRegistros, T003C8_A1312PorcentajeAvanceProcesosNoRegistros, T003C8_A1314PorcentajeAvanceProcesosReferenciaNumerica, T003C8_A1315PorcentajeAvanceProcesosReferenciaCaracter, T003C8_A1316PorcentajeAvanceProcesosFechaHoraInicio,
               T003C8_A1317PorcentajeAvanceProcesosFechaHoraUltima, T003C8_A1318PorcentajeAvanceProcesosUsuario, T003C8_A1319PorcentajeAvanceProcesosStatus, T003C8_A1320PorcentajeAvanceProcesosObservaciones, T003C8_A1321PorcentajeAvanceProcesosTiempoTranscurrido, T003C8_A1322PorcentajeAvanceProcesosTiempoAproximado
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003C12_A1308PorcentajeAvanceProcesosId
               }
            }
         );
      }

   }

}
