/*
 * Writes the receipt series and folio into the online payment row with the given order id and
 * reference, with a single keyed update on the default store. The row is not read first. When no
 * row has that order and reference nothing changes, and every matching row would get the same
 * receipt.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Ties an online payment order ([PagoEnLinea], by order and reference) to the receipt issued for
   /// it: its series and folio, which aaretornarecibooperpagoonline reads back.
   /// </summary>
   public class actualizarecibopagoonline : GXProcedure
   {
      /// <summary>
      /// Standalone entry: own context, and cleanup closes the connections at the end.
      /// </summary>
      public actualizarecibopagoonline( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, so its connections stay open after this run.
      /// </summary>
      public actualizarecibopagoonline( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Inputs are by value and nothing is returned, so the caller cannot see whether a row was
      /// matched.
      /// </summary>
      public void execute( string aP0_Orden ,
                           string aP1_Referencia ,
                           string aP2_CveSerFol ,
                           long aP3_CveFolio )
      {
         this.AV8Orden = aP0_Orden;
         this.AV9Referencia = aP1_Referencia;
         this.AV10CveSerFol = aP2_CveSerFol;
         this.AV11CveFolio = aP3_CveFolio;
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         /* Using cursor P00G72 */
         pr_default.execute(0, new Object[] {AV10CveSerFol, AV11CveFolio, AV8Orden, AV9Referencia});
         // Running the update cursor is the whole job; it is closed straight after.
         pr_default.close(0);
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

         // The single buffer list is empty because the only cursor is an update, which returns no
         // rows.
         pr_default = new DataStoreProvider(context, new actualizarecibopagoonline__default(),
            new Object[][] {
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV11CveFolio ;
      private string AV8Orden ;
      private string AV9Referencia ;
      private string AV10CveSerFol ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// The receipt of the order.
   /// </summary>
   public class actualizarecibopagoonline__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// One cursor only, index 0: the update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00G72;
            // Parameter order matches the statement: series and folio to set, then order id and
            // reference to match; the folio is bound as a 10-digit decimal from the long input,
            // the series as 3 characters.
            prmP00G72 = new Object[] {
            new ParDef("@PagoEnLineaReciboOperSerie",GXType.Char,3,0) ,
            new ParDef("@PagoEnLineaReciboOperFolio",GXType.Decimal,10,0) ,
            new ParDef("@PagoEnLineaOrdenId",GXType.VarChar,40,0) ,
            new ParDef("@PagoEnLineaReferencia",GXType.VarChar,40,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("P00G72", "UPDATE [PagoEnLinea] SET [PagoEnLineaReciboOperSerie]=@PagoEnLineaReciboOperSerie, [PagoEnLineaReciboOperFolio]=@PagoEnLineaReciboOperFolio  WHERE [PagoEnLineaOrdenId] = @PagoEnLineaOrdenId AND [PagoEnLineaReferencia] = @PagoEnLineaReferencia", GxErrorMask.GX_NOMASK,prmP00G72)
            };
         }
      }

      /// <summary>
      /// The update returns no rows, so there is nothing to copy.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               default :
                  return;
         }
      }

      /// <summary>
      /// Ties the helper to the default data store, the one pr_default uses.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
