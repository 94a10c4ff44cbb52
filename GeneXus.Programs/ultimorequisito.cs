/*
 * Finds the highest requirement number stored for one data source key and returns it through an
 * out parameter, 0 when there is none. The procedure copies the key into a field, creates the data
 * provider in initialize, runs cursor 0 once in executePrivate and copies any row it gets into the
 * result before cleanup. ultimorequisito__default holds that cursor's SQL and parameter and writes
 * the fetched columns into the procedure's one-element arrays, in the order those arrays were
 * given to the provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The highest requirement number of an office (0 when it has none); the record screen
   /// requisitos numbers a new requirement one past it.
   /// </summary>
   public class ultimorequisito : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry with its own context; IsMain makes cleanup close the connections
      /// afterwards.
      /// </summary>
      public ultimorequisito( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context, whose connections cleanup then leaves open.
      /// </summary>
      public ultimorequisito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out int aP1_RequisitosId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         // Preset to 0 so an office with no requirements yields 0.
         this.AV9RequisitosId = 0 ;
         // initialize must come first: it creates pr_default and the buffers executePrivate reads.
         initialize();
         executePrivate();
         aP1_RequisitosId=this.AV9RequisitosId;
      }

      /// <summary>
      /// Reads the office's requirements from the highest number down and keeps the first.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00332 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // Only a status other than 101 copies the row; with requirements 1, 4 and 9 the result is
         // 9.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00332_A1CveFteMT[0];
            A1231RequisitosId = P00332_A1231RequisitosId[0];
            AV9RequisitosId = A1231RequisitosId;
         }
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
         P00332_A1CveFteMT = new string[] {""} ;
         P00332_A1231RequisitosId = new int[1] ;
         A1CveFteMT = "";
         // Key first, then number: the order getResults fills buf[0] and buf[1].
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimorequisito__default(),
            new Object[][] {
                new Object[] {
               P00332_A1CveFteMT, P00332_A1231RequisitosId
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9RequisitosId ;
      private int A1231RequisitosId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private IDataStoreProvider pr_default ;
      private string[] P00332_A1CveFteMT ;
      private int[] P00332_A1231RequisitosId ;
   }

   public class ultimorequisito__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00332;
            prmP00332 = new Object[] {
            new ParDef("@AV8CveFteMT",GXType.NChar,10,0)
            };
            def = new CursorDef[1];
            // Filtered to the one source key, TOP 1 with RequisitosId descending yields only the
            // highest number.
            def[0] = new CursorDef("P00332", "SELECT TOP 1 [CveFteMT], [RequisitosId] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT] DESC, [RequisitosId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00332,1, GxCacheFrequency.OFF ,false,true );
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // The key is read as 10 characters, matching the NChar(10) parameter.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
         }
      }

   }

}
