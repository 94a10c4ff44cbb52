using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the valuation requests that the administrator's list left in the session ("SDT Regresar SolAvaluo Atributos", as verificarregresarsolavaluoatributosvallelixadmin leaves them), with the remarks the user typed in
   /// observacionesbitacoravallelix. The administrator's list leaves them under the same session key
   /// as the user's list, so the work is that of regresarsolicitudavaluoatributos, which this procedure runs in its
   /// own context.
   /// </summary>
   public class regresarsolicitudavaluoatributosadmin : GXProcedure
   {
      public regresarsolicitudavaluoatributosadmin( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public regresarsolicitudavaluoatributosadmin( IGxContext context )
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
         regresarsolicitudavaluoatributosadmin objregresarsolicitudavaluoatributosadmin;
         objregresarsolicitudavaluoatributosadmin = new regresarsolicitudavaluoatributosadmin();
         objregresarsolicitudavaluoatributosadmin.AV8Observaciones = aP0_Observaciones;
         objregresarsolicitudavaluoatributosadmin.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objregresarsolicitudavaluoatributosadmin);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((regresarsolicitudavaluoatributosadmin)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         new regresarsolicitudavaluoatributos(context ).execute(  AV8Observaciones) ;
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
