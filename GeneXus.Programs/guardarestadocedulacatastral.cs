/*
 * Sets the status text of one cadastral certificate and commits. execute keeps the key pair and
 * value in fields. initialize builds a provider over guardarestadocedulacatastral__default and
 * resets context.Gx_err. executePrivate runs that helper's single update with the value first and
 * the key after, then commits and closes up.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Records the status of a cadastral certificate (PredioCedulaCatastral) chosen in its list.
   /// </summary>
   public class guardarestadocedulacatastral : GXProcedure
   {
      /// <summary>
      /// Standalone: own context and data stores, and cleanup closes the connections because IsMain
      /// is set.
      /// </summary>
      public guardarestadocedulacatastral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Runs in the caller's context; the commit acts on that shared context's data stores, and
      /// connections stay open.
      /// </summary>
      public guardarestadocedulacatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_PredioCedulaCatastralId ,
                           string aP2_Valor )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioCedulaCatastralId = aP1_PredioCedulaCatastralId;
         this.AV10Valor = aP2_Valor;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00CC3 */
         pr_default.execute(0, new Object[] {AV10Valor, AV8CveFteMT, AV9PredioCedulaCatastralId});
         pr_default.close(0);
         // The update's status is not checked, so a certificate id with no row is committed
         // without any change.
         context.CommitDataStores("guardarestadocedulacatastral");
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
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.guardarestadocedulacatastral__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Gx_err is cleared on each call, before the update runs.
         context.Gx_err = 0;
      }

      private int AV9PredioCedulaCatastralId ;
      private string AV8CveFteMT ;
      private string AV10Valor ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>Writes the certificate's PredioCedulaCatastralStatus by the certificate's key.</summary>
   public class guardarestadocedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static and built on the first getCursors call, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CC3 ;
            // The value is bound as varchar(500); the key as char(10) plus int.
            prmP00CC3 = new Object[] {
            new Object[] {"@Valor",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00CC3", "UPDATE [PredioCedulaCatastral] SET [PredioCedulaCatastralStatus]=@Valor  WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId", GxErrorMask.GX_NOMASK,prmP00CC3)
            };
         }
      }

      /// <summary>
      /// Empty: the only cursor is an update and returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms order is value, CveFteMT, certificate id, matching SET and then WHERE in
                  // the statement.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store the cursors run against.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
