/*
 * Checks that an owner-change request has status "A" after trimming, and only then runs
 * imprimirhojavaluatoriapredio with CveFteMT and AV9SubtipoPredioModPropietarioId. Any other
 * status leaves a message in the context's message list instead. execute runs the check on the
 * calling thread, executeSubmit runs it on a pool thread with a new instance, and every path
 * finishes through cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Opens the valuation sheet of the property of an owner-change request, when the request is
   /// "Aplicada" (A); otherwise it says why. As verificaimpresionhojavaluatoriaaltapredio, with the
   /// property's number given by the request itself.
   /// </summary>
   public class verificaimpresionhojavaluatoriapropietario : GXProcedure
   {
      public verificaimpresionhojavaluatoriapropietario( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Sharing the caller's context means the message added to GX_msglist lands in the caller's
      /// list, and IsMain false keeps the caller's connections open.
      /// </summary>
      public verificaimpresionhojavaluatoriapropietario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_SubtipoPredioModPropietarioId ,
                           string aP2_SolicitudModificacionPropietarioStatus )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SubtipoPredioModPropietarioId = aP1_SubtipoPredioModPropietarioId;
         this.AV10SolicitudModificacionPropietarioStatus = aP2_SolicitudModificacionPropietarioStatus;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_SubtipoPredioModPropietarioId ,
                                 string aP2_SolicitudModificacionPropietarioStatus )
      {
         verificaimpresionhojavaluatoriapropietario objverificaimpresionhojavaluatoriapropietario;
         // The new instance has its own context, so a refusal message it adds goes to that context
         // rather than the caller's. This call returns at once.
         objverificaimpresionhojavaluatoriapropietario = new verificaimpresionhojavaluatoriapropietario();
         objverificaimpresionhojavaluatoriapropietario.AV8CveFteMT = aP0_CveFteMT;
         objverificaimpresionhojavaluatoriapropietario.AV9SubtipoPredioModPropietarioId = aP1_SubtipoPredioModPropietarioId;
         objverificaimpresionhojavaluatoriapropietario.AV10SolicitudModificacionPropietarioStatus = aP2_SolicitudModificacionPropietarioStatus;
         objverificaimpresionhojavaluatoriapropietario.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objverificaimpresionhojavaluatoriapropietario);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaimpresionhojavaluatoriapropietario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged under "Design" and rethrown on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The status is trimmed first, so " A" still passes while "" or "P" is refused.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV10SolicitudModificacionPropietarioStatus), "A") != 0 )
         {
            context.GX_msglist.addItem("No se puede imprimir la hoja valuatoria, verifique que la solicitud se encuentre en Status \"Aplicada\"");
            cleanup();
            // This early return keeps a refused request from ever reaching the printing call
            // below.
            return;
         }
         // Receives this procedure's context and the two request values, in the order CveFteMT
         // then AV9SubtipoPredioModPropietarioId.
         new imprimirhojavaluatoriapredio(context ).execute(  AV8CveFteMT,  AV9SubtipoPredioModPropietarioId) ;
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
         // Clears the context's error code so a value left by an earlier call does not carry into
         // this run.
         context.Gx_err = 0;
      }

      private long AV9SubtipoPredioModPropietarioId ;
      private string AV8CveFteMT ;
      private string AV10SolicitudModificacionPropietarioStatus ;
   }

}
