/*
 * executePrivate reads the working context and the source's location, then walks the main file
 * with the context's single delimited-file reader (dfropen, dfrnext, then one dfrgtxt or dfrgnum
 * per column), checking each complete line in S11376 and inserting it in S13481 when no check
 * failed. Every failed check, in any pass, goes through S11621, which files the datum and message
 * under the key held in AV22ClaveCatastral. The boundaries pass (S14481) and services pass
 * (S15510) reopen the same reader, so they run only after the main file is closed, and they find
 * requests by this import's lot. The error collection goes to the web session last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The import of properties from the main file of an import (importacionpredios): each line of
   /// the file (the 43 columns that the screen lists, comma separated, text in double quotes,
   /// ISO-8859-1) is checked as its siblings check it (verificaimportaprediosautomaticamentesol), and
   /// each line with no error becomes a property-registration request (AL23SolAltaPredio, status
   /// "N", origin "N", lot = the import) with the valuation the line gives. The errors are kept per
   /// cadastral key, each with the datum not imported and why (MuestraErroresImportacionPredios),
   /// and left in the web session under that name for the screen that shows them. The boundaries
   /// file and the services file stored with the import are then added to the requests made
   /// (AL23SolAltaPredioColindancias, AL23SolAltaPredioServicios).
   /// </summary>
   public class procedimientoverificainsertapredios : GXProcedure
   {
      /// <summary>
      /// Standalone: owns its context, so cleanup closes the connections.
      /// </summary>
      public procedimientoverificainsertapredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context; IsMain false leaves its connections open after cleanup.
      /// </summary>
      public procedimientoverificainsertapredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The source key and import id go straight into the A fields that the cursors and the insert
      /// use as source and lot; initialize runs afterwards and does not reset them.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionPrediosId ,
                           string aP2_ImportacionPrediosArchivo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         this.AV79ImportacionPrediosArchivo = aP2_ImportacionPrediosArchivo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the same work on a thread-pool thread on a new instance with its own context; this
      /// call returns at once, and a failure only reaches the event log.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionPrediosId ,
                                 string aP2_ImportacionPrediosArchivo )
      {
         procedimientoverificainsertapredios objprocedimientoverificainsertapredios;
         objprocedimientoverificainsertapredios = new procedimientoverificainsertapredios();
         objprocedimientoverificainsertapredios.A1CveFteMT = aP0_CveFteMT;
         objprocedimientoverificainsertapredios.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         objprocedimientoverificainsertapredios.AV79ImportacionPrediosArchivo = aP2_ImportacionPrediosArchivo;
         objprocedimientoverificainsertapredios.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objprocedimientoverificainsertapredios);
      }

      /// <summary>
      /// Logs the exception under "Design" and rethrows it on the pool thread, where no caller
      /// catches it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((procedimientoverificainsertapredios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The context supplies the working year for the location preferences, the working date
         // for the request date and the user code stored on each request.
         new k2bgetcontext(context ).execute( out  AV34Context) ;
         AV103SDTError.Clear() ;
         AV33ContadorRegistros = 0;
         AV150ContadorInsertados = 0;
         /* The location of the new properties comes from the source's preferences. */
         S12659 ();
         // Opens the main file in the context's single reader; every later dfr call reads from
         // whichever file was opened last, so no other file may be opened here until dfrclose.
         AV78I = context.FileIOInstance.dfropen( AV79ImportacionPrediosArchivo, 1024, ",", "\"", "iso-8859-1");
         // dfrnext gives 0 while another line is available; any other value ends the loop.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            /* The columns in the order that the screen lists (Archivo Encabezado, 1 to 43). */
            AV78I = context.FileIOInstance.dfrgtxt( out  AV22ClaveCatastral, 25) ;
            // Numeric columns go through GXt_decimal2, reset to 0 first, and are then cast: the
            // cast truncates toward zero, so 3.7 becomes 3, and a value outside the range of short
            // or int throws OverflowException, which ends the whole import.
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV42Ejercicio = (short)(GXt_decimal2);
            AV78I = context.FileIOInstance.dfrgtxt( out  AV108TipoPredio, 10) ;
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV99RegimenPropiedadId = (int)(GXt_decimal2);
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV106TenenciaId = (int)(GXt_decimal2);
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV30CondicionFisicaId = (int)(GXt_decimal2);
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV110UltimoPagoEjercicio = (short)(GXt_decimal2);
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV111UltimoPagoPeriodo = (short)(GXt_decimal2);
            AV78I = context.FileIOInstance.dfrgtxt( out  AV23ClaveCatastralAnterior, 25) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV81LocalidadId, 4) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV29ColoniaId, 10) ;
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV24CodigoPostal = (int)(GXt_decimal2);
            AV78I = context.FileIOInstance.dfrgtxt( out  AV18Calle, 120) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV85NumeroExterior, 20) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV86NumeroInterior, 10) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV45EntreCalle, 120) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV114YCalle, 120) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV15AuxRegimenCondominio, 1) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV31Condominio, 40) ;
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV36CvePersona = (int)(GXt_decimal2);
            AV78I = context.FileIOInstance.dfrgtxt( out  AV96Propietario, 100) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV40Direccion, 150) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV13AuxNacionalidad, 1) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV97PropietarioAnterior, 100) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV38DatosEscriturales, 2000) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV39DatosEscrituralesAnterior, 2000) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV87Observaciones, 0) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV12AuxFechaUltimoPago, 15) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV89PobSector, 5) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV14AuxPobSectorZona, 1) ;
            // Area and the four amounts are read straight into decimals and keep their fraction,
            // unlike the integer columns.
            AV78I = context.FileIOInstance.dfrgnum( out  AV9Area) ;
            AV78I = context.FileIOInstance.dfrgnum( out  AV107TerrenoImporte) ;
            AV78I = context.FileIOInstance.dfrgnum( out  AV32ConstruccionImporte) ;
            AV78I = context.FileIOInstance.dfrgnum( out  AV19CatastralImporte) ;
            AV78I = context.FileIOInstance.dfrgnum( out  AV80ImpuestoPredial) ;
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV28CoeficienteZona = (int)(GXt_decimal2);
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV27CoeficienteUbicacion = (int)(GXt_decimal2);
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV25CoeficienteFrente = (int)(GXt_decimal2);
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV26CoeficienteSuperficie = (int)(GXt_decimal2);
            AV78I = context.FileIOInstance.dfrgtxt( out  AV16AuxUbicacionComercial, 1) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV11AuxCalculoAutomatico, 1) ;
            AV78I = context.FileIOInstance.dfrgtxt( out  AV10AuxAplicaServicios, 1) ;
            GXt_decimal2 = 0;
            AV78I = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            AV21CategoriaPredioId = (int)(GXt_decimal2);
            /* A line is taken when its last column was read; a shorter line is skipped. */
            if ( AV78I == 0 )
            {
               // Counts every complete line, also those rejected later; the counter is a short, so
               // past 32767 lines it wraps to a negative number.
               AV33ContadorRegistros = (short)(AV33ContadorRegistros+1);
               // The one-letter flags are upper-cased before the checks and the insert, so "s" and
               // "S" are both accepted.
               AV98RegimenCondominio = StringUtil.Upper( AV15AuxRegimenCondominio);
               AV84Nacionalidad = StringUtil.Upper( AV13AuxNacionalidad);
               AV90PobSectorZona = StringUtil.Upper( AV14AuxPobSectorZona);
               AV109UbicacionComercial = StringUtil.Upper( AV16AuxUbicacionComercial);
               AV17CalculoAutomatico = StringUtil.Upper( AV11AuxCalculoAutomatico);
               AV8AplicaServicios = StringUtil.Upper( AV10AuxAplicaServicios);
               // Reset for each line; S11621 sets it on a failed check, and every later check
               // still runs, so one line can collect several errors.
               AV151ErrorRegistro = false;
               S11376 ();
               if ( ! AV151ErrorRegistro )
               {
                  // The insert runs only for a line with no failed check; a rejected line leaves
                  // no request behind.
                  S13481 ();
               }
            }
         }
         // The main file is closed before S14481 and S15510 reopen the reader with their own
         // files.
         context.FileIOInstance.dfrclose();
         /* The boundaries file of the import, for the requests just made. */
         S14481 ();
         /* The services file of the import, for the requests just made. */
         S15510 ();
         /* The errors of the lines not taken in, for the screen that shows them. */
         AV152WebSession.Set("MuestraErroresImportacionPredios", AV103SDTError.ToXml(false, "MuestraErroresImportacionPredios", "Galvelix_23"));
         this.cleanup();
      }

      /// <summary>
      /// The checks of one line, in the order of its siblings; each failed check adds its datum and
      /// message under the line's key.
      /// </summary>
      protected void S11376( )
      {
         // Each helper reports a failure by returning true in GXt_boolean3, which is reset to
         // false before every call so one check's result cannot leak into the next.
         GXt_boolean3 = false;
         new obtienecaracterestotalcvecatastral(context ).execute(  AV22ClaveCatastral, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Clave catastral";
            AV82Mensaje = "La clave catastral es menor a 15 caracteres";
            S11621 ();
         }
         GXt_boolean3 = false;
         new obtienesimboloespecialcvecatastral(context ).execute(  AV22ClaveCatastral, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Clave catastral";
            AV82Mensaje = "La posición 16 de la clave catastral debe de ser un \"-\"";
            S11621 ();
         }
         GXt_boolean3 = false;
         // buscacvecatastral takes the key by ref and may change AV22ClaveCatastral; whatever it
         // leaves there is the key used by the later checks, by S11621 for grouping and by the
         // insert.
         new buscacvecatastral(context ).execute(  A1CveFteMT, ref  AV22ClaveCatastral, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Clave catastral";
            AV82Mensaje = "Clave catastral duplicada en Tabla de Predios";
            S11621 ();
         }
         /* A key already requested (by an earlier import or an earlier line of this file). */
         AV153ExisteSolicitud = false;
         /* Using cursor P00PV2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV22ClaveCatastral});
         // Any row of cursor 0 for the source and key counts; only its presence is used, not the
         // id it returns.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV153ExisteSolicitud = true;
         }
         pr_default.close(0);
         if ( AV153ExisteSolicitud )
         {
            AV37DatoNoImportado = "Clave catastral";
            AV82Mensaje = "Clave catastral duplicada en Tabla de Solicitud alta de predio";
            S11621 ();
         }
         // Measured with StringUtil.Len on the key as buscacvecatastral left it: a key of 20
         // characters fails here, one of 19 passes.
         if ( StringUtil.Len( AV22ClaveCatastral) > 19 )
         {
            AV37DatoNoImportado = "Clave catastral";
            AV82Mensaje = "La clave catastral es mayor a 19 caracteres";
            S11621 ();
         }
         GXt_boolean3 = false;
         // buscaejercicio also takes the year by ref, so the year inserted is the one it leaves.
         new buscaejercicio(context ).execute(  A1CveFteMT, ref  AV42Ejercicio, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Ejercicio";
            AV82Mensaje = "No existe valor en la tabla de Ejercicio";
            S11621 ();
         }
         // The text is trimmed and upper-cased only for the test: " rural " passes as RURAL, yet
         // the insert stores AV108TipoPredio as read, with its spacing and case.
         AV154TipoPredioMayus = StringUtil.Upper( StringUtil.Trim( AV108TipoPredio));
         if ( ! ( ( StringUtil.StrCmp(AV154TipoPredioMayus, "URBANO") == 0 ) || ( StringUtil.StrCmp(AV154TipoPredioMayus, "RURAL") == 0 ) || ( StringUtil.StrCmp(AV154TipoPredioMayus, "SUBURBANO") == 0 ) || ( StringUtil.StrCmp(AV154TipoPredioMayus, "FRACCION") == 0 ) || ( StringUtil.StrCmp(AV154TipoPredioMayus, "CODOMINIO") == 0 ) ) )
         {
            AV37DatoNoImportado = "Tipo predio";
            AV82Mensaje = "El valor tiene que ser \"Urbano\", \"Rural\", \"SubUrbano\", \"Fraccion\" o \"Codominio\"";
            S11621 ();
         }
         GXt_int1 = 0;
         // The population id is derived from the key and is never a reason to reject the line.
         new obtienesubstringpoblacion(context ).execute(  AV22ClaveCatastral, out  GXt_int1) ;
         AV20CatastroPoblacionId = GXt_int1;
         GXt_boolean3 = false;
         new buscaregimenpropiedad(context ).execute(  A1CveFteMT,  AV99RegimenPropiedadId, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Régimen propiedad";
            AV82Mensaje = "No existe valor en la tabla de Régimen propiedad";
            S11621 ();
         }
         GXt_boolean3 = false;
         new buscatenencia(context ).execute(  A1CveFteMT,  AV106TenenciaId, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Tenencia";
            AV82Mensaje = "No existe valor en la tabla de Tenencia";
            S11621 ();
         }
         GXt_boolean3 = false;
         new buscacondicionfisica(context ).execute(  A1CveFteMT,  AV30CondicionFisicaId, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Condición física";
            AV82Mensaje = "No existe valor en la tabla de Condición física";
            S11621 ();
         }
         GXt_boolean3 = false;
         // Locality and colonia are looked up under the country, state, region, district and
         // municipality that S12659 read from the preferences, so S12659 must have run before the
         // first line.
         new buscalocalidad(context ).execute(  AV88Pais,  AV44Entidad,  AV100Region,  AV41Distrito,  AV83Municipio,  AV81LocalidadId, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Localidad";
            AV82Mensaje = "No existe valor en la tabla de Localidades";
            S11621 ();
         }
         GXt_boolean3 = false;
         new buscacolonia(context ).execute(  AV88Pais,  AV44Entidad,  AV100Region,  AV41Distrito,  AV83Municipio,  AV81LocalidadId,  AV29ColoniaId, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Colonia";
            AV82Mensaje = "No existe valor en la tabla de Colonias";
            S11621 ();
         }
         GXt_boolean3 = false;
         new verificaregimencondominio(context ).execute(  AV98RegimenCondominio, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Régimen Condominio";
            AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
            S11621 ();
         }
         // Compared exactly after upper-casing, so an empty value fails; nationality, commercial
         // location and services are tested inline, while condominium regime and automatic
         // calculation go through helpers.
         if ( ! ( ( StringUtil.StrCmp(AV84Nacionalidad, "M") == 0 ) || ( StringUtil.StrCmp(AV84Nacionalidad, "E") == 0 ) ) )
         {
            AV37DatoNoImportado = "Nacionalidad";
            AV82Mensaje = "El valor tiene que ser una letra \"M\" o \"E\"";
            S11621 ();
         }
         if ( ! ( ( StringUtil.StrCmp(AV109UbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(AV109UbicacionComercial, "N") == 0 ) ) )
         {
            AV37DatoNoImportado = "Ubicación Comercial";
            AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
            S11621 ();
         }
         GXt_boolean3 = false;
         new verificacalculoautomatico(context ).execute(  AV17CalculoAutomatico, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Cálculo Automático";
            AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
            S11621 ();
         }
         if ( ! ( ( StringUtil.StrCmp(AV8AplicaServicios, "S") == 0 ) || ( StringUtil.StrCmp(AV8AplicaServicios, "N") == 0 ) ) )
         {
            AV37DatoNoImportado = "Aplica Servicios";
            AV82Mensaje = "El valor tiene que ser una letra \"S\" o \"N\"";
            S11621 ();
         }
         GXt_boolean3 = false;
         new verificacategoriapredio(context ).execute(  A1CveFteMT,  AV21CategoriaPredioId, out  GXt_boolean3) ;
         if ( GXt_boolean3 )
         {
            AV37DatoNoImportado = "Categoría de predio";
            AV82Mensaje = "No existe en la tabla de Categoría de predios";
            S11621 ();
         }
      }

      /// <summary>
      /// Adds the datum (AV37DatoNoImportado) and its message (AV82Mensaje) under the line's key:
      /// to the item of that key when there is one, else to a new item; the line is not taken in.
      /// </summary>
      protected void S11621( )
      {
         // Marks the current line as rejected; in the boundaries and services passes this is the
         // flag their callers test afterwards.
         AV151ErrorRegistro = true;
         AV43EncontroClave = false;
         // Linear search with 1-based positions over the items already filed, comparing keys
         // exactly with StrCmp; the cost grows with the number of distinct keys that have failed.
         AV147GXV1 = 1;
         while ( AV147GXV1 <= AV103SDTError.Count )
         {
            AV101SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV103SDTError.Item(AV147GXV1));
            if ( StringUtil.StrCmp(AV101SDTClaveCatastral.gxTpr_Clavecatastral, AV22ClaveCatastral) == 0 )
            {
               AV43EncontroClave = true;
               if (true) break;
            }
            AV147GXV1 = (int)(AV147GXV1+1);
         }
         // A key with no item yet gets a new one, so every key appears at most once: a key failing
         // the year and the colonia checks ends up as one item with two details.
         if ( ! AV43EncontroClave )
         {
            AV101SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
            AV101SDTClaveCatastral.gxTpr_Clavecatastral = AV22ClaveCatastral;
            AV103SDTError.Add(AV101SDTClaveCatastral, 0);
         }
         // A new detail object each time; the item found or created above, still held in
         // AV101SDTClaveCatastral, receives it.
         AV102SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
         AV102SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV37DatoNoImportado;
         AV102SDTClaveCatastralRegistro.gxTpr_Error = AV82Mensaje;
         AV101SDTClaveCatastral.gxTpr_Detalle.Add(AV102SDTClaveCatastralRegistro, 0);
      }

      /// <summary>
      /// The request of a checked line: numbered one after the source's last request, status "N",
      /// origin "N", the line's data and valuation, the import as its lot, the user who imported.
      /// </summary>
      protected void S13481( )
      {
         // The new number is one above the id cursor 1 returns for the source, or 1 when it
         // returns none: after 41 the line becomes request 42, and each line inserted in this run
         // raises the next number by one.
         AV94SolAltaPredioId = 0;
         /* Using cursor P00PV3 */
         pr_default.execute(1, new Object[] {A1CveFteMT});
         if ( pr_default.getStatus(1) != 101 )
         {
            AV94SolAltaPredioId = P00PV3_A697SolAltaPredioId[0];
         }
         pr_default.close(1);
         A697SolAltaPredioId = (int)(AV94SolAltaPredioId+1);
         A698SolAltaPredioCveCatastral = AV22ClaveCatastral;
         // The working date of the context is the request date; when the context has none
         // (DateTime.MinValue), today's date is used.
         A714SolAltaPredioAltaFecha = AV34Context.gxTpr_Fechatrabajo;
         if ( (DateTime.MinValue==A714SolAltaPredioAltaFecha) )
         {
            A714SolAltaPredioAltaFecha = DateTimeUtil.Today( );
         }
         A715SolAltaPredioStatus = "N";
         A1165SolAltaPredioOrigen = "N";
         // The import id stored as the lot is what S14481 and S15510 search by to attach
         // boundaries and services.
         A928SolAltaPredioLoteImportacion = A917ImportacionPrediosId;
         /* The flags keep "S" (or "M") and take the other value otherwise, as the importers do. */
         AV88RegimenCondominio = ((StringUtil.StrCmp(AV98RegimenCondominio, "S")==0) ? "S" : "N");
         AV73Nacionalidad = ((StringUtil.StrCmp(AV84Nacionalidad, "M")==0) ? "M" : "E");
         AV155UbicacionComercial = ((StringUtil.StrCmp(AV109UbicacionComercial, "S")==0) ? "S" : "N");
         AV19CalculoAutomatico = ((StringUtil.StrCmp(AV17CalculoAutomatico, "S")==0) ? "S" : "N");
         AV156AplicaServicios = ((StringUtil.StrCmp(AV8AplicaServicios, "S")==0) ? "S" : "N");
         // The last-payment date text is trimmed and converted with CToD; no check looks at it, so
         // it never rejects a line.
         AV57FechaUltimoPago = context.localUtil.CToD( StringUtil.Trim( AV12AuxFechaUltimoPago), 2);
         /* Using cursor P00PV4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A697SolAltaPredioId, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, A715SolAltaPredioStatus, A1165SolAltaPredioOrigen, A928SolAltaPredioLoteImportacion, AV42Ejercicio, AV108TipoPredio, AV99RegimenPropiedadId, AV106TenenciaId, AV30CondicionFisicaId, AV110UltimoPagoEjercicio, AV111UltimoPagoPeriodo, AV23ClaveCatastralAnterior, AV88Pais, AV44Entidad, AV100Region, AV41Distrito, AV83Municipio, AV81LocalidadId, AV29ColoniaId, AV24CodigoPostal, AV18Calle, AV85NumeroExterior, AV86NumeroInterior, AV45EntreCalle, AV114YCalle, AV88RegimenCondominio, AV31Condominio, AV36CvePersona, AV96Propietario, AV40Direccion, AV73Nacionalidad, AV97PropietarioAnterior, AV38DatosEscriturales, AV39DatosEscrituralesAnterior, AV87Observaciones, AV57FechaUltimoPago, AV20CatastroPoblacionId, AV89PobSector, AV90PobSectorZona, AV9Area, AV107TerrenoImporte, AV32ConstruccionImporte, AV19CatastralImporte, AV80ImpuestoPredial, AV28CoeficienteZona, AV27CoeficienteUbicacion, AV25CoeficienteFrente, AV26CoeficienteSuperficie, AV155UbicacionComercial, AV19CalculoAutomatico, AV156AplicaServicios, AV21CategoriaPredioId, AV34Context.gxTpr_Usercode});
         // The insert through cursor 2 carries the location from the preferences, the flags
         // normalised above, the type text as read and the context's user code; its cursor is
         // closed right after.
         pr_default.close(2);
         // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message, and the
         // line is neither counted nor added to the error list; any other status clears both and
         // counts the line.
         if ( pr_default.getStatus(2) == 1 )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
            AV150ContadorInsertados = (short)(AV150ContadorInsertados+1);
         }
      }

      /// <summary>
      /// The boundaries file stored with the import (key, orientation, length, description): each
      /// line whose orientation is valid is added to the request of its key made by this import,
      /// numbered after the request's last boundary; a key with no request of this import, or a
      /// bad orientation, is reported.
      /// </summary>
      protected void S14481( )
      {
         /* Using cursor P00PV5 */
         pr_default.execute(3, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         // Takes the boundaries file name from the import record of this source; with no record,
         // AV63ImportacionPrediosArchivoColindancias keeps the empty text set in initialize.
         if ( pr_default.getStatus(3) != 101 )
         {
            A922ImportacionPrediosArchivoColindancias = P00PV5_A922ImportacionPrediosArchivoColindancias[0];
            AV63ImportacionPrediosArchivoColindancias = A922ImportacionPrediosArchivoColindancias;
         }
         pr_default.close(3);
         // An empty or blank name means there is no boundaries file, and the pass ends.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV63ImportacionPrediosArchivoColindancias)) )
         {
            return  ;
         }
         // Reuses the reader the main file released; AV67J holds the status of each read.
         AV67J = context.FileIOInstance.dfropen( AV63ImportacionPrediosArchivoColindancias, 1024, ",", "\"", "iso-8859-1");
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            AV67J = context.FileIOInstance.dfrgtxt( out  AV25ClaveCatastralColindancias, 25) ;
            AV67J = context.FileIOInstance.dfrgtxt( out  AV77OrientacionGeografica, 2) ;
            AV67J = context.FileIOInstance.dfrgnum( out  AV157MedidaMts) ;
            AV67J = context.FileIOInstance.dfrgtxt( out  AV45Descripcion, 250) ;
            // Only lines whose four columns were all read are handled.
            if ( AV67J == 0 )
            {
               // Copying the boundary key into AV22ClaveCatastral makes S11621 file any error
               // under that key, next to the errors of the main file.
               AV22ClaveCatastral = AV25ClaveCatastralColindancias;
               // Normalised before the check and the insert: " ne" becomes "NE".
               AV77OrientacionGeografica = StringUtil.Upper( StringUtil.Trim( AV77OrientacionGeografica));
               AV158EncontroSolicitud = false;
               /* Using cursor P00PV6 */
               pr_default.execute(4, new Object[] {A1CveFteMT, A917ImportacionPrediosId, AV25ClaveCatastralColindancias});
               // The request must belong to this source and to this import's lot, so a key
               // requested by another import is reported as not found here.
               if ( pr_default.getStatus(4) != 101 )
               {
                  AV94SolAltaPredioId = P00PV6_A697SolAltaPredioId[0];
                  AV158EncontroSolicitud = true;
               }
               pr_default.close(4);
               // Reset after the lookup and before the checks, so only this boundary line's own
               // failures block its insert.
               AV151ErrorRegistro = false;
               if ( ! AV158EncontroSolicitud )
               {
                  AV37DatoNoImportado = "Clave catastral";
                  AV82Mensaje = "La clave catastral no existe en el archivo encabezado - Archivo de Colindancias";
                  S11621 ();
               }
               GXt_boolean3 = false;
               new verificaorientaciongeografica(context ).execute(  AV77OrientacionGeografica, out  GXt_boolean3) ;
               if ( GXt_boolean3 )
               {
                  AV37DatoNoImportado = "Orientación geográfica";
                  AV82Mensaje = "Debe ser \"N\", \"S\", \"E\", \"O\", \"NE\", \"SE\", \"NO\" o \"SO\"";
                  S11621 ();
               }
               if ( ! AV151ErrorRegistro )
               {
                  // Boundary numbers run per request: none yet gives 1, a highest of 3 gives 4.
                  AV92SolAltaPredioColindanciasId = 0;
                  /* Using cursor P00PV7 */
                  pr_default.execute(5, new Object[] {A1CveFteMT, AV94SolAltaPredioId});
                  if ( pr_default.getStatus(5) != 101 )
                  {
                     AV92SolAltaPredioColindanciasId = P00PV7_A1195SolAltaPredioColindanciasId[0];
                  }
                  pr_default.close(5);
                  AV92SolAltaPredioColindanciasId = (int)(AV92SolAltaPredioColindanciasId+1);
                  /* Using cursor P00PV8 */
                  pr_default.execute(6, new Object[] {A1CveFteMT, AV94SolAltaPredioId, AV92SolAltaPredioColindanciasId, AV77OrientacionGeografica, AV157MedidaMts, AV45Descripcion});
                  pr_default.close(6);
               }
            }
            // Cleared after every line, complete or not.
            AV25ClaveCatastralColindancias = "";
         }
         context.FileIOInstance.dfrclose();
      }

      /// <summary>
      /// The services file stored with the import (key, service): each service of the catalogue is
      /// added once to the request of its key made by this import; a key with no request of this
      /// import, or a service not in the catalogue, is reported.
      /// </summary>
      protected void S15510( )
      {
         /* Using cursor P00PV9 */
         pr_default.execute(7, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         if ( pr_default.getStatus(7) != 101 )
         {
            A925ImportacionPrediosArchivoServicios = P00PV9_A925ImportacionPrediosArchivoServicios[0];
            AV65ImportacionPrediosArchivoServicios = A925ImportacionPrediosArchivoServicios;
         }
         pr_default.close(7);
         // As in the boundaries pass, an import with no services file name ends the pass.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV65ImportacionPrediosArchivoServicios)) )
         {
            return  ;
         }
         AV68K = context.FileIOInstance.dfropen( AV65ImportacionPrediosArchivoServicios, 1024, ",", "\"", "iso-8859-1");
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            AV68K = context.FileIOInstance.dfrgtxt( out  AV27ClaveCatastralServicios, 25) ;
            GXt_decimal2 = 0;
            AV68K = context.FileIOInstance.dfrgnum( out  GXt_decimal2) ;
            // The service id is read as a number and cast to int, dropping any fraction.
            AV91ServiciosPrediosId = (int)(GXt_decimal2);
            if ( AV68K == 0 )
            {
               AV22ClaveCatastral = AV27ClaveCatastralServicios;
               AV158EncontroSolicitud = false;
               /* Using cursor P00PV6 */
               pr_default.execute(4, new Object[] {A1CveFteMT, A917ImportacionPrediosId, AV27ClaveCatastralServicios});
               // Cursor 4 is the same lookup the boundaries pass uses, by source, lot and key.
               if ( pr_default.getStatus(4) != 101 )
               {
                  AV94SolAltaPredioId = P00PV6_A697SolAltaPredioId[0];
                  AV158EncontroSolicitud = true;
               }
               pr_default.close(4);
               AV151ErrorRegistro = false;
               if ( ! AV158EncontroSolicitud )
               {
                  AV37DatoNoImportado = "Clave catastral";
                  AV82Mensaje = "La clave catastral no existe en el archivo encabezado - Archivo de Servicios";
                  S11621 ();
               }
               GXt_boolean3 = false;
               new verificaserviciospredios(context ).execute(  A1CveFteMT,  AV91ServiciosPrediosId, out  GXt_boolean3) ;
               if ( GXt_boolean3 )
               {
                  AV37DatoNoImportado = "Servicios predios";
                  AV82Mensaje = "No existe valor en la tabla de Servicios";
                  S11621 ();
               }
               if ( ! AV151ErrorRegistro )
               {
                  /* A service named twice for a request is added once. */
                  /* Using cursor P00PV10 */
                  pr_default.execute(8, new Object[] {A1CveFteMT, AV94SolAltaPredioId, AV91ServiciosPrediosId});
                  // Any row of cursor 8 means the request already has this service; the id it
                  // returns is not used.
                  AV159ExisteServicio = (pr_default.getStatus(8) != 101);
                  pr_default.close(8);
                  if ( ! AV159ExisteServicio )
                  {
                     /* Using cursor P00PV11 */
                     pr_default.execute(9, new Object[] {A1CveFteMT, AV94SolAltaPredioId, AV91ServiciosPrediosId});
                     pr_default.close(9);
                  }
               }
            }
         }
         context.FileIOInstance.dfrclose();
      }

      /// <summary>
      /// Country, state, region, district and municipality of the source in the working year (its
      /// preferences), the location of every property taken in.
      /// </summary>
      protected void S12659( )
      {
         // The working year of the context chooses which year's preferences apply; each call fills
         // one location level by its preference code.
         AV35CveEjeMT = AV34Context.gxTpr_Ejercicio;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  "PAISPREDIO", out  AV88Pais) ;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  "ENTIDADPRE", out  AV44Entidad) ;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  "REGIONPRED", out  AV100Region) ;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  "DISTRITOPR", out  AV41Distrito) ;
         new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV35CveEjeMT,  "MUNICIPIOP", out  AV83Municipio) ;
      }

      /// <summary>
      /// Closes connections only for a standalone run, then always calls exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds empty holders for every text and object field and the error collection typed by the
      /// MuestraErroresImportacionPredios item; the argument fields keep what execute set.
      /// </summary>
      public override void initialize( )
      {
         AV34Context = new SdtK2BContext(context);
         AV103SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
         AV101SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
         AV102SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
         AV152WebSession = new GxWebSession( context);
         AV22ClaveCatastral = "";
         AV108TipoPredio = "";
         AV23ClaveCatastralAnterior = "";
         AV81LocalidadId = "";
         AV29ColoniaId = "";
         AV18Calle = "";
         AV85NumeroExterior = "";
         AV86NumeroInterior = "";
         AV45EntreCalle = "";
         AV114YCalle = "";
         AV15AuxRegimenCondominio = "";
         AV31Condominio = "";
         AV96Propietario = "";
         AV40Direccion = "";
         AV13AuxNacionalidad = "";
         AV97PropietarioAnterior = "";
         AV38DatosEscriturales = "";
         AV39DatosEscrituralesAnterior = "";
         AV87Observaciones = "";
         AV12AuxFechaUltimoPago = "";
         AV89PobSector = "";
         AV14AuxPobSectorZona = "";
         AV16AuxUbicacionComercial = "";
         AV11AuxCalculoAutomatico = "";
         AV10AuxAplicaServicios = "";
         AV98RegimenCondominio = "";
         AV84Nacionalidad = "";
         AV90PobSectorZona = "";
         AV109UbicacionComercial = "";
         AV17CalculoAutomatico = "";
         AV8AplicaServicios = "";
         AV154TipoPredioMayus = "";
         AV37DatoNoImportado = "";
         AV82Mensaje = "";
         AV88Pais = "";
         AV44Entidad = "";
         AV100Region = "";
         AV41Distrito = "";
         AV83Municipio = "";
         AV88RegimenCondominio = "";
         AV73Nacionalidad = "";
         AV155UbicacionComercial = "";
         AV19CalculoAutomatico = "";
         AV156AplicaServicios = "";
         AV57FechaUltimoPago = DateTime.MinValue;
         A698SolAltaPredioCveCatastral = "";
         A714SolAltaPredioAltaFecha = DateTime.MinValue;
         A715SolAltaPredioStatus = "";
         A1165SolAltaPredioOrigen = "";
         Gx_emsg = "";
         P00PV3_A697SolAltaPredioId = new int[1] ;
         P00PV5_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         P00PV9_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         P00PV10_A2ServiciosPrediosId = new int[1] ;
         A925ImportacionPrediosArchivoServicios = "";
         AV65ImportacionPrediosArchivoServicios = "";
         AV27ClaveCatastralServicios = "";
         P00PV6_A697SolAltaPredioId = new int[1] ;
         P00PV7_A1195SolAltaPredioColindanciasId = new int[1] ;
         A922ImportacionPrediosArchivoColindancias = "";
         AV63ImportacionPrediosArchivoColindancias = "";
         AV25ClaveCatastralColindancias = "";
         AV77OrientacionGeografica = "";
         AV45Descripcion = "";
         P00PV3_A1CveFteMT = new string[] {""} ;
         P00PV2_A697SolAltaPredioId = new int[1] ;
         // Ten buffer groups, one per cursor index: 0 key check, 1 last request number, 2 request
         // insert, 3 boundaries file name, 4 request lookup, 5 last boundary number, 6 boundary
         // insert, 7 services file name, 8 service check, 9 service insert; the insert groups are
         // empty because inserts return no columns.
         pr_default = new DataStoreProvider(context, new procedimientoverificainsertapredios__default(),
            new Object[][] {
                new Object[] {
               P00PV2_A697SolAltaPredioId
               }
               , new Object[] {
               P00PV3_A1CveFteMT, P00PV3_A697SolAltaPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00PV5_A922ImportacionPrediosArchivoColindancias
               }
               , new Object[] {
               P00PV6_A697SolAltaPredioId
               }
               , new Object[] {
               P00PV7_A1195SolAltaPredioColindanciasId
               }
               , new Object[] {
               }
               , new Object[] {
               P00PV9_A925ImportacionPrediosArchivoServicios
               }
               , new Object[] {
               P00PV10_A2ServiciosPrediosId
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV42Ejercicio ;
      private short AV110UltimoPagoEjercicio ;
      private short AV111UltimoPagoPeriodo ;
      private short AV33ContadorRegistros ;
      private short AV150ContadorInsertados ;
      private short AV35CveEjeMT ;
      private short GXt_int1 ;
      private int A917ImportacionPrediosId ;
      private int A697SolAltaPredioId ;
      private int A928SolAltaPredioLoteImportacion ;
      private int AV94SolAltaPredioId ;
      private int AV99RegimenPropiedadId ;
      private int AV106TenenciaId ;
      private int AV30CondicionFisicaId ;
      private int AV24CodigoPostal ;
      private int AV36CvePersona ;
      private int AV20CatastroPoblacionId ;
      private int AV28CoeficienteZona ;
      private int AV27CoeficienteUbicacion ;
      private int AV25CoeficienteFrente ;
      private int AV26CoeficienteSuperficie ;
      private int AV21CategoriaPredioId ;
      private int AV147GXV1 ;
      /// <summary>
      /// Read statuses of the main, boundaries and services passes; each holds only the result of
      /// the latest read.
      /// </summary>
      private long AV78I ;
      private long AV67J ;
      private long AV68K ;
      private int AV91ServiciosPrediosId ;
      private string A925ImportacionPrediosArchivoServicios ;
      private string AV65ImportacionPrediosArchivoServicios ;
      private string AV27ClaveCatastralServicios ;
      private bool AV159ExisteServicio ;
      private string[] P00PV9_A925ImportacionPrediosArchivoServicios ;
      private int[] P00PV10_A2ServiciosPrediosId ;
      private int AV92SolAltaPredioColindanciasId ;
      private decimal AV157MedidaMts ;
      private string A922ImportacionPrediosArchivoColindancias ;
      private string AV63ImportacionPrediosArchivoColindancias ;
      private string AV25ClaveCatastralColindancias ;
      private string AV77OrientacionGeografica ;
      private string AV45Descripcion ;
      private bool AV158EncontroSolicitud ;
      private string[] P00PV5_A922ImportacionPrediosArchivoColindancias ;
      private int[] P00PV6_A697SolAltaPredioId ;
      private int[] P00PV7_A1195SolAltaPredioColindanciasId ;
      private decimal AV9Area ;
      private decimal AV107TerrenoImporte ;
      private decimal AV32ConstruccionImporte ;
      private decimal AV19CatastralImporte ;
      private decimal AV80ImpuestoPredial ;
      private decimal GXt_decimal2 ;
      private string A1CveFteMT ;
      private string AV79ImportacionPrediosArchivo ;
      private string AV22ClaveCatastral ;
      private string AV108TipoPredio ;
      private string AV23ClaveCatastralAnterior ;
      private string AV81LocalidadId ;
      private string AV29ColoniaId ;
      private string AV18Calle ;
      private string AV85NumeroExterior ;
      private string AV86NumeroInterior ;
      private string AV45EntreCalle ;
      private string AV114YCalle ;
      private string AV15AuxRegimenCondominio ;
      private string AV31Condominio ;
      private string AV96Propietario ;
      private string AV40Direccion ;
      private string AV13AuxNacionalidad ;
      private string AV97PropietarioAnterior ;
      private string AV38DatosEscriturales ;
      private string AV39DatosEscrituralesAnterior ;
      private string AV87Observaciones ;
      private string AV12AuxFechaUltimoPago ;
      private string AV89PobSector ;
      private string AV14AuxPobSectorZona ;
      private string AV16AuxUbicacionComercial ;
      private string AV11AuxCalculoAutomatico ;
      private string AV10AuxAplicaServicios ;
      private string AV98RegimenCondominio ;
      private string AV84Nacionalidad ;
      private string AV90PobSectorZona ;
      private string AV109UbicacionComercial ;
      private string AV17CalculoAutomatico ;
      private string AV8AplicaServicios ;
      private string AV154TipoPredioMayus ;
      private string AV37DatoNoImportado ;
      private string AV82Mensaje ;
      private string AV88Pais ;
      private string AV44Entidad ;
      private string AV100Region ;
      private string AV41Distrito ;
      private string AV83Municipio ;
      /// <summary>
      /// Holds the S or N stored on the request, apart from AV98RegimenCondominio, the upper-cased
      /// value read from the file.
      /// </summary>
      private string AV88RegimenCondominio ;
      private string AV73Nacionalidad ;
      private string AV155UbicacionComercial ;
      private string AV19CalculoAutomatico ;
      private string AV156AplicaServicios ;
      private string A698SolAltaPredioCveCatastral ;
      private string A715SolAltaPredioStatus ;
      private string A1165SolAltaPredioOrigen ;
      private string Gx_emsg ;
      private DateTime AV57FechaUltimoPago ;
      private DateTime A714SolAltaPredioAltaFecha ;
      private bool AV151ErrorRegistro ;
      private bool AV43EncontroClave ;
      private bool AV153ExisteSolicitud ;
      /// <summary>
      /// Shared result of every check helper; true means the check failed.
      /// </summary>
      private bool GXt_boolean3 ;
      private GxWebSession AV152WebSession ;
      private IDataStoreProvider pr_default ;
      private int[] P00PV2_A697SolAltaPredioId ;
      private string[] P00PV3_A1CveFteMT ;
      private int[] P00PV3_A697SolAltaPredioId ;
      [ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
      private IGxCollection AV103SDTError ;
      private SdtK2BContext AV34Context ;
      private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV101SDTClaveCatastral ;
      private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem AV102SDTClaveCatastralRegistro ;
   }

}
