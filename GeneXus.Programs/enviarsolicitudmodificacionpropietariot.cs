/*
 * Writes the screen's values onto one owner-change request and logs that request. executePrivate
 * reads the request's parcel and creation date by CveFteMT and id. Only if that row exists does it
 * update the request, compute the next log number for the parcel and insert the entry. The
 * insert's status sets the error code and message in the context. The data stores are committed
 * whether or not the request was found, and cleanup closes the read cursors again before exiting.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Sends one owner-change request from its record screen (solicitudmodificacionpropietario): the
   /// request takes the values shown on the screen (the current owner, the new owner's person, name
   /// and fiscal address, the deed data and the nationality) and the status E, and a numbered SMP
   /// entry in state E is added to AL23Solicitud under the request's parcel, as the list's sending
   /// procedure (enviarsolicitudmodificacionpropietario) logs it, with the user of the context, the
   /// server date and time and the client address. The values come back as they were stored.
   /// </summary>
   public class enviarsolicitudmodificacionpropietariot : GXProcedure
   {
      /// <summary>
      /// Standalone: this constructor builds its own context and loads the data stores, and IsMain
      /// true makes cleanup close the connections.
      /// </summary>
      public enviarsolicitudmodificacionpropietariot( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested: this constructor shares the caller's context and connections, which cleanup then
      /// leaves open.
      /// </summary>
      public enviarsolicitudmodificacionpropietariot( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudModificacionPropietarioId ,
                           ref string aP2_SolicitudModificacionPropietarioActual ,
                           ref int aP3_SubtipoPersonaModPropietarioId ,
                           ref string aP4_NombreCompletoPersona ,
                           ref string aP5_DireccionPersona ,
                           ref string aP6_SolicitudModificacionPropietarioDatosEscriturales ,
                           ref string aP7_SolicitudModificacionPropietarioDatosEscrituralesAnt ,
                           ref string aP8_SolicitudModificacionPropietarioNacionalidad )
      {
         // The inputs are copied into fields before initialize runs, and initialize resets only
         // the work variables, so the inputs reach executePrivate intact. Each ref value is copied
         // back afterwards.
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolicitudModificacionPropietarioId = aP1_SolicitudModificacionPropietarioId;
         this.AV10SolicitudModificacionPropietarioActual = aP2_SolicitudModificacionPropietarioActual;
         this.AV11SubtipoPersonaModPropietarioId = aP3_SubtipoPersonaModPropietarioId;
         this.AV12NombreCompletoPersona = aP4_NombreCompletoPersona;
         this.AV13DireccionPersona = aP5_DireccionPersona;
         this.AV14SolicitudModificacionPropietarioDatosEscriturales = aP6_SolicitudModificacionPropietarioDatosEscriturales;
         this.AV15SolicitudModificacionPropietarioDatosEscrituralesAnt = aP7_SolicitudModificacionPropietarioDatosEscrituralesAnt;
         this.AV16SolicitudModificacionPropietarioNacionalidad = aP8_SolicitudModificacionPropietarioNacionalidad;
         initialize();
         executePrivate();
         aP1_SolicitudModificacionPropietarioId=this.AV9SolicitudModificacionPropietarioId;
         aP2_SolicitudModificacionPropietarioActual=this.AV10SolicitudModificacionPropietarioActual;
         aP3_SubtipoPersonaModPropietarioId=this.AV11SubtipoPersonaModPropietarioId;
         aP4_NombreCompletoPersona=this.AV12NombreCompletoPersona;
         aP5_DireccionPersona=this.AV13DireccionPersona;
         aP6_SolicitudModificacionPropietarioDatosEscriturales=this.AV14SolicitudModificacionPropietarioDatosEscriturales;
         aP7_SolicitudModificacionPropietarioDatosEscrituralesAnt=this.AV15SolicitudModificacionPropietarioDatosEscrituralesAnt;
         aP8_SolicitudModificacionPropietarioNacionalidad=this.AV16SolicitudModificacionPropietarioNacionalidad;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudModificacionPropietarioId ,
                                 ref string aP2_SolicitudModificacionPropietarioActual ,
                                 ref int aP3_SubtipoPersonaModPropietarioId ,
                                 ref string aP4_NombreCompletoPersona ,
                                 ref string aP5_DireccionPersona ,
                                 ref string aP6_SolicitudModificacionPropietarioDatosEscriturales ,
                                 ref string aP7_SolicitudModificacionPropietarioDatosEscrituralesAnt ,
                                 ref string aP8_SolicitudModificacionPropietarioNacionalidad )
      {
         // Runs synchronously through execute, so the caller waits for the work to finish and
         // receives the ref values.
         execute(aP0_CveFteMT, ref aP1_SolicitudModificacionPropietarioId, ref aP2_SolicitudModificacionPropietarioActual, ref aP3_SubtipoPersonaModPropietarioId, ref aP4_NombreCompletoPersona, ref aP5_DireccionPersona, ref aP6_SolicitudModificacionPropietarioDatosEscriturales, ref aP7_SolicitudModificacionPropietarioDatosEscrituralesAnt, ref aP8_SolicitudModificacionPropietarioNacionalidad);
      }

      void executePrivate( )
      {
         // The user code from this context is what the log entry records as its user.
         new k2bgetcontext(context ).execute( out  AV17Context) ;
         /* Using cursor P002K2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudModificacionPropietarioId});
         // A status of 101 means no request was found, and in that case nothing is updated or
         // inserted.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A929SubtipoPredioModPropietarioId = P002K2_A929SubtipoPredioModPropietarioId[0];
            A937SolicitudModificacionPropietarioFechaCreacion = P002K2_A937SolicitudModificacionPropietarioFechaCreacion[0];
            // The new status travels with the screen values. The update is keyed by CveFteMT and
            // the request id, which are its last two arguments.
            A936SolicitudModificacionPropietarioStatus = "E";
            /* Using cursor P002K3 */
            pr_default.execute(1, new Object[] {A936SolicitudModificacionPropietarioStatus, AV10SolicitudModificacionPropietarioActual, AV11SubtipoPersonaModPropietarioId, AV12NombreCompletoPersona, AV13DireccionPersona, AV14SolicitudModificacionPropietarioDatosEscriturales, AV15SolicitudModificacionPropietarioDatosEscrituralesAnt, AV16SolicitudModificacionPropietarioNacionalidad, AV8CveFteMT, AV9SolicitudModificacionPropietarioId});
            pr_default.close(1);
            /* The next log number of the parcel: one past the highest in use. */
            AV18SolicitudId = 0;
            /* Using cursor P002K4 */
            pr_default.execute(2, new Object[] {AV8CveFteMT, A929SubtipoPredioModPropietarioId});
            // The loop keeps the SolicitudId of the last row read. If the rows are read as 1, 2,
            // 5, the value ends at 5 and the new entry gets 6. With no row, the value stays 0 and
            // the entry gets 1.
            while ( (pr_default.getStatus(2) != 101) )
            {
               AV18SolicitudId = P002K4_A874SolicitudId[0];
               pr_default.readNext(2);
            }
            pr_default.close(2);
            AV18SolicitudId = (long)(AV18SolicitudId+1);
            /* Using cursor P002K5 */
            pr_default.execute(3, new Object[] {AV8CveFteMT, A929SubtipoPredioModPropietarioId, AV18SolicitudId, "SMP", AV9SolicitudModificacionPropietarioId, "E", A937SolicitudModificacionPropietarioFechaCreacion, AV17Context.gxTpr_Usercode, DateTimeUtil.ServerDate( context, "DEFAULT"), context.localUtil.ServerTime( context, "DEFAULT"), AV19httpRequest.RemoteAddress});
            pr_default.close(3);
            // An insert status of 1 sets Gx_err to 1 and loads the GXM_noupdate message. Any other
            // status clears both.
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         pr_default.close(0);
         // The update and the insert become permanent together here.
         context.CommitDataStores("EnviarSolicitudModificacionPropietarioT");
         this.cleanup();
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
         // Cursors 0 and 2 are closed again here. Cursors 1 and 3 were already closed right after
         // their statements ran.
         pr_default.close(0);
         pr_default.close(2);
      }

      public override void initialize( )
      {
         AV17Context = new SdtK2BContext(context);
         AV19httpRequest = new GxHttpRequest( context);
         A936SolicitudModificacionPropietarioStatus = "";
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         Gx_emsg = "";
         P002K2_A929SubtipoPredioModPropietarioId = new long[1] ;
         P002K2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         P002K4_A874SolicitudId = new long[1] ;
         // The provider receives the result buffers per cursor, in cursor order: the parcel id and
         // creation date for cursor 0, the SolicitudId for cursor 2, and none for the update and
         // the insert.
         pr_default = new DataStoreProvider(context, new enviarsolicitudmodificacionpropietariot__default(),
            new Object[][] {
                new Object[] {
               P002K2_A929SubtipoPredioModPropietarioId, P002K2_A937SolicitudModificacionPropietarioFechaCreacion
               }
               , new Object[] {
               }
               , new Object[] {
               P002K4_A874SolicitudId
               }
               , new Object[] {
               }
            }
         );
         // Clears the error code before any statement runs.
         context.Gx_err = 0;
      }

      private int AV9SolicitudModificacionPropietarioId ;
      private int AV11SubtipoPersonaModPropietarioId ;
      /// <summary>
      /// A929 holds the parcel id read from the request. It serves as the PredioId in both the log
      /// lookup and the insert.
      /// </summary>
      private long A929SubtipoPredioModPropietarioId ;
      private long AV18SolicitudId ;
      private string AV8CveFteMT ;
      private string AV10SolicitudModificacionPropietarioActual ;
      private string AV12NombreCompletoPersona ;
      private string AV13DireccionPersona ;
      private string AV14SolicitudModificacionPropietarioDatosEscriturales ;
      private string AV15SolicitudModificacionPropietarioDatosEscrituralesAnt ;
      private string AV16SolicitudModificacionPropietarioNacionalidad ;
      private string A936SolicitudModificacionPropietarioStatus ;
      private string Gx_emsg ;
      private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P002K2_A929SubtipoPredioModPropietarioId ;
      private DateTime[] P002K2_A937SolicitudModificacionPropietarioFechaCreacion ;
      private long[] P002K4_A874SolicitudId ;
      private GxHttpRequest AV19httpRequest ;
      private SdtK2BContext AV17Context ;
   }

}
