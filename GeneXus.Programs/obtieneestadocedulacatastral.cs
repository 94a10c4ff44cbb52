/*
 * Reads the PredioCedulaCatastralStatus of the certificate identified by CveFteMT and
 * PredioCedulaCatastralId and returns it through the out parameter Valor. execute stores the key,
 * and initialize wires obtieneestadocedulacatastral__default and a one-element string buffer into
 * pr_default. executePrivate then opens the cursor, copies the value if a row came back, and
 * closes. The query turns a null status into an empty string, so callers get an empty value both
 * when the certificate is absent and when its status is null.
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
   /// The status of a cadastral certificate (PredioCedulaCatastral: A active, F on its physical folio, C cancelled).
   /// </summary>
   public class obtieneestadocedulacatastral : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context, and IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public obtieneestadocedulacatastral( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: it shares the caller's context, and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public obtieneestadocedulacatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_PredioCedulaCatastralId ,
                           out string aP2_Valor )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioCedulaCatastralId = aP1_PredioCedulaCatastralId;
         // initialize must run first: executePrivate uses the pr_default and buffer that it
         // creates.
         initialize();
         executePrivate();
         aP2_Valor=this.AV10Valor;
      }

      void executePrivate( )
      {
         // Cleared before the query, so a missing certificate returns an empty string rather than
         // a value from an earlier run of this instance.
         AV10Valor = "";
         /* Using cursor P00CC2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioCedulaCatastralId});
         // A status other than 101 means the cursor returned a row. Only the first row is read.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10Valor = P00CC2_AValor[0];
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
         // The buffer that getResults fills for column 1 and that executePrivate copies into
         // AV10Valor.
         P00CC2_AValor = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtieneestadocedulacatastral__default(),
            new Object[][] {
                new Object[] {
               P00CC2_AValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9PredioCedulaCatastralId ;
      private string AV8CveFteMT ;
      private string AV10Valor ;
      private string[] P00CC2_AValor ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>The certificate's PredioCedulaCatastralStatus, read by the certificate's key (an empty value reads as the default).</summary>
   public class obtieneestadocedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition is built on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CC2 ;
            prmP00CC2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            // COALESCE maps a null status to '', so a certificate with no status reads the same as
            // an absent one.
            def= new CursorDef[] {
                new CursorDef("P00CC2", "SELECT COALESCE([PredioCedulaCatastralStatus], '') FROM [PredioCedulaCatastral] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00CC2,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the status as a string of length 1 into the registered buffer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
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
                  // Binds CveFteMT and then the certificate id, in the order that execute passed
                  // them.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Routes this helper's cursor to the store named DEFAULT.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
