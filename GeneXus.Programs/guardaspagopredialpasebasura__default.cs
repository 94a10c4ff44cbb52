/*
 * Defines the SQL that a payment procedure runs against the ALSPAGOPREDIALPASEBASURA table and
 * moves values between that SQL and the caller's buffers. getCursors builds the statement list
 * once. The data-store provider then calls setParameters to bind inputs for a given cursor index,
 * and getResults to copy each fetched row into the caller's arrays. Cursor 0 reads the rows for
 * one CveFteMT key in key order, and cursor 1 inserts one row of thirteen columns. The cursor
 * index passed to both methods must match the statement's position in def.
 */
using GeneXus;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;

namespace GeneXus.Programs {
   public class guardaspagopredialpasebasura__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built on first use by cursorDefinitions, so the SQL text and
      /// parameter lists are created only once per process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Cursor 0 is wrapped as a ForEachCursor because it returns rows, and cursor 1 as an
      /// UpdateCursor because it only writes. The array index here is the number callers pass to
      /// setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // The null check makes the build lazy; after the first call def is reused as is.
         if ( def == null )
         {
            Object[] prmP00UC2;
            prmP00UC2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Parameter order here must match both the VALUES list of the INSERT and the
            // positional SetParameter calls in setParameters case 1.
            Object[] prmP00UC3;
            prmP00UC3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SPagoPredialPaseBasuraId",SqlDbType.Int,8,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SPagoPredialPaseBasuraIniEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFinEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SPagoPredialPaseBasuraIniPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialPaseBasuraFinPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SPagoPredialPaseBasuraEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoImp",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoAct",SqlDbType.Decimal,8,4} ,
            new Object[] {"@SPagoPredialPaseBasuraImpuestoBasuraFisico",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SPagoPredialPaseBasuraDescuentoRec",SqlDbType.Decimal,8,4}
            } ;
            // The SELECT uses the SQL Server NOLOCK hint, so it reads without taking shared locks
            // and can see uncommitted rows. It returns the Id twice, the second time under the
            // alias GXC1, and getResults stores that copy in a separate buffer.
            def= new CursorDef[] {
                new CursorDef("P00UC2", "SELECT [CveFteMT], [SPagoPredialPaseBasuraId], [SPagoPredialPaseBasuraId] AS GXC1 FROM [ALSPAGOPREDIALPASEBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [SPagoPredialPaseBasuraId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00UC3", "INSERT INTO [ALSPAGOPREDIALPASEBASURA] ([CveFteMT], [SPagoPredialPaseBasuraId], [SPagoPredialPaseBasuraFecha], [PredioId], [SPagoPredialPaseBasuraIniEjercicio], [SPagoPredialPaseBasuraFinEjercicio], [SPagoPredialPaseBasuraIniPeriodo], [SPagoPredialPaseBasuraFinPeriodo], [SPagoPredialPaseBasuraEstatus], [SPagoPredialPaseBasuraDescuentoImp], [SPagoPredialPaseBasuraDescuentoAct], [SPagoPredialPaseBasuraImpuestoBasuraFisico], [SPagoPredialPaseBasuraDescuentoRec]) VALUES (@CveFteMT, @SPagoPredialPaseBasuraId, @SPagoPredialPaseBasuraFecha, @PredioId, @SPagoPredialPaseBasuraIniEjercicio, @SPagoPredialPaseBasuraFinEjercicio, @SPagoPredialPaseBasuraIniPeriodo, @SPagoPredialPaseBasuraFinPeriodo, @SPagoPredialPaseBasuraEstatus, @SPagoPredialPaseBasuraDescuentoImp, @SPagoPredialPaseBasuraDescuentoAct, @SPagoPredialPaseBasuraImpuestoBasuraFisico, @SPagoPredialPaseBasuraDescuentoRec)", GxErrorMask.GX_NOMASK,prmP00UC3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Buffers are single-element arrays owned by the caller, and each call overwrites
            // element 0 with the current row. Column 1 is read as a 10-character string to match
            // the Char(10) key.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               break;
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
               break;
            // The parms array for the insert has 16 elements for 13 SQL parameters because three
            // nullable decimals each take a flag followed by a value: parms[9]/parms[10],
            // parms[11]/parms[12] and parms[14]/parms[15]. For example, parms[9] = true writes
            // NULL into DescuentoImp and parms[10] is ignored.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               // PredioId is declared as Decimal(16,0) in the parameter list but bound from a long
               // here.
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (short)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 10 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(10, (decimal)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 11 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(11, (decimal)parms[12]);
               }
               // ImpuestoBasuraFisico has no null flag, so parms[13] is always bound as a value.
               stmt.SetParameter(12, (decimal)parms[13]);
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 13 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(13, (decimal)parms[15]);
               }
               break;
         }
      }

   }

}
