/*
 * Refreshes the derived and looked-up fields of a property record when it loads, and sends each
 * new value to the Ajax response under the component prefix sPrefix. Several lookups run a
 * numbered pr_telsalia cursor keyed on A1CveFteMT and a foreign id, copy the first element of the
 * cursor's buffer into a name field, then close that cursor. In "DSP" mode, each related name also
 * gets a link to its own entity manager page. The method then builds a location string from the
 * street fields and a last-paid-period string, and obtains the total debt from
 * raduedoimpuestopredial. Everything is read from and written to fields of the class, so it
 * expects them to hold the current record before it runs.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnLoadActions1037( )
      {
         // The program name is set on every load and echoed to the client, so the browser-side
         // copy always matches.
         AV829Pgmname = "Predio";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV829Pgmname", AV829Pgmname);
         /* Using cursor T001016 */
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, n146TipoAvaluoId, A146TipoAvaluoId});
         // Takes element 0 of the buffer that the preceding execute filled; the n-prefixed value
         // passed with each id goes in as that id's null flag, by the usual GeneXus pairing of
         // value and flag.
         A147TipoAvaluoNombre = T001016_A147TipoAvaluoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A147TipoAvaluoNombre", A147TipoAvaluoNombre);
         // Closing cursor 12 as soon as its one value is read frees it to be executed again on a
         // later load; each lookup below follows the same execute, read, assign, close order.
         pr_telsalia.close(12);
         /* Using cursor T001020 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         A159TipoDocumentoNombre = T001020_A159TipoDocumentoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         pr_telsalia.close(13);
         /* Using cursor T001021 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, n161ViaComunicacionId, A161ViaComunicacionId});
         A162ViaComunicacionNombre = T001021_A162ViaComunicacionNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A162ViaComunicacionNombre", A162ViaComunicacionNombre);
         pr_telsalia.close(14);
         /* Using cursor T001023 */
         pr_telsalia.execute(15, new Object[] {A1CveFteMT, n176PosesionId, A176PosesionId});
         A177PosesionNombre = T001023_A177PosesionNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A177PosesionNombre", A177PosesionNombre);
         pr_telsalia.close(15);
         /* Using cursor T001024 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, n179TopografiaId, A179TopografiaId});
         A180TopografiaNombre = T001024_A180TopografiaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A180TopografiaNombre", A180TopografiaNombre);
         pr_telsalia.close(16);
         /* Using cursor T001026 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, n186CondicionTopograficaId, A186CondicionTopograficaId});
         A187CondicionTopograficaNombre = T001026_A187CondicionTopograficaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A187CondicionTopograficaNombre", A187CondicionTopograficaNombre);
         pr_telsalia.close(17);
         /* Using cursor T001027 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, n309UsoId, A309UsoId});
         A334UsoNombre = T001027_A334UsoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A334UsoNombre", A334UsoNombre);
         pr_telsalia.close(18);
         /* Using cursor T001028 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, n286FraccionamientoId, A286FraccionamientoId});
         A331FraccionamientoNombre = T001028_A331FraccionamientoNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A331FraccionamientoNombre", A331FraccionamientoNombre);
         pr_telsalia.close(19);
         /* Using cursor T001029 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, n172InteresSocialId, A172InteresSocialId});
         A173InteresSocialNombre = T001029_A173InteresSocialNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A173InteresSocialNombre", A173InteresSocialNombre);
         pr_telsalia.close(20);
         // StrCmp must return 0, so links are built only when Gx_mode is exactly "DSP"; in any
         // other mode the existing _Link values are not touched here.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Each link is the page address plus "?" and comma-separated, URL-encoded parameters:
            // mode, source key, numeric id (turned into text by the "" + concatenation), and an
            // empty last parameter. For example, key "X" and id 5 give "...?DSP,X,5,", with a
            // trailing comma.
            edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Link", edtNombreCompletoPersona_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtRegimenPropiedadNombre_Link = formatLink("entitymanagerregimenpropiedad.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A149RegimenPropiedadId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Link", edtRegimenPropiedadNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtTenenciaNombre_Link = formatLink("entitymanagertenencia.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A152TenenciaId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Link", edtTenenciaNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtEstadoFisicoNombre_Link = formatLink("entitymanagerestadofisico.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Link", edtEstadoFisicoNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtTipoAvaluoNombre_Link = formatLink("entitymanagertipoavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A146TipoAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoNombre_Internalname, "Link", edtTipoAvaluoNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A158TipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoNombre_Internalname, "Link", edtTipoDocumentoNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtCondicionFisicaNombre_Link = formatLink("entitymanagercondicionfisica.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A165CondicionFisicaId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Link", edtCondicionFisicaNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtCatastroPoblacionNombre_Link = formatLink("entitymanagercatastropoblacion.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Link", edtCatastroPoblacionNombre_Link);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // This link points at the record's own PredioId, not a foreign key, so in display mode
            // the cadastral key opens the matching property page.
            edtPredioCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Link", edtPredioCveCatastral_Link);
         }
         /* Using cursor T001031 */
         pr_telsalia.execute(22, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         // Unlike the earlier lookups, the colonia cursor is keyed on the full geographic chain
         // (country, state, region, district, municipality, locality, colonia) rather than
         // A1CveFteMT. It also reads back a null flag for the name along with the name itself.
         A243PredioColoniaNombre = T001031_A243PredioColoniaNombre[0];
         n243PredioColoniaNombre = T001031_n243PredioColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         pr_telsalia.close(22);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The colonia link passes the seven geographic keys in that same order after the mode,
            // instead of a source key and a single id.
            edtPredioColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A269PredioPaisId)) + "," + UrlEncode(StringUtil.RTrim(A256PredioEntidadFederativaId)) + "," + UrlEncode(StringUtil.RTrim(A273PredioRegionId)) + "," + UrlEncode(StringUtil.RTrim(A255PredioDistritoId)) + "," + UrlEncode(StringUtil.RTrim(A265PredioMunicipioId)) + "," + UrlEncode(StringUtil.RTrim(A261PredioLocalidadId)) + "," + UrlEncode(StringUtil.RTrim(A242PredioColoniaId)) + "," + UrlEncode(StringUtil.RTrim(""));
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Link", edtPredioColoniaNombre_Link);
         }
         // The interior number counts as present only if something remains after trailing spaces
         // are trimmed, so an all-blank value is treated as absent.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
         {
            // Street and exterior number are fully trimmed, but the interior number is appended as
            // stored. For example, "Juarez", "12" and "B" give "Juarez # 12 - B".
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               // With no interior number the suffix is dropped, so the same example gives "Juarez
               // # 12".
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               A282PredioUbicacion = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
         }
         // Str pads each number to a fixed width: 4 digits for the fiscal year part and 2 for the
         // period, both with no decimals. For example, 1234 and 5 give "1234" + " 5" = "1234 5",
         // so a one-digit period keeps a leading space.
         A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
         // The temporary starts with the current total, but the procedure returns the result
         // through an out parameter, so the value it ends with is whatever the procedure assigns.
         GXt_decimal23 = A279PredioTotalAdeudoImporte;
         // Key, property id, year and period are passed by ref, so the procedure may change them;
         // this is why all four are sent to the client again right after the call.
         new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal23) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // LTrim removes the padding that Str adds up to 16 positions, so the client receives the
         // bare integer text.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         // The total is copied back only after the call has finished and the ref values have been
         // echoed, so A279PredioTotalAdeudoImporte keeps its old value until this line.
         A279PredioTotalAdeudoImporte = GXt_decimal23;
         // The debt is sent with 2 decimals within an 18-character field, then left-trimmed. For
         // example, 150.5 becomes "150.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
      }

   }

}
