/*
 * Sets up the data access for the usuarios web component. initialize gives every field a non-null
 * default, allocates one-element result buffers, and hands them to two DataStoreProvider
 * instances: pr_default, backed by usuarios__default, and pr_telsalia, backed by
 * usuarios__telsalia. usuarios__default defines three read-only SQL queries, and each looks up at
 * most one row by an 8-character user key. When one of those cursors runs, setParameters binds the
 * key and getResults copies the row's columns into the buffers registered at the same index, where
 * the component reads element zero. The cursor index is the shared contract: the definition order,
 * both switch statements and the buffer group order must all agree.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Database;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Web;
using System.Web.SessionState;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class usuarios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the component to a known empty state. Strings become "", dates become
      /// DateTime.MinValue, and helper objects are created fresh, so later code can read any field
      /// without a null check. It must run before either provider is used, because the providers
      /// are built here from the buffers allocated above them.
      /// </summary>
      public override void initialize( )
      {
         // Empty string rather than null is the default for every text field here, so
         // concatenation and comparison on these fields work before any data is loaded.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV8CveUsr = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A28TpoUsr = "";
         A13CtaDesUsr = "";
         A22ModContUsr = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object is created on each call, so anything stored on a previous form is
         // dropped when initialize runs again.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockcveusr_Jsonclick = "";
         A16CveUsr = "";
         lblTextblockusuariotelsalia_Jsonclick = "";
         A30UsuarioTelsalia = "";
         lblTextblocknomusr_Jsonclick = "";
         A23NomUsr = "";
         lblTextblockpuestousuario_Jsonclick = "";
         A25PuestoUsuario = "";
         lblTextblockclaveseg_Jsonclick = "";
         A9ClaveSeg = "";
         lblTextblockclavecrip_Jsonclick = "";
         lblTextblocktpoautusr_Jsonclick = "";
         A27TpoAutUsr = "";
         lblTextblockfecausu_Jsonclick = "";
         // Date fields start at DateTime.MinValue, the same value the date result buffers below
         // start with, so an unloaded date and an unread buffer look alike.
         A17FecAUsu = DateTime.MinValue;
         lblTextblockhorausu_Jsonclick = "";
         A21HorAUsu = "";
         lblTextblockaccperusu_Jsonclick = "";
         lblTextblocktpousr_Jsonclick = "";
         lblTextblockctadesusr_Jsonclick = "";
         lblTextblockmodcontusr_Jsonclick = "";
         lblTextblockfecviusr_Jsonclick = "";
         A19FecVIUsr = DateTime.MinValue;
         lblTextblockfecvfusr_Jsonclick = "";
         A18FecVFUsr = DateTime.MinValue;
         lblTextblockcorreoeusuario_Jsonclick = "";
         A12CorreoEUsuario = "";
         lblTextblockcvecalendario_Jsonclick = "";
         lblTextblockactorsustituto_Jsonclick = "";
         A7ActorSustituto = "";
         lblTextblockusuariosustituto_Jsonclick = "";
         A29UsuarioSustituto = "";
         lblTextblocktiempoexpsesionusuario_Jsonclick = "";
         // The cast changes nothing; this field gets the same DateTime.MinValue default as the
         // other date fields.
         A26TiempoExpSesionUsuario = (DateTime)(DateTime.MinValue);
         lblTextblockcveidioma_Jsonclick = "";
         lblTextblockobsusr_Jsonclick = "";
         A24ObsUsr = "";
         lblTextblockhorassesionusuario_Jsonclick = "";
         lblTextblockcontrol1usuario_Jsonclick = "";
         A10Control1Usuario = "";
         lblTextblockcontrol2usuario_Jsonclick = "";
         A11Control2Usuario = "";
         // The Z-prefixed fields get the same empty defaults as their A-prefixed counterparts
         // above, field by field.
         Z16CveUsr = "";
         Z30UsuarioTelsalia = "";
         Z23NomUsr = "";
         Z25PuestoUsuario = "";
         Z9ClaveSeg = "";
         Z27TpoAutUsr = "";
         Z17FecAUsu = DateTime.MinValue;
         Z21HorAUsu = "";
         Z28TpoUsr = "";
         Z13CtaDesUsr = "";
         Z22ModContUsr = "";
         Z19FecVIUsr = DateTime.MinValue;
         Z18FecVFUsr = DateTime.MinValue;
         Z12CorreoEUsuario = "";
         Z7ActorSustituto = "";
         Z29UsuarioSustituto = "";
         Z26TiempoExpSesionUsuario = (DateTime)(DateTime.MinValue);
         Z10Control1Usuario = "";
         Z11Control2Usuario = "";
         // This empty value is temporary: the last statement of this method sets it to "Usuarios".
         AV899Pgmname = "";
         sMode2 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV896StandardActivityType = "";
         AV897UserActivityType = "";
         // These K2B helper objects are built with the current context, so each initialize call
         // creates new instances instead of reusing earlier ones.
         AV893Context = new SdtK2BContext(context);
         AV894BtnCaption = "";
         AV889TrnContext = new SdtK2BTrnContext(context);
         AV891Navigation = new SdtK2BTrnNavigation(context);
         AV892DinamicObjToLink = "";
         AV895Url = "";
         Z24ObsUsr = "";
         // Each result buffer is an array of length one, because the cursor helpers write only
         // element [0]. Allocating them here, before the provider constructors, matters: the
         // providers keep these array references, and a buffer created later would never be seen
         // by them.
         T00024_A16CveUsr = new string[] {""} ;
         T00024_A30UsuarioTelsalia = new string[] {""} ;
         T00024_A23NomUsr = new string[] {""} ;
         T00024_A25PuestoUsuario = new string[] {""} ;
         T00024_A9ClaveSeg = new string[] {""} ;
         // Numeric buffers are created with new T[1], so they start at 0 instead of a listed
         // default.
         T00024_A8ClaveCrip = new long[1] ;
         T00024_A27TpoAutUsr = new string[] {""} ;
         T00024_A17FecAUsu = new DateTime[] {DateTime.MinValue} ;
         T00024_A21HorAUsu = new string[] {""} ;
         T00024_A6AccPerUsu = new short[1] ;
         T00024_A28TpoUsr = new string[] {""} ;
         T00024_A13CtaDesUsr = new string[] {""} ;
         T00024_A22ModContUsr = new string[] {""} ;
         T00024_A19FecVIUsr = new DateTime[] {DateTime.MinValue} ;
         T00024_A18FecVFUsr = new DateTime[] {DateTime.MinValue} ;
         T00024_A12CorreoEUsuario = new string[] {""} ;
         T00024_A14CveCalendario = new int[1] ;
         // This bool buffer sits right after A14CveCalendario in every 26-column group. It is
         // filled by the same cursor and has to stay in that position.
         T00024_n14CveCalendario = new bool[] {false} ;
         T00024_A7ActorSustituto = new string[] {""} ;
         T00024_A29UsuarioSustituto = new string[] {""} ;
         T00024_A26TiempoExpSesionUsuario = new DateTime[] {DateTime.MinValue} ;
         T00024_A15CveIdioma = new int[1] ;
         T00024_A24ObsUsr = new string[] {""} ;
         T00024_A20HorasSesionUsuario = new short[1] ;
         T00024_A10Control1Usuario = new string[] {""} ;
         T00024_A11Control2Usuario = new string[] {""} ;
         // T00025, T00026 and T00027 each return only the user key column, so each gets a single
         // one-element buffer.
         T00025_A16CveUsr = new string[] {""} ;
         // T00022, T00023, T00024 and T00028 share the same 26-column layout. Their buffers must
         // be declared and registered in the same column order, or values land in the wrong
         // fields.
         T00022_A16CveUsr = new string[] {""} ;
         T00022_A30UsuarioTelsalia = new string[] {""} ;
         T00022_A23NomUsr = new string[] {""} ;
         T00022_A25PuestoUsuario = new string[] {""} ;
         T00022_A9ClaveSeg = new string[] {""} ;
         T00022_A8ClaveCrip = new long[1] ;
         T00022_A27TpoAutUsr = new string[] {""} ;
         T00022_A17FecAUsu = new DateTime[] {DateTime.MinValue} ;
         T00022_A21HorAUsu = new string[] {""} ;
         T00022_A6AccPerUsu = new short[1] ;
         T00022_A28TpoUsr = new string[] {""} ;
         T00022_A13CtaDesUsr = new string[] {""} ;
         T00022_A22ModContUsr = new string[] {""} ;
         T00022_A19FecVIUsr = new DateTime[] {DateTime.MinValue} ;
         T00022_A18FecVFUsr = new DateTime[] {DateTime.MinValue} ;
         T00022_A12CorreoEUsuario = new string[] {""} ;
         T00022_A14CveCalendario = new int[1] ;
         T00022_n14CveCalendario = new bool[] {false} ;
         T00022_A7ActorSustituto = new string[] {""} ;
         T00022_A29UsuarioSustituto = new string[] {""} ;
         T00022_A26TiempoExpSesionUsuario = new DateTime[] {DateTime.MinValue} ;
         T00022_A15CveIdioma = new int[1] ;
         T00022_A24ObsUsr = new string[] {""} ;
         T00022_A20HorasSesionUsuario = new short[1] ;
         T00022_A10Control1Usuario = new string[] {""} ;
         T00022_A11Control2Usuario = new string[] {""} ;
         T00023_A16CveUsr = new string[] {""} ;
         T00023_A30UsuarioTelsalia = new string[] {""} ;
         T00023_A23NomUsr = new string[] {""} ;
         T00023_A25PuestoUsuario = new string[] {""} ;
         T00023_A9ClaveSeg = new string[] {""} ;
         T00023_A8ClaveCrip = new long[1] ;
         T00023_A27TpoAutUsr = new string[] {""} ;
         T00023_A17FecAUsu = new DateTime[] {DateTime.MinValue} ;
         T00023_A21HorAUsu = new string[] {""} ;
         T00023_A6AccPerUsu = new short[1] ;
         T00023_A28TpoUsr = new string[] {""} ;
         T00023_A13CtaDesUsr = new string[] {""} ;
         T00023_A22ModContUsr = new string[] {""} ;
         T00023_A19FecVIUsr = new DateTime[] {DateTime.MinValue} ;
         T00023_A18FecVFUsr = new DateTime[] {DateTime.MinValue} ;
         T00023_A12CorreoEUsuario = new string[] {""} ;
         T00023_A14CveCalendario = new int[1] ;
         T00023_n14CveCalendario = new bool[] {false} ;
         T00023_A7ActorSustituto = new string[] {""} ;
         T00023_A29UsuarioSustituto = new string[] {""} ;
         T00023_A26TiempoExpSesionUsuario = new DateTime[] {DateTime.MinValue} ;
         T00023_A15CveIdioma = new int[1] ;
         T00023_A24ObsUsr = new string[] {""} ;
         T00023_A20HorasSesionUsuario = new short[1] ;
         T00023_A10Control1Usuario = new string[] {""} ;
         T00023_A11Control2Usuario = new string[] {""} ;
         // These two key-only buffers are registered at indices 4 and 5 of pr_telsalia.
         T00026_A16CveUsr = new string[] {""} ;
         T00027_A16CveUsr = new string[] {""} ;
         T00028_A16CveUsr = new string[] {""} ;
         T00028_A30UsuarioTelsalia = new string[] {""} ;
         T00028_A23NomUsr = new string[] {""} ;
         T00028_A25PuestoUsuario = new string[] {""} ;
         T00028_A9ClaveSeg = new string[] {""} ;
         T00028_A8ClaveCrip = new long[1] ;
         T00028_A27TpoAutUsr = new string[] {""} ;
         T00028_A17FecAUsu = new DateTime[] {DateTime.MinValue} ;
         T00028_A21HorAUsu = new string[] {""} ;
         T00028_A6AccPerUsu = new short[1] ;
         T00028_A28TpoUsr = new string[] {""} ;
         T00028_A13CtaDesUsr = new string[] {""} ;
         T00028_A22ModContUsr = new string[] {""} ;
         T00028_A19FecVIUsr = new DateTime[] {DateTime.MinValue} ;
         T00028_A18FecVFUsr = new DateTime[] {DateTime.MinValue} ;
         T00028_A12CorreoEUsuario = new string[] {""} ;
         T00028_A14CveCalendario = new int[1] ;
         T00028_n14CveCalendario = new bool[] {false} ;
         T00028_A7ActorSustituto = new string[] {""} ;
         T00028_A29UsuarioSustituto = new string[] {""} ;
         T00028_A26TiempoExpSesionUsuario = new DateTime[] {DateTime.MinValue} ;
         T00028_A15CveIdioma = new int[1] ;
         T00028_A24ObsUsr = new string[] {""} ;
         T00028_A20HorasSesionUsuario = new short[1] ;
         T00028_A10Control1Usuario = new string[] {""} ;
         T00028_A11Control2Usuario = new string[] {""} ;
         // The T000212, T000213 and T000215 buffers feed pr_default. Their element types must
         // match what usuarios__default.getResults writes: T000212 column 2 is short, T000213
         // column 2 is int, and T000215 column 2 is a DateTime.
         T000212_A1CveFteMT = new string[] {""} ;
         T000212_A39CveEjeMT = new short[1] ;
         T000212_A1216SubtipoUsuarioGalvelixCve = new string[] {""} ;
         T000213_A1CveFteMT = new string[] {""} ;
         T000213_A2311TramitesSolAvaluoId = new int[1] ;
         T000213_A16CveUsr = new string[] {""} ;
         T000214_A16CveUsr = new string[] {""} ;
         T000214_A31CveDirect = new string[] {""} ;
         T000215_A16CveUsr = new string[] {""} ;
         T000215_A57CveFecMen = new DateTime[] {DateTime.MinValue} ;
         T000215_A58CveHorMen = new string[] {""} ;
         T000216_A16CveUsr = new string[] {""} ;
         T000216_A47CveFecAcc = new DateTime[] {DateTime.MinValue} ;
         T000216_A48CveTieAcc = new string[] {""} ;
         T000217_A16CveUsr = new string[] {""} ;
         T000217_A1CveFteMT = new string[] {""} ;
         T000217_A39CveEjeMT = new short[1] ;
         T000218_A16CveUsr = new string[] {""} ;
         // Scratch and temporary string fields below are cleared the same way, so no value from an
         // earlier request carries over.
         sDynURL = "";
         FormProcess = "";
         // Temporary text fields GXt_char1 to GXt_char35 all start empty.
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
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         sCtrlGx_mode = "";
         sCtrlAV8CveUsr = "";
         // Two independent message lists are created, so messages added to one do not appear in
         // the other.
         BackMsgLst = new GeneXus.Application.msglist( );
         LclMsgLst = new GeneXus.Application.msglist( );
         GXt_char34 = "";
         GXt_char35 = "";
         // The three groups appear in the same order as the CursorDef entries in
         // usuarios__default, so group 0 receives T000212, group 1 receives T000213 and group 2
         // receives T000215. The column order inside each group must match the casts in
         // getResults, for example buf[1] of group 1 is cast to int[].
         pr_default = new DataStoreProvider(context, new usuarios__default(),
             new Object[][] {
                 new Object[] {
                T000212_A1CveFteMT, T000212_A39CveEjeMT, T000212_A1216SubtipoUsuarioGalvelixCve
                }
                , new Object[] {
                T000213_A1CveFteMT, T000213_A2311TramitesSolAvaluoId, T000213_A16CveUsr
                }
                , new Object[] {
                T000215_A16CveUsr, T000215_A57CveFecMen, T000215_A58CveHorMen
                }
            }
         );
         // Each inner array lists, in column order, the buffers a cursor fills. The position of
         // each group is the cursor index used against the usuarios__telsalia helper, so groups are
         // never removed or reordered, only appended.
         pr_telsalia = new DataStoreProvider(context, new usuarios__telsalia(),
             new Object[][] {
                 new Object[] {
                T00022_A16CveUsr, T00022_A30UsuarioTelsalia, T00022_A23NomUsr, T00022_A25PuestoUsuario, T00022_A9ClaveSeg, T00022_A8ClaveCrip, T00022_A27TpoAutUsr, T00022_A17FecAUsu, T00022_A21HorAUsu, T00022_A6AccPerUsu,
                T00022_A28TpoUsr, T00022_A13CtaDesUsr, T00022_A22ModContUsr, T00022_A19FecVIUsr, T00022_A18FecVFUsr, T00022_A12CorreoEUsuario, T00022_A14CveCalendario, T00022_n14CveCalendario, T00022_A7ActorSustituto, T00022_A29UsuarioSustituto,
                T00022_A26TiempoExpSesionUsuario, T00022_A15CveIdioma, T00022_A24ObsUsr, T00022_A20HorasSesionUsuario, T00022_A10Control1Usuario, T00022_A11Control2Usuario
                }
                , new Object[] {
                T00023_A16CveUsr, T00023_A30UsuarioTelsalia, T00023_A23NomUsr, T00023_A25PuestoUsuario, T00023_A9ClaveSeg, T00023_A8ClaveCrip, T00023_A27TpoAutUsr, T00023_A17FecAUsu, T00023_A21HorAUsu, T00023_A6AccPerUsu,
                T00023_A28TpoUsr, T00023_A13CtaDesUsr, T00023_A22ModContUsr, T00023_A19FecVIUsr, T00023_A18FecVFUsr, T00023_A12CorreoEUsuario, T00023_A14CveCalendario, T00023_n14CveCalendario, T00023_A7ActorSustituto, T00023_A29UsuarioSustituto,
                T00023_A26TiempoExpSesionUsuario, T00023_A15CveIdioma, T00023_A24ObsUsr, T00023_A20HorasSesionUsuario, T00023_A10Control1Usuario, T00023_A11Control2Usuario
                }
                , new Object[] {
                T00024_A16CveUsr, T00024_A30UsuarioTelsalia, T00024_A23NomUsr, T00024_A25PuestoUsuario, T00024_A9ClaveSeg, T00024_A8ClaveCrip, T00024_A27TpoAutUsr, T00024_A17FecAUsu, T00024_A21HorAUsu, T00024_A6AccPerUsu,
                T00024_A28TpoUsr, T00024_A13CtaDesUsr, T00024_A22ModContUsr, T00024_A19FecVIUsr, T00024_A18FecVFUsr, T00024_A12CorreoEUsuario, T00024_A14CveCalendario, T00024_n14CveCalendario, T00024_A7ActorSustituto, T00024_A29UsuarioSustituto,
                T00024_A26TiempoExpSesionUsuario, T00024_A15CveIdioma, T00024_A24ObsUsr, T00024_A20HorasSesionUsuario, T00024_A10Control1Usuario, T00024_A11Control2Usuario
                }
                , new Object[] {
                T00025_A16CveUsr
                }
                , new Object[] {
                T00026_A16CveUsr
                }
                , new Object[] {
                T00027_A16CveUsr
                }
                , new Object[] {
                T00028_A16CveUsr, T00028_A30UsuarioTelsalia, T00028_A23NomUsr, T00028_A25PuestoUsuario, T00028_A9ClaveSeg, T00028_A8ClaveCrip, T00028_A27TpoAutUsr, T00028_A17FecAUsu, T00028_A21HorAUsu, T00028_A6AccPerUsu,
                T00028_A28TpoUsr, T00028_A13CtaDesUsr, T00028_A22ModContUsr, T00028_A19FecVIUsr, T00028_A18FecVFUsr, T00028_A12CorreoEUsuario, T00028_A14CveCalendario, T00028_n14CveCalendario, T00028_A7ActorSustituto, T00028_A29UsuarioSustituto,
                T00028_A26TiempoExpSesionUsuario, T00028_A15CveIdioma, T00028_A24ObsUsr, T00028_A20HorasSesionUsuario, T00028_A10Control1Usuario, T00028_A11Control2Usuario
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                }
                , new Object[] {
                T000214_A16CveUsr, T000214_A31CveDirect
                }
                , new Object[] {
                T000216_A16CveUsr, T000216_A47CveFecAcc, T000216_A48CveTieAcc
                }
                , new Object[] {
                T000217_A16CveUsr, T000217_A1CveFteMT, T000217_A39CveEjeMT
                }
                , new Object[] {
                T000218_A16CveUsr
                }
            }
         );
         // Set last, this value replaces the empty default given earlier and is the one the rest
         // of the component sees.
         AV899Pgmname = "Usuarios";
      }

   }
   /// <summary>
   /// Holds the cursor definitions and the column and parameter mapping for the three queries on
   /// pr_default. Each query reads at most one row, with the WITH (NOLOCK) table hint, for a given
   /// 8-character user key.
   /// </summary>
   public class usuarios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are shared by every instance of this helper and built at most
      /// once per process, not once per component.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns three new ForEachCursor objects on each call, and all of them share the static
      /// definitions. The array position of each cursor is the index passed later to getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. Otherwise def is still null on the first call and
         // def[0] throws.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }
    /// <summary>
    /// Builds the three CursorDef entries lazily. Each one pairs a cursor name and SQL text with
    /// its parameter list.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null check builds the array only on the first call. Later calls reuse the static
       // array unchanged.
       if ( def == null )
       {
          // Each parameter list has one entry, @CveUsr, declared as SqlDbType.Char with size 8.
          // The SQL placeholder and the value bound by setParameters must agree with this entry.
          Object[] prmT000212 ;
          prmT000212 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          } ;
          Object[] prmT000213 ;
          prmT000213 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          } ;
          Object[] prmT000215 ;
          prmT000215 = new Object[] {
          new Object[] {"@CveUsr",SqlDbType.Char,8,0}
          } ;
          // Order defines cursor indices 0, 1 and 2. Each query uses TOP 1, so at most one row is
          // read even if many match, which is enough to tell whether any matching row exists.
          // Cache frequency is OFF, so every execution goes to the database. T000212 compares the
          // key to SubtipoUsuarioGalvelixCve, not to a CveUsr column.
          def= new CursorDef[] {
              new CursorDef("T000212", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [SubtipoUsuarioGalvelixCve] FROM [AL23UsuariosGalvelix] WITH (NOLOCK) WHERE [SubtipoUsuarioGalvelixCve] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000212,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000213", "SELECT TOP 1 [CveFteMT], [TramitesSolAvaluoId], [CveUsr] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000213,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000215", "SELECT TOP 1 [CveUsr], [CveFecMen], [CveHorMen] FROM [XI000001] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000215,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the given cursor, using 1-based column positions.
    /// The buf order comes from the matching group in initialize. A cursor index outside 0 to 2
    /// matches no case and leaves the buffers unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns map to T000212: CveFteMT is read as a 10-character string, CveEjeMT as a
             // short, and SubtipoUsuarioGalvelixCve as an 8-character string to match the user key
             // length.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                // Each case returns right away, so no other cursor's mapping runs.
                return;
             // T000213: TramitesSolAvaluoId is read as an int into the int[] buffer, and CveUsr is
             // read with a length of 8, the same length as the @CveUsr parameter.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                return;
             // T000215: the user key, then CveFecMen read as a date through getGXDate, then
             // CveHorMen as an 8-character string.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                return;
       }
    }

    /// <summary>
    /// Binds the single parameter each query declares. parms[0] must be a string, because the cast
    /// throws on any other type. An unknown cursor index binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // All three cases are the same today, but each cursor keeps its own case so its binding can
       // change without affecting the others.
       switch ( cursor )
       {
             // Binds the key compared to SubtipoUsuarioGalvelixCve in T000212.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Binds the key compared to CveUsr in T000213.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Binds the key compared to CveUsr in T000215.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
