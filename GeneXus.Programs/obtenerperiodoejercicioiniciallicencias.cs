/*
 * Works out the year and period from which a licence owes payment, reading two tables of the
 * TELSALIA data store. The licence row is read first. If it is missing, or its trimmed status is
 * B, the outputs stay N, 0 and 0. Otherwise ExisteLicencia becomes S and the start is the period
 * after the last paid one, rolling past 12 into period 1 of the next year. If any
 * account-statement row has a positive balance, the earliest one by year and period replaces that
 * start. executeSubmit simply runs execute on the calling thread.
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
   /// The first period a licence owes: the earliest account row with a balance, else the period after
   /// its last paid one. ExisteLicencia is S for a licence that exists and is not removed (B).
   /// </summary>
   public class obtenerperiodoejercicioiniciallicencias : GXProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores, so IsMain is true and cleanup closes
      /// the connections afterwards.
      /// </summary>
      public obtenerperiodoejercicioiniciallicencias( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps its connections open.
      /// </summary>
      public obtenerperiodoejercicioiniciallicencias( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           out short aP2_AnioInicial ,
                           out short aP3_PeriodoInicial ,
                           out string aP4_ExisteLicencia )
      {
         this.AV_CveFteMT = aP0_CveFteMT;
         this.AV_LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
         // The outputs are reset so a missing or removed licence always reports 0, 0 and an empty
         // string, until executePrivate sets N.
         this.AV_AnioInicial = 0;
         this.AV_PeriodoInicial = 0;
         this.AV_ExisteLicencia = "";
         // initialize must run first, since it creates pr_telsalia and the buffers that both
         // cursors fill.
         initialize();
         executePrivate();
         aP2_AnioInicial=this.AV_AnioInicial;
         aP3_PeriodoInicial=this.AV_PeriodoInicial;
         aP4_ExisteLicencia=this.AV_ExisteLicencia;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                           long aP1_LicenciasFuncionamientoId ,
                           out short aP2_AnioInicial ,
                           out short aP3_PeriodoInicial ,
                           out string aP4_ExisteLicencia )
      {
         execute(aP0_CveFteMT, aP1_LicenciasFuncionamientoId, out aP2_AnioInicial, out aP3_PeriodoInicial, out aP4_ExisteLicencia);
      }

      void executePrivate( )
      {
         // N is the default answer, and it is changed to S only when a live licence row is found.
         AV_ExisteLicencia = "N";
         /* Using cursor P00GV2 */
         pr_telsalia.execute(0, new Object[] {AV_CveFteMT, AV_LicenciasFuncionamientoId});
         // Both conditions are needed: status 101 means no licence row, and a row whose trimmed
         // status equals B is handled as if it did not exist.
         if ( ( pr_telsalia.getStatus(0) != 101 ) && ( StringUtil.StrCmp(StringUtil.Trim( P00GV2_A1Status[0]), "B") != 0 ) )
         {
            AV_ExisteLicencia = "S";
            AV_AnioInicial = P00GV2_A2UltimoEjercicio[0];
            // Worked example: last paid year 10, period 12 gives period 13, which the check below
            // turns into year 11, period 1; last paid period 4 gives year 10, period 5.
            AV_PeriodoInicial = (short)(P00GV2_A3UltimoPeriodo[0]+1);
            if ( AV_PeriodoInicial > 12 )
            {
               AV_AnioInicial = (short)(AV_AnioInicial+1);
               AV_PeriodoInicial = 1;
            }
            /* Using cursor P00GV3 */
            pr_telsalia.execute(1, new Object[] {AV_CveFteMT, AV_LicenciasFuncionamientoId});
            if ( pr_telsalia.getStatus(1) != 101 )
            {
               // The query orders by year then period and keeps only positive balances, so the
               // first row is the oldest unpaid period, whether it falls before or after the
               // computed start.
               AV_AnioInicial = P00GV3_A4Ejercicio[0];
               AV_PeriodoInicial = P00GV3_A5Periodo[0];
            }
            pr_telsalia.close(1);
         }
         pr_telsalia.close(0);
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
         P00GV2_A1Status = new string[] {""} ;
         // Single-element buffers; getResults writes each fetched row into index 0.
         P00GV2_A2UltimoEjercicio = new short[1] ;
         P00GV2_A3UltimoPeriodo = new short[1] ;
         P00GV3_A4Ejercicio = new short[1] ;
         P00GV3_A5Periodo = new short[1] ;
         pr_telsalia = new DataStoreProvider(context, new obtenerperiodoejercicioiniciallicencias__telsalia(),
            new Object[][] {
                new Object[] {P00GV2_A1Status, P00GV2_A2UltimoEjercicio, P00GV2_A3UltimoPeriodo}
               , new Object[] {P00GV3_A4Ejercicio, P00GV3_A5Periodo}
            }
         );
         context.Gx_err = 0;
      }

      private string AV_CveFteMT ;
      private long AV_LicenciasFuncionamientoId ;
      private short AV_AnioInicial ;
      private short AV_PeriodoInicial ;
      private string AV_ExisteLicencia ;
      private string[] P00GV2_A1Status ;
      private short[] P00GV2_A2UltimoEjercicio ;
      private short[] P00GV2_A3UltimoPeriodo ;
      private short[] P00GV3_A4Ejercicio ;
      private short[] P00GV3_A5Periodo ;
      private IDataStoreProvider pr_telsalia ;
   }

   public class obtenerperiodoejercicioiniciallicencias__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so both cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Both queries filter on the same two keys, a 10-character source key and a 16-digit
            // numeric licence id.
            def= new CursorDef[] {
                new CursorDef("P00GV2", "SELECT [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado] FROM [TELICENCIASFUNCIONAMIENTO] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} , new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}},100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00GV3", "SELECT [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoEstadoCuentaSaldo] > 0 ORDER BY [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CveFteMT",SqlDbType.Char,10,0} , new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}},100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // Both cursors bind the same two values in the same order: the source key as a
                  // string and the licence id as a long.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // Returns the name of the data store these cursors run against, the same one held by
         // pr_telsalia.
         return "TELSALIA";
      }

   }

}
