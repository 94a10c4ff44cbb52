/*
 * Validates the property-type file stored for one import record and collects its errors by
 * catastral key. The execute variants first load the inputs into instance fields, then run
 * initialize, then executePrivate. executePrivate reads the record's file through cursor P00K52
 * and parses each line into a catastral key and a numeric type id. Each key is checked against the
 * caller's key list, and each type id against buscatipoinmueble. Failures go through S1157, which
 * groups messages under one error item per key in the shared error collection. The companion
 * helper class supplies the SQL, the parameter binding and the column-to-buffer mapping.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class verificaimportacionprediosautomaticamentetipoinm : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain is
      /// set so that cleanup later closes the connections it opened.
      /// </summary>
      public verificaimportacionprediosautomaticamentetipoinm( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context, and IsMain is false so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public verificaimportacionprediosautomaticamentetipoinm( IGxContext context )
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
      /// The error collection passed by ref is the one S1157 appends to, so new items land in the
      /// caller's list and the same reference is handed back. It must not be null if any record
      /// fails, since S1157 reads its Count.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_ImportacionPrediosId ,
                           IGxCollection aP2_ClavesCatastralesSDT ,
                           ref IGxCollection aP3_SDTError )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         this.AV9ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
         this.AV20SDTError = aP3_SDTError;
         initialize();
         executePrivate();
         aP3_SDTError=this.AV20SDTError;
      }

      /// <summary>
      /// This behaves like execute, but it starts from a new empty list rather than a
      /// caller-supplied one, and it returns the resulting collection.
      /// </summary>
      public IGxCollection executeUdp( string aP0_CveFteMT ,
                                       int aP1_ImportacionPrediosId ,
                                       IGxCollection aP2_ClavesCatastralesSDT )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         this.AV9ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
         this.AV20SDTError = new GxObjectCollection( context, "MuestraErroresImportacionPredios.MuestraErroresImportacionPrediosItem", "Galvelix_23", "SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem", "GeneXus.Programs") ;
         initialize();
         executePrivate();
         aP3_SDTError=this.AV20SDTError;
         return AV20SDTError ;
      }

      /// <summary>
      /// Runs the check on a new instance on a thread pool thread and returns at once. The worker
      /// holds the same error collection reference, so items may be added to the caller's list
      /// after this method has returned.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_ImportacionPrediosId ,
                                 IGxCollection aP2_ClavesCatastralesSDT ,
                                 ref IGxCollection aP3_SDTError )
      {
         verificaimportacionprediosautomaticamentetipoinm objverificaimportacionprediosautomaticamentetipoinm;
         objverificaimportacionprediosautomaticamentetipoinm = new verificaimportacionprediosautomaticamentetipoinm();
         objverificaimportacionprediosautomaticamentetipoinm.A1CveFteMT = aP0_CveFteMT;
         objverificaimportacionprediosautomaticamentetipoinm.A917ImportacionPrediosId = aP1_ImportacionPrediosId;
         objverificaimportacionprediosautomaticamentetipoinm.AV9ClavesCatastralesSDT = aP2_ClavesCatastralesSDT;
         objverificaimportacionprediosautomaticamentetipoinm.AV20SDTError = aP3_SDTError;
         objverificaimportacionprediosautomaticamentetipoinm.initialize();
         // The callback is an instance method of this object, but it casts stateInfo and runs
         // executePrivate on the worker instance.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objverificaimportacionprediosautomaticamentetipoinm);
         aP3_SDTError=this.AV20SDTError;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((verificaimportacionprediosautomaticamentetipoinm)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and then rethrown, so the failure is not
            // swallowed on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Control takes one cursor row, opens its stored file, and loops over the file's records,
      /// validating each and reporting failures through S1157. It finishes with cleanup.
      /// </summary>
      void executePrivate( )
      {
         // The three flags are per-record state; they are cleared here and again at the end of
         // every record.
         AV13EncuentraClaveCatastral = (short)(Convert.ToInt16(false));
         AV12EncontroClave = false;
         AV14ErrorServiciosId = false;
         /* Using cursor P00K52 */
         pr_default.execute(0, new Object[] {A917ImportacionPrediosId, A1CveFteMT});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2325ImportacionPrediosNombreTipoInm = P00K52_A2325ImportacionPrediosNombreTipoInm[0];
            n2325ImportacionPrediosNombreTipoInm = P00K52_n2325ImportacionPrediosNombreTipoInm[0];
            A2324ImportacionPrediosExtensionTipoInm = P00K52_A2324ImportacionPrediosExtensionTipoInm[0];
            n2324ImportacionPrediosExtensionTipoInm = P00K52_n2324ImportacionPrediosExtensionTipoInm[0];
            A2323ImportacionPrediosArchivoTipoInm = P00K52_A2323ImportacionPrediosArchivoTipoInm[0];
            n2323ImportacionPrediosArchivoTipoInm = P00K52_n2323ImportacionPrediosArchivoTipoInm[0];
            AV23ImportacionPrediosArchivoTipoInm = A2323ImportacionPrediosArchivoTipoInm;
            // The path returned by getResults for the blob column is opened as delimited text.
            // Records are up to 1024 characters, fields are comma separated, strings are
            // double-quote delimited, and the encoding is ISO-8859-1.
            AV15I = context.FileIOInstance.dfropen(AV23ImportacionPrediosArchivoTipoInm, 1024, ",", "\"", "iso-8859-1");
            // Loops while dfrnext reports 0, meaning another record was read.
            while ( context.FileIOInstance.dfrnext( ) == 0 )
            {
               // The first field is the catastral key, read as text of up to 25 characters.
               AV15I = context.FileIOInstance.dfrgtxt( out  AV8ClaveCatastral, 25);
               // The second field is read as a decimal and truncated to int. For example, a field
               // of 12.7 gives type id 12.
               GXt_decimal2 = AV24TipoInmuebleId; AV15I = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV24TipoInmuebleId = (int)(GXt_decimal2);
               // AV15I holds only the status of the numeric read. A record whose second field
               // cannot be read is skipped with no error recorded.
               if ( AV15I == 0 )
               {
                  AV29GXV1 = 1;
                  // 1-based linear scan of the caller's key list with no early exit; once a match
                  // sets the flag, later items cannot clear it.
                  while ( AV29GXV1 <= AV9ClavesCatastralesSDT.Count )
                  {
                     AV10ClavesCatastralesSDTRegistros = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV9ClavesCatastralesSDT.Item(AV29GXV1));
                     if ( StringUtil.StrCmp(AV10ClavesCatastralesSDTRegistros.gxTpr_Clavecatastral, AV8ClaveCatastral) == 0 )
                     {
                        AV13EncuentraClaveCatastral = (short)(Convert.ToInt16(true));
                     }
                     AV29GXV1 = (int)(AV29GXV1+1);
                  }
                  // The key was not in the key list. The record still goes on to the type check
                  // below, so one record can add two details under the same key.
                  if ( AV13EncuentraClaveCatastral == 0 )
                  {
                     AV11DatoNoImportado = "Clave catastral";
                     AV17Mensaje = "La clave catastral no existe en el archivo encabezado - Archivo de Tipo Inmueble";
                     /* Execute user subroutine: 'AGREGA_REGISTRONOENCABEZADO' */
                     S1157 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        this.cleanup();
                        if (true) return;
                     }
                  }
                  GXt_boolean3 = AV25ErrorTipoInmueble;
                  // buscatipoinmueble gets the source key and the type id, the id by ref, and
                  // reports through its out flag whether the id was not found.
                  new GeneXus.Programs.buscatipoinmueble(context ).execute( A1CveFteMT, ref  AV24TipoInmuebleId, out  GXt_boolean3) ;
                  AV25ErrorTipoInmueble = GXt_boolean3;
                  if ( AV25ErrorTipoInmueble )
                  {
                     AV11DatoNoImportado = "Tipo Inmueble (Uso Destino)";
                     AV17Mensaje = "No existe valor en la tabla de Tipo Inmuebles";
                     /* Execute user subroutine: 'AGREGA_REGISTRONOENCABEZADO' */
                     S1157 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        this.cleanup();
                        if (true) return;
                     }
                  }
               }
               // Resetting here keeps a match on one record from carrying over to the next.
               AV13EncuentraClaveCatastral = (short)(Convert.ToInt16(false));
               AV12EncontroClave = false;
               AV14ErrorServiciosId = false;
            }
            // After the file is closed the loop breaks, so only the first cursor row is ever
            // processed.
            AV15I = context.FileIOInstance.dfrclose();
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // cleanup closes connections only in standalone mode and then calls exitApplication.
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Groups errors by catastral key. The first pass only detects whether an item for
      /// AV8ClaveCatastral already exists. If one does, a detail with the current label and message
      /// is added to every matching item; otherwise a new item is created with that single detail.
      /// For example, two failures for key A give one item A with two details.
      /// </summary>
      protected void S1157( )
      {
         /* 'AGREGA_REGISTRONOENCABEZADO' Routine */
         AV30GXV2 = 1;
         while ( AV30GXV2 <= AV20SDTError.Count )
         {
            AV18SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV20SDTError.Item(AV30GXV2));
            if ( StringUtil.StrCmp(AV18SDTClaveCatastral.gxTpr_Clavecatastral, AV8ClaveCatastral) == 0 )
            {
               AV12EncontroClave = true;
               if (true) break;
            }
            AV30GXV2 = (int)(AV30GXV2+1);
         }
         if ( AV12EncontroClave )
         {
            AV31GXV3 = 1;
            while ( AV31GXV3 <= AV20SDTError.Count )
            {
               AV18SDTClaveCatastral = ((SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem)AV20SDTError.Item(AV31GXV3));
               if ( StringUtil.StrCmp(AV18SDTClaveCatastral.gxTpr_Clavecatastral, AV8ClaveCatastral) == 0 )
               {
                  AV19SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
                  AV19SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV11DatoNoImportado;
                  AV19SDTClaveCatastralRegistro.gxTpr_Error = AV17Mensaje;
                  AV18SDTClaveCatastral.gxTpr_Detalle.Add(AV19SDTClaveCatastralRegistro, 0);
               }
               AV31GXV3 = (int)(AV31GXV3+1);
            }
         }
         else
         {
            AV18SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
            AV18SDTClaveCatastral.gxTpr_Clavecatastral = AV8ClaveCatastral;
            AV19SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
            AV19SDTClaveCatastralRegistro.gxTpr_Datonoimportado = AV11DatoNoImportado;
            AV19SDTClaveCatastralRegistro.gxTpr_Error = AV17Mensaje;
            AV18SDTClaveCatastral.gxTpr_Detalle.Add(AV19SDTClaveCatastralRegistro, 0);
            AV20SDTError.Add(AV18SDTClaveCatastral, 0);
         }
         // Cleared so the next call starts its search fresh; executePrivate also clears it per
         // record.
         AV12EncontroClave = false;
      }

      /// <summary>
      /// Closing connections is skipped for nested calls because the context belongs to the caller.
      /// </summary>
      protected void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Creates the single-element arrays that the provider fills on each fetch, plus empty
      /// defaults for the working fields. It must run before executePrivate, because pr_default is
      /// created only here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00K52_A917ImportacionPrediosId = new int[1] ;
         P00K52_A1CveFteMT = new string[] {""} ;
         P00K52_A2325ImportacionPrediosNombreTipoInm = new string[] {""} ;
         P00K52_n2325ImportacionPrediosNombreTipoInm = new bool[] {false} ;
         P00K52_A2324ImportacionPrediosExtensionTipoInm = new string[] {""} ;
         P00K52_n2324ImportacionPrediosExtensionTipoInm = new bool[] {false} ;
         P00K52_A2323ImportacionPrediosArchivoTipoInm = new string[] {""} ;
         P00K52_n2323ImportacionPrediosArchivoTipoInm = new bool[] {false} ;
         A2325ImportacionPrediosNombreTipoInm = "";
         A2324ImportacionPrediosExtensionTipoInm = "";
         A2323ImportacionPrediosArchivoTipoInm = "";
         AV16ImportacionPrediosArchivoServicios = "";
         AV23ImportacionPrediosArchivoTipoInm = "";
         AV8ClaveCatastral = "";
         AV10ClavesCatastralesSDTRegistros = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
         AV11DatoNoImportado = "";
         AV17Mensaje = "";
         AV18SDTClaveCatastral = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem(context);
         AV19SDTClaveCatastralRegistro = new SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem(context);
         // Binds the helper's cursor definitions to the buffers. The array order here must match
         // the buf indexes used in getResults.
         this.pr_default = new DataStoreProvider(context, new verificaimportacionprediosautomaticamentetipoinm__default(),
            new Object[][] {
                new Object[] {
               P00K52_A917ImportacionPrediosId, P00K52_A1CveFteMT, P00K52_A2325ImportacionPrediosNombreTipoInm, P00K52_n2325ImportacionPrediosNombreTipoInm, P00K52_A2324ImportacionPrediosExtensionTipoInm, P00K52_n2324ImportacionPrediosExtensionTipoInm, P00K52_A2323ImportacionPrediosArchivoTipoInm, P00K52_n2323ImportacionPrediosArchivoTipoInm
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Used as a boolean stored as 0 or 1; the check at 135 tests it against 0.
      /// </summary>
      private short AV13EncuentraClaveCatastral ;
      private short GXt_int1 ;
      private int A917ImportacionPrediosId ;
      private int AV24TipoInmuebleId ;
      private int AV29GXV1 ;
      private int AV30GXV2 ;
      private int AV31GXV3 ;
      /// <summary>
      /// Status code of the most recent file I/O call; only the value after the numeric read is
      /// tested.
      /// </summary>
      private long AV15I ;
      /// <summary>
      /// Temporary holder for the numeric field, since dfrgnum returns a decimal.
      /// </summary>
      private decimal GXt_decimal2 ;
      private string A1CveFteMT ;
      private string scmdbuf ;
      private string A2325ImportacionPrediosNombreTipoInm ;
      private string A2324ImportacionPrediosExtensionTipoInm ;
      private string AV11DatoNoImportado ;
      private bool AV12EncontroClave ;
      private bool AV14ErrorServiciosId ;
      private bool n2325ImportacionPrediosNombreTipoInm ;
      private bool n2324ImportacionPrediosExtensionTipoInm ;
      private bool n2323ImportacionPrediosArchivoTipoInm ;
      private bool returnInSub ;
      private bool AV25ErrorTipoInmueble ;
      private bool GXt_boolean3 ;
      private string AV8ClaveCatastral ;
      private string AV17Mensaje ;
      private string A2323ImportacionPrediosArchivoTipoInm ;
      private string AV16ImportacionPrediosArchivoServicios ;
      private string AV23ImportacionPrediosArchivoTipoInm ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IGxCollection aP3_SDTError ;
      private IDataStoreProvider pr_default ;
      private int[] P00K52_A917ImportacionPrediosId ;
      private string[] P00K52_A1CveFteMT ;
      private string[] P00K52_A2325ImportacionPrediosNombreTipoInm ;
      private bool[] P00K52_n2325ImportacionPrediosNombreTipoInm ;
      private string[] P00K52_A2324ImportacionPrediosExtensionTipoInm ;
      private bool[] P00K52_n2324ImportacionPrediosExtensionTipoInm ;
      private string[] P00K52_A2323ImportacionPrediosArchivoTipoInm ;
      private bool[] P00K52_n2323ImportacionPrediosArchivoTipoInm ;
      /// <summary>
      /// Caller's list of known catastral keys; it is only read here.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
      private IGxCollection AV9ClavesCatastralesSDT ;
      /// <summary>
      /// Error output, holding one item per failing key, each with a list of details.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem ))]
      private IGxCollection AV20SDTError ;
      private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV10ClavesCatastralesSDTRegistros ;
      private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem AV18SDTClaveCatastral ;
      private SdtMuestraErroresImportacionPredios_MuestraErroresImportacionPrediosItem_DetalleItem AV19SDTClaveCatastralRegistro ;
   }

   /// <summary>
   /// Supplies the single cursor used by the procedure: its SQL text, how its parameters are bound,
   /// and how its columns are copied into the caller's buffers.
   /// </summary>
   public class verificaimportacionprediosautomaticamentetipoinm__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once on first use and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00K52;
            prmP00K52 = new Object[] {
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Selects the name, extension and file columns of the import row that matches both the
            // id and the source key. NOLOCK reads without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P00K52", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreTipoInm], [ImportacionPrediosExtensionTipoInm], [ImportacionPrediosArchivoTipoInm] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE ([ImportacionPrediosId] = @ImportacionPrediosId) AND ([CveFteMT] = @CveFteMT) ORDER BY [ImportacionPrediosId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K52, 1, 0 ,true, true )
            };
         }
      }

      /// <summary>
      /// For cursor 0, columns are copied into buf in the order the arrays were registered. Each
      /// nullable column also sets its companion wasNull flag. Column 5 is fetched with
      /// getBLOBFile, which gets the extension (column 4, 5 chars) and the name (column 3, 40
      /// chars); the string it returns is what executePrivate opens as the file path.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getBLOBFile(5, rslt.getString(4, 5), rslt.getString(3, 40));
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the import id as parameter 1 and the source key as parameter 2. This follows the
      /// object array order that executePrivate passes to pr_default.execute.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }



}
