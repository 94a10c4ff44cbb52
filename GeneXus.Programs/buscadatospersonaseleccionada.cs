/*
 * Looks up one person of a tax office in the Persona table by office key and person key. It
 * returns the stored type, surnames, name, business name, RFC and street address. execute copies
 * the in and by-reference arguments into fields, and initialize creates one-slot buffers and the
 * data store provider. executePrivate reads at most one row and overwrites the fields from it,
 * then execute writes every field back to the arguments. executeSubmit queues the same work on a
 * pool thread with a separate instance, and the helper class binds the two keys and copies the
 * eleven columns into the buffers in a fixed order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads the person of the key chosen on the express owner-change page (Persona) and hands back
   /// its type, names, business name, RFC and address. A key that is not stored leaves the by-reference
   /// fields as they came and the type empty.
   /// </summary>
   public class buscadatospersonaseleccionada : GXProcedure
   {
      /// <summary>
      /// Standalone use: its own context and data stores, so cleanup closes the connections it
      /// opened.
      /// </summary>
      public buscadatospersonaseleccionada( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false keeps cleanup from closing its connections.
      /// </summary>
      public buscadatospersonaseleccionada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1_ClavePersona comes back unchanged, since nothing assigns AV9ClavePersona after it is
      /// copied in.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_ClavePersona ,
                           out string aP2_TipoPersona ,
                           ref string aP3_pellidoPaternoPersona ,
                           ref string aP4_pellidoMaternoPersona ,
                           ref string aP5_NombrePersona ,
                           ref string aP6_RazonSocialPersona ,
                           ref string aP7_RFCPersona ,
                           ref string aP8_PersonaCalle ,
                           ref string aP9_PersonaNumExt ,
                           ref string aP10_PersonaNumInt )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9ClavePersona = aP1_ClavePersona;
         this.AV11ApellidoPaternoPersona = aP3_pellidoPaternoPersona;
         this.AV12ApellidoMaternoPersona = aP4_pellidoMaternoPersona;
         this.AV13NombrePersona = aP5_NombrePersona;
         this.AV14RazonSocialPersona = aP6_RazonSocialPersona;
         this.AV15RFCPersona = aP7_RFCPersona;
         this.AV16PersonaCalle = aP8_PersonaCalle;
         this.AV17PersonaNumExt = aP9_PersonaNumExt;
         this.AV18PersonaNumInt = aP10_PersonaNumInt;
         // initialize must run before executePrivate because it creates the provider and the
         // buffers the query fills.
         initialize();
         executePrivate();
         aP1_ClavePersona=this.AV9ClavePersona;
         aP2_TipoPersona=this.AV10TipoPersona;
         aP3_pellidoPaternoPersona=this.AV11ApellidoPaternoPersona;
         aP4_pellidoMaternoPersona=this.AV12ApellidoMaternoPersona;
         aP5_NombrePersona=this.AV13NombrePersona;
         aP6_RazonSocialPersona=this.AV14RazonSocialPersona;
         aP7_RFCPersona=this.AV15RFCPersona;
         aP8_PersonaCalle=this.AV16PersonaCalle;
         aP9_PersonaNumExt=this.AV17PersonaNumExt;
         aP10_PersonaNumInt=this.AV18PersonaNumInt;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance and queues that instance's executePrivate
      /// without waiting for it. The values written back below are read from the fields of this
      /// instance.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_ClavePersona ,
                                 out string aP2_TipoPersona ,
                                 ref string aP3_pellidoPaternoPersona ,
                                 ref string aP4_pellidoMaternoPersona ,
                                 ref string aP5_NombrePersona ,
                                 ref string aP6_RazonSocialPersona ,
                                 ref string aP7_RFCPersona ,
                                 ref string aP8_PersonaCalle ,
                                 ref string aP9_PersonaNumExt ,
                                 ref string aP10_PersonaNumInt )
      {
         buscadatospersonaseleccionada objbuscadatospersonaseleccionada;
         objbuscadatospersonaseleccionada = new buscadatospersonaseleccionada();
         objbuscadatospersonaseleccionada.AV8CveFteMT = aP0_CveFteMT;
         objbuscadatospersonaseleccionada.AV9ClavePersona = aP1_ClavePersona;
         objbuscadatospersonaseleccionada.AV11ApellidoPaternoPersona = aP3_pellidoPaternoPersona;
         objbuscadatospersonaseleccionada.AV12ApellidoMaternoPersona = aP4_pellidoMaternoPersona;
         objbuscadatospersonaseleccionada.AV13NombrePersona = aP5_NombrePersona;
         objbuscadatospersonaseleccionada.AV14RazonSocialPersona = aP6_RazonSocialPersona;
         objbuscadatospersonaseleccionada.AV15RFCPersona = aP7_RFCPersona;
         objbuscadatospersonaseleccionada.AV16PersonaCalle = aP8_PersonaCalle;
         objbuscadatospersonaseleccionada.AV17PersonaNumExt = aP9_PersonaNumExt;
         objbuscadatospersonaseleccionada.AV18PersonaNumInt = aP10_PersonaNumInt;
         objbuscadatospersonaseleccionada.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objbuscadatospersonaseleccionada);
         aP1_ClavePersona=this.AV9ClavePersona;
         aP2_TipoPersona=this.AV10TipoPersona;
         aP3_pellidoPaternoPersona=this.AV11ApellidoPaternoPersona;
         aP4_pellidoMaternoPersona=this.AV12ApellidoMaternoPersona;
         aP5_NombrePersona=this.AV13NombrePersona;
         aP6_RazonSocialPersona=this.AV14RazonSocialPersona;
         aP7_RFCPersona=this.AV15RFCPersona;
         aP8_PersonaCalle=this.AV16PersonaCalle;
         aP9_PersonaNumExt=this.AV17PersonaNumExt;
         aP10_PersonaNumInt=this.AV18PersonaNumInt;
      }

      /// <summary>
      /// Runs on the pool thread. An exception is written to the event log under "Design" and
      /// rethrown by the bare throw with its original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((buscadatospersonaseleccionada)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Cleared first, so a key with no row gives an empty type even on a reused instance.
         AV10TipoPersona = "";
         /* Using cursor P00DD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9ClavePersona});
         // Status 101 means the cursor has no row. With a match the body runs once, because the
         // break leaves after the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer holds the current row in slot 0, filled by getResults in the column
            // order of the SELECT.
            A1CveFteMT = P00DD2_A1CveFteMT[0];
            A203CvePersona = P00DD2_A203CvePersona[0];
            A204TipoPersona = P00DD2_A204TipoPersona[0];
            A205ApellidoPaternoPersona = P00DD2_A205ApellidoPaternoPersona[0];
            A206ApellidoMaternoPersona = P00DD2_A206ApellidoMaternoPersona[0];
            A207NombrePersona = P00DD2_A207NombrePersona[0];
            A209RazonSocialPersona = P00DD2_A209RazonSocialPersona[0];
            A210RFCPersona = P00DD2_A210RFCPersona[0];
            A222PersonaCalle = P00DD2_A222PersonaCalle[0];
            A223PersonaNumExt = P00DD2_A223PersonaNumExt[0];
            A224PersonaNumInt = P00DD2_A224PersonaNumInt[0];
            // Every field is overwritten with what the row holds. Example: the caller passes "X"
            // as the business name for person 42, and row 42 stores an empty one, so "" comes back
            // instead of "X".
            AV10TipoPersona = A204TipoPersona;
            AV11ApellidoPaternoPersona = A205ApellidoPaternoPersona;
            AV12ApellidoMaternoPersona = A206ApellidoMaternoPersona;
            AV13NombrePersona = A207NombrePersona;
            AV14RazonSocialPersona = A209RazonSocialPersona;
            AV15RFCPersona = A210RFCPersona;
            AV16PersonaCalle = A222PersonaCalle;
            AV17PersonaNumExt = A223PersonaNumExt;
            AV18PersonaNumInt = A224PersonaNumInt;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // This is the only close of the cursor, because CloseOpenCursors is empty in this class.
         pr_default.close(0);
         // Runs whether or not a row was found, since it follows the loop unconditionally.
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every buffer gets one slot and an empty start value, so fields read before any row are
      /// never null.
      /// </summary>
      public override void initialize( )
      {
         A1CveFteMT = "";
         P00DD2_A1CveFteMT = new string[] {""} ;
         P00DD2_A203CvePersona = new int[1] ;
         P00DD2_A204TipoPersona = new string[] {""} ;
         A204TipoPersona = "";
         P00DD2_A205ApellidoPaternoPersona = new string[] {""} ;
         A205ApellidoPaternoPersona = "";
         P00DD2_A206ApellidoMaternoPersona = new string[] {""} ;
         A206ApellidoMaternoPersona = "";
         P00DD2_A207NombrePersona = new string[] {""} ;
         A207NombrePersona = "";
         P00DD2_A209RazonSocialPersona = new string[] {""} ;
         A209RazonSocialPersona = "";
         P00DD2_A210RFCPersona = new string[] {""} ;
         A210RFCPersona = "";
         P00DD2_A222PersonaCalle = new string[] {""} ;
         A222PersonaCalle = "";
         P00DD2_A223PersonaNumExt = new string[] {""} ;
         A223PersonaNumExt = "";
         P00DD2_A224PersonaNumInt = new string[] {""} ;
         A224PersonaNumInt = "";
         // The buffer order is the column order of P00DD2 and must stay in step with getResults
         // indices 0 to 10.
         pr_default = new DataStoreProvider(context, new buscadatospersonaseleccionada__default(),
            new Object[][] {
                new Object[] {
               P00DD2_A1CveFteMT, P00DD2_A203CvePersona, P00DD2_A204TipoPersona, P00DD2_A205ApellidoPaternoPersona, P00DD2_A206ApellidoMaternoPersona, P00DD2_A207NombrePersona, P00DD2_A209RazonSocialPersona, P00DD2_A210RFCPersona, P00DD2_A222PersonaCalle, P00DD2_A223PersonaNumExt, P00DD2_A224PersonaNumInt
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields carry the arguments in and out, A fields hold the current row, and the P00DD2
      /// arrays are the buffers the provider fills.
      /// </summary>
      private int AV9ClavePersona ;
      private int A203CvePersona ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string AV10TipoPersona ;
      private string A204TipoPersona ;
      private string[] P00DD2_A204TipoPersona ;
      private string AV11ApellidoPaternoPersona ;
      private string A205ApellidoPaternoPersona ;
      private string[] P00DD2_A205ApellidoPaternoPersona ;
      private string AV12ApellidoMaternoPersona ;
      private string A206ApellidoMaternoPersona ;
      private string[] P00DD2_A206ApellidoMaternoPersona ;
      private string AV13NombrePersona ;
      private string A207NombrePersona ;
      private string[] P00DD2_A207NombrePersona ;
      private string AV14RazonSocialPersona ;
      private string A209RazonSocialPersona ;
      private string[] P00DD2_A209RazonSocialPersona ;
      private string AV15RFCPersona ;
      private string A210RFCPersona ;
      private string[] P00DD2_A210RFCPersona ;
      private string AV16PersonaCalle ;
      private string A222PersonaCalle ;
      private string[] P00DD2_A222PersonaCalle ;
      private string AV17PersonaNumExt ;
      private string A223PersonaNumExt ;
      private string[] P00DD2_A223PersonaNumExt ;
      private string AV18PersonaNumInt ;
      private string A224PersonaNumInt ;
      private string[] P00DD2_A224PersonaNumInt ;
      private string[] P00DD2_A1CveFteMT ;
      private int[] P00DD2_A203CvePersona ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class buscadatospersonaseleccionada__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Shared by all instances and built once, on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00DD2 ;
          prmP00DD2 = new Object[] {
          new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9ClavePersona",SqlDbType.Int,8,0}
          } ;
          // The WHERE fixes both key columns, so ordering by those same columns does not change
          // which row comes first.
          def= new CursorDef[] {
              new CursorDef("P00DD2", "SELECT [CveFteMT], [CvePersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt] FROM [Persona] WHERE [CveFteMT] = @AV8CveFteMT and [CvePersona] = @AV9ClavePersona ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DD2,1,0,true,true )
          };
       }
    }

    /// <summary>
    /// CveFteMT is read with getString at length 10, matching its Char 10 binding, and CvePersona
    /// as an int. The other nine columns go through getVarchar, and no null flags are read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                return;
       }
    }

    /// <summary>
    /// Binds by position, the office key as a string and then the person key as a boxed int, in the
    /// order executePrivate passes them.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
