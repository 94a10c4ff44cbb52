/*
 * Collects the observations stored on the log rows for one request, filtered by source key,
 * request type, request number and status and taken in SolicitudId order, and joins the non-blank
 * ones with line breaks. The constructors pick the context, and execute records the arguments and
 * runs initialize, then executePrivate. executePrivate drives cursor 0 of
 * retornaconcatenacionobssoldatosg__default through the provider before calling cleanup.
 * executeUdp exposes the result as a return value.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class retornaconcatenacionobssoldatosg : GXProcedure
   {
      /// <summary>
      /// IsMain is true here, so cleanup closes the connections of the context created for this
      /// run.
      /// </summary>
      public retornaconcatenacionobssoldatosg( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// IsMain is false, so the caller's context keeps its connections after cleanup.
      /// </summary>
      public retornaconcatenacionobssoldatosg( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionDatosGeneralesId ,
                           string aP2_TipoSolicitud ,
                           string aP3_SolicitudModificacionDatosGeneralesStatus ,
                           out string aP4_Observaciones )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudModificacionDatosGeneralesId = aP1_SolicitudModificacionDatosGeneralesId;
         this.AV10TipoSolicitud = aP2_TipoSolicitud;
         this.AV11SolicitudModificacionDatosGeneralesStatus = aP3_SolicitudModificacionDatosGeneralesStatus;
         this.AV12Observaciones = "" ;
         initialize();
         executePrivate();
         aP4_Observaciones=this.AV12Observaciones;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                int aP1_SolicitudModificacionDatosGeneralesId ,
                                string aP2_TipoSolicitud ,
                                string aP3_SolicitudModificacionDatosGeneralesStatus )
      {
         execute(aP0_CveFteMT, aP1_SolicitudModificacionDatosGeneralesId, aP2_TipoSolicitud, aP3_SolicitudModificacionDatosGeneralesStatus, out aP4_Observaciones);
         return aP4_Observaciones ;
      }

      void executePrivate( )
      {
         AV12Observaciones = "";
         /* Using cursor P00DG2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10TipoSolicitud, AV9SolicitudModificacionDatosGeneralesId, AV11SolicitudModificacionDatosGeneralesStatus});
         // The query takes its arguments positionally in the order key, type, number, status; the
         // loop runs until getStatus reports 101, and when nothing matches it never enters,
         // returning "".
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The one-element array is the buffer the provider fills for each row.
            A2000SolicitudAltepObservaciones = P00DG2_A2000SolicitudAltepObservaciones[0];
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2000SolicitudAltepObservaciones)) )
            {
               // Adding the separator only after the first kept entry puts line breaks between
               // entries only; each entry is trimmed before it is appended, so "p  " then "q"
               // gives "p", a line break, then "q".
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
         P00DG2_A2000SolicitudAltepObservaciones = new string[] {""} ;
         // The buffer array is handed to the provider, so executePrivate sees what getResults
         // writes; creating the array anew elsewhere would break that link.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.retornaconcatenacionobssoldatosg__default(),
            new Object[][] {
                new Object[] {
               P00DG2_A2000SolicitudAltepObservaciones
               }
            }
         );
      }

      private int AV9SolicitudModificacionDatosGeneralesId ;
      private string AV8CveFteMT ;
      private string AV10TipoSolicitud ;
      private string AV11SolicitudModificacionDatosGeneralesStatus ;
      private string AV12Observaciones ;
      private string aP4_Observaciones ;
      private string A2000SolicitudAltepObservaciones ;
      private IDataStoreProvider pr_default ;
      private string[] P00DG2_A2000SolicitudAltepObservaciones ;
   }
}
