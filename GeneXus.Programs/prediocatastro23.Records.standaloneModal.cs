/*
 * Prepares the record form's state before it is shown or saved. It stamps the current year and a
 * period number taken from the server date, and sets a warning style in delete mode. In insert
 * mode it copies any preset key values into the record and turns the confirm button on or off by
 * mode. On the first insert screen it also fills the descriptive fields from database lookups.
 * Every value it changes is written to a field of the partial class and sent back to the page
 * through the ajax response, under the component's sPrefix. The preset keys are copied before the
 * lookups run, because the lookups read those same fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads and writes only class state: Gx_mode picks the branches, the AV..Insert_ fields
      /// supply the presets, and the A.. fields and their n.. null flags receive the results.
      /// </summary>
      protected void standaloneModal( )
      {
         // The month is divided by 2 as a decimal, and the cast to short cuts off the fraction.
         // For example, month 5 gives 2.5, which becomes period 2, and month 12 gives 6.
         A229PredioActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))/ (decimal)(2));
         // Each assignment is followed by an ajax call so the client sees the new value. Numbers
         // are sent as a fixed-width string with no decimals, with the leading padding trimmed;
         // here the width is 2.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         // The year is read from a second ServerDate call, separate from the one used for the
         // month, and is sent as a 4-wide number.
         A228PredioActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         // Only delete mode ("DLT") changes anything here. The other branch is empty, so every
         // other mode keeps the current this_Class.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
         }
         else
         {
            // In delete mode the form takes the "K2BWarning" class, so the page marks the record
            // as one about to be removed.
            this_Class = "K2BWarning";
         }
         // Each preset below is applied only when inserting. For numeric keys, zero means no
         // preset, so a preset value of 0 leaves the record's current value untouched.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV2893Insert_TipoDocumentoId ) )
         {
            A158TipoDocumentoId = AV2893Insert_TipoDocumentoId;
            // Clearing the n.. flag marks the key as holding a real value rather than null. Only
            // some of these copies clear such a flag: TipoDocumento, CategoriaPredio, EstadoFisico
            // and PredioColonia.
            n158TipoDocumentoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV2543Insert_CategoriaPredioId ) )
         {
            A1327CategoriaPredioId = AV2543Insert_CategoriaPredioId;
            n1327CategoriaPredioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV34Insert_EstadoFisicoId ) )
         {
            A156EstadoFisicoId = AV34Insert_EstadoFisicoId;
            n156EstadoFisicoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
         // For text keys the test is a blank check instead. A preset that is empty or only
         // trailing spaces after RTrim counts as absent, and the record keeps its current value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV33Insert_PobSectorZonaId))) ) )
         {
            // PobSectorZonaId and PobSectorId are text keys, sent to the client as plain strings
            // with no number formatting.
            A498PobSectorZonaId = AV33Insert_PobSectorZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32Insert_PobSectorId))) ) )
         {
            A492PobSectorId = AV32Insert_PobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV31Insert_CoeficienteSuperficieId ) )
         {
            A419CoeficienteSuperficieId = AV31Insert_CoeficienteSuperficieId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV30Insert_CoeficienteFrenteId ) )
         {
            A416CoeficienteFrenteId = AV30Insert_CoeficienteFrenteId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV29Insert_CoeficienteUbicacionId ) )
         {
            A412CoeficienteUbicacionId = AV29Insert_CoeficienteUbicacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV28Insert_CoeficienteZonaId ) )
         {
            A409CoeficienteZonaId = AV28Insert_CoeficienteZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         }
         // CatastroPoblacionId is the parent key for the two PobSector lookups further down, so
         // its preset also changes what those lookups find.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV27Insert_CatastroPoblacionId ) )
         {
            A184CatastroPoblacionId = AV27Insert_CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV26Insert_CondicionFisicaId ) )
         {
            A165CondicionFisicaId = AV26Insert_CondicionFisicaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV25Insert_TenenciaId ) )
         {
            A152TenenciaId = AV25Insert_TenenciaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV24Insert_RegimenPropiedadId ) )
         {
            A149RegimenPropiedadId = AV24Insert_RegimenPropiedadId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV23Insert_CvePersona ) )
         {
            A203CvePersona = AV23Insert_CvePersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
         // The location keys, from colonia up to país, are copied one level at a time. The lookups
         // later combine them into a single chain, so each one must be set before those lookups
         // run.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_PredioColoniaId))) ) )
         {
            A242PredioColoniaId = AV22Insert_PredioColoniaId;
            n242PredioColoniaId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_PredioLocalidadId))) ) )
         {
            A261PredioLocalidadId = AV21Insert_PredioLocalidadId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_PredioMunicipioId))) ) )
         {
            A265PredioMunicipioId = AV20Insert_PredioMunicipioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_PredioDistritoId))) ) )
         {
            A255PredioDistritoId = AV19Insert_PredioDistritoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_PredioRegionId))) ) )
         {
            A273PredioRegionId = AV18Insert_PredioRegionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_PredioEntidadFederativaId))) ) )
         {
            A256PredioEntidadFederativaId = AV17Insert_PredioEntidadFederativaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_PredioPaisId))) ) )
         {
            A269PredioPaisId = AV16Insert_PredioPaisId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
         }
         // ZonaId is sent as a 2-wide number, unlike the 8-wide ids above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV15Insert_ZonaId ) )
         {
            A191ZonaId = AV15Insert_ZonaId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
         }
         // EjercicioAvaluoActual, sent as a 4-wide year, is the year key used by all four
         // coefficient lookups at the end.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV14Insert_EjercicioAvaluoActual ) )
         {
            A488EjercicioAvaluoActual = AV14Insert_EjercicioAvaluoActual;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         }
         // Display mode ("DSP") sets the confirm button's Enabled property to 0. Every other mode
         // sets it to 1 and sends that to the client, so the button's state always follows the
         // current mode.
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
         // The lookups run only on an insert, and only while Gx_BScreen is 0. All the preset
         // copies above have already been done at this point, so the queries use the preset keys.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXATIPODOCUMENTOID_html1M37( A1CveFteMT) ;
            // The program name is stored as an attribute and sent to the client like any other
            // value.
            AV3943Pgmname = "PredioCatastro23";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3943Pgmname", AV3943Pgmname);
            GXt_decimal25 = A279PredioTotalAdeudoImporte;
            // The amount is computed by raduedoimpuestopredial from the key, the predio id, and
            // the year and period set at the top of this method. These are passed by ref, so the
            // call may change them.
            new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
            // All four ref arguments are sent again after the call, so the client gets whatever
            // values the call left behind.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
            // The result comes back through GXt_decimal25 as an out parameter, is stored in the
            // total-debt attribute, and is sent with 2 decimals in an 18-wide format.
            A279PredioTotalAdeudoImporte = GXt_decimal25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
            /* Using cursor T001M16 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            // Only the first buffered row is read; any further rows are ignored.
            A159TipoDocumentoNombre = T001M16_A159TipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
            // The cursor is closed under the same number it was executed with, 0 on pr_telsalia,
            // so the next lookup starts with no open cursor.
            pr_telsalia.close(0);
            /* Using cursor T001M25 */
            pr_default.execute(22, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            A1328CategoriaPredioDescripcion = T001M25_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The description's own null flag comes from the buffer as well, so a null description
            // stays marked as null and is not treated as a value.
            n1328CategoriaPredioDescripcion = T001M25_n1328CategoriaPredioDescripcion[0];
            pr_default.close(22);
            /* Using cursor T001M15 */
            pr_default.execute(13, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            A157EstadoFisicoNombre = T001M15_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(13);
            /* Using cursor T001M18 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = T001M18_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(15);
            /* Using cursor T001M23 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            A493PobSectorDefinicion = T001M23_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(20);
            /* Using cursor T001M24 */
            pr_default.execute(21, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T001M24_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(21);
            /* Using cursor T001M17 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = T001M17_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(14);
            /* Using cursor T001M14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T001M14_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(12);
            /* Using cursor T001M13 */
            pr_default.execute(11, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T001M13_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(11);
            /* Using cursor T001M29 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A203CvePersona});
            A210RFCPersona = T001M29_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T001M29_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T001M29_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(23);
            /* Using cursor T001M26 */
            pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
            A266PredioMunicipioNombre = T001M26_A266PredioMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            // The municipio, localidad and colonia names also bring back their n.. flags, which
            // record whether each name is null.
            n266PredioMunicipioNombre = T001M26_n266PredioMunicipioNombre[0];
            pr_telsalia.close(1);
            /* Using cursor T001M27 */
            pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
            A262PredioLocalidadNombre = T001M27_A262PredioLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T001M27_n262PredioLocalidadNombre[0];
            pr_telsalia.close(2);
            /* Using cursor T001M28 */
            pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            A243PredioColoniaNombre = T001M28_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T001M28_n243PredioColoniaNombre[0];
            pr_telsalia.close(3);
            /* Using cursor T001M19 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
            A462CoeficienteZonaDescripcion = T001M19_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T001M19_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            pr_default.close(16);
            /* Using cursor T001M20 */
            pr_default.execute(17, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T001M20_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // The ubicación lookup is the only coefficient lookup that returns two factors, one
            // residential and one commercial.
            A428CoeficienteUbicacionHabitacional = T001M20_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T001M20_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(17);
            /* Using cursor T001M21 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T001M21_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T001M21_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(18);
            /* Using cursor T001M22 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T001M22_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T001M22_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(19);
         }
      }

   }

}
