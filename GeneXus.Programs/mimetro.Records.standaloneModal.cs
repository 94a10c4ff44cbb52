/*
 * Fills in the defaults and derived values of the mimetro page and mirrors each one to the browser
 * through the ajax response. It first sets the current year and period from the server date. Then,
 * only when inserting, it copies each non-empty caller default into its attribute, and it enables
 * or disables the confirm button by mode. On the first pass of an insert it reads names,
 * descriptions and coefficients through cursors on pr_default and pr_telsalia and through lookup
 * procedures, keyed by A1CveFteMT and the ids just defaulted. All steps share the page's attribute
 * fields, null flags and two scratch outputs, so their order matters.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
      /// <summary>
      /// Takes no arguments and returns nothing. It reads Gx_mode, Gx_BScreen and the insert
      /// default fields, then writes the A attributes, some n null flags and bttEnter_Enabled,
      /// sending each attribute it writes to the client.
      /// </summary>
      protected void standaloneModal( )
      {
         // The period is the server month divided by two, converted to decimal so the division is
         // not integer division, then cast to short. The cast truncates toward zero, so the range
         // is 0 to 6. For example, month 1 gives 0.5, which becomes 0; month 3 gives 1.5, which
         // becomes 1; month 12 gives 6. Any code that compares against this period should allow
         // for 0.
         A229PredioActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))/ (decimal)(2));
         // Each assignment is mirrored to the client through the ajax response under the attribute
         // name. A value that changes without a matching assign call is not shown on the page.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         // The year is read from the same server date source as the period, and both are sent to
         // the client as trimmed fixed-width text: 4 digits for the year, 2 for the period.
         A228PredioActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // LTrim drops any leading spaces left by the fixed-width text, so a period of 3 goes to
         // the client as "3" and not as a padded value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         // Delete mode only changes the page style to a warning look; it does not change any
         // values.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // this_Class is set only here in this method. In insert, update or display mode it
            // keeps whatever class it already had.
            this_Class = "K2BWarning";
         }
         // Each block below applies one default supplied by the caller, and only when inserting.
         // For a numeric id, zero means no default was given and the attribute is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // For example, if AV87Insert_TipoDocumentoId is 5, A158TipoDocumentoId becomes 5 and
            // reaches the client as "5". If it is 0, the attribute and its null flag keep their
            // current values. Each block tests Gx_mode again on its own, so any block can be moved
            // or removed without affecting the others.
            if ( (0==AV87Insert_TipoDocumentoId) )
            {
            }
            else
            {
               A158TipoDocumentoId = AV87Insert_TipoDocumentoId;
               // Clearing the null flag marks the defaulted value as present. Without this, the
               // record would keep the field as null even though an id was assigned.
               n158TipoDocumentoId = false;
               // Numeric ids are sent with width 8 and no decimals. The lookup block later resends
               // this id in the same format.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV86Insert_CategoriaPredioId) )
            {
            }
            else
            {
               // Category is one of three numeric ids here that has a null flag to clear; the
               // others are document type and physical state. No other numeric default in this
               // method touches a null flag.
               A1327CategoriaPredioId = AV86Insert_CategoriaPredioId;
               // Cursor 25 in the insert lookups receives this flag together with the id, so the
               // flag must be cleared before that block runs.
               n1327CategoriaPredioId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV85Insert_EstadoFisicoId) )
            {
            }
            else
            {
               A156EstadoFisicoId = AV85Insert_EstadoFisicoId;
               // Cursor 16 further down receives this flag alongside A156EstadoFisicoId, so
               // clearing it here decides how that read treats the id.
               n156EstadoFisicoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // String ids count as missing when empty or made only of trailing spaces, because the
            // value is right-trimmed before the emptiness check. A default of blanks is therefore
            // ignored.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV379Insert_PobSectorZonaLoteId)) )
            {
            }
            else
            {
               // The default is copied untrimmed, so any trailing spaces it carries stay in the
               // attribute; only the emptiness test uses the trimmed text. String ids are sent to
               // the client as they are, with no number formatting.
               A2809PobSectorZonaLoteId = AV379Insert_PobSectorZonaLoteId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV84Insert_PobSectorZonaId)) )
            {
            }
            else
            {
               // The zone id follows the fund key, population and sector as the next key part of
               // both the zone lookup and the lot lookup further down.
               A498PobSectorZonaId = AV84Insert_PobSectorZonaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83Insert_PobSectorId)) )
            {
            }
            else
            {
               // Sector is a key part of the sector, zone and lot lookups below, and each of them
               // also takes A184CatastroPoblacionId.
               A492PobSectorId = AV83Insert_PobSectorId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV848Insert_UsoSueloId) )
            {
            }
            else
            {
               // No null flag goes with this id. Cursor 28 and the two land-use procedures later
               // take it together with the fund key and A488EjercicioAvaluoActual.
               A3006UsoSueloId = AV848Insert_UsoSueloId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV82Insert_CoeficienteSuperficieId) )
            {
            }
            else
            {
               // Surface, frontage, location and zone ids are each read back later twice, by a
               // cursor and by procedures, and always together with the valuation year.
               A419CoeficienteSuperficieId = AV82Insert_CoeficienteSuperficieId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV81Insert_CoeficienteFrenteId) )
            {
            }
            else
            {
               // When no default is given, the frontage id keeps its current value, and cursor 21
               // and both frontage procedures are called with that value.
               A416CoeficienteFrenteId = AV81Insert_CoeficienteFrenteId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV80Insert_CoeficienteUbicacionId) )
            {
            }
            else
            {
               // The location id feeds one cursor that returns two coefficients, and two separate
               // coefficient procedures as well.
               A412CoeficienteUbicacionId = AV80Insert_CoeficienteUbicacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV79Insert_CoeficienteZonaId) )
            {
            }
            else
            {
               // The zone coefficient id here is a different attribute from A191ZonaId, which is
               // defaulted further down.
               A409CoeficienteZonaId = AV79Insert_CoeficienteZonaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV78Insert_CatastroPoblacionId) )
            {
            }
            else
            {
               // The population id is the first key part after the fund key for its own name
               // lookup and for the sector, zone and lot lookups. With no default, all four read
               // with whatever value A184CatastroPoblacionId already holds.
               A184CatastroPoblacionId = AV78Insert_CatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV77Insert_CondicionFisicaId) )
            {
            }
            else
            {
               A165CondicionFisicaId = AV77Insert_CondicionFisicaId;
               // The condition id is passed to cursor 17 and to the condition description
               // procedure, with no null flag in either call.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV76Insert_TenenciaId) )
            {
            }
            else
            {
               A152TenenciaId = AV76Insert_TenenciaId;
               // Tenure follows the same shape as condition: a name from cursor 15, then a
               // description procedure.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV75Insert_RegimenPropiedadId) )
            {
            }
            else
            {
               A149RegimenPropiedadId = AV75Insert_RegimenPropiedadId;
               // The regime id is read back by cursor 14 and by its own description procedure.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV74Insert_CvePersona) )
            {
            }
            else
            {
               // The person default drives cursor 29, which returns the tax id, the full name and
               // the address in a single read.
               A203CvePersona = AV74Insert_CvePersona;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV73Insert_PredioColoniaId)) )
            {
            }
            else
            {
               A242PredioColoniaId = AV73Insert_PredioColoniaId;
               // Among the string ids, only the neighbourhood has a null flag, and it is cleared
               // when a default is applied.
               n242PredioColoniaId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV72Insert_PredioLocalidadId)) )
            {
            }
            else
            {
               // Locality is the sixth key part of cursor 2 on pr_telsalia, and the neighbourhood
               // read in cursor 3 keys on it as well.
               A261PredioLocalidadId = AV72Insert_PredioLocalidadId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV71Insert_PredioMunicipioId)) )
            {
            }
            else
            {
               // The municipality id is the last key part of cursor 1 and is also repeated in the
               // locality and neighbourhood reads.
               A265PredioMunicipioId = AV71Insert_PredioMunicipioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV70Insert_PredioDistritoId)) )
            {
            }
            else
            {
               A255PredioDistritoId = AV70Insert_PredioDistritoId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV69Insert_PredioRegionId)) )
            {
            }
            else
            {
               A273PredioRegionId = AV69Insert_PredioRegionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV68Insert_PredioEntidadFederativaId)) )
            {
            }
            else
            {
               A256PredioEntidadFederativaId = AV68Insert_PredioEntidadFederativaId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV67Insert_PredioPaisId)) )
            {
            }
            else
            {
               A269PredioPaisId = AV67Insert_PredioPaisId;
               // Country is the first key part of all three geographic reads. It is followed by
               // PredioEntidadFederativaId, PredioRegionId, PredioDistritoId and
               // PredioMunicipioId, in that order. None of these reads takes A1CveFteMT.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV66Insert_ZonaId) )
            {
            }
            else
            {
               A191ZonaId = AV66Insert_ZonaId;
               // ZonaId is formatted with width 2, unlike the width 8 used for the other numeric
               // ids, so its text is sized for two digits.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The valuation-year default set here is the key that every coefficient lookup in the
            // insert block uses, so it must be applied before that block.
            if ( (0==AV65Insert_EjercicioAvaluoActual) )
            {
            }
            else
            {
               A488EjercicioAvaluoActual = AV65Insert_EjercicioAvaluoActual;
               // Sent with width 4, the same as the current year in A228PredioActualEjercicio.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            }
         }
         // Display mode is read-only, so the confirm button is turned off there and turned on in
         // every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // The Enabled property goes out as the text "0" here and as "1" below, after LTrim has
            // removed the padding from the width-5 text.
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // Derived values are loaded only for a new record on the first screen pass (Gx_BScreen
         // equal to 0). Other modes and later passes keep whatever values they already hold.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // This loads the document type choices for the current fund key before any lookups
            // depend on it.
            GXATIPODOCUMENTOID_html6Q37( A1CveFteMT) ;
            // This name is pushed to the client so the page reports itself under it.
            AV2147Pgmname = "MimeTro";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2147Pgmname", AV2147Pgmname);
            // The owed-tax procedure takes the fund key, record id, year and period by reference,
            // so it can change any of them. That is why all four are sent to the client again
            // right after the call. It depends on the year and period set at the top of this
            // method, so it must stay after those assignments.
            new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The record id is sent with width 16 and no decimals, matching its size as a stored
            // key.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
            // GXt_decimal25 is a shared scratch output. Copy it into the total-owed attribute
            // before any later procedure call, because the coefficient calls further down reuse
            // the same variable and would overwrite it.
            A279PredioTotalAdeudoImporte = GXt_decimal25;
            // The amount uses width 18 with 2 decimals. For example, 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
            /* Using cursor T006Q19 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            // Reading [0] right after execute takes the value the cursor fetched for this fund key
            // and id.
            A159TipoDocumentoNombre = T006Q19_A159TipoDocumentoNombre[0];
            // The cursor was given the fund key, the null flag n158TipoDocumentoId and then the
            // id. That way, the flag cleared by the insert default reaches the query.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
            // Each cursor is closed right after its values are copied and before the next execute,
            // so only one of these reads is open at a time.
            pr_telsalia.close(0);
            /* Using cursor T006Q28 */
            pr_default.execute(25, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            // Cursor 25 received A1CveFteMT, the flag n1327CategoriaPredioId and the id, with the
            // flag placed just ahead of the id it describes, as for the document type.
            A1328CategoriaPredioDescripcion = T006Q28_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The null indicator is copied together with the description, so an empty description
            // in storage stays distinguishable from a null one.
            n1328CategoriaPredioDescripcion = T006Q28_n1328CategoriaPredioDescripcion[0];
            // Cursor numbers run out of order here: 25, then 16, 18, 23 and so on. Each call names
            // its statement by number, so the calls can be reordered as long as the ids each one
            // reads are already set.
            pr_default.close(25);
            // GXt_char24 is a shared scratch output for every description procedure in this block.
            // Each result is copied into its own attribute right after the call; moving a copy
            // below the next call would pick up the wrong text.
            new obtienedescripcioncategoria(context ).execute(  A1CveFteMT,  A1327CategoriaPredioId, out  GXt_char24) ;
            // The procedure takes the fund key and id without ref, so it cannot reassign them. The
            // two values sent here are the same as before the call, and only GXt_char24 carries a
            // result back.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            A3145PredioCategoriaFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3145PredioCategoriaFor", A3145PredioCategoriaFor);
            /* Using cursor T006Q18 */
            pr_default.execute(16, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            // Cursor 16 took n156EstadoFisicoId with the id, so the null flag cleared by the
            // insert default applies to this read too.
            A157EstadoFisicoNombre = T006Q18_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            pr_default.close(16);
            // As with category, the cursor name goes to A157EstadoFisicoNombre and the procedure
            // text goes to A3152PredioEstadoFisicoFor, so both are kept.
            new obtienedescripcionestadofisicocancun(context ).execute(  A1CveFteMT,  A156EstadoFisicoId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A3152PredioEstadoFisicoFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3152PredioEstadoFisicoFor", A3152PredioEstadoFisicoFor);
            /* Using cursor T006Q21 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            // No null flag is passed for A184CatastroPoblacionId, unlike the first three lookups,
            // so a zero id reaches the cursor as zero.
            A185CatastroPoblacionNombre = T006Q21_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(18);
            /* Using cursor T006Q26 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            // Each level of the population hierarchy repeats the keys of the level above and adds
            // one. Sector uses fund, population and sector; zone adds A498PobSectorZonaId; lot
            // adds A2809PobSectorZonaLoteId.
            A493PobSectorDefinicion = T006Q26_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(23);
            /* Using cursor T006Q27 */
            pr_default.execute(24, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T006Q27_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(24);
            /* Using cursor T006Q29 */
            pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
            A2810PobSectorZonaLoteDefinicion = T006Q29_A2810PobSectorZonaLoteDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
            // Only the lot definition carries a null indicator; the sector and zone definitions
            // are copied without one.
            n2810PobSectorZonaLoteDefinicion = T006Q29_n2810PobSectorZonaLoteDefinicion[0];
            pr_default.close(26);
            /* Using cursor T006Q20 */
            pr_default.execute(17, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            // Condition, tenure and regime follow the same two steps: a cursor name into one
            // attribute, then a description procedure into a For attribute, with the scratch
            // copied straight after the call.
            A166CondicionFisicaNombre = T006Q20_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            pr_default.close(17);
            new obtienedescripcioncondicionfisica(context ).execute(  A1CveFteMT,  A165CondicionFisicaId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            // If this copy were moved below the tenure call, A3139PredioCondicionFisicaFor would
            // receive the tenure text.
            A3139PredioCondicionFisicaFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3139PredioCondicionFisicaFor", A3139PredioCondicionFisicaFor);
            /* Using cursor T006Q17 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = T006Q17_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            pr_default.close(15);
            new obtienedescripciontenencia(context ).execute(  A1CveFteMT,  A152TenenciaId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            // The tenure description is taken from GXt_char24 before the regime procedure reuses
            // it.
            A3138PredioTenenciaFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
            /* Using cursor T006Q16 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = T006Q16_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            pr_default.close(14);
            new obtienedescripcionregimenpropiedad(context ).execute(  A1CveFteMT,  A149RegimenPropiedadId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            // A3137PredioRegimenPropiedadFor is the last description copied before the person and
            // geographic reads, which fill their own buffers instead of the scratch.
            A3137PredioRegimenPropiedadFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
            /* Using cursor T006Q35 */
            pr_default.execute(29, new Object[] {A1CveFteMT, A203CvePersona});
            // Cursor 29 returns three columns in one row. Tax id, full name and address are all
            // read from index 0 of their buffers before the single close.
            A210RFCPersona = T006Q35_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006Q35_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006Q35_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            pr_default.close(29);
            /* Using cursor T006Q32 */
            pr_telsalia.execute(1, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
            // The geographic names come from pr_telsalia cursors 1 to 3 and are keyed only by
            // place ids, so the same place gives the same names whatever A1CveFteMT holds.
            A266PredioMunicipioNombre = T006Q32_A266PredioMunicipioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
            n266PredioMunicipioNombre = T006Q32_n266PredioMunicipioNombre[0];
            pr_telsalia.close(1);
            /* Using cursor T006Q33 */
            pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
            // Locality uses the five municipality keys plus A261PredioLocalidadId. The
            // neighbourhood read that follows adds n242PredioColoniaId and A242PredioColoniaId.
            A262PredioLocalidadNombre = T006Q33_A262PredioLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
            n262PredioLocalidadNombre = T006Q33_n262PredioLocalidadNombre[0];
            pr_telsalia.close(2);
            /* Using cursor T006Q34 */
            pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            // Because n242PredioColoniaId is sent with its id, a flag cleared by the insert
            // default changes how this read treats the neighbourhood id.
            A243PredioColoniaNombre = T006Q34_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T006Q34_n243PredioColoniaNombre[0];
            pr_telsalia.close(3);
            /* Using cursor T006Q22 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
            // Cursors 19 to 22, and 28, all take the fund key, A488EjercicioAvaluoActual and one
            // id. A different valuation year therefore selects a different coefficient row for
            // each of them.
            A462CoeficienteZonaDescripcion = T006Q22_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006Q22_A427CoeficienteZona[0];
            // Coefficients are formatted with width 4 and 2 decimals; for example, 1.25 is sent as
            // "1.25".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            // The zone coefficient from the cursor stays in A427CoeficienteZona; the procedure
            // result read later goes to A3141PredioCoefZonaFor instead.
            pr_default.close(19);
            /* Using cursor T006Q23 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
            A459CoeficienteUbicacionDescripcion = T006Q23_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            // One location read yields two coefficients, residential and then commercial, both
            // sent in the same 4-and-2 format.
            A428CoeficienteUbicacionHabitacional = T006Q23_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006Q23_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            pr_default.close(20);
            /* Using cursor T006Q24 */
            pr_default.execute(21, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
            A453CoeficienteFrenteDescripcion = T006Q24_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            // Frontage gives one description and one coefficient, both from cursor 21.
            A430CoeficienteFrente = T006Q24_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            pr_default.close(21);
            /* Using cursor T006Q25 */
            pr_default.execute(22, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
            A456CoeficienteSuperficieDescripcion = T006Q25_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006Q25_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            pr_default.close(22);
            /* Using cursor T006Q31 */
            pr_default.execute(28, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId});
            // The land-use cursor also takes the valuation year, so it is keyed like the
            // coefficient cursors above.
            A3007UsoSueloDescripcion = T006Q31_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T006Q31_A3008UsoSueloCoeficiente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            pr_default.close(28);
            // The land-use coefficient and description are read twice: once from the cursor just
            // above, and again through a procedure. The cursor values land in the UsoSuelo
            // attributes and the procedure values in the separate "For" attributes, so the two
            // sets are kept side by side rather than one replacing the other.
            new obtienecoeficienteusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_decimal25) ;
            // All three inputs are passed without ref, so these values are resent unchanged; the
            // coefficient comes back only through GXt_decimal25.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            // This copy must come before the surface coefficient call two steps down, which writes
            // GXt_decimal25 again.
            A3151PredioCoefUsoSueloFor = GXt_decimal25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
            new obtienedescripcionusosuelo(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A3006UsoSueloId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            A3150PredioDescUsoSueloFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
            // Surface, frontage, location and zone each follow the same order below: the
            // coefficient procedure first, then the description procedure, both keyed by fund,
            // valuation year and id.
            new obtienecoeficientesuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_decimal25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            // For example, if the procedure returns 0.85, A3149PredioCoefSuperficieFor holds 0.85
            // and is sent as "0.85".
            A3149PredioCoefSuperficieFor = GXt_decimal25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
            new obtienedescripcionsuperficie(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A419CoeficienteSuperficieId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            A3148PredioDescSuperficieFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
            new obtienecoeficientefrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_decimal25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            // The frontage coefficient is taken before the frontage description call, which uses
            // only the text scratch.
            A3147PredioCoefFrenteFor = GXt_decimal25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
            new obtienedescripcionfrente(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A416CoeficienteFrenteId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            // A3146PredioDescFrenteFor receives the frontage text before the location calls begin.
            A3146PredioDescFrenteFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
            // Location has two coefficients, commercial and residential, taken from the same id
            // and year by separate procedures. Both go through the shared decimal scratch, so each
            // must be copied before the next call runs.
            new obtienecoeficienteubicacioncomercial(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            // The commercial result goes to A3144PredioCoefUbicacionCFor. The residential call
            // that follows writes A3143PredioCoefUbicacionHFor, so each attribute matches the
            // procedure that filled it.
            A3144PredioCoefUbicacionCFor = GXt_decimal25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
            new obtienecoeficienteubicacionhabitacional(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            A3143PredioCoefUbicacionHFor = GXt_decimal25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
            // Location has two coefficients but only one description procedure, so a single text
            // attribute covers both.
            new obtienedescripcionubicacion(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            A3142PredioDescUbicacionFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
            // Zone is the last pair. After it, nothing else in this method reads GXt_decimal25 or
            // GXt_char24.
            new obtienecoeficientezona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_decimal25) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            A3141PredioCoefZonaFor = GXt_decimal25;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
            new obtienedescripcionzona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_char24) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            // A3140PredioDescZonaFor is the last value this method sends, and no later step
            // changes an attribute.
            A3140PredioDescZonaFor = GXt_char24;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
         }
      }

   }
}
