/*
 * Serves per-field requests for a web component: one routine renders new rows of the construction
 * grid, and the others each check a key the user entered and return the looked-up fields as JSON.
 * The row routine builds each row's control names from a prefix and a four-digit row index, fills
 * the form's combo boxes, and sends the row. Once every row is sent, it writes the grid container
 * out as JavaScript. Each validator copies its parameters into shared attribute fields, runs one
 * numbered cursor keyed on CveFteMT plus the entered keys, and then either copies the fetched row
 * or queues a not-found message. All validators share the same error flags, message list and
 * isValidOutput buffer, and each closes its cursor before building the response.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders grid rows from index nGXsfl_153_idx through nRC_Gridconstruccion inclusive, always
      /// in insert mode, and appends them to GridconstruccionContainer. If the start index is
      /// already above the count, the loop body never runs and only the container's JavaScript is
      /// written.
      /// </summary>
      protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                                  short nGXsfl_153_idx ,
                                                  string sGXsfl_153_idx ,
                                                  string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set before any row is built, and the value is pushed to the client so
         // the client's copy of Gx_mode matches.
         Gx_mode = "INS" ;
         /* Send saved values. */
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // A control name is the prefix, the column name, an underscore and the padded row index.
         // With an empty prefix and index "0003", the value cell is named
         // "VALORCONSTRUCCION_0003". Names are set here for the first row and rebuilt at the end
         // of each pass, so SendRow38147 always works with the names of the row it is sending.
         edtSolicitudDivisionPrediosAntesConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx ;
         edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx ;
         edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx ;
         edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx ;
         edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx ;
         edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx ;
         edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx ;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx ;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx ;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx ;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx ;
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx ;
         while ( nGXsfl_153_idx <= nRC_Gridconstruccion )
         {
            // The standalone routines run again on every row, ahead of the combo setup and
            // SendRow38147.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal38147( ) ;
            standaloneModal38147( ) ;
            // The combo's name, tags and items are set again on every pass of the loop.
            cmbSolicitudDivisionPrediosAntesUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSANTESUBICACIONCOMERCIAL" ;
            cmbSolicitudDivisionPrediosAntesUbicacionComercial.WebTags = "" ;
            cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("S", "Si", 0);
            cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("N", "No", 0);
            // If the value is empty after trailing blanks are trimmed, it is replaced by the
            // combo's item at position 1 and sent to the client. The ItemCount check keeps an
            // empty combo from being read.
            if ( ( cmbSolicitudDivisionPrediosAntesUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1261SolicitudDivisionPrediosAntesUbicacionComercial)) )
            {
               A1261SolicitudDivisionPrediosAntesUbicacionComercial = cmbSolicitudDivisionPrediosAntesUbicacionComercial.getItemValue(1) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
            }
            cmbSolicitudDivisionPrediosAntesAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSANTESAPLICARSERVICIOS" ;
            cmbSolicitudDivisionPrediosAntesAplicarServicios.WebTags = "" ;
            cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("S", "Si", 0);
            cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("N", "No", 0);
            // The services combo gets the same defaulting: a blank value takes the item at
            // position 1 and is pushed to the client.
            if ( ( cmbSolicitudDivisionPrediosAntesAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1263SolicitudDivisionPrediosAntesAplicarServicios)) )
            {
               A1263SolicitudDivisionPrediosAntesAplicarServicios = cmbSolicitudDivisionPrediosAntesAplicarServicios.getItemValue(1) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
            }
            // This combo's name takes the sGXsfl_141_idx suffix as it currently stands; the loop
            // advances only the 153 index.
            GXCCtl = "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_" + sGXsfl_141_idx ;
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Name = GXCCtl ;
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.WebTags = "" ;
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("N", "Norte", 0);
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("S", "Sur", 0);
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("E", "Este", 0);
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("O", "Oeste", 0);
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NE", "Noreste", 0);
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SE", "Sureste", 0);
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NO", "Noroeste", 0);
            cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SO", "Suroeste", 0);
            // Unlike the two combos above, a defaulted orientation value is stored but not sent to
            // the client here.
            if ( ( cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) )
            {
               A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.getItemValue(1) ;
            }
            GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_147_idx ;
            cmbServiciosSolDivisionServMunicipal.Name = GXCCtl ;
            cmbServiciosSolDivisionServMunicipal.WebTags = "" ;
            cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
            cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
            // When the municipal-service value is defaulted, n1125 is also cleared, which marks
            // the attribute as not null.
            if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
            {
               A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1) ;
               n1125ServiciosSolDivisionServMunicipal = false;
            }
            // dynload_actions runs once per row, just before SendRow38147 emits that row.
            dynload_actions( ) ;
            SendRow38147( ) ;
            // Advances the index and rebuilds its four-digit text with zero padding on the left: 9
            // becomes "0009" and 12 becomes "0012".
            nGXsfl_153_idx = (short)(nGXsfl_153_idx+1);
            sGXsfl_153_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_153_idx), 4, 0), 4, "0");
            // Names are rebuilt for the next index, so after the last pass they refer to the index
            // one past the last row sent.
            edtSolicitudDivisionPrediosAntesConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONID_"+sGXsfl_153_idx ;
            edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_153_idx ;
            edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx ;
            edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_153_idx ;
            edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_153_idx ;
            edtSolicitudDivisionPrediosAntesConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONAREA_"+sGXsfl_153_idx ;
            edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_153_idx ;
            edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTOTAL_"+sGXsfl_153_idx ;
            edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONEDADTRASNCURRIDA_"+sGXsfl_153_idx ;
            edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTE_"+sGXsfl_153_idx ;
            edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_153_idx ;
            edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCONSTRUCCIONVALORCALCULADO_"+sGXsfl_153_idx ;
         }
         // The container, now holding every row sent, is written once to the response as
         // JavaScript source.
         context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Checks through cursor 30 that the pair (CveFteMT, PredioPrincipalDivisionId) exists. It
      /// answers with a JSON array of the catastral key, the formatted date and the message list.
      /// GX_Parm3 and GX_Parm4 arrive from the client; they are replaced by the row's values when
      /// the row is found and blanked when any error is set.
      /// </summary>
      public void Valid_Predioprincipaldivisionid( string GX_Parm1 ,
                                                   long GX_Parm2 ,
                                                   string GX_Parm3 ,
                                                   DateTime GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A1034PredioPrincipalDivisionId = GX_Parm2;
         A1035PredioPrincipalDivisionCveCatastral = GX_Parm3;
         // The incoming values are marked non-null before the lookup; the fetched row may later
         // set these flags again.
         n1035PredioPrincipalDivisionCveCatastral = false;
         A1036PredioPrincipalDivisionAltaFecha = GX_Parm4;
         n1036PredioPrincipalDivisionAltaFecha = false;
         /* Using cursor T003832 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
         // The code treats status 101 from the cursor as no matching row. It queues a
         // "ForeignKeyNotFound" error, sets the overall and per-key error flags, and moves focus
         // to the CveFteMT control, the field the message is attached to.
         if ( (pr_default.getStatus(30) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1034 = 1 ;
            GX_msglist.addItem("No existe 'Predio Principal Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The fetched row is copied only when neither flag is set. This method only ever sets
         // these flags, so a flag already set on entry also skips the copy.
         if ( ( AnyError1 == 0 ) && ( AnyError1034 == 0 ) )
         {
            // Index 0 holds the single fetched row; the value and its null flag are copied
            // together so they stay in step.
            A1035PredioPrincipalDivisionCveCatastral = T003832_A1035PredioPrincipalDivisionCveCatastral[0];
            n1035PredioPrincipalDivisionCveCatastral = T003832_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T003832_A1036PredioPrincipalDivisionAltaFecha[0];
            n1036PredioPrincipalDivisionAltaFecha = T003832_n1036PredioPrincipalDivisionAltaFecha[0];
         }
         // The cursor is closed on both paths, before dynload_actions and before the response is
         // built.
         pr_default.close(30);
         dynload_actions( ) ;
         // AnyError reflects this lookup and any error already raised in the request. When it is
         // set, the outputs are blanked to empty text and DateTime.MinValue, with null flags
         // cleared.
         if ( AnyError == 1 )
         {
            A1035PredioPrincipalDivisionCveCatastral = "";
            n1035PredioPrincipalDivisionCveCatastral = false;
            A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
            n1036PredioPrincipalDivisionAltaFecha = false;
         }
         // Entries are added in a fixed order with the messages last. Text is right-trimmed, and
         // the date is formatted with the 99/99/9999 picture.
         isValidOutput.Add(StringUtil.RTrim( A1035PredioPrincipalDivisionCveCatastral));
         isValidOutput.Add(context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; the return value is only stored in wbTemp.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Follows the same lookup-and-answer pattern with cursor 31 and a three-part key: CveFteMT,
      /// EjercicioSolDivisionId and CoeficienteZonaSolDivisionId. It returns the description
      /// followed by the coefficient.
      /// </summary>
      public void Valid_Coeficientezonasoldivisionid( string GX_Parm1 ,
                                                      short GX_Parm2 ,
                                                      int GX_Parm3 ,
                                                      string GX_Parm4 ,
                                                      decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         A1144CoeficienteZonaSolDivisionId = GX_Parm3;
         A1146CoeficienteZonaSolDivisionDescripcion = GX_Parm4;
         n1146CoeficienteZonaSolDivisionDescripcion = false;
         A1145CoeficienteZonaSolDivision = GX_Parm5;
         n1145CoeficienteZonaSolDivision = false;
         /* Using cursor T003833 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         // A missing row sets the error flag for each of the three key parts, but the message is
         // still tied to the CVEFTEMT field.
         if ( (pr_default.getStatus(31) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1134 = 1 ;
            AnyError1144 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The row is copied only when all three key flags and AnyError1 are still zero.
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1144 == 0 ) )
         {
            A1146CoeficienteZonaSolDivisionDescripcion = T003833_A1146CoeficienteZonaSolDivisionDescripcion[0];
            n1146CoeficienteZonaSolDivisionDescripcion = T003833_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T003833_A1145CoeficienteZonaSolDivision[0];
            n1145CoeficienteZonaSolDivision = T003833_n1145CoeficienteZonaSolDivision[0];
         }
         pr_default.close(31);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the description becomes empty and the coefficient 0, so the client gets
            // neither the value it sent nor a stale fetched one.
            A1146CoeficienteZonaSolDivisionDescripcion = "";
            n1146CoeficienteZonaSolDivisionDescripcion = false;
            A1145CoeficienteZonaSolDivision = 0;
            n1145CoeficienteZonaSolDivision = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion));
         // NToC formats the coefficient with length 4 and 2 decimals, so 1.25 becomes "1.25";
         // LTrim then drops any leading padding.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Follows the same pattern with cursor 32, keyed on CveFteMT, EjercicioSolDivisionId and
      /// CoeficienteUbicacionSolDivisionId. It returns the description, then the Habitacional
      /// coefficient, then the Comercial one.
      /// </summary>
      public void Valid_Coeficienteubicacionsoldivisionid( string GX_Parm1 ,
                                                           short GX_Parm2 ,
                                                           int GX_Parm3 ,
                                                           string GX_Parm4 ,
                                                           decimal GX_Parm5 ,
                                                           decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         A1147CoeficienteUbicacionSolDivisionId = GX_Parm3;
         A1148CoeficienteUbicacionSolDivisionDescripcion = GX_Parm4;
         n1148CoeficienteUbicacionSolDivisionDescripcion = false;
         A1149CoeficienteUbicacionSolDivisionHabitacional = GX_Parm5;
         n1149CoeficienteUbicacionSolDivisionHabitacional = false;
         A1150CoeficienteUbicacionSolDivisionComercial = GX_Parm6;
         n1150CoeficienteUbicacionSolDivisionComercial = false;
         /* Using cursor T003834 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         // Not found sets AnyError1, AnyError1134 and AnyError1147 together with AnyError, and
         // queues the message against CVEFTEMT.
         if ( (pr_default.getStatus(32) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1134 = 1 ;
            AnyError1147 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1147 == 0 ) )
         {
            // All three fetched fields and their null flags come from the first row of cursor 32.
            A1148CoeficienteUbicacionSolDivisionDescripcion = T003834_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            n1148CoeficienteUbicacionSolDivisionDescripcion = T003834_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T003834_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            n1149CoeficienteUbicacionSolDivisionHabitacional = T003834_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T003834_A1150CoeficienteUbicacionSolDivisionComercial[0];
            n1150CoeficienteUbicacionSolDivisionComercial = T003834_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         pr_default.close(32);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the description is emptied and both coefficients are reset to 0.
            A1148CoeficienteUbicacionSolDivisionDescripcion = "";
            n1148CoeficienteUbicacionSolDivisionDescripcion = false;
            A1149CoeficienteUbicacionSolDivisionHabitacional = 0;
            n1149CoeficienteUbicacionSolDivisionHabitacional = false;
            A1150CoeficienteUbicacionSolDivisionComercial = 0;
            n1150CoeficienteUbicacionSolDivisionComercial = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion));
         // Both coefficients use the same length-4, two-decimal format and differ only by their
         // position in the array.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Follows the same pattern with cursor 33, keyed on CveFteMT, EjercicioSolDivisionId and
      /// CoeficienteFrenteSolDivisionId, and returns the description and one coefficient.
      /// </summary>
      public void Valid_Coeficientefrentesoldivisionid( string GX_Parm1 ,
                                                        short GX_Parm2 ,
                                                        int GX_Parm3 ,
                                                        string GX_Parm4 ,
                                                        decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         A1151CoeficienteFrenteSolDivisionId = GX_Parm3;
         A1152CoeficienteFrenteSolDivisionDescripcion = GX_Parm4;
         n1152CoeficienteFrenteSolDivisionDescripcion = false;
         A1153CoeficienteFrenteSolDivision = GX_Parm5;
         n1153CoeficienteFrenteSolDivision = false;
         /* Using cursor T003835 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         // A missing row raises AnyError1, AnyError1134, AnyError1151 and AnyError, and focus goes
         // to the CveFteMT control.
         if ( (pr_default.getStatus(33) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1134 = 1 ;
            AnyError1151 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1151 == 0 ) )
         {
            // The description and coefficient are copied with their null flags only when no key
            // flag is set.
            A1152CoeficienteFrenteSolDivisionDescripcion = T003835_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            n1152CoeficienteFrenteSolDivisionDescripcion = T003835_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T003835_A1153CoeficienteFrenteSolDivision[0];
            n1153CoeficienteFrenteSolDivision = T003835_n1153CoeficienteFrenteSolDivision[0];
         }
         pr_default.close(33);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the description is emptied and the coefficient reset to 0 before the
            // response is built.
            A1152CoeficienteFrenteSolDivisionDescripcion = "";
            n1152CoeficienteFrenteSolDivisionDescripcion = false;
            A1153CoeficienteFrenteSolDivision = 0;
            n1153CoeficienteFrenteSolDivision = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion));
         // The coefficient is sent as left-trimmed text with two decimals, followed by the message
         // list.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Follows the same pattern with cursor 34, keyed on CveFteMT, EjercicioSolDivisionId and
      /// CoeficienteSuperficieSolDivisionId. Each validator uses its own cursor number, and that
      /// number must be the same in execute, getStatus and close.
      /// </summary>
      public void Valid_Coeficientesuperficiesoldivisionid( string GX_Parm1 ,
                                                            short GX_Parm2 ,
                                                            int GX_Parm3 ,
                                                            string GX_Parm4 ,
                                                            decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         A1154CoeficienteSuperficieSolDivisionId = GX_Parm3;
         A1155CoeficienteSuperficieSolDivisionDescripcion = GX_Parm4;
         n1155CoeficienteSuperficieSolDivisionDescripcion = false;
         A1156CoeficienteSuperficieSolDivision = GX_Parm5;
         n1156CoeficienteSuperficieSolDivision = false;
         /* Using cursor T003836 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         // Status 101 means no row: the error flags for all three key parts are set, and the
         // message is queued for CVEFTEMT.
         if ( (pr_default.getStatus(34) == 101) )
         {
            AnyError1 = 1 ;
            AnyError1134 = 1 ;
            AnyError1154 = 1 ;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1134 == 0 ) && ( AnyError1154 == 0 ) )
         {
            // The fetched description and coefficient, with their null flags, replace the values
            // the client sent.
            A1155CoeficienteSuperficieSolDivisionDescripcion = T003836_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            n1155CoeficienteSuperficieSolDivisionDescripcion = T003836_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T003836_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = T003836_n1156CoeficienteSuperficieSolDivision[0];
         }
         pr_default.close(34);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the outputs are reset to empty text and 0 so no fetched or client value is
            // returned.
            A1155CoeficienteSuperficieSolDivisionDescripcion = "";
            n1155CoeficienteSuperficieSolDivisionDescripcion = false;
            A1156CoeficienteSuperficieSolDivision = 0;
            n1156CoeficienteSuperficieSolDivision = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion));
         // The formatted coefficient comes second in the array and the message list last, the same
         // layout as the other single-coefficient validators.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

   }

}
