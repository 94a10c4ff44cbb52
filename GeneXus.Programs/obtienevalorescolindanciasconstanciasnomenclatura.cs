/*
 * Reads the four boundary flags of one stored certificate, keyed by data source, CveEjeMT and
 * certificate id. execute resets the four flags to false, calls initialize to bind pr_default to
 * the helper and four bool buffers, and runs executePrivate, which copies the first row into the
 * flags and stops. executeSubmit queues a separate instance on the thread pool instead and returns
 * at once. The helper binds the three keys and reads the four flags back as booleans, in the same
 * order as the buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the four boundary flags of a stored nomenclature certificate (north, south, east and
   /// west: whether the certificate states that boundary). The certificate screen
   /// (constanciasnomenclatura) lets the text of a boundary be edited only when its flag is set. A
   /// certificate not stored yet gives all four false.
   /// </summary>
   public class obtienevalorescolindanciasconstanciasnomenclatura : GXProcedure
   {
      public obtienevalorescolindanciasconstanciasnomenclatura( )
      {
         // Owns a new context and sets IsMain, so cleanup closes the connections. The constructor
         // that takes a context leaves the caller's connections open.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienevalorescolindanciasconstanciasnomenclatura( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( String aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           int aP2_ConstanciasNomenclaturaId ,
                           out bool aP3_ConstanciasNomenclaturaColNorte ,
                           out bool aP4_ConstanciasNomenclaturaColSur ,
                           out bool aP5_ConstanciasNomenclaturaColEste ,
                           out bool aP6_ConstanciasNomenclaturaColOeste )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10ConstanciasNomenclaturaId = aP2_ConstanciasNomenclaturaId;
         // All four flags start as false, so a certificate with no stored row returns false for
         // every boundary.
         this.AV11ConstanciasNomenclaturaColNorte = false ;
         this.AV12ConstanciasNomenclaturaColSur = false ;
         this.AV13ConstanciasNomenclaturaColEste = false ;
         this.AV14ConstanciasNomenclaturaColOeste = false ;
         // initialize must come before executePrivate, because it creates pr_default and the
         // buffers.
         initialize();
         executePrivate();
         aP3_ConstanciasNomenclaturaColNorte=this.AV11ConstanciasNomenclaturaColNorte;
         aP4_ConstanciasNomenclaturaColSur=this.AV12ConstanciasNomenclaturaColSur;
         aP5_ConstanciasNomenclaturaColEste=this.AV13ConstanciasNomenclaturaColEste;
         aP6_ConstanciasNomenclaturaColOeste=this.AV14ConstanciasNomenclaturaColOeste;
      }

      public void executeSubmit( String aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 int aP2_ConstanciasNomenclaturaId ,
                                 out bool aP3_ConstanciasNomenclaturaColNorte ,
                                 out bool aP4_ConstanciasNomenclaturaColSur ,
                                 out bool aP5_ConstanciasNomenclaturaColEste ,
                                 out bool aP6_ConstanciasNomenclaturaColOeste )
      {
         obtienevalorescolindanciasconstanciasnomenclatura objobtienevalorescolindanciasconstanciasnomenclatura;
         // The queued instance gets its own context and fields. Its flags start as false by C#
         // field defaults, since they are not assigned here.
         objobtienevalorescolindanciasconstanciasnomenclatura = new obtienevalorescolindanciasconstanciasnomenclatura();
         objobtienevalorescolindanciasconstanciasnomenclatura.AV8CveFteMT = aP0_CveFteMT;
         objobtienevalorescolindanciasconstanciasnomenclatura.AV9CveEjeMT = aP1_CveEjeMT;
         objobtienevalorescolindanciasconstanciasnomenclatura.AV10ConstanciasNomenclaturaId = aP2_ConstanciasNomenclaturaId;
         objobtienevalorescolindanciasconstanciasnomenclatura.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objobtienevalorescolindanciasconstanciasnomenclatura);
         // These outputs are copied from this instance's fields, not from the queued lookup. They
         // hold whatever an earlier execute left in them, or false.
         aP3_ConstanciasNomenclaturaColNorte=this.AV11ConstanciasNomenclaturaColNorte;
         aP4_ConstanciasNomenclaturaColSur=this.AV12ConstanciasNomenclaturaColSur;
         aP5_ConstanciasNomenclaturaColEste=this.AV13ConstanciasNomenclaturaColEste;
         aP6_ConstanciasNomenclaturaColOeste=this.AV14ConstanciasNomenclaturaColOeste;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienevalorescolindanciasconstanciasnomenclatura)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged under "Design" and rethrown on the thread-pool thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00W22 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10ConstanciasNomenclaturaId});
         // The loop body runs at most once. It ends at the break, and it does not run at all when
         // no row matches.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Buffer indexes 0 to 3 hold north, south, east and west. This mapping must stay in
            // the same order as getResults.
            AV11ConstanciasNomenclaturaColNorte = P00W22_A2900ConstanciasNomenclaturaColNorte[0];
            AV12ConstanciasNomenclaturaColSur = P00W22_A2902ConstanciasNomenclaturaColSur[0];
            AV13ConstanciasNomenclaturaColEste = P00W22_A2904ConstanciasNomenclaturaColEste[0];
            AV14ConstanciasNomenclaturaColOeste = P00W22_A2906ConstanciasNomenclaturaColOeste[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed on both the break path and the no-row path.
         pr_default.close(0);
         this.cleanup();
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
         // The buffer order below must match the buf indexes 0 to 3 in getResults.
         P00W22_A2900ConstanciasNomenclaturaColNorte = new bool[] {false} ;
         P00W22_A2902ConstanciasNomenclaturaColSur = new bool[] {false} ;
         P00W22_A2904ConstanciasNomenclaturaColEste = new bool[] {false} ;
         P00W22_A2906ConstanciasNomenclaturaColOeste = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new obtienevalorescolindanciasconstanciasnomenclatura__default(),
            new Object[][] {
                new Object[] {
               P00W22_A2900ConstanciasNomenclaturaColNorte, P00W22_A2902ConstanciasNomenclaturaColSur, P00W22_A2904ConstanciasNomenclaturaColEste, P00W22_A2906ConstanciasNomenclaturaColOeste
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private int AV10ConstanciasNomenclaturaId ;
      private String AV8CveFteMT ;
      private bool AV11ConstanciasNomenclaturaColNorte ;
      private bool AV12ConstanciasNomenclaturaColSur ;
      private bool AV13ConstanciasNomenclaturaColEste ;
      private bool AV14ConstanciasNomenclaturaColOeste ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P00W22_A2900ConstanciasNomenclaturaColNorte ;
      private bool[] P00W22_A2902ConstanciasNomenclaturaColSur ;
      private bool[] P00W22_A2904ConstanciasNomenclaturaColEste ;
      private bool[] P00W22_A2906ConstanciasNomenclaturaColOeste ;
   }

   public class obtienevalorescolindanciasconstanciasnomenclatura__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP00W22 ;
            prmP00W22 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // TOP 1 with equality on the whole key returns at most one certificate row.
            def= new CursorDef[] {
                new CursorDef("P00W22", "SELECT TOP 1 [ConstanciasNomenclaturaColNorte], [ConstanciasNomenclaturaColSur], [ConstanciasNomenclaturaColEste], [ConstanciasNomenclaturaColOeste] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [ConstanciasNomenclaturaId] = @AV10ConstanciasNomenclaturaId ORDER BY [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W22,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 4 go into buffers 0 to 3 as booleans, one flag per boundary.
               case 0 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1) ;
                  ((bool[]) buf[1])[0] = rslt.getBool(2) ;
                  ((bool[]) buf[2])[0] = rslt.getBool(3) ;
                  ((bool[]) buf[3])[0] = rslt.getBool(4) ;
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
                  // parms must hold a string, a short and an int. A boxed int passed where a short
                  // is expected makes the unboxing cast throw InvalidCastException.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
