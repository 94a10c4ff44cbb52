/*
 * Runs server-side checks for the form's individual fields. Each Valid_ method copies the posted
 * values into the component's fields and runs a numbered lookup cursor through pr_default, keyed
 * on CveFteMT plus one or more ids. On a match it copies the found descriptive values; when the
 * lookup reports status 101 it queues a "No existe" message, raises the AnyError flags and moves
 * focus to the offending control. After closing its cursor and calling dynload_actions, each
 * method clears the looked-up values if AnyError is 1, then writes them, followed by the message
 * list, as a JSON reply. The methods share the AnyError counters, the A/n field pairs and the
 * isValidOutput collection, and cleanup closes every cursor these lookups use.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosaplicar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Checks a coefficient choice against cursor 34, keyed on CveFteMT, EjercicioSolDivisionId
      /// and CoeficienteSuperficieSolDivisionId, and replies with the matching row's description
      /// and coefficient.
      /// </summary>
      public void Valid_Coeficientesuperficiesoldivisionid( string GX_Parm1 ,
                                                            short GX_Parm2 ,
                                                            int GX_Parm3 ,
                                                            String GX_Parm4 ,
                                                            decimal GX_Parm5 )
      {
         // Parameters are copied into fields in positional order, and each assignment sets the
         // paired n-flag to false before flag and value are both passed to the cursor.
         A1CveFteMT = GX_Parm1;
         A1134EjercicioSolDivisionId = GX_Parm2;
         n1134EjercicioSolDivisionId = false;
         A1154CoeficienteSuperficieSolDivisionId = GX_Parm3;
         n1154CoeficienteSuperficieSolDivisionId = false;
         A1155CoeficienteSuperficieSolDivisionDescripcion = GX_Parm4;
         n1155CoeficienteSuperficieSolDivisionDescripcion = false;
         A1156CoeficienteSuperficieSolDivision = GX_Parm5;
         n1156CoeficienteSuperficieSolDivision = false;
         /* Using cursor T002W36 */
         pr_default.execute(34, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         // Status 101 is the outcome the code treats as the referenced row not being found.
         if ( (pr_default.getStatus(34) == 101) )
         {
            // The message is raised only when CveFteMT is blank after right-trimming or either
            // numeric id is 0. For example, CveFteMT "A" with ejercicio 2 and coeficiente 0 gives
            // an error, while all three filled gives none.
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! (0==A1134EjercicioSolDivisionId) && ! (0==A1154CoeficienteSuperficieSolDivisionId) ) )
            {
               // Three flags mark the composite key as failed. This method only ever sets these
               // shared fields to 1 and never resets them to 0.
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1154 = 1;
               // The message is attached to the CVEFTEMT control, and focus goes to the CveFteMT
               // edit control.
               GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The first buffered row, index 0, is copied only when none of the three key flags is
         // set, and each value comes with its parallel flag array.
         if ( AnyError1 == 0 && AnyError1134 == 0 && AnyError1154 == 0 )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = T002W36_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            n1155CoeficienteSuperficieSolDivisionDescripcion = T002W36_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T002W36_A1156CoeficienteSuperficieSolDivision[0];
            n1156CoeficienteSuperficieSolDivision = T002W36_n1156CoeficienteSuperficieSolDivision[0];
         }
         // The cursor is closed before dynload_actions and before the error branch, so it is
         // released on both outcomes.
         pr_default.close(34);
         dynload_actions( );
         // On error the looked-up outputs are reset to empty text and 0, so an error reply carries
         // neither looked-up nor posted values.
         if ( AnyError == 1 )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = "";
            n1155CoeficienteSuperficieSolDivisionDescripcion = false;
            A1156CoeficienteSuperficieSolDivision = 0;
            n1156CoeficienteSuperficieSolDivision = false;
         }
         // The reply holds the right-trimmed description, then the coefficient, then the messages.
         // The order of the Add calls fixes each value's position in the serialized output.
         isValidOutput.Add(StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion));
         // NToC formats with length 4, 2 decimals and '.' as separator, and LTrim drops any
         // leading spaces, so 0.5 becomes "0.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The serialized collection is appended to the response and the content type set to JSON;
         // wbTemp only receives the call's return value.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
         return  ;
      }

      /// <summary>
      /// Checks ServiciosSolDivisionId against cursor 50, keyed on CveFteMT and the id, and replies
      /// with its description, FactorDemerito value and ServMunicipal combobox.
      /// </summary>
      public void Valid_Serviciossoldivisionid( string GX_Parm1 ,
                                                int GX_Parm2 ,
                                                String GX_Parm3 ,
                                                decimal GX_Parm4 ,
                                                GXCombobox cmbGX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1122ServiciosSolDivisionId = GX_Parm2;
         A1123ServiciosSolDivisionDescripcion = GX_Parm3;
         n1123ServiciosSolDivisionDescripcion = false;
         A1124ServiciosSolDivisionFactorDemerito = GX_Parm4;
         n1124ServiciosSolDivisionFactorDemerito = false;
         // The passed combobox becomes the component's own; its current value is read into A1125
         // and written straight back, so control and field agree before the lookup.
         cmbServiciosSolDivisionServMunicipal = cmbGX_Parm5;
         A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.CurrentValue;
         n1125ServiciosSolDivisionServMunicipal = false;
         cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
         /* Using cursor T002W52 */
         pr_default.execute(50, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
         // Unlike the other validators, a not-found status here raises the error whatever the key
         // values are.
         if ( (pr_default.getStatus(50) == 101) )
         {
            // Only AnyError1 and AnyError1122 mark this key, and the message is attached to the
            // SERVICIOSSOLDIVISIONID control.
            AnyError1 = 1;
            AnyError1122 = 1;
            GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtServiciosSolDivisionId_Internalname;
         }
         if ( AnyError1 == 0 && AnyError1122 == 0 )
         {
            A1123ServiciosSolDivisionDescripcion = T002W52_A1123ServiciosSolDivisionDescripcion[0];
            n1123ServiciosSolDivisionDescripcion = T002W52_n1123ServiciosSolDivisionDescripcion[0];
            A1124ServiciosSolDivisionFactorDemerito = T002W52_A1124ServiciosSolDivisionFactorDemerito[0];
            n1124ServiciosSolDivisionFactorDemerito = T002W52_n1124ServiciosSolDivisionFactorDemerito[0];
            A1125ServiciosSolDivisionServMunicipal = T002W52_A1125ServiciosSolDivisionServMunicipal[0];
            // The combobox is updated right after its field so the control shows the looked-up
            // value.
            cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
            n1125ServiciosSolDivisionServMunicipal = T002W52_n1125ServiciosSolDivisionServMunicipal[0];
         }
         pr_default.close(50);
         dynload_actions( );
         // On error all three outputs are blanked, including the combobox's current value, so the
         // serialized control matches the cleared field.
         if ( AnyError == 1 )
         {
            A1123ServiciosSolDivisionDescripcion = "";
            n1123ServiciosSolDivisionDescripcion = false;
            A1124ServiciosSolDivisionFactorDemerito = 0;
            n1124ServiciosSolDivisionFactorDemerito = false;
            A1125ServiciosSolDivisionServMunicipal = "";
            n1125ServiciosSolDivisionServMunicipal = false;
            cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
         }
         isValidOutput.Add(StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")));
         // The combobox object is added whole rather than as trimmed text, after its CurrentValue
         // was synced to A1125.
         isValidOutput.Add(cmbServiciosSolDivisionServMunicipal);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
         return  ;
      }

      /// <summary>
      /// Checks TipoInmuebleSolDivisionId against cursor 60, keyed on CveFteMT and the id, and
      /// replies with its description only.
      /// </summary>
      public void Valid_Tipoinmueblesoldivisionid( string GX_Parm1 ,
                                                   int GX_Parm2 ,
                                                   String GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1130TipoInmuebleSolDivisionId = GX_Parm2;
         n1130TipoInmuebleSolDivisionId = false;
         A1131TipoInmuebleSolDivisionDescripcion = GX_Parm3;
         n1131TipoInmuebleSolDivisionDescripcion = false;
         /* Using cursor T002W62 */
         pr_default.execute(60, new Object[] {A1CveFteMT, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            // As in the coefficient check, the error is raised only when CveFteMT is blank after
            // trimming or the id is 0.
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! (0==A1130TipoInmuebleSolDivisionId) ) )
            {
               AnyError1 = 1;
               AnyError1130 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            }
         }
         // The description is copied from the first buffered row only when neither key flag is
         // set.
         if ( AnyError1 == 0 && AnyError1130 == 0 )
         {
            A1131TipoInmuebleSolDivisionDescripcion = T002W62_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T002W62_n1131TipoInmuebleSolDivisionDescripcion[0];
         }
         pr_default.close(60);
         dynload_actions( );
         if ( AnyError == 1 )
         {
            A1131TipoInmuebleSolDivisionDescripcion = "";
            n1131TipoInmuebleSolDivisionDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
         return  ;
      }

      /// <summary>
      /// Runs two lookups. Cursor 61 checks the estructura row and supplies its description, then
      /// cursor 62 fetches ValorConstruccion by CveFteMT, ejercicio, tipo inmueble and estructura.
      /// </summary>
      public void Valid_Estructuraedoconservsoldivisionid( string GX_Parm1 ,
                                                           String GX_Parm2 ,
                                                           short GX_Parm3 ,
                                                           int GX_Parm4 ,
                                                           String GX_Parm5 ,
                                                           decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A1132EstructuraEdoConservSolDivisionId = GX_Parm2;
         n1132EstructuraEdoConservSolDivisionId = false;
         A1134EjercicioSolDivisionId = GX_Parm3;
         n1134EjercicioSolDivisionId = false;
         A1130TipoInmuebleSolDivisionId = GX_Parm4;
         n1130TipoInmuebleSolDivisionId = false;
         A1133EstructuraEdoConservSolDivisionDescripcion = GX_Parm5;
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         A1140ValorConstruccion = GX_Parm6;
         n1140ValorConstruccion = false;
         /* Using cursor T002W63 */
         pr_default.execute(61, new Object[] {A1CveFteMT, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(61) == 101) )
         {
            // The first check fails only when CveFteMT or the estructura id is blank after
            // right-trimming.
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ) )
            {
               AnyError1 = 1;
               AnyError1132 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1132 == 0 )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = T002W63_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T002W63_n1133EstructuraEdoConservSolDivisionDescripcion[0];
         }
         // Cursor 62 runs even after a failed first lookup. Because AnyError1 is shared, a failure
         // at cursor 61 also blocks the ValorConstruccion copy further down.
         pr_default.close(61);
         /* Using cursor T002W64 */
         pr_default.execute(62, new Object[] {A1CveFteMT, n1134EjercicioSolDivisionId, A1134EjercicioSolDivisionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(62) == 101) )
         {
            // The error is raised when any of the four key parts is blank or zero, and all four
            // part flags are set.
            if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! (0==A1134EjercicioSolDivisionId) && ! (0==A1130TipoInmuebleSolDivisionId) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1132EstructuraEdoConservSolDivisionId)) ) )
            {
               AnyError1 = 1;
               AnyError1134 = 1;
               AnyError1130 = 1;
               AnyError1132 = 1;
               // The message and focus go to the tipo inmueble control, not the estructura control
               // that triggered this validator.
               GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            }
         }
         // ValorConstruccion is copied only when all four flags are clear.
         if ( AnyError1 == 0 && AnyError1134 == 0 && AnyError1130 == 0 && AnyError1132 == 0 )
         {
            A1140ValorConstruccion = T002W64_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T002W64_n1140ValorConstruccion[0];
         }
         pr_default.close(62);
         dynload_actions( );
         // A failure in either lookup clears both the description and ValorConstruccion, since
         // both lookups raise the same AnyError.
         if ( AnyError == 1 )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = "";
            n1133EstructuraEdoConservSolDivisionDescripcion = false;
            A1140ValorConstruccion = 0;
            n1140ValorConstruccion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion));
         // The value is formatted with length 18 and 2 decimals, so 1250.5 is sent as "1250.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
         return  ;
      }

      /// <summary>
      /// Flushes buffered output first, then closes cursors, and closes the connections only when
      /// IsMain is true.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes fifteen cursors by number, not in numeric order, including 34, 50, 60, 61 and 62,
      /// which the validators above already close after their lookups.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(63);
         pr_default.close(61);
         pr_default.close(60);
         pr_default.close(62);
         pr_default.close(51);
         pr_default.close(50);
         pr_default.close(44);
         pr_default.close(38);
         pr_default.close(25);
         pr_default.close(24);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(34);
      }

      /// <summary>
      /// The A-prefixed fields hold the current values of the form's attributes and are shared by
      /// all validators.
      /// </summary>
      private short A1134EjercicioSolDivisionId ;
      /// <summary>
      /// AnyError is the overall flag tested before the outputs are cleared; AnyError1 and the
      /// numbered AnyError fields mark failed key parts and gate the copying of lookup results.
      /// </summary>
      private short AnyError ;
      private short wbTemp ;
      private int A1154CoeficienteSuperficieSolDivisionId ;
      private int A1122ServiciosSolDivisionId ;
      private int A1130TipoInmuebleSolDivisionId ;
      private int AnyError1 ;
      private int AnyError1134 ;
      private int AnyError1154 ;
      private int AnyError1122 ;
      private int AnyError1132 ;
      private int AnyError1130 ;
      private decimal A1124ServiciosSolDivisionFactorDemerito ;
      private decimal A1140ValorConstruccion ;
      private decimal A1156CoeficienteSuperficieSolDivision ;
      private String A1CveFteMT ;
      private String A1132EstructuraEdoConservSolDivisionId ;
      private String A1125ServiciosSolDivisionServMunicipal ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String A1123ServiciosSolDivisionDescripcion ;
      private String edtServiciosSolDivisionId_Internalname ;
      private String A1131TipoInmuebleSolDivisionDescripcion ;
      private String A1133EstructuraEdoConservSolDivisionDescripcion ;
      private String A1155CoeficienteSuperficieSolDivisionDescripcion ;
      private String edtTipoInmuebleSolDivisionId_Internalname ;
      private String edtEstructuraEdoConservSolDivisionId_Internalname ;
      /// <summary>
      /// Each n-flag pairs with the A-field of the same number. Validators set it false when
      /// assigning a posted value and copy it from the cursor's flag array on a copied lookup.
      /// </summary>
      private bool n1134EjercicioSolDivisionId ;
      private bool n1154CoeficienteSuperficieSolDivisionId ;
      private bool n1132EstructuraEdoConservSolDivisionId ;
      private bool n1130TipoInmuebleSolDivisionId ;
      private bool n1125ServiciosSolDivisionServMunicipal ;
      private bool n1155CoeficienteSuperficieSolDivisionDescripcion ;
      private bool n1156CoeficienteSuperficieSolDivision ;
      private bool n1123ServiciosSolDivisionDescripcion ;
      private bool n1124ServiciosSolDivisionFactorDemerito ;
      private bool n1131TipoInmuebleSolDivisionDescripcion ;
      private bool n1133EstructuraEdoConservSolDivisionDescripcion ;
      private bool n1140ValorConstruccion ;
      /// <summary>
      /// Collects reply values in order; the Valid_ methods append to it and never clear it.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      private GXCombobox cmbServiciosSolDivisionServMunicipal ;
      /// <summary>
      /// Runs the numbered cursors through execute, getStatus and close, and the results are read
      /// from the T002W arrays afterwards.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each array is named for the cursor that fills it, and only element 0 is read.
      /// </summary>
      private String[] T002W36_A1155CoeficienteSuperficieSolDivisionDescripcion ;
      private bool[] T002W36_n1155CoeficienteSuperficieSolDivisionDescripcion ;
      private decimal[] T002W36_A1156CoeficienteSuperficieSolDivision ;
      private bool[] T002W36_n1156CoeficienteSuperficieSolDivision ;
      private String[] T002W52_A1123ServiciosSolDivisionDescripcion ;
      private bool[] T002W52_n1123ServiciosSolDivisionDescripcion ;
      private decimal[] T002W52_A1124ServiciosSolDivisionFactorDemerito ;
      private bool[] T002W52_n1124ServiciosSolDivisionFactorDemerito ;
      private String[] T002W52_A1125ServiciosSolDivisionServMunicipal ;
      private bool[] T002W52_n1125ServiciosSolDivisionServMunicipal ;
      private String[] T002W62_A1131TipoInmuebleSolDivisionDescripcion ;
      private bool[] T002W62_n1131TipoInmuebleSolDivisionDescripcion ;
      private String[] T002W63_A1133EstructuraEdoConservSolDivisionDescripcion ;
      private bool[] T002W63_n1133EstructuraEdoConservSolDivisionDescripcion ;
      private decimal[] T002W64_A1140ValorConstruccion ;
      private bool[] T002W64_n1140ValorConstruccion ;
   }

}
