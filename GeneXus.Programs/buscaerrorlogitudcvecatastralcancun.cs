/*
 * Checks a cadastral key against an 18-character limit and returns a flag, without touching any
 * data store. All three entry points share one path: the fields are set, initialize resets the
 * error code, and executePrivate measures the key and calls cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Flags a Cancún cadastral key that is too long: more than 18 characters, trailing blanks not
   /// counted ("La clave catastral es mayor a 18 caracteres"). No database access is made.
   /// </summary>
   public class buscaerrorlogitudcvecatastralcancun : GXProcedure
   {
      public buscaerrorlogitudcvecatastralcancun( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public buscaerrorlogitudcvecatastralcancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_ClaveCatastral ,
                           out bool aP1_ErrorLongitud )
      {
         this.AV10ClaveCatastral = aP0_ClaveCatastral;
         this.AV8ErrorLongitud = false ;
         initialize();
         executePrivate();
         aP1_ErrorLongitud=this.AV8ErrorLongitud;
      }

      /// <summary>
      /// Returns the flag directly instead of through an out parameter; it repeats execute's steps
      /// rather than calling it.
      /// </summary>
      public bool executeUdp( string aP0_ClaveCatastral )
      {
         this.AV10ClaveCatastral = aP0_ClaveCatastral;
         this.AV8ErrorLongitud = false ;
         initialize();
         executePrivate();
         return AV8ErrorLongitud ;
      }

      /// <summary>
      /// Runs synchronously: it only forwards to execute, so the flag is filled before this method
      /// returns.
      /// </summary>
      public void executeSubmit( string aP0_ClaveCatastral ,
                                 out bool aP1_ErrorLongitud )
      {
         execute(aP0_ClaveCatastral, out aP1_ErrorLongitud);
      }

      void executePrivate( )
      {
         // The length is taken after RTrim, so "ABC  " counts 3. It is stored in a short, which
         // holds it exactly for keys of up to 32767 characters.
         AV9TotalCaracteres = (short)(StringUtil.Len( StringUtil.RTrim( AV10ClaveCatastral)));
         // The test is strictly greater than 18, so a key of exactly 18 characters is accepted.
         AV8ErrorLongitud = (bool)((AV9TotalCaracteres>18));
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
         context.Gx_err = 0;
      }

      private short AV9TotalCaracteres ;
      private bool AV8ErrorLongitud ;
      private string AV10ClaveCatastral ;
   }

}
