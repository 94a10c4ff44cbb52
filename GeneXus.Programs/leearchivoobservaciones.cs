/*
 * Imports property observations from the text file ImportaObservaciones.txt. executePrivate reads
 * the file line by line and finds up to four "@" markers in each line. From these it collects a
 * key and a note text, and a note may span several lines. Each finished note goes to S11182, which
 * maps the key to a converted property id and updates that property's observation for the source
 * taken from the K2B context. Malformed lines add an error message.
 * leearchivoobservaciones__default supplies the two SQL statements S11182 runs, and all updates
 * are committed together after the whole file is read.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;

namespace GeneXus.Programs {
   public class leearchivoobservaciones : GXProcedure
   {
      public leearchivoobservaciones( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public leearchivoobservaciones( IGxContext context )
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

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         leearchivoobservaciones objleearchivoobservaciones;
         objleearchivoobservaciones = new leearchivoobservaciones();
         objleearchivoobservaciones.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objleearchivoobservaciones);
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((leearchivoobservaciones)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate()
      {
         // The source key from the K2B context limits every update to that source's rows.
         new k2bgetcontext(context ).execute( out  AV12Context) ;
         AV14CveFteMT = AV12Context.gxTpr_Fuentedatos;
         AV23MuestraMensaje = true;
         AV33PrimerArroba = false;
         AV36SegundoArroba = false;
         AV37TercerArroba = false;
         AV13CuartaArroba = false;
         AV35RenglonCompleto = "";
         AV16Error = false;
         AV20InicioCiclo = 1;
         AV11ContadorLineas = 0;
         AV24NumeroId = 0;
         AV17Escritura = "";
         AV34Renglon = "";
         AV26P1ValorSubSrt = 0;
         AV28P2ValorSubSrt = 0;
         AV30P3ValorSubSrt = 0;
         AV32P4ValorSubSrt = 0;
         AV10ClavePredio = "";
         AV25P1 = 0;
         AV27P2 = 0;
         AV29P3 = 0;
         AV31P4 = 0;
         AV8Abierta = false;
         // The path is relative, so it is resolved against the working directory. dfrnext returns
         // 0 while another line is available.
         AV18i = context.FileIOInstance.dfropen("./ImportaObservaciones.txt", 2048, "", "\"", "");
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV34Renglon, 2000);
            AV18i = GXt_int1;
            AV11ContadorLineas = (int)(AV11ContadorLineas+1);
            AV21LongitudRenglon = StringUtil.Len( AV34Renglon);
            AV19Inicio = AV20InicioCiclo;
            // The inner loop runs once per character position, but each pass only moves one step
            // through four states. First it finds the first "@", then the next "@" after that one,
            // and so on. Each search covers the line starting just after the previous marker.
            // After all four markers are found, later passes repeat the fourth search. Example:
            // "@123@x@obs@" gives P1=1, P2=5, P3=7 and P4=11.
            while ( AV19Inicio <= AV21LongitudRenglon )
            {
               if ( ! AV33PrimerArroba )
               {
                  AV25P1 = (int)(StringUtil.StringSearch( AV34Renglon, "@", 1));
                  if ( AV25P1 != 0 )
                  {
                     AV33PrimerArroba = true;
                  }
               }
               else if ( ! AV36SegundoArroba )
               {
                  AV27P2 = (int)(StringUtil.StringSearch( AV34Renglon, "@", AV25P1+1));
                  if ( AV27P2 != 0 )
                  {
                     AV36SegundoArroba = true;
                  }
               }
               else if ( ! AV37TercerArroba )
               {
                  AV29P3 = (int)(StringUtil.StringSearch( AV34Renglon, "@", AV27P2+1));
                  if ( AV29P3 != 0 )
                  {
                     AV37TercerArroba = true;
                  }
               }
               else
               {
                  AV31P4 = (int)(StringUtil.StringSearch( AV34Renglon, "@", AV29P3+1));
                  if ( AV31P4 != 0 )
                  {
                     AV13CuartaArroba = true;
                  }
               }
               AV20InicioCiclo = (int)(AV20InicioCiclo+1);
               AV19Inicio = (int)(AV19Inicio+1);
            }
            // A line with no "@" is a continuation: it is appended with a newline to the note
            // being collected. An empty line also ends up here and adds a blank line.
            if ( ! AV33PrimerArroba )
            {
               AV17Escritura = AV17Escritura + AV34Renglon + StringUtil.NewLine( );
            }
            else if ( AV25P1 == 1 )
            {
               // A line that starts with "@" either closes a note that is still open or starts a
               // new one. Closing saves the note under the key read earlier, and the rest of that
               // line is not parsed.
               if ( AV8Abierta )
               {
                  S11182 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  AV8Abierta = false;
               }
               else
               {
                  // The note counts as open only if the line has its second and third "@".
                  AV8Abierta = AV36SegundoArroba && AV37TercerArroba;
                  // Without a second "@" no key can be read, so the line is reported by its line
                  // count and the error flag is set.
                  if ( ! AV36SegundoArroba )
                  {
                     GX_msglist.addItem("Error en la linea: "+context.localUtil.Format( (decimal)(AV11ContadorLineas), "ZZZZZ9")+", favor de verificar");
                     AV16Error = true;
                  }
                  else
                  {
                     // The key is the text between the first two markers. For "@123@x@obs@", P1=1
                     // and P2=5 give start 2 and length 3, which yields "123".
                     AV26P1ValorSubSrt = (int)(AV25P1+1);
                     AV28P2ValorSubSrt = (int)(AV27P2-AV25P1-1);
                     AV10ClavePredio = StringUtil.Substring( AV34Renglon, AV26P1ValorSubSrt, AV28P2ValorSubSrt);
                     if ( ! AV37TercerArroba )
                     {
                        GX_msglist.addItem("Error en la linea: "+context.localUtil.Format( (decimal)(AV11ContadorLineas), "ZZZZZ9")+", favor de verificar");
                        AV16Error = true;
                     }
                     else
                     {
                        // The text between the second and third markers is not read. Without a
                        // fourth "@" the note can continue on the following lines, so Escritura is
                        // replaced rather than appended to, and the note stays open.
                        if ( ! AV13CuartaArroba )
                        {
                           AV30P3ValorSubSrt = (int)(AV29P3+1);
                           // The length argument is the whole line length, which is enough to
                           // reach the end from any start. For "@123@x@first", P3=7, so the text
                           // starts at position 8.
                           AV17Escritura = StringUtil.Substring( AV34Renglon, AV30P3ValorSubSrt, AV21LongitudRenglon) + StringUtil.NewLine( );
                        }
                        else
                        {
                           // A fourth "@" closes the note on the same line. With P3=7 and P4=11,
                           // start 8 and length 3 give "obs", which is saved at once.
                           AV30P3ValorSubSrt = (int)(AV29P3+1);
                           AV32P4ValorSubSrt = (int)(AV31P4-AV29P3-1);
                           AV17Escritura = StringUtil.Substring( AV34Renglon, AV30P3ValorSubSrt, AV32P4ValorSubSrt);
                           S11182 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              return;
                           }
                           AV8Abierta = false;
                        }
                     }
                  }
               }
            }
            else if ( AV27P2 == 1 )
            {
               GX_msglist.addItem("Error en la linea: "+context.localUtil.Format( (decimal)(AV11ContadorLineas), "ZZZZZ9")+", favor de verificar");
               AV16Error = true;
            }
            else
            {
               // A first "@" after column 1 ends a multi-line note: the text before it is appended
               // and the note is saved. For "end@", P1=4 gives start 1 and length 3, which yields
               // "end".
               AV26P1ValorSubSrt = (int)(AV25P1-1);
               AV17Escritura += StringUtil.Substring( AV34Renglon, 1, AV26P1ValorSubSrt);
               S11182 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               AV8Abierta = false;
            }
            // All marker positions and flags are cleared for each line. Escritura, ClavePredio,
            // AV8Abierta and the line counter carry over to the next line.
            AV33PrimerArroba = false;
            AV36SegundoArroba = false;
            AV37TercerArroba = false;
            AV13CuartaArroba = false;
            AV20InicioCiclo = 1;
            AV25P1 = 0;
            AV27P2 = 0;
            AV29P3 = 0;
            AV31P4 = 0;
            AV26P1ValorSubSrt = 0;
            AV28P2ValorSubSrt = 0;
            AV30P3ValorSubSrt = 0;
            AV32P4ValorSubSrt = 0;
         }
         AV18i = context.FileIOInstance.dfrclose();
         // The updates made by S11182 are committed here in a single call, after the whole file
         // has been read.
         context.CommitDataStores("LeeArchivoObservaciones");
         cleanup();
      }

      protected void S11182( )
      {
         /* 'GUARDAIDCONVERSION' Routine */
         AV24NumeroId = (long)(NumberUtil.Val( AV10ClavePredio, "."));
         // Zero stays the id when no conversion row exists, and the update below then targets
         // PredioId 0.
         AV39PredioIdConversion = 0;
         /* Using cursor P003J2 */
         pr_default.execute(0, new Object[] {AV24NumeroId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2397nFolioPredio = P003J2_A2397nFolioPredio[0];
            A2398PredioIdConversion = P003J2_A2398PredioIdConversion[0];
            n2398PredioIdConversion = P003J2_n2398PredioIdConversion[0];
            AV39PredioIdConversion = A2398PredioIdConversion;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P003J3 */
         pr_default.execute(1, new Object[] {n623PredioObservaciones, AV17Escritura, AV14CveFteMT, AV39PredioIdConversion});
         pr_default.close(1);
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV12Context = new SdtK2BContext(context);
         AV14CveFteMT = "";
         AV35RenglonCompleto = "";
         AV17Escritura = "";
         AV34Renglon = "";
         AV10ClavePredio = "";
         GXt_char2 = "";
         scmdbuf = "";
         P003J2_A2397nFolioPredio = new long[1] ;
         P003J2_A2398PredioIdConversion = new long[1] ;
         P003J2_n2398PredioIdConversion = new bool[] {false} ;
         A623PredioObservaciones = "";
         // Cursor 0 fills the three P003J2 buffers. Cursor 1 is the update, which returns no rows,
         // so it gets an empty buffer list.
         pr_default = new DataStoreProvider(context, new leearchivoobservaciones__default(),
            new Object[][] {
                new Object[] {
               P003J2_A2397nFolioPredio, P003J2_A2398PredioIdConversion, P003J2_n2398PredioIdConversion
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private int AV20InicioCiclo ;
      private int AV11ContadorLineas ;
      private int AV26P1ValorSubSrt ;
      private int AV28P2ValorSubSrt ;
      private int AV30P3ValorSubSrt ;
      private int AV32P4ValorSubSrt ;
      private int AV25P1 ;
      private int AV27P2 ;
      private int AV29P3 ;
      private int AV31P4 ;
      private int AV18i ;
      private int AV21LongitudRenglon ;
      private int AV19Inicio ;
      private long AV24NumeroId ;
      private long AV39PredioIdConversion ;
      private long A2397nFolioPredio ;
      private long A2398PredioIdConversion ;
      private string AV14CveFteMT ;
      private string AV35RenglonCompleto ;
      private string AV17Escritura ;
      private string AV34Renglon ;
      private string AV10ClavePredio ;
      private string GXt_char2 ;
      private string scmdbuf ;
      private bool AV23MuestraMensaje ;
      private bool AV33PrimerArroba ;
      private bool AV36SegundoArroba ;
      private bool AV37TercerArroba ;
      private bool AV13CuartaArroba ;
      private bool AV16Error ;
      private bool AV8Abierta ;
      private bool returnInSub ;
      private bool n2398PredioIdConversion ;
      private bool n623PredioObservaciones ;
      private string A623PredioObservaciones ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P003J2_A2397nFolioPredio ;
      private long[] P003J2_A2398PredioIdConversion ;
      private bool[] P003J2_n2398PredioIdConversion ;
      private SdtK2BContext AV12Context ;
   }

   /// <summary>
   /// Defines the two SQL statements S11182 uses: index 0 is the conversion lookup and index 1 is
   /// the observation update. These indexes have to stay aligned with the pr_default.execute calls,
   /// getResults and setParameters.
   /// </summary>
   public class leearchivoobservaciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The array is shared by all instances and built once, on the first getCursors call while it
    /// is still null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003J2;
          prmP003J2 = new Object[] {
          new Object[] {"@AV24NumeroId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP003J3;
          // The entries follow the order of the @ placeholders in the UPDATE, which is also the
          // order setParameters binds them: the note as VarChar up to 500, the source key as Char
          // 10 and the id as a 16-digit decimal.
          prmP003J3 = new Object[] {
          new Object[] {"@PredioObservaciones",SqlDbType.VarChar,500,0} ,
          new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV39PredioIdConversion",SqlDbType.Decimal,16,0}
          };
          // The lookup reads WITH (NOLOCK). The UPDATE changes PredioObservaciones on every
          // AlPredio row that has the given source and id.
          def= new CursorDef[] {
              new CursorDef("P003J2", "SELECT [nFolioPredio], [PredioIdConversion] FROM [AL23ConversionIDs] WITH (NOLOCK) WHERE [nFolioPredio] = @AV24NumeroId ORDER BY [nFolioPredio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P003J3", "UPDATE [AlPredio] SET [PredioObservaciones]=@PredioObservaciones  WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV39PredioIdConversion", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003J3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are numbered from 1: nFolioPredio, then PredioIdConversion, and buf[2]
             // records whether the second column was null.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
    }
 }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (long)parms[0]);
                return;
             case 1 :
                // When the flag in parms[0] is true, the observation is set to NULL and parms[1]
                // is ignored.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                stmt.SetParameter(3, (long)parms[3]);
                return;
       }
    }
 }

}
