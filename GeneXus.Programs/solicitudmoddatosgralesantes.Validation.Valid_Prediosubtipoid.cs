/*
 * Serves two kinds of partial-page requests for this web component: building new rows for the
 * Gridcolindancias and Gridservicios grids, and checking that a foreign key typed on the form
 * exists. Each newrow method loops from a given row index up to a requested row count. On each
 * pass it reruns the standalone setup, refills the combo boxes, defaults blank combo attributes
 * and sends the row, then writes the grid container as JavaScript. Each Valid_ method copies its
 * arguments into attribute fields, looks the key up with a numbered pr_default cursor, fills or
 * blanks the descriptive fields and answers with a JSON array. Attribute fields, error flags,
 * GXCCtl and isValidOutput are instance state, not locals.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   using GeneXus.XML;
   public partial class solicitudmoddatosgralesantes : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Emits Gridcolindancias rows numbered nGXsfl_192_idx through nRC_Gridcolindancias
      /// inclusive. For example, start 3 and count 5 sends rows "0003", "0004" and "0005". If the
      /// start index is already above the count, the loop never runs and only the container is
      /// written.
      /// </summary>
      protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                 short nGXsfl_192_idx ,
                                                 string sGXsfl_192_idx ,
                                                 string sPrefix )
      {
         // Headers are set first, before any row or container output is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Rows built here are new rows, so the mode is forced to insert and also reported to the
         // client under the name Gx_mode.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Row control names are the component prefix, the column name and the zero-padded row
         // suffix. With an empty prefix and suffix "0003", the id column becomes
         // "SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_0003". They are set once before the first
         // pass and rebuilt at the end of each pass.
         edtSolicitudModDatosGralesAntesColindanciasId_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx;
         cmbSolicitudModDatosGralesAntesColOrientacion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx;
         edtSolicitudModDatosGralesAntesColMedida_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx;
         edtSolicitudModDatosGralesAntesColDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx;
         while ( nGXsfl_192_idx <= nRC_Gridcolindancias )
         {
            // The form-level standalone pair runs before the row-level 2R119 pair, non-modal
            // before modal, on every iteration.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2R119( ) ;
            standaloneModal2R119( ) ;
            // The form-level combos are described again on every row pass, not only the row's own
            // orientation column.
            cmbSolicitudModDatosGralesAntesStatusPredio.Name = "SOLICITUDMODDATOSGRALESANTESSTATUSPREDIO";
            cmbSolicitudModDatosGralesAntesStatusPredio.WebTags = "";
            cmbSolicitudModDatosGralesAntesStatusPredio.addItem("A", "Alta", 0);
            cmbSolicitudModDatosGralesAntesStatusPredio.addItem("B", "Baja", 0);
            cmbSolicitudModDatosGralesAntesStatusPredio.addItem("I", "Inhabilitado", 0);
            // A status that is empty after right-trimming gets the value returned by
            // getItemValue(1) and is echoed to the client. A status that already has a value is
            // left alone, and nothing happens if the combo has no items.
            if ( ( cmbSolicitudModDatosGralesAntesStatusPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A990SolicitudModDatosGralesAntesStatusPredio)) )
            {
               A990SolicitudModDatosGralesAntesStatusPredio = cmbSolicitudModDatosGralesAntesStatusPredio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A990SolicitudModDatosGralesAntesStatusPredio", A990SolicitudModDatosGralesAntesStatusPredio);
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModDatosGralesAntesRegimenCondominio.Name = "SOLICITUDMODDATOSGRALESANTESREGIMENCONDOMINIO";
            cmbSolicitudModDatosGralesAntesRegimenCondominio.WebTags = "";
            cmbSolicitudModDatosGralesAntesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModDatosGralesAntesRegimenCondominio.addItem("N", "No", 0);
            // The same defaulting rule applies to the régimen value: only when it is blank after
            // trimming and the combo has items.
            if ( ( cmbSolicitudModDatosGralesAntesRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A981SolicitudModDatosGralesAntesRegimenCondominio)) )
            {
               A981SolicitudModDatosGralesAntesRegimenCondominio = cmbSolicitudModDatosGralesAntesRegimenCondominio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A981SolicitudModDatosGralesAntesRegimenCondominio", A981SolicitudModDatosGralesAntesRegimenCondominio);
            }
            // The orientation combo is renamed with the current row suffix on each pass, so every
            // row addresses its own control.
            GXCCtl = "SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_" + sGXsfl_192_idx;
            cmbSolicitudModDatosGralesAntesColOrientacion.Name = GXCCtl;
            cmbSolicitudModDatosGralesAntesColOrientacion.WebTags = "";
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SO", "Suroeste", 0);
            // A blank orientation is defaulted on the attribute only. Unlike status and régimen,
            // it is not echoed through ajax_rsp_assign_attri.
            if ( ( cmbSolicitudModDatosGralesAntesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A987SolicitudModDatosGralesAntesColOrientacion)) )
            {
               A987SolicitudModDatosGralesAntesColOrientacion = cmbSolicitudModDatosGralesAntesColOrientacion.getItemValue(1);
            }
            // sGXsfl_198_idx is not a parameter of this method, so this name takes the class's
            // Gridservicios suffix, which stays the same throughout this loop.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_198_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               // Clearing the n848 flag marks the attribute as holding a value once the default
               // has been assigned.
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
            // dynload_actions runs before SendRow2R119, so the row is sent after those actions
            // have run.
            dynload_actions( ) ;
            SendRow2R119( ) ;
            // Advances the row. For example, 9 becomes 10, is formatted four wide, trimmed and
            // left-padded with "0" to "0010", and the four control names are rebuilt for the next
            // pass.
            nGXsfl_192_idx = (short)(nGXsfl_192_idx+1);
            sGXsfl_192_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_192_idx), 4, 0)), 4, "0");
            edtSolicitudModDatosGralesAntesColindanciasId_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx;
            cmbSolicitudModDatosGralesAntesColOrientacion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx;
            edtSolicitudModDatosGralesAntesColMedida_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx;
            edtSolicitudModDatosGralesAntesColDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx;
         }
         // After the last row, the Gridcolindancias container's JavaScript source is appended to
         // the response.
         context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
         /* End function gxnrGridcolindancias_newrow */
      }

      /// <summary>
      /// Same pattern for Gridservicios: rows nGXsfl_198_idx through nRC_Gridservicios inclusive,
      /// with the 2R120 row routines and SendRow2R120 in place of the 2R119 ones.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_198_idx ,
                                               string sGXsfl_198_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The four Gridservicios column names for the starting row, built from the prefix and the
         // zero-padded suffix as above.
         edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx;
         edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx;
         edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx;
         cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx;
         // Runs once per requested row; with a start index above nRC_Gridservicios, only the
         // container is written.
         while ( nGXsfl_198_idx <= nRC_Gridservicios )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal2R120( ) ;
            standaloneModal2R120( ) ;
            cmbSolicitudModDatosGralesAntesStatusPredio.Name = "SOLICITUDMODDATOSGRALESANTESSTATUSPREDIO";
            cmbSolicitudModDatosGralesAntesStatusPredio.WebTags = "";
            cmbSolicitudModDatosGralesAntesStatusPredio.addItem("A", "Alta", 0);
            cmbSolicitudModDatosGralesAntesStatusPredio.addItem("B", "Baja", 0);
            cmbSolicitudModDatosGralesAntesStatusPredio.addItem("I", "Inhabilitado", 0);
            if ( ( cmbSolicitudModDatosGralesAntesStatusPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A990SolicitudModDatosGralesAntesStatusPredio)) )
            {
               A990SolicitudModDatosGralesAntesStatusPredio = cmbSolicitudModDatosGralesAntesStatusPredio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A990SolicitudModDatosGralesAntesStatusPredio", A990SolicitudModDatosGralesAntesStatusPredio);
            }
            dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
            dynSubtipoRegionId.WebTags = "";
            dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
            dynSubtipoDistritoId.WebTags = "";
            dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
            dynSubtipoMunicipioId.WebTags = "";
            cmbSolicitudModDatosGralesAntesRegimenCondominio.Name = "SOLICITUDMODDATOSGRALESANTESREGIMENCONDOMINIO";
            cmbSolicitudModDatosGralesAntesRegimenCondominio.WebTags = "";
            cmbSolicitudModDatosGralesAntesRegimenCondominio.addItem("S", "Si", 0);
            cmbSolicitudModDatosGralesAntesRegimenCondominio.addItem("N", "No", 0);
            if ( ( cmbSolicitudModDatosGralesAntesRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A981SolicitudModDatosGralesAntesRegimenCondominio)) )
            {
               A981SolicitudModDatosGralesAntesRegimenCondominio = cmbSolicitudModDatosGralesAntesRegimenCondominio.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A981SolicitudModDatosGralesAntesRegimenCondominio", A981SolicitudModDatosGralesAntesRegimenCondominio);
            }
            // sGXsfl_192_idx is not a parameter here, so the orientation combo takes the class's
            // Gridcolindancias suffix rather than this loop's.
            GXCCtl = "SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_" + sGXsfl_192_idx;
            cmbSolicitudModDatosGralesAntesColOrientacion.Name = GXCCtl;
            cmbSolicitudModDatosGralesAntesColOrientacion.WebTags = "";
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("E", "Este", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SO", "Suroeste", 0);
            if ( ( cmbSolicitudModDatosGralesAntesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A987SolicitudModDatosGralesAntesColOrientacion)) )
            {
               A987SolicitudModDatosGralesAntesColOrientacion = cmbSolicitudModDatosGralesAntesColOrientacion.getItemValue(1);
            }
            // This combo uses the loop's own suffix, which changes on every pass.
            GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_198_idx;
            cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
            cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
            cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
            cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
            // Blank service values are defaulted to getItemValue(1), and the n848 null flag is
            // cleared alongside the assignment.
            if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
            {
               A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
               n848SubtipoServiciosSolModPredioServMpal = false;
            }
            dynload_actions( ) ;
            SendRow2R120( ) ;
            // Same four-digit, zero-padded advance as the other grid, followed by rebuilding this
            // grid's four control names.
            nGXsfl_198_idx = (short)(nGXsfl_198_idx+1);
            sGXsfl_198_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_198_idx), 4, 0)), 4, "0");
            edtSubtipoServiciosSolModPredioId_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx;
            edtSubtipoServiciosSolModPredioDescripcion_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx;
            edtSubtipoServiciosSolModPredioFactor_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx;
            cmbSubtipoServiciosSolModPredioServMpal_Internalname = sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx;
         }
         // The Gridservicios container's JavaScript source closes the response.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
         /* End function gxnrGridservicios_newrow */
      }

      /// <summary>
      /// Checks that the Predio Subtipo key (GX_Parm1, GX_Parm2) exists and returns its clave
      /// catastral and fecha alta. GX_Parm3 and GX_Parm4 only seed those fields: they are replaced
      /// by the row when found and blanked when AnyError is 1.
      /// </summary>
      public void Valid_Prediosubtipoid( string GX_Parm1 ,
                                         long GX_Parm2 ,
                                         string GX_Parm3 ,
                                         DateTime GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A961PredioSubtipoId = GX_Parm2;
         A962PredioSubtipoClaveCatastral = GX_Parm3;
         // Seeded values are marked non-null until the lookup supplies the row's own null flags.
         n962PredioSubtipoClaveCatastral = false;
         A963PredioSubtipoFechaAlta = GX_Parm4;
         n963PredioSubtipoFechaAlta = false;
         /* Using cursor T002R64 */
         pr_default.execute(50, new Object[] {A1CveFteMT, A961PredioSubtipoId});
         // Cursor 50 is keyed by CveFteMT and the subtype id; status 101 is handled as no matching
         // row.
         if ( (pr_default.getStatus(50) == 101) )
         {
            // A missing row sets the general, per-lookup and per-key flags. It queues a
            // "ForeignKeyNotFound" message and moves focus to the CveFteMT control.
            AnyError1 = 1;
            AnyError961 = 1;
            GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Row values are copied only while both flags are 0. This method sets them to 1 but never
         // back to 0, so values left earlier on the instance also suppress the copy.
         if ( AnyError1 == 0 && AnyError961 == 0 )
         {
            // Element [0] of each cursor buffer holds the fetched row, together with its null
            // flag.
            A962PredioSubtipoClaveCatastral = T002R64_A962PredioSubtipoClaveCatastral[0];
            n962PredioSubtipoClaveCatastral = T002R64_n962PredioSubtipoClaveCatastral[0];
            A963PredioSubtipoFechaAlta = T002R64_A963PredioSubtipoFechaAlta[0];
            n963PredioSubtipoFechaAlta = T002R64_n963PredioSubtipoFechaAlta[0];
         }
         // The cursor is closed on both paths before the output is built.
         pr_default.close(50);
         dynload_actions( );
         // AnyError is an instance flag this method never clears, so any error already recorded
         // also blanks the output. On a missing key, the response carries "" and DateTime.MinValue
         // formatted with the date picture.
         if ( AnyError == 1 )
         {
            A962PredioSubtipoClaveCatastral = "";
            n962PredioSubtipoClaveCatastral = false;
            A963PredioSubtipoFechaAlta = DateTime.MinValue;
            n963PredioSubtipoFechaAlta = false;
         }
         // Entries are positional: the trimmed clave catastral, the date under the "99/99/9999"
         // picture, then the queued messages as JavaScript. The list is serialized as one JSON
         // string.
         isValidOutput.Add(StringUtil.RTrim( A962PredioSubtipoClaveCatastral));
         isValidOutput.Add(context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; wbTemp only receives the call's return value.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same check for the Subtipo Poblacion key (GX_Parm1, GX_Parm2) through cursor 51; GX_Parm3
      /// seeds the single returned nombre.
      /// </summary>
      public void Valid_Subtipopoblacionsolmodpredioid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A818SubtipoPoblacionSolModPredioId = GX_Parm2;
         A819SubtipoPoblacionSolModPredioNombre = GX_Parm3;
         n819SubtipoPoblacionSolModPredioNombre = false;
         /* Using cursor T002R65 */
         pr_default.execute(51, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         // Status 101 from cursor 51 means no matching row and leads to the "ForeignKeyNotFound"
         // path, flagged under AnyError818.
         if ( (pr_default.getStatus(51) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The nombre is copied from buffer element [0] only while AnyError1 and AnyError818 are
         // both 0.
         if ( AnyError1 == 0 && AnyError818 == 0 )
         {
            A819SubtipoPoblacionSolModPredioNombre = T002R65_A819SubtipoPoblacionSolModPredioNombre[0];
            n819SubtipoPoblacionSolModPredioNombre = T002R65_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(51);
         dynload_actions( );
         // Any recorded error, from this lookup or an earlier one, blanks the nombre before it is
         // returned.
         if ( AnyError == 1 )
         {
            A819SubtipoPoblacionSolModPredioNombre = "";
            n819SubtipoPoblacionSolModPredioNombre = false;
         }
         // Response layout is the trimmed nombre followed by the queued messages as JavaScript.
         isValidOutput.Add(StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same check for the Subtipo Regimen Prop key through cursor 52, returning only its nombre;
      /// GX_Parm3 is the seed value.
      /// </summary>
      public void Valid_Subtiporegimenpropsolmodpredioid( string GX_Parm1 ,
                                                           int GX_Parm2 ,
                                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A812SubtipoRegimenPropSolModPredioId = GX_Parm2;
         A813SubtipoRegimenPropSolModPredioNombre = GX_Parm3;
         n813SubtipoRegimenPropSolModPredioNombre = false;
         /* Using cursor T002R66 */
         pr_default.execute(52, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         // Status 101 is the not-found case here: it sets AnyError1, AnyError812 and AnyError and
         // moves focus to CveFteMT.
         if ( (pr_default.getStatus(52) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The nombre is copied from the cursor only while AnyError1 and AnyError812 are both 0.
         if ( AnyError1 == 0 && AnyError812 == 0 )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T002R66_A813SubtipoRegimenPropSolModPredioNombre[0];
            n813SubtipoRegimenPropSolModPredioNombre = T002R66_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         pr_default.close(52);
         dynload_actions( );
         // Blanked whenever AnyError is 1, so an error recorded before this call also empties it.
         if ( AnyError == 1 )
         {
            A813SubtipoRegimenPropSolModPredioNombre = "";
            n813SubtipoRegimenPropSolModPredioNombre = false;
         }
         // Two positional entries: the trimmed nombre, then the messages.
         isValidOutput.Add(StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same check for the Subtipo Tenencia key through cursor 53, returning only its nombre;
      /// GX_Parm3 is the seed value.
      /// </summary>
      public void Valid_Subtipotenenciasolmodpredioid( string GX_Parm1 ,
                                                       int GX_Parm2 ,
                                                       string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A814SubtipoTenenciaSolModPredioId = GX_Parm2;
         A815SubtipoTenenciaSolModPredioNombre = GX_Parm3;
         n815SubtipoTenenciaSolModPredioNombre = false;
         /* Using cursor T002R67 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         // Status 101 is the not-found case: it flags AnyError814, queues the message and focuses
         // CveFteMT.
         if ( (pr_default.getStatus(53) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The nombre is copied from buffer element [0] only while AnyError1 and AnyError814 are
         // both 0.
         if ( AnyError1 == 0 && AnyError814 == 0 )
         {
            A815SubtipoTenenciaSolModPredioNombre = T002R67_A815SubtipoTenenciaSolModPredioNombre[0];
            n815SubtipoTenenciaSolModPredioNombre = T002R67_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(53);
         dynload_actions( );
         // Any error recorded on the instance blanks the nombre, which keeps the JSON layout
         // fixed.
         if ( AnyError == 1 )
         {
            A815SubtipoTenenciaSolModPredioNombre = "";
            n815SubtipoTenenciaSolModPredioNombre = false;
         }
         // The trimmed nombre comes first and the messages second, matching the other single-value
         // checks.
         isValidOutput.Add(StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }
   }
}
