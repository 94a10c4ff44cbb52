/*
 * Runs three cursors in a fixed order through pr_default: it reads the property's street and
 * exterior number, then the highest request number for CveFteMT, then inserts the new row with
 * that number plus one. The helper crearsolicituddivisionpredios__default holds the SQL. The
 * procedure keeps one-element arrays that receive each row and reads them right after each
 * execute. A missing property stops the run before any number is taken or any row is written. The
 * outcome reaches the caller through the out parameter and through context.Gx_err.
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
   /// Creates a new division request (SolicitudDivisionPredios, status 'N') for the property the
   /// division panel selected: the next number of the data source, today's date and year, the
   /// property as the principal one with its street and number, the user who asks. Answers the
   /// new request's number (0 when the property does not exist). The valuation that allowed it
   /// is passed through as is.
   /// </summary>
   public class crearsolicituddivisionpredios : GXProcedure
   {
      public crearsolicituddivisionpredios( )
      {
         // This constructor makes its own context, so IsMain is true and cleanup later closes the
         // connections it opened.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public crearsolicituddivisionpredios( IGxContext context )
      {
         // With a shared context the caller owns the connections, and IsMain false keeps cleanup
         // from closing them.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           ref int aP2_SolicitudAvaluoId ,
                           out int aP3_SolicitudDivisionPrediosId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         this.AV14SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         // Inputs are stored before initialize runs. initialize resets the row fields and buffers
         // but does not touch AV8CveFteMT or AV9PredioId, so the inputs survive it.
         this.AV10SolicitudDivisionPrediosId = 0 ;
         initialize();
         executePrivate();
         aP2_SolicitudAvaluoId=this.AV14SolicitudAvaluoId;
         aP3_SolicitudDivisionPrediosId=this.AV10SolicitudDivisionPrediosId;
      }

      public int executeUdp( string aP0_CveFteMT ,
                             long aP1_PredioId ,
                             ref int aP2_SolicitudAvaluoId )
      {
         // Fills the field aP3_SolicitudDivisionPrediosId rather than a local, then returns it. A
         // value of 0 means no request was created.
         execute(aP0_CveFteMT, aP1_PredioId, ref aP2_SolicitudAvaluoId, out aP3_SolicitudDivisionPrediosId);
         return aP3_SolicitudDivisionPrediosId ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 ref int aP2_SolicitudAvaluoId ,
                                 out int aP3_SolicitudDivisionPrediosId )
      {
         execute(aP0_CveFteMT, aP1_PredioId, ref aP2_SolicitudAvaluoId, out aP3_SolicitudDivisionPrediosId);
      }

      void executePrivate( )
      {
         // AV11Context supplies the user code that is written to the UsuarioAlta column.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         AV10SolicitudDivisionPrediosId = 0;
         AV13Encontrado = false;
         /* Using cursor P00DV2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // Only the first row is used: the flag is set and the loop breaks at once. A status of
         // 101 on entry therefore means the property key matched nothing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A239PredioCalle = P00DV2_A239PredioCalle[0];
            A267PredioNumExt = P00DV2_A267PredioNumExt[0];
            AV13Encontrado = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // Without the property, cleanup runs and the method returns with the result still 0. No
         // number is read, and nothing is inserted or committed.
         if ( ! AV13Encontrado )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00DV3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT});
         AV12UltimoId = 0;
         // The query wraps MAX in COALESCE, so a CveFteMT with no requests yields 0 and the first
         // number becomes 1. For example, a last number of 41 gives 42.
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV12UltimoId = P00DV3_A40000GXC1[0];
         }
         pr_default.close(1);
         A1CveFteMT = AV8CveFteMT;
         A1126SolicitudDivisionPrediosId = (int)(AV12UltimoId+1);
         A1134SolicitudDivisionPrediosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // CveEjeMT takes the year of the same server date, cast to short.
         A2CveEjeMT = (short)(DateTimeUtil.Year( A1134SolicitudDivisionPrediosFechaCreacion));
         A1143PredioPrincipalDivisionId = AV9PredioId;
         // Street and exterior number are trimmed of outer spaces, so '  12  ' is stored as '12'.
         A1127SolicitudDivisionPrediosCalle = StringUtil.Trim( A239PredioCalle);
         A1128SolicitudDivisionPrediosNumeroExterior = StringUtil.Trim( A267PredioNumExt);
         // AV15RegimenCondominio is set to 'N' in initialize, and nothing else in this class
         // assigns it, so every request made here is stored with 'N'.
         A1144SolicitudDivisionPredioRegimenCondominio = AV15RegimenCondominio;
         A1145SolicitudDivisionPrediosStatus = "N";
         A1146SolicitudDivisionPrediosUsuarioAlta = AV11Context.gxTpr_Usercode;
         /* Using cursor P00DV4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1126SolicitudDivisionPrediosId, A1134SolicitudDivisionPrediosFechaCreacion, A2CveEjeMT, A1143PredioPrincipalDivisionId, A1127SolicitudDivisionPrediosCalle, A1128SolicitudDivisionPrediosNumeroExterior, A1144SolicitudDivisionPredioRegimenCondominio, A1145SolicitudDivisionPrediosStatus, A1146SolicitudDivisionPrediosUsuarioAlta});
         pr_default.close(2);
         // A status of 1 after the insert is taken as failure: Gx_err becomes 1 with the
         // GXM_noupdate message, and the result stays 0. Otherwise the error is cleared and the
         // new number is returned.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
            AV10SolicitudDivisionPrediosId = A1126SolicitudDivisionPrediosId;
         }
         // The commit runs after either branch and is named after this procedure.
         context.CommitDataStores("crearsolicituddivisionpredios");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
         AV11Context = new SdtK2BContext(context);
         // RegimenCondominio gets its fixed value here, before executePrivate copies it into the
         // row.
         AV15RegimenCondominio = "N";
         A1CveFteMT = "";
         A239PredioCalle = "";
         A267PredioNumExt = "";
         A1134SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
         A1127SolicitudDivisionPrediosCalle = "";
         A1128SolicitudDivisionPrediosNumeroExterior = "";
         A1144SolicitudDivisionPredioRegimenCondominio = "";
         A1145SolicitudDivisionPrediosStatus = "";
         A1146SolicitudDivisionPrediosUsuarioAlta = "";
         Gx_emsg = "";
         P00DV2_A239PredioCalle = new string[] {""} ;
         P00DV2_A267PredioNumExt = new string[] {""} ;
         P00DV3_A40000GXC1 = new int[1] ;
         // The three buffer groups follow the helper's cursor order: 0 gets street and exterior
         // number, 1 gets the highest number, and 2 (the insert) returns nothing.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.crearsolicituddivisionpredios__default(),
            new Object[][] {
                new Object[] {
               P00DV2_A239PredioCalle, P00DV2_A267PredioNumExt
               }
               , new Object[] {
               P00DV3_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A2CveEjeMT ;
      private int AV10SolicitudDivisionPrediosId ;
      private int aP3_SolicitudDivisionPrediosId ;
      private int AV12UltimoId ;
      private int AV14SolicitudAvaluoId ;
      private int A1126SolicitudDivisionPrediosId ;
      private long AV9PredioId ;
      private long A1143PredioPrincipalDivisionId ;
      private string AV8CveFteMT ;
      private string AV15RegimenCondominio ;
      private string A1CveFteMT ;
      private string A239PredioCalle ;
      private string A267PredioNumExt ;
      private string A1127SolicitudDivisionPrediosCalle ;
      private string A1128SolicitudDivisionPrediosNumeroExterior ;
      private string A1144SolicitudDivisionPredioRegimenCondominio ;
      private string A1145SolicitudDivisionPrediosStatus ;
      private string A1146SolicitudDivisionPrediosUsuarioAlta ;
      private string Gx_emsg ;
      private bool AV13Encontrado ;
      private DateTime A1134SolicitudDivisionPrediosFechaCreacion ;
      private SdtK2BContext AV11Context ;
      private IDataStoreProvider pr_default ;
      private string[] P00DV2_A239PredioCalle ;
      private string[] P00DV2_A267PredioNumExt ;
      private int[] P00DV3_A40000GXC1 ;
   }

}
