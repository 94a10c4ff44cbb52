using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Deletes the valuation requests selected in the list wwsyralix (its task "Borrar
   /// solicitudes"): each request that is still new (status N) and has no paid-valuation change
   /// request (SolModPago 0), the same rule by which the list's own delete image acts, goes with
   /// its constructions and land uses; the others are left and named in a message.
   /// </summary>
   public class eliminarsolicitudesavaluo : GXProcedure
   {
      public eliminarsolicitudesavaluo( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public eliminarsolicitudesavaluo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_WWSyraLixSDT )
      {
         this.AV8WWSyraLixSDT = aP0_WWSyraLixSDT;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         AV11Borradas = 0;
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV8WWSyraLixSDT.Count )
         {
            AV9WWSyraLixSDTLinea = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV8WWSyraLixSDT.Item(AV12GXV1));
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9WWSyraLixSDTLinea.gxTpr_Solicitudavaluostatus), "N") == 0 ) && ( AV9WWSyraLixSDTLinea.gxTpr_Solicitudavaluosolmodpago == 0 ) )
            {
               /* The request's constructions and land uses first, then the request: cursors P00FK2 to P00FK4. */
               for ( int nCursor = 0 ; nCursor < 3 ; nCursor++ )
               {
                  pr_default.execute(nCursor, new Object[] {AV9WWSyraLixSDTLinea.gxTpr_Cveftemt, AV9WWSyraLixSDTLinea.gxTpr_Solicitudavaluoid});
                  pr_default.close(nCursor);
               }
               AV11Borradas = (int)(AV11Borradas+1);
            }
            else
            {
               context.GX_msglist.addItem("La solicitud "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9WWSyraLixSDTLinea.gxTpr_Solicitudavaluoid), 8, 0))+" no se puede borrar, verifique que se encuentre en Status \"Nuevo\" y sin Sol. Mod. Pago");
            }
            AV12GXV1 = (int)(AV12GXV1+1);
         }
         context.CommitDataStores("EliminarSolicitudesAvaluo");
         context.GX_msglist.addItem("Se ha(n) borrado "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11Borradas), 8, 0))+" solicitud(es) de avalúo");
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
         AV9WWSyraLixSDTLinea = new SdtWWSyraLixSDT_WWSyraLixSDTItem(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.eliminarsolicitudesavaluo__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      private int AV11Borradas ;
      private int AV12GXV1 ;
      [ObjectCollection(ItemType=typeof( SdtWWSyraLixSDT_WWSyraLixSDTItem ))]
      private IGxCollection AV8WWSyraLixSDT ;
      private SdtWWSyraLixSDT_WWSyraLixSDTItem AV9WWSyraLixSDTLinea ;
      private IDataStoreProvider pr_default ;
   }

}
