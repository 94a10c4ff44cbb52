/*
 * Resets the state of a web transaction handler and wires its query result buffers to two data
 * stores, then defines the person-lookup cursors of the default store. initialize gives every
 * scalar field an empty value and allocates one-element arrays for each cursor column. It passes
 * those arrays, grouped per cursor, to each DataStoreProvider, so a fetched row lands in index 0
 * of the matching arrays. The default store's helper defines three cursors that read a person's
 * name and RFC from XiPersonas by CveFteMT and CvePersona. In that helper, setParameters binds the
 * two keys and getResults copies the two columns into the caller's arrays by position.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tspagocomerciopasetaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Puts every field into a known starting state before any request work. Strings become "",
      /// dates become DateTime.MinValue and the form is new, so later code never meets a null in
      /// these fields.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A2009ComercioEstatus = "";
         A2068SPagoComercioStatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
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
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // DateTime.MinValue acts as the empty date for this field, the same way "" does for the
         // strings around it.
         A2061SPagoComercioFecha = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         A2070SPagoComercioUsuario = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A2021ComercioNombre = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A208NombreCompletoPersona = "";
         lblTextblock9_Jsonclick = "";
         A210RFCPersona = "";
         lblTextblock10_Jsonclick = "";
         A2040ComercioUbicacion = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         // The Z-prefixed fields are reset the same way as their A-prefixed counterparts above:
         // strings to "" and the date to DateTime.MinValue.
         Z1CveFteMT = "";
         Z2061SPagoComercioFecha = DateTime.MinValue;
         Z2070SPagoComercioUsuario = "";
         Z2068SPagoComercioStatus = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z2021ComercioNombre = "";
         Z2040ComercioUbicacion = "";
         Z2009ComercioEstatus = "";
         // Each cursor column gets its own one-element array, and a fetch overwrites index 0. So
         // each array holds only the most recent row read by that cursor. Numeric arrays start at
         // 0 and string and date arrays start at "" or DateTime.MinValue until a row is read.
         T00516_A2062SPagoComercioId = new long[1] ;
         T00516_A2061SPagoComercioFecha = new DateTime[] {DateTime.MinValue} ;
         T00516_A2070SPagoComercioUsuario = new string[] {""} ;
         T00516_A2021ComercioNombre = new string[] {""} ;
         T00516_A2040ComercioUbicacion = new string[] {""} ;
         T00516_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T00516_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T00516_A2009ComercioEstatus = new string[] {""} ;
         T00516_A2068SPagoComercioStatus = new string[] {""} ;
         T00516_A2056SPagoComercioInicialEjercicio = new short[1] ;
         T00516_A2058SPagoComercioInicialPeriodo = new short[1] ;
         T00516_A2057SPagoComercioFinalEjercicio = new short[1] ;
         T00516_A2059SPagoComercioFinalPeriodo = new short[1] ;
         T00516_A2069SPagoComercioTotalImporte = new decimal[1] ;
         T00516_A1CveFteMT = new string[] {""} ;
         T00516_A1993ComercioId = new long[1] ;
         T00516_A203CvePersona = new int[1] ;
         T00515_A208NombreCompletoPersona = new string[] {""} ;
         T00515_A210RFCPersona = new string[] {""} ;
         T00514_A2021ComercioNombre = new string[] {""} ;
         T00514_A2040ComercioUbicacion = new string[] {""} ;
         T00514_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T00514_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T00514_A2009ComercioEstatus = new string[] {""} ;
         T00514_A203CvePersona = new int[1] ;
         T00517_A2021ComercioNombre = new string[] {""} ;
         T00517_A2040ComercioUbicacion = new string[] {""} ;
         T00517_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T00517_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T00517_A2009ComercioEstatus = new string[] {""} ;
         T00517_A203CvePersona = new int[1] ;
         T00518_A208NombreCompletoPersona = new string[] {""} ;
         T00518_A210RFCPersona = new string[] {""} ;
         T00519_A1CveFteMT = new string[] {""} ;
         T00519_A2062SPagoComercioId = new long[1] ;
         T00512_A2062SPagoComercioId = new long[1] ;
         T00512_A2061SPagoComercioFecha = new DateTime[] {DateTime.MinValue} ;
         T00512_A2070SPagoComercioUsuario = new string[] {""} ;
         T00512_A2068SPagoComercioStatus = new string[] {""} ;
         T00512_A2056SPagoComercioInicialEjercicio = new short[1] ;
         T00512_A2058SPagoComercioInicialPeriodo = new short[1] ;
         T00512_A2057SPagoComercioFinalEjercicio = new short[1] ;
         T00512_A2059SPagoComercioFinalPeriodo = new short[1] ;
         T00512_A2069SPagoComercioTotalImporte = new decimal[1] ;
         T00512_A1CveFteMT = new string[] {""} ;
         T00512_A1993ComercioId = new long[1] ;
         T00513_A2062SPagoComercioId = new long[1] ;
         T00513_A2061SPagoComercioFecha = new DateTime[] {DateTime.MinValue} ;
         T00513_A2070SPagoComercioUsuario = new string[] {""} ;
         T00513_A2068SPagoComercioStatus = new string[] {""} ;
         T00513_A2056SPagoComercioInicialEjercicio = new short[1] ;
         T00513_A2058SPagoComercioInicialPeriodo = new short[1] ;
         T00513_A2057SPagoComercioFinalEjercicio = new short[1] ;
         T00513_A2059SPagoComercioFinalPeriodo = new short[1] ;
         T00513_A2069SPagoComercioTotalImporte = new decimal[1] ;
         T00513_A1CveFteMT = new string[] {""} ;
         T00513_A1993ComercioId = new long[1] ;
         T005110_A1CveFteMT = new string[] {""} ;
         T005110_A2062SPagoComercioId = new long[1] ;
         T005111_A1CveFteMT = new string[] {""} ;
         T005111_A2062SPagoComercioId = new long[1] ;
         T005112_A2062SPagoComercioId = new long[1] ;
         T005112_A2061SPagoComercioFecha = new DateTime[] {DateTime.MinValue} ;
         T005112_A2070SPagoComercioUsuario = new string[] {""} ;
         T005112_A2068SPagoComercioStatus = new string[] {""} ;
         T005112_A2056SPagoComercioInicialEjercicio = new short[1] ;
         T005112_A2058SPagoComercioInicialPeriodo = new short[1] ;
         T005112_A2057SPagoComercioFinalEjercicio = new short[1] ;
         T005112_A2059SPagoComercioFinalPeriodo = new short[1] ;
         T005112_A2069SPagoComercioTotalImporte = new decimal[1] ;
         T005112_A1CveFteMT = new string[] {""} ;
         T005112_A1993ComercioId = new long[1] ;
         T005116_A2021ComercioNombre = new string[] {""} ;
         T005116_A2040ComercioUbicacion = new string[] {""} ;
         T005116_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T005116_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T005116_A2009ComercioEstatus = new string[] {""} ;
         T005116_A203CvePersona = new int[1] ;
         T005117_A208NombreCompletoPersona = new string[] {""} ;
         T005117_A210RFCPersona = new string[] {""} ;
         T005118_A1CveFteMT = new string[] {""} ;
         T005118_A2062SPagoComercioId = new long[1] ;
         sMode210 = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
         Z208NombreCompletoPersona = "";
         Z210RFCPersona = "";
         isValidOutput = new GxUnknownObjectCollection();
         // The three buffer groups here line up by position with def[0], def[1] and def[2] in
         // tspagocomerciopasetaltep__default. Each group lists NombreCompletoPersona and then
         // RFCPersona, matching buf[0] and buf[1] in that helper's getResults. Reordering either
         // side would write values into the wrong arrays or break the casts there.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tspagocomerciopasetaltep__default(),
            new Object[][] {
                new Object[] {
               T00515_A208NombreCompletoPersona, T00515_A210RFCPersona
               }
               , new Object[] {
               T00518_A208NombreCompletoPersona, T00518_A210RFCPersona
               }
               , new Object[] {
               T005117_A208NombreCompletoPersona, T005117_A210RFCPersona
               }
            }
         );
         // Fourteen buffer groups are bound by position to the cursors of the
         // tspagocomerciopasetaltep__telsalia helper, so group i receives the columns of cursor i.
         // The groups at positions 9, 10 and 11 are empty, so no columns are read back for those
         // cursors. Within each group the array order is the column order the cursor fills.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.tspagocomerciopasetaltep__telsalia(),
            new Object[][] {
                new Object[] {
               T00512_A2062SPagoComercioId, T00512_A2061SPagoComercioFecha, T00512_A2070SPagoComercioUsuario, T00512_A2068SPagoComercioStatus, T00512_A2056SPagoComercioInicialEjercicio, T00512_A2058SPagoComercioInicialPeriodo, T00512_A2057SPagoComercioFinalEjercicio, T00512_A2059SPagoComercioFinalPeriodo, T00512_A2069SPagoComercioTotalImporte, T00512_A1CveFteMT,
               T00512_A1993ComercioId
               }
               , new Object[] {
               T00513_A2062SPagoComercioId, T00513_A2061SPagoComercioFecha, T00513_A2070SPagoComercioUsuario, T00513_A2068SPagoComercioStatus, T00513_A2056SPagoComercioInicialEjercicio, T00513_A2058SPagoComercioInicialPeriodo, T00513_A2057SPagoComercioFinalEjercicio, T00513_A2059SPagoComercioFinalPeriodo, T00513_A2069SPagoComercioTotalImporte, T00513_A1CveFteMT,
               T00513_A1993ComercioId
               }
               , new Object[] {
               T00514_A2021ComercioNombre, T00514_A2040ComercioUbicacion, T00514_A2042ComercioUltimoPagadoEjercicio, T00514_A2043ComercioUltimoPagadoPeriodo, T00514_A2009ComercioEstatus, T00514_A203CvePersona
               }
               , new Object[] {
               T00516_A2062SPagoComercioId, T00516_A2061SPagoComercioFecha, T00516_A2070SPagoComercioUsuario, T00516_A2021ComercioNombre, T00516_A2040ComercioUbicacion, T00516_A2042ComercioUltimoPagadoEjercicio, T00516_A2043ComercioUltimoPagadoPeriodo, T00516_A2009ComercioEstatus, T00516_A2068SPagoComercioStatus, T00516_A2056SPagoComercioInicialEjercicio,
               T00516_A2058SPagoComercioInicialPeriodo, T00516_A2057SPagoComercioFinalEjercicio, T00516_A2059SPagoComercioFinalPeriodo, T00516_A2069SPagoComercioTotalImporte, T00516_A1CveFteMT, T00516_A1993ComercioId, T00516_A203CvePersona
               }
               , new Object[] {
               T00517_A2021ComercioNombre, T00517_A2040ComercioUbicacion, T00517_A2042ComercioUltimoPagadoEjercicio, T00517_A2043ComercioUltimoPagadoPeriodo, T00517_A2009ComercioEstatus, T00517_A203CvePersona
               }
               , new Object[] {
               T00519_A1CveFteMT, T00519_A2062SPagoComercioId
               }
               , new Object[] {
               T005110_A1CveFteMT, T005110_A2062SPagoComercioId
               }
               , new Object[] {
               T005111_A1CveFteMT, T005111_A2062SPagoComercioId
               }
               , new Object[] {
               T005112_A2062SPagoComercioId, T005112_A2061SPagoComercioFecha, T005112_A2070SPagoComercioUsuario, T005112_A2068SPagoComercioStatus, T005112_A2056SPagoComercioInicialEjercicio, T005112_A2058SPagoComercioInicialPeriodo, T005112_A2057SPagoComercioFinalEjercicio, T005112_A2059SPagoComercioFinalPeriodo, T005112_A2069SPagoComercioTotalImporte, T005112_A1CveFteMT,
               T005112_A1993ComercioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005116_A2021ComercioNombre, T005116_A2040ComercioUbicacion, T005116_A2042ComercioUltimoPagadoEjercicio, T005116_A2043ComercioUltimoPagadoPeriodo, T005116_A2009ComercioEstatus, T005116_A203CvePersona
               }
               , new Object[] {
               T005118_A1CveFteMT, T005118_A2062SPagoComercioId
               }
            }
         );
      }

   }

   /// <summary>
   /// Describes the default store's cursors to the data layer: which SQL each one runs, how its
   /// parameters are bound and how result columns are copied out.
   /// </summary>
   public class tspagocomerciopasetaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled before it is indexed. It returns one
      /// ForEachCursor per definition in the same order, and those positions are the cursor numbers
      /// that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance and built only once per process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions lazily on the first call only; later calls see a non-null def and
       // reuse it unchanged.
       if ( def == null )
       {
          // Each parameter entry gives a name, an SqlDbType and a length. Here that is a
          // 10-character fixed-length key and an Int key, bound in this order as parameters 1 and
          // 2.
          Object[] prmT00515;
          prmT00515 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Same two-parameter shape as prmT00515, kept as a separate array so each cursor owns
          // its own descriptor.
          Object[] prmT00518;
          prmT00518 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // Third copy of the same descriptor, for the cursor at position 2.
          Object[] prmT005117;
          prmT005117 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@CvePersona",SqlDbType.Int,8,0}
          };
          // All three statements are the same lookup, one row per person key. Each needs its own
          // position because the buffer groups in initialize are bound to positions 0, 1 and 2.
          // WITH (NOLOCK) lets SQL Server read without taking shared locks, so a read may see
          // uncommitted changes.
          def = new CursorDef[] {
              new CursorDef("T00515", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00515,1, 0,true,false )
             ,new CursorDef("T00518", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT00518,1, 0,true,false )
             ,new CursorDef("T005117", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT005117,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the caller's buffers. Result columns are numbered from 1 and
    /// buffer groups from 0, so column 1 goes to buf[0][0] and column 2 to buf[1][0]. A cursor
    /// number outside 0 to 2 matches no case, and the method returns without writing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For cursor 0, a row holding a name and an RFC puts the name in
             // T00515_A208NombreCompletoPersona[0] and the RFC in T00515_A210RFCPersona[0]. Both
             // columns are read with getVarchar.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Same copy for cursor 1, which fills the T00518 arrays.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Same copy for cursor 2, which fills the T005117 arrays.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The cast to string accepts null, so a null key reaches the parameter as null. A
                // value of another type throws InvalidCastException.
                stmt.SetParameter(1, (string)parms[0]);
                // Unboxing to int needs an actual boxed int: a null here throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException.
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 1 :
                // Cursor 1 binds the same two keys in the same order as cursor 0.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 2 :
                // Cursor 2 binds the same two keys in the same order as cursor 0.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
