/*
 * Defines the thirty-three SQL Server statements for one traffic-fine record, its charged concepts
 * and its retained documents, and moves values between those statements and the caller's buffers.
 * getCursors builds the statement definitions once into a static array and wraps each one in a
 * read cursor or, for inserts, updates and deletes, a write cursor, so a statement's array
 * position is its cursor number. Before a statement runs, setParameters binds the caller's values
 * by position, with special handling for three nullable integer ids on the fine's insert and
 * update. After a read, getResults copies each column of the current row into the one-element
 * arrays the caller supplied. Reads that come before a change take update locks, while lookups,
 * navigation and lists read without locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the traffic-fine screen on the TELSALIA store. Cursor N fills the buffers given at
   /// position N in tinfracciontransitoaltep.initialize and binds the values passed to
   /// execute(N, …). NEINFRACCIONTRANSITO holds the fines (key CveFteMT, series, folio),
   /// NEINFRACCIONTRANSITOCONCEPTO the concepts charged on each fine (NEINFRACCIONCONCEPTO gives
   /// their description), NEINFRACCIONTRANSITODOCUMENTORETENIDO the documents kept from the driver
   /// (their type and its description in NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO), and
   /// TESPAGOINFRACCIONTRANSITO the payments made on a fine, which keep it from being deleted.
   /// </summary>
   public class tinfracciontransitoaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new wrapper array on every call, but all wrappers share the static definitions.
      /// Positions 13, 14, 15, 21, 22, 28, 29 and 30 are exactly the INSERT, UPDATE and DELETE
      /// statements, so they get UpdateCursor; every SELECT gets ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is filled lazily, so this call must come before the array below reads def[0] to
         // def[32]; without it, the first call would index a null array and throw
         // NullReferenceException.
         cursorDefinitions();
         // Wrapper i is built from def[i], so the order here must stay aligned with the definition
         // list and with the case numbers in getResults and setParameters.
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
       };
      }

      /// <summary>
      /// Static, so all instances share it: the first call to cursorDefinitions on any instance
      /// builds it, and that first instance is the one passed as this into every CursorDef.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Assembles named parameter lists and reusable SQL fragments, then builds every statement
      /// from them. Each parameter list gives name, SQL type, size and a trailing 0 for each
      /// placeholder.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the definitions only once; later calls, from any instance, keep the existing
         // array.
         if ( def == null )
         {
            // Empty list for cursor 17, which reads every fine key and takes no values.
            Object[] prmNone = new Object[] {
            } ;
            // Full fine key in the order CveFteMT, series, folio. Shared by the header reads, the
            // existence check, next/previous navigation, the delete, the payment check and the two
            // child lists, so execute values for all of those come in this order.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0}
            } ;
            // Key of a concept description: source key then concept id. Used by cursors 5, 19 and
            // 23.
            Object[] prmConcepto = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0}
            } ;
            // Full key of one charged concept: the fine key followed by the concept id. Used by
            // the locked and unlocked reads, the joined read, the existence check and the delete.
            Object[] prmConceptoRow = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0}
            } ;
            // Key of a retained-document type description, used by cursors 2, 26 and 31.
            Object[] prmTipo = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoRetenidoInfraccionTransitoId",SqlDbType.Decimal,16,0}
            } ;
            // Full key of one retained document: the fine key followed by the document type id.
            // Used by cursors 0, 1, 25, 27 and 30.
            Object[] prmDocRow = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TipoDocumentoRetenidoInfraccionTransitoId",SqlDbType.Decimal,16,0}
            } ;
            // Values for the fine INSERT, in the table's column order, so series and folio come
            // first and CveFteMT and CvePersona come last. This order differs from prmKey.
            // ClasificadorVehiculoId is entry 22 of this list, which is why setParameters starts
            // the nullable pairs there.
            Object[] prmT005617 = new Object[] {
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@InfraccionTransitoStatus",SqlDbType.Char,2,0} ,
            new Object[] {"@InfraccionTransitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@InfraccionTransitoEstado",SqlDbType.Char,40,0} ,
            new Object[] {"@InfraccionTransitoPlacas",SqlDbType.Char,15,0} ,
            new Object[] {"@InfraccionTransitoEstadoPlacas",SqlDbType.Char,40,0} ,
            new Object[] {"@InfraccionTransitoMunicipio",SqlDbType.Char,40,0} ,
            new Object[] {"@InfraccionTransitoLugarInfraccion",SqlDbType.Char,100,0} ,
            new Object[] {"@InfraccionTransitoMotivo",SqlDbType.Char,100,0} ,
            new Object[] {"@InfraccionTransitoObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AgenteTransitoId",SqlDbType.Int,6,0} ,
            new Object[] {"@AgenteTransitoNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@InfraccionTransitoFechaAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@InfraccionTransitoUsuarioAlta",SqlDbType.Char,20,0} ,
            new Object[] {"@InfraccionTransitoCancelacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@InfraccionTransitoCancelacionUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@InfraccionTransitoCancelacionObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfraccionTransitoPorHechos",SqlDbType.Char,1,0} ,
            new Object[] {"@InfraccionTransitoReciboSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@InfraccionTransitoOperativo",SqlDbType.Char,1,0} ,
            new Object[] {"@ClasificadorVehiculoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ClasificadorVehiculoDescripcion",SqlDbType.Char,80,0} ,
            new Object[] {"@GruasId",SqlDbType.Int,6,0} ,
            new Object[] {"@GruasNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@OperativoId",SqlDbType.Int,6,0} ,
            new Object[] {"@OperativoNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Values for the fine UPDATE: the 27 SET columns first, with ClasificadorVehiculoId at
            // entry 20, then CvePersona, then the three key columns of the WHERE clause. The key
            // columns are never changed by the statement.
            Object[] prmT005618 = new Object[] {
            new Object[] {"@InfraccionTransitoStatus",SqlDbType.Char,2,0} ,
            new Object[] {"@InfraccionTransitoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@InfraccionTransitoEstado",SqlDbType.Char,40,0} ,
            new Object[] {"@InfraccionTransitoPlacas",SqlDbType.Char,15,0} ,
            new Object[] {"@InfraccionTransitoEstadoPlacas",SqlDbType.Char,40,0} ,
            new Object[] {"@InfraccionTransitoMunicipio",SqlDbType.Char,40,0} ,
            new Object[] {"@InfraccionTransitoLugarInfraccion",SqlDbType.Char,100,0} ,
            new Object[] {"@InfraccionTransitoMotivo",SqlDbType.Char,100,0} ,
            new Object[] {"@InfraccionTransitoObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@AgenteTransitoId",SqlDbType.Int,6,0} ,
            new Object[] {"@AgenteTransitoNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@InfraccionTransitoFechaAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@InfraccionTransitoUsuarioAlta",SqlDbType.Char,20,0} ,
            new Object[] {"@InfraccionTransitoCancelacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@InfraccionTransitoCancelacionUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@InfraccionTransitoCancelacionObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@InfraccionTransitoPorHechos",SqlDbType.Char,1,0} ,
            new Object[] {"@InfraccionTransitoReciboSerie",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoReciboFolio",SqlDbType.Decimal,10,0} ,
            new Object[] {"@InfraccionTransitoOperativo",SqlDbType.Char,1,0} ,
            new Object[] {"@ClasificadorVehiculoId",SqlDbType.Int,8,0} ,
            new Object[] {"@ClasificadorVehiculoDescripcion",SqlDbType.Char,80,0} ,
            new Object[] {"@GruasId",SqlDbType.Int,6,0} ,
            new Object[] {"@GruasNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@OperativoId",SqlDbType.Int,6,0} ,
            new Object[] {"@OperativoNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0}
            } ;
            // INSERT order for a charged concept follows the column list (series, folio, CveFteMT,
            // concept id). It is not the CveFteMT-first order of prmConceptoRow, so callers must
            // pass values in this order.
            Object[] prmT005626 = new Object[] {
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionConceptoId",SqlDbType.Decimal,16,0}
            } ;
            // INSERT order for a retained document: series, folio, the document's own folio and
            // observations, then CveFteMT and the type id.
            Object[] prmT005633 = new Object[] {
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@InfraccionTransitoDocumentoRetenidoFolio",SqlDbType.Char,20,0} ,
            new Object[] {"@InfraccionTransitoDocumentoRetenidoObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoRetenidoInfraccionTransitoId",SqlDbType.Decimal,16,0}
            } ;
            // UPDATE of a retained document: its two editable fields first, then the four key
            // columns of docKey. The type id is part of the key, so changing it requires a delete
            // and an insert.
            Object[] prmT005634 = new Object[] {
            new Object[] {"@InfraccionTransitoDocumentoRetenidoFolio",SqlDbType.Char,20,0} ,
            new Object[] {"@InfraccionTransitoDocumentoRetenidoObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoSerieId",SqlDbType.Char,10,0} ,
            new Object[] {"@InfraccionTransitoFolioId",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TipoDocumentoRetenidoInfraccionTransitoId",SqlDbType.Decimal,16,0}
            } ;
            // The 30 header columns, in the exact order that getResults cases 6, 7, 8 and 12 read
            // them by position. Each fragment ends with a space, so concatenating it with a table
            // hint or a WHERE clause still produces valid SQL.
            const string head = "SELECT [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionTransitoStatus], [InfraccionTransitoFecha], [InfraccionTransitoEstado], [InfraccionTransitoPlacas], [InfraccionTransitoEstadoPlacas], [InfraccionTransitoMunicipio], [InfraccionTransitoLugarInfraccion], [InfraccionTransitoMotivo], [InfraccionTransitoObservaciones], [AgenteTransitoId], [AgenteTransitoNombre], [InfraccionTransitoFechaAlta], [InfraccionTransitoUsuarioAlta], [InfraccionTransitoCancelacionFecha], [InfraccionTransitoCancelacionUsuario], [InfraccionTransitoCancelacionObservaciones], [InfraccionTransitoPorHechos], [InfraccionTransitoReciboSerie], [InfraccionTransitoReciboFolio], [InfraccionTransitoOperativo], [ClasificadorVehiculoId], [ClasificadorVehiculoDescripcion], [GruasId], [GruasNombre], [OperativoId], [OperativoNombre], [CveFteMT], [CvePersona] FROM [NEINFRACCIONTRANSITO] ";
            // Filters on all three key columns. Each fragment that begins with WHERE is appended
            // after the table name or its hint.
            const string headKey = "WHERE [CveFteMT] = @CveFteMT AND [InfraccionTransitoSerieId] = @InfraccionTransitoSerieId AND [InfraccionTransitoFolioId] = @InfraccionTransitoFolioId ";
            // Fine key plus concept id; identifies a single charged-concept row.
            const string conceptoKey = "WHERE [CveFteMT] = @CveFteMT AND [InfraccionTransitoSerieId] = @InfraccionTransitoSerieId AND [InfraccionTransitoFolioId] = @InfraccionTransitoFolioId AND [InfraccionConceptoId] = @InfraccionConceptoId ";
            // Concept columns in the order that getResults cases 3 and 4 read them: series, folio,
            // CveFteMT, concept id.
            const string concepto = "SELECT [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONTRANSITOCONCEPTO] ";
            // Description lookup that reads without locks. The same SQL is registered as three
            // separate cursors (5, 19, 23), each with its own number.
            const string conceptoDesc = "SELECT [InfraccionConceptoDescripcion] FROM [NEINFRACCIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InfraccionConceptoId] = @InfraccionConceptoId ";
            // Fine key plus document type id; identifies a single retained-document row.
            const string docKey = "WHERE [CveFteMT] = @CveFteMT AND [InfraccionTransitoSerieId] = @InfraccionTransitoSerieId AND [InfraccionTransitoFolioId] = @InfraccionTransitoFolioId AND [TipoDocumentoRetenidoInfraccionTransitoId] = @TipoDocumentoRetenidoInfraccionTransitoId ";
            // Document columns in the order that getResults cases 0 and 1 read them.
            const string doc = "SELECT [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionTransitoDocumentoRetenidoFolio], [InfraccionTransitoDocumentoRetenidoObservaciones], [CveFteMT], [TipoDocumentoRetenidoInfraccionTransitoId] FROM [NEINFRACCIONTRANSITODOCUMENTORETENIDO] ";
            // Type-description lookup that reads without locks, registered as cursors 2, 26 and
            // 31.
            const string tipoDesc = "SELECT [TipoDocumentoRetenidoInfraccionTransitoDescripcion] FROM [NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoRetenidoInfraccionTransitoId] = @TipoDocumentoRetenidoInfraccionTransitoId ";
            // The array index is the cursor number used everywhere else. Inserting an entry in the
            // middle shifts every later number and breaks the buffer layouts in getResults and
            // setParameters. UPDLOCK reads hold update locks until the transaction ends, so a row
            // can be locked before it is changed. NOLOCK reads take no shared locks and may see
            // uncommitted rows. The navigation predicates in cursors 10 and 11 rely on AND binding
            // tighter than OR, which makes them a lexicographic comparison on (CveFteMT, series,
            // folio). For example, from key (A, S1, 5), cursor 10 returns (A, S1, 6) if it exists,
            // otherwise the first row of series S2 or higher, otherwise the first row of the next
            // CveFteMT.
            def= new CursorDef[] {
                new CursorDef("T00562", doc+"WITH (UPDLOCK) "+docKey,true, GxErrorMask.GX_NOMASK, false, this,prmDocRow,1,0,true,false )
               ,new CursorDef("T00563", doc+"WITH (NOLOCK) "+docKey,true, GxErrorMask.GX_NOMASK, false, this,prmDocRow,1,0,true,false )
               ,new CursorDef("T00564", tipoDesc,true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1,0,true,false )
               ,new CursorDef("T00565", concepto+"WITH (UPDLOCK) "+conceptoKey,true, GxErrorMask.GX_NOMASK, false, this,prmConceptoRow,1,0,true,false )
               ,new CursorDef("T00566", concepto+"WITH (NOLOCK) "+conceptoKey,true, GxErrorMask.GX_NOMASK, false, this,prmConceptoRow,1,0,true,false )
               ,new CursorDef("T00567", conceptoDesc,true, GxErrorMask.GX_NOMASK, false, this,prmConcepto,1,0,true,false )
               ,new CursorDef("T00568", head+"WITH (UPDLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00569", head+"WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005611", head+"WITH (NOLOCK) "+headKey+"ORDER BY [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T005613", "SELECT [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] FROM [NEINFRACCIONTRANSITO] WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005614", "SELECT TOP 1 [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] FROM [NEINFRACCIONTRANSITO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [InfraccionTransitoSerieId] > @InfraccionTransitoSerieId or [InfraccionTransitoSerieId] = @InfraccionTransitoSerieId and [CveFteMT] = @CveFteMT and [InfraccionTransitoFolioId] > @InfraccionTransitoFolioId) ORDER BY [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005615", "SELECT TOP 1 [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] FROM [NEINFRACCIONTRANSITO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [InfraccionTransitoSerieId] < @InfraccionTransitoSerieId or [InfraccionTransitoSerieId] = @InfraccionTransitoSerieId and [CveFteMT] = @CveFteMT and [InfraccionTransitoFolioId] < @InfraccionTransitoFolioId) ORDER BY [CveFteMT] DESC, [InfraccionTransitoSerieId] DESC, [InfraccionTransitoFolioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005616", head+"WITH (UPDLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T005617", "INSERT INTO [NEINFRACCIONTRANSITO] ([InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionTransitoStatus], [InfraccionTransitoFecha], [InfraccionTransitoEstado], [InfraccionTransitoPlacas], [InfraccionTransitoEstadoPlacas], [InfraccionTransitoMunicipio], [InfraccionTransitoLugarInfraccion], [InfraccionTransitoMotivo], [InfraccionTransitoObservaciones], [AgenteTransitoId], [AgenteTransitoNombre], [InfraccionTransitoFechaAlta], [InfraccionTransitoUsuarioAlta], [InfraccionTransitoCancelacionFecha], [InfraccionTransitoCancelacionUsuario], [InfraccionTransitoCancelacionObservaciones], [InfraccionTransitoPorHechos], [InfraccionTransitoReciboSerie], [InfraccionTransitoReciboFolio], [InfraccionTransitoOperativo], [ClasificadorVehiculoId], [ClasificadorVehiculoDescripcion], [GruasId], [GruasNombre], [OperativoId], [OperativoNombre], [CveFteMT], [CvePersona]) VALUES (@InfraccionTransitoSerieId, @InfraccionTransitoFolioId, @InfraccionTransitoStatus, @InfraccionTransitoFecha, @InfraccionTransitoEstado, @InfraccionTransitoPlacas, @InfraccionTransitoEstadoPlacas, @InfraccionTransitoMunicipio, @InfraccionTransitoLugarInfraccion, @InfraccionTransitoMotivo, @InfraccionTransitoObservaciones, @AgenteTransitoId, @AgenteTransitoNombre, @InfraccionTransitoFechaAlta, @InfraccionTransitoUsuarioAlta, @InfraccionTransitoCancelacionFecha, @InfraccionTransitoCancelacionUsuario, @InfraccionTransitoCancelacionObservaciones, @InfraccionTransitoPorHechos, @InfraccionTransitoReciboSerie, @InfraccionTransitoReciboFolio, @InfraccionTransitoOperativo, @ClasificadorVehiculoId, @ClasificadorVehiculoDescripcion, @GruasId, @GruasNombre, @OperativoId, @OperativoNombre, @CveFteMT, @CvePersona)", GxErrorMask.GX_NOMASK,prmT005617)
               ,new CursorDef("T005618", "UPDATE [NEINFRACCIONTRANSITO] SET [InfraccionTransitoStatus]=@InfraccionTransitoStatus, [InfraccionTransitoFecha]=@InfraccionTransitoFecha, [InfraccionTransitoEstado]=@InfraccionTransitoEstado, [InfraccionTransitoPlacas]=@InfraccionTransitoPlacas, [InfraccionTransitoEstadoPlacas]=@InfraccionTransitoEstadoPlacas, [InfraccionTransitoMunicipio]=@InfraccionTransitoMunicipio, [InfraccionTransitoLugarInfraccion]=@InfraccionTransitoLugarInfraccion, [InfraccionTransitoMotivo]=@InfraccionTransitoMotivo, [InfraccionTransitoObservaciones]=@InfraccionTransitoObservaciones, [AgenteTransitoId]=@AgenteTransitoId, [AgenteTransitoNombre]=@AgenteTransitoNombre, [InfraccionTransitoFechaAlta]=@InfraccionTransitoFechaAlta, [InfraccionTransitoUsuarioAlta]=@InfraccionTransitoUsuarioAlta, [InfraccionTransitoCancelacionFecha]=@InfraccionTransitoCancelacionFecha, [InfraccionTransitoCancelacionUsuario]=@InfraccionTransitoCancelacionUsuario, [InfraccionTransitoCancelacionObservaciones]=@InfraccionTransitoCancelacionObservaciones, [InfraccionTransitoPorHechos]=@InfraccionTransitoPorHechos, [InfraccionTransitoReciboSerie]=@InfraccionTransitoReciboSerie, [InfraccionTransitoReciboFolio]=@InfraccionTransitoReciboFolio, [InfraccionTransitoOperativo]=@InfraccionTransitoOperativo, [ClasificadorVehiculoId]=@ClasificadorVehiculoId, [ClasificadorVehiculoDescripcion]=@ClasificadorVehiculoDescripcion, [GruasId]=@GruasId, [GruasNombre]=@GruasNombre, [OperativoId]=@OperativoId, [OperativoNombre]=@OperativoNombre, [CvePersona]=@CvePersona  "+headKey, GxErrorMask.GX_NOMASK,prmT005618)
               ,new CursorDef("T005619", "DELETE FROM [NEINFRACCIONTRANSITO]  "+headKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T005621", "SELECT TOP 1 [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITO] WITH (NOLOCK) "+headKey,true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T005622", "SELECT [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] FROM [NEINFRACCIONTRANSITO] WITH (NOLOCK) ORDER BY [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T005623", "SELECT T1.[InfraccionTransitoSerieId], T1.[InfraccionTransitoFolioId], T2.[InfraccionConceptoDescripcion], T1.[CveFteMT], T1.[InfraccionConceptoId] FROM ([NEINFRACCIONTRANSITOCONCEPTO] T1 WITH (NOLOCK) INNER JOIN [NEINFRACCIONCONCEPTO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[InfraccionConceptoId] = T1.[InfraccionConceptoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[InfraccionTransitoSerieId] = @InfraccionTransitoSerieId and T1.[InfraccionTransitoFolioId] = @InfraccionTransitoFolioId and T1.[InfraccionConceptoId] = @InfraccionConceptoId ORDER BY T1.[CveFteMT], T1.[InfraccionTransitoSerieId], T1.[InfraccionTransitoFolioId], T1.[InfraccionConceptoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmConceptoRow,11,0,true,false )
               ,new CursorDef("T005624", conceptoDesc,true, GxErrorMask.GX_NOMASK, false, this,prmConcepto,1,0,true,false )
               ,new CursorDef("T005625", "SELECT [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionConceptoId] FROM [NEINFRACCIONTRANSITOCONCEPTO] WITH (NOLOCK) "+conceptoKey,true, GxErrorMask.GX_NOMASK, false, this,prmConceptoRow,1,0,true,false )
               ,new CursorDef("T005626", "INSERT INTO [NEINFRACCIONTRANSITOCONCEPTO] ([InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [CveFteMT], [InfraccionConceptoId]) VALUES (@InfraccionTransitoSerieId, @InfraccionTransitoFolioId, @CveFteMT, @InfraccionConceptoId)", GxErrorMask.GX_NOMASK,prmT005626)
               ,new CursorDef("T005627", "DELETE FROM [NEINFRACCIONTRANSITOCONCEPTO]  "+conceptoKey, GxErrorMask.GX_NOMASK,prmConceptoRow)
               ,new CursorDef("T005628", conceptoDesc,true, GxErrorMask.GX_NOMASK, false, this,prmConcepto,1,0,true,false )
               ,new CursorDef("T005629", "SELECT [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionConceptoId] FROM [NEINFRACCIONTRANSITOCONCEPTO] WITH (NOLOCK) "+headKey+"ORDER BY [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionConceptoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
               ,new CursorDef("T005630", "SELECT T1.[InfraccionTransitoSerieId], T1.[InfraccionTransitoFolioId], T2.[TipoDocumentoRetenidoInfraccionTransitoDescripcion], T1.[InfraccionTransitoDocumentoRetenidoFolio], T1.[InfraccionTransitoDocumentoRetenidoObservaciones], T1.[CveFteMT], T1.[TipoDocumentoRetenidoInfraccionTransitoId] FROM ([NEINFRACCIONTRANSITODOCUMENTORETENIDO] T1 WITH (NOLOCK) INNER JOIN [NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoDocumentoRetenidoInfraccionTransitoId] = T1.[TipoDocumentoRetenidoInfraccionTransitoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[InfraccionTransitoSerieId] = @InfraccionTransitoSerieId and T1.[InfraccionTransitoFolioId] = @InfraccionTransitoFolioId and T1.[TipoDocumentoRetenidoInfraccionTransitoId] = @TipoDocumentoRetenidoInfraccionTransitoId ORDER BY T1.[CveFteMT], T1.[InfraccionTransitoSerieId], T1.[InfraccionTransitoFolioId], T1.[TipoDocumentoRetenidoInfraccionTransitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmDocRow,11,0,true,false )
               ,new CursorDef("T005631", tipoDesc,true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1,0,true,false )
               ,new CursorDef("T005632", "SELECT [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [TipoDocumentoRetenidoInfraccionTransitoId] FROM [NEINFRACCIONTRANSITODOCUMENTORETENIDO] WITH (NOLOCK) "+docKey,true, GxErrorMask.GX_NOMASK, false, this,prmDocRow,1,0,true,false )
               ,new CursorDef("T005633", "INSERT INTO [NEINFRACCIONTRANSITODOCUMENTORETENIDO] ([InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [InfraccionTransitoDocumentoRetenidoFolio], [InfraccionTransitoDocumentoRetenidoObservaciones], [CveFteMT], [TipoDocumentoRetenidoInfraccionTransitoId]) VALUES (@InfraccionTransitoSerieId, @InfraccionTransitoFolioId, @InfraccionTransitoDocumentoRetenidoFolio, @InfraccionTransitoDocumentoRetenidoObservaciones, @CveFteMT, @TipoDocumentoRetenidoInfraccionTransitoId)", GxErrorMask.GX_NOMASK,prmT005633)
               ,new CursorDef("T005634", "UPDATE [NEINFRACCIONTRANSITODOCUMENTORETENIDO] SET [InfraccionTransitoDocumentoRetenidoFolio]=@InfraccionTransitoDocumentoRetenidoFolio, [InfraccionTransitoDocumentoRetenidoObservaciones]=@InfraccionTransitoDocumentoRetenidoObservaciones  "+docKey, GxErrorMask.GX_NOMASK,prmT005634)
               ,new CursorDef("T005635", "DELETE FROM [NEINFRACCIONTRANSITODOCUMENTORETENIDO]  "+docKey, GxErrorMask.GX_NOMASK,prmDocRow)
               ,new CursorDef("T005636", tipoDesc,true, GxErrorMask.GX_NOMASK, false, this,prmTipo,1,0,true,false )
               ,new CursorDef("T005637", "SELECT [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [TipoDocumentoRetenidoInfraccionTransitoId] FROM [NEINFRACCIONTRANSITODOCUMENTORETENIDO] WITH (NOLOCK) "+headKey+"ORDER BY [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId], [TipoDocumentoRetenidoInfraccionTransitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Slot k must already be a one-element
      /// array of the type cast below, otherwise the cast throws InvalidCastException. Column
      /// numbers passed to rslt are 1-based. Write cursors and unknown numbers match no case, so
      /// buf is left untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that return the same column layout share one case, so a new statement that
         // reuses a layout only needs its number added to that case.
         switch ( cursor )
         {
               // Retained-document row (cursors 0 and 1): series, folio, document folio,
               // observations read as long varchar, CveFteMT, type id. The decimal ids arrive as
               // long.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  return;
               // Single-column description lookups for concepts (5, 19, 23) and document types (2,
               // 26, 31).
               case 2 :
               case 5 :
               case 19 :
               case 23 :
               case 26 :
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Charged-concept row in the order of the concepto fragment: series, folio,
               // CveFteMT, concept id.
               case 3 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Full fine header: 30 columns go into 33 slots. Directly after each of the three
               // nullable ids (columns 23, 25 and 27), wasNull records whether that id was NULL,
               // and each flag shifts the following slots by one. For example, column 24 lands in
               // buf[24] and column 30 in buf[32].
               case 6 :
               case 7 :
               case 8 :
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getLongVarchar(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(14) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getLongVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((long[]) buf[20])[0] = rslt.getLong(21) ;
                  ((string[]) buf[21])[0] = rslt.getVarchar(22) ;
                  ((int[]) buf[22])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  ((string[]) buf[24])[0] = rslt.getVarchar(24) ;
                  ((int[]) buf[25])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((string[]) buf[27])[0] = rslt.getVarchar(26) ;
                  ((int[]) buf[28])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(27);
                  ((string[]) buf[30])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(29) ;
                  ((int[]) buf[32])[0] = rslt.getInt(30) ;
                  return;
               // Key-only rows whose SELECT lists CveFteMT first (existence check, next, previous,
               // full key list), so buf[0] holds CveFteMT, not the series.
               case 9 :
               case 10 :
               case 11 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Payment check: CveFteMT and the payment id. Because the statement is TOP 1, a
               // single fetched row is enough to tell that some payment exists.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Joined concept row with its description in the third column. The join is INNER,
               // so a charged concept whose description row is missing is not returned at all.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // Child-key rows: CveFteMT, series, folio and the fourth key column, which is the
               // concept id for cursors 20 and 24 and the document type id for 27 and 32.
               case 20 :
               case 24 :
               case 27 :
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Joined retained-document row with the type description third and the observations
               // read as long varchar fifth. The INNER join drops documents whose type row is
               // missing.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  return;
         }
      }

      /// <summary>
      /// The insert and the update of a fine take the vehicle class, the tow truck and the
      /// operation as nullable: each comes as its null flag and then its value, and a flag set
      /// stores a null. The other statements bind the execute values in order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor numbers here are definition positions: 13 is the fine INSERT and 14 its UPDATE.
         // Every other statement, including the child inserts, updates and deletes, binds straight
         // through.
         switch ( cursor )
         {
               // For the INSERT, the 22 plain values come first because ClasificadorVehiculoId is
               // entry 22 of prmT005617. parms therefore holds 33 values for 30 placeholders: 22
               // plain, three (flag, value, name) triples, then CveFteMT and CvePersona.
               case 13 :
                  bindNullable( stmt, parms, 22);
                  return;
               // For the UPDATE, the nullable run starts at entry 20 of prmT005618. The four
               // values after the triples are CvePersona and the three WHERE key columns.
               case 14 :
                  bindNullable( stmt, parms, 20);
                  return;
               default :
                  // parms[i] binds to placeholder i+1, so values must follow the order of that
                  // cursor's parameter list. For example, cursor 21 takes series, folio, CveFteMT,
                  // concept id. An empty parms binds nothing, as for cursor 17.
                  for ( int i = 0 ; i < parms.Length ; i++ )
                  {
                     stmt.SetParameterObject(i+1, parms[i]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Binds parms in order from the first one; from position first on, three (flag, value)
      /// pairs, each followed by one plain value (the description or name beside the id), come
      /// before the remaining plain values.
      /// </summary>
      private void bindNullable( IFieldSetter stmt ,
                                 Object[] parms ,
                                 int first )
      {
         // p counts statement placeholders and k counts entries of parms. They move together until
         // the nullable pairs, where two entries of parms fill one placeholder.
         int p = 0;
         int k = 0;
         // Binds the leading plain values one to one. For the INSERT, this leaves p = 22 and k =
         // 22.
         while ( k < first )
         {
            stmt.SetParameterObject(++p, parms[k++]);
         }
         // Exactly three triples follow: vehicle class, tow truck and operation. Tracing the
         // INSERT: parms[22] and parms[23] fill placeholder 23, parms[24] fills 24, parms[25] and
         // parms[26] fill 25, parms[27] fills 26, parms[28] and parms[29] fill 27, and parms[30]
         // fills 28, leaving k = 31.
         for ( int pair = 0 ; pair < 3 ; pair++ )
         {
            // The flag must be a boxed bool, otherwise the unboxing cast throws
            // InvalidCastException.
            if ( (bool)parms[k] )
            {
               // Stores NULL typed as Int; in this branch the value entry parms[k+1] is never
               // read.
               stmt.setNull( ++p , SqlDbType.Int );
            }
            else
            {
               // The unboxing cast requires a boxed int exactly; a boxed long or short would throw
               // InvalidCastException.
               stmt.SetParameter(++p, (int)parms[k+1]);
            }
            // Skips both the flag and the value, so k now points at the description or name that
            // belongs with the id.
            k = k+2;
            stmt.SetParameterObject(++p, parms[k++]);
         }
         // Binds what remains after the triples: for the INSERT, parms[31] and parms[32] become
         // placeholders 29 and 30.
         while ( k < parms.Length )
         {
            stmt.SetParameterObject(++p, parms[k++]);
         }
      }

      /// <summary>
      /// The store name under which all the cursors above are registered.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
