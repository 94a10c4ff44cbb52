/*
 * Marks one deed-data request as cancelled and tells the user. executePrivate reads the request by
 * office key and id under UPDLOCK, sets its status to "C" through a separate UPDATE cursor,
 * commits under the name CancelarSolicitudDatosEscriturales and opens a 600 by 200 message window.
 * If no row matches, nothing is updated, but the commit and the message still happen. execute runs
 * this on the calling thread, while executeSubmit copies the inputs into a fresh instance and runs
 * it on a thread-pool thread. The nested __default class holds the SELECT and the UPDATE.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Cancels one request for a property's deed data (the list's task "Cancelar Sol.", after its
   /// sibling aplicarsolicituddatosescriturales): the request read by its key is marked
   /// cancelled ("C"), the change is committed and a confirmation window opens. The property is
   /// not touched.
   /// </summary>
   public class cancelarsolicituddatosescriturales : GXProcedure {
      /// <summary>
      /// Standalone constructor: it creates its own context and loads the datastores, and IsMain
      /// makes cleanup close the connections.
      /// </summary>
      public cancelarsolicituddatosescriturales( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Shares the caller's context and transaction, so IsMain is false and the caller's
      /// connections stay open after cleanup.
      /// </summary>
      public cancelarsolicituddatosescriturales( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. initialize must precede executePrivate because it builds the provider
      /// and the buffers the loop reads.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A2233SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once. The work runs later on a pool thread in a new instance whose
      /// parameterless constructor gives it its own context, so the caller neither waits for nor
      /// sees the outcome.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudDatosEscrituralesID )
      {
         cancelarsolicituddatosescriturales objcancelarsolicituddatosescriturales;
         objcancelarsolicituddatosescriturales = new cancelarsolicituddatosescriturales();
         objcancelarsolicituddatosescriturales.A1CveFteMT = aP0_CveFteMT;
         objcancelarsolicituddatosescriturales.A2233SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         objcancelarsolicituddatosescriturales.initialize();
         ThreadPool.QueueUserWorkItem(objcancelarsolicituddatosescriturales.executePrivateCatch);
      }

      /// <summary>
      /// Entry point for the pool thread: any exception is written to the event log under "Design"
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00IW2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         // Status 101 means no row matched the key; the body is then skipped, and only the commit
         // and the message follow.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The stored status is read in but overwritten two lines later, so the request becomes
            // "C" whatever its earlier status was.
            A2234SolicitudDatosEscrituralesStatus = P00IW2_A2234SolicitudDatosEscrituralesStatus[0];
            n2234SolicitudDatosEscrituralesStatus = P00IW2_n2234SolicitudDatosEscrituralesStatus[0];
            A2234SolicitudDatosEscrituralesStatus = "C";
            // The n flag is the status's null indicator, filled from wasNull on the read. Setting
            // it to false makes the UPDATE write "C" as a value rather than NULL.
            n2234SolicitudDatosEscrituralesStatus = false;
            /* Using cursor P00IW3 */
            pr_default.execute(1, new Object[] {n2234SolicitudDatosEscrituralesStatus, A2234SolicitudDatosEscrituralesStatus, A1CveFteMT, A2233SolicitudDatosEscrituralesID});
            pr_default.close(1);
            /* Only the first record is processed */
            break;
         }
         pr_default.close(0);
         // The commit comes after both cursors are closed, so the update and the row lock end
         // together.
         context.CommitDataStores("CancelarSolicitudDatosEscriturales");
         AV8Mensaje = "Se ha cancelado la solicitud de datos escriturales";
         // mensaje.aspx receives four comma-separated arguments, the message last. Each is
         // right-trimmed and URL-encoded, so spaces or commas inside the message cannot split it.
         AV9VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8Mensaje));
         AV9VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV8Mensaje"});
         AV9VentanaMensaje.Position = 0;
         AV9VentanaMensaje.Height = 200;
         AV9VentanaMensaje.Width = 600;
         context.NewWindow(AV9VentanaMensaje);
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
      /// Builds the buffers the provider fills. Index 0 of each array receives the row's key, id,
      /// status and null flag, and the empty inner array belongs to the UPDATE cursor, which
      /// returns nothing.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00IW2_A1CveFteMT = new string[] {""} ;
         P00IW2_A2233SolicitudDatosEscrituralesID = new int[1] ;
         P00IW2_A2234SolicitudDatosEscrituralesStatus = new string[] {""} ;
         P00IW2_n2234SolicitudDatosEscrituralesStatus = new bool[] {false} ;
         A2234SolicitudDatosEscrituralesStatus = "";
         AV8Mensaje = "";
         AV9VentanaMensaje = new GXWindow();
         pr_default = new DataStoreProvider(context, new cancelarsolicituddatosescriturales__default(),
            new Object[][] {
                new Object[] {
               P00IW2_A1CveFteMT, P00IW2_A2233SolicitudDatosEscrituralesID, P00IW2_A2234SolicitudDatosEscrituralesStatus, P00IW2_n2234SolicitudDatosEscrituralesStatus
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A2233SolicitudDatosEscrituralesID ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private string A2234SolicitudDatosEscrituralesStatus ;
      private string AV8Mensaje ;
      private bool n2234SolicitudDatosEscrituralesStatus ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00IW2_A1CveFteMT ;
      private int[] P00IW2_A2233SolicitudDatosEscrituralesID ;
      private string[] P00IW2_A2234SolicitudDatosEscrituralesStatus ;
      private bool[] P00IW2_n2234SolicitudDatosEscrituralesStatus ;
      private GXWindow AV9VentanaMensaje ;
   }

   /// <summary>
   /// Cursor 0 is a locking SELECT of the request by its key, and cursor 1 is the UPDATE that
   /// writes the new status. The definitions are built once into a static array shared by all
   /// instances.
   /// </summary>
   public class cancelarsolicituddatosescriturales__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00IW2;
           prmP00IW2 = new Object[] {
           new ParDef("A1CveFteMT",GXType.Char,20,0) ,
           new ParDef("A2233SolicitudDatosEscrituralesID",GXType.Int32,6,0)
           };
           Object[] prmP00IW3;
           prmP00IW3 = new Object[] {
           new ParDef("A2234SolicitudDatosEscrituralesStatus",GXType.Char,1,0){Nullable=true} ,
           new ParDef("A1CveFteMT",GXType.Char,20,0) ,
           new ParDef("A2233SolicitudDatosEscrituralesID",GXType.Int32,6,0)
           };
           // UPDLOCK holds the row from the read until the commit, so another transaction updating
           // the same request waits instead of interleaving with this one.
           def= new CursorDef[] {
               new CursorDef("P00IW2", "SELECT [CveFteMT], [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus] FROM [CTSolicitudDatosEscrituralesT2] WITH (UPDLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudDatosEscrituralesID] = @A2233SolicitudDatosEscrituralesID ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00IW2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00IW3", "UPDATE [CTSolicitudDatosEscrituralesT2] SET [SolicitudDatosEscrituralesStatus]=@A2234SolicitudDatosEscrituralesStatus  WHERE [CveFteMT] = @A1CveFteMT AND [SolicitudDatosEscrituralesID] = @A2233SolicitudDatosEscrituralesID", GxErrorMask.GX_NOMASK,prmP00IW3)
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // The status is read with length 1 and its null state is recorded separately in
              // buf[3], so the procedure can tell a NULL status from a stored one.
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 20);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 1);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 return;
        }
     }

  }

}
