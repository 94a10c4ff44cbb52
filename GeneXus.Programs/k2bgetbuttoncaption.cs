/*
 * Maps a transaction mode code to a Spanish button caption: "UPD" gives "Actualizar", "INS" gives
 * "Insertar", "DLT" gives "Eliminar" and "DSP" gives "Mostrar". Any other code leaves the caption
 * as the empty string set by the entry method. execute hands the caption back through an out
 * parameter, executeUdp returns it, and executeSubmit runs the mapping on a thread-pool copy.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public class k2bgetbuttoncaption : GXProcedure
   {
      public k2bgetbuttoncaption( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public k2bgetbuttoncaption( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_TrnMode ,
                           out string aP1_BtnCaption )
      {
         this.AV8TrnMode = aP0_TrnMode;
         // The caption is cleared before the mapping, so an unknown mode returns "" rather than a
         // stale value.
         this.AV11BtnCaption = "" ;
         initialize();
         executePrivate();
         aP1_BtnCaption=this.AV11BtnCaption;
      }

      public string executeUdp( string aP0_TrnMode )
      {
         this.AV8TrnMode = aP0_TrnMode;
         this.AV11BtnCaption = "" ;
         initialize();
         executePrivate();
         aP1_BtnCaption=this.AV11BtnCaption;
         return AV11BtnCaption ;
      }

      public void executeSubmit( string aP0_TrnMode ,
                                 out string aP1_BtnCaption )
      {
         k2bgetbuttoncaption objk2bgetbuttoncaption;
         objk2bgetbuttoncaption = new k2bgetbuttoncaption();
         objk2bgetbuttoncaption.AV8TrnMode = aP0_TrnMode;
         objk2bgetbuttoncaption.AV11BtnCaption = "" ;
         objk2bgetbuttoncaption.initialize();
         // The worker instance gets its own copy of the mode, and this call returns without
         // waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem((System.Threading.WaitCallback) (stateInfo => executePrivateCatch((k2bgetbuttoncaption)stateInfo)), objk2bgetbuttoncaption);
         aP1_BtnCaption=this.AV11BtnCaption;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((k2bgetbuttoncaption)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The checks run in order and the first equal code wins. For example, "DLT" fails the
         // "UPD" and "INS" tests and sets "Eliminar".
         if ( StringUtil.StrCmp(AV8TrnMode, "UPD") == 0 )
         {
            AV11BtnCaption = "Actualizar";
         }
         else if ( StringUtil.StrCmp(AV8TrnMode, "INS") == 0 )
         {
            AV11BtnCaption = "Insertar";
         }
         else if ( StringUtil.StrCmp(AV8TrnMode, "DLT") == 0 )
         {
            AV11BtnCaption = "Eliminar";
         }
         else if ( StringUtil.StrCmp(AV8TrnMode, "DSP") == 0 )
         {
            AV11BtnCaption = "Mostrar";
         }
         // cleanup runs whether or not a code matched, which ends this instance's single run.
         cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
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

      private string AV8TrnMode ;
      private string AV11BtnCaption ;
      private string aP1_BtnCaption ;
   }

}
