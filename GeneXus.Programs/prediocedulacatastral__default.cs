/*
 * Holds the SQL text and parameter shapes of fourteen statements that a data store provider runs
 * by index, and copies each fetched row into the buffers the caller registered for that index.
 * getCursors rebuilds the definitions and wraps them in index order: nine reads, then an insert,
 * an update and a delete at 9 to 11, then two more reads. A caller runs a statement by index with
 * a value array, and getResults is then called for each row with the same index. The order of def,
 * the cursor array and the switch cases must therefore stay in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The statements of the cadastral certificate screen (prediocedulacatastral) on
	/// PredioCedulaCatastral, keyed by CveFteMT and PredioCedulaCatastralId, in the order of
	/// the buffer groups of the screen's initialize; AlPredio is read to check the property.
	/// </summary>
	public class prediocedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursors on each call, where the cursor at position i wraps
		/// def[i]. Callers use i both to run a statement and to receive its row through getResults.
		/// Positions 9, 10 and 11 are UpdateCursor because the insert, update and delete return no
		/// rows; every other position is a ForEachCursor read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is static, so each call replaces the array that every instance shares before the
			// new cursors are built from it.
			cursorDefinitions();
			// The position of each cursor here must match its def entry and its case in
			// getResults. Moving one entry shifts the index that every caller passes.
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
		/// Filled by cursorDefinitions. An entry's place in the array is its statement index; for
		/// example, def[6] is T001Z8, the next-key read.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Used by every statement that finds one certificate: CveFteMT as a char of 10, then
			// the id as an Int32 of 8 digits. A value array for these statements therefore holds
			// the data source first and the id second.
			Object[] prmKey;
			prmKey = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioCedulaCatastralId",GXType.Int32,8,0)
			};
			// The AlPredio lookups T001Z4, T001Z6 and T001Z15 take the data source and a PredioId
			// of up to 16 digits. PredioId is an Int64 because 16 digits overflow an Int32.
			Object[] prmPredio;
			prmPredio = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0)
			};
			// T001Z14 reads the whole table, so it binds no values.
			Object[] prmNone;
			prmNone = new Object[] {
			};
			// Insert values in column order. The id comes first, and CveFteMT and PredioId come
			// last, unlike in prmKey. The eight parameters marked Nullable can be written as NULL;
			// the others must carry a value. A value array in any other order would put data into
			// the wrong columns.
			Object[] prmT001Z11;
			prmT001Z11 = new Object[] {
			new ParDef("@PredioCedulaCatastralId",GXType.Int32,8,0) ,
			new ParDef("@PredioCedulaCatastralClaveCat",GXType.Char,25,0) ,
			new ParDef("@PredioCedulaCatastralNombre",GXType.Char,80,0) ,
			new ParDef("@PredioCedulaCatastralFechaImpresion",GXType.Date,8,0) ,
			new ParDef("@PredioCedulaCatastralUsuarioWin",GXType.Char,50,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralComputerName",GXType.Char,50,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralUsuario",GXType.Char,15,0) ,
			new ParDef("@PredioCedulaCatastralHoraImpresion",GXType.Char,8,0) ,
			new ParDef("@PredioCedulaCatastralEstructuraEdoConserv",GXType.Char,40,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralTipoInmueble",GXType.Char,40,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralStatus",GXType.Char,1,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralObsCan",GXType.Char,80,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralUsuarioCan",GXType.Char,15,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralFechaCan",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0)
			};
			// Update values: the thirteen SET columns and PredioId first, then CveFteMT and the id
			// for the WHERE clause. The key columns appear only in the WHERE clause, so an update
			// can point a certificate at another property but never give it another key.
			Object[] prmT001Z12;
			prmT001Z12 = new Object[] {
			new ParDef("@PredioCedulaCatastralClaveCat",GXType.Char,25,0) ,
			new ParDef("@PredioCedulaCatastralNombre",GXType.Char,80,0) ,
			new ParDef("@PredioCedulaCatastralFechaImpresion",GXType.Date,8,0) ,
			new ParDef("@PredioCedulaCatastralUsuarioWin",GXType.Char,50,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralComputerName",GXType.Char,50,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralUsuario",GXType.Char,15,0) ,
			new ParDef("@PredioCedulaCatastralHoraImpresion",GXType.Char,8,0) ,
			new ParDef("@PredioCedulaCatastralEstructuraEdoConserv",GXType.Char,40,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralTipoInmueble",GXType.Char,40,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralStatus",GXType.Char,1,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralObsCan",GXType.Char,80,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralUsuarioCan",GXType.Char,15,0){Nullable=true} ,
			new ParDef("@PredioCedulaCatastralFechaCan",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioCedulaCatastralId",GXType.Int32,8,0)
			};
			// T001Z2 and T001Z10 read with UPDLOCK; T001Z3 and T001Z5 read the same row without
			// it, T001Z5 ordered by the key. T001Z7 only tests whether a key exists. T001Z8 and
			// T001Z9 find the next and previous key in (CveFteMT, id) order. From ('A', 5), T001Z8
			// returns the first row whose CveFteMT is above 'A', or equal to 'A' with an id above
			// 5; T001Z9 mirrors this downward. T001Z5 and T001Z14 are given 100 where the other
			// reads are given 1.
			def= new CursorDef[] {
					new CursorDef("T001Z2", "SELECT [PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralStatus], [PredioCedulaCatastralObsCan], [PredioCedulaCatastralUsuarioCan], [PredioCedulaCatastralFechaCan], [CveFteMT], [PredioId] FROM [PredioCedulaCatastral] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z3", "SELECT [PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralStatus], [PredioCedulaCatastralObsCan], [PredioCedulaCatastralUsuarioCan], [PredioCedulaCatastralFechaCan], [CveFteMT], [PredioId] FROM [PredioCedulaCatastral] WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z4", "SELECT [CveFteMT] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z5", "SELECT TM1.[PredioCedulaCatastralId], TM1.[PredioCedulaCatastralClaveCat], TM1.[PredioCedulaCatastralNombre], TM1.[PredioCedulaCatastralFechaImpresion], TM1.[PredioCedulaCatastralUsuarioWin], TM1.[PredioCedulaCatastralComputerName], TM1.[PredioCedulaCatastralUsuario], TM1.[PredioCedulaCatastralHoraImpresion], TM1.[PredioCedulaCatastralEstructuraEdoConserv], TM1.[PredioCedulaCatastralTipoInmueble], TM1.[PredioCedulaCatastralStatus], TM1.[PredioCedulaCatastralObsCan], TM1.[PredioCedulaCatastralUsuarioCan], TM1.[PredioCedulaCatastralFechaCan], TM1.[CveFteMT], TM1.[PredioId] FROM [PredioCedulaCatastral] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioCedulaCatastralId] = @PredioCedulaCatastralId ORDER BY TM1.[CveFteMT], TM1.[PredioCedulaCatastralId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z6", "SELECT [CveFteMT] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z7", "SELECT [CveFteMT], [PredioCedulaCatastralId] FROM [PredioCedulaCatastral] WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z8", "SELECT TOP 1 [CveFteMT], [PredioCedulaCatastralId] FROM [PredioCedulaCatastral] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioCedulaCatastralId] > @PredioCedulaCatastralId) ORDER BY [CveFteMT], [PredioCedulaCatastralId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z9", "SELECT TOP 1 [CveFteMT], [PredioCedulaCatastralId] FROM [PredioCedulaCatastral] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioCedulaCatastralId] < @PredioCedulaCatastralId) ORDER BY [CveFteMT] DESC, [PredioCedulaCatastralId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z10", "SELECT [PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralStatus], [PredioCedulaCatastralObsCan], [PredioCedulaCatastralUsuarioCan], [PredioCedulaCatastralFechaCan], [CveFteMT], [PredioId] FROM [PredioCedulaCatastral] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z11", "INSERT INTO [PredioCedulaCatastral]([PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralStatus], [PredioCedulaCatastralObsCan], [PredioCedulaCatastralUsuarioCan], [PredioCedulaCatastralFechaCan], [CveFteMT], [PredioId]) VALUES(@PredioCedulaCatastralId, @PredioCedulaCatastralClaveCat, @PredioCedulaCatastralNombre, @PredioCedulaCatastralFechaImpresion, @PredioCedulaCatastralUsuarioWin, @PredioCedulaCatastralComputerName, @PredioCedulaCatastralUsuario, @PredioCedulaCatastralHoraImpresion, @PredioCedulaCatastralEstructuraEdoConserv, @PredioCedulaCatastralTipoInmueble, @PredioCedulaCatastralStatus, @PredioCedulaCatastralObsCan, @PredioCedulaCatastralUsuarioCan, @PredioCedulaCatastralFechaCan, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT001Z11)
					,new CursorDef("T001Z12", "UPDATE [PredioCedulaCatastral] SET [PredioCedulaCatastralClaveCat]=@PredioCedulaCatastralClaveCat, [PredioCedulaCatastralNombre]=@PredioCedulaCatastralNombre, [PredioCedulaCatastralFechaImpresion]=@PredioCedulaCatastralFechaImpresion, [PredioCedulaCatastralUsuarioWin]=@PredioCedulaCatastralUsuarioWin, [PredioCedulaCatastralComputerName]=@PredioCedulaCatastralComputerName, [PredioCedulaCatastralUsuario]=@PredioCedulaCatastralUsuario, [PredioCedulaCatastralHoraImpresion]=@PredioCedulaCatastralHoraImpresion, [PredioCedulaCatastralEstructuraEdoConserv]=@PredioCedulaCatastralEstructuraEdoConserv, [PredioCedulaCatastralTipoInmueble]=@PredioCedulaCatastralTipoInmueble, [PredioCedulaCatastralStatus]=@PredioCedulaCatastralStatus, [PredioCedulaCatastralObsCan]=@PredioCedulaCatastralObsCan, [PredioCedulaCatastralUsuarioCan]=@PredioCedulaCatastralUsuarioCan, [PredioCedulaCatastralFechaCan]=@PredioCedulaCatastralFechaCan, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId", GxErrorMask.GX_NOMASK,prmT001Z12)
					,new CursorDef("T001Z13", "DELETE FROM [PredioCedulaCatastral]  WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId", GxErrorMask.GX_NOMASK,prmKey)
					,new CursorDef("T001Z14", "SELECT [CveFteMT], [PredioCedulaCatastralId] FROM [PredioCedulaCatastral] ORDER BY [CveFteMT], [PredioCedulaCatastralId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001Z15", "SELECT [CveFteMT] FROM [AlPredio] WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Copies one fetched row into slot 0 of each buffer array the caller registered for this
		/// cursor index. Columns are read by 1-based ordinal, and strings up to their column width.
		/// Each nullable column is followed by a bool buffer filled from wasNull, so buffer
		/// positions run ahead of column ordinals: column 5 goes to buf[4] and its null flag to
		/// buf[5]. A buffer whose type differs from these casts throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 9 to 11 have no case because the insert, update and delete return no rows.
			// Any index without a case leaves the buffers untouched.
			switch ( cursor )
			{
					// T001Z2, T001Z3, T001Z5 and T001Z10 share one sixteen-column list, so they
					// fill the same twenty-four buffers: sixteen values and eight null flags. For
					// example, FechaCan (column 14) lands in buf[20] with its flag in buf[21].
					// CveFteMT and PredioId (columns 15 and 16) land in buf[22] and buf[23].
					case 0 :
					case 1 :
					case 3 :
					case 8 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((String[]) buf[1])[0] = rslt.getString(2, 25) ;
						((String[]) buf[2])[0] = rslt.getString(3, 80) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
						((String[]) buf[4])[0] = rslt.getString(5, 50) ;
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((String[]) buf[6])[0] = rslt.getString(6, 50) ;
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((String[]) buf[8])[0] = rslt.getString(7, 15) ;
						((String[]) buf[9])[0] = rslt.getString(8, 8) ;
						((String[]) buf[10])[0] = rslt.getString(9, 40) ;
						((bool[]) buf[11])[0] = rslt.wasNull(9);
						((String[]) buf[12])[0] = rslt.getString(10, 40) ;
						((bool[]) buf[13])[0] = rslt.wasNull(10);
						((String[]) buf[14])[0] = rslt.getString(11, 1) ;
						((bool[]) buf[15])[0] = rslt.wasNull(11);
						((String[]) buf[16])[0] = rslt.getString(12, 80) ;
						((bool[]) buf[17])[0] = rslt.wasNull(12);
						((String[]) buf[18])[0] = rslt.getString(13, 15) ;
						((bool[]) buf[19])[0] = rslt.wasNull(13);
						((DateTime[]) buf[20])[0] = rslt.getGXDate(14) ;
						((bool[]) buf[21])[0] = rslt.wasNull(14);
						((String[]) buf[22])[0] = rslt.getString(15, 10) ;
						((long[]) buf[23])[0] = rslt.getLong(16) ;
						break;
					// The three AlPredio lookups return only CveFteMT. The caller learns that the
					// property exists from whether a row came back, not from the value.
					case 2 :
					case 4 :
					case 13 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						break;
					// The key-only reads (the existence test, the next and previous key, and the
					// full scan) each return CveFteMT into buf[0] and the id into buf[1].
					case 5 :
					case 6 :
					case 7 :
					case 12 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						break;
			}
		}

	}

}
