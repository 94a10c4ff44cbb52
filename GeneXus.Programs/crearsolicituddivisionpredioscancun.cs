/*
 * Reads one property's street and exterior number, takes the highest request number for CveFteMT,
 * and inserts a new request numbered one higher. All three steps go through pr_default and the
 * helper crearsolicituddivisionpredioscancun__default. Here the condominium regime value comes
 * from the third parameter instead of a fixed value. The run order is fixed: the read decides
 * whether anything happens, the number query must run before the insert, and the commit follows
 * the insert.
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
   /// Cancun's creation of a division request (SolicitudDivisionPredios, status 'N') for the
   /// property the division panel selected, as crearsolicituddivisionpredios, with the property
   /// regime given by the caller (condominium S/N). Answers the new request's number (0 when the
   /// property does not exist).
   /// </summary>
   public class crearsolicituddivisionpredioscancun : GXProcedure
   {
      public crearsolicituddivisionpredioscancun( )
      {
         // With its own context, IsMain is true, so cleanup closes the connections this instance
         // opened.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public crearsolicituddivisionpredioscancun( IGxContext context )
      {
         // With a shared context, the connections stay open for the caller.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           string aP2_RegimenCondominio ,
                           out int aP3_SolicitudDivisionPrediosId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // The regime is stored before initialize, which leaves AV15RegimenCondominio untouched,
         // so the caller's value reaches the insert's Char(1) column.
         this.AV15RegimenCondominio = aP2_RegimenCondominio;
         this.AV10SolicitudDivisionPrediosId = 0 ;
         initialize();
         executePrivate();
         aP3_SolicitudDivisionPrediosId=this.AV10SolicitudDivisionPrediosId;
      }

      public int executeUdp( string aP0_CveFteMT ,
                             long aP1_PredioId ,
                             string aP2_RegimenCondominio )
      {
         // The result goes through the field aP3_SolicitudDivisionPrediosId and is returned. A
         // value of 0 means no request was created.
         execute(aP0_CveFteMT, aP1_PredioId, aP2_RegimenCondominio, out aP3_SolicitudDivisionPrediosId);
         return aP3_SolicitudDivisionPrediosId ;
      }

      void executePrivate( )
      {
         // The context gives the user code stored as UsuarioAlta.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         AV10SolicitudDivisionPrediosId = 0;
         AV13Encontrado = false;
         /* Using cursor P00DW2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // The loop stops after the first row, so it only sets the found flag and copies street
         // and exterior number. A status of 101 means the key matched no property.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A239PredioCalle = P00DW2_A239PredioCalle[0];
            A267PredioNumExt = P00DW2_A267PredioNumExt[0];
            AV13Encontrado = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // When the property is missing, cleanup runs and the method returns 0 without reading a
         // number, inserting or committing.
         if ( ! AV13Encontrado )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00DW3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT});
         AV12UltimoId = 0;
         // The number query yields 0 for a CveFteMT with no requests, so numbering starts at 1.
         // With a last number of 7, the new request gets 8.
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV12UltimoId = P00DW3_A40000GXC1[0];
         }
         pr_default.close(1);
         A1CveFteMT = AV8CveFteMT;
         A1126SolicitudDivisionPrediosId = (int)(AV12UltimoId+1);
         A1134SolicitudDivisionPrediosFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // CveEjeMT is the year of the same server date, cast to short.
         A2CveEjeMT = (short)(DateTimeUtil.Year( A1134SolicitudDivisionPrediosFechaCreacion));
         A1143PredioPrincipalDivisionId = AV9PredioId;
         // Trimming removes outer spaces only, so ' 5 B ' is stored as '5 B'.
         A1127SolicitudDivisionPrediosCalle = StringUtil.Trim( A239PredioCalle);
         A1128SolicitudDivisionPrediosNumeroExterior = StringUtil.Trim( A267PredioNumExt);
         // The caller's value is copied as given, and no default applies in this class.
         A1144SolicitudDivisionPredioRegimenCondominio = AV15RegimenCondominio;
         A1145SolicitudDivisionPrediosStatus = "N";
         A1146SolicitudDivisionPrediosUsuarioAlta = AV11Context.gxTpr_Usercode;
         /* Using cursor P00DW4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A1126SolicitudDivisionPrediosId, A1134SolicitudDivisionPrediosFechaCreacion, A2CveEjeMT, A1143PredioPrincipalDivisionId, A1127SolicitudDivisionPrediosCalle, A1128SolicitudDivisionPrediosNumeroExterior, A1144SolicitudDivisionPredioRegimenCondominio, A1145SolicitudDivisionPrediosStatus, A1146SolicitudDivisionPrediosUsuarioAlta});
         pr_default.close(2);
         // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message and leaves the
         // result at 0. Any other status clears the error and returns the new number.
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
         // The commit runs in both branches, under this procedure's name.
         context.CommitDataStores("crearsolicituddivisionpredioscancun");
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
         AV11Context = new SdtK2BContext(context);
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
         P00DW2_A239PredioCalle = new string[] {""} ;
         P00DW2_A267PredioNumExt = new string[] {""} ;
         P00DW3_A40000GXC1 = new int[1] ;
         // The buffer groups follow the helper's cursor order: property columns for 0, the highest
         // number for 1, and none for the insert at 2.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.crearsolicituddivisionpredioscancun__default(),
            new Object[][] {
                new Object[] {
               P00DW2_A239PredioCalle, P00DW2_A267PredioNumExt
               }
               , new Object[] {
               P00DW3_A40000GXC1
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
      private string[] P00DW2_A239PredioCalle ;
      private string[] P00DW2_A267PredioNumExt ;
      private int[] P00DW3_A40000GXC1 ;
   }

}
