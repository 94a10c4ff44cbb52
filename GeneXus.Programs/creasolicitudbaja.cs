/*
 * Creates a removal request for a property that exists in the given data source and does not have
 * status 'B'. The request is numbered one above the highest removal request already stored for
 * that data source. execute stores the inputs, initialize registers the result buffers with the
 * data store provider, and executePrivate runs cursors 0, 1 and 2 of creasolicitudbaja__default in
 * that order. A successful run commits and cleans up. The property id and the remarks are ref
 * parameters that the run never alters, so they come back as given.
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
   /// Creates the removal request (AL23SolicitudBajaPredio, status 'N', the table that aplicasolicitudbajapredio
   /// and cancelasolicitudbajapredio read) of a property: the next number of the data source, today's date, the
   /// remarks typed, the property as its subtype and the user who asks. After
   /// crearsolicitudrestablecerpredio. Answers the new request's number (0 when the property is
   /// not found or already removed).
   /// </summary>
   public class creasolicitudbaja : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates and loads its own context, and IsMain
      /// makes cleanup close the connections.
      /// </summary>
      public creasolicitudbaja( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls it: it shares the caller's context, whose connections stay
      /// open after cleanup.
      /// </summary>
      public creasolicitudbaja( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_ObservacionesBaja ,
                           out int aP3_SolicitudBajaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV14ObservacionesBaja = aP2_ObservacionesBaja;
         // Starts at 0 so that an early stop answers 0.
         this.AV10SolicitudBajaPredioId = 0 ;
         initialize();
         executePrivate();
         // The ref values are written back after the run. executePrivate does not change these
         // fields, so the caller gets its own values.
         aP1_PredioId=this.AV9PredioId;
         aP2_ObservacionesBaja=this.AV14ObservacionesBaja;
         aP3_SolicitudBajaPredioId=this.AV10SolicitudBajaPredioId;
      }

      public int executeUdp( string aP0_CveFteMT ,
                             ref long aP1_PredioId ,
                             ref string aP2_ObservacionesBaja )
      {
         // The aP3 field serves as the out target, and its value is returned.
         execute(aP0_CveFteMT, ref aP1_PredioId, ref aP2_ObservacionesBaja, out aP3_SolicitudBajaPredioId);
         return aP3_SolicitudBajaPredioId ;
      }

      void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         AV10SolicitudBajaPredioId = 0;
         /* Using cursor P00SB2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // A status of 101 means no row: the property is missing or already has status 'B'.
         AV13Encontrado = (pr_default.getStatus(0) != 101);
         pr_default.close(0);
         // On this path there is no insert and no commit, and the answer stays 0.
         if ( ! AV13Encontrado )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00SB3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT});
         AV12UltimoId = 0;
         // COALESCE makes the query return 0 for a data source without removal requests, so the
         // first request is numbered 1.
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV12UltimoId = P00SB3_A40000GXC1[0];
         }
         pr_default.close(1);
         A1CveFteMT = AV8CveFteMT;
         // With a highest stored number of 12, the new request gets 13.
         A1090SolicitudBajaPredioId = (int)(AV12UltimoId+1);
         A1091SolicitudBajaPredioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1092SolicitudBajaPredioStatus = "N";
         // The remarks are trimmed first. The column accepts up to 250 characters.
         A1093SolicitudBajaPredioObservacionesBaja = StringUtil.Trim( AV14ObservacionesBaja);
         // The property id is stored as the request's subtype key.
         A1088SubtipoBajaPredioId = AV9PredioId;
         A1094SolicitudBajaPredioUsuarioAlta = AV11Context.gxTpr_Usercode;
         /* Using cursor P00SB4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1090SolicitudBajaPredioId, A1091SolicitudBajaPredioFechaCreacion, A1092SolicitudBajaPredioStatus, A1093SolicitudBajaPredioObservacionesBaja, A1088SubtipoBajaPredioId, A1094SolicitudBajaPredioUsuarioAlta});
         pr_default.close(2);
         // An insert status of 1 sets the error flag and the GXM_noupdate message, and the answer
         // stays 0. Any other status hands back the new number.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
            AV10SolicitudBajaPredioId = A1090SolicitudBajaPredioId;
         }
         // This commit runs after the insert whether or not the insert succeeded.
         context.CommitDataStores("creasolicitudbaja");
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
         A1091SolicitudBajaPredioFechaCreacion = DateTime.MinValue;
         A1092SolicitudBajaPredioStatus = "";
         A1093SolicitudBajaPredioObservacionesBaja = "";
         A1094SolicitudBajaPredioUsuarioAlta = "";
         Gx_emsg = "";
         P00SB2_A259PredioId = new long[1] ;
         // One-slot result arrays, registered below in cursor order. The insert cursor gets an
         // empty entry.
         P00SB3_A40000GXC1 = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.creasolicitudbaja__default(),
            new Object[][] {
                new Object[] {
               P00SB2_A259PredioId
               }
               , new Object[] {
               P00SB3_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10SolicitudBajaPredioId ;
      private int aP3_SolicitudBajaPredioId ;
      /// <summary>
      /// Highest removal number stored for the data source, or 0 when there is none.
      /// </summary>
      private int AV12UltimoId ;
      private int A1090SolicitudBajaPredioId ;
      private long AV9PredioId ;
      private long A1088SubtipoBajaPredioId ;
      private string AV8CveFteMT ;
      private string AV14ObservacionesBaja ;
      private string A1CveFteMT ;
      private string A1092SolicitudBajaPredioStatus ;
      private string A1093SolicitudBajaPredioObservacionesBaja ;
      private string A1094SolicitudBajaPredioUsuarioAlta ;
      private string Gx_emsg ;
      private bool AV13Encontrado ;
      private DateTime A1091SolicitudBajaPredioFechaCreacion ;
      private SdtK2BContext AV11Context ;
      private IDataStoreProvider pr_default ;
      private long[] P00SB2_A259PredioId ;
      private int[] P00SB3_A40000GXC1 ;
   }

}
