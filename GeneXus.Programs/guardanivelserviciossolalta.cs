/*
 * Gives a new-property request one services row per entry in the AL23Servicios catalogue of its
 * data source, unless it already has services. executePrivate probes AL23SolAltaPredioServicios
 * with a TOP 1 read (cursor 0) and decides on its status alone. When none are found it walks
 * cursor 1 over the catalogue and, for each row, runs cursor 2 to insert the pair (request,
 * service). guardanivelserviciossolalta__default holds the three statements, binds their
 * parameters and fills the one-element buffers the procedure registers for the two reads.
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
   /// Saves the services level of a new-property request that its callers (the requests made
   /// from a merge or a division) leave without services of their own: the request gets one row in
   /// AL23SolAltaPredioServicios per municipal service of its source (the AL23Servicios catalogue).
   /// A request that already has services keeps them as they are. The caller commits.
   /// </summary>
   public class guardanivelserviciossolalta : GXProcedure
   {
      public guardanivelserviciossolalta( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public guardanivelserviciossolalta( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref request id is returned exactly as received.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolAltaPredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9SolAltaPredioId = aP1_SolAltaPredioId;
         initialize();
         executePrivate();
         aP1_SolAltaPredioId=this.AV9SolAltaPredioId;
      }

      void executePrivate( )
      {
         /* Using cursor P00KL2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolAltaPredioId});
         // A status other than 101 means the probe returned a row; its ServiciosPrediosId is
         // ignored.
         AV10TieneServicios = (bool)((pr_default.getStatus(0) != 101));
         pr_default.close(0);
         if ( ! AV10TieneServicios )
         {
            /* Using cursor P00KL3 */
            pr_default.execute(1, new Object[] {AV8CveFteMT});
            // The loop ends when the catalogue cursor reports 101. Example: catalogue ids 3, 5 and
            // 9 for the source key give three inserts, (key, request, 3), (key, request, 5) and
            // (key, request, 9); an empty catalogue inserts nothing.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Takes the current catalogue id from the buffer that getResults case 1 wrote,
               // before readNext replaces it.
               A40ServiciosPrediosId = P00KL3_A40ServiciosPrediosId[0];
               /* Using cursor P00KL4 */
               pr_default.execute(2, new Object[] {AV8CveFteMT, AV9SolAltaPredioId, A40ServiciosPrediosId});
               // The insert cursor is opened and closed once per catalogue row while cursor 1
               // stays open; no status is read from it.
               pr_default.close(2);
               // Advances cursor 1, either refilling the buffer or setting status 101 at the end.
               pr_default.readNext(1);
            }
            pr_default.close(1);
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
         // Separate buffers for the probe and the catalogue read, registered in cursor order
         // below; the insert needs none.
         P00KL2_A40ServiciosPrediosId = new int[1] ;
         P00KL3_A40ServiciosPrediosId = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.guardanivelserviciossolalta__default(),
            new Object[][] {
                new Object[] {
               P00KL2_A40ServiciosPrediosId
               }
               , new Object[] {
               P00KL3_A40ServiciosPrediosId
               }
               , new Object[] {
               }
            }
         );
      }

      private int AV9SolAltaPredioId ;
      private int A40ServiciosPrediosId ;
      private bool AV10TieneServicios ;
      private string AV8CveFteMT ;
      private IDataStoreProvider pr_default ;
      private int[] P00KL2_A40ServiciosPrediosId ;
      private int[] P00KL3_A40ServiciosPrediosId ;
   }

   public class guardanivelserviciossolalta__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KL2;
            prmP00KL2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00KL3;
            prmP00KL3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00KL4;
            prmP00KL4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            // Both reads use WITH (NOLOCK). The catalogue read is ordered by CveFteMT and
            // ServiciosPrediosId, so inserts happen in ascending service id.
            def= new CursorDef[] {
                new CursorDef("P00KL2", "SELECT TOP 1 [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolAltaPredioId] = @AV9SolAltaPredioId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00KL2,1,0,false,true )
               ,new CursorDef("P00KL3", "SELECT [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00KL3,100,0,false,false )
               ,new CursorDef("P00KL4", "INSERT INTO [AL23SolAltaPredioServicios]([CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]) VALUES(@CveFteMT, @SolAltaPredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK, false, this,prmP00KL4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 each return a single int column, written to slot 0 of their own
               // buffer.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // Insert parameters: source key, request id, then the service id taken from the
                  // catalogue row.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }
}
