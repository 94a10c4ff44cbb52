/*
 * Deletes one record of a web transaction form and keeps the browser form in step with the server
 * fields, which every step echoes through ajax_rsp_assign_attri. The delete method runs the
 * validation hooks, then OnDeleteControls3V163, which loads the related lot, person and
 * neighbourhood values. It then removes the row through cursor 11 of pr_telsalia and either
 * reloads the next record or clears the form. EndLevel3V163 closes the open cursors and commits or
 * rolls back both data stores depending on AnyError, the flag every step checks before going on.
 * Gx_mode ("INS", "UPD" or "DLT") decides which cursor EndLevel3V163 closes and which mode the
 * form shows afterwards. The rendering methods write the page head, the opening form tag and, when
 * the form closes, hidden fields with the Z-prefixed values, mode and flags, which go back to the
 * server with the next post.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Xml.Schema;
namespace GeneXus.Programs {
   public partial class tscobroprediosbaldiosversionx : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole delete sequence. Each stage runs only while AnyError is still 0, so a
      /// failure in any hook or lookup skips the remaining stages. Whatever happens, the tail of
      /// the method still calls EndLevel3V163, which rolls back when AnyError is set.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT before any hook runs, so the hooks and the client both see a
         // delete in progress.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3V163( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs before the related lookups and the delete, so a check
            // that sets AnyError stops the sequence before any row is touched.
            CheckOptimisticConcurrency3V163( ) ;
            if ( AnyError == 0 )
            {
               OnDeleteControls3V163( ) ;
               AfterConfirm3V163( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete3V163( ) ;
                  if ( AnyError == 0 )
                  {
                     // Deletes the row matching both key parts, A1CveFteMT and
                     // A1503SCobroPrediosBaldiosId, then closes cursor 11 at once, because nothing
                     // is read back from it.
                     pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1503SCobroPrediosBaldiosId});
                     pr_telsalia.close(11);
                     // If AnyError is still 0 after the delete, the form moves on to another
                     // record. Otherwise an unexpected-error message is added at level 1 and
                     // AnyError is forced to 1, so EndLevel3V163 rolls back.
                     if ( AnyError == 0 )
                     {
                        // move_next decides what the form shows next. When RcdFound163 comes back
                        // 0, every field is cleared and the form switches to insert mode.
                        // Otherwise the record at the current key is reloaded and the form
                        // switches to update mode.
                        move_next( ) ;
                        if ( RcdFound163 == 0 )
                        {
                           InitAll3V163( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        // The success message is added at level 0, while the failure branch below
                        // uses level 1.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption3V0( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Saves the mode chosen above: INS or UPD, or still DLT if an earlier stage failed. DLT
         // is then forced for EndLevel3V163, so cursor 8 is always closed here. The saved mode is
         // restored afterwards, so the client ends in the mode of whatever record is now shown.
         sMode163 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel3V163( ) ;
         Gx_mode = sMode163;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Fills the display-only fields tied to the record being deleted, using three reads that
      /// must run in this order. Cursor 4 of pr_default reads the lot for A259PredioId. Cursor 5
      /// uses the A203CvePersona that cursor 4 just set. Cursor 12 of pr_telsalia uses the location
      /// ids that cursor 4 also set. Each read copies slot [0] of its result buffers.
      /// </summary>
      protected void OnDeleteControls3V163( )
      {
         // standaloneModal runs first, and the lookups happen only if it leaves AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003V18 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
            // Each value is sent to the client as soon as it is copied. Numbers go out as
            // left-trimmed text of a fixed width: 5 digits for the postal code and 8 for
            // A203CvePersona.
            A241PredioCodigoPostal = T003V18_A241PredioCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
            n241PredioCodigoPostal = T003V18_n241PredioCodigoPostal[0];
            A254PredioCveCatastral = T003V18_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A239PredioCalle = T003V18_A239PredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = T003V18_A267PredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = T003V18_A268PredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
            A265PredioMunicipioId = T003V18_A265PredioMunicipioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
            A261PredioLocalidadId = T003V18_A261PredioLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
            A203CvePersona = T003V18_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A269PredioPaisId = T003V18_A269PredioPaisId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
            A256PredioEntidadFederativaId = T003V18_A256PredioEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
            A273PredioRegionId = T003V18_A273PredioRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
            A255PredioDistritoId = T003V18_A255PredioDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
            A242PredioColoniaId = T003V18_A242PredioColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
            n242PredioColoniaId = T003V18_n242PredioColoniaId[0];
            // Cursor 4 is closed as soon as its values are copied. EndLevel3V163 closes it again
            // on both commit and rollback.
            pr_default.close(4);
            // Builds the location text as street, " # ", the exterior number, and then " - " plus
            // the interior number when that is not blank after right-trimming. Example: street
            // "Main ", exterior "12" and interior "B" give "Main # 12 - B"; with a blank interior
            // the result is "Main # 12". The street and exterior number are fully trimmed, while
            // the interior number is appended as it stands.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
               {
                  A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
               }
               else
               {
                  A282PredioUbicacion = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
               }
            }
            /* Using cursor T003V19 */
            pr_default.execute(5, new Object[] {A1CveFteMT, A203CvePersona});
            A208NombreCompletoPersona = T003V19_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A210RFCPersona = T003V19_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
            pr_default.close(5);
            /* Using cursor T003V20 */
            pr_telsalia.execute(12, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            A243PredioColoniaNombre = T003V20_A243PredioColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
            n243PredioColoniaNombre = T003V20_n243PredioColoniaNombre[0];
            pr_telsalia.close(12);
         }
      }

      /// <summary>
      /// Finishes the transaction level. It closes cursor 8 unless the mode is INS, then runs
      /// BeforeComplete3V163. On both branches it closes cursors 7, 6, 4, 5 and 12 before
      /// committing or rolling back, and both data stores are committed or rolled back under the
      /// same name.
      /// </summary>
      protected void EndLevel3V163( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3V163( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_default.close(4);
            pr_default.close(5);
            pr_telsalia.close(12);
            // The commit comes only after all cursors are closed. trnEnded is set to 1 only on
            // this commit path, and ConfirmValues3V0 runs only if AnyError is still 0 after the
            // commit.
            context.CommitDataStores("TSCobroPrediosBaldiosVersionX");
            if ( AnyError == 0 )
            {
               ConfirmValues3V0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(7);
            pr_telsalia.close(6);
            pr_default.close(4);
            pr_default.close(5);
            pr_telsalia.close(12);
            // On any earlier error the changes of this level, including the delete, are rolled
            // back instead of committed.
            context.RollbackDataStores("TSCobroPrediosBaldiosVersionX");
         }
         // IsModified is reset on both paths. RenderHtmlCloseForm3V163 later writes it into a
         // hidden field.
         IsModified = 0;
         // After an error the pending location and the user-return flag are both cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan over the records in key order through cursor 13. RcdFound163 is reset to 0
      /// and set to 1 only when the cursor status is not 101, and only then are both key fields
      /// copied from slot [0]. Callers use ScanStart3V163 once, ScanNext3V163 while RcdFound163 is
      /// 1, and then ScanEnd3V163.
      /// </summary>
      protected void ScanStart3V163( )
      {
         /* Scan By primary key */
         pr_telsalia.execute(13);
         RcdFound163 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound163 = 1;
            A1CveFteMT = T003V21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1503SCobroPrediosBaldiosId = T003V21_A1503SCobroPrediosBaldiosId[0];
            // The numeric key is sent to the client as left-trimmed text 16 digits wide, the same
            // width the hidden Z field uses.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1503SCobroPrediosBaldiosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1503SCobroPrediosBaldiosId), 16, 0)));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart3V163 using the same found test, so it must not be
      /// called before ScanStart3V163 or after ScanEnd3V163.
      /// </summary>
      protected void ScanNext3V163( )
      {
         /* Scan next routine */
         pr_telsalia.readNext(13);
         RcdFound163 = 0;
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            RcdFound163 = 1;
            A1CveFteMT = T003V21_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1503SCobroPrediosBaldiosId = T003V21_A1503SCobroPrediosBaldiosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1503SCobroPrediosBaldiosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1503SCobroPrediosBaldiosId), 16, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 13 to end a scan. EndLevel3V163 does not close this cursor.
      /// </summary>
      protected void ScanEnd3V163( )
      {
         pr_telsalia.close(13);
      }

      /// <summary>
      /// These rule hooks have no statements. delete and EndLevel3V163 check AnyError right after
      /// calling them, so a rule placed in one of them can stop the sequence by setting AnyError.
      /// </summary>
      protected void AfterConfirm3V163( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3V163( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3V163( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3V163( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3V163( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3V163( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 for every edit field and the status combo. Each change is also sent as
      /// the "Enabled" property of the control's internal name, so the server flag and the browser
      /// control agree. A control added to the form needs both lines to be locked as well.
      /// </summary>
      protected void DisableAttributes3V163( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSCobroPrediosBaldiosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSCobroPrediosBaldiosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSCobroPrediosBaldiosId_Enabled), 5, 0)));
         edtSCobroPrediosBaldiosFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSCobroPrediosBaldiosFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSCobroPrediosBaldiosFecha_Enabled), 5, 0)));
         edtPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
         edtPredioPaisId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
         edtPredioEntidadFederativaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
         edtPredioRegionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
         edtPredioDistritoId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
         edtPredioMunicipioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
         edtPredioLocalidadId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
         edtPredioColoniaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
         edtPredioColoniaNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
         edtPredioCodigoPostal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
         edtPredioCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
         edtPredioUbicacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioUbicacion_Enabled), 5, 0)));
         edtCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
         edtNombreCompletoPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0)));
         edtRFCPersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
         cmbSCobroPrediosBaldiosEstatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbSCobroPrediosBaldiosEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSCobroPrediosBaldiosEstatus.Enabled), 5, 0)));
         edtSCobroPrediosBaldiosImporte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSCobroPrediosBaldiosImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSCobroPrediosBaldiosImporte_Enabled), 5, 0)));
         edtSCobroPrediosBaldiosFechaLimpieza_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSCobroPrediosBaldiosFechaLimpieza_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSCobroPrediosBaldiosFechaLimpieza_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel3V163 only after a commit that leaves AnyError at 0. It has no
      /// statements.
      /// </summary>
      protected void ConfirmValues3V0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the HTML header section from the form's meta and meta-equivalent collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and opens the body and main form. The BASE tag is written only when
      /// sDynURL is not empty. One script set is loaded for regular browsers and another for smart
      /// devices, while the calendar scripts are added in both cases. The method ends with three
      /// hidden event fields inside the form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "SCobro Predios Baldios Version X") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         context.CloseHtmlHeader();
         // Key events on the body are routed to the client event handler. This string is written
         // into the body tag just below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same page. Its onsubmit wraps gx.csv.validForm in try/catch
         // and returns true on an exception, so a client script error does not block the submit.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tscobroprediosbaldiosversionx.aspx")+"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Closes the form. Numbers are written with NToC using "." as the decimal point and no
      /// thousands separator; for example, an amount of 1234.5 with 18 digits and 2 decimals
      /// becomes "1234.50". Dates use DToC with "/" as separator. All hidden fields and the Send*
      /// state calls must come before "&lt;/form&gt;", or they are not posted back. The scripts are
      /// added after the form closes.
      /// </summary>
      protected void RenderHtmlCloseForm3V163( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1503SCobroPrediosBaldiosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1503SCobroPrediosBaldiosId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1515SCobroPrediosBaldiosFecha", context.localUtil.DToC( Z1515SCobroPrediosBaldiosFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1501SCobroPrediosBaldiosEstatus", StringUtil.RTrim( Z1501SCobroPrediosBaldiosEstatus));
         GxWebStd.gx_hidden_field( context, "Z1504SCobroPrediosBaldiosImporte", StringUtil.LTrim( StringUtil.NToC( Z1504SCobroPrediosBaldiosImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1502SCobroPrediosBaldiosFechaLimpieza", context.localUtil.DToC( Z1502SCobroPrediosBaldiosFechaLimpieza, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, under "Mode" and "vMODE", from the same Gx_mode value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The street, exterior and interior number travel as hidden fields because they are not
         // edit controls of this form.
         GxWebStd.gx_hidden_field( context, "PREDIOCALLE", StringUtil.RTrim( A239PredioCalle));
         GxWebStd.gx_hidden_field( context, "PREDIONUMEXT", StringUtil.RTrim( A267PredioNumExt));
         GxWebStd.gx_hidden_field( context, "PREDIONUMINT", StringUtil.RTrim( A268PredioNumInt));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Resets every non-key field to an empty string, 0 or DateTime.MinValue and echoes each one
      /// to the client. Dates are formatted with the "99/99/9999" picture. The companion n-flags of
      /// the neighbourhood id, its name and the postal code are set to false together with their
      /// values.
      /// </summary>
      protected void InitializeNonKey3V163( )
      {
         A1515SCobroPrediosBaldiosFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1515SCobroPrediosBaldiosFecha", context.localUtil.Format(A1515SCobroPrediosBaldiosFecha, "99/99/9999"));
         A259PredioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A269PredioPaisId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
         A256PredioEntidadFederativaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
         A273PredioRegionId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
         A255PredioDistritoId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
         A265PredioMunicipioId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
         A261PredioLocalidadId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
         A242PredioColoniaId = "";
         n242PredioColoniaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
         A243PredioColoniaNombre = "";
         n243PredioColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         A241PredioCodigoPostal = 0;
         n241PredioCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A282PredioUbicacion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
         A203CvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A208NombreCompletoPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A210RFCPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
         A1501SCobroPrediosBaldiosEstatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1501SCobroPrediosBaldiosEstatus", A1501SCobroPrediosBaldiosEstatus);
         A1504SCobroPrediosBaldiosImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1504SCobroPrediosBaldiosImporte", StringUtil.LTrim( StringUtil.Str( A1504SCobroPrediosBaldiosImporte, 18, 2)));
         A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1502SCobroPrediosBaldiosFechaLimpieza", context.localUtil.Format(A1502SCobroPrediosBaldiosFechaLimpieza, "99/99/9999"));
         A239PredioCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
         A267PredioNumExt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
         A268PredioNumInt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
      }

      /// <summary>
      /// Clears the two key fields and then all other fields. delete calls this when no record
      /// follows the deleted one, before switching to insert mode.
      /// </summary>
      protected void InitAll3V163( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A1503SCobroPrediosBaldiosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1503SCobroPrediosBaldiosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1503SCobroPrediosBaldiosId), 16, 0)));
         InitializeNonKey3V163( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then adds each script in Form.Jscriptsrc. The
      /// loop is 1-based and runs up to and including Count, so with Count 0 it adds nothing and
      /// with Count 2 it adds items 1 and 2.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20195882");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Called from RenderHtmlCloseForm3V163 after the form tag is closed. It adds the message,
      /// gxdec and page-specific scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tscobroprediosbaldiosversionx.js", "?20195882");
      }
   }

}
