/*
 * Reads the SALMINIMO preference of module COATL for a source and the current year through
 * plocpreferenciasinmodulo, and returns its numeric value when the preference exists. No cursor of
 * its own is opened. execute copies the key, initialize resets the string fields that the call
 * writes into, executePrivate makes the call and picks the value, and cleanup closes connections
 * only when the procedure runs standalone.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Returns the minimum-wage amount of a source for the server's current year, kept as the
   /// numeric value of preference SALMINIMO of module COATL (the module under which the tax
   /// calculation reads its rounding preference). A source without the preference gets 0, so no
   /// floor applies.
   /// </summary>
   public class robtienesalariominimo : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, loads all four datastores and sets IsMain to true.
      /// </summary>
      public robtienesalariominimo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public robtienesalariominimo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out decimal aP1_SMImporte )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SMImporte = 0 ;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_SMImporte=this.AV9SMImporte;
      }

      public decimal executeUdp( ref string aP0_CveFteMT )
      {
         // Fills the aP1_SMImporte field as its out target and returns AV9SMImporte, which holds
         // the same value.
         execute(ref aP0_CveFteMT, out aP1_SMImporte);
         return AV9SMImporte ;
      }

      private void executePrivate( )
      {
         // The year comes from ServerDate on the DEFAULT datastore rather than from the local
         // clock.
         AV10CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The module and preference names go through fields because the call takes every argument
         // by reference.
         GXt_char1 = "COATL";
         GXt_char2 = "SALMINIMO";
         new plocpreferenciasinmodulo(context ).execute( ref  AV8CveFteMT, ref  AV10CveEjeMT, ref  GXt_char1, ref  GXt_char2, ref  AV11ValTexPref, ref  AV12ValNumPref, ref  AV13ValOpcPref, ref  AV14ExistePref) ;
         AV9SMImporte = 0;
         // Only an exact "S" in the exists flag takes the numeric value; any other flag leaves the
         // amount at 0.
         if ( StringUtil.StrCmp(AV14ExistePref, "S") == 0 )
         {
            AV9SMImporte = AV12ValNumPref;
         }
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
         // The string fields are reset before each call, so no value from an earlier run reaches
         // the by-reference call.
         GXt_char1 = "";
         GXt_char2 = "";
         AV11ValTexPref = "";
         AV13ValOpcPref = "";
         AV14ExistePref = "";
         context.Gx_err = 0;
      }

      private short AV10CveEjeMT ;
      private decimal AV9SMImporte ;
      private decimal AV12ValNumPref ;
      private decimal aP1_SMImporte ;
      private string AV8CveFteMT ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV11ValTexPref ;
      private string AV13ValOpcPref ;
      private string AV14ExistePref ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
   }

}
