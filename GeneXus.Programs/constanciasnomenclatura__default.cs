/*
 * Runs the SQL Server statements behind numbered cursor slots on ConstanciasNomenclatura and
 * AlPredio, and moves values between those statements and arrays the caller owns. getCursors first
 * fills the shared static definition table, then wraps each entry in a cursor object. The caller
 * binds inputs through setParameters, executes, and pulls each returned row through getResults.
 * All three keep one numbering, so slot i is def[i], and the same case label appears in both
 * switches. Nullable columns travel as a pair of entries: a null flag and a value. Key columns
 * travel as a bare value.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the nomenclature certificate screen (constanciasnomenclatura) on
   /// ConstanciasNomenclatura, the certificates of a data source and year, keyed by CveFteMT,
   /// CveEjeMT and ConstanciasNomenclaturaId, and on AlPredio, the property the certificate is of.
   /// The cursor numbers are the ones the screen executes: 0 and 8 read the row with UPDLOCK for the
   /// write that follows, 1 reads it for the form, 3 reads it with the property's cadastral key, 5
   /// tells whether the key exists, 6 and 7 walk to the next and previous key, 9 to 11 write, 13
   /// scans all keys; 2, 4 and 12 read the property's cadastral key. The document subtype is kept in
   /// the column TipoDocumentoId, the one the document type screen checks before a delete.
   /// </summary>
   public class constanciasnomenclatura__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per slot, in slot order, so the array index is the cursor number
      /// that setParameters and getResults switch on. Inserting or moving an entry shifts every
      /// later number and breaks both switches. Slots 9 to 11 hold the INSERT, UPDATE and DELETE,
      /// which return no rows, and are wrapped as UpdateCursor. Every other slot is wrapped as
      /// ForEachCursor. Each call makes a new array and new cursor objects, but they all wrap the
      /// one shared definition table.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until the first call, and
         // indexing it earlier would throw a NullReferenceException.
         cursorDefinitions();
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
      /// Static, so one table serves every instance of the class. It is filled on the first
      /// getCursors call and only read after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the fourteen definitions, each pairing a statement name, its SQL text and an array
      /// of parameter descriptors. A descriptor holds the placeholder name, its SqlDbType, a size
      /// and a scale. Its position in the array is the 1-based number that setParameters binds it
      /// by, so the descriptor order and the binding order must stay in step.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set the whole build is skipped, so later calls cost only this null check.
         if ( def == null )
         {
            // Key parameters for slot 0: the data source as Char(10), the year as SmallInt and the
            // certificate id as Int, in the order the WHERE clause names them. setParameters fills
            // them from parms[0], parms[1] and parms[2].
            Object[] prmT00722 ;
            prmT00722 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Same key triple for slot 1, which reads the full row without taking locks.
            Object[] prmT00723 ;
            prmT00723 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Data source and property id for slot 2, the cadastral key lookup. PredioId is
            // declared Decimal with size 16, while setParameters binds it from a boxed long.
            Object[] prmT00726 ;
            prmT00726 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Key triple for slot 3, which joins the certificate to its property. Because the join
            // is INNER, a certificate whose AlPredio row is absent yields no row here, even though
            // slots 1 and 5 would find it.
            Object[] prmT00728 ;
            prmT00728 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Data source and property id for slot 4, a cadastral key lookup with the same SQL as
            // slots 2 and 12.
            Object[] prmT007210 ;
            prmT007210 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Key triple for slot 5. That slot selects only the three key columns, so it tells
            // whether the key exists without fetching the wide row.
            Object[] prmT007212 ;
            prmT007212 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Key triple for slot 6, the next-key search. The WHERE clause compares the key as a
            // tuple in (CveFteMT, CveEjeMT, id) order, and AND binds tighter than OR, so each
            // branch needs no parentheses of its own. From (A, 3, 5) the candidates are (A, 3, id
            // above 5), then (A, year above 3, any id), then (source above A, anything). TOP 1
            // with ascending ORDER BY takes the smallest candidate. At the last key no row comes
            // back.
            Object[] prmT007213 ;
            prmT007213 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Key triple for slot 7, which mirrors slot 6 with the less-than sign and descending
            // order. From (A, 3, 5) it returns the largest key below that one, and nothing at the
            // first key. Each named placeholder appears three times in the SQL but is bound once.
            Object[] prmT007214 ;
            prmT007214 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Key triple for slot 8, the second read that takes an UPDLOCK on the row.
            Object[] prmT007215 ;
            prmT007215 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Descriptors for the INSERT in slot 9, one per column in the INSERT's column order:
            // position 1 is the id, and positions 32 to 35 are CveFteMT, TipoDocumentoId, CveEjeMT
            // and PredioId. Sizes follow the column widths: 200 for Destinatario, Propietario,
            // Direccion, Expedido and the four side texts, 500 for Observaciones and ObsCan, and
            // 40 for the registry numbers. The six Con and Col flags are Bit.
            Object[] prmT007216 ;
            prmT007216 = new Object[] {
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ConstanciasNomenclaturaDestinatario",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaTituloDest",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConstanciasNomenclaturaPropietario",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaDireccion",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaExpedido",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaNumero",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaNoReg",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaFolio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaPartida",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaFojas",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaTomo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaSecc",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaConSuperficie",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaConMedidas",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaColNorte",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaNorte",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaColSur",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaSur",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaColEste",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaEste",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaColOeste",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaOeste",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ConstanciasNomenclaturaUsuario",SqlDbType.Char,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ConstanciasNomenclaturaHora",SqlDbType.Char,8,0} ,
            new Object[] {"@ConstanciasNomenclaturaStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ConstanciasNomenclaturaUsuarioCan",SqlDbType.Char,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaObsCan",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ConstanciasNomenclaturaFechaCan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Descriptors for the UPDATE in slot 10. The thirty plain columns come first, then
            // TipoDocumentoId and PredioId as SET values. The three key columns come last because
            // they appear only in the WHERE clause. Since no key column is in the SET list, an
            // update can never move a row to another data source, year or id.
            Object[] prmT007217 ;
            prmT007217 = new Object[] {
            new Object[] {"@ConstanciasNomenclaturaDestinatario",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaTituloDest",SqlDbType.VarChar,100,0} ,
            new Object[] {"@ConstanciasNomenclaturaPropietario",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaDireccion",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaExpedido",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaNumero",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaNoReg",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaFolio",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaPartida",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaFojas",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaTomo",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaSecc",SqlDbType.VarChar,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaConSuperficie",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaConMedidas",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaColNorte",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaNorte",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaColSur",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaSur",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaColEste",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaEste",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaColOeste",SqlDbType.Bit,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaOeste",SqlDbType.VarChar,200,0} ,
            new Object[] {"@ConstanciasNomenclaturaObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ConstanciasNomenclaturaUsuario",SqlDbType.Char,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ConstanciasNomenclaturaHora",SqlDbType.Char,8,0} ,
            new Object[] {"@ConstanciasNomenclaturaStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@ConstanciasNomenclaturaUsuarioCan",SqlDbType.Char,40,0} ,
            new Object[] {"@ConstanciasNomenclaturaObsCan",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ConstanciasNomenclaturaFechaCan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Key triple for the DELETE in slot 11. A key that matches no row makes the statement
            // affect nothing rather than fail in the SQL.
            Object[] prmT007218 ;
            prmT007218 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConstanciasNomenclaturaId",SqlDbType.Int,8,0}
            } ;
            // Data source and property id for slot 12, the third copy of the cadastral key lookup.
            // Each copy has its own slot number, so each gets its own cursor object from
            // getCursors.
            Object[] prmT007220 ;
            prmT007220 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // Slot 13 scans every key, so its descriptor array is empty, and setParameters has no
            // case for it.
            Object[] prmT007221 ;
            prmT007221 = new Object[] {
            
            } ;
            // Entry i becomes cursor i. Slots 0, 1 and 8 and the INSERT list the certificate
            // columns in the same order, which is what lets getResults and setParameters share one
            // index layout. WITH (UPDLOCK) in slots 0 and 8 holds an update lock on the read row
            // until the transaction ends, so another writer cannot change that row between the
            // read and the write. WITH (NOLOCK) reads take no shared locks and can return rows not
            // yet committed by other transactions.
            def= new CursorDef[] {
                new CursorDef("T00722", "SELECT [ConstanciasNomenclaturaId], [ConstanciasNomenclaturaDestinatario], [ConstanciasNomenclaturaTituloDest], [ConstanciasNomenclaturaPropietario], [ConstanciasNomenclaturaDireccion], [ConstanciasNomenclaturaExpedido], [ConstanciasNomenclaturaNumero], [ConstanciasNomenclaturaNoReg], [ConstanciasNomenclaturaFolio], [ConstanciasNomenclaturaPartida], [ConstanciasNomenclaturaFojas], [ConstanciasNomenclaturaTomo], [ConstanciasNomenclaturaSecc], [ConstanciasNomenclaturaConSuperficie], [ConstanciasNomenclaturaConMedidas], [ConstanciasNomenclaturaColNorte], [ConstanciasNomenclaturaNorte], [ConstanciasNomenclaturaColSur], [ConstanciasNomenclaturaSur], [ConstanciasNomenclaturaColEste], [ConstanciasNomenclaturaEste], [ConstanciasNomenclaturaColOeste], [ConstanciasNomenclaturaOeste], [ConstanciasNomenclaturaObservaciones], [ConstanciasNomenclaturaUsuario], [ConstanciasNomenclaturaFecha], [ConstanciasNomenclaturaHora], [ConstanciasNomenclaturaStatus], [ConstanciasNomenclaturaUsuarioCan], [ConstanciasNomenclaturaObsCan], [ConstanciasNomenclaturaFechaCan], [CveFteMT], [TipoDocumentoId], [CveEjeMT], [PredioId] FROM [ConstanciasNomenclatura] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00722,1,0,true,false )
               ,new CursorDef("T00723", "SELECT [ConstanciasNomenclaturaId], [ConstanciasNomenclaturaDestinatario], [ConstanciasNomenclaturaTituloDest], [ConstanciasNomenclaturaPropietario], [ConstanciasNomenclaturaDireccion], [ConstanciasNomenclaturaExpedido], [ConstanciasNomenclaturaNumero], [ConstanciasNomenclaturaNoReg], [ConstanciasNomenclaturaFolio], [ConstanciasNomenclaturaPartida], [ConstanciasNomenclaturaFojas], [ConstanciasNomenclaturaTomo], [ConstanciasNomenclaturaSecc], [ConstanciasNomenclaturaConSuperficie], [ConstanciasNomenclaturaConMedidas], [ConstanciasNomenclaturaColNorte], [ConstanciasNomenclaturaNorte], [ConstanciasNomenclaturaColSur], [ConstanciasNomenclaturaSur], [ConstanciasNomenclaturaColEste], [ConstanciasNomenclaturaEste], [ConstanciasNomenclaturaColOeste], [ConstanciasNomenclaturaOeste], [ConstanciasNomenclaturaObservaciones], [ConstanciasNomenclaturaUsuario], [ConstanciasNomenclaturaFecha], [ConstanciasNomenclaturaHora], [ConstanciasNomenclaturaStatus], [ConstanciasNomenclaturaUsuarioCan], [ConstanciasNomenclaturaObsCan], [ConstanciasNomenclaturaFechaCan], [CveFteMT], [TipoDocumentoId], [CveEjeMT], [PredioId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00723,1,0,true,false )
               ,new CursorDef("T00726", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00726,1,0,true,false )
               ,new CursorDef("T00728", "SELECT T1.[ConstanciasNomenclaturaId], T2.[PredioCveCatastral], T1.[ConstanciasNomenclaturaDestinatario], T1.[ConstanciasNomenclaturaTituloDest], T1.[ConstanciasNomenclaturaPropietario], T1.[ConstanciasNomenclaturaDireccion], T1.[ConstanciasNomenclaturaExpedido], T1.[ConstanciasNomenclaturaNumero], T1.[ConstanciasNomenclaturaNoReg], T1.[ConstanciasNomenclaturaFolio], T1.[ConstanciasNomenclaturaPartida], T1.[ConstanciasNomenclaturaFojas], T1.[ConstanciasNomenclaturaTomo], T1.[ConstanciasNomenclaturaSecc], T1.[ConstanciasNomenclaturaConSuperficie], T1.[ConstanciasNomenclaturaConMedidas], T1.[ConstanciasNomenclaturaColNorte], T1.[ConstanciasNomenclaturaNorte], T1.[ConstanciasNomenclaturaColSur], T1.[ConstanciasNomenclaturaSur], T1.[ConstanciasNomenclaturaColEste], T1.[ConstanciasNomenclaturaEste], T1.[ConstanciasNomenclaturaColOeste], T1.[ConstanciasNomenclaturaOeste], T1.[ConstanciasNomenclaturaObservaciones], T1.[ConstanciasNomenclaturaUsuario], T1.[ConstanciasNomenclaturaFecha], T1.[ConstanciasNomenclaturaHora], T1.[ConstanciasNomenclaturaStatus], T1.[ConstanciasNomenclaturaUsuarioCan], T1.[ConstanciasNomenclaturaObsCan], T1.[ConstanciasNomenclaturaFechaCan], T1.[CveFteMT], T1.[TipoDocumentoId], T1.[CveEjeMT], T1.[PredioId] FROM ([ConstanciasNomenclatura] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEjeMT] = @CveEjeMT and T1.[ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[ConstanciasNomenclaturaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00728,100,0,true,false )
               ,new CursorDef("T007210", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007210,1,0,true,false )
               ,new CursorDef("T007212", "SELECT [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007212,1,0,true,false )
               ,new CursorDef("T007213", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ConstanciasNomenclaturaId] > @ConstanciasNomenclaturaId) ORDER BY [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007213,1,0,true,true )
               ,new CursorDef("T007214", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [ConstanciasNomenclaturaId] < @ConstanciasNomenclaturaId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [ConstanciasNomenclaturaId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007214,1,0,true,true )
               ,new CursorDef("T007215", "SELECT [ConstanciasNomenclaturaId], [ConstanciasNomenclaturaDestinatario], [ConstanciasNomenclaturaTituloDest], [ConstanciasNomenclaturaPropietario], [ConstanciasNomenclaturaDireccion], [ConstanciasNomenclaturaExpedido], [ConstanciasNomenclaturaNumero], [ConstanciasNomenclaturaNoReg], [ConstanciasNomenclaturaFolio], [ConstanciasNomenclaturaPartida], [ConstanciasNomenclaturaFojas], [ConstanciasNomenclaturaTomo], [ConstanciasNomenclaturaSecc], [ConstanciasNomenclaturaConSuperficie], [ConstanciasNomenclaturaConMedidas], [ConstanciasNomenclaturaColNorte], [ConstanciasNomenclaturaNorte], [ConstanciasNomenclaturaColSur], [ConstanciasNomenclaturaSur], [ConstanciasNomenclaturaColEste], [ConstanciasNomenclaturaEste], [ConstanciasNomenclaturaColOeste], [ConstanciasNomenclaturaOeste], [ConstanciasNomenclaturaObservaciones], [ConstanciasNomenclaturaUsuario], [ConstanciasNomenclaturaFecha], [ConstanciasNomenclaturaHora], [ConstanciasNomenclaturaStatus], [ConstanciasNomenclaturaUsuarioCan], [ConstanciasNomenclaturaObsCan], [ConstanciasNomenclaturaFechaCan], [CveFteMT], [TipoDocumentoId], [CveEjeMT], [PredioId] FROM [ConstanciasNomenclatura] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007215,1,0,true,false )
               ,new CursorDef("T007216", "INSERT INTO [ConstanciasNomenclatura]([ConstanciasNomenclaturaId], [ConstanciasNomenclaturaDestinatario], [ConstanciasNomenclaturaTituloDest], [ConstanciasNomenclaturaPropietario], [ConstanciasNomenclaturaDireccion], [ConstanciasNomenclaturaExpedido], [ConstanciasNomenclaturaNumero], [ConstanciasNomenclaturaNoReg], [ConstanciasNomenclaturaFolio], [ConstanciasNomenclaturaPartida], [ConstanciasNomenclaturaFojas], [ConstanciasNomenclaturaTomo], [ConstanciasNomenclaturaSecc], [ConstanciasNomenclaturaConSuperficie], [ConstanciasNomenclaturaConMedidas], [ConstanciasNomenclaturaColNorte], [ConstanciasNomenclaturaNorte], [ConstanciasNomenclaturaColSur], [ConstanciasNomenclaturaSur], [ConstanciasNomenclaturaColEste], [ConstanciasNomenclaturaEste], [ConstanciasNomenclaturaColOeste], [ConstanciasNomenclaturaOeste], [ConstanciasNomenclaturaObservaciones], [ConstanciasNomenclaturaUsuario], [ConstanciasNomenclaturaFecha], [ConstanciasNomenclaturaHora], [ConstanciasNomenclaturaStatus], [ConstanciasNomenclaturaUsuarioCan], [ConstanciasNomenclaturaObsCan], [ConstanciasNomenclaturaFechaCan], [CveFteMT], [TipoDocumentoId], [CveEjeMT], [PredioId]) VALUES(@ConstanciasNomenclaturaId, @ConstanciasNomenclaturaDestinatario, @ConstanciasNomenclaturaTituloDest, @ConstanciasNomenclaturaPropietario, @ConstanciasNomenclaturaDireccion, @ConstanciasNomenclaturaExpedido, @ConstanciasNomenclaturaNumero, @ConstanciasNomenclaturaNoReg, @ConstanciasNomenclaturaFolio, @ConstanciasNomenclaturaPartida, @ConstanciasNomenclaturaFojas, @ConstanciasNomenclaturaTomo, @ConstanciasNomenclaturaSecc, @ConstanciasNomenclaturaConSuperficie, @ConstanciasNomenclaturaConMedidas, @ConstanciasNomenclaturaColNorte, @ConstanciasNomenclaturaNorte, @ConstanciasNomenclaturaColSur, @ConstanciasNomenclaturaSur, @ConstanciasNomenclaturaColEste, @ConstanciasNomenclaturaEste, @ConstanciasNomenclaturaColOeste, @ConstanciasNomenclaturaOeste, @ConstanciasNomenclaturaObservaciones, @ConstanciasNomenclaturaUsuario, @ConstanciasNomenclaturaFecha, @ConstanciasNomenclaturaHora, @ConstanciasNomenclaturaStatus, @ConstanciasNomenclaturaUsuarioCan, @ConstanciasNomenclaturaObsCan, @ConstanciasNomenclaturaFechaCan, @CveFteMT, @TipoDocumentoId, @CveEjeMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT007216)
               ,new CursorDef("T007217", "UPDATE [ConstanciasNomenclatura] SET [ConstanciasNomenclaturaDestinatario]=@ConstanciasNomenclaturaDestinatario, [ConstanciasNomenclaturaTituloDest]=@ConstanciasNomenclaturaTituloDest, [ConstanciasNomenclaturaPropietario]=@ConstanciasNomenclaturaPropietario, [ConstanciasNomenclaturaDireccion]=@ConstanciasNomenclaturaDireccion, [ConstanciasNomenclaturaExpedido]=@ConstanciasNomenclaturaExpedido, [ConstanciasNomenclaturaNumero]=@ConstanciasNomenclaturaNumero, [ConstanciasNomenclaturaNoReg]=@ConstanciasNomenclaturaNoReg, [ConstanciasNomenclaturaFolio]=@ConstanciasNomenclaturaFolio, [ConstanciasNomenclaturaPartida]=@ConstanciasNomenclaturaPartida, [ConstanciasNomenclaturaFojas]=@ConstanciasNomenclaturaFojas, [ConstanciasNomenclaturaTomo]=@ConstanciasNomenclaturaTomo, [ConstanciasNomenclaturaSecc]=@ConstanciasNomenclaturaSecc, [ConstanciasNomenclaturaConSuperficie]=@ConstanciasNomenclaturaConSuperficie, [ConstanciasNomenclaturaConMedidas]=@ConstanciasNomenclaturaConMedidas, [ConstanciasNomenclaturaColNorte]=@ConstanciasNomenclaturaColNorte, [ConstanciasNomenclaturaNorte]=@ConstanciasNomenclaturaNorte, [ConstanciasNomenclaturaColSur]=@ConstanciasNomenclaturaColSur, [ConstanciasNomenclaturaSur]=@ConstanciasNomenclaturaSur, [ConstanciasNomenclaturaColEste]=@ConstanciasNomenclaturaColEste, [ConstanciasNomenclaturaEste]=@ConstanciasNomenclaturaEste, [ConstanciasNomenclaturaColOeste]=@ConstanciasNomenclaturaColOeste, [ConstanciasNomenclaturaOeste]=@ConstanciasNomenclaturaOeste, [ConstanciasNomenclaturaObservaciones]=@ConstanciasNomenclaturaObservaciones, [ConstanciasNomenclaturaUsuario]=@ConstanciasNomenclaturaUsuario, [ConstanciasNomenclaturaFecha]=@ConstanciasNomenclaturaFecha, [ConstanciasNomenclaturaHora]=@ConstanciasNomenclaturaHora, [ConstanciasNomenclaturaStatus]=@ConstanciasNomenclaturaStatus, [ConstanciasNomenclaturaUsuarioCan]=@ConstanciasNomenclaturaUsuarioCan, [ConstanciasNomenclaturaObsCan]=@ConstanciasNomenclaturaObsCan, [ConstanciasNomenclaturaFechaCan]=@ConstanciasNomenclaturaFechaCan, [TipoDocumentoId]=@TipoDocumentoId, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId", GxErrorMask.GX_NOMASK,prmT007217)
               ,new CursorDef("T007218", "DELETE FROM [ConstanciasNomenclatura]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ConstanciasNomenclaturaId] = @ConstanciasNomenclaturaId", GxErrorMask.GX_NOMASK,prmT007218)
               ,new CursorDef("T007220", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007220,1,0,true,false )
               ,new CursorDef("T007221", "SELECT [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007221,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers, in the order they were given to the
      /// provider: the id, (the property's cadastral key, for 3,) each column with its null flag,
      /// the data source, the document subtype with its null flag, the year and the property.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only slots that return rows have a case here. For the writes in 9 to 11, or any
         // unlisted number, buf is left untouched. Each buffer is a one-element array owned by the
         // caller, and only element 0 is written, so the caller reads the values back through the
         // same arrays it passed in.
         switch ( cursor )
         {
               // Slots 0, 1 and 8 share one layout because their SQL selects the same 35 columns
               // in the same order. Column 1, the id, goes to buf[0]. For k from 2 to 31, column k
               // goes to buf[2k-3] and its null flag to buf[2k-2]. For example, Destinatario
               // (column 2) lands in buf[1] and buf[2], and FechaCan (column 31) in buf[59] and
               // buf[60]. These are the same indexes that setParameters case 9 reads.
               case 0 :
               // Reader methods follow the column types. getVarchar is used for VarChar columns.
               // getString with a length is used for the Char columns: 40 for Usuario and
               // UsuarioCan, 8 for Hora, 1 for Status and 10 for CveFteMT. getBool reads the Bit
               // flags, and getGXDate reads Fecha and FechaCan.
               case 1 :
               // The tail has no flag for the key columns or PredioId. buf[61] takes CveFteMT,
               // buf[62] and buf[63] take TipoDocumentoId and its null flag, buf[64] takes the
               // year as short and buf[65] takes PredioId as long. Each buffer's array type must
               // match its cast, or an InvalidCastException is thrown.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((bool[]) buf[25])[0] = rslt.getBool(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((bool[]) buf[27])[0] = rslt.getBool(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((bool[]) buf[29])[0] = rslt.getBool(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((bool[]) buf[33])[0] = rslt.getBool(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((bool[]) buf[37])[0] = rslt.getBool(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((bool[]) buf[41])[0] = rslt.getBool(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 40) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 8) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 1) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 40) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 10) ;
                  ((int[]) buf[62])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  ((short[]) buf[64])[0] = rslt.getShort(34) ;
                  ((long[]) buf[65])[0] = rslt.getLong(35) ;
                  return;
               // Slot 3 selects the property's cadastral key as its second column. buf[1] takes
               // PredioCveCatastral as a 40-character string with no null flag, so every
               // certificate column after it sits one buffer later than in slots 0, 1 and 8. For k
               // from 3 to 32, column k goes to buf[2k-4] and its flag to buf[2k-3]. For example,
               // Destinatario (column 3) lands in buf[2] and buf[3]. The key and property tail
               // fills buf[62] to buf[66].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((bool[]) buf[26])[0] = rslt.getBool(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((bool[]) buf[28])[0] = rslt.getBool(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((bool[]) buf[30])[0] = rslt.getBool(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((bool[]) buf[34])[0] = rslt.getBool(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((bool[]) buf[38])[0] = rslt.getBool(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((bool[]) buf[42])[0] = rslt.getBool(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((string[]) buf[44])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((string[]) buf[46])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((string[]) buf[48])[0] = rslt.getString(26, 40) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((string[]) buf[52])[0] = rslt.getString(28, 8) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((string[]) buf[54])[0] = rslt.getString(29, 1) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((string[]) buf[56])[0] = rslt.getString(30, 40) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(30);
                  ((string[]) buf[58])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[60])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((string[]) buf[62])[0] = rslt.getString(33, 10) ;
                  ((int[]) buf[63])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(34);
                  ((short[]) buf[65])[0] = rslt.getShort(35) ;
                  ((long[]) buf[66])[0] = rslt.getLong(36) ;
                  return;
               // The three cadastral key lookups run identical SQL and return one Char(40) column.
               // It lands in buf[0] with no null flag kept.
               case 2 :
               case 4 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  return;
               // These slots return only the key: the data source as a 10-character string, the
               // year as short and the id as int. Slot 5 yields one row when the key exists and
               // none otherwise. Slots 6 and 7 yield the neighbouring key, or none at either end.
               // Slot 13 yields every key in ascending order, one row per fetch.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values by 1-based position to the statement of the given slot. parms
      /// holds boxed values whose runtime types must match the casts exactly, since unboxing to
      /// another type throws InvalidCastException. For example, the year must arrive boxed as
      /// short, not int, and PredioId as long, not decimal.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Slot 13 has no case because its statement has no parameters. Any other unlisted number
         // binds nothing and returns silently.
         switch ( cursor )
         {
               // Every statement that filters on the full key takes the same three values from
               // parms[0], parms[1] and parms[2]. These are the reads in 0, 1, 3, 5, 6, 7 and 8
               // and the DELETE in 11.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
                  // CveFteMT is a Char(10) column. SQL Server pads shorter strings with trailing
                  // spaces when comparing, so a data source under ten characters still matches,
                  // and orders against, the stored padded value.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Property lookups take the data source from parms[0] and PredioId from parms[1],
               // which must be a boxed long.
               case 2 :
               case 4 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The INSERT reads parms in the same layout that getResults fills for slots 0, 1
               // and 8. parms[0] is the id. For INSERT position p from 2 to 31, the null flag sits
               // at parms[2p-3] and the value at parms[2p-2]. For example, Destinatario at
               // position 2 uses parms[1] and parms[2]. When a flag is true, a NULL typed as the
               // column's SqlDbType is sent instead of the value.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // The flag is tested before the value is cast. When a column is null its value
                  // entry is never read, so that entry may hold anything without failing the cast.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  // From position 14 the Con and Col Bit flags appear, bound from boxed bools. A
                  // false null flag with value true stores 1, and a true null flag stores NULL
                  // whatever the value entry holds.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(14, (bool)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(15, (bool)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(16, (bool)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(18, (bool)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(20, (bool)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(22, (bool)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  // Usuario, Hora, Status and UsuarioCan are Char columns. Their nulls are typed
                  // Char, and their values are strings that the Char column pads to its width.
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  // Fecha takes a boxed DateTime. The time of day is kept in a separate Char(8)
                  // column, Hora, bound at position 27.
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(26, (DateTime)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(31, (DateTime)parms[60]);
                  }
                  // CveFteMT has no null flag. parms[61] is cast straight to string and must hold
                  // the data source, because the column is part of the key.
                  stmt.SetParameter(32, (string)parms[61]);
                  // TipoDocumentoId is the one nullable column after the key starts. A true flag
                  // in parms[62] stores the certificate with no document subtype.
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[63]);
                  }
                  // The year is cast straight to short. A boxed int in parms[64] would throw here.
                  stmt.SetParameter(34, (short)parms[64]);
                  // PredioId comes from parms[65] as a boxed long, although its descriptor is
                  // Decimal with size 16.
                  stmt.SetParameter(35, (long)parms[65]);
                  return;
               // The UPDATE's parms start at index 0 with no id in front. For SET position p from
               // 1 to 30, the null flag sits at parms[2p-2] and the value at parms[2p-1]. For
               // example, Destinatario at position 1 uses parms[0] and parms[1], and FechaCan at
               // position 30 uses parms[58] and parms[59]. Every index is therefore one lower than
               // in case 9, so an array laid out for the insert cannot be passed here unchanged.
               case 10 :
                  // As in the insert, a true flag sends a typed NULL and leaves the value entry
                  // unread. The UPDATE writes every column on each call, so unchanged columns must
                  // be passed with their current values.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  // The Bit flags start at SET position 13 here, against 14 in the insert, because
                  // the id is not in the SET list.
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(13, (bool)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(14, (bool)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(15, (bool)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(17, (bool)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(19, (bool)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Bit );
                  }
                  else
                  {
                     stmt.SetParameter(21, (bool)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(25, (DateTime)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(30, (DateTime)parms[59]);
                  }
                  // A true flag in parms[60] clears the certificate's document subtype. A false
                  // flag stores the Int in parms[61].
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[61]);
                  }
                  // PredioId is a SET value, so an update can point the certificate at another
                  // property of the same data source. It has no null flag and must be a boxed
                  // long.
                  stmt.SetParameter(32, (long)parms[62]);
                  // The last three values bind the WHERE key: CveFteMT from parms[63], the year
                  // from parms[64] and the id from parms[65]. If no row has that key, the UPDATE
                  // affects no row.
                  stmt.SetParameter(33, (string)parms[63]);
                  stmt.SetParameter(34, (short)parms[64]);
                  // The id is cast to int. A boxed long or short in parms[65] would throw here.
                  stmt.SetParameter(35, (int)parms[65]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store these statements run against. The fixed value DEFAULT sends all
      /// fourteen slots to that one store.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
