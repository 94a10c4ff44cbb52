/*
 * Handles one building row of a property registration request on a web form. It reads and browses
 * rows by their three-part key (source, request, building id) and answers ajax lookups for the
 * descriptions, the year and the unit value. It also checks a save against the related tables,
 * works out the age coefficient and calculated value, and writes the HTML of the toolbar and field
 * table. The key fields and their Z copies are the shared state: the load methods fill both, and
 * the confirm and delete buttons compare them to tell an edited key from a loaded one. Gx_mode
 * (INS, UPD, DSP, DLT) decides which buttons are enabled, and standaloneModal must run after a
 * mode change for the browser to see it. Each cursor's single row arrives in the T006A* arrays,
 * and the cursor is closed once that row has been read.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen of the buildings of a registration request that the other pieces call
   /// and do not hold: the lookups answered by ajax (gxLoad_5 to gxLoad_8), the start of a request, the
   /// standard buttons (navigation, select, enter, delete), the key load, the checks of a save over
   /// [AL23SolAltaPredioConstruccion] (request, building type, conservation state, unit value of the
   /// year, construction class) with the derived age coefficient and value, and the drawing of the form.
   /// </summary>
   public partial class solaltaprediointerfazconstrucciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode are read first, so the button states and the event that the
      /// master page dispatches next (Process) see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Reads the posted state before any button state is computed, because the two calls after
         // it depend on the mode it sets.
         standaloneStartupServer( ) ;
         // The button states are settled here, before the event handler runs, so a handler that
         // changes the mode must call standaloneModal again to update them.
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Does nothing, but AfterBrowse still calls it just before standaloneModal, so code added
      /// here runs before the button states are refreshed.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Delete needs a stored row (not in insert mode); confirm is off in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Gx_mode holds a short code: INS for a new row, UPD, DSP for view only, and DLT for
         // delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            // The new state is sent to the browser as text: 0 is formatted to width 5 and then
            // left-trimmed, so "0" is sent, and 1 becomes "1".
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         // This check is separate from the one on insert mode, so in display mode delete stays
         // enabled while confirm is disabled.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Display mode (the viewer) hides the delete and confirm actions and makes every field
      /// read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Only the bottom delete button is pushed to the browser at once; the toolbar fields set
         // after it take effect when wb_table2_5_6A124 draws the toolbar.
         bttBtn_delete_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
         imgBtn_delete2_Visible = 0;
         imgBtn_delete2_separator_Visible = 0;
         imgBtn_select_Visible = 0;
         imgBtn_select_separator_Visible = 0;
         // The confirm actions are hidden only in display mode; in the other modes reaching this
         // method, confirm stays visible.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
            imgBtn_enter2_Visible = 0;
            imgBtn_enter2_separator_Visible = 0;
         }
         DisableAttributes6A124( ) ;
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Adds a prompt only when the user has confirmed and no check has failed, so a page with
      /// errors shows only the errors.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode gets the confirm-delete message; every other mode gets the general
            // must-confirm message, both looked up by their message keys.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void ResetCaption6A0( )
      {
      }

      /// <summary>
      /// Keeps the old image (Z values) that CheckOptimisticConcurrency6A124 compares with the stored
      /// row: 1 and 0 outside insert mode from the row read by key (T006A3), in insert mode from the
      /// values entered; -1 copies the whole loaded record.
      /// </summary>
      protected void ZM6A124( short GX_JID )
      {
         // JID 1 comes from getByPrimaryKey and takes the old image from the T006A3 row, so
         // optimistic concurrency compares against what was stored. JID 0 in insert mode takes the
         // values on the form instead.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // The key fields are not copied in this branch; getByPrimaryKey sets the Z keys itself
            // right after reading the row.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z1079SolAltaPredioConstruccionArea = T006A3_A1079SolAltaPredioConstruccionArea[0];
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = T006A3_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
               Z1082SolAltaPredioConstruccionEdadTranscurrida = T006A3_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
               Z1083SolAltaPredioConstruccionCoeficiente = T006A3_A1083SolAltaPredioConstruccionCoeficiente[0];
               Z2310SolAltaPredioClaseConstruccion = T006A3_A2310SolAltaPredioClaseConstruccion[0];
               Z432EstructuraEdoConservacionId = T006A3_A432EstructuraEdoConservacionId[0];
               Z422TipoInmuebleId = T006A3_A422TipoInmuebleId[0];
            }
            else
            {
               Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
               Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
               Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
               Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
               Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
               Z422TipoInmuebleId = A422TipoInmuebleId;
            }
         }
         // Called from Load6A124 after T006A8 has filled the record, so the old image also covers
         // the key, the year, both descriptions and the unit value, which JID 1 leaves out.
         if ( GX_JID == -1 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z39CveEjeMT = A39CveEjeMT;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z426TiposContruccionValor = A426TiposContruccionValor;
         }
      }

      /// <summary>
      /// Reads the building with its request's year, the descriptions of its type and state and the
      /// unit value of the year (T006A8), then works out the derived values.
      /// </summary>
      protected void Load6A124( )
      {
         /* Using cursor T006A8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         // Status 101 means the cursor returned no row; in that case the fields keep whatever
         // values they already had, and the old image is left untouched.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound124 = 1;
            A39CveEjeMT = T006A8_A39CveEjeMT[0];
            // Each n-prefixed flag is the null indicator read from the same cursor; it goes with
            // its value, so later writes can store a null rather than the zero or blank in the
            // field.
            n39CveEjeMT = T006A8_n39CveEjeMT[0];
            A471TipoInmuebleDescripcion = T006A8_A471TipoInmuebleDescripcion[0];
            A465EstructuraEdoConservacionDescripcion = T006A8_A465EstructuraEdoConservacionDescripcion[0];
            A1079SolAltaPredioConstruccionArea = T006A8_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T006A8_n1079SolAltaPredioConstruccionArea[0];
            A426TiposContruccionValor = T006A8_A426TiposContruccionValor[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T006A8_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T006A8_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T006A8_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T006A8_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A1083SolAltaPredioConstruccionCoeficiente = T006A8_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T006A8_n1083SolAltaPredioConstruccionCoeficiente[0];
            A2310SolAltaPredioClaseConstruccion = T006A8_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T006A8_n2310SolAltaPredioClaseConstruccion[0];
            A432EstructuraEdoConservacionId = T006A8_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T006A8_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T006A8_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T006A8_n422TipoInmuebleId[0];
            // Runs only on a found row, after every field has been copied, so the old image
            // matches what was just read.
            ZM6A124( -1) ;
         }
         // The cursor is closed before the derived values are computed; OnLoadActions6A124 runs
         // whether or not a row was found, using the fields as they stand.
         pr_default.close(6);
         OnLoadActions6A124( ) ;
      }

      /// <summary>
      /// The age coefficient (1 - elapsed / total age; 1 when the total age is 0) and the calculated
      /// value (area x unit value x coefficient x age coefficient), as the delete controls work them out.
      /// </summary>
      protected void OnLoadActions6A124( )
      {
         // A total age of zero would divide by zero, so that case takes a coefficient of 1, which
         // leaves the calculated value at area x unit value x coefficient.
         if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
         {
            // Example: total age 50 and elapsed 10 give 1 - 10/50 = 0.8. No range is enforced
            // here, so an elapsed age of 60 over a total of 50 gives -0.2.
            A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1)-(A1082SolAltaPredioConstruccionEdadTranscurrida/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
         }
         else
         {
            A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
         }
         // The coefficient is sent with 6 decimals in a width of 8, so 0.8 goes to the browser as
         // "0.800000".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1106SolAltaPredioConstruccionCoeficienteEdad", StringUtil.LTrim( StringUtil.Str( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6)));
         // Example: area 100.00, unit value 2500.00, coefficient 1.00 and age coefficient 0.8 give
         // 100 x 2500 x 1 x 0.8 = 200000.00. A unit value of 0, set when the lookup finds nothing,
         // makes the result 0.
         A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea * A426TiposContruccionValor * A1083SolAltaPredioConstruccionCoeficiente * A1106SolAltaPredioConstruccionCoeficienteEdad;
         // Sent with 2 decimals in a width of 18, the format the Valor Calculado edit also uses.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1107SolAltaPredioConstruccionValorCalculado", StringUtil.LTrim( StringUtil.Str( A1107SolAltaPredioConstruccionValorCalculado, 18, 2)));
      }

      /// <summary>
      /// The checks of a save: the request must exist (it gives the year), the building type and the
      /// conservation state must exist when given, the unit value of the year must exist when all of
      /// its key is given, and the class is one of the combo's codes or empty.
      /// </summary>
      protected void CheckExtendedTable6A124( )
      {
         Gx_BScreen = 1;
         // Refreshes the enabled state of confirm and delete for the current mode before any error
         // is added.
         standaloneModal( ) ;
         /* Using cursor T006A6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // The request is the only reference here whose absence is always an error; the others are
         // excused when part of their key is blank or zero.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Sol Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The year read here is an input of the unit-value lookup further down (cursor 5), so
            // this check must run before it.
            A39CveEjeMT = T006A6_A39CveEjeMT[0];
            n39CveEjeMT = T006A6_n39CveEjeMT[0];
         }
         pr_default.close(4);
         /* Using cursor T006A5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // The error is raised only when both the source and the type are given; a type of 0
            // counts as not entered. The description is cleared in either case.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A471TipoInmuebleDescripcion = "";
         }
         else
         {
            A471TipoInmuebleDescripcion = T006A5_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(3);
         /* Using cursor T006A4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Same rule for the conservation state: a blank source or blank state id leaves the
            // field empty without an error, after trailing spaces are trimmed.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
            {
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A465EstructuraEdoConservacionDescripcion = "";
         }
         else
         {
            A465EstructuraEdoConservacionDescripcion = T006A4_A465EstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(2);
         /* Using cursor T006A7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // The unit value is keyed by source, year, type and state, all taken from the fields as
         // they stand after the checks above.
         if ( (pr_default.getStatus(5) == 101) )
         {
            // The error needs all four parts: a blank source, year 0, type 0 or a blank state
            // skips it. Focus goes to the state field, the last part of that key the user enters.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
            {
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // With no unit value the field is set to 0, which makes the calculated value computed
            // next 0 as well.
            A426TiposContruccionValor = 0;
         }
         else
         {
            A426TiposContruccionValor = T006A7_A426TiposContruccionValor[0];
         }
         pr_default.close(5);
         // Recomputes the derived values with the unit value just read, so the form shows what a
         // save would store.
         OnLoadActions6A124( ) ;
         // Only the codes C, P and X or a blank class pass; any other value is reported as out of
         // range and focuses the combo box.
         if ( ! ( ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "C") == 0 ) || ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "P") == 0 ) || ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ) )
         {
            GX_msglist.addItem("Campo Sol Alta Predio Clase Construccion fuera de rango", "OutOfRange", 1, "SOLALTAPREDIOCLASECONSTRUCCION");
            AnyError = 1;
            GX_FocusControl = cmbSolAltaPredioClaseConstruccion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable6A124 opens (4, 3, 2, 5), in the same
      /// order.
      /// </summary>
      protected void CloseExtendedTableCursors6A124( )
      {
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(5);
      }

      /// <summary>
      /// Tests only whether the key exists and reads no field; btn_enter and getEqualNoModal base
      /// their mode choice on the RcdFound124 it sets.
      /// </summary>
      protected void GetKey6A124( )
      {
         /* Using cursor T006A13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Reads the building by its key. Found: every field and the old image. Not found: the fields
      /// other than the key are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006A3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         // The row's values go to the old image first (ZM6A124 reads them from the cursor arrays),
         // so the order relative to the copies below does not matter.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6A124( 1) ;
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T006A3_A1078SolAltaPredioConstruccionId[0];
            A1079SolAltaPredioConstruccionArea = T006A3_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T006A3_n1079SolAltaPredioConstruccionArea[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T006A3_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T006A3_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T006A3_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T006A3_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A1083SolAltaPredioConstruccionCoeficiente = T006A3_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T006A3_n1083SolAltaPredioConstruccionCoeficiente[0];
            A2310SolAltaPredioClaseConstruccion = T006A3_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T006A3_n2310SolAltaPredioClaseConstruccion[0];
            A1CveFteMT = T006A3_A1CveFteMT[0];
            A432EstructuraEdoConservacionId = T006A3_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T006A3_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T006A3_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T006A3_n422TipoInmuebleId[0];
            A697SolAltaPredioId = T006A3_A697SolAltaPredioId[0];
            // The Z keys are set here because ZM6A124 with JID 1 does not copy them; btn_enter and
            // btn_delete compare against these to detect an edited key.
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            // The mode is switched to DSP only for the button refresh and Load6A124, then
            // restored. The enabled states stay as set for DSP until standaloneModal runs again,
            // which AfterBrowse does straight after this call.
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6A124( ) ;
            Gx_mode = sMode124;
         }
         else
         {
            RcdFound124 = 0;
            // The old image is not reset on this path, so the Z keys keep the last loaded row.
            InitializeNonKey6A124( ) ;
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode124;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists: a stored key gives UPD and a new one gives
      /// INS, then the form is filled or cleared accordingly.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6A124( ) ;
         if ( RcdFound124 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 12 takes the current key and returns the row that follows it; only the three key
      /// parts are copied, and AfterBrowse loads the rest.
      /// </summary>
      protected void move_next( )
      {
         RcdFound124 = 0;
         /* Using cursor T006A14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         // When there is no further row the key fields stay as they were, so AfterBrowse reports
         // that there is nothing to browse and reloads the current row.
         if ( (pr_default.getStatus(12) != 101) )
         {
            A1078SolAltaPredioConstruccionId = T006A14_A1078SolAltaPredioConstruccionId[0];
            A1CveFteMT = T006A14_A1CveFteMT[0];
            A697SolAltaPredioId = T006A14_A697SolAltaPredioId[0];
            RcdFound124 = 1;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next using cursor 13, which returns the row before the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound124 = 0;
         /* Using cursor T006A15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            A1078SolAltaPredioConstruccionId = T006A15_A1078SolAltaPredioConstruccionId[0];
            A1CveFteMT = T006A15_A1CveFteMT[0];
            A697SolAltaPredioId = T006A15_A697SolAltaPredioId[0];
            RcdFound124 = 1;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Confirm: a key that is stored updates it (unless the form was in insert mode, or its key was
      /// changed after loading); a new key inserts.
      /// </summary>
      protected void btn_enter( )
      {
         // 1 marks an enter key press; the browsing buttons set 2.
         nKeyPressed = 1;
         GetKey6A124( ) ;
         if ( RcdFound124 == 1 )
         {
            // The key is already stored but the form is in insert mode, so this is a duplicate key
            // and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) || ( A1078SolAltaPredioConstruccionId != Z1078SolAltaPredioConstruccionId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               A697SolAltaPredioId = Z697SolAltaPredioId;
               A1078SolAltaPredioConstruccionId = Z1078SolAltaPredioConstruccionId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               GX_FocusControl = edtCveFteMT_Internalname;
               Update6A124( ) ;
            }
         }
         else
         {
            // A key that differs from the loaded one, or insert mode, means a new row. An
            // unchanged loaded key that no longer exists means the row was deleted, for example by
            // another session.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) || ( A1078SolAltaPredioConstruccionId != Z1078SolAltaPredioConstruccionId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert6A124( ) ;
               if ( AnyError == 1 )
               {
                  // Focus is cleared after a failed insert, presumably so the error list is what
                  // the user sees.
                  GX_FocusControl = "";
               }
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Runs on every path, including the error paths that wrote nothing.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Deleting after the key has been edited would remove a row the form does not show, so
         // the loaded key is restored and an error is given instead.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) || ( A1078SolAltaPredioConstruccionId != Z1078SolAltaPredioConstruccionId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A697SolAltaPredioId = Z697SolAltaPredioId;
            A1078SolAltaPredioConstruccionId = Z1078SolAltaPredioConstruccionId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // Focus returns to the source field after the delete attempt, whether or not it
            // succeeded.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
      }

      protected void AfterBrowse( )
      {
         // When nothing was found, the mode is left as it was and a message is shown;
         // getByPrimaryKey still runs and either reloads the row of the current key or clears the
         // other fields.
         if ( RcdFound124 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Focus goes to the type field, the first field after the key, ready for editing.
         GX_FocusControl = edtTipoInmuebleId_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Browsing drops any pending confirmation, so IsConfirmed is reset before moving.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Only the first row the scan gives is needed, so cursor 22 is closed straight after
         // ScanStart6A124.
         ScanStart6A124( ) ;
         pr_default.close(22);
         ScanEnd6A124( ) ;
         AfterBrowse( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         AfterBrowse( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         AfterBrowse( ) ;
      }

      /// <summary>
      /// The last building in key order: the scan is read to its end, the keys keep the last row read.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6A124( ) ;
         // The loop ends only when RcdFound124 is 0, so whether a first row existed is saved here
         // and restored after the loop.
         bool found = ( RcdFound124 == 1 );
         while ( RcdFound124 != 0 )
         {
            // Example: with three rows, ScanStart6A124 reads the first row, two ScanNext6A124
            // calls read the second and third, and a third call finds none, leaving the keys of
            // the third row.
            ScanNext6A124( ) ;
         }
         pr_default.close(22);
         ScanEnd6A124( ) ;
         // Without this restore, AfterBrowse would always report that there is nothing to browse.
         RcdFound124 = (short)(found ? 1 : 0);
         AfterBrowse( ) ;
      }

      protected void btn_select( )
      {
         AfterKeyLoadScreen( ) ;
      }

      /// <summary>
      /// Lookup of the conservation state's description (ajax: gxajaxExecAct_gxLoad_5,fuente,estado):
      /// [["description"]] and 101 after it when there is no such state.
      /// </summary>
      protected void gxLoad_5( string A1CveFteMT ,
                               string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T006A9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // The null flag passed to cursor 7 is the instance field, not part of the parameters; the
         // parameters hide the fields of the same name, so the cursor receives the posted values.
         bool notFound = ( pr_default.getStatus(7) == 101 );
         // The description is written to the field, which no parameter hides; it becomes blank
         // when there is no such state.
         A465EstructuraEdoConservacionDescripcion = ( notFound ? "" : T006A9_A465EstructuraEdoConservacionDescripcion[0] );
         gxLoadResponse( new string[] {StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)}, notFound) ;
         // The cursor is closed only after the response has been built from its row.
         pr_default.close(7);
      }

      /// <summary>
      /// Lookup of the building type's description (gxajaxExecAct_gxLoad_6,fuente,tipo).
      /// </summary>
      protected void gxLoad_6( string A1CveFteMT ,
                               int A422TipoInmuebleId )
      {
         /* Using cursor T006A10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         // Same pattern as gxLoad_5, with cursor 8 and the null flag of the type field.
         bool notFound = ( pr_default.getStatus(8) == 101 );
         A471TipoInmuebleDescripcion = ( notFound ? "" : T006A10_A471TipoInmuebleDescripcion[0] );
         gxLoadResponse( new string[] {StringUtil.RTrim( A471TipoInmuebleDescripcion)}, notFound) ;
         pr_default.close(8);
      }

      /// <summary>
      /// Lookup of the request's fiscal year (gxajaxExecAct_gxLoad_7,fuente,solicitud).
      /// </summary>
      protected void gxLoad_7( string A1CveFteMT ,
                               int A697SolAltaPredioId )
      {
         /* Using cursor T006A11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         bool notFound = ( pr_default.getStatus(9) == 101 );
         // When the request is missing, the year becomes 0 and its null flag false, so the
         // response carries "0" followed by 101.
         A39CveEjeMT = (short)( notFound ? 0 : T006A11_A39CveEjeMT[0] );
         n39CveEjeMT = ( notFound ? false : T006A11_n39CveEjeMT[0] );
         // The year is formatted with width 4 and no decimals, the same as its place on the form.
         gxLoadResponse( new string[] {StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", ""))}, notFound) ;
         pr_default.close(9);
      }

      /// <summary>
      /// Lookup of the unit value of a building type and state in a year
      /// (gxajaxExecAct_gxLoad_8,fuente,ejercicio,tipo,estado).
      /// </summary>
      protected void gxLoad_8( string A1CveFteMT ,
                               short A39CveEjeMT ,
                               int A422TipoInmuebleId ,
                               string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T006A12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // The three null flags come from the instance fields, while the four values come from the
         // parameters of the request.
         bool notFound = ( pr_default.getStatus(10) == 101 );
         // Formatted with 2 decimals, so a unit value of 1500.5 is returned as "1500.50".
         A426TiposContruccionValor = ( notFound ? 0 : T006A12_A426TiposContruccionValor[0] );
         gxLoadResponse( new string[] {StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", ""))}, notFound) ;
         pr_default.close(10);
      }

      /// <summary>
      /// The answer of a lookup: the values read as a JSON array inside an array, followed by 101
      /// when the row was not found.
      /// </summary>
      protected void gxLoadResponse( string[] values ,
                                     bool notFound )
      {
         // Example: one found value abc gives [["abc"]], while a missing row gives [[""],101]
         // because the lookups pass an empty value for it.
         context.GX_webresponse.AddString("[[");
         for ( int i = 0 ; i < values.Length ; i++ )
         {
            // Each value is escaped by EncodeJSConstant before being put in quotes, so quotes or
            // backslashes in a description do not break the JSON.
            context.GX_webresponse.AddString((i > 0 ? "," : "")+"\""+GXUtil.EncodeJSConstant( values[i])+"\"");
         }
         context.GX_webresponse.AddString("]");
         if ( notFound )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         // The content type is set last; the value it returns is kept in wbTemp and not otherwise
         // used here.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// The toolbar (navigation, select, confirm, delete: each submits its event), then the rest of
      /// the main table (wb_table2_5_6A124e): the message list and the group of the fields with the
      /// action buttons.
      /// </summary>
      protected void wb_table2_5_6A124( bool wbgen )
      {
         // With wbgen false nothing is written, not even the end of the table, which
         // wb_table2_5_6A124e then adds.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "ToolbarMain", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            // The browsing and select buttons are always drawn enabled; only their visibility
            // changes, for example select is hidden by disable_std_buttons_dsp.
            ToolbarButton( imgBtn_first_Internalname, "|<", "FIRST", imgBtn_first_Visible, 1) ;
            ToolbarButton( imgBtn_previous_Internalname, "<", "PREVIOUS", imgBtn_previous_Visible, 1) ;
            ToolbarButton( imgBtn_next_Internalname, ">", "NEXT", imgBtn_next_Visible, 1) ;
            ToolbarButton( imgBtn_last_Internalname, ">|", "LAST", imgBtn_last_Visible, 1) ;
            ToolbarButton( imgBtn_select_Internalname, "Seleccionar", "SELECT", imgBtn_select_Visible, 1) ;
            // Confirm and delete take their enabled state from the fields that standaloneModal
            // sets, so they follow the mode.
            ToolbarButton( imgBtn_enter2_Internalname, "Confirmar", "ENTER", imgBtn_enter2_Visible, imgBtn_enter2_Enabled) ;
            ToolbarButton( imgBtn_delete2_Internalname, "Eliminar", "DELETE", imgBtn_delete2_Visible, imgBtn_delete2_Enabled) ;
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            wb_table2_5_6A124e( true) ;
         }
      }

      protected void wb_table2_5_6A124e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The message list is drawn above the fields, so the messages added by the checks and
            // buttons appear there.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
            context.WriteHtmlText( "<legend class=\"GroupTitle\">Sol Alta Predio Interfaz Construcciones</legend>") ;
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
            context.WriteHtmlText( "<tbody><tr><td>") ;
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // Each field uses its own Enabled flag, which the disabling methods set; numbers are
            // left-trimmed after formatting, and text is right-trimmed.
            Edit( lblTextblockcveftemt_Internalname, "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10) ;
            Edit( lblTextblocksolaltapredioid_Internalname, "Sol Alta Predio Id", edtSolAltaPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")), edtSolAltaPredioId_Enabled, 8) ;
            Edit( lblTextblocksolaltapredioconstruccionid_Internalname, "Construccion Id", edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")), edtSolAltaPredioConstruccionId_Enabled, 8) ;
            Edit( lblTextblocktipoinmuebleid_Internalname, "Tipo Inmueble Id", edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")), edtTipoInmuebleId_Enabled, 8) ;
            Edit( lblTextblocktipoinmuebledescripcion_Internalname, "Tipo Inmueble", edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion), edtTipoInmuebleDescripcion_Enabled, 60) ;
            Edit( lblTextblockestructuraedoconservacionid_Internalname, "Estructura Edo Conservacion Id", edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId), edtEstructuraEdoConservacionId_Enabled, 10) ;
            Edit( lblTextblockestructuraedoconservaciondescripcion_Internalname, "Estructura Edo Conservacion", edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion), edtEstructuraEdoConservacionDescripcion_Enabled, 60) ;
            Edit( lblTextblocksolaltapredioconstruccionarea_Internalname, "Area", edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 16, 2, ".", "")), edtSolAltaPredioConstruccionArea_Enabled, 16) ;
            Edit( lblTextblocktiposcontruccionvalor_Internalname, "Valor Tipo Construccion", edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")), edtTiposContruccionValor_Enabled, 18) ;
            Edit( lblTextblocksolaltapredioconstruccionedadtotalinmueble_Internalname, "Edad Total Inmueble", edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")), edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled, 4) ;
            Edit( lblTextblocksolaltapredioconstruccionedadtranscurrida_Internalname, "Edad Transcurrida", edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")), edtSolAltaPredioConstruccionEdadTranscurrida_Enabled, 4) ;
            Edit( lblTextblocksolaltapredioconstruccioncoeficiente_Internalname, "Coeficiente", edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")), edtSolAltaPredioConstruccionCoeficiente_Enabled, 4) ;
            // The age coefficient is drawn with 6 decimals and the calculated value with 2, the
            // same formats used when they are sent by ajax in OnLoadActions6A124.
            Edit( lblTextblocksolaltapredioconstruccioncoeficienteedad_Internalname, "Coeficiente Edad", edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")), edtSolAltaPredioConstruccionCoeficienteEdad_Enabled, 8) ;
            Edit( lblTextblocksolaltapredioconstruccionvalorcalculado_Internalname, "Valor Calculado", edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")), edtSolAltaPredioConstruccionValorCalculado_Enabled, 18) ;
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_ctrl( context, lblTextblocksolaltapredioclaseconstruccion_Internalname, "Clase Construccion", "", "", lblTextblocksolaltapredioclaseconstruccion_Jsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolAltaPredioInterfazConstrucciones.htm");
            context.WriteHtmlText( "</td><td>") ;
            // The current value is set before the combo is drawn, so the stored class code is the
            // one selected.
            cmbSolAltaPredioClaseConstruccion.CurrentValue = StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion);
            GxWebStd.gx_combobox_ctrl1( context, cmbSolAltaPredioClaseConstruccion, cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion), 1, cmbSolAltaPredioClaseConstruccion_Jsonclick, 0, "", 0, "chr", 1, cmbSolAltaPredioClaseConstruccion.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", true, "HLP_SolAltaPredioInterfazConstrucciones.htm");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</tbody></table>") ;
            context.WriteHtmlText( "</td></tr><tr><td>") ;
            // The bottom confirm button shares imgBtn_enter2_Enabled with the toolbar button, so
            // the two are always enabled together.
            GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, imgBtn_enter2_Enabled, "standard", "EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolAltaPredioInterfazConstrucciones.htm");
            /* Cancel raises no event of the screen: it opens the screen anew, empty, in insert mode. */
            if ( bttBtn_cancel_Visible != 0 )
            {
               // The link leads back to this same page with no posted values.
               context.WriteHtmlText( "<a id=\""+bttBtn_cancel_Internalname+"\" class=\"BtnCancel\" href=\""+GetSelfLink( )+"\">Cancelar</a>") ;
            }
            // Likewise, the bottom delete button uses the toolbar's imgBtn_delete2_Enabled.
            GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, imgBtn_delete2_Enabled, "standard", "EDELETE.", TempTags, "", context.GetButtonType( ), "HLP_SolAltaPredioInterfazConstrucciones.htm");
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td></tr></tbody></table>") ;
            // Writing continues with wb_table1_2_6A124e, which closes the outer table after this
            // one.
            wb_table1_2_6A124e( true) ;
         }
      }

      protected void ToolbarButton( string sCtrl ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // The event name is wrapped as E plus the name plus a dot, so NEXT becomes "ENEXT.", the
         // form the bottom buttons also use ("EENTER.", "EDELETE.").
         GxWebStd.gx_button_ctrl( context, sCtrl, "", sCaption, "", 5, sCaption, "", "", "ToolbarButton", nVisible, nEnabled, "standard", "E"+sEvent+".", "", "", context.GetButtonType( ), "HLP_SolAltaPredioInterfazConstrucciones.htm");
      }

      /// <summary>
      /// One row of the table of fields: its text block and its edit.
      /// </summary>
      protected void Edit( string sLabel ,
                           string sCaption ,
                           string sCtrl ,
                           string sValue ,
                           int nEnabled ,
                           int nLength )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sLabel, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolAltaPredioInterfazConstrucciones.htm");
         context.WriteHtmlText( "</td><td>") ;
         // The posted and displayed values are both sValue, and one nLength is passed to two
         // places in the call.
         GxWebStd.gx_single_line_edit( context, sCtrl, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_SolAltaPredioInterfazConstrucciones.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

   }

}
