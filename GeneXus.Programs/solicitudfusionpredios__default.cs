/*
 * Holds the SQL statements and parameter layouts for a two-level record: a request keyed by
 * CveFteMT and SolicitudFusionPrediosId, and detail rows that add SubtipoPredioId. The data layer
 * calls getCursors, which first fills the shared static def array. After that, every statement is
 * addressed only by its position. For each run, setParameters binds values from parms in the order
 * declared for that statement. getResults then copies the fetched row into one-element typed
 * arrays inside buf. A position must mean the same statement in def, in getCursors and in both
 * switch statements.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the merge request screen (solicitudfusionpredios), after its Cancún sibling (solicitudfusionpredioscancun), in the order
   /// of its buffers: the request (AL23SolicitudFusionPredios), its properties to merge
   /// (AL23SolicitudFusionPrediosDetalle), the main and merged properties (AlPredio), the two
   /// totals (land and built area of the main property plus the merged ones), the rows that keep a
   /// request from being deleted (its new properties, its requirement documents), the next and
   /// previous key, insert, update and delete of both levels.
   /// </summary>
   public class solicitudfusionpredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, in the same order, so the index the caller uses is
      /// also the case label in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed, because def stays null until it has run once.
         cursorDefinitions();
         // SELECT statements get a ForEachCursor, and the INSERT, UPDATE and DELETE statements at
         // positions 16, 17, 18, 28 and 29 get an UpdateCursor. Adding or moving a statement means
         // changing this list, def and both switches together. Every call builds new cursor
         // objects over the shared definitions.
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1]),
          new ForEachCursor(def[2]),
          new ForEachCursor(def[3]),
          new ForEachCursor(def[4]),
          new ForEachCursor(def[5]),
          new ForEachCursor(def[6]),
          new ForEachCursor(def[7]),
          new ForEachCursor(def[8]),
          new ForEachCursor(def[9]),
          new ForEachCursor(def[10]),
          new ForEachCursor(def[11]),
          new ForEachCursor(def[12]),
          new ForEachCursor(def[13]),
          new ForEachCursor(def[14]),
          new ForEachCursor(def[15]),
          new UpdateCursor(def[16]),
          new UpdateCursor(def[17]),
          new UpdateCursor(def[18]),
          new ForEachCursor(def[19]),
          new ForEachCursor(def[20]),
          new ForEachCursor(def[21]),
          new ForEachCursor(def[22]),
          new ForEachCursor(def[23]),
          new ForEachCursor(def[24]),
          new ForEachCursor(def[25]),
          new ForEachCursor(def[26]),
          new ForEachCursor(def[27]),
          new UpdateCursor(def[28]),
          new UpdateCursor(def[29]),
          new ForEachCursor(def[30]),
          new ForEachCursor(def[31])
       };
      }

      /// <summary>
      /// Static, so every instance of the class shares the one set of definitions once it is built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The parameter layouts and the 32 statements are built only on the first call; later
         // calls skip straight past.
         if ( def == null )
         {
            // Each entry is a name, an SQL type, a length and a scale. setParameters binds by
            // position, so this order must match the order of its SetParameter calls.
            Object[] prmDetKey ;
            prmDetKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPredioId",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmKey ;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmSubtipo ;
            prmSubtipo = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SubtipoPredioId",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmPrincipal ;
            prmPrincipal = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioPrincipalFusionId",SqlDbType.Decimal,18,0}
            } ;
            // The main property's land area is the first placeholder of AreaTotal, so it comes
            // before the request key. It is bound from parms[0] and parms[1] as a nullable
            // decimal.
            Object[] prmTerreno ;
            prmTerreno = new Object[] {
            new Object[] {"@PredioPrincipalFusionTerrenoTotal",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmConstruccion ;
            prmConstruccion = new Object[] {
            new Object[] {"@PredioPrincipalFusionConstruccionTotal",SqlDbType.Decimal,16,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Empty layout for the unfiltered key list.
            Object[] prmNone ;
            prmNone = new Object[] {
            } ;
            // Follows the INSERT column list, so the key comes first here but last in the UPDATE
            // layout below.
            Object[] prmIns ;
            prmIns = new Object[] {
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudFusionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudFusionPrediosusuarioAlta",SqlDbType.Char,20,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioPrincipalFusionId",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmUpd ;
            prmUpd = new Object[] {
            new Object[] {"@SolicitudFusionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudFusionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudFusionPrediosusuarioAlta",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioPrincipalFusionId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0}
            } ;
            // Puts the request id before CveFteMT, the reverse of prmDetKey, to follow the detail
            // INSERT column list.
            Object[] prmDetIns ;
            prmDetIns = new Object[] {
            new Object[] {"@SolicitudFusionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SubtipoPredioId",SqlDbType.Decimal,18,0}
            } ;
            // Ten AlPredio columns in the order getPredio reads them: one fixed char, one date,
            // three varchar and five decimals. Changing this list means changing getPredio and
            // both joined SELECTs.
            const string Predio = "[PredioCveCatastral], [PredioAltaFecha], [PredioCalle], [PredioNumExt], [PredioContribuyenteNombre], [PredioTotalTerreno], [PredioTerrenoImporte], [PredioTotalConstruccion], [PredioConstruccionImporte], [PredioCatastralImporte] ";
            // Property lookups use the NOLOCK table hint, so they take no shared locks and can see
            // uncommitted rows.
            const string SubtipoPredio = "SELECT "+Predio+"FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioId ";
            const string PrincipalPredio = "SELECT "+Predio+"FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioPrincipalFusionId ";
            const string Detalle = "SELECT [SolicitudFusionPrediosId], [CveFteMT], [SubtipoPredioId] FROM [AL23SolicitudFusionPrediosDetalle] ";
            const string DetWhere = "WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [SubtipoPredioId] = @SubtipoPredioId ";
            // This column order fixes the buffer layout of cases 5, 6 and 15 in getResults.
            const string Solicitud = "SELECT [SolicitudFusionPrediosId], [SolicitudFusionPrediosStatus], [SolicitudFusionPrediosFechaCreacion], [SolicitudFusionPrediosusuarioAlta], [CveFteMT], [PredioPrincipalFusionId] FROM [AL23SolicitudFusionPredios] ";
            const string KeyWhere = "WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ";
            // The land total adds the merged properties' PredioTotalTerreno to the main property's
            // value passed in. For example, merged areas of 120.50 and 80.00 plus a main area of
            // 200.00 give 400.50. With no detail rows, SUM yields NULL and COALESCE turns it into
            // 0, so the result is just the main value. A null main value counts as 0. The INNER
            // JOIN drops detail rows whose property is not found in AlPredio.
            const string AreaTotal = "SELECT COALESCE(SUM(T2.[PredioTotalTerreno]), 0) + COALESCE(@PredioPrincipalFusionTerrenoTotal, 0) AS SolicitudFusionPrediosAreaTotal FROM [AL23SolicitudFusionPrediosDetalle] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioId] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ";
            // Built area uses the same scheme over PredioTotalConstruccion; merged areas of 50 and
            // 30 plus a main area of 100 give 180.
            const string AreaConstTotal = "SELECT COALESCE(SUM(T2.[PredioTotalConstruccion]), 0) + COALESCE(@PredioPrincipalFusionConstruccionTotal, 0) AS SolicitudFusionPrediosAreaConstTotal FROM [AL23SolicitudFusionPrediosDetalle] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioId] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ";
            // Key-only select, used with KeyWhere to test that a key exists and with ORDER BY to
            // list every key.
            const string Keys = "SELECT [CveFteMT], [SolicitudFusionPrediosId] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) ";
            // The positions group as follows. 0–1 read a detail row with UPDLOCK or NOLOCK. 2
            // reads a merged property, 3–4 the totals, and 5–6 the request. 7 reads the main
            // property and 8 the request joined to it. 9–11 repeat the property and totals, 12
            // tests a key, and 13–14 find the next and previous key. 15 locks the request and
            // 16–18 insert, update and delete it. 19–21 repeat the property and totals, and 22–23
            // check dependents. 24 lists all keys, 25 is the detail joined to its property, and 26
            // is a property. 27 reads a detail row, 28–29 insert and delete one, 30 is a property,
            // and 31 lists the details.
            def= new CursorDef[] {
                new CursorDef("T00252", Detalle+"WITH (UPDLOCK) "+DetWhere,true, GxErrorMask.GX_NOMASK, false, this,prmDetKey,1,0,true,false )
               ,new CursorDef("T00253", Detalle+"WITH (NOLOCK) "+DetWhere,true, GxErrorMask.GX_NOMASK, false, this,prmDetKey,1,0,true,false )
               ,new CursorDef("T00254", SubtipoPredio,true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T00257", AreaConstTotal,true, GxErrorMask.GX_NOMASK, false, this,prmConstruccion,1,0,true,false )
               ,new CursorDef("T002510", AreaTotal,true, GxErrorMask.GX_NOMASK, false, this,prmTerreno,1,0,true,false )
               ,new CursorDef("T002511", Solicitud+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002512", Solicitud+"WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002513", PrincipalPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPrincipal,1,0,true,false )
               ,new CursorDef("T002514", "SELECT TM1.[SolicitudFusionPrediosId], TM1.[SolicitudFusionPrediosStatus], TM1.[SolicitudFusionPrediosFechaCreacion], T2.[PredioCveCatastral], T2.[PredioAltaFecha], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioContribuyenteNombre], T2.[PredioTotalTerreno], T2.[PredioTerrenoImporte], T2.[PredioTotalConstruccion], T2.[PredioConstruccionImporte], T2.[PredioCatastralImporte], TM1.[SolicitudFusionPrediosusuarioAlta], TM1.[CveFteMT], TM1.[PredioPrincipalFusionId] FROM ([AL23SolicitudFusionPredios] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[PredioPrincipalFusionId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T002515", PrincipalPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPrincipal,1,0,true,false )
               ,new CursorDef("T002518", AreaConstTotal,true, GxErrorMask.GX_NOMASK, false, this,prmConstruccion,1,0,true,false )
               ,new CursorDef("T002521", AreaTotal,true, GxErrorMask.GX_NOMASK, false, this,prmTerreno,1,0,true,false )
               ,new CursorDef("T002522", Keys+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002523", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] > @SolicitudFusionPrediosId) ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002524", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] < @SolicitudFusionPrediosId) ORDER BY [CveFteMT] DESC, [SolicitudFusionPrediosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002525", Solicitud+"WITH (UPDLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T002526", "INSERT INTO [AL23SolicitudFusionPredios]([SolicitudFusionPrediosId], [SolicitudFusionPrediosStatus], [SolicitudFusionPrediosFechaCreacion], [SolicitudFusionPrediosusuarioAlta], [CveFteMT], [PredioPrincipalFusionId]) VALUES(@SolicitudFusionPrediosId, @SolicitudFusionPrediosStatus, @SolicitudFusionPrediosFechaCreacion, @SolicitudFusionPrediosusuarioAlta, @CveFteMT, @PredioPrincipalFusionId)", GxErrorMask.GX_NOMASK, false, this,prmIns)
               ,new CursorDef("T002527", "UPDATE [AL23SolicitudFusionPredios] SET [SolicitudFusionPrediosStatus]=@SolicitudFusionPrediosStatus, [SolicitudFusionPrediosFechaCreacion]=@SolicitudFusionPrediosFechaCreacion, [SolicitudFusionPrediosusuarioAlta]=@SolicitudFusionPrediosusuarioAlta, [PredioPrincipalFusionId]=@PredioPrincipalFusionId  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmUpd)
               ,new CursorDef("T002528", "DELETE FROM [AL23SolicitudFusionPredios]  "+KeyWhere, GxErrorMask.GX_NOMASK, false, this,prmKey)
               ,new CursorDef("T002529", PrincipalPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPrincipal,1,0,true,false )
               ,new CursorDef("T002532", AreaTotal,true, GxErrorMask.GX_NOMASK, false, this,prmTerreno,1,0,true,false )
               ,new CursorDef("T002535", AreaConstTotal,true, GxErrorMask.GX_NOMASK, false, this,prmConstruccion,1,0,true,false )
               ,new CursorDef("T002536", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [SolicitudFusionPrediosNuevosId] FROM [AL23SolicitudFusionPrediosNuevos] WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002537", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] FROM [SolicitudFusionPredioRequisitosDoc] WITH (NOLOCK) "+KeyWhere,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T002538", Keys+"ORDER BY [CveFteMT], [SolicitudFusionPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T002539", "SELECT T1.[SolicitudFusionPrediosId], T2.[PredioCveCatastral], T2.[PredioAltaFecha], T2.[PredioCalle], T2.[PredioNumExt], T2.[PredioContribuyenteNombre], T2.[PredioTotalTerreno], T2.[PredioTerrenoImporte], T2.[PredioTotalConstruccion], T2.[PredioConstruccionImporte], T2.[PredioCatastralImporte], T1.[CveFteMT], T1.[SubtipoPredioId] FROM ([AL23SolicitudFusionPrediosDetalle] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudFusionPrediosId] = @SolicitudFusionPrediosId and T1.[SubtipoPredioId] = @SubtipoPredioId ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId], T1.[SubtipoPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmDetKey,11,0,true,false )
               ,new CursorDef("T002540", SubtipoPredio,true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T002541", Detalle+"WITH (NOLOCK) "+DetWhere,true, GxErrorMask.GX_NOMASK, false, this,prmDetKey,1,0,true,false )
               ,new CursorDef("T002542", "INSERT INTO [AL23SolicitudFusionPrediosDetalle]([SolicitudFusionPrediosId], [CveFteMT], [SubtipoPredioId]) VALUES(@SolicitudFusionPrediosId, @CveFteMT, @SubtipoPredioId)", GxErrorMask.GX_NOMASK, false, this,prmDetIns)
               ,new CursorDef("T002543", "DELETE FROM [AL23SolicitudFusionPrediosDetalle]  "+DetWhere, GxErrorMask.GX_NOMASK, false, this,prmDetKey)
               ,new CursorDef("T002544", SubtipoPredio,true, GxErrorMask.GX_NOMASK, false, this,prmSubtipo,1,0,true,false )
               ,new CursorDef("T002545", "SELECT [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId] FROM [AL23SolicitudFusionPrediosDetalle] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
            };
         }
      }

      /// <summary>The ten values of a property, each with its null flag, from column <paramref name="first"/> on.</summary>
      private static void getPredio( IFieldGetter rslt ,
                                     Object[] buf ,
                                     int first ,
                                     int slot )
      {
         ((string[]) buf[slot])[0] = rslt.getString(first, 20) ;
         ((bool[]) buf[slot+1])[0] = rslt.wasNull(first);
         ((DateTime[]) buf[slot+2])[0] = rslt.getGXDate(first+1) ;
         ((bool[]) buf[slot+3])[0] = rslt.wasNull(first+1);
         ((string[]) buf[slot+4])[0] = rslt.getVarchar(first+2) ;
         ((bool[]) buf[slot+5])[0] = rslt.wasNull(first+2);
         ((string[]) buf[slot+6])[0] = rslt.getVarchar(first+3) ;
         ((bool[]) buf[slot+7])[0] = rslt.wasNull(first+3);
         ((string[]) buf[slot+8])[0] = rslt.getVarchar(first+4) ;
         ((bool[]) buf[slot+9])[0] = rslt.wasNull(first+4);
         // Each decimal takes a value slot and a flag slot, so column first+5+i lands in
         // slot+10+2i. For example, i = 2 reads column first+7, PredioTotalConstruccion, into
         // slot+14 and its flag into slot+15. One call fills slot through slot+19.
         for ( int i = 0 ; i < 5 ; i++ )
         {
            ((decimal[]) buf[slot+10+2*i])[0] = rslt.getDecimal(first+5+i) ;
            ((bool[]) buf[slot+11+2*i])[0] = rslt.wasNull(first+5+i);
         }
      }

      /// <summary>
      /// The caller reads element 0 of each buf entry. Result columns are numbered from 1. A cursor
      /// with no case here, such as the insert, update and delete positions, leaves buf as it was.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Neither detail read takes null flags, since the WHERE equality on all three
               // columns excludes nulls. SubtipoPredioId is read as a long.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Every property lookup reads the ten values from column 1 on into buf[0] through
               // buf[19].
               case 2 :
               case 7 :
               case 9 :
               case 19 :
               case 26 :
               case 30 :
                  getPredio(rslt, buf, 1, 0);
                  return;
               // SUM without GROUP BY always yields one row, and the COALESCE terms keep its value
               // non-null. The flag is still read.
               case 3 :
               case 4 :
               case 10 :
               case 11 :
               case 20 :
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Only the creation date and the creating user carry null flags. The key columns
               // and the status do not, and PredioPrincipalFusionId is read as a long.
               case 5 :
               case 6 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  ((long[]) buf[7])[0] = rslt.getLong(6) ;
                  return;
               // The LEFT JOIN keeps the request even when its main property is missing. In that
               // case the property values arrive null and their flags show it.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  // Columns 4 to 13 fill buf[4] to buf[23], so the last request columns go from
                  // buf[24] on.
                  getPredio(rslt, buf, 4, 4);
                  ((string[]) buf[24])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 10) ;
                  ((long[]) buf[27])[0] = rslt.getLong(16) ;
                  return;
               // These cases return key pairs only. For the next key, CveFteMT is compared first
               // and the id second. From (A, 5), the next key is (A, 6) if it exists, otherwise
               // the lowest id under the next larger CveFteMT. The previous key mirrors this. No
               // row means there is no neighbour in that direction.
               case 12 :
               case 13 :
               case 14 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // TOP 1 stops at the first new-property row or requirement-document row for the
               // request, which is enough to show it still has dependents.
               case 22 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  // Columns 2 to 11 fill buf[1] to buf[20]. If the joined property is absent, its
                  // flags are set while the detail key in buf[21] and buf[22] is still filled.
                  getPredio(rslt, buf, 2, 1);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((long[]) buf[22])[0] = rslt.getLong(13) ;
                  return;
               // For position 31, the columns arrive as CveFteMT, request id and SubtipoPredioId,
               // ordered by SubtipoPredioId within the request.
               case 27 :
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
         }
      }

      /// <summary>
      /// Placeholders are numbered from 1. Each nullable value takes two parms entries: a flag,
      /// then the value. A true flag binds a typed NULL and leaves the value unused.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The full key list has no placeholders, so nothing is bound.
               case 24 :
                  return;
               // The property id is bound as a long into the decimal(18,0) parameter.
               case 2 :
               case 7 :
               case 9 :
               case 19 :
               case 26 :
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 3 :
               case 4 :
               case 10 :
               case 11 :
               case 20 :
               case 21 :
                  // A true flag makes the main area NULL, which COALESCE in the statement then
                  // counts as 0.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Detail-key statements: 0, 1, 25 and 27 read a detail row and 29 deletes one.
               case 0 :
               case 1 :
               case 25 :
               case 27 :
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // The request insert takes eight parms for six placeholders, because the date and
               // the user each bring a flag first.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  stmt.SetParameter(5, (string)parms[6]);
                  stmt.SetParameter(6, (long)parms[7]);
                  return;
               // The key is bound last, at positions 5 and 6, to match the WHERE clause after the
               // SET list.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  // PredioPrincipalFusionId has no null flag, so the update always writes a value.
                  stmt.SetParameter(4, (long)parms[5]);
                  stmt.SetParameter(5, (string)parms[6]);
                  stmt.SetParameter(6, (int)parms[7]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Every other position takes just the request key: 5, 6, 8, 12 to 15, 18, 22, 23
               // and 31.
               default :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
