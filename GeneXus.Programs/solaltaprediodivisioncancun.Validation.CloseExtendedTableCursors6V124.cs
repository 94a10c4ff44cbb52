/*
 * Reads, checks and writes one level of records keyed by A1CveFteMT, A697SolAltaPredioId and
 * A1078SolAltaPredioConstruccionId, all through the shared pr_default data provider and its
 * numbered cursors. Three gxLoad_ methods answer Ajax lookups: each runs a cursor for a referenced
 * row and writes its values back as a JavaScript array literal, adding a 101 marker when no row
 * was found. Insert and Update run one pipeline: BeforeValidate, CheckExtendedTable,
 * CheckOptimisticConcurrency, AfterConfirm, the Before hook, the write, EndLevel and then cursor
 * cleanup. Each step runs only while the shared AnyError field is 0, and the Z fields snapshot the
 * values read so the concurrency check can compare against them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Closes cursors 5, 6 and 7. Insert6V124 and Update6V124 call this as their last step even
      /// when validation failed, so those cursors are released on every path through them.
      /// </summary>
      protected void CloseExtendedTableCursors6V124( )
      {
         // Each close is by cursor number, so this list must match the cursor numbers that the
         // extended-table checks use.
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable6V124( )
      {
      }

      /// <summary>
      /// Answers an Ajax lookup of the conservation-structure row for the given keys and writes its
      /// description to the response as a nested JavaScript array. For example, a found row gives
      /// new Array( new Array("desc")), and a missing row gives new Array( new Array("..."),101).
      /// </summary>
      protected void gxLoad_311( string A1CveFteMT ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T006V139 */
         pr_default.execute(98, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // Status 101 is the provider's no-row result; GetKey6V124 relies on the same value to
         // mean the record was not found.
         if ( (pr_default.getStatus(98) == 101) )
         {
            // An empty or blank key counts as no reference, so a missing row is an error only when
            // both keys hold a value.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)))) )
            {
               // The per-attribute flags block the description copy below. This method never
               // clears them, so a flag set earlier in the same request also blocks the copy.
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // When the row is missing or flagged, the description field keeps its previous value, and
         // that value is what gets written to the response.
         if ( (AnyError1==0) && (AnyError432==0) )
         {
            A465EstructuraEdoConservacionDescripcion = T006V139_A465EstructuraEdoConservacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and JS-encoded so that it can sit inside a quoted
         // string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The trailing 101 element tells the client that the referenced row does not exist, even
         // when no error message was added because the key was empty.
         if ( (pr_default.getStatus(98) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the status has been read for the second time, because
         // closing it earlier would lose the status.
         pr_default.close(98);
      }

      /// <summary>
      /// Does the same lookup for the building-type row. Here an empty integer key is 0, so a
      /// TipoInmuebleId of 0 is treated as no reference and adds no error.
      /// </summary>
      protected void gxLoad_312( string A1CveFteMT ,
                                 int A422TipoInmuebleId )
      {
         /* Using cursor T006V140 */
         pr_default.execute(99, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(99) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId))) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError422==0) )
         {
            A471TipoInmuebleDescripcion = T006V140_A471TipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(99) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(99);
      }

      /// <summary>
      /// Looks up the valuation row keyed by four values and returns the construction value and the
      /// land rate as two formatted strings. The error message applies only when all four keys are
      /// set, that is, a non-blank string and non-zero numbers.
      /// </summary>
      protected void gxLoad_313( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A422TipoInmuebleId ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T006V141 */
         pr_default.execute(100, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(100) == 101) )
         {
            // StrCmp against "" after RTrim is the blank test here, which is the same condition
            // that the other two lookups express with IsNullOrEmpty.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               // The message is attached to TIPOINMUEBLEID even though all four error flags are
               // set, so the focus goes to the building-type field.
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError422==0) && (AnyError432==0) )
         {
            A426TiposContruccionValor = T006V141_A426TiposContruccionValor[0];
            A3073ValoresTiposTasaTerreno = T006V141_A3073ValoresTiposTasaTerreno[0];
            // The null indicator of the land rate is copied along with its value, so that a null
            // in the row stays null here.
            n3073ValoresTiposTasaTerreno = T006V141_n3073ValoresTiposTasaTerreno[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats each number with 2 decimals and '.' as the separator, at widths 18 and 4,
         // and LTrim removes the padding. For example, 1500 would be sent as "1500.00".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(100) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(100);
      }

      /// <summary>
      /// Checks only whether a row with the current three key fields exists, setting RcdFound124 to
      /// 1 or 0, and loads no columns.
      /// </summary>
      protected void GetKey6V124( )
      {
         pr_default.execute(101, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         pr_default.close(101);
      }

      /// <summary>
      /// Reads the row for the current key into the A fields. It also snapshots the keys into the Z
      /// fields for later change detection, then runs Load6V124 in display mode. When no row is
      /// found, it clears the non-key fields and runs standaloneModal6V124 instead.
      /// </summary>
      protected void getByPrimaryKey6V124( )
      {
         /* Using cursor T006V6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZM6V124 is called before the columns are copied, with 310 as its argument.
            ZM6V124( 310) ;
            RcdFound124 = 1;
            // The non-key fields are reset first, so that any column the fetch does not assign
            // starts from its initial value.
            InitializeNonKey6V124( ) ;
            A1078SolAltaPredioConstruccionId = T006V6_A1078SolAltaPredioConstruccionId[0];
            A1083SolAltaPredioConstruccionCoeficiente = T006V6_A1083SolAltaPredioConstruccionCoeficiente[0];
            n1083SolAltaPredioConstruccionCoeficiente = T006V6_n1083SolAltaPredioConstruccionCoeficiente[0];
            A2310SolAltaPredioClaseConstruccion = T006V6_A2310SolAltaPredioClaseConstruccion[0];
            n2310SolAltaPredioClaseConstruccion = T006V6_n2310SolAltaPredioClaseConstruccion[0];
            A1079SolAltaPredioConstruccionArea = T006V6_A1079SolAltaPredioConstruccionArea[0];
            n1079SolAltaPredioConstruccionArea = T006V6_n1079SolAltaPredioConstruccionArea[0];
            A1081SolAltaPredioConstruccionEdadTotalInmueble = T006V6_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            n1081SolAltaPredioConstruccionEdadTotalInmueble = T006V6_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
            A1082SolAltaPredioConstruccionEdadTranscurrida = T006V6_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
            n1082SolAltaPredioConstruccionEdadTranscurrida = T006V6_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
            A432EstructuraEdoConservacionId = T006V6_A432EstructuraEdoConservacionId[0];
            n432EstructuraEdoConservacionId = T006V6_n432EstructuraEdoConservacionId[0];
            A422TipoInmuebleId = T006V6_A422TipoInmuebleId[0];
            n422TipoInmuebleId = T006V6_n422TipoInmuebleId[0];
            // O1079SolAltaPredioConstruccionArea keeps the area as read, so later code can compare
            // the edited area with it.
            O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            n1079SolAltaPredioConstruccionArea = false;
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            // The mode is saved, switched to "DSP" for the load and then restored. Each switch is
            // also sent to the client, so that the page's Gx_mode stays in step with the server.
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load6V124( ) ;
            Gx_mode = sMode124;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound124 = 0;
            InitializeNonKey6V124( ) ;
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal6V124( ) ;
            Gx_mode = sMode124;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed on both branches, after the A fields have been filled from its
         // buffers.
         pr_default.close(4);
      }

      /// <summary>
      /// Does nothing in "INS" mode. Otherwise it re-reads the row and sets AnyError when the row
      /// is locked (status 103), gone (status 101), or when any column differs from the Z snapshot
      /// taken at load time.
      /// </summary>
      protected void CheckOptimisticConcurrency6V124( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006V5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result for the data columns, and the next condition adds
               // the two foreign-key columns to it.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( Z1083SolAltaPredioConstruccionCoeficiente != T006V5_A1083SolAltaPredioConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z2310SolAltaPredioClaseConstruccion, T006V5_A2310SolAltaPredioClaseConstruccion[0]) != 0 ) || ( Z1079SolAltaPredioConstruccionArea != T006V5_A1079SolAltaPredioConstruccionArea[0] ) || ( Z1081SolAltaPredioConstruccionEdadTotalInmueble != T006V5_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ) || ( Z1082SolAltaPredioConstruccionEdadTranscurrida != T006V5_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T006V5_A432EstructuraEdoConservacionId[0]) != 0 ) || ( Z422TipoInmuebleId != T006V5_A422TipoInmuebleId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one row. Every step runs only while AnyError is still 0, and the cursors are
      /// closed at the end whatever the outcome.
      /// </summary>
      protected void Insert6V124( )
      {
         BeforeValidate6V124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V124( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6V124(0) runs between validation and the concurrency check.
            ZM6V124( 0) ;
            CheckOptimisticConcurrency6V124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6V124( ) ;
                  if ( AnyError == 0 )
                  {
                     // The nullable columns are passed as indicator-and-value pairs, and the three
                     // key fields are passed as well.
                     pr_default.execute(102, new Object[] {A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId});
                     pr_default.close(102);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(102) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6V124 set AnyError: a generic unexpected-error
                     // message is added on top of the hook's own message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values.
               Load6V124( ) ;
            }
            EndLevel6V124( ) ;
         }
         CloseExtendedTableCursors6V124( ) ;
      }

      /// <summary>
      /// Updates the current row by key, using the same validation and concurrency steps as
      /// Insert6V124 but without calling ZM6V124.
      /// </summary>
      protected void Update6V124( )
      {
         BeforeValidate6V124( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V124( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V124( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V124( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6V124( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(103, new Object[] {n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                     pr_default.close(103);
                     // Status 103 after the update is reported as a locked record.
                     if ( (pr_default.getStatus(103) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6V124( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is read again by key, which
                           // refreshes the A fields and the Z snapshot for the next concurrency
                           // check.
                           getByPrimaryKey6V124( ) ;
                        }
                     }
                     else
                     {
                        // This path runs when the update reported a lock, so the user sees both
                        // the lock message and the generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6V124( ) ;
         }
         CloseExtendedTableCursors6V124( ) ;
      }

      protected void DeferredUpdate6V124( )
      {
      }

      /// <summary>
      /// Deletes the row for the current key after the concurrency check, OnDeleteControls6V124 and
      /// the BeforeDelete hook. Unlike insert and update, it runs no extended-table check.
      /// </summary>
      protected void Delete6V124( )
      {
         // The mode is forced to "DLT" before the hooks run, so that they see delete mode.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate6V124( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V124( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6V124( ) ;
            AfterConfirm6V124( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6V124( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(104, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
                  pr_default.close(104);
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel6V124 runs in "DLT" mode whether or not the delete succeeded, and the saved
         // mode is restored afterwards.
         sMode124 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6V124( ) ;
         Gx_mode = sMode124;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }

}
