/*
 * Fills the derived and looked-up attributes of a general-data modification request when the form
 * loads, and echoes each new value to the client through the AJAX response. One cursor reads a
 * document subtype name. Helper procedures split the cadastral key A802 into its parts, and a
 * location string is assembled from some of them. Cursors keyed by an ever longer geographic key
 * then read the municipality, locality and colony names and the postal code. Finally the area
 * total is computed and, in insert mode only, the request's postal code is defaulted. Each cursor
 * on pr_telsalia is executed and closed before the next one runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Expects the key attributes to be set before it is called, since every lookup and split
      /// reads them: A1CveFteMT, the subtype ids and A802. Each result is stored in its field and
      /// then sent to the client under the same attribute name.
      /// </summary>
      protected void OnLoadActions73104( )
      {
         // The program name is set and published before any lookup runs, so the client receives it
         // even when no data is found.
         AV1280Pgmname = "SolicitudModificacionDatosGeneralesVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1280Pgmname", AV1280Pgmname);
         /* Using cursor T007313 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
         // Only the first row of the cursor buffer is read, so the key is expected to identify one
         // record. The matching n-flag on the following line records whether the column was null.
         A2987SubtipoTipoDocumentoDatosGNombre = T007313_A2987SubtipoTipoDocumentoDatosGNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
         n2987SubtipoTipoDocumentoDatosGNombre = T007313_n2987SubtipoTipoDocumentoDatosGNombre[0];
         pr_telsalia.close(0);
         // GXt_char15 is one scratch buffer shared by every split call. It is seeded with the
         // attribute's current value, and the procedure's out parameter then overwrites it, so
         // whatever the procedure writes becomes the attribute.
         GXt_char15 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         // Each split call is followed by re-sending the source key A802 and then the derived
         // part, so the client sees both.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
         GXt_char15 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
         GXt_char15 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
         // These parts must be computed before this point because the location string is built
         // from them. The test uses RTrim, so an interior number made only of spaces counts as
         // empty. For example, section 22, block 5, lot 10, number 123, interior A and street Av X
         // give "SM-22 MZ-5 L-10 123 A Av X".
         if ( StringUtil.StrCmp(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "") != 0 )
         {
            A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A834SolicitudModificacionDatosGeneralesNumInt) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "") == 0 )
            {
               // This branch uses the same format without the interior number, so the example
               // above becomes "SM-22 MZ-5 L-10 123 Av X".
               A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
            else
            {
               A3014SolicitudModificacionDatosGeneralesUbicacion = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
            }
         }
         // A second round of splits fills the AV variables from the same key. The super-block,
         // block and lot calls repeat the ones made above, so those AV copies hold the same text
         // as A3011, A3012 and A3013. The zone, subdivision and condominium parts are computed
         // only here.
         GXt_char15 = AV1263Region;
         new obtienesubstringzona(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1263Region = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
         GXt_char15 = AV1264SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1264SuperManzana = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
         GXt_char15 = AV1265Manzana;
         new obtienesubstringmanzanacancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1265Manzana = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
         GXt_char15 = AV1266Lote;
         new obtienesubstringlotecancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1266Lote = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
         GXt_char15 = AV1267Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1267Subdivision = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
         GXt_char15 = AV1268Condominio;
         new obtienesubstringcondominiocancun(context ).execute( A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
         AV1268Condominio = GXt_char15;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
         /* Using cursor T007318 */
         pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         A827SubtipoMunicipioNombre = T007318_A827SubtipoMunicipioNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         n827SubtipoMunicipioNombre = T007318_n827SubtipoMunicipioNombre[0];
         pr_telsalia.close(1);
         /* Using cursor T007319 */
         pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         A828SubtipoLocalidadNombre = T007319_A828SubtipoLocalidadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         n828SubtipoLocalidadNombre = T007319_n828SubtipoLocalidadNombre[0];
         pr_telsalia.close(2);
         /* Using cursor T007320 */
         pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         A829SubtipoColoniaNombre = T007320_A829SubtipoColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
         n829SubtipoColoniaNombre = T007320_n829SubtipoColoniaNombre[0];
         // The postal code comes from the same colony row as the colony name. It is sent as a
         // number of width 5 with no decimals and left-trimmed, so 77500 becomes "77500" and 500
         // becomes "500".
         A830SubtipoCodigoPostal = T007320_A830SubtipoCodigoPostal[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         n830SubtipoCodigoPostal = T007320_n830SubtipoCodigoPostal[0];
         pr_telsalia.close(3);
         // The total is always recomputed as private area plus common area and is never read from
         // storage. It is published with width 16 and 2 decimals, so 120.5 plus 30.25 is sent as
         // "150.75".
         A3193SolicitudModificacionDatosGeneralesAreaTotalSum = A3185SolicitudModificacionDatosGeneralesAreaPrivativa+A3186SolicitudModificacionDatosGeneralesAreaComun;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
         // A default is applied only when inserting, when the request's own postal code is still
         // zero and Gx_BScreen is 0. In update mode, or when a code has already been entered, the
         // current value is kept. This step relies on A830, which cursor 3 has just read.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) && Gx_BScreen == 0 )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            // Clearing the n-flag marks the copied postal code as present rather than null.
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
         }
      }

   }

}
