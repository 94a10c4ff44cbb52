/*
 * Loads one SdtCylaLin into this transaction's working fields in three passes that run in a fixed
 * order. Current values go into the A fields. Old values go into the Z fields, plus O baselines
 * for five numeric attributes. Null flags go into the n fields last, read from the object's _N
 * indicators. Every A field loaded here has a matching Z field, but null state is kept only for
 * current values and never for old ones. forceLoad matters only for the last-record counter and
 * the last construction value, while every other field is overwritten on each call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{
	   /// <summary>
	   /// Copies one request object into the transaction's working fields. Each attribute has up to
	   /// four parts. The A field holds the current value, Z holds the value the object carries as
	   /// the old value, and O holds an extra copy of the old value for three numeric attributes
	   /// and the last-record counter. The n flag marks null. Every n flag set to false in the
	   /// first part is overwritten later from the object's own _N indicator, so nullness always
	   /// comes from the object. With forceLoad other than 1, the two guarded attributes keep
	   /// whatever values the working fields already held.
	   /// </summary>
	   public void RowToVars96( SdtCylaLin obj96 ,
	                              int forceLoad )
	   {
	      // The mode is read first so the rest of the load runs under the mode the object carries.
	      // It is read again at the end of the method.
	      Gx_mode = obj96.gxTpr_Mode;
	      // Status has no null flag, and no _N indicator is read for it later, so it is always
	      // loaded as a present value. Its old value goes to Z715 in the second pass.
	      A715SolAltaPredioStatus = obj96.gxTpr_Solaltaprediostatus;
	      // The origin value is copied whatever its _N indicator says. When the object marks it
	      // null, A1165 still holds whatever the getter returned, and only n1165 records the null.
	      A1165SolAltaPredioOrigen = obj96.gxTpr_Solaltapredioorigen;
	      // This only clears the flag for now. The final null state is set from the object's _N
	      // indicator further down.
	      n1165SolAltaPredioOrigen = false;
	      // Each nullable attribute needs three lines in step: the value copy, the provisional
	      // false here, and an _N read in the last pass. If a new attribute gets the first two but
	      // not the third, its flag stays false, and it can never be loaded as null.
	      A928SolAltaPredioLoteImportacion = obj96.gxTpr_Solaltapredioloteimportacion;
	      n928SolAltaPredioLoteImportacion = false;
	      // Pais, Entidad, Region, Distrito and Municipio are copied as five independent values.
	      // Nothing in this method checks that they agree with each other, or with the localidad
	      // and colonia fields loaded further down.
	      A703SolAltaPredioSubtipoPais = obj96.gxTpr_Solaltaprediosubtipopais;
	      n703SolAltaPredioSubtipoPais = false;
	      A704SolAltaPredioSubtipoEntidad = obj96.gxTpr_Solaltaprediosubtipoentidad;
	      n704SolAltaPredioSubtipoEntidad = false;
	      A705SolAltaPredioSubtipoRegion = obj96.gxTpr_Solaltaprediosubtiporegion;
	      n705SolAltaPredioSubtipoRegion = false;
	      // This attribute is spelled Solalta, with a lower-case a, in its A, n and Z field names,
	      // so a search on the capitalisation the neighbouring fields use will miss it.
	      A706SolaltaPredioSubtipoDistrito = obj96.gxTpr_Solaltaprediosubtipodistrito;
	      n706SolaltaPredioSubtipoDistrito = false;
	      A707SolAltaPredioSubtipoMunicipio = obj96.gxTpr_Solaltaprediosubtipomunicipio;
	      n707SolAltaPredioSubtipoMunicipio = false;
	      // EstadoFisicoId carries a null flag, but its name A157, loaded much later, has none. A
	      // null Id can therefore sit next to a non-empty name copied from the object.
	      A156EstadoFisicoId = obj96.gxTpr_Estadofisicoid;
	      n156EstadoFisicoId = false;
	      // The terreno, construccion and catastral amounts and the predial tax are taken as
	      // given. Nothing here recomputes them from the calculated fields loaded just below, so
	      // any gap between entered and calculated figures survives the load.
	      A1072SolAltaPredioTerrenoImporte = obj96.gxTpr_Solaltapredioterrenoimporte;
	      n1072SolAltaPredioTerrenoImporte = false;
	      A1073SolAltaPredioConstruccionImporte = obj96.gxTpr_Solaltapredioconstruccionimporte;
	      n1073SolAltaPredioConstruccionImporte = false;
	      A1074SolAltaPredioCatastralImporte = obj96.gxTpr_Solaltaprediocatastralimporte;
	      n1074SolAltaPredioCatastralImporte = false;
	      A1084SolAltaPredioImpuestoPredial = obj96.gxTpr_Solaltapredioimpuestopredial;
	      n1084SolAltaPredioImpuestoPredial = false;
	      // The tax rate is nullable, but its calculated counterpart A1104, loaded with the
	      // calculated group below, is not. Only the entered rate can be marked null.
	      A1108SolAltaPredioTasaImpuestoPredial = obj96.gxTpr_Solaltaprediotasaimpuestopredial;
	      n1108SolAltaPredioTasaImpuestoPredial = false;
	      // The object's area is cast explicitly to decimal, so arithmetic on the working field
	      // stays in decimal.
	      A1071SolAltaPredioArea = (decimal)(obj96.gxTpr_Solaltapredioarea);
	      // The area value was copied before any null check. A null area therefore still carries
	      // the number the object returned, and only n1071 in the flag pass says it is null.
	      n1071SolAltaPredioArea = false;
	      // These calculated and coefficient attributes have no null flag, so a missing value
	      // arrives as the type's default rather than as null.
	      A2346SolAltaPredioImpuestoPredialCalVallelix = obj96.gxTpr_Solaltapredioimpuestopredialcalvallelix;
	      // Several calculated figures come in pairs with a CalVallelix twin: the predial tax
	      // here, the catastral value and the terreno amount. Both members of each pair are copied
	      // side by side, and no comparison is made between them.
	      A1105SolAltaPredioImpuestoPredialCalculado = obj96.gxTpr_Solaltapredioimpuestopredialcalculado;
	      A1103SolAltaPredioValorCatastralCalculado = obj96.gxTpr_Solaltaprediovalorcatastralcalculado;
	      A2345SolAltaPredioValorCatastralCalVallelix = obj96.gxTpr_Solaltaprediovalorcatastralcalvallelix;
	      // The coefficient values A427 to A431 and A2338 are assigned later in this method. Any
	      // code inserted at this point and reading them would see the values left over from
	      // before the call, not the object's.
	      A1112SolAltaPredioTerrenoImporteCalculado = obj96.gxTpr_Solaltapredioterrenoimportecalculado;
	      A1101SolAltaPredioValorTerrenoBruto = obj96.gxTpr_Solaltaprediovalorterrenobruto;
	      A2429SolAltaPredioValorM2Coeficientes = obj96.gxTpr_Solaltaprediovalorm2coeficientes;
	      // The area values for common and private parts have no null flag, while the areas they
	      // sit beside, A2306 and A2307, are nullable. A null area can still come with a non-zero
	      // value.
	      A2405SolAltaPredioValorAreaComun = obj96.gxTpr_Solaltaprediovalorareacomun;
	      A2404SolAltaPredioValorAreaPrivativa = obj96.gxTpr_Solaltaprediovalorareaprivativa;
	      A2344SolAltaPredioTerrenoImporteCalVallelix = obj96.gxTpr_Solaltapredioterrenoimportecalvallelix;
	      A1104SolAltaPredioTasaImpuestoPredialCalculado = obj96.gxTpr_Solaltaprediotasaimpuestopredialcalculado;
	      A1110SolAltaPredioCoeficienteServicio = obj96.gxTpr_Solaltaprediocoeficienteservicio;
	      // The catastral key has no null flag, while the previous key A734 below has one. Only
	      // the previous key can be loaded as null.
	      A698SolAltaPredioCveCatastral = obj96.gxTpr_Solaltaprediocvecatastral;
	      // TipoPredio is nullable. Its _N indicator is the second one read in the flag pass,
	      // right after CveEjeMT.
	      A1070SolAltaPredioTipoPredio = obj96.gxTpr_Solaltaprediotipopredio;
	      n1070SolAltaPredioTipoPredio = false;
	      // The person fields and the regimen, tenencia, condicion fisica and poblacion pairs,
	      // down to A185, have no null flags at all. An empty value from the object is kept as an
	      // empty value and never recorded as null.
	      A203CvePersona = obj96.gxTpr_Cvepersona;
	      A210RFCPersona = obj96.gxTpr_Rfcpersona;
	      A208NombreCompletoPersona = obj96.gxTpr_Nombrecompletopersona;
	      A221DireccionPersona = obj96.gxTpr_Direccionpersona;
	      // Each Id and Nombre pair is copied separately. Nothing here looks up a name from its
	      // Id, so a mismatched pair sent by the caller stays mismatched in the working fields.
	      A149RegimenPropiedadId = obj96.gxTpr_Regimenpropiedadid;
	      A150RegimenPropiedadNombre = obj96.gxTpr_Regimenpropiedadnombre;
	      A152TenenciaId = obj96.gxTpr_Tenenciaid;
	      A153TenenciaNombre = obj96.gxTpr_Tenencianombre;
	      A165CondicionFisicaId = obj96.gxTpr_Condicionfisicaid;
	      A166CondicionFisicaNombre = obj96.gxTpr_Condicionfisicanombre;
	      A184CatastroPoblacionId = obj96.gxTpr_Catastropoblacionid;
	      A185CatastroPoblacionNombre = obj96.gxTpr_Catastropoblacionnombre;
	      A734SolAltaPredioCveCatastralAnterior = obj96.gxTpr_Solaltaprediocvecatastralanterior;
	      n734SolAltaPredioCveCatastralAnterior = false;
	      // The municipio description and the localidad name each have their own flag, independent
	      // of their Ids A707 and A708. The caller can null a description while keeping its Id, or
	      // the reverse.
	      A710SolAltaPredioSubtipoMunicipioDescripcion = obj96.gxTpr_Solaltaprediosubtipomunicipiodescripcion;
	      n710SolAltaPredioSubtipoMunicipioDescripcion = false;
	      A711SolAltaPredioSubtipoLocalidadNombre = obj96.gxTpr_Solaltaprediosubtipolocalidadnombre;
	      n711SolAltaPredioSubtipoLocalidadNombre = false;
	      // The colonia Id, name and postal code are three separately nullable values. Each gets
	      // its own _N indicator in the last pass, so any of them can be null while the others are
	      // present.
	      A709SolAltaPredioSubtipoColonia = obj96.gxTpr_Solaltaprediosubtipocolonia;
	      n709SolAltaPredioSubtipoColonia = false;
	      A712SolAltaPredioSubtipoColoniaNombre = obj96.gxTpr_Solaltaprediosubtipocolonianombre;
	      n712SolAltaPredioSubtipoColoniaNombre = false;
	      // This colonia postal code is a separate attribute from A995, which is loaded later.
	      // Both are copied as sent, with no check that they match.
	      A713SolAltaPredioSubtipoColoniaCodigoPostal = obj96.gxTpr_Solaltaprediosubtipocoloniacodigopostal;
	      n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
	      // Calle has no null flag, while the exterior and interior numbers and both cross streets
	      // after it do. An empty street is kept as a value.
	      A733SolAltaPredioCalle = obj96.gxTpr_Solaltaprediocalle;
	      A717SolAltaPredioNumExt = obj96.gxTpr_Solaltapredionumext;
	      n717SolAltaPredioNumExt = false;
	      A718SolAltaPredioNumInt = obj96.gxTpr_Solaltapredionumint;
	      n718SolAltaPredioNumInt = false;
	      A719SolAltaPredioEntreCalle = obj96.gxTpr_Solaltapredioentrecalle;
	      n719SolAltaPredioEntreCalle = false;
	      A720SolAltaPredioYCalle = obj96.gxTpr_Solaltapredioycalle;
	      n720SolAltaPredioYCalle = false;
	      // Condominio is loaded here, but RegimenCondominio A721 is loaded much later. They are
	      // independent nullable values, with no check between them.
	      A722SolAltaPredioCondominio = obj96.gxTpr_Solaltaprediocondominio;
	      n722SolAltaPredioCondominio = false;
	      // Owner nationality has no null flag, unlike the previous owner on the next line, so it
	      // cannot be loaded as null.
	      A725SolAltaPredioNacionalidadPropietario = obj96.gxTpr_Solaltapredionacionalidadpropietario;
	      A726SolAltaPredioPropietarioAnterior = obj96.gxTpr_Solaltaprediopropietarioanterior;
	      n726SolAltaPredioPropietarioAnterior = false;
	      // The last paid ejercicio and periodo are independently nullable. Nothing ensures that
	      // both are null or both present, so one can be set without the other.
	      A727SolAltaPredioUltimoEjercicioPagado = obj96.gxTpr_Solaltapredioultimoejerciciopagado;
	      n727SolAltaPredioUltimoEjercicioPagado = false;
	      A728SolAltaPredioUltimoPeriodoPagado = obj96.gxTpr_Solaltapredioultimoperiodopagado;
	      n728SolAltaPredioUltimoPeriodoPagado = false;
	      A730SolAltaPredioDatosEscrituralesAnteriores = obj96.gxTpr_Solaltaprediodatosescrituralesanteriores;
	      n730SolAltaPredioDatosEscrituralesAnteriores = false;
	      A731SolAltaPredioObservaciones = obj96.gxTpr_Solaltapredioobservaciones;
	      n731SolAltaPredioObservaciones = false;
	      // The sending user, date and time each have their own flag. A request can therefore
	      // carry a date with a null time, or the reverse.
	      A735SolAltaPredioUsuarioEnviaSol = obj96.gxTpr_Solaltaprediousuarioenviasol;
	      n735SolAltaPredioUsuarioEnviaSol = false;
	      A740SolAltaPredioFechaEnviaSol = obj96.gxTpr_Solaltaprediofechaenviasol;
	      n740SolAltaPredioFechaEnviaSol = false;
	      A741SolAltaPredioHoraEnviaSol = obj96.gxTpr_Solaltaprediohoraenviasol;
	      n741SolAltaPredioHoraEnviaSol = false;
	      // The last payment date is the final value loaded before the guarded counter block.
	      A1030SolAltaPredioFechaUltimoPago = obj96.gxTpr_Solaltaprediofechaultimopago;
	      n1030SolAltaPredioFechaUltimoPago = false;
	      // Only a forced load copies the last-record counter. Otherwise the working value is left
	      // as it was, so a counter kept by the transaction is not overwritten by what the caller
	      // sent.
	      if ( forceLoad == 1 )
	      {
	         // Narrowing cast to short. The source value must fit in the short range, or it will
	         // not arrive intact.
	         A732SolAltaPredioUltimoRegistro = (short)(obj96.gxTpr_Solaltapredioultimoregistro);
	         // Cleared inside the guard only. The null flag for this attribute is still
	         // overwritten unconditionally from the object's _N indicator, even when the value
	         // itself was not loaded.
	         n732SolAltaPredioUltimoRegistro = false;
	      }
	      // After the guarded counter block, loading resumes without any condition. The category
	      // Id and its description each carry their own flag.
	      A1327CategoriaPredioId = obj96.gxTpr_Categoriapredioid;
	      n1327CategoriaPredioId = false;
	      A1328CategoriaPredioDescripcion = obj96.gxTpr_Categoriaprediodescripcion;
	      n1328CategoriaPredioDescripcion = false;
	      // From FechaEsc to FechaReg every attribute is nullable. Their values, Z copies and _N
	      // indicators appear in the same order in all three passes, which makes the passes easy
	      // to line up when adding or removing one.
	      A2288SolAltaPredioFechaEsc = obj96.gxTpr_Solaltaprediofechaesc;
	      n2288SolAltaPredioFechaEsc = false;
	      A2289SolAltaPredioNotaria = obj96.gxTpr_Solaltapredionotaria;
	      n2289SolAltaPredioNotaria = false;
	      A2285SubtipoTipoDocumentoAltaPredioId = obj96.gxTpr_Subtipotipodocumentoaltapredioid;
	      n2285SubtipoTipoDocumentoAltaPredioId = false;
	      A2286SubtipoTipoDocumentoAltaPredioNombre = obj96.gxTpr_Subtipotipodocumentoaltapredionombre;
	      n2286SubtipoTipoDocumentoAltaPredioNombre = false;
	      A2290SolAltaPredioNumDoc = obj96.gxTpr_Solaltapredionumdoc;
	      n2290SolAltaPredioNumDoc = false;
	      A2291SolAltaPredioVolDoc = obj96.gxTpr_Solaltaprediovoldoc;
	      n2291SolAltaPredioVolDoc = false;
	      A2292SolAltaPredioTomoDoc = obj96.gxTpr_Solaltaprediotomodoc;
	      n2292SolAltaPredioTomoDoc = false;
	      A2293SolAltaPredioLibroDoc = obj96.gxTpr_Solaltaprediolibrodoc;
	      n2293SolAltaPredioLibroDoc = false;
	      A2294SolAltaPredioFolioDoc = obj96.gxTpr_Solaltaprediofoliodoc;
	      n2294SolAltaPredioFolioDoc = false;
	      A2295SolAltaPredioNoBoleta = obj96.gxTpr_Solaltapredionoboleta;
	      n2295SolAltaPredioNoBoleta = false;
	      A2296SolAltaPredioFolioBol = obj96.gxTpr_Solaltaprediofoliobol;
	      n2296SolAltaPredioFolioBol = false;
	      A2297SolAltaPredioPartidaBol = obj96.gxTpr_Solaltaprediopartidabol;
	      n2297SolAltaPredioPartidaBol = false;
	      A2298SolAltaPredioAFojasBol = obj96.gxTpr_Solaltapredioafojasbol;
	      n2298SolAltaPredioAFojasBol = false;
	      A2299SolAltaPredioTomoBol = obj96.gxTpr_Solaltaprediotomobol;
	      n2299SolAltaPredioTomoBol = false;
	      A2300SolAltaPredioSeccionBol = obj96.gxTpr_Solaltapredioseccionbol;
	      n2300SolAltaPredioSeccionBol = false;
	      A2301SolAltaPredioActoBol = obj96.gxTpr_Solaltapredioactobol;
	      n2301SolAltaPredioActoBol = false;
	      A2302SolAltaPredioLugarReg = obj96.gxTpr_Solaltaprediolugarreg;
	      n2302SolAltaPredioLugarReg = false;
	      A2303SolAltaPredioFechaReg = obj96.gxTpr_Solaltaprediofechareg;
	      n2303SolAltaPredioFechaReg = false;
	      // These boolean attributes are cast explicitly from the object's property type. A null
	      // state is carried separately by the n flag, not by the value.
	      A2304SolAltaPredioEntidadCorett = (string)(obj96.gxTpr_Solaltapredioentidadcorett);
	      n2304SolAltaPredioEntidadCorett = false;
	      // The undivided percentage and the private and common areas that follow are all
	      // nullable. Their flags come from the _N indicators near the end of the flag pass.
	      A2305SolAltaPredioPorcentajeIndiviso = obj96.gxTpr_Solaltapredioporcentajeindiviso;
	      n2305SolAltaPredioPorcentajeIndiviso = false;
	      A2306SolAltaPredioAreaPrivativo = obj96.gxTpr_Solaltapredioareaprivativo;
	      n2306SolAltaPredioAreaPrivativo = false;
	      A2307SolAltaPredioAreaComun = obj96.gxTpr_Solaltapredioareacomun;
	      n2307SolAltaPredioAreaComun = false;
	      A2308SolAltaPredioCoeficienteUrbComun = obj96.gxTpr_Solaltaprediocoeficienteurbcomun;
	      n2308SolAltaPredioCoeficienteUrbComun = false;
	      // PobSectorId and PobSectorZonaId are nullable, but the sector and zone definitions and
	      // the per-metre value loaded after them are not. Only the Ids can be recorded as null.
	      A492PobSectorId = obj96.gxTpr_Pobsectorid;
	      n492PobSectorId = false;
	      A493PobSectorDefinicion = obj96.gxTpr_Pobsectordefinicion;
	      A498PobSectorZonaId = obj96.gxTpr_Pobsectorzonaid;
	      n498PobSectorZonaId = false;
	      A499PobSectorZonaDefinicion = obj96.gxTpr_Pobsectorzonadefinicion;
	      // The per-metre zone value has no null flag, so a missing value arrives as whatever the
	      // getter returns.
	      A500PobSectorZonaValorMetros = obj96.gxTpr_Pobsectorzonavalormetros;
	      // The coefficient descriptions and values from here to A2338 have no flags. Their Ids
	      // are loaded later, and those Ids are the only coefficient data that can be marked null.
	      A462CoeficienteZonaDescripcion = obj96.gxTpr_Coeficientezonadescripcion;
	      A427CoeficienteZona = obj96.gxTpr_Coeficientezona;
	      A459CoeficienteUbicacionDescripcion = obj96.gxTpr_Coeficienteubicaciondescripcion;
	      // Both ubicacion coefficients, habitacional and comercial, are always copied. This
	      // method does not decide which one applies.
	      A428CoeficienteUbicacionHabitacional = obj96.gxTpr_Coeficienteubicacionhabitacional;
	      A429CoeficienteUbicacionComercial = obj96.gxTpr_Coeficienteubicacioncomercial;
	      A453CoeficienteFrenteDescripcion = obj96.gxTpr_Coeficientefrentedescripcion;
	      A430CoeficienteFrente = obj96.gxTpr_Coeficientefrente;
	      A456CoeficienteSuperficieDescripcion = obj96.gxTpr_Coeficientesuperficiedescripcion;
	      A431CoeficienteSuperficie = obj96.gxTpr_Coeficientesuperficie;
	      A2337CoeficienteUrbanizacionDescripcion = obj96.gxTpr_Coeficienteurbanizaciondescripcion;
	      A2338CoeficienteUrbanizacion = obj96.gxTpr_Coeficienteurbanizacion;
	      // EstadoFisicoNombre has no null flag, unlike its Id A156, so the name cannot be
	      // recorded as null.
	      A157EstadoFisicoNombre = obj96.gxTpr_Estadofisiconombre;
	      // Same rule as the last-record counter: the last construction value is copied only on a
	      // forced load, and otherwise the current working value stays.
	      if ( forceLoad == 1 )
	      {
	         // Suppose the object holds 500 as the current value and 400 as the old value. With
	         // forceLoad 1, A1077 becomes 500 and O1077 becomes 400. With forceLoad 0, A1077 keeps
	         // what it held before, say 450, while O1077 still becomes 400.
	         A1077SolAltaPredioUltimoValorConstruccion = obj96.gxTpr_Solaltapredioultimovalorconstruccion;
	         // As with the counter, the value is guarded but its null flag is reset later
	         // regardless of forceLoad.
	         n1077SolAltaPredioUltimoValorConstruccion = false;
	      }
	      // The user who created the record is nullable, and its flag comes from its _N indicator
	      // near the end.
	      A2416SolAltaPredioUsuarioAlta = obj96.gxTpr_Solaltaprediousuarioalta;
	      n2416SolAltaPredioUsuarioAlta = false;
	      // The summed constructed metres go to A1100 here. Their old value is later written to
	      // both Z1100 and O1100, so this attribute ends with three copies.
	      A1100SolAltaPredioSumaMetrosConstruidos = obj96.gxTpr_Solaltaprediosumametrosconstruidos;
	      n1100SolAltaPredioSumaMetrosConstruidos = false;
	      // ValorConstruccionCalculado and SumaFactorDemerito are loaded without a forceLoad
	      // check, unlike UltimoValorConstruccion above. All three still get an O copy.
	      A1102SolAltaPredioValorConstruccionCalculado = obj96.gxTpr_Solaltaprediovalorconstruccioncalculado;
	      n1102SolAltaPredioValorConstruccionCalculado = false;
	      A1111SolAltaPredioSumaFactorDemerito = obj96.gxTpr_Solaltaprediosumafactordemerito;
	      n1111SolAltaPredioSumaFactorDemerito = false;
	      // AltaFecha has no null flag, so the creation date is always loaded as a value.
	      A714SolAltaPredioAltaFecha = obj96.gxTpr_Solaltapredioaltafecha;
	      // The current CveEjeMT is copied without a cast, while its old value Z39 is narrowed to
	      // short. Its null flag is the first _N indicator read in the flag pass.
	      A39CveEjeMT = obj96.gxTpr_Cveejemt;
	      n39CveEjeMT = false;
	      // Localidad is loaded here, far from its name A711. Their flags are separate, so either
	      // can be null alone.
	      A708SolAltaPredioSubtipoLocalidad = obj96.gxTpr_Solaltaprediosubtipolocalidad;
	      n708SolAltaPredioSubtipoLocalidad = false;
	      // This postal code is independent of the colonia postal code A713 loaded earlier. Each
	      // has its own flag.
	      A995SolAltaPredioCodigoPostal = obj96.gxTpr_Solaltaprediocodigopostal;
	      n995SolAltaPredioCodigoPostal = false;
	      A721SolAltaPredioRegimenCondominio = obj96.gxTpr_Solaltapredioregimencondominio;
	      n721SolAltaPredioRegimenCondominio = false;
	      // Owner name and address have no null flags, unlike the previous owner A726, which can
	      // be null.
	      A723SolAltaPredioPropietario = obj96.gxTpr_Solaltaprediopropietario;
	      A724SolAltaPredioDireccionPropietario = obj96.gxTpr_Solaltaprediodireccionpropietario;
	      // DatosEscriturales and DatosEscrituralesAnteriores A730 are separately nullable. No
	      // relation between them is checked here.
	      A729SolAltaPredioDatosEscriturales = obj96.gxTpr_Solaltaprediodatosescriturales;
	      n729SolAltaPredioDatosEscriturales = false;
	      A2309SolAltaPredioMovimiento = obj96.gxTpr_Solaltaprediomovimiento;
	      n2309SolAltaPredioMovimiento = false;
	      // The five coefficient Ids carry null flags, while their descriptions and values do not.
	      // A null Id can sit beside a coefficient value copied from the object.
	      A409CoeficienteZonaId = obj96.gxTpr_Coeficientezonaid;
	      n409CoeficienteZonaId = false;
	      A412CoeficienteUbicacionId = obj96.gxTpr_Coeficienteubicacionid;
	      n412CoeficienteUbicacionId = false;
	      A416CoeficienteFrenteId = obj96.gxTpr_Coeficientefrenteid;
	      n416CoeficienteFrenteId = false;
	      A419CoeficienteSuperficieId = obj96.gxTpr_Coeficientesuperficieid;
	      n419CoeficienteSuperficieId = false;
	      A2336CoeficienteUrbanizacionId = obj96.gxTpr_Coeficienteurbanizacionid;
	      n2336CoeficienteUrbanizacionId = false;
	      // Of these three attributes, only AplicaServicios is cast to string on the current side.
	      // All three of their Z copies are cast to string in the old-value pass.
	      A1075SolAltaPredioUbicacionComercial = obj96.gxTpr_Solaltapredioubicacioncomercial;
	      n1075SolAltaPredioUbicacionComercial = false;
	      A1076SolAltaPredioCalculoAutomatico = obj96.gxTpr_Solaltaprediocalculoautomatico;
	      n1076SolAltaPredioCalculoAutomatico = false;
	      A1109SolAltaPredioAplicaServicios = (string)(obj96.gxTpr_Solaltapredioaplicaservicios);
	      n1109SolAltaPredioAplicaServicios = false;
	      // CveFteMT and SolAltaPredioId make up the record key. They are loaded without null
	      // flags, so both are always expected to be present.
	      A1CveFteMT = (string)(obj96.gxTpr_Cveftemt);
	      // The identifier is a Guid. An empty Guid is copied as-is, and this method does not
	      // generate a new one.
	      A697SolAltaPredioId = (int)(obj96.gxTpr_Solaltapredioid);
	      // The Z copies are the values the object reports as previously stored. Keeping them
	      // separate from the A fields lets later steps compare old against new for each
	      // attribute.
	      Z1CveFteMT = (string)(obj96.gxTpr_Cveftemt_Z);
	      // The old key is loaded as well, so a change of key between the old and current values
	      // can be detected.
	      Z697SolAltaPredioId = (int)(obj96.gxTpr_Solaltapredioid_Z);
	      // The old-value pass starts here. No null flags exist for Z fields, so an old value that
	      // was null arrives as whatever the _Z getter returns.
	      Z698SolAltaPredioCveCatastral = obj96.gxTpr_Solaltaprediocvecatastral_Z;
	      Z714SolAltaPredioAltaFecha = obj96.gxTpr_Solaltapredioaltafecha_Z;
	      Z715SolAltaPredioStatus = obj96.gxTpr_Solaltaprediostatus_Z;
	      // The old CveEjeMT is narrowed to short, while the current value was copied without a
	      // cast. An old value outside the short range will not arrive intact.
	      Z39CveEjeMT = (short)(obj96.gxTpr_Cveejemt_Z);
	      Z1070SolAltaPredioTipoPredio = obj96.gxTpr_Solaltaprediotipopredio_Z;
	      Z203CvePersona = obj96.gxTpr_Cvepersona_Z;
	      Z210RFCPersona = obj96.gxTpr_Rfcpersona_Z;
	      Z208NombreCompletoPersona = obj96.gxTpr_Nombrecompletopersona_Z;
	      Z221DireccionPersona = obj96.gxTpr_Direccionpersona_Z;
	      Z149RegimenPropiedadId = obj96.gxTpr_Regimenpropiedadid_Z;
	      Z150RegimenPropiedadNombre = obj96.gxTpr_Regimenpropiedadnombre_Z;
	      Z152TenenciaId = obj96.gxTpr_Tenenciaid_Z;
	      Z153TenenciaNombre = obj96.gxTpr_Tenencianombre_Z;
	      Z165CondicionFisicaId = obj96.gxTpr_Condicionfisicaid_Z;
	      Z166CondicionFisicaNombre = obj96.gxTpr_Condicionfisicanombre_Z;
	      Z184CatastroPoblacionId = obj96.gxTpr_Catastropoblacionid_Z;
	      Z185CatastroPoblacionNombre = obj96.gxTpr_Catastropoblacionnombre_Z;
	      // The Z pass follows a different order from the A pass, so when adding an attribute,
	      // search for its Z line by name rather than by position.
	      Z734SolAltaPredioCveCatastralAnterior = obj96.gxTpr_Solaltaprediocvecatastralanterior_Z;
	      Z703SolAltaPredioSubtipoPais = obj96.gxTpr_Solaltaprediosubtipopais_Z;
	      Z704SolAltaPredioSubtipoEntidad = obj96.gxTpr_Solaltaprediosubtipoentidad_Z;
	      Z705SolAltaPredioSubtipoRegion = obj96.gxTpr_Solaltaprediosubtiporegion_Z;
	      Z706SolaltaPredioSubtipoDistrito = obj96.gxTpr_Solaltaprediosubtipodistrito_Z;
	      Z707SolAltaPredioSubtipoMunicipio = obj96.gxTpr_Solaltaprediosubtipomunicipio_Z;
	      Z710SolAltaPredioSubtipoMunicipioDescripcion = obj96.gxTpr_Solaltaprediosubtipomunicipiodescripcion_Z;
	      Z708SolAltaPredioSubtipoLocalidad = obj96.gxTpr_Solaltaprediosubtipolocalidad_Z;
	      Z711SolAltaPredioSubtipoLocalidadNombre = obj96.gxTpr_Solaltaprediosubtipolocalidadnombre_Z;
	      Z709SolAltaPredioSubtipoColonia = obj96.gxTpr_Solaltaprediosubtipocolonia_Z;
	      Z712SolAltaPredioSubtipoColoniaNombre = obj96.gxTpr_Solaltaprediosubtipocolonianombre_Z;
	      Z713SolAltaPredioSubtipoColoniaCodigoPostal = obj96.gxTpr_Solaltaprediosubtipocoloniacodigopostal_Z;
	      Z995SolAltaPredioCodigoPostal = obj96.gxTpr_Solaltaprediocodigopostal_Z;
	      Z733SolAltaPredioCalle = obj96.gxTpr_Solaltaprediocalle_Z;
	      Z717SolAltaPredioNumExt = obj96.gxTpr_Solaltapredionumext_Z;
	      Z718SolAltaPredioNumInt = obj96.gxTpr_Solaltapredionumint_Z;
	      Z719SolAltaPredioEntreCalle = obj96.gxTpr_Solaltapredioentrecalle_Z;
	      Z720SolAltaPredioYCalle = obj96.gxTpr_Solaltapredioycalle_Z;
	      Z721SolAltaPredioRegimenCondominio = obj96.gxTpr_Solaltapredioregimencondominio_Z;
	      Z722SolAltaPredioCondominio = obj96.gxTpr_Solaltaprediocondominio_Z;
	      Z723SolAltaPredioPropietario = obj96.gxTpr_Solaltaprediopropietario_Z;
	      Z724SolAltaPredioDireccionPropietario = obj96.gxTpr_Solaltaprediodireccionpropietario_Z;
	      Z725SolAltaPredioNacionalidadPropietario = obj96.gxTpr_Solaltapredionacionalidadpropietario_Z;
	      Z726SolAltaPredioPropietarioAnterior = obj96.gxTpr_Solaltaprediopropietarioanterior_Z;
	      Z727SolAltaPredioUltimoEjercicioPagado = obj96.gxTpr_Solaltapredioultimoejerciciopagado_Z;
	      Z728SolAltaPredioUltimoPeriodoPagado = obj96.gxTpr_Solaltapredioultimoperiodopagado_Z;
	      Z729SolAltaPredioDatosEscriturales = obj96.gxTpr_Solaltaprediodatosescriturales_Z;
	      Z730SolAltaPredioDatosEscrituralesAnteriores = obj96.gxTpr_Solaltaprediodatosescrituralesanteriores_Z;
	      Z731SolAltaPredioObservaciones = obj96.gxTpr_Solaltapredioobservaciones_Z;
	      Z735SolAltaPredioUsuarioEnviaSol = obj96.gxTpr_Solaltaprediousuarioenviasol_Z;
	      Z740SolAltaPredioFechaEnviaSol = obj96.gxTpr_Solaltaprediofechaenviasol_Z;
	      Z741SolAltaPredioHoraEnviaSol = obj96.gxTpr_Solaltaprediohoraenviasol_Z;
	      Z928SolAltaPredioLoteImportacion = obj96.gxTpr_Solaltapredioloteimportacion_Z;
	      // Right after this line the old counter is copied to both Z732 and O732, and it is not
	      // guarded by forceLoad.
	      Z1030SolAltaPredioFechaUltimoPago = obj96.gxTpr_Solaltaprediofechaultimopago_Z;
	      // The old last-record counter goes through the same short narrowing as the current one.
	      // This copy is unconditional, unlike the current value, which is guarded by forceLoad.
	      Z732SolAltaPredioUltimoRegistro = (short)(obj96.gxTpr_Solaltapredioultimoregistro_Z);
	      // The O field starts equal to the old value. Any difference between O and the A field
	      // afterwards shows how much the current value moved. For example, old 4 and current 5
	      // differ by 1.
	      O732SolAltaPredioUltimoRegistro = (short)(obj96.gxTpr_Solaltapredioultimoregistro_Z);
	      // Origen's old value is loaded only after the counter, although its current value was
	      // the second one loaded in the A pass.
	      Z1165SolAltaPredioOrigen = obj96.gxTpr_Solaltapredioorigen_Z;
	      Z1327CategoriaPredioId = obj96.gxTpr_Categoriapredioid_Z;
	      Z1328CategoriaPredioDescripcion = obj96.gxTpr_Categoriaprediodescripcion_Z;
	      Z2288SolAltaPredioFechaEsc = obj96.gxTpr_Solaltaprediofechaesc_Z;
	      Z2289SolAltaPredioNotaria = obj96.gxTpr_Solaltapredionotaria_Z;
	      Z2285SubtipoTipoDocumentoAltaPredioId = obj96.gxTpr_Subtipotipodocumentoaltapredioid_Z;
	      Z2286SubtipoTipoDocumentoAltaPredioNombre = obj96.gxTpr_Subtipotipodocumentoaltapredionombre_Z;
	      Z2290SolAltaPredioNumDoc = obj96.gxTpr_Solaltapredionumdoc_Z;
	      Z2291SolAltaPredioVolDoc = obj96.gxTpr_Solaltaprediovoldoc_Z;
	      Z2292SolAltaPredioTomoDoc = obj96.gxTpr_Solaltaprediotomodoc_Z;
	      Z2293SolAltaPredioLibroDoc = obj96.gxTpr_Solaltaprediolibrodoc_Z;
	      Z2294SolAltaPredioFolioDoc = obj96.gxTpr_Solaltaprediofoliodoc_Z;
	      Z2295SolAltaPredioNoBoleta = obj96.gxTpr_Solaltapredionoboleta_Z;
	      Z2296SolAltaPredioFolioBol = obj96.gxTpr_Solaltaprediofoliobol_Z;
	      Z2297SolAltaPredioPartidaBol = obj96.gxTpr_Solaltaprediopartidabol_Z;
	      Z2298SolAltaPredioAFojasBol = obj96.gxTpr_Solaltapredioafojasbol_Z;
	      Z2299SolAltaPredioTomoBol = obj96.gxTpr_Solaltaprediotomobol_Z;
	      Z2300SolAltaPredioSeccionBol = obj96.gxTpr_Solaltapredioseccionbol_Z;
	      Z2301SolAltaPredioActoBol = obj96.gxTpr_Solaltapredioactobol_Z;
	      Z2302SolAltaPredioLugarReg = obj96.gxTpr_Solaltaprediolugarreg_Z;
	      Z2303SolAltaPredioFechaReg = obj96.gxTpr_Solaltaprediofechareg_Z;
	      // The old CORETT entity value is cast to string, like its current value, so both sides
	      // hold the same type.
	      Z2304SolAltaPredioEntidadCorett = (string)(obj96.gxTpr_Solaltapredioentidadcorett_Z);
	      Z2305SolAltaPredioPorcentajeIndiviso = obj96.gxTpr_Solaltapredioporcentajeindiviso_Z;
	      Z2306SolAltaPredioAreaPrivativo = obj96.gxTpr_Solaltapredioareaprivativo_Z;
	      Z2307SolAltaPredioAreaComun = obj96.gxTpr_Solaltapredioareacomun_Z;
	      Z2308SolAltaPredioCoeficienteUrbComun = obj96.gxTpr_Solaltaprediocoeficienteurbcomun_Z;
	      Z2309SolAltaPredioMovimiento = obj96.gxTpr_Solaltaprediomovimiento_Z;
	      Z492PobSectorId = obj96.gxTpr_Pobsectorid_Z;
	      Z493PobSectorDefinicion = obj96.gxTpr_Pobsectordefinicion_Z;
	      Z498PobSectorZonaId = obj96.gxTpr_Pobsectorzonaid_Z;
	      Z499PobSectorZonaDefinicion = obj96.gxTpr_Pobsectorzonadefinicion_Z;
	      Z500PobSectorZonaValorMetros = obj96.gxTpr_Pobsectorzonavalormetros_Z;
	      // The old area is cast to decimal, like the current area, so old and current areas can
	      // be compared without conversion.
	      Z1071SolAltaPredioArea = (decimal)(obj96.gxTpr_Solaltapredioarea_Z);
	      Z1072SolAltaPredioTerrenoImporte = obj96.gxTpr_Solaltapredioterrenoimporte_Z;
	      Z1073SolAltaPredioConstruccionImporte = obj96.gxTpr_Solaltapredioconstruccionimporte_Z;
	      Z1074SolAltaPredioCatastralImporte = obj96.gxTpr_Solaltaprediocatastralimporte_Z;
	      Z1084SolAltaPredioImpuestoPredial = obj96.gxTpr_Solaltapredioimpuestopredial_Z;
	      // The coefficient groups here run Id, description, value for zona, ubicacion, frente,
	      // superficie and urbanizacion. The A pass loaded the descriptions and values first and
	      // the Ids much later.
	      Z409CoeficienteZonaId = obj96.gxTpr_Coeficientezonaid_Z;
	      Z462CoeficienteZonaDescripcion = obj96.gxTpr_Coeficientezonadescripcion_Z;
	      Z427CoeficienteZona = obj96.gxTpr_Coeficientezona_Z;
	      Z412CoeficienteUbicacionId = obj96.gxTpr_Coeficienteubicacionid_Z;
	      Z459CoeficienteUbicacionDescripcion = obj96.gxTpr_Coeficienteubicaciondescripcion_Z;
	      Z428CoeficienteUbicacionHabitacional = obj96.gxTpr_Coeficienteubicacionhabitacional_Z;
	      Z429CoeficienteUbicacionComercial = obj96.gxTpr_Coeficienteubicacioncomercial_Z;
	      Z416CoeficienteFrenteId = obj96.gxTpr_Coeficientefrenteid_Z;
	      Z453CoeficienteFrenteDescripcion = obj96.gxTpr_Coeficientefrentedescripcion_Z;
	      Z430CoeficienteFrente = obj96.gxTpr_Coeficientefrente_Z;
	      Z419CoeficienteSuperficieId = obj96.gxTpr_Coeficientesuperficieid_Z;
	      Z456CoeficienteSuperficieDescripcion = obj96.gxTpr_Coeficientesuperficiedescripcion_Z;
	      Z431CoeficienteSuperficie = obj96.gxTpr_Coeficientesuperficie_Z;
	      Z2336CoeficienteUrbanizacionId = obj96.gxTpr_Coeficienteurbanizacionid_Z;
	      Z2337CoeficienteUrbanizacionDescripcion = obj96.gxTpr_Coeficienteurbanizaciondescripcion_Z;
	      Z2338CoeficienteUrbanizacion = obj96.gxTpr_Coeficienteurbanizacion_Z;
	      // UbicacionComercial is cast to string here but not on the current side.
	      // CalculoAutomatico and AplicaServicios below get the same cast.
	      Z1075SolAltaPredioUbicacionComercial = (string)(obj96.gxTpr_Solaltapredioubicacioncomercial_Z);
	      Z156EstadoFisicoId = obj96.gxTpr_Estadofisicoid_Z;
	      Z157EstadoFisicoNombre = obj96.gxTpr_Estadofisiconombre_Z;
	      Z1076SolAltaPredioCalculoAutomatico = (string)(obj96.gxTpr_Solaltaprediocalculoautomatico_Z);
	      Z1108SolAltaPredioTasaImpuestoPredial = obj96.gxTpr_Solaltaprediotasaimpuestopredial_Z;
	      Z1109SolAltaPredioAplicaServicios = (string)(obj96.gxTpr_Solaltapredioaplicaservicios_Z);
	      // The old last construction value is copied whatever forceLoad is, and so is the O copy
	      // that follows. The unconditional Z and O copies stand beside an A field that may not
	      // have been loaded.
	      Z1077SolAltaPredioUltimoValorConstruccion = obj96.gxTpr_Solaltapredioultimovalorconstruccion_Z;
	      // The O copy of the last construction value also starts from the old value, independent
	      // of forceLoad. If the A field was not loaded, it may differ from both Z and O.
	      O1077SolAltaPredioUltimoValorConstruccion = obj96.gxTpr_Solaltapredioultimovalorconstruccion_Z;
	      // The old user who created the record has no O copy, so its old value exists only in
	      // Z2416.
	      Z2416SolAltaPredioUsuarioAlta = obj96.gxTpr_Solaltaprediousuarioalta_Z;
	      Z1100SolAltaPredioSumaMetrosConstruidos = obj96.gxTpr_Solaltaprediosumametrosconstruidos_Z;
	      // The summed constructed square metres get the same Z and O pair. With an old sum of 120
	      // and a current sum of 150, the two differ by 30.
	      O1100SolAltaPredioSumaMetrosConstruidos = obj96.gxTpr_Solaltaprediosumametrosconstruidos_Z;
	      // The old raw land value has only a Z copy, unlike the constructed metres just before,
	      // which also got an O copy.
	      Z1101SolAltaPredioValorTerrenoBruto = obj96.gxTpr_Solaltaprediovalorterrenobruto_Z;
	      Z1102SolAltaPredioValorConstruccionCalculado = obj96.gxTpr_Solaltaprediovalorconstruccioncalculado_Z;
	      // The old calculated construction value is duplicated into O in the same way, to serve
	      // as the baseline for the current value.
	      O1102SolAltaPredioValorConstruccionCalculado = obj96.gxTpr_Solaltaprediovalorconstruccioncalculado_Z;
	      // The old calculated catastral value, tax rate and tax have Z copies only. The current
	      // values of these three were loaded without null flags.
	      Z1103SolAltaPredioValorCatastralCalculado = obj96.gxTpr_Solaltaprediovalorcatastralcalculado_Z;
	      Z1104SolAltaPredioTasaImpuestoPredialCalculado = obj96.gxTpr_Solaltaprediotasaimpuestopredialcalculado_Z;
	      Z1105SolAltaPredioImpuestoPredialCalculado = obj96.gxTpr_Solaltapredioimpuestopredialcalculado_Z;
	      Z1111SolAltaPredioSumaFactorDemerito = obj96.gxTpr_Solaltaprediosumafactordemerito_Z;
	      // The demerit factor sum is the fourth numeric attribute with an O copy, again seeded
	      // from the old value.
	      O1111SolAltaPredioSumaFactorDemerito = obj96.gxTpr_Solaltaprediosumafactordemerito_Z;
	      // The remaining Z fields close the old-value pass with the service coefficient, the area
	      // values and the calculated figures and their CalVallelix twins. None of them gets an O
	      // copy.
	      Z1110SolAltaPredioCoeficienteServicio = obj96.gxTpr_Solaltaprediocoeficienteservicio_Z;
	      Z2404SolAltaPredioValorAreaPrivativa = obj96.gxTpr_Solaltaprediovalorareaprivativa_Z;
	      Z2405SolAltaPredioValorAreaComun = obj96.gxTpr_Solaltaprediovalorareacomun_Z;
	      Z1112SolAltaPredioTerrenoImporteCalculado = obj96.gxTpr_Solaltapredioterrenoimportecalculado_Z;
	      Z2344SolAltaPredioTerrenoImporteCalVallelix = obj96.gxTpr_Solaltapredioterrenoimportecalvallelix_Z;
	      Z2345SolAltaPredioValorCatastralCalVallelix = obj96.gxTpr_Solaltaprediovalorcatastralcalvallelix_Z;
	      Z2346SolAltaPredioImpuestoPredialCalVallelix = obj96.gxTpr_Solaltapredioimpuestopredialcalvallelix_Z;
	      Z2429SolAltaPredioValorM2Coeficientes = obj96.gxTpr_Solaltaprediovalorm2coeficientes_Z;
	      // Null flags are applied last, so they override the false values set above.
	      // Convert.ToBoolean turns the object's numeric indicator into a flag: zero means not
	      // null and any nonzero value means null. For example, indicator 1 gives true and
	      // indicator 0 gives false.
	      n39CveEjeMT = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Cveejemt_N));
	      // From here on each flag replaces the provisional false set in the first pass. The
	      // TipoPredio flag follows the CveEjeMT flag just above.
	      n1070SolAltaPredioTipoPredio = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediotipopredio_N));
	      n734SolAltaPredioCveCatastralAnterior = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediocvecatastralanterior_N));
	      n703SolAltaPredioSubtipoPais = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipopais_N));
	      n704SolAltaPredioSubtipoEntidad = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipoentidad_N));
	      n705SolAltaPredioSubtipoRegion = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtiporegion_N));
	      n706SolaltaPredioSubtipoDistrito = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipodistrito_N));
	      n707SolAltaPredioSubtipoMunicipio = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipomunicipio_N));
	      // The municipio description flag is read before the localidad flag, although the A pass
	      // loaded the description after Municipio. The flag order does not need to match the
	      // value order, because each flag line names its own field.
	      n710SolAltaPredioSubtipoMunicipioDescripcion = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipomunicipiodescripcion_N));
	      n708SolAltaPredioSubtipoLocalidad = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipolocalidad_N));
	      n711SolAltaPredioSubtipoLocalidadNombre = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipolocalidadnombre_N));
	      n709SolAltaPredioSubtipoColonia = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipocolonia_N));
	      n712SolAltaPredioSubtipoColoniaNombre = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipocolonianombre_N));
	      n713SolAltaPredioSubtipoColoniaCodigoPostal = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosubtipocoloniacodigopostal_N));
	      n995SolAltaPredioCodigoPostal = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediocodigopostal_N));
	      n717SolAltaPredioNumExt = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredionumext_N));
	      n718SolAltaPredioNumInt = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredionumint_N));
	      n719SolAltaPredioEntreCalle = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioentrecalle_N));
	      n720SolAltaPredioYCalle = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioycalle_N));
	      n721SolAltaPredioRegimenCondominio = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioregimencondominio_N));
	      n722SolAltaPredioCondominio = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediocondominio_N));
	      n726SolAltaPredioPropietarioAnterior = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediopropietarioanterior_N));
	      n727SolAltaPredioUltimoEjercicioPagado = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioultimoejerciciopagado_N));
	      n728SolAltaPredioUltimoPeriodoPagado = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioultimoperiodopagado_N));
	      n729SolAltaPredioDatosEscriturales = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediodatosescriturales_N));
	      n730SolAltaPredioDatosEscrituralesAnteriores = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediodatosescrituralesanteriores_N));
	      n731SolAltaPredioObservaciones = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioobservaciones_N));
	      n735SolAltaPredioUsuarioEnviaSol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediousuarioenviasol_N));
	      n740SolAltaPredioFechaEnviaSol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediofechaenviasol_N));
	      n741SolAltaPredioHoraEnviaSol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediohoraenviasol_N));
	      // The import batch flag comes late in this pass, although its value was among the first
	      // ones loaded.
	      n928SolAltaPredioLoteImportacion = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioloteimportacion_N));
	      n1030SolAltaPredioFechaUltimoPago = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediofechaultimopago_N));
	      // This flag is taken from the object even when forceLoad is not 1. The counter can then
	      // be marked null while its value stays unchanged from before.
	      n732SolAltaPredioUltimoRegistro = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioultimoregistro_N));
	      // Origen's flag is read here. If the object marks it null, n1165 becomes true, even
	      // though A1165 was assigned a value in the first pass.
	      n1165SolAltaPredioOrigen = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioorigen_N));
	      n1327CategoriaPredioId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Categoriapredioid_N));
	      n1328CategoriaPredioDescripcion = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Categoriaprediodescripcion_N));
	      // The document and boleta flags from FechaEsc to FechaReg follow the same order as their
	      // values and Z copies.
	      n2288SolAltaPredioFechaEsc = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediofechaesc_N));
	      n2289SolAltaPredioNotaria = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredionotaria_N));
	      n2285SubtipoTipoDocumentoAltaPredioId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Subtipotipodocumentoaltapredioid_N));
	      n2286SubtipoTipoDocumentoAltaPredioNombre = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Subtipotipodocumentoaltapredionombre_N));
	      n2290SolAltaPredioNumDoc = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredionumdoc_N));
	      n2291SolAltaPredioVolDoc = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediovoldoc_N));
	      n2292SolAltaPredioTomoDoc = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediotomodoc_N));
	      n2293SolAltaPredioLibroDoc = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediolibrodoc_N));
	      n2294SolAltaPredioFolioDoc = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediofoliodoc_N));
	      n2295SolAltaPredioNoBoleta = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredionoboleta_N));
	      n2296SolAltaPredioFolioBol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediofoliobol_N));
	      n2297SolAltaPredioPartidaBol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediopartidabol_N));
	      n2298SolAltaPredioAFojasBol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioafojasbol_N));
	      n2299SolAltaPredioTomoBol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediotomobol_N));
	      n2300SolAltaPredioSeccionBol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioseccionbol_N));
	      n2301SolAltaPredioActoBol = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioactobol_N));
	      n2302SolAltaPredioLugarReg = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediolugarreg_N));
	      n2303SolAltaPredioFechaReg = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediofechareg_N));
	      n2304SolAltaPredioEntidadCorett = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioentidadcorett_N));
	      n2305SolAltaPredioPorcentajeIndiviso = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioporcentajeindiviso_N));
	      n2306SolAltaPredioAreaPrivativo = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioareaprivativo_N));
	      n2307SolAltaPredioAreaComun = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioareacomun_N));
	      n2308SolAltaPredioCoeficienteUrbComun = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediocoeficienteurbcomun_N));
	      n2309SolAltaPredioMovimiento = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediomovimiento_N));
	      // Only the sector and zone Ids get flags. Their definitions and per-metre value have no
	      // flags.
	      n492PobSectorId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Pobsectorid_N));
	      n498PobSectorZonaId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Pobsectorzonaid_N));
	      // The area null flag is independent of the decimal value copied earlier. A zero area can
	      // still be flagged as null or not null.
	      n1071SolAltaPredioArea = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioarea_N));
	      // The flags for the entered amounts and the predial tax are read here. A null amount
	      // keeps the number the getter returned in its A field, and only the flag marks it.
	      n1072SolAltaPredioTerrenoImporte = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioterrenoimporte_N));
	      n1073SolAltaPredioConstruccionImporte = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioconstruccionimporte_N));
	      n1074SolAltaPredioCatastralImporte = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediocatastralimporte_N));
	      n1084SolAltaPredioImpuestoPredial = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioimpuestopredial_N));
	      // These five coefficient Id flags are the only null information for coefficient data,
	      // since the descriptions and values carry no flags.
	      n409CoeficienteZonaId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Coeficientezonaid_N));
	      n412CoeficienteUbicacionId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Coeficienteubicacionid_N));
	      n416CoeficienteFrenteId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Coeficientefrenteid_N));
	      n419CoeficienteSuperficieId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Coeficientesuperficieid_N));
	      n2336CoeficienteUrbanizacionId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Coeficienteurbanizacionid_N));
	      n1075SolAltaPredioUbicacionComercial = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioubicacioncomercial_N));
	      // The EstadoFisicoId flag is read here. Its name A157 has no flag to set.
	      n156EstadoFisicoId = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Estadofisicoid_N));
	      n1076SolAltaPredioCalculoAutomatico = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediocalculoautomatico_N));
	      // The flag for the entered tax rate is read here. Its calculated counterpart has none.
	      n1108SolAltaPredioTasaImpuestoPredial = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediotasaimpuestopredial_N));
	      n1109SolAltaPredioAplicaServicios = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioaplicaservicios_N));
	      // As with the counter, this flag follows the object whatever forceLoad is.
	      n1077SolAltaPredioUltimoValorConstruccion = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltapredioultimovalorconstruccion_N));
	      n2416SolAltaPredioUsuarioAlta = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediousuarioalta_N));
	      // The flags for these three O-copied attributes are set from the object. Their Z and O
	      // copies have no flags of their own, so null state is known only for the current values.
	      n1100SolAltaPredioSumaMetrosConstruidos = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosumametrosconstruidos_N));
	      n1102SolAltaPredioValorConstruccionCalculado = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediovalorconstruccioncalculado_N));
	      n1111SolAltaPredioSumaFactorDemerito = (bool)(System.Convert.ToBoolean(obj96.gxTpr_Solaltaprediosumafactordemerito_N));
	      // The mode is assigned again after all fields are copied. It ends up equal to the
	      // object's current mode at the end of the load, matching the value read at the start.
	      Gx_mode = obj96.gxTpr_Mode;
	   }
	}
}
