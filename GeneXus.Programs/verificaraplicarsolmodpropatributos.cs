/*
 * Validates a batch of selected owner-change rows, then opens one of two windows. executePrivate
 * runs S111, which sets AV8Error if any row's status is not exactly "E", and then S121, which
 * reads that flag. A clean batch is saved as XML in the web session before the remarks window
 * opens; otherwise the system message window opens. AV8Error is the only state the two routines
 * share, so S111 must run first. The work runs inline through execute, or on a thread pool thread
 * through executeSubmit.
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
   /// Checks the owner-change requests selected in the list of requests before applying them: only sent
   /// requests (status "E") can be applied; one in another status stops the whole batch with a
   /// message. Otherwise the batch goes to the session (where aplicarsolicitudmodpropatributos reads
   /// it) and the remarks window opens to apply them.
   /// </summary>
   public class verificaraplicarsolmodpropatributos : GXProcedure
   {
      /// <summary>
      /// Own context; IsMain true lets cleanup close the connections.
      /// </summary>
      public verificaraplicarsolmodpropatributos( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, whose connections stay open after cleanup.
      /// </summary>
      public verificaraplicarsolmodpropatributos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_SelectedRows )
      {
         // The collection must not be null, because S111 reads its Count.
         this.AV12SelectedRows = aP0_SelectedRows;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_SelectedRows )
      {
         verificaraplicarsolmodpropatributos objverificaraplicarsolmodpropatributos;
         // A fresh instance with its own context, so the background run shares only the collection
         // reference with the caller.
         objverificaraplicarsolmodpropatributos = new verificaraplicarsolmodpropatributos();
         objverificaraplicarsolmodpropatributos.AV12SelectedRows = aP0_SelectedRows;
         objverificaraplicarsolmodpropatributos.initialize();
         // Returns at once; the check, the session write and the window happen later on a pool
         // thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objverificaraplicarsolmodpropatributos);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaraplicarsolmodpropatributos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log under "Design", then rethrows it.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Reset before S111 so that a previous run's result never carries over.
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
         // Walks the rows from 1 through Count. An empty collection leaves AV8Error false and goes
         // straight to the apply branch.
         while ( AV16GXV1 <= AV12SelectedRows.Count )
         {
            AV13Linea = ((SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem)AV12SelectedRows.Item(AV16GXV1));
            // The status is compared as is, without trimming. The first row that is not "E" sets
            // the flag and stops the loop: statuses E, E, X stop at row 3.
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
            // The whole selection is stored, as XML with root
            // PriveRexSolicitudModificacionPropietarioWCSDT and namespace Altep_23, which the
            // reader of this key must expect.
            AV9GuardaSDT.Set("SDT Autorizar SolModProp Atributo", AV12SelectedRows.ToXml(false, "PriveRexSolicitudModificacionPropietarioWCSDT", "Altep_23"));
            // Each URL parameter is right-trimmed and URL-encoded, and the parameters are joined
            // by commas.
            AV11VentanaMensaje.Url = "observacionesbitacora.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("SMP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
            AV11VentanaMensaje.SetReturnParms(new Object[] {});
            AV11VentanaMensaje.Position = 0;
            AV11VentanaMensaje.Height = 200;
            AV11VentanaMensaje.Width = 600;
            context.NewWindow(AV11VentanaMensaje);
         }
         else
         {
            AV10Mensaje = "No se puede(n) aplicar la(s) solicitud(es), verifique que se encuentre(n) en Status \"Enviada\"";
            AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
            // Only the third return slot is bound, to AV10Mensaje.
            AV11VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV10Mensaje"});
            AV11VentanaMensaje.Position = 0;
            AV11VentanaMensaje.Height = 200;
            AV11VentanaMensaje.Width = 600;
            context.NewWindow(AV11VentanaMensaje);
         }
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication ends the run, so cleanup comes last in executePrivate.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV13Linea = new SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem(context);
         AV9GuardaSDT = new GxWebSession( context);
         AV11VentanaMensaje = new GXWindow();
         AV10Mensaje = "";
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1-based loop index used by S111.
      /// </summary>
      private int AV16GXV1 ;
      /// <summary>
      /// Written by S111 and read by S121.
      /// </summary>
      private bool AV8Error ;
      private string AV10Mensaje ;
      private GxWebSession AV9GuardaSDT ;
      [ObjectCollection(ItemType=typeof( SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem ))]
      private IGxCollection AV12SelectedRows ;
      private GXWindow AV11VentanaMensaje ;
      /// <summary>
      /// Current row in S111; the cast throws if the collection holds another item type.
      /// </summary>
      private SdtPriveRexSolicitudModificacionPropietarioWCSDT_PriveRexSolicitudModificacionPropietarioWCSDTItem AV13Linea ;
   }

}
