/*
 * Scans the selected valuation requests and acts only if every one has status N or R after
 * trimming. In that case it stores the whole list as XML in the web session and opens the
 * observations window; otherwise it adds a message to the page's message list. execute stores the
 * list and runs initialize; then S111 sets the error flag and S121 acts on it, so the order of
 * these two calls matters. No database row is read or changed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Before cancelling the selected valuation requests: every one must still be new (N) or have
   /// been returned (R). Then the list goes to the session ("Guarda SDT cancela SolAvaluo Panel envia")
   /// and the observations window opens for the cancellation (observacionesbitacora.aspx?SA,C,E),
   /// whose confirmation cancels them (cancelarsolavaluopanelenvia); else a message says why.
   /// </summary>
   public class verificarstatusantescancelarsolavainterfaz : GXProcedure
   {
      public verificarstatusantescancelarsolavainterfaz( )
      {
         // Standalone construction creates its own context and data stores, so IsMain lets cleanup
         // close the connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificarstatusantescancelarsolavainterfaz( IGxContext context )
      {
         // Shares the caller's context; cleanup leaves its connections open.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSolicitudAvaluoInterfazSDT )
      {
         this.AV8WWSolicitudAvaluoInterfazSDT = aP0_WWSolicitudAvaluoInterfazSDT;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'VALIDA STATUS' */
         S111 ();
         /* Execute user subroutine: 'ABRE OBSERVACIONES' */
         S121 ();
         cleanup();
      }

      protected void S111( )
      {
         /* 'VALIDA STATUS' Routine */
         AV10Error = false;
         // Every row from 1 to Count is checked. A single status other than N or R, such as "E",
         // blocks the whole list, and an empty list passes.
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8WWSolicitudAvaluoInterfazSDT.Count )
         {
            AV9WWSolicitudAvaluoInterfazSDTLinea = ((SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem)AV8WWSolicitudAvaluoInterfazSDT.Item(AV13GXV1));
            // Trim lets a padded status such as "N " still match.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudAvaluoInterfazSDTLinea.gxTpr_Solicitudavaluostatus), "N") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolicitudAvaluoInterfazSDTLinea.gxTpr_Solicitudavaluostatus), "R") != 0 ) )
            {
               AV10Error = true;
            }
            AV13GXV1 = (int)(AV13GXV1+1);
         }
      }

      protected void S121( )
      {
         /* 'ABRE OBSERVACIONES' Routine */
         if ( ! AV10Error )
         {
            // The list is stored before the window opens, so it is already in the session when the
            // page's confirmation needs it.
            AV11GuardaSDT.Set("Guarda SDT cancela SolAvaluo Panel envia", AV8WWSolicitudAvaluoInterfazSDT.ToXml(false, "WWSolicitudAvaluoInterfazSDT", "Galvelix_23"));
            // Request type SA, action C and a third value E, each right-trimmed and URL-encoded,
            // joined with commas.
            AV12VentanaObservaciones.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SA")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("C")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            // Unlike the success branch, failure only adds to the message list: no window opens
            // and the session is not written.
            context.GX_msglist.addItem("No se puede(n) cancelar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Nuevo\" o \"Rechazada\"");
         }
      }

      protected void cleanup( )
      {
         // Connections close only when IsMain; exitApplication always runs.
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
         // The objects that S111 and S121 use are created fresh on every execute.
         AV9WWSolicitudAvaluoInterfazSDTLinea = new SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
      }

      /// <summary>
      /// Position in the input collection, counted from 1.
      /// </summary>
      private int AV13GXV1 ;
      /// <summary>
      /// Set by S111 and read by S121; true when any row is outside N and R.
      /// </summary>
      private bool AV10Error ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem ))]
      private IGxCollection AV8WWSolicitudAvaluoInterfazSDT ;
      private SdtWWSolicitudAvaluoInterfazSDT_WWSolicitudAvaluoInterfazSDTItem AV9WWSolicitudAvaluoInterfazSDTLinea ;
   }
}
