/*
 * Sends the selected property requests in two passes. First every row must have status N or R, and
 * a single other status stops the run with a message and no change. Then each row of origin N is
 * read again from the database by its key and, if it is still N or R there, updated to E with the
 * user and the server date and time. The count of updated rows chooses the closing message, and
 * the data stores are committed before cleanup. execute runs all of this on the caller's thread,
 * executeSubmit on a thread-pool copy.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Sends the requests selected in the list wwsolaltapredio (task 2) for their application:
   /// every one must be new ("N") or returned by the appraiser ("R"), else none is sent and the
   /// list shows why. Each request of origin "N" (normal) becomes "E" (sent) with the user of the
   /// context and the server's date and time of sending; the list shows how many were sent.
   /// </summary>
   public class verificarstatusantesenviarsolaltapredio : GeneXus.Procedure.GXProcedure
   {
      public verificarstatusantesenviarsolaltapredio( )
      {
         // Standalone construction: it has its own context, and IsMain lets cleanup close the
         // connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificarstatusantesenviarsolaltapredio( IGxContext context )
      {
         // Shares the caller's context, so the connections stay open for the caller.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolAltaPredioSDT )
      {
         this.AV8WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolAltaPredioSDT )
      {
         verificarstatusantesenviarsolaltapredio objverificarstatusantesenviarsolaltapredio;
         // A separate object keeps the queued run's fields apart from this one; initialize runs
         // before queuing.
         objverificarstatusantesenviarsolaltapredio = new verificarstatusantesenviarsolaltapredio();
         objverificarstatusantesenviarsolaltapredio.AV8WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
         objverificarstatusantesenviarsolaltapredio.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objverificarstatusantesenviarsolaltapredio);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificarstatusantesenviarsolaltapredio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A pool-thread failure has no caller to reach, so it is logged under "Design" and
            // rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Reads the K2B context first, because S111 takes the user code for each send from it.
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         // Counter and flag are reset here so a reused object starts from zero.
         AV11ContadorSolicitudesEnviadas = 0;
         AV12Error = false;
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolAltaPredioSDT.Count )
         {
            AV9WWSolAltaPredioSDTLinea = ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV8WWSolAltaPredioSDT.Item(AV13GXV1));
            // The status is compared as stored, with no Trim, unlike the cancel checks. Example:
            // "N", "R", "E" sets the flag because of "E".
            if ( ! ( ( StringUtil.StrCmp(AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltaprediostatus, "N") == 0 ) || ( StringUtil.StrCmp(AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltaprediostatus, "R") == 0 ) ) )
            {
               AV12Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
         // Validation ends before any update, so either every row passed or nothing was written;
         // this path returns without committing.
         if ( AV12Error )
         {
            context.GX_msglist.addItem("No se envió ninguna solicitud, verifique que se encuentren en Status \"Nueva\"");
            cleanup();
            return;
         }
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolAltaPredioSDT.Count )
         {
            AV9WWSolAltaPredioSDTLinea = ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV8WWSolAltaPredioSDT.Item(AV13GXV1));
            // Rows of any other origin are skipped silently and not counted, so a valid list made
            // only of such rows ends with the "no request sent" message.
            if ( StringUtil.StrCmp(AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioorigen, "N") == 0 )
            {
               // The key is handed to S111 through fields, because the subroutine takes no
               // parameters.
               AV14CveFteMT = AV9WWSolAltaPredioSDTLinea.gxTpr_Cveftemt;
               AV15SolAltaPredioId = AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioid;
               /* Execute user subroutine: 'ENVIAR SOLICITUD' */
               S111 ();
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
         // Example: rows of origin N, X, N, where both N rows are still N or R in the table, give
         // a count of 2, shown through the picture ZZZ9 as "2".
         if ( AV11ContadorSolicitudesEnviadas > 0 )
         {
            context.GX_msglist.addItem("Se ha enviado la/s Solicitud/es para su aplicación. Solicitudes enviadas: " + StringUtil.Trim( context.localUtil.Format( (decimal)(AV11ContadorSolicitudesEnviadas), "ZZZ9")));
         }
         else
         {
            context.GX_msglist.addItem("No se ha podido enviar ninguna solicitud, verifique que se encuentre en Status \"Nueva\" y sean del tipo \"Normal\"");
         }
         // Commits S111's updates; when the count is zero nothing was changed, but the commit
         // still runs.
         context.CommitDataStores("VerificarStatusAntesEnviarSolAltaPredio");
         cleanup();
      }

      /// <summary>
      /// The request, read again by its key: still new or returned, it becomes sent by this user now.
      /// </summary>
      protected void S111( )
      {
         /* 'ENVIAR SOLICITUD' Routine */
         /* Using cursor P005Q2 */
         pr_default.execute(0, new Object[] {AV14CveFteMT, AV15SolAltaPredioId});
         // A status other than 101 is taken as a row found, and its columns are then read from the
         // P005Q2 buffers; with no row, nothing is updated or counted.
         if ( pr_default.getStatus(0) != 101 )
         {
            A1CveFteMT = P005Q2_A1CveFteMT[0];
            A697SolAltaPredioId = P005Q2_A697SolAltaPredioId[0];
            A715SolAltaPredioStatus = P005Q2_A715SolAltaPredioStatus[0];
            // Rechecks the stored status, since the value in the list may be older than the row; a
            // row already sent is left as it is and not counted.
            if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) )
            {
               A715SolAltaPredioStatus = "E";
               A735SolAltaPredioUsuarioEnviaSol = AV10Context.gxTpr_Usercode;
               // Date and time come from the server at the moment of each update, not from the
               // list.
               A740SolAltaPredioFechaEnviaSol = DateTimeUtil.ServerDate( context, "DEFAULT");
               A741SolAltaPredioHoraEnviaSol = context.localUtil.ServerTime( context, "DEFAULT");
               /* Using cursor P005Q3 */
               pr_default.execute(1, new Object[] {A715SolAltaPredioStatus, A735SolAltaPredioUsuarioEnviaSol, A740SolAltaPredioFechaEnviaSol, A741SolAltaPredioHoraEnviaSol, A1CveFteMT, A697SolAltaPredioId});
               // The update cursor is closed after each update, and the read cursor after each
               // lookup, so each S111 call leaves no cursor open.
               pr_default.close(1);
               AV11ContadorSolicitudesEnviadas = (short)(AV11ContadorSolicitudesEnviadas+1);
            }
         }
         pr_default.close(0);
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
         // Creates the context holder, the line buffer and empty key and column values before any
         // read.
         AV10Context = new SdtK2BContext(context);
         AV9WWSolAltaPredioSDTLinea = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
         AV14CveFteMT = "";
         A1CveFteMT = "";
         A715SolAltaPredioStatus = "";
         A735SolAltaPredioUsuarioEnviaSol = "";
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue;
         A741SolAltaPredioHoraEnviaSol = "";
         // One-slot buffers that cursor 0 fills with key and status; the provider below gets them
         // for the read, and an empty set for the update cursor 1.
         P005Q2_A1CveFteMT = new string[] {""} ;
         P005Q2_A697SolAltaPredioId = new int[1] ;
         P005Q2_A715SolAltaPredioStatus = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new verificarstatusantesenviarsolaltapredio__default(),
            new Object[][] {
                new Object[] {
               P005Q2_A1CveFteMT, P005Q2_A697SolAltaPredioId, P005Q2_A715SolAltaPredioStatus
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Count of rows actually updated; it is a short and is shown with up to four digits.
      /// </summary>
      private short AV11ContadorSolicitudesEnviadas ;
      private int AV13GXV1 ;
      /// <summary>
      /// Key of the row being sent, set in the second loop for S111.
      /// </summary>
      private int AV15SolAltaPredioId ;
      private int A697SolAltaPredioId ;
      /// <summary>
      /// True when any selected row is outside N and R; it stops the run before any update.
      /// </summary>
      private bool AV12Error ;
      private string AV14CveFteMT ;
      private string A1CveFteMT ;
      private string A715SolAltaPredioStatus ;
      private string A735SolAltaPredioUsuarioEnviaSol ;
      private string A741SolAltaPredioHoraEnviaSol ;
      private DateTime A740SolAltaPredioFechaEnviaSol ;
      private IDataStoreProvider pr_default ;
      private string[] P005Q2_A1CveFteMT ;
      private int[] P005Q2_A697SolAltaPredioId ;
      private string[] P005Q2_A715SolAltaPredioStatus ;
      private SdtK2BContext AV10Context ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem ))]
      private IGxCollection AV8WWSolAltaPredioSDT ;
      private SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem AV9WWSolAltaPredioSDTLinea ;
   }

}
