/*
 * Reads the properties of one data source, plus per-property detail lists, through four cursors on
 * the default data store and one on a second store. conditional_P00MW2 builds the main property
 * query from whichever filters are given and returns the text with an 18-entry flag array that
 * marks which prmP00MW2 values to leave unbound. getDynamicStatement routes cursor 0 to that
 * method. Cursors 1 to 3 are fixed queries keyed by data source and one property id, and the
 * telsalia helper looks up a colonia name from a location key. getResults copies each row into the
 * caller's buffers in column order.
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
	/// The data helpers of exportaexcelprediosmodificadosapartirvallelix, held by no given piece: those of
	/// its sibling exportaexcelprediosmodificadosvallelix, with the cadastral key taken "a partir
	/// de" (key &gt;= the filter) and bound first, as the procedure passes its values.
	/// </summary>
	public class exportaexcelprediosmodificadosapartirvallelix__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// An instance field, refilled on every cursorDefinitions call because that method has no
		/// null check; getCursors always calls it first.
		/// </summary>
		private CursorDef[] def;

		/// <summary>
		/// Blank strings (after RTrim), zero ids and DateTime.MinValue mean "no filter", so such
		/// values cannot themselves be searched for. The placeholders end up in the text in the
		/// same order as the unflagged prmP00MW2 entries, so those entries, taken in order, line up
		/// with them.
		/// </summary>
		protected Object[] conditional_P00MW2( IGxContext context ,
		                                       short AV19OrderedBy ,
		                                       string AV36Adeudo ,
		                                       short A284PredioUltimoEjericicioPagado ,
		                                       short A285PredioUltimoPeriodoPagado ,
		                                       string AV37ConcatenaEjerPerPredio ,
		                                       string AV25PredioContribuyenteNombre ,
		                                       string A250PredioContribuyenteNombre ,
		                                       string AV28PredioNumExt ,
		                                       string A267PredioNumExt ,
		                                       string AV29PredioStatus ,
		                                       string A276PredioStatus ,
		                                       string AV24PredioCalle ,
		                                       string A239PredioCalle ,
		                                       DateTime AV32ToPredioAltaFecha ,
		                                       DateTime A232PredioAltaFecha ,
		                                       DateTime AV18FromPredioAltaFecha ,
		                                       long AV27PredioId ,
		                                       long A259PredioId ,
		                                       string A254PredioCveCatastral ,
		                                       string AV26PredioCveCatastral ,
		                                       string A1CveFteMT ,
		                                       string AV11Context__gxTpr_Fuentedatos )
		{
			string sWhereString ;
			string scmdbuf ;
			// One flag per bound parameter, in the order of prmP00MW2 (19 entries). A 1 at an
			// index drops that parameter, because its placeholder is not in the SQL text. Index 0,
			// the data source, is never flagged, so it is always bound.
			short[] GXv_int6 = new short[18];
			Object[] GXv_Object7 = new Object[2];
			// Each TOP 1 subquery takes its value from the Predio row with the latest
			// PredioFechaRevaluo for the same data source and PredioId. Areas and values therefore
			// come from the most recent revaluation of this source's parcel.
			scmdbuf = "SELECT T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[CveFteMT], T2.[PersonaNombreCompleto] AS PredioContribuyenteNombre, T1.[PredioNumExt], T1.[PredioStatus], T1.[PredioCalle], T1.[PredioAltaFecha], T1.[PredioCveCatastral], T1.[PredioId], T1.[CvePersona], T3.[PersonaNombreCompleto] AS NombreCompletoPersona, "
			        + "(SELECT TOP 1 R.[PredioTotalTerreno] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioTotalTerreno, "
			        + "(SELECT TOP 1 R.[PredioTotalConstruccion] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioTotalConstruccion, "
			        + "(SELECT TOP 1 R.[PredioTerrenoImporte] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioTerrenoImporte, "
			        + "(SELECT TOP 1 R.[PredioConstruccionImporte] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioConstruccionImporte, "
			        + "(SELECT TOP 1 R.[PredioCatastralImporte] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioCatastralImporte, "
			        + "T1.[CatastroNombrePropietarioAnterior], T1.[PredioAnteriorCveCatastral], T1.[PredioNumInt], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioCodigoPostal], T1.[CatastroPoblacionId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[CondicionFisicaId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[PredioDireccionPropietario], T1.[CatastroNacionalidadPropietario], T1.[CatastroDatosEscriturales], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[EstadoFisicoId], T1.[PredioTipo], T1.[EjercicioAvaluoActual], T1.[PredioUbicacionComercial], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[CoeficienteUrbanizacionId], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[TipoDocumentoId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscOrigen], T1.[PredioEscEntidadCorett], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], "
			        + "(SELECT TOP 1 R.[PredioAreaComun] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioAreaComun, "
			        + "(SELECT TOP 1 R.[PredioAreaPrivativo] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioAreaPrivativo, "
			        + "(SELECT TOP 1 R.[PredioPorcentajeIndiviso] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioPorcentajeIndiviso, "
			        + "(SELECT TOP 1 R.[PredioCoeficienteUrbComun] FROM [Predio] R WITH (NOLOCK) WHERE R.[PredioId] = T1.[PredioId] AND R.[CveFteMT] = T1.[CveFteMT] ORDER BY R.[PredioFechaRevaluo] DESC) AS PredioCoeficienteUrbComun, "
			        + "T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado] FROM (([Predio] T1 WITH (NOLOCK) LEFT JOIN [Contribuyente] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ContribuyenteId] = T1.[ContribuyenteId]) LEFT JOIN [Persona] T3 WITH (NOLOCK) ON T3.[CvePersona] = T1.[CvePersona])";
			// Only rows with PredioEjercicio = 0 from the current data source are read. The
			// subqueries in the select list supply the figures that vary by revaluation.
			// "A partir de": the properties from the given cadastral key on (key >= the filter),
			// instead of the key as a prefix; its value comes first in the statement.
			sWhereString = " WHERE (T1.[PredioEjercicio] = 0)";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioCveCatastral)) )
			{
				// Replacing the whole string, rather than appending to it, puts the key
				// placeholder ahead of the data-source one, matching entry 0 of prmP00MW2. The
				// comparison is on text: with a filter of "0100", keys "0100" and "0150" pass and
				// "0099" does not.
				sWhereString = " WHERE (T1.[PredioCveCatastral] >= @AV26PredioCveCatastral) and (T1.[PredioEjercicio] = 0)";
			}
			else
			{
				// With no key given, entry 0 is dropped and the WHERE keeps only the
				// PredioEjercicio term.
				GXv_int6[0] = 1;
			}
			// This term is always present, which is why entry 1 is never flagged.
			sWhereString = sWhereString + " and (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos)";
			if ( ! (0==AV27PredioId) )
			{
				sWhereString = sWhereString + " and (T1.[PredioId] = @AV27PredioId)";
			}
			else
			{
				GXv_int6[2] = 1;
			}
			// Entry 3 is the second PredioId copy. It never appears in the text, so it is always
			// dropped.
			GXv_int6[3] = 1;
			// The two date bounds are inclusive and independent. With only the From date given,
			// every later registration date passes; with both given, rows between them pass, ends
			// included.
			if ( ! (DateTime.MinValue==AV18FromPredioAltaFecha) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAltaFecha] >= @AV18FromPredioAltaFecha)";
			}
			else
			{
				GXv_int6[4] = 1;
			}
			// Entry 5, the From date's duplicate, is always dropped in the same way.
			GXv_int6[5] = 1;
			if ( ! (DateTime.MinValue==AV32ToPredioAltaFecha) )
			{
				sWhereString = sWhereString + " and (T1.[PredioAltaFecha] <= @AV32ToPredioAltaFecha)";
			}
			else
			{
				GXv_int6[6] = 1;
			}
			// Entries 7 and 8 are the To date's duplicate and the unprefixed street value; of the
			// street, only the lV24 form is ever bound.
			GXv_int6[7] = 1;
			GXv_int6[8] = 1;
			// The street is matched with LIKE against the lV24 value, so that value must carry any
			// pattern wanted. AV24 only decides whether the term is added.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24PredioCalle)) )
			{
				sWhereString = sWhereString + " and (T1.[PredioCalle] like @lV24PredioCalle)";
			}
			else
			{
				GXv_int6[9] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29PredioStatus)) )
			{
				sWhereString = sWhereString + " and (T1.[PredioStatus] = @AV29PredioStatus)";
			}
			else
			{
				GXv_int6[10] = 1;
			}
			// Entry 11, the status duplicate, is always dropped.
			GXv_int6[11] = 1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28PredioNumExt)) )
			{
				sWhereString = sWhereString + " and (T1.[PredioNumExt] = @AV28PredioNumExt)";
			}
			else
			{
				GXv_int6[12] = 1;
			}
			// Entries 13 and 14, the NumExt duplicate and the unprefixed taxpayer name, are never
			// bound.
			GXv_int6[13] = 1;
			GXv_int6[14] = 1;
			// The name comes from the LEFT JOINed Contribuyente row. A property without one has a
			// null name, which LIKE never matches, so this filter drops it.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25PredioContribuyenteNombre)) )
			{
				sWhereString = sWhereString + " and (T2.[PersonaNombreCompleto] like @lV25PredioContribuyenteNombre)";
			}
			else
			{
				GXv_int6[15] = 1;
			}
			// Entry 16, AV36 itself, is only tested in C# and never bound.
			GXv_int6[16] = 1;
			// Only the exact value "S" adds the term; any other value, blank included, leaves AV37
			// unbound.
			if ( StringUtil.StrCmp(AV36Adeudo, "S") == 0 )
			{
				// The last paid year and period are joined as text and compared as strings with
				// AV37. For example, 2023 and 4 give "2023-4", which is below "2024-1" because '3'
				// sorts before '4' in the fourth character, so that row passes.
				sWhereString = sWhereString + " and (LTRIM(RTRIM(CONVERT(char(4), T1.[PredioUltimoEjericicioPagado]))) + '-' + LTRIM(RTRIM(CONVERT(char(1), T1.[PredioUltimoPeriodoPagado]))) < @AV37ConcatenaEjerPerPredio)";
			}
			else
			{
				GXv_int6[17] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// PredioEjercicio is always 0 here, so rows come out ordered by PredioId and then
			// CveFteMT. AV19OrderedBy is received but never changes this order.
			scmdbuf = scmdbuf + " ORDER BY T1.[PredioEjercicio], T1.[PredioId], T1.[CveFteMT]";
			GXv_Object7[0] = scmdbuf;
			GXv_Object7[1] = GXv_int6;
			return GXv_Object7 ;
		}

		/// <summary>
		/// dynConstraints must hold 22 values of the types these casts expect, or unboxing throws
		/// InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The positions in dynConstraints follow the array built in dynParam inside
					// executePrivate. Reordering either side breaks the casts.
					return conditional_P00MW2(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (long)dynConstraints[16] , (long)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] );
			}
			// Cursors 1 to 3 have fixed text, so the base implementation handles them.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Cursor numbers used in getResults are positions in this array: 0 is the property query,
		/// 1 PredioConstruccion, 2 PredioPropietario and 3 PredioColindancias.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
				   };
		}

		/// <summary>
		/// The name under which this helper is identified; it equals the class name.
		/// </summary>
		public override string getResourceName( )
		{
			return "exportaexcelprediosmodificadosapartirvallelix__default";
		}

		/// <summary>
		/// Declares parameters and text for the four cursors; within each prm array, entry order is
		/// the order in which values are supplied.
		/// </summary>
		public override void cursorDefinitions( )
		{
					Object[] prmP00MW2;
			 // The position of each entry here is the index flagged in GXv_int6. Several values
			 // are declared twice and only one copy is ever bound.
			 prmP00MW2 = new Object[] {
			new ParDef("@AV26PredioCveCatastral",GXType.NChar,25,0) ,
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV27PredioId",GXType.Int64,10,0) ,
			new ParDef("@AV27PredioId",GXType.Int64,10,0) ,
			new ParDef("@AV18FromPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV18FromPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV32ToPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV32ToPredioAltaFecha",GXType.Date,8,0){Nullable=true} ,
			new ParDef("@AV24PredioCalle",GXType.NChar,50,0){Nullable=true} ,
			new ParDef("@lV24PredioCalle",GXType.NChar,50,0){Nullable=true} ,
			new ParDef("@AV29PredioStatus",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV29PredioStatus",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV28PredioNumExt",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV28PredioNumExt",GXType.NChar,10,0){Nullable=true} ,
			new ParDef("@AV25PredioContribuyenteNombre",GXType.NChar,100,0){Nullable=true} ,
			new ParDef("@lV25PredioContribuyenteNombre",GXType.NChar,100,0){Nullable=true} ,
			new ParDef("@AV36Adeudo",GXType.NChar,1,0){Nullable=true} ,
			new ParDef("@AV37ConcatenaEjerPerPredio",GXType.NChar,7,0)
			};
			// P00MW4 to P00MW6 each take the data source and then one property id, both always
			// bound. OPTIMIZE FOR UNKNOWN keeps P00MW4's plan from being tuned to the first id
			// passed, and its INNER JOINs skip constructions whose conservation state or property
			// type has no row.
			Object[] prmP00MW4;
			 prmP00MW4 = new Object[] {
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV41PredioRecuperado",GXType.Int64,10,0)
			};
			// P00MW5 joins PredioTipoInmueble on its EstructuraEdoConservacionId against the owner
			// row's PredioTipoInmuebleId, so only owner rows with such a match come back.
			Object[] prmP00MW5;
			 prmP00MW5 = new Object[] {
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV41PredioRecuperado",GXType.Int64,10,0)
			};
			// P00MW6 reads the boundary rows of one property with no joins, so every row for that
			// key is returned.
			Object[] prmP00MW6;
			 prmP00MW6 = new Object[] {
			new ParDef("@AV11Context__gxTpr_Fuentedatos",GXType.NChar,2,0) ,
			new ParDef("@AV41PredioRecuperado",GXType.Int64,10,0)
			};
			// "scmdbuf" marks P00MW2 as dynamic. Its text comes from conditional_P00MW2 through
			// getDynamicStatement.
			def= new CursorDef[] {
					new CursorDef("P00MW2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW2,200, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MW4", "SELECT T2.[EstructuraEdoConservacionId], T2.[TipoInmuebleId], T1.[PredioId], T1.[CveFteMT], T3.[TipoInmuebleDescripcion], T4.[EstructuraEdoConservacionDescripcion], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionId] FROM ((([PredioConstruccion] T1 WITH (NOLOCK) INNER JOIN [EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) INNER JOIN [TipoInmueble] T3 WITH (NOLOCK) ON T3.[TipoInmuebleId] = T2.[TipoInmuebleId]) INNER JOIN [EstructuraEdoConservacion] T4 WITH (NOLOCK) ON T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) WHERE (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos) AND (T1.[PredioId] = @AV41PredioRecuperado) ORDER BY T1.[PredioId], T1.[CveFteMT], T1.[PredioConstruccionId]  OPTION (OPTIMIZE FOR (@AV41PredioRecuperado UNKNOWN)) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW4,200, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MW5", "SELECT T1.[PredioId], T1.[CveFteMT], T3.[TipoInmuebleDescripcion] AS TipoInmueblePredioDesc, T2.[TipoInmuebleId] AS TipoInmueblePredioId FROM (([PredioPropietario] T1 WITH (NOLOCK) INNER JOIN [PredioTipoInmueble] T2 WITH (NOLOCK) ON T2.[EstructuraEdoConservacionId] = T1.[PredioTipoInmuebleId]) INNER JOIN [TipoInmueble] T3 WITH (NOLOCK) ON T3.[TipoInmuebleId] = T2.[TipoInmuebleId]) WHERE (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos) AND (T1.[PredioId] = @AV41PredioRecuperado) ORDER BY T1.[PredioId], T1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00MW6", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[PredioColindanciasDescripcion], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasId] FROM [PredioColindancias] T1 WITH (NOLOCK) WHERE (T1.[CveFteMT] = @AV11Context__gxTpr_Fuentedatos) AND (T1.[PredioId] = @AV41PredioRecuperado) ORDER BY T1.[PredioId], T1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MW6,100, GxCacheFrequency.OFF ,true,false )
			};
		}

		public override void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Each wasNull() call reports on the column read just before it. A flag must
				// therefore stay right after its value, and buf indices drift from column numbers
				// once flags appear.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 100);
					((bool[]) buf[6])[0] = rslt.wasNull();
					((string[]) buf[7])[0] = rslt.getString(7, 10);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((string[]) buf[9])[0] = rslt.getString(9, 50);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getString(11, 25);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((string[]) buf[14])[0] = rslt.getString(14, 100);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 100);
					((bool[]) buf[21])[0] = rslt.wasNull();
					((string[]) buf[22])[0] = rslt.getString(21, 25);
					((bool[]) buf[23])[0] = rslt.wasNull();
					((string[]) buf[24])[0] = rslt.getString(22, 10);
					((string[]) buf[25])[0] = rslt.getString(23, 50);
					((bool[]) buf[26])[0] = rslt.wasNull();
					((string[]) buf[27])[0] = rslt.getString(24, 50);
					((bool[]) buf[28])[0] = rslt.wasNull();
					((int[]) buf[29])[0] = rslt.getInt(25);
					((bool[]) buf[30])[0] = rslt.wasNull();
					((int[]) buf[31])[0] = rslt.getInt(26);
					((string[]) buf[32])[0] = rslt.getString(27, 3);
					((string[]) buf[33])[0] = rslt.getString(28, 4);
					((string[]) buf[34])[0] = rslt.getString(29, 4);
					((bool[]) buf[35])[0] = rslt.wasNull();
					((string[]) buf[36])[0] = rslt.getString(30, 1);
					((bool[]) buf[37])[0] = rslt.wasNull();
					((string[]) buf[38])[0] = rslt.getString(31, 50);
					((bool[]) buf[39])[0] = rslt.wasNull();
					((int[]) buf[40])[0] = rslt.getInt(32);
					((int[]) buf[41])[0] = rslt.getInt(33);
					((int[]) buf[42])[0] = rslt.getInt(34);
					((string[]) buf[43])[0] = rslt.getString(35, 100);
					((bool[]) buf[44])[0] = rslt.wasNull();
					((string[]) buf[45])[0] = rslt.getString(36, 50);
					((bool[]) buf[46])[0] = rslt.wasNull();
					((string[]) buf[47])[0] = rslt.getString(37, 100);
					((bool[]) buf[48])[0] = rslt.wasNull();
					((string[]) buf[49])[0] = rslt.getString(38, 100);
					((bool[]) buf[50])[0] = rslt.wasNull();
					((string[]) buf[51])[0] = rslt.getString(39, 100);
					((bool[]) buf[52])[0] = rslt.wasNull();
					((string[]) buf[53])[0] = rslt.getString(40, 4);
					((string[]) buf[54])[0] = rslt.getString(41, 4);
					((int[]) buf[55])[0] = rslt.getInt(42);
					((bool[]) buf[56])[0] = rslt.wasNull();
					((string[]) buf[57])[0] = rslt.getString(43, 1);
					((short[]) buf[58])[0] = rslt.getShort(44);
					((string[]) buf[59])[0] = rslt.getString(45, 60);
					((bool[]) buf[60])[0] = rslt.wasNull();
					((int[]) buf[61])[0] = rslt.getInt(46);
					((int[]) buf[62])[0] = rslt.getInt(47);
					((int[]) buf[63])[0] = rslt.getInt(48);
					((int[]) buf[64])[0] = rslt.getInt(49);
					((int[]) buf[65])[0] = rslt.getInt(50);
					((short[]) buf[66])[0] = rslt.getShort(51);
					((bool[]) buf[67])[0] = rslt.wasNull();
					((DateTime[]) buf[68])[0] = rslt.getGXDate(52);
					((bool[]) buf[69])[0] = rslt.wasNull();
					((int[]) buf[70])[0] = rslt.getInt(53);
					((bool[]) buf[71])[0] = rslt.wasNull();
					((string[]) buf[72])[0] = rslt.getString(54, 20);
					((bool[]) buf[73])[0] = rslt.wasNull();
					((string[]) buf[74])[0] = rslt.getString(55, 20);
					((bool[]) buf[75])[0] = rslt.wasNull();
					((string[]) buf[76])[0] = rslt.getString(56, 20);
					((bool[]) buf[77])[0] = rslt.wasNull();
					((string[]) buf[78])[0] = rslt.getString(57, 20);
					((bool[]) buf[79])[0] = rslt.wasNull();
					((string[]) buf[80])[0] = rslt.getString(58, 20);
					((bool[]) buf[81])[0] = rslt.wasNull();
					((string[]) buf[82])[0] = rslt.getString(59, 20);
					((bool[]) buf[83])[0] = rslt.wasNull();
					((string[]) buf[84])[0] = rslt.getString(60, 20);
					((bool[]) buf[85])[0] = rslt.wasNull();
					((string[]) buf[86])[0] = rslt.getString(61, 20);
					((bool[]) buf[87])[0] = rslt.wasNull();
					((string[]) buf[88])[0] = rslt.getString(62, 20);
					((bool[]) buf[89])[0] = rslt.wasNull();
					((string[]) buf[90])[0] = rslt.getString(63, 20);
					((bool[]) buf[91])[0] = rslt.wasNull();
					((string[]) buf[92])[0] = rslt.getString(64, 20);
					((bool[]) buf[93])[0] = rslt.wasNull();
					((string[]) buf[94])[0] = rslt.getString(65, 20);
					((bool[]) buf[95])[0] = rslt.wasNull();
					((string[]) buf[96])[0] = rslt.getString(66, 20);
					((bool[]) buf[97])[0] = rslt.wasNull();
					((string[]) buf[98])[0] = rslt.getString(67, 50);
					((bool[]) buf[99])[0] = rslt.wasNull();
					((string[]) buf[100])[0] = rslt.getString(68, 100);
					((bool[]) buf[101])[0] = rslt.wasNull();
					((DateTime[]) buf[102])[0] = rslt.getGXDate(69);
					((bool[]) buf[103])[0] = rslt.wasNull();
					((decimal[]) buf[104])[0] = rslt.getDecimal(70);
					((bool[]) buf[105])[0] = rslt.wasNull();
					((decimal[]) buf[106])[0] = rslt.getDecimal(71);
					((bool[]) buf[107])[0] = rslt.wasNull();
					((decimal[]) buf[108])[0] = rslt.getDecimal(72);
					((bool[]) buf[109])[0] = rslt.wasNull();
					((decimal[]) buf[110])[0] = rslt.getDecimal(73);
					((bool[]) buf[111])[0] = rslt.wasNull();
					((short[]) buf[112])[0] = rslt.getShort(74);
					((bool[]) buf[113])[0] = rslt.wasNull();
					((short[]) buf[114])[0] = rslt.getShort(75);
					((bool[]) buf[115])[0] = rslt.wasNull();
					// By the last column, 75, the drift has reached 39: its value is in buf[114]
					// and its flag in buf[115], so the caller needs 116 buffer slots.
					return;
				// P00MW4 columns, in order: conservation state id, property type id, property id,
				// data source, type description, state description, area and construction id; none
				// is null-checked.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// For P00MW5, only the type description (column 3) has a null flag, in buf[3], so
				// the type id in column 4 lands in buf[4].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((bool[]) buf[3])[0] = rslt.wasNull();
					((int[]) buf[4])[0] = rslt.getInt(4);
					return;
				// For P00MW6, the orientation (column 5) is followed by its null flag in buf[5],
				// which pushes the boundary id into buf[6]; the description is read up to 300
				// characters.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 300);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((bool[]) buf[5])[0] = rslt.wasNull();
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
			}
		}

	}

	/// <summary>
	/// This holds the single colonia-name cursor for the telsalia data store.
	/// </summary>
	public class exportaexcelprediosmodificadosapartirvallelix__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Instance-level definitions, rebuilt on each cursorDefinitions call.
		/// </summary>
		private CursorDef[] def;

		/// <summary>
		/// One cursor, number 0, over P00MW3.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					 new ForEachCursor(def[0])
				   };
		}

		public override string getResourceName( )
		{
			return "exportaexcelprediosmodificadosapartirvallelix__telsalia";
		}

		/// <summary>
		/// Sends this helper's cursor to the data store named TELSALIA rather than DEFAULT, so the
		/// colonia lookup runs against that store.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "TELSALIA";
		}

		public override void cursorDefinitions( )
		{
					// The seven widths (3, 2, 2, 3, 3, 4, 4) match the location columns read by
					// cursor 0 of the default helper at columns 1 to 4 and 27 to 29, and in both
					// places only the colonia id is nullable. Under '=', a null colonia id matches
					// no row.
					Object[] prmP00MW3;
			 prmP00MW3 = new Object[] {
			new ParDef("@A269PredioPaisId",GXType.NChar,3,0) ,
			new ParDef("@A256PredioEntidadFederativaId",GXType.NChar,2,0) ,
			new ParDef("@A273PredioRegionId",GXType.NChar,2,0) ,
			new ParDef("@A255PredioDistritoId",GXType.NChar,3,0) ,
			new ParDef("@A265PredioMunicipioId",GXType.NChar,3,0) ,
			new ParDef("@A261PredioLocalidadId",GXType.NChar,4,0) ,
			new ParDef("@A242PredioColoniaId",GXType.NChar,4,0){Nullable=true}
			};
			// P00MW3 is expected to return a single colonia for the full location key. When there
			// is no match, the buffers keep their last values.
			def= new CursorDef[] {
					new CursorDef("P00MW3", "SELECT t1.[ColoniaNombre] AS PredioColoniaNombre FROM (([Colonia] t1 WITH (NOLOCK) INNER JOIN [Localidad] t2 WITH (NOLOCK) ON t2.[PaisId] = t1.[PaisId] AND t2.[EntidadFederativaId] = t1.[EntidadFederativaId] AND t2.[RegionId] = t1.[RegionId] AND t2.[DistritoId] = t1.[DistritoId] AND t2.[MunicipioId] = t1.[MunicipioId] AND t2.[LocalidadId] = t1.[LocalidadId]) INNER JOIN [Municipio] t3 WITH (NOLOCK) ON t3.[PaisId] = t1.[PaisId] AND t3.[EntidadFederativaId] = t1.[EntidadFederativaId] AND t3.[RegionId] = t1.[RegionId] AND t3.[DistritoId] = t1.[DistritoId] AND t3.[MunicipioId] = t1.[MunicipioId]) WHERE t1.[PaisId] = @A269PredioPaisId and t1.[EntidadFederativaId] = @A256PredioEntidadFederativaId and t1.[RegionId] = @A273PredioRegionId and t1.[DistritoId] = @A255PredioDistritoId and t1.[MunicipioId] = @A265PredioMunicipioId and t1.[LocalidadId] = @A261PredioLocalidadId and t1.[ColoniaId] = @A242PredioColoniaId ORDER BY t1.[PaisId], t1.[EntidadFederativaId], t1.[RegionId], t1.[DistritoId], t1.[MunicipioId], t1.[LocalidadId], t1.[ColoniaId] ",true,  false, this,prmP00MW3,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		/// <summary>
		/// Returns the colonia name and whether it was null.
		/// </summary>
		public override void getResults( int cursor ,
		                                 IFieldGetter rslt ,
		                                 Object[] buf )
		{
			switch ( cursor )
			{
				// One column only, followed by its null flag in buf[1].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull();
					return;
			}
		}

	}

}
