/*
 * Returns a three-character slice of a cadastral key string. executePrivate does the only work,
 * and the public entry points differ only in how the caller receives the slice.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class obtienesubstringsupermanzanacancun : GXProcedure
   {
      public obtienesubstringsupermanzanacancun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public obtienesubstringsupermanzanacancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {

      }

      /// <summary>
      /// Out-parameter form: the result is reset to empty, filled by executePrivate and then copied
      /// to aP1_PoblacionCadena.
      /// </summary>
      public void execute( string aP0_PredioCveCatastral ,
                           out string aP1_PoblacionCadena )
      {
         this.AV8PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV9PoblacionCadena = "" ;
         initialize();
         executePrivate();
         aP1_PoblacionCadena=this.AV9PoblacionCadena;
      }

      /// <summary>
      /// Same work as execute, but returns the slice as the method's value.
      /// </summary>
      public string executeUdp( string aP0_PredioCveCatastral )
      {
         this.AV8PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV9PoblacionCadena = "" ;
         initialize();
         executePrivate();
         aP1_PoblacionCadena=this.AV9PoblacionCadena;
         return AV9PoblacionCadena ;
      }

      public void executeSubmit( string aP0_PredioCveCatastral ,
                                 out string aP1_PoblacionCadena )
      {
         obtienesubstringsupermanzanacancun objobtienesubstringsupermanzanacancun;
         objobtienesubstringsupermanzanacancun = new obtienesubstringsupermanzanacancun();
         objobtienesubstringsupermanzanacancun.AV8PredioCveCatastral = aP0_PredioCveCatastral;
         objobtienesubstringsupermanzanacancun.AV9PoblacionCadena = "" ;
         objobtienesubstringsupermanzanacancun.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objobtienesubstringsupermanzanacancun.executePrivateCatch));
         aP1_PoblacionCadena=this.AV9PoblacionCadena;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog( "Design", ex);
            throw ex ;
         }
      }

      private void executePrivate( )
      {
         // Takes 3 characters starting at position 5, counted from 1, so ABCDEFGHIJ gives EFG.
         AV9PoblacionCadena = StringUtil.Substring( AV8PredioCveCatastral, 5, 3);
         cleanup();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context.
      /// </summary>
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

      private string AV9PoblacionCadena ;
      private string AV8PredioCveCatastral ;
      private string aP1_PoblacionCadena ;
   }

}
