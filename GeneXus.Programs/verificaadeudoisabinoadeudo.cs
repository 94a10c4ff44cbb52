/*
 * Checks one property of one data source against the TELSALIA data store and reports through an
 * output string whether a matching transfer row exists. A caller uses execute, or uses executeUdp
 * to get the flag as a return value. Either path runs initialize, which builds the data store
 * provider over the helper's cursor, and then executePrivate, which opens the cursor, sets the
 * flag and calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// "S" when the property has a transfer-of-ownership (ISABI) request in TELSALIA's
   /// ALSTRASLADODOMINIO, else "N": the no-debt certificate is refused while one exists.
   /// </summary>
   public class verificaadeudoisabinoadeudo : GXProcedure
   {
      /// <summary>
      /// For standalone use this constructor creates its own context and data stores, and IsMain
      /// makes cleanup close the connections.
      /// </summary>
      public verificaadeudoisabinoadeudo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// When called from another program, the instance shares that program's context, and cleanup
      /// leaves its connections open.
      /// </summary>
      public verificaadeudoisabinoadeudo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_ISABIAdeudo )
      {
         // The inputs are stored before initialize runs, and initialize does not reset them.
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10ISABIAdeudo = "" ;
         initialize();
         executePrivate();
         aP2_ISABIAdeudo=this.AV10ISABIAdeudo;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                long aP1_PredioId )
      {
         // The out argument lands in the field aP2_ISABIAdeudo and is returned from there.
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_ISABIAdeudo);
         return aP2_ISABIAdeudo ;
      }

      private void executePrivate( )
      {
         // The flag starts at N, so a query that finds no row leaves it at N.
         AV10ISABIAdeudo = "N";
         /* Using cursor P00UD2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // Only whether a row came back decides the flag; the value read into the buffer plays no
         // part in it.
         if ( (pr_telsalia.getStatus(0) != 101) )
         {
            AV10ISABIAdeudo = "S";
         }
         pr_telsalia.close(0);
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
         P00UD2_A1CveFteMT = new string[] {""} ;
         // The provider binds the helper's cursor 0 to the one-element buffer that getResults
         // fills.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.verificaadeudoisabinoadeudo__telsalia(),
            new Object[][] {
                new Object[] {
               P00UD2_A1CveFteMT
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV10ISABIAdeudo ;
      private string aP2_ISABIAdeudo ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00UD2_A1CveFteMT ;
   }

   public class verificaadeudoisabinoadeudo__telsalia : DataStoreHelperBase, IDataStoreHelper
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
         // def is static and built once on first use, so every instance shares the same cursor
         // definitions.
         if ( def == null )
         {
            Object[] prmP00UD2;
            // The key is matched as a 10-character NChar and the id as a 16-digit decimal with no
            // decimals.
            prmP00UD2 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV9PredioId",GXType.Decimal,16,0)
            };
            def = new CursorDef[1];
            // TOP 1 stops at the first match, and WITH (NOLOCK) reads without waiting on row
            // locks, so uncommitted rows can also count.
            def[0] = new CursorDef("P00UD2", "SELECT TOP 1 [CveFteMT] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00UD2,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
         }
      }

      public override string getDataStoreName( )
      {
         // This name picks the TELSALIA data store for the cursor.
         return "TELSALIA";
      }
   }

}
