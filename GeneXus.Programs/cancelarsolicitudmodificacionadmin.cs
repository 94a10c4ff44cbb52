using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cancels the general-data change requests that the administrator's list left in the session ("Guarda SDT Cancelar SolModDatos"), with the remarks the user typed in
   /// observacionesbitacoravallelix. The administrator's list leaves them under the same session key
   /// as the user's list, so the work is that of cancelarsolicitudmodificacion, which this procedure runs in its
   /// own context.
   /// </summary>
   public class cancelarsolicitudmodificacionadmin : GXProcedure
   {
      public cancelarsolicitudmodificacionadmin( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public cancelarsolicitudmodificacionadmin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_Observaciones )
      {
         this.AV8Observaciones = aP0_Observaciones;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_Observaciones )
      {
         cancelarsolicitudmodificacionadmin objcancelarsolicitudmodificacionadmin;
         objcancelarsolicitudmodificacionadmin = new cancelarsolicitudmodificacionadmin();
         objcancelarsolicitudmodificacionadmin.AV8Observaciones = aP0_Observaciones;
         objcancelarsolicitudmodificacionadmin.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objcancelarsolicitudmodificacionadmin);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cancelarsolicitudmodificacionadmin)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         new cancelarsolicitudmodificacion(context ).execute(  AV8Observaciones) ;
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
         context.Gx_err = 0;
      }

      private string AV8Observaciones ;
   }

}
