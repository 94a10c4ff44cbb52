/*
 * Supplies the data layer with every SQL statement, parameter layout and row reader that the
 * year-copy procedure runs on the DEFAULT datastore. getCursors wraps the static def table in
 * cursors, and each statement is known only by its position, so the index in getCursors, the entry
 * in def and the case numbers in setParameters and getResults must stay in step. setParameters
 * copies values from a parms array into a statement's placeholders, and getResults copies one
 * fetched row into one-element buffers. Deletes and updates key on the target year, reads on the
 * current year, and inserts write whatever year arrives in parms.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// The SQL of generatablasproximoanioconborrado on the DEFAULT datastore, held by no given piece, written
	/// from the procedure's buffers and parameters. Cursors 0-5, 9, 10 and 7-8 per user ("con
	/// borrado") delete the target year's rows of a catalogue before its copy: front, area, location,
	/// zone and urbanization coefficients (AL23Coeficiente…), property-tax rates (AlTasaImpuestoPredial),
	/// the Altep users and their attributes, land values (AL23ValoresTerreno) and construction values
	/// (AL23ValoresTiposContruccion); the row-by-row copies read the current year and insert the target
	/// year into the same tables (and the special location coefficients, AL23CoeficienteTipoPredioZona,
	/// and cadastral brackets, AL23ValoresCatastralesAltep). Cursors 11-12 move the special rate table
	/// and the block coefficients, tables that keep one year, to the target year; 37-38 clear the
	/// process tables (ListaParametrosProcesos, AL23ProcesosSistema).
	/// </summary>
	public class generatablasproximoanioconborrado__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new array of 39 cursors, indexes 0 to 38, on each call, but every call shares
		/// the same def entries. UpdateCursor wraps the statements that return no rows.
		/// ForEachCursor wraps the SELECTs, which are cursor 6 and every odd index from 13 to 35.
		/// Position i always wraps def[i].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until this first
			// call fills it, and indexing a null def would throw.
			cursorDefinitions();
			// The order here is the contract with the procedure. Swapping two entries would send
			// one statement's parameters and result buffers to another statement with a different
			// column layout.
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new UpdateCursor(def[10])
				,new UpdateCursor(def[11])
				,new UpdateCursor(def[12])
				,new ForEachCursor(def[13])
				,new UpdateCursor(def[14])
				,new ForEachCursor(def[15])
				,new UpdateCursor(def[16])
				,new ForEachCursor(def[17])
				,new UpdateCursor(def[18])
				,new ForEachCursor(def[19])
				,new UpdateCursor(def[20])
				,new ForEachCursor(def[21])
				,new UpdateCursor(def[22])
				,new ForEachCursor(def[23])
				,new UpdateCursor(def[24])
				,new ForEachCursor(def[25])
				,new UpdateCursor(def[26])
				,new ForEachCursor(def[27])
				,new UpdateCursor(def[28])
				,new ForEachCursor(def[29])
				,new UpdateCursor(def[30])
				,new ForEachCursor(def[31])
				,new UpdateCursor(def[32])
				,new ForEachCursor(def[33])
				,new UpdateCursor(def[34])
				,new ForEachCursor(def[35])
				,new UpdateCursor(def[36])
				,new UpdateCursor(def[37])
				,new UpdateCursor(def[38])
			};
		}

		/// <summary>
		/// Static, so the table is filled on first use and then reused by every instance of this
		/// helper and every call to getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def once and does nothing on later calls. Each prmP00E9n array describes, in
		/// binding order, the parameters of the statement with the same P00E9n name.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and keep the table built by the first one.
			if ( def == null )
			{
				// Each descriptor row gives a placeholder name, a SqlDbType, a size and a scale,
				// and the names match the @ placeholders in the SQL. VarChar 40 carries the
				// CveFteMT key, and SmallInt 4 carries the year, which setParameters binds as a C#
				// short; a four-digit year fits easily under the short limit of 32767.
				Object[] prmP00E94;
				prmP00E94 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				// Cursors 0 to 5 and 9 to 10 all reuse this same two-parameter shape: the CveFteMT
				// key and the target year AV11EjercicioGenerar. A row is deleted only when both of
				// them match.
				Object[] prmP00E95;
				prmP00E95 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E96;
				prmP00E96 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E97;
				prmP00E97 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E98;
				prmP00E98 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E99;
				prmP00E99 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				// Reads the Altep users that already exist in the target year. Like every SELECT
				// in def, it uses the SQL Server NOLOCK hint, so it takes no shared locks and can
				// see rows that another transaction has not yet committed.
				Object[] prmP00E910;
				prmP00E910 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				// Per-user keys for the attribute delete. The year comes from the user row fetched
				// by cursor 6 rather than from AV11EjercicioGenerar, so the delete is scoped to
				// exactly that one user's attributes.
				Object[] prmP00E911;
				prmP00E911 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioAltepCve",SqlDbType.VarChar,40,0}
				};
				// Same three keys as cursor 7. The procedure deletes the user row here only after
				// cursor 7 has removed that user's attributes, so no attribute row is left without
				// its user.
				Object[] prmP00E912;
				prmP00E912 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioAltepCve",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E913;
				prmP00E913 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E914;
				prmP00E914 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				// The UPDATE for cursor 11 filters only on CveFteMT, so every row of that source,
				// whatever its current year, is given the target year rather than copied.
				Object[] prmP00E915;
				prmP00E915 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 behaves the same way on the block coefficients: each row of the source
				// is moved to the target year in place, and no second copy is created.
				Object[] prmP00E916;
				prmP00E916 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV11EjercicioGenerar",SqlDbType.SmallInt,4,0}
				};
				// Each read cursor filters on AV10EjercicioActual, the current year, while the
				// delete cursors filter on the target year. Passing the same value to both would
				// delete the very rows that are about to be copied.
				Object[] prmP00E917;
				prmP00E917 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				// The insert takes CveEjeMT from parms[1], so the copied row lands in the target
				// year only if the procedure supplies that year in place of the year it just read.
				// Decimal 18,5 keeps at most five decimal places.
				Object[] prmP00E918;
				prmP00E918 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,9,0} ,
				new Object[] {"@CoeficienteFrente",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CoeficienteFrenteDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteFrenteEDC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteFrenteIDO",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E919;
				prmP00E919 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E920;
				prmP00E920 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,9,0} ,
				new Object[] {"@CoeficienteSuperficie",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CoeficienteSuperficieDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteSuperficieEDC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteSuperficieIDO",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E921;
				prmP00E921 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				// Habitacional comes before Comercial in this insert, the reverse of the SELECT
				// order used by cursor 17, so the procedure must swap the two values when it moves
				// them between buffers and parms.
				Object[] prmP00E922;
				prmP00E922 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@CoeficienteUbicacionHabitacional",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CoeficienteUbicacionComercial",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CoeficienteUbicacionDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteUbicacionEDC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteUbicacionIDO",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E923;
				prmP00E923 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E924;
				prmP00E924 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteZonaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CoeficienteZona",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CoeficienteZonaDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteZonaEDC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteZonaIDO",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E925;
				prmP00E925 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				// Descripcion comes before the coefficient value here, unlike the front, area and
				// zone inserts. That shifts which parms slot holds the decimal, as seen in case
				// 22.
				Object[] prmP00E926;
				prmP00E926 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteUrbanizacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@CoeficienteUrbanizacionDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteUrbanizacion",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CoeficienteUrbanizacionEDC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteUrbanizacionIDO",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E927;
				prmP00E927 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				// The tax-rate table keys its year on TasaImpuestoPredialEjericicio, spelled as it
				// stands, instead of CveEjeMT. Its position in the statement is still parameter 2.
				Object[] prmP00E928;
				prmP00E928 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TasaImpuestoPredialTipoPredio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstadoFisicoId",SqlDbType.Int,9,0} ,
				new Object[] {"@TasaImpuestoPredialTasa",SqlDbType.Decimal,18,5} ,
				new Object[] {"@TasaImpuestoPredialBaseImp",SqlDbType.Decimal,18,5} ,
				new Object[] {"@TasaImpuestoPredialTasaVD",SqlDbType.Decimal,18,5}
				};
				Object[] prmP00E929;
				prmP00E929 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E930;
				prmP00E930 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioAltepCve",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepStatus",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepObservaciones",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepTipo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepIniciales",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E931;
				prmP00E931 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioAltepCve",SqlDbType.VarChar,40,0}
				};
				// The widest insert, with eleven parameters. The two DateTime 8 fields are bound
				// through SetParameterDatetime rather than SetParameter.
				Object[] prmP00E932;
				prmP00E932 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SubtipoUsuarioAltepCve",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepAtributosId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepAtributosValor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepAtributosObservaciones",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepAtributosStatus",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepAtributosFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuariosAltepAtributosFechaModificacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@UsuariosAltepAtributosUsuarioAlta",SqlDbType.VarChar,40,0} ,
				new Object[] {"@UsuariosAltepAtributosUsuarioModificacion",SqlDbType.VarChar,40,0}
				};
				Object[] prmP00E933;
				prmP00E933 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E934;
				prmP00E934 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CatastroPoblacionId",SqlDbType.Int,9,0} ,
				new Object[] {"@PobSectorId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@PobSectorZonaValorMetros",SqlDbType.Decimal,18,5} ,
				new Object[] {"@PobSectorZonaValorBasuraMensual",SqlDbType.Decimal,18,5}
				};
				Object[] prmP00E935;
				prmP00E935 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E936;
				prmP00E936 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoInmuebleId",SqlDbType.Int,9,0} ,
				new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,40,0} ,
				new Object[] {"@TiposContruccionValor",SqlDbType.Decimal,18,5} ,
				new Object[] {"@ValoresTiposTasaTerreno",SqlDbType.Decimal,18,5}
				};
				Object[] prmP00E937;
				prmP00E937 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00E938;
				prmP00E938 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CoeficienteTipoPredio",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteTipoPredioZonaId",SqlDbType.Int,9,0} ,
				new Object[] {"@CoeficienteTipoPredioDescripcion",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CoeficienteTipoPredioCoeficiente",SqlDbType.Decimal,18,5}
				};
				Object[] prmP00E939;
				prmP00E939 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV10EjercicioActual",SqlDbType.SmallInt,4,0}
				};
				// The cadastral bracket amounts use Decimal 18,5. Any of the four may be null, and
				// case 36 sends a typed null for each one when its flag is set.
				Object[] prmP00E940;
				prmP00E940 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ValoresCatastralesAltepId",SqlDbType.Int,9,0} ,
				new Object[] {"@ValoresCatastralesAltepLimInferior",SqlDbType.Decimal,18,5} ,
				new Object[] {"@ValoresCatastralesAltepLimSuperior",SqlDbType.Decimal,18,5} ,
				new Object[] {"@ValoresCatastralesAltepCuotaFija",SqlDbType.Decimal,18,5} ,
				new Object[] {"@ValoresCatastralesAltepFactor",SqlDbType.Decimal,18,5}
				};
				// Cursors 37 and 38 take no parameters, so these arrays are empty and
				// setParameters has no case for them. Their DELETE statements have no WHERE
				// clause, so they remove every row of the table whatever its source or year.
				Object[] prmP00E941;
				prmP00E941 = new Object[] {

				};
				Object[] prmP00E942;
				prmP00E942 = new Object[] {

				};
				// The array is positional: def[k] is cursor k in getCursors, getResults and
				// setParameters. The P00E9 names therefore run four ahead of the index, so P00E94
				// is cursor 0 and P00E942 is cursor 38. Statements that return no rows use the
				// short constructor, with a name, the SQL, an error mask and the parameters.
				// SELECTs use the longer constructor, which adds GX_MASKLOOPLOCK to the mask and
				// passes this helper.
				def= new CursorDef[] {
					new CursorDef("P00E94", "DELETE FROM [AL23CoeficienteFrente]  WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E94)
					,new CursorDef("P00E95", "DELETE FROM [AL23CoeficienteSuperficie]  WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E95)
					,new CursorDef("P00E96", "DELETE FROM [AL23CoeficienteUbicacion]  WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E96)
					,new CursorDef("P00E97", "DELETE FROM [AL23CoeficienteZona]  WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E97)
					,new CursorDef("P00E98", "DELETE FROM [AL23CoeficienteUrbanizacion]  WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E98)
					,new CursorDef("P00E99", "DELETE FROM [AlTasaImpuestoPredial]  WHERE [CveFteMT] = @AV8CveFteMT and [TasaImpuestoPredialEjericicio] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E99)
					,new CursorDef("P00E910", "SELECT [SubtipoUsuarioAltepCve], [CveEjeMT], [CveFteMT] FROM [AL23UsuariosAltep] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E910,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E911", "DELETE FROM [AL23UsuariosAltepAtributos]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve", GxErrorMask.GX_NOMASK,prmP00E911)
					,new CursorDef("P00E912", "DELETE FROM [AL23UsuariosAltep]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve", GxErrorMask.GX_NOMASK,prmP00E912)
					,new CursorDef("P00E913", "DELETE FROM [AL23ValoresTerreno]  WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E913)
					,new CursorDef("P00E914", "DELETE FROM [AL23ValoresTiposContruccion]  WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV11EjercicioGenerar", GxErrorMask.GX_NOMASK,prmP00E914)
					,new CursorDef("P00E915", "UPDATE [AL23TasaImpuestoPredialEspecial] SET [CveEjeMT]=@AV11EjercicioGenerar  WHERE [CveFteMT] = @AV8CveFteMT", GxErrorMask.GX_NOMASK,prmP00E915)
					,new CursorDef("P00E916", "UPDATE [AL23CoeficienteManzana] SET [CveEjeMT]=@AV11EjercicioGenerar  WHERE [CveFteMT] = @AV8CveFteMT", GxErrorMask.GX_NOMASK,prmP00E916)
					,new CursorDef("P00E917", "SELECT [CoeficienteFrenteIDO], [CoeficienteFrenteEDC], [CoeficienteFrenteDescripcion], [CoeficienteFrente], [CoeficienteFrenteId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteFrenteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E917,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E918", "INSERT INTO [AL23CoeficienteFrente]([CveFteMT], [CveEjeMT], [CoeficienteFrenteId], [CoeficienteFrente], [CoeficienteFrenteDescripcion], [CoeficienteFrenteEDC], [CoeficienteFrenteIDO]) VALUES(@CveFteMT, @CveEjeMT, @CoeficienteFrenteId, @CoeficienteFrente, @CoeficienteFrenteDescripcion, @CoeficienteFrenteEDC, @CoeficienteFrenteIDO)", GxErrorMask.GX_NOMASK,prmP00E918)
					,new CursorDef("P00E919", "SELECT [CoeficienteSuperficieIDO], [CoeficienteSuperficieEDC], [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie], [CoeficienteSuperficieId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E919,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E920", "INSERT INTO [AL23CoeficienteSuperficie]([CveFteMT], [CveEjeMT], [CoeficienteSuperficieId], [CoeficienteSuperficie], [CoeficienteSuperficieDescripcion], [CoeficienteSuperficieEDC], [CoeficienteSuperficieIDO]) VALUES(@CveFteMT, @CveEjeMT, @CoeficienteSuperficieId, @CoeficienteSuperficie, @CoeficienteSuperficieDescripcion, @CoeficienteSuperficieEDC, @CoeficienteSuperficieIDO)", GxErrorMask.GX_NOMASK,prmP00E920)
					,new CursorDef("P00E921", "SELECT [CoeficienteUbicacionIDO], [CoeficienteUbicacionEDC], [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionComercial], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E921,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E922", "INSERT INTO [AL23CoeficienteUbicacion]([CveFteMT], [CveEjeMT], [CoeficienteUbicacionId], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial], [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionEDC], [CoeficienteUbicacionIDO]) VALUES(@CveFteMT, @CveEjeMT, @CoeficienteUbicacionId, @CoeficienteUbicacionHabitacional, @CoeficienteUbicacionComercial, @CoeficienteUbicacionDescripcion, @CoeficienteUbicacionEDC, @CoeficienteUbicacionIDO)", GxErrorMask.GX_NOMASK,prmP00E922)
					,new CursorDef("P00E923", "SELECT [CoeficienteZonaIDO], [CoeficienteZonaEDC], [CoeficienteZonaDescripcion], [CoeficienteZona], [CoeficienteZonaId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E923,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E924", "INSERT INTO [AL23CoeficienteZona]([CveFteMT], [CveEjeMT], [CoeficienteZonaId], [CoeficienteZona], [CoeficienteZonaDescripcion], [CoeficienteZonaEDC], [CoeficienteZonaIDO]) VALUES(@CveFteMT, @CveEjeMT, @CoeficienteZonaId, @CoeficienteZona, @CoeficienteZonaDescripcion, @CoeficienteZonaEDC, @CoeficienteZonaIDO)", GxErrorMask.GX_NOMASK,prmP00E924)
					,new CursorDef("P00E925", "SELECT [CoeficienteUrbanizacionIDO], [CoeficienteUrbanizacionEDC], [CoeficienteUrbanizacion], [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacionId], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E925,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E926", "INSERT INTO [AL23CoeficienteUrbanizacion]([CveFteMT], [CveEjeMT], [CoeficienteUrbanizacionId], [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion], [CoeficienteUrbanizacionEDC], [CoeficienteUrbanizacionIDO]) VALUES(@CveFteMT, @CveEjeMT, @CoeficienteUrbanizacionId, @CoeficienteUrbanizacionDescripcion, @CoeficienteUrbanizacion, @CoeficienteUrbanizacionEDC, @CoeficienteUrbanizacionIDO)", GxErrorMask.GX_NOMASK,prmP00E926)
					,new CursorDef("P00E927", "SELECT [TasaImpuestoPredialBaseImp], [TasaImpuestoPredialTasa], [EstadoFisicoId], [CatastroPoblacionId], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CveFteMT], [TasaImpuestoPredialTasaVD] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TasaImpuestoPredialEjericicio] = @AV10EjercicioActual ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E927,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E928", "INSERT INTO [AlTasaImpuestoPredial]([CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId], [TasaImpuestoPredialTasa], [TasaImpuestoPredialBaseImp], [TasaImpuestoPredialTasaVD]) VALUES(@CveFteMT, @TasaImpuestoPredialEjericicio, @TasaImpuestoPredialTipoPredio, @CatastroPoblacionId, @EstadoFisicoId, @TasaImpuestoPredialTasa, @TasaImpuestoPredialBaseImp, @TasaImpuestoPredialTasaVD)", GxErrorMask.GX_NOMASK,prmP00E928)
					,new CursorDef("P00E929", "SELECT [UsuariosAltepTipo], [UsuariosAltepObservaciones], [UsuariosAltepStatus], [SubtipoUsuarioAltepCve], [CveEjeMT], [CveFteMT], [UsuariosAltepIniciales] FROM [AL23UsuariosAltep] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E929,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E930", "INSERT INTO [AL23UsuariosAltep]([CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepStatus], [UsuariosAltepObservaciones], [UsuariosAltepTipo], [UsuariosAltepIniciales]) VALUES(@CveFteMT, @CveEjeMT, @SubtipoUsuarioAltepCve, @UsuariosAltepStatus, @UsuariosAltepObservaciones, @UsuariosAltepTipo, @UsuariosAltepIniciales)", GxErrorMask.GX_NOMASK,prmP00E930)
					,new CursorDef("P00E931", "SELECT [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosUsuarioModificacion], [UsuariosAltepAtributosUsuarioAlta], [UsuariosAltepAtributosFechaModificacion], [UsuariosAltepAtributosFechaAlta], [UsuariosAltepAtributosStatus], [UsuariosAltepAtributosObservaciones], [UsuariosAltepAtributosValor], [UsuariosAltepAtributosId] FROM [AL23UsuariosAltepAtributos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [SubtipoUsuarioAltepCve] = @SubtipoUsuarioAltepCve ORDER BY [CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E931,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E932", "INSERT INTO [AL23UsuariosAltepAtributos]([CveFteMT], [CveEjeMT], [SubtipoUsuarioAltepCve], [UsuariosAltepAtributosId], [UsuariosAltepAtributosValor], [UsuariosAltepAtributosObservaciones], [UsuariosAltepAtributosStatus], [UsuariosAltepAtributosFechaAlta], [UsuariosAltepAtributosFechaModificacion], [UsuariosAltepAtributosUsuarioAlta], [UsuariosAltepAtributosUsuarioModificacion]) VALUES(@CveFteMT, @CveEjeMT, @SubtipoUsuarioAltepCve, @UsuariosAltepAtributosId, @UsuariosAltepAtributosValor, @UsuariosAltepAtributosObservaciones, @UsuariosAltepAtributosStatus, @UsuariosAltepAtributosFechaAlta, @UsuariosAltepAtributosFechaModificacion, @UsuariosAltepAtributosUsuarioAlta, @UsuariosAltepAtributosUsuarioModificacion)", GxErrorMask.GX_NOMASK,prmP00E932)
					,new CursorDef("P00E933", "SELECT [PobSectorZonaValorBasuraMensual], [PobSectorZonaValorMetros], [PobSectorZonaId], [PobSectorId], [CatastroPoblacionId], [CveEjeMT], [CveFteMT] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E933,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E934", "INSERT INTO [AL23ValoresTerreno]([CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaValorMetros], [PobSectorZonaValorBasuraMensual]) VALUES(@CveFteMT, @CveEjeMT, @CatastroPoblacionId, @PobSectorId, @PobSectorZonaId, @PobSectorZonaValorMetros, @PobSectorZonaValorBasuraMensual)", GxErrorMask.GX_NOMASK,prmP00E934)
					,new CursorDef("P00E935", "SELECT [TiposContruccionValor], [EstructuraEdoConservacionId], [TipoInmuebleId], [CveEjeMT], [CveFteMT], [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E935,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E936", "INSERT INTO [AL23ValoresTiposContruccion]([CveFteMT], [CveEjeMT], [TipoInmuebleId], [EstructuraEdoConservacionId], [TiposContruccionValor], [ValoresTiposTasaTerreno]) VALUES(@CveFteMT, @CveEjeMT, @TipoInmuebleId, @EstructuraEdoConservacionId, @TiposContruccionValor, @ValoresTiposTasaTerreno)", GxErrorMask.GX_NOMASK,prmP00E936)
					,new CursorDef("P00E937", "SELECT [CoeficienteTipoPredioCoeficiente], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredio], [CveEjeMT], [CveFteMT] FROM [AL23CoeficienteTipoPredioZona] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E937,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E938", "INSERT INTO [AL23CoeficienteTipoPredioZona]([CveFteMT], [CveEjeMT], [CoeficienteTipoPredio], [CoeficienteTipoPredioZonaId], [CoeficienteTipoPredioDescripcion], [CoeficienteTipoPredioCoeficiente]) VALUES(@CveFteMT, @CveEjeMT, @CoeficienteTipoPredio, @CoeficienteTipoPredioZonaId, @CoeficienteTipoPredioDescripcion, @CoeficienteTipoPredioCoeficiente)", GxErrorMask.GX_NOMASK,prmP00E938)
					,new CursorDef("P00E939", "SELECT [ValoresCatastralesAltepFactor], [ValoresCatastralesAltepCuotaFija], [ValoresCatastralesAltepLimSuperior], [ValoresCatastralesAltepLimInferior], [ValoresCatastralesAltepId], [CveEjeMT], [CveFteMT] FROM [AL23ValoresCatastralesAltep] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV10EjercicioActual ORDER BY [CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E939,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00E940", "INSERT INTO [AL23ValoresCatastralesAltep]([CveFteMT], [CveEjeMT], [ValoresCatastralesAltepId], [ValoresCatastralesAltepLimInferior], [ValoresCatastralesAltepLimSuperior], [ValoresCatastralesAltepCuotaFija], [ValoresCatastralesAltepFactor]) VALUES(@CveFteMT, @CveEjeMT, @ValoresCatastralesAltepId, @ValoresCatastralesAltepLimInferior, @ValoresCatastralesAltepLimSuperior, @ValoresCatastralesAltepCuotaFija, @ValoresCatastralesAltepFactor)", GxErrorMask.GX_NOMASK,prmP00E940)
					,new CursorDef("P00E941", "DELETE FROM [ListaParametrosProcesos] ", GxErrorMask.GX_NOMASK,prmP00E941)
					,new CursorDef("P00E942", "DELETE FROM [AL23ProcesosSistema] ", GxErrorMask.GX_NOMASK,prmP00E942)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the procedure's buffers. Each buf[i] is a
		/// one-element array, and only element 0 is written, so the procedure reads the row back
		/// from those same arrays after each fetch. Column numbers are 1-based and follow the
		/// SELECT list, not the table or the INSERT order. Cursors without a case, which are all
		/// the deletes, updates and inserts, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must match its SELECT column for column. Adding a column to the SQL
			// without adding a read here leaves that column unread, and reading the wrong type
			// fails at run time.
			switch ( cursor )
			{
				// Cursor 6 returns the key of each Altep user already in the target year. buf[0]
				// is SubtipoUsuarioAltepCve, buf[1] is the year and buf[2] is CveFteMT, the three
				// keys that cursors 7 and 8 bind.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 13 holds the front coefficients of the current year. The SELECT list
				// starts with IDO and EDC, so buf[0] holds the IDO text and buf[4] the int id. No
				// column here is checked for null.
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Cursor 15 holds the area coefficients and has the same seven-slot layout as
				// cursor 13. The decimal is in buf[3] and the id in buf[4].
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Cursor 17 holds the location coefficients and has two decimals. Comercial is
				// column 4, landing in buf[3], and Habitacional is column 5, landing in buf[4].
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// Cursor 19 holds the zone coefficients and mirrors the layout of cursors 13 and
				// 15, with no null checks.
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// In cursor 21, IDO and EDC may be null. Each one is followed by its wasNull flag,
				// so seven columns fill nine slots. For example, the coefficient in column 3 lands
				// in buf[4], and these flags line up with parms[5] and parms[7] of cursor 22.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((string[]) buf[8])[0] = rslt.getVarchar(7);
					return;
				// In cursor 23, the tax rates, BaseImp in column 1 and TasaVD in column 8 may be
				// null. Their flags sit in buf[1] and buf[9]. Tasa, in column 2, is read without a
				// check and feeds parameter 6 of cursor 24.
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					return;
				// In cursor 25, the users of the current year, only Iniciales may be null. Its
				// flag is the last slot, buf[7], which matches the pair of flag and value in case
				// 26.
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// Cursor 27 holds one user's attributes and fills eleven slots with no null flags.
				// The two dates are read with getGXDateTime into DateTime buffers.
				case 27 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// In cursor 29, the land values, BasuraMensual in column 1 may be null and takes a
				// flag in buf[1]. ValorMetros in column 2 is read without one.
				case 29 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					return;
				// In cursor 31, the construction values, only ValoresTiposTasaTerreno in column 6
				// may be null. Its flag is buf[6], the last slot.
				case 31 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// In cursor 33, the special location coefficients, both the coefficient in column
				// 1 and the description in column 2 may be null. This puts the int zone id in
				// buf[4].
				case 33 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((string[]) buf[7])[0] = rslt.getVarchar(6);
					return;
				// In cursor 35, the cadastral brackets, all four amounts may be null, so seven
				// columns fill eleven slots. For example, LimInferior in column 4 lands in buf[6],
				// with its flag in buf[7].
				case 35 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((int[]) buf[8])[0] = rslt.getInt(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					((string[]) buf[10])[0] = rslt.getVarchar(7);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the 1-based placeholders of the given cursor. Each cast unboxes the parms
		/// slot, so a slot that holds another type throws InvalidCastException. Where a column may
		/// be null, parms holds two slots for it, a bool flag and then the value, so parameter
		/// numbers and parms indexes drift apart. Cursors 37 and 38 have no case and bind nothing.
		/// </summary>
		public override void setParameters( int cursor ,
		                                    IFieldSetter stmt ,
		                                    Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 5 are the catalogue deletes. parms[0] is the source key and
				// parms[1] the target year, and the two together bound the rows removed.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 6 binds the same two keys as the deletes, so it lists exactly the users
				// that the per-user deletes in cursors 7 and 8 will remove.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The three values come from one fetched row of cursor 6. This binding runs once
				// for each user in the target year, before the user row itself is deleted.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 8 takes the same keys as cursor 7 and must run after it for the same
				// user, so the user's attributes are gone first.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// For cursors 11 and 12, parms[0] and parms[1] follow the descriptor order, source
				// first and year second, even though the SQL text places the year placeholder in
				// SET before the source placeholder in WHERE.
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 13 is the first of the read cursors. Here parms[1] must be the current
				// year, which is the year being copied from.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 14, all seven values are bound as given, with no null handling.
				// CoeficienteFrente is bound from parms[3] as a decimal.
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// Cursors 15, 17, 19, 21 and so on up to 35 are reads. Each one binds only the
				// source key and the current year.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 16 has the same seven-value layout as cursor 14. Parameter 4 is the area
				// decimal.
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 18, parameters 4 and 5 are the Habitacional and Comercial decimals, in
				// that order. This matches the INSERT column list, not the SELECT of cursor 17.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 20, the zone coefficients, uses the plain seven-value layout and has no
				// nullable columns.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 22, parameters 1 to 5 map directly to parms[0] through parms[4].
				// Parameter 4 is the description and parameter 5 the decimal.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					// When the flag in parms[5] is true, the EDC column is written as SQL NULL and
					// the value in parms[6] is ignored.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[6]);
					}
					// The IDO flag is parms[7] and its value is parms[8]: each earlier nullable
					// column shifted the value index by one more slot.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[8]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 24 binds the tax-rate key in the order source, year, TipoPredio,
				// CatastroPoblacionId, EstadoFisicoId. Parameter 6 is the rate, which is always
				// given.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					// A true value in parms[6] writes BaseImp as a typed Decimal NULL. Otherwise
					// the value is taken from parms[7].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					// TasaVD uses parms[8] as its flag and parms[9] as its value. These match the
					// flags in buf[1] and buf[9] that case 23 read.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[9]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 26, parameters 1 to 6 map straight to parms[0] through parms[5]. Only
				// Iniciales, the last column, may be null.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// When the flag in parms[6] is set, Iniciales is written as a VarChar NULL.
					// Otherwise it takes the value in parms[7].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[7]);
					}
					return;
				// Cursor 27 binds the three keys of one user, taken from a row that cursor 25
				// fetched. It runs once per user copied, so it returns only that user's
				// attributes.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 28 binds eleven values with no null handling. The year in parms[1] must
				// be the target year for the copied attributes to follow their copied user.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					// The DateTime values go through SetParameterDatetime. Parameters 8 and 9 are
					// FechaAlta and FechaModificacion, in the order the INSERT lists them.
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					return;
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 30, PobSectorId and PobSectorZonaId are strings and
				// CatastroPoblacionId is an int. Parameter 6, ValorMetros, is always bound.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					// A true flag in parms[6] stores BasuraMensual as a Decimal NULL. Otherwise
					// the value comes from parms[7].
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					return;
				case 31 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 32, parameters 3 to 5 are the int TipoInmuebleId, the string
				// EstructuraEdoConservacionId and the TiposContruccionValor decimal.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					// Only ValoresTiposTasaTerreno may be null. Its flag is parms[5] and its value
					// parms[6].
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[6]);
					}
					return;
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 34, CoeficienteTipoPredio is a string and the zone id an int. The two
				// columns after them may each be null.
				case 34 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// The description uses parms[4] as its flag and parms[5] as its value, and is
					// written as a VarChar NULL when flagged.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[5]);
					}
					// The coefficient uses parms[6] as its flag and parms[7] as its value. A set
					// flag writes a Decimal NULL.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[7]);
					}
					return;
				case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// In cursor 36, only the key parameters 1 to 3 are plain. Parameter k, for k from
				// 4 to 7, takes its flag from parms[2k-5] and its value from parms[2k-4]. For
				// example, k=4 uses parms[3] and parms[4], and k=7 uses parms[9] and parms[10].
				case 36 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					// LimInferior is written as a Decimal NULL when parms[3] is true. Otherwise it
					// is bound from parms[4].
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					// LimSuperior uses parms[5] as its flag and parms[6] as its value.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					// CuotaFija uses parms[7] as its flag and parms[8] as its value.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					// Factor is the last pair, with parms[9] as its flag and parms[10] as its
					// value. That makes eleven parms slots for seven placeholders.
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[10]);
					}
					return;
			}
		}

	}

}
