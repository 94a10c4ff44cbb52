/*
 * Holds the SQL for the cadastral value range table and maps its result columns into caller
 * buffers. getCursors first makes sure the shared static def array is built, then wraps each
 * definition in a cursor at the same index, so cursor numbers line up with getResults. Read
 * cursors bind the three-part key from Key, and insert and update use their own parameter lists.
 * getResults copies a fetched row into typed one-element arrays: either the full row with null
 * flags or just the three key parts.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// SQL of the cadastral value ranges (AL23ValoresCatastralesAltep, keyed by data source, fiscal
	/// year and id, the table the export exportwwvalorescatastralesaltep reads). Each index in def is the cursor number that
	/// valorescatastralesaltep's pr_default uses, in the order of its buffers.
	/// </summary>
	public class valorescatastralesaltep__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array on every call. Only the def entries are shared, and they are
		/// created once.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below, because def is null until cursorDefinitions fills
			// it.
			cursorDefinitions();
			// Indexes 7 to 9 (insert, update, delete) are UpdateCursors and return no rows. The
			// others are ForEachCursors that fetch rows.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			 };
		}

		/// <summary>The key of a range: source, year and id.</summary>
		static Object[] Key( )
		{
			// The order here is source, year, id, which matches the order of the @ placeholders in
			// the key string. Callers must supply values in that order.
			return new Object[] {
			new ParDef("@CveFteMT",GXType.NChar,10,0) ,
			new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
			new ParDef("@ValoresCatastralesAltepId",GXType.Int32,8,0)
			};
		}

		/// <summary>
		/// Static, so every instance of this helper reuses the same definitions once the first call
		/// has built them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen only once. Later calls leave def untouched.
			if ( def == null )
			{
				// Insert parameters follow the VALUES list: id first, then the four amounts
				// (nullable), then source and year.
				Object[] prmT006H11;
				prmT006H11 = new Object[] {
				new ParDef("@ValoresCatastralesAltepId",GXType.Int32,8,0) ,
				new ParDef("@ValoresCatastralesAltepLimInferior",GXType.Decimal,18,2){Nullable=true} ,
				new ParDef("@ValoresCatastralesAltepLimSuperior",GXType.Decimal,18,2){Nullable=true} ,
				new ParDef("@ValoresCatastralesAltepCuotaFija",GXType.Decimal,18,2){Nullable=true} ,
				new ParDef("@ValoresCatastralesAltepFactor",GXType.Decimal,18,6){Nullable=true} ,
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEjeMT",GXType.Int16,4,0)
				};
				// Update parameters list the four SET amounts first, then source, year and id for
				// the WHERE clause. This differs from the insert order, so values must be bound in
				// this sequence.
				Object[] prmT006H12;
				prmT006H12 = new Object[] {
				new ParDef("@ValoresCatastralesAltepLimInferior",GXType.Decimal,18,2){Nullable=true} ,
				new ParDef("@ValoresCatastralesAltepLimSuperior",GXType.Decimal,18,2){Nullable=true} ,
				new ParDef("@ValoresCatastralesAltepCuotaFija",GXType.Decimal,18,2){Nullable=true} ,
				new ParDef("@ValoresCatastralesAltepFactor",GXType.Decimal,18,6){Nullable=true} ,
				new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
				new ParDef("@ValoresCatastralesAltepId",GXType.Int32,8,0)
				};
				// Empty because T006H14 scans the whole table with no filter.
				Object[] prmT006H14;
				prmT006H14 = new Object[] {
				};
				// The column order is id, four amounts, source, year. getResults reads ordinals 1
				// to 7 in this same order for the full-row cursors.
				string cols = "[ValoresCatastralesAltepId], [ValoresCatastralesAltepLimInferior], [ValoresCatastralesAltepLimSuperior], [ValoresCatastralesAltepCuotaFija], [ValoresCatastralesAltepFactor], [CveFteMT], [CveEjeMT]";
				// Shared WHERE clause for every single-row read, update and delete, so each one
				// targets exactly one range by its full key.
				string key = "[CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [ValoresCatastralesAltepId] = @ValoresCatastralesAltepId";
				def = new CursorDef[11];
				// T006H2 and T006H10 read with UPDLOCK; T006H10 is the concurrency check before an
				// update or delete.
				def[0] = new CursorDef("T006H2", "SELECT " + cols + " FROM [AL23ValoresCatastralesAltep] WITH (UPDLOCK) WHERE " + key + " ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
				// Same row as T006H2 but without UPDLOCK, for plain reads.
				def[1] = new CursorDef("T006H3", "SELECT " + cols + " FROM [AL23ValoresCatastralesAltep] WHERE " + key + " ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
				// Same filter on the full key through alias TM1, but with a fetch size of 100
				// instead of 1.
				def[2] = new CursorDef("T006H5", "SELECT TM1.[ValoresCatastralesAltepId], TM1.[ValoresCatastralesAltepLimInferior], TM1.[ValoresCatastralesAltepLimSuperior], TM1.[ValoresCatastralesAltepCuotaFija], TM1.[ValoresCatastralesAltepFactor], TM1.[CveFteMT], TM1.[CveEjeMT] FROM [AL23ValoresCatastralesAltep] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveEjeMT] = @CveEjeMT and TM1.[ValoresCatastralesAltepId] = @ValoresCatastralesAltepId ORDER BY TM1.[CveFteMT], TM1.[CveEjeMT], TM1.[ValoresCatastralesAltepId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),100, GxCacheFrequency.OFF ,true,false );
				// Returns only the key columns, so it tells whether a key exists without reading
				// the amounts.
				def[3] = new CursorDef("T006H7", "SELECT [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] FROM [AL23ValoresCatastralesAltep] WHERE " + key + " ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
				// Next and previous compare the three key parts in order: source, year, id.
				def[4] = new CursorDef("T006H8", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] FROM [AL23ValoresCatastralesAltep] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ValoresCatastralesAltepId] > @ValoresCatastralesAltepId) ORDER BY [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
				// Since AND binds tighter than OR, this is the mirror of T006H8 using "less than"
				// and DESC ordering. For example, from (A, 7, 5) it returns (A, 7, 4) if that row
				// exists; otherwise the highest id of (A, 6); otherwise the last row of the
				// greatest source below A.
				def[5] = new CursorDef("T006H9", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] FROM [AL23ValoresCatastralesAltep] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [ValoresCatastralesAltepId] < @ValoresCatastralesAltepId) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [ValoresCatastralesAltepId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,true );
				// A second locking read with the same SQL as T006H2, kept at its own cursor
				// number.
				def[6] = new CursorDef("T006H10", "SELECT " + cols + " FROM [AL23ValoresCatastralesAltep] WITH (UPDLOCK) WHERE " + key + " ",true, GxErrorMask.GX_NOMASK, false, this,Key( ),1, GxCacheFrequency.OFF ,true,false );
				// The VALUES order must match prmT006H11 entry by entry.
				def[7] = new CursorDef("T006H11", "INSERT INTO [AL23ValoresCatastralesAltep]([ValoresCatastralesAltepId], [ValoresCatastralesAltepLimInferior], [ValoresCatastralesAltepLimSuperior], [ValoresCatastralesAltepCuotaFija], [ValoresCatastralesAltepFactor], [CveFteMT], [CveEjeMT]) VALUES(@ValoresCatastralesAltepId, @ValoresCatastralesAltepLimInferior, @ValoresCatastralesAltepLimSuperior, @ValoresCatastralesAltepCuotaFija, @ValoresCatastralesAltepFactor, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmT006H11);
				// Only the amounts are set, so a range's source, year and id never change through
				// this statement.
				def[8] = new CursorDef("T006H12", "UPDATE [AL23ValoresCatastralesAltep] SET [ValoresCatastralesAltepLimInferior]=@ValoresCatastralesAltepLimInferior, [ValoresCatastralesAltepLimSuperior]=@ValoresCatastralesAltepLimSuperior, [ValoresCatastralesAltepCuotaFija]=@ValoresCatastralesAltepCuotaFija, [ValoresCatastralesAltepFactor]=@ValoresCatastralesAltepFactor  WHERE " + key, GxErrorMask.GX_NOMASK,prmT006H12);
				// Deletes at most one row, because the key string pins all three key parts.
				def[9] = new CursorDef("T006H13", "DELETE FROM [AL23ValoresCatastralesAltep]  WHERE " + key, GxErrorMask.GX_NOMASK,Key( ));
				// Walks every key in source, year, id order, 100 rows per fetch.
				def[10] = new CursorDef("T006H14", "SELECT [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] FROM [AL23ValoresCatastralesAltep] ORDER BY [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006H14,100, GxCacheFrequency.OFF ,true,false );
			}
		}

		/// <summary>
		/// Copies a row into the buffers: id, the four amounts each with its null flag, source and
		/// year; the key cursors give source, year and id.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Full-row and key-only cursors need different layouts. Cursors 7 to 9 have no case,
			// so nothing is copied for them.
			switch ( cursor )
			{
				case 0 :
				case 1 :
				case 2 :
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 10);
					((short[]) buf[10])[0] = rslt.getShort(7);
					// In the full-row layout, buffers 1 to 8 alternate between an amount and its
					// null flag. For example, buf[4] is true when the upper limit column is NULL.
					return;
				case 3 :
				case 4 :
				case 5 :
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					// In key cursors, the source is buf[0] and the id is buf[2], which is the
					// reverse of the full-row layout where the id comes first.
					return;
			}
		}

	}

}
