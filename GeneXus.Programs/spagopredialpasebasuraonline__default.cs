/*
 * Defines the SQL that reads, steps through and writes payment passes in
 * ALSPAGOPREDIALPASEBASURAONLINE, keyed by CveFteMT plus SPagoPredialPaseBasuraOnlineId, and that
 * checks the related AlPredio row. getCursors builds a static table of definitions once and wraps
 * each in a reading or writing cursor. getResults copies a fetched row into the caller's buffers,
 * chosen by cursor number. setParameters binds the insert and update values, and SetNullable turns
 * each flag-and-value pair into either a null or the value. All three methods rely on the same
 * cursor numbers and on the same column and buffer order, so a change to one must be carried into
 * the others.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the screen of online waste-collection payment passes spagopredialpasebasuraonline:
   /// the pass ([ALSPAGOPREDIALPASEBASURAONLINE]) and its property ([AlPredio]). The index of each
   /// definition is the cursor number that the screen gives pr_default, in the order of the fetch
   /// buffers of its initialize: 2, 4 and 13 look the property up, 9 to 11 write the pass.
   /// </summary>
   public class spagopredialpasebasuraonline__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Column list shared by cursors 0, 1, 3 and 8; its order fixes the ordinals 1 to 12 that
      /// getResults reads, so reordering it means renumbering those reads.
      /// </summary>
      const string Row = "[SPagoPredialPaseBasuraOnlineId], [SPagoPredialPaseBasuraOnlineFecha], [SPagoPredialPaseBasuraOnlineIniEjercicio], [SPagoPredialPaseBasuraOnlineFinEjercicio], [SPagoPredialPaseBasuraOnlineIniPeriodo], [SPagoPredialPaseBasuraOnlineFinPeriodo], [SPagoPredialPaseBasuraOnlineEstatus], [SPagoPredialPaseBasuraOnlineTotal], [SPagoPredialPaseBasuraOnlineUsuario], [SPagoPredialPaseBasuraOnlineFechaPago], [CveFteMT], [PredioId]";
      /// <summary>
      /// Reads only the key column back, so a returned row just proves that the property with this
      /// CveFteMT and PredioId exists; cursors 2, 4 and 13 all use it.
      /// </summary>
      const string Predio = "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";

      public ICursor[] getCursors( )
      {
         // Builds def on first use, so the array below never indexes a null table.
         cursorDefinitions();
         // Array position is the cursor number. Indexes 9 to 11 are the insert, update and delete,
         // which return no rows and so get UpdateCursor; all the others are queries read through
         // getResults.
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new ForEachCursor(def[6])
            ,new ForEachCursor(def[7])
            ,new ForEachCursor(def[8])
            ,new UpdateCursor(def[9])
            ,new UpdateCursor(def[10])
            ,new UpdateCursor(def[11])
            ,new ForEachCursor(def[12])
            ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmKey;
            // The order CveFteMT then SPagoPredialPaseBasuraOnlineId matches the WHERE of every
            // key lookup and of the delete.
            prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SPagoPredialPaseBasuraOnlineId",GXType.Decimal,16,0)
            } ;
            Object[] prmPredio;
            prmPredio = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PredioId",GXType.Decimal,16,0)
            } ;
            Object[] prmNone;
            // Empty list for the unfiltered scans, cursors 8 and 12.
            prmNone = new Object[] {
            } ;
            Object[] prmT007C11;
            // Parameter order matches both the insert column list and the update's SET-then-WHERE
            // order. That shared order is why cursors 9 and 10 share this list and one binding
            // branch.
            prmT007C11 = new Object[] {
            new ParDef("@SPagoPredialPaseBasuraOnlineFecha",GXType.Date,8,0) ,
            new ParDef("@SPagoPredialPaseBasuraOnlineIniEjercicio",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SPagoPredialPaseBasuraOnlineFinEjercicio",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SPagoPredialPaseBasuraOnlineIniPeriodo",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@SPagoPredialPaseBasuraOnlineFinPeriodo",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@SPagoPredialPaseBasuraOnlineEstatus",GXType.Char,3,0) ,
            new ParDef("@SPagoPredialPaseBasuraOnlineTotal",GXType.Decimal,18,2) ,
            new ParDef("@SPagoPredialPaseBasuraOnlineUsuario",GXType.Char,40,0){Nullable=true} ,
            new ParDef("@SPagoPredialPaseBasuraOnlineFechaPago",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PredioId",GXType.Decimal,16,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SPagoPredialPaseBasuraOnlineId",GXType.Decimal,16,0)
            } ;
            // Cursor 0 reads the pass under UPDLOCK, which holds the row for a following update or
            // delete. Cursor 1 reads the same row without locking. Cursors 6 and 7 return the next
            // and previous key in (CveFteMT, Id) order, for example key ("A", 5) is followed by
            // ("A", 6) or else the first row with CveFteMT above "A". Cursor 12 returns the last
            // key.
            def= new CursorDef[] {
                new CursorDef("T007C2", "SELECT "+Row+" FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraOnlineId] = @SPagoPredialPaseBasuraOnlineId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007C3", "SELECT "+Row+" FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraOnlineId] = @SPagoPredialPaseBasuraOnlineId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007C4", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T007C5", "SELECT "+Row+" FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SPagoPredialPaseBasuraOnlineId] = @SPagoPredialPaseBasuraOnlineId ORDER BY [CveFteMT], [SPagoPredialPaseBasuraOnlineId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T007C6", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T007C7", "SELECT [CveFteMT], [SPagoPredialPaseBasuraOnlineId] FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraOnlineId] = @SPagoPredialPaseBasuraOnlineId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T007C8", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraOnlineId] FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialPaseBasuraOnlineId] > @SPagoPredialPaseBasuraOnlineId) ORDER BY [CveFteMT], [SPagoPredialPaseBasuraOnlineId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T007C9", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraOnlineId] FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoPredialPaseBasuraOnlineId] < @SPagoPredialPaseBasuraOnlineId) ORDER BY [CveFteMT] DESC, [SPagoPredialPaseBasuraOnlineId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,0,0,true,true )
               ,new CursorDef("T007C10", "SELECT "+Row+" FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoPredialPaseBasuraOnlineId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T007C11", "INSERT INTO [ALSPAGOPREDIALPASEBASURAONLINE]([SPagoPredialPaseBasuraOnlineFecha], [SPagoPredialPaseBasuraOnlineIniEjercicio], [SPagoPredialPaseBasuraOnlineFinEjercicio], [SPagoPredialPaseBasuraOnlineIniPeriodo], [SPagoPredialPaseBasuraOnlineFinPeriodo], [SPagoPredialPaseBasuraOnlineEstatus], [SPagoPredialPaseBasuraOnlineTotal], [SPagoPredialPaseBasuraOnlineUsuario], [SPagoPredialPaseBasuraOnlineFechaPago], [PredioId], [CveFteMT], [SPagoPredialPaseBasuraOnlineId]) VALUES(@SPagoPredialPaseBasuraOnlineFecha, @SPagoPredialPaseBasuraOnlineIniEjercicio, @SPagoPredialPaseBasuraOnlineFinEjercicio, @SPagoPredialPaseBasuraOnlineIniPeriodo, @SPagoPredialPaseBasuraOnlineFinPeriodo, @SPagoPredialPaseBasuraOnlineEstatus, @SPagoPredialPaseBasuraOnlineTotal, @SPagoPredialPaseBasuraOnlineUsuario, @SPagoPredialPaseBasuraOnlineFechaPago, @PredioId, @CveFteMT, @SPagoPredialPaseBasuraOnlineId)", GxErrorMask.GX_NOMASK,prmT007C11)
               ,new CursorDef("T007C12", "UPDATE [ALSPAGOPREDIALPASEBASURAONLINE] SET [SPagoPredialPaseBasuraOnlineFecha]=@SPagoPredialPaseBasuraOnlineFecha, [SPagoPredialPaseBasuraOnlineIniEjercicio]=@SPagoPredialPaseBasuraOnlineIniEjercicio, [SPagoPredialPaseBasuraOnlineFinEjercicio]=@SPagoPredialPaseBasuraOnlineFinEjercicio, [SPagoPredialPaseBasuraOnlineIniPeriodo]=@SPagoPredialPaseBasuraOnlineIniPeriodo, [SPagoPredialPaseBasuraOnlineFinPeriodo]=@SPagoPredialPaseBasuraOnlineFinPeriodo, [SPagoPredialPaseBasuraOnlineEstatus]=@SPagoPredialPaseBasuraOnlineEstatus, [SPagoPredialPaseBasuraOnlineTotal]=@SPagoPredialPaseBasuraOnlineTotal, [SPagoPredialPaseBasuraOnlineUsuario]=@SPagoPredialPaseBasuraOnlineUsuario, [SPagoPredialPaseBasuraOnlineFechaPago]=@SPagoPredialPaseBasuraOnlineFechaPago, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraOnlineId] = @SPagoPredialPaseBasuraOnlineId", GxErrorMask.GX_NOMASK,prmT007C11)
               ,new CursorDef("T007C13", "DELETE FROM [ALSPAGOPREDIALPASEBASURAONLINE]  WHERE [CveFteMT] = @CveFteMT AND [SPagoPredialPaseBasuraOnlineId] = @SPagoPredialPaseBasuraOnlineId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T007C14", "SELECT TOP 1 [CveFteMT], [SPagoPredialPaseBasuraOnlineId] FROM [ALSPAGOPREDIALPASEBASURAONLINE] WITH (NOLOCK) ORDER BY [CveFteMT] DESC, [SPagoPredialPaseBasuraOnlineId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1,0,true,true )
               ,new CursorDef("T007C15", Predio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Fills the caller's fetch buffers from the current row; each buffer is an array whose
      /// element 0 receives the value, and the buffer layout depends on the cursor number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The full-row cursors fill 18 buffers from 12 columns. Each nullable column takes
               // two slots, its value and then wasNull for the same ordinal, e.g. column 9 fills
               // buf[12] and buf[13]. The string lengths 3, 40 and 10 follow the parameter sizes
               // of Estatus, Usuario and CveFteMT.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 3);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 40);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getString(11, 10);
                  ((long[]) buf[17])[0] = rslt.getLong(12);
                  // CveFteMT lands in buf[16] and PredioId in buf[17], behind the pass columns,
                  // because Row lists them last.
                  return;
               // Property checks return only CveFteMT, so the caller tests whether a row came back
               // rather than using the value.
               case 2 :
               case 4 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Key-only cursors: the single-row check, next, previous and last all return
               // CveFteMT then the Id.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      /// <summary>
      /// The insert and the update take the same values, bound by the names of prmT007C11; each
      /// nullable value comes after its null flag.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // parms holds 18 slots for 12 statement parameters, because five nullable values each
         // bring a leading flag.
         switch ( cursor )
         {
               // Traced slots: 0 is Fecha; 1-2, 3-4, 5-6 and 7-8 are the flag-value pairs for the
               // four year and period fields; 9 is Estatus; 10 is Total; 11-12 and 13-14 are the
               // pairs for Usuario and FechaPago; 15 is PredioId, 16 is CveFteMT and 17 is Id.
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  SetNullable(stmt, 2, parms, 1);
                  SetNullable(stmt, 3, parms, 3);
                  SetNullable(stmt, 4, parms, 5);
                  SetNullable(stmt, 5, parms, 7);
                  stmt.SetParameter(6, (string)parms[9]);
                  stmt.SetParameter(7, (decimal)parms[10]);
                  SetNullable(stmt, 8, parms, 11);
                  SetNullable(stmt, 9, parms, 13);
                  // In the update, parameters 11 and 12 feed the WHERE clause, so the key itself
                  // is never rewritten.
                  stmt.SetParameter(10, (long)parms[15]);
                  stmt.SetParameter(11, (string)parms[16]);
                  stmt.SetParameter(12, (long)parms[17]);
                  return;
               // The delete and every query go to the base class, which binds them from their
               // ParDef lists.
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

      /// <summary>
      /// nFlag points at the null flag and the value sits at nFlag+1. For example, nFlag 11 binds
      /// parms[12], Usuario, as parameter 8 unless parms[11] is true.
      /// </summary>
      void SetNullable( IFieldSetter stmt ,
                        int nParm ,
                        Object[] parms ,
                        int nFlag )
      {
         if ( (bool)parms[nFlag] )
         {
            // A null is bound with SqlDbType.Char whichever column the parameter feeds, dates and
            // integers included.
            stmt.setNull( nParm , System.Data.SqlDbType.Char );
         }
         else
         {
            stmt.SetParameterObject(nParm, parms[nFlag+1]);
         }
      }

   }

}
