/*
 * Ends a save on the PersonaCatastro form. Before a delete it loads the address names from country
 * down to colony and refuses the delete while other records still reference the person key
 * (A1CveFteMT, A203CvePersona). When the level ends it closes the open cursors and then commits or
 * rolls back both data stores. A cursor over the person keys supports a Start, Next, End scan that
 * sets RcdFound36 for each row. The shared AnyError flag links the steps: each step reads it, and
 * some set it to 1. Every changed attribute or control property is also written to the Ajax
 * response so the browser shows it.
 */
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class personacatastro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before a delete. First it loads the descriptive address names so the form can show
      /// them. Then it tests every table that may reference the person, and each test that finds a
      /// row adds a message and sets AnyError to 1.
      /// </summary>
      protected void OnDeleteControls0Z36( )
      {
         // Runs first because it can set AnyError, and that flag decides whether the name lookups
         // run at all.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The program name is sent to the client together with the other attributes as part of
            // the same response.
            AV2070Pgmname = "PersonaCatastro";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2070Pgmname", AV2070Pgmname);
            /* Using cursor T000Z28 */
            pr_telsalia.execute(16, new Object[] {n96CvePais, A96CvePais});
            // Each lookup reads element 0 of its result buffer straight after execute. Cursor 16
            // takes only the country key and its null flag n96CvePais, and each later cursor adds
            // one more key level with its own flag. For example, the colony lookup, cursor 22,
            // passes seven key pairs.
            A97NombrePais = T000Z28_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
            // The cursor is closed as soon as its single value is read, which frees it before the
            // next level's lookup. EndLevel0Z36 closes cursors 16 to 22 again at the end.
            pr_telsalia.close(16);
            /* Using cursor T000Z29 */
            pr_telsalia.execute(17, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
            A105NombreEntidadFederativa = T000Z29_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
            pr_telsalia.close(17);
            /* Using cursor T000Z30 */
            pr_telsalia.execute(18, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
            A113NombreRegion = T000Z30_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
            pr_telsalia.close(18);
            /* Using cursor T000Z31 */
            pr_telsalia.execute(19, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
            A120NombreDistrito = T000Z31_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
            pr_telsalia.close(19);
            /* Using cursor T000Z32 */
            pr_telsalia.execute(20, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
            A127NombreMunicipio = T000Z32_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
            pr_telsalia.close(20);
            /* Using cursor T000Z33 */
            pr_telsalia.execute(21, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
            A134NombreLocalidad = T000Z33_A134NombreLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
            pr_telsalia.close(21);
            /* Using cursor T000Z34 */
            pr_telsalia.execute(22, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            A141NombreColonia = T000Z34_A141NombreColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
            pr_telsalia.close(22);
         }
         // Checked again because standaloneModal or the steps above may have set AnyError, and no
         // reference checks run once an error exists.
         if ( AnyError == 0 )
         {
            // Every check follows the same pattern. It runs a cursor keyed by (A1CveFteMT,
            // A203CvePersona), and a status other than 101 means a referencing row was found. The
            // checks do not stop at the first hit, so a person referenced from three tables gets
            // three messages in one pass.
            pr_default.execute(10, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(10) != 101) )
            {
               // GXM_del is formatted with the name of the referencing entity, and the message
               // carries the CannotDeleteReferencedRecord id so the client can tell these messages
               // apart.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            // These checks run on the pr_telsalia store rather than pr_default, so references in
            // both stores are covered before deleting.
            pr_telsalia.execute(23, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_telsalia.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Infracción de tránsito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(23);
            pr_telsalia.execute(24, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_telsalia.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TEComercio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(24);
            pr_telsalia.execute(25, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_telsalia.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(25);
            pr_telsalia.execute(26, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_telsalia.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(26);
            pr_telsalia.execute(27, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_telsalia.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(27);
            pr_telsalia.execute(28, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_telsalia.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TLSolicitud"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(28);
            // Back on pr_default, with the same key pair and the same found, message and flag rule
            // as the checks before.
            pr_default.execute(11, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Propietarios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            // Last reference check. After it, AnyError is 1 if any of the checks found a row, and
            // otherwise it keeps the value it had on entry.
            pr_default.execute(17, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Closes the unit of work for this level. It shuts the cursors left open by earlier steps
      /// and then either commits or rolls back all stores named PersonaCatastro. Afterwards it
      /// resets the modified flag and, on error, clears the redirect and return state.
      /// </summary>
      protected void EndLevel0Z36( )
      {
         // Cursor 6 is closed only outside insert mode, which means it is expected to be open in
         // any other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete0Z36 has an empty body, so AnyError cannot change between this check
            // and the next one.
            BeforeComplete0Z36( ) ;
         }
         if ( AnyError == 0 )
         {
            // The success branch and the error branch close the same cursors: 5 and 4 on
            // pr_default, and the lookup cursors 16 to 22 on pr_telsalia. Only the final commit or
            // rollback differs between them.
            pr_default.close(5);
            pr_default.close(4);
            pr_telsalia.close(16);
            pr_telsalia.close(17);
            pr_telsalia.close(18);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_telsalia.close(22);
            // The commit covers every data store under the "PersonaCatastro" name, so the
            // pr_default and pr_telsalia changes succeed or fail together as far as this call
            // allows.
            context.CommitDataStores("PersonaCatastro");
            // AnyError is tested again after the commit. ConfirmValues0Z0 is the next call, and
            // its body is empty.
            if ( AnyError == 0 )
            {
               ConfirmValues0Z0( ) ;
            }
            // trnEnded is set only on the success branch, so a rolled-back save leaves it
            // unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            pr_telsalia.close(16);
            pr_telsalia.close(17);
            pr_telsalia.close(18);
            pr_telsalia.close(19);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_telsalia.close(22);
            // The rollback discards the pending changes in all stores under the same name that a
            // successful save would commit.
            context.RollbackDataStores("PersonaCatastro");
         }
         // Cleared on both branches, so the form is treated as unmodified after any save attempt.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the location and the user return code are reset so no navigation happens
            // after the failed save.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 18 on pr_default and loads its first row. The caller is expected to call
      /// ScanNext0Z36 while RcdFound36 is 1 and to finish with ScanEnd0Z36.
      /// </summary>
      protected void ScanStart0Z36( )
      {
         pr_default.execute(18);
         // Reset before the status test, so a cursor with no rows leaves RcdFound36 at 0 and the
         // key attributes unchanged.
         RcdFound36 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound36 = 1;
            A1CveFteMT = T000Z49_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A203CvePersona = T000Z49_A203CvePersona[0];
            // The key is sent as text: Str pads it to 8 digits with no decimals and LTrim drops
            // the leading blanks. For example, 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
      }

      protected void ScanNext0Z36( )
      {
         // Advances the cursor that ScanStart0Z36 opened. It calls readNext rather than execute,
         // so it depends on that cursor still being open.
         pr_default.readNext(18);
         RcdFound36 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound36 = 1;
            A1CveFteMT = T000Z49_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A203CvePersona = T000Z49_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
      }

      protected void ScanEnd0Z36( )
      {
         // Releases cursor 18. Without this call the scan cursor would stay open after the loop.
         pr_default.close(18);
      }

      /// <summary>
      /// Only in insert mode, it assigns the new person number after confirmation, from the highest
      /// number that ultimopersonas reports for the source key AV87InsertCveFteMT.
      /// </summary>
      protected void AfterConfirm0Z36( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The value preloaded here is replaced, because the procedure returns GXt_int4 through
            // an out parameter.
            GXt_int4 = A203CvePersona;
            new ultimopersonas(context ).execute(  AV87InsertCveFteMT, out  GXt_int4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV87InsertCveFteMT", AV87InsertCveFteMT);
            // The new key is one past the returned value. For example, a returned 41 becomes
            // CvePersona 42.
            A203CvePersona = (int)(GXt_int4+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
      }

      /// <summary>
      /// Empty hook with no effect on AnyError or on any attribute. The same holds for the update,
      /// delete, complete and validate hooks that follow.
      /// </summary>
      protected void BeforeInsert0Z36( )
      {
      }

      protected void BeforeUpdate0Z36( )
      {
      }

      protected void BeforeDelete0Z36( )
      {
      }

      protected void BeforeComplete0Z36( )
      {
      }

      protected void BeforeValidate0Z36( )
      {
      }

      /// <summary>
      /// Makes the whole form read-only. Each edit and combo control gets Enabled set to 0, and the
      /// client receives each new value as a property change.
      /// </summary>
      protected void DisableAttributes0Z36( )
      {
         edtCveFteMT_Enabled = 0;
         // The Enabled value goes to the client as text. Str(0, 5, 0) pads it to a width of 5 and
         // LTrim strips the padding, leaving "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         // Combo boxes keep the flag on the control object itself rather than in a separate
         // _Enabled field, but the value is sent the same way.
         cmbTipoPersona.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTipoPersona.Enabled), 5, 0)));
         edtApellidoPaternoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtApellidoPaternoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtApellidoPaternoPersona_Enabled), 5, 0)));
         edtApellidoMaternoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtApellidoMaternoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtApellidoMaternoPersona_Enabled), 5, 0)));
         edtNombrePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePersona_Enabled), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         edtRazonSocialPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRazonSocialPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRazonSocialPersona_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         edtCURPPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCURPPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCURPPersona_Enabled), 5, 0)));
         cmbGeneroPersona.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbGeneroPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbGeneroPersona.Enabled), 5, 0)));
         edtReferenciaPersona01_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaPersona01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaPersona01_Enabled), 5, 0)));
         edtReferenciaPersona02_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaPersona02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaPersona02_Enabled), 5, 0)));
         edtReferenciaPersona03_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaPersona03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaPersona03_Enabled), 5, 0)));
         edtFechaNacimientoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaNacimientoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaNacimientoPersona_Enabled), 5, 0)));
         edtFechaAltaPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaAltaPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaAltaPersona_Enabled), 5, 0)));
         edtFechaMantenimientoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFechaMantenimientoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFechaMantenimientoPersona_Enabled), 5, 0)));
         edtUsuarioUltimaModPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsuarioUltimaModPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsuarioUltimaModPersona_Enabled), 5, 0)));
         edtCvePais_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
         edtNombrePais_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePais_Enabled), 5, 0)));
         edtCveEntidadFederativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
         edtNombreEntidadFederativa_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
         edtPersonaCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaCalle_Enabled), 5, 0)));
         edtPersonaNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaNumExt_Enabled), 5, 0)));
         edtPersonaNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaNumInt_Enabled), 5, 0)));
         edtPersonaCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaCodigoPostal_Enabled), 5, 0)));
         edtCveAnteriorPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveAnteriorPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveAnteriorPersona_Enabled), 5, 0)));
         edtDireccionPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtDireccionPersona_Enabled), 5, 0)));
         edtNacionalidadPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNacionalidadPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNacionalidadPersona_Enabled), 5, 0)));
         edtPersonaCorreo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaCorreo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaCorreo_Enabled), 5, 0)));
         cmbEstadoCivilPersona.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbEstadoCivilPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEstadoCivilPersona.Enabled), 5, 0)));
         edtPersonaTelefono_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaTelefono_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaTelefono_Enabled), 5, 0)));
         edtPersonaColonia_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPersonaColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPersonaColonia_Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty body, so calling it changes no control property.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty body. EndLevel0Z36 calls it after a successful commit, but it does nothing there.
      /// </summary>
      protected void ConfirmValues0Z0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page's HTML header section from the form's Meta and Metaequiv collections.
         // The empty string arguments leave the other header values unset.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }
   }

}
