/*
 * Defines 29 fixed, parameterized SELECT statements for one data store, binds their parameters,
 * and copies each fetched row into caller-supplied buffers. getCursors calls cursorDefinitions,
 * which builds the static statement table once, and then wraps each definition in a ForEachCursor
 * at the same index. Before a cursor runs, the caller passes its index and a parameter array to
 * setParameters. After each row is fetched, it passes the same index and a buffer array to
 * getResults. For any one index, the SQL placeholders, the bindings in setParameters and the
 * column reads in getResults must agree in order and type. Every statement is a read with a NOLOCK
 * hint.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data store helper whose only state is the shared static table of statements. The cursor
	/// index is the single key that links the table, the parameter binder and the row reader.
	/// </summary>
	public class prediocatastro23__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the table is built by whichever instance first calls cursorDefinitions and is
		/// then reused by every instance. It stays null until that first call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns one ForEachCursor per statement, where result[i] wraps def[i]. setParameters and
		/// getResults locate their matching case through that same i, so adding, removing or
		/// reordering a definition means changing all three places together.
		/// </summary>
		public ICursor[] getCursors()
		{
			// This must run before def is indexed below, because on the first call def is still
			// null.
			cursorDefinitions();
			// The size 29 equals the number of definitions in cursorDefinitions. A larger size
			// would index past the end of def and throw, and a smaller size would leave the last
			// statements unreachable.
			Cursor[] result = new Cursor[29];
			result[0] = new ForEachCursor(def[0]);
			result[1] = new ForEachCursor(def[1]);
			result[2] = new ForEachCursor(def[2]);
			result[3] = new ForEachCursor(def[3]);
			result[4] = new ForEachCursor(def[4]);
			result[5] = new ForEachCursor(def[5]);
			result[6] = new ForEachCursor(def[6]);
			result[7] = new ForEachCursor(def[7]);
			result[8] = new ForEachCursor(def[8]);
			result[9] = new ForEachCursor(def[9]);
			result[10] = new ForEachCursor(def[10]);
			result[11] = new ForEachCursor(def[11]);
			result[12] = new ForEachCursor(def[12]);
			result[13] = new ForEachCursor(def[13]);
			result[14] = new ForEachCursor(def[14]);
			result[15] = new ForEachCursor(def[15]);
			result[16] = new ForEachCursor(def[16]);
			result[17] = new ForEachCursor(def[17]);
			result[18] = new ForEachCursor(def[18]);
			result[19] = new ForEachCursor(def[19]);
			result[20] = new ForEachCursor(def[20]);
			result[21] = new ForEachCursor(def[21]);
			result[22] = new ForEachCursor(def[22]);
			result[23] = new ForEachCursor(def[23]);
			result[24] = new ForEachCursor(def[24]);
			result[25] = new ForEachCursor(def[25]);
			result[26] = new ForEachCursor(def[26]);
			result[27] = new ForEachCursor(def[27]);
			result[28] = new ForEachCursor(def[28]);
			return result;
		}

		/// <summary>
		/// Builds the statement table on first use. Each CursorDef holds a statement name, the SQL
		/// text, and the parameter list in placeholder order as name, SqlDbType and two numbers.
		/// The four trailing arguments are identical for all 29 entries except two: index 24 has 0
		/// in place of 1, and indexes 12 to 23 end with true.
		/// </summary>
		private void cursorDefinitions()
		{
			// The table is built only while def is null, so later calls, from this instance or any
			// other, reuse the existing array.
			if ( def == null )
			{
				// Groups by index: 0, 4, 11 and 28 fetch a TipoDocumentoNombre by two keys; 1, 5,
				// 8 and 25 fetch a municipality name by five keys; 2, 6, 9 and 26 add a sixth key
				// for a locality; 3, 7, 10 and 27 add a seventh for a colonia; 12 to 23 read TOP 1
				// from twelve tables filtered by CveFteMT and PredioId; 24 lists every document
				// type for a CveFteMT ordered by name. Entries with the same SQL are still
				// separate, so editing one leaves its twins unchanged.
				def = new CursorDef[] {
					new CursorDef("T001M16", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@TipoDocumentoId",System.Data.SqlDbType.Int,8,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M26", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M27", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M28", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}, new Object[]{"@PredioColoniaId",System.Data.SqlDbType.Char,10,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M34", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@TipoDocumentoId",System.Data.SqlDbType.Int,8,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M45", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M46", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M47", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}, new Object[]{"@PredioColoniaId",System.Data.SqlDbType.Char,10,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M55", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M56", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M57", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}, new Object[]{"@PredioColoniaId",System.Data.SqlDbType.Char,10,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M71", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@TipoDocumentoId",System.Data.SqlDbType.Int,8,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M76", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M80", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M81", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M82", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M83", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M88", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M102", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M103", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M104", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M105", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M106", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M107", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@PredioId",System.Data.SqlDbType.Decimal,16,0}
					}
					,1, 0 ,true, true )
					,new CursorDef("T001M132", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoDocumentoNombre] ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}
					}
					,0, 0 ,true, false )
					,new CursorDef("T001M138", "SELECT [NombreMunicipio] AS PredioMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M139", "SELECT [NombreLocalidad] AS PredioLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M140", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@PredioPaisId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioEntidadFederativaId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioRegionId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioDistritoId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioMunicipioId",System.Data.SqlDbType.VarChar,3,3}, new Object[]{"@PredioLocalidadId",System.Data.SqlDbType.VarChar,4,0}, new Object[]{"@PredioColoniaId",System.Data.SqlDbType.Char,10,0}
					}
					,1, 0 ,true, false )
					,new CursorDef("T001M146", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new Object[]{"@CveFteMT",System.Data.SqlDbType.Char,10,0}, new Object[]{"@TipoDocumentoId",System.Data.SqlDbType.Int,8,0}
					}
					,1, 0 ,true, false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf element is a typed one-element array that the
		/// caller allocated, and only element 0 is written. The cast for each slot must match the
		/// array the caller passed, or the runtime throws InvalidCastException. Column ordinals
		/// start at 1 and follow the SELECT list of the definition with the same index.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// An index with no matching case writes nothing, so buf keeps whatever it already
			// held.
			switch ( cursor )
			{
					// Document type name, read as up to 40 characters. There is no null flag here,
					// unlike the place-name lookups, so buf holds only one slot.
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
					// Municipality name. The wasNull(1) call comes after getString on the same
					// column, so buf[1] tells a database NULL apart from whatever string value was
					// returned.
					case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// Locality name, handled exactly like case 1, with a 40-character read and a
					// null flag in buf[1].
					case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// Colonia names are read with length 50, while municipality and locality names
					// use 40. The same split appears in cases 7, 10 and 27.
					case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// Same shape as case 0, for the second copy of the document type lookup.
					case 4 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
					case 5 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 6 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 8 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 9 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 10 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// Same shape as case 0, for the third copy of the document type lookup.
					case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
					// Cases 12 to 15 and 17 return CveFteMT as 10 characters plus the row's own id
					// column as a long. Column 2 here is that table's id, not PredioId, because
					// the SELECT lists only two columns.
					case 12 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
					case 13 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
					case 14 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
					case 15 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
					// For this table, column 2 is PredioId and column 3, PredioObligacionesId, is
					// read as an int. So buf needs three slots, typed string, long and int.
					case 16 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
					case 17 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
					// Columns 3 and 4, PredioEdoCuentaEjercicio and PredioEdoCuentaPeriodo, are
					// each read as a short. buf must therefore hold four slots, with the last two
					// as short arrays.
					case 18 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
					// PredioEtiqueta is read with length 1. Case 20 reads PredioEsquina the same
					// way.
					case 19 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					break;
					case 20 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					break;
					// Column 3, CalleId, is read as a long, so the third buffer is a long array
					// rather than a string array.
					case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
					// PredioNoTipoSuelo is read as a short in the third slot.
					case 22 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
					// PredioNumeroRegistro is read as a long in the third slot.
					case 23 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
					// This is the only multi-row listing, and the framework calls it once per row
					// in TipoDocumentoNombre order. Each call overwrites element 0 of the three
					// buffers, so the caller must consume one row before the next fetch.
					case 24 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 40);
					break;
					// Same as case 1: a municipality name of 40 characters with a null flag.
					case 25 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					case 26 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// Same as case 3: a colonia name read with length 50, with a null flag.
					case 27 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// Last document type lookup. It has no null flag, like cases 0, 4 and 11.
					case 28 :
					((String[]) buf[0])[0] = rslt.getString(1, 40);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by position, starting at 1. A plain
		/// parameter takes one parms entry. A nullable parameter takes two adjacent entries, a bool
		/// flag followed by the value, so every later parms index moves up by one.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Holds the null flag for the single nullable parameter in the cases that have one.
			bool sIsNull;
			switch ( cursor )
			{
					// parms layout here is [CveFteMT, flag, TipoDocumentoId], which is three
					// entries for two placeholders. For example, {"X", false, 5} binds "X" and 5,
					// while {"X", true, 5} binds "X" and NULL, and the 5 is ignored.
					case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						// Under SQL Server's default ANSI_NULLS setting, comparing a column with a
						// NULL parameter using = is never true, so this query then returns no row.
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						// Unboxing requires parms[2] to be a boxed int exactly. A boxed long or
						// short there throws InvalidCastException.
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
					// Five strings in the placeholder order PredioPaisId,
					// PredioEntidadFederativaId, PredioRegionId, PredioDistritoId and
					// PredioMunicipioId. None of them has a null flag, so parms maps one entry to
					// one placeholder.
					case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					break;
					// Like case 1, with PredioLocalidadId as the sixth string.
					case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
					// Seven placeholders take eight parms entries. Entries 0 to 5 are the strings,
					// parms[6] is the flag for PredioColoniaId, and parms[7] is its value.
					case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					sIsNull = (bool) parms[6];
					if ( sIsNull )
					{
						// The NULL is typed as Char to match the declared type of
						// @PredioColoniaId.
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[7]);
					}
					break;
					// Same layout as case 0: a string, then a flag, then an int.
					case 4 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
					case 5 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					break;
					case 6 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
					case 7 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					sIsNull = (bool) parms[6];
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[7]);
					}
					break;
					case 8 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					break;
					case 9 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
					case 10 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					sIsNull = (bool) parms[6];
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[7]);
					}
					break;
					case 11 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
					// Cases 12 to 23 share the layout [CveFteMT, flag, PredioId]. When the flag is
					// true, PredioId is bound as NULL, and by the same ANSI_NULLS rule the TOP 1
					// query finds no row.
					case 12 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The value must be a boxed long, even though the placeholder is declared
						// as Decimal.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 13 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 14 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 15 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 16 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 17 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 18 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 19 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 20 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 21 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 22 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					case 23 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
					// The listing filters only by CveFteMT, so parms needs just one entry.
					case 24 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
					case 25 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					break;
					case 26 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					break;
					// Same layout as case 3: eight parms entries, with the flag at index 6 and the
					// PredioColoniaId value at index 7.
					case 27 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					sIsNull = (bool) parms[6];
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[7]);
					}
					break;
					// Same layout as case 0, binding the last document type lookup.
					case 28 :
					stmt.SetParameter(1, (String)parms[0]);
					sIsNull = (bool) parms[1];
					if ( sIsNull )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
			}
		}

		/// <summary>
		/// Returns the fixed data store name that all 29 statements share.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
