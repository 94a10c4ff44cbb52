using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Takes the population (CatastroPoblacionId) out of a Cancún cadastral key: its first character,
   /// as a number; the region follows from the 2nd (obtienesubstringzona). A key that does not start with
   /// a digit gives 0.
   /// </summary>
   public class obtienesubstringpoblacion : GXProcedure
   {
      public obtienesubstringpoblacion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienesubstringpoblacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SolAltaPredioCveCatastral ,
                           out short aP1_CatastroPoblacionId )
      {
         this.AV8SolAltaPredioCveCatastral = aP0_SolAltaPredioCveCatastral;
         this.AV9CatastroPoblacionId = 0 ;
         initialize();
         executePrivate();
         aP1_CatastroPoblacionId=this.AV9CatastroPoblacionId;
      }

      public short executeUdp( string aP0_SolAltaPredioCveCatastral )
      {
         this.AV8SolAltaPredioCveCatastral = aP0_SolAltaPredioCveCatastral;
         this.AV9CatastroPoblacionId = 0 ;
         initialize();
         executePrivate();
         return AV9CatastroPoblacionId ;
      }

      public void executeSubmit( string aP0_SolAltaPredioCveCatastral ,
                                 out short aP1_CatastroPoblacionId )
      {
         execute(aP0_SolAltaPredioCveCatastral, out aP1_CatastroPoblacionId);
      }

      void executePrivate( )
      {
         AV9CatastroPoblacionId = (short)(NumberUtil.Val( StringUtil.Substring( AV8SolAltaPredioCveCatastral, 1, 1), "."));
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9CatastroPoblacionId ;
      private string AV8SolAltaPredioCveCatastral ;
   }

}
