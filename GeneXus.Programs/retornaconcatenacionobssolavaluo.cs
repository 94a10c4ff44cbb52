/*
 * Reads the observation of every log row matching four keys and joins the non-blank ones into one
 * text. execute stores the keys, initialize builds the provider around a one-element buffer, and
 * executePrivate opens cursor 0 of retornaconcatenacionobssolavaluo__default, walks its rows,
 * closes it and calls cleanup before execute returns the text. executeUdp wraps execute so the
 * text can be used as a return value.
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
   /// The observations logged for a request (AL23Solicitud: the log entries of its type, "SA" for
   /// a valuation request, its number and the status it had), joined in the order they were
   /// logged, one per line; "" when none was logged.
   /// </summary>
   public class retornaconcatenacionobssolavaluo : GXProcedure
   {
      public retornaconcatenacionobssolavaluo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves the connections open for
      /// the caller.
      /// </summary>
      public retornaconcatenacionobssolavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudAvaluoId ,
                           string aP2_TipoSolicitud ,
                           string aP3_SolicitudAvaluoStatus ,
                           out string aP4_Observaciones )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         this.AV10TipoSolicitud = aP2_TipoSolicitud;
         this.AV11SolicitudAvaluoStatus = aP3_SolicitudAvaluoStatus;
         this.AV12Observaciones = "" ;
         initialize();
         executePrivate();
         aP4_Observaciones=this.AV12Observaciones;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_SolicitudAvaluoId ,
                                string aP2_TipoSolicitud ,
                                string aP3_SolicitudAvaluoStatus )
      {
         execute(aP0_CveFteMT, aP1_SolicitudAvaluoId, aP2_TipoSolicitud, aP3_SolicitudAvaluoStatus, out aP4_Observaciones);
         return aP4_Observaciones ;
      }

      void executePrivate( )
      {
         AV12Observaciones = "";
         /* Using cursor P00RC2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10TipoSolicitud, AV9SolicitudAvaluoId, AV11SolicitudAvaluoStatus});
         // The arguments go in the order of the query's placeholders, so the number comes after
         // the type even though its field is AV9. The loop ends once getStatus reports 101, which
         // happens at once when no row matches and leaves the result "".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider overwrites element 0 of the buffer on every fetch, so the current row's
            // value is taken from there.
            A2000SolicitudAltepObservaciones = P00RC2_A2000SolicitudAltepObservaciones[0];
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2000SolicitudAltepObservaciones)) )
            {
               // The line break is added only when text is already collected, so there is none at
               // either end, and blank observations add nothing; rows " A ", "   " and "B" give
               // "A", a line break, then "B".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Observaciones)) )
               {
                  AV12Observaciones = AV12Observaciones + StringUtil.NewLine( );
               }
               AV12Observaciones = AV12Observaciones + StringUtil.Trim( A2000SolicitudAltepObservaciones);
            }
            pr_default.readNext(0);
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
         A2000SolicitudAltepObservaciones = "";
         P00RC2_A2000SolicitudAltepObservaciones = new string[] {""} ;
         // The inner array lists cursor 0's output buffers by column; the helper's getResults
         // writes into this same array, so it must not be replaced after this point.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.retornaconcatenacionobssolavaluo__default(),
            new Object[][] {
                new Object[] {
               P00RC2_A2000SolicitudAltepObservaciones
               }
            }
         );
      }

      private int AV9SolicitudAvaluoId ;
      private string AV8CveFteMT ;
      private string AV10TipoSolicitud ;
      private string AV11SolicitudAvaluoStatus ;
      private string AV12Observaciones ;
      private string aP4_Observaciones ;
      private string A2000SolicitudAltepObservaciones ;
      private IDataStoreProvider pr_default ;
      private string[] P00RC2_A2000SolicitudAltepObservaciones ;
   }
}
