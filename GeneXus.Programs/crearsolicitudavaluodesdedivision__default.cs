/*
 * Declares the seven SQL statements of the DEFAULT datastore used by
 * crearsolicitudavaluodesdedivision and moves values between them and the caller's arrays. Cursor
 * numbers run from 0 to 6 in the same order in getCursors, def and the switch cases. Reads 0, 1, 2
 * and 4 fetch the existing valuation requests, one property with its joined coefficients, that
 * property's constructions and its existing requests. Cursors 3, 5 and 6 insert a valuation
 * request, a request and a valuation construction row. getResults copies a fetched row into
 * one-element buffers by position, and setParameters binds an Object[] in placeholder order,
 * turning flag/value pairs into NULLs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of crearsolicitudavaluodesdedivision in the DEFAULT datastore, written from the buffers and parameters the
	/// procedure passes (no given piece held them): a statement whose columns and parameters match one of the
	/// helpers of the project is that statement; otherwise a read takes its parameters as equalities
	/// on the columns they are named after and an update sets the leading parameters and keys on the
	/// trailing Ids, on the table whose columns the SQL and schema of the project show.
	/// </summary>
	public class crearsolicitudavaluodesdedivision__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor object is the number the caller passes to execute, so it
		/// must match its def entry and its case in getResults and setParameters. Reads use
		/// ForEachCursor. Inserts use UpdateCursor and have no getResults case because they return
		/// no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Builds the static def array only on the first call. Each prm array lists a name, SQL
		/// type and size per placeholder in the order the statement uses them, and setParameters
		/// binds by that position.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmcrearsolicitudavaluodesdedivision__default_0;
				 prmcrearsolicitudavaluodesdedivision__default_0 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,100,0}
				};
				 Object[] prmcrearsolicitudavaluodesdedivision__default_1;
				 prmcrearsolicitudavaluodesdedivision__default_1 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				};
				 Object[] prmcrearsolicitudavaluodesdedivision__default_2;
				 prmcrearsolicitudavaluodesdedivision__default_2 = new Object[] {
				new Object[] {"@A1CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@A259PredioId",SqlDbType.Decimal,16,0}
				};
				 // Twenty-six entries, one per column of the valuation request insert, in the same
				 // order as its VALUES list.
				 Object[] prmcrearsolicitudavaluodesdedivision__default_3;
				 prmcrearsolicitudavaluodesdedivision__default_3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAvaluoStatus",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoTasaImpuestoPredial",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoImpuestoPredialFisico",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.VarChar,100,0}
				};
				 Object[] prmcrearsolicitudavaluodesdedivision__default_4;
				 prmcrearsolicitudavaluodesdedivision__default_4 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
				};
				 // Twelve entries while the insert names thirteen columns, because
				 // SolicitudAltepConcepto is written as a literal in the SQL text and takes no
				 // parameter.
				 Object[] prmcrearsolicitudavaluodesdedivision__default_5;
				 prmcrearsolicitudavaluodesdedivision__default_5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,100,0}
				};
				 // Nine entries for the construction insert, matching its column list one for one.
				 Object[] prmcrearsolicitudavaluodesdedivision__default_6;
				 prmcrearsolicitudavaluodesdedivision__default_6 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,18,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionEdadTranscurridaInmueble",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,18,0}
				};
				// Cursors 0 and 4 read WITH (NOLOCK), so they do not wait on locks held by other
				// transactions. Each selects its id twice, the second aliased GXC1, so getResults
				// stores the same value in two buffers. Cursor 1 LEFT JOINs the four coefficient
				// tables on CveFteMT, CveEjeMT and the matching id, so the property row still
				// comes back when a coefficient row is missing.
				def= new CursorDef[] {
					new CursorDef("crearsolicitudavaluodesdedivision__default_0", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId] AS GXC1 FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ORDER BY [CveFteMT], [SolicitudAvaluoId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmcrearsolicitudavaluodesdedivision__default_0,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("crearsolicitudavaluodesdedivision__default_1", "SELECT T1.[CveEjeMT], T1.[CveEjeMT], T1.[CveEjeMT], T1.[CveEjeMT], T1.[PredioId], T1.[CveFteMT], T1.[EjercicioAvaluoActual], T1.[PredioTipo], T1.[CatastroPoblacionId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[PredioTotalTerreno], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioImpuestoActual], T1.[CoeficienteZonaId], T2.[CoeficienteZona], T1.[CoeficienteUbicacionId], T3.[CoeficienteUbicacionHabitacional], T3.[CoeficienteUbicacionComercial], T1.[CoeficienteFrenteId], T4.[CoeficienteFrente], T1.[CoeficienteSuperficieId], T5.[CoeficienteSuperficie], T1.[PredioUbicacionComercial], T1.[EstadoFisicoId] FROM (((([AlPredio] T1 LEFT JOIN [AL23CoeficienteZona] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEjeMT] = T1.[CveEjeMT] AND T2.[CoeficienteZonaId] = T1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CveEjeMT] = T1.[CveEjeMT] AND T3.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = T1.[CveEjeMT] AND T4.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveEjeMT] = T1.[CveEjeMT] AND T5.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[PredioId] = @AV9PredioId ORDER BY T1.[CveFteMT], T1.[PredioId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmcrearsolicitudavaluodesdedivision__default_1,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("crearsolicitudavaluodesdedivision__default_2", "SELECT [CveFteMT], [PredioId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionId] FROM [AL23PredioConstruccion] WHERE [CveFteMT] = @A1CveFteMT and [PredioId] = @A259PredioId ORDER BY [CveFteMT], [PredioId], [CveFteMT]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmcrearsolicitudavaluodesdedivision__default_2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("crearsolicitudavaluodesdedivision__default_3", "INSERT INTO [AL23SolicitudAvaluo]([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio]) VALUES(@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoEstadoFisicoId, @SolicitudAvaluoTasaImpuestoPredial, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoImpuestoPredialFisico, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcrearsolicitudavaluodesdedivision__default_3)
					,new CursorDef("crearsolicitudavaluodesdedivision__default_4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmcrearsolicitudavaluodesdedivision__default_4,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("crearsolicitudavaluodesdedivision__default_5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcrearsolicitudavaluodesdedivision__default_5)
					,new CursorDef("crearsolicitudavaluodesdedivision__default_6", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionEdadTotalInmueble, @SolicitudAvaluoConstruccionEdadTranscurridaInmueble, @SolicitudAvaluoConstruccionCoeficienteConstruccion)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmcrearsolicitudavaluodesdedivision__default_6)
				};
			}
		}

		/// <summary>
		/// buf holds one array per output value, each of length one, and this method overwrites
		/// element 0 in place. Column numbers are 1-based and buf is 0-based. Every wasNull flag
		/// takes its own buf slot, so the gap between column number and buf index grows after each
		/// flag.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				switch ( cursor )
				{
							// Column 2 (SolicitudAvaluoId) and column 3 (its GXC1 copy) land in
							// buf[1] and buf[2].
							case 0 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((int[]) buf[1])[0] = rslt.getInt(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								return;
							// The four leading CveEjeMT columns are read into buf[0] to buf[3] as
							// shorts. Up to column 16 (PredioImpuestoActual), column n goes to
							// buf[n-1], and buf[16] records whether column 16 was NULL. From
							// column 17 to 26 the value goes to buf[n], with buf[27] the NULL flag
							// of PredioUbicacionComercial. Column 27 (EstadoFisicoId) goes to
							// buf[28] with its flag in buf[29]. For example, CoeficienteFrente is
							// column 23 and lands in buf[23].
							case 1 :
								((short[]) buf[0])[0] = rslt.getShort(1);
								((short[]) buf[1])[0] = rslt.getShort(2);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((long[]) buf[4])[0] = rslt.getLong(5);
								((string[]) buf[5])[0] = rslt.getVarchar(6);
								((short[]) buf[6])[0] = rslt.getShort(7);
								((string[]) buf[7])[0] = rslt.getVarchar(8);
								((int[]) buf[8])[0] = rslt.getInt(9);
								((string[]) buf[9])[0] = rslt.getVarchar(10);
								((string[]) buf[10])[0] = rslt.getVarchar(11);
								((decimal[]) buf[11])[0] = rslt.getDecimal(12);
								((decimal[]) buf[12])[0] = rslt.getDecimal(13);
								((decimal[]) buf[13])[0] = rslt.getDecimal(14);
								((decimal[]) buf[14])[0] = rslt.getDecimal(15);
								((decimal[]) buf[15])[0] = rslt.getDecimal(16);
								((bool[]) buf[16])[0] = rslt.wasNull(16);
								((int[]) buf[17])[0] = rslt.getInt(17);
								((decimal[]) buf[18])[0] = rslt.getDecimal(18);
								((int[]) buf[19])[0] = rslt.getInt(19);
								((decimal[]) buf[20])[0] = rslt.getDecimal(20);
								((decimal[]) buf[21])[0] = rslt.getDecimal(21);
								((int[]) buf[22])[0] = rslt.getInt(22);
								((decimal[]) buf[23])[0] = rslt.getDecimal(23);
								((int[]) buf[24])[0] = rslt.getInt(24);
								((decimal[]) buf[25])[0] = rslt.getDecimal(25);
								((string[]) buf[26])[0] = rslt.getVarchar(26);
								((bool[]) buf[27])[0] = rslt.wasNull(26);
								((int[]) buf[28])[0] = rslt.getInt(27);
								((bool[]) buf[29])[0] = rslt.wasNull(27);
								return;
							// The first five columns go to buf[0] to buf[4]. The two ages and the
							// coefficient each take a value slot followed by a NULL flag slot
							// (buf[5]/[6], [7]/[8], [9]/[10]). That pushes column 9,
							// PredioConstruccionId, into buf[11].
							case 2 :
								((string[]) buf[0])[0] = rslt.getVarchar(1);
								((long[]) buf[1])[0] = rslt.getLong(2);
								((int[]) buf[2])[0] = rslt.getInt(3);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((short[]) buf[5])[0] = rslt.getShort(6);
								((bool[]) buf[6])[0] = rslt.wasNull(6);
								((short[]) buf[7])[0] = rslt.getShort(7);
								((bool[]) buf[8])[0] = rslt.wasNull(7);
								((decimal[]) buf[9])[0] = rslt.getDecimal(8);
								((bool[]) buf[10])[0] = rslt.wasNull(8);
								((int[]) buf[11])[0] = rslt.getInt(9);
								return;
							// PredioId and SolicitudId are read as long. The GXC1 copy of
							// SolicitudId goes to buf[3].
							case 4 :
								((long[]) buf[0])[0] = rslt.getLong(1);
								((string[]) buf[1])[0] = rslt.getVarchar(2);
								((long[]) buf[2])[0] = rslt.getLong(3);
								((long[]) buf[3])[0] = rslt.getLong(4);
								return;
				}
		}

		/// <summary>
		/// parms holds the values in placeholder order. A nullable placeholder uses two entries, a
		/// bool flag followed by the value, and a true flag binds SQL NULL of the declared type,
		/// ignoring the value entry.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								return;
							case 1 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							case 2 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The parms array for this insert has 35 entries. Placeholders 1 to 9
							// read parms[0] to parms[8]. Placeholder 10 uses the pair
							// parms[9]/parms[10]. Placeholders 11 to 18 read parms[11] to
							// parms[18].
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
								// A true flag in parms[9] writes PredioUbicacionComercial as NULL,
								// and parms[10] is then not read.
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
								// From placeholder 19 on, every placeholder k is a pair: flag
								// parms[2k-19], value parms[2k-18]. For k = 21, the flag is
								// parms[23] and the value is parms[24], which binds
								// EstadoFisicoId. For k = 26, the pair is parms[33]/parms[34].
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
								if ( (bool)parms[29] )
								{
									stmt.setNull( 24 , SqlDbType.Decimal );
								}
								else
								{
									stmt.SetParameter(24, (decimal)parms[30]);
								}
								if ( (bool)parms[31] )
								{
									stmt.setNull( 25 , SqlDbType.Int );
								}
								else
								{
									stmt.SetParameter(25, (int)parms[32]);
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
							case 4 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								return;
							// The parms array has 13 entries. Placeholders 1 to 7 read parms[0] to
							// parms[6], so PredioId and SolicitudId are passed as long.
							case 5 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (long)parms[1]);
								stmt.SetParameter(3, (long)parms[2]);
								stmt.SetParameter(4, (string)parms[3]);
								stmt.SetParameter(5, (int)parms[4]);
								stmt.SetParameter(6, (string)parms[5]);
								stmt.SetParameter(7, (DateTime)parms[6]);
								// Placeholder 8, SolicitudAltepObservaciones, is the only nullable
								// one, with its flag in parms[7] and its value in parms[8].
								// Placeholders 9 to 12 then read parms[9] to parms[12].
								if ( (bool)parms[7] )
								{
									stmt.setNull( 8 , SqlDbType.VarChar );
								}
								else
								{
									stmt.SetParameter(8, (string)parms[8]);
								}
								stmt.SetParameter(9, (string)parms[9]);
								stmt.SetParameter(10, (DateTime)parms[10]);
								stmt.SetParameter(11, (string)parms[11]);
								stmt.SetParameter(12, (string)parms[12]);
								return;
							// The parms array has 15 entries. The three keys read parms[0] to
							// parms[2] directly. Placeholders 4 to 9 are all flag/value pairs:
							// placeholder k uses parms[2k-5] and parms[2k-4]. For example,
							// placeholder 9, the construction coefficient, reads parms[13] and
							// parms[14].
							case 6 :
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
		/// Static, so every instance shares the cursor definitions built by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
	}

}
