/*
 * Defines the SQL Server statements for TELICENCIASFUNCIONAMIENTO and its catalog, location and
 * dependent-table lookups on the TELSALIA data store, and moves values between those statements
 * and caller-owned arrays. cursorDefinitions builds one shared static array of 31 statement
 * definitions, and getCursors wraps each one, at the same index, as a read cursor or an update
 * cursor. setParameters binds a cursor's inputs from a parms array, and getResults copies a
 * fetched row into one-element typed arrays. A given index must mean the same statement in all
 * four methods, so reordering any of them breaks the others.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no instance fields. Per-call data arrives only through the cursor index, the
	/// IFieldSetter or IFieldGetter, and the object arrays. The static def array is the one piece
	/// of state, and every instance in the process shares it.
	/// </summary>
	public class tlicenciasfuncionamientoaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions at indices 0 to 30. cursorDefinitions fills the array on first use
		/// and it is reused afterwards. Its order is the contract that getCursors, setParameters
		/// and getResults depend on. Inserting a definition in the middle shifts every later index,
		/// so cases written for the old positions would bind or read another statement's columns.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns new cursor wrappers around the shared definitions on every call, one wrapper per
		/// definition and in the same order. The caller then addresses a statement only by its
		/// array position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed. Until the first call def is null, and def[0] would
			// throw NullReferenceException.
			cursorDefinitions();
			// The size 31 has to equal the number of CursorDef entries. A smaller size drops the
			// last statements. A new CursorDef with no wrapper line here cannot be reached by any
			// index.
			Cursor[] cursors = new Cursor[31];
			// Indices 0 to 20 all hold SELECT statements, so each is wrapped as a ForEachCursor.
			// getResults has a case for every one of them.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new ForEachCursor(def[20]);
			// Indices 21, 22 and 23 are the INSERT, UPDATE and DELETE on
			// TELICENCIASFUNCIONAMIENTO. They are the only statements that return no rows and the
			// only UpdateCursor entries. For that reason getResults has no case for them, while
			// setParameters does.
			cursors[21] = new UpdateCursor(def[21]);
			cursors[22] = new UpdateCursor(def[22]);
			cursors[23] = new UpdateCursor(def[23]);
			// From index 24 on, the statements are SELECTs again: two location-name lookups, three
			// TOP 1 probes of dependent tables, a full key scan and a giro check.
			cursors[24] = new ForEachCursor(def[24]);
			cursors[25] = new ForEachCursor(def[25]);
			cursors[26] = new ForEachCursor(def[26]);
			cursors[27] = new ForEachCursor(def[27]);
			cursors[28] = new ForEachCursor(def[28]);
			cursors[29] = new ForEachCursor(def[29]);
			cursors[30] = new ForEachCursor(def[30]);
			// The caller owns the returned array. Only the definitions inside it are shared with
			// other calls.
			return cursors;
		}

		/// <summary>
		/// Builds the parameter lists and the CursorDef array only while def is null, so the work
		/// runs once and later calls return at once. Each prmT... array is used only by the
		/// CursorDef with the matching name suffix. An entry's position in it is the position of
		/// the placeholder that setParameters fills by 1-based index, so the list, the SQL and the
		/// setParameters case must change together.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard. After def is assigned at the end of this block,
			// nothing here reassigns it, so the SQL stays the same for the life of the process.
			if ( def == null )
			{
				 // Key of one license: CveFteMT as Char 10 and LicenciasFuncionamientoId as
				 // Decimal 16, bound in setParameters case 0 as a string and a long. T00482 reads
				 // the whole row WITH (UPDLOCK). Inside a transaction, SQL Server then holds an
				 // update lock on the row until commit or rollback, so two readers using this hint
				 // cannot both hold it and then overwrite each other.
				 Object[] prmT00482;
				 prmT00482 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // Same key for T00483. It returns the same 63 columns as T00482 but WITH
				 // (NOLOCK), so it takes no shared locks, does not wait for writers and can see
				 // changes that are not yet committed. getResults maps both cursors identically.
				 Object[] prmT00483;
				 prmT00483 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // Parameters for T00486, which looks up TEOFICINASFISCALES by CveFteMT and
				 // OficinasFiscalesId. It selects only CveFteMT, a value the caller already
				 // passed, so the useful result is whether a row comes back at all: an empty
				 // result means no office row matches that pair.
				 Object[] prmT00486;
				 prmT00486 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@OficinasFiscalesId",SqlDbType.Int,8,0}
				} ;
				 // T00487 makes the same presence check against TETIPOSESTABLECIMIENTOS, matching
				 // CveFteMT and TiposEstablecimientosId. The id is bound as int in setParameters
				 // case 3.
				 Object[] prmT00487;
				 prmT00487 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,8,0}
				} ;
				 // T00488 checks TETIPOSZONAS the same way. Both parameters are required, and
				 // setParameters case 4 has no null branch for them.
				 Object[] prmT00488;
				 prmT00488 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposZonasId",SqlDbType.Int,8,0}
				} ;
				 // T00489 checks TECATEGORIAS. The table's column is CategoriasEstablecimientosId,
				 // while the parameter keeps the license-side name. This is the only catalog check
				 // whose id can be null: setParameters case 5 binds a typed NULL when its flag is
				 // true. Under SQL Server's default ANSI null handling, "= NULL" matches no row,
				 // so a null category returns nothing.
				 Object[] prmT00489;
				 prmT00489 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoCategoriasId",SqlDbType.Int,8,0}
				} ;
				 // T004810 checks TEGIROSCOMERCIALES, matching its GirosComercialesId against the
				 // license's principal giro id. As with the other checks, only the presence of a
				 // row carries information.
				 Object[] prmT004810;
				 prmT004810 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				 // Six-part location key for T004811, which returns NombreLocalidad from
				 // XILOCALIDADES. Pais, EntidadFederativa, Region, Distrito and Municipio are
				 // VarChar 3, and Localidad is VarChar 4. All six must match, so a wrong Pais code
				 // yields no name even when the municipality and locality codes exist under
				 // another Pais.
				 Object[] prmT004811;
				 prmT004811 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 // T004812 adds the Char 10 colonia code as a seventh key to read NombreColonia
				 // from XICOLONIAS. The first six values are bound in the same order as for the
				 // locality lookup. Swapping any two of them changes which row matches, or finds
				 // none.
				 Object[] prmT004812;
				 prmT004812 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.Char,10,0}
				} ;
				 // Key for T004813, the only statement with joins. It reads the license row and
				 // adds NombreLocalidad and NombreColonia as result columns 11 and 12. Both joins
				 // are INNER, so a license whose location codes have no matching row in
				 // XILOCALIDADES or XICOLONIAS is not returned at all. The 100 passed to its
				 // CursorDef lines up with the OPTION (FAST 100) hint.
				 Object[] prmT004813;
				 prmT004813 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // T004816 to T004822 repeat the SQL of T00486 to T004812 as separate definitions
				 // at indices 10 to 16. setParameters and getResults handle each copy exactly like
				 // its original, so changing the SQL of one set and not the other makes the two
				 // index ranges return different data for the same input.
				 Object[] prmT004816;
				 prmT004816 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@OficinasFiscalesId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004817;
				 prmT004817 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004818;
				 prmT004818 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TiposZonasId",SqlDbType.Int,8,0}
				} ;
				 // Category check at index 13. Like index 5, it is one of only two catalog checks
				 // with a null branch in setParameters.
				 Object[] prmT004819;
				 prmT004819 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoCategoriasId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmT004820;
				 prmT004820 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				 // Locality-name lookup at index 15. getResults reads its one column with width
				 // 40, followed by a null flag.
				 Object[] prmT004821;
				 prmT004821 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 // Colonia-name lookup at index 16, read with width 50 and a null flag.
				 Object[] prmT004822;
				 prmT004822 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.Char,10,0}
				} ;
				 // T004823 returns the key only when a row with exactly this CveFteMT and id
				 // exists, so an empty result means no such row. The FAST 1 hint asks SQL Server
				 // to optimise for returning the first row quickly.
				 Object[] prmT004823;
				 prmT004823 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // T004824 finds the next key in ascending (CveFteMT, LicenciasFuncionamientoId)
				 // order. AND binds tighter than OR, so the filter reads "greater CveFteMT, or
				 // equal CveFteMT and greater id". With keys (A,5), (A,9) and (B,1): starting from
				 // (A,5) it returns (A,9), from (A,9) it returns (B,1), and from (B,1) it returns
				 // nothing.
				 Object[] prmT004824;
				 prmT004824 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // T004825 is the mirror image, using less-than comparisons and descending order.
				 // With the same keys: from (B,1) it returns (A,9), from (A,9) it returns (A,5),
				 // and from (A,5) it returns nothing. It and the other TOP 1 probes pass true as
				 // the last CursorDef argument.
				 Object[] prmT004825;
				 prmT004825 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // T004826 repeats T00482, including WITH (UPDLOCK), as index 20. Its 63 columns
				 // land in the same 70 buffer slots through getResults case 20.
				 Object[] prmT004826;
				 prmT004826 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // Sixty-three parameters for the INSERT T004827, listed in the same order as its
				 // column and VALUES lists. setParameters case 21 binds them by position 1 to 63.
				 // CveFteMT is 49th here, after the data columns, instead of first as in the key
				 // lookups. MontoInversion and both Adeudo amounts are Decimal 18,2, and
				 // MetrosConstruidos is Decimal 16,2.
				 Object[] prmT004827;
				 prmT004827 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@LicenciasFuncionamientoFolio",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoAltaUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoTipo",SqlDbType.Char,3,0} ,
				new Object[] {"@PermisoVigenciaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PermisoVigenciaHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaBaja",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaSuspencion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoCalle",SqlDbType.VarChar,150,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNumExterior",SqlDbType.VarChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNumInterior",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntreLasCalles",SqlDbType.VarChar,100,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoTelefono1",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoTelefono2",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoTelefono3",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoFax1",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPaginaWEB",SqlDbType.Char,100,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoCorreoElectronico",SqlDbType.Char,100,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNivelControl",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoConVentaAlcohol",SqlDbType.Char,1,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNivelAlcohol",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNumPatente",SqlDbType.Char,20,0} ,
				new Object[] {"@LicenciasFuncionamientoMontoInversion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@LicenciasFuncionamientoNumeroEmpleosGenerados",SqlDbType.Int,6,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaInicioOperacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@LicenciasFuncionamientoNumeroControlBasura",SqlDbType.Decimal,8,2} ,
				new Object[] {"@LicenciasFuncionamientoCobrarBasura",SqlDbType.Char,1,0} ,
				new Object[] {"@LicenciasFuncionamientoCobrarBasuraMotivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@LicenciasFuncionamientoCobrarLicencia",SqlDbType.Char,1,0} ,
				new Object[] {"@LicenciasFuncionamientoCobrarLicenciaMotivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoHoraApertura",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoHoraCierre",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamientoUltimoEjercicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@LicenciasFuncionamientoUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LicenciasFuncionamientoAdeudoLicenciaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@LicenciasFuncionamientoAdeudoBasuraImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@LicenciasFuncionamientoMetrosConstruidos",SqlDbType.Decimal,16,2} ,
				new Object[] {"@LicenciasFuncionamientoUsoSueldo",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoCodigoQR",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamientoNombreComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@OficinasFiscalesId",SqlDbType.Int,8,0} ,
				new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,8,0} ,
				new Object[] {"@TiposZonasId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoCategoriasId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.Char,10,0}
				} ;
				 // Parameters for the UPDATE T004828: the 61 SET values without the key, then
				 // CveFteMT and LicenciasFuncionamientoId last for the WHERE, 63 in all. Because
				 // neither key column is in the SET list, an update never moves a row to another
				 // key. setParameters case 22 must follow this exact order.
				 Object[] prmT004828;
				 prmT004828 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoFolio",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoAltaUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoTipo",SqlDbType.Char,3,0} ,
				new Object[] {"@PermisoVigenciaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PermisoVigenciaHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoStatus",SqlDbType.Char,2,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaBaja",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaSuspencion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoCalle",SqlDbType.VarChar,150,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNumExterior",SqlDbType.VarChar,10,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNumInterior",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntreLasCalles",SqlDbType.VarChar,100,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoTelefono1",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoTelefono2",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoTelefono3",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoFax1",SqlDbType.Char,15,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPaginaWEB",SqlDbType.Char,100,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoCorreoElectronico",SqlDbType.Char,100,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNivelControl",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoConVentaAlcohol",SqlDbType.Char,1,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNivelAlcohol",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoNumPatente",SqlDbType.Char,20,0} ,
				new Object[] {"@LicenciasFuncionamientoMontoInversion",SqlDbType.Decimal,18,2} ,
				new Object[] {"@LicenciasFuncionamientoNumeroEmpleosGenerados",SqlDbType.Int,6,0} ,
				new Object[] {"@LicenciasFuncionamientoFechaInicioOperacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@LicenciasFuncionamientoNumeroControlBasura",SqlDbType.Decimal,8,2} ,
				new Object[] {"@LicenciasFuncionamientoCobrarBasura",SqlDbType.Char,1,0} ,
				new Object[] {"@LicenciasFuncionamientoCobrarBasuraMotivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@LicenciasFuncionamientoCobrarLicencia",SqlDbType.Char,1,0} ,
				new Object[] {"@LicenciasFuncionamientoCobrarLicenciaMotivo",SqlDbType.VarChar,250,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoHoraApertura",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoHoraCierre",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado",SqlDbType.VarChar,40,0} ,
				new Object[] {"@licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana",SqlDbType.Char,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamientoUltimoEjercicioPagado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@LicenciasFuncionamientoUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@LicenciasFuncionamientoAdeudoLicenciaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@LicenciasFuncionamientoAdeudoBasuraImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@LicenciasFuncionamientoMetrosConstruidos",SqlDbType.Decimal,16,2} ,
				new Object[] {"@LicenciasFuncionamientoUsoSueldo",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoCodigoQR",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@LicenciasFuncionamientoNombreComercial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@OficinasFiscalesId",SqlDbType.Int,8,0} ,
				new Object[] {"@TiposEstablecimientosId",SqlDbType.Int,8,0} ,
				new Object[] {"@TiposZonasId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoCategoriasId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.Char,10,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // Key for the DELETE T004829, bound by setParameters case 23 as a string and a
				 // long. The statement removes only rows whose CveFteMT and id both equal the
				 // pair, so a mismatched type or value deletes nothing.
				 Object[] prmT004829;
				 prmT004829 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // Locality-name lookup T004831 at index 24, the third copy of this query. The
				 // same six keys in the same order are bound by setParameters case 24.
				 Object[] prmT004831;
				 prmT004831 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0}
				} ;
				 // Colonia-name lookup T004832 at index 25, bound with seven strings by
				 // setParameters case 25.
				 Object[] prmT004832;
				 prmT004832 = new Object[] {
				new Object[] {"@LicenciasFuncionamientoEstablecimientoPais",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoEntidadFederativa",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoRegion",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoDistrito",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@LicenciasFuncionamientoEstablecimientoColonia",SqlDbType.Char,10,0}
				} ;
				 // T004834 probes TEPAGOLICENCIA for any row carrying this license's CveFteMT and
				 // id. TOP 1 stops at the first match, so the result shows whether such rows
				 // exist, not how many there are.
				 Object[] prmT004834;
				 prmT004834 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // T004835 runs the same probe on TELICENCIASFUNCIONAMIENTOOBLIGACION and also
				 // returns the LicenciasFuncionamientoObligacionId of the row found.
				 Object[] prmT004835;
				 prmT004835 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // T004836 probes TELICENCIASFUNCIONAMIENTOESTADOCUENTA, returning its Tipo,
				 // Ejercicio and Periodo key parts. With no ORDER BY, SQL Server decides which
				 // matching row TOP 1 returns when there are several.
				 Object[] prmT004836;
				 prmT004836 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
				} ;
				 // T004837 takes no parameters. It lists every key of TELICENCIASFUNCIONAMIENTO in
				 // ascending order, with the FAST 100 hint and 100 passed to its CursorDef.
				 // setParameters has no case 29, which is consistent with this empty list.
				 Object[] prmT004837;
				 prmT004837 = new Object[] {
				} ;
				 // T004838 at index 30 is another copy of the giro check, bound by setParameters
				 // case 30 with a string and an int.
				 Object[] prmT004838;
				 prmT004838 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoGiroComercialPrincipalId",SqlDbType.Int,8,0}
				} ;
				// Array position fixes each statement's index. The name suffixes skip numbers, so
				// count positions instead of reading an index off the name: for example, T004831
				// is index 24. Query entries pass eleven arguments. The three data-changing
				// entries pass only the name, the SQL, the error mask and the parameter list,
				// which fits getCursors wrapping them as UpdateCursor.
				def = new CursorDef[] {
					new CursorDef("T00482", " SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoFolio], [LicenciasFuncionamientoAltaUsuario], [LicenciasFuncionamientoTipo], [PermisoVigenciaDe], [PermisoVigenciaHasta], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoFechaAlta], [LicenciasFuncionamientoFechaBaja], [LicenciasFuncionamientoFechaSuspencion], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoTelefono1], [LicenciasFuncionamientoEstablecimientoTelefono2], [LicenciasFuncionamientoEstablecimientoTelefono3], [LicenciasFuncionamientoEstablecimientoFax1], [LicenciasFuncionamientoEstablecimientoPaginaWEB], [LicenciasFuncionamientoEstablecimientoCorreoElectronico], [LicenciasFuncionamientoEstablecimientoNivelControl], [LicenciasFuncionamientoEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoEstablecimientoNivelAlcohol], [LicenciasFuncionamientoEstablecimientoNumPatente], [LicenciasFuncionamientoMontoInversion], [LicenciasFuncionamientoNumeroEmpleosGenerados], [LicenciasFuncionamientoFechaInicioOperacion], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoNumeroControlBasura], [LicenciasFuncionamientoCobrarBasura], [LicenciasFuncionamientoCobrarBasuraMotivo], [LicenciasFuncionamientoCobrarLicencia], [LicenciasFuncionamientoCobrarLicenciaMotivo], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones],  [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoAdeudoLicenciaImporte], [LicenciasFuncionamientoAdeudoBasuraImporte], [LicenciasFuncionamientoMetrosConstruidos], [LicenciasFuncionamientoUsoSueldo], [LicenciasFuncionamientoCodigoQR], [LicenciasFuncionamientoObservaciones], [LicenciasFuncionamientoNombreComercial], [CveFteMT], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, [PredioId], [LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoCategoriasId] AS LicenciasFuncionamientoCategoriasId, [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, [LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia FROM [TELICENCIASFUNCIONAMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00482,1,0,true,false )
					,new CursorDef("T00483", " SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoFolio], [LicenciasFuncionamientoAltaUsuario], [LicenciasFuncionamientoTipo], [PermisoVigenciaDe], [PermisoVigenciaHasta], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoFechaAlta], [LicenciasFuncionamientoFechaBaja], [LicenciasFuncionamientoFechaSuspencion], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoTelefono1], [LicenciasFuncionamientoEstablecimientoTelefono2], [LicenciasFuncionamientoEstablecimientoTelefono3], [LicenciasFuncionamientoEstablecimientoFax1], [LicenciasFuncionamientoEstablecimientoPaginaWEB], [LicenciasFuncionamientoEstablecimientoCorreoElectronico], [LicenciasFuncionamientoEstablecimientoNivelControl], [LicenciasFuncionamientoEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoEstablecimientoNivelAlcohol], [LicenciasFuncionamientoEstablecimientoNumPatente], [LicenciasFuncionamientoMontoInversion], [LicenciasFuncionamientoNumeroEmpleosGenerados], [LicenciasFuncionamientoFechaInicioOperacion], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoNumeroControlBasura], [LicenciasFuncionamientoCobrarBasura], [LicenciasFuncionamientoCobrarBasuraMotivo], [LicenciasFuncionamientoCobrarLicencia], [LicenciasFuncionamientoCobrarLicenciaMotivo], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones],  [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoAdeudoLicenciaImporte], [LicenciasFuncionamientoAdeudoBasuraImporte], [LicenciasFuncionamientoMetrosConstruidos], [LicenciasFuncionamientoUsoSueldo], [LicenciasFuncionamientoCodigoQR], [LicenciasFuncionamientoObservaciones], [LicenciasFuncionamientoNombreComercial], [CveFteMT], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, [PredioId], [LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoCategoriasId] AS LicenciasFuncionamientoCategoriasId, [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, [LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00483,1,0,true,false )
					,new CursorDef("T00486", "SELECT [CveFteMT] FROM [TEOFICINASFISCALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00486,1,0,true,false )
					,new CursorDef("T00487", "SELECT [CveFteMT] FROM [TETIPOSESTABLECIMIENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00487,1,0,true,false )
					,new CursorDef("T00488", "SELECT [CveFteMT] FROM [TETIPOSZONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00488,1,0,true,false )
					,new CursorDef("T00489", "SELECT [CveFteMT] FROM [TECATEGORIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriasEstablecimientosId] = @LicenciasFuncionamientoCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00489,1,0,true,false )
					,new CursorDef("T004810", "SELECT [CveFteMT] FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004810,1,0,true,false )
					,new CursorDef("T004811", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004811,1,0,true,false )
					,new CursorDef("T004812", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004812,1,0,true,false )
					,new CursorDef("T004813", " SELECT TM1.[LicenciasFuncionamientoId], TM1.[LicenciasFuncionamientoFolio], TM1.[LicenciasFuncionamientoAltaUsuario], TM1.[LicenciasFuncionamientoTipo], TM1.[PermisoVigenciaDe], TM1.[PermisoVigenciaHasta], TM1.[LicenciasFuncionamientoStatus], TM1.[LicenciasFuncionamientoFechaAlta], TM1.[LicenciasFuncionamientoFechaBaja], TM1.[LicenciasFuncionamientoFechaSuspencion], T2.[NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre, T3.[NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre, TM1.[LicenciasFuncionamientoEstablecimientoCalle], TM1.[LicenciasFuncionamientoEstablecimientoNumExterior], TM1.[LicenciasFuncionamientoEstablecimientoNumInterior], TM1.[LicenciasFuncionamientoEstablecimientoEntreLasCalles], TM1.[LicenciasFuncionamientoEstablecimientoTelefono1], TM1.[LicenciasFuncionamientoEstablecimientoTelefono2], TM1.[LicenciasFuncionamientoEstablecimientoTelefono3], TM1.[LicenciasFuncionamientoEstablecimientoFax1], TM1.[LicenciasFuncionamientoEstablecimientoPaginaWEB], TM1.[LicenciasFuncionamientoEstablecimientoCorreoElectronico], TM1.[LicenciasFuncionamientoEstablecimientoNivelControl], TM1.[LicenciasFuncionamientoEstablecimientoConVentaAlcohol], TM1.[LicenciasFuncionamientoEstablecimientoNivelAlcohol], TM1.[LicenciasFuncionamientoEstablecimientoNumPatente], TM1.[LicenciasFuncionamientoMontoInversion], TM1.[LicenciasFuncionamientoNumeroEmpleosGenerados], TM1.[LicenciasFuncionamientoFechaInicioOperacion], TM1.[LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], TM1.[LicenciasFuncionamientoNumeroControlBasura], TM1.[LicenciasFuncionamientoCobrarBasura], TM1.[LicenciasFuncionamientoCobrarBasuraMotivo], TM1.[LicenciasFuncionamientoCobrarLicencia], TM1.[LicenciasFuncionamientoCobrarLicenciaMotivo], TM1.[LicenciasFuncionamientoEstablecimientoHoraApertura],  TM1.[LicenciasFuncionamientoEstablecimientoHoraCierre], TM1.[LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], TM1.[licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], TM1.[LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], TM1.[LicenciasFuncionamientoEstablecimientoObservaciones], TM1.[LicenciasFuncionamientoUltimoEjercicioPagado], TM1.[LicenciasFuncionamientoUltimoPeriodoPagado], TM1.[LicenciasFuncionamientoAdeudoLicenciaImporte], TM1.[LicenciasFuncionamientoAdeudoBasuraImporte], TM1.[LicenciasFuncionamientoMetrosConstruidos], TM1.[LicenciasFuncionamientoUsoSueldo], TM1.[LicenciasFuncionamientoCodigoQR], TM1.[LicenciasFuncionamientoObservaciones], TM1.[LicenciasFuncionamientoNombreComercial], TM1.[CveFteMT], TM1.[LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, TM1.[PredioId], TM1.[LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, TM1.[LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, TM1.[OficinasFiscalesId], TM1.[TiposEstablecimientosId], TM1.[TiposZonasId], TM1.[LicenciasFuncionamientoCategoriasId] AS LicenciasFuncionamientoCategoriasId, TM1.[LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, TM1.[LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, TM1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, TM1.[LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, TM1.[LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, TM1.[LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia FROM (([TELICENCIASFUNCIONAMIENTO] TM1 WITH (NOLOCK) INNER JOIN [XILOCALIDADES] T2 WITH (NOLOCK) ON T2.[CvePais] = TM1.[LicenciasFuncionamientoEstablecimientoPais] AND T2.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T2.[CveRegion] = TM1.[LicenciasFuncionamientoEstablecimientoRegion] AND T2.[CveDistrito] = TM1.[LicenciasFuncionamientoEstablecimientoDistrito] AND T2.[CveMunicipio] = TM1.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T2.[CveLocalidad] = TM1.[LicenciasFuncionamientoEstablecimientoLocalidad]) INNER JOIN [XICOLONIAS] T3 WITH (NOLOCK) ON T3.[CvePais] = TM1.[LicenciasFuncionamientoEstablecimientoPais] AND T3.[CveEntidadFederativa] = TM1.[LicenciasFuncionamientoEstablecimientoEntidadFederativa] AND T3.[CveRegion] = TM1.[LicenciasFuncionamientoEstablecimientoRegion] AND T3.[CveDistrito] = TM1.[LicenciasFuncionamientoEstablecimientoDistrito] AND T3.[CveMunicipio] = TM1.[LicenciasFuncionamientoEstablecimientoMunicipio] AND T3.[CveLocalidad] = TM1.[LicenciasFuncionamientoEstablecimientoLocalidad] AND T3.[CveColonia] = TM1.[LicenciasFuncionamientoEstablecimientoColonia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuncionamientoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004813,100,0,true,false )
					,new CursorDef("T004816", "SELECT [CveFteMT] FROM [TEOFICINASFISCALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [OficinasFiscalesId] = @OficinasFiscalesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004816,1,0,true,false )
					,new CursorDef("T004817", "SELECT [CveFteMT] FROM [TETIPOSESTABLECIMIENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposEstablecimientosId] = @TiposEstablecimientosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004817,1,0,true,false )
					,new CursorDef("T004818", "SELECT [CveFteMT] FROM [TETIPOSZONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TiposZonasId] = @TiposZonasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004818,1,0,true,false )
					,new CursorDef("T004819", "SELECT [CveFteMT] FROM [TECATEGORIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriasEstablecimientosId] = @LicenciasFuncionamientoCategoriasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004819,1,0,true,false )
					,new CursorDef("T004820", "SELECT [CveFteMT] FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004820,1,0,true,false )
					,new CursorDef("T004821", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004821,1,0,true,false )
					,new CursorDef("T004822", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004822,1,0,true,false )
					,new CursorDef("T004823", "SELECT [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004823,1,0,true,false )
					,new CursorDef("T004824", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] > @LicenciasFuncionamientoId) ORDER BY [CveFteMT], [LicenciasFuncionamientoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004824,1,0,true,true )
					,new CursorDef("T004825", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] < @LicenciasFuncionamientoId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004825,1,0,true,true )
					,new CursorDef("T004826", " SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoFolio], [LicenciasFuncionamientoAltaUsuario], [LicenciasFuncionamientoTipo], [PermisoVigenciaDe], [PermisoVigenciaHasta], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoFechaAlta], [LicenciasFuncionamientoFechaBaja], [LicenciasFuncionamientoFechaSuspencion], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoTelefono1], [LicenciasFuncionamientoEstablecimientoTelefono2], [LicenciasFuncionamientoEstablecimientoTelefono3], [LicenciasFuncionamientoEstablecimientoFax1], [LicenciasFuncionamientoEstablecimientoPaginaWEB], [LicenciasFuncionamientoEstablecimientoCorreoElectronico], [LicenciasFuncionamientoEstablecimientoNivelControl], [LicenciasFuncionamientoEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoEstablecimientoNivelAlcohol], [LicenciasFuncionamientoEstablecimientoNumPatente], [LicenciasFuncionamientoMontoInversion], [LicenciasFuncionamientoNumeroEmpleosGenerados], [LicenciasFuncionamientoFechaInicioOperacion], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoNumeroControlBasura], [LicenciasFuncionamientoCobrarBasura], [LicenciasFuncionamientoCobrarBasuraMotivo], [LicenciasFuncionamientoCobrarLicencia], [LicenciasFuncionamientoCobrarLicenciaMotivo], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana], [LicenciasFuncionamientoEstablecimientoObservaciones],  [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoAdeudoLicenciaImporte], [LicenciasFuncionamientoAdeudoBasuraImporte], [LicenciasFuncionamientoMetrosConstruidos], [LicenciasFuncionamientoUsoSueldo], [LicenciasFuncionamientoCodigoQR], [LicenciasFuncionamientoObservaciones], [LicenciasFuncionamientoNombreComercial], [CveFteMT], [LicenciasFuncionamientoPersonaId] AS LicenciasFuncionamientoPersonaId, [PredioId], [LicenciasFuncionamientoEstablecimientoMunicipio] AS LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidad, [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoCategoriasId] AS LicenciasFuncionamientoCategoriasId, [LicenciasFuncionamientoGiroComercialPrincipalId] AS LicenciasFuncionamientoGiroComercialPrincipalId, [LicenciasFuncionamientoEstablecimientoPais] AS LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa] AS LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion] AS LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito] AS LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoColonia] AS LicenciasFuncionamientoEstablecimientoColonia FROM [TELICENCIASFUNCIONAMIENTO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId",true, GxErrorMask.GX_NOMASK, false, this,prmT004826,1,0,true,false )
					,new CursorDef("T004827", " INSERT INTO [TELICENCIASFUNCIONAMIENTO] ([LicenciasFuncionamientoId], [LicenciasFuncionamientoFolio], [LicenciasFuncionamientoAltaUsuario], [LicenciasFuncionamientoTipo], [PermisoVigenciaDe], [PermisoVigenciaHasta], [LicenciasFuncionamientoStatus], [LicenciasFuncionamientoFechaAlta], [LicenciasFuncionamientoFechaBaja], [LicenciasFuncionamientoFechaSuspencion], [LicenciasFuncionamientoEstablecimientoCalle], [LicenciasFuncionamientoEstablecimientoNumExterior], [LicenciasFuncionamientoEstablecimientoNumInterior], [LicenciasFuncionamientoEstablecimientoEntreLasCalles], [LicenciasFuncionamientoEstablecimientoTelefono1], [LicenciasFuncionamientoEstablecimientoTelefono2], [LicenciasFuncionamientoEstablecimientoTelefono3], [LicenciasFuncionamientoEstablecimientoFax1], [LicenciasFuncionamientoEstablecimientoPaginaWEB], [LicenciasFuncionamientoEstablecimientoCorreoElectronico], [LicenciasFuncionamientoEstablecimientoNivelControl], [LicenciasFuncionamientoEstablecimientoConVentaAlcohol], [LicenciasFuncionamientoEstablecimientoNivelAlcohol], [LicenciasFuncionamientoEstablecimientoNumPatente], [LicenciasFuncionamientoMontoInversion], [LicenciasFuncionamientoNumeroEmpleosGenerados], [LicenciasFuncionamientoFechaInicioOperacion], [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado], [LicenciasFuncionamientoNumeroControlBasura], [LicenciasFuncionamientoCobrarBasura], [LicenciasFuncionamientoCobrarBasuraMotivo], [LicenciasFuncionamientoCobrarLicencia], [LicenciasFuncionamientoCobrarLicenciaMotivo], [LicenciasFuncionamientoEstablecimientoHoraApertura], [LicenciasFuncionamientoEstablecimientoHoraCierre], [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado], [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana], [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana],  [LicenciasFuncionamientoEstablecimientoObservaciones], [LicenciasFuncionamientoUltimoEjercicioPagado], [LicenciasFuncionamientoUltimoPeriodoPagado], [LicenciasFuncionamientoAdeudoLicenciaImporte], [LicenciasFuncionamientoAdeudoBasuraImporte], [LicenciasFuncionamientoMetrosConstruidos], [LicenciasFuncionamientoUsoSueldo], [LicenciasFuncionamientoCodigoQR], [LicenciasFuncionamientoObservaciones], [LicenciasFuncionamientoNombreComercial], [CveFteMT], [LicenciasFuncionamientoPersonaId], [PredioId], [LicenciasFuncionamientoEstablecimientoMunicipio], [LicenciasFuncionamientoEstablecimientoLocalidad], [OficinasFiscalesId], [TiposEstablecimientosId], [TiposZonasId], [LicenciasFuncionamientoCategoriasId], [LicenciasFuncionamientoGiroComercialPrincipalId], [LicenciasFuncionamientoEstablecimientoPais], [LicenciasFuncionamientoEstablecimientoEntidadFederativa], [LicenciasFuncionamientoEstablecimientoRegion], [LicenciasFuncionamientoEstablecimientoDistrito], [LicenciasFuncionamientoEstablecimientoColonia]) VALUES (@LicenciasFuncionamientoId, @LicenciasFuncionamientoFolio, @LicenciasFuncionamientoAltaUsuario, @LicenciasFuncionamientoTipo, @PermisoVigenciaDe, @PermisoVigenciaHasta, @LicenciasFuncionamientoStatus, @LicenciasFuncionamientoFechaAlta, @LicenciasFuncionamientoFechaBaja, @LicenciasFuncionamientoFechaSuspencion, @LicenciasFuncionamientoEstablecimientoCalle, @LicenciasFuncionamientoEstablecimientoNumExterior, @LicenciasFuncionamientoEstablecimientoNumInterior, @LicenciasFuncionamientoEstablecimientoEntreLasCalles, @LicenciasFuncionamientoEstablecimientoTelefono1, @LicenciasFuncionamientoEstablecimientoTelefono2, @LicenciasFuncionamientoEstablecimientoTelefono3, @LicenciasFuncionamientoEstablecimientoFax1, @LicenciasFuncionamientoEstablecimientoPaginaWEB, @LicenciasFuncionamientoEstablecimientoCorreoElectronico, @LicenciasFuncionamientoEstablecimientoNivelControl, @LicenciasFuncionamientoEstablecimientoConVentaAlcohol, @LicenciasFuncionamientoEstablecimientoNivelAlcohol, @LicenciasFuncionamientoEstablecimientoNumPatente, @LicenciasFuncionamientoMontoInversion, @LicenciasFuncionamientoNumeroEmpleosGenerados, @LicenciasFuncionamientoFechaInicioOperacion, @LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, @LicenciasFuncionamientoNumeroControlBasura, @LicenciasFuncionamientoCobrarBasura, @LicenciasFuncionamientoCobrarBasuraMotivo, @LicenciasFuncionamientoCobrarLicencia, @LicenciasFuncionamientoCobrarLicenciaMotivo, @LicenciasFuncionamientoEstablecimientoHoraApertura, @LicenciasFuncionamientoEstablecimientoHoraCierre, @LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, @licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, @LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, @LicenciasFuncionamientoEstablecimientoObservaciones, @LicenciasFuncionamientoUltimoEjercicioPagado, @LicenciasFuncionamientoUltimoPeriodoPagado, @LicenciasFuncionamientoAdeudoLicenciaImporte, @LicenciasFuncionamientoAdeudoBasuraImporte, @LicenciasFuncionamientoMetrosConstruidos, @LicenciasFuncionamientoUsoSueldo, @LicenciasFuncionamientoCodigoQR, @LicenciasFuncionamientoObservaciones, @LicenciasFuncionamientoNombreComercial, @CveFteMT, @LicenciasFuncionamientoPersonaId, @PredioId, @LicenciasFuncionamientoEstablecimientoMunicipio, @LicenciasFuncionamientoEstablecimientoLocalidad, @OficinasFiscalesId, @TiposEstablecimientosId, @TiposZonasId, @LicenciasFuncionamientoCategoriasId, @LicenciasFuncionamientoGiroComercialPrincipalId, @LicenciasFuncionamientoEstablecimientoPais, @LicenciasFuncionamientoEstablecimientoEntidadFederativa, @LicenciasFuncionamientoEstablecimientoRegion, @LicenciasFuncionamientoEstablecimientoDistrito, @LicenciasFuncionamientoEstablecimientoColonia)", GxErrorMask.GX_NOMASK,prmT004827)
					,new CursorDef("T004828", " UPDATE [TELICENCIASFUNCIONAMIENTO] SET [LicenciasFuncionamientoFolio]=@LicenciasFuncionamientoFolio, [LicenciasFuncionamientoAltaUsuario]=@LicenciasFuncionamientoAltaUsuario, [LicenciasFuncionamientoTipo]=@LicenciasFuncionamientoTipo, [PermisoVigenciaDe]=@PermisoVigenciaDe, [PermisoVigenciaHasta]=@PermisoVigenciaHasta, [LicenciasFuncionamientoStatus]=@LicenciasFuncionamientoStatus, [LicenciasFuncionamientoFechaAlta]=@LicenciasFuncionamientoFechaAlta, [LicenciasFuncionamientoFechaBaja]=@LicenciasFuncionamientoFechaBaja, [LicenciasFuncionamientoFechaSuspencion]=@LicenciasFuncionamientoFechaSuspencion, [LicenciasFuncionamientoEstablecimientoCalle]=@LicenciasFuncionamientoEstablecimientoCalle, [LicenciasFuncionamientoEstablecimientoNumExterior]=@LicenciasFuncionamientoEstablecimientoNumExterior, [LicenciasFuncionamientoEstablecimientoNumInterior]=@LicenciasFuncionamientoEstablecimientoNumInterior, [LicenciasFuncionamientoEstablecimientoEntreLasCalles]=@LicenciasFuncionamientoEstablecimientoEntreLasCalles, [LicenciasFuncionamientoEstablecimientoTelefono1]=@LicenciasFuncionamientoEstablecimientoTelefono1, [LicenciasFuncionamientoEstablecimientoTelefono2]=@LicenciasFuncionamientoEstablecimientoTelefono2, [LicenciasFuncionamientoEstablecimientoTelefono3]=@LicenciasFuncionamientoEstablecimientoTelefono3, [LicenciasFuncionamientoEstablecimientoFax1]=@LicenciasFuncionamientoEstablecimientoFax1, [LicenciasFuncionamientoEstablecimientoPaginaWEB]=@LicenciasFuncionamientoEstablecimientoPaginaWEB, [LicenciasFuncionamientoEstablecimientoCorreoElectronico]=@LicenciasFuncionamientoEstablecimientoCorreoElectronico, [LicenciasFuncionamientoEstablecimientoNivelControl]=@LicenciasFuncionamientoEstablecimientoNivelControl, [LicenciasFuncionamientoEstablecimientoConVentaAlcohol]=@LicenciasFuncionamientoEstablecimientoConVentaAlcohol,  [LicenciasFuncionamientoEstablecimientoNivelAlcohol]=@LicenciasFuncionamientoEstablecimientoNivelAlcohol, [LicenciasFuncionamientoEstablecimientoNumPatente]=@LicenciasFuncionamientoEstablecimientoNumPatente, [LicenciasFuncionamientoMontoInversion]=@LicenciasFuncionamientoMontoInversion, [LicenciasFuncionamientoNumeroEmpleosGenerados]=@LicenciasFuncionamientoNumeroEmpleosGenerados, [LicenciasFuncionamientoFechaInicioOperacion]=@LicenciasFuncionamientoFechaInicioOperacion, [LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado]=@LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, [LicenciasFuncionamientoNumeroControlBasura]=@LicenciasFuncionamientoNumeroControlBasura, [LicenciasFuncionamientoCobrarBasura]=@LicenciasFuncionamientoCobrarBasura, [LicenciasFuncionamientoCobrarBasuraMotivo]=@LicenciasFuncionamientoCobrarBasuraMotivo, [LicenciasFuncionamientoCobrarLicencia]=@LicenciasFuncionamientoCobrarLicencia, [LicenciasFuncionamientoCobrarLicenciaMotivo]=@LicenciasFuncionamientoCobrarLicenciaMotivo, [LicenciasFuncionamientoEstablecimientoHoraApertura]=@LicenciasFuncionamientoEstablecimientoHoraApertura, [LicenciasFuncionamientoEstablecimientoHoraCierre]=@LicenciasFuncionamientoEstablecimientoHoraCierre, [LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado]=@LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, [licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana]=@licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, [LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana]=@LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, [LicenciasFuncionamientoEstablecimientoObservaciones]=@LicenciasFuncionamientoEstablecimientoObservaciones, [LicenciasFuncionamientoUltimoEjercicioPagado]=@LicenciasFuncionamientoUltimoEjercicioPagado, [LicenciasFuncionamientoUltimoPeriodoPagado]=@LicenciasFuncionamientoUltimoPeriodoPagado, [LicenciasFuncionamientoAdeudoLicenciaImporte]=@LicenciasFuncionamientoAdeudoLicenciaImporte, [LicenciasFuncionamientoAdeudoBasuraImporte]=@LicenciasFuncionamientoAdeudoBasuraImporte, [LicenciasFuncionamientoMetrosConstruidos]=@LicenciasFuncionamientoMetrosConstruidos, [LicenciasFuncionamientoUsoSueldo]=@LicenciasFuncionamientoUsoSueldo, [LicenciasFuncionamientoCodigoQR]=@LicenciasFuncionamientoCodigoQR, [LicenciasFuncionamientoObservaciones]=@LicenciasFuncionamientoObservaciones, [LicenciasFuncionamientoNombreComercial]=@LicenciasFuncionamientoNombreComercial, [LicenciasFuncionamientoPersonaId]=@LicenciasFuncionamientoPersonaId, [PredioId]=@PredioId, [LicenciasFuncionamientoEstablecimientoMunicipio]=@LicenciasFuncionamientoEstablecimientoMunicipio, [LicenciasFuncionamientoEstablecimientoLocalidad]=@LicenciasFuncionamientoEstablecimientoLocalidad, [OficinasFiscalesId]=@OficinasFiscalesId, [TiposEstablecimientosId]=@TiposEstablecimientosId, [TiposZonasId]=@TiposZonasId, [LicenciasFuncionamientoCategoriasId]=@LicenciasFuncionamientoCategoriasId, [LicenciasFuncionamientoGiroComercialPrincipalId]=@LicenciasFuncionamientoGiroComercialPrincipalId, [LicenciasFuncionamientoEstablecimientoPais]=@LicenciasFuncionamientoEstablecimientoPais, [LicenciasFuncionamientoEstablecimientoEntidadFederativa]=@LicenciasFuncionamientoEstablecimientoEntidadFederativa, [LicenciasFuncionamientoEstablecimientoRegion]=@LicenciasFuncionamientoEstablecimientoRegion, [LicenciasFuncionamientoEstablecimientoDistrito]=@LicenciasFuncionamientoEstablecimientoDistrito, [LicenciasFuncionamientoEstablecimientoColonia]=@LicenciasFuncionamientoEstablecimientoColonia  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId", GxErrorMask.GX_NOMASK,prmT004828)
					,new CursorDef("T004829", "DELETE FROM [TELICENCIASFUNCIONAMIENTO]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId", GxErrorMask.GX_NOMASK,prmT004829)
					,new CursorDef("T004831", "SELECT [NombreLocalidad] AS LicenciasFuncionamientoEstablecimientoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad ",true, GxErrorMask.GX_NOMASK, false, this,prmT004831,1,0,true,false )
					,new CursorDef("T004832", "SELECT [NombreColonia] AS LicenciasFuncionamientoEstablecimientoColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @LicenciasFuncionamientoEstablecimientoPais AND [CveEntidadFederativa] = @LicenciasFuncionamientoEstablecimientoEntidadFederativa AND [CveRegion] = @LicenciasFuncionamientoEstablecimientoRegion AND [CveDistrito] = @LicenciasFuncionamientoEstablecimientoDistrito AND [CveMunicipio] = @LicenciasFuncionamientoEstablecimientoMunicipio AND [CveLocalidad] = @LicenciasFuncionamientoEstablecimientoLocalidad AND [CveColonia] = @LicenciasFuncionamientoEstablecimientoColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004832,1,0,true,false )
					,new CursorDef("T004834", "SELECT TOP 1 [CveFteMT], [PagoLicenciaId] FROM [TEPAGOLICENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004834,1,0,true,true )
					,new CursorDef("T004835", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId] FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004835,1,0,true,true )
					,new CursorDef("T004836", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004836,1,0,true,true )
					,new CursorDef("T004837", "SELECT [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) ORDER BY [CveFteMT], [LicenciasFuncionamientoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004837,100,0,true,false )
					,new CursorDef("T004838", "SELECT [CveFteMT] FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @LicenciasFuncionamientoGiroComercialPrincipalId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004838,1,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each element of buf is a
		/// one-element typed array the caller owns, and the value goes into slot [0]. Columns are
		/// read by 1-based ordinal in SELECT order. A nullable column takes two buf entries, the
		/// value and then its wasNull flag. The casts must match the caller's arrays exactly:
		/// passing an int[] where long[] is expected throws InvalidCastException. Indices 21 to 23
		/// have no case, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Full row of T00482: 63 columns into 70 slots. Seven columns get a flag slot:
				// PermisoVigenciaDe and PermisoVigenciaHasta (columns 5 and 6), both Adeudo
				// amounts (42 and 43), CodigoQR (46), PredioId (51) and the category id (57). So
				// column 7 goes to buf[8], not buf[6], and every later column is shifted by the
				// number of flags before it. Column 63 ends in buf[69].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getString(13, 10);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getString(15, 15);
					((string[]) buf[17])[0] = rslt.getString(16, 15);
					((string[]) buf[18])[0] = rslt.getString(17, 15);
					((string[]) buf[19])[0] = rslt.getString(18, 15);
					((string[]) buf[20])[0] = rslt.getString(19, 100);
					((string[]) buf[21])[0] = rslt.getString(20, 100);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((string[]) buf[23])[0] = rslt.getString(22, 1);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((string[]) buf[25])[0] = rslt.getString(24, 20);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((int[]) buf[27])[0] = rslt.getInt(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((string[]) buf[32])[0] = rslt.getVarchar(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((string[]) buf[34])[0] = rslt.getVarchar(33);
					((string[]) buf[35])[0] = rslt.getString(34, 8);
					((string[]) buf[36])[0] = rslt.getString(35, 8);
					((string[]) buf[37])[0] = rslt.getVarchar(36);
					((string[]) buf[38])[0] = rslt.getString(37, 8);
					((string[]) buf[39])[0] = rslt.getString(38, 8);
					((string[]) buf[40])[0] = rslt.getLongVarchar(39);
					((short[]) buf[41])[0] = rslt.getShort(40);
					((short[]) buf[42])[0] = rslt.getShort(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((bool[]) buf[44])[0] = rslt.wasNull(42);
					((decimal[]) buf[45])[0] = rslt.getDecimal(43);
					((bool[]) buf[46])[0] = rslt.wasNull(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((string[]) buf[48])[0] = rslt.getString(45, 10);
					((string[]) buf[49])[0] = rslt.getString(46, 10);
					((bool[]) buf[50])[0] = rslt.wasNull(46);
					((string[]) buf[51])[0] = rslt.getLongVarchar(47);
					((string[]) buf[52])[0] = rslt.getVarchar(48);
					((string[]) buf[53])[0] = rslt.getString(49, 10);
					((int[]) buf[54])[0] = rslt.getInt(50);
					((long[]) buf[55])[0] = rslt.getLong(51);
					((bool[]) buf[56])[0] = rslt.wasNull(51);
					((string[]) buf[57])[0] = rslt.getVarchar(52);
					((string[]) buf[58])[0] = rslt.getVarchar(53);
					((int[]) buf[59])[0] = rslt.getInt(54);
					((int[]) buf[60])[0] = rslt.getInt(55);
					((int[]) buf[61])[0] = rslt.getInt(56);
					((int[]) buf[62])[0] = rslt.getInt(57);
					((bool[]) buf[63])[0] = rslt.wasNull(57);
					((int[]) buf[64])[0] = rslt.getInt(58);
					((string[]) buf[65])[0] = rslt.getVarchar(59);
					((string[]) buf[66])[0] = rslt.getVarchar(60);
					((string[]) buf[67])[0] = rslt.getVarchar(61);
					((string[]) buf[68])[0] = rslt.getVarchar(62);
					((string[]) buf[69])[0] = rslt.getString(63, 10);
					// Columns declared Decimal 16, the license id and PredioId, are read with
					// getLong. Fixed Char columns are read with getString and their declared
					// width, for example 15 for the phones and 10 for CveFteMT. Both Observaciones
					// columns use getLongVarchar.
					break;
				// T00483 has the same column list as T00482, so its mapping is identical slot for
				// slot. The two cursors differ only in the locking hint.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getString(13, 10);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getString(15, 15);
					((string[]) buf[17])[0] = rslt.getString(16, 15);
					((string[]) buf[18])[0] = rslt.getString(17, 15);
					((string[]) buf[19])[0] = rslt.getString(18, 15);
					((string[]) buf[20])[0] = rslt.getString(19, 100);
					((string[]) buf[21])[0] = rslt.getString(20, 100);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((string[]) buf[23])[0] = rslt.getString(22, 1);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((string[]) buf[25])[0] = rslt.getString(24, 20);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((int[]) buf[27])[0] = rslt.getInt(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((string[]) buf[32])[0] = rslt.getVarchar(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((string[]) buf[34])[0] = rslt.getVarchar(33);
					((string[]) buf[35])[0] = rslt.getString(34, 8);
					((string[]) buf[36])[0] = rslt.getString(35, 8);
					((string[]) buf[37])[0] = rslt.getVarchar(36);
					((string[]) buf[38])[0] = rslt.getString(37, 8);
					((string[]) buf[39])[0] = rslt.getString(38, 8);
					((string[]) buf[40])[0] = rslt.getLongVarchar(39);
					((short[]) buf[41])[0] = rslt.getShort(40);
					((short[]) buf[42])[0] = rslt.getShort(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((bool[]) buf[44])[0] = rslt.wasNull(42);
					((decimal[]) buf[45])[0] = rslt.getDecimal(43);
					((bool[]) buf[46])[0] = rslt.wasNull(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((string[]) buf[48])[0] = rslt.getString(45, 10);
					((string[]) buf[49])[0] = rslt.getString(46, 10);
					((bool[]) buf[50])[0] = rslt.wasNull(46);
					((string[]) buf[51])[0] = rslt.getLongVarchar(47);
					((string[]) buf[52])[0] = rslt.getVarchar(48);
					((string[]) buf[53])[0] = rslt.getString(49, 10);
					((int[]) buf[54])[0] = rslt.getInt(50);
					((long[]) buf[55])[0] = rslt.getLong(51);
					((bool[]) buf[56])[0] = rslt.wasNull(51);
					((string[]) buf[57])[0] = rslt.getVarchar(52);
					((string[]) buf[58])[0] = rslt.getVarchar(53);
					((int[]) buf[59])[0] = rslt.getInt(54);
					((int[]) buf[60])[0] = rslt.getInt(55);
					((int[]) buf[61])[0] = rslt.getInt(56);
					((int[]) buf[62])[0] = rslt.getInt(57);
					((bool[]) buf[63])[0] = rslt.wasNull(57);
					((int[]) buf[64])[0] = rslt.getInt(58);
					((string[]) buf[65])[0] = rslt.getVarchar(59);
					((string[]) buf[66])[0] = rslt.getVarchar(60);
					((string[]) buf[67])[0] = rslt.getVarchar(61);
					((string[]) buf[68])[0] = rslt.getVarchar(62);
					((string[]) buf[69])[0] = rslt.getString(63, 10);
					break;
				// The presence checks at indices 2 to 6 each return one Char 10 column: the
				// CveFteMT the caller supplied, read with width 10. Only whether a row arrives
				// matters.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				// Locality name, read as a fixed-width 40 string followed by its null flag. The
				// flag goes in buf[1], so the caller must supply two arrays, a string[] and a
				// bool[].
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Colonia name with width 50 and a null flag, in the same two-slot layout as the
				// locality name.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Joined row of T004813: 65 columns into 74 slots. The two names at columns 11 and
				// 12 each add a flag, so they occupy buf[12] to buf[15], and every license column
				// after FechaSuspencion sits four slots later than in case 0. For example, Calle
				// is buf[12] in case 0 but buf[16] here, and Colonia is buf[73] instead of
				// buf[69]. Buffers laid out for case 0 would therefore receive shifted values.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
					((string[]) buf[12])[0] = rslt.getString(11, 40);
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getString(12, 50);
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((string[]) buf[16])[0] = rslt.getVarchar(13);
					((string[]) buf[17])[0] = rslt.getVarchar(14);
					((string[]) buf[18])[0] = rslt.getString(15, 10);
					((string[]) buf[19])[0] = rslt.getVarchar(16);
					((string[]) buf[20])[0] = rslt.getString(17, 15);
					((string[]) buf[21])[0] = rslt.getString(18, 15);
					((string[]) buf[22])[0] = rslt.getString(19, 15);
					((string[]) buf[23])[0] = rslt.getString(20, 15);
					((string[]) buf[24])[0] = rslt.getString(21, 100);
					((string[]) buf[25])[0] = rslt.getString(22, 100);
					((short[]) buf[26])[0] = rslt.getShort(23);
					((string[]) buf[27])[0] = rslt.getString(24, 1);
					((short[]) buf[28])[0] = rslt.getShort(25);
					((string[]) buf[29])[0] = rslt.getString(26, 20);
					((decimal[]) buf[30])[0] = rslt.getDecimal(27);
					((int[]) buf[31])[0] = rslt.getInt(28);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(29);
					((string[]) buf[33])[0] = rslt.getVarchar(30);
					((decimal[]) buf[34])[0] = rslt.getDecimal(31);
					((string[]) buf[35])[0] = rslt.getString(32, 1);
					((string[]) buf[36])[0] = rslt.getVarchar(33);
					((string[]) buf[37])[0] = rslt.getString(34, 1);
					((string[]) buf[38])[0] = rslt.getVarchar(35);
					((string[]) buf[39])[0] = rslt.getString(36, 8);
					((string[]) buf[40])[0] = rslt.getString(37, 8);
					((string[]) buf[41])[0] = rslt.getVarchar(38);
					((string[]) buf[42])[0] = rslt.getString(39, 8);
					((string[]) buf[43])[0] = rslt.getString(40, 8);
					((string[]) buf[44])[0] = rslt.getLongVarchar(41);
					((short[]) buf[45])[0] = rslt.getShort(42);
					((short[]) buf[46])[0] = rslt.getShort(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((bool[]) buf[48])[0] = rslt.wasNull(44);
					((decimal[]) buf[49])[0] = rslt.getDecimal(45);
					((bool[]) buf[50])[0] = rslt.wasNull(45);
					((decimal[]) buf[51])[0] = rslt.getDecimal(46);
					((string[]) buf[52])[0] = rslt.getString(47, 10);
					((string[]) buf[53])[0] = rslt.getString(48, 10);
					((bool[]) buf[54])[0] = rslt.wasNull(48);
					((string[]) buf[55])[0] = rslt.getLongVarchar(49);
					((string[]) buf[56])[0] = rslt.getVarchar(50);
					((string[]) buf[57])[0] = rslt.getString(51, 10);
					((int[]) buf[58])[0] = rslt.getInt(52);
					((long[]) buf[59])[0] = rslt.getLong(53);
					((bool[]) buf[60])[0] = rslt.wasNull(53);
					((string[]) buf[61])[0] = rslt.getVarchar(54);
					((string[]) buf[62])[0] = rslt.getVarchar(55);
					((int[]) buf[63])[0] = rslt.getInt(56);
					((int[]) buf[64])[0] = rslt.getInt(57);
					((int[]) buf[65])[0] = rslt.getInt(58);
					((int[]) buf[66])[0] = rslt.getInt(59);
					((bool[]) buf[67])[0] = rslt.wasNull(59);
					((int[]) buf[68])[0] = rslt.getInt(60);
					((string[]) buf[69])[0] = rslt.getVarchar(61);
					((string[]) buf[70])[0] = rslt.getVarchar(62);
					((string[]) buf[71])[0] = rslt.getVarchar(63);
					((string[]) buf[72])[0] = rslt.getVarchar(64);
					((string[]) buf[73])[0] = rslt.getString(65, 10);
					// PredioId is buf[59] with its flag in buf[60], and the category id is buf[66]
					// with its flag in buf[67], again four slots past their case 0 positions.
					break;
				// Indices 10 to 14 mirror 2 to 6 exactly: one Char 10 presence column each.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
				// Locality name at index 15, in the same layout as case 7.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Key pair from T004823, T004824 and T004825: CveFteMT at width 10 into buf[0] and
				// the id as a long into buf[1]. For the two navigation cursors this pair is the
				// neighbouring key, not the one passed in, so the caller sees where the walk
				// moved.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// T004826 mirrors case 0 slot for slot, so buffers arranged for index 0 also fit
				// index 20.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 2);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getString(13, 10);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getString(15, 15);
					((string[]) buf[17])[0] = rslt.getString(16, 15);
					((string[]) buf[18])[0] = rslt.getString(17, 15);
					((string[]) buf[19])[0] = rslt.getString(18, 15);
					((string[]) buf[20])[0] = rslt.getString(19, 100);
					((string[]) buf[21])[0] = rslt.getString(20, 100);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((string[]) buf[23])[0] = rslt.getString(22, 1);
					((short[]) buf[24])[0] = rslt.getShort(23);
					((string[]) buf[25])[0] = rslt.getString(24, 20);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((int[]) buf[27])[0] = rslt.getInt(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((string[]) buf[32])[0] = rslt.getVarchar(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((string[]) buf[34])[0] = rslt.getVarchar(33);
					((string[]) buf[35])[0] = rslt.getString(34, 8);
					((string[]) buf[36])[0] = rslt.getString(35, 8);
					((string[]) buf[37])[0] = rslt.getVarchar(36);
					((string[]) buf[38])[0] = rslt.getString(37, 8);
					((string[]) buf[39])[0] = rslt.getString(38, 8);
					((string[]) buf[40])[0] = rslt.getLongVarchar(39);
					((short[]) buf[41])[0] = rslt.getShort(40);
					((short[]) buf[42])[0] = rslt.getShort(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((bool[]) buf[44])[0] = rslt.wasNull(42);
					((decimal[]) buf[45])[0] = rslt.getDecimal(43);
					((bool[]) buf[46])[0] = rslt.wasNull(43);
					((decimal[]) buf[47])[0] = rslt.getDecimal(44);
					((string[]) buf[48])[0] = rslt.getString(45, 10);
					((string[]) buf[49])[0] = rslt.getString(46, 10);
					((bool[]) buf[50])[0] = rslt.wasNull(46);
					((string[]) buf[51])[0] = rslt.getLongVarchar(47);
					((string[]) buf[52])[0] = rslt.getVarchar(48);
					((string[]) buf[53])[0] = rslt.getString(49, 10);
					((int[]) buf[54])[0] = rslt.getInt(50);
					((long[]) buf[55])[0] = rslt.getLong(51);
					((bool[]) buf[56])[0] = rslt.wasNull(51);
					((string[]) buf[57])[0] = rslt.getVarchar(52);
					((string[]) buf[58])[0] = rslt.getVarchar(53);
					((int[]) buf[59])[0] = rslt.getInt(54);
					((int[]) buf[60])[0] = rslt.getInt(55);
					((int[]) buf[61])[0] = rslt.getInt(56);
					((int[]) buf[62])[0] = rslt.getInt(57);
					((bool[]) buf[63])[0] = rslt.wasNull(57);
					((int[]) buf[64])[0] = rslt.getInt(58);
					((string[]) buf[65])[0] = rslt.getVarchar(59);
					((string[]) buf[66])[0] = rslt.getVarchar(60);
					((string[]) buf[67])[0] = rslt.getVarchar(61);
					((string[]) buf[68])[0] = rslt.getVarchar(62);
					((string[]) buf[69])[0] = rslt.getString(63, 10);
					break;
				// Index 24 is the third locality-name lookup, using the same two-slot layout of a
				// width-40 string and a flag.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Index 25 is the third colonia-name lookup, using a width-50 string and a flag.
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// TEPAGOLICENCIA probe. Only the CveFteMT and PagoLicenciaId of the first matching
				// row are kept, and getting a row at all is what shows that payments reference the
				// license.
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Obligation probe. It returns three columns: CveFteMT, the license id as a long,
				// and LicenciasFuncionamientoObligacionId as an int.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				// Estado de cuenta probe. After CveFteMT and the id come the Tipo as a 3-character
				// string and the Ejercicio and Periodo as shorts.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// One row of the T004837 key scan. The caller fetches repeatedly to walk every key
				// in ascending order, and each fetch overwrites buf[0] and buf[1].
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Giro check at index 30. It returns only CveFteMT, like the other presence
				// checks.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					break;
			}
		}

		/// <summary>
		/// Binds parms into the statement of the given cursor by 1-based position, following that
		/// cursor's prmT... list. Values are unboxed with exact casts, so the boxed type must
		/// match: a boxed int in a long slot throws InvalidCastException. For nullable parameters,
		/// parms holds the flag first and the value right after it, the reverse of getResults. When
		/// the flag is true, the value entry is not read and a NULL of the declared SqlDbType is
		/// bound.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Reused by every null check in a case. Each check assigns it right before its own
			// branch, so no value carries over from one parameter to the next.
			bool isNull;
			switch ( cursor )
			{
				// License key for the UPDLOCK read: CveFteMT as a string and the id as a long,
				// matching its Decimal 16 declaration.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Catalog checks 2, 3, 4 and 6 bind the id as an int with no null branch. Only the
				// category check in case 5 allows a null id.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					// parms[1] is the null flag and parms[2] is the id, so this case needs three
					// entries although the SQL has two placeholders. When the flag is set,
					// parms[2] is never read.
					isNull = (bool)parms[1];
					if ( isNull )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Six location codes, all strings, in the SQL's order: Pais, EntidadFederativa,
				// Region, Distrito, Municipio, Localidad.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					break;
				// The colonia lookup takes the same six codes, with the colonia code as the
				// seventh.
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
				// Joined read of one license, with the same string-and-long key as case 0.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Second category check, using the same three-entry parms layout as case 5.
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					isNull = (bool)parms[1];
					if ( isNull )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					break;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				// Locality lookup at index 15, with the same six strings as case 7.
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					break;
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
				// The existence and next/previous probes all take the current key. For cursors 18
				// and 19 this key is only the starting point, not the row that comes back.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Key for the second UPDLOCK read.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Binds the 63 INSERT values from 70 parms entries. The seven nullable columns
				// each use a flag and a value, which accounts for the seven extra entries. From
				// parameter 5 on, the parms index runs ahead of the parameter position. For
				// example, parameter 7 (Status) comes from parms[8], and the last parameter,
				// Colonia, comes from parms[69].
				case 21 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					// Null flag for PermisoVigenciaDe. When it is true, parms[5] is ignored and
					// the column is stored as NULL.
					isNull = (bool)parms[4];
					if ( isNull )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[5]);
					}
					// Same pattern for PermisoVigenciaHasta, with the flag in parms[6] and the
					// value in parms[7].
					isNull = (bool)parms[6];
					if ( isNull )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(6, (DateTime)parms[7]);
					}
					stmt.SetParameter(7, (string)parms[8]);
					// FechaAlta, FechaBaja and FechaSuspencion have no null branch, so parms must
					// hold a boxed DateTime for each. A null there would make the unboxing throw.
					stmt.SetParameter(8, (DateTime)parms[9]);
					stmt.SetParameter(9, (DateTime)parms[10]);
					stmt.SetParameter(10, (DateTime)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (string)parms[13]);
					stmt.SetParameter(13, (string)parms[14]);
					stmt.SetParameter(14, (string)parms[15]);
					stmt.SetParameter(15, (string)parms[16]);
					stmt.SetParameter(16, (string)parms[17]);
					stmt.SetParameter(17, (string)parms[18]);
					stmt.SetParameter(18, (string)parms[19]);
					stmt.SetParameter(19, (string)parms[20]);
					stmt.SetParameter(20, (string)parms[21]);
					stmt.SetParameter(21, (short)parms[22]);
					stmt.SetParameter(22, (string)parms[23]);
					stmt.SetParameter(23, (short)parms[24]);
					stmt.SetParameter(24, (string)parms[25]);
					stmt.SetParameter(25, (decimal)parms[26]);
					stmt.SetParameter(26, (int)parms[27]);
					stmt.SetParameter(27, (DateTime)parms[28]);
					stmt.SetParameter(28, (string)parms[29]);
					stmt.SetParameter(29, (decimal)parms[30]);
					stmt.SetParameter(30, (string)parms[31]);
					stmt.SetParameter(31, (string)parms[32]);
					stmt.SetParameter(32, (string)parms[33]);
					stmt.SetParameter(33, (string)parms[34]);
					stmt.SetParameter(34, (string)parms[35]);
					stmt.SetParameter(35, (string)parms[36]);
					stmt.SetParameter(36, (string)parms[37]);
					stmt.SetParameter(37, (string)parms[38]);
					stmt.SetParameter(38, (string)parms[39]);
					stmt.SetParameter(39, (string)parms[40]);
					stmt.SetParameter(40, (short)parms[41]);
					stmt.SetParameter(41, (short)parms[42]);
					// AdeudoLicenciaImporte and AdeudoBasuraImporte (parameters 42 and 43) are the
					// two nullable decimals, each with its own flag.
					isNull = (bool)parms[43];
					if ( isNull )
					{
						stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(42, (decimal)parms[44]);
					}
					isNull = (bool)parms[45];
					if ( isNull )
					{
						stmt.setNull( 43 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(43, (decimal)parms[46]);
					}
					// MetrosConstruidos, like every other decimal outside the two Adeudo amounts,
					// is bound directly without a flag.
					stmt.SetParameter(44, (decimal)parms[47]);
					stmt.SetParameter(45, (string)parms[48]);
					// CodigoQR (parameter 46) may be stored as NULL. The typed null is Char,
					// matching its Char 10 declaration.
					isNull = (bool)parms[49];
					if ( isNull )
					{
						stmt.setNull( 46 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[50]);
					}
					stmt.SetParameter(47, (string)parms[51]);
					stmt.SetParameter(48, (string)parms[52]);
					stmt.SetParameter(49, (string)parms[53]);
					stmt.SetParameter(50, (int)parms[54]);
					// PredioId, parameter 51. The null is typed Decimal to match its Decimal 16
					// declaration, while a present value is unboxed as a long.
					isNull = (bool)parms[55];
					if ( isNull )
					{
						stmt.setNull( 51 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(51, (long)parms[56]);
					}
					stmt.SetParameter(52, (string)parms[57]);
					stmt.SetParameter(53, (string)parms[58]);
					stmt.SetParameter(54, (int)parms[59]);
					stmt.SetParameter(55, (int)parms[60]);
					stmt.SetParameter(56, (int)parms[61]);
					// The category id (parameter 57) is the only nullable catalog id. The office,
					// establishment-type, zone and giro ids around it are bound as ints with no
					// flag.
					isNull = (bool)parms[62];
					if ( isNull )
					{
						stmt.setNull( 57 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(57, (int)parms[63]);
					}
					// The giro id follows the category, then the four remaining location codes and
					// Colonia, all without flags.
					stmt.SetParameter(58, (int)parms[64]);
					stmt.SetParameter(59, (string)parms[65]);
					stmt.SetParameter(60, (string)parms[66]);
					stmt.SetParameter(61, (string)parms[67]);
					stmt.SetParameter(62, (string)parms[68]);
					stmt.SetParameter(63, (string)parms[69]);
					break;
				// Uses the same values as case 21, minus the leading id, followed by the WHERE
				// key. Folio is parms[0] here but parms[1] in case 21, so an INSERT parms array
				// cannot be passed to the UPDATE. The last two entries, CveFteMT in parms[68] and
				// the id in parms[69], select the row. The SET list never changes them.
				case 22 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					// The PermisoVigenciaDe flag and value are at parms[3] and parms[4], one
					// position lower than in the INSERT. PermisoVigenciaHasta follows at parms[5]
					// and parms[6].
					isNull = (bool)parms[3];
					if ( isNull )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(4, (DateTime)parms[4]);
					}
					isNull = (bool)parms[5];
					if ( isNull )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[6]);
					}
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (DateTime)parms[8]);
					stmt.SetParameter(8, (DateTime)parms[9]);
					stmt.SetParameter(9, (DateTime)parms[10]);
					stmt.SetParameter(10, (string)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (string)parms[13]);
					stmt.SetParameter(13, (string)parms[14]);
					stmt.SetParameter(14, (string)parms[15]);
					stmt.SetParameter(15, (string)parms[16]);
					stmt.SetParameter(16, (string)parms[17]);
					stmt.SetParameter(17, (string)parms[18]);
					stmt.SetParameter(18, (string)parms[19]);
					stmt.SetParameter(19, (string)parms[20]);
					stmt.SetParameter(20, (short)parms[21]);
					stmt.SetParameter(21, (string)parms[22]);
					stmt.SetParameter(22, (short)parms[23]);
					stmt.SetParameter(23, (string)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (int)parms[26]);
					stmt.SetParameter(26, (DateTime)parms[27]);
					stmt.SetParameter(27, (string)parms[28]);
					stmt.SetParameter(28, (decimal)parms[29]);
					stmt.SetParameter(29, (string)parms[30]);
					stmt.SetParameter(30, (string)parms[31]);
					stmt.SetParameter(31, (string)parms[32]);
					stmt.SetParameter(32, (string)parms[33]);
					stmt.SetParameter(33, (string)parms[34]);
					stmt.SetParameter(34, (string)parms[35]);
					stmt.SetParameter(35, (string)parms[36]);
					stmt.SetParameter(36, (string)parms[37]);
					stmt.SetParameter(37, (string)parms[38]);
					stmt.SetParameter(38, (string)parms[39]);
					stmt.SetParameter(39, (short)parms[40]);
					stmt.SetParameter(40, (short)parms[41]);
					// The Adeudo amounts are parameters 41 and 42 here, one position lower than in
					// the INSERT because the id is not in the SET list.
					isNull = (bool)parms[42];
					if ( isNull )
					{
						stmt.setNull( 41 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(41, (decimal)parms[43]);
					}
					isNull = (bool)parms[44];
					if ( isNull )
					{
						stmt.setNull( 42 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(42, (decimal)parms[45]);
					}
					stmt.SetParameter(43, (decimal)parms[46]);
					stmt.SetParameter(44, (string)parms[47]);
					// CodigoQR, parameter 45 in the UPDATE, with a Char-typed null.
					isNull = (bool)parms[48];
					if ( isNull )
					{
						stmt.setNull( 45 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[49]);
					}
					stmt.SetParameter(46, (string)parms[50]);
					stmt.SetParameter(47, (string)parms[51]);
					stmt.SetParameter(48, (int)parms[52]);
					// PredioId, parameter 49, with the same Decimal-typed null and long value as
					// in the INSERT.
					isNull = (bool)parms[53];
					if ( isNull )
					{
						stmt.setNull( 49 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(49, (long)parms[54]);
					}
					stmt.SetParameter(50, (string)parms[55]);
					stmt.SetParameter(51, (string)parms[56]);
					stmt.SetParameter(52, (int)parms[57]);
					stmt.SetParameter(53, (int)parms[58]);
					stmt.SetParameter(54, (int)parms[59]);
					// Category id, parameter 55, with its flag at parms[60].
					isNull = (bool)parms[60];
					if ( isNull )
					{
						stmt.setNull( 55 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(55, (int)parms[61]);
					}
					stmt.SetParameter(56, (int)parms[62]);
					stmt.SetParameter(57, (string)parms[63]);
					stmt.SetParameter(58, (string)parms[64]);
					stmt.SetParameter(59, (string)parms[65]);
					stmt.SetParameter(60, (string)parms[66]);
					stmt.SetParameter(61, (string)parms[67]);
					// CveFteMT for the WHERE clause. The SET list ends one parameter earlier with
					// Colonia at position 61.
					stmt.SetParameter(62, (string)parms[68]);
					// The id goes last, as a long, which completes the 63 parameters.
					stmt.SetParameter(63, (long)parms[69]);
					break;
				// DELETE key: CveFteMT and the id as a long, the same pair that the UPDLOCK read
				// and the dependent-table probes use.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Locality-name lookup at index 24.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					break;
				// Colonia-name lookup at index 25, which takes seven strings.
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
				// The dependent-table probes 26, 27 and 28 each bind the license key: CveFteMT,
				// then the id as a long.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Giro check at index 30, with the id as an int. No case 29 comes before it,
				// because the key scan has no placeholders.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

		/// <summary>
		/// Names the data store that the cursors of this helper run against.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
