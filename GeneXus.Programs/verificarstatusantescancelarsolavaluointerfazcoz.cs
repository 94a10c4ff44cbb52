/*
 * Checks that every selected valuation request has status N or R. If so, it rebuilds the rows as
 * WWSolicitudAvaluoAplicarSDT items, stores that new list as XML in the web session and opens the
 * observations window; otherwise a message goes to the page's message list. S111 only sets the
 * error flag and S121 reads it, so S111 must run first. initialize creates the output collection
 * anew on each execute, so rows from an earlier call never carry over.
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
   /// been returned (R). Then the list goes to the session ("Guarda SDT Cancelar SolAvaluo") as the
   /// rows of the list wwsolicitudavaluoaplicar (WWSolicitudAvaluoAplicarSDT), the type cancelarsolicitudavaluo reads, and the
   /// observations window opens for the cancellation (observacionesbitacoravallelix.aspx?SA,C,A),
   /// whose confirmation cancels them; else a message says why.
   /// </summary>
   public class verificarstatusantescancelarsolavaluointerfazcoz : GXProcedure
   {
      public verificarstatusantescancelarsolavaluointerfazcoz( )
      {
         // Standalone construction: it has its own context, and IsMain lets cleanup close the
         // connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificarstatusantescancelarsolavaluointerfazcoz( IGxContext context )
      {
         // Shares the caller's context; cleanup leaves its connections open.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_IxdeZaSDT )
      {
         this.AV8IxdeZaSDT = aP0_IxdeZaSDT;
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
         // Every row from 1 to Count is checked. Any trimmed status outside N and R, for example
         // "C", fails the whole list, and an empty list passes.
         AV13GXV1 = 1;
         while ( AV13GXV1 <= AV8IxdeZaSDT.Count )
         {
            AV9IxdeZaSDTLinea = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV8IxdeZaSDT.Item(AV13GXV1));
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9IxdeZaSDTLinea.gxTpr_Solicitudavaluostatus), "N") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9IxdeZaSDTLinea.gxTpr_Solicitudavaluostatus), "R") != 0 ) )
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
            // This second pass over the same input runs only after the whole list has passed, so a
            // partial list is never stored.
            AV14GXV2 = 1;
            while ( AV14GXV2 <= AV8IxdeZaSDT.Count )
            {
               AV9IxdeZaSDTLinea = ((SdtEvdaVelSDT_EvdaVelSDTItem)AV8IxdeZaSDT.Item(AV14GXV2));
               // A fresh line is made for each row. Only CveFteMT, Solicitudavaluoid, Predioid,
               // Prediocvecatastral and Solicitudavaluostatus are carried over; other fields of
               // the input item are not.
               AV16AplicarSDTLinea = new SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem(context);
               AV16AplicarSDTLinea.gxTpr_Cveftemt = AV9IxdeZaSDTLinea.gxTpr_Cveftemt;
               AV16AplicarSDTLinea.gxTpr_Solicitudavaluoid = AV9IxdeZaSDTLinea.gxTpr_Solicitudavaluoid;
               AV16AplicarSDTLinea.gxTpr_Predioid = AV9IxdeZaSDTLinea.gxTpr_Predioid;
               AV16AplicarSDTLinea.gxTpr_Prediocvecatastral = AV9IxdeZaSDTLinea.gxTpr_Prediocvecatastral;
               AV16AplicarSDTLinea.gxTpr_Solicitudavaluostatus = AV9IxdeZaSDTLinea.gxTpr_Solicitudavaluostatus;
               // One output row per input row, so three selected requests give three rows.
               AV15AplicarSDT.Add(AV16AplicarSDTLinea, 0);
               AV14GXV2 = (int)(AV14GXV2+1);
            }
            // The session holds the converted list under this key, not the input list.
            AV11GuardaSDT.Set("Guarda SDT Cancelar SolAvaluo", AV15AplicarSDT.ToXml(false, "WWSolicitudAvaluoAplicarSDT", "Galvelix_23"));
            // Parameters SA, C and A, each right-trimmed and URL-encoded, joined with commas.
            AV12VentanaObservaciones.Url = "observacionesbitacoravallelix.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SA")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("C")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A"));
            AV12VentanaObservaciones.SetReturnParms(new Object[] {});
            AV12VentanaObservaciones.Position = 0;
            AV12VentanaObservaciones.Height = 200;
            AV12VentanaObservaciones.Width = 600;
            context.NewWindow(AV12VentanaObservaciones);
         }
         else
         {
            // Failure adds only a message: there is no session write and no window.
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
         AV9IxdeZaSDTLinea = new SdtEvdaVelSDT_EvdaVelSDTItem(context);
         AV11GuardaSDT = new GxWebSession( context);
         AV12VentanaObservaciones = new GXWindow();
         // Built empty here on every execute, so S121 always starts from no rows.
         AV15AplicarSDT = new GxObjectCollection( context, "WWSolicitudAvaluoAplicarSDT.WWSolicitudAvaluoAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem", "GeneXus.Programs");
      }

      /// <summary>
      /// Position for S111's check loop.
      /// </summary>
      private int AV13GXV1 ;
      /// <summary>
      /// Position for S121's copy loop, kept apart from S111's.
      /// </summary>
      private int AV14GXV2 ;
      private bool AV10Error ;
      private GxWebSession AV11GuardaSDT ;
      private GXWindow AV12VentanaObservaciones ;
      [ObjectCollection(ItemType=typeof( SdtEvdaVelSDT_EvdaVelSDTItem ))]
      private IGxCollection AV8IxdeZaSDT ;
      private SdtEvdaVelSDT_EvdaVelSDTItem AV9IxdeZaSDTLinea ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem ))]
      private IGxCollection AV15AplicarSDT ;
      private SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem AV16AplicarSDTLinea ;
   }
}
