/*
 * Prepares a property-record form for the current mode and fills its attributes from the database.
 * Each value is also echoed to the client through the Ajax response under sPrefix. standaloneModal
 * applies mode-dependent defaults: it copies preset Insert_ values into attributes in insert mode
 * and sets the Enter button's enabled state. On the first insert screen it also looks up person
 * details and place names. Load3E37 reads one record with cursor 3, copies every column into its
 * attribute and flag, then always hands off to OnLoadActions3E37. That method resolves the
 * municipality, locality and colonia names from the location ids and composes the location text.
 */
using GeneXus.Procedure;
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Web.Notifications;
namespace GeneXus.Programs {
   public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies defaults that depend on Gx_mode, which is compared here against the codes "DLT",
      /// "INS" and "DSP". The order matters: the Insert_ values are copied before the lookups at
      /// the end, so those lookups use the preset ids and person key.
      /// </summary>
      protected void standaloneModal( )
      {
         // Every mode except "DLT" gets the warning class. In delete mode this_Class keeps
         // whatever value it already had.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            this_Class = "K2BWarning";
         }
         // Each Insert_ default is applied only in "INS" mode and only when it is set. Numeric
         // ones must be nonzero; string ones must not be blank after a right trim. For example, an
         // AV64Insert_PredioColoniaId of "   " trims to empty, so A242PredioColoniaId is left
         // unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV65Insert_CvePersona ) )
         {
            A203CvePersona = AV65Insert_CvePersona;
            // Numbers go to the client as Str(value, length, decimals) with leading blanks
            // removed. For example, a person key of 123 with length 8 is padded to "     123" and
            // sent as "123".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV64Insert_PredioColoniaId)) ) )
         {
            A242PredioColoniaId = AV64Insert_PredioColoniaId;
            // The colonia id is the only location id here with a paired n flag. The flag is
            // cleared alongside the value, and both are passed together to cursor T003E6 below,
            // just as Load3E37 reads both from T003E8.
            n242PredioColoniaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV63Insert_PredioLocalidadId)) ) )
         {
            // Locality, municipality, district, region, state and country ids follow the same
            // pattern but have no paired flag to clear.
            A261PredioLocalidadId = AV63Insert_PredioLocalidadId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV62Insert_PredioMunicipioId)) ) )
         {
            A265PredioMunicipioId = AV62Insert_PredioMunicipioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV61Insert_PredioDistritoId)) ) )
         {
            A255PredioDistritoId = AV61Insert_PredioDistritoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV60Insert_PredioRegionId)) ) )
         {
            A273PredioRegionId = AV60Insert_PredioRegionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV59Insert_PredioEntidadFederativaId)) ) )
         {
            A256PredioEntidadFederativaId = AV59Insert_PredioEntidadFederativaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV58Insert_PredioPaisId)) ) )
         {
            A269PredioPaisId = AV58Insert_PredioPaisId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV57Insert_EjercicioAvaluoActual ) )
         {
            // Uses the same nonzero test as the person key, and is formatted as a four-digit whole
            // number for the client.
            A488EjercicioAvaluoActual = AV57Insert_EjercicioAvaluoActual;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         }
         // Only "DSP" disables the Enter button; every other mode, including "DLT", enables it.
         // Both branches send the Enabled property, so the client always receives the current
         // state rather than relying on an earlier one.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // Lookups run only when inserting with Gx_BScreen equal to 0. They read names for
         // whatever ids the attributes hold at this point, including any Insert_ defaults just
         // applied above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The program name is fixed text, set here and again in OnLoadActions3E37, and sent to
            // the client like any other attribute.
            AV782Pgmname = "PredioRequerimiento";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV782Pgmname", AV782Pgmname);
            /* Using cursor T003E7 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
            // Cursor 2 on pr_default is keyed by A1CveFteMT and A203CvePersona. Only element 0 of
            // each output array is read, and unlike Load3E37 no status is checked before reading
            // it.
            A210RFCPersona = T003E7_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T003E7_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T003E7_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            // Each cursor is closed right after its single row is copied, before the next query
            // opens.
            pr_default.close(2);
            /* Using cursor T003E4 */
            pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
            // The three pr_telsalia cursors use a growing key. The municipality query takes five
            // ids, from country down to municipality. The locality query adds the locality id, and
            // the colonia query adds the colonia flag and id. The argument order must match each
            // cursor's parameters.
            A266PredioMunicipioNombre = T003E4_A266PredioMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            // The name's null flag is taken from the cursor alongside the value but is not sent to
            // the client.
            n266PredioMunicipioNombre = T003E4_n266PredioMunicipioNombre[0];
            pr_telsalia.close(0);
            /* Using cursor T003E5 */
            pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
            A262PredioLocalidadNombre = T003E5_A262PredioLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T003E5_n262PredioLocalidadNombre[0];
            pr_telsalia.close(1);
            /* Using cursor T003E6 */
            pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            // The colonia name and its flag come from the query that includes n242PredioColoniaId,
            // so the flag set earlier travels with the id.
            A243PredioColoniaNombre = T003E6_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T003E6_n243PredioColoniaNombre[0];
            pr_telsalia.close(2);
         }
      }

      /// <summary>
      /// Reads the record keyed by A1CveFteMT and the predio id with its null flag. When a row
      /// exists, it copies each column into its attribute, echoes it to the client and sets
      /// RcdFound37 to 1. When none exists, attributes and RcdFound37 keep their previous values.
      /// </summary>
      protected void Load3E37( )
      {
         /* Using cursor T003E8 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // A status of 101 from the cursor is treated as no row found; any other status is taken
         // as a loaded row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound37 = 1;
            A254PredioCveCatastral = T003E8_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A232PredioAltaFecha = T003E8_A232PredioAltaFecha[0];
            // Dates are sent through localUtil.Format with the "99/99/9999" picture, so their
            // layout follows the context's local settings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
            A276PredioStatus = T003E8_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A241PredioCodigoPostal = T003E8_A241PredioCodigoPostal[0];
            // The postal code is sent as a five-digit whole number, and its null flag is copied
            // from the cursor right after the value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
            n241PredioCodigoPostal = T003E8_n241PredioCodigoPostal[0];
            A239PredioCalle = T003E8_A239PredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = T003E8_A267PredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = T003E8_A268PredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
            A210RFCPersona = T003E8_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T003E8_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T003E8_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A278PredioTipo = T003E8_A278PredioTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
            A306PredioValorM2 = T003E8_A306PredioValorM2[0];
            // Money and area values use Str(value, 18, 2) and are then left-trimmed. For example,
            // 1500.5 becomes "1500.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
            A281PredioTotalTerreno = T003E8_A281PredioTotalTerreno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
            A280PredioTotalConstruccion = T003E8_A280PredioTotalConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
            A277PredioTerrenoImporte = T003E8_A277PredioTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
            A244PredioConstruccionImporte = T003E8_A244PredioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
            A240PredioCatastralImporte = T003E8_A240PredioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
            A284PredioUltimoEjericicioPagado = T003E8_A284PredioUltimoEjericicioPagado[0];
            // The last paid year is formatted with four digits and the last paid period with two,
            // each followed by its own null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T003E8_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T003E8_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T003E8_n285PredioUltimoPeriodoPagado[0];
            // Each nullable text column is copied as a value-and-flag pair. Only the value is sent
            // to the client; the flag stays on the server for later use.
            A614CatastroDatosEscriturales = T003E8_A614CatastroDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
            n614CatastroDatosEscriturales = T003E8_n614CatastroDatosEscriturales[0];
            A615CatastroNacionalidadPropietario = T003E8_A615CatastroNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
            n615CatastroNacionalidadPropietario = T003E8_n615CatastroNacionalidadPropietario[0];
            A619CatastroEntreCalle = T003E8_A619CatastroEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
            n619CatastroEntreCalle = T003E8_n619CatastroEntreCalle[0];
            A620CatastroYCalle = T003E8_A620CatastroYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
            n620CatastroYCalle = T003E8_n620CatastroYCalle[0];
            A250PredioContribuyenteNombre = T003E8_A250PredioContribuyenteNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
            n250PredioContribuyenteNombre = T003E8_n250PredioContribuyenteNombre[0];
            A235PredioAnteriorCveCatastral = T003E8_A235PredioAnteriorCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
            n235PredioAnteriorCveCatastral = T003E8_n235PredioAnteriorCveCatastral[0];
            A621CatastroDatosEscrituralesAnteriores = T003E8_A621CatastroDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
            n621CatastroDatosEscrituralesAnteriores = T003E8_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = T003E8_A623PredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
            n623PredioObservaciones = T003E8_n623PredioObservaciones[0];
            A649PredioImpuestoActual = T003E8_A649PredioImpuestoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
            n649PredioImpuestoActual = T003E8_n649PredioImpuestoActual[0];
            A651PredioDireccionPropietario = T003E8_A651PredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
            n651PredioDireccionPropietario = T003E8_n651PredioDireccionPropietario[0];
            A652PredioRegimenCondominio = T003E8_A652PredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            n652PredioRegimenCondominio = T003E8_n652PredioRegimenCondominio[0];
            A653PredioNombreCondominio = T003E8_A653PredioNombreCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
            n653PredioNombreCondominio = T003E8_n653PredioNombreCondominio[0];
            A744PredioPreFusion = T003E8_A744PredioPreFusion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
            n744PredioPreFusion = T003E8_n744PredioPreFusion[0];
            A1033PredioFechaUltimoPago = T003E8_A1033PredioFechaUltimoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
            n1033PredioFechaUltimoPago = T003E8_n1033PredioFechaUltimoPago[0];
            A488EjercicioAvaluoActual = T003E8_A488EjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            // These location ids feed the name lookups in OnLoadActions3E37. On a found row they
            // replace any ids set earlier, including Insert_ defaults from standaloneModal.
            A269PredioPaisId = T003E8_A269PredioPaisId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
            A256PredioEntidadFederativaId = T003E8_A256PredioEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
            A273PredioRegionId = T003E8_A273PredioRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
            A255PredioDistritoId = T003E8_A255PredioDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
            A265PredioMunicipioId = T003E8_A265PredioMunicipioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
            A261PredioLocalidadId = T003E8_A261PredioLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
            A242PredioColoniaId = T003E8_A242PredioColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
            // The colonia flag is loaded with its id, so the later colonia lookup receives the
            // stored null state.
            n242PredioColoniaId = T003E8_n242PredioColoniaId[0];
            A203CvePersona = T003E8_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            // Called with -38 only on the found path, after every column has been copied.
            ZM3E37( -38) ;
         }
         // Cursor 3 is closed on both paths, and OnLoadActions3E37 runs even when no row was
         // found. In that case it uses whatever location ids and street parts the attributes
         // already held.
         pr_default.close(3);
         OnLoadActions3E37( ) ;
      }

      /// <summary>
      /// Recomputes values derived from loaded attributes. It resolves the municipality, locality
      /// and colonia names from the location ids, using the same three cursors as the insert path
      /// of standaloneModal. It then builds the location text from the street and its numbers.
      /// </summary>
      protected void OnLoadActions3E37( )
      {
         AV782Pgmname = "PredioRequerimiento";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV782Pgmname", AV782Pgmname);
         /* Using cursor T003E4 */
         pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
         // As in standaloneModal, only element 0 is read from each lookup, and each cursor is
         // closed before the next one opens.
         A266PredioMunicipioNombre = T003E4_A266PredioMunicipioNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
         n266PredioMunicipioNombre = T003E4_n266PredioMunicipioNombre[0];
         pr_telsalia.close(0);
         /* Using cursor T003E5 */
         pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
         A262PredioLocalidadNombre = T003E5_A262PredioLocalidadNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
         n262PredioLocalidadNombre = T003E5_n262PredioLocalidadNombre[0];
         pr_telsalia.close(1);
         /* Using cursor T003E6 */
         pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         // The colonia lookup is the only one of the three that also receives the colonia id's
         // null flag.
         A243PredioColoniaNombre = T003E6_A243PredioColoniaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         n243PredioColoniaNombre = T003E6_n243PredioColoniaNombre[0];
         pr_telsalia.close(2);
         // With an interior number present, the result is street and exterior number, each
         // trimmed, plus the interior number untrimmed. For example, street "X ", exterior "12"
         // and interior "3" give "X # 12 - 3".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) ) )
         {
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               // Without an interior number, only the trimmed street and exterior number are
               // joined. For example, "X " and "12" give "X # 12".
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               A282PredioUbicacion = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
            }
         }
      }
   }
}
