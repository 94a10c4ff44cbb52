/*
 * Prepares a web component for records of the SOLICITUDMODPROPIETARIOANTES table and defines the
 * SQL it runs against that table and the lookup tables PREDIOSUBTIPO and SUBTIPOPERSONA.
 * initialize gives every field a non-null starting value, allocates buffer arrays for the columns
 * each cursor returns, and binds those buffers to a DataStoreProvider built over
 * solicitudmodpropietarioantes__default. That helper class builds seventeen cursor definitions
 * once into a static array and hands them out through getCursors. Three lists must stay aligned by
 * position: buffer group i in initialize, def[i] and the i-th cursor from getCursors all describe
 * the same statement, and inside a group the buffers follow the statement's column order. Every
 * statement filters on or writes CveFteMT.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class solicitudmodpropietarioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the scalar strings and dates, then the context objects, then the buffer arrays, and
      /// builds the provider last, because the provider is handed references to the buffer arrays
      /// and so they are created before it.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings rather than null let later string calls on these fields run without a
         // null check.
         sPrefix = "" ;
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Fields named after table columns start as empty strings, the same value a fixed-length
         // or text column takes before anything is read.
         A1CveFteMT = "";
         A957SolicitudModPropietarioAntesStatus = "";
         A1305SolicitudModPropietarioAntesNacionalidad = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockprediosubtipoid_Jsonclick = "";
         A962PredioSubtipoClaveCatastral = "";
         lblTextblockprediosubtipofechaalta_Jsonclick = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue stands for the empty
         // date; the Fecha buffers below start with the same value.
         A963PredioSubtipoFechaAlta = DateTime.MinValue;
         lblTextblocksolicitudmodpropietarioantesstatus_Jsonclick = "";
         lblTextblocksubtipopersonaid_Jsonclick = "";
         lblTextblocksubtipopersonarfc_Jsonclick = "";
         A953SubtipoPersonaRFC = "";
         lblTextblocksubtipopersonanombre_Jsonclick = "";
         A954SubtipoPersonaNombre = "";
         lblTextblocksubtipopersonadireccion_Jsonclick = "";
         A955SubtipoPersonaDireccion = "";
         lblTextblocksolicitudmodpropietarioantespropanterior_Jsonclick = "";
         A958SolicitudModPropietarioAntesPropAnterior = "";
         lblTextblocksolicitudmodpropietarioantesprop_Jsonclick = "";
         A959SolicitudModPropietarioAntesProp = "";
         lblTextblocksolicitudmodpropietarioantesdireccion_Jsonclick = "";
         A960SolicitudModPropietarioAntesDireccion = "";
         lblTextblocksolicitudmodpropietarioantesdatosescriturales_Jsonclick = "";
         A993SolicitudModPropietarioAntesDatosEscriturales = "";
         lblTextblocksolicitudmodpropietarioantesdatosescrituralesant_Jsonclick = "";
         A994SolicitudModPropietarioAntesDatosEscrituralesAnt = "";
         lblTextblocksolicitudmodpropietarioantesnacionalidad_Jsonclick = "";
         // The Z-prefixed fields get the same starting values as their A-prefixed counterparts, so
         // a fresh instance holds matching pairs.
         Z1CveFteMT = "";
         Z957SolicitudModPropietarioAntesStatus = "";
         Z958SolicitudModPropietarioAntesPropAnterior = "";
         Z959SolicitudModPropietarioAntesProp = "";
         Z960SolicitudModPropietarioAntesDireccion = "";
         Z993SolicitudModPropietarioAntesDatosEscriturales = "";
         Z994SolicitudModPropietarioAntesDatosEscrituralesAnt = "";
         Z1305SolicitudModPropietarioAntesNacionalidad = "";
         AV1211Pgmname = "";
         sMode116 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1208StandardActivityType = "";
         AV1209UserActivityType = "";
         // These context and navigation objects are each constructed with the component's context
         // object instead of being left null.
         AV1205Context = new SdtK2BContext(context);
         AV1206BtnCaption = "";
         AV1201TrnContext = new SdtK2BTrnContext(context);
         AV1202TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1203Navigation = new SdtK2BTrnNavigation(context);
         AV1204DinamicObjToLink = "";
         AV1207Url = "";
         Z962PredioSubtipoClaveCatastral = "";
         Z963PredioSubtipoFechaAlta = DateTime.MinValue;
         Z953SubtipoPersonaRFC = "";
         Z954SubtipoPersonaNombre = "";
         Z955SubtipoPersonaDireccion = "";
         // Each T002Nx_ array has exactly one element, so it holds a single row's column at a
         // time. A bool array placed right after a value array is that column's companion flag in
         // the cursor's column list and starts as false.
         T002N4_A953SubtipoPersonaRFC = new string[] {""} ;
         T002N4_n953SubtipoPersonaRFC = new bool[] {false} ;
         T002N4_A954SubtipoPersonaNombre = new string[] {""} ;
         T002N4_n954SubtipoPersonaNombre = new bool[] {false} ;
         T002N4_A955SubtipoPersonaDireccion = new string[] {""} ;
         T002N4_n955SubtipoPersonaDireccion = new bool[] {false} ;
         // The PREDIOSUBTIPO lookups (provider groups for T002N5, T002N8 and T002N16) share one
         // layout: catastral key, its flag, date, its flag.
         T002N5_A962PredioSubtipoClaveCatastral = new string[] {""} ;
         T002N5_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
         T002N5_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T002N5_n963PredioSubtipoFechaAlta = new bool[] {false} ;
         // T002N6 is the joined read, so its group mixes the record's columns with PREDIOSUBTIPO
         // and SUBTIPOPERSONA columns in the SELECT's order; the int[1] and long[1] arrays start
         // at zero.
         T002N6_A956SolicitudModPropietarioAntesId = new int[1] ;
         T002N6_A962PredioSubtipoClaveCatastral = new string[] {""} ;
         T002N6_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
         T002N6_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T002N6_n963PredioSubtipoFechaAlta = new bool[] {false} ;
         T002N6_A957SolicitudModPropietarioAntesStatus = new string[] {""} ;
         T002N6_A953SubtipoPersonaRFC = new string[] {""} ;
         T002N6_n953SubtipoPersonaRFC = new bool[] {false} ;
         T002N6_A954SubtipoPersonaNombre = new string[] {""} ;
         T002N6_n954SubtipoPersonaNombre = new bool[] {false} ;
         T002N6_A955SubtipoPersonaDireccion = new string[] {""} ;
         T002N6_n955SubtipoPersonaDireccion = new bool[] {false} ;
         T002N6_A958SolicitudModPropietarioAntesPropAnterior = new string[] {""} ;
         T002N6_A959SolicitudModPropietarioAntesProp = new string[] {""} ;
         T002N6_A960SolicitudModPropietarioAntesDireccion = new string[] {""} ;
         T002N6_A993SolicitudModPropietarioAntesDatosEscriturales = new string[] {""} ;
         T002N6_n993SolicitudModPropietarioAntesDatosEscriturales = new bool[] {false} ;
         T002N6_A994SolicitudModPropietarioAntesDatosEscrituralesAnt = new string[] {""} ;
         T002N6_n994SolicitudModPropietarioAntesDatosEscrituralesAnt = new bool[] {false} ;
         T002N6_A1305SolicitudModPropietarioAntesNacionalidad = new string[] {""} ;
         T002N6_n1305SolicitudModPropietarioAntesNacionalidad = new bool[] {false} ;
         T002N6_A1CveFteMT = new string[] {""} ;
         T002N6_A952SubtipoPersonaId = new int[1] ;
         // PredioSubtipoId is held as long because its parameter is declared Int64 with 10 digits;
         // a 10-digit value such as 9,999,999,999 exceeds the Int32 maximum of 2,147,483,647 used
         // for the 9-digit ids.
         T002N6_A961PredioSubtipoId = new long[1] ;
         T002N7_A953SubtipoPersonaRFC = new string[] {""} ;
         T002N7_n953SubtipoPersonaRFC = new bool[] {false} ;
         T002N7_A954SubtipoPersonaNombre = new string[] {""} ;
         T002N7_n954SubtipoPersonaNombre = new bool[] {false} ;
         T002N7_A955SubtipoPersonaDireccion = new string[] {""} ;
         T002N7_n955SubtipoPersonaDireccion = new bool[] {false} ;
         T002N8_A962PredioSubtipoClaveCatastral = new string[] {""} ;
         T002N8_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
         T002N8_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T002N8_n963PredioSubtipoFechaAlta = new bool[] {false} ;
         // T002N9 returns only the two key columns for an exact key match, so its buffers only
         // ever show that a key exists.
         T002N9_A1CveFteMT = new string[] {""} ;
         T002N9_A956SolicitudModPropietarioAntesId = new int[1] ;
         // T002N3 and T002N12 read the same eleven columns as T002N2; three text columns are each
         // followed by a flag, giving fourteen buffers per group.
         T002N3_A956SolicitudModPropietarioAntesId = new int[1] ;
         T002N3_A957SolicitudModPropietarioAntesStatus = new string[] {""} ;
         T002N3_A958SolicitudModPropietarioAntesPropAnterior = new string[] {""} ;
         T002N3_A959SolicitudModPropietarioAntesProp = new string[] {""} ;
         T002N3_A960SolicitudModPropietarioAntesDireccion = new string[] {""} ;
         T002N3_A993SolicitudModPropietarioAntesDatosEscriturales = new string[] {""} ;
         T002N3_n993SolicitudModPropietarioAntesDatosEscriturales = new bool[] {false} ;
         T002N3_A994SolicitudModPropietarioAntesDatosEscrituralesAnt = new string[] {""} ;
         T002N3_n994SolicitudModPropietarioAntesDatosEscrituralesAnt = new bool[] {false} ;
         T002N3_A1305SolicitudModPropietarioAntesNacionalidad = new string[] {""} ;
         T002N3_n1305SolicitudModPropietarioAntesNacionalidad = new bool[] {false} ;
         T002N3_A1CveFteMT = new string[] {""} ;
         T002N3_A952SubtipoPersonaId = new int[1] ;
         T002N3_A961PredioSubtipoId = new long[1] ;
         // T002N10 and T002N11 return the neighbouring key after or before a given id, so their
         // buffers hold just CveFteMT and the id.
         T002N10_A1CveFteMT = new string[] {""} ;
         T002N10_A956SolicitudModPropietarioAntesId = new int[1] ;
         T002N11_A1CveFteMT = new string[] {""} ;
         T002N11_A956SolicitudModPropietarioAntesId = new int[1] ;
         T002N12_A956SolicitudModPropietarioAntesId = new int[1] ;
         T002N12_A957SolicitudModPropietarioAntesStatus = new string[] {""} ;
         T002N12_A958SolicitudModPropietarioAntesPropAnterior = new string[] {""} ;
         T002N12_A959SolicitudModPropietarioAntesProp = new string[] {""} ;
         T002N12_A960SolicitudModPropietarioAntesDireccion = new string[] {""} ;
         T002N12_A993SolicitudModPropietarioAntesDatosEscriturales = new string[] {""} ;
         T002N12_n993SolicitudModPropietarioAntesDatosEscriturales = new bool[] {false} ;
         T002N12_A994SolicitudModPropietarioAntesDatosEscrituralesAnt = new string[] {""} ;
         T002N12_n994SolicitudModPropietarioAntesDatosEscrituralesAnt = new bool[] {false} ;
         T002N12_A1305SolicitudModPropietarioAntesNacionalidad = new string[] {""} ;
         T002N12_n1305SolicitudModPropietarioAntesNacionalidad = new bool[] {false} ;
         T002N12_A1CveFteMT = new string[] {""} ;
         T002N12_A952SubtipoPersonaId = new int[1] ;
         T002N12_A961PredioSubtipoId = new long[1] ;
         // T002N16 and T002N17 repeat the buffer layouts of T002N5 and T002N4 because they run the
         // same SELECTs.
         T002N16_A962PredioSubtipoClaveCatastral = new string[] {""} ;
         T002N16_n962PredioSubtipoClaveCatastral = new bool[] {false} ;
         T002N16_A963PredioSubtipoFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T002N16_n963PredioSubtipoFechaAlta = new bool[] {false} ;
         T002N17_A953SubtipoPersonaRFC = new string[] {""} ;
         T002N17_n953SubtipoPersonaRFC = new bool[] {false} ;
         T002N17_A954SubtipoPersonaNombre = new string[] {""} ;
         T002N17_n954SubtipoPersonaNombre = new bool[] {false} ;
         T002N17_A955SubtipoPersonaDireccion = new string[] {""} ;
         T002N17_n955SubtipoPersonaDireccion = new bool[] {false} ;
         // T002N18 lists keys for one CveFteMT, so it needs only the two key buffers.
         T002N18_A1CveFteMT = new string[] {""} ;
         T002N18_A956SolicitudModPropietarioAntesId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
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
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModPropietarioAntesId = "";
         // The two message lists are separate objects, each created fresh here.
         BackMsgLst = new GeneXus.Application.msglist( );
         LclMsgLst = new GeneXus.Application.msglist( );
         GXt_char27 = "";
         GXt_char28 = "";
         isValidOutput = new GxUnknownObjectCollection();
         // The provider pairs this jagged array with the helper's definitions by index: entry 0
         // feeds def[0] (T002N2), entry 4 feeds the join T002N6, and entries 11 to 13 are empty
         // because T002N13 to T002N15 are the INSERT, UPDATE and DELETE and have no read buffers
         // here. Adding a column to a SELECT means adding its buffer at the same position in its
         // group; T002N4 selects three columns and its group holds six arrays, each value followed
         // by its flag.
         pr_default = new DataStoreProvider(context, new solicitudmodpropietarioantes__default(),
            new Object[][] {
                new Object[] {
               T002N2_A956SolicitudModPropietarioAntesId, T002N2_A957SolicitudModPropietarioAntesStatus, T002N2_A958SolicitudModPropietarioAntesPropAnterior, T002N2_A959SolicitudModPropietarioAntesProp, T002N2_A960SolicitudModPropietarioAntesDireccion, T002N2_A993SolicitudModPropietarioAntesDatosEscriturales, T002N2_n993SolicitudModPropietarioAntesDatosEscriturales, T002N2_A994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N2_n994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N2_A1305SolicitudModPropietarioAntesNacionalidad,
               T002N2_n1305SolicitudModPropietarioAntesNacionalidad, T002N2_A1CveFteMT, T002N2_A952SubtipoPersonaId, T002N2_A961PredioSubtipoId
               }
               , new Object[] {
               T002N3_A956SolicitudModPropietarioAntesId, T002N3_A957SolicitudModPropietarioAntesStatus, T002N3_A958SolicitudModPropietarioAntesPropAnterior, T002N3_A959SolicitudModPropietarioAntesProp, T002N3_A960SolicitudModPropietarioAntesDireccion, T002N3_A993SolicitudModPropietarioAntesDatosEscriturales, T002N3_n993SolicitudModPropietarioAntesDatosEscriturales, T002N3_A994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N3_n994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N3_A1305SolicitudModPropietarioAntesNacionalidad,
               T002N3_n1305SolicitudModPropietarioAntesNacionalidad, T002N3_A1CveFteMT, T002N3_A952SubtipoPersonaId, T002N3_A961PredioSubtipoId
               }
               , new Object[] {
               T002N4_A953SubtipoPersonaRFC, T002N4_n953SubtipoPersonaRFC, T002N4_A954SubtipoPersonaNombre, T002N4_n954SubtipoPersonaNombre, T002N4_A955SubtipoPersonaDireccion, T002N4_n955SubtipoPersonaDireccion
               }
               , new Object[] {
               T002N5_A962PredioSubtipoClaveCatastral, T002N5_n962PredioSubtipoClaveCatastral, T002N5_A963PredioSubtipoFechaAlta, T002N5_n963PredioSubtipoFechaAlta
               }
               , new Object[] {
               T002N6_A956SolicitudModPropietarioAntesId, T002N6_A962PredioSubtipoClaveCatastral, T002N6_n962PredioSubtipoClaveCatastral, T002N6_A963PredioSubtipoFechaAlta, T002N6_n963PredioSubtipoFechaAlta, T002N6_A957SolicitudModPropietarioAntesStatus, T002N6_A953SubtipoPersonaRFC, T002N6_n953SubtipoPersonaRFC, T002N6_A954SubtipoPersonaNombre, T002N6_n954SubtipoPersonaNombre,
               T002N6_A955SubtipoPersonaDireccion, T002N6_n955SubtipoPersonaDireccion, T002N6_A958SolicitudModPropietarioAntesPropAnterior, T002N6_A959SolicitudModPropietarioAntesProp, T002N6_A960SolicitudModPropietarioAntesDireccion, T002N6_A993SolicitudModPropietarioAntesDatosEscriturales, T002N6_n993SolicitudModPropietarioAntesDatosEscriturales, T002N6_A994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N6_n994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N6_A1305SolicitudModPropietarioAntesNacionalidad,
               T002N6_n1305SolicitudModPropietarioAntesNacionalidad, T002N6_A1CveFteMT, T002N6_A952SubtipoPersonaId, T002N6_A961PredioSubtipoId
               }
               , new Object[] {
               T002N7_A953SubtipoPersonaRFC, T002N7_n953SubtipoPersonaRFC, T002N7_A954SubtipoPersonaNombre, T002N7_n954SubtipoPersonaNombre, T002N7_A955SubtipoPersonaDireccion, T002N7_n955SubtipoPersonaDireccion
               }
               , new Object[] {
               T002N8_A962PredioSubtipoClaveCatastral, T002N8_n962PredioSubtipoClaveCatastral, T002N8_A963PredioSubtipoFechaAlta, T002N8_n963PredioSubtipoFechaAlta
               }
               , new Object[] {
               T002N9_A1CveFteMT, T002N9_A956SolicitudModPropietarioAntesId
               }
               , new Object[] {
               T002N10_A1CveFteMT, T002N10_A956SolicitudModPropietarioAntesId
               }
               , new Object[] {
               T002N11_A1CveFteMT, T002N11_A956SolicitudModPropietarioAntesId
               }
               , new Object[] {
               T002N12_A956SolicitudModPropietarioAntesId, T002N12_A957SolicitudModPropietarioAntesStatus, T002N12_A958SolicitudModPropietarioAntesPropAnterior, T002N12_A959SolicitudModPropietarioAntesProp, T002N12_A960SolicitudModPropietarioAntesDireccion, T002N12_A993SolicitudModPropietarioAntesDatosEscriturales, T002N12_n993SolicitudModPropietarioAntesDatosEscriturales, T002N12_A994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N12_n994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N12_A1305SolicitudModPropietarioAntesNacionalidad,
               T002N12_n1305SolicitudModPropietarioAntesNacionalidad, T002N12_A1CveFteMT, T002N12_A952SubtipoPersonaId, T002N12_A961PredioSubtipoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002N16_A962PredioSubtipoClaveCatastral, T002N16_n962PredioSubtipoClaveCatastral, T002N16_A963PredioSubtipoFechaAlta, T002N16_n963PredioSubtipoFechaAlta
               }
               , new Object[] {
               T002N17_A953SubtipoPersonaRFC, T002N17_n953SubtipoPersonaRFC, T002N17_A954SubtipoPersonaNombre, T002N17_n954SubtipoPersonaNombre, T002N17_A955SubtipoPersonaDireccion, T002N17_n955SubtipoPersonaDireccion
               }
               , new Object[] {
               T002N18_A1CveFteMT, T002N18_A956SolicitudModPropietarioAntesId
               }
            }
         );
         // Assigned last, replacing the empty string set earlier in this method, so after
         // initialize the program name reads "SolicitudModPropietarioAntes".
         AV1211Pgmname = "SolicitudModPropietarioAntes";
      }

      private int AV13GXV1 ;
      private int AV11GXLvl19 ;
      private string GXKey ;
      private string divMaintable_Internalname ;
      private string edtSolicitudModPropietarioAntesStatus_Internalname ;
      private string edtSolicitudModPropietarioAntesStatus_Jsonclick ;
      private string edtSolicitudModPropietarioAntesDatosEscriturales_Jsonclick ;
      private string edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Jsonclick ;
      private string edtSolicitudModPropietarioAntesNacionalidad_Internalname ;
      private string edtSolicitudModPropietarioAntesNacionalidad_Jsonclick ;
      private bool toggleJsOutput ;
      private string wcp_GXAuthorization ;
      /// <summary>
      /// The session, transaction context and confirm panel are not assigned in initialize and stay
      /// null until set elsewhere.
      /// </summary>
      private IGxSession AV10WebSession ;
      private SdtTransactionContext _TrnContext ;
      private GXUserControl ucConfirmpanel ;
      /// <summary>
      /// Both message lists are created in initialize rather than at declaration.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
   }

   public partial class solicitudmodpropietarioantes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed; without that call the
      /// first use would index a null array. Each call returns a new array of cursor objects
      /// wrapping the shared static definitions, seventeen in all, matching the seventeen buffer
      /// groups in initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 11 to 13 are wrapped as UpdateCursor because those definitions are the
         // INSERT, UPDATE and DELETE; every other position is a ForEachCursor over a SELECT.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
      };
   }

   /// <summary>
   /// Static, so one set of definitions is shared by every instance of the helper and built by
   /// whichever instance calls cursorDefinitions first.
   /// </summary>
   private static CursorDef[] def;
   /// <summary>
   /// Builds the parameter lists and SQL on the first call; later calls return at once because def
   /// is no longer null.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmT002N2;
         // ParDef takes the parameter name, type, length and decimals: here a 9-digit Int32 id and
         // a one-character NChar CveFteMT. They belong to T002N2, which reads the full record with
         // UPDLOCK, so SQL Server holds an update lock on the row until the transaction ends and
         // other writers wait.
         prmT002N2 = new Object[] {
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N3;
         // T002N3 reads the same columns by the same key as T002N2 but with NOLOCK, so it takes no
         // shared locks on the row.
         prmT002N3 = new Object[] {
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N4;
         // T002N4 looks up one SUBTIPOPERSONA row by its id and CveFteMT, returning the RFC column
         // under the alias SubtipoPersonaRFC plus SubtipoPersonaNombre and
         // SubtipoPersonaDireccion; T002N7 and T002N17 run the identical statement.
         prmT002N4 = new Object[] {
         new ParDef("@SubtipoPersonaId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N5;
         // T002N5 reads the PREDIOSUBTIPO catastral key and Fecha. CONVERT(CHAR(10),
         // ClaveCatastral50) always yields ten characters: a longer value is cut to its first ten
         // and a shorter one is padded with trailing spaces, so "AB12" comes back as "AB12" plus
         // six spaces. T002N8 and T002N16 use the same SQL.
         prmT002N5 = new Object[] {
         new ParDef("@PredioSubtipoId",GXType.Int64,10,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N6;
         // T002N6 joins the record to PREDIOSUBTIPO and SUBTIPOPERSONA with INNER JOINs on both
         // CveFteMT and the foreign id, so a record whose lookup row is absent from either table
         // yields no row. OPTIMIZE FOR (@SolicitudModPropietarioAntesId = 0) makes SQL Server
         // compile the plan as if the id were 0, whatever value is passed.
         prmT002N6 = new Object[] {
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N7;
         // Same parameters and SQL as T002N4, for T002N7.
         prmT002N7 = new Object[] {
         new ParDef("@SubtipoPersonaId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N8;
         // Same parameters and SQL as T002N5, for T002N8, including the ten-character conversion
         // of the catastral key.
         prmT002N8 = new Object[] {
         new ParDef("@PredioSubtipoId",GXType.Int64,10,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N9;
         // T002N9 selects only CveFteMT and the id for an exact match, so a fetched row means the
         // key is present and an empty result means it is not.
         prmT002N9 = new Object[] {
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N10;
         // Parameters are listed in the order they appear in T002N10's WHERE clause. T002N10 takes
         // TOP 1 with an id greater than the given one in ascending order, giving the next key:
         // with ids 3, 7 and 12 under one CveFteMT, a current id of 7 returns 12, and 12 returns
         // no row.
         prmT002N10 = new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,1,0) ,
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0)
         };
         Object[] prmT002N11;
         // T002N11 mirrors T002N10 with < and DESC, giving the previous key: from 7 it returns 3,
         // and from 3 no row. Since CveFteMT is fixed by the filter, ordering on it first does not
         // change which row is returned.
         prmT002N11 = new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,1,0) ,
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0)
         };
         Object[] prmT002N12;
         // T002N12 reads the full record by exact key without locks, like T002N3, and adds the
         // OPTIMIZE FOR hint on the id.
         prmT002N12 = new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,1,0) ,
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0)
         };
         Object[] prmT002N13;
         // T002N13 inserts a record: ten parameters, one per listed column in the INSERT's order,
         // with no id because the trailing SELECT CAST(SCOPE_IDENTITY() AS INT) returns the
         // identity value this insert produced in this scope. The lengths bound each value:
         // PropAnterior 100 characters, Prop and Direccion 500, both DatosEscriturales columns
         // 2000, Nacionalidad 50, Status 1.
         prmT002N13 = new Object[] {
         new ParDef("@SolicitudModPropietarioAntesStatus",GXType.NChar,1,0) ,
         new ParDef("@PredioSubtipoId",GXType.Int64,10,0) ,
         new ParDef("@SubtipoPersonaId",GXType.Int32,9,0) ,
         new ParDef("@SolicitudModPropietarioAntesPropAnterior",GXType.NVarChar,100,0) ,
         new ParDef("@SolicitudModPropietarioAntesProp",GXType.NVarChar,500,0) ,
         new ParDef("@SolicitudModPropietarioAntesDireccion",GXType.NVarChar,500,0) ,
         new ParDef("@SolicitudModPropietarioAntesDatosEscriturales",GXType.NVarChar,2000,0) ,
         new ParDef("@SolicitudModPropietarioAntesDatosEscrituralesAnt",GXType.NVarChar,2000,0) ,
         new ParDef("@SolicitudModPropietarioAntesNacionalidad",GXType.NVarChar,50,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N14;
         // T002N14 updates a record: the first nine parameters feed the SET list in order and the
         // last two, id then CveFteMT, feed the WHERE. Neither key column appears in SET, so an
         // update cannot move a record to another key; if no row matches, nothing changes.
         prmT002N14 = new Object[] {
         new ParDef("@SolicitudModPropietarioAntesStatus",GXType.NChar,1,0) ,
         new ParDef("@PredioSubtipoId",GXType.Int64,10,0) ,
         new ParDef("@SubtipoPersonaId",GXType.Int32,9,0) ,
         new ParDef("@SolicitudModPropietarioAntesPropAnterior",GXType.NVarChar,100,0) ,
         new ParDef("@SolicitudModPropietarioAntesProp",GXType.NVarChar,500,0) ,
         new ParDef("@SolicitudModPropietarioAntesDireccion",GXType.NVarChar,500,0) ,
         new ParDef("@SolicitudModPropietarioAntesDatosEscriturales",GXType.NVarChar,2000,0) ,
         new ParDef("@SolicitudModPropietarioAntesDatosEscrituralesAnt",GXType.NVarChar,2000,0) ,
         new ParDef("@SolicitudModPropietarioAntesNacionalidad",GXType.NVarChar,50,0) ,
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N15;
         // T002N15 deletes the row matching both key columns; when no row matches it removes
         // nothing.
         prmT002N15 = new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,1,0) ,
         new ParDef("@SolicitudModPropietarioAntesId",GXType.Int32,9,0)
         };
         Object[] prmT002N16;
         // Same parameters and SQL as T002N5, for T002N16.
         prmT002N16 = new Object[] {
         new ParDef("@PredioSubtipoId",GXType.Int64,10,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N17;
         // Same parameters and SQL as T002N4, for T002N17.
         prmT002N17 = new Object[] {
         new ParDef("@SubtipoPersonaId",GXType.Int32,9,0) ,
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         Object[] prmT002N18;
         // T002N18 takes only CveFteMT and returns every key under it in ascending id order, e.g.
         // 3, 7, 12.
         prmT002N18 = new Object[] {
         new ParDef("@CveFteMT",GXType.NChar,1,0)
         };
         // The array order fixes each cursor's index, so inserting or moving an entry shifts
         // def[i] for getCursors and the matching buffer group in initialize. The reads pass
         // GxCacheFrequency.OFF, so their results are not cached; the three write statements use
         // the shorter constructor with only the SQL, error mask and parameter list.
         def= new CursorDef[] {
             new CursorDef("T002N2", "SELECT [SolicitudModPropietarioAntesId], [SolicitudModPropietarioAntesStatus], [SolicitudModPropietarioAntesPropAnterior], [SolicitudModPropietarioAntesProp], [SolicitudModPropietarioAntesDireccion], [SolicitudModPropietarioAntesDatosEscriturales], [SolicitudModPropietarioAntesDatosEscrituralesAnt], [SolicitudModPropietarioAntesNacionalidad], [CveFteMT], [SubtipoPersonaId], [PredioSubtipoId] FROM [SOLICITUDMODPROPIETARIOANTES] WITH (UPDLOCK) WHERE [SolicitudModPropietarioAntesId] = @SolicitudModPropietarioAntesId and [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT002N2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N3", "SELECT [SolicitudModPropietarioAntesId], [SolicitudModPropietarioAntesStatus], [SolicitudModPropietarioAntesPropAnterior], [SolicitudModPropietarioAntesProp], [SolicitudModPropietarioAntesDireccion], [SolicitudModPropietarioAntesDatosEscriturales], [SolicitudModPropietarioAntesDatosEscrituralesAnt], [SolicitudModPropietarioAntesNacionalidad], [CveFteMT], [SubtipoPersonaId], [PredioSubtipoId] FROM [SOLICITUDMODPROPIETARIOANTES] WITH (NOLOCK) WHERE [SolicitudModPropietarioAntesId] = @SolicitudModPropietarioAntesId and [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N4", "SELECT [RFC] AS SubtipoPersonaRFC, [SubtipoPersonaNombre], [SubtipoPersonaDireccion] FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [SubtipoPersonaId] = @SubtipoPersonaId and [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N5", "SELECT CONVERT( CHAR(10), [ClaveCatastral50]) AS PredioSubtipoClaveCatastral, [Fecha] AS PredioSubtipoFechaAlta FROM [PREDIOSUBTIPO] WITH (NOLOCK) WHERE [PredioSubtipoId] = @PredioSubtipoId and [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N6", "SELECT TM1.[SolicitudModPropietarioAntesId], T2.[ClaveCatastral50] AS PredioSubtipoClaveCatastral, T2.[Fecha] AS PredioSubtipoFechaAlta, TM1.[SolicitudModPropietarioAntesStatus], T3.[RFC] AS SubtipoPersonaRFC, T3.[SubtipoPersonaNombre], T3.[SubtipoPersonaDireccion], TM1.[SolicitudModPropietarioAntesPropAnterior], TM1.[SolicitudModPropietarioAntesProp], TM1.[SolicitudModPropietarioAntesDireccion], TM1.[SolicitudModPropietarioAntesDatosEscriturales], TM1.[SolicitudModPropietarioAntesDatosEscrituralesAnt], TM1.[SolicitudModPropietarioAntesNacionalidad], TM1.[CveFteMT], TM1.[SubtipoPersonaId], TM1.[PredioSubtipoId] FROM (([SOLICITUDMODPROPIETARIOANTES] TM1 WITH (NOLOCK) INNER JOIN [PREDIOSUBTIPO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioSubtipoId] = TM1.[PredioSubtipoId]) INNER JOIN [SUBTIPOPERSONA] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SubtipoPersonaId] = TM1.[SubtipoPersonaId]) WHERE TM1.[SolicitudModPropietarioAntesId] = @SolicitudModPropietarioAntesId and TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[SolicitudModPropietarioAntesId], TM1.[CveFteMT]  OPTION (OPTIMIZE FOR (@SolicitudModPropietarioAntesId = 0)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N7", "SELECT [RFC] AS SubtipoPersonaRFC, [SubtipoPersonaNombre], [SubtipoPersonaDireccion] FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [SubtipoPersonaId] = @SubtipoPersonaId and [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N8", "SELECT CONVERT( CHAR(10), [ClaveCatastral50]) AS PredioSubtipoClaveCatastral, [Fecha] AS PredioSubtipoFechaAlta FROM [PREDIOSUBTIPO] WITH (NOLOCK) WHERE [PredioSubtipoId] = @PredioSubtipoId and [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N9", "SELECT [CveFteMT], [SolicitudModPropietarioAntesId] FROM [SOLICITUDMODPROPIETARIOANTES] WITH (NOLOCK) WHERE [SolicitudModPropietarioAntesId] = @SolicitudModPropietarioAntesId and [CveFteMT] = @CveFteMT  OPTION (OPTIMIZE FOR (@SolicitudModPropietarioAntesId = 0)) ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N10", "SELECT TOP 1 [CveFteMT], [SolicitudModPropietarioAntesId] FROM [SOLICITUDMODPROPIETARIOANTES] WITH (NOLOCK) WHERE ( [CveFteMT] = @CveFteMT and [SolicitudModPropietarioAntesId] > @SolicitudModPropietarioAntesId) ORDER BY [CveFteMT], [SolicitudModPropietarioAntesId]  OPTION (OPTIMIZE FOR (1 row))",true, GxErrorMask.GX_NOMASK, false, this,prmT002N10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N11", "SELECT TOP 1 [CveFteMT], [SolicitudModPropietarioAntesId] FROM [SOLICITUDMODPROPIETARIOANTES] WITH (NOLOCK) WHERE ( [CveFteMT] = @CveFteMT and [SolicitudModPropietarioAntesId] < @SolicitudModPropietarioAntesId) ORDER BY [CveFteMT] DESC, [SolicitudModPropietarioAntesId] DESC  OPTION (OPTIMIZE FOR (1 row))",true, GxErrorMask.GX_NOMASK, false, this,prmT002N11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N12", "SELECT [SolicitudModPropietarioAntesId], [SolicitudModPropietarioAntesStatus], [SolicitudModPropietarioAntesPropAnterior], [SolicitudModPropietarioAntesProp], [SolicitudModPropietarioAntesDireccion], [SolicitudModPropietarioAntesDatosEscriturales], [SolicitudModPropietarioAntesDatosEscrituralesAnt], [SolicitudModPropietarioAntesNacionalidad], [CveFteMT], [SubtipoPersonaId], [PredioSubtipoId] FROM [SOLICITUDMODPROPIETARIOANTES] WITH (NOLOCK) WHERE [SolicitudModPropietarioAntesId] = @SolicitudModPropietarioAntesId and [CveFteMT] = @CveFteMT  OPTION (OPTIMIZE FOR (@SolicitudModPropietarioAntesId = 0))",true, GxErrorMask.GX_NOMASK, false, this,prmT002N12,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N13", "INSERT INTO [SOLICITUDMODPROPIETARIOANTES]([SolicitudModPropietarioAntesStatus], [PredioSubtipoId], [SubtipoPersonaId], [SolicitudModPropietarioAntesPropAnterior], [SolicitudModPropietarioAntesProp], [SolicitudModPropietarioAntesDireccion], [SolicitudModPropietarioAntesDatosEscriturales], [SolicitudModPropietarioAntesDatosEscrituralesAnt], [SolicitudModPropietarioAntesNacionalidad], [CveFteMT]) VALUES(@SolicitudModPropietarioAntesStatus, @PredioSubtipoId, @SubtipoPersonaId, @SolicitudModPropietarioAntesPropAnterior, @SolicitudModPropietarioAntesProp, @SolicitudModPropietarioAntesDireccion, @SolicitudModPropietarioAntesDatosEscriturales, @SolicitudModPropietarioAntesDatosEscrituralesAnt, @SolicitudModPropietarioAntesNacionalidad, @CveFteMT); SELECT CAST(SCOPE_IDENTITY() AS INT)",GxErrorMask.GX_NOMASK,prmT002N13)
             ,new CursorDef("T002N14", "UPDATE [SOLICITUDMODPROPIETARIOANTES] SET [SolicitudModPropietarioAntesStatus]=@SolicitudModPropietarioAntesStatus, [PredioSubtipoId]=@PredioSubtipoId, [SubtipoPersonaId]=@SubtipoPersonaId, [SolicitudModPropietarioAntesPropAnterior]=@SolicitudModPropietarioAntesPropAnterior, [SolicitudModPropietarioAntesProp]=@SolicitudModPropietarioAntesProp, [SolicitudModPropietarioAntesDireccion]=@SolicitudModPropietarioAntesDireccion, [SolicitudModPropietarioAntesDatosEscriturales]=@SolicitudModPropietarioAntesDatosEscriturales, [SolicitudModPropietarioAntesDatosEscrituralesAnt]=@SolicitudModPropietarioAntesDatosEscrituralesAnt, [SolicitudModPropietarioAntesNacionalidad]=@SolicitudModPropietarioAntesNacionalidad  WHERE [SolicitudModPropietarioAntesId] = @SolicitudModPropietarioAntesId and [CveFteMT] = @CveFteMT",GxErrorMask.GX_NOMASK,prmT002N14)
             ,new CursorDef("T002N15", "DELETE FROM [SOLICITUDMODPROPIETARIOANTES]  WHERE [SolicitudModPropietarioAntesId] = @SolicitudModPropietarioAntesId and [CveFteMT] = @CveFteMT",GxErrorMask.GX_NOMASK,prmT002N15)
             ,new CursorDef("T002N16", "SELECT CONVERT( CHAR(10), [ClaveCatastral50]) AS PredioSubtipoClaveCatastral, [Fecha] AS PredioSubtipoFechaAlta FROM [PREDIOSUBTIPO] WITH (NOLOCK) WHERE [PredioSubtipoId] = @PredioSubtipoId and [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N17", "SELECT [RFC] AS SubtipoPersonaRFC, [SubtipoPersonaNombre], [SubtipoPersonaDireccion] FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [SubtipoPersonaId] = @SubtipoPersonaId and [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N17,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T002N18", "SELECT [CveFteMT], [SolicitudModPropietarioAntesId] FROM [SOLICITUDMODPROPIETARIOANTES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [SolicitudModPropietarioAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002N18,100, GxCacheFrequency.OFF ,true,false )
          };
      }
   }

   }

}
