/*
 * Looks up one row of XiPersonas by the source key and person key and returns its full name with
 * surrounding spaces trimmed, or an empty string when no row matches. Callers get the name through
 * execute's out parameter or as executeUdp's return value. Both paths run initialize first, which
 * builds the data store provider and the one-element buffers. The single cursor's getResults fills
 * those buffers, and executePrivate then reads them. cleanup closes the connections only when the
 * instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The full name of a person of the data source (XiPersonas), trimmed; empty for a person not stored.
   /// </summary>
   public class obtenernombrepersona : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup closes the
      /// connections when the lookup ends.
      /// </summary>
      public obtenernombrepersona( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context, and IsMain false leaves that context's connections open for
      /// the caller.
      /// </summary>
      public obtenernombrepersona( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_CvePersona ,
                           out string aP2_NombreCompletoPersona )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CvePersona = aP1_CvePersona;
         // Cleared so that when no row is found the caller gets an empty string rather than a name
         // left from an earlier call on the same instance.
         this.AV10NombreCompletoPersona = "" ;
         // Must come before executePrivate, because initialize creates pr_default and the buffers
         // the cursor writes into.
         initialize();
         executePrivate();
         aP2_NombreCompletoPersona=this.AV10NombreCompletoPersona;
      }

      public string executeUdp( string aP0_CveFteMT ,
                           int aP1_CvePersona )
      {
         execute(aP0_CveFteMT, aP1_CvePersona, out aP2_NombreCompletoPersona);
         return AV10NombreCompletoPersona ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           int aP1_CvePersona ,
                                 out string aP2_NombreCompletoPersona )
      {
         obtenernombrepersona objobtenernombrepersona;
         // A new instance made with the parameterless constructor owns its context, so its own
         // cleanup closes those connections on the worker thread.
         objobtenernombrepersona = new obtenernombrepersona();
         objobtenernombrepersona.AV8CveFteMT = aP0_CveFteMT;
         objobtenernombrepersona.AV9CvePersona = aP1_CvePersona;
         objobtenernombrepersona.AV10NombreCompletoPersona = "" ;
         objobtenernombrepersona.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objobtenernombrepersona);
         aP2_NombreCompletoPersona=this.AV10NombreCompletoPersona;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtenernombrepersona)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown with its original stack.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00ON2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CvePersona});
         // A status of 101 is treated as no matching row, and the name then keeps the empty string
         // set by execute.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Only the first fetched row is read; for example a stored value of "  Ana Ruiz "
            // comes back as "Ana Ruiz".
            AV10NombreCompletoPersona = StringUtil.Trim( P00ON2_A204NombreCompletoPersona[0]);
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
         // Each array holds exactly one element, and getResults overwrites index 0 with the
         // current row's columns.
         P00ON2_A1CveFteMT = new string[] {""} ;
         P00ON2_A203CvePersona = new int[] {0} ;
         P00ON2_A204NombreCompletoPersona = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obtenernombrepersona__default(),
            new Object[][] {
               new Object[] {P00ON2_A1CveFteMT, P00ON2_A203CvePersona, P00ON2_A204NombreCompletoPersona}
            }
         );

         context.Gx_err = 0;
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private string AV8CveFteMT ;
      private int AV9CvePersona ;
      private string AV10NombreCompletoPersona ;
      private string[] P00ON2_A1CveFteMT ;
      private int[] P00ON2_A203CvePersona ;
      private string[] P00ON2_A204NombreCompletoPersona ;
      private IDataStoreProvider pr_default ;
      private string aP2_NombreCompletoPersona ;
   }

   public class obtenernombrepersona__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the cursor definition is built once and then shared by every instance
         // in the process.
         if ( def == null )
         {
            Object[] prmP00ON2 ;
            prmP00ON2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@AV9CvePersona",GXType.Int32,8,0)
            } ;
            // The parameter names match the query's placeholders, and execute passes the values in
            // the same order: source key first, then person key.
            def= new CursorDef[] {
               new CursorDef("P00ON2", "SELECT [CveFteMT], [CvePersona], [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CvePersona] = @AV9CvePersona ORDER BY [CveFteMT], [CvePersona] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ON2,1,0,false,true)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 go into buf[0] to buf[2], which follow the order of the arrays
               // handed to DataStoreProvider in initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

   }

}
