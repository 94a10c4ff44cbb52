/*
 * Defines the parameterized SQL Server statements of the default data store for the merge screen,
 * binds their parameters and copies each fetched row into the caller's buffers. The data layer
 * gets the cursor list from getCursors, calls setParameters before a cursor runs, and calls
 * getResults once per fetched row. A cursor's position must therefore be the same in def, in
 * getCursors and in both switch statements. Reads come in pairs: one takes an update lock
 * (UPDLOCK) and the other reads without locks (NOLOCK). The inserts, the update and the deletes
 * run as UpdateCursor entries. The statement definitions are built once and shared by every
 * instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the merge helper screen (auxfusionpredios), written from the buffers its
   /// initialize lists and the calls of its pieces: the header AL23AuxFusionPredios (CveFteMT,
   /// AuxFusionPrediosId), its detail rows AL23AuxFusionPrediosDetalle (the properties of the merge, one of
   /// them the main one) and the property data of each row, read from AL23AuxFusionPrediosSubtipo.
   /// </summary>
   public class auxfusionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a cursor. SELECTs that return rows become ForEachCursor; the
      /// insert, update and delete statements (10, 11, 16, 17, 18) return no rows and become
      /// UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be built before it is indexed. The first call builds it and later calls reuse
         // it.
         cursorDefinitions();
         // Cursor 7 takes a key such as ('A', 5) and returns the first header whose source sorts
         // after 'A', or whose source is 'A' and whose id is above 5. Cursor 8 does the same with
         // < and descending order. At the last or first header the matching cursor returns no row.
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
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
       };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances of this class once built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call, while def is still null, builds the definitions.
         if ( def == null )
         {
            Object[] prmFte = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The header key binds CveFteMT as 10 fixed characters and AuxFusionPrediosId as an
            // integer of up to 6 digits, in that order.
            Object[] prmHdr = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AuxFusionPrediosId",SqlDbType.Int,6,0}
            } ;
            // Id comes first here because the header INSERT lists Id before CveFteMT;
            // setParameters case 10 binds in this same order.
            Object[] prmHdrIns = new Object[] {
            new Object[] {"@AuxFusionPrediosId",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The property key declares AuxFusionPrediosSubtipoId as Decimal with 16 digits, while
            // setParameters passes it as a long.
            Object[] prmSub = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AuxFusionPrediosSubtipoId",SqlDbType.Decimal,16,0}
            } ;
            // The full detail key: source, header id and property id. The read, check and delete
            // statements on one detail row use it.
            Object[] prmDet = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AuxFusionPrediosId",SqlDbType.Int,6,0} ,
            new Object[] {"@AuxFusionPrediosSubtipoId",SqlDbType.Decimal,16,0}
            } ;
            // Follows the column list of the detail INSERT, so the principal flag sits between the
            // header id and the source.
            Object[] prmDetIns = new Object[] {
            new Object[] {"@AuxFusionPrediosId",SqlDbType.Int,6,0} ,
            new Object[] {"@AuxFusionPrediosDetallePredioPrincipal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AuxFusionPrediosSubtipoId",SqlDbType.Decimal,16,0}
            } ;
            // The new principal flag comes first because it is the SET value; the three key parts
            // of the WHERE follow.
            Object[] prmDetUpd = new Object[] {
            new Object[] {"@AuxFusionPrediosDetallePredioPrincipal",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AuxFusionPrediosId",SqlDbType.Int,6,0} ,
            new Object[] {"@AuxFusionPrediosSubtipoId",SqlDbType.Decimal,16,0}
            } ;
            // The column order of sDet is the order in which getResults cases 0 and 1 read their
            // buffers. Each fragment ends in a space, so a lock hint and sDetKey can be
            // concatenated after it without joining SQL words.
            string sDet = "SELECT [AuxFusionPrediosId], [AuxFusionPrediosDetallePredioPrincipal], [CveFteMT], [AuxFusionPrediosSubtipoId] FROM [AL23AuxFusionPrediosDetalle] ";
            string sDetKey = "WHERE [CveFteMT] = @CveFteMT AND [AuxFusionPrediosId] = @AuxFusionPrediosId AND [AuxFusionPrediosSubtipoId] = @AuxFusionPrediosSubtipoId ";
            // Nine property columns with a NOLOCK read, used unchanged by cursors 2, 14 and 19.
            // getResults reads them in this order, each followed by its null flag.
            string sSub = "SELECT [AuxFusionPrediosSubtipoCveCatastral], [AuxFusionPrediosSubtipoAltaFecha], [AuxFusionPrediosSubtipoCalle], [AuxFusionPrediosSubtipoNumExt], [AuxFusionPrediosSubtipoPropietario], [AuxFusionPrediosSubtipoTerrenoTotal], [AuxFusionPrediosSubtipoTerrenoImporte], [AuxFusionPrediosSubtipoConstruccionTotal], [AuxFusionPrediosSubtipoCatastralImporte] FROM [AL23AuxFusionPrediosSubtipo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [AuxFusionPrediosSubtipoId] = @AuxFusionPrediosSubtipoId ";
            // The header key condition. The header reads and delete use it, and so does the detail
            // list of cursor 20, which returns all details of one header.
            string sHdrKey = "WHERE [CveFteMT] = @CveFteMT AND [AuxFusionPrediosId] = @AuxFusionPrediosId ";
            // Positions here are the cursor numbers used everywhere else. 0/1: one detail row,
            // with and without lock. 2, 14, 19: property data. 3, 4, 9: a header, locked or not.
            // 5, 6: a header by key. 7, 8: next and previous header. 10, 11: insert and delete a
            // header. 12: all headers, unfiltered. 13: a detail joined to its property. 15: detail
            // key check. 16 to 18: insert, update and delete a detail. 20: a header's details.
            def= new CursorDef[] {
                new CursorDef("T00262", sDet+"WITH (UPDLOCK) "+sDetKey,true, GxErrorMask.GX_NOMASK, false, this,prmDet,1,0,true,false )
               ,new CursorDef("T00263", sDet+"WITH (NOLOCK) "+sDetKey,true, GxErrorMask.GX_NOMASK, false, this,prmDet,1,0,true,false )
               ,new CursorDef("T00264", sSub,true, GxErrorMask.GX_NOMASK, false, this,prmSub,1,0,true,false )
               ,new CursorDef("T00265", "SELECT [AuxFusionPrediosId], [CveFteMT] FROM [AL23AuxFusionPredios] WITH (UPDLOCK) "+sHdrKey,true, GxErrorMask.GX_NOMASK, false, this,prmHdr,1,0,true,false )
               ,new CursorDef("T00266", "SELECT [AuxFusionPrediosId], [CveFteMT] FROM [AL23AuxFusionPredios] WITH (NOLOCK) "+sHdrKey,true, GxErrorMask.GX_NOMASK, false, this,prmHdr,1,0,true,false )
               ,new CursorDef("T00268", "SELECT TM1.[AuxFusionPrediosId], TM1.[CveFteMT] FROM [AL23AuxFusionPredios] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[AuxFusionPrediosId] = @AuxFusionPrediosId ORDER BY TM1.[CveFteMT], TM1.[AuxFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmHdr,100,0,true,false )
               ,new CursorDef("T002610", "SELECT [CveFteMT], [AuxFusionPrediosId] FROM [AL23AuxFusionPredios] WITH (NOLOCK) "+sHdrKey,true, GxErrorMask.GX_NOMASK, false, this,prmHdr,1,0,true,false )
               ,new CursorDef("T002611", "SELECT TOP 1 [CveFteMT], [AuxFusionPrediosId] FROM [AL23AuxFusionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [AuxFusionPrediosId] > @AuxFusionPrediosId) ORDER BY [CveFteMT], [AuxFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmHdr,0,0,true,true )
               ,new CursorDef("T002612", "SELECT TOP 1 [CveFteMT], [AuxFusionPrediosId] FROM [AL23AuxFusionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [AuxFusionPrediosId] < @AuxFusionPrediosId) ORDER BY [CveFteMT] DESC, [AuxFusionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmHdr,0,0,true,true )
               ,new CursorDef("T002613", "SELECT [AuxFusionPrediosId], [CveFteMT] FROM [AL23AuxFusionPredios] WITH (UPDLOCK) "+sHdrKey,true, GxErrorMask.GX_NOMASK, false, this,prmHdr,1,0,true,false )
               ,new CursorDef("T002614", "INSERT INTO [AL23AuxFusionPredios]([AuxFusionPrediosId], [CveFteMT]) VALUES(@AuxFusionPrediosId, @CveFteMT)", GxErrorMask.GX_NOMASK,prmHdrIns)
               ,new CursorDef("T002615", "DELETE FROM [AL23AuxFusionPredios]  "+sHdrKey, GxErrorMask.GX_NOMASK,prmHdr)
               ,new CursorDef("T002616", "SELECT [CveFteMT], [AuxFusionPrediosId] FROM [AL23AuxFusionPredios] WITH (NOLOCK) ORDER BY [CveFteMT], [AuxFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {},100,0,true,false )
               ,new CursorDef("T002617", "SELECT T1.[AuxFusionPrediosId], T2.[AuxFusionPrediosSubtipoCveCatastral], T2.[AuxFusionPrediosSubtipoAltaFecha], T2.[AuxFusionPrediosSubtipoCalle], T2.[AuxFusionPrediosSubtipoNumExt], T2.[AuxFusionPrediosSubtipoPropietario], T2.[AuxFusionPrediosSubtipoTerrenoTotal], T2.[AuxFusionPrediosSubtipoTerrenoImporte], T2.[AuxFusionPrediosSubtipoConstruccionTotal], T2.[AuxFusionPrediosSubtipoCatastralImporte], T1.[AuxFusionPrediosDetallePredioPrincipal], T1.[CveFteMT], T1.[AuxFusionPrediosSubtipoId] FROM ([AL23AuxFusionPrediosDetalle] T1 WITH (NOLOCK) LEFT JOIN [AL23AuxFusionPrediosSubtipo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[AuxFusionPrediosSubtipoId] = T1.[AuxFusionPrediosSubtipoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[AuxFusionPrediosId] = @AuxFusionPrediosId and T1.[AuxFusionPrediosSubtipoId] = @AuxFusionPrediosSubtipoId ORDER BY T1.[CveFteMT], T1.[AuxFusionPrediosId], T1.[AuxFusionPrediosSubtipoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmDet,11,0,true,false )
               ,new CursorDef("T002618", sSub,true, GxErrorMask.GX_NOMASK, false, this,prmSub,1,0,true,false )
               ,new CursorDef("T002619", "SELECT [CveFteMT], [AuxFusionPrediosId], [AuxFusionPrediosSubtipoId] FROM [AL23AuxFusionPrediosDetalle] WITH (NOLOCK) "+sDetKey,true, GxErrorMask.GX_NOMASK, false, this,prmDet,1,0,true,false )
               ,new CursorDef("T002620", "INSERT INTO [AL23AuxFusionPrediosDetalle]([AuxFusionPrediosId], [AuxFusionPrediosDetallePredioPrincipal], [CveFteMT], [AuxFusionPrediosSubtipoId]) VALUES(@AuxFusionPrediosId, @AuxFusionPrediosDetallePredioPrincipal, @CveFteMT, @AuxFusionPrediosSubtipoId)", GxErrorMask.GX_NOMASK,prmDetIns)
               ,new CursorDef("T002621", "UPDATE [AL23AuxFusionPrediosDetalle] SET [AuxFusionPrediosDetallePredioPrincipal]=@AuxFusionPrediosDetallePredioPrincipal  "+sDetKey, GxErrorMask.GX_NOMASK,prmDetUpd)
               ,new CursorDef("T002622", "DELETE FROM [AL23AuxFusionPrediosDetalle]  "+sDetKey, GxErrorMask.GX_NOMASK,prmDet)
               ,new CursorDef("T002623", sSub,true, GxErrorMask.GX_NOMASK, false, this,prmSub,1,0,true,false )
               ,new CursorDef("T002624", "SELECT [CveFteMT], [AuxFusionPrediosId], [AuxFusionPrediosSubtipoId] FROM [AL23AuxFusionPrediosDetalle] WITH (NOLOCK) "+sHdrKey+"ORDER BY [CveFteMT], [AuxFusionPrediosId], [AuxFusionPrediosSubtipoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmHdr,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays in buf. Slots follow the
      /// select-column order, and a nullable column is followed by a bool slot that gets its
      /// wasNull result. If a buffer has a different array type, the cast throws.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the sDet columns in order. The source is read as 10 characters and the
               // property id as a long.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Fills eighteen slots: each of the nine property values followed by its null flag.
               // For example, buf[10] gets the land total and buf[11] tells whether it was null.
               case 2 :
               case 14 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  return;
               // These header reads list the id before the source.
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
               // These reads list the source before the id, so buf[0] and buf[1] are swapped
               // compared with cases 3, 4, 5 and 9.
               case 6 :
               case 7 :
               case 8 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Fills twenty-two slots for the joined row: the header id, the nine property
               // values each with a null flag, then the principal flag, the source and the
               // property id. The LEFT JOIN yields nulls for all nine values when no property row
               // matches.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((string[]) buf[20])[0] = rslt.getString(12, 10) ;
                  ((long[]) buf[21])[0] = rslt.getLong(13) ;
                  return;
               // Both cursors return the three parts of a detail key: source, header id and
               // property id.
               case 15 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters by position, 1 to n, in the order of the
      /// matching parameter list. Each parms slot must hold exactly the boxed type cast here, or
      /// the unboxing throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These five cursors take the full detail key: source string, header id int,
               // property id long.
               case 0 :
               case 1 :
               case 13 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The property key: source and property id.
               case 2 :
               case 14 :
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The header key: source and id. Cursor 12 takes no parameters, so it has no case.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 11 :
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The header insert binds the id first, as its VALUES list does.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The detail insert binds id, principal flag, source and property id, the order of
               // its column list.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               // The update binds the new principal flag first, then the key of the row to change.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // The statements run on the DEFAULT store; the source checks of
         // auxfusionpredios__telsalia run on TELSALIA.
         return "DEFAULT";
      }

   }

}
