/*
 * Stores one SolAltaPredioConstruccion row and keeps the SolAltaPredio totals in step with it.
 * Insert63124, Update63124 and Delete63124 share one chain: validation hooks, an optimistic
 * concurrency check against the Z-prefixed values held from the last read, the SQL write through
 * pr_default, then EndLevel63124. Each stage runs only while AnyError is still 0, so the first
 * failure skips the stages after it. OnDeleteControls63124 recomputes the row's value and moves
 * the request totals by the difference between new figures and the O-prefixed old ones, so those
 * old values must be loaded before it runs. gxLoad_190 answers a lookup of the unit construction
 * value by writing a JavaScript array literal to the response.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the unit construction value for one CveFteMT, CveEjeMT, TipoInmuebleId and
      /// EstructuraEdoConservacionId key and writes it straight to the response. A found value of
      /// 1234.5 is written as new Array( new Array("1234.50")). When cursor 103 reports status 101,
      /// which this code treats as no row, ",101" is added before the last bracket so the caller
      /// can tell a miss from a hit. The n-prefixed null flags given to the cursor come from
      /// fields, not from the parameters.
      /// </summary>
      protected void gxLoad_190( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A422TipoInmuebleId ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T0063144 */
         pr_default.execute(103, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(103) == 101) )
         {
            // A missing row is an error only when all four key parts are filled in. If any part is
            // blank or zero, no message is added.
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) ) && ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") != 0 ) )
            {
               // Each key part is flagged so the value copy below is blocked, and focus moves to
               // the TipoInmuebleId field.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The AnyError flags are fields, so a flag set earlier in the request also blocks this
         // copy, and A426TiposContruccionValor keeps its previous value.
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
         {
            A426TiposContruccionValor = T0063144_A426TiposContruccionValor[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the value with 14 digits and 2 decimals. EncodeJSConstant escapes the text
         // so it can sit inside the double quotes of the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(103) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(103);
      }

      /// <summary>
      /// Checks only whether a row with the full three-part key exists and sets RcdFound124 to 1 or
      /// 0. Unlike getByPrimaryKey63124, it copies no columns into the fields.
      /// </summary>
      protected void GetKey63124( )
      {
         /* Using cursor T0063145 */
         pr_default.execute(104, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(104) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         pr_default.close(104);
      }

      /// <summary>
      /// Reads one row by key into the A fields and sets RcdFound124. When no row exists, it clears
      /// the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey63124( )
      {
         /* Using cursor T00633 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM63124( 187) ;
            RcdFound124 = 1;
            InitializeNonKey63124( ) ;
            A1078SolAltaPredioConstruccionId = T00633_A1078SolAltaPredioConstruccionId[0];
            A1079SolAltaPredioConstruccionArea = T00633_A1079SolAltaPredioConstruccionArea[0];
            // Each nullable column is copied together with its n-prefixed null flag.
            n1079SolAltaPredioConstruccionArea = T00633_n1079SolAltaPredioConstruccionArea[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T00633_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T00633_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T00633_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T00633_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A1083SolAltaPredioConstruccionCoeficiente = T00633_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T00633_n1083SolAltaPredioConstruccionCoeficiente[0];
            A2310SolAltaPredioClaseConstruccion = T00633_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T00633_n2310SolAltaPredioClaseConstruccion[0];
            A432EstructuraEdoConservacionId = T00633_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T00633_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T00633_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T00633_n422TipoInmuebleId[0];
            // The area as read is kept in O1079 so OnDeleteControls63124 can take it out of the
            // running sum on update or delete. For example, a stored area of 30 changed to 45
            // moves the sum by +15.
            O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            n1079SolAltaPredioConstruccionArea = false;
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            // Load63124 runs under mode DSP and the caller's mode is restored afterwards.
            // AssignAttri pushes each mode change to the component state.
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load63124( ) ;
            Gx_mode = sMode124;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound124 = 0;
            InitializeNonKey63124( ) ;
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal63124( ) ;
            Gx_mode = sMode124;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and the not-found path.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs only outside insert mode and re-reads the row through cursor 0, reporting a lock when
      /// the status is 103. Otherwise the row counts as changed when it is gone (status 101) or
      /// when a compared column differs from its Z copy. Gx_longc gathers the first five column
      /// checks and the second test adds the two foreign keys. Either way, a single
      /// RecordWasChanged message is raised. Cursor 0 stays open here and EndLevel63124 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency63124( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00632 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1079SolAltaPredioConstruccionArea != T00632_A1079SolAltaPredioConstruccionArea[0] ) || ( Z1081SolAltaPredioConstruccionEdadTotalInmueble != T00632_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ) || ( Z1082SolAltaPredioConstruccionEdadTranscurrida != T00632_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ) || ( Z1083SolAltaPredioConstruccionCoeficiente != T00632_A1083SolAltaPredioConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z2310SolAltaPredioClaseConstruccion, T00632_A2310SolAltaPredioClaseConstruccion[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The empty branch is the success path: nothing changed since the row was read.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T00632_A432EstructuraEdoConservacionId[0]) == 0 ) && ( Z422TipoInmuebleId == T00632_A422TipoInmuebleId[0] ) )
               {
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0, so a failure in validation, the
      /// extended-table check or the concurrency check skips the insert cursor.
      /// </summary>
      protected void Insert63124( )
      {
         BeforeValidate63124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63124( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM63124( 0) ;
            CheckOptimisticConcurrency63124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert63124( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0063146 */
                     pr_default.execute(105, new Object[] {A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId});
                     pr_default.close(105);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(105) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert63124 left AnyError set. It adds a generic
                     // unexpected-error message on top of whatever that hook raised.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency stage reported an error, Load63124 runs instead of the
               // write.
               Load63124( ) ;
            }
            EndLevel63124( ) ;
         }
         // Runs whatever the outcome, including after a validation error that skipped every other
         // stage.
         CloseExtendedTableCursors63124( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert63124, but the update cursor takes the non-key
      /// columns first and the three key parts last, as its WHERE values.
      /// </summary>
      protected void Update63124( )
      {
         BeforeValidate63124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63124( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate63124( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T0063147 */
                     pr_default.execute(106, new Object[] {n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                     pr_default.close(106);
                     // A lock is reported, but control still reaches DeferredUpdate63124. With
                     // AnyError now 1, the else branch below adds the generic unexpected-error
                     // message as well.
                     if ( (pr_default.getStatus(106) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate63124( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading the row refreshes the fields, the Z key copy and O1079
                           // from what is now stored.
                           getByPrimaryKey63124( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel63124( ) ;
         }
         CloseExtendedTableCursors63124( ) ;
      }

      /// <summary>
      /// Empty step between the update cursor and the AnyError test in Update63124.
      /// </summary>
      protected void DeferredUpdate63124( )
      {
      }

      /// <summary>
      /// Sets mode DLT before validation so the concurrency check runs and OnDeleteControls63124
      /// takes its delete branch, which subtracts the old area and value from the totals.
      /// </summary>
      protected void Delete63124( )
      {
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate63124( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63124( ) ;
         }
         if ( AnyError == 0 )
         {
            // The totals are adjusted from the O values before the delete cursor runs, while the
            // row still exists.
            OnDeleteControls63124( ) ;
            AfterConfirm63124( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete63124( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T0063148 */
                  pr_default.execute(107, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                  pr_default.close(107);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel63124 closes cursor 0 only outside insert mode, so running it under DLT closes
         // the cursor that the concurrency check opened.
         sMode124 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel63124( ) ;
         Gx_mode = sMode124;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the descriptions and unit value linked to the row, recomputes the row's calculated
      /// value, then shifts the SolAltaPredio totals according to Gx_mode. Any mode other than INS,
      /// UPD or DLT leaves the area sum and the building total untouched. Nothing happens when
      /// standaloneModal63124 leaves AnyError set.
      /// </summary>
      protected void OnDeleteControls63124( )
      {
         standaloneModal63124( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0063149 */
            pr_default.execute(108, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
            A471TipoInmuebleDescripcion = T0063149_A471TipoInmuebleDescripcion[0];
            pr_default.close(108);
            /* Using cursor T0063150 */
            pr_default.execute(109, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T0063150_A465EstructuraEdoConservacionDescripcion[0];
            pr_default.close(109);
            /* Using cursor T0063151 */
            pr_default.execute(110, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A426TiposContruccionValor = T0063151_A426TiposContruccionValor[0];
            pr_default.close(110);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // An insert adds the new area: an old sum of 120 plus an area of 30 gives 150.
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // An update adds the difference: 150 + 45 − 30 = 165 when the area goes from 30 to
               // 45.
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete removes the area as read: 165 − 45 = 120.
               A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea;
               n1100SolAltaPredioSumaMetrosConstruidos = false;
               AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4));
            }
            // The age coefficient is the share of life left: a total of 50 with 10 elapsed gives 1
            // − 10/50 = 0.8. A total of 0 gives 1, which also keeps the division from running with
            // a zero divisor.
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1)-(A1082SolAltaPredioConstruccionEdadTranscurrida/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
            }
            else if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
            }
            // The row value is area × unit value × coefficient × age coefficient, for example 100
            // × 2000 × 1.0 × 0.8 = 160000.
            A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
            n1107SolAltaPredioConstruccionValorCalculado = false;
            // The building total follows the same insert, update and delete pattern as the area
            // sum, with O1107 as the row's previous value. For example, 500000 + 160000 − 150000 =
            // 510000 on update.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 14, 2));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 14, 2));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado;
               n1102SolAltaPredioValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 14, 2));
            }
            // The derived totals depend on A1102 computed just above, so this order must hold.
            // Each cadastral value is its land amount plus the building total, and each tax is
            // that cadastral value times the tax rate. Example: (50000 + 200000) × 0.002 = 500.00.
            // The same pattern runs twice, once for the Vallelix amounts and once for the plain
            // calculated amounts, and both use the rate in A1104.
            A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A2345SolAltaPredioValorCatastralCalVallelix", StringUtil.LTrimStr( A2345SolAltaPredioValorCatastralCalVallelix, 14, 2));
            A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A2346SolAltaPredioImpuestoPredialCalVallelix", StringUtil.LTrimStr( A2346SolAltaPredioImpuestoPredialCalVallelix, 14, 2));
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrimStr( A1103SolAltaPredioValorCatastralCalculado, 14, 2));
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrimStr( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2));
         }
      }

      /// <summary>
      /// Closes cursor 0 except in insert mode, where the concurrency check does not open it. After
      /// an error it clears context.wjLoc and context.nUserReturn so the failed request does not
      /// carry them forward.
      /// </summary>
      protected void EndLevel63124( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// ScanStart63124, ScanNext63124 and ScanEnd63124 walk every construction ID for one CveFteMT
      /// and SolAltaPredioId through cursor 111 and must be called in that order. Each step loads
      /// only A1078SolAltaPredioConstruccionId.
      /// </summary>
      protected void ScanStart63124( )
      {
         /* Using cursor T0063152 */
         pr_default.execute(111, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // RcdFound124 is reset first so an empty result reads as 0.
         RcdFound124 = 0;
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0063152_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void ScanNext63124( )
      {
         // Advancing past the last row yields status 101, which leaves RcdFound124 at 0 and ends
         // the walk.
         pr_default.readNext(111);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(111) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0063152_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void ScanEnd63124( )
      {
         // Releases cursor 111. Call it also when the walk stops before the last row.
         pr_default.close(111);
      }

      /// <summary>
      /// Empty hook called by Insert63124, Update63124 and Delete63124 after the concurrency check.
      /// Setting AnyError here would stop the write.
      /// </summary>
      protected void AfterConfirm63124( )
      {
      }

      /// <summary>
      /// Empty hook run just before the insert cursor. An error set here leads to the generic
      /// unexpected-error message.
      /// </summary>
      protected void BeforeInsert63124( )
      {
      }

      /// <summary>
      /// Empty hook run just before the update cursor. An error set here skips the update.
      /// </summary>
      protected void BeforeUpdate63124( )
      {
      }

      /// <summary>
      /// Empty hook run just before the delete cursor. An error set here skips the delete.
      /// </summary>
      protected void BeforeDelete63124( )
      {
      }

      protected void BeforeComplete63124( )
      {
      }

      /// <summary>
      /// Empty hook that opens Insert63124, Update63124 and Delete63124. AnyError set here stops
      /// each of them before any database access.
      /// </summary>
      protected void BeforeValidate63124( )
      {
      }

      /// <summary>
      /// Disables every edit field of the construction row and the construction class combo,
      /// leaving those values read-only on the form.
      /// </summary>
      protected void DisableAttributes63124( )
      {
         edtSolAltaPredioConstruccionId_Enabled = 0;
         edtTipoInmuebleId_Enabled = 0;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 0;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolAltaPredioConstruccionArea_Enabled = 0;
         edtTiposContruccionValor_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
         edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
         cmbSolAltaPredioClaseConstruccion.Enabled = 0;
      }

      /// <summary>
      /// Advances the row counter of grid 414 and renames its four cell controls with that row's
      /// suffix before SendRow6397 writes the row. Row 7 gets the suffix 0007, so the first control
      /// becomes sPrefix plus SOLALTAPREDIOCOLINDANCIASID_0007.
      /// </summary>
      protected void AddRow6397( )
      {
         nGXsfl_414_idx = (short)(nGXsfl_414_idx+1);
         sGXsfl_414_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_414_idx), 4, 0), 4, "0");
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx;
         SendRow6397( ) ;
      }

   }

}
