/*
 * Joins into one text the documents retained on one traffic fine, selected by source, series and
 * folio. execute copies the keys into fields and runs initialize to create the buffers and the
 * TELSALIA provider. executePrivate then walks cursor 0 row by row, appending each document to
 * AV11InfraccionTransitoDocumentosRetenidos, and the text is handed back through the out
 * parameter. executeUdp wraps execute so the text can be taken as a return value.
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
   /// The documents kept from the driver on a traffic fine, as one text: the description of the
   /// type of each retained document (NEINFRACCIONTRANSITODOCUMENTORETENIDO with its type in
   /// NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO), with its folio in parentheses when it has one,
   /// in the order of the types, separated by ", "; "" when nothing was retained.
   /// </summary>
   public class rdocumentosretenidosporinfraccion : GXProcedure
   {
      /// <summary>
      /// Runs standalone with its own context, so cleanup closes the connections.
      /// </summary>
      public rdocumentosretenidosporinfraccion( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context; the connections stay open for the caller.
      /// </summary>
      public rdocumentosretenidosporinfraccion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           string aP1_InfraccionTransitoSerieId ,
                           long aP2_InfraccionTransitoFolioId ,
                           out string aP3_InfraccionTransitoDocumentosRetenidos )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9InfraccionTransitoSerieId = aP1_InfraccionTransitoSerieId;
         this.AV10InfraccionTransitoFolioId = aP2_InfraccionTransitoFolioId;
         this.AV11InfraccionTransitoDocumentosRetenidos = "" ;
         initialize();
         executePrivate();
         aP3_InfraccionTransitoDocumentosRetenidos=this.AV11InfraccionTransitoDocumentosRetenidos;
      }

      /// <summary>
      /// Passes the field aP3_InfraccionTransitoDocumentosRetenidos as the out argument and returns
      /// it, so each call overwrites that field.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                string aP1_InfraccionTransitoSerieId ,
                                long aP2_InfraccionTransitoFolioId )
      {
         execute(aP0_CveFteMT, aP1_InfraccionTransitoSerieId, aP2_InfraccionTransitoFolioId, out aP3_InfraccionTransitoDocumentosRetenidos);
         return aP3_InfraccionTransitoDocumentosRetenidos ;
      }

      void executePrivate( )
      {
         // Reset so a fine with no rows gives an empty text.
         AV11InfraccionTransitoDocumentosRetenidos = "";
         /* Using cursor P00ZU2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9InfraccionTransitoSerieId, AV10InfraccionTransitoFolioId});
         // Status 101 ends the loop; each readNext refills the one-element buffers, which are read
         // at index 0.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = P00ZU2_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion[0];
            A2114InfraccionTransitoDocumentoRetenidoFolio = P00ZU2_A2114InfraccionTransitoDocumentoRetenidoFolio[0];
            // The separator goes in only when the text built so far is not blank, so the list
            // never starts with a comma: rows A with folio 12 and B with a blank folio give "A
            // (12), B".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11InfraccionTransitoDocumentosRetenidos)) )
            {
               AV11InfraccionTransitoDocumentosRetenidos = AV11InfraccionTransitoDocumentosRetenidos + ", ";
            }
            // Trim drops the padding around the description before it is appended.
            AV11InfraccionTransitoDocumentosRetenidos = AV11InfraccionTransitoDocumentosRetenidos + StringUtil.Trim( A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion);
            // A folio of only spaces counts as blank and adds no parentheses.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2114InfraccionTransitoDocumentoRetenidoFolio)) )
            {
               AV11InfraccionTransitoDocumentosRetenidos = AV11InfraccionTransitoDocumentosRetenidos + " (" + StringUtil.Trim( A2114InfraccionTransitoDocumentoRetenidoFolio) + ")";
            }
            pr_telsalia.readNext(0);
         }
         // The cursor is closed before cleanup, which ends the run with exitApplication.
         pr_telsalia.close(0);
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
         A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = "";
         A2114InfraccionTransitoDocumentoRetenidoFolio = "";
         P00ZU2_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = new string[] {""} ;
         P00ZU2_A2114InfraccionTransitoDocumentoRetenidoFolio = new string[] {""} ;
         // The buffers are listed in the order description, folio, which the loop relies on when
         // it reads them after each fetch.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.rdocumentosretenidosporinfraccion__telsalia(),
            new Object[][] {
                new Object[] {
               P00ZU2_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion, P00ZU2_A2114InfraccionTransitoDocumentoRetenidoFolio
               }
            }
         );
      }

      private long AV10InfraccionTransitoFolioId ;
      private string AV8CveFteMT ;
      private string AV9InfraccionTransitoSerieId ;
      private string AV11InfraccionTransitoDocumentosRetenidos ;
      private string aP3_InfraccionTransitoDocumentosRetenidos ;
      private string A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion ;
      private string A2114InfraccionTransitoDocumentoRetenidoFolio ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P00ZU2_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion ;
      private string[] P00ZU2_A2114InfraccionTransitoDocumentoRetenidoFolio ;
   }
}
