/*
 * Builds, once per instance, the set of SQL Server statements and their typed parameter lists that
 * the predio__telsalia data-store helper runs. cursorDefinitions first declares one parameter
 * array per statement, each entry giving a parameter name, its SqlDbType and two size numbers,
 * then packs every statement with its array into the def array of CursorDef objects in a fixed
 * order. The statements form three families: locked and unlocked reads plus INSERT, UPDATE and
 * DELETE for five tables whose rows are keyed by CveFteMT, PredioId and one more column; name and
 * existence lookups in catalogue and location tables; and TOP 1 probes of other tables for rows
 * carrying the same CveFteMT and PredioId. Because def is only filled while it is null, the first
 * call fixes the statements for the life of the object.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class predio__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def, pairing each statement text with the parameter array whose name is prm
		/// followed by the statement's name, for example prmT00102 with T00102. An entry's position
		/// in def is its index: T00102 is def[0], T00103 is def[1], T00104 is def[2], so inserting,
		/// removing or reordering an entry shifts the index of every entry after it. The parameter
		/// arrays are declared in the same order as the def entries that use them.
		/// </summary>
		private void cursorDefinitions()
		{
			// Only a null def triggers the build, so a second call returns at once and keeps the
			// array made the first time. The parameter arrays below are locals and live on only
			// through the CursorDef objects that are given them.
			if (def == null)
			{
				// Parameters for T00102, the read of one ALPREDIOCONSTRUCCIONES row by its full
				// key. Each inner array is name, SqlDbType, then two size numbers; the names
				// appear in the same order as the placeholders first appear in the statement, and
				// the arrays throughout this method keep that order, so adding a condition to a
				// statement means inserting its entry at the matching place.
				Object[] prmT00102;
				// PredioId is Decimal with 16 and 0, that is up to sixteen digits and no fraction,
				// so values such as 1234567890123456 fit where a 32-bit int would overflow;
				// PredioEtiqueta is a single Char.
				prmT00102 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.Char,1,0}
				};
				// Parameters for T00103, which reads the same ALPREDIOCONSTRUCCIONES row as T00102
				// with the same three keys; the two differ only in the table hint, UPDLOCK against
				// NOLOCK, so each needs its own array.
				Object[] prmT00103;
				prmT00103 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.Char,1,0}
				};
				// Parameters for T00104, which returns TipoConstruccionNombre from
				// ALTIPOCONSTRUCCION; like every catalogue lookup here it filters on CveFteMT as
				// well as the id, so the same id under a different CveFteMT is a different row.
				Object[] prmT00104;
				prmT00104 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0}
				};
				// Parameters for T00105, the UPDLOCK read of one ALPREDIOESQUINAS row. Under SQL
				// Server an UPDLOCK read takes update locks on the rows it returns and holds them
				// to the end of the transaction, so a second transaction asking for an update lock
				// on that row waits.
				Object[] prmT00105;
				prmT00105 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.Char,1,0}
				};
				// Parameters for T00106, the NOLOCK twin of T00105; a NOLOCK read takes no shared
				// locks and can return changes another transaction has not yet committed.
				Object[] prmT00106;
				prmT00106 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.Char,1,0}
				};
				// Parameters for T00107, the UPDLOCK read of one ALPREDIOCALLES row; CalleId is
				// Decimal 16 with no fraction, the same shape as PredioId, and together with
				// CveFteMT they form the full key of that table.
				Object[] prmT00107;
				prmT00107 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T00108, the NOLOCK read of the same ALPREDIOCALLES row as T00107.
				Object[] prmT00108;
				prmT00108 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T00109, the UPDLOCK read of one ALPREDIOTERRENOS row.
				// PredioNoTipoSuelo is SmallInt, so the SQL Server range -32768 to 32767 bounds
				// it; a value of 40000 cannot be bound.
				Object[] prmT00109;
				prmT00109 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T001010, the NOLOCK read of the same ALPREDIOTERRENOS row as
				// T00109.
				Object[] prmT001010;
				prmT001010 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T001011, the UPDLOCK read of one ALPREDIOREGISTROPUBLICO row.
				// PredioNumeroRegistro is Decimal 10 with no fraction, so it holds up to
				// 9999999999, more than the 2147483647 an Int column could take.
				Object[] prmT001011;
				prmT001011 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0}
				};
				// Parameters for T001012, the NOLOCK read of the same ALPREDIOREGISTROPUBLICO row
				// as T001011.
				Object[] prmT001012;
				prmT001012 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0}
				};
				// Parameters for T001013, which returns ZonaRegistralNombre for a CveFteMT and
				// ZonaRegistralId; T0010118 and T0010123 carry the identical statement with their
				// own arrays.
				Object[] prmT001013;
				prmT001013 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
				};
				// Parameters for T001016, the TipoAvaluoNombre lookup in ALTIPOAVALUO; T001038 and
				// T001073 repeat the same text, so a change to this query has to be made in all
				// three entries to keep their results alike.
				Object[] prmT001016;
				prmT001016 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001020, the TipoDocumentoNombre lookup in ALTIPODOCUMENTO; the
				// same statement appears again as T001042 and T001075.
				Object[] prmT001020;
				prmT001020 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001021, the ViaComunicacionNombre lookup in ALVIACOMUNICACION;
				// the same statement appears again as T001043 and T001077.
				Object[] prmT001021;
				prmT001021 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0}
				};
				// Parameters for T001023, the PosesionNombre lookup in ALPOSESION; the same
				// statement appears again as T001045 and T001072.
				Object[] prmT001023;
				prmT001023 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,8,0}
				};
				// Parameters for T001024, the TopografiaNombre lookup in ALTOPOGRAFIA; the same
				// statement appears again as T001046 and T001076.
				Object[] prmT001024;
				prmT001024 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,8,0}
				};
				// Parameters for T001026, the CondicionTopograficaNombre lookup in
				// ALCONDICIONTOPOGRAFICA; the same statement appears again as T001048 and T001079.
				Object[] prmT001026;
				prmT001026 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0}
				};
				// Parameters for T001027, the UsoNombre lookup in ALUSO; the same statement
				// appears again as T001049 and T001071.
				Object[] prmT001027;
				prmT001027 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001028, the FraccionamientoNombre lookup in ALFRACCIONAMIENTO;
				// the same statement appears again as T001050 and T001074.
				Object[] prmT001028;
				prmT001028 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001029, the InteresSocialNombre lookup in ALINTERESSOCIAL; the
				// same statement appears again as T001051 and T001078.
				Object[] prmT001029;
				prmT001029 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,8,0}
				};
				// Parameters for T001030, which matches XILOCALIDADES on six location columns and,
				// unlike the AL tables, has no CveFteMT condition. It returns only CvePais renamed
				// PredioPaisId, a value the caller already passed in, so a returned row only tells
				// that this six-part combination exists. T001057 and T0010151 carry the same text.
				Object[] prmT001030;
				prmT001030 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0}
				};
				// Parameters for T001031, which adds PredioColoniaId, a Char of 10, to the six
				// location keys and returns NombreColonia under the alias PredioColoniaNombre from
				// XICOLONIAS; T001058 and T001066 carry the same text.
				Object[] prmT001031;
				prmT001031 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
				};
				// Parameters for T001032 against ALREGION. The parameters PredioMunicipioId and
				// PredioLocalidadId are compared with the columns CveMunicipio and CveLocalidad,
				// and those same two columns are what the statement returns, so a row answers only
				// whether the five-part combination with ZonaId and RegionId exists.
				Object[] prmT001032;
				prmT001032 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0}
				};
				// Parameters for T001033 against ALMANZANA, matched on CveFteMT, municipality,
				// locality, RegionId and ManzanaId; unlike the ALREGION checks it has no ZonaId
				// condition, and ManzanaId is SmallInt.
				Object[] prmT001033;
				prmT001033 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				// Parameters for T001035, which runs the same ALREGION check as T001032 but names
				// its placeholders @CveMunicipio and @CveLocalidad; the names here must follow
				// those placeholders, not the Predio names used by T001032.
				Object[] prmT001035;
				prmT001035 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0}
				};
				// Parameters for T001036, the ALMANZANA check of T001033 with placeholders named
				// @CveMunicipio and @CveLocalidad instead of the Predio names.
				Object[] prmT001036;
				prmT001036 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				// Parameters for T001038, the second copy of the TipoAvaluoNombre lookup first
				// defined as T001016.
				Object[] prmT001038;
				prmT001038 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001042, the second copy of the TipoDocumentoNombre lookup first
				// defined as T001020.
				Object[] prmT001042;
				prmT001042 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001043, the second copy of the ViaComunicacionNombre lookup
				// first defined as T001021.
				Object[] prmT001043;
				prmT001043 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0}
				};
				// Parameters for T001045, the second copy of the PosesionNombre lookup first
				// defined as T001023.
				Object[] prmT001045;
				prmT001045 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,8,0}
				};
				// Parameters for T001046, the second copy of the TopografiaNombre lookup first
				// defined as T001024.
				Object[] prmT001046;
				prmT001046 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,8,0}
				};
				// Parameters for T001048, the second copy of the CondicionTopograficaNombre lookup
				// first defined as T001026.
				Object[] prmT001048;
				prmT001048 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0}
				};
				// Parameters for T001049, the second copy of the UsoNombre lookup first defined as
				// T001027.
				Object[] prmT001049;
				prmT001049 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001050, the second copy of the FraccionamientoNombre lookup
				// first defined as T001028.
				Object[] prmT001050;
				prmT001050 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001051, the second copy of the InteresSocialNombre lookup first
				// defined as T001029.
				Object[] prmT001051;
				prmT001051 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,8,0}
				};
				// Parameters for T001052, an ALREGION existence check with the same text and
				// parameter names as T001032.
				Object[] prmT001052;
				prmT001052 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0}
				};
				// Parameters for T001053, an ALMANZANA existence check with the same text and
				// parameter names as T001033.
				Object[] prmT001053;
				prmT001053 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				// Parameters for T001055, an ALREGION existence check with the same text and
				// parameter names as T001035.
				Object[] prmT001055;
				prmT001055 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0}
				};
				// Parameters for T001056, an ALMANZANA existence check with the same text and
				// parameter names as T001036.
				Object[] prmT001056;
				prmT001056 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				// Parameters for T001057, the XILOCALIDADES six-part existence check already seen
				// as T001030.
				Object[] prmT001057;
				prmT001057 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0}
				};
				// Parameters for T001058, the XICOLONIAS colony-name lookup already seen as
				// T001031.
				Object[] prmT001058;
				prmT001058 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
				};
				// Parameters for T001066, a third copy of the XICOLONIAS colony-name lookup of
				// T001031 and T001058.
				Object[] prmT001066;
				prmT001066 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@PredioColoniaId",SqlDbType.Char,10,0}
				};
				// Parameters for T001071, the third copy of the UsoNombre lookup; from here to
				// T001079 the catalogue lookups are declared in a different order from the earlier
				// two groups, so each must be matched by name rather than by position in the
				// group.
				Object[] prmT001071;
				prmT001071 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@UsoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001072, the third copy of the PosesionNombre lookup.
				Object[] prmT001072;
				prmT001072 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PosesionId",SqlDbType.Int,8,0}
				};
				// Parameters for T001073, the third copy of the TipoAvaluoNombre lookup.
				Object[] prmT001073;
				prmT001073 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoAvaluoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001074, the third copy of the FraccionamientoNombre lookup.
				Object[] prmT001074;
				prmT001074 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@FraccionamientoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001075, the third copy of the TipoDocumentoNombre lookup.
				Object[] prmT001075;
				prmT001075 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
				};
				// Parameters for T001076, the third copy of the TopografiaNombre lookup.
				Object[] prmT001076;
				prmT001076 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TopografiaId",SqlDbType.Int,8,0}
				};
				// Parameters for T001077, the third copy of the ViaComunicacionNombre lookup.
				Object[] prmT001077;
				prmT001077 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ViaComunicacionId",SqlDbType.Int,8,0}
				};
				// Parameters for T001078, the third copy of the InteresSocialNombre lookup.
				Object[] prmT001078;
				prmT001078 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@InteresSocialId",SqlDbType.Int,8,0}
				};
				// Parameters for T001079, the third copy of the CondicionTopograficaNombre lookup.
				Object[] prmT001079;
				prmT001079 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CondicionTopograficaId",SqlDbType.Int,8,0}
				};
				// Parameters for T001086, a TOP 1 probe of ALSTRASLADODOMINIO for any row with the
				// same CveFteMT and PredioId; it returns at most one row, so an empty result means
				// no such row exists. It and the probes from T001090 to T0010115 are the only
				// query entries whose final constructor argument is true.
				Object[] prmT001086;
				prmT001086 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T001090, the TOP 1 probe of TEEXPEDIENTESZOFED for a row with
				// this CveFteMT and PredioId.
				Object[] prmT001090;
				prmT001090 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T001091, the TOP 1 probe of TELICENCIASFUNCIONAMIENTO for a row
				// with this CveFteMT and PredioId.
				Object[] prmT001091;
				prmT001091 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T001092, the TOP 1 probe of ALSCOBROPREDIOSBALDIOS for a row with
				// this CveFteMT and PredioId.
				Object[] prmT001092;
				prmT001092 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T001093, the TOP 1 probe of ALPREDIOOBLIGACIONES; besides its own
				// id it also returns PredioId, the value it was filtered on.
				Object[] prmT001093;
				prmT001093 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T001098, the TOP 1 probe of ALSPAGOPREDIAL for a row with this
				// CveFteMT and PredioId.
				Object[] prmT001098;
				prmT001098 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010115, the TOP 1 probe of ALPREDIOEDOCUENTA, which returns
				// PredioEdoCuentaEjercicio and PredioEdoCuentaPeriodo along with the key columns.
				Object[] prmT0010115;
				prmT0010115 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010117, which reads a registro publico row joined to
				// ALZONAREGISTRAL on CveFteMT and ZonaRegistralId to add ZonaRegistralNombre. The
				// join is INNER, so a row whose zone has no matching ALZONAREGISTRAL row under the
				// same CveFteMT is not returned at all.
				Object[] prmT0010117;
				prmT0010117 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0}
				};
				// Parameters for T0010118, the ZonaRegistralNombre lookup also defined as T001013.
				Object[] prmT0010118;
				prmT0010118 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
				};
				// Parameters for T0010119, which selects only the three key columns of
				// ALPREDIOREGISTROPUBLICO; with equality on the full key it yields one row or
				// none, so its result is an existence check for that key.
				Object[] prmT0010119;
				prmT0010119 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0}
				};
				// Parameters for T0010120, the INSERT into ALPREDIOREGISTROPUBLICO. Write
				// statements use the shorter CursorDef form with only name, text, error mask and
				// parameters; here the array follows the VALUES list, PredioId first and
				// ZonaRegistralId last.
				Object[] prmT0010120;
				prmT0010120 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
				};
				// Parameters for T0010121, the UPDATE of one registro publico row. CveFteMT,
				// PredioId and PredioNumeroRegistro appear only in the WHERE clause, so this
				// statement never changes a row's key; only PredioTomo, PredioRegistroFecha and
				// ZonaRegistralId are rewritten.
				Object[] prmT0010121;
				prmT0010121 = new Object[] {
				new Object[] {"@PredioTomo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioRegistroFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0}
				};
				// Parameters for T0010122, the DELETE of one registro publico row by its full key;
				// when no row matches, SQL Server deletes nothing and raises no error.
				Object[] prmT0010122;
				prmT0010122 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNumeroRegistro",SqlDbType.Decimal,10,0}
				};
				// Parameters for T0010123, a further copy of the ZonaRegistralNombre lookup of
				// T001013 and T0010118.
				Object[] prmT0010123;
				prmT0010123 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaRegistralId",SqlDbType.Int,8,0}
				};
				// Parameters for T0010124, which lists the keys of every registro publico row of
				// one predio, sorted so PredioNumeroRegistro rises, for example 5 before 12 for
				// the same CveFteMT and PredioId.
				Object[] prmT0010124;
				prmT0010124 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010125, the full unlocked read of one ALPREDIOTERRENOS row with
				// an ORDER BY; since all three key columns are fixed by equality, it returns one
				// row or none.
				Object[] prmT0010125;
				prmT0010125 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T0010126, the key-only existence check for one ALPREDIOTERRENOS
				// row.
				Object[] prmT0010126;
				prmT0010126 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T0010127, the INSERT into ALPREDIOTERRENOS. PredioTerrenoArea is
				// Decimal 16 with 2, so 14 digits before the point, up to 99999999999999.99;
				// PredioTerrenoUnitarioImporte is Decimal 18 with 2, 16 digits before the point.
				// TipoSueloNombre, a Char of 40, is stored in the row beside TipoSueloId.
				Object[] prmT0010127;
				prmT0010127 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TipoSueloId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoSueloNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Parameters for T0010128, the UPDATE of one ALPREDIOTERRENOS row; the four SET
				// values come first and the three key values last, matching their order in the
				// statement.
				Object[] prmT0010128;
				prmT0010128 = new Object[] {
				new Object[] {"@TipoSueloId",SqlDbType.Int,8,0} ,
				new Object[] {"@TipoSueloNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioTerrenoArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioTerrenoUnitarioImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T0010129, the DELETE of one ALPREDIOTERRENOS row by CveFteMT,
				// PredioId and PredioNoTipoSuelo.
				Object[] prmT0010129;
				prmT0010129 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioNoTipoSuelo",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T0010130, which lists the keys of every ALPREDIOTERRENOS row of
				// one predio in ascending PredioNoTipoSuelo order.
				Object[] prmT0010130;
				prmT0010130 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010131, the full unlocked read of one ALPREDIOCALLES row with
				// an ORDER BY over its full key.
				Object[] prmT0010131;
				prmT0010131 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010132, the key-only existence check for one ALPREDIOCALLES
				// row.
				Object[] prmT0010132;
				prmT0010132 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010133, the INSERT into ALPREDIOCALLES; PredioCalleFrente and
				// PredioCalleProfundidad are Decimal 16 with 2, so a value like 12.345 carries
				// more decimals than the declared two.
				Object[] prmT0010133;
				prmT0010133 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010134, the UPDATE of one ALPREDIOCALLES row; only
				// PredioCalleFrente and PredioCalleProfundidad are set, and CalleId stays in the
				// WHERE clause, so it never changes here.
				Object[] prmT0010134;
				prmT0010134 = new Object[] {
				new Object[] {"@PredioCalleFrente",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioCalleProfundidad",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010135, the DELETE of one ALPREDIOCALLES row by its full key.
				Object[] prmT0010135;
				prmT0010135 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@CalleId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010136, which lists the keys of every ALPREDIOCALLES row of one
				// predio in ascending CalleId order.
				Object[] prmT0010136;
				prmT0010136 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010137, the full unlocked read of one ALPREDIOESQUINAS row with
				// an ORDER BY over its full key.
				Object[] prmT0010137;
				prmT0010137 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.Char,1,0}
				};
				// Parameters for T0010138, the key-only existence check for one ALPREDIOESQUINAS
				// row.
				Object[] prmT0010138;
				prmT0010138 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.Char,1,0}
				};
				// Parameters for T0010139, the INSERT into ALPREDIOESQUINAS; EsquinaNombre is a
				// Char of 40 stored next to EsquinaId, and EsquinaAreaIncremento is Decimal 16
				// with 2.
				Object[] prmT0010139;
				prmT0010139 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.Char,1,0} ,
				new Object[] {"@EsquinaId",SqlDbType.Int,8,0} ,
				new Object[] {"@EsquinaNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@EsquinaAreaIncremento",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				// Parameters for T0010140, the UPDATE of one ALPREDIOESQUINAS row; EsquinaId,
				// EsquinaNombre and EsquinaAreaIncremento are set, while PredioEsquina stays in
				// the WHERE clause as part of the key.
				Object[] prmT0010140;
				prmT0010140 = new Object[] {
				new Object[] {"@EsquinaId",SqlDbType.Int,8,0} ,
				new Object[] {"@EsquinaNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@EsquinaAreaIncremento",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.Char,1,0}
				};
				// Parameters for T0010141, the DELETE of one ALPREDIOESQUINAS row by its full key.
				Object[] prmT0010141;
				prmT0010141 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEsquina",SqlDbType.Char,1,0}
				};
				// Parameters for T0010142, which lists the keys of every ALPREDIOESQUINAS row of
				// one predio in ascending PredioEsquina order.
				Object[] prmT0010142;
				prmT0010142 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010143, which reads one construction row joined to
				// ALTIPOCONSTRUCCION to add TipoConstruccionNombre as its third column; because
				// the join is INNER, a row whose TipoConstruccionId has no catalogue row under the
				// same CveFteMT is left out.
				Object[] prmT0010143;
				prmT0010143 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.Char,1,0}
				};
				// Parameters for T0010144, the TipoConstruccionNombre lookup also defined as
				// T00104 and T0010149.
				Object[] prmT0010144;
				prmT0010144 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0}
				};
				// Parameters for T0010145, the key-only existence check for one
				// ALPREDIOCONSTRUCCIONES row.
				Object[] prmT0010145;
				prmT0010145 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.Char,1,0}
				};
				// Parameters for T0010146, the INSERT into ALPREDIOCONSTRUCCIONES, whose eleven
				// entries follow the VALUES list; the state and finish names are stored as Char 40
				// copies beside their ids, PredioEtiquetaImporte is Decimal 18 with 2 and
				// TipoConstruccionId comes last.
				Object[] prmT0010146;
				prmT0010146 = new Object[] {
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.Char,1,0} ,
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstadoConstruccionNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@TerminacionNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0}
				};
				// Parameters for T0010147, the UPDATE of one construction row. Here
				// TipoConstruccionId moves into the SET list, so a row's construction type can
				// change while its key of CveFteMT, PredioId and PredioEtiqueta stays fixed in the
				// WHERE clause.
				Object[] prmT0010147;
				prmT0010147 = new Object[] {
				new Object[] {"@EstadoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@EstadoConstruccionNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@TerminacionId",SqlDbType.Int,8,0} ,
				new Object[] {"@TerminacionNombre",SqlDbType.Char,40,0} ,
				new Object[] {"@PredioConstruccionArea",SqlDbType.Decimal,16,2} ,
				new Object[] {"@PredioConstruccionAntiguedad",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEtiquetaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.Char,1,0}
				};
				// Parameters for T0010148, the DELETE of one ALPREDIOCONSTRUCCIONES row by its
				// full key.
				Object[] prmT0010148;
				prmT0010148 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEtiqueta",SqlDbType.Char,1,0}
				};
				// Parameters for T0010149, a further copy of the TipoConstruccionNombre lookup.
				Object[] prmT0010149;
				prmT0010149 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TipoConstruccionId",SqlDbType.Int,8,0}
				};
				// Parameters for T0010150, which lists the keys of every ALPREDIOCONSTRUCCIONES
				// row of one predio in ascending PredioEtiqueta order.
				Object[] prmT0010150;
				prmT0010150 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				};
				// Parameters for T0010151, a further copy of the XILOCALIDADES six-part existence
				// check.
				Object[] prmT0010151;
				prmT0010151 = new Object[] {
				new Object[] {"@PredioPaisId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioRegionId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioDistritoId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0}
				};
				// Parameters for T0010152, a further ALREGION check using the Predio placeholder
				// names of T001032.
				Object[] prmT0010152;
				prmT0010152 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0}
				};
				// Parameters for T0010153, a further ALMANZANA check using the Predio placeholder
				// names of T001033.
				Object[] prmT0010153;
				prmT0010153 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,3,3} ,
				new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				// Parameters for T0010154, a further ALREGION check using the @CveMunicipio and
				// @CveLocalidad names of T001035.
				Object[] prmT0010154;
				prmT0010154 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ZonaId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0}
				};
				// Parameters for T0010155, a further ALMANZANA check using the @CveMunicipio and
				// @CveLocalidad names of T001036.
				Object[] prmT0010155;
				prmT0010155 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,3} ,
				new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
				new Object[] {"@RegionId",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@ManzanaId",SqlDbType.SmallInt,3,0}
				};
				// Each query entry uses the long constructor: name, text, true, GX_NOMASK, false,
				// this, its parameter array, a number, GxCacheFrequency.OFF, true, and a final
				// flag. That number is 100 exactly for the statements with an ORDER BY and 1 for
				// the rest; INSERT, UPDATE and DELETE use the short constructor. The five key
				// tables each get, in order, a locked read, an unlocked read, then later a sorted
				// read, a key check, INSERT, UPDATE, DELETE and a sorted key scan by CveFteMT and
				// PredioId, so their variants sit far apart in def.
				def = new CursorDef[] {
					new CursorDef("T00102", "SELECT [PredioId], [PredioEtiqueta], [EstadoConstruccionId], [EstadoConstruccionNombre], [TerminacionId], [TerminacionNombre], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte], [CveFteMT], [TipoConstruccionId] FROM [ALPREDIOCONSTRUCCIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00102,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00103", "SELECT [PredioId], [PredioEtiqueta], [EstadoConstruccionId], [EstadoConstruccionNombre], [TerminacionId], [TerminacionNombre], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte], [CveFteMT], [TipoConstruccionId] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,prmT00103,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00104", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00104,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00105", "SELECT [PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento], [CveFteMT] FROM [ALPREDIOESQUINAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,prmT00105,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00106", "SELECT [PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento], [CveFteMT] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,prmT00106,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00107", "SELECT [PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId] FROM [ALPREDIOCALLES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00107,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00108", "SELECT [PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00108,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00109", "SELECT [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT] FROM [ALPREDIOTERRENOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00109,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001010", "SELECT [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,prmT001010,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001011", "SELECT [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [CveFteMT], [ZonaRegistralId] FROM [ALPREDIOREGISTROPUBLICO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001011,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001012", "SELECT [PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [CveFteMT], [ZonaRegistralId] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001012,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001013", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001013,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001016", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001016,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001020", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001020,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001021", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001021,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001023", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001023,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001024", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001024,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001026", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001026,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001027", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001027,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001028", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001028,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001029", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001029,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001030", "SELECT [CvePais] AS PredioPaisId FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001030,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001031", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001031,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001032", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001032,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001033", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001033,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001035", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001035,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001036", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001036,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001038", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001038,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001042", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001042,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001043", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001043,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001045", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001045,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001046", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001046,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001048", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001048,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001049", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001049,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001050", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001050,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001051", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001051,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001052", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001052,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001053", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001053,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001055", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001055,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001056", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001056,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001057", "SELECT [CvePais] AS PredioPaisId FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001057,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001058", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001058,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001066", "SELECT [NombreColonia] AS PredioColoniaNombre FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [CveColonia] = @PredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001066,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001071", "SELECT [UsoNombre] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoId] = @UsoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001071,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001072", "SELECT [PosesionNombre] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PosesionId] = @PosesionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001072,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001073", "SELECT [TipoAvaluoNombre] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoAvaluoId] = @TipoAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001073,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001074", "SELECT [FraccionamientoNombre] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [FraccionamientoId] = @FraccionamientoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001074,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001075", "SELECT [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001075,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001076", "SELECT [TopografiaNombre] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TopografiaId] = @TopografiaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001076,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001077", "SELECT [ViaComunicacionNombre] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ViaComunicacionId] = @ViaComunicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001077,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001078", "SELECT [InteresSocialNombre] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [InteresSocialId] = @InteresSocialId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001078,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001079", "SELECT [CondicionTopograficaNombre] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionTopograficaId] = @CondicionTopograficaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001079,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001086", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001086,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001090", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001090,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001091", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001091,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001092", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001092,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001093", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001093,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001098", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001098,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T0010115", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010115,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T0010117", "SELECT T1.[PredioId], T1.[PredioNumeroRegistro], T1.[PredioTomo], T1.[PredioRegistroFecha], T2.[ZonaRegistralNombre], T1.[CveFteMT], T1.[ZonaRegistralId] FROM ([ALPREDIOREGISTROPUBLICO] T1 WITH (NOLOCK) INNER JOIN [ALZONAREGISTRAL] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ZonaRegistralId] = T1.[ZonaRegistralId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioNumeroRegistro] = @PredioNumeroRegistro ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioNumeroRegistro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010117,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010118", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010118,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010119", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010119,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010120", "INSERT INTO [ALPREDIOREGISTROPUBLICO] ([PredioId], [PredioNumeroRegistro], [PredioTomo], [PredioRegistroFecha], [CveFteMT], [ZonaRegistralId]) VALUES (@PredioId, @PredioNumeroRegistro, @PredioTomo, @PredioRegistroFecha, @CveFteMT, @ZonaRegistralId)", GxErrorMask.GX_NOMASK,prmT0010120)
					,new CursorDef("T0010121", "UPDATE [ALPREDIOREGISTROPUBLICO] SET [PredioTomo]=@PredioTomo, [PredioRegistroFecha]=@PredioRegistroFecha, [ZonaRegistralId]=@ZonaRegistralId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,prmT0010121)
					,new CursorDef("T0010122", "DELETE FROM [ALPREDIOREGISTROPUBLICO]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNumeroRegistro] = @PredioNumeroRegistro", GxErrorMask.GX_NOMASK,prmT0010122)
					,new CursorDef("T0010123", "SELECT [ZonaRegistralNombre] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaRegistralId] = @ZonaRegistralId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010123,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010124", "SELECT [CveFteMT], [PredioId], [PredioNumeroRegistro] FROM [ALPREDIOREGISTROPUBLICO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioNumeroRegistro] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010124,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010125", "SELECT [PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioNoTipoSuelo] = @PredioNoTipoSuelo ORDER BY [CveFteMT], [PredioId], [PredioNoTipoSuelo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010125,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010126", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010126,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010127", "INSERT INTO [ALPREDIOTERRENOS] ([PredioId], [PredioNoTipoSuelo], [TipoSueloId], [TipoSueloNombre], [PredioTerrenoArea], [PredioTerrenoUnitarioImporte], [CveFteMT]) VALUES (@PredioId, @PredioNoTipoSuelo, @TipoSueloId, @TipoSueloNombre, @PredioTerrenoArea, @PredioTerrenoUnitarioImporte, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT0010127)
					,new CursorDef("T0010128", "UPDATE [ALPREDIOTERRENOS] SET [TipoSueloId]=@TipoSueloId, [TipoSueloNombre]=@TipoSueloNombre, [PredioTerrenoArea]=@PredioTerrenoArea, [PredioTerrenoUnitarioImporte]=@PredioTerrenoUnitarioImporte  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,prmT0010128)
					,new CursorDef("T0010129", "DELETE FROM [ALPREDIOTERRENOS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioNoTipoSuelo] = @PredioNoTipoSuelo", GxErrorMask.GX_NOMASK,prmT0010129)
					,new CursorDef("T0010130", "SELECT [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioNoTipoSuelo] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010130,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010131", "SELECT [PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [CalleId] = @CalleId ORDER BY [CveFteMT], [PredioId], [CalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010131,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010132", "SELECT [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010132,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010133", "INSERT INTO [ALPREDIOCALLES] ([PredioId], [PredioCalleFrente], [PredioCalleProfundidad], [CveFteMT], [CalleId]) VALUES (@PredioId, @PredioCalleFrente, @PredioCalleProfundidad, @CveFteMT, @CalleId)", GxErrorMask.GX_NOMASK,prmT0010133)
					,new CursorDef("T0010134", "UPDATE [ALPREDIOCALLES] SET [PredioCalleFrente]=@PredioCalleFrente, [PredioCalleProfundidad]=@PredioCalleProfundidad  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT0010134)
					,new CursorDef("T0010135", "DELETE FROM [ALPREDIOCALLES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [CalleId] = @CalleId", GxErrorMask.GX_NOMASK,prmT0010135)
					,new CursorDef("T0010136", "SELECT [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [CalleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010136,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010137", "SELECT [PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento], [CveFteMT] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEsquina] = @PredioEsquina ORDER BY [CveFteMT], [PredioId], [PredioEsquina] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010137,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010138", "SELECT [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010138,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010139", "INSERT INTO [ALPREDIOESQUINAS] ([PredioId], [PredioEsquina], [EsquinaId], [EsquinaNombre], [EsquinaAreaIncremento], [CveFteMT]) VALUES (@PredioId, @PredioEsquina, @EsquinaId, @EsquinaNombre, @EsquinaAreaIncremento, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT0010139)
					,new CursorDef("T0010140", "UPDATE [ALPREDIOESQUINAS] SET [EsquinaId]=@EsquinaId, [EsquinaNombre]=@EsquinaNombre, [EsquinaAreaIncremento]=@EsquinaAreaIncremento  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,prmT0010140)
					,new CursorDef("T0010141", "DELETE FROM [ALPREDIOESQUINAS]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEsquina] = @PredioEsquina", GxErrorMask.GX_NOMASK,prmT0010141)
					,new CursorDef("T0010142", "SELECT [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEsquina] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010142,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010143", "SELECT T1.[PredioId], T1.[PredioEtiqueta], T2.[TipoConstruccionNombre], T1.[EstadoConstruccionId], T1.[EstadoConstruccionNombre], T1.[TerminacionId], T1.[TerminacionNombre], T1.[PredioConstruccionArea], T1.[PredioConstruccionAntiguedad], T1.[PredioEtiquetaImporte], T1.[CveFteMT], T1.[TipoConstruccionId] FROM ([ALPREDIOCONSTRUCCIONES] T1 WITH (NOLOCK) INNER JOIN [ALTIPOCONSTRUCCION] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoConstruccionId] = T1.[TipoConstruccionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioEtiqueta] = @PredioEtiqueta ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioEtiqueta] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010143,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010144", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010144,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010145", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010145,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010146", "INSERT INTO [ALPREDIOCONSTRUCCIONES] ([PredioId], [PredioEtiqueta], [EstadoConstruccionId], [EstadoConstruccionNombre], [TerminacionId], [TerminacionNombre], [PredioConstruccionArea], [PredioConstruccionAntiguedad], [PredioEtiquetaImporte], [CveFteMT], [TipoConstruccionId]) VALUES (@PredioId, @PredioEtiqueta, @EstadoConstruccionId, @EstadoConstruccionNombre, @TerminacionId, @TerminacionNombre, @PredioConstruccionArea, @PredioConstruccionAntiguedad, @PredioEtiquetaImporte, @CveFteMT, @TipoConstruccionId)", GxErrorMask.GX_NOMASK,prmT0010146)
					,new CursorDef("T0010147", "UPDATE [ALPREDIOCONSTRUCCIONES] SET [EstadoConstruccionId]=@EstadoConstruccionId, [EstadoConstruccionNombre]=@EstadoConstruccionNombre, [TerminacionId]=@TerminacionId, [TerminacionNombre]=@TerminacionNombre, [PredioConstruccionArea]=@PredioConstruccionArea, [PredioConstruccionAntiguedad]=@PredioConstruccionAntiguedad, [PredioEtiquetaImporte]=@PredioEtiquetaImporte, [TipoConstruccionId]=@TipoConstruccionId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,prmT0010147)
					,new CursorDef("T0010148", "DELETE FROM [ALPREDIOCONSTRUCCIONES]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEtiqueta] = @PredioEtiqueta", GxErrorMask.GX_NOMASK,prmT0010148)
					,new CursorDef("T0010149", "SELECT [TipoConstruccionNombre] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoConstruccionId] = @TipoConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010149,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010150", "SELECT [CveFteMT], [PredioId], [PredioEtiqueta] FROM [ALPREDIOCONSTRUCCIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioEtiqueta] ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010150,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010151", "SELECT [CvePais] AS PredioPaisId FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @PredioPaisId AND [CveEntidadFederativa] = @PredioEntidadFederativaId AND [CveRegion] = @PredioRegionId AND [CveDistrito] = @PredioDistritoId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010151,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010152", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010152,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010153", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @PredioMunicipioId AND [CveLocalidad] = @PredioLocalidadId AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010153,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010154", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALREGION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ZonaId] = @ZonaId AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010154,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T0010155", "SELECT [CveMunicipio], [CveLocalidad] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [RegionId] = @RegionId AND [ManzanaId] = @ManzanaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT0010155,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
