/*
 * Resets this web component's page state and prepares its database access. Text fields start as
 * empty strings and date fields as DateTime.MinValue, and the form, context and message-list
 * objects are created fresh. Each column of each database cursor gets a one-element array, with
 * matching bool arrays beside the optional columns. All of these arrays are handed to a
 * DataStoreProvider as output buffers, grouped per cursor. The program name is set at the very
 * end.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus;

namespace GeneXus.Programs {
   public partial class solicitudbitacora : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts each listed field into a known starting value, so that later code reading them finds
      /// an empty string or MinValue rather than null. Strings must be assigned explicitly because
      /// a C# string field defaults to null, while the int, long and bool fields not listed already
      /// default to zero or false.
      /// </summary>
      public override void initialize( )
      {
         // The prefix starts empty; nothing in this method gives it any other value.
         sPrefix = "";
         // The wcpO-prefixed values for the mode and the CveFteMT parameter start empty, in step
         // with the sCtrl names cleared further down.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A875SolicitudTipoSolicitud = "";
         A877SolicitudEstadoSolicitud = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any form left from earlier use, so no state carries over into
         // the next render.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         A254PredioCveCatastral = "";
         lblTextblocksolicitudid_Jsonclick = "";
         lblTextblocksolicitudtiposolicitud_Jsonclick = "";
         lblTextblocksolicitudnumerosol_Jsonclick = "";
         lblTextblocksolicitudestadosolicitud_Jsonclick = "";
         lblTextblocksolicitudfechacreacion_Jsonclick = "";
         // DateTime.MinValue is the empty value for every date field here, creation, send and
         // apply dates alike, while the matching Hora fields are strings and are reset to "".
         A878SolicitudFechaCreacion = DateTime.MinValue;
         lblTextblocksolicitudusuarioenviasol_Jsonclick = "";
         A879SolicitudUsuarioEnviaSol = "";
         lblTextblocksolicitudfechaenviasol_Jsonclick = "";
         A880SolicitudFechaEnviaSol = DateTime.MinValue;
         lblTextblocksolicitudhoraenviasol_Jsonclick = "";
         A881SolicitudHoraEnviaSol = "";
         lblTextblocksolicitudusuarioaplicasol_Jsonclick = "";
         A882SolicitudUsuarioAplicaSol = "";
         lblTextblocksolicitudfechaaplicasol_Jsonclick = "";
         A883SolicitudFechaAplicaSol = DateTime.MinValue;
         lblTextblocksolicitudhoraaplicasol_Jsonclick = "";
         A884SolicitudHoraAplicaSol = "";
         lblTextblocksolicitudobservaciones_Jsonclick = "";
         A914SolicitudObservaciones = "";
         // The Z-prefixed fields mirror the A-prefixed record fields one for one and are reset
         // with the same empty values, so the two sets agree after initialize.
         Z1CveFteMT = "";
         Z875SolicitudTipoSolicitud = "";
         Z877SolicitudEstadoSolicitud = "";
         Z878SolicitudFechaCreacion = DateTime.MinValue;
         Z879SolicitudUsuarioEnviaSol = "";
         Z880SolicitudFechaEnviaSol = DateTime.MinValue;
         Z881SolicitudHoraEnviaSol = "";
         Z882SolicitudUsuarioAplicaSol = "";
         Z883SolicitudFechaAplicaSol = DateTime.MinValue;
         Z884SolicitudHoraAplicaSol = "";
         // Cleared here and then assigned its fixed value as the method's last step.
         AV170Pgmname = "";
         sMode109 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV167StandardActivityType = "";
         AV168UserActivityType = "";
         // The K2B context, transaction-context and navigation objects are built from the current
         // context, so each call to initialize gets new instances bound to the running request.
         AV164Context = new SdtK2BContext(context);
         AV165BtnCaption = "";
         AV160TrnContext = new SdtK2BTrnContext(context);
         AV162Navigation = new SdtK2BTrnNavigation(context);
         AV163DinamicObjToLink = "";
         AV166Url = "";
         Z914SolicitudObservaciones = "";
         Z254PredioCveCatastral = "";
         // Cursor T002I4 returns only the cadastral key column, so it needs a single one-element
         // buffer.
         T002I4_A254PredioCveCatastral = new string[] {""} ;
         // Numeric buffers are created with new int[1] and start at zero, while string buffers use
         // {""} so that element 0 is an empty string instead of null.
         T002I5_A874SolicitudId = new int[1] ;
         T002I5_A254PredioCveCatastral = new string[] {""} ;
         T002I5_A875SolicitudTipoSolicitud = new string[] {""} ;
         T002I5_A876SolicitudNumeroSol = new int[1] ;
         T002I5_A877SolicitudEstadoSolicitud = new string[] {""} ;
         T002I5_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002I5_A879SolicitudUsuarioEnviaSol = new string[] {""} ;
         // Each optional column such as SolicitudUsuarioEnviaSol is paired with an n-prefixed bool
         // array that starts false; the pairing order here is repeated in the buffer lists given
         // to the provider.
         T002I5_n879SolicitudUsuarioEnviaSol = new bool[] {false} ;
         T002I5_A880SolicitudFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T002I5_n880SolicitudFechaEnviaSol = new bool[] {false} ;
         T002I5_A881SolicitudHoraEnviaSol = new string[] {""} ;
         T002I5_n881SolicitudHoraEnviaSol = new bool[] {false} ;
         T002I5_A882SolicitudUsuarioAplicaSol = new string[] {""} ;
         T002I5_n882SolicitudUsuarioAplicaSol = new bool[] {false} ;
         T002I5_A883SolicitudFechaAplicaSol = new DateTime[] {DateTime.MinValue} ;
         T002I5_n883SolicitudFechaAplicaSol = new bool[] {false} ;
         T002I5_A884SolicitudHoraAplicaSol = new string[] {""} ;
         T002I5_n884SolicitudHoraAplicaSol = new bool[] {false} ;
         T002I5_A914SolicitudObservaciones = new string[] {""} ;
         T002I5_n914SolicitudObservaciones = new bool[] {false} ;
         T002I5_A1CveFteMT = new string[] {""} ;
         // PredioId is held as long while SolicitudId and SolicitudNumeroSol are int; the array
         // types have to match the column types the cursors return.
         T002I5_A259PredioId = new long[1] ;
         T002I6_A254PredioCveCatastral = new string[] {""} ;
         // T002I7, T002I8, T002I9 and T002I15 all read the same three columns, CveFteMT, PredioId
         // and SolicitudId, in that order.
         T002I7_A1CveFteMT = new string[] {""} ;
         T002I7_A259PredioId = new long[1] ;
         T002I7_A874SolicitudId = new int[1] ;
         // T002I3 and T002I10 share T002I2's full column list of 21 buffers: ten record columns,
         // seven null flags, CveFteMT, and PredioId last.
         T002I3_A874SolicitudId = new int[1] ;
         T002I3_A875SolicitudTipoSolicitud = new string[] {""} ;
         T002I3_A876SolicitudNumeroSol = new int[1] ;
         T002I3_A877SolicitudEstadoSolicitud = new string[] {""} ;
         T002I3_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002I3_A879SolicitudUsuarioEnviaSol = new string[] {""} ;
         T002I3_n879SolicitudUsuarioEnviaSol = new bool[] {false} ;
         T002I3_A880SolicitudFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T002I3_n880SolicitudFechaEnviaSol = new bool[] {false} ;
         T002I3_A881SolicitudHoraEnviaSol = new string[] {""} ;
         T002I3_n881SolicitudHoraEnviaSol = new bool[] {false} ;
         T002I3_A882SolicitudUsuarioAplicaSol = new string[] {""} ;
         T002I3_n882SolicitudUsuarioAplicaSol = new bool[] {false} ;
         T002I3_A883SolicitudFechaAplicaSol = new DateTime[] {DateTime.MinValue} ;
         T002I3_n883SolicitudFechaAplicaSol = new bool[] {false} ;
         T002I3_A884SolicitudHoraAplicaSol = new string[] {""} ;
         T002I3_n884SolicitudHoraAplicaSol = new bool[] {false} ;
         T002I3_A914SolicitudObservaciones = new string[] {""} ;
         T002I3_n914SolicitudObservaciones = new bool[] {false} ;
         T002I3_A1CveFteMT = new string[] {""} ;
         T002I3_A259PredioId = new long[1] ;
         T002I8_A1CveFteMT = new string[] {""} ;
         T002I8_A259PredioId = new long[1] ;
         T002I8_A874SolicitudId = new int[1] ;
         T002I9_A1CveFteMT = new string[] {""} ;
         T002I9_A259PredioId = new long[1] ;
         T002I9_A874SolicitudId = new int[1] ;
         T002I10_A874SolicitudId = new int[1] ;
         T002I10_A875SolicitudTipoSolicitud = new string[] {""} ;
         T002I10_A876SolicitudNumeroSol = new int[1] ;
         T002I10_A877SolicitudEstadoSolicitud = new string[] {""} ;
         T002I10_A878SolicitudFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002I10_A879SolicitudUsuarioEnviaSol = new string[] {""} ;
         T002I10_n879SolicitudUsuarioEnviaSol = new bool[] {false} ;
         T002I10_A880SolicitudFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T002I10_n880SolicitudFechaEnviaSol = new bool[] {false} ;
         T002I10_A881SolicitudHoraEnviaSol = new string[] {""} ;
         T002I10_n881SolicitudHoraEnviaSol = new bool[] {false} ;
         T002I10_A882SolicitudUsuarioAplicaSol = new string[] {""} ;
         T002I10_n882SolicitudUsuarioAplicaSol = new bool[] {false} ;
         T002I10_A883SolicitudFechaAplicaSol = new DateTime[] {DateTime.MinValue} ;
         T002I10_n883SolicitudFechaAplicaSol = new bool[] {false} ;
         T002I10_A884SolicitudHoraAplicaSol = new string[] {""} ;
         T002I10_n884SolicitudHoraAplicaSol = new bool[] {false} ;
         T002I10_A914SolicitudObservaciones = new string[] {""} ;
         T002I10_n914SolicitudObservaciones = new bool[] {false} ;
         T002I10_A1CveFteMT = new string[] {""} ;
         T002I10_A259PredioId = new long[1] ;
         T002I14_A254PredioCveCatastral = new string[] {""} ;
         T002I15_A1CveFteMT = new string[] {""} ;
         T002I15_A259PredioId = new long[1] ;
         T002I15_A874SolicitudId = new int[1] ;
         // The dynamic URL and the form-process string start empty.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char fields are numbered scratch strings; they are cleared like every other
         // string so none starts as null.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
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
         GXt_char26 = "";
         // The sCtrl names for the mode and the three parameters CveFteMT, PredioId and
         // SolicitudId are reset together, matching the three columns read by the short cursors.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8PredioId = "";
         sCtrlAV9SolicitudId = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst, so each starts empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char27 = "";
         GXt_char28 = "";
         // An empty collection is created for isValidOutput.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider is given one Object[] per cursor, in the cursor order defined by
         // solicitudbitacora__default, and each buffer's position inside its group must match the
         // column order of that cursor's result. A misplaced buffer would put a value into the
         // wrong field or one of the wrong type. For example, the entry at index 3 is T002I5 with
         // 22 buffers: SolicitudId first, PredioCveCatastral second, PredioId last. Its extra
         // PredioCveCatastral column is why it has one buffer more than T002I3.
         pr_default = new DataStoreProvider(context, new solicitudbitacora__default(),
            new Object[][] {
                new Object[] {
               T002I2_A874SolicitudId, T002I2_A875SolicitudTipoSolicitud, T002I2_A876SolicitudNumeroSol, T002I2_A877SolicitudEstadoSolicitud, T002I2_A878SolicitudFechaCreacion, T002I2_A879SolicitudUsuarioEnviaSol, T002I2_n879SolicitudUsuarioEnviaSol, T002I2_A880SolicitudFechaEnviaSol, T002I2_n880SolicitudFechaEnviaSol, T002I2_A881SolicitudHoraEnviaSol,
               T002I2_n881SolicitudHoraEnviaSol, T002I2_A882SolicitudUsuarioAplicaSol, T002I2_n882SolicitudUsuarioAplicaSol, T002I2_A883SolicitudFechaAplicaSol, T002I2_n883SolicitudFechaAplicaSol, T002I2_A884SolicitudHoraAplicaSol, T002I2_n884SolicitudHoraAplicaSol, T002I2_A914SolicitudObservaciones, T002I2_n914SolicitudObservaciones, T002I2_A1CveFteMT,
               T002I2_A259PredioId
               }
               , new Object[] {
               T002I3_A874SolicitudId, T002I3_A875SolicitudTipoSolicitud, T002I3_A876SolicitudNumeroSol, T002I3_A877SolicitudEstadoSolicitud, T002I3_A878SolicitudFechaCreacion, T002I3_A879SolicitudUsuarioEnviaSol, T002I3_n879SolicitudUsuarioEnviaSol, T002I3_A880SolicitudFechaEnviaSol, T002I3_n880SolicitudFechaEnviaSol, T002I3_A881SolicitudHoraEnviaSol,
               T002I3_n881SolicitudHoraEnviaSol, T002I3_A882SolicitudUsuarioAplicaSol, T002I3_n882SolicitudUsuarioAplicaSol, T002I3_A883SolicitudFechaAplicaSol, T002I3_n883SolicitudFechaAplicaSol, T002I3_A884SolicitudHoraAplicaSol, T002I3_n884SolicitudHoraAplicaSol, T002I3_A914SolicitudObservaciones, T002I3_n914SolicitudObservaciones, T002I3_A1CveFteMT,
               T002I3_A259PredioId
               }
               , new Object[] {
               T002I4_A254PredioCveCatastral
               }
               , new Object[] {
               T002I5_A874SolicitudId, T002I5_A254PredioCveCatastral, T002I5_A875SolicitudTipoSolicitud, T002I5_A876SolicitudNumeroSol, T002I5_A877SolicitudEstadoSolicitud, T002I5_A878SolicitudFechaCreacion, T002I5_A879SolicitudUsuarioEnviaSol, T002I5_n879SolicitudUsuarioEnviaSol, T002I5_A880SolicitudFechaEnviaSol, T002I5_n880SolicitudFechaEnviaSol,
               T002I5_A881SolicitudHoraEnviaSol, T002I5_n881SolicitudHoraEnviaSol, T002I5_A882SolicitudUsuarioAplicaSol, T002I5_n882SolicitudUsuarioAplicaSol, T002I5_A883SolicitudFechaAplicaSol, T002I5_n883SolicitudFechaAplicaSol, T002I5_A884SolicitudHoraAplicaSol, T002I5_n884SolicitudHoraAplicaSol, T002I5_A914SolicitudObservaciones, T002I5_n914SolicitudObservaciones,
               T002I5_A1CveFteMT, T002I5_A259PredioId
               }
               , new Object[] {
               T002I6_A254PredioCveCatastral
               }
               , new Object[] {
               T002I7_A1CveFteMT, T002I7_A259PredioId, T002I7_A874SolicitudId
               }
               , new Object[] {
               T002I8_A1CveFteMT, T002I8_A259PredioId, T002I8_A874SolicitudId
               }
               , new Object[] {
               T002I9_A1CveFteMT, T002I9_A259PredioId, T002I9_A874SolicitudId
               }
               , new Object[] {
               T002I10_A874SolicitudId, T002I10_A875SolicitudTipoSolicitud, T002I10_A876SolicitudNumeroSol, T002I10_A877SolicitudEstadoSolicitud, T002I10_A878SolicitudFechaCreacion, T002I10_A879SolicitudUsuarioEnviaSol, T002I10_n879SolicitudUsuarioEnviaSol, T002I10_A880SolicitudFechaEnviaSol, T002I10_n880SolicitudFechaEnviaSol, T002I10_A881SolicitudHoraEnviaSol,
               T002I10_n881SolicitudHoraEnviaSol, T002I10_A882SolicitudUsuarioAplicaSol, T002I10_n882SolicitudUsuarioAplicaSol, T002I10_A883SolicitudFechaAplicaSol, T002I10_n883SolicitudFechaAplicaSol, T002I10_A884SolicitudHoraAplicaSol, T002I10_n884SolicitudHoraAplicaSol, T002I10_A914SolicitudObservaciones, T002I10_n914SolicitudObservaciones, T002I10_A1CveFteMT,
               T002I10_A259PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002I14_A254PredioCveCatastral
               }
               , new Object[] {
               T002I15_A1CveFteMT, T002I15_A259PredioId, T002I15_A874SolicitudId
               }
            }
         );
         // Overwrites the empty name set earlier, so after initialize AV170Pgmname always holds
         // "SolicitudBitacora".
         AV170Pgmname = "SolicitudBitacora";
      }
   }

}
