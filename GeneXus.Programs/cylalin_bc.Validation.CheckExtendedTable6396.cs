/*
 * Validates and derives the fields of the record held by the cylalin_bc business component, which
 * its messages call a "Solicitud de alta de predio". CheckExtendedTable6396 first runs cursor
 * lookups that confirm each referenced row exists and copy its descriptions and valuation
 * coefficients into the component's attributes. It then calls helper programs that check the
 * cadastral key, and computes land value, construction value, cadastral value and property tax
 * from the loaded coefficients. A failure never stops the method: it adds a message to GX_msglist
 * and sets AnyError to 1, so one call reports every problem. Many steps read values set by earlier
 * ones, so the order of the blocks matters.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Checks every foreign key and value range of the current record and recomputes the derived
      /// amounts. All lookups follow one pattern: a getStatus of 101 is handled as no matching row,
      /// and the related columns are copied from the cursor buffer only while none of the AnyError
      /// flags for that reference is set. Within this method those flags are only ever set to 1, so
      /// once AnyError1 is raised by any lookup, every later lookup skips loading its description.
      /// </summary>
      protected void CheckExtendedTable6396( )
      {
         // Runs before any lookup, so every check below reads the attribute values present once it
         // returns.
         standaloneModal( ) ;
         AV370Pgmname = "CylaLin_BC";
         /* Using cursor BC006317 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            // The message is attached to CVEFTEMT, the key column shared by every lookup, not to
            // the missing id itself.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // After a miss the buffer holds no row, so the name is copied only when both the shared
         // key flag and this reference's flag are still 0.
         if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
         {
            A150RegimenPropiedadNombre = BC006317_A150RegimenPropiedadNombre[0];
         }
         // Each cursor is closed right after its row is used and before the next execute, so any
         // column needed later must already be copied into an attribute.
         pr_default.close(15);
         /* Using cursor BC006318 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
         {
            A153TenenciaNombre = BC006318_A153TenenciaNombre[0];
         }
         pr_default.close(16);
         /* Using cursor BC006320 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // Optional reference: a miss is an error only when both the key and the subtype id are
            // filled. Example: a blank CveFteMT or a subtype id of 0 leaves AnyError2285 at 0 and
            // adds no message.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A2285SubtipoTipoDocumentoAltaPredioId ) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError2285 == 0 ) )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = BC006320_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            n2286SubtipoTipoDocumentoAltaPredioNombre = BC006320_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor BC006321 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            A166CondicionFisicaNombre = BC006321_A166CondicionFisicaNombre[0];
         }
         pr_default.close(18);
         /* Using cursor BC006323 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
         {
            A210RFCPersona = BC006323_A210RFCPersona[0];
            A208NombreCompletoPersona = BC006323_A208NombreCompletoPersona[0];
            A221DireccionPersona = BC006323_A221DireccionPersona[0];
         }
         pr_default.close(20);
         /* Using cursor BC006324 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A39CveEjeMT ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
         {
         }
         pr_telsalia.close(1);
         /* Using cursor BC006325 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // Blank key, zero year or zero zone id each count as no reference and raise nothing.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A39CveEjeMT ) || ( (0==A409CoeficienteZonaId) ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         // Loading also needs AnyError39 clear; a miss on any year-keyed lookup raises it and
         // blocks the loads of every later year-keyed lookup as well.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError409 == 0 ) )
         {
            A462CoeficienteZonaDescripcion = BC006325_A462CoeficienteZonaDescripcion[0];
            A427CoeficienteZona = BC006325_A427CoeficienteZona[0];
         }
         pr_default.close(21);
         /* Using cursor BC006326 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A39CveEjeMT ) || ( (0==A412CoeficienteUbicacionId) ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError412 == 0 ) )
         {
            A459CoeficienteUbicacionDescripcion = BC006326_A459CoeficienteUbicacionDescripcion[0];
            A428CoeficienteUbicacionHabitacional = BC006326_A428CoeficienteUbicacionHabitacional[0];
            A429CoeficienteUbicacionComercial = BC006326_A429CoeficienteUbicacionComercial[0];
         }
         pr_default.close(22);
         /* Using cursor BC006327 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A39CveEjeMT ) || ( (0==A416CoeficienteFrenteId) ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError416 == 0 ) )
         {
            A453CoeficienteFrenteDescripcion = BC006327_A453CoeficienteFrenteDescripcion[0];
            A430CoeficienteFrente = BC006327_A430CoeficienteFrente[0];
         }
         pr_default.close(23);
         /* Using cursor BC006328 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A39CveEjeMT ) || ( (0==A419CoeficienteSuperficieId) ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError419 == 0 ) )
         {
            A456CoeficienteSuperficieDescripcion = BC006328_A456CoeficienteSuperficieDescripcion[0];
            A431CoeficienteSuperficie = BC006328_A431CoeficienteSuperficie[0];
         }
         pr_default.close(24);
         /* Using cursor BC006332 */
         pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( (0==A1327CategoriaPredioId) ) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
         {
            A1328CategoriaPredioDescripcion = BC006332_A1328CategoriaPredioDescripcion[0];
            n1328CategoriaPredioDescripcion = BC006332_n1328CategoriaPredioDescripcion[0];
         }
         pr_default.close(28);
         /* Using cursor BC006333 */
         pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A39CveEjeMT ) || ( (0==A2336CoeficienteUrbanizacionId) ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError2336 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError2336 == 0 ) )
         {
            A2337CoeficienteUrbanizacionDescripcion = BC006333_A2337CoeficienteUrbanizacionDescripcion[0];
            A2338CoeficienteUrbanizacion = BC006333_A2338CoeficienteUrbanizacion[0];
         }
         pr_default.close(29);
         // Five calls fill the Pais, Entidad, Region, Distrito and Municipio subtype codes, each
         // chosen by its tag string. The parameter is out, so the value placed in GXt_char1
         // beforehand is not visible to the callee; each attribute takes whatever comes back and
         // its null flag is cleared. These codes key the geographic lookups further down.
         GXt_char1 = A703SolAltaPredioSubtipoPais;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "PAISPREDIO", out  GXt_char1) ;
         A703SolAltaPredioSubtipoPais = GXt_char1;
         n703SolAltaPredioSubtipoPais = false;
         GXt_char1 = A704SolAltaPredioSubtipoEntidad;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "ENTIDADPRE", out  GXt_char1) ;
         A704SolAltaPredioSubtipoEntidad = GXt_char1;
         n704SolAltaPredioSubtipoEntidad = false;
         GXt_char1 = A705SolAltaPredioSubtipoRegion;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "REGIONPRED", out  GXt_char1) ;
         A705SolAltaPredioSubtipoRegion = GXt_char1;
         n705SolAltaPredioSubtipoRegion = false;
         GXt_char1 = A706SolaltaPredioSubtipoDistrito;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "DISTRITOPR", out  GXt_char1) ;
         A706SolaltaPredioSubtipoDistrito = GXt_char1;
         n706SolaltaPredioSubtipoDistrito = false;
         GXt_char1 = A707SolAltaPredioSubtipoMunicipio;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV67CveEjeMT,  "MUNICIPIOP", out  GXt_char1) ;
         A707SolAltaPredioSubtipoMunicipio = GXt_char1;
         n707SolAltaPredioSubtipoMunicipio = false;
         /* Using cursor BC006342 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = BC006342_A1100SolAltaPredioSumaMetrosConstruidos[0];
            n1100SolAltaPredioSumaMetrosConstruidos = BC006342_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
         }
         pr_default.close(30);
         /* Using cursor BC006345 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1102SolAltaPredioValorConstruccionCalculado = BC006345_A1102SolAltaPredioValorConstruccionCalculado[0];
            n1102SolAltaPredioValorConstruccionCalculado = BC006345_n1102SolAltaPredioValorConstruccionCalculado[0];
         }
         else
         {
            A1102SolAltaPredioValorConstruccionCalculado = 0;
            n1102SolAltaPredioValorConstruccionCalculado = false;
         }
         pr_default.close(31);
         // Physical state follows the construction value: exactly 0 gives state 2 and any other
         // value gives state 1, so the id is always 1 or 2. It must be set before the tax rate
         // call, which reads it.
         if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
         {
            A156EstadoFisicoId = 2;
            n156EstadoFisicoId = false;
         }
         else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
         {
            A156EstadoFisicoId = 1;
            n156EstadoFisicoId = false;
         }
         // With automatic calculation 'S' the construction amount is replaced by the computed
         // value rounded to 2 places, for example 12345.678 becomes 12345.68; with any other flag
         // the entered amount is kept.
         if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
         {
            A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
            n1073SolAltaPredioConstruccionImporte = false;
         }
         /* Using cursor BC006347 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(32) != 101) )
         {
            A1111SolAltaPredioSumaFactorDemerito = BC006347_A1111SolAltaPredioSumaFactorDemerito[0];
            n1111SolAltaPredioSumaFactorDemerito = BC006347_n1111SolAltaPredioSumaFactorDemerito[0];
         }
         else
         {
            A1111SolAltaPredioSumaFactorDemerito = 0;
            n1111SolAltaPredioSumaFactorDemerito = false;
         }
         pr_default.close(32);
         // Service coefficient: 'N' sets 1; 'S' takes 1 minus the value from
         // calculavalordemeritosolalta plus the summed factor, e.g. 1 - 0.15 + 0.05 = 0.90; blank
         // or any other value sets 0. The result is later passed to obtienevalorterreno for the
         // A1112 land value.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            GXt_decimal3 = A1110SolAltaPredioCoeficienteServicio;
            new GeneXus.Programs.calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal3) ;
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal3+A1111SolAltaPredioSumaFactorDemerito);
         }
         else
         {
            A1110SolAltaPredioCoeficienteServicio = 0;
         }
         // Update mode has its own duplicate check that also passes A697; a true result from
         // executeUdp rejects the key.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( new GeneXus.Programs.buscacvecatastralduplicadaupdate(context).executeUdp(  A1CveFteMT,  A697SolAltaPredioId,  A698SolAltaPredioCveCatastral) )
            {
               GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para mas de una Solicitud de alta de predio, favor de verificar Modo Update", 1, "");
               AnyError = 1;
            }
         }
         // The cadastral key checks below only collect flags; their messages are added after all
         // checks have run, so one save can report several key problems.
         GXt_boolean4 = AV151ErrorCatastroPoblacion;
         new GeneXus.Programs.verificapoblacionactivavallelix(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
         AV151ErrorCatastroPoblacion = GXt_boolean4;
         GXt_char1 = AV325Region;
         new GeneXus.Programs.obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
         AV325Region = GXt_char1;
         GXt_char1 = AV326SuperManzana;
         new GeneXus.Programs.obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
         AV326SuperManzana = GXt_char1;
         GXt_char1 = AV327Manzana;
         new GeneXus.Programs.obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char1) ;
         AV327Manzana = GXt_char1;
         GXt_boolean4 = AV150Error;
         new GeneXus.Programs.obtienecaracterestotalcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
         AV150Error = GXt_boolean4;
         GXt_boolean4 = AV155ErrorSimboloEspecial;
         new GeneXus.Programs.obtienesimboloespecialcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
         AV155ErrorSimboloEspecial = GXt_boolean4;
         GXt_boolean4 = AV153ErrorCoincidenciaCveCatastralPredios;
         // buscacvecatastral and buscacvecatastralduplicada take the key by ref, so they can
         // change A698 before the length check and the population extraction read it.
         new GeneXus.Programs.buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
         AV153ErrorCoincidenciaCveCatastralPredios = GXt_boolean4;
         // Only inserts run this duplicate check; updates were handled by executeUdp above.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_boolean4 = AV152ErrorCoincidenciaCveCatastral;
            new GeneXus.Programs.buscacvecatastralduplicada(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
            AV152ErrorCoincidenciaCveCatastral = GXt_boolean4;
         }
         GXt_boolean4 = AV154ErrorLongitudClaveCatastral;
         new GeneXus.Programs.buscaerrorlogitudcvecatastral(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean4) ;
         AV154ErrorLongitudClaveCatastral = GXt_boolean4;
         // The population id is taken from the key only when the population check passed;
         // otherwise A184 keeps its earlier value. It has to be set here because the land value
         // and population lookups further down are keyed by it.
         if ( ! ( AV151ErrorCatastroPoblacion ) )
         {
            GXt_int5 = (short)(A184CatastroPoblacionId);
            new GeneXus.Programs.obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int5) ;
            A184CatastroPoblacionId = GXt_int5;
         }
         // Each flag adds its own message and sets AnyError without stopping, so a single key can
         // collect several messages.
         if ( AV151ErrorCatastroPoblacion )
         {
            GX_msglist.addItem("La Población ingresada no es válida o no existe, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV150Error )
         {
            GX_msglist.addItem("La clave catastral tiene menos de 15 caracteres, favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV155ErrorSimboloEspecial )
         {
            GX_msglist.addItem("La posición 16 de la clave catastral debe de ser un \"-\", favor de verificar", 1, "");
            AnyError = 1;
         }
         if ( AV153ErrorCoincidenciaCveCatastralPredios )
         {
            GX_msglist.addItem("Error.- Clave catastral duplicada en Tabla de Predios, no puede ingresar la misma clave para mas de un predio, favor de verificar", 1, "");
            AnyError = 1;
         }
         // The duplicate-request message is added only on insert, matching the mode in which its
         // flag was computed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( AV152ErrorCoincidenciaCveCatastral )
            {
               GX_msglist.addItem("Error.- Clave catastral duplicada, no puede ingresar la misma clave para más de una Solicitud de alta de predio, favor de verificar", 1, "");
               AnyError = 1;
            }
         }
         if ( AV154ErrorLongitudClaveCatastral )
         {
            GX_msglist.addItem("La clave catastral es mayor a 19 caracteres, favor de verificar", 1, "");
            AnyError = 1;
         }
         // A blank key is reported in addition to any of the flag errors above.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A698SolAltaPredioCveCatastral)) )
         {
            GX_msglist.addItem("Error: Se debe ingresar el campo \"Clave catastral\", favor de verificar", 1, "");
            AnyError = 1;
         }
         // Dates are optional: DateTime.MinValue stands for empty and passes; any other value must
         // not fall before the year 1753 limit built with YMDToD.
         if ( ! ( (DateTime.MinValue==A714SolAltaPredioAltaFecha) || ( A714SolAltaPredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status has no blank option: only N, E, A, C and R pass, so an empty status is reported.
         if ( ! ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A715SolAltaPredioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC006331 */
         pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // A miss is reported only when all five key parts are filled; blank sector or zone are
            // reported on their own further down.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A39CveEjeMT ) || ( 0 == A184CatastroPoblacionId ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         // This load also needs AnyError184, AnyError492 and AnyError498 clear, which earlier
         // misses on the same key parts would have raised.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A500PobSectorZonaValorMetros = BC006331_A500PobSectorZonaValorMetros[0];
         }
         pr_default.close(27);
         // Private-area, common-area and per-square-metre values are computed for every regime
         // from the coefficients loaded above. The common-area call passes A2308 where the other
         // two pass A2338.
         GXt_decimal3 = A2404SolAltaPredioValorAreaPrivativa;
         new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
         A2404SolAltaPredioValorAreaPrivativa = GXt_decimal3;
         GXt_decimal3 = A2405SolAltaPredioValorAreaComun;
         new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
         A2405SolAltaPredioValorAreaComun = GXt_decimal3;
         GXt_decimal3 = A2429SolAltaPredioValorM2Coeficientes;
         new valorm2coeficientespredio(context ).execute(  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
         A2429SolAltaPredioValorM2Coeficientes = GXt_decimal3;
         // The condominium totals are computed only for regime 'S'. AV159 is read only by branches
         // that also require 'S', so its value under any other regime does not reach a result.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            GXt_decimal3 = AV158ValorTerrenoPrivativo;
            new obtienevalorterrernoprivativo(context ).execute(  A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            AV158ValorTerrenoPrivativo = GXt_decimal3;
         }
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            GXt_decimal3 = AV157ValorTerrenoComun;
            new obtienevalorterrenocomun(context ).execute(  A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            AV157ValorTerrenoComun = GXt_decimal3;
         }
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            // Example: a private value of 80000 and a common value of 12000 give AV159 = 92000.
            AV159SolAltaPredioTerrenoImporteCalculado = (decimal)(AV158ValorTerrenoPrivativo+AV157ValorTerrenoComun);
         }
         // Tax rate depends on year, property type, population and the physical state derived
         // above, so it must follow those steps. The rate is also copied into A1108 with its null
         // flag cleared.
         GXt_decimal3 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal3) ;
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal3;
         A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         // Property type accepts Urbano, Rural, SubUrbano, Fraccion, Condominio or blank.
         if ( ! ( ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A1070SolAltaPredioTipoPredio, "") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio))) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC006322 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = BC006322_A185CatastroPoblacionNombre[0];
         }
         pr_default.close(19);
         /* Using cursor BC006329 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A184CatastroPoblacionId ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = BC006329_A493PobSectorDefinicion[0];
         }
         pr_default.close(25);
         /* Using cursor BC006330 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A184CatastroPoblacionId ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = BC006330_A499PobSectorZonaDefinicion[0];
         }
         pr_default.close(26);
         /* Using cursor BC006334 */
         pr_telsalia.execute(2, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
            }
         }
         if ( ( AnyError703 == 0 ) )
         {
         }
         pr_telsalia.close(2);
         /* Using cursor BC006335 */
         pr_telsalia.execute(3, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) )
         {
         }
         pr_telsalia.close(3);
         /* Using cursor BC006336 */
         pr_telsalia.execute(4, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) )
         {
         }
         pr_telsalia.close(4);
         /* Using cursor BC006337 */
         pr_telsalia.execute(5, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) )
         {
         }
         pr_telsalia.close(5);
         /* Using cursor BC006338 */
         pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            // The municipality description comes only from the five-level lookup; the shorter
            // lookups before it only confirm existence.
            A710SolAltaPredioSubtipoMunicipioDescripcion = BC006338_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            n710SolAltaPredioSubtipoMunicipioDescripcion = BC006338_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(6);
         /* Using cursor BC006339 */
         pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = BC006339_A711SolAltaPredioSubtipoLocalidadNombre[0];
            n711SolAltaPredioSubtipoLocalidadNombre = BC006339_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(7);
         /* Using cursor BC006340 */
         pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
            }
         }
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = BC006340_A712SolAltaPredioSubtipoColoniaNombre[0];
            n712SolAltaPredioSubtipoColoniaNombre = BC006340_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = BC006340_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            n713SolAltaPredioSubtipoColoniaCodigoPostal = BC006340_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(8);
         // Colonia is required here even though its lookup above accepts a blank value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Colonia\"", 1, "");
            AnyError = 1;
         }
         // Condominium regime accepts S, N or blank.
         if ( ! ( ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio))) ) )
         {
            GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // For condominiums the area is recomputed as private plus common, e.g. 120.5 + 30 =
         // 150.5; other regimes keep the entered area.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            A1071SolAltaPredioArea = (decimal)(A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun);
            n1071SolAltaPredioArea = false;
         }
         // Nationality must be M or E; blank is not accepted.
         if ( ! ( ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "M") == 0 ) || ( StringUtil.StrCmp(A725SolAltaPredioNacionalidadPropietario, "E") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same optional-date rule as the registration date.
         if ( ! ( (DateTime.MinValue==A740SolAltaPredioFechaEnviaSol) || ( A740SolAltaPredioFechaEnviaSol >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha que se envia la solicitud fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1030SolAltaPredioFechaUltimoPago) || ( A1030SolAltaPredioFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Origin accepts N, D or blank.
         if ( ! ( ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) || ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "D") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1165SolAltaPredioOrigen))) ) )
         {
            GX_msglist.addItem("Campo Origen de solicitud fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2288SolAltaPredioFechaEsc) || ( A2288SolAltaPredioFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fechas de escrituras fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2303SolAltaPredioFechaReg) || ( A2303SolAltaPredioFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de registro fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Builds an observations text from the deed and registry fields. It is stored in A729
         // only when A729 is blank, so text already entered is kept.
         GXt_char1 = AV160ObservacionesDatosEscExt;
         new GeneXus.Programs.obtieneobservacionesdatosesccompuesto(context ).execute(  AV66InsertCveFteMT,  A2289SolAltaPredioNotaria,  A2285SubtipoTipoDocumentoAltaPredioId,  A2290SolAltaPredioNumDoc,  A2291SolAltaPredioVolDoc,  A2292SolAltaPredioTomoDoc,  A2293SolAltaPredioLibroDoc,  A2294SolAltaPredioFolioDoc,  A2295SolAltaPredioNoBoleta,  A2296SolAltaPredioFolioBol,  A2297SolAltaPredioPartidaBol,  A2298SolAltaPredioAFojasBol,  A2299SolAltaPredioTomoBol,  A2300SolAltaPredioSeccionBol,  A2301SolAltaPredioActoBol,  A2302SolAltaPredioLugarReg,  A2303SolAltaPredioFechaReg, out  GXt_char1) ;
         AV160ObservacionesDatosEscExt = GXt_char1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) )
         {
            A729SolAltaPredioDatosEscriturales = AV160ObservacionesDatosEscExt;
            n729SolAltaPredioDatosEscriturales = false;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) ) && ( Gx_BScreen == 0 ) )
         {
            A729SolAltaPredioDatosEscriturales = "";
            n729SolAltaPredioDatosEscriturales = false;
         }
         // Movement type accepts A, M, C or blank.
         if ( ! ( ( StringUtil.StrCmp(A2309SolAltaPredioMovimiento, "A") == 0 ) || ( StringUtil.StrCmp(A2309SolAltaPredioMovimiento, "M") == 0 ) || ( StringUtil.StrCmp(A2309SolAltaPredioMovimiento, "C") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A2309SolAltaPredioMovimiento))) ) )
         {
            GX_msglist.addItem("Campo Tipo de movimiento fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Sector and zone are required here even though their lookups above accept blanks.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Sector\"", 1, "");
            AnyError = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Zona\"", 1, "");
            AnyError = 1;
         }
         // Gross land value is area times value per square metre, using the area after the
         // condominium adjustment: 150.5 × 200 = 30100.
         A1101SolAltaPredioValorTerrenoBruto = (decimal)(A1071SolAltaPredioArea*A500PobSectorZonaValorMetros);
         // Land amount by regime: 'N' applies the coefficients to the gross value through
         // obtienevalorterreno, 'S' adds the private and common area values computed above, and
         // blank gives 0.
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            GXt_decimal3 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal3;
         }
         else if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
         {
            A2344SolAltaPredioTerrenoImporteCalVallelix = (decimal)(A2404SolAltaPredioValorAreaPrivativa+A2405SolAltaPredioValorAreaComun);
         }
         else
         {
            A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
         }
         // Cadastral value is land plus construction and the tax is that times the rate. Example:
         // 30100 + 50000 = 80100, at a rate of 0.002 the tax is 160.2.
         A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
         A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         // With automatic calculation 'S' the stored cadastral and land amounts are overwritten,
         // rounded to 2 places, from the condominium total for 'S' or the regime-based value for
         // 'N'. Any other flag keeps the amounts as entered.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
         {
            A1074SolAltaPredioCatastralImporte = NumberUtil.Round( (decimal)(AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado), 2);
            n1074SolAltaPredioCatastralImporte = false;
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
         {
            A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
            n1074SolAltaPredioCatastralImporte = false;
         }
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
         {
            A1072SolAltaPredioTerrenoImporte = NumberUtil.Round( AV159SolAltaPredioTerrenoImporteCalculado, 2);
            n1072SolAltaPredioTerrenoImporte = false;
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
         {
            A1072SolAltaPredioTerrenoImporte = NumberUtil.Round( A2344SolAltaPredioTerrenoImporteCalVallelix, 2);
            n1072SolAltaPredioTerrenoImporte = false;
         }
         // Second land value from the same program, but with the service coefficient A1110 where
         // the regime calculation passed A2338. It feeds A1103 and A1105, which are computed
         // whatever the automatic calculation flag holds.
         GXt_decimal3 = A1112SolAltaPredioTerrenoImporteCalculado;
         new GeneXus.Programs.obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal3) ;
         A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal3;
         A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
         A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
         // Zero area is reported only after every amount has been computed, so those amounts are
         // still filled, from a gross land value of 0.
         if ( A1071SolAltaPredioArea == Convert.ToDecimal(0) )
         {
            GX_msglist.addItem("El valor de área del terreno tiene que ser mayor a cero", 1, "");
            AnyError = 1;
         }
         // Tax amount: automatic 'S' uses the condominium or regime total times the rate; 'N'
         // multiplies the stored cadastral amount by the rate, e.g. 80000 × 0.002 = 160.00; a
         // blank flag leaves the amount unchanged.
         if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
         {
            A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (decimal)((AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado), 2);
            n1084SolAltaPredioImpuestoPredial = false;
         }
         else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
         {
            A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
            n1084SolAltaPredioImpuestoPredial = false;
         }
         else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
         {
            A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado), 2);
            n1084SolAltaPredioImpuestoPredial = false;
         }
         if ( ! ( ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A1075SolAltaPredioUbicacionComercial, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial))) ) )
         {
            GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC006319 */
         pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( 0 == A156EstadoFisicoId ) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = BC006319_A157EstadoFisicoNombre[0];
         }
         pr_default.close(17);
         // The calculation and service flags each accept S, N or blank; they are range-checked
         // only after the calculations above have already used them.
         if ( ! ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico))) ) )
         {
            GX_msglist.addItem("Campo Cálculo automático fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) || (String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios))) ) )
         {
            GX_msglist.addItem("Campo Aplica servicios fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // On insert with Gx_BScreen 0, a blank owner name and address default to the person's
         // full name and address loaded earlier; updates keep the stored values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A723SolAltaPredioPropietario)) ) && ( Gx_BScreen == 0 ) )
         {
            A723SolAltaPredioPropietario = A208NombreCompletoPersona;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A724SolAltaPredioDireccionPropietario)) ) && ( Gx_BScreen == 0 ) )
         {
            A724SolAltaPredioDireccionPropietario = A221DireccionPersona;
         }
         // A zero postal code on insert takes the Colonia postal code loaded by the geographic
         // chain and clears its null flag.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A995SolAltaPredioCodigoPostal == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
         }
      }
   }
}
