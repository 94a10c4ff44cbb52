/*
 * Joins into one text the non-blank observations of the log rows that match a source key, request
 * type, request number and status. execute copies the arguments into fields and calls initialize,
 * which wires the provider to retornaconcatenacionobssoldatosesc__default and a one-element result
 * buffer. executePrivate then runs cursor 0, folds each fetched row into AV12Observaciones, closes
 * the cursor and calls cleanup, and execute hands back the text. executeUdp returns the same text
 * instead of using an out parameter.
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
   /// The observations logged for a deed-data request (AL23Solicitud: the log entries of its type, "SDE" from the
   /// screen, its number and the status it had), joined in the order they were logged, one per line; "" when none
   /// was logged. Written after retornaconcatenacionobssoldatosg.
   /// </summary>
   public class retornaconcatenacionobssoldatosesc : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and sets IsMain, so cleanup closes its
      /// connections.
      /// </summary>
      public retornaconcatenacionobssoldatosesc( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested entry: works inside the caller's context, and cleanup leaves the connections to the
      /// caller.
      /// </summary>
      public retornaconcatenacionobssoldatosesc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudDatosEscrituralesID ,
                           string aP2_TipoSolicitud ,
                           string aP3_SolicitudDatosEscrituralesStatus ,
                           out string aP4_Observaciones )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudDatosEscrituralesID = aP1_SolicitudDatosEscrituralesID;
         this.AV10TipoSolicitud = aP2_TipoSolicitud;
         this.AV11SolicitudDatosEscrituralesStatus = aP3_SolicitudDatosEscrituralesStatus;
         this.AV12Observaciones = "" ;
         initialize();
         executePrivate();
         aP4_Observaciones=this.AV12Observaciones;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_SolicitudDatosEscrituralesID ,
                                string aP2_TipoSolicitud ,
                                string aP3_SolicitudDatosEscrituralesStatus )
      {
         execute(aP0_CveFteMT, aP1_SolicitudDatosEscrituralesID, aP2_TipoSolicitud, aP3_SolicitudDatosEscrituralesStatus, out aP4_Observaciones);
         return aP4_Observaciones ;
      }

      void executePrivate( )
      {
         AV12Observaciones = "";
         /* Using cursor P00DE2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10TipoSolicitud, AV9SolicitudDatosEscrituralesID, AV11SolicitudDatosEscrituralesStatus});
         // The object array follows the query's placeholder order (key, type, number, status), not
         // the field numbering; rows are read until getStatus gives 101, so no matching row leaves
         // "".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults fills element 0 of this buffer on each fetch, so it always holds the row
            // just read.
            A2000SolicitudAltepObservaciones = P00DE2_A2000SolicitudAltepObservaciones[0];
            // Blank observations, empty or only spaces, are skipped and add no separator.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2000SolicitudAltepObservaciones)) )
            {
               // A new line precedes an entry only when text is already there; observations "x ",
               // "" and " y" give "x", a new line, then "y".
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
         P00DE2_A2000SolicitudAltepObservaciones = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.retornaconcatenacionobssoldatosesc__default(),
            new Object[][] {
                new Object[] {
               P00DE2_A2000SolicitudAltepObservaciones
               }
            }
         );
      }

      private int AV9SolicitudDatosEscrituralesID ;
      private string AV8CveFteMT ;
      private string AV10TipoSolicitud ;
      private string AV11SolicitudDatosEscrituralesStatus ;
      private string AV12Observaciones ;
      private string aP4_Observaciones ;
      private string A2000SolicitudAltepObservaciones ;
      private IDataStoreProvider pr_default ;
      private string[] P00DE2_A2000SolicitudAltepObservaciones ;
   }
}
