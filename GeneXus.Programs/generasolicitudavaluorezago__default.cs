/*
 * Maps ten SQL Server statements on the AL23SolicitudAvaluo, AL23SolicitudAvaluoConstruccion,
 * AL23SyraLixUsoDestino and AL23Solicitud tables onto the data-access layer, and copies values
 * between those statements and arrays owned by the caller. getCursors wraps each definition in a
 * ForEachCursor for a row-returning SELECT, or in an UpdateCursor for an UPDATE or INSERT. A
 * cursor's position in that array is the number that getResults and setParameters switch on. The
 * statements read one avalúo row under an update lock and update its
 * SolicitudAvaluoUltimoRegistro, list avalúo ids for a CveFteMT, insert an avalúo row, read and
 * insert its construcción and uso-destino child rows, and list and insert AL23Solicitud rows for a
 * predio. In both directions, a nullable value travels with a bool flag beside it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Implements the helper contract by describing statements and binding values. Apart from the
	/// shared definitions, it keeps no row or connection state of its own.
	/// </summary>
	public class generasolicitudavaluorezago__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns a new cursor array, but the definitions behind it are shared.
		/// Reordering these entries would change which statement each cursor number in getResults
		/// and setParameters refers to.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before the array is built, because def stays null until the first call
			// and indexing it earlier would throw.
			cursorDefinitions();
			// ForEachCursor is used only for the five SELECTs (numbers 0, 2, 4, 5, 8). The five
			// UPDATE and INSERT statements get UpdateCursor.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new ForEachCursor(def[8])
			,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, which cursorDefinitions builds
		/// on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only while def is null. Later calls reuse the same array,
			// so the SQL text and parameter lists are fixed after the first build.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, size and scale. Entries follow the
				// positions that setParameters binds for the same cursor: here position 1 is the
				// 10-char CveFteMT and position 2 is the int avalúo id.
				Object[] prmP00IC2;
				 prmP00IC2 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8pSolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// These are for the UPDATE in cursor 1: the new SolicitudAvaluoUltimoRegistro
				// value first, then the two key columns that select the row.
				Object[] prmP00IC3;
				 prmP00IC3 = new Object[] {
				new Object[] {"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// The only filter is CveFteMT, so cursor 2 returns every avalúo id stored under
				// that key, in ascending order.
				Object[] prmP00IC4;
				 prmP00IC4 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0}
				};
				// Thirty-six parameters for the avalúo INSERT, in the same order as the first 36
				// columns of its column list. The columns after those receive literal values in
				// the SQL instead of parameters.
				Object[] prmP00IC5;
				 prmP00IC5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,8,5} ,
				new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,2} ,
				new Object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.Char,1,0} ,
				new Object[] {"@SyraLixPorInd",SqlDbType.Decimal,8,4} ,
				new Object[] {"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUrbComun",SqlDbType.Decimal,4,2} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoRegimenCondominioFisico",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudAvaluoUsuarioAlta",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAvaluoCondominio",SqlDbType.Char,40,0} ,
				new Object[] {"@CoefTipoPredioZonaAvaluoId",SqlDbType.Int,8,0}
				};
				// Uses the same CveFteMT and avalúo id filter as cursor 0, here to read the
				// construcción child rows of that avalúo.
				Object[] prmP00IC6;
				 prmP00IC6 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8pSolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// Uses the same key pair again, this time for the uso-destino child rows.
				Object[] prmP00IC7;
				 prmP00IC7 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8pSolicitudAvaluoId",SqlDbType.Int,8,0}
				};
				// Ten parameters for the construcción INSERT. The first three are the key columns
				// of the new child row; setParameters case 6 may bind the other seven as NULL.
				Object[] prmP00IC8;
				 prmP00IC8 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,4,2} ,
				new Object[] {"@SolicitudAvaluoConstruccionClase",SqlDbType.Char,1,0}
				};
				// Only the three key columns; uso-destino rows carry no other data.
				Object[] prmP00IC9;
				 prmP00IC9 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoInmuebleSolAvaluoId",SqlDbType.Int,8,0}
				};
				// PredioId is declared Decimal(16,0) here but bound from a long in setParameters
				// case 8.
				Object[] prmP00IC10;
				 prmP00IC10 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13PredioId",SqlDbType.Decimal,16,0}
				};
				// Twelve parameters for the AL23Solicitud INSERT. The thirteenth column,
				// SolicitudAltepConcepto, gets an empty-string literal in the SQL.
				Object[] prmP00IC11;
				 prmP00IC11 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
				};
				// The array order fixes the cursor numbers, from P00IC2 as cursor 0 to P00IC11 as
				// cursor 9. Cursor 0 reads WITH (UPDLOCK), so its row stays locked for the update
				// in cursor 1. The other SELECTs use NOLOCK and can see uncommitted data. In the
				// avalúo INSERT, the new row starts with SolicitudAvaluoUltimoRegistro 0, and
				// SolicitudAvaluoFechaValorDec is set with convert style 112 (yyyymmdd) to the
				// earliest date SQL Server datetime accepts.
				def= new CursorDef[] {
					new CursorDef("P00IC2", "SELECT [SolicitudAvaluoId], [CveFteMT], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SyraLixPorInd], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoUltimoRegistro] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV8pSolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC2,1,0,true,true )
					,new CursorDef("P00IC3", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IC3)
					,new CursorDef("P00IC4", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId] AS GXC1 FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC4,100,0,false,false )
					,new CursorDef("P00IC5", " INSERT INTO [AL23SolicitudAvaluo] ([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolVigente], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SyraLixPorInd], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoCondominio], [CoefTipoPredioZonaAvaluoId], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoSolAnterior], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoObservaciones], [SubtipoCondicionFisicaAvaluoId], [UsoSueloSolAvaluoId], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoTieneGolf], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaConstruccion], [SolicitudAvaluoNivel], [SolicitudAvaluoFechaValorDec], [SolicitudAvaluoImporteCatastralDec], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoTieneSascabera], [SolicitudAvaluoAreaSasAgo],  [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola]) VALUES (@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolVigente, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SyraLixPorInd, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoCoeficienteUrbComun, @SolicitudAvaluoCoeficienteUrbanizacionId, @SolicitudAvaluoRegimenCondominioFisico, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoCondominio, @CoefTipoPredioZonaAvaluoId, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00IC5)
					,new CursorDef("P00IC6", "SELECT [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV8pSolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC6,100,0,true,false )
					,new CursorDef("P00IC7", "SELECT [SolicitudAvaluoId], [CveFteMT], [TipoInmuebleSolAvaluoId] FROM [AL23SyraLixUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV8pSolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC7,100,0,true,false )
					,new CursorDef("P00IC8", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase)", GxErrorMask.GX_NOMASK,prmP00IC8)
					,new CursorDef("P00IC9", "INSERT INTO [AL23SyraLixUsoDestino] ([CveFteMT], [SolicitudAvaluoId], [TipoInmuebleSolAvaluoId]) VALUES (@CveFteMT, @SolicitudAvaluoId, @TipoInmuebleSolAvaluoId)", GxErrorMask.GX_NOMASK,prmP00IC9)
					,new CursorDef("P00IC10", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC2 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV13PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IC10,100,0,false,false )
					,new CursorDef("P00IC11", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00IC11)
				};
			}
		}
		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf slot is a one-element array
		/// that the caller reads after the call. Cursors 1, 3, 6, 7 and 9 are UPDATE or INSERT
		/// statements that return no rows, so they have no case here.
		/// </summary>
		public void getResults( int cursor ,
																	IFieldGetter rslt ,
																	Object[] buf )
		{
			// The getters take 1-based column numbers in SELECT-list order, while buf is 0-based.
			// Each nullable column also takes an extra bool slot in buf, so the column number and
			// buf index drift apart as the row is read.
			switch ( cursor )
			{
				// Columns 1 to 4 and 6 to 16 are read without a null flag; all others get one.
				// Trace: column 5 goes to buf[4] with its flag in buf[5], so column 6 lands in
				// buf[6]. After column 17's flag at buf[18], column 18 lands in buf[19], and the
				// last column, 31, ends at buf[45] with its flag in buf[46]. PredioId is read as a
				// long.
				case 0:
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getString(7, 5);
					((string[]) buf[8])[0] = rslt.getString(8, 5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((string[]) buf[23])[0] = rslt.getString(20, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(20);
					((string[]) buf[25])[0] = rslt.getString(21, 1);
					((bool[]) buf[26])[0] = rslt.wasNull(21);
					((decimal[]) buf[27])[0] = rslt.getDecimal(22);
					((bool[]) buf[28])[0] = rslt.wasNull(22);
					((decimal[]) buf[29])[0] = rslt.getDecimal(23);
					((bool[]) buf[30])[0] = rslt.wasNull(23);
					((decimal[]) buf[31])[0] = rslt.getDecimal(24);
					((bool[]) buf[32])[0] = rslt.wasNull(24);
					((int[]) buf[33])[0] = rslt.getInt(25);
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((int[]) buf[35])[0] = rslt.getInt(26);
					((bool[]) buf[36])[0] = rslt.wasNull(26);
					((decimal[]) buf[37])[0] = rslt.getDecimal(27);
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((decimal[]) buf[39])[0] = rslt.getDecimal(28);
					((bool[]) buf[40])[0] = rslt.wasNull(28);
					((string[]) buf[41])[0] = rslt.getString(29, 1);
					((bool[]) buf[42])[0] = rslt.wasNull(29);
					((string[]) buf[43])[0] = rslt.getString(30, 40);
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((int[]) buf[45])[0] = rslt.getInt(31);
					((bool[]) buf[46])[0] = rslt.wasNull(31);
					break;
				// Column 3 is the GXC1 alias of SolicitudAvaluoId, so buf[1] and buf[2] receive
				// the same value.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				// Column 3 goes to buf[2] with its flag in buf[3], and each nullable column after
				// it takes two slots. The exception is SolicitudAvaluoConstruccionId, column 10,
				// which has no flag and lands in buf[16]. The two ages come back as short,
				// matching their SmallInt parameters.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getString(9, 1);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((int[]) buf[16])[0] = rslt.getInt(10);
					break;
				// None of the three columns is nullable, so columns 1 to 3 map directly to buf[0]
				// through buf[2].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				// PredioId and SolicitudId are both read as long. Column 4 is the GXC2 alias of
				// SolicitudId, so buf[2] and buf[3] hold the same value.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the chosen cursor by 1-based position. For each nullable parameter, parms
		/// holds a bool flag followed by the value. A true flag binds SQL NULL of the shown type
		/// and leaves the value slot unread, but that slot still counts, so parms indexes run ahead
		/// of positions.
		/// </summary>
		public void setParameters( int cursor ,
														IFieldSetter stmt ,
														Object[] parms )
		{
			// Holds each null flag in turn; it carries nothing from one parameter to the next.
			bool entryPointCalled;
			switch ( cursor )
			{
				// The key filter for the locked read: CveFteMT, then the avalúo id.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 1 :
					// parms[0] is the null flag for the new UltimoRegistro value in parms[1]. The
					// WHERE keys follow in parms[2] and parms[3].
					entryPointCalled = (bool)parms[0];
					if ( entryPointCalled )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					break;
				// Only CveFteMT; cursor 2 takes no id.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// Positions 1 to 9 are always bound, and most positions from 10 on come as a flag
				// followed by a value. Example: position 10 uses flag parms[9] and value
				// parms[10], and position 11 reads parms[11]. Each later nullable position pushes
				// the offset up by one, so position 36 uses flag parms[53] and value parms[54].
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					entryPointCalled = (bool)parms[9];
					if ( entryPointCalled )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[10]);
					}
					// Unboxing requires the exact type, so parms[11] must hold a short and
					// parms[2] above must hold a long. A boxed int in either slot throws
					// InvalidCastException.
					stmt.SetParameter(11, (short)parms[11]);
					stmt.SetParameter(12, (int)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (int)parms[15]);
					stmt.SetParameter(16, (int)parms[16]);
					stmt.SetParameter(17, (int)parms[17]);
					stmt.SetParameter(18, (int)parms[18]);
					// From here to the end of this case, every position is nullable and takes both
					// a flag slot and a value slot.
					entryPointCalled = (bool)parms[19];
					if ( entryPointCalled )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[20]);
					}
					entryPointCalled = (bool)parms[21];
					if ( entryPointCalled )
					{
						stmt.setNull( 20 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(20, (string)parms[22]);
					}
					entryPointCalled = (bool)parms[23];
					if ( entryPointCalled )
					{
						stmt.setNull( 21 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(21, (int)parms[24]);
					}
					entryPointCalled = (bool)parms[25];
					if ( entryPointCalled )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[26]);
					}
					entryPointCalled = (bool)parms[27];
					if ( entryPointCalled )
					{
						stmt.setNull( 23 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[28]);
					}
					entryPointCalled = (bool)parms[29];
					if ( entryPointCalled )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[30]);
					}
					entryPointCalled = (bool)parms[31];
					if ( entryPointCalled )
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (string)parms[32]);
					}
					entryPointCalled = (bool)parms[33];
					if ( entryPointCalled )
					{
						stmt.setNull( 26 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(26, (int)parms[34]);
					}
					entryPointCalled = (bool)parms[35];
					if ( entryPointCalled )
					{
						stmt.setNull( 27 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(27, (string)parms[36]);
					}
					entryPointCalled = (bool)parms[37];
					if ( entryPointCalled )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (decimal)parms[38]);
					}
					entryPointCalled = (bool)parms[39];
					if ( entryPointCalled )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[40]);
					}
					entryPointCalled = (bool)parms[41];
					if ( entryPointCalled )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[42]);
					}
					entryPointCalled = (bool)parms[43];
					if ( entryPointCalled )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[44]);
					}
					entryPointCalled = (bool)parms[45];
					if ( entryPointCalled )
					{
						stmt.setNull( 32 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(32, (int)parms[46]);
					}
					entryPointCalled = (bool)parms[47];
					if ( entryPointCalled )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (string)parms[48]);
					}
					entryPointCalled = (bool)parms[49];
					if ( entryPointCalled )
					{
						stmt.setNull( 34 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[50]);
					}
					entryPointCalled = (bool)parms[51];
					if ( entryPointCalled )
					{
						stmt.setNull( 35 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(35, (string)parms[52]);
					}
					entryPointCalled = (bool)parms[53];
					if ( entryPointCalled )
					{
						stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(36, (int)parms[54]);
					}
					break;
				// The same two-key binding as cursor 0, here for the construcción read.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// The same two-key binding again, for the uso-destino read.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Positions 1 to 3 are the child key and are always bound. Positions 4 to 10 are
				// nullable, so position p reads its flag at parms[2p-5] and its value at
				// parms[2p-4]; for example, position 10 uses parms[15] and parms[16].
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					entryPointCalled = (bool)parms[3];
					if ( entryPointCalled )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					entryPointCalled = (bool)parms[5];
					if ( entryPointCalled )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[6]);
					}
					entryPointCalled = (bool)parms[7];
					if ( entryPointCalled )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					entryPointCalled = (bool)parms[9];
					if ( entryPointCalled )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[10]);
					}
					entryPointCalled = (bool)parms[11];
					if ( entryPointCalled )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[12]);
					}
					entryPointCalled = (bool)parms[13];
					if ( entryPointCalled )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[14]);
					}
					entryPointCalled = (bool)parms[15];
					if ( entryPointCalled )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[16]);
					}
					break;
				// Three plain keys, none of them nullable.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				// PredioId is passed as a long into a Decimal(16,0) parameter, so parms[1] must be
				// a boxed long.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Positions 1 to 7 read parms[p-1]. Position 8, the observaciones text, uses flag
				// parms[7] and value parms[8]. After that, positions 9 to 12 read the parms slot
				// with the same number.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					entryPointCalled = (bool)parms[7];
					if ( entryPointCalled )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[8]);
					}
					// SolicitudAltepHora is bound as a string because its parameter is Char(8),
					// not a time type.
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					break;
			}
		}

	}

}
