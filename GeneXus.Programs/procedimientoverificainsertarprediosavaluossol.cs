/*
 * Runs a valuation import in two passes over the same CSV file. First,
 * verificaimportaprediosautomaticamenteavaluos fills the error collection; then each line is read
 * again and stored through the helper's single insert when its request id has no error. The error
 * collection AV10SDTError is shared by executePrivate, S111 and S121: S121 appends duplicate-key
 * failures to it, so S111 skips later lines with the same id, and the whole collection ends up in
 * the web session as XML. execute runs on the caller's thread and context, while executeSubmit
 * runs a fresh instance with its own context on the thread pool. initialize must run before
 * executePrivate, because it creates the collections and the datastore provider.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The import of valuation requests from the main file of a valuation import
   /// (importacionprediosavaluos): the file (the 26 columns that the screen lists, comma
   /// separated, text in double quotes, ISO-8859-1) is checked line by line by
   /// verificaimportaprediosautomaticamenteavaluos, and each line whose request id collected no
   /// error becomes a valuation request (AL23SolicitudAvaluo, status "P", of the property whose
   /// cadastral key the line gives) with the values of the line. The errors are kept per request
   /// id, each with the datum not imported and why (MuestraErroresImportacionSolAvaluo), and left in
   /// the web session under that name; a request id that is already stored is one more error.
   /// </summary>
   public class procedimientoverificainsertarprediosavaluossol : GXProcedure
   {
      /// <summary>
      /// Builds a standalone run with its own context and loaded datastores, and sets the theme.
      /// IsMain is true so that cleanup closes the connections this run opened; executeSubmit uses
      /// this constructor.
      /// </summary>
      public procedimientoverificainsertarprediosavaluossol( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Builds a run inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public procedimientoverificainsertarprediosavaluossol( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Holds no resources of its own, so there is nothing to release.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the import synchronously on the caller's thread. The parameters go into fields first
      /// because executePrivate reads them there, and initialize must run before it to create the
      /// collections and the provider.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionPrediosAvaluosId ,
                           string aP2_ImportacionPrediosAvaluosArchivo )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A2326ImportacionPrediosAvaluosId = aP1_ImportacionPrediosAvaluosId;
         this.AV8ImportacionPrediosAvaluosArchivo = aP2_ImportacionPrediosAvaluosArchivo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once. A new instance, with its own context from the parameterless constructor,
      /// gets the parameters and is initialized here, then runs executePrivate on a thread pool
      /// thread; the caller gets no result or error back from this call.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionPrediosAvaluosId ,
                                 string aP2_ImportacionPrediosAvaluosArchivo )
      {
         procedimientoverificainsertarprediosavaluossol objprocedimientoverificainsertarprediosavaluossol;
         objprocedimientoverificainsertarprediosavaluossol = new procedimientoverificainsertarprediosavaluossol();
         objprocedimientoverificainsertarprediosavaluossol.A1CveFteMT = aP0_CveFteMT;
         objprocedimientoverificainsertarprediosavaluossol.A2326ImportacionPrediosAvaluosId = aP1_ImportacionPrediosAvaluosId;
         objprocedimientoverificainsertarprediosavaluossol.AV8ImportacionPrediosAvaluosArchivo = aP2_ImportacionPrediosAvaluosArchivo;
         objprocedimientoverificainsertarprediosavaluossol.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objprocedimientoverificainsertarprediosavaluossol);
      }

      /// <summary>
      /// Thread pool entry point; stateInfo is the instance queued by executeSubmit.
      /// </summary>
      static void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((procedimientoverificainsertarprediosavaluossol)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" before it is rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Fetches the working context first, because S121 needs its working date and user code. It
      /// then lets the checker fill the errors, reads the file again and stores each line that
      /// passes, and finally puts the errors in the session and cleans up.
      /// </summary>
      void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV9Context) ;
         /* The checks of every line: the errors per request id. */
         new verificaimportaprediosautomaticamenteavaluos(context ).execute(  A1CveFteMT,  A2326ImportacionPrediosAvaluosId,  AV8ImportacionPrediosAvaluosArchivo, out  AV10SDTError, out  AV11SolicitudAvaluo) ;
         /* The lines again, in the checker's column order: those of a request id with no error are stored. */
         AV12I = (long)(context.FileIOInstance.dfropen( AV8ImportacionPrediosAvaluosArchivo, 1024, ",", "\"", "iso-8859-1"));
         // The file is opened with a comma separator, a double-quote text delimiter and ISO-8859-1
         // encoding. dfrnext returns 0 each time it moves to a new line, so the loop ends when no
         // line is left.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // GXt_decimal1 is a shared decimal temporary: columns stored as int or short are read
            // as decimal and then cast.
            GXt_decimal1 = 0;
            AV12I = context.FileIOInstance.dfrgnum( out  GXt_decimal1) ;
            // The cast truncates toward zero, so 15.9 becomes 15. A value outside the int range
            // throws OverflowException, because an explicit decimal-to-int conversion is always
            // checked.
            AV13SolicitudAvaluoId = (int)(GXt_decimal1);
            // Each read returns its status into AV12I, overwriting the previous one. The second
            // argument of dfrgtxt is the text length for the field, here 25 for the cadastral key.
            AV12I = context.FileIOInstance.dfrgtxt( out  AV14ClaveCatastral, 25) ;
            // The date is kept as text; S121 converts it and falls back to the working date when
            // it does not convert.
            AV12I = context.FileIOInstance.dfrgtxt( out  AV15AuxFechaAlta, 15) ;
            // The area and the four amounts are read straight into decimal fields, so they keep
            // their decimals.
            AV12I = context.FileIOInstance.dfrgnum( out  AV16Area) ;
            AV12I = context.FileIOInstance.dfrgnum( out  AV17TerrenoImporte) ;
            AV12I = context.FileIOInstance.dfrgnum( out  AV18ConstruccionImporte) ;
            AV12I = context.FileIOInstance.dfrgnum( out  AV19CatastralImporte) ;
            AV12I = context.FileIOInstance.dfrgtxt( out  AV20UbicacionComercial, 1) ;
            GXt_decimal1 = 0;
            AV12I = context.FileIOInstance.dfrgnum( out  GXt_decimal1) ;
            // A short cast with the same truncation, so 12.7 becomes 12; a value outside the short
            // range throws OverflowException.
            AV21Ejercicio = (short)(GXt_decimal1);
            AV12I = context.FileIOInstance.dfrgtxt( out  AV22PobSector, 5) ;
            AV12I = context.FileIOInstance.dfrgtxt( out  AV23PobSectorZona, 1) ;
            GXt_decimal1 = 0;
            AV12I = context.FileIOInstance.dfrgnum( out  GXt_decimal1) ;
            AV24CoeficienteZona = (int)(GXt_decimal1);
            GXt_decimal1 = 0;
            AV12I = context.FileIOInstance.dfrgnum( out  GXt_decimal1) ;
            AV25CoeficienteUbicacion = (int)(GXt_decimal1);
            GXt_decimal1 = 0;
            AV12I = context.FileIOInstance.dfrgnum( out  GXt_decimal1) ;
            AV26CoeficienteFrente = (int)(GXt_decimal1);
            GXt_decimal1 = 0;
            AV12I = context.FileIOInstance.dfrgnum( out  GXt_decimal1) ;
            AV27CoeficienteSuperficie = (int)(GXt_decimal1);
            GXt_decimal1 = 0;
            AV12I = context.FileIOInstance.dfrgnum( out  GXt_decimal1) ;
            // Column 16, the urbanization coefficient id, is an int, distinct from the decimal
            // coefficient that column 21 reads into AV33CoeficienteUrb; both go to the insert.
            AV28CoeficienteUrbanizacion = (int)(GXt_decimal1);
            AV12I = context.FileIOInstance.dfrgtxt( out  AV29CalculoAutomatico, 1) ;
            AV12I = context.FileIOInstance.dfrgtxt( out  AV30TipoPredio, 10) ;
            AV12I = context.FileIOInstance.dfrgtxt( out  AV31AplicaServicios, 1) ;
            AV12I = context.FileIOInstance.dfrgtxt( out  AV32AplicaTodoAnio, 1) ;
            AV12I = context.FileIOInstance.dfrgnum( out  AV33CoeficienteUrb) ;
            AV12I = context.FileIOInstance.dfrgnum( out  AV34AreaComun) ;
            AV12I = context.FileIOInstance.dfrgnum( out  AV35AreaPrivativa) ;
            AV12I = context.FileIOInstance.dfrgnum( out  AV36PorcentajeIndiviso) ;
            AV12I = context.FileIOInstance.dfrgtxt( out  AV37RegimenCondominio, 1) ;
            // Column 26, the last column; its status is the only one the test below reads.
            AV12I = context.FileIOInstance.dfrgtxt( out  AV38RegimenCondominioNombre, 40) ;
               /* As the checker: a line is taken when its last column was read. */
            if ( ( AV12I == 0 ) && ! S111( ) )
            {
               S121 ();
            }
         }
         // Closes the file; from here on only the collected errors are used.
         context.FileIOInstance.dfrclose();
         /* The errors of the requests not taken in, for the screen that shows them. */
         AV39WebSession.Set("MuestraErroresImportacionSolAvaluo", AV10SDTError.ToXml(false, "MuestraErroresImportacionSolAvaluo", "Galvelix_23"));
         // cleanup ends the run: a standalone run also closes its connections, and every run calls
         // exitApplication, so nothing should follow it.
         this.cleanup();
      }

      /// <summary>Whether the checker recorded an error under the line's request id.</summary>
      protected bool S111( )
      {
         // The index is 1-based, as Item expects, and runs from 1 to Count; an empty collection
         // returns false without a comparison.
         AV40GXV1 = 1;
         while ( AV40GXV1 <= AV10SDTError.Count )
         {
            // The first item whose request id equals the current line's id ends the search. A line
            // with no error costs a scan of the whole error list.
            if ( ((SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem)AV10SDTError.Item(AV40GXV1)).gxTpr_Solicitudavaluoid == AV13SolicitudAvaluoId )
            {
               return true ;
            }
            AV40GXV1 = (int)(AV40GXV1+1);
         }
         return false ;
      }

      /// <summary>
      /// The valuation request of one line: the property of its key, the date the line gives (or
      /// the working date), the user of the context, the values and coefficients of the line, the
      /// flags upper-cased as the checker read them. A request id already stored is an error of
      /// its line.
      /// </summary>
      protected void S121( )
      {
         // retornapredioid receives the key by ref, so it can change AV14ClaveCatastral, which
         // obtienesubstringpoblacion reads below. The property id comes back as a long through the
         // temporary.
         GXt_int2 = 0;
         new retornapredioid(context ).execute(  A1CveFteMT, ref  AV14ClaveCatastral, out  GXt_int2) ;
         AV41PredioId = GXt_int2;
         // The text is trimmed so that padding around the date does not stop the conversion; the
         // check below treats DateTime.MinValue as no date.
         AV42FechaAlta = context.localUtil.CToD( StringUtil.Trim( AV15AuxFechaAlta), 2);
         // The working date from the context fills an empty or unconvertible date, so every
         // request gets a date.
         if ( (DateTime.MinValue==AV42FechaAlta) )
         {
            AV42FechaAlta = AV9Context.gxTpr_Fechatrabajo;
         }
         GXt_int3 = 0;
         // The population id comes from the key as left by retornapredioid; it arrives as a short
         // and is widened to int for the insert.
         new obtienesubstringpoblacion(context ).execute(  AV14ClaveCatastral, out  GXt_int3) ;
         AV43CatastroPoblacionId = GXt_int3;
         /* Using cursor P00IA2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV13SolicitudAvaluoId, AV41PredioId, "P", AV42FechaAlta, AV21Ejercicio, AV43CatastroPoblacionId, AV22PobSector, StringUtil.Upper( AV23PobSectorZona), AV24CoeficienteZona, AV25CoeficienteUbicacion, AV26CoeficienteFrente, AV27CoeficienteSuperficie, AV28CoeficienteUrbanizacion, StringUtil.Upper( AV20UbicacionComercial), AV16Area, AV17TerrenoImporte, AV18ConstruccionImporte, AV19CatastralImporte, StringUtil.Upper( AV29CalculoAutomatico), AV30TipoPredio, StringUtil.Upper( AV31AplicaServicios), StringUtil.Upper( AV32AplicaTodoAnio), AV33CoeficienteUrb, AV34AreaComun, AV35AreaPrivativa, AV36PorcentajeIndiviso, StringUtil.Upper( AV37RegimenCondominio), AV38RegimenCondominioNombre, AV9Context.gxTpr_Usercode});
         // The insert above passes its 30 values in prmP00IA2 order, which setParameters casts one
         // by one. The status is always "P", and the one-letter flags are upper-cased so that "s"
         // and "S" are stored alike; the sector, property type and condominium name go in as read.
         // The cursor is closed before its status is tested.
         pr_default.close(0);
         // The definition masks GX_MASKDUPKEY, so a request id that is already stored reports
         // status 1 instead of raising an error, and no row is added.
         if ( (pr_default.getStatus(0) == 1) )
         {
            // Gx_err is set to 1 here and to 0 otherwise, so after each line it reflects only that
            // line's insert.
            context.Gx_err = 1;
            // A new item and detail are created for each duplicate; reusing the previous objects
            // would change entries already in the collection.
            AV44SDTSolicitudAvaluo = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem(context);
            AV44SDTSolicitudAvaluo.gxTpr_Solicitudavaluoid = AV13SolicitudAvaluoId;
            AV45SDTSolicitudAvaluoRegistro = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem(context);
            AV45SDTSolicitudAvaluoRegistro.gxTpr_Datonoimportado = "Solicitud de avalúo";
            AV45SDTSolicitudAvaluoRegistro.gxTpr_Error = "La solicitud de avalúo ya existe";
            AV44SDTSolicitudAvaluo.gxTpr_Detalle.Add(AV45SDTSolicitudAvaluoRegistro, 0);
            // Adding to the shared list makes S111 skip later lines with this id and puts the
            // error in the session XML at the end of executePrivate.
            AV10SDTError.Add(AV44SDTSolicitudAvaluo, 0);
         }
         else
         {
            context.Gx_err = 0;
         }
      }

      /// <summary>
      /// CloseOpenCursors has nothing to close, because S121 closes its cursor right after each
      /// insert.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone run owns its connections; a run inside a caller's context leaves them
         // open for the caller.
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
      /// Called before executePrivate by both execute and executeSubmit. It creates the shared
      /// error collection, the empty strings, a MinValue date, the session and the provider. The
      /// provider's result array holds one empty buffer for cursor 0, since the insert returns no
      /// rows.
      /// </summary>
      public override void initialize( )
      {
         AV9Context = new SdtK2BContext(context);
         AV10SDTError = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         // Receives the checker's second output and has the same item type as the error
         // collection.
         AV11SolicitudAvaluo = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem", "GeneXus.Programs") ;
         AV14ClaveCatastral = "";
         AV15AuxFechaAlta = "";
         AV20UbicacionComercial = "";
         AV22PobSector = "";
         AV23PobSectorZona = "";
         AV29CalculoAutomatico = "";
         AV30TipoPredio = "";
         AV31AplicaServicios = "";
         AV32AplicaTodoAnio = "";
         AV37RegimenCondominio = "";
         AV38RegimenCondominioNombre = "";
         AV42FechaAlta = DateTime.MinValue;
         AV39WebSession = new GxWebSession( context);
         AV44SDTSolicitudAvaluo = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem(context);
         AV45SDTSolicitudAvaluoRegistro = new SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem(context);
         pr_default = new DataStoreProvider(context, new procedimientoverificainsertarprediosavaluossol__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         // Starts each run with no error flagged.
         context.Gx_err = 0;
      }

      private short AV21Ejercicio ;
      private short GXt_int3 ;
      /// <summary>
      /// Passed only to the checker, which finds the import by it.
      /// </summary>
      private int A2326ImportacionPrediosAvaluosId ;
      private int AV13SolicitudAvaluoId ;
      private int AV24CoeficienteZona ;
      private int AV25CoeficienteUbicacion ;
      private int AV26CoeficienteFrente ;
      private int AV27CoeficienteSuperficie ;
      private int AV28CoeficienteUrbanizacion ;
      private int AV40GXV1 ;
      private int AV43CatastroPoblacionId ;
      /// <summary>
      /// Status of the latest file operation; only the status of the last column decides whether a
      /// line is taken.
      /// </summary>
      private long AV12I ;
      private long AV41PredioId ;
      private long GXt_int2 ;
      /// <summary>
      /// Decimal temporary for numeric columns that are stored in int or short fields.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal AV16Area ;
      private decimal AV17TerrenoImporte ;
      private decimal AV18ConstruccionImporte ;
      private decimal AV19CatastralImporte ;
      private decimal AV33CoeficienteUrb ;
      private decimal AV34AreaComun ;
      private decimal AV35AreaPrivativa ;
      private decimal AV36PorcentajeIndiviso ;
      /// <summary>
      /// The source key, passed to the checker, to retornapredioid and to the insert.
      /// </summary>
      private string A1CveFteMT ;
      private string AV8ImportacionPrediosAvaluosArchivo ;
      private string AV14ClaveCatastral ;
      private string AV15AuxFechaAlta ;
      private string AV20UbicacionComercial ;
      private string AV22PobSector ;
      private string AV23PobSectorZona ;
      private string AV29CalculoAutomatico ;
      private string AV30TipoPredio ;
      private string AV31AplicaServicios ;
      private string AV32AplicaTodoAnio ;
      private string AV37RegimenCondominio ;
      private string AV38RegimenCondominioNombre ;
      private DateTime AV42FechaAlta ;
      private GxWebSession AV39WebSession ;
      private IDataStoreProvider pr_default ;
      private SdtK2BContext AV9Context ;
      [ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem ))]
      private IGxCollection AV10SDTError ;
      [ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem ))]
      private IGxCollection AV11SolicitudAvaluo ;
      private SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem AV44SDTSolicitudAvaluo ;
      private SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem AV45SDTSolicitudAvaluoRegistro ;
   }

   /// <summary>The SQL of procedimientoverificainsertarprediosavaluossol on the DEFAULT datastore: the insert of a valuation request.</summary>
   public class procedimientoverificainsertarprediosavaluossol__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A single UpdateCursor, cursor 0, which S121 runs with pr_default.execute(0, ...).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Thirty parameters in column order. PredioId is Decimal 18,0 though it is bound from
            // a long; the amounts are Decimal 18,2, and the areas, the coefficient and the
            // undivided percentage are Decimal 18,4.
            Object[] prmP00IA2;
            prmP00IA2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,9,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,18,0} ,
            new Object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.Char,6,0} ,
            new Object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUrbanizacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUrbComun",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SyraLixPorInd",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SolicitudAvaluoRegimenCondominioFisico",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudAvaluoCondominio",SqlDbType.Char,40,0} ,
            new Object[] {"@SolicitudAvaluoUsuarioAlta",SqlDbType.Char,20,0}
            };
            // The GX_MASKDUPKEY mask turns a duplicate-key failure into status 1 for the caller.
            def= new CursorDef[] {
                new CursorDef("P00IA2", "INSERT INTO [AL23SolicitudAvaluo]([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoStatus], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaPrivativo], [SyraLixPorInd], [SolicitudAvaluoRegimenCondominioFisico], [SolicitudAvaluoCondominio], [SolicitudAvaluoUsuarioAlta]) VALUES(@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoStatus, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCoeficienteUrbanizacionId, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoCoeficienteUrbComun, @SolicitudAvaluoAreaComun, @SolicitudAvaluoAreaPrivativo, @SyraLixPorInd, @SolicitudAvaluoRegimenCondominioFisico, @SolicitudAvaluoCondominio, @SolicitudAvaluoUsuarioAlta)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY, false, this,prmP00IA2)
            };
         }
      }

      /// <summary>
      /// Has no case, because the only statement is an insert that returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds parms[i] to parameter i+1. Each cast must match the CLR type of the value S121
      /// passes in that position, or it throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Position 0 is the source key, the first column of the insert.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // Position 2 is the long property id from retornapredioid, bound into the
                  // Decimal 18,0 column.
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // The date goes through SetParameterDatetime rather than SetParameter.
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  // Position 5 is the short exercise and position 6 the int population id,
                  // matching the fields S121 passes.
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
