/*
 * Returns two rates for one rate row. The appraisal rate comes from obtienetasaimpuestopredial.
 * The declared-value rate is read here by a DEFAULT-datastore cursor on the same five keys. After
 * the cursor is closed, the ACTSISCANC preference of the source is read through
 * localizapreferenciasaltep, and when its option is "S" the declared-value rate is divided by 100.
 * execute stores the by-value arguments in fields, initialize creates the cursor buffers and
 * provider, and executePrivate does the two lookups in that order before cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The two property-tax rates of a year, property type, town and physical state: the rate of the
   /// appraisal (obtienetasaimpuestopredial's lookup, with its ACTSISCANC percentage rule) and the rate
   /// of the declared value (TasaImpuestoPredialTasaVD of the same rate row, under the same rule). Both
   /// are 0 when no rate row matches.
   /// </summary>
   public class robtienetasapredialcancun : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context with the datastores loaded; IsMain is true, so
      /// cleanup closes the connections.
      /// </summary>
      public robtienetasapredialcancun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs inside a caller: shares its context and leaves its connections open.
      /// </summary>
      public robtienetasapredialcancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio ,
                           string aP2_TipoPredio ,
                           int aP3_CatastroPoblacionId ,
                           int aP4_EstadoFisicoId ,
                           out decimal aP5_Tasa ,
                           out decimal aP6_TasaVD )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9Ejercicio = aP1_Ejercicio;
         this.AV10TipoPredio = aP2_TipoPredio;
         this.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
         this.AV12EstadoFisicoId = aP4_EstadoFisicoId;
         this.AV13Tasa = 0 ;
         this.AV14TasaVD = 0 ;
         // initialize must come first, because it creates the provider and buffers that the cursor
         // in executePrivate uses.
         initialize();
         executePrivate();
         aP5_Tasa=this.AV13Tasa;
         aP6_TasaVD=this.AV14TasaVD;
      }

      void executePrivate( )
      {
         /* The appraisal rate: the keys go by copy, so the caller's values stay as they are. */
         GXt_short1 = AV9Ejercicio;
         GXt_char2 = AV10TipoPredio;
         GXt_int3 = AV11CatastroPoblacionId;
         GXt_int4 = AV12EstadoFisicoId;
         GXt_decimal5 = AV13Tasa;
         // The rate variable is copied into GXt_decimal5 first, but because the parameter is out,
         // the lookup assigns the value that reaches AV13Tasa.
         new obtienetasaimpuestopredial(context ).execute(  AV8CveFteMT, ref  GXt_short1, ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, out  GXt_decimal5) ;
         AV13Tasa = GXt_decimal5;
         /* The declared-value rate of the same rate row. */
         AV14TasaVD = 0;
         /* Using cursor P00RT2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9Ejercicio, AV10TipoPredio, AV11CatastroPoblacionId, AV12EstadoFisicoId});
         // The cursor is read once with if, not looped; a status of 101 means there is no rate
         // row, and TasaVD stays 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3027TasaImpuestoPredialTasaVD = P00RT2_A3027TasaImpuestoPredialTasaVD[0];
            n3027TasaImpuestoPredialTasaVD = P00RT2_n3027TasaImpuestoPredialTasaVD[0];
            AV14TasaVD = A3027TasaImpuestoPredialTasaVD;
         }
         pr_default.close(0);
         /* The rates are stored as percentages when ACTSISCANC says "S" (the rule of the appraisal rate). */
         AV15EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // GXt_char2 is reused for the preference name; it held the property type only until the
         // lookup above returned.
         GXt_char2 = "ACTSISCANC";
         new localizapreferenciasaltep(context ).execute( ref  AV8CveFteMT, ref  AV15EjercicioActual, ref  GXt_char2, ref  AV16ValPrefText, ref  AV17ValorNumero, ref  AV18ValorOpcion, ref  AV19ExistePreferencia) ;
         // Only the option value decides. With "S", a stored 1.5 becomes 0.015; any other option
         // leaves the rate as stored. AV13Tasa is not touched here.
         if ( StringUtil.StrCmp(AV18ValorOpcion, "S") == 0 )
         {
            AV14TasaVD = (decimal)(AV14TasaVD/ (decimal)(100));
         }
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

      public override void initialize( )
      {
         GXt_char2 = "";
         AV16ValPrefText = "";
         AV18ValorOpcion = "";
         AV19ExistePreferencia = "";
         P00RT2_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
         // The null flag starts false and is overwritten for each fetched row.
         P00RT2_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new robtienetasapredialcancun__default(),
            new Object[][] {
                new Object[] {
               P00RT2_A3027TasaImpuestoPredialTasaVD, P00RT2_n3027TasaImpuestoPredialTasaVD
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9Ejercicio ;
      private short AV15EjercicioActual ;
      private short GXt_short1 ;
      private int AV11CatastroPoblacionId ;
      private int AV12EstadoFisicoId ;
      private int GXt_int3 ;
      private int GXt_int4 ;
      private decimal AV13Tasa ;
      private decimal AV14TasaVD ;
      private decimal GXt_decimal5 ;
      private decimal A3027TasaImpuestoPredialTasaVD ;
      private decimal AV17ValorNumero ;
      private string AV8CveFteMT ;
      private string AV10TipoPredio ;
      private string GXt_char2 ;
      private string AV16ValPrefText ;
      private string AV18ValorOpcion ;
      private string AV19ExistePreferencia ;
      private bool n3027TasaImpuestoPredialTasaVD ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00RT2_A3027TasaImpuestoPredialTasaVD ;
      private bool[] P00RT2_n3027TasaImpuestoPredialTasaVD ;
   }

}
