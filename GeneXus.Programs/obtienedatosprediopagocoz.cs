/*
 * Finds a property by data-source key and property id, joins it to its person, and returns that
 * person's name, e-mail and telephone with surrounding blanks trimmed. execute stores the keys and
 * clears the three outputs, then builds pr_default in initialize. executePrivate reads the first
 * matching row, after which cleanup closes cursors and, when running stand-alone, connections.
 * Because the query is an inner join, a property whose person has no XiPersonas row is handled
 * like a missing property, and all three outputs stay empty.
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
   /// The taxpayer of a property, as the online payment form of Cozumel sends it to the gateway: the full
   /// name, e-mail and telephone of the property's person (Predio.CvePersona in XiPersonas). A property
   /// or person not found gives empty values.
   /// </summary>
   public class obtienedatosprediopagocoz : GXProcedure {
      /// <summary>
      /// Stand-alone use: creates its own context and data stores. IsMain is true so that cleanup
      /// closes the connections.
      /// </summary>
      public obtienedatosprediopagocoz( )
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
      /// Called from another program: runs on the caller's context and leaves its connections open.
      /// </summary>
      public obtienedatosprediopagocoz( IGxContext context )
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

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_Contribuyente ,
                           out string aP3_PersonaCorreo ,
                           out string aP4_PersonaTelefono )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // Cleared before the lookup so that no value from an earlier call survives a miss.
         this.AV10Contribuyente = "" ;
         this.AV11PersonaCorreo = "" ;
         this.AV12PersonaTelefono = "" ;
         initialize();
         executePrivate();
         aP2_Contribuyente=this.AV10Contribuyente;
         aP3_PersonaCorreo=this.AV11PersonaCorreo;
         aP4_PersonaTelefono=this.AV12PersonaTelefono;
      }

      /// <summary>
      /// Gives the same result as execute; it only forwards the arguments to it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 out string aP2_Contribuyente ,
                                 out string aP3_PersonaCorreo ,
                                 out string aP4_PersonaTelefono )
      {
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_Contribuyente, out aP3_PersonaCorreo, out aP4_PersonaTelefono);
      }

      void executePrivate( )
      {
         /* Using cursor P00DP2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // Status 101 means no row was found. The break takes only the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A203CvePersona = P00DP2_A203CvePersona[0];
            // Trim drops leading and trailing blanks, so a stored value "  ABC  " is returned as
            // "ABC".
            AV10Contribuyente = StringUtil.Trim( P00DP2_A200NombreCompletoPersona[0]);
            AV11PersonaCorreo = StringUtil.Trim( P00DP2_A556PersonaCorreo[0]);
            AV12PersonaTelefono = StringUtil.Trim( P00DP2_A558PersonaTelefono[0]);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         this.cleanup();
      }

      protected void cleanup( )
      {
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Closes cursor 0 of pr_default. cleanup calls this before it closes any connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV10Contribuyente = "";
         AV11PersonaCorreo = "";
         AV12PersonaTelefono = "";
         P00DP2_A203CvePersona = new int[1] ;
         P00DP2_A200NombreCompletoPersona = new string[] {""} ;
         P00DP2_A556PersonaCorreo = new string[] {""} ;
         P00DP2_A558PersonaTelefono = new string[] {""} ;
         // The buffer order here (CvePersona, name, e-mail, telephone) must match buf[0..3] in the
         // data helper's getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtienedatosprediopagocoz__default(),
            new Object[][] {
                new Object[] {
               P00DP2_A203CvePersona, P00DP2_A200NombreCompletoPersona, P00DP2_A556PersonaCorreo, P00DP2_A558PersonaTelefono
               }
            }
         );
      }

      /// <summary>
      /// Receives the person key of the row that was found.
      /// </summary>
      private int A203CvePersona ;
      /// <summary>
      /// The property id is a long; the data helper binds it to a parameter declared as
      /// Decimal(16,0).
      /// </summary>
      private long AV9PredioId ;
      private string AV8CveFteMT ;
      private string AV10Contribuyente ;
      private string AV11PersonaCorreo ;
      private string AV12PersonaTelefono ;
      private IDataStoreProvider pr_default ;
      private int[] P00DP2_A203CvePersona ;
      private string[] P00DP2_A200NombreCompletoPersona ;
      private string[] P00DP2_A556PersonaCorreo ;
      private string[] P00DP2_A558PersonaTelefono ;
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
