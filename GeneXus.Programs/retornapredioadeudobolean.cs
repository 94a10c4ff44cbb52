/*
 * Decides whether one property owes by comparing two year-period texts. execute stores the source
 * and property id, and initialize binds the DEFAULT cursor to one-element buffers. executePrivate
 * first gets the current year-period text from obtieneejercicioperiodoactual, then reads the
 * property's last paid year and period and sets the flag when that text sorts lower. cleanup then
 * closes connections only for a standalone instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether a property owes tax: true when the last year-period it paid (AlPredio's
   /// PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado, as "2024-3") comes before the
   /// current year-period (obtieneejercicioperiodoactual), compared as the exports of modified
   /// properties filter their "Adeudo" (exportaexcelprediosmodificadosvallelix). A property never
   /// paid ("0-0") owes; a property not found owes nothing. The spreadsheet exports of the
   /// appraisal requests (exportarsolicitudavaluousosdestino, exportasolicitudavaluocontrucciones)
   /// keep only the rows of properties that owe when asked for them.
   /// </summary>
   public class retornapredioadeudobolean : GXProcedure
   {
      /// <summary>
      /// Standalone use: owns a new context, so cleanup closes its connections.
      /// </summary>
      public retornapredioadeudobolean( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, whose connections stay open after the run.
      /// </summary>
      public retornapredioadeudobolean( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out bool aP2_TieneAdeudo )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV10TieneAdeudo = false ;
         initialize();
         executePrivate();
         aP2_TieneAdeudo=this.AV10TieneAdeudo;
      }

      /// <summary>
      /// Function form of execute; it returns the same flag through a private field.
      /// </summary>
      public bool executeUdp( string aP0_CveFteMT ,
                              long aP1_PredioId )
      {
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_TieneAdeudo);
         return aP2_TieneAdeudo ;
      }

      void executePrivate( )
      {
         // The flag is reset first, so a property with no row gives false.
         AV10TieneAdeudo = false;
         GXt_char1 = AV11ConcatenaEjerPer;
         // Runs in this procedure's context. GXt_char1 only carries the out value into
         // AV11ConcatenaEjerPer, the upper bound of the comparison.
         new obtieneejercicioperiodoactual(context ).execute( out  GXt_char1) ;
         AV11ConcatenaEjerPer = GXt_char1;
         /* Using cursor P00RA2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1CveFteMT = P00RA2_A1CveFteMT[0];
            A259PredioId = P00RA2_A259PredioId[0];
            A284PredioUltimoEjericicioPagado = P00RA2_A284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P00RA2_A285PredioUltimoPeriodoPagado[0];
            // Builds "year-period" text with the year in 4 places and the period in 1, both
            // trimmed. Year 2023 and period 4 give "2023-4", and a never-paid property gives
            // "0-0".
            AV12ConcatenaEjerPerPredio = StringUtil.Trim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 1, 0));
            // Compared as text, not as numbers. "2023-4" against "2024-3" is lower, so that
            // property owes, while an equal text or a later one leaves false.
            if ( StringUtil.StrCmp(AV12ConcatenaEjerPerPredio, AV11ConcatenaEjerPer) < 0 )
            {
               AV10TieneAdeudo = true;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closed before cleanup, which may close the connection for a standalone instance.
         pr_default.close(0);
         cleanup();
      }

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
      /// Allocates the buffers and binds them, in this order, to cursor 0 of the DEFAULT helper.
      /// The order must match the buffer indices in its getResults.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV11ConcatenaEjerPer = "";
         AV12ConcatenaEjerPerPredio = "";
         A1CveFteMT = "";
         P00RA2_A1CveFteMT = new string[] {""} ;
         P00RA2_A259PredioId = new long[1] ;
         P00RA2_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00RA2_A285PredioUltimoPeriodoPagado = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.retornapredioadeudobolean__default(),
            new Object[][] {
                new Object[] {
               P00RA2_A1CveFteMT, P00RA2_A259PredioId, P00RA2_A284PredioUltimoEjericicioPagado, P00RA2_A285PredioUltimoPeriodoPagado
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A284PredioUltimoEjericicioPagado ;
      private short A285PredioUltimoPeriodoPagado ;
      private long AV9PredioId ;
      private long A259PredioId ;
      private string AV8CveFteMT ;
      private string GXt_char1 ;
      private string AV11ConcatenaEjerPer ;
      /// <summary>
      /// The property's own year-period text, rebuilt from the row read.
      /// </summary>
      private string AV12ConcatenaEjerPerPredio ;
      private string A1CveFteMT ;
      private bool AV10TieneAdeudo ;
      private bool aP2_TieneAdeudo ;
      private IDataStoreProvider pr_default ;
      private string[] P00RA2_A1CveFteMT ;
      private long[] P00RA2_A259PredioId ;
      private short[] P00RA2_A284PredioUltimoEjericicioPagado ;
      private short[] P00RA2_A285PredioUltimoPeriodoPagado ;
   }

}
