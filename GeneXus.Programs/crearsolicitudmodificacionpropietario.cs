/*
 * Works in three cursor steps on pr_default. It fetches four text values of the property by
 * CveFteMT and PredioId, then fetches the last request number of that CveFteMT, then inserts a row
 * with that number plus one and trimmed copies of the fetched values. The procedure's one-element
 * arrays receive each fetched row and are read right after each execute. The outcome is reported
 * through the out parameter and context.Gx_err, and the changes are committed under the
 * procedure's name.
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
   /// Opens a new owner-change request for a property: a row of AL23SolicitudModificacionPropietario
   /// numbered one after the tax office's last request, status "N" (Nueva), created today by the
   /// signed-in user, naming the property (SubtipoPredioModPropietarioId) and keeping what the
   /// property holds now: its owner and the owner's address (Actual, ActualDireccion), its previous
   /// owner (Anterior) and its deed data (DatosEscrituralesAnt). The new owner and the new deed are
   /// filled in later on the request's own screen. Returns the new request's number, or 0 when the
   /// property is not found (then nothing is written).
   /// </summary>
   public class crearsolicitudmodificacionpropietario : GXProcedure
   {
      public crearsolicitudmodificacionpropietario( )
      {
         // Parameterless construction creates and loads its own context and marks the instance as
         // main, so cleanup closes its connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public crearsolicitudmodificacionpropietario( IGxContext context )
      {
         // With a passed context, IsMain stays false and the connections are left to the caller.
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out int aP2_SolicitudModificacionPropietarioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         // Inputs are set before initialize, which resets the row fields and buffers but not
         // AV8CveFteMT or AV9PredioId.
         this.AV10SolicitudModificacionPropietarioId = 0 ;
         initialize();
         executePrivate();
         aP2_SolicitudModificacionPropietarioId=this.AV10SolicitudModificacionPropietarioId;
      }

      public int executeUdp( string aP0_CveFteMT ,
                             long aP1_PredioId )
      {
         // Wraps execute and returns its out value from the field
         // aP2_SolicitudModificacionPropietarioId. A value of 0 means nothing was created.
         execute(aP0_CveFteMT, aP1_PredioId, out aP2_SolicitudModificacionPropietarioId);
         return aP2_SolicitudModificacionPropietarioId ;
      }

      void executePrivate( )
      {
         // AV11Context is filled before any read, and its user code becomes UsuarioAlta.
         new k2bgetcontext(context ).execute( out  AV11Context) ;
         AV10SolicitudModificacionPropietarioId = 0;
         AV13Encontrado = false;
         /* Using cursor P00CS2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // The loop body runs at most once: it copies the four values, sets the found flag and
         // breaks. A status of 101 on entry therefore means no property matched.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A250PredioContribuyenteNombre = P00CS2_A250PredioContribuyenteNombre[0];
            A651PredioDireccionPropietario = P00CS2_A651PredioDireccionPropietario[0];
            A257CatastroNombrePropietarioAnterior = P00CS2_A257CatastroNombrePropietarioAnterior[0];
            A258CatastroDatosEscriturales = P00CS2_A258CatastroDatosEscriturales[0];
            AV13Encontrado = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // A missing property ends the run through cleanup with the result still 0. The number
         // query, the insert and the commit are all skipped.
         if ( ! AV13Encontrado )
         {
            cleanup();
            if (true) return;
         }
         /* Using cursor P00CS3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT});
         AV12UltimoId = 0;
         // The number stays 0 when the query reports status 101, so the first request of a
         // CveFteMT gets 1. A last number of 15 gives 16.
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV12UltimoId = P00CS3_A40000GXC1[0];
         }
         pr_default.close(1);
         A1CveFteMT = AV8CveFteMT;
         A935SolicitudModificacionPropietarioId = (int)(AV12UltimoId+1);
         A936SolicitudModificacionPropietarioStatus = "N";
         A937SolicitudModificacionPropietarioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Each copied value is trimmed of outer spaces, so an owner name padded to its column
         // width is stored without trailing blanks.
         A939SolicitudModificacionPropietarioActual = StringUtil.Trim( A250PredioContribuyenteNombre);
         A940SolicitudModificacionPropietarioActualDireccion = StringUtil.Trim( A651PredioDireccionPropietario);
         A938SolicitudModificacionPropietarioAnterior = StringUtil.Trim( A257CatastroNombrePropietarioAnterior);
         A992SolicitudModificacionPropietarioDatosEscrituralesAnt = StringUtil.Trim( A258CatastroDatosEscriturales);
         A2419SolicitudModificacionPropietarioUsuarioAlta = AV11Context.gxTpr_Usercode;
         // The property id given by the caller becomes the row's SubtipoPredioModPropietarioId.
         A2424SubtipoPredioModPropietarioId = AV9PredioId;
         /* Using cursor P00CS4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId, A936SolicitudModificacionPropietarioStatus, A937SolicitudModificacionPropietarioFechaCreacion, A939SolicitudModificacionPropietarioActual, A940SolicitudModificacionPropietarioActualDireccion, A938SolicitudModificacionPropietarioAnterior, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, A2419SolicitudModificacionPropietarioUsuarioAlta, A2424SubtipoPredioModPropietarioId});
         pr_default.close(2);
         // Status 1 after the insert marks failure: Gx_err becomes 1 with the GXM_noupdate
         // message, and the result is left at 0. Otherwise Gx_err is cleared and the caller gets
         // the new number.
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
            AV10SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
         }
         // The commit follows both outcomes and carries this procedure's name.
         context.CommitDataStores("crearsolicitudmodificacionpropietario");
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for an instance that built its own context.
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
         A250PredioContribuyenteNombre = "";
         A651PredioDireccionPropietario = "";
         A257CatastroNombrePropietarioAnterior = "";
         A258CatastroDatosEscriturales = "";
         A936SolicitudModificacionPropietarioStatus = "";
         // DateTime.MinValue is only a starting value, which executePrivate overwrites with the
         // server date before the insert.
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         A939SolicitudModificacionPropietarioActual = "";
         A940SolicitudModificacionPropietarioActualDireccion = "";
         A938SolicitudModificacionPropietarioAnterior = "";
         A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         Gx_emsg = "";
         P00CS2_A250PredioContribuyenteNombre = new string[] {""} ;
         P00CS2_A651PredioDireccionPropietario = new string[] {""} ;
         P00CS2_A257CatastroNombrePropietarioAnterior = new string[] {""} ;
         P00CS2_A258CatastroDatosEscriturales = new string[] {""} ;
         P00CS3_A40000GXC1 = new int[1] ;
         // The buffer groups must follow the helper's cursor order: four strings for cursor 0, one
         // int for cursor 1, and none for the insert at 2.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.crearsolicitudmodificacionpropietario__default(),
            new Object[][] {
                new Object[] {
               P00CS2_A250PredioContribuyenteNombre, P00CS2_A651PredioDireccionPropietario, P00CS2_A257CatastroNombrePropietarioAnterior, P00CS2_A258CatastroDatosEscriturales
               }
               , new Object[] {
               P00CS3_A40000GXC1
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10SolicitudModificacionPropietarioId ;
      private int aP2_SolicitudModificacionPropietarioId ;
      private int AV12UltimoId ;
      private int A935SolicitudModificacionPropietarioId ;
      private long AV9PredioId ;
      private long A2424SubtipoPredioModPropietarioId ;
      private string AV8CveFteMT ;
      private string A1CveFteMT ;
      private string A250PredioContribuyenteNombre ;
      private string A651PredioDireccionPropietario ;
      private string A257CatastroNombrePropietarioAnterior ;
      private string A258CatastroDatosEscriturales ;
      private string A936SolicitudModificacionPropietarioStatus ;
      private string A939SolicitudModificacionPropietarioActual ;
      private string A940SolicitudModificacionPropietarioActualDireccion ;
      private string A938SolicitudModificacionPropietarioAnterior ;
      private string A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
      private string A2419SolicitudModificacionPropietarioUsuarioAlta ;
      private string Gx_emsg ;
      /// <summary>
      /// Set only inside the read loop, this flag decides whether the number query, insert and
      /// commit run at all.
      /// </summary>
      private bool AV13Encontrado ;
      private DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
      private SdtK2BContext AV11Context ;
      private IDataStoreProvider pr_default ;
      private string[] P00CS2_A250PredioContribuyenteNombre ;
      private string[] P00CS2_A651PredioDireccionPropietario ;
      private string[] P00CS2_A257CatastroNombrePropietarioAnterior ;
      private string[] P00CS2_A258CatastroDatosEscriturales ;
      private int[] P00CS3_A40000GXC1 ;
   }

}
