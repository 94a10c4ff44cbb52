/*
 * Defines the five cursors the certificate report reads from the TransaccionesCatastro store, and
 * copies each fetched row into the report's one-element buffers. getCursors builds the shared
 * definitions on first use and wraps each one in a ForEachCursor, in the same order as the
 * report's slot numbers 0 to 4. Every query takes the fund key and the property id as its only two
 * parameters. getResults receives a cursor index and the report's buffer array and writes each
 * column into its slot by position, so a change to a SELECT list needs the matching case and the
 * report's provider array changed with it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions for the TransaccionesCatastro store. Index positions must match the
	/// execute calls and the getResults cases.
	/// </summary>
	public class areportecedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call creates new ForEachCursor wrappers, but they all point at the same static
		/// definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below. Otherwise def is still null on the first call
			// and indexing it would throw.
			cursorDefinitions();
			// The position in this array is the cursor number used by execute, readNext and close
			// in the report and by the getResults cases. Adding a cursor anywhere but the end
			// shifts every later number.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		public override string getDataStoreName( )
		{
			// The SQL below also names the TransaccionesCatastro database directly in each table
			// reference. Renaming the store here does not redirect those queries.
			return "TransaccionesCatastro";
		}

		/// <summary>
		/// Static and built once for each process. Later instances reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// When def is already set, this whole block is skipped, so the parameter lists are
			// built only on that first call.
			if ( def == null )
			{
				Object[] prmP003I2;
				 // Each ParDef name must match an @ placeholder in the SQL. The order must match
				 // the values array the report passes: the three-character fund key first, then
				 // the 11-digit Int64 property id.
				 prmP003I2 = new Object[] {
				new ParDef("AV8CveFteMT",GXType.VarChar,3,0) ,
				new ParDef("AV9PredioId",GXType.Int64,11,0)
				};
				Object[] prmP003I6;
				 // These parameters take their names from row attributes because the report binds
				 // the current property row's A1CveFteMT and A259PredioId here, not the procedure
				 // inputs. For the single property queried, the values are the same.
				 prmP003I6 = new Object[] {
				new ParDef("A1CveFteMT",GXType.VarChar,3,0) ,
				new ParDef("A259PredioId",GXType.Int64,11,0)
				};
				Object[] prmP003I7;
				 // Only the fund and property are parameters. The 'SV' filter is a literal inside
				 // the SQL text, so changing it means editing the query.
				 prmP003I7 = new Object[] {
				new ParDef("AV8CveFteMT",GXType.VarChar,3,0) ,
				new ParDef("AV9PredioId",GXType.Int64,11,0)
				};
				Object[] prmP003I8;
				 // The services query filters on the four codes A, D, E and P in its WHERE clause,
				 // so other service codes never reach the report.
				 prmP003I8 = new Object[] {
				new ParDef("AV8CveFteMT",GXType.VarChar,3,0) ,
				new ParDef("AV9PredioId",GXType.Int64,11,0)
				};
				// Every query ends with OPTION (OPTIMIZE FOR ...), a SQL Server hint that compiles
				// the plan for the listed sample values. Rows are still filtered by the parameters
				// actually bound.
				Object[] prmP003I9;
				 prmP003I9 = new Object[] {
				new ParDef("AV8CveFteMT",GXType.VarChar,3,0) ,
				new ParDef("AV9PredioId",GXType.Int64,11,0)
				};
				// The main query needs a PredioPartidasContribuyentes row, because of the INNER
				// JOIN. A property without one produces no row, so nothing is printed for it. Its
				// ORDER BY on owner country and state is what the control break in the report
				// relies on.
				def= new CursorDef[] {
					new CursorDef("P003I2", "SELECT T1.[PredioRegimenId] AS RegimenPropiedadId, T1.[PredioRegTenenciaId] AS TenenciaId, T1.[PredioEdoFisicoId] AS CondicionFisicaId, T1.[PredioPoblacionId] AS CatastroPoblacionId, T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[CvePersona], T1.[PredioId], T1.[CveFteMT], T1.[CveEntidadFederativa], T1.[CvePais], T8.[b_EdoFisico_Nombre], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioCalle], T1.[PredioNumExt], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[CatastroDatosEscriturales], T2.[b_Rpr_Nombre] AS RegimenPropiedadNombre, T3.[b_Reg_Nombre] AS TenenciaNombre, T7.[b_PrdTi_Descripcion] AS PredioTipo, T4.[b_Pob_Nombre] AS CatastroPoblacionNombre, T6.[PredioDireccionPropietario], T6.[PredioCodigoPostal], T6.[PredioPaisId], T6.[PredioEntidadFederativaId], T5.[PreFimDenomDen] AS PredioContribuyenteNombre, T1.[CatastroNombrePropietarioAnterior], T1.[CatastroNacionalidadPropietario], T1.[PredioCatastralImporte], T1.[PredioObservaciones] FROM ((((((([TransaccionesCatastro]..[Predio] T1 WITH (NOLOCK) LEFT JOIN [TransaccionesCatastro]..[b_RegimenPropiedad] T2 WITH (NOLOCK) ON T2.[b_Rpr_Id] = CONVERT(VARCHAR(36) COLLATE DATABASE_DEFAULT, T1.[PredioRegimenId])) LEFT JOIN [TransaccionesCatastro]..[b_Regimen] T3 WITH (NOLOCK) ON T3.[b_Reg_Id] = CONVERT(VARCHAR(36) COLLATE DATABASE_DEFAULT, T1.[PredioRegTenenciaId])) LEFT JOIN [TransaccionesCatastro]..[b_Poblacion] T4 WITH (NOLOCK) ON T4.[b_Pob_Id] = T1.[PredioPoblacionId]) INNER JOIN [TransaccionesCatastro]..[PredioPartidasContribuyentes] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[PredioId] = T1.[PredioId]) LEFT JOIN [TransaccionesCatastro]..[PredioDirPropietario] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[PredioId] = T1.[PredioId]) LEFT JOIN [TransaccionesCatastro]..[b_PredioTipo] T7 WITH (NOLOCK) ON T7.[b_PrdTi_Id] = T1.[PredioTipoId]) LEFT JOIN [TransaccionesCatastro]..[b_EdoFisico] T8 WITH (NOLOCK) ON T8.[b_EdoFisico_ID] = convert(char, T1.[PredioEdoFisicoId])) WHERE (T1.[CveFteMT] = @AV8CveFteMT) AND (T1.[PredioId] = @AV9PredioId) ORDER BY T1.[CveFteMT], T1.[PredioId], T6.[PredioPaisId], T6.[PredioEntidadFederativaId]  OPTION (OPTIMIZE FOR (@AV8CveFteMT = 'IEM',@AV9PredioId = 1000052))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003I6", "SELECT [CveFteMT], [PredioId], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [PredioColindanciasId] FROM [TransaccionesCatastro]..[PredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId ORDER BY [CveFteMT], [PredioId]  OPTION (OPTIMIZE FOR (@A1CveFteMT = 'IEM',@A259PredioId = 2177001))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003I7", "SELECT [CveFteMT], [PredioId], [SolicitudAvaluoSolVigente], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoId] FROM [TransaccionesCatastro]..[SolicitudAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) AND ([PredioId] = @AV9PredioId) AND ([SolicitudAvaluoSolVigente] = 'SV') ORDER BY [CveFteMT], [PredioId], [SolicitudAvaluoSolVigente]  OPTION (OPTIMIZE FOR (@AV8CveFteMT = 'IEM',@AV9PredioId = 1000052))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003I8", "SELECT T1.[PredioId], T1.[CveFteMT], T2.[ServiciosMpal], T1.[ServiciosPrediosId] FROM ([TransaccionesCatastro]..[ServiciosPredios] T1 WITH (NOLOCK) INNER JOIN [TransaccionesCatastro]..[b_ServMunicipales] T2 WITH (NOLOCK) ON T2.[b_SerMun_Id] = T1.[ServiciosPrediosId]) WHERE (T1.[CveFteMT] = @AV8CveFteMT) AND (T1.[PredioId] = @AV9PredioId) AND (T2.[ServiciosMpal] = 'A' OR T2.[ServiciosMpal] = 'D' OR T2.[ServiciosMpal] = 'E' OR T2.[ServiciosMpal] = 'P') ORDER BY T1.[CveFteMT], T1.[PredioId]  OPTION (OPTIMIZE FOR (@AV8CveFteMT = 'IEM',@AV9PredioId = 1000052))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003I9", "SELECT T1.[EstructuraEdoConservacionId], T1.[CveFteMT], T1.[PredioId], T2.[EstuConservacionDescripcion] AS EstructuraEdoConservacionDescripcion, T1.[PredioConstruccionId] FROM ([TransaccionesCatastro]..[c_EdoConservacion] T2 WITH (NOLOCK) INNER JOIN [TransaccionesCatastro]..[PredioConstruccion] T1 WITH (NOLOCK) ON T1.[EstructuraEdoConservacionId] = convert(int, T2.[EstuConservacionId])) WHERE (T1.[CveFteMT] = @AV8CveFteMT) AND (T1.[PredioId] = @AV9PredioId) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId], T2.[EstuConservacionId]  OPTION (OPTIMIZE FOR (@AV8CveFteMT = 'IEM',@AV9PredioId = 1000052))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// rslt column numbers start at 1 and follow the SELECT order. Each buf entry must be an
		/// array of exactly the type allocated in the report's initialize, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
	                            IFieldGetter rslt ,
	                            Object[] buf )
		{
			// The cursor value is the definition index, so case 0 is P003I2 and case 4 is P003I9.
			switch ( cursor )
			{
				// The rslt column numbers start at 1, and buf indexes follow the provider array.
				// Null flags come right after each nullable value, which is why the two index
				// sequences drift apart.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((string[]) buf[7])[0] = rslt.getString(8, 6);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getString(13, 3);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((string[]) buf[15])[0] = rslt.getString(14, 40);
					((string[]) buf[16])[0] = rslt.getString(15, 30);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(16);
					((string[]) buf[18])[0] = rslt.getString(17, 120);
					((string[]) buf[19])[0] = rslt.getString(18, 10);
					((string[]) buf[20])[0] = rslt.getString(19, 120);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					((string[]) buf[22])[0] = rslt.getString(20, 120);
					((bool[]) buf[23])[0] = rslt.wasNull(20);
					((decimal[]) buf[24])[0] = rslt.getDecimal(21);
					((decimal[]) buf[25])[0] = rslt.getDecimal(22);
					((decimal[]) buf[26])[0] = rslt.getDecimal(23);
					((decimal[]) buf[27])[0] = rslt.getDecimal(24);
					((string[]) buf[28])[0] = rslt.getString(25, 420);
					((bool[]) buf[29])[0] = rslt.wasNull(25);
					((string[]) buf[30])[0] = rslt.getString(26, 30);
					((string[]) buf[31])[0] = rslt.getString(27, 30);
					((string[]) buf[32])[0] = rslt.getString(28, 20);
					((string[]) buf[33])[0] = rslt.getString(29, 250);
					((string[]) buf[34])[0] = rslt.getString(30, 50);
					((bool[]) buf[35])[0] = rslt.wasNull(30);
					((int[]) buf[36])[0] = rslt.getInt(31);
					((bool[]) buf[37])[0] = rslt.wasNull(31);
					((string[]) buf[38])[0] = rslt.getString(32, 3);
					((string[]) buf[39])[0] = rslt.getString(33, 2);
					((string[]) buf[40])[0] = rslt.getString(34, 500);
					((bool[]) buf[41])[0] = rslt.wasNull(34);
					((string[]) buf[42])[0] = rslt.getString(35, 200);
					((bool[]) buf[43])[0] = rslt.wasNull(35);
					((string[]) buf[44])[0] = rslt.getString(36, 250);
					((bool[]) buf[45])[0] = rslt.wasNull(36);
					((decimal[]) buf[46])[0] = rslt.getDecimal(37);
					((string[]) buf[47])[0] = rslt.getString(38, 200);
					((bool[]) buf[48])[0] = rslt.wasNull(38);
					// The main query selects 38 columns but fills buf up to index 48. Eleven null
					// flags are interleaved at 12, 14, 21, 23, 29, 35, 37, 41, 43, 45 and 48, and
					// each one is read with wasNull on the column just fetched.
					break;
				// The one-character length on the orientation column matches the single-letter
				// codes N, S, E and O that the report compares against.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getString(5, 420);
					((int[]) buf[6])[0] = rslt.getInt(6);
					// The boundary cursor has six columns and seven buffers. Its only null flag,
					// at buf 3, follows the orientation at buf 2, so the length and description
					// sit one index higher than their column numbers.
					break;
				// The where clause already limits rows to SolicitudAvaluoSolVigente = 'SV'.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					// As with boundaries, one null flag at buf 3 shifts the amount, date and id to
					// buf 4, 5 and 6 while they are columns 4, 5 and 6.
					break;
				// Only the service codes A, D, E and P are returned, and the report checks for
				// exactly those four.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					// No column here is checked for null, so the four columns map straight to buf
					// 0 to 3 with column n in buf n-1.
					break;
				// Rows come in PredioConstruccionId order, so the first one belongs to the lowest
				// construction id.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 6);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((int[]) buf[4])[0] = rslt.getInt(5);
					// The five columns map one to one to buf 0 to 4. The description at buf 3 is
					// what the structure routine copies into the conservation state it prints.
					break;
			}
		}

	}

}
