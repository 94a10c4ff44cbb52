/*
 * Validates a persona record and fills in its derived values, sending each value to the Ajax
 * response. OnLoadActions0Z36 builds the full name and reads the descriptive names of the seven
 * location levels without checking anything. CheckExtendedTable0Z36 runs range and required-field
 * checks, repeats the same derivation, and records each error in GX_msglist while setting
 * AnyError. The gxLoad_ methods answer single-key lookups by writing a JavaScript array literal.
 * All of them share the numbered pr_telsalia cursors, the attribute fields and the AnyError flags,
 * and each cursor is executed, read and closed before its index is used again.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Derives display values only and checks no status, so each lookup reads row 0 of its result
      /// buffer directly.
      /// </summary>
      protected void OnLoadActions0Z36( )
      {
         AV2070Pgmname = "PersonaCatastro";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2070Pgmname", AV2070Pgmname);
         // For type "F" the full name comes from obtienenombrecompletopersona. For "M" it is a
         // copy of the business name. Any other type, including "G", leaves
         // A208NombreCompletoPersona unchanged.
         if ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 )
         {
            GXt_char3 = A208NombreCompletoPersona;
            // The maternal surname and first name are passed by ref, so the procedure can change
            // them. That is why all three name parts are sent to the client again after the call.
            new obtienenombrecompletopersona(context ).execute(  A205ApellidoPaternoPersona, ref  A206ApellidoMaternoPersona, ref  A207NombrePersona, out  GXt_char3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
            A208NombreCompletoPersona = GXt_char3;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         }
         else if ( StringUtil.StrCmp(A204TipoPersona, "M") == 0 )
         {
            A208NombreCompletoPersona = A209RazonSocialPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         }
         /* Using cursor T000Z5 */
         pr_telsalia.execute(1, new Object[] {n96CvePais, A96CvePais});
         // The lookups go down the location hierarchy: país, entidad federativa, región, distrito,
         // municipio, localidad, colonia. Each cursor's key list adds one level to the one before,
         // and every key comes right after its n-prefixed companion. For example, cursor 7
         // (colonia) receives 14 values, which are 7 pairs.
         A97NombrePais = T000Z5_A97NombrePais[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
         // Each cursor is closed as soon as its name has been read, so it can be opened again
         // later, for example by CheckExtendedTable0Z36.
         pr_telsalia.close(1);
         /* Using cursor T000Z6 */
         pr_telsalia.execute(2, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
         A105NombreEntidadFederativa = T000Z6_A105NombreEntidadFederativa[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         pr_telsalia.close(2);
         /* Using cursor T000Z7 */
         pr_telsalia.execute(3, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
         A113NombreRegion = T000Z7_A113NombreRegion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
         pr_telsalia.close(3);
         /* Using cursor T000Z8 */
         pr_telsalia.execute(4, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
         A120NombreDistrito = T000Z8_A120NombreDistrito[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
         pr_telsalia.close(4);
         /* Using cursor T000Z9 */
         pr_telsalia.execute(5, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
         A127NombreMunicipio = T000Z9_A127NombreMunicipio[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
         pr_telsalia.close(5);
         /* Using cursor T000Z10 */
         pr_telsalia.execute(6, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
         A134NombreLocalidad = T000Z10_A134NombreLocalidad[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
         pr_telsalia.close(6);
         /* Using cursor T000Z11 */
         pr_telsalia.execute(7, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
         A141NombreColonia = T000Z11_A141NombreColonia[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Runs every check without stopping at the first failure. Each failure adds a message and
      /// sets AnyError to 1, so one call can report several problems together. Gx_BScreen is set to
      /// 1 and standaloneModal runs before any check does.
      /// </summary>
      protected void CheckExtendedTable0Z36( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV2070Pgmname = "PersonaCatastro";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2070Pgmname", AV2070Pgmname);
         // Cursor 0 is keyed only by A1CveFteMT, with no companion value. Unlike the location
         // keys, an empty value is not excused: status 101 always produces the "Fuentes de datos"
         // error and moves focus to that field.
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(0);
         // Accepts only "F", "M" or "G". Any other value, such as "X" or an empty string, is
         // reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 ) || ( StringUtil.StrCmp(A204TipoPersona, "M") == 0 ) || ( StringUtil.StrCmp(A204TipoPersona, "G") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de persona fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The required-name checks right-trim before testing for empty, so a value of only spaces
         // counts as missing. Paternal surname and first name are required only for "F" and
         // business name only for "M". The maternal surname and type "G" have no required name.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A205ApellidoPaternoPersona)) ) && ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 ) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo Apellido Paterno", 1, "");
            AnyError = 1;
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A207NombrePersona)) ) && ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 ) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de Nombre", 1, "");
            AnyError = 1;
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A209RazonSocialPersona)) ) && ( StringUtil.StrCmp(A204TipoPersona, "M") == 0 ) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de Razón social", 1, "");
            AnyError = 1;
         }
         // Same full-name derivation as in OnLoadActions0Z36. It runs even when earlier checks
         // failed, so the client still gets a current value.
         if ( StringUtil.StrCmp(A204TipoPersona, "F") == 0 )
         {
            GXt_char3 = A208NombreCompletoPersona;
            new obtienenombrecompletopersona(context ).execute(  A205ApellidoPaternoPersona, ref  A206ApellidoMaternoPersona, ref  A207NombrePersona, out  GXt_char3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
            A208NombreCompletoPersona = GXt_char3;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         }
         else if ( StringUtil.StrCmp(A204TipoPersona, "M") == 0 )
         {
            A208NombreCompletoPersona = A209RazonSocialPersona;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         }
         // Gender allows only "M" or "F", and an empty value is rejected here.
         if ( ! ( ( StringUtil.StrCmp(A212GeneroPersona, "M") == 0 ) || ( StringUtil.StrCmp(A212GeneroPersona, "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Genero de la persona fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // DateTime.MinValue counts as an empty date and passes. Any other date must fall on or
         // after 1 January 1753: 1752-12-31 fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A216FechaNacimientoPersona) || ( A216FechaNacimientoPersona >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de nacimiento de la persona fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The registration and maintenance stamps are date-times, so the lower bound is midnight
         // at the start of 1 January 1753.
         if ( ! ( (DateTime.MinValue==A217FechaAltaPersona) || ( A217FechaAltaPersona >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta de la persona fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A218FechaMantenimientoPersona) || ( A218FechaMantenimientoPersona >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de mantenimiento de la persona fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T000Z5 */
         pr_telsalia.execute(1, new Object[] {n96CvePais, A96CvePais});
         // Status 101 is treated as no row found. A missing país is an error only when its key is
         // non-blank after trimming, so an empty country is allowed.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) ) )
            {
               AnyError96 = 1;
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The name is read only when no error flag is set, so a country that was not found does
         // not overwrite A97NombrePais.
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000Z5_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
         }
         pr_telsalia.close(1);
         /* Using cursor T000Z6 */
         pr_telsalia.execute(2, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // For a compound key, a missing row is an error only when every key in the prefix is
            // non-blank. For example, a país with a blank entidad is accepted silently. Focus goes
            // to the país field whichever level failed.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) ) )
            {
               // Setting the flags of all levels up to this one also blocks the name reads at
               // every deeper level in this call, because each later guard tests AnyError96.
               AnyError96 = 1;
               AnyError104 = 1;
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The entidad name is read only when neither the país check nor this check raised a flag.
         if ( AnyError96 == 0 && AnyError104 == 0 )
         {
            A105NombreEntidadFederativa = T000Z6_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         pr_telsalia.close(2);
         /* Using cursor T000Z7 */
         pr_telsalia.execute(3, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
         // Same rule, with the región key added. Any blank key among the three excuses a missing
         // row.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) ) )
            {
               AnyError96 = 1;
               AnyError104 = 1;
               AnyError112 = 1;
               GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 )
         {
            A113NombreRegion = T000Z7_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
         }
         pr_telsalia.close(3);
         /* Using cursor T000Z8 */
         pr_telsalia.execute(4, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
         // Distrito level: four keys, and the error is raised only when all four are non-blank.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) ) )
            {
               AnyError96 = 1;
               AnyError104 = 1;
               AnyError112 = 1;
               AnyError119 = 1;
               GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 )
         {
            A120NombreDistrito = T000Z8_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
         }
         pr_telsalia.close(4);
         /* Using cursor T000Z9 */
         pr_telsalia.execute(5, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
         // Municipio level: five keys, and a failure sets five flags.
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) ) )
            {
               AnyError96 = 1;
               AnyError104 = 1;
               AnyError112 = 1;
               AnyError119 = 1;
               AnyError126 = 1;
               GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 && AnyError126 == 0 )
         {
            A127NombreMunicipio = T000Z9_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
         }
         pr_telsalia.close(5);
         /* Using cursor T000Z10 */
         pr_telsalia.execute(6, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
         // Localidad level: six keys, following the same all-non-blank rule.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) ) )
            {
               AnyError96 = 1;
               AnyError104 = 1;
               AnyError112 = 1;
               AnyError119 = 1;
               AnyError126 = 1;
               AnyError133 = 1;
               GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 && AnyError126 == 0 && AnyError133 == 0 )
         {
            A134NombreLocalidad = T000Z10_A134NombreLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
         }
         pr_telsalia.close(6);
         /* Using cursor T000Z11 */
         pr_telsalia.execute(7, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
         // Colonia level: all seven keys must be non-blank for a missing row to count as an error,
         // and a failure sets all seven flags.
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A140CveColonia)) ) )
            {
               AnyError96 = 1;
               AnyError104 = 1;
               AnyError112 = 1;
               AnyError119 = 1;
               AnyError126 = 1;
               AnyError133 = 1;
               AnyError140 = 1;
               GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The colonia name is read only if no level from país down to colonia raised a flag in
         // this call or before it.
         if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 && AnyError126 == 0 && AnyError133 == 0 && AnyError140 == 0 )
         {
            A141NombreColonia = T000Z11_A141NombreColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
         }
         pr_telsalia.close(7);
         // Marital status may be "S", "C" or blank after trimming. Unlike gender, an empty value
         // is accepted.
         if ( ! ( ( StringUtil.StrCmp(A557EstadoCivilPersona, "S") == 0 ) || ( StringUtil.StrCmp(A557EstadoCivilPersona, "C") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A557EstadoCivilPersona))) )
         {
            GX_msglist.addItem("Campo Estado civil fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursors 0 through 7, which CheckExtendedTable0Z36 uses, without regard to whether
      /// each one is still open.
      /// </summary>
      protected void CloseExtendedTableCursors0Z36( )
      {
         pr_telsalia.close(0);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup of the fuente by key on cursor 8, separate from cursor 0 used in the full
      /// check. When a row is found the response is "new Array( new Array())". When none is found
      /// it is "new Array( new Array(),101)".
      /// </summary>
      protected void gxLoad_43( string A1CveFteMT )
      {
         pr_telsalia.execute(8, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before the body is written, and the inner array is empty because this
         // lookup returns no description.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // Status 101 is checked again here so the client gets the not-found marker as a second
         // array element, in addition to the server-side message.
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(8);
      }

      /// <summary>
      /// The parameter A96CvePais hides the field of the same name, but n96CvePais is still the
      /// field. A blank key that is not found adds no message, yet the status marker is still
      /// written.
      /// </summary>
      protected void gxLoad_44( string A96CvePais )
      {
         /* Using cursor T000Z14 */
         pr_telsalia.execute(9, new Object[] {n96CvePais, A96CvePais});
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) ) )
            {
               AnyError96 = 1;
               GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError96 == 0 )
         {
            // Reads from cursor T000Z14's own buffer, not T000Z5's, because this lookup runs on
            // cursor 9.
            A97NombrePais = T000Z14_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and encoded as a JavaScript constant inside double quotes. A
         // found country gives "new Array( new Array(\"name\"))", and a missing one adds ",101"
         // before the closing parenthesis.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97NombrePais))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Same response pattern as gxLoad_44, but for the entidad federativa on cursor 10. It is
      /// keyed by país and entidad, and a missing row is excused when either key is blank.
      /// </summary>
      protected void gxLoad_45( string A96CvePais ,
                                string A104CveEntidadFederativa )
      {
         /* Using cursor T000Z15 */
         pr_telsalia.execute(10, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa)) ) )
            {
               AnyError96 = 1;
               AnyError104 = 1;
               GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError96 == 0 && AnyError104 == 0 )
         {
            // Only the entidad name is read. The país name is left alone, so a client using this
            // response gets one description.
            A105NombreEntidadFederativa = T000Z15_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A105NombreEntidadFederativa))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker depends only on the cursor status. A blank key that is not found
         // therefore still sends the marker without any server message.
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(10);
      }
   }

}
