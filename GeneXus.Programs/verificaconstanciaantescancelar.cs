/*
 * Cancels one nomenclature certificate, identified by source key, year and id. It reads the status
 * under an update lock, then writes the cancellation and commits. The first query either finds no
 * row, which ends with an error message, or returns the current status. A trimmed "C" ends with
 * another message; any other status leads to the update and a commit. The user code comes from the
 * context returned by k2bgetcontext, and the date from the database server.
 * verificaconstanciaantescancelar__default holds both statements and binds their parameters by
 * position.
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
   /// Cancels a certificate of nomenclature chosen in its list after checking it: a certificate
   /// that does not exist, or that is already cancelled (status "C"), is left as it is with a
   /// message; otherwise its status becomes "C" with the user and the date of the cancellation.
   /// </summary>
   public class verificaconstanciaantescancelar : GXProcedure
   {
      public verificaconstanciaantescancelar( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public verificaconstanciaantescancelar( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_CveEjeMT ,
                           int aP2_ConstanciasNomenclaturaId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveEjeMT = aP1_CveEjeMT;
         this.AV10ConstanciasNomenclaturaId = aP2_ConstanciasNomenclaturaId;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the work on a thread-pool worker using a fresh instance with its own context, then
      /// returns immediately. Messages the worker adds land in that new context.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_CveEjeMT ,
                                 int aP2_ConstanciasNomenclaturaId )
      {
         verificaconstanciaantescancelar objverificaconstanciaantescancelar;
         objverificaconstanciaantescancelar = new verificaconstanciaantescancelar();
         objverificaconstanciaantescancelar.AV8CveFteMT = aP0_CveFteMT;
         objverificaconstanciaantescancelar.AV9CveEjeMT = aP1_CveEjeMT;
         objverificaconstanciaantescancelar.AV10ConstanciasNomenclaturaId = aP2_ConstanciasNomenclaturaId;
         objverificaconstanciaantescancelar.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objverificaconstanciaantescancelar);
      }

      /// <summary>
      /// A failure on the worker is logged under "Design" and rethrown there.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaconstanciaantescancelar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Read first because the update needs the session's user code. It fills AV11Context,
         // which initialize created.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         /* Using cursor P00VC2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10ConstanciasNomenclaturaId});
         // Status 101 means no row. The cursor is closed and the run ends before any update or
         // commit.
         if ( pr_default.getStatus(0) == 101 )
         {
            pr_default.close(0);
            context.GX_msglist.addItem("Error : No existe la constancia");
            cleanup();
            return;
         }
         A3176ConstanciasNomenclaturaStatus = P00VC2_A3176ConstanciasNomenclaturaStatus[0];
         // Closed before the update. The UPDLOCK taken by the select keeps the row locked until
         // the commit, so another session cannot change the status between the check and the
         // update.
         pr_default.close(0);
         // Trimmed before comparing, so a padded "C" also counts as already cancelled. That path
         // ends without updating or committing.
         if ( StringUtil.StrCmp(StringUtil.Trim( A3176ConstanciasNomenclaturaStatus), "C") == 0 )
         {
            context.GX_msglist.addItem("Error : La constancia ya está cancelada");
            cleanup();
            return;
         }
         /* Using cursor P00VC3 */
         pr_default.execute(1, new Object[] {"C", StringUtil.Upper( AV11Context.gxTpr_Usercode), DateTimeUtil.ServerDate( context, "DEFAULT"), AV8CveFteMT, AV9CveEjeMT, AV10ConstanciasNomenclaturaId});
         // The commit makes the new status and the cancellation user and date permanent together,
         // and releases the row lock.
         context.CommitDataStores("VerificaConstanciaAntesCancelar");
         context.GX_msglist.addItem("Constancia cancelada");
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
         A3176ConstanciasNomenclaturaStatus = "";
         AV11Context = new SdtK2BContext(context);
         P00VC2_A3176ConstanciasNomenclaturaStatus = new string[] {""} ;
         // The second buffer list is empty because the update statement returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.verificaconstanciaantescancelar__default(),
            new Object[][] {
                new Object[] {
               P00VC2_A3176ConstanciasNomenclaturaStatus
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private int AV10ConstanciasNomenclaturaId ;
      private string AV8CveFteMT ;
      private string A3176ConstanciasNomenclaturaStatus ;
      private string[] P00VC2_A3176ConstanciasNomenclaturaStatus ;
      private SdtK2BContext AV11Context ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds two statements on the default store: a locking select of the certificate's status, and
   /// the update that marks it cancelled. Cursor 0 is read for rows; cursor 1 only executes.
   /// </summary>
   public class verificaconstanciaantescancelar__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static definitions, built on the first getCursors call and reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VC2;
            prmP00VC2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            };
            Object[] prmP00VC3;
            prmP00VC3 = new Object[] {
            new Object[] {"@ConstanciasNomenclaturaStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ConstanciasNomenclaturaUsuarioCan",SqlDbType.Char,8,0} ,
            new Object[] {"@ConstanciasNomenclaturaFechaCan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00VC2", "SELECT [ConstanciasNomenclaturaStatus] FROM [ConstanciasNomenclatura] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [ConstanciasNomenclaturaId] = @AV10ConstanciasNomenclaturaId ", true, GxErrorMask.GX_NOMASK, false, this,prmP00VC2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00VC3", "UPDATE [ConstanciasNomenclatura] SET [ConstanciasNomenclaturaStatus]=@ConstanciasNomenclaturaStatus, [ConstanciasNomenclaturaUsuarioCan]=@ConstanciasNomenclaturaUsuarioCan, [ConstanciasNomenclaturaFechaCan]=@ConstanciasNomenclaturaFechaCan  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId", GxErrorMask.GX_NOMASK,prmP00VC3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 returns a column: the one-character status.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the three SET values first and the keys last, matching the @ order. The
               // date goes through SetParameterDatetime.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }

   }

}
