/*
 * Checks a selection of WWSolicitudModificacionPropietarioVelmeliaSDT rows and opens either the
 * remarks window or a system message window. executePrivate calls S111, which flags the first row
 * whose status is not exactly "E", then S121, which picks the window URL from that flag. The
 * session write happens only on success. Window size and the NewWindow call are shared by both
 * branches. execute runs inline; executeSubmit runs the same steps on a thread pool thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Checks the requests selected in the Cancún list before applying them: every one must be
   /// "Enviada" (E). Then the list goes to the session under the key observacionesbitacora's apply
   /// step reads ("SDT Autorizar SolModProp Atributo") and the remarks window opens; otherwise the
   /// system message says why. As its sibling verificaraplicarsolmodpropatributosadmin.
   /// </summary>
   public class verificaraplicarsolmodpropatributoscancun : GXProcedure
   {
      /// <summary>
      /// Owns its context; IsMain true makes cleanup close the connections.
      /// </summary>
      public verificaraplicarsolmodpropatributoscancun( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context; connections are left open.
      /// </summary>
      public verificaraplicarsolmodpropatributoscancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_SelectedRows )
      {
         // Must not be null: S111 reads Count.
         this.AV12SelectedRows = aP0_SelectedRows;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_SelectedRows )
      {
         verificaraplicarsolmodpropatributoscancun objverificaraplicarsolmodpropatributoscancun;
         // A separate instance with its own context carries the collection to the background run.
         objverificaraplicarsolmodpropatributoscancun = new verificaraplicarsolmodpropatributoscancun();
         objverificaraplicarsolmodpropatributoscancun.AV12SelectedRows = aP0_SelectedRows;
         objverificaraplicarsolmodpropatributoscancun.initialize();
         // Queues the work and returns immediately.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificaraplicarsolmodpropatributoscancun);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaraplicarsolmodpropatributoscancun)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logged under "Design" in the event log, then rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Cleared so that S121 sees only this batch's result.
         AV8Error = false;
         /* Execute user subroutine: 'VERIFICASTATUS' */
         S111 ();
         /* Execute user subroutine: 'APLICAR' */
         S121 ();
         cleanup();
      }

      protected void S111( )
      {
         /* 'VERIFICASTATUS' Routine */
         AV16GXV1 = 1;
         // Iterates 1..Count; an empty selection raises no error and reaches the success branch.
         while ( AV16GXV1 <= AV12SelectedRows.Count )
         {
            AV13Linea = ((SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem)AV12SelectedRows.Item(AV16GXV1));
            // No trim is applied. Statuses E, X stop the loop at row 2 with the flag set.
            if ( StringUtil.StrCmp(AV13Linea.gxTpr_Solicitudmodificacionpropietariostatus, "E") != 0 )
            {
               AV8Error = true;
               return;
            }
            AV16GXV1 = (int)(AV16GXV1+1);
         }
      }

      protected void S121( )
      {
         /* 'APLICAR' Routine */
         if ( ! AV8Error )
         {
            // The XML root here is WWSolicitudModificacionPropietarioVelmeliaSDT with namespace
            // Altep_23, so a reader of this key must handle that row type.
            AV9GuardaSDT.Set("SDT Autorizar SolModProp Atributo", AV12SelectedRows.ToXml(false, "WWSolicitudModificacionPropietarioVelmeliaSDT", "Altep_23"));
            // Parameters are right-trimmed, URL-encoded and comma-joined.
            AV11VentanaMensaje.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV11VentanaMensaje.SetReturnParms(new Object[] {});
         }
         else
         {
            AV10Mensaje = "No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"";
            AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
            // Only the third return slot, AV10Mensaje, is bound.
            AV11VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV10Mensaje"});
         }
         // Runs for both branches, so either URL opens at 200 by 600.
         AV11VentanaMensaje.Position = 0;
         AV11VentanaMensaje.Height = 200;
         AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication ends the run; cleanup stays last.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV13Linea = new SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem(context);
         AV9GuardaSDT = new GxWebSession( context);
         AV11VentanaMensaje = new GXWindow();
         AV10Mensaje = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Loop index of S111, starting at 1.
      /// </summary>
      private int AV16GXV1 ;
      private bool AV8Error ;
      private string AV10Mensaje ;
      private GxWebSession AV9GuardaSDT ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem ))]
      private IGxCollection AV12SelectedRows ;
      private GXWindow AV11VentanaMensaje ;
      /// <summary>
      /// Row examined in S111; the cast throws on a different item type.
      /// </summary>
      private SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem AV13Linea ;
   }

}
