/*
 * Finds the display name for a property identified by CveFteMT and PredioId. A single query reads
 * the AlPredio row left-joined to XiPersonas, and executePrivate chooses the person's full name
 * when it is present and not blank, or else the taxpayer name stored on the property. Either way
 * the result is trimmed, and it stays empty when no property row matches. execute and executeUdp
 * run the query on the calling thread. executeSubmit prepares a separate instance and runs its
 * executePrivate on a thread-pool thread. The helper class defines the statement and copies the
 * four columns, plus a null flag for the person's name, into the buffers that initialize
 * registered.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The name of the person who owns a property: the full name of the property's person (XiPersonas), or the
   /// taxpayer's name kept on the property (AlPredio) when it has no person; empty for a property not stored.
   /// </summary>
   public class obtienenombrepersonapredio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it has its own context and data stores, and IsMain true makes cleanup
      /// close their connections.
      /// </summary>
      public obtienenombrepersonapredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: it uses the caller's context, and cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public obtienenombrepersonapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_NombrePersona )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // Reset so a property that is not found yields an empty name.
         this.AV10NombrePersona = "" ;
         initialize();
         executePrivate();
         aP2_NombrePersona=this.AV10NombrePersona;
      }

      /// <summary>
      /// Runs execute on the calling thread and returns the resulting name. The private field
      /// aP2_NombrePersona only receives the out value.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                           long aP1_PredioId )
      {
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_NombrePersona);
         return AV10NombrePersona ;
      }

      /// <summary>
      /// Sets up a new instance with the key and an empty name and calls its initialize. It then
      /// queues that instance's executePrivate on the thread pool and returns without waiting for
      /// the query.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_NombrePersona )
      {
         obtienenombrepersonapredio objobtienenombrepersonapredio;
         objobtienenombrepersonapredio = new obtienenombrepersonapredio();
         objobtienenombrepersonapredio.AV8CveFteMT = aP0_CveFteMT;
         objobtienenombrepersonapredio.AV9PredioId = aP1_PredioId;
         objobtienenombrepersonapredio.AV10NombrePersona = "" ;
         objobtienenombrepersonapredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtienenombrepersonapredio);
         aP2_NombrePersona=this.AV10NombrePersona;
      }

      /// <summary>
      /// Runs on a thread-pool thread. Any exception is written to the event log under "Design" and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienenombrepersonapredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P005L2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // A status other than 101 means the property row exists. Only the first row is read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A36PredioContribuyenteNombre = P005L2_A36PredioContribuyenteNombre[0];
            A204NombreCompletoPersona = P005L2_A204NombreCompletoPersona[0];
            // This flag is true when NombreCompletoPersona came back NULL, which includes the case
            // where the LEFT JOIN found no matching XiPersonas row.
            n204NombreCompletoPersona = P005L2_n204NombreCompletoPersona[0];
            // The person's name is used only if it is non-null and not blank after right-trimming.
            // For example, "   " right-trims to empty, so the taxpayer name is used instead.
            if ( ! n204NombreCompletoPersona && ! String.IsNullOrEmpty(StringUtil.RTrim( A204NombreCompletoPersona)) )
            {
               AV10NombrePersona = StringUtil.Trim( A204NombreCompletoPersona);
            }
            else
            {
               // The fallback is trimmed too. If it is also blank, the result is an empty string.
               AV10NombrePersona = StringUtil.Trim( A36PredioContribuyenteNombre);
            }
         }
         pr_default.close(0);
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

      public override void initialize( )
      {
         // These five buffers are listed in the order in which getResults fills them: four
         // columns, then the null flag of column 4.
         P005L2_A1CveFteMT = new string[] {""} ;
         P005L2_A2PredioId = new long[] {0} ;
         P005L2_A36PredioContribuyenteNombre = new string[] {""} ;
         P005L2_A204NombreCompletoPersona = new string[] {""} ;
         P005L2_n204NombreCompletoPersona = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new obtienenombrepersonapredio__default(),
            new Object[][] {
               new Object[] {P005L2_A1CveFteMT, P005L2_A2PredioId, P005L2_A36PredioContribuyenteNombre, P005L2_A204NombreCompletoPersona, P005L2_n204NombreCompletoPersona}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private long AV9PredioId ;
      private string AV10NombrePersona ;
      private string A36PredioContribuyenteNombre ;
      private string A204NombreCompletoPersona ;
      private bool n204NombreCompletoPersona ;
      private string[] P005L2_A1CveFteMT ;
      private long[] P005L2_A2PredioId ;
      private string[] P005L2_A36PredioContribuyenteNombre ;
      private string[] P005L2_A204NombreCompletoPersona ;
      private bool[] P005L2_n204NombreCompletoPersona ;
      private IDataStoreProvider pr_default ;
      private string aP2_NombrePersona ;
   }

   public class obtienenombrepersonapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static and built once, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005L2 ;
            // The property key parameters: CveFteMT as a VarChar of length 10 and PredioId as an
            // Int64.
            prmP005L2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV9PredioId",GXType.Int64,16,0)
            } ;
            // The LEFT JOIN keeps a property even when it has no matching person. The join uses
            // both CveFteMT and CvePersona, so persons are matched within the same CveFteMT only.
            def= new CursorDef[] {
               new CursorDef("P005L2", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioContribuyenteNombre], T2.[NombreCompletoPersona] FROM ([AlPredio] T1 WITH (NOLOCK) LEFT JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[PredioId] = @AV9PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005L2,1,0,false,true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 4 go into the first four buffers. The fifth buffer records whether
               // column 4 was NULL, and executePrivate uses it to choose between the two names.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
         }
      }

   }

}
