/*
 * Holds the SQL for the paid-valuation change procedure and moves values between that procedure's
 * buffers and the database. getCursors builds one cursor per statement from a static table that
 * cursorDefinitions fills once. The position of each cursor in that array is the number that
 * getResults and setParameters switch on, so all three must stay aligned. setParameters binds the
 * caller's values by position for every statement, and getResults copies each fetched column of a
 * row-returning statement into a one-element array slot of the caller's buffer. Nullable columns
 * travel with a bool flag next to their value in both directions.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of procedimientoaplicasolmodpago, in the order it runs them: the request to
   /// modify a paid valuation and its status; the valuation (AL23SolicitudAvaluo), the property's
   /// other valuations of the year made not current; the property's last paid year and period
   /// (AlPredio); the entries of the property's request log (AL23Solicitud, numbered after its last
   /// one); the valuation's amounts and buildings copied to the property (AlPredio,
   /// AL23PredioConstruccion, whose old rows go first); and the copy of the original valuation with
   /// its buildings under the next valuation number. Each statement reads or writes the columns
   /// named as the attributes it carries.
   /// </summary>
   public class procedimientoaplicasolmodpago__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i of the returned array always wraps def[i]. SELECT statements become ForEachCursor,
      /// and UPDATE, INSERT and DELETE statements become UpdateCursor. The caller picks statements
      /// by these indices, for example 13 for the locked property read and 14 for its update.
      /// Inserting, removing or reordering an entry therefore shifts every case number after it in
      /// getResults and setParameters, and each of those would then bind or read the wrong
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because on the first call def is still null and the
         // array below would fail on def[0].
         cursorDefinitions();
         // A fresh set of cursor objects is made on each call, while the CursorDef entries they
         // wrap come from the shared static def.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new UpdateCursor(def[22])
       };
    }

    /// <summary>
    /// Shared by every instance and filled only by the first cursorDefinitions call, because
    /// nothing in this class resets it. Its order is the cursor numbering used throughout.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter descriptions and the 23 statement definitions. Each parameter entry
    /// gives the placeholder name, its SqlDbType and two further numbers. The entries follow the
    /// order in which the placeholders appear in the SQL text, and setParameters binds by position
    /// in that same order.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Later calls find def already set and reuse it, so every instance runs the same statement
       // objects.
       if ( def == null )
       {
          // Cursor 0 reads the modification request matched on CveFteMT and request id under an
          // update lock. The lock holds the row for the transaction while cursor 1 rewrites its
          // status. If the id does not exist the loop sees no row.
          Object[] prmP00EZ2 ;
          prmP00EZ2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV8SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          // Cursor 1: the SET value is the first placeholder in its UPDATE, so the status comes
          // before the two key values, both here and in setParameters case 1.
          Object[] prmP00EZ3 ;
          prmP00EZ3 = new Object[] {
          new Object[] {"@A1336SolicitudModificacionAvaluoPagStatus",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A1335SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0}
          } ;
          // Cursor 2 reads, without locks, the valuation named by AV10SolicitudAvaluoId. It
          // supplies the property, the valuation year, the dates and the amounts, including the
          // tax rate, that the later filters and writes work from.
          Object[] prmP00EZ4 ;
          prmP00EZ4 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV10SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 3 walks every valuation of one property for one valuation year under an update
          // lock, so each row can be rewritten through cursor 4 as the loop passes it. The
          // property id is declared Decimal here, but setParameters binds it as a long.
          Object[] prmP00EZ5 ;
          prmP00EZ5 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV17SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0}
          } ;
          // Cursor 4 changes only SolicitudAvaluoSolVigente of one valuation. A null is written
          // instead of the value when the flag passed before it is true.
          Object[] prmP00EZ6 ;
          prmP00EZ6 = new Object[] {
          new Object[] {"@A916SolicitudAvaluoSolVigente",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 5 locks the property row before cursor 6 writes the last paid year and period.
          // Both columns may be null, and getResults reports that in the flags next to them.
          Object[] prmP00EZ14 ;
          prmP00EZ14 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 6 takes the two period values first and the key last, which matches the order
          // of the placeholders in its UPDATE.
          Object[] prmP00EZ15 ;
          prmP00EZ15 = new Object[] {
          new Object[] {"@A284PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A285PredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 7 lists every log entry of the property and adds GXC1 to each row: the highest
          // SolicitudId among that property's entries. For entries 3, 5 and 7, the loop sees three
          // rows that each carry 7. The subquery always includes the outer row itself, so the
          // COALESCE fallback of 0 never appears. When the property has no entries, the query
          // yields no row at all.
          Object[] prmP00EZ16 ;
          prmP00EZ16 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 8 inserts one log entry with twelve columns, including SolicitudAltepConcepto,
          // which is the only value that may be written as null. Like every insert here, it adds
          // GX_MASKDUPKEY to its error mask, which the updates and the delete do not carry.
          Object[] prmP00EZ17 ;
          prmP00EZ17 = new Object[] {
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@A874SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@A875SolicitudTipoSolicitud",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A876SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@A877SolicitudEstadoSolicitud",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A878SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A999SolicitudAltepUsuario",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A1000SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A1001SolicitudAltepHora",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A2796SolicitudAltepConcepto",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A3271SolicitudAltepAddressIP",SqlDbType.VarChar,40,0}
          } ;
          // Cursor 9 repeats cursor 7's query under its own number and parameter list, so each of
          // the two log inserts works from its own fresh read of the highest id.
          Object[] prmP00EZ18 ;
          prmP00EZ18 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 10 is cursor 8 without SolicitudAltepConcepto. That column gets whatever the
          // table supplies for an omitted column, and the other eleven values are bound directly
          // with no null flags.
          Object[] prmP00EZ19 ;
          prmP00EZ19 = new Object[] {
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@A874SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@A875SolicitudTipoSolicitud",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A876SolicitudNumeroSol",SqlDbType.Int,8,0} ,
          new Object[] {"@A877SolicitudEstadoSolicitud",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A878SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A999SolicitudAltepUsuario",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A1000SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A1001SolicitudAltepHora",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A3271SolicitudAltepAddressIP",SqlDbType.VarChar,40,0}
          } ;
          // Cursor 11 re-reads cursor 2's valuation under an update lock, this time with the full
          // set of land, sector, coefficient and amount columns that cursor 14 copies onto the
          // property.
          Object[] prmP00EZ21 ;
          prmP00EZ21 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV10SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 12 lists the buildings of one valuation in SolicitudAvaluoConstruccionId order.
          // Its first selected item is the parameter @A501SolicitudAvaluoEjercicioAvaluoActual
          // rather than a table column, so the year passed in comes back on every row. That is why
          // this list starts with a SmallInt and the key values follow it.
          Object[] prmP00EZ22 ;
          prmP00EZ22 = new Object[] {
          new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0}
          } ;
          // Cursor 13 locks the property row, with all the columns that cursor 14 overwrites, so
          // their current values and null states are known before the write.
          Object[] prmP00EZ23 ;
          prmP00EZ23 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 14 overwrites seventeen property columns and keeps the key at the end. The
          // nullable ones are PredioUbicacionComercial, EstadoFisicoId and PredioImpuestoActual,
          // which are the same three that getResults flags for cursor 13.
          Object[] prmP00EZ24 ;
          prmP00EZ24 = new Object[] {
          new Object[] {"@A240PredioCatastralImporte",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A488EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A278PredioTipo",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A409CoeficienteZonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@A412CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@A416CoeficienteFrenteId",SqlDbType.Int,8,0} ,
          new Object[] {"@A419CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
          new Object[] {"@A444PredioUbicacionComercial",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A492PobSectorId",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A498PobSectorZonaId",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A306PredioValorM2",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A281PredioTotalTerreno",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A280PredioTotalConstruccion",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A277PredioTerrenoImporte",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A244PredioConstruccionImporte",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A156EstadoFisicoId",SqlDbType.Int,8,0} ,
          new Object[] {"@A649PredioImpuestoActual",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 15 deletes every building row of the property in one statement. It runs before
          // cursor 16 so that the inserted PredioConstruccionId values do not meet the old rows
          // under the same key.
          Object[] prmP00EZ25 ;
          prmP00EZ25 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Cursor 16 adds one building row to the property. The two ages and the coefficient may
          // be sent as null, while the area and value are always bound directly.
          Object[] prmP00EZ26 ;
          prmP00EZ26 = new Object[] {
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@A561PredioConstruccionId",SqlDbType.Int,8,0} ,
          new Object[] {"@A422TipoInmuebleId",SqlDbType.Int,8,0} ,
          new Object[] {"@A432EstructuraEdoConservacionId",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A474PredioConstruccionAreaMts",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A475PredioConstruccionValor",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A737PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A738PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A739PredioConstruccionCoeficiente",SqlDbType.Decimal,18,0}
          } ;
          // Cursor 17 reads the original valuation AV74SolicitudAvaluoOrigen without locks. It
          // fetches the columns that cursor 19 copies into the new valuation.
          Object[] prmP00EZ27 ;
          prmP00EZ27 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV74SolicitudAvaluoOrigen",SqlDbType.Int,8,0}
          } ;
          // Cursor 18 scans every valuation under the CveFteMT, across all properties, and gives
          // each row GXC2, the highest SolicitudAvaluoId under that key. With valuations numbered
          // 1 to 40, the loop meets 40 rows that all carry 40. With no valuations it meets no row.
          Object[] prmP00EZ28 ;
          prmP00EZ28 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0}
          } ;
          // Cursor 19 inserts the copied valuation. Its parameters follow the 26 columns of the
          // INSERT in order, and nine of them may be sent as null.
          Object[] prmP00EZ29 ;
          prmP00EZ29 = new Object[] {
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@A530SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@A531SolicitudAvaluoStatus",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A532SolicitudAvaluoArea",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A533SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A534SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A535SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A540SolicitudAvaluoPredioUbicacionComercial",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A501SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A502SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@A508SolicitudAvaluoPobSectorId",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A510SolicitudAvaluoPobSectorZonaId",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A515SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
          new Object[] {"@A518SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
          new Object[] {"@A522SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
          new Object[] {"@A525SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
          new Object[] {"@A566SolicitudAvaluoCalculoAutomatico",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A574SolicitudAvaluoTipoPredio",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A575SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
          new Object[] {"@A576SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A643SolicitudAvaluoAplicaServicios",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A915SolicitudAvaluoSolAnterior",SqlDbType.Int,8,0} ,
          new Object[] {"@A916SolicitudAvaluoSolVigente",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A1547SolicitudAvaluoAplicaTodoAnio",SqlDbType.VarChar,40,0}
          } ;
          // Cursor 20 lists the original valuation's buildings in id order, for cursor 22 to copy
          // under the new valuation id.
          Object[] prmP00EZ30 ;
          prmP00EZ30 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV74SolicitudAvaluoOrigen",SqlDbType.Int,8,0}
          } ;
          // Cursor 21 only tests whether a valuation already uses the id
          // AV72SolicitudAvaluoSiguiente. It returns the two key columns and nothing else.
          Object[] prmP00EZ31 ;
          prmP00EZ31 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@AV72SolicitudAvaluoSiguiente",SqlDbType.Int,8,0}
          } ;
          // Cursor 22 inserts one building under a valuation id. Six of its nine values may be
          // sent as null.
          Object[] prmP00EZ32 ;
          prmP00EZ32 = new Object[] {
          new Object[] {"@A1CveFteMT",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A529SolicitudAvaluoId",SqlDbType.Int,8,0} ,
          new Object[] {"@A565SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
          new Object[] {"@A548SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
          new Object[] {"@A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.VarChar,40,0} ,
          new Object[] {"@A552SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,18,0} ,
          new Object[] {"@A616SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@A644SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,18,0}
          } ;
          // Entry i here is cursor i in getCursors, getResults and setParameters. SELECT entries
          // take extra arguments that the write entries lack. UPDLOCK rows stay held by the
          // transaction. NOLOCK reads, including the MAX subqueries, take no shared locks and can
          // see uncommitted rows of other work.
          def= new CursorDef[] {
              new CursorDef("P00EZ2", "SELECT [SolicitudModificacionAvaluoPagId], [CveFteMT], [SolicitudAvaluoId], [SolicitudModificacionAvaluoPagStatus] FROM [AL23SolicitudModificacionAvaluoPag] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionAvaluoPagId] = @AV8SolicitudModificacionAvaluoPagId ORDER BY [CveFteMT], [SolicitudModificacionAvaluoPagId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ2,100, 0,false,false )
             ,new CursorDef("P00EZ3", "UPDATE [AL23SolicitudModificacionAvaluoPag] SET [SolicitudModificacionAvaluoPagStatus]=@A1336SolicitudModificacionAvaluoPagStatus  WHERE [CveFteMT] = @A1CveFteMT AND [SolicitudModificacionAvaluoPagId] = @A1335SolicitudModificacionAvaluoPagId", GxErrorMask.GX_NOMASK,prmP00EZ3)
             ,new CursorDef("P00EZ4", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV10SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ4,100, 0,false,false )
             ,new CursorDef("P00EZ5", "SELECT [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [CveFteMT], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV11PredioId and [SolicitudAvaluoEjercicioAvaluoActual] = @AV17SolicitudAvaluoEjercicioAvaluoActual ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ5,100, 0,false,false )
             ,new CursorDef("P00EZ6", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoSolVigente]=@A916SolicitudAvaluoSolVigente  WHERE [CveFteMT] = @A1CveFteMT AND [SolicitudAvaluoId] = @A529SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00EZ6)
             ,new CursorDef("P00EZ14", "SELECT [PredioId], [CveFteMT], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV11PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ14,100, 0,false,false )
             ,new CursorDef("P00EZ15", "UPDATE [AlPredio] SET [PredioUltimoEjericicioPagado]=@A284PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@A285PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId", GxErrorMask.GX_NOMASK,prmP00EZ15)
             ,new CursorDef("P00EZ16", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SolicitudId], COALESCE( (SELECT MAX(T2.[SolicitudId]) FROM [AL23Solicitud] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = T1.[PredioId]), 0) AS GXC1 FROM [AL23Solicitud] T1 WITH (UPDLOCK) WHERE (T1.[CveFteMT] = @AV9CveFteMT and T1.[PredioId] = @AV11PredioId) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ16,100, 0,false,false )
             ,new CursorDef("P00EZ17", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepConcepto], [SolicitudAltepAddressIP]) VALUES (@A1CveFteMT, @A259PredioId, @A874SolicitudId, @A875SolicitudTipoSolicitud, @A876SolicitudNumeroSol, @A877SolicitudEstadoSolicitud, @A878SolicitudFechaCreacion, @A999SolicitudAltepUsuario, @A1000SolicitudAltepFecha, @A1001SolicitudAltepHora, @A2796SolicitudAltepConcepto, @A3271SolicitudAltepAddressIP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00EZ17)
             ,new CursorDef("P00EZ18", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SolicitudId], COALESCE( (SELECT MAX(T2.[SolicitudId]) FROM [AL23Solicitud] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT] and T2.[PredioId] = T1.[PredioId]), 0) AS GXC1 FROM [AL23Solicitud] T1 WITH (UPDLOCK) WHERE (T1.[CveFteMT] = @AV9CveFteMT and T1.[PredioId] = @AV11PredioId) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ18,100, 0,false,false )
             ,new CursorDef("P00EZ19", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP]) VALUES (@A1CveFteMT, @A259PredioId, @A874SolicitudId, @A875SolicitudTipoSolicitud, @A876SolicitudNumeroSol, @A877SolicitudEstadoSolicitud, @A878SolicitudFechaCreacion, @A999SolicitudAltepUsuario, @A1000SolicitudAltepFecha, @A1001SolicitudAltepHora, @A3271SolicitudAltepAddressIP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00EZ19)
             ,new CursorDef("P00EZ21", "SELECT [SolicitudAvaluoId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoValorMetro], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoSumaMetrosConstruidos], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEjercicioAvaluoActual], [CveFteMT], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV10SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ21,100, 0,false,false )
             ,new CursorDef("P00EZ22", "SELECT @A501SolicitudAvaluoEjercicioAvaluoActual, [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionValor], [SolicitudAvaluoConstruccionArea] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [SolicitudAvaluoId] = @A529SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ22,100, 0,false,false )
             ,new CursorDef("P00EZ23", "SELECT [PredioId], [CveFteMT], [PredioCatastralImporte], [EjercicioAvaluoActual], [PredioTipo], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial], [PobSectorId], [PobSectorZonaId], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [EstadoFisicoId], [PredioImpuestoActual] FROM [AlPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV11PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ23,100, 0,false,false )
             ,new CursorDef("P00EZ24", "UPDATE [AlPredio] SET [PredioCatastralImporte]=@A240PredioCatastralImporte, [EjercicioAvaluoActual]=@A488EjercicioAvaluoActual, [PredioTipo]=@A278PredioTipo, [CoeficienteZonaId]=@A409CoeficienteZonaId, [CoeficienteUbicacionId]=@A412CoeficienteUbicacionId, [CoeficienteFrenteId]=@A416CoeficienteFrenteId, [CoeficienteSuperficieId]=@A419CoeficienteSuperficieId, [PredioUbicacionComercial]=@A444PredioUbicacionComercial, [PobSectorId]=@A492PobSectorId, [PobSectorZonaId]=@A498PobSectorZonaId, [PredioValorM2]=@A306PredioValorM2, [PredioTotalTerreno]=@A281PredioTotalTerreno, [PredioTotalConstruccion]=@A280PredioTotalConstruccion, [PredioTerrenoImporte]=@A277PredioTerrenoImporte, [PredioConstruccionImporte]=@A244PredioConstruccionImporte, [EstadoFisicoId]=@A156EstadoFisicoId, [PredioImpuestoActual]=@A649PredioImpuestoActual  WHERE [CveFteMT] = @A1CveFteMT AND [PredioId] = @A259PredioId", GxErrorMask.GX_NOMASK,prmP00EZ24)
             ,new CursorDef("P00EZ25", "DELETE FROM [AL23PredioConstruccion]  WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV11PredioId", GxErrorMask.GX_NOMASK,prmP00EZ25)
             ,new CursorDef("P00EZ26", "INSERT INTO [AL23PredioConstruccion] ([CveFteMT], [PredioId], [PredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente]) VALUES (@A1CveFteMT, @A259PredioId, @A561PredioConstruccionId, @A422TipoInmuebleId, @A432EstructuraEdoConservacionId, @A474PredioConstruccionAreaMts, @A475PredioConstruccionValor, @A737PredioConstruccionEdadTotalInmueble, @A738PredioConstruccionEdadTranscurrida, @A739PredioConstruccionCoeficiente)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00EZ26)
             ,new CursorDef("P00EZ27", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoAplicaTodoAnio] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV74SolicitudAvaluoOrigen ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ27,100, 0,false,false )
             ,new CursorDef("P00EZ28", "SELECT [CveFteMT], [SolicitudAvaluoId], COALESCE( (SELECT MAX(T2.[SolicitudAvaluoId]) FROM [AL23SolicitudAvaluo] T2 WITH (NOLOCK) WHERE T2.[CveFteMT] = T1.[CveFteMT]), 0) AS GXC2 FROM [AL23SolicitudAvaluo] T1 WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ28,100, 0,false,false )
             ,new CursorDef("P00EZ29", "INSERT INTO [AL23SolicitudAvaluo] ([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoSolVigente], [SolicitudAvaluoAplicaTodoAnio]) VALUES (@A1CveFteMT, @A529SolicitudAvaluoId, @A259PredioId, @A530SolicitudAvaluoAltaFecha, @A531SolicitudAvaluoStatus, @A532SolicitudAvaluoArea, @A533SolicitudAvaluoTerrenoImporte, @A534SolicitudAvaluoConstruccionImporte, @A535SolicitudAvaluoCatastralImporte, @A540SolicitudAvaluoPredioUbicacionComercial, @A501SolicitudAvaluoEjercicioAvaluoActual, @A502SolicitudAvaluoCatastroPoblacionId, @A508SolicitudAvaluoPobSectorId, @A510SolicitudAvaluoPobSectorZonaId, @A515SolicitudAvaluoCoeficienteZonaId, @A518SolicitudAvaluoCoeficienteUbicacionId, @A522SolicitudAvaluoCoeficienteFrenteId, @A525SolicitudAvaluoCoeficienteSuperficieId, @A566SolicitudAvaluoCalculoAutomatico, @A574SolicitudAvaluoTipoPredio, @A575SolicitudAvaluoEstadoFisicoId, @A576SolicitudAvaluoTasaImpuestoPredial, @A643SolicitudAvaluoAplicaServicios, @A915SolicitudAvaluoSolAnterior, @A916SolicitudAvaluoSolVigente, @A1547SolicitudAvaluoAplicaTodoAnio)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00EZ29)
             ,new CursorDef("P00EZ30", "SELECT [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV74SolicitudAvaluoOrigen ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ30,100, 0,false,false )
             ,new CursorDef("P00EZ31", "SELECT [SolicitudAvaluoId], [CveFteMT] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV72SolicitudAvaluoSiguiente ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EZ31,100, 0,false,false )
             ,new CursorDef("P00EZ32", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion]) VALUES (@A1CveFteMT, @A529SolicitudAvaluoId, @A565SolicitudAvaluoConstruccionId, @A548SolicitudAvaluoConstruccionTipoInmuebleId, @A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @A552SolicitudAvaluoConstruccionArea, @A616SolicitudAvaluoConstruccionEdadTotalInmueble, @A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @A644SolicitudAvaluoConstruccionCoeficienteConstruccion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00EZ32)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a row-returning cursor into buf. Each buf entry is a one-element
    /// array of the column's type, and the caller reads element 0 after the fetch. Columns are
    /// counted from 1 in rslt and from 0 in buf. A nullable column is followed in buf by a bool
    /// from wasNull, so once the first such column is passed, buf indices run ahead of column
    /// numbers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only SELECT cursors have a case here. For the write cursors 1, 4, 6, 8, 10, 14, 15, 16,
       // 19 and 22, the switch matches nothing and buf is left untouched.
       switch ( cursor )
       {
             // Cursor 0: the four request columns arrive in SELECT order, and none is flagged for
             // null.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                return;
             // Cursor 2: columns 5, 7 and 8 (AplicaTodoAnio, ImpuestoPredialFisico and
             // TasaImpuestoPredial) get flags. This pushes column 9, the catastral amount, to
             // buf[11]. PredioId arrives as a long and the alta date through getGXDate.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((short[]) buf[6])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(8);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(9) ;
                return;
             // Cursor 3: column 1, SolicitudAvaluoSolVigente, carries the null flag that cursor 4
             // can pass back when it rewrites that column.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((long[]) buf[3])[0] = rslt.getLong(3) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                return;
             // Cursor 5: the year and the period each get a flag, in buf[3] and buf[5], which
             // match the two null tests in setParameters case 6.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // Cursor 7: the fourth column is GXC1, the highest SolicitudId of the property, read
             // as a long like the stored ids.
             case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
             // Cursor 9: the layout is the same as cursor 7, because its query is identical.
             case 9 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                return;
             // Cursor 11: 19 columns fill 24 slots, because columns 8, 10, 13, 14 and 16 bring
             // flags. For example, SolicitudAvaluoValorMetro is column 10 and lands in buf[10],
             // with its flag in buf[11]. Column 19, the catastral amount, lands in buf[23].
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(10);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(13);
                ((int[]) buf[16])[0] = rslt.getInt(14) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(14);
                ((int[]) buf[18])[0] = rslt.getInt(15) ;
                ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((short[]) buf[21])[0] = rslt.getShort(17) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(18) ;
                ((decimal[]) buf[23])[0] = rslt.getDecimal(19) ;
                return;
             // Cursor 12: buf[0] holds the year echoed from the parameter. Columns 4, 5 and 7 to
             // 11 carry flags, while the building id in column 6 lands in buf[7] without one.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((int[]) buf[7])[0] = rslt.getInt(6) ;
                ((short[]) buf[8])[0] = rslt.getShort(7) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((short[]) buf[10])[0] = rslt.getShort(8) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(9) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(11) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                return;
             // Cursor 13: columns 10, 18 and 19 carry flags, matching the three null tests in
             // setParameters case 14. The values read here can go back through cursor 14 with
             // their null state kept.
             case 13 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                ((int[]) buf[7])[0] = rslt.getInt(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(12) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
                ((int[]) buf[18])[0] = rslt.getInt(18) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(18);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(19) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(19);
                return;
             // Cursor 17: 22 columns fill 29 slots. TipoPredio in column 5 and columns 17 to 22
             // carry flags, so the last column, AplicaTodoAnio, lands in buf[27]. The alta date
             // comes through getGXDate.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((long[]) buf[2])[0] = rslt.getLong(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((int[]) buf[6])[0] = rslt.getInt(6) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                ((int[]) buf[13])[0] = rslt.getInt(13) ;
                ((int[]) buf[14])[0] = rslt.getInt(14) ;
                ((int[]) buf[15])[0] = rslt.getInt(15) ;
                ((int[]) buf[16])[0] = rslt.getInt(16) ;
                ((string[]) buf[17])[0] = rslt.getVarchar(17) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((int[]) buf[19])[0] = rslt.getInt(18) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(18);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(19) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(19);
                ((string[]) buf[23])[0] = rslt.getVarchar(20) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(20);
                ((string[]) buf[25])[0] = rslt.getVarchar(21) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(21);
                ((string[]) buf[27])[0] = rslt.getVarchar(22) ;
                ((bool[]) buf[28])[0] = rslt.wasNull(22);
                return;
             // Cursor 18: CveFteMT comes first here, then the valuation id, then GXC2, the highest
             // id under the key, all without flags.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                return;
             // Cursor 20: every building column from 3 to 8 carries a flag, and the building id in
             // column 9 is read last into buf[14].
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((short[]) buf[10])[0] = rslt.getShort(7) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((int[]) buf[14])[0] = rslt.getInt(9) ;
                return;
             // Cursor 21: any row here means the id is already taken. Its contents are just the
             // key.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the chosen cursor's placeholders by position, in the order the placeholders
    /// appear in the SQL. For a nullable value, parms holds a bool first and the value after it.
    /// When the bool is true, setNull sends a typed null and the value slot is not read. parms is
    /// therefore longer than the parameter count, and the caller must build it with the same
    /// layout. Each cast unboxes, so an entry of another type fails at the cast.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every cursor has a case here, because the writes need values too. The plain key lookups
       // take CveFteMT first.
       switch ( cursor )
       {
             // Cursor 0: CveFteMT, then the request id as an int.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 1: the new status first, then the two key values.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 2: CveFteMT and the valuation id.
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 3: the property id goes as a long and the year as a short, in the order of
             // the WHERE placeholders.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // Cursor 4: parms[0] decides whether SolVigente is null, and parms[1] is read only
             // when it is false. The key values sit at parms[2] and parms[3].
             case 4 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
             case 5 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursor 6: two flag and value pairs, then the key. If parms[0] is true and parms[2]
             // is false, the year goes as null and the period is taken from parms[3]. The key is
             // at parms[4] and parms[5].
             case 6 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                stmt.SetParameter(3, (string)parms[4]);
                stmt.SetParameter(4, (long)parms[5]);
                return;
             // Cursor 7: CveFteMT and the property id as a long.
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursor 8: positions 1 to 10 take parms[0] to parms[9]. Position 11,
             // SolicitudAltepConcepto, uses the flag in parms[10] and the value in parms[11].
             // Position 12 takes parms[12]. Both DateTime values go through SetParameterDatetime.
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 11 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[11]);
                }
                stmt.SetParameter(12, (string)parms[12]);
                return;
             // Cursor 9: the same two keys as cursor 7.
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursor 10: eleven positions map one to one onto parms[0] to parms[10], because no
             // column of this insert is nullable.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameterDatetime(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                return;
             // Cursor 11: CveFteMT and the valuation id as an int.
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 12: the echoed year comes first, because its placeholder stands in the
             // SELECT list before the WHERE clause.
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Cursor 13: CveFteMT and the property id.
             case 13 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursor 14: 19 positions come from 22 parms. Flags sit at parms[7], parms[16] and
             // parms[18]. Each flag shifts the remaining values one place further, so positions 18
             // and 19, the key, read parms[20] and parms[21].
             case 14 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                // PredioUbicacionComercial, read with its flag as column 10 of cursor 13.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[8]);
                }
                stmt.SetParameter(9, (string)parms[9]);
                stmt.SetParameter(10, (string)parms[10]);
                stmt.SetParameter(11, (decimal)parms[11]);
                stmt.SetParameter(12, (decimal)parms[12]);
                stmt.SetParameter(13, (decimal)parms[13]);
                stmt.SetParameter(14, (decimal)parms[14]);
                stmt.SetParameter(15, (decimal)parms[15]);
                // EstadoFisicoId, read with its flag as column 18 of cursor 13.
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 16 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(16, (int)parms[17]);
                }
                // PredioImpuestoActual, read with its flag as column 19 of cursor 13.
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 17 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(17, (decimal)parms[19]);
                }
                stmt.SetParameter(18, (string)parms[20]);
                stmt.SetParameter(19, (long)parms[21]);
                return;
             // Cursor 15: the delete's two key values.
             case 15 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursor 16: positions 1 to 7 map onto parms[0] to parms[6]. The two ages and the
             // coefficient each use a flag, so the coefficient in position 10 comes from
             // parms[12].
             case 16 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(8, (short)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 9 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(9, (short)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(10, (decimal)parms[12]);
                }
                return;
             // Cursor 17: the original valuation id goes in position 2.
             case 17 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 18: only CveFteMT, because the scan covers every property under it.
             case 18 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // Cursor 19: 26 positions come from 35 parms. Positions 1 to 9 map one to one, with
             // the property id as a long. Position 10 has its flag at parms[9], and positions 11
             // to 18 read parms[11] to parms[18]. Positions 19 to 26 each take a flag and a value,
             // ending with AplicaTodoAnio from parms[34].
             case 19 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (decimal)parms[8]);
                // SolicitudAvaluoPredioUbicacionComercial, read with its flag as column 17 of
                // cursor 17.
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 10 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[10]);
                }
                stmt.SetParameter(11, (short)parms[11]);
                stmt.SetParameter(12, (int)parms[12]);
                stmt.SetParameter(13, (string)parms[13]);
                stmt.SetParameter(14, (string)parms[14]);
                stmt.SetParameter(15, (int)parms[15]);
                stmt.SetParameter(16, (int)parms[16]);
                stmt.SetParameter(17, (int)parms[17]);
                stmt.SetParameter(18, (int)parms[18]);
                // Positions 19 to 23 carry CalculoAutomatico, TipoPredio, EstadoFisicoId,
                // TasaImpuestoPredial and AplicaServicios, in the INSERT's column order, which
                // differs from the SELECT order of cursor 17.
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 19 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 20 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(20, (string)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 21 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(21, (int)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 22 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(22, (decimal)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 23 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(23, (string)parms[28]);
                }
                // SolicitudAvaluoSolAnterior and SolicitudAvaluoSolVigente are not read by cursor
                // 17, so their flags and values come from the caller alone.
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 24 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(24, (int)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 25 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(25, (string)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 26 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(26, (string)parms[34]);
                }
                return;
             // Cursor 20: CveFteMT and the original valuation id.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 21: CveFteMT and the candidate next valuation id.
             case 21 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             // Cursor 22: the three key values bind directly. Positions 4 to 9 each take a flag
             // and a value, in the same order as cursor 20's flagged columns, so the coefficient
             // in position 9 comes from parms[14].
             case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(6, (decimal)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(7, (short)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(8, (short)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(9, (decimal)parms[14]);
                }
                return;
       }
    }

    /// <summary>
    /// Names the data store that every cursor here runs against. The name is fixed and does not
    /// depend on the cursor.
    /// </summary>
    public string getDataStoreName( )
    {
       return "DEFAULT";
    }

 }

}
