/*
               File: ProcedimientoLlamaPanelCrearAvaluosAntSol
        Description: Procedimiento Llama Panel Crear Avaluos Ant Sol
       Generated on: 4/9/2025 15:56:26.84
       Program type: Callable routine
          Main DBMS: SQLServer 2016
*/
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class procedimientollamapanelcrearavaluosantsol : GXProcedure
   {
      public procedimientollamapanelcrearavaluosantsol( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public procedimientollamapanelcrearavaluosantsol( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref string aP2_PredioCveCatastral )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV11PredioCveCatastral = aP2_PredioCveCatastral;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioCveCatastral=this.AV11PredioCveCatastral;
      }

      public string executeUdp( string aP0_CveFteMT ,
                                ref long aP1_PredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // This overload takes no catastral key, so the field copied here is whatever the instance
         // holds, empty after construction.
         this.AV11PredioCveCatastral = aP2_PredioCveCatastral;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioCveCatastral=this.AV11PredioCveCatastral;
         return AV11PredioCveCatastral ;
      }

      /// <summary>
      /// The worker gets its own instance; the ref values copied back are this instance's, not
      /// results from the panel.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref string aP2_PredioCveCatastral )
      {
         procedimientollamapanelcrearavaluosantsol objprocedimientollamapanelcrearavaluosantsol;
         objprocedimientollamapanelcrearavaluosantsol = new procedimientollamapanelcrearavaluosantsol();
         objprocedimientollamapanelcrearavaluosantsol.AV8CveFteMT = aP0_CveFteMT;
         objprocedimientollamapanelcrearavaluosantsol.AV9PredioId = aP1_PredioId;
         objprocedimientollamapanelcrearavaluosantsol.AV11PredioCveCatastral = aP2_PredioCveCatastral;
         objprocedimientollamapanelcrearavaluosantsol.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objprocedimientollamapanelcrearavaluosantsol);
         aP1_PredioId=this.AV9PredioId;
         aP2_PredioCveCatastral=this.AV11PredioCveCatastral;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((procedimientollamapanelcrearavaluosantsol)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The panel receives three comma-separated, URL-encoded arguments in this order; the
         // panel page must read them in the same order.
         AV10VentanaMensaje.Url = "panelcrearavaluosbasadosantecedentes.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + GXUtil.UrlEncode(""+AV9PredioId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11PredioCveCatastral));
         // The panel may write back the property id and catastral key into these two variables
         // when it closes.
         AV10VentanaMensaje.SetReturnParms(new Object[] {"AV9PredioId","AV11PredioCveCatastral"});
         AV10VentanaMensaje.Position = 0;
         AV10VentanaMensaje.Height = 200;
         AV10VentanaMensaje.Width = 600;
         // The popup is requested before the screen is closed and the redirect is set, so it is
         // queued with the same response.
         context.NewWindow(AV10VentanaMensaje);
         new GeneXus.Programs.cierrapantalla(context ).execute();
         // After the panel, the browser goes to the property manager in display mode for this
         // property, with the request tab named by the last argument.
         context.wjLoc = "wwsyralix.aspx";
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
         // A new window object on each call, so settings from an earlier run do not carry over.
         AV10VentanaMensaje = new GeneXus.WebControls.GXWindow() ;
         context.Gx_err = 0;
      }

      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV11PredioCveCatastral ;
      private long aP1_PredioId ;
      private string aP2_PredioCveCatastral ;
      private GeneXus.WebControls.GXWindow AV10VentanaMensaje ;
   }

}
