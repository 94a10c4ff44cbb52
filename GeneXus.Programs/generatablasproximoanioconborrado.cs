/*
 * Copies a set of tables forward one year: the year is taken from the server date, and for each
 * table group whose caller flag is "S" the procedure runs a group statement keyed by source and
 * next year, then reads every row its read cursor returns for the current year and inserts a copy
 * keyed by the caller's source and the next year. A year row on the Telsalia store is looked up
 * and inserted there first if missing. Four further steps run on every call, and one commit at the
 * end closes the run. All routines share one set of fields: A fields hold the row in hand, AV
 * fields the values to write, and W fields the row as read, which is put back after each insert.
 */
using System; 
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a GeneXus procedure whose whole working state lives in instance fields shared by
	/// every routine, so one instance carries one run at a time; executeSubmit prepares a separate
	/// instance for its background run rather than reusing this one.
	/// </summary>
	public class generatablasproximoanioconborrado : GXProcedure {
		/// <summary>
		/// Temporaries that carry the context's year, and with GXt_char1 and GXt_char3 its data
		/// source and the preference key, into plocpreferencia by ref; properties of AV65Context
		/// cannot be passed as ref arguments, so the values travel through these fields and are
		/// written back to the context after the call.
		/// </summary>
		private short GXt_int2 ;
		/// <summary>
		/// Year of the server date; every copy loop passes it to its read cursor, so rows are read
		/// under this year.
		/// </summary>
		private short AV10EjercicioActual ;
		/// <summary>
		/// Always AV10EjercicioActual plus one; it is the year key of the year-row lookup and of
		/// every inserted row, and it is passed with the source to every group statement.
		/// </summary>
		private short AV11EjercicioGenerar ;
		/// <summary>
		/// Found flag for the year lookup in S1171: set to 0 before the cursor opens, set to 1 when
		/// a row comes back, and the insert runs only while it is still 0.
		/// </summary>
		private short AV88GXLvl72 ;
		/// <summary>
		/// A-prefixed fields hold the column values of the row being read or written; the same
		/// fields are reused across routines, so their contents only mean something inside the
		/// routine that last assigned them.
		/// </summary>
		private short A39CveEjeMT ;
		/// <summary>
		/// W-prefixed fields keep the columns of the row as read while the A fields are rewritten
		/// with the new key for an insert; after each insert they are copied back into the A
		/// fields.
		/// </summary>
		private short W39CveEjeMT ;
		private short A571TasaImpuestoPredialEjericicio ;
		private short W571TasaImpuestoPredialEjericicio ;
		private int GX_INS74 ;
		private int A416CoeficienteFrenteId ;
		/// <summary>
		/// AV-prefixed row fields hold the values to be written into the next-year row; each copy
		/// loop fills them from the A fields before the A fields are saved and rewritten.
		/// </summary>
		private int AV20CoeficienteFrenteId ;
		private int GX_INS52 ;
		private int W416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int AV25CoeficienteSuperficieId ;
		private int GX_INS53 ;
		private int W419CoeficienteSuperficieId ;
		private int A412CoeficienteUbicacionId ;
		private int AV30CoeficienteUbicacionId ;
		private int GX_INS51 ;
		private int W412CoeficienteUbicacionId ;
		private int A409CoeficienteZonaId ;
		private int AV36CoeficienteZonaId ;
		private int GX_INS50 ;
		private int W409CoeficienteZonaId ;
		private int A2336CoeficienteUrbanizacionId ;
		private int AV70CoeficienteUrbanizacionId ;
		private int GX_INS239 ;
		private int W2336CoeficienteUrbanizacionId ;
		private int A156EstadoFisicoId ;
		private int A184CatastroPoblacionId ;
		private int AV43CatastroPoblacionId ;
		private int AV44EstadoFisicoId ;
		private int GX_INS82 ;
		private int W184CatastroPoblacionId ;
		private int W156EstadoFisicoId ;
		private int GX_INS136 ;
		private int GX_INS137 ;
		private int GX_INS77 ;
		private int A422TipoInmuebleId ;
		private int AV62TipoInmuebleId ;
		private int GX_INS73 ;
		private int W422TipoInmuebleId ;
		private int A2763CoeficienteTipoPredioZonaId ;
		private int AV77CoeficienteTipoPredioZonaId ;
		private int GX_INS263 ;
		private int W2763CoeficienteTipoPredioZonaId ;
		private int A2757ValoresCatastralesAltepId ;
		private int AV80ValoresCatastralesAltepId ;
		private int GX_INS262 ;
		private int W2757ValoresCatastralesAltepId ;
		private decimal AV67ValNumPref ;
		private decimal A430CoeficienteFrente ;
		private decimal AV22CoeficienteFrente ;
		private decimal W430CoeficienteFrente ;
		private decimal A431CoeficienteSuperficie ;
		private decimal AV26CoeficienteSuperficie ;
		private decimal W431CoeficienteSuperficie ;
		private decimal A429CoeficienteUbicacionComercial ;
		private decimal A428CoeficienteUbicacionHabitacional ;
		private decimal AV35CoeficienteUbicacionHabitacional ;
		private decimal AV32CoeficienteUbicacionComercial ;
		private decimal W428CoeficienteUbicacionHabitacional ;
		private decimal W429CoeficienteUbicacionComercial ;
		private decimal A427CoeficienteZona ;
		private decimal AV38CoeficienteZona ;
		private decimal W427CoeficienteZona ;
		private decimal A2338CoeficienteUrbanizacion ;
		private decimal AV72CoeficienteUrbanizacion ;
		private decimal W2338CoeficienteUrbanizacion ;
		private decimal A570TasaImpuestoPredialBaseImp ;
		private decimal A572TasaImpuestoPredialTasa ;
		private decimal A3027TasaImpuestoPredialTasaVD ;
		private decimal AV45TasaImpuestoPredialTasa ;
		private decimal AV46TasaImpuestoPredialBaseImp ;
		private decimal W572TasaImpuestoPredialTasa ;
		private decimal W570TasaImpuestoPredialBaseImp ;
		private decimal A2778PobSectorZonaValorBasuraMensual ;
		private decimal A500PobSectorZonaValorMetros ;
		private decimal AV60PobSectorZonaValorMetros ;
		private decimal AV85PobSectorZonaValorBasuraMensual ;
		private decimal W500PobSectorZonaValorMetros ;
		private decimal W2778PobSectorZonaValorBasuraMensual ;
		private decimal A426TiposContruccionValor ;
		private decimal A3073ValoresTiposTasaTerreno ;
		private decimal AV41TiposContruccionValor ;
		private decimal W426TiposContruccionValor ;
		private decimal A2765CoeficienteTipoPredioCoeficiente ;
		private decimal AV79CoeficienteTipoPredioCoeficiente ;
		private decimal W2765CoeficienteTipoPredioCoeficiente ;
		private decimal A2761ValoresCatastralesAltepFactor ;
		private decimal A2760ValoresCatastralesAltepCuotaFija ;
		private decimal A2759ValoresCatastralesAltepLimSuperior ;
		private decimal A2758ValoresCatastralesAltepLimInferior ;
		private decimal AV81ValoresCatastralesAltepLimInferior ;
		private decimal AV82ValoresCatastralesAltepLimSuperior ;
		private decimal AV83ValoresCatastralesAltepCuotaFija ;
		private decimal AV84ValoresCatastralesAltepFactor ;
		private decimal W2758ValoresCatastralesAltepLimInferior ;
		private decimal W2759ValoresCatastralesAltepLimSuperior ;
		private decimal W2760ValoresCatastralesAltepCuotaFija ;
		private decimal W2761ValoresCatastralesAltepFactor ;
		/// <summary>
		/// Source key from the caller; it is the first parameter of every cursor on the default
		/// provider that takes parameters, and the source column of every inserted row.
		/// </summary>
		private string AV8CveFteMT ;
		/// <summary>
		/// Per-group switches: a group's two routines run only when its flag compares equal to "S".
		/// No routine assigns these fields, so the ref arguments come back to the caller with the
		/// values it passed.
		/// </summary>
		private string AV12GeneraCoeficienteFrente ;
		private string AV13GeneraCoeficienteSuperficie ;
		private string AV14GeneraCoeficienteUbicacion ;
		private string AV15GeneraCoeficienteZona ;
		private string AV64GeneraCoeficienteUrbanizacion ;
		private string AV16GeneraTasaImpuestoPredial ;
		private string AV17GeneraUsariosAltep ;
		private string AV18GeneraValoresTerreno ;
		private string AV19GeneraValoresTiposConstruccion ;
		/// <summary>
		/// When "S", S34483 runs after all flagged groups and before the four steps that run on
		/// every call.
		/// </summary>
		private string AV9BorraListaProceso ;
		/// <summary>
		/// Holds the fixed preference key "ACTSISMSOL" while it is passed by ref to
		/// plocpreferencia.
		/// </summary>
		private string GXt_char1 ;
		private string GXt_char3 ;
		/// <summary>
		/// AV66 to AV69 receive the text value, numeric value, result and existence outputs of
		/// plocpreferencia for the "ACTSISMSOL" key.
		/// </summary>
		private string AV66ValTexPref ;
		private string AV68ACTSISMSOL ;
		private string AV69ExistePref ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		/// <summary>
		/// Message of the last insert result: the GXM_noupdate text after an insert reported status
		/// 1, empty otherwise; each insert overwrites it, so only the result of the last insert
		/// remains at the end.
		/// </summary>
		private string Gx_emsg ;
		private string A1216SubtipoUsuarioAltepCve ;
		private string A455CoeficienteFrenteIDO ;
		private string A454CoeficienteFrenteEDC ;
		private string A453CoeficienteFrenteDescripcion ;
		private string W1CveFteMT ;
		private string AV21CoeficienteFrenteDescripcion ;
		private string AV23CoeficienteFrenteEDC ;
		private string AV24CoeficienteFrenteIDO ;
		private string W453CoeficienteFrenteDescripcion ;
		private string W454CoeficienteFrenteEDC ;
		private string W455CoeficienteFrenteIDO ;
		private string A458CoeficienteSuperficieIDO ;
		private string A457CoeficienteSuperficieEDC ;
		private string A456CoeficienteSuperficieDescripcion ;
		private string AV27CoeficienteSuperficieDescripcion ;
		private string AV28CoeficienteSuperficieEDC ;
		private string AV29CoeficienteSuperficieIDO ;
		private string W456CoeficienteSuperficieDescripcion ;
		private string W457CoeficienteSuperficieEDC ;
		private string W458CoeficienteSuperficieIDO ;
		private string A461CoeficienteUbicacionIDO ;
		private string A460CoeficienteUbicacionEDC ;
		private string A459CoeficienteUbicacionDescripcion ;
		private string AV31CoeficienteUbicacionDescripcion ;
		private string AV33CoeficienteUbicacionEDC ;
		private string AV34CoeficienteUbicacionIDO ;
		private string W459CoeficienteUbicacionDescripcion ;
		private string W460CoeficienteUbicacionEDC ;
		private string W461CoeficienteUbicacionIDO ;
		private string A464CoeficienteZonaIDO ;
		private string A463CoeficienteZonaEDC ;
		private string A462CoeficienteZonaDescripcion ;
		private string AV37CoeficienteZonaDescripcion ;
		private string AV39CoeficienteZonaEDC ;
		private string AV40CoeficienteZonaIDO ;
		private string W462CoeficienteZonaDescripcion ;
		private string W463CoeficienteZonaEDC ;
		private string W464CoeficienteZonaIDO ;
		private string A2340CoeficienteUrbanizacionIDO ;
		private string A2339CoeficienteUrbanizacionEDC ;
		private string A2337CoeficienteUrbanizacionDescripcion ;
		private string AV73CoeficienteUrbanizacionDescripcion ;
		private string AV74CoeficienteUrbanizacionEDC ;
		private string AV75CoeficienteUrbanizacionIDO ;
		private string W2337CoeficienteUrbanizacionDescripcion ;
		private string W2339CoeficienteUrbanizacionEDC ;
		private string W2340CoeficienteUrbanizacionIDO ;
		private string A573TasaImpuestoPredialTipoPredio ;
		private string AV42TasaImpuestoPredialTipoPredio ;
		private string W573TasaImpuestoPredialTipoPredio ;
		private string A1220UsuariosAltepTipo ;
		private string A1218UsuariosAltepStatus ;
		private string A3171UsuariosAltepIniciales ;
		private string AV49SubtipoUsuarioAltepCve ;
		private string AV47UsuariosAltepStatus ;
		private string AV50UsuariosAltepTipo ;
		private string W1216SubtipoUsuarioAltepCve ;
		private string W1218UsuariosAltepStatus ;
		private string W1220UsuariosAltepTipo ;
		private string A1228UsuariosAltepAtributosUsuarioModificacion ;
		private string A1227UsuariosAltepAtributosUsuarioAlta ;
		private string A1224UsuariosAltepAtributosStatus ;
		private string A1222UsuariosAltepAtributosValor ;
		private string A1221UsuariosAltepAtributosId ;
		private string AV51UsuariosAltepAtributosId ;
		private string AV52UsuariosAltepAtributosValor ;
		private string AV54UsuariosAltepAtributosStatus ;
		private string AV57UsuariosAltepAtributosUsuarioAlta ;
		private string AV58UsuariosAltepAtributosUsuarioModificacion ;
		private string W1221UsuariosAltepAtributosId ;
		private string W1222UsuariosAltepAtributosValor ;
		private string W1224UsuariosAltepAtributosStatus ;
		private string W1227UsuariosAltepAtributosUsuarioAlta ;
		private string W1228UsuariosAltepAtributosUsuarioModificacion ;
		private string A498PobSectorZonaId ;
		private string A492PobSectorId ;
		private string AV59PobSectorId ;
		private string AV61PobSectorZonaId ;
		private string W492PobSectorId ;
		private string W498PobSectorZonaId ;
		private string A432EstructuraEdoConservacionId ;
		private string AV63EstructuraEdoConservacionId ;
		private string W432EstructuraEdoConservacionId ;
		private string A2764CoeficienteTipoPredioDescripcion ;
		private string A2762CoeficienteTipoPredio ;
		private string AV76CoeficienteTipoPredio ;
		private string AV78CoeficienteTipoPredioDescripcion ;
		private string W2762CoeficienteTipoPredio ;
		private string W2764CoeficienteTipoPredioDescripcion ;
		private DateTime A1226UsuariosAltepAtributosFechaModificacion ;
		private DateTime A1225UsuariosAltepAtributosFechaAlta ;
		private DateTime AV55UsuariosAltepAtributosFechaAlta ;
		private DateTime AV56UsuariosAltepAtributosFechaModificacion ;
		private DateTime W1225UsuariosAltepAtributosFechaAlta ;
		private DateTime W1226UsuariosAltepAtributosFechaModificacion ;
		/// <summary>
		/// Tested after every subroutine call in executePrivate; when set, cleanup runs and the
		/// method returns before CommitDataStores is reached.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// n-prefixed flags are null indicators for nullable columns: they are read from the cursor
		/// together with their value and handed to the insert immediately before the value they
		/// describe.
		/// </summary>
		private bool n2340CoeficienteUrbanizacionIDO ;
		private bool n2339CoeficienteUrbanizacionEDC ;
		private bool n570TasaImpuestoPredialBaseImp ;
		private bool n3027TasaImpuestoPredialTasaVD ;
		private bool n3171UsuariosAltepIniciales ;
		private bool n2778PobSectorZonaValorBasuraMensual ;
		private bool n3073ValoresTiposTasaTerreno ;
		private bool n2765CoeficienteTipoPredioCoeficiente ;
		private bool n2764CoeficienteTipoPredioDescripcion ;
		private bool n2761ValoresCatastralesAltepFactor ;
		private bool n2760ValoresCatastralesAltepCuotaFija ;
		private bool n2759ValoresCatastralesAltepLimSuperior ;
		private bool n2758ValoresCatastralesAltepLimInferior ;
		/// <summary>
		/// Observation text built in S1171 for a newly inserted year row.
		/// </summary>
		private string A42ObsEjeMT ;
		private string A1219UsuariosAltepObservaciones ;
		private string AV48UsuariosAltepObservaciones ;
		private string W1219UsuariosAltepObservaciones ;
		private string A1223UsuariosAltepAtributosObservaciones ;
		private string AV53UsuariosAltepAtributosObservaciones ;
		private string W1223UsuariosAltepAtributosObservaciones ;
		/// <summary>
		/// Handles to the named stores of the context; both constructors fetch all four by name
		/// from whichever context the instance uses.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP1_GeneraCoeficienteFrente ;
		private string aP2_GeneraCoeficienteSuperficie ;
		private string aP3_GeneraCoeficienteUbicacion ;
		private string aP4_GeneraCoeficienteZona ;
		private string aP5_GeneraCoeficienteUrbanizacion ;
		private string aP6_GeneraTasaImpuestoPredial ;
		private string aP7_GeneraUsariosAltep ;
		private string aP8_GeneraValoresTerreno ;
		private string aP9_GeneraValoresTiposConstruccion ;
		private string aP10_BorraListaProceso ;
		/// <summary>
		/// Provider for the Telsalia store; S1171 is the only routine that uses it.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// One-element arrays that the providers fill with the current row; each routine copies
		/// element 0 into the matching A field right after a fetch, so their contents are only
		/// valid until the next readNext on that cursor.
		/// </summary>
		private short[] P00E92_A39CveEjeMT ;
		private string[] P00E92_A1CveFteMT ;
		/// <summary>
		/// Provider for every other cursor; the index passed to execute, getStatus, readNext and
		/// close selects the cursor and equals the number after P00E9 in the cursor's name minus
		/// four, so P00E917 is index 13 and P00E942 is index 38.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00E910_A1216SubtipoUsuarioAltepCve ;
		private short[] P00E910_A39CveEjeMT ;
		private string[] P00E910_A1CveFteMT ;
		private string[] P00E917_A455CoeficienteFrenteIDO ;
		private string[] P00E917_A454CoeficienteFrenteEDC ;
		private string[] P00E917_A453CoeficienteFrenteDescripcion ;
		private decimal[] P00E917_A430CoeficienteFrente ;
		private int[] P00E917_A416CoeficienteFrenteId ;
		private short[] P00E917_A39CveEjeMT ;
		private string[] P00E917_A1CveFteMT ;
		private string[] P00E919_A458CoeficienteSuperficieIDO ;
		private string[] P00E919_A457CoeficienteSuperficieEDC ;
		private string[] P00E919_A456CoeficienteSuperficieDescripcion ;
		private decimal[] P00E919_A431CoeficienteSuperficie ;
		private int[] P00E919_A419CoeficienteSuperficieId ;
		private short[] P00E919_A39CveEjeMT ;
		private string[] P00E919_A1CveFteMT ;
		private string[] P00E921_A461CoeficienteUbicacionIDO ;
		private string[] P00E921_A460CoeficienteUbicacionEDC ;
		private string[] P00E921_A459CoeficienteUbicacionDescripcion ;
		private decimal[] P00E921_A429CoeficienteUbicacionComercial ;
		private decimal[] P00E921_A428CoeficienteUbicacionHabitacional ;
		private int[] P00E921_A412CoeficienteUbicacionId ;
		private short[] P00E921_A39CveEjeMT ;
		private string[] P00E921_A1CveFteMT ;
		private string[] P00E923_A464CoeficienteZonaIDO ;
		private string[] P00E923_A463CoeficienteZonaEDC ;
		private string[] P00E923_A462CoeficienteZonaDescripcion ;
		private decimal[] P00E923_A427CoeficienteZona ;
		private int[] P00E923_A409CoeficienteZonaId ;
		private short[] P00E923_A39CveEjeMT ;
		private string[] P00E923_A1CveFteMT ;
		private string[] P00E925_A2340CoeficienteUrbanizacionIDO ;
		private bool[] P00E925_n2340CoeficienteUrbanizacionIDO ;
		private string[] P00E925_A2339CoeficienteUrbanizacionEDC ;
		private bool[] P00E925_n2339CoeficienteUrbanizacionEDC ;
		private decimal[] P00E925_A2338CoeficienteUrbanizacion ;
		private string[] P00E925_A2337CoeficienteUrbanizacionDescripcion ;
		private int[] P00E925_A2336CoeficienteUrbanizacionId ;
		private short[] P00E925_A39CveEjeMT ;
		private string[] P00E925_A1CveFteMT ;
		private decimal[] P00E927_A570TasaImpuestoPredialBaseImp ;
		private bool[] P00E927_n570TasaImpuestoPredialBaseImp ;
		private decimal[] P00E927_A572TasaImpuestoPredialTasa ;
		private int[] P00E927_A156EstadoFisicoId ;
		private int[] P00E927_A184CatastroPoblacionId ;
		private string[] P00E927_A573TasaImpuestoPredialTipoPredio ;
		private short[] P00E927_A571TasaImpuestoPredialEjericicio ;
		private string[] P00E927_A1CveFteMT ;
		private decimal[] P00E927_A3027TasaImpuestoPredialTasaVD ;
		private bool[] P00E927_n3027TasaImpuestoPredialTasaVD ;
		private string[] P00E929_A1220UsuariosAltepTipo ;
		private string[] P00E929_A1219UsuariosAltepObservaciones ;
		private string[] P00E929_A1218UsuariosAltepStatus ;
		private string[] P00E929_A1216SubtipoUsuarioAltepCve ;
		private short[] P00E929_A39CveEjeMT ;
		private string[] P00E929_A1CveFteMT ;
		private string[] P00E929_A3171UsuariosAltepIniciales ;
		private bool[] P00E929_n3171UsuariosAltepIniciales ;
		private string[] P00E931_A1CveFteMT ;
		private short[] P00E931_A39CveEjeMT ;
		private string[] P00E931_A1216SubtipoUsuarioAltepCve ;
		private string[] P00E931_A1228UsuariosAltepAtributosUsuarioModificacion ;
		private string[] P00E931_A1227UsuariosAltepAtributosUsuarioAlta ;
		private DateTime[] P00E931_A1226UsuariosAltepAtributosFechaModificacion ;
		private DateTime[] P00E931_A1225UsuariosAltepAtributosFechaAlta ;
		private string[] P00E931_A1224UsuariosAltepAtributosStatus ;
		private string[] P00E931_A1223UsuariosAltepAtributosObservaciones ;
		private string[] P00E931_A1222UsuariosAltepAtributosValor ;
		private string[] P00E931_A1221UsuariosAltepAtributosId ;
		private decimal[] P00E933_A2778PobSectorZonaValorBasuraMensual ;
		private bool[] P00E933_n2778PobSectorZonaValorBasuraMensual ;
		private decimal[] P00E933_A500PobSectorZonaValorMetros ;
		private string[] P00E933_A498PobSectorZonaId ;
		private string[] P00E933_A492PobSectorId ;
		private int[] P00E933_A184CatastroPoblacionId ;
		private short[] P00E933_A39CveEjeMT ;
		private string[] P00E933_A1CveFteMT ;
		private decimal[] P00E935_A426TiposContruccionValor ;
		private string[] P00E935_A432EstructuraEdoConservacionId ;
		private int[] P00E935_A422TipoInmuebleId ;
		private short[] P00E935_A39CveEjeMT ;
		private string[] P00E935_A1CveFteMT ;
		private decimal[] P00E935_A3073ValoresTiposTasaTerreno ;
		private bool[] P00E935_n3073ValoresTiposTasaTerreno ;
		private decimal[] P00E937_A2765CoeficienteTipoPredioCoeficiente ;
		private bool[] P00E937_n2765CoeficienteTipoPredioCoeficiente ;
		private string[] P00E937_A2764CoeficienteTipoPredioDescripcion ;
		private bool[] P00E937_n2764CoeficienteTipoPredioDescripcion ;
		private int[] P00E937_A2763CoeficienteTipoPredioZonaId ;
		private string[] P00E937_A2762CoeficienteTipoPredio ;
		private short[] P00E937_A39CveEjeMT ;
		private string[] P00E937_A1CveFteMT ;
		private decimal[] P00E939_A2761ValoresCatastralesAltepFactor ;
		private bool[] P00E939_n2761ValoresCatastralesAltepFactor ;
		private decimal[] P00E939_A2760ValoresCatastralesAltepCuotaFija ;
		private bool[] P00E939_n2760ValoresCatastralesAltepCuotaFija ;
		private decimal[] P00E939_A2759ValoresCatastralesAltepLimSuperior ;
		private bool[] P00E939_n2759ValoresCatastralesAltepLimSuperior ;
		private decimal[] P00E939_A2758ValoresCatastralesAltepLimInferior ;
		private bool[] P00E939_n2758ValoresCatastralesAltepLimInferior ;
		private int[] P00E939_A2757ValoresCatastralesAltepId ;
		private short[] P00E939_A39CveEjeMT ;
		private string[] P00E939_A1CveFteMT ;
		/// <summary>
		/// Application context filled by k2bgetcontext at the start of executePrivate; its data
		/// source and year are what the preference lookup receives.
		/// </summary>
		private SdtK2BContext AV65Context ;
		/// <summary>
		/// Standalone constructor: creates its own context, loads the data stores, marks the
		/// instance as main so cleanup closes the connections at the end, and sets the theme.
		/// </summary>
		public generatablasproximoanioconborrado( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another object: it shares the caller's context, so IsMain
		/// stays false and cleanup leaves that context's connections open for the caller.
		/// </summary>
		public generatablasproximoanioconborrado( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: copies the arguments into fields, resets the working state
		/// through initialize, runs the whole sequence in executePrivate, and then writes the flags
		/// back to the ref arguments.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     ref string aP1_GeneraCoeficienteFrente ,
		                     ref string aP2_GeneraCoeficienteSuperficie ,
		                     ref string aP3_GeneraCoeficienteUbicacion ,
		                     ref string aP4_GeneraCoeficienteZona ,
		                     ref string aP5_GeneraCoeficienteUrbanizacion ,
		                     ref string aP6_GeneraTasaImpuestoPredial ,
		                     ref string aP7_GeneraUsariosAltep ,
		                     ref string aP8_GeneraValoresTerreno ,
		                     ref string aP9_GeneraValoresTiposConstruccion ,
		                     ref string aP10_BorraListaProceso )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV12GeneraCoeficienteFrente = aP1_GeneraCoeficienteFrente;
			this.AV13GeneraCoeficienteSuperficie = aP2_GeneraCoeficienteSuperficie;
			this.AV14GeneraCoeficienteUbicacion = aP3_GeneraCoeficienteUbicacion;
			this.AV15GeneraCoeficienteZona = aP4_GeneraCoeficienteZona;
			this.AV64GeneraCoeficienteUrbanizacion = aP5_GeneraCoeficienteUrbanizacion;
			this.AV16GeneraTasaImpuestoPredial = aP6_GeneraTasaImpuestoPredial;
			this.AV17GeneraUsariosAltep = aP7_GeneraUsariosAltep;
			this.AV18GeneraValoresTerreno = aP8_GeneraValoresTerreno;
			this.AV19GeneraValoresTiposConstruccion = aP9_GeneraValoresTiposConstruccion;
			this.AV9BorraListaProceso = aP10_BorraListaProceso;
			// initialize must run before executePrivate, because it creates the context object,
			// the row buffers and both providers that every routine uses.
			initialize();
			executePrivate();
			aP1_GeneraCoeficienteFrente=this.AV12GeneraCoeficienteFrente;
			aP2_GeneraCoeficienteSuperficie=this.AV13GeneraCoeficienteSuperficie;
			aP3_GeneraCoeficienteUbicacion=this.AV14GeneraCoeficienteUbicacion;
			aP4_GeneraCoeficienteZona=this.AV15GeneraCoeficienteZona;
			aP5_GeneraCoeficienteUrbanizacion=this.AV64GeneraCoeficienteUrbanizacion;
			aP6_GeneraTasaImpuestoPredial=this.AV16GeneraTasaImpuestoPredial;
			aP7_GeneraUsariosAltep=this.AV17GeneraUsariosAltep;
			aP8_GeneraValoresTerreno=this.AV18GeneraValoresTerreno;
			aP9_GeneraValoresTiposConstruccion=this.AV19GeneraValoresTiposConstruccion;
			aP10_BorraListaProceso=this.AV9BorraListaProceso;
		}

		/// <summary>
		/// Same sequence as execute, with the value of AV9BorraListaProceso returned after the run
		/// for callers that take a return value.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                          ref string aP1_GeneraCoeficienteFrente ,
		                          ref string aP2_GeneraCoeficienteSuperficie ,
		                          ref string aP3_GeneraCoeficienteUbicacion ,
		                          ref string aP4_GeneraCoeficienteZona ,
		                          ref string aP5_GeneraCoeficienteUrbanizacion ,
		                          ref string aP6_GeneraTasaImpuestoPredial ,
		                          ref string aP7_GeneraUsariosAltep ,
		                          ref string aP8_GeneraValoresTerreno ,
		                          ref string aP9_GeneraValoresTiposConstruccion )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV12GeneraCoeficienteFrente = aP1_GeneraCoeficienteFrente;
			this.AV13GeneraCoeficienteSuperficie = aP2_GeneraCoeficienteSuperficie;
			this.AV14GeneraCoeficienteUbicacion = aP3_GeneraCoeficienteUbicacion;
			this.AV15GeneraCoeficienteZona = aP4_GeneraCoeficienteZona;
			this.AV64GeneraCoeficienteUrbanizacion = aP5_GeneraCoeficienteUrbanizacion;
			this.AV16GeneraTasaImpuestoPredial = aP6_GeneraTasaImpuestoPredial;
			this.AV17GeneraUsariosAltep = aP7_GeneraUsariosAltep;
			this.AV18GeneraValoresTerreno = aP8_GeneraValoresTerreno;
			this.AV19GeneraValoresTiposConstruccion = aP9_GeneraValoresTiposConstruccion;
			this.AV9BorraListaProceso = aP10_BorraListaProceso;
			initialize();
			executePrivate();
			aP1_GeneraCoeficienteFrente=this.AV12GeneraCoeficienteFrente;
			aP2_GeneraCoeficienteSuperficie=this.AV13GeneraCoeficienteSuperficie;
			aP3_GeneraCoeficienteUbicacion=this.AV14GeneraCoeficienteUbicacion;
			aP4_GeneraCoeficienteZona=this.AV15GeneraCoeficienteZona;
			aP5_GeneraCoeficienteUrbanizacion=this.AV64GeneraCoeficienteUrbanizacion;
			aP6_GeneraTasaImpuestoPredial=this.AV16GeneraTasaImpuestoPredial;
			aP7_GeneraUsariosAltep=this.AV17GeneraUsariosAltep;
			aP8_GeneraValoresTerreno=this.AV18GeneraValoresTerreno;
			aP9_GeneraValoresTiposConstruccion=this.AV19GeneraValoresTiposConstruccion;
			aP10_BorraListaProceso=this.AV9BorraListaProceso;
			return AV9BorraListaProceso ;
		}

		/// <summary>
		/// Background entry point: prepares a separate instance with the arguments and initialize,
		/// queues its executePrivate on the thread pool through executePrivateCatch, and returns at
		/// once without waiting for the run or its commit.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           ref string aP1_GeneraCoeficienteFrente ,
		                           ref string aP2_GeneraCoeficienteSuperficie ,
		                           ref string aP3_GeneraCoeficienteUbicacion ,
		                           ref string aP4_GeneraCoeficienteZona ,
		                           ref string aP5_GeneraCoeficienteUrbanizacion ,
		                           ref string aP6_GeneraTasaImpuestoPredial ,
		                           ref string aP7_GeneraUsariosAltep ,
		                           ref string aP8_GeneraValoresTerreno ,
		                           ref string aP9_GeneraValoresTiposConstruccion ,
		                           ref string aP10_BorraListaProceso )
		{
			generatablasproximoanioconborrado objgeneratablasproximoanioconborrado;
			// The parameterless constructor gives the queued instance its own context and marks it
			// as main, so that instance's cleanup closes its own connections when the background
			// run ends.
			objgeneratablasproximoanioconborrado = new generatablasproximoanioconborrado();
			objgeneratablasproximoanioconborrado.AV8CveFteMT = aP0_CveFteMT;
			objgeneratablasproximoanioconborrado.AV12GeneraCoeficienteFrente = aP1_GeneraCoeficienteFrente;
			objgeneratablasproximoanioconborrado.AV13GeneraCoeficienteSuperficie = aP2_GeneraCoeficienteSuperficie;
			objgeneratablasproximoanioconborrado.AV14GeneraCoeficienteUbicacion = aP3_GeneraCoeficienteUbicacion;
			objgeneratablasproximoanioconborrado.AV15GeneraCoeficienteZona = aP4_GeneraCoeficienteZona;
			objgeneratablasproximoanioconborrado.AV64GeneraCoeficienteUrbanizacion = aP5_GeneraCoeficienteUrbanizacion;
			objgeneratablasproximoanioconborrado.AV16GeneraTasaImpuestoPredial = aP6_GeneraTasaImpuestoPredial;
			objgeneratablasproximoanioconborrado.AV17GeneraUsariosAltep = aP7_GeneraUsariosAltep;
			objgeneratablasproximoanioconborrado.AV18GeneraValoresTerreno = aP8_GeneraValoresTerreno;
			objgeneratablasproximoanioconborrado.AV19GeneraValoresTiposConstruccion = aP9_GeneraValoresTiposConstruccion;
			objgeneratablasproximoanioconborrado.AV9BorraListaProceso = aP10_BorraListaProceso;
			objgeneratablasproximoanioconborrado.initialize();
			// The prepared instance travels as the work item's state object; executePrivateCatch
			// casts it back on the pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback( executePrivateCatch ),objgeneratablasproximoanioconborrado);
			aP1_GeneraCoeficienteFrente=this.AV12GeneraCoeficienteFrente;
			aP2_GeneraCoeficienteSuperficie=this.AV13GeneraCoeficienteSuperficie;
			aP3_GeneraCoeficienteUbicacion=this.AV14GeneraCoeficienteUbicacion;
			aP4_GeneraCoeficienteZona=this.AV15GeneraCoeficienteZona;
			aP5_GeneraCoeficienteUrbanizacion=this.AV64GeneraCoeficienteUrbanizacion;
			aP6_GeneraTasaImpuestoPredial=this.AV16GeneraTasaImpuestoPredial;
			aP7_GeneraUsariosAltep=this.AV17GeneraUsariosAltep;
			aP8_GeneraValoresTerreno=this.AV18GeneraValoresTerreno;
			aP9_GeneraValoresTiposConstruccion=this.AV19GeneraValoresTiposConstruccion;
			aP10_BorraListaProceso=this.AV9BorraListaProceso;
		}

		/// <summary>
		/// Pool-thread wrapper: runs executePrivate on the instance passed as state and, if that
		/// throws, writes the exception to the event log under "Design" before throwing it again on
		/// the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((generatablasproximoanioconborrado)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main sequence: reads the application context, runs the preference lookup, derives the
		/// two years, ensures the year row, runs each flagged group as a pair of routines,
		/// optionally runs S34483, then always runs four more steps and commits. A failed insert
		/// only sets context.Gx_err; it neither stops the sequence nor prevents the commit.
		/// </summary>
		private void executePrivate( )
		{
			// Fills AV65Context, whose Fuentedatos and Ejercicio values are handed to the
			// preference lookup below.
			new k2bgetcontext(context ).execute( out  AV65Context) ;
			GXt_char1 = AV65Context.gxTpr_Fuentedatos;
			GXt_int2 = AV65Context.gxTpr_Ejercicio;
			// The key text is fixed; the data source and year go through the GXt temporaries
			// because properties cannot be ref arguments, and they are copied back into the
			// context right after the call.
			GXt_char3 = "ACTSISMSOL";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV66ValTexPref, ref  AV67ValNumPref, ref  AV68ACTSISMSOL, ref  AV69ExistePref) ;
			AV65Context.gxTpr_Fuentedatos = GXt_char1;
			AV65Context.gxTpr_Ejercicio = GXt_int2;
			// The year comes from the server date returned for the DEFAULT store, not from the
			// context's year: with a server year N, rows are read under N and written under N+1.
			AV10EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV11EjercicioGenerar = (short)(AV10EjercicioActual+1);
			/* Execute user subroutine: 'CREAYACTUALIZAEJERCICIOPRESUPUESTAL' */
			S1171 ();
			// Each subroutine call is followed by this same check; when returnInSub is set,
			// cleanup runs and the method returns before the commit at the end.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Frente group: S1285 runs first with source and next year, then S23198 copies
			// current-year rows to the next year; every group below runs its pair in the same
			// order, group statement before copy loop.
			if ( StringUtil.StrCmp(AV12GeneraCoeficienteFrente, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERAREGISTROSCOEFICIENTESFRENTEDIFERENCIASSUPERFICIES' */
				S1285 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERACOEFICIENTESFRENTEDIFERENCIASSUPERFICIES' */
				S23198 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Superficie group: S1395 with source and next year, then S24222 copies each
			// current-year row to the next year.
			if ( StringUtil.StrCmp(AV13GeneraCoeficienteSuperficie, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERAREGISTROCOEFICIENTESSUPERFICIE' */
				S1395 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERACOEFICIENTESSUPERFICIE' */
				S24222 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Ubicación group: S14105, then S25247, whose copies carry both the habitational and
			// the commercial coefficient of each row.
			if ( StringUtil.StrCmp(AV14GeneraCoeficienteUbicacion, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERREGISTROCOEFICIENTESUBICACION' */
				S14105 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERACOEFICIENTESUBICACION' */
				S25247 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Zona group: S15115, then S26274 copies each zone row with its coefficient,
			// description, EDC and IDO.
			if ( StringUtil.StrCmp(AV15GeneraCoeficienteZona, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERACOEFICIENTEZONA' */
				S15115 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERACOEFICIENTEZONAFICHAS' */
				S26274 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Urbanización group: S16125, then S27298, whose copies force EDC and IDO to be
			// written as non-null values.
			if ( StringUtil.StrCmp(AV64GeneraCoeficienteUrbanizacion, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERACOEFICIENTEURBANIZACION' */
				S16125 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERACOEFICIENTEURBANIZACIONFICHAS' */
				S27298 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Tasa group: S17135, then S28322, whose table keeps its year in its own column and
			// copies TasaVD exactly as read.
			if ( StringUtil.StrCmp(AV16GeneraTasaImpuestoPredial, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERATASAIMPUESTOPREDIAL' */
				S17135 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERATASAIMPUESTOPREDIALFICHAS' */
				S28322 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Usuarios group: S18145 runs two statements per row its cursor returns for the next
			// year, then S29347 copies each current-year user and, nested inside, that user's
			// attribute rows.
			if ( StringUtil.StrCmp(AV17GeneraUsariosAltep, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERAUSUARIOSALTEP' */
				S18145 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERAATRIBUTOSALTEP' */
				S29347 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Valores de terreno group: S19158, then S30395 copies each sector-zone row with its
			// value per metre and monthly value.
			if ( StringUtil.StrCmp(AV18GeneraValoresTerreno, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERAPOBLADOSZONAS' */
				S19158 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERAPOBLADOSECTORZONAS' */
				S30395 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Tipos de construcción group: S20168, then S31419 copies each construction-type value
			// with TasaTerreno passed through as read.
			if ( StringUtil.StrCmp(AV19GeneraValoresTiposConstruccion, "S") == 0 )
			{
				/* Execute user subroutine: 'GENERAVALORESTIPOSCONTRUCCION' */
				S20168 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				/* Execute user subroutine: 'GENERAVALORESTIPOSCONSTTIPOINMUEBLE' */
				S31419 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Runs only when the last flag is "S"; it is placed after every flagged group and
			// before the steps that run unconditionally, so those steps always see its effect when
			// it runs.
			if ( StringUtil.StrCmp(AV9BorraListaProceso, "S") == 0 )
			{
				/* Execute user subroutine: 'LIMPIATABLASPROCESO' */
				S34483 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			/* Execute user subroutine: 'GENERATABLAIMPUESTOPREDIALESPECIAL' */
			S21178 ();
			// S21178, just above, is the first of four steps that run on every call regardless of
			// the flags: S21178 and S22188 each run one statement with source and next year, while
			// S32439 and S33460 copy current-year rows forward.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'GENERATABLACOEFICIENTEUBICACIONESPEACIAL' */
			S32439 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'GENERACOEFICIENTESMANZANAS' */
			S22188 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			/* Execute user subroutine: 'GENERABASECALCULOCATASTRO' */
			S33460 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// CommitDataStores commits the context's data stores together, so the year row and
			// every copied row become permanent at this single point; rows whose insert reported
			// status 1 are not retried and the commit still takes place.
			context.CommitDataStores( "GeneraTablasProximoAnioConBorrado");
			cleanup();
		}

		/// <summary>
		/// Ensures the Telsalia year row for the caller's source and the next year: looks it up on
		/// the telsalia provider and, only when no row comes back, inserts one with an observation
		/// text; a single returned row is enough, so the loop takes it and breaks.
		/// </summary>
		protected void S1171( )
		{
			/* 'CREAYACTUALIZAEJERCICIOPRESUPUESTAL' Routine */
			AV88GXLvl72 = 0;
			/* Using cursor P00E92 */
			pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			// Status 101 is the end-of-data code every loop in this class tests; with no matching
			// row the body never runs and AV88GXLvl72 stays 0, which leads to the insert below.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A39CveEjeMT = P00E92_A39CveEjeMT[0];
				A1CveFteMT = P00E92_A1CveFteMT[0];
				AV88GXLvl72 = 1;
				break;
			}
			// The lookup cursor is closed after at most one fetch because only the presence of a
			// row is used.
			pr_telsalia.close(0);
			if ( AV88GXLvl72 == 0 )
			{
				// The new year row is keyed by the caller's source and the next year, not by the
				// values of any row read.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				// The "ZZZ9" picture formats the year in four positions with leading zeros
				// suppressed, so a four-digit year appears in full after the fixed prefix.
				A42ObsEjeMT = "Ejercicio presupuestal " + context.localUtil.Format( (decimal)(AV11EjercicioGenerar), "ZZZ9");
				/* Using cursor P00E93 */
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A42ObsEjeMT});
				// As with every insert in this class, the cursor is closed first and its status is
				// read afterwards.
				pr_telsalia.close(1);
				// Status 1 is reported as a failed insert: Gx_err becomes 1 and the message is the
				// GXM_noupdate text; any other status clears both, and the run goes on in either
				// case.
				if ( (pr_telsalia.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Runs the statement at index 0 of the default provider with the caller's source and the
		/// next year and closes it without fetching rows; it is the first half of the Frente group,
		/// and S23198 follows it.
		/// </summary>
		protected void S1285( )
		{
			/* 'GENERAREGISTROSCOEFICIENTESFRENTEDIFERENCIASSUPERFICIES' Routine */
			/* Using cursor P00E94 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(0);
		}

		/// <summary>
		/// Runs the statement at index 1 with source and next year and closes it without reading
		/// rows; S24222 follows it in the Superficie group.
		/// </summary>
		protected void S1395( )
		{
			/* 'GENERAREGISTROCOEFICIENTESSUPERFICIE' Routine */
			/* Using cursor P00E95 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the statement at index 2 with source and next year, no rows read; S25247 follows it
		/// in the Ubicación group.
		/// </summary>
		protected void S14105( )
		{
			/* 'GENERREGISTROCOEFICIENTESUBICACION' Routine */
			/* Using cursor P00E96 */
			pr_default.execute(2, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(2);
		}

		/// <summary>
		/// Runs the statement at index 3 with source and next year, no rows read; S26274 follows it
		/// in the Zona group.
		/// </summary>
		protected void S15115( )
		{
			/* 'GENERACOEFICIENTEZONA' Routine */
			/* Using cursor P00E97 */
			pr_default.execute(3, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(3);
		}

		/// <summary>
		/// Runs the statement at index 4 with source and next year, no rows read; S27298 follows it
		/// in the Urbanización group.
		/// </summary>
		protected void S16125( )
		{
			/* 'GENERACOEFICIENTEURBANIZACION' Routine */
			/* Using cursor P00E98 */
			pr_default.execute(4, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(4);
		}

		/// <summary>
		/// Runs the statement at index 5 with source and next year, no rows read; S28322 follows it
		/// in the Tasa group.
		/// </summary>
		protected void S17135( )
		{
			/* 'GENERATASAIMPUESTOPREDIAL' Routine */
			/* Using cursor P00E99 */
			pr_default.execute(5, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the rows that cursor 6 returns for the caller's source and the next year, each
		/// giving a source, year and subtype key, and for every row runs the statements at indexes
		/// 7 and 8 with that key before fetching the next row.
		/// </summary>
		protected void S18145( )
		{
			/* 'GENERAUSUARIOSALTEP' Routine */
			/* Using cursor P00E910 */
			pr_default.execute(6, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			while ( (pr_default.getStatus(6) != 101) )
			{
				// The three key columns come straight from the cursor buffers and are passed
				// unchanged to both statements, which are each closed before the outer cursor
				// advances.
				A1216SubtipoUsuarioAltepCve = P00E910_A1216SubtipoUsuarioAltepCve[0];
				A39CveEjeMT = P00E910_A39CveEjeMT[0];
				A1CveFteMT = P00E910_A1CveFteMT[0];
				/* Using cursor P00E911 */
				pr_default.execute(7, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve});
				pr_default.close(7);
				/* Using cursor P00E912 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve});
				pr_default.close(8);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Runs the statement at index 9 with source and next year, no rows read; S30395 follows it
		/// in the Valores de terreno group.
		/// </summary>
		protected void S19158( )
		{
			/* 'GENERAPOBLADOSZONAS' Routine */
			/* Using cursor P00E913 */
			pr_default.execute(9, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(9);
		}

		/// <summary>
		/// Runs the statement at index 10 with source and next year, no rows read; S31419 follows
		/// it in the Tipos de construcción group.
		/// </summary>
		protected void S20168( )
		{
			/* 'GENERAVALORESTIPOSCONTRUCCION' Routine */
			/* Using cursor P00E914 */
			pr_default.execute(10, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(10);
		}

		/// <summary>
		/// Runs the statement at index 11 with source and next year on every call, whatever the
		/// flags; no rows are read back.
		/// </summary>
		protected void S21178( )
		{
			/* 'GENERATABLAIMPUESTOPREDIALESPECIAL' Routine */
			/* Using cursor P00E915 */
			pr_default.execute(11, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(11);
		}

		/// <summary>
		/// Runs the statement at index 12 with source and next year on every call, after S32439 and
		/// before S33460; no rows are read back.
		/// </summary>
		protected void S22188( )
		{
			/* 'GENERACOEFICIENTESMANZANAS' Routine */
			/* Using cursor P00E916 */
			pr_default.execute(12, new Object[] {AV8CveFteMT, AV11EjercicioGenerar});
			pr_default.close(12);
		}

		/// <summary>
		/// Copies each Frente row that cursor 13 returns for the caller's source and the current
		/// year into a new row keyed by the caller's source and the next year, with id,
		/// coefficient, description, EDC and IDO unchanged. Example: a row with year N, id 7 and
		/// coefficient 1.25 yields an insert with year N+1, id 7 and coefficient 1.25.
		/// </summary>
		protected void S23198( )
		{
			/* 'GENERACOEFICIENTESFRENTEDIFERENCIASSUPERFICIES' Routine */
			/* Using cursor P00E917 */
			pr_default.execute(13, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A455CoeficienteFrenteIDO = P00E917_A455CoeficienteFrenteIDO[0];
				A454CoeficienteFrenteEDC = P00E917_A454CoeficienteFrenteEDC[0];
				A453CoeficienteFrenteDescripcion = P00E917_A453CoeficienteFrenteDescripcion[0];
				A430CoeficienteFrente = P00E917_A430CoeficienteFrente[0];
				A416CoeficienteFrenteId = P00E917_A416CoeficienteFrenteId[0];
				A39CveEjeMT = P00E917_A39CveEjeMT[0];
				A1CveFteMT = P00E917_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				// The AV fields take the values that the new row will carry; only source and year
				// are replaced later.
				AV20CoeficienteFrenteId = A416CoeficienteFrenteId;
				AV21CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
				AV22CoeficienteFrente = A430CoeficienteFrente;
				AV23CoeficienteFrenteEDC = A454CoeficienteFrenteEDC;
				AV24CoeficienteFrenteIDO = A455CoeficienteFrenteIDO;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				// The W fields keep the row as read so the A fields can be put back once the
				// insert is done.
				W416CoeficienteFrenteId = A416CoeficienteFrenteId;
				W453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
				W430CoeficienteFrente = A430CoeficienteFrente;
				W454CoeficienteFrenteEDC = A454CoeficienteFrenteEDC;
				W455CoeficienteFrenteIDO = A455CoeficienteFrenteIDO;
				// From here the A fields describe the new row: source from the caller, year moved
				// forward, every other column carried over from the AV fields.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A416CoeficienteFrenteId = AV20CoeficienteFrenteId;
				A453CoeficienteFrenteDescripcion = AV21CoeficienteFrenteDescripcion;
				A430CoeficienteFrente = AV22CoeficienteFrente;
				A454CoeficienteFrenteEDC = AV23CoeficienteFrenteEDC;
				A455CoeficienteFrenteIDO = AV24CoeficienteFrenteIDO;
				/* Using cursor P00E918 */
				pr_default.execute(14, new Object[] {A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId, A430CoeficienteFrente, A453CoeficienteFrenteDescripcion, A454CoeficienteFrenteEDC, A455CoeficienteFrenteIDO});
				// Cursor 14 takes source, year, id, coefficient, description, EDC and IDO, in that
				// order; it is closed before its status is checked.
				pr_default.close(14);
				// A status of 1 marks only this row's insert as failed; the loop still fetches the
				// next source row, so one failed row does not stop the copy.
				if ( (pr_default.getStatus(14) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Putting the W values back returns the A fields to the row as read before the
				// read cursor advances.
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A416CoeficienteFrenteId = W416CoeficienteFrenteId;
				A453CoeficienteFrenteDescripcion = W453CoeficienteFrenteDescripcion;
				A430CoeficienteFrente = W430CoeficienteFrente;
				A454CoeficienteFrenteEDC = W454CoeficienteFrenteEDC;
				A455CoeficienteFrenteIDO = W455CoeficienteFrenteIDO;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				// The insert cursor is already closed here, so each insert runs and ends while
				// cursor 13 stays open on the current row.
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Copies each Superficie row that cursor 15 returns for the caller's source and the
		/// current year into a next-year row through the insert at index 16, carrying id,
		/// coefficient, description, EDC and IDO unchanged.
		/// </summary>
		protected void S24222( )
		{
			/* 'GENERACOEFICIENTESSUPERFICIE' Routine */
			/* Using cursor P00E919 */
			pr_default.execute(15, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A458CoeficienteSuperficieIDO = P00E919_A458CoeficienteSuperficieIDO[0];
				A457CoeficienteSuperficieEDC = P00E919_A457CoeficienteSuperficieEDC[0];
				A456CoeficienteSuperficieDescripcion = P00E919_A456CoeficienteSuperficieDescripcion[0];
				A431CoeficienteSuperficie = P00E919_A431CoeficienteSuperficie[0];
				A419CoeficienteSuperficieId = P00E919_A419CoeficienteSuperficieId[0];
				A39CveEjeMT = P00E919_A39CveEjeMT[0];
				A1CveFteMT = P00E919_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				// Values for the new row are captured before the A fields are saved to W and
				// rewritten.
				AV25CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				AV27CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
				AV26CoeficienteSuperficie = A431CoeficienteSuperficie;
				AV28CoeficienteSuperficieEDC = A457CoeficienteSuperficieEDC;
				AV29CoeficienteSuperficieIDO = A458CoeficienteSuperficieIDO;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				W456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
				W431CoeficienteSuperficie = A431CoeficienteSuperficie;
				W457CoeficienteSuperficieEDC = A457CoeficienteSuperficieEDC;
				W458CoeficienteSuperficieIDO = A458CoeficienteSuperficieIDO;
				// Same rewrite as in the Frente copy: source from the caller, year from
				// AV11EjercicioGenerar, all other columns unchanged.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A419CoeficienteSuperficieId = AV25CoeficienteSuperficieId;
				A456CoeficienteSuperficieDescripcion = AV27CoeficienteSuperficieDescripcion;
				A431CoeficienteSuperficie = AV26CoeficienteSuperficie;
				A457CoeficienteSuperficieEDC = AV28CoeficienteSuperficieEDC;
				A458CoeficienteSuperficieIDO = AV29CoeficienteSuperficieIDO;
				/* Using cursor P00E920 */
				pr_default.execute(16, new Object[] {A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId, A431CoeficienteSuperficie, A456CoeficienteSuperficieDescripcion, A457CoeficienteSuperficieEDC, A458CoeficienteSuperficieIDO});
				// Cursor 16 takes the coefficient before the description, which is the reverse of
				// the order the A fields are assigned above.
				pr_default.close(16);
				// Status 1 sets Gx_err and the GXM_noupdate message for this row only; the loop
				// carries on with the next one.
				if ( (pr_default.getStatus(16) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The A fields return to the row as read before cursor 15 advances.
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A419CoeficienteSuperficieId = W419CoeficienteSuperficieId;
				A456CoeficienteSuperficieDescripcion = W456CoeficienteSuperficieDescripcion;
				A431CoeficienteSuperficie = W431CoeficienteSuperficie;
				A457CoeficienteSuperficieEDC = W457CoeficienteSuperficieEDC;
				A458CoeficienteSuperficieIDO = W458CoeficienteSuperficieIDO;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Copies each Ubicación row that cursor 17 returns for the caller's source and the current
		/// year into a next-year row through the insert at index 18, keeping both coefficients, the
		/// description, EDC and IDO.
		/// </summary>
		protected void S25247( )
		{
			/* 'GENERACOEFICIENTEUBICACION' Routine */
			/* Using cursor P00E921 */
			pr_default.execute(17, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A461CoeficienteUbicacionIDO = P00E921_A461CoeficienteUbicacionIDO[0];
				A460CoeficienteUbicacionEDC = P00E921_A460CoeficienteUbicacionEDC[0];
				A459CoeficienteUbicacionDescripcion = P00E921_A459CoeficienteUbicacionDescripcion[0];
				A429CoeficienteUbicacionComercial = P00E921_A429CoeficienteUbicacionComercial[0];
				A428CoeficienteUbicacionHabitacional = P00E921_A428CoeficienteUbicacionHabitacional[0];
				A412CoeficienteUbicacionId = P00E921_A412CoeficienteUbicacionId[0];
				A39CveEjeMT = P00E921_A39CveEjeMT[0];
				A1CveFteMT = P00E921_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				// The habitational coefficient is kept in AV35 and the commercial one in AV32; the
				// two are never mixed on the way to the insert.
				AV30CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				AV31CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
				AV35CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
				AV32CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
				AV33CoeficienteUbicacionEDC = A460CoeficienteUbicacionEDC;
				AV34CoeficienteUbicacionIDO = A461CoeficienteUbicacionIDO;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				W459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
				W428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
				W429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
				W460CoeficienteUbicacionEDC = A460CoeficienteUbicacionEDC;
				W461CoeficienteUbicacionIDO = A461CoeficienteUbicacionIDO;
				// The new row gets the caller's source and the next year; the id and both
				// coefficients are carried over unchanged.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A412CoeficienteUbicacionId = AV30CoeficienteUbicacionId;
				A459CoeficienteUbicacionDescripcion = AV31CoeficienteUbicacionDescripcion;
				A428CoeficienteUbicacionHabitacional = AV35CoeficienteUbicacionHabitacional;
				A429CoeficienteUbicacionComercial = AV32CoeficienteUbicacionComercial;
				A460CoeficienteUbicacionEDC = AV33CoeficienteUbicacionEDC;
				A461CoeficienteUbicacionIDO = AV34CoeficienteUbicacionIDO;
				/* Using cursor P00E922 */
				pr_default.execute(18, new Object[] {A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A459CoeficienteUbicacionDescripcion, A460CoeficienteUbicacionEDC, A461CoeficienteUbicacionIDO});
				// The insert at index 18 takes the habitational coefficient before the commercial
				// one, followed by description, EDC and IDO.
				pr_default.close(18);
				if ( (pr_default.getStatus(18) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A412CoeficienteUbicacionId = W412CoeficienteUbicacionId;
				A459CoeficienteUbicacionDescripcion = W459CoeficienteUbicacionDescripcion;
				A428CoeficienteUbicacionHabitacional = W428CoeficienteUbicacionHabitacional;
				A429CoeficienteUbicacionComercial = W429CoeficienteUbicacionComercial;
				A460CoeficienteUbicacionEDC = W460CoeficienteUbicacionEDC;
				A461CoeficienteUbicacionIDO = W461CoeficienteUbicacionIDO;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Copies each Zona row that cursor 19 returns for the caller's source and the current year
		/// into a next-year row through the insert at index 20, keeping id, coefficient,
		/// description, EDC and IDO.
		/// </summary>
		protected void S26274( )
		{
			/* 'GENERACOEFICIENTEZONAFICHAS' Routine */
			/* Using cursor P00E923 */
			pr_default.execute(19, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A464CoeficienteZonaIDO = P00E923_A464CoeficienteZonaIDO[0];
				A463CoeficienteZonaEDC = P00E923_A463CoeficienteZonaEDC[0];
				A462CoeficienteZonaDescripcion = P00E923_A462CoeficienteZonaDescripcion[0];
				A427CoeficienteZona = P00E923_A427CoeficienteZona[0];
				A409CoeficienteZonaId = P00E923_A409CoeficienteZonaId[0];
				A39CveEjeMT = P00E923_A39CveEjeMT[0];
				A1CveFteMT = P00E923_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				// Values for the new zone row, taken before the A fields are overwritten with the
				// new key.
				AV36CoeficienteZonaId = A409CoeficienteZonaId;
				AV37CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
				AV38CoeficienteZona = A427CoeficienteZona;
				AV39CoeficienteZonaEDC = A463CoeficienteZonaEDC;
				AV40CoeficienteZonaIDO = A464CoeficienteZonaIDO;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W409CoeficienteZonaId = A409CoeficienteZonaId;
				W462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
				W427CoeficienteZona = A427CoeficienteZona;
				W463CoeficienteZonaEDC = A463CoeficienteZonaEDC;
				W464CoeficienteZonaIDO = A464CoeficienteZonaIDO;
				// Only source and year change; the zone id stays the same, so the next-year row
				// keeps the identity of the row it came from.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A409CoeficienteZonaId = AV36CoeficienteZonaId;
				A462CoeficienteZonaDescripcion = AV37CoeficienteZonaDescripcion;
				A427CoeficienteZona = AV38CoeficienteZona;
				A463CoeficienteZonaEDC = AV39CoeficienteZonaEDC;
				A464CoeficienteZonaIDO = AV40CoeficienteZonaIDO;
				/* Using cursor P00E924 */
				pr_default.execute(20, new Object[] {A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId, A427CoeficienteZona, A462CoeficienteZonaDescripcion, A463CoeficienteZonaEDC, A464CoeficienteZonaIDO});
				// Status is read after close; a status of 1 is reported for this row and the loop
				// continues.
				pr_default.close(20);
				if ( (pr_default.getStatus(20) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A409CoeficienteZonaId = W409CoeficienteZonaId;
				A462CoeficienteZonaDescripcion = W462CoeficienteZonaDescripcion;
				A427CoeficienteZona = W427CoeficienteZona;
				A463CoeficienteZonaEDC = W463CoeficienteZonaEDC;
				A464CoeficienteZonaIDO = W464CoeficienteZonaIDO;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Copies each Urbanización row that cursor 21 returns for the caller's source and the
		/// current year into a next-year row through the insert at index 22; EDC and IDO are
		/// nullable, and their null indicators are forced to false before the insert.
		/// </summary>
		protected void S27298( )
		{
			/* 'GENERACOEFICIENTEURBANIZACIONFICHAS' Routine */
			/* Using cursor P00E925 */
			pr_default.execute(21, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A2340CoeficienteUrbanizacionIDO = P00E925_A2340CoeficienteUrbanizacionIDO[0];
				// Null indicators read with IDO and EDC are stored in the n fields, but they are
				// overwritten with false further down before the insert uses them.
				n2340CoeficienteUrbanizacionIDO = P00E925_n2340CoeficienteUrbanizacionIDO[0];
				A2339CoeficienteUrbanizacionEDC = P00E925_A2339CoeficienteUrbanizacionEDC[0];
				n2339CoeficienteUrbanizacionEDC = P00E925_n2339CoeficienteUrbanizacionEDC[0];
				A2338CoeficienteUrbanizacion = P00E925_A2338CoeficienteUrbanizacion[0];
				A2337CoeficienteUrbanizacionDescripcion = P00E925_A2337CoeficienteUrbanizacionDescripcion[0];
				A2336CoeficienteUrbanizacionId = P00E925_A2336CoeficienteUrbanizacionId[0];
				A39CveEjeMT = P00E925_A39CveEjeMT[0];
				A1CveFteMT = P00E925_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				AV70CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				AV73CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
				AV72CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
				AV74CoeficienteUrbanizacionEDC = A2339CoeficienteUrbanizacionEDC;
				AV75CoeficienteUrbanizacionIDO = A2340CoeficienteUrbanizacionIDO;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				W2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
				W2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
				W2339CoeficienteUrbanizacionEDC = A2339CoeficienteUrbanizacionEDC;
				// Indicator is cleared as the value is saved, and again when the value is put
				// back, so it is false at every point after the read.
				n2339CoeficienteUrbanizacionEDC = false;
				W2340CoeficienteUrbanizacionIDO = A2340CoeficienteUrbanizacionIDO;
				n2340CoeficienteUrbanizacionIDO = false;
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A2336CoeficienteUrbanizacionId = AV70CoeficienteUrbanizacionId;
				A2337CoeficienteUrbanizacionDescripcion = AV73CoeficienteUrbanizacionDescripcion;
				A2338CoeficienteUrbanizacion = AV72CoeficienteUrbanizacion;
				A2339CoeficienteUrbanizacionEDC = AV74CoeficienteUrbanizacionEDC;
				// With both indicators false, the insert passes EDC and IDO as present values,
				// using whatever the read buffers held for them.
				n2339CoeficienteUrbanizacionEDC = false;
				A2340CoeficienteUrbanizacionIDO = AV75CoeficienteUrbanizacionIDO;
				n2340CoeficienteUrbanizacionIDO = false;
				/* Using cursor P00E926 */
				pr_default.execute(22, new Object[] {A1CveFteMT, A39CveEjeMT, A2336CoeficienteUrbanizacionId, A2337CoeficienteUrbanizacionDescripcion, A2338CoeficienteUrbanizacion, n2339CoeficienteUrbanizacionEDC, A2339CoeficienteUrbanizacionEDC, n2340CoeficienteUrbanizacionIDO, A2340CoeficienteUrbanizacionIDO});
				// In the parameter list each nullable value is preceded by its indicator: n2339
				// before EDC and n2340 before IDO.
				pr_default.close(22);
				if ( (pr_default.getStatus(22) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The A fields and their indicators are put back before cursor 21 advances to the
				// next row.
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A2336CoeficienteUrbanizacionId = W2336CoeficienteUrbanizacionId;
				A2337CoeficienteUrbanizacionDescripcion = W2337CoeficienteUrbanizacionDescripcion;
				A2338CoeficienteUrbanizacion = W2338CoeficienteUrbanizacion;
				A2339CoeficienteUrbanizacionEDC = W2339CoeficienteUrbanizacionEDC;
				n2339CoeficienteUrbanizacionEDC = false;
				A2340CoeficienteUrbanizacionIDO = W2340CoeficienteUrbanizacionIDO;
				n2340CoeficienteUrbanizacionIDO = false;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(21);
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Copies each Tasa row that cursor 23 returns for the caller's source and the current year
		/// into a next-year row through the insert at index 24; the key is source, year, tipo
		/// predio, población and estado físico, and the rate and base are copied with the base
		/// forced to a non-null value.
		/// </summary>
		protected void S28322( )
		{
			/* 'GENERATASAIMPUESTOPREDIALFICHAS' Routine */
			/* Using cursor P00E927 */
			pr_default.execute(23, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(23) != 101) )
			{
				A570TasaImpuestoPredialBaseImp = P00E927_A570TasaImpuestoPredialBaseImp[0];
				n570TasaImpuestoPredialBaseImp = P00E927_n570TasaImpuestoPredialBaseImp[0];
				A572TasaImpuestoPredialTasa = P00E927_A572TasaImpuestoPredialTasa[0];
				A156EstadoFisicoId = P00E927_A156EstadoFisicoId[0];
				A184CatastroPoblacionId = P00E927_A184CatastroPoblacionId[0];
				A573TasaImpuestoPredialTipoPredio = P00E927_A573TasaImpuestoPredialTipoPredio[0];
				A571TasaImpuestoPredialEjericicio = P00E927_A571TasaImpuestoPredialEjericicio[0];
				A1CveFteMT = P00E927_A1CveFteMT[0];
				// TasaVD and its null indicator are taken from the row and are never saved or
				// rewritten, so the insert sends them exactly as read.
				A3027TasaImpuestoPredialTasaVD = P00E927_A3027TasaImpuestoPredialTasaVD[0];
				n3027TasaImpuestoPredialTasaVD = P00E927_n3027TasaImpuestoPredialTasaVD[0];
				W1CveFteMT = A1CveFteMT;
				// This table has no A39 column; its year is saved through W571 and replaced in
				// A571.
				W571TasaImpuestoPredialEjericicio = A571TasaImpuestoPredialEjericicio;
				AV42TasaImpuestoPredialTipoPredio = A573TasaImpuestoPredialTipoPredio;
				AV43CatastroPoblacionId = A184CatastroPoblacionId;
				AV44EstadoFisicoId = A156EstadoFisicoId;
				AV45TasaImpuestoPredialTasa = A572TasaImpuestoPredialTasa;
				AV46TasaImpuestoPredialBaseImp = A570TasaImpuestoPredialBaseImp;
				W1CveFteMT = A1CveFteMT;
				W571TasaImpuestoPredialEjericicio = A571TasaImpuestoPredialEjericicio;
				W573TasaImpuestoPredialTipoPredio = A573TasaImpuestoPredialTipoPredio;
				W184CatastroPoblacionId = A184CatastroPoblacionId;
				W156EstadoFisicoId = A156EstadoFisicoId;
				W572TasaImpuestoPredialTasa = A572TasaImpuestoPredialTasa;
				W570TasaImpuestoPredialBaseImp = A570TasaImpuestoPredialBaseImp;
				// Forcing the base's indicator false means the base is inserted as a present value
				// even when the source row had it null.
				n570TasaImpuestoPredialBaseImp = false;
				A1CveFteMT = AV8CveFteMT;
				// The next year goes into A571, the year column this insert uses as part of its
				// key.
				A571TasaImpuestoPredialEjericicio = AV11EjercicioGenerar;
				A573TasaImpuestoPredialTipoPredio = AV42TasaImpuestoPredialTipoPredio;
				A184CatastroPoblacionId = AV43CatastroPoblacionId;
				A156EstadoFisicoId = AV44EstadoFisicoId;
				A572TasaImpuestoPredialTasa = AV45TasaImpuestoPredialTasa;
				A570TasaImpuestoPredialBaseImp = AV46TasaImpuestoPredialBaseImp;
				n570TasaImpuestoPredialBaseImp = false;
				/* Using cursor P00E928 */
				pr_default.execute(24, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId, A572TasaImpuestoPredialTasa, n570TasaImpuestoPredialBaseImp, A570TasaImpuestoPredialBaseImp, n3027TasaImpuestoPredialTasaVD, A3027TasaImpuestoPredialTasaVD});
				// The insert takes the five key columns and the rate, then indicator and value for
				// the base and for TasaVD.
				pr_default.close(24);
				if ( (pr_default.getStatus(24) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The row as read is restored before cursor 23 advances, including the base's
				// indicator set to false.
				A1CveFteMT = W1CveFteMT;
				A571TasaImpuestoPredialEjericicio = W571TasaImpuestoPredialEjericicio;
				A573TasaImpuestoPredialTipoPredio = W573TasaImpuestoPredialTipoPredio;
				A184CatastroPoblacionId = W184CatastroPoblacionId;
				A156EstadoFisicoId = W156EstadoFisicoId;
				A572TasaImpuestoPredialTasa = W572TasaImpuestoPredialTasa;
				A570TasaImpuestoPredialBaseImp = W570TasaImpuestoPredialBaseImp;
				n570TasaImpuestoPredialBaseImp = false;
				A1CveFteMT = W1CveFteMT;
				A571TasaImpuestoPredialEjericicio = W571TasaImpuestoPredialEjericicio;
				pr_default.readNext(23);
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Copies each user row that cursor 25 returns for the caller's source and the current year
		/// into a next-year row through index 26, then, for the same user, copies every attribute
		/// row from nested cursor 27 through index 28. Inserts of user and attributes are
		/// independent: an attribute row is still tried when its user insert reported status 1.
		/// </summary>
		protected void S29347( )
		{
			/* 'GENERAATRIBUTOSALTEP' Routine */
			/* Using cursor P00E929 */
			pr_default.execute(25, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A1220UsuariosAltepTipo = P00E929_A1220UsuariosAltepTipo[0];
				A1219UsuariosAltepObservaciones = P00E929_A1219UsuariosAltepObservaciones[0];
				A1218UsuariosAltepStatus = P00E929_A1218UsuariosAltepStatus[0];
				A1216SubtipoUsuarioAltepCve = P00E929_A1216SubtipoUsuarioAltepCve[0];
				A39CveEjeMT = P00E929_A39CveEjeMT[0];
				A1CveFteMT = P00E929_A1CveFteMT[0];
				// Iniciales and its null indicator go to the user insert exactly as read; they are
				// not part of the saved or rewritten sets.
				A3171UsuariosAltepIniciales = P00E929_A3171UsuariosAltepIniciales[0];
				n3171UsuariosAltepIniciales = P00E929_n3171UsuariosAltepIniciales[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				// The subtype key saved here in AV49 is also the subtype written into each
				// attribute row of this user.
				AV49SubtipoUsuarioAltepCve = A1216SubtipoUsuarioAltepCve;
				AV47UsuariosAltepStatus = A1218UsuariosAltepStatus;
				AV48UsuariosAltepObservaciones = A1219UsuariosAltepObservaciones;
				AV50UsuariosAltepTipo = A1220UsuariosAltepTipo;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W1216SubtipoUsuarioAltepCve = A1216SubtipoUsuarioAltepCve;
				W1218UsuariosAltepStatus = A1218UsuariosAltepStatus;
				W1219UsuariosAltepObservaciones = A1219UsuariosAltepObservaciones;
				W1220UsuariosAltepTipo = A1220UsuariosAltepTipo;
				// The new user row gets the caller's source and the next year; subtype, status,
				// observations and type are carried over.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A1216SubtipoUsuarioAltepCve = AV49SubtipoUsuarioAltepCve;
				A1218UsuariosAltepStatus = AV47UsuariosAltepStatus;
				A1219UsuariosAltepObservaciones = AV48UsuariosAltepObservaciones;
				A1220UsuariosAltepTipo = AV50UsuariosAltepTipo;
				/* Using cursor P00E930 */
				pr_default.execute(26, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1218UsuariosAltepStatus, A1219UsuariosAltepObservaciones, A1220UsuariosAltepTipo, n3171UsuariosAltepIniciales, A3171UsuariosAltepIniciales});
				// The user insert is closed and checked before any attribute row of that user is
				// read.
				pr_default.close(26);
				if ( (pr_default.getStatus(26) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The key is put back to the row as read before cursor 27 opens, so the attribute
				// rows are read with the current year's key and not with the new one.
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A1216SubtipoUsuarioAltepCve = W1216SubtipoUsuarioAltepCve;
				A1218UsuariosAltepStatus = W1218UsuariosAltepStatus;
				A1219UsuariosAltepObservaciones = W1219UsuariosAltepObservaciones;
				A1220UsuariosAltepTipo = W1220UsuariosAltepTipo;
				/* Using cursor P00E931 */
				pr_default.execute(27, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve});
				// Cursor 27 is nested inside cursor 25: it returns the attribute rows of the
				// current user and is closed before the outer cursor moves on.
				while ( (pr_default.getStatus(27) != 101) )
				{
					// Only the attribute columns come from this cursor's buffers; source, year and
					// subtype stay those of the outer user row.
					A1228UsuariosAltepAtributosUsuarioModificacion = P00E931_A1228UsuariosAltepAtributosUsuarioModificacion[0];
					A1227UsuariosAltepAtributosUsuarioAlta = P00E931_A1227UsuariosAltepAtributosUsuarioAlta[0];
					A1226UsuariosAltepAtributosFechaModificacion = P00E931_A1226UsuariosAltepAtributosFechaModificacion[0];
					A1225UsuariosAltepAtributosFechaAlta = P00E931_A1225UsuariosAltepAtributosFechaAlta[0];
					A1224UsuariosAltepAtributosStatus = P00E931_A1224UsuariosAltepAtributosStatus[0];
					A1223UsuariosAltepAtributosObservaciones = P00E931_A1223UsuariosAltepAtributosObservaciones[0];
					A1222UsuariosAltepAtributosValor = P00E931_A1222UsuariosAltepAtributosValor[0];
					A1221UsuariosAltepAtributosId = P00E931_A1221UsuariosAltepAtributosId[0];
					W1CveFteMT = A1CveFteMT;
					W39CveEjeMT = A39CveEjeMT;
					W1216SubtipoUsuarioAltepCve = A1216SubtipoUsuarioAltepCve;
					AV51UsuariosAltepAtributosId = A1221UsuariosAltepAtributosId;
					AV52UsuariosAltepAtributosValor = A1222UsuariosAltepAtributosValor;
					AV53UsuariosAltepAtributosObservaciones = A1223UsuariosAltepAtributosObservaciones;
					AV54UsuariosAltepAtributosStatus = A1224UsuariosAltepAtributosStatus;
					// Creation and modification dates and users are copied as read, so each new
					// attribute row keeps the values of the row it came from rather than values of
					// this run.
					AV55UsuariosAltepAtributosFechaAlta = A1225UsuariosAltepAtributosFechaAlta;
					AV56UsuariosAltepAtributosFechaModificacion = A1226UsuariosAltepAtributosFechaModificacion;
					AV57UsuariosAltepAtributosUsuarioAlta = A1227UsuariosAltepAtributosUsuarioAlta;
					AV58UsuariosAltepAtributosUsuarioModificacion = A1228UsuariosAltepAtributosUsuarioModificacion;
					W1CveFteMT = A1CveFteMT;
					W39CveEjeMT = A39CveEjeMT;
					W1216SubtipoUsuarioAltepCve = A1216SubtipoUsuarioAltepCve;
					W1221UsuariosAltepAtributosId = A1221UsuariosAltepAtributosId;
					W1222UsuariosAltepAtributosValor = A1222UsuariosAltepAtributosValor;
					W1223UsuariosAltepAtributosObservaciones = A1223UsuariosAltepAtributosObservaciones;
					W1224UsuariosAltepAtributosStatus = A1224UsuariosAltepAtributosStatus;
					W1225UsuariosAltepAtributosFechaAlta = A1225UsuariosAltepAtributosFechaAlta;
					W1226UsuariosAltepAtributosFechaModificacion = A1226UsuariosAltepAtributosFechaModificacion;
					W1227UsuariosAltepAtributosUsuarioAlta = A1227UsuariosAltepAtributosUsuarioAlta;
					W1228UsuariosAltepAtributosUsuarioModificacion = A1228UsuariosAltepAtributosUsuarioModificacion;
					// Each attribute row is rewritten under the caller's source, the next year and
					// the subtype saved in AV49 for the outer user.
					A1CveFteMT = AV8CveFteMT;
					A39CveEjeMT = AV11EjercicioGenerar;
					A1216SubtipoUsuarioAltepCve = AV49SubtipoUsuarioAltepCve;
					A1221UsuariosAltepAtributosId = AV51UsuariosAltepAtributosId;
					A1222UsuariosAltepAtributosValor = AV52UsuariosAltepAtributosValor;
					A1223UsuariosAltepAtributosObservaciones = AV53UsuariosAltepAtributosObservaciones;
					A1224UsuariosAltepAtributosStatus = AV54UsuariosAltepAtributosStatus;
					A1225UsuariosAltepAtributosFechaAlta = AV55UsuariosAltepAtributosFechaAlta;
					A1226UsuariosAltepAtributosFechaModificacion = AV56UsuariosAltepAtributosFechaModificacion;
					A1227UsuariosAltepAtributosUsuarioAlta = AV57UsuariosAltepAtributosUsuarioAlta;
					A1228UsuariosAltepAtributosUsuarioModificacion = AV58UsuariosAltepAtributosUsuarioModificacion;
					/* Using cursor P00E932 */
					pr_default.execute(28, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioAltepCve, A1221UsuariosAltepAtributosId, A1222UsuariosAltepAtributosValor, A1223UsuariosAltepAtributosObservaciones, A1224UsuariosAltepAtributosStatus, A1225UsuariosAltepAtributosFechaAlta, A1226UsuariosAltepAtributosFechaModificacion, A1227UsuariosAltepAtributosUsuarioAlta, A1228UsuariosAltepAtributosUsuarioModificacion});
					// The insert at index 28 takes eleven values: source, year and subtype, then
					// the attribute id and seven attribute columns.
					pr_default.close(28);
					if ( (pr_default.getStatus(28) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// The attribute row is restored from the W fields before its cursor advances.
					A1CveFteMT = W1CveFteMT;
					A39CveEjeMT = W39CveEjeMT;
					A1216SubtipoUsuarioAltepCve = W1216SubtipoUsuarioAltepCve;
					A1221UsuariosAltepAtributosId = W1221UsuariosAltepAtributosId;
					A1222UsuariosAltepAtributosValor = W1222UsuariosAltepAtributosValor;
					A1223UsuariosAltepAtributosObservaciones = W1223UsuariosAltepAtributosObservaciones;
					A1224UsuariosAltepAtributosStatus = W1224UsuariosAltepAtributosStatus;
					A1225UsuariosAltepAtributosFechaAlta = W1225UsuariosAltepAtributosFechaAlta;
					A1226UsuariosAltepAtributosFechaModificacion = W1226UsuariosAltepAtributosFechaModificacion;
					A1227UsuariosAltepAtributosUsuarioAlta = W1227UsuariosAltepAtributosUsuarioAlta;
					A1228UsuariosAltepAtributosUsuarioModificacion = W1228UsuariosAltepAtributosUsuarioModificacion;
					// The user key is restored once more so the next attribute fetch and the outer
					// loop after it see the current-year key.
					A1CveFteMT = W1CveFteMT;
					A39CveEjeMT = W39CveEjeMT;
					A1216SubtipoUsuarioAltepCve = W1216SubtipoUsuarioAltepCve;
					pr_default.readNext(27);
				}
				pr_default.close(27);
				// After the attribute loop the outer key is restored before cursor 25 advances to
				// the next user.
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(25);
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Copies each sector-zone row that cursor 29 returns for the caller's source and the
		/// current year into a next-year row through the insert at index 30, keeping población,
		/// sector, zone, value per metre and the monthly value, which is forced to a non-null
		/// value.
		/// </summary>
		protected void S30395( )
		{
			/* 'GENERAPOBLADOSECTORZONAS' Routine */
			/* Using cursor P00E933 */
			pr_default.execute(29, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(29) != 101) )
			{
				A2778PobSectorZonaValorBasuraMensual = P00E933_A2778PobSectorZonaValorBasuraMensual[0];
				n2778PobSectorZonaValorBasuraMensual = P00E933_n2778PobSectorZonaValorBasuraMensual[0];
				A500PobSectorZonaValorMetros = P00E933_A500PobSectorZonaValorMetros[0];
				A498PobSectorZonaId = P00E933_A498PobSectorZonaId[0];
				A492PobSectorId = P00E933_A492PobSectorId[0];
				A184CatastroPoblacionId = P00E933_A184CatastroPoblacionId[0];
				A39CveEjeMT = P00E933_A39CveEjeMT[0];
				A1CveFteMT = P00E933_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				// AV43 is the same field the Tasa copy uses for población; each routine sets it
				// before reading it, so values do not carry from one routine to the other.
				AV43CatastroPoblacionId = A184CatastroPoblacionId;
				AV59PobSectorId = A492PobSectorId;
				AV61PobSectorZonaId = A498PobSectorZonaId;
				AV60PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
				AV85PobSectorZonaValorBasuraMensual = A2778PobSectorZonaValorBasuraMensual;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W184CatastroPoblacionId = A184CatastroPoblacionId;
				W492PobSectorId = A492PobSectorId;
				W498PobSectorZonaId = A498PobSectorZonaId;
				W500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
				W2778PobSectorZonaValorBasuraMensual = A2778PobSectorZonaValorBasuraMensual;
				// Forcing the monthly value's indicator false makes the insert send it as present
				// even when the source row had it null.
				n2778PobSectorZonaValorBasuraMensual = false;
				// The new row keeps población, sector and zone; only source and year change.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A184CatastroPoblacionId = AV43CatastroPoblacionId;
				A492PobSectorId = AV59PobSectorId;
				A498PobSectorZonaId = AV61PobSectorZonaId;
				A500PobSectorZonaValorMetros = AV60PobSectorZonaValorMetros;
				A2778PobSectorZonaValorBasuraMensual = AV85PobSectorZonaValorBasuraMensual;
				n2778PobSectorZonaValorBasuraMensual = false;
				/* Using cursor P00E934 */
				pr_default.execute(30, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A500PobSectorZonaValorMetros, n2778PobSectorZonaValorBasuraMensual, A2778PobSectorZonaValorBasuraMensual});
				// The insert takes the five key and value columns, then indicator and value for
				// the monthly value; status is checked after close.
				pr_default.close(30);
				if ( (pr_default.getStatus(30) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A184CatastroPoblacionId = W184CatastroPoblacionId;
				A492PobSectorId = W492PobSectorId;
				A498PobSectorZonaId = W498PobSectorZonaId;
				A500PobSectorZonaValorMetros = W500PobSectorZonaValorMetros;
				A2778PobSectorZonaValorBasuraMensual = W2778PobSectorZonaValorBasuraMensual;
				n2778PobSectorZonaValorBasuraMensual = false;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(29);
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Copies each construction-type value that cursor 31 returns for the caller's source and
		/// the current year into a next-year row through the insert at index 32, keyed by tipo de
		/// inmueble and the estructura-conservación id.
		/// </summary>
		protected void S31419( )
		{
			/* 'GENERAVALORESTIPOSCONSTTIPOINMUEBLE' Routine */
			/* Using cursor P00E935 */
			pr_default.execute(31, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(31) != 101) )
			{
				A426TiposContruccionValor = P00E935_A426TiposContruccionValor[0];
				A432EstructuraEdoConservacionId = P00E935_A432EstructuraEdoConservacionId[0];
				A422TipoInmuebleId = P00E935_A422TipoInmuebleId[0];
				A39CveEjeMT = P00E935_A39CveEjeMT[0];
				A1CveFteMT = P00E935_A1CveFteMT[0];
				// TasaTerreno and its null indicator are read but never saved or rewritten, so the
				// insert passes them exactly as read.
				A3073ValoresTiposTasaTerreno = P00E935_A3073ValoresTiposTasaTerreno[0];
				n3073ValoresTiposTasaTerreno = P00E935_n3073ValoresTiposTasaTerreno[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				AV62TipoInmuebleId = A422TipoInmuebleId;
				AV63EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				AV41TiposContruccionValor = A426TiposContruccionValor;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W422TipoInmuebleId = A422TipoInmuebleId;
				W432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				W426TiposContruccionValor = A426TiposContruccionValor;
				// Source and year are replaced; tipo de inmueble, estructura-conservación id and
				// value are carried over.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A422TipoInmuebleId = AV62TipoInmuebleId;
				A432EstructuraEdoConservacionId = AV63EstructuraEdoConservacionId;
				A426TiposContruccionValor = AV41TiposContruccionValor;
				/* Using cursor P00E936 */
				pr_default.execute(32, new Object[] {A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A426TiposContruccionValor, n3073ValoresTiposTasaTerreno, A3073ValoresTiposTasaTerreno});
				// The insert at index 32 takes the five columns, then the TasaTerreno indicator
				// and value; a status of 1 is reported for this row only.
				pr_default.close(32);
				if ( (pr_default.getStatus(32) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A422TipoInmuebleId = W422TipoInmuebleId;
				A432EstructuraEdoConservacionId = W432EstructuraEdoConservacionId;
				A426TiposContruccionValor = W426TiposContruccionValor;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(31);
			}
			pr_default.close(31);
		}

		/// <summary>
		/// Runs on every call: copies each tipo-predio coefficient row that cursor 33 returns for
		/// the caller's source and the current year into a next-year row through index 34, with
		/// description and coefficient written as non-null values.
		/// </summary>
		protected void S32439( )
		{
			/* 'GENERATABLACOEFICIENTEUBICACIONESPEACIAL' Routine */
			/* Using cursor P00E937 */
			pr_default.execute(33, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(33) != 101) )
			{
				// Coefficient and description each arrive with a null indicator, and both
				// indicators are overwritten with false before the insert.
				A2765CoeficienteTipoPredioCoeficiente = P00E937_A2765CoeficienteTipoPredioCoeficiente[0];
				n2765CoeficienteTipoPredioCoeficiente = P00E937_n2765CoeficienteTipoPredioCoeficiente[0];
				A2764CoeficienteTipoPredioDescripcion = P00E937_A2764CoeficienteTipoPredioDescripcion[0];
				n2764CoeficienteTipoPredioDescripcion = P00E937_n2764CoeficienteTipoPredioDescripcion[0];
				A2763CoeficienteTipoPredioZonaId = P00E937_A2763CoeficienteTipoPredioZonaId[0];
				A2762CoeficienteTipoPredio = P00E937_A2762CoeficienteTipoPredio[0];
				A39CveEjeMT = P00E937_A39CveEjeMT[0];
				A1CveFteMT = P00E937_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				AV76CoeficienteTipoPredio = A2762CoeficienteTipoPredio;
				AV77CoeficienteTipoPredioZonaId = A2763CoeficienteTipoPredioZonaId;
				AV78CoeficienteTipoPredioDescripcion = A2764CoeficienteTipoPredioDescripcion;
				AV79CoeficienteTipoPredioCoeficiente = A2765CoeficienteTipoPredioCoeficiente;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W2762CoeficienteTipoPredio = A2762CoeficienteTipoPredio;
				W2763CoeficienteTipoPredioZonaId = A2763CoeficienteTipoPredioZonaId;
				W2764CoeficienteTipoPredioDescripcion = A2764CoeficienteTipoPredioDescripcion;
				// Indicators are cleared together with the saved values so the rewritten and
				// restored rows carry present values.
				n2764CoeficienteTipoPredioDescripcion = false;
				W2765CoeficienteTipoPredioCoeficiente = A2765CoeficienteTipoPredioCoeficiente;
				n2765CoeficienteTipoPredioCoeficiente = false;
				// New row: caller's source, next year, and the tipo predio and zone id of the row
				// as read.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A2762CoeficienteTipoPredio = AV76CoeficienteTipoPredio;
				A2763CoeficienteTipoPredioZonaId = AV77CoeficienteTipoPredioZonaId;
				A2764CoeficienteTipoPredioDescripcion = AV78CoeficienteTipoPredioDescripcion;
				n2764CoeficienteTipoPredioDescripcion = false;
				A2765CoeficienteTipoPredioCoeficiente = AV79CoeficienteTipoPredioCoeficiente;
				n2765CoeficienteTipoPredioCoeficiente = false;
				/* Using cursor P00E938 */
				pr_default.execute(34, new Object[] {A1CveFteMT, A39CveEjeMT, A2762CoeficienteTipoPredio, A2763CoeficienteTipoPredioZonaId, n2764CoeficienteTipoPredioDescripcion, A2764CoeficienteTipoPredioDescripcion, n2765CoeficienteTipoPredioCoeficiente, A2765CoeficienteTipoPredioCoeficiente});
				// Parameters after the four key columns alternate indicator and value for
				// description and coefficient.
				pr_default.close(34);
				if ( (pr_default.getStatus(34) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A2762CoeficienteTipoPredio = W2762CoeficienteTipoPredio;
				A2763CoeficienteTipoPredioZonaId = W2763CoeficienteTipoPredioZonaId;
				A2764CoeficienteTipoPredioDescripcion = W2764CoeficienteTipoPredioDescripcion;
				n2764CoeficienteTipoPredioDescripcion = false;
				A2765CoeficienteTipoPredioCoeficiente = W2765CoeficienteTipoPredioCoeficiente;
				n2765CoeficienteTipoPredioCoeficiente = false;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(33);
			}
			pr_default.close(33);
		}

		/// <summary>
		/// Runs on every call, last before the commit: copies each row that cursor 35 returns for
		/// the caller's source and the current year into a next-year row through index 36, keeping
		/// id, lower and upper limit, fixed fee and factor, all four written as non-null values.
		/// </summary>
		protected void S33460( )
		{
			/* 'GENERABASECALCULOCATASTRO' Routine */
			/* Using cursor P00E939 */
			pr_default.execute(35, new Object[] {AV8CveFteMT, AV10EjercicioActual});
			while ( (pr_default.getStatus(35) != 101) )
			{
				// Each of the four value columns arrives with a null indicator that is overwritten
				// with false below.
				A2761ValoresCatastralesAltepFactor = P00E939_A2761ValoresCatastralesAltepFactor[0];
				n2761ValoresCatastralesAltepFactor = P00E939_n2761ValoresCatastralesAltepFactor[0];
				A2760ValoresCatastralesAltepCuotaFija = P00E939_A2760ValoresCatastralesAltepCuotaFija[0];
				n2760ValoresCatastralesAltepCuotaFija = P00E939_n2760ValoresCatastralesAltepCuotaFija[0];
				A2759ValoresCatastralesAltepLimSuperior = P00E939_A2759ValoresCatastralesAltepLimSuperior[0];
				n2759ValoresCatastralesAltepLimSuperior = P00E939_n2759ValoresCatastralesAltepLimSuperior[0];
				A2758ValoresCatastralesAltepLimInferior = P00E939_A2758ValoresCatastralesAltepLimInferior[0];
				n2758ValoresCatastralesAltepLimInferior = P00E939_n2758ValoresCatastralesAltepLimInferior[0];
				A2757ValoresCatastralesAltepId = P00E939_A2757ValoresCatastralesAltepId[0];
				A39CveEjeMT = P00E939_A39CveEjeMT[0];
				A1CveFteMT = P00E939_A1CveFteMT[0];
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				AV80ValoresCatastralesAltepId = A2757ValoresCatastralesAltepId;
				AV81ValoresCatastralesAltepLimInferior = A2758ValoresCatastralesAltepLimInferior;
				AV82ValoresCatastralesAltepLimSuperior = A2759ValoresCatastralesAltepLimSuperior;
				AV83ValoresCatastralesAltepCuotaFija = A2760ValoresCatastralesAltepCuotaFija;
				AV84ValoresCatastralesAltepFactor = A2761ValoresCatastralesAltepFactor;
				W1CveFteMT = A1CveFteMT;
				W39CveEjeMT = A39CveEjeMT;
				W2757ValoresCatastralesAltepId = A2757ValoresCatastralesAltepId;
				W2758ValoresCatastralesAltepLimInferior = A2758ValoresCatastralesAltepLimInferior;
				// Clearing the indicators at save, rewrite and restore means the insert never
				// sends one of these columns as null.
				n2758ValoresCatastralesAltepLimInferior = false;
				W2759ValoresCatastralesAltepLimSuperior = A2759ValoresCatastralesAltepLimSuperior;
				n2759ValoresCatastralesAltepLimSuperior = false;
				W2760ValoresCatastralesAltepCuotaFija = A2760ValoresCatastralesAltepCuotaFija;
				n2760ValoresCatastralesAltepCuotaFija = false;
				W2761ValoresCatastralesAltepFactor = A2761ValoresCatastralesAltepFactor;
				n2761ValoresCatastralesAltepFactor = false;
				// The new row keeps the id of the row as read, so limits, fixed fee and factor
				// move to the next year under the same id.
				A1CveFteMT = AV8CveFteMT;
				A39CveEjeMT = AV11EjercicioGenerar;
				A2757ValoresCatastralesAltepId = AV80ValoresCatastralesAltepId;
				A2758ValoresCatastralesAltepLimInferior = AV81ValoresCatastralesAltepLimInferior;
				n2758ValoresCatastralesAltepLimInferior = false;
				A2759ValoresCatastralesAltepLimSuperior = AV82ValoresCatastralesAltepLimSuperior;
				n2759ValoresCatastralesAltepLimSuperior = false;
				A2760ValoresCatastralesAltepCuotaFija = AV83ValoresCatastralesAltepCuotaFija;
				n2760ValoresCatastralesAltepCuotaFija = false;
				A2761ValoresCatastralesAltepFactor = AV84ValoresCatastralesAltepFactor;
				n2761ValoresCatastralesAltepFactor = false;
				/* Using cursor P00E940 */
				pr_default.execute(36, new Object[] {A1CveFteMT, A39CveEjeMT, A2757ValoresCatastralesAltepId, n2758ValoresCatastralesAltepLimInferior, A2758ValoresCatastralesAltepLimInferior, n2759ValoresCatastralesAltepLimSuperior, A2759ValoresCatastralesAltepLimSuperior, n2760ValoresCatastralesAltepCuotaFija, A2760ValoresCatastralesAltepCuotaFija, n2761ValoresCatastralesAltepFactor, A2761ValoresCatastralesAltepFactor});
				// Parameters alternate indicator and value for the four nullable columns after
				// source, year and id; status is read after close.
				pr_default.close(36);
				if ( (pr_default.getStatus(36) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				A2757ValoresCatastralesAltepId = W2757ValoresCatastralesAltepId;
				A2758ValoresCatastralesAltepLimInferior = W2758ValoresCatastralesAltepLimInferior;
				n2758ValoresCatastralesAltepLimInferior = false;
				A2759ValoresCatastralesAltepLimSuperior = W2759ValoresCatastralesAltepLimSuperior;
				n2759ValoresCatastralesAltepLimSuperior = false;
				A2760ValoresCatastralesAltepCuotaFija = W2760ValoresCatastralesAltepCuotaFija;
				n2760ValoresCatastralesAltepCuotaFija = false;
				A2761ValoresCatastralesAltepFactor = W2761ValoresCatastralesAltepFactor;
				n2761ValoresCatastralesAltepFactor = false;
				A1CveFteMT = W1CveFteMT;
				A39CveEjeMT = W39CveEjeMT;
				pr_default.readNext(35);
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Runs the statements at indexes 37 and 38 with no parameters, so what they do does not
		/// depend on the caller's source or on either year; each is closed right after it runs, and
		/// no rows are read.
		/// </summary>
		protected void S34483( )
		{
			/* 'LIMPIATABLASPROCESO' Routine */
			/* Using cursor P00E941 */
			pr_default.execute(37);
			pr_default.close(37);
			/* Using cursor P00E942 */
			pr_default.execute(38);
			pr_default.close(38);
		}

		/// <summary>
		/// Ends a run: closes cursors, closes the context's connections only for an instance built
		/// by the parameterless constructor, then calls exitApplication; it follows the commit on
		/// the normal path and skips it on the early-return path.
		/// </summary>
		protected void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body; every routine closes each cursor it opens before returning.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the working state for a run: a new context object, empty strings, MinValue
		/// dates, one-element buffers for every read cursor, and both providers. Numeric A, AV and
		/// W fields are not reset here; each routine assigns them before use.
		/// </summary>
		public override void initialize( )
		{
			// The context object is created here and replaced by k2bgetcontext at the start of
			// executePrivate.
			AV65Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV66ValTexPref = "";
			AV68ACTSISMSOL = "";
			AV69ExistePref = "";
			scmdbuf = "";
			// Each buffer has exactly one element because the providers return one row at a time
			// into element 0.
			P00E92_A39CveEjeMT = new short[1] ;
			P00E92_A1CveFteMT = new string[] {""} ;
			A1CveFteMT = "";
			A42ObsEjeMT = "";
			Gx_emsg = "";
			P00E910_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
			P00E910_A39CveEjeMT = new short[1] ;
			P00E910_A1CveFteMT = new string[] {""} ;
			A1216SubtipoUsuarioAltepCve = "";
			P00E917_A455CoeficienteFrenteIDO = new string[] {""} ;
			P00E917_A454CoeficienteFrenteEDC = new string[] {""} ;
			P00E917_A453CoeficienteFrenteDescripcion = new string[] {""} ;
			P00E917_A430CoeficienteFrente = new decimal[1] ;
			P00E917_A416CoeficienteFrenteId = new int[1] ;
			P00E917_A39CveEjeMT = new short[1] ;
			P00E917_A1CveFteMT = new string[] {""} ;
			A455CoeficienteFrenteIDO = "";
			A454CoeficienteFrenteEDC = "";
			A453CoeficienteFrenteDescripcion = "";
			W1CveFteMT = "";
			AV21CoeficienteFrenteDescripcion = "";
			AV23CoeficienteFrenteEDC = "";
			AV24CoeficienteFrenteIDO = "";
			W453CoeficienteFrenteDescripcion = "";
			W454CoeficienteFrenteEDC = "";
			W455CoeficienteFrenteIDO = "";
			P00E919_A458CoeficienteSuperficieIDO = new string[] {""} ;
			P00E919_A457CoeficienteSuperficieEDC = new string[] {""} ;
			P00E919_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
			P00E919_A431CoeficienteSuperficie = new decimal[1] ;
			P00E919_A419CoeficienteSuperficieId = new int[1] ;
			P00E919_A39CveEjeMT = new short[1] ;
			P00E919_A1CveFteMT = new string[] {""} ;
			A458CoeficienteSuperficieIDO = "";
			A457CoeficienteSuperficieEDC = "";
			A456CoeficienteSuperficieDescripcion = "";
			AV27CoeficienteSuperficieDescripcion = "";
			AV28CoeficienteSuperficieEDC = "";
			AV29CoeficienteSuperficieIDO = "";
			W456CoeficienteSuperficieDescripcion = "";
			W457CoeficienteSuperficieEDC = "";
			W458CoeficienteSuperficieIDO = "";
			P00E921_A461CoeficienteUbicacionIDO = new string[] {""} ;
			P00E921_A460CoeficienteUbicacionEDC = new string[] {""} ;
			P00E921_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
			P00E921_A429CoeficienteUbicacionComercial = new decimal[1] ;
			P00E921_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
			P00E921_A412CoeficienteUbicacionId = new int[1] ;
			P00E921_A39CveEjeMT = new short[1] ;
			P00E921_A1CveFteMT = new string[] {""} ;
			A461CoeficienteUbicacionIDO = "";
			A460CoeficienteUbicacionEDC = "";
			A459CoeficienteUbicacionDescripcion = "";
			AV31CoeficienteUbicacionDescripcion = "";
			AV33CoeficienteUbicacionEDC = "";
			AV34CoeficienteUbicacionIDO = "";
			W459CoeficienteUbicacionDescripcion = "";
			W460CoeficienteUbicacionEDC = "";
			W461CoeficienteUbicacionIDO = "";
			P00E923_A464CoeficienteZonaIDO = new string[] {""} ;
			P00E923_A463CoeficienteZonaEDC = new string[] {""} ;
			P00E923_A462CoeficienteZonaDescripcion = new string[] {""} ;
			P00E923_A427CoeficienteZona = new decimal[1] ;
			P00E923_A409CoeficienteZonaId = new int[1] ;
			P00E923_A39CveEjeMT = new short[1] ;
			P00E923_A1CveFteMT = new string[] {""} ;
			A464CoeficienteZonaIDO = "";
			A463CoeficienteZonaEDC = "";
			A462CoeficienteZonaDescripcion = "";
			AV37CoeficienteZonaDescripcion = "";
			AV39CoeficienteZonaEDC = "";
			AV40CoeficienteZonaIDO = "";
			W462CoeficienteZonaDescripcion = "";
			W463CoeficienteZonaEDC = "";
			W464CoeficienteZonaIDO = "";
			P00E925_A2340CoeficienteUrbanizacionIDO = new string[] {""} ;
			P00E925_n2340CoeficienteUrbanizacionIDO = new bool[] {false} ;
			P00E925_A2339CoeficienteUrbanizacionEDC = new string[] {""} ;
			P00E925_n2339CoeficienteUrbanizacionEDC = new bool[] {false} ;
			P00E925_A2338CoeficienteUrbanizacion = new decimal[1] ;
			P00E925_A2337CoeficienteUrbanizacionDescripcion = new string[] {""} ;
			P00E925_A2336CoeficienteUrbanizacionId = new int[1] ;
			P00E925_A39CveEjeMT = new short[1] ;
			P00E925_A1CveFteMT = new string[] {""} ;
			A2340CoeficienteUrbanizacionIDO = "";
			A2339CoeficienteUrbanizacionEDC = "";
			A2337CoeficienteUrbanizacionDescripcion = "";
			AV73CoeficienteUrbanizacionDescripcion = "";
			AV74CoeficienteUrbanizacionEDC = "";
			AV75CoeficienteUrbanizacionIDO = "";
			W2337CoeficienteUrbanizacionDescripcion = "";
			W2339CoeficienteUrbanizacionEDC = "";
			W2340CoeficienteUrbanizacionIDO = "";
			P00E927_A570TasaImpuestoPredialBaseImp = new decimal[1] ;
			P00E927_n570TasaImpuestoPredialBaseImp = new bool[] {false} ;
			P00E927_A572TasaImpuestoPredialTasa = new decimal[1] ;
			P00E927_A156EstadoFisicoId = new int[1] ;
			P00E927_A184CatastroPoblacionId = new int[1] ;
			P00E927_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			P00E927_A571TasaImpuestoPredialEjericicio = new short[1] ;
			P00E927_A1CveFteMT = new string[] {""} ;
			P00E927_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
			P00E927_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
			A573TasaImpuestoPredialTipoPredio = "";
			AV42TasaImpuestoPredialTipoPredio = "";
			W573TasaImpuestoPredialTipoPredio = "";
			P00E929_A1220UsuariosAltepTipo = new string[] {""} ;
			P00E929_A1219UsuariosAltepObservaciones = new string[] {""} ;
			P00E929_A1218UsuariosAltepStatus = new string[] {""} ;
			P00E929_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
			P00E929_A39CveEjeMT = new short[1] ;
			P00E929_A1CveFteMT = new string[] {""} ;
			P00E929_A3171UsuariosAltepIniciales = new string[] {""} ;
			P00E929_n3171UsuariosAltepIniciales = new bool[] {false} ;
			A1220UsuariosAltepTipo = "";
			A1219UsuariosAltepObservaciones = "";
			A1218UsuariosAltepStatus = "";
			A3171UsuariosAltepIniciales = "";
			AV49SubtipoUsuarioAltepCve = "";
			AV47UsuariosAltepStatus = "";
			AV48UsuariosAltepObservaciones = "";
			AV50UsuariosAltepTipo = "";
			W1216SubtipoUsuarioAltepCve = "";
			W1218UsuariosAltepStatus = "";
			W1219UsuariosAltepObservaciones = "";
			W1220UsuariosAltepTipo = "";
			P00E931_A1CveFteMT = new string[] {""} ;
			P00E931_A39CveEjeMT = new short[1] ;
			P00E931_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
			P00E931_A1228UsuariosAltepAtributosUsuarioModificacion = new string[] {""} ;
			P00E931_A1227UsuariosAltepAtributosUsuarioAlta = new string[] {""} ;
			// Date buffers and fields start at DateTime.MinValue as their empty value.
			P00E931_A1226UsuariosAltepAtributosFechaModificacion = new DateTime[] {DateTime.MinValue} ;
			P00E931_A1225UsuariosAltepAtributosFechaAlta = new DateTime[] {DateTime.MinValue} ;
			P00E931_A1224UsuariosAltepAtributosStatus = new string[] {""} ;
			P00E931_A1223UsuariosAltepAtributosObservaciones = new string[] {""} ;
			P00E931_A1222UsuariosAltepAtributosValor = new string[] {""} ;
			P00E931_A1221UsuariosAltepAtributosId = new string[] {""} ;
			A1228UsuariosAltepAtributosUsuarioModificacion = "";
			A1227UsuariosAltepAtributosUsuarioAlta = "";
			A1226UsuariosAltepAtributosFechaModificacion = DateTime.MinValue;
			A1225UsuariosAltepAtributosFechaAlta = DateTime.MinValue;
			A1224UsuariosAltepAtributosStatus = "";
			A1223UsuariosAltepAtributosObservaciones = "";
			A1222UsuariosAltepAtributosValor = "";
			A1221UsuariosAltepAtributosId = "";
			AV51UsuariosAltepAtributosId = "";
			AV52UsuariosAltepAtributosValor = "";
			AV53UsuariosAltepAtributosObservaciones = "";
			AV54UsuariosAltepAtributosStatus = "";
			AV55UsuariosAltepAtributosFechaAlta = DateTime.MinValue;
			AV56UsuariosAltepAtributosFechaModificacion = DateTime.MinValue;
			AV57UsuariosAltepAtributosUsuarioAlta = "";
			AV58UsuariosAltepAtributosUsuarioModificacion = "";
			W1221UsuariosAltepAtributosId = "";
			W1222UsuariosAltepAtributosValor = "";
			W1223UsuariosAltepAtributosObservaciones = "";
			W1224UsuariosAltepAtributosStatus = "";
			W1225UsuariosAltepAtributosFechaAlta = DateTime.MinValue;
			W1226UsuariosAltepAtributosFechaModificacion = DateTime.MinValue;
			W1227UsuariosAltepAtributosUsuarioAlta = "";
			W1228UsuariosAltepAtributosUsuarioModificacion = "";
			P00E933_A2778PobSectorZonaValorBasuraMensual = new decimal[1] ;
			P00E933_n2778PobSectorZonaValorBasuraMensual = new bool[] {false} ;
			P00E933_A500PobSectorZonaValorMetros = new decimal[1] ;
			P00E933_A498PobSectorZonaId = new string[] {""} ;
			P00E933_A492PobSectorId = new string[] {""} ;
			P00E933_A184CatastroPoblacionId = new int[1] ;
			P00E933_A39CveEjeMT = new short[1] ;
			P00E933_A1CveFteMT = new string[] {""} ;
			A498PobSectorZonaId = "";
			A492PobSectorId = "";
			AV59PobSectorId = "";
			AV61PobSectorZonaId = "";
			W492PobSectorId = "";
			W498PobSectorZonaId = "";
			P00E935_A426TiposContruccionValor = new decimal[1] ;
			P00E935_A432EstructuraEdoConservacionId = new string[] {""} ;
			P00E935_A422TipoInmuebleId = new int[1] ;
			P00E935_A39CveEjeMT = new short[1] ;
			P00E935_A1CveFteMT = new string[] {""} ;
			P00E935_A3073ValoresTiposTasaTerreno = new decimal[1] ;
			P00E935_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
			A432EstructuraEdoConservacionId = "";
			AV63EstructuraEdoConservacionId = "";
			W432EstructuraEdoConservacionId = "";
			P00E937_A2765CoeficienteTipoPredioCoeficiente = new decimal[1] ;
			P00E937_n2765CoeficienteTipoPredioCoeficiente = new bool[] {false} ;
			P00E937_A2764CoeficienteTipoPredioDescripcion = new string[] {""} ;
			P00E937_n2764CoeficienteTipoPredioDescripcion = new bool[] {false} ;
			P00E937_A2763CoeficienteTipoPredioZonaId = new int[1] ;
			P00E937_A2762CoeficienteTipoPredio = new string[] {""} ;
			P00E937_A39CveEjeMT = new short[1] ;
			P00E937_A1CveFteMT = new string[] {""} ;
			A2764CoeficienteTipoPredioDescripcion = "";
			A2762CoeficienteTipoPredio = "";
			AV76CoeficienteTipoPredio = "";
			AV78CoeficienteTipoPredioDescripcion = "";
			W2762CoeficienteTipoPredio = "";
			W2764CoeficienteTipoPredioDescripcion = "";
			P00E939_A2761ValoresCatastralesAltepFactor = new decimal[1] ;
			P00E939_n2761ValoresCatastralesAltepFactor = new bool[] {false} ;
			P00E939_A2760ValoresCatastralesAltepCuotaFija = new decimal[1] ;
			P00E939_n2760ValoresCatastralesAltepCuotaFija = new bool[] {false} ;
			P00E939_A2759ValoresCatastralesAltepLimSuperior = new decimal[1] ;
			P00E939_n2759ValoresCatastralesAltepLimSuperior = new bool[] {false} ;
			P00E939_A2758ValoresCatastralesAltepLimInferior = new decimal[1] ;
			P00E939_n2758ValoresCatastralesAltepLimInferior = new bool[] {false} ;
			P00E939_A2757ValoresCatastralesAltepId = new int[1] ;
			P00E939_A39CveEjeMT = new short[1] ;
			P00E939_A1CveFteMT = new string[] {""} ;
			// Lists, per cursor index, the buffers that cursor fills; cursors whose rows are not
			// read get an empty entry. There are 39 entries, indexes 0 to 38, and only indexes 6,
			// 13, 15, 17, 19, 21, 23, 25, 27, 29, 31, 33 and 35 have buffers, each list in the
			// order its routine expects the columns.
			pr_default = new DataStoreProvider(context, new generatablasproximoanioconborrado__default(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00E910_A1216SubtipoUsuarioAltepCve, P00E910_A39CveEjeMT, P00E910_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00E917_A455CoeficienteFrenteIDO, P00E917_A454CoeficienteFrenteEDC, P00E917_A453CoeficienteFrenteDescripcion, P00E917_A430CoeficienteFrente, P00E917_A416CoeficienteFrenteId, P00E917_A39CveEjeMT, P00E917_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				P00E919_A458CoeficienteSuperficieIDO, P00E919_A457CoeficienteSuperficieEDC, P00E919_A456CoeficienteSuperficieDescripcion, P00E919_A431CoeficienteSuperficie, P00E919_A419CoeficienteSuperficieId, P00E919_A39CveEjeMT, P00E919_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				P00E921_A461CoeficienteUbicacionIDO, P00E921_A460CoeficienteUbicacionEDC, P00E921_A459CoeficienteUbicacionDescripcion, P00E921_A429CoeficienteUbicacionComercial, P00E921_A428CoeficienteUbicacionHabitacional, P00E921_A412CoeficienteUbicacionId, P00E921_A39CveEjeMT, P00E921_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				P00E923_A464CoeficienteZonaIDO, P00E923_A463CoeficienteZonaEDC, P00E923_A462CoeficienteZonaDescripcion, P00E923_A427CoeficienteZona, P00E923_A409CoeficienteZonaId, P00E923_A39CveEjeMT, P00E923_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				P00E925_A2340CoeficienteUrbanizacionIDO, P00E925_n2340CoeficienteUrbanizacionIDO, P00E925_A2339CoeficienteUrbanizacionEDC, P00E925_n2339CoeficienteUrbanizacionEDC, P00E925_A2338CoeficienteUrbanizacion, P00E925_A2337CoeficienteUrbanizacionDescripcion, P00E925_A2336CoeficienteUrbanizacionId, P00E925_A39CveEjeMT, P00E925_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				P00E927_A570TasaImpuestoPredialBaseImp, P00E927_n570TasaImpuestoPredialBaseImp, P00E927_A572TasaImpuestoPredialTasa, P00E927_A156EstadoFisicoId, P00E927_A184CatastroPoblacionId, P00E927_A573TasaImpuestoPredialTipoPredio, P00E927_A571TasaImpuestoPredialEjericicio, P00E927_A1CveFteMT, P00E927_A3027TasaImpuestoPredialTasaVD, P00E927_n3027TasaImpuestoPredialTasaVD
				}
				, new Object[] {
				}
				, new Object[] {
				P00E929_A1220UsuariosAltepTipo, P00E929_A1219UsuariosAltepObservaciones, P00E929_A1218UsuariosAltepStatus, P00E929_A1216SubtipoUsuarioAltepCve, P00E929_A39CveEjeMT, P00E929_A1CveFteMT, P00E929_A3171UsuariosAltepIniciales, P00E929_n3171UsuariosAltepIniciales
				}
				, new Object[] {
				}
				, new Object[] {
				P00E931_A1CveFteMT, P00E931_A39CveEjeMT, P00E931_A1216SubtipoUsuarioAltepCve, P00E931_A1228UsuariosAltepAtributosUsuarioModificacion, P00E931_A1227UsuariosAltepAtributosUsuarioAlta, P00E931_A1226UsuariosAltepAtributosFechaModificacion, P00E931_A1225UsuariosAltepAtributosFechaAlta, P00E931_A1224UsuariosAltepAtributosStatus, P00E931_A1223UsuariosAltepAtributosObservaciones, P00E931_A1222UsuariosAltepAtributosValor,
				P00E931_A1221UsuariosAltepAtributosId
				}
				, new Object[] {
				}
				, new Object[] {
				P00E933_A2778PobSectorZonaValorBasuraMensual, P00E933_n2778PobSectorZonaValorBasuraMensual, P00E933_A500PobSectorZonaValorMetros, P00E933_A498PobSectorZonaId, P00E933_A492PobSectorId, P00E933_A184CatastroPoblacionId, P00E933_A39CveEjeMT, P00E933_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				P00E935_A426TiposContruccionValor, P00E935_A432EstructuraEdoConservacionId, P00E935_A422TipoInmuebleId, P00E935_A39CveEjeMT, P00E935_A1CveFteMT, P00E935_A3073ValoresTiposTasaTerreno, P00E935_n3073ValoresTiposTasaTerreno
				}
				, new Object[] {
				}
				, new Object[] {
				P00E937_A2765CoeficienteTipoPredioCoeficiente, P00E937_n2765CoeficienteTipoPredioCoeficiente, P00E937_A2764CoeficienteTipoPredioDescripcion, P00E937_n2764CoeficienteTipoPredioDescripcion, P00E937_A2763CoeficienteTipoPredioZonaId, P00E937_A2762CoeficienteTipoPredio, P00E937_A39CveEjeMT, P00E937_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				P00E939_A2761ValoresCatastralesAltepFactor, P00E939_n2761ValoresCatastralesAltepFactor, P00E939_A2760ValoresCatastralesAltepCuotaFija, P00E939_n2760ValoresCatastralesAltepCuotaFija, P00E939_A2759ValoresCatastralesAltepLimSuperior, P00E939_n2759ValoresCatastralesAltepLimSuperior, P00E939_A2758ValoresCatastralesAltepLimInferior, P00E939_n2758ValoresCatastralesAltepLimInferior, P00E939_A2757ValoresCatastralesAltepId, P00E939_A39CveEjeMT,
				P00E939_A1CveFteMT
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// This provider serves only the budget-year lookup at index 0 and the insert at index
			// 1, both on the "Telsalia" store.
			pr_telsalia = new DataStoreProvider(context, new generatablasproximoanioconborrado__telsalia(),
				new Object[][] {
				new Object[] {
				P00E92_A39CveEjeMT, P00E92_A1CveFteMT
				}
				, new Object[] {
				}
				}
			);
			// Starts the run with no error; each insert then overwrites Gx_err with its own
			// result, so after the run it reflects only the last insert.
			context.Gx_err = 0;
		}
	}

}
