/*
 * Checks a collection of request items and changes the status of each matching AL23SolAltaPredio
 * row only when every item's gxTpr_Solaltaprediostatus equals "E"; in both outcomes it then shows
 * a message window and sets the location to wwsolaltapredio.aspx.
 * verificarstatussolaltapredioantesregresar runs the check in S116, then S1214 either runs its own
 * UPDATE cursor setting status 'R' for each item or skips every update, and executePrivate commits
 * once at the end. verificarstatussolaltapredioantescan runs the same check but hands each item to
 * cancelarsolaltapredio, which sets status 'C' and commits inside its own run. The two __default
 * classes hold the SQL text and bind the key pair (CveFteMT as char(10), SolAltaPredioId as int)
 * in the order the callers pass it. The check finishes over the whole list before any row is
 * touched, so a mixed list changes nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Http.Client;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Web.Services;
namespace GeneXus.Programs {

   /// <summary>
   /// Routines S116, S1214 and S131 pass data only through instance fields (AV12Error,
   /// AV13WWSolAltaPredioAutorizarSDT, AV9Mensaje), so they must run in that order within one
   /// execution.
   /// </summary>
   public class verificarstatussolaltapredioantesregresar : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores; IsMain true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public verificarstatussolaltapredioantesregresar( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when called from another program: reuses the caller's context and its connections,
      /// and IsMain false leaves closing them to the caller.
      /// </summary>
      public verificarstatussolaltapredioantesregresar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: stores the collection, resets the other fields through initialize, then
      /// checks and updates on the calling thread.
      /// </summary>
      public void execute( IGxCollection aP0_WWSolAltaPredioAutorizarSDT )
      {
         this.AV13WWSolAltaPredioAutorizarSDT = aP0_WWSolAltaPredioAutorizarSDT;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run: a fresh instance with its own context gets the collection and is queued
      /// on the thread pool, so this method returns before any item is checked or any row updated.
      /// </summary>
      public void executeSubmit( IGxCollection aP0_WWSolAltaPredioAutorizarSDT )
      {
         verificarstatussolaltapredioantesregresar objverificarstatussolaltapredioantesregresar;
         objverificarstatussolaltapredioantesregresar = new verificarstatussolaltapredioantesregresar();
         objverificarstatussolaltapredioantesregresar.AV13WWSolAltaPredioAutorizarSDT = aP0_WWSolAltaPredioAutorizarSDT;
         objverificarstatussolaltapredioantesregresar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objverificarstatussolaltapredioantesregresar);
      }

      /// <summary>
      /// Thread-pool callback: logs any exception under the "Design" category and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificarstatussolaltapredioantesregresar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// AV12Error must start false because S116 can only set it to true. For example, statuses
      /// "E","E" leave it false and both rows are updated, while "E","R" set it true and no row is
      /// updated.
      /// </summary>
      private void executePrivate( )
      {
         AV12Error = false;
         S116 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S1214 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Reached after both outcomes of S1214; on the failure path this procedure has issued no
         // update before the commit.
         context.CommitDataStores("VerificarStatusSolAltaPredioAntesRegresar");
         cleanup();
      }

      protected void S116( )
      {
         /* 'CHECAERRORES' Routine */
         AV17GXV1 = 1;
         // Items are read by 1-based index from 1 to Count inclusive. An empty collection skips
         // the loop and leaves AV12Error false, which leads to the success message with no rows
         // updated.
         while ( AV17GXV1 <= AV13WWSolAltaPredioAutorizarSDT.Count )
         {
            AV14WWSolAltaPredioAutorizarSDTLinea = ((SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem)AV13WWSolAltaPredioAutorizarSDT.Item(AV17GXV1));
            // Any status other than "E" marks the whole batch as failed. The loop does not stop at
            // the first mismatch, but later items cannot reset the flag, so the result is the
            // same.
            if ( StringUtil.StrCmp(AV14WWSolAltaPredioAutorizarSDTLinea.gxTpr_Solaltaprediostatus, "E") != 0 )
            {
               AV12Error = true;
            }
            AV17GXV1 = (int)(AV17GXV1+1);
         }
      }

      protected void S1214( )
      {
         /* 'RECHAZAR' Routine */
         if ( ! AV12Error )
         {
            // Second pass over the same collection, entered only when every item passed; each item
            // issues one UPDATE keyed by its own CveFteMT and SolAltaPredioId.
            AV18GXV2 = 1;
            while ( AV18GXV2 <= AV13WWSolAltaPredioAutorizarSDT.Count )
            {
               AV14WWSolAltaPredioAutorizarSDTLinea = ((SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem)AV13WWSolAltaPredioAutorizarSDT.Item(AV18GXV2));
               // The key values go into the Object array in the same order that setParameters
               // binds them: CveFteMT first, the id second.
               AV8CveFteMT = AV14WWSolAltaPredioAutorizarSDTLinea.gxTpr_Cveftemt;
               AV10SolAltaPredioId = AV14WWSolAltaPredioAutorizarSDTLinea.gxTpr_Solaltapredioid;
               /* Using cursor P006Z2 */
               pr_default.execute(0, new Object[] {AV8CveFteMT, AV10SolAltaPredioId});
               // Cursor 0 is executed and closed once per item, so n items produce n UPDATE
               // statements.
               pr_default.close(0);
               AV18GXV2 = (int)(AV18GXV2+1);
            }
            // The success text is set only after the loop has issued an update for every item.
            AV9Mensaje = "Se ha(n) regresado la(s) solicitud(es)";
            S131 ();
            if (returnInSub) return;
         }
         else
         {
            // Failure path: no row was updated, and this text is shown instead of the success
            // message.
            AV9Mensaje = "No se puede(n) regresar la(s) solicitud(es), verifique que la(s) solicitud(es) se encuentre(n) en Status \"Enviada\"";
            S131 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Builds the mensaje.aspx URL from four right-trimmed, URL-encoded values joined by commas:
      /// a title, a button caption, the title again and the current AV9Mensaje. It opens that URL
      /// as a 600 by 200 window, runs cierrapantalla on the shared context and sets wjLoc to
      /// wwsolaltapredio.aspx.
      /// </summary>
      protected void S131( )
      {
         /* 'MOSTRARMENSAJE' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV9Mensaje));
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV9Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         new GeneXus.Programs.cierrapantalla(context ).execute( ) ;
         context.wjLoc = "wwsolaltapredio.aspx";
      }

      /// <summary>
      /// Runs on every exit path of executePrivate; only an instance that created its own context
      /// closes the connections.
      /// </summary>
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
      /// Resets per-run state before each execution. It builds pr_default from the helper class
      /// with one empty buffer, which matches the single UPDATE cursor that returns no columns.
      /// </summary>
      public override void initialize( )
      {
         AV14WWSolAltaPredioAutorizarSDTLinea = new SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem(context);
         AV8CveFteMT = "" ;
         AV9Mensaje = "" ;
         AV11VentanaMensaje = new GXWindow();
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.verificarstatussolaltapredioantesregresar__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV17GXV1 ;
      private int AV18GXV2 ;
      private int AV10SolAltaPredioId ;
      private string AV8CveFteMT ;
      /// <summary>
      /// Set by S116 and read by S1214; true means at least one item had a status other than "E".
      /// </summary>
      private bool AV12Error ;
      private bool returnInSub ;
      private string AV9Mensaje ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem ))]
      private IGxCollection AV13WWSolAltaPredioAutorizarSDT ;
      private GXWindow AV11VentanaMensaje ;
      private SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem AV14WWSolAltaPredioAutorizarSDTLinea ;
   }

   /// <summary>
   /// Supplies the SQL for cursor 0, the 'R' update, and binds its two parameters; it reads no
   /// result columns.
   /// </summary>
   public class verificarstatussolaltapredioantesregresar__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built on the first getCursors call; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmP006Z2 ;
            prmP006Z2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // The UPDATE changes only the row or rows that match both CveFteMT and
            // SolAltaPredioId.
            def = new CursorDef[] {
                new CursorDef("P006Z2", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]='R'  WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV10SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006Z2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds by position: parms[0] is the char(10) CveFteMT and parms[1] is the int id, the order
      /// used in the pr_default.execute call. Any cursor number other than 0 binds nothing.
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
                  break;
         }
      }

   }


   /// <summary>
   /// Runs the same status check as the 'R' procedure but passes each item that passes to
   /// cancelarsolaltapredio. This class opens no data stores or cursors of its own and never
   /// commits itself.
   /// </summary>
   public class verificarstatussolaltapredioantescan : GXProcedure
   {
      public verificarstatussolaltapredioantescan( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; unlike the other procedures, it looks up no data stores.
      /// </summary>
      public verificarstatussolaltapredioantescan( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolAltaPredioAutorizarSDT )
      {
         this.AV12WWSolAltaPredioAutorizarSDT = aP0_WWSolAltaPredioAutorizarSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolAltaPredioAutorizarSDT )
      {
         verificarstatussolaltapredioantescan objverificarstatussolaltapredioantescan;
         objverificarstatussolaltapredioantescan = new verificarstatussolaltapredioantescan();
         objverificarstatussolaltapredioantescan.AV12WWSolAltaPredioAutorizarSDT = aP0_WWSolAltaPredioAutorizarSDT;
         objverificarstatussolaltapredioantescan.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objverificarstatussolaltapredioantescan);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificarstatussolaltapredioantescan)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// There is no commit here because each cancelarsolaltapredio call commits its own update.
      /// With items A and B, A is already committed when B's update runs.
      /// </summary>
      private void executePrivate( )
      {
         AV13Error = false;
         S116 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         S1214 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      /// <summary>
      /// Same rule as in the 'R' procedure: any item whose status is not "E" sets AV13Error, and an
      /// empty collection leaves it false.
      /// </summary>
      protected void S116( )
      {
         /* 'CHECAERRORES' Routine */
         AV17GXV1 = 1;
         while ( AV17GXV1 <= AV12WWSolAltaPredioAutorizarSDT.Count )
         {
            AV14WWSolAltaPredioAutorizarSDTLinea = ((SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem)AV12WWSolAltaPredioAutorizarSDT.Item(AV17GXV1));
            if ( StringUtil.StrCmp(AV14WWSolAltaPredioAutorizarSDTLinea.gxTpr_Solaltaprediostatus, "E") != 0 )
            {
               AV13Error = true;
            }
            AV17GXV1 = (int)(AV17GXV1+1);
         }
      }

      protected void S1214( )
      {
         /* 'RECHAZAR' Routine */
         if ( ! AV13Error )
         {
            AV18GXV2 = 1;
            while ( AV18GXV2 <= AV12WWSolAltaPredioAutorizarSDT.Count )
            {
               AV14WWSolAltaPredioAutorizarSDTLinea = ((SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem)AV12WWSolAltaPredioAutorizarSDT.Item(AV18GXV2));
               AV9CveFteMT = AV14WWSolAltaPredioAutorizarSDTLinea.gxTpr_Cveftemt;
               AV10SolAltaPredioId = AV14WWSolAltaPredioAutorizarSDTLinea.gxTpr_Solaltapredioid;
               // Passes this procedure's context, so the callee shares its connections and runs
               // with IsMain false. The id is passed by ref and written back after the call.
               new GeneXus.Programs.cancelarsolaltapredio(context ).execute(  AV9CveFteMT, ref  AV10SolAltaPredioId) ;
               AV18GXV2 = (int)(AV18GXV2+1);
            }
            // Reached only when every item passed, after all cancellations have run.
            AV8Mensaje = "Se ha(n) cancelado la(s) Solicitud(es) de alta de predio";
            S131 ();
            if (returnInSub) return;
         }
         else
         {
            AV8Mensaje = "No se puede(n) cancelar la(s) solicitud(es), verifique que la(s) solicitud se encuentre(n) en Status \"Enviada\"";
            S131 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Opens the same message window and sets the same location as the 'R' procedure, but with
      /// AV8Mensaje as the message.
      /// </summary>
      protected void S131( )
      {
         /* 'MOSTRARMENSAJE' Routine */
         AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV8Mensaje));
         AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV8Mensaje"});
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         new GeneXus.Programs.cierrapantalla(context ).execute( ) ;
         context.wjLoc = "wwsolaltapredio.aspx";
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
      /// Creates no pr_default because this class runs no SQL of its own.
      /// </summary>
      public override void initialize( )
      {
         AV14WWSolAltaPredioAutorizarSDTLinea = new SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem(context);
         AV9CveFteMT = "" ;
         AV8Mensaje = "" ;
         AV11VentanaMensaje = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV17GXV1 ;
      private int AV18GXV2 ;
      private int AV10SolAltaPredioId ;
      private string AV9CveFteMT ;
      private bool AV13Error ;
      private bool returnInSub ;
      private string AV8Mensaje ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem ))]
      private IGxCollection AV12WWSolAltaPredioAutorizarSDT ;
      private GXWindow AV11VentanaMensaje ;
      private SdtWWSolAltaPredioAutorizarSDT_WWSolAltaPredioAutorizarSDTItem AV14WWSolAltaPredioAutorizarSDTLinea ;
   }

   /// <summary>
   /// Sets the status of one AL23SolAltaPredio row, chosen by CveFteMT and SolAltaPredioId, to 'C'
   /// and commits. It checks no status itself, so callers such as
   /// verificarstatussolaltapredioantescan run the check first.
   /// </summary>
   public class cancelarsolaltapredio : GXProcedure
   {
      public cancelarsolaltapredio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public cancelarsolaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = this.context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = this.context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = this.context.GetDataStore("Telsalia");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the key into A1CveFteMT and A697SolAltaPredioId, runs the update, and writes
      /// A697SolAltaPredioId back through the ref parameter. executePrivate does not change that
      /// field, so the caller gets back the id it passed in.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolAltaPredioId )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A697SolAltaPredioId = aP1_SolAltaPredioId;
         initialize();
         executePrivate();
         aP1_SolAltaPredioId=this.A697SolAltaPredioId;
      }

      public int executeUdp( string aP0_CveFteMT )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A697SolAltaPredioId = aP1_SolAltaPredioId;
         initialize();
         executePrivate();
         aP1_SolAltaPredioId=this.A697SolAltaPredioId;
         return A697SolAltaPredioId ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolAltaPredioId )
      {
         cancelarsolaltapredio objcancelarsolaltapredio;
         objcancelarsolaltapredio = new cancelarsolaltapredio();
         objcancelarsolaltapredio.A1CveFteMT = aP0_CveFteMT;
         objcancelarsolaltapredio.A697SolAltaPredioId = aP1_SolAltaPredioId;
         objcancelarsolaltapredio.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objcancelarsolaltapredio);
         aP1_SolAltaPredioId=this.A697SolAltaPredioId;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cancelarsolaltapredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV8Context) ;
         /* Using cursor P006M2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         pr_default.close(0);
         // Commits right after the single UPDATE under the name "CancelarSolAltaPredio"; when the
         // context is shared, this commit runs once for each cancelled item.
         context.CommitDataStores("CancelarSolAltaPredio");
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
         AV8Context = new SdtK2BContext(context);
         // One empty buffer for cursor 0, the UPDATE that returns no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.cancelarsolaltapredio__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A697SolAltaPredioId ;
      private string A1CveFteMT ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private int aP1_SolAltaPredioId ;
      private IDataStoreProvider pr_default ;
      private SdtK2BContext AV8Context ;
   }

   /// <summary>
   /// SQL and parameter binding for cursor 0, which sets status 'C'. It has the same shape as the
   /// 'R' helper apart from the status value and the parameter names.
   /// </summary>
   public class cancelarsolaltapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006M2 ;
            prmP006M2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Built once into the static def on the first getCursors call; the WHERE clause
            // filters on both key columns.
            def = new CursorDef[] {
                new CursorDef("P006M2", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]='C'  WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006M2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds by position: parms[0] (CveFteMT, char 10) goes to parameter 1 and parms[1] (the int
      /// id) to parameter 2, matching the array order in executePrivate.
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
                  break;
         }
      }

   }

}
