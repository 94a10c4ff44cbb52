/*
 * Walks the list rows passed in and hands each eligible one to borrarsolicitudaltarelacionada on
 * this procedure's own context. Every other row gets a message instead. Because all the deletes
 * share that context, the single commit after the loop covers them all, and a message with the
 * count of deleted requests follows it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Deletes the ticked registration requests ("Borrar solicitudes" of wwpridetra): only a new
   /// request ("N") made on screen (origin "N"), the rows whose Delete link the list shows; each one
   /// with its levels through borrarsolicitudaltarelacionada.
   /// </summary>
   public class borrarsolicitudesaltapredio : GXProcedure
   {
      public borrarsolicitudesaltapredio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public borrarsolicitudesaltapredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The collection is kept by reference and read item by item. initialize has to run first so
      /// that the line holder exists.
      /// </summary>
      public void execute( IGxCollection aP0_WWSolAltaPredioSDT )
      {
         this.AV8WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV11Borradas = 0;
         // The collection is indexed from 1, so the loop runs from 1 to Count inclusive. An empty
         // collection skips the loop, still commits, and reports 0 deleted.
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV8WWSolAltaPredioSDT.Count )
         {
            AV9WWSolAltaPredioSDTLinea = ((SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem)AV8WWSolAltaPredioSDT.Item(AV12GXV1));
            // Trim lets padded values such as "N " match. A row whose status is "N" but whose
            // origin is anything else still goes to the message branch.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltaprediostatus), "N") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioorigen), "N") == 0 ) )
            {
               // The id is copied into a field because execute takes it by ref, which a property
               // cannot be passed as.
               AV10SolAltaPredioId = AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioid;
               // Passing context makes the child use this procedure's connections, so its deletes
               // are committed by the commit below and not by the child.
               new borrarsolicitudaltarelacionada(context ).execute(  AV9WWSolAltaPredioSDTLinea.gxTpr_Cveftemt, ref  AV10SolAltaPredioId) ;
               // This counts requests handed to the delete, not rows removed: an id whose rows are
               // already gone still adds 1.
               AV11Borradas = (int)(AV11Borradas+1);
            }
            else
            {
               context.GX_msglist.addItem("La solicitud "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioid), 8, 0))+" no se puede borrar, verifique que se encuentre en Status \"Nuevo\"");
            }
            AV12GXV1 = (int)(AV12GXV1+1);
         }
         // One commit for all rows. If an earlier delete throws, this line is never reached.
         context.CommitDataStores("BorrarSolicitudesAltaPredio");
         // For example, five rows of which three are eligible give two "no se puede borrar"
         // messages and then a count of 3.
         context.GX_msglist.addItem("Se ha(n) borrado "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11Borradas), 8, 0))+" solicitud(es) de alta");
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
         AV9WWSolAltaPredioSDTLinea = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
      }

      private int AV10SolAltaPredioId ;
      private int AV11Borradas ;
      private int AV12GXV1 ;
      [ObjectCollection(ItemType=typeof( SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem ))]
      private IGxCollection AV8WWSolAltaPredioSDT ;
      private SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem AV9WWSolAltaPredioSDTLinea ;
   }

}
