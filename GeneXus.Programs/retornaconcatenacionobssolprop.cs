/*
 * Returns one text built from the observations of log rows matching four values: source key,
 * request type, request number and status. execute stores those values and calls initialize, which
 * creates the provider over retornaconcatenacionobssolprop__default with a single-slot buffer.
 * executePrivate then opens cursor 0, appends each non-blank observation, closes the cursor and
 * calls cleanup, and the out parameter is set last. executeUdp returns the same text directly.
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
   /// The observations logged for a request (AL23Solicitud: the log entries of its type, "SMP" for
   /// an owner-change request, its number and the status it had), joined in the order they were
   /// logged, one per line; "" when none was logged.
   /// </summary>
   public class retornaconcatenacionobssolprop : GXProcedure
   {
      /// <summary>
      /// Own context, IsMain true: cleanup closes the connections of this context.
      /// </summary>
      public retornaconcatenacionobssolprop( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Caller's context, IsMain false: the connections stay open for the caller.
      /// </summary>
      public retornaconcatenacionobssolprop( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionPropietarioId ,
                           string aP2_TipoSolicitud ,
                           string aP3_SolicitudModificacionPropietarioStatus ,
                           out string aP4_Observaciones )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudModificacionPropietarioId = aP1_SolicitudModificacionPropietarioId;
         this.AV10TipoSolicitud = aP2_TipoSolicitud;
         this.AV11SolicitudModificacionPropietarioStatus = aP3_SolicitudModificacionPropietarioStatus;
         this.AV12Observaciones = "" ;
         initialize();
         executePrivate();
         aP4_Observaciones=this.AV12Observaciones;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_SolicitudModificacionPropietarioId ,
                                string aP2_TipoSolicitud ,
                                string aP3_SolicitudModificacionPropietarioStatus )
      {
         execute(aP0_CveFteMT, aP1_SolicitudModificacionPropietarioId, aP2_TipoSolicitud, aP3_SolicitudModificacionPropietarioStatus, out aP4_Observaciones);
         return aP4_Observaciones ;
      }

      void executePrivate( )
      {
         AV12Observaciones = "";
         /* Using cursor P00RD2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10TipoSolicitud, AV9SolicitudModificacionPropietarioId, AV11SolicitudModificacionPropietarioStatus});
         // Arguments are passed in the query's placeholder order, with the type ahead of the
         // number; rows are consumed until getStatus returns 101, so an empty match leaves the
         // result as "".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Slot 0 of the buffer holds the row most recently fetched by the provider.
            A2000SolicitudAltepObservaciones = P00RD2_A2000SolicitudAltepObservaciones[0];
            // An observation that is empty or made only of spaces is skipped without adding a line
            // break.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2000SolicitudAltepObservaciones)) )
            {
               // Line breaks go between kept entries only; fetched values "m", "   " and " n "
               // yield "m", a line break, then "n", since each is trimmed before being appended.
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
         P00RD2_A2000SolicitudAltepObservaciones = new string[] {""} ;
         // The same array object is registered here and read in executePrivate; getResults writes
         // into it, so it must stay this instance.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.retornaconcatenacionobssolprop__default(),
            new Object[][] {
                new Object[] {
               P00RD2_A2000SolicitudAltepObservaciones
               }
            }
         );
      }

      private int AV9SolicitudModificacionPropietarioId ;
      private string AV8CveFteMT ;
      private string AV10TipoSolicitud ;
      private string AV11SolicitudModificacionPropietarioStatus ;
      private string AV12Observaciones ;
      private string aP4_Observaciones ;
      private string A2000SolicitudAltepObservaciones ;
      private IDataStoreProvider pr_default ;
      private string[] P00RD2_A2000SolicitudAltepObservaciones ;
   }
}
