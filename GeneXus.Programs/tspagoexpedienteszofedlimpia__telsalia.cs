/*
 * Defines the seventeen SQL statements the payment-slip screen runs on TELSALIA and converts
 * values between them and the caller's object arrays. cursorDefinitions fills the shared def table
 * once, getCursors wraps each entry by position, setParameters binds the caller's values before a
 * statement runs, and getResults copies a fetched row into typed one-element arrays. Cursor
 * numbers in all three methods are positions in def, so a statement keeps its number only while it
 * keeps its place in the list. The slip is read and written by the pair (CveFteMT,
 * SPagoExpedientesZOFEDId) and its case file by (CveFteMT, ExpedientesZOFEDId).
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the ZOFEMAT payment-slip screen on the TELSALIA store: the slip
   /// (TESPAGOEXPEDIENTESZOFED), the address and last paid period of its case file
   /// (TEEXPEDIENTESZOFED) and the name of the file's colony (XICOLONIAS, as texpedienteszofedlimpia reads it). Places
   /// 11 to 13 are the insert, update and delete of the slip.
   /// </summary>
   public class tspagoexpedienteszofedlimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because the wrappers below index def, which stays null until
      /// that call fills it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each wrapper sits at the same index as its CursorDef, and that index is the cursor
         // number the other methods switch on; adding or removing one entry renumbers everything
         // after it.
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
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// Static, so it is built once per process on first use and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find the table already built and keep it as it is.
         if ( def == null )
         {
            // Slip key: the source code and the slip id, the id declared Decimal but bound as a
            // long by setParameters.
            Object[] prmKey ;
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@SPagoExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            // Case-file key, used by the three reads of TEEXPEDIENTESZOFED at cursors 2, 5 and 14.
            Object[] prmExp ;
            prmExp = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            // The seven parts of a colony's key, all Char 20, in the order the XICOLONIAS lookups
            // at cursors 3, 6 and 15 compare them: Pais, EntidadFederativa, Region, Distrito,
            // Municipio, Localidad, Colonia.
            Object[] prmCol ;
            prmCol = new Object[] {
            new Object[] {"@ExpedientesZOFEDPais",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDEntidadFederativa",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDRegion",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDDistrito",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDMunicipio",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDLocalidad",SqlDbType.Char,20,0}
            ,new Object[] {"@ExpedientesZOFEDColonia",SqlDbType.Char,20,0}
            } ;
            // Empty, because the full scan at cursor 16 takes no parameters.
            Object[] prmScan ;
            prmScan = new Object[] {
            
            } ;
            // Insert parameters in the INSERT's column order, ending with the slip's CveFteMT and
            // its case file's ExpedientesZOFEDId.
            Object[] prmIns ;
            prmIns = new Object[] {
            new Object[] {"@SPagoExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@SPagoExpedientesZOFEDFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@SPagoExpedientesZOFEDInicialEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SPagoExpedientesZOFEDFinalEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SPagoExpedientesZOFEDInicialPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@SPagoExpedientesZOFEDFinalPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@SPagoExpedientesZOFEDReciboFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@SPagoExpedientesZOFEDReciboSerie",SqlDbType.Char,10,0}
            ,new Object[] {"@SPagoExpedientesZOFEDReciboFolio",SqlDbType.Decimal,16,0}
            ,new Object[] {"@SPagoExpedientesZOFEDEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            // Update parameters follow the SET list and then the WHERE clause, so CveFteMT and the
            // slip id come after ExpedientesZOFEDId; the slip's key itself is never rewritten.
            Object[] prmUpd ;
            prmUpd = new Object[] {
            new Object[] {"@SPagoExpedientesZOFEDFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@SPagoExpedientesZOFEDInicialEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SPagoExpedientesZOFEDFinalEjercicio",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@SPagoExpedientesZOFEDInicialPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@SPagoExpedientesZOFEDFinalPeriodo",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@SPagoExpedientesZOFEDReciboFecha",SqlDbType.DateTime,8,0}
            ,new Object[] {"@SPagoExpedientesZOFEDReciboSerie",SqlDbType.Char,10,0}
            ,new Object[] {"@SPagoExpedientesZOFEDReciboFolio",SqlDbType.Decimal,16,0}
            ,new Object[] {"@SPagoExpedientesZOFEDEstatus",SqlDbType.Char,3,0}
            ,new Object[] {"@ExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            ,new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            ,new Object[] {"@SPagoExpedientesZOFEDId",SqlDbType.Decimal,16,0}
            } ;
            // Cursors 0 and 10 read the slip WITH (UPDLOCK), which under SQL Server holds an
            // update lock on the row until the transaction ends, so no other session can change it
            // before the update or delete that follows; cursor 1 reads the same columns WITH
            // (NOLOCK), which does not wait on locks and may see uncommitted data. Cursor 4 joins
            // the slip to its case file and LEFT JOINs XICOLONIAS, so a file whose colony keys
            // match no row still loads, with a null colony name.
            def= new CursorDef[] {
                new CursorDef("T004Q2", "SELECT [SPagoExpedientesZOFEDId], [SPagoExpedientesZOFEDFecha], [SPagoExpedientesZOFEDInicialEjercicio], [SPagoExpedientesZOFEDFinalEjercicio], [SPagoExpedientesZOFEDInicialPeriodo], [SPagoExpedientesZOFEDFinalPeriodo], [SPagoExpedientesZOFEDReciboFecha], [SPagoExpedientesZOFEDReciboSerie], [SPagoExpedientesZOFEDReciboFolio], [SPagoExpedientesZOFEDEstatus], [CveFteMT], [ExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Q3", "SELECT [SPagoExpedientesZOFEDId], [SPagoExpedientesZOFEDFecha], [SPagoExpedientesZOFEDInicialEjercicio], [SPagoExpedientesZOFEDFinalEjercicio], [SPagoExpedientesZOFEDInicialPeriodo], [SPagoExpedientesZOFEDFinalPeriodo], [SPagoExpedientesZOFEDReciboFecha], [SPagoExpedientesZOFEDReciboSerie], [SPagoExpedientesZOFEDReciboFolio], [SPagoExpedientesZOFEDEstatus], [CveFteMT], [ExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Q4", "SELECT [ExpedientesZOFEDUltimoEjericicioPagado], [ExpedientesZOFEDUltimoPeriodoPagado], [ExpedientesZOFEDCalle], [ExpedientesZOFEDNumExterior], [ExpedientesZOFEDNumInterior], [ExpedientesZOFEDCodigoPostal], [ExpedientesZOFEDMunicipio], [ExpedientesZOFEDLocalidad], [ExpedientesZOFEDPersonaId], [ExpedientesZOFEDPais], [ExpedientesZOFEDEntidadFederativa], [ExpedientesZOFEDRegion], [ExpedientesZOFEDDistrito], [ExpedientesZOFEDColonia] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004Q6", "SELECT [NombreColonia] AS ExpedientesZOFEDColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad AND [CveColonia] = @ExpedientesZOFEDColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmCol,1,0,true,false )
               ,new CursorDef("T004Q7", "SELECT TM1.[SPagoExpedientesZOFEDId], TM1.[SPagoExpedientesZOFEDFecha], TM1.[SPagoExpedientesZOFEDInicialEjercicio], TM1.[SPagoExpedientesZOFEDFinalEjercicio], TM1.[SPagoExpedientesZOFEDInicialPeriodo], TM1.[SPagoExpedientesZOFEDFinalPeriodo], T2.[ExpedientesZOFEDUltimoEjericicioPagado], T2.[ExpedientesZOFEDUltimoPeriodoPagado], T3.[NombreColonia] AS ExpedientesZOFEDColoniaNombre, T2.[ExpedientesZOFEDCalle], T2.[ExpedientesZOFEDNumExterior], T2.[ExpedientesZOFEDNumInterior], T2.[ExpedientesZOFEDCodigoPostal], TM1.[SPagoExpedientesZOFEDReciboFecha], TM1.[SPagoExpedientesZOFEDReciboSerie], TM1.[SPagoExpedientesZOFEDReciboFolio], TM1.[SPagoExpedientesZOFEDEstatus], TM1.[CveFteMT], TM1.[ExpedientesZOFEDId], T2.[ExpedientesZOFEDMunicipio], T2.[ExpedientesZOFEDLocalidad], T2.[ExpedientesZOFEDPersonaId], T2.[ExpedientesZOFEDPais], T2.[ExpedientesZOFEDEntidadFederativa], T2.[ExpedientesZOFEDRegion], T2.[ExpedientesZOFEDDistrito], T2.[ExpedientesZOFEDColonia] FROM (([TESPAGOEXPEDIENTESZOFED] TM1 WITH (NOLOCK) INNER JOIN [TEEXPEDIENTESZOFED] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[ExpedientesZOFEDId] = TM1.[ExpedientesZOFEDId]) LEFT JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T2.[ExpedientesZOFEDPais] AND T3.[CveEntidadFederativa] = T2.[ExpedientesZOFEDEntidadFederativa] AND T3.[CveRegion] = T2.[ExpedientesZOFEDRegion] AND T3.[CveDistrito] = T2.[ExpedientesZOFEDDistrito] AND T3.[CveMunicipio] = T2.[ExpedientesZOFEDMunicipio] AND T3.[CveLocalidad] = T2.[ExpedientesZOFEDLocalidad] AND T3.[CveColonia] = T2.[ExpedientesZOFEDColonia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId ORDER BY TM1.[CveFteMT], TM1.[SPagoExpedientesZOFEDId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Q8", "SELECT [ExpedientesZOFEDUltimoEjericicioPagado], [ExpedientesZOFEDUltimoPeriodoPagado], [ExpedientesZOFEDCalle], [ExpedientesZOFEDNumExterior], [ExpedientesZOFEDNumInterior], [ExpedientesZOFEDCodigoPostal], [ExpedientesZOFEDMunicipio], [ExpedientesZOFEDLocalidad], [ExpedientesZOFEDPersonaId], [ExpedientesZOFEDPais], [ExpedientesZOFEDEntidadFederativa], [ExpedientesZOFEDRegion], [ExpedientesZOFEDDistrito], [ExpedientesZOFEDColonia] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004Q9", "SELECT [NombreColonia] AS ExpedientesZOFEDColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad AND [CveColonia] = @ExpedientesZOFEDColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmCol,1,0,true,false )
               ,new CursorDef("T004Q11", "SELECT [CveFteMT], [SPagoExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Q12", "SELECT TOP 1 [CveFteMT], [SPagoExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoExpedientesZOFEDId] > @SPagoExpedientesZOFEDId) ORDER BY [CveFteMT], [SPagoExpedientesZOFEDId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004Q13", "SELECT TOP 1 [CveFteMT], [SPagoExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SPagoExpedientesZOFEDId] < @SPagoExpedientesZOFEDId) ORDER BY [CveFteMT] DESC, [SPagoExpedientesZOFEDId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004Q14", "SELECT [SPagoExpedientesZOFEDId], [SPagoExpedientesZOFEDFecha], [SPagoExpedientesZOFEDInicialEjercicio], [SPagoExpedientesZOFEDFinalEjercicio], [SPagoExpedientesZOFEDInicialPeriodo], [SPagoExpedientesZOFEDFinalPeriodo], [SPagoExpedientesZOFEDReciboFecha], [SPagoExpedientesZOFEDReciboSerie], [SPagoExpedientesZOFEDReciboFolio], [SPagoExpedientesZOFEDEstatus], [CveFteMT], [ExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004Q15", "INSERT INTO [TESPAGOEXPEDIENTESZOFED]([SPagoExpedientesZOFEDId], [SPagoExpedientesZOFEDFecha], [SPagoExpedientesZOFEDInicialEjercicio], [SPagoExpedientesZOFEDFinalEjercicio], [SPagoExpedientesZOFEDInicialPeriodo], [SPagoExpedientesZOFEDFinalPeriodo], [SPagoExpedientesZOFEDReciboFecha], [SPagoExpedientesZOFEDReciboSerie], [SPagoExpedientesZOFEDReciboFolio], [SPagoExpedientesZOFEDEstatus], [CveFteMT], [ExpedientesZOFEDId]) VALUES(@SPagoExpedientesZOFEDId, @SPagoExpedientesZOFEDFecha, @SPagoExpedientesZOFEDInicialEjercicio, @SPagoExpedientesZOFEDFinalEjercicio, @SPagoExpedientesZOFEDInicialPeriodo, @SPagoExpedientesZOFEDFinalPeriodo, @SPagoExpedientesZOFEDReciboFecha, @SPagoExpedientesZOFEDReciboSerie, @SPagoExpedientesZOFEDReciboFolio, @SPagoExpedientesZOFEDEstatus, @CveFteMT, @ExpedientesZOFEDId)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T004Q16", "UPDATE [TESPAGOEXPEDIENTESZOFED] SET [SPagoExpedientesZOFEDFecha]=@SPagoExpedientesZOFEDFecha, [SPagoExpedientesZOFEDInicialEjercicio]=@SPagoExpedientesZOFEDInicialEjercicio, [SPagoExpedientesZOFEDFinalEjercicio]=@SPagoExpedientesZOFEDFinalEjercicio, [SPagoExpedientesZOFEDInicialPeriodo]=@SPagoExpedientesZOFEDInicialPeriodo, [SPagoExpedientesZOFEDFinalPeriodo]=@SPagoExpedientesZOFEDFinalPeriodo, [SPagoExpedientesZOFEDReciboFecha]=@SPagoExpedientesZOFEDReciboFecha, [SPagoExpedientesZOFEDReciboSerie]=@SPagoExpedientesZOFEDReciboSerie, [SPagoExpedientesZOFEDReciboFolio]=@SPagoExpedientesZOFEDReciboFolio, [SPagoExpedientesZOFEDEstatus]=@SPagoExpedientesZOFEDEstatus, [ExpedientesZOFEDId]=@ExpedientesZOFEDId  WHERE [CveFteMT] = @CveFteMT AND [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T004Q17", "DELETE FROM [TESPAGOEXPEDIENTESZOFED]  WHERE [CveFteMT] = @CveFteMT AND [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004Q18", "SELECT [ExpedientesZOFEDUltimoEjericicioPagado], [ExpedientesZOFEDUltimoPeriodoPagado], [ExpedientesZOFEDCalle], [ExpedientesZOFEDNumExterior], [ExpedientesZOFEDNumInterior], [ExpedientesZOFEDCodigoPostal], [ExpedientesZOFEDMunicipio], [ExpedientesZOFEDLocalidad], [ExpedientesZOFEDPersonaId], [ExpedientesZOFEDPais], [ExpedientesZOFEDEntidadFederativa], [ExpedientesZOFEDRegion], [ExpedientesZOFEDDistrito], [ExpedientesZOFEDColonia] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDId] = @ExpedientesZOFEDId ",true, GxErrorMask.GX_NOMASK, false, this,prmExp,1,0,true,false )
               ,new CursorDef("T004Q20", "SELECT [NombreColonia] AS ExpedientesZOFEDColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @ExpedientesZOFEDPais AND [CveEntidadFederativa] = @ExpedientesZOFEDEntidadFederativa AND [CveRegion] = @ExpedientesZOFEDRegion AND [CveDistrito] = @ExpedientesZOFEDDistrito AND [CveMunicipio] = @ExpedientesZOFEDMunicipio AND [CveLocalidad] = @ExpedientesZOFEDLocalidad AND [CveColonia] = @ExpedientesZOFEDColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmCol,1,0,true,false )
               ,new CursorDef("T004Q21", "SELECT [CveFteMT], [SPagoExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) ORDER BY [CveFteMT], [SPagoExpedientesZOFEDId] ",true, GxErrorMask.GX_NOMASK, false, this,prmScan,100,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // buf is an array of one-element typed arrays supplied by the caller; each case writes
         // slot [0] of each, and an array of the wrong type at any position throws
         // InvalidCastException at its cast.
         switch ( cursor )
         {
               // Full slip row for cursors 0, 1 and 10, which select the same twelve columns:
               // buf[0] slip id, buf[1] date, buf[2] to buf[5] the initial and final Ejercicio and
               // Periodo, then receipt date, series, folio and status, each followed by its null
               // flag (buf[6] to buf[13]), and last CveFteMT and ExpedientesZOFEDId in buf[14] and
               // buf[15]. Only the receipt and status columns carry flags.
               case 0 :
               case 1 :
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 10) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((long[]) buf[10])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getString(10, 3) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(10);
                  ((string[]) buf[14])[0] = rslt.getString(11, 10) ;
                  ((long[]) buf[15])[0] = rslt.getLong(12) ;
                  return;
               // Case-file row for cursors 2, 5 and 14, in SELECT order, so Municipio and
               // Localidad (buf[6], buf[8]) arrive before Pais, EntidadFederativa, Region,
               // Distrito and Colonia (buf[11] to buf[19]). A caller building the colony lookup of
               // cursors 3, 6 or 15 has to rearrange them into that statement's order, with Pais
               // first and Municipio fifth. ExpedientesZOFEDPersonaId is read as int into buf[10],
               // the type the DEFAULT store's person lookup binds.
               case 2 :
               case 5 :
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9) ;
                  ((string[]) buf[11])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  return;
               // Colony name only, with buf[1] set when the name column holds null.
               case 3 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined row of cursor 4: 27 columns into 39 slots. The last paid Ejercicio and
               // Periodo of the case file sit in buf[6] and buf[7], and the colony name (buf[8],
               // flag buf[9]) is null whenever the LEFT JOIN finds no colony. Street, numbers and
               // postal code (buf[10] to buf[13]) have no flags, while the receipt and status
               // columns do (buf[14] to buf[21]). The key pair is at buf[22] and buf[23], and the
               // location columns follow from buf[24] in the same order as cursor 2, with
               // PersonaId in buf[28].
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[11])[0] = rslt.getString(11, 10) ;
                  ((string[]) buf[12])[0] = rslt.getString(12, 10) ;
                  ((int[]) buf[13])[0] = rslt.getInt(13) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  ((string[]) buf[16])[0] = rslt.getString(15, 10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(15);
                  ((long[]) buf[18])[0] = rslt.getLong(16) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(16);
                  ((string[]) buf[20])[0] = rslt.getString(17, 3) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(17);
                  ((string[]) buf[22])[0] = rslt.getString(18, 10) ;
                  ((long[]) buf[23])[0] = rslt.getLong(19) ;
                  ((string[]) buf[24])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(20);
                  ((string[]) buf[26])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(21);
                  ((int[]) buf[28])[0] = rslt.getInt(22) ;
                  ((string[]) buf[29])[0] = rslt.getString(23, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(23);
                  ((string[]) buf[31])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(24);
                  ((string[]) buf[33])[0] = rslt.getString(25, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(25);
                  ((string[]) buf[35])[0] = rslt.getString(26, 20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(26);
                  ((string[]) buf[37])[0] = rslt.getString(27, 20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(27);
                  return;
               // Key-only rows: CveFteMT in buf[0], slip id in buf[1]. Cursor 7 returns the row
               // only when the key exists, 8 and 9 step to the next and previous slip by the pair
               // (CveFteMT, id), and 16 walks every slip in key order. From a current key ("A",
               // 5), cursor 8 returns the smallest id above 5 under "A", or else the first key
               // under the next greater CveFteMT; cursor 9 returns the largest id below 5 under
               // "A", or else the last key under the previous CveFteMT.
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// The colony's keys and the slip's receipt columns come with their null flag before them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds boxed values in each statement's parameter order; the casts must match
         // exactly, so a boxed int where a long is expected throws InvalidCastException.
         switch ( cursor )
         {
               // Slip-key statements: reads 0, 1, 4, 7, 8, 9 and 10 and the delete at 13 take
               // CveFteMT and then the slip id, each bound once even though 8 and 9 name both
               // twice in their WHERE clause.
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Case-file reads 2, 5 and 14 take CveFteMT and ExpedientesZOFEDId, bound the same
               // way as a slip key but against prmExp's names.
               case 2 :
               case 5 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Colony lookups 3, 6 and 15 take seven flag-and-value pairs, so parms has fourteen
               // entries. A true flag sends a typed null for that key part; for example, parms[0]
               // true binds null to Pais and parms[1] is never read. Because the SQL compares with
               // =, a null part matches no XICOLONIAS row under the default ANSI_NULLS setting.
               case 3 :
               case 6 :
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  return;
               // Insert: sixteen entries for twelve positions. Id, date and the four Ejercicio and
               // Periodo values bind directly. Receipt date, series, folio and status each take a
               // flag and a value, so parms[6] to parms[13] fill positions 7 to 10, and CveFteMT
               // and ExpedientesZOFEDId close the list at parms[14] and parms[15]. A slip with no
               // receipt yet passes parms[6] true, and position 7 then gets null whatever parms[7]
               // holds.
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[13]);
                  }
                  stmt.SetParameter(11, (string)parms[14]);
                  stmt.SetParameter(12, (long)parms[15]);
                  return;
               // Update: the same flag-and-value pattern shifted down by one place, since the slip
               // id is not in the SET list. parms[13] is the new ExpedientesZOFEDId, and parms[14]
               // and parms[15] are the WHERE key, so an update whose key matches no row changes
               // nothing.
               case 12 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[12]);
                  }
                  stmt.SetParameter(10, (long)parms[13]);
                  stmt.SetParameter(11, (string)parms[14]);
                  stmt.SetParameter(12, (long)parms[15]);
                  return;
         }
      }

      /// <summary>
      /// Names the store these statements run against, as the DEFAULT helper does for its person
      /// lookup.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
