/*
 * Supplies the SQL Server statements and row mapping for the numbered cursors that work on
 * SolicitudAltaPredio and that check its regime and person against AlRegimenPropiedad and
 * XiPersonas. getCursors rebuilds the statement table through cursorDefinitions and wraps each
 * slot as a row-reading ForEachCursor or, for slots 11 to 13, a writing UpdateCursor. Parameters
 * are declared as ParDef lists in which Nullable marks the values that may be bound as NULL, and
 * getResults copies each fetched row into element 0 of the caller's typed arrays. The slot number
 * is the only link between a caller, its statement and its case in getResults, so the order of the
 * def array must stay fixed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The DEFAULT statements of the registration request screen (solicitudaltapredio) on
	/// SolicitudAltaPredio (the table the list wwsolicitudaltapredio reads), keyed by CveFteMT and
	/// SolicitudAltaPredioId, in the order of the buffer groups of the screen's initialize;
	/// AlRegimenPropiedad and XiPersonas are read to check the regime and the person.
	/// SolAltaPredioId, the table's older key column, takes the same number on insert.
	/// </summary>
	public class solicitudaltapredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// One cursor per def entry at the same index; the three UpdateCursor slots run the insert,
		/// update and delete, return no rows and so have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// cursorDefinitions has no null test, so every call creates new parameter lists and a
			// new statement array and assigns it to the static def before the wrappers below read
			// it.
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
		/// Static, so every instance sees the array built by the latest getCursors call; index N is
		/// cursor N.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Full key list, shared by the locked and plain full reads, the keyed read with ORDER
			// BY, the existence and navigation reads and the delete; SolicitudAltaPredioId is a
			// 32-bit integer here.
			Object[] prmKey;
			prmKey = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@SolicitudAltaPredioId",GXType.Int32,6,0)
			};
			// Regime check list for slots 2, 5 and 16. RegimenPropiedadId is Nullable, and a NULL
			// bound into the equality of the WHERE clause matches no row under standard SQL
			// comparison, so the check then returns nothing.
			Object[] prmRegimen;
			prmRegimen = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@RegimenPropiedadId",GXType.Int32,6,0){Nullable=true}
			};
			// Person check list for slots 3, 6 and 15, with CvePersona nullable in the same way as
			// the regime.
			Object[] prmPersona;
			prmPersona = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@CvePersona",GXType.Int32,8,0){Nullable=true}
			};
			// No parameters: slot 14 reads every key of the table.
			Object[] prmNone;
			prmNone = new Object[] {
			};
			Object[] prmInsert;
			// Insert list in the column order of T002119: 31 entries for 32 columns, because the
			// VALUES clause uses @SolicitudAltaPredioId twice, the second time for
			// SolAltaPredioId. The key, cadastral key, date, status, street, owner, owner address,
			// nationality and the seven geographic ids are not marked Nullable.
			prmInsert = new Object[] {
			new ParDef("@SolicitudAltaPredioId",GXType.Int32,6,0) ,
			new ParDef("@SolicitudAltaPredioCveCatastral",GXType.Char,25,0) ,
			new ParDef("@SolicitudAltaPredioAltaFecha",GXType.Date,8,0) ,
			new ParDef("@SolicitudAltaPredioStatus",GXType.Char,1,0) ,
			new ParDef("@SolicitudAltaPredioCalle",GXType.Char,60,0) ,
			new ParDef("@SolicitudAltaPredioNumExt",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioNumInt",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioEntreCalle",GXType.Char,60,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioYCalle",GXType.Char,60,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioRegimenCondominio",GXType.Char,1,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioCondominio",GXType.Char,60,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioPropietario",GXType.Char,80,0) ,
			new ParDef("@SolicitudAltaPredioDireccionPropietario",GXType.Char,100,0) ,
			new ParDef("@SolicitudAltaPredioNacionalidadPropietario",GXType.Char,1,0) ,
			new ParDef("@SolicitudAltaPredioPropietarioAnterior",GXType.Char,80,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioUltimoPeriodoPagado",GXType.Int16,2,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioDatosEscriturales",GXType.VarChar,500,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioDatosEscituralesAnteriores",GXType.VarChar,500,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioObservaciones",GXType.VarChar,500,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioUltimoRegistro",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@RegimenPropiedadId",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@CvePersona",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioPaisId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioEntidadFederativaId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioRegionId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioDistritoId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioMunicipioId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioLocalidadId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioColoniaId",GXType.VarChar,500,0)
			};
			Object[] prmUpdate;
			// Update list: the 29 SET values in SET order, then CveFteMT and SolicitudAltaPredioId
			// for the WHERE clause. Neither key column nor SolAltaPredioId appears in SET, so an
			// update leaves all three as the insert wrote them.
			prmUpdate = new Object[] {
			new ParDef("@SolicitudAltaPredioCveCatastral",GXType.Char,25,0) ,
			new ParDef("@SolicitudAltaPredioAltaFecha",GXType.Date,8,0) ,
			new ParDef("@SolicitudAltaPredioStatus",GXType.Char,1,0) ,
			new ParDef("@SolicitudAltaPredioCalle",GXType.Char,60,0) ,
			new ParDef("@SolicitudAltaPredioNumExt",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioNumInt",GXType.Char,10,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioEntreCalle",GXType.Char,60,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioYCalle",GXType.Char,60,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioRegimenCondominio",GXType.Char,1,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioCondominio",GXType.Char,60,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioPropietario",GXType.Char,80,0) ,
			new ParDef("@SolicitudAltaPredioDireccionPropietario",GXType.Char,100,0) ,
			new ParDef("@SolicitudAltaPredioNacionalidadPropietario",GXType.Char,1,0) ,
			new ParDef("@SolicitudAltaPredioPropietarioAnterior",GXType.Char,80,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioUltimoPeriodoPagado",GXType.Int16,2,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioDatosEscriturales",GXType.VarChar,500,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioDatosEscituralesAnteriores",GXType.VarChar,500,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioObservaciones",GXType.VarChar,500,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioUltimoRegistro",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@RegimenPropiedadId",GXType.Int32,6,0){Nullable=true} ,
			new ParDef("@CvePersona",GXType.Int32,8,0){Nullable=true} ,
			new ParDef("@SolicitudAltaPredioPaisId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioEntidadFederativaId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioRegionId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioDistritoId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioMunicipioId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioLocalidadId",GXType.VarChar,500,0) ,
			new ParDef("@SolicitudAltaPredioColoniaId",GXType.VarChar,500,0) ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@SolicitudAltaPredioId",GXType.Int32,6,0)
			};
			// Slot order: 0 locked full row, 1 full row, 2 regime, 3 person, 4 full row by key
			// with ORDER BY, 5 regime, 6 person, 7 key existence, 8 next key, 9 previous key, 10
			// locked full row, 11 insert, 12 update, 13 delete, 14 all keys, 15 person, 16 regime.
			// Repeated statements keep separate slots, so a caller's number must point at the slot
			// whose layout its buffers follow.
			def= new CursorDef[] {
					new CursorDef("T00212", "SELECT [SolicitudAltaPredioId], [SolicitudAltaPredioCveCatastral], [SolicitudAltaPredioAltaFecha], [SolicitudAltaPredioStatus], [SolicitudAltaPredioCalle], [SolicitudAltaPredioNumExt], [SolicitudAltaPredioNumInt], [SolicitudAltaPredioEntreCalle], [SolicitudAltaPredioYCalle], [SolicitudAltaPredioRegimenCondominio], [SolicitudAltaPredioCondominio], [SolicitudAltaPredioPropietario], [SolicitudAltaPredioDireccionPropietario], [SolicitudAltaPredioNacionalidadPropietario], [SolicitudAltaPredioPropietarioAnterior], [SolicitudAltaPredioUltimoEjercicioPagado], [SolicitudAltaPredioUltimoPeriodoPagado], [SolicitudAltaPredioDatosEscriturales], [SolicitudAltaPredioDatosEscituralesAnteriores], [SolicitudAltaPredioObservaciones], [SolicitudAltaPredioUltimoRegistro], [CveFteMT], [RegimenPropiedadId], [CvePersona], [SolicitudAltaPredioPaisId], [SolicitudAltaPredioEntidadFederativaId], [SolicitudAltaPredioRegionId], [SolicitudAltaPredioDistritoId], [SolicitudAltaPredioMunicipioId], [SolicitudAltaPredioLocalidadId], [SolicitudAltaPredioColoniaId] FROM [SolicitudAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAltaPredioId] = @SolicitudAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00213", "SELECT [SolicitudAltaPredioId], [SolicitudAltaPredioCveCatastral], [SolicitudAltaPredioAltaFecha], [SolicitudAltaPredioStatus], [SolicitudAltaPredioCalle], [SolicitudAltaPredioNumExt], [SolicitudAltaPredioNumInt], [SolicitudAltaPredioEntreCalle], [SolicitudAltaPredioYCalle], [SolicitudAltaPredioRegimenCondominio], [SolicitudAltaPredioCondominio], [SolicitudAltaPredioPropietario], [SolicitudAltaPredioDireccionPropietario], [SolicitudAltaPredioNacionalidadPropietario], [SolicitudAltaPredioPropietarioAnterior], [SolicitudAltaPredioUltimoEjercicioPagado], [SolicitudAltaPredioUltimoPeriodoPagado], [SolicitudAltaPredioDatosEscriturales], [SolicitudAltaPredioDatosEscituralesAnteriores], [SolicitudAltaPredioObservaciones], [SolicitudAltaPredioUltimoRegistro], [CveFteMT], [RegimenPropiedadId], [CvePersona], [SolicitudAltaPredioPaisId], [SolicitudAltaPredioEntidadFederativaId], [SolicitudAltaPredioRegionId], [SolicitudAltaPredioDistritoId], [SolicitudAltaPredioMunicipioId], [SolicitudAltaPredioLocalidadId], [SolicitudAltaPredioColoniaId] FROM [SolicitudAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAltaPredioId] = @SolicitudAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00215", "SELECT [CveFteMT] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmRegimen,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00216", "SELECT [CveFteMT] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00219", "SELECT TM1.[SolicitudAltaPredioId], TM1.[SolicitudAltaPredioCveCatastral], TM1.[SolicitudAltaPredioAltaFecha], TM1.[SolicitudAltaPredioStatus], TM1.[SolicitudAltaPredioCalle], TM1.[SolicitudAltaPredioNumExt], TM1.[SolicitudAltaPredioNumInt], TM1.[SolicitudAltaPredioEntreCalle], TM1.[SolicitudAltaPredioYCalle], TM1.[SolicitudAltaPredioRegimenCondominio], TM1.[SolicitudAltaPredioCondominio], TM1.[SolicitudAltaPredioPropietario], TM1.[SolicitudAltaPredioDireccionPropietario], TM1.[SolicitudAltaPredioNacionalidadPropietario], TM1.[SolicitudAltaPredioPropietarioAnterior], TM1.[SolicitudAltaPredioUltimoEjercicioPagado], TM1.[SolicitudAltaPredioUltimoPeriodoPagado], TM1.[SolicitudAltaPredioDatosEscriturales], TM1.[SolicitudAltaPredioDatosEscituralesAnteriores], TM1.[SolicitudAltaPredioObservaciones], TM1.[SolicitudAltaPredioUltimoRegistro], TM1.[CveFteMT], TM1.[RegimenPropiedadId], TM1.[CvePersona], TM1.[SolicitudAltaPredioPaisId], TM1.[SolicitudAltaPredioEntidadFederativaId], TM1.[SolicitudAltaPredioRegionId], TM1.[SolicitudAltaPredioDistritoId], TM1.[SolicitudAltaPredioMunicipioId], TM1.[SolicitudAltaPredioLocalidadId], TM1.[SolicitudAltaPredioColoniaId] FROM [SolicitudAltaPredio] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudAltaPredioId] = @SolicitudAltaPredioId ORDER BY TM1.[CveFteMT], TM1.[SolicitudAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002111", "SELECT [CveFteMT] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmRegimen,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002112", "SELECT [CveFteMT] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002115", "SELECT [CveFteMT], [SolicitudAltaPredioId] FROM [SolicitudAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SolicitudAltaPredioId] = @SolicitudAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002116", "SELECT [CveFteMT], [SolicitudAltaPredioId] FROM [SolicitudAltaPredio] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAltaPredioId] > @SolicitudAltaPredioId) ORDER BY [CveFteMT], [SolicitudAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002117", "SELECT [CveFteMT], [SolicitudAltaPredioId] FROM [SolicitudAltaPredio] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudAltaPredioId] < @SolicitudAltaPredioId) ORDER BY [CveFteMT] DESC, [SolicitudAltaPredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002118", "SELECT [SolicitudAltaPredioId], [SolicitudAltaPredioCveCatastral], [SolicitudAltaPredioAltaFecha], [SolicitudAltaPredioStatus], [SolicitudAltaPredioCalle], [SolicitudAltaPredioNumExt], [SolicitudAltaPredioNumInt], [SolicitudAltaPredioEntreCalle], [SolicitudAltaPredioYCalle], [SolicitudAltaPredioRegimenCondominio], [SolicitudAltaPredioCondominio], [SolicitudAltaPredioPropietario], [SolicitudAltaPredioDireccionPropietario], [SolicitudAltaPredioNacionalidadPropietario], [SolicitudAltaPredioPropietarioAnterior], [SolicitudAltaPredioUltimoEjercicioPagado], [SolicitudAltaPredioUltimoPeriodoPagado], [SolicitudAltaPredioDatosEscriturales], [SolicitudAltaPredioDatosEscituralesAnteriores], [SolicitudAltaPredioObservaciones], [SolicitudAltaPredioUltimoRegistro], [CveFteMT], [RegimenPropiedadId], [CvePersona], [SolicitudAltaPredioPaisId], [SolicitudAltaPredioEntidadFederativaId], [SolicitudAltaPredioRegionId], [SolicitudAltaPredioDistritoId], [SolicitudAltaPredioMunicipioId], [SolicitudAltaPredioLocalidadId], [SolicitudAltaPredioColoniaId] FROM [SolicitudAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAltaPredioId] = @SolicitudAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002119", "INSERT INTO [SolicitudAltaPredio]([SolicitudAltaPredioId], [SolicitudAltaPredioCveCatastral], [SolicitudAltaPredioAltaFecha], [SolicitudAltaPredioStatus], [SolicitudAltaPredioCalle], [SolicitudAltaPredioNumExt], [SolicitudAltaPredioNumInt], [SolicitudAltaPredioEntreCalle], [SolicitudAltaPredioYCalle], [SolicitudAltaPredioRegimenCondominio], [SolicitudAltaPredioCondominio], [SolicitudAltaPredioPropietario], [SolicitudAltaPredioDireccionPropietario], [SolicitudAltaPredioNacionalidadPropietario], [SolicitudAltaPredioPropietarioAnterior], [SolicitudAltaPredioUltimoEjercicioPagado], [SolicitudAltaPredioUltimoPeriodoPagado], [SolicitudAltaPredioDatosEscriturales], [SolicitudAltaPredioDatosEscituralesAnteriores], [SolicitudAltaPredioObservaciones], [SolicitudAltaPredioUltimoRegistro], [CveFteMT], [RegimenPropiedadId], [CvePersona], [SolicitudAltaPredioPaisId], [SolicitudAltaPredioEntidadFederativaId], [SolicitudAltaPredioRegionId], [SolicitudAltaPredioDistritoId], [SolicitudAltaPredioMunicipioId], [SolicitudAltaPredioLocalidadId], [SolicitudAltaPredioColoniaId], [SolAltaPredioId]) VALUES(@SolicitudAltaPredioId, @SolicitudAltaPredioCveCatastral, @SolicitudAltaPredioAltaFecha, @SolicitudAltaPredioStatus, @SolicitudAltaPredioCalle, @SolicitudAltaPredioNumExt, @SolicitudAltaPredioNumInt, @SolicitudAltaPredioEntreCalle, @SolicitudAltaPredioYCalle, @SolicitudAltaPredioRegimenCondominio, @SolicitudAltaPredioCondominio, @SolicitudAltaPredioPropietario, @SolicitudAltaPredioDireccionPropietario, @SolicitudAltaPredioNacionalidadPropietario, @SolicitudAltaPredioPropietarioAnterior, @SolicitudAltaPredioUltimoEjercicioPagado, @SolicitudAltaPredioUltimoPeriodoPagado, @SolicitudAltaPredioDatosEscriturales, @SolicitudAltaPredioDatosEscituralesAnteriores, @SolicitudAltaPredioObservaciones, @SolicitudAltaPredioUltimoRegistro, @CveFteMT, @RegimenPropiedadId, @CvePersona, @SolicitudAltaPredioPaisId, @SolicitudAltaPredioEntidadFederativaId, @SolicitudAltaPredioRegionId, @SolicitudAltaPredioDistritoId, @SolicitudAltaPredioMunicipioId, @SolicitudAltaPredioLocalidadId, @SolicitudAltaPredioColoniaId, @SolicitudAltaPredioId)", GxErrorMask.GX_NOMASK,prmInsert)
					,new CursorDef("T002120", "UPDATE [SolicitudAltaPredio] SET [SolicitudAltaPredioCveCatastral]=@SolicitudAltaPredioCveCatastral, [SolicitudAltaPredioAltaFecha]=@SolicitudAltaPredioAltaFecha, [SolicitudAltaPredioStatus]=@SolicitudAltaPredioStatus, [SolicitudAltaPredioCalle]=@SolicitudAltaPredioCalle, [SolicitudAltaPredioNumExt]=@SolicitudAltaPredioNumExt, [SolicitudAltaPredioNumInt]=@SolicitudAltaPredioNumInt, [SolicitudAltaPredioEntreCalle]=@SolicitudAltaPredioEntreCalle, [SolicitudAltaPredioYCalle]=@SolicitudAltaPredioYCalle, [SolicitudAltaPredioRegimenCondominio]=@SolicitudAltaPredioRegimenCondominio, [SolicitudAltaPredioCondominio]=@SolicitudAltaPredioCondominio, [SolicitudAltaPredioPropietario]=@SolicitudAltaPredioPropietario, [SolicitudAltaPredioDireccionPropietario]=@SolicitudAltaPredioDireccionPropietario, [SolicitudAltaPredioNacionalidadPropietario]=@SolicitudAltaPredioNacionalidadPropietario, [SolicitudAltaPredioPropietarioAnterior]=@SolicitudAltaPredioPropietarioAnterior, [SolicitudAltaPredioUltimoEjercicioPagado]=@SolicitudAltaPredioUltimoEjercicioPagado, [SolicitudAltaPredioUltimoPeriodoPagado]=@SolicitudAltaPredioUltimoPeriodoPagado, [SolicitudAltaPredioDatosEscriturales]=@SolicitudAltaPredioDatosEscriturales, [SolicitudAltaPredioDatosEscituralesAnteriores]=@SolicitudAltaPredioDatosEscituralesAnteriores, [SolicitudAltaPredioObservaciones]=@SolicitudAltaPredioObservaciones, [SolicitudAltaPredioUltimoRegistro]=@SolicitudAltaPredioUltimoRegistro, [RegimenPropiedadId]=@RegimenPropiedadId, [CvePersona]=@CvePersona, [SolicitudAltaPredioPaisId]=@SolicitudAltaPredioPaisId, [SolicitudAltaPredioEntidadFederativaId]=@SolicitudAltaPredioEntidadFederativaId, [SolicitudAltaPredioRegionId]=@SolicitudAltaPredioRegionId, [SolicitudAltaPredioDistritoId]=@SolicitudAltaPredioDistritoId, [SolicitudAltaPredioMunicipioId]=@SolicitudAltaPredioMunicipioId, [SolicitudAltaPredioLocalidadId]=@SolicitudAltaPredioLocalidadId, [SolicitudAltaPredioColoniaId]=@SolicitudAltaPredioColoniaId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAltaPredioId] = @SolicitudAltaPredioId", GxErrorMask.GX_NOMASK,prmUpdate)
					,new CursorDef("T002121", "DELETE FROM [SolicitudAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAltaPredioId] = @SolicitudAltaPredioId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T002124", "SELECT [CveFteMT], [SolicitudAltaPredioId] FROM [SolicitudAltaPredio] WHERE [SolicitudAltaPredioId] IS NOT NULL ORDER BY [CveFteMT], [SolicitudAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002130", "SELECT [CveFteMT] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002133", "SELECT [CveFteMT] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmRegimen,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// The widths given to getString are the Char sizes of the columns: 25 for the cadastral
		/// key, 60 for street and condominium names, 80 for owners, 100 for the owner's address, 10
		/// for CveFteMT. A nullable column's value is followed by its wasNull flag in the next
		/// buffer, so buffer numbers run ahead of column numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Slots 11 to 13 write and have no case, so buf is left untouched for them.
			switch ( cursor )
			{
					// Full-row slots 0, 1, 4 and 10 select the same 31 columns in the same order,
					// so they share one layout of 46 buffers: 31 values plus 15 null flags after
					// columns 6 to 11, 15 to 21, 23 and 24.
					case 0 :
					// Example of the shift: column 21, UltimoRegistro, lands in buf[32] with its
					// flag in buf[33]; CveFteMT, column 22, has no flag and goes to buf[34]; the
					// seven geographic varchar ids, columns 25 to 31, fill buf[39] to buf[45]
					// without flags.
					case 1 :
					// Slot 4 adds a table alias and an ORDER BY on the key but selects the same
					// columns in the same order, which is why it can share this layout.
					case 4 :
					// Slot 10 holds the same UPDLOCK statement as slot 0. The paid year and
					// period, Int16 in the parameter lists, are read with getShort into buf[22]
					// and buf[24].
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 25) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((String[]) buf[3])[0] = rslt.getString(4, 1) ;
						((String[]) buf[4])[0] = rslt.getString(5, 60) ;
						((String[]) buf[5])[0] = rslt.getString(6, 10) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((String[]) buf[7])[0] = rslt.getString(7, 10) ;
						((bool[]) buf[8])[0] = rslt.wasNull(7);
						((String[]) buf[9])[0] = rslt.getString(8, 60) ;
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((String[]) buf[11])[0] = rslt.getString(9, 60) ;
						((bool[]) buf[12])[0] = rslt.wasNull(9);
						((String[]) buf[13])[0] = rslt.getString(10, 1) ;
						((bool[]) buf[14])[0] = rslt.wasNull(10);
						((String[]) buf[15])[0] = rslt.getString(11, 60) ;
						((bool[]) buf[16])[0] = rslt.wasNull(11);
						((String[]) buf[17])[0] = rslt.getString(12, 80) ;
						((String[]) buf[18])[0] = rslt.getString(13, 100) ;
						((String[]) buf[19])[0] = rslt.getString(14, 1) ;
						((String[]) buf[20])[0] = rslt.getString(15, 80) ;
						((bool[]) buf[21])[0] = rslt.wasNull(15);
						((short[]) buf[22])[0] = rslt.getShort(16) ;
						((bool[]) buf[23])[0] = rslt.wasNull(16);
						((short[]) buf[24])[0] = rslt.getShort(17) ;
						((bool[]) buf[25])[0] = rslt.wasNull(17);
						((String[]) buf[26])[0] = rslt.getVarchar(18) ;
						((bool[]) buf[27])[0] = rslt.wasNull(18);
						((String[]) buf[28])[0] = rslt.getVarchar(19) ;
						((bool[]) buf[29])[0] = rslt.wasNull(19);
						((String[]) buf[30])[0] = rslt.getVarchar(20) ;
						((bool[]) buf[31])[0] = rslt.wasNull(20);
						((int[]) buf[32])[0] = rslt.getInt(21) ;
						((bool[]) buf[33])[0] = rslt.wasNull(21);
						((String[]) buf[34])[0] = rslt.getString(22, 10) ;
						((int[]) buf[35])[0] = rslt.getInt(23) ;
						((bool[]) buf[36])[0] = rslt.wasNull(23);
						((int[]) buf[37])[0] = rslt.getInt(24) ;
						((bool[]) buf[38])[0] = rslt.wasNull(24);
						((String[]) buf[39])[0] = rslt.getVarchar(25) ;
						((String[]) buf[40])[0] = rslt.getVarchar(26) ;
						((String[]) buf[41])[0] = rslt.getVarchar(27) ;
						((String[]) buf[42])[0] = rslt.getVarchar(28) ;
						((String[]) buf[43])[0] = rslt.getVarchar(29) ;
						((String[]) buf[44])[0] = rslt.getVarchar(30) ;
						((String[]) buf[45])[0] = rslt.getVarchar(31) ;
						break;
					// Slots 2, 3, 5, 6, 15 and 16 are the regime and person checks; each selects
					// only CveFteMT, read as 10 characters into buf[0], and by the WHERE clause
					// that value matches the bound CveFteMT.
					case 2 :
					case 3 :
					case 5 :
					case 6 :
					// Slot 15 repeats the person SQL of slots 3 and 6, and slot 16 the regime SQL
					// of slots 2 and 5.
					case 15 :
					case 16 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						break;
					// Key-only slots 7, 8, 9 and 14 fill buf[0] with CveFteMT and buf[1] with the
					// integer SolicitudAltaPredioId; slot 7 gives a row only when the exact key
					// exists.
					case 7 :
					// Slot 8 has no TOP clause: its WHERE keeps every key after the bound one and
					// the ascending ORDER BY puts the nearest first, so the first row fetched is
					// the next key. Example: from ('A', 5), rows ('A', 6) and ('B', 1) both
					// qualify and ('A', 6) comes first; from the highest key no row qualifies.
					case 8 :
					// Slot 9 mirrors slot 8 with < and DESC ordering, so its first row is the
					// nearest lower key, and from the lowest key it returns no row.
					case 9 :
					// Slot 14 skips rows whose SolicitudAltaPredioId is NULL and returns all
					// others in ascending key order, one row per call.
					case 14 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						break;
			}
		}

	}

}
