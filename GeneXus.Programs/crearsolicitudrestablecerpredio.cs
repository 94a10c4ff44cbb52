/*
 * Creates a restore request only if the property exists in the given data source with status 'B'.
 * The request is numbered one above the highest restore request already stored for that data
 * source. execute copies the inputs into fields, resets state through initialize, runs
 * executePrivate and copies the new number out. executePrivate runs cursors 0, 1 and 2 of
 * crearsolicitudrestablecerpredio__default in that order through pr_default, whose result buffers
 * initialize registers. A successful run ends with a commit of the data stores and, when the
 * procedure runs on its own, with its connections closed.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Creates the restore request (AL23SolicitudRestablecerPredio, status 'N', as the owner-change
   /// request of crearsolicitudmodificacionpropietario) of a removed property: the next number of
   /// the data source, today's date, the remarks typed, the property as its subtype and the user
   /// who asks. Answers the new request's number (0 when the property is not a removed one).
   /// </summary>
   public class crearsolicitudrestablecerpredio : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it builds its own context and loads the data
      /// stores, and IsMain makes cleanup close the connections afterwards.
      /// </summary>
      public crearsolicitudrestablecerpredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls it: it shares the caller's context, so cleanup leaves
      /// those connections open.
      /// </summary>
      public crearsolicitudrestablecerpredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           string aP2_ObservacionesRestablecer ,
                           out int aP3_SolicitudRestablecerPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV14ObservacionesRestablecer = aP2_ObservacionesRestablecer;
         // Cleared before the run so that a call which stops early answers 0.
         this.AV10SolicitudRestablecerPredioId = 0 ;
         initialize();
         executePrivate();
         aP3_SolicitudRestablecerPredioId=this.AV10SolicitudRestablecerPredioId;
      }

      /// <summary>
      /// Returns the number through the aP3 field, which serves as the out target of execute.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT ,
                             long aP1_PredioId ,
                             string aP2_ObservacionesRestablecer )
      {
         execute(aP0_CveFteMT, aP1_PredioId, aP2_ObservacionesRestablecer, out aP3_SolicitudRestablecerPredioId);
         return aP3_SolicitudRestablecerPredioId ;
      }

      void executePrivate( )
      {
         // Fetches the session context first, because its user code becomes the request's creator.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         AV10SolicitudRestablecerPredioId = 0;
         /* Using cursor P00RP2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // A status of 101 is taken as no row, so any returned row counts as found.
         AV13Encontrado = (pr_default.getStatus(0) != 101);
         pr_default.close(0);
         // When the property does not match, nothing is inserted or committed and the answer stays
         // 0.
         if ( ! AV13Encontrado )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00RP3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT});
         AV12UltimoId = 0;
         // Without a row the base stays 0. Thanks to COALESCE the query returns a row even for an
         // empty table, holding 0, which makes the first request number 1.
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV12UltimoId = P00RP3_A40000GXC1[0];
         }
         pr_default.close(1);
         A1CveFteMT = AV8CveFteMT;
         // The next number within the data source: with a highest stored number of 7, the new
         // request gets 8.
         A1090SolicitudRestablecerPredioId = (int)(AV12UltimoId+1);
         A1091SolicitudRestablecerPredioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1092SolicitudRestablecerPredioStatus = "N";
         // The remarks are trimmed before storing. The column takes up to 250 characters.
         A1093SolicitudRestablecerPredioObservacionesRestablecer = StringUtil.Trim( AV14ObservacionesRestablecer);
         // The property id is stored as the request's subtype key.
         A1088SubtipoRestablecerPredioId = AV9PredioId;
         A1094SolicitudRestablecerPredioUsuarioAlta = AV11Context.gxTpr_Usercode;
         /* Using cursor P00RP4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1090SolicitudRestablecerPredioId, A1091SolicitudRestablecerPredioFechaCreacion, A1092SolicitudRestablecerPredioStatus, A1093SolicitudRestablecerPredioObservacionesRestablecer, A1088SubtipoRestablecerPredioId, A1094SolicitudRestablecerPredioUsuarioAlta});
         pr_default.close(2);
         // A status of 1 from the insert is treated as failure: the error flag and the
         // GXM_noupdate message are set, and the answer stays 0. Otherwise the new number becomes
         // the answer.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
            AV10SolicitudRestablecerPredioId = A1090SolicitudRestablecerPredioId;
         }
         // This commit runs after the insert whether or not the insert succeeded.
         context.CommitDataStores("crearsolicitudrestablecerpredio");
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
         AV11Context = new SdtK2BContext(context);
         A1CveFteMT = "";
         A1091SolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
         A1092SolicitudRestablecerPredioStatus = "";
         A1093SolicitudRestablecerPredioObservacionesRestablecer = "";
         A1094SolicitudRestablecerPredioUsuarioAlta = "";
         Gx_emsg = "";
         // One-slot arrays that getResults fills. They are registered below in cursor order, and
         // the insert cursor has an empty entry.
         P00RP2_A259PredioId = new long[1] ;
         P00RP3_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.crearsolicitudrestablecerpredio__default(),
            new Object[][] {
                new Object[] {
               P00RP2_A259PredioId
               }
               , new Object[] {
               P00RP3_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10SolicitudRestablecerPredioId ;
      private int aP3_SolicitudRestablecerPredioId ;
      /// <summary>
      /// Highest restore number already stored for the data source, or 0 when there is none.
      /// </summary>
      private int AV12UltimoId ;
      private int A1090SolicitudRestablecerPredioId ;
      private long AV9PredioId ;
      private long A1088SubtipoRestablecerPredioId ;
      private string AV8CveFteMT ;
      private string AV14ObservacionesRestablecer ;
      private string A1CveFteMT ;
      private string A1092SolicitudRestablecerPredioStatus ;
      private string A1093SolicitudRestablecerPredioObservacionesRestablecer ;
      private string A1094SolicitudRestablecerPredioUsuarioAlta ;
      private string Gx_emsg ;
      /// <summary>
      /// Whether cursor 0 returned the property. It decides if anything is created at all.
      /// </summary>
      private bool AV13Encontrado ;
      private DateTime A1091SolicitudRestablecerPredioFechaCreacion ;
      private SdtK2BContext AV11Context ;
      private IDataStoreProvider pr_default ;
      private long[] P00RP2_A259PredioId ;
      private int[] P00RP3_A40000GXC1 ;
   }

}
