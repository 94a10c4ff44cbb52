/*
 * Saves an online property-tax slip in SPagoPredialOnline on the DEFAULT store and returns its
 * number, or 0 when the insert fails. executePrivate scans the office's slip numbers in ascending
 * order to find the greatest and looks up the property's cadastral key in AlPredio. It then adds
 * one to the number, inserts the row with the server date and commits. All three cursors come from
 * guardaspagopredialpasetallaren__default and share the pr_default provider, whose results arrive
 * through the two buffers bound in initialize. execute, executeUdp and executeSubmit all end in
 * this same run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Stores the online property-tax slip (SPagoPredialOnline, DEFAULT) of the periods chosen on the
   /// online payment panel (renvozo), as guardaspagopredialpase stores the cashier slip: the next
   /// slip number of the tax office, today's date, the property and its cadastral key, first and last
   /// year and bimester, the amount to pay and status NVO (new). Returns the slip number, which the
   /// request of the payment (pguardarsolicitudtlaniapagopredialpasecoz) takes.
   /// </summary>
   public class guardaspagopredialpasetallaren : GXProcedure {
      /// <summary>
      /// Standalone use. It creates and loads its own context and store handles, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public guardaspagopredialpasetallaren( )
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

      /// <summary>
      /// Shares the caller's context, and IsMain false leaves the connections open at cleanup.
      /// </summary>
      public guardaspagopredialpasetallaren( IGxContext context )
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

      /// <summary>
      /// The out number is written only after executePrivate, so it is either the new slip number
      /// or 0. initialize has to come first because it creates the provider and the buffers.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicialEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicialPeriodo ,
                           short aP5_FinalPeriodo ,
                           decimal aP6_Importe ,
                           out long aP7_SPagoPredialOnlineId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10InicialEjercicio = aP2_InicialEjercicio;
         this.AV11FinalEjercicio = aP3_FinalEjercicio;
         this.AV12InicialPeriodo = aP4_InicialPeriodo;
         this.AV13FinalPeriodo = aP5_FinalPeriodo;
         this.AV14Importe = aP6_Importe;
         this.AV15SPagoPredialOnlineId = 0 ;
         initialize();
         executePrivate();
         aP7_SPagoPredialOnlineId=this.AV15SPagoPredialOnlineId;
      }

      /// <summary>
      /// Returns the slip number as the result instead of through an out parameter. 0 means the
      /// insert failed.
      /// </summary>
      public long executeUdp( string aP0_CveFteMT ,
                              long aP1_PredioId ,
                              short aP2_InicialEjercicio ,
                              short aP3_FinalEjercicio ,
                              short aP4_InicialPeriodo ,
                              short aP5_FinalPeriodo ,
                              decimal aP6_Importe )
      {
         long aP7_SPagoPredialOnlineId ;
         execute(aP0_CveFteMT, aP1_PredioId, aP2_InicialEjercicio, aP3_FinalEjercicio, aP4_InicialPeriodo, aP5_FinalPeriodo, aP6_Importe, out aP7_SPagoPredialOnlineId);
         return aP7_SPagoPredialOnlineId ;
      }

      /// <summary>
      /// Runs the same path as execute, with the same arguments and out number.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicialEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicialPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 decimal aP6_Importe ,
                                 out long aP7_SPagoPredialOnlineId )
      {
         execute(aP0_CveFteMT, aP1_PredioId, aP2_InicialEjercicio, aP3_FinalEjercicio, aP4_InicialPeriodo, aP5_FinalPeriodo, aP6_Importe, out aP7_SPagoPredialOnlineId);
      }

      void executePrivate( )
      {
         // Reset so that an office with no online slips starts from 0.
         AV15SPagoPredialOnlineId = 0;
         /* Using cursor P00TA2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT});
         // The rows come in ascending order, so the last value kept is the greatest. For example,
         // numbers 4, 8 and 15 leave 15.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3210SPagoPredialOnlineId = P00TA2_A3210SPagoPredialOnlineId[0];
            AV15SPagoPredialOnlineId = A3210SPagoPredialOnlineId;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Cleared before the lookup, so a property not found in AlPredio is stored with an empty
         // key. The slip is still inserted in that case.
         AV16PredioCveCatastral = "";
         /* Using cursor P00TA3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV9PredioId});
         // Only the first row of the lookup is used. 101 means no row, and the key then stays
         // empty.
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV16PredioCveCatastral = P00TA3_A274PredioCveCatastral[0];
         }
         pr_default.close(1);
         // The greatest number plus one: 15 becomes 16, and 0 becomes 1 when the office has no
         // slips.
         AV15SPagoPredialOnlineId = (long)(AV15SPagoPredialOnlineId+1);
         // The A fields mirror the insert columns. The array passed below must follow the SQL
         // placeholder order: key, first year, last year, first period, last period, status,
         // total.
         A1CveFteMT = AV8CveFteMT;
         A3210SPagoPredialOnlineId = AV15SPagoPredialOnlineId;
         A3211SPagoPredialOnlineFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A259PredioId = AV9PredioId;
         A3212SPagoPredialOnlineCveCatastral = AV16PredioCveCatastral;
         A3214SPagoPredialOnlineInicialEjercicio = AV10InicialEjercicio;
         A3215SPagoPredialOnlineFinalEjercicio = AV11FinalEjercicio;
         A3216SPagoPredialOnlineInicialPeriodo = AV12InicialPeriodo;
         A3217SPagoPredialOnlineFinalPeriodo = AV13FinalPeriodo;
         A3213SPagoPredialOnlineEstatus = "NVO";
         A3218SPagoPredialOnlineTotal = AV14Importe;
         /* Using cursor P00TA4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId, A3211SPagoPredialOnlineFecha, A259PredioId, A3212SPagoPredialOnlineCveCatastral, A3214SPagoPredialOnlineInicialEjercicio, A3215SPagoPredialOnlineFinalEjercicio, A3216SPagoPredialOnlineInicialPeriodo, A3217SPagoPredialOnlineFinalPeriodo, A3213SPagoPredialOnlineEstatus, A3218SPagoPredialOnlineTotal});
         pr_default.close(2);
         // Status 1 from the insert counts as failure. It sets error flag 1, loads the no-update
         // message and returns 0.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            AV15SPagoPredialOnlineId = 0;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The commit runs whether or not the insert succeeded.
         context.CommitDataStores( "GuardaSPagoPredialPaseTallaren");
         this.cleanup();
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

      /// <summary>
      /// Sets the empty defaults and creates the result buffers before the provider. The provider
      /// binds them to cursors by position: index 0 gets the slip numbers, index 1 the cadastral
      /// key, and index 2, the insert, gets nothing.
      /// </summary>
      public override void initialize( )
      {
         A1CveFteMT = "";
         A3211SPagoPredialOnlineFecha = DateTime.MinValue;
         A3212SPagoPredialOnlineCveCatastral = "";
         A3213SPagoPredialOnlineEstatus = "";
         AV16PredioCveCatastral = "";
         Gx_emsg = "";
         P00TA2_A3210SPagoPredialOnlineId = new long[1] ;
         P00TA3_A274PredioCveCatastral = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.guardaspagopredialpasetallaren__default(),
            new Object[][] {
                new Object[] {
               P00TA2_A3210SPagoPredialOnlineId
               }
               , new Object[] {
               P00TA3_A274PredioCveCatastral
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10InicialEjercicio ;
      private short AV11FinalEjercicio ;
      private short AV12InicialPeriodo ;
      private short AV13FinalPeriodo ;
      private short A3214SPagoPredialOnlineInicialEjercicio ;
      private short A3215SPagoPredialOnlineFinalEjercicio ;
      private short A3216SPagoPredialOnlineInicialPeriodo ;
      private short A3217SPagoPredialOnlineFinalPeriodo ;
      private long AV9PredioId ;
      private long AV15SPagoPredialOnlineId ;
      private long A3210SPagoPredialOnlineId ;
      private long A259PredioId ;
      private decimal AV14Importe ;
      private decimal A3218SPagoPredialOnlineTotal ;
      private DateTime A3211SPagoPredialOnlineFecha ;
      private string AV8CveFteMT ;
      private string AV16PredioCveCatastral ;
      private string A1CveFteMT ;
      private string A3212SPagoPredialOnlineCveCatastral ;
      private string A3213SPagoPredialOnlineEstatus ;
      private string Gx_emsg ;
      private IDataStoreProvider pr_default ;
      private long[] P00TA2_A3210SPagoPredialOnlineId ;
      /// <summary>
      /// A one-element buffer that getResults fills with the cadastral key read by cursor 1.
      /// </summary>
      private string[] P00TA3_A274PredioCveCatastral ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
