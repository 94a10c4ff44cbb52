/*
 * Holds the SQL Server statements for table [XI000063], keyed by the 8-character [CveUsr], and
 * moves values between those statements and the caller's buffers. getCursors first makes sure
 * cursorDefinitions has built the shared static def array. It then wraps each definition in a
 * cursor object at the same index, so a position in def, an index in the array getCursors returns,
 * and a case number in getResults and setParameters all name the same statement. The statements
 * cover locked and unlocked single-row reads, key existence checks, next and previous key lookups,
 * insert, update and delete, TOP 1 probes of three other tables that have a [CveUsr] column, and a
 * scan of every key. Before a statement runs, setParameters binds its positional parameters from
 * an object array; after a row is fetched, getResults copies it into single-element typed arrays.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	/// <summary>
	/// Callers pass in the IFieldSetter and IFieldGetter used for each call, so the only state the
	/// class keeps is the shared def array.
	/// </summary>
	public class usuarios__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and null until cursorDefinitions first runs; getCursors indexes
		/// it directly, so it must be filled before any def[i] is read.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns a new array of 14 cursor objects on each call, but they all wrap the same static
		/// CursorDef entries. Indices 7 to 9 are UpdateCursor because those statements change rows
		/// instead of returning them; every other index is a ForEachCursor.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must come before the def reads below; without it the first call would throw
			// NullReferenceException at def[0].
			cursorDefinitions();
			// def must hold at least 14 entries or the reads below throw IndexOutOfRangeException;
			// any entries beyond 14 would never be reachable.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[14];
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
			// INSERT, UPDATE and DELETE (def[7] to def[9]) return no result set, which is why
			// getResults has no case 7, 8 or 9.
			cursors[7] = new GeneXus.Data.NTier.UpdateCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.UpdateCursor(def[9]);
			// Cursors 10 to 12 only show whether a row in another table still carries the given
			// [CveUsr]; TOP 1 limits each to one row.
			cursors[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
			// Cursor 13 takes no parameters, so setParameters has no case 13 for it.
			cursors[13] = new GeneXus.Data.NTier.ForEachCursor(def[13]);
			return cursors;
		}

		/// <summary>
		/// Builds the parameter lists and the 14 statements in def. Each parameter entry gives a
		/// name, a SqlDbType and a declared size, and setParameters binds the entries by position
		/// in the order they appear here. Adding or moving a column therefore means changing the
		/// SQL text, the parameter array, setParameters and getResults together.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 // Cursors 0 to 6 each take only the key [CveUsr] as Char(8), matching the length
				 // 8 that getResults passes when it reads column 1.
				 Object[] prmT00022;
				 prmT00022 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT00023;
				 prmT00023 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT00024;
				 prmT00024 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT00025;
				 prmT00025 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT00026;
				 prmT00026 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT00027;
				 prmT00027 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT00028;
				 prmT00028 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 // Insert parameters follow the column order of the INSERT statement with [CveUsr]
				 // first; setParameters case 7 binds them in this same order.
				 Object[] prmT00029;
				 prmT00029 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0} ,
				new object[] {"@UsuarioTelsalia",SqlDbType.Char,30,0} ,
				new object[] {"@NomUsr",SqlDbType.Char,40,0} ,
				new object[] {"@PuestoUsuario",SqlDbType.Char,40,0} ,
				new object[] {"@ClaveSeg",SqlDbType.Char,8,0} ,
				new object[] {"@ClaveCrip",SqlDbType.Decimal,10,0} ,
				new object[] {"@TpoAutUsr",SqlDbType.Char,1,0} ,
				new object[] {"@FecAUsu",SqlDbType.DateTime,8,0} ,
				new object[] {"@HorAUsu",SqlDbType.Char,8,0} ,
				new object[] {"@AccPerUsu",SqlDbType.SmallInt,2,0} ,
				new object[] {"@TpoUsr",SqlDbType.Char,1,0} ,
				new object[] {"@CtaDesUsr",SqlDbType.Char,1,0} ,
				new object[] {"@ModContUsr",SqlDbType.Char,1,0} ,
				new object[] {"@FecVIUsr",SqlDbType.DateTime,8,0} ,
				new object[] {"@FecVFUsr",SqlDbType.DateTime,8,0} ,
				new object[] {"@CorreoEUsuario",SqlDbType.Char,100,0} ,
				new object[] {"@CveCalendario",SqlDbType.Int,6,0} ,
				new object[] {"@ActorSustituto",SqlDbType.Char,10,0} ,
				new object[] {"@UsuarioSustituto",SqlDbType.Char,30,0} ,
				new object[] {"@TiempoExpSesionUsuario",SqlDbType.DateTime,8,5} ,
				new object[] {"@CveIdioma",SqlDbType.Int,6,0} ,
				new object[] {"@ObsUsr",SqlDbType.VarChar,10240,0} ,
				new object[] {"@HorasSesionUsuario",SqlDbType.SmallInt,2,0} ,
				new object[] {"@Control1Usuario",SqlDbType.Char,32,0} ,
				new object[] {"@Control2Usuario",SqlDbType.Char,250,0}
				} ;
				 // Holds the same fields as the insert list, but @CveUsr is moved to the end
				 // because the UPDATE sets every other column and uses [CveUsr] only in its WHERE
				 // clause; setParameters case 8 depends on this order.
				 Object[] prmT000210;
				 prmT000210 = new Object[] {
				new object[] {"@UsuarioTelsalia",SqlDbType.Char,30,0} ,
				new object[] {"@NomUsr",SqlDbType.Char,40,0} ,
				new object[] {"@PuestoUsuario",SqlDbType.Char,40,0} ,
				new object[] {"@ClaveSeg",SqlDbType.Char,8,0} ,
				new object[] {"@ClaveCrip",SqlDbType.Decimal,10,0} ,
				new object[] {"@TpoAutUsr",SqlDbType.Char,1,0} ,
				new object[] {"@FecAUsu",SqlDbType.DateTime,8,0} ,
				new object[] {"@HorAUsu",SqlDbType.Char,8,0} ,
				new object[] {"@AccPerUsu",SqlDbType.SmallInt,2,0} ,
				new object[] {"@TpoUsr",SqlDbType.Char,1,0} ,
				new object[] {"@CtaDesUsr",SqlDbType.Char,1,0} ,
				new object[] {"@ModContUsr",SqlDbType.Char,1,0} ,
				new object[] {"@FecVIUsr",SqlDbType.DateTime,8,0} ,
				new object[] {"@FecVFUsr",SqlDbType.DateTime,8,0} ,
				new object[] {"@CorreoEUsuario",SqlDbType.Char,100,0} ,
				new object[] {"@CveCalendario",SqlDbType.Int,6,0} ,
				new object[] {"@ActorSustituto",SqlDbType.Char,10,0} ,
				new object[] {"@UsuarioSustituto",SqlDbType.Char,30,0} ,
				new object[] {"@TiempoExpSesionUsuario",SqlDbType.DateTime,8,5} ,
				new object[] {"@CveIdioma",SqlDbType.Int,6,0} ,
				new object[] {"@ObsUsr",SqlDbType.VarChar,10240,0} ,
				new object[] {"@HorasSesionUsuario",SqlDbType.SmallInt,2,0} ,
				new object[] {"@Control1Usuario",SqlDbType.Char,32,0} ,
				new object[] {"@Control2Usuario",SqlDbType.Char,250,0} ,
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT000211;
				 prmT000211 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT000214;
				 prmT000214 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT000216;
				 prmT000216 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 Object[] prmT000217;
				 prmT000217 = new Object[] {
				new object[] {"@CveUsr",SqlDbType.Char,8,0}
				} ;
				 // Empty because the key scan in def[13] has no WHERE clause, so nothing is bound
				 // for it.
				 Object[] prmT000218;
				 prmT000218 = new Object[] {
				} ;
				 // The order here is the cursor index used everywhere else. def[0] and def[6] read
				 // the whole row WITH (UPDLOCK), so SQL Server holds an update lock on it until
				 // the transaction ends. The other reads use NOLOCK, which takes no shared locks
				 // and may see uncommitted data. def[4] and def[5] return the next higher and next
				 // lower key: with keys A, C and E and @CveUsr = C, they give E and A. The 1 or
				 // 100 after each parameter array matches that statement's FAST hint.
				 def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("T00022", "SELECT [CveUsr], [UsuarioTelsalia], [NomUsr], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario] FROM [XI000063] WITH (UPDLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00022,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00023", "SELECT [CveUsr], [UsuarioTelsalia], [NomUsr], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00023,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00024", "SELECT TM1.[CveUsr], TM1.[UsuarioTelsalia], TM1.[NomUsr], TM1.[PuestoUsuario], TM1.[ClaveSeg], TM1.[ClaveCrip], TM1.[TpoAutUsr], TM1.[FecAUsu], TM1.[HorAUsu], TM1.[AccPerUsu], TM1.[TpoUsr], TM1.[CtaDesUsr], TM1.[ModContUsr], TM1.[FecVIUsr], TM1.[FecVFUsr], TM1.[CorreoEUsuario], TM1.[CveCalendario], TM1.[ActorSustituto], TM1.[UsuarioSustituto], TM1.[TiempoExpSesionUsuario], TM1.[CveIdioma], TM1.[ObsUsr], TM1.[HorasSesionUsuario], TM1.[Control1Usuario], TM1.[Control2Usuario] FROM [XI000063] TM1 WITH (NOLOCK) WHERE TM1.[CveUsr] = @CveUsr ORDER BY TM1.[CveUsr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00024,100, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00025", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00025,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00026", "SELECT TOP 1 [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE ( [CveUsr] > @CveUsr) ORDER BY [CveUsr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00026,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T00027", "SELECT TOP 1 [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE ( [CveUsr] < @CveUsr) ORDER BY [CveUsr] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00027,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T00028", "SELECT [CveUsr], [UsuarioTelsalia], [NomUsr], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario] FROM [XI000063] WITH (UPDLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00028,1, 0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T00029", "INSERT INTO [XI000063] ([CveUsr], [UsuarioTelsalia], [NomUsr], [PuestoUsuario], [ClaveSeg], [ClaveCrip], [TpoAutUsr], [FecAUsu], [HorAUsu], [AccPerUsu], [TpoUsr], [CtaDesUsr], [ModContUsr], [FecVIUsr], [FecVFUsr], [CorreoEUsuario], [CveCalendario], [ActorSustituto], [UsuarioSustituto], [TiempoExpSesionUsuario], [CveIdioma], [ObsUsr], [HorasSesionUsuario], [Control1Usuario], [Control2Usuario]) VALUES (@CveUsr, @UsuarioTelsalia, @NomUsr, @PuestoUsuario, @ClaveSeg, @ClaveCrip, @TpoAutUsr, @FecAUsu, @HorAUsu, @AccPerUsu, @TpoUsr, @CtaDesUsr, @ModContUsr, @FecVIUsr, @FecVFUsr, @CorreoEUsuario, @CveCalendario, @ActorSustituto, @UsuarioSustituto, @TiempoExpSesionUsuario, @CveIdioma, @ObsUsr, @HorasSesionUsuario, @Control1Usuario, @Control2Usuario)", GxErrorMask.GX_NOMASK,prmT00029)
					,new GeneXus.Data.NTier.CursorDef("T000210", "UPDATE [XI000063] SET [UsuarioTelsalia]=@UsuarioTelsalia, [NomUsr]=@NomUsr, [PuestoUsuario]=@PuestoUsuario, [ClaveSeg]=@ClaveSeg, [ClaveCrip]=@ClaveCrip, [TpoAutUsr]=@TpoAutUsr, [FecAUsu]=@FecAUsu, [HorAUsu]=@HorAUsu, [AccPerUsu]=@AccPerUsu, [TpoUsr]=@TpoUsr, [CtaDesUsr]=@CtaDesUsr, [ModContUsr]=@ModContUsr, [FecVIUsr]=@FecVIUsr, [FecVFUsr]=@FecVFUsr, [CorreoEUsuario]=@CorreoEUsuario, [CveCalendario]=@CveCalendario, [ActorSustituto]=@ActorSustituto, [UsuarioSustituto]=@UsuarioSustituto, [TiempoExpSesionUsuario]=@TiempoExpSesionUsuario, [CveIdioma]=@CveIdioma, [ObsUsr]=@ObsUsr, [HorasSesionUsuario]=@HorasSesionUsuario, [Control1Usuario]=@Control1Usuario, [Control2Usuario]=@Control2Usuario  WHERE [CveUsr] = @CveUsr", GxErrorMask.GX_NOMASK,prmT000210)
					,new GeneXus.Data.NTier.CursorDef("T000211", "DELETE FROM [XI000063]  WHERE [CveUsr] = @CveUsr", GxErrorMask.GX_NOMASK,prmT000211)
					,new GeneXus.Data.NTier.CursorDef("T000214", "SELECT TOP 1 [CveUsr], [CveDirect] FROM [XI000030] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000214,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T000216", "SELECT TOP 1 [CveUsr], [CveFecAcc], [CveTieAcc] FROM [XI000065] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000216,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T000217", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT] FROM [XI000032] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK, false, this,prmT000217,1, 0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T000218", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) ORDER BY [CveUsr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000218,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element typed array that the caller reads after the call, and its type must match
		/// the cast here or an InvalidCastException is thrown. Cursors 7, 8 and 9 have no case, so
		/// buf is left untouched for them.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			// Cases 0, 1, 2 and 6 each read all 25 columns of [XI000063] into 26 buffers.
			switch ( cursor )
			{
					// Up to column 17 the buffer index is the column number minus one. buf[17]
					// then takes wasNull(17) for [CveCalendario], so from column 18 on the buffer
					// index equals the column number; column 25 lands in buf[25]. Column 6,
					// [ClaveCrip], is read as a long although its parameter is declared Decimal.
					// Column 20 is read with getGXDateTime, unlike the getGXDate reads of columns
					// 8, 14 and 15. Column 22 uses getLongVarchar for the VarChar(10240) text.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 8);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((string[]) buf[12])[0] = rslt.getString(13, 1);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((string[]) buf[15])[0] = rslt.getString(16, 100);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((bool[]) buf[17])[0] = rslt.wasNull(17);
						((string[]) buf[18])[0] = rslt.getString(18, 10);
						((string[]) buf[19])[0] = rslt.getString(19, 30);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
						((int[]) buf[21])[0] = rslt.getInt(21);
						((string[]) buf[22])[0] = rslt.getLongVarchar(22);
						((short[]) buf[23])[0] = rslt.getShort(23);
						((string[]) buf[24])[0] = rslt.getString(24, 32);
						((string[]) buf[25])[0] = rslt.getString(25, 250);
						break;
					// Uses the same mapping as case 0; only the lock hint in the SQL differs.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 8);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((string[]) buf[12])[0] = rslt.getString(13, 1);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((string[]) buf[15])[0] = rslt.getString(16, 100);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((bool[]) buf[17])[0] = rslt.wasNull(17);
						((string[]) buf[18])[0] = rslt.getString(18, 10);
						((string[]) buf[19])[0] = rslt.getString(19, 30);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
						((int[]) buf[21])[0] = rslt.getInt(21);
						((string[]) buf[22])[0] = rslt.getLongVarchar(22);
						((short[]) buf[23])[0] = rslt.getShort(23);
						((string[]) buf[24])[0] = rslt.getString(24, 32);
						((string[]) buf[25])[0] = rslt.getString(25, 250);
						break;
					// Uses the same 26-buffer mapping as case 0, for the ordered read in def[2].
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 8);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((string[]) buf[12])[0] = rslt.getString(13, 1);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((string[]) buf[15])[0] = rslt.getString(16, 100);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((bool[]) buf[17])[0] = rslt.wasNull(17);
						((string[]) buf[18])[0] = rslt.getString(18, 10);
						((string[]) buf[19])[0] = rslt.getString(19, 30);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
						((int[]) buf[21])[0] = rslt.getInt(21);
						((string[]) buf[22])[0] = rslt.getLongVarchar(22);
						((short[]) buf[23])[0] = rslt.getShort(23);
						((string[]) buf[24])[0] = rslt.getString(24, 32);
						((string[]) buf[25])[0] = rslt.getString(25, 250);
						break;
					// Cases 3 to 5 return only the key. For case 3, a row means the key exists;
					// for cases 4 and 5, the row holds the neighbouring key. When the query finds
					// no row, there is nothing to copy.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						break;
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						break;
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						break;
					// Reads the same columns as case 0 from an identical UPDLOCK query, so the two
					// mappings must stay alike.
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						((string[]) buf[3])[0] = rslt.getString(4, 40);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((string[]) buf[8])[0] = rslt.getString(9, 8);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((string[]) buf[12])[0] = rslt.getString(13, 1);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((string[]) buf[15])[0] = rslt.getString(16, 100);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((bool[]) buf[17])[0] = rslt.wasNull(17);
						((string[]) buf[18])[0] = rslt.getString(18, 10);
						((string[]) buf[19])[0] = rslt.getString(19, 30);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
						((int[]) buf[21])[0] = rslt.getInt(21);
						((string[]) buf[22])[0] = rslt.getLongVarchar(22);
						((short[]) buf[23])[0] = rslt.getShort(23);
						((string[]) buf[24])[0] = rslt.getString(24, 32);
						((string[]) buf[25])[0] = rslt.getString(25, 250);
						break;
					// Reads [CveUsr] and the 10-character [CveDirect] from [XI000030].
					case 10 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						break;
					// Reads [CveFecAcc] as a date and [CveTieAcc] as an 8-character string from
					// [XI000065].
					case 11 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getString(3, 8);
						break;
					// Reads [CveFteMT] as 10 characters and [CveEjeMT] as a short from [XI000032].
					case 12 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
					// Each call overwrites buf[0], so the caller must read the key before the next
					// row of the scan is copied in.
					case 13 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						break;
			}
		}

		/// <summary>
		/// Binds positional parameters for the given cursor from parms, where position i matches
		/// the i-th entry of that cursor's parameter array in cursorDefinitions. Each cast unboxes,
		/// so parms must hold values of exactly these types; for example, a boxed int where a short
		/// is expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			bool sIsNull;
			switch ( cursor )
			{
					// Cases 0 to 6 and 9 to 12 each bind just the key from parms[0].
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 5 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					// For the insert, parms has 26 entries for 25 parameters. Up to parameter 16
					// the parms index is the parameter number minus one. parms[16] is a null flag
					// and parms[17] holds the value of parameter 17, so from there the parms index
					// equals the parameter number, the same layout getResults uses for buf.
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (short)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (string)parms[12]);
						stmt.SetParameter(14, (DateTime)parms[13]);
						stmt.SetParameter(15, (DateTime)parms[14]);
						stmt.SetParameter(16, (string)parms[15]);
						// When the flag is true, the column is written as SQL NULL and parms[17]
						// is not read; for example, a true flag with parms[17] = 5 still stores
						// NULL.
						sIsNull = (bool) parms[16];
						if ( sIsNull )
						{
							stmt.setNull( 17 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(17, (int)parms[17]);
						}
						// Parameter 18 comes from parms[18], not parms[17], because of the extra
						// flag slot.
						stmt.SetParameter(18, (string)parms[18]);
						stmt.SetParameter(19, (string)parms[19]);
						stmt.SetParameter(20, (DateTime)parms[20]);
						stmt.SetParameter(21, (int)parms[21]);
						stmt.SetParameter(22, (string)parms[22]);
						stmt.SetParameter(23, (short)parms[23]);
						stmt.SetParameter(24, (string)parms[24]);
						stmt.SetParameter(25, (string)parms[25]);
						break;
					// For the update, the parameters are the insert columns minus the key, with
					// the key last for the WHERE clause. The [CveCalendario] flag is at parms[15]
					// and its value at parms[16], one slot earlier than in case 7 because the key
					// is not first.
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (short)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (DateTime)parms[12]);
						stmt.SetParameter(14, (DateTime)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						sIsNull = (bool) parms[15];
						if ( sIsNull )
						{
							stmt.setNull( 16 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(16, (int)parms[16]);
						}
						stmt.SetParameter(17, (string)parms[17]);
						stmt.SetParameter(18, (string)parms[18]);
						stmt.SetParameter(19, (DateTime)parms[19]);
						stmt.SetParameter(20, (int)parms[20]);
						stmt.SetParameter(21, (string)parms[21]);
						stmt.SetParameter(22, (short)parms[22]);
						stmt.SetParameter(23, (string)parms[23]);
						stmt.SetParameter(24, (string)parms[24]);
						// Binds the key last, from parms[25], because @CveUsr comes last in
						// prmT000210 and in the WHERE clause.
						stmt.SetParameter(25, (string)parms[25]);
						break;
					case 9 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					// Cases 10 to 12 bind the key used to look for rows in other tables.
					case 10 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 11 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 12 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
			}
		}

		/// <summary>
		/// Returns the fixed data store name this helper reports.
		/// </summary>
		public String getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
