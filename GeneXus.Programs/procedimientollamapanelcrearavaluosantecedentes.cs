/*
 * Opens panelcrearavaluosbasadosantecedentes.aspx in a new window for a given CveFteMT, PredioId
 * and PredioCveCatastral, then runs cierrapantalla and sets context.wjLoc to
 * wwsolicitudavaluo.aspx. execute takes the two ref values in and copies the fields back out after
 * the run. executeUdp returns the catastral key as its result instead, and executeSubmit queues
 * the same step on a thread-pool thread. initialize must run before executePrivate, because it
 * creates the window object.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public class procedimientollamapanelcrearavaluosantecedentes : GXProcedure
   {
      public procedimientollamapanelcrearavaluosantecedentes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// With a caller's context, IsMain stays false, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public procedimientollamapanelcrearavaluosantecedentes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref String aP2_PredioCveCatastral )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV8PredioId = aP1_PredioId;
         this.AV11PredioCveCatastral = aP2_PredioCveCatastral;
         initialize();
         executePrivate();
         // These values are copied back after executePrivate, which never assigns these fields
         // itself.
         aP1_PredioId=this.AV8PredioId;
         aP2_PredioCveCatastral=this.AV11PredioCveCatastral;
      }

      public String executeUdp( String aP0_CveFteMT ,
                                ref long aP1_PredioId )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV8PredioId = aP1_PredioId;
         this.AV11PredioCveCatastral = aP2_PredioCveCatastral;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV8PredioId;
         aP2_PredioCveCatastral=this.AV11PredioCveCatastral;
         return AV11PredioCveCatastral ;
      }

      /// <summary>
      /// The queued instance gets its own new context and runs after this method has returned.
      /// </summary>
      public void executeSubmit( String aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref String aP2_PredioCveCatastral )
      {
         procedimientollamapanelcrearavaluosantecedentes objprocedimientollamapanelcrearavaluosantecedentes;
         objprocedimientollamapanelcrearavaluosantecedentes = new procedimientollamapanelcrearavaluosantecedentes();
         objprocedimientollamapanelcrearavaluosantecedentes.AV10CveFteMT = aP0_CveFteMT;
         objprocedimientollamapanelcrearavaluosantecedentes.AV8PredioId = aP1_PredioId;
         objprocedimientollamapanelcrearavaluosantecedentes.AV11PredioCveCatastral = aP2_PredioCveCatastral;
         objprocedimientollamapanelcrearavaluosantecedentes.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objprocedimientollamapanelcrearavaluosantecedentes);
         aP1_PredioId=this.AV8PredioId;
         aP2_PredioCveCatastral=this.AV11PredioCveCatastral;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((procedimientollamapanelcrearavaluosantecedentes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // PredioId becomes text through string concatenation, and the two strings are trimmed of
         // trailing spaces. All three values are URL-encoded and joined by commas after the "?".
         // For example, CveFteMT "01", PredioId 57 and key "ABC" give "...?01,57,ABC".
         AV9VentanaMensaje.Url = "panelcrearavaluosbasadosantecedentes.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT))+","+GXUtil.UrlEncode(""+AV8PredioId)+","+GXUtil.UrlEncode(StringUtil.RTrim(AV11PredioCveCatastral));
         // AV8PredioId and AV11PredioCveCatastral are listed as the return variables, matching the
         // second and third URL values.
         AV9VentanaMensaje.SetReturnParms(new Object[] {"AV8PredioId","AV11PredioCveCatastral"});
         AV9VentanaMensaje.Position = 0;
         AV9VentanaMensaje.Height = 200;
         AV9VentanaMensaje.Width = 600;
         context.NewWindow(AV9VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsolicitudavaluo.aspx";
         cleanup();
      }

      /// <summary>
      /// Only an instance that built its own context (IsMain) closes its connections before calling
      /// exitApplication.
      /// </summary>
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
         AV9VentanaMensaje = new GXWindow();
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV8PredioId ;
      private String AV10CveFteMT ;
      private String AV11PredioCveCatastral ;
      private long aP1_PredioId ;
      private String aP2_PredioCveCatastral ;
      private GXWindow AV9VentanaMensaje ;
   }

}
