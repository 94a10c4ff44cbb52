/*
 * Manages one grid level of a web transaction: rows keyed by CveFteMT, PredioId,
 * PredioCambioPropietarioId and PredioCambioPropietarios, each pointing to an owner person record.
 * Reads go through getByPrimaryKey1L72, which fills the A attributes, keeps key copies in Z fields
 * and calls Load1L72 and OnLoadActions1L72. Writes go through Insert1L72, Update1L72 and
 * Delete1L72, which run a chain of checks and hooks and stop as soon as AnyError becomes nonzero.
 * Gx_mode drives most branches and is switched to "DSP" or "DLT" for a while, with the caller's
 * mode kept in sMode72. Cursors are opened by index on pr_default; a status of 101 means no row
 * was found and 103 means the row is locked.
 */
#pragma warning disable 0162
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class prediocambiopropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the key defaults and the enabled state of the row's fields. A nonzero
      /// AV9PredioCambioPropietarioId always wins; for example, 5 gives A476 = 5. Otherwise an
      /// insert whose id is still 0 takes the previous value plus one, so an O476 of 3 gives 4.
      /// </summary>
      protected void standaloneModal1L72( )
      {
         if ( ( AV9PredioCambioPropietarioId) != 0 )
         {
            A476PredioCambioPropietarioId = AV9PredioCambioPropietarioId ;
            // Pushes the new id to the Ajax response as text, formatted to 8 digits and
            // left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A476PredioCambioPropietarioId == 0 ) )
            {
               A476PredioCambioPropietarioId = (int)(O476PredioCambioPropietarioId+1) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
            }
         }
         // Gx_BScreen is set to 1 by CheckExtendedTable1L72, so during validation of an insert
         // PredioCambioPropietarios simply copies the id.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
         {
            A480PredioCambioPropietarios = A476PredioCambioPropietarioId;
         }
         // The field is read-only while inserting because its value comes from the id.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            edtPredioCambioPropietarios_Enabled = 0;
         }
         else
         {
            edtPredioCambioPropietarios_Enabled = 1;
         }
         // Tests sMode72 rather than Gx_mode, because getByPrimaryKey1L72 switches Gx_mode to
         // "DSP" before calling here and keeps the real mode in sMode72.
         if ( StringUtil.StrCmp(sMode72, "DSP") == 0 || StringUtil.StrCmp(sMode72, "DLT") == 0 )
         {
            DisableAttributes1L72( ) ;
         }
      }

      /// <summary>
      /// Reads the row for the full four-part key with cursor 16. On a hit it copies the non-key
      /// columns and their null flags (the n fields), and also the referenced person's name and id.
      /// OnLoadActions1L72 runs whether or not a row was found.
      /// </summary>
      protected void Load1L72( )
      {
         /* Using cursor T001L18 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId, A480PredioCambioPropietarios});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound72 = 1;
            A446PersonaPropietarioPredioNombre = T001L18_A446PersonaPropietarioPredioNombre[0];
            n446PersonaPropietarioPredioNombre = T001L18_n446PersonaPropietarioPredioNombre[0];
            A481PredioCambioPropietariosPorcentajePosesion = T001L18_A481PredioCambioPropietariosPorcentajePosesion[0];
            A482PredioCambioPropietariosPrincipal = T001L18_A482PredioCambioPropietariosPrincipal[0];
            A483PredioCambioPropietariosNombre = T001L18_A483PredioCambioPropietariosNombre[0];
            A484PredioCambioPropietariosNumExt = T001L18_A484PredioCambioPropietariosNumExt[0];
            n484PredioCambioPropietariosNumExt = T001L18_n484PredioCambioPropietariosNumExt[0];
            A485PredioCambioPropietariosNumInt = T001L18_A485PredioCambioPropietariosNumInt[0];
            n485PredioCambioPropietariosNumInt = T001L18_n485PredioCambioPropietariosNumInt[0];
            A486PredioCambioPropietariosCalle = T001L18_A486PredioCambioPropietariosCalle[0];
            n486PredioCambioPropietariosCalle = T001L18_n486PredioCambioPropietariosCalle[0];
            A487PredioCambioPropietariosCodigoPostal = T001L18_A487PredioCambioPropietariosCodigoPostal[0];
            n487PredioCambioPropietariosCodigoPostal = T001L18_n487PredioCambioPropietariosCodigoPostal[0];
            A445PersonaPropietarioPredioId = T001L18_A445PersonaPropietarioPredioId[0];
            ZM1L72( -24) ;
         }
         pr_default.close(16);
         OnLoadActions1L72( ) ;
      }

      /// <summary>
      /// In display mode only, builds the link on the person name: the entity manager page with the
      /// URL-encoded values "DSP", CveFteMT, the person id and an empty string, joined by commas.
      /// </summary>
      protected void OnLoadActions1L72( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtPersonaPropietarioPredioNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A445PersonaPropietarioPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
      }

      /// <summary>
      /// Validates the referenced data of the current row. Gx_BScreen is set before
      /// standaloneModal1L72 runs so that an insert copies the id into PredioCambioPropietarios.
      /// Failures are added to GX_msglist and set AnyError; they do not end the method early.
      /// </summary>
      protected void CheckExtendedTable1L72( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal1L72( ) ;
         /* Using cursor T001L4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A445PersonaPropietarioPredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError445 = 1;
            GX_msglist.addItem("No existe 'Persona Propietario Predio'.", "ForeignKeyNotFound", 1, "PERSONAPROPIETARIOPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPersonaPropietarioPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The person name is read from the cursor only while both lookup error flags are clear.
         if ( ( AnyError1 == 0 ) && ( AnyError445 == 0 ) )
         {
            A446PersonaPropietarioPredioNombre = T001L4_A446PersonaPropietarioPredioNombre[0];
            n446PersonaPropietarioPredioNombre = T001L4_n446PersonaPropietarioPredioNombre[0];
         }
         pr_default.close(2);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            edtPersonaPropietarioPredioNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A445PersonaPropietarioPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
         }
         // Principal works as a flag and must be 0 or 1; a value of 2, for example, adds an
         // OutOfRange message.
         if ( ! ( ( A482PredioCambioPropietariosPrincipal == 0 ) || ( A482PredioCambioPropietariosPrincipal == 1 ) ) )
         {
            GX_msglist.addItem("Campo Propietario principal fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 2, the person lookup used by CheckExtendedTable1L72; Insert1L72 and
      /// Update1L72 call this on every exit path.
      /// </summary>
      protected void CloseExtendedTableCursors1L72( )
      {
         pr_default.close(2);
      }

      protected void enableDisable1L72( )
      {
      }

      /// <summary>
      /// Answers a client lookup of the person name for the given key and writes the result
      /// straight into the HTTP response. A hit produces new Array( new Array("name")); a miss also
      /// adds ",101" before the final parenthesis, so the client can tell that the row was not
      /// found.
      /// </summary>
      protected void gxLoad_25( string A1CveFteMT ,
                                int A445PersonaPropietarioPredioId )
      {
         /* Using cursor T001L19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A445PersonaPropietarioPredioId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError445 = 1;
            GX_msglist.addItem("No existe 'Persona Propietario Predio'.", "ForeignKeyNotFound", 1, "PERSONAPROPIETARIOPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtPersonaPropietarioPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError445 == 0 ) )
         {
            A446PersonaPropietarioPredioNombre = T001L19_A446PersonaPropietarioPredioNombre[0];
            n446PersonaPropietarioPredioNombre = T001L19_n446PersonaPropietarioPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and escaped with EncodeJSConstant so that it stays inside the
         // JavaScript string literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A446PersonaPropietarioPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(17);
      }

      /// <summary>
      /// Existence check only: sets RcdFound72 from cursor 18 for the full key without loading any
      /// columns.
      /// </summary>
      protected void GetKey1L72( )
      {
         /* Using cursor T001L20 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId, A480PredioCambioPropietarios});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound72 = 1;
         }
         else
         {
            RcdFound72 = 0;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Loads the row for the full key. On a hit it copies every column, records the key in the Z
      /// fields and runs Load1L72 under "DSP" so the display link is built. On a miss it clears the
      /// non-key fields and runs standaloneModal1L72 under "DSP", which skips the insert-only
      /// defaults. In both cases Gx_mode is restored from sMode72.
      /// </summary>
      protected void getByPrimaryKey1L72( )
      {
         /* Using cursor T001L3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId, A480PredioCambioPropietarios});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1L72( 24) ;
            RcdFound72 = 1;
            InitializeNonKey1L72( ) ;
            A480PredioCambioPropietarios = T001L3_A480PredioCambioPropietarios[0];
            A481PredioCambioPropietariosPorcentajePosesion = T001L3_A481PredioCambioPropietariosPorcentajePosesion[0];
            A482PredioCambioPropietariosPrincipal = T001L3_A482PredioCambioPropietariosPrincipal[0];
            A483PredioCambioPropietariosNombre = T001L3_A483PredioCambioPropietariosNombre[0];
            A484PredioCambioPropietariosNumExt = T001L3_A484PredioCambioPropietariosNumExt[0];
            n484PredioCambioPropietariosNumExt = T001L3_n484PredioCambioPropietariosNumExt[0];
            A485PredioCambioPropietariosNumInt = T001L3_A485PredioCambioPropietariosNumInt[0];
            n485PredioCambioPropietariosNumInt = T001L3_n485PredioCambioPropietariosNumInt[0];
            A486PredioCambioPropietariosCalle = T001L3_A486PredioCambioPropietariosCalle[0];
            n486PredioCambioPropietariosCalle = T001L3_n486PredioCambioPropietariosCalle[0];
            A487PredioCambioPropietariosCodigoPostal = T001L3_A487PredioCambioPropietariosCodigoPostal[0];
            n487PredioCambioPropietariosCodigoPostal = T001L3_n487PredioCambioPropietariosCodigoPostal[0];
            A445PersonaPropietarioPredioId = T001L3_A445PersonaPropietarioPredioId[0];
            // These Z copies of the key are the values as loaded; Update1L72 calls this method
            // again after writing so they match the stored row.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z476PredioCambioPropietarioId = A476PredioCambioPropietarioId;
            Z480PredioCambioPropietarios = A480PredioCambioPropietarios;
            sMode72 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1L72( ) ;
            Gx_mode = sMode72;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound72 = 0;
            InitializeNonKey1L72( ) ;
            sMode72 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1L72( ) ;
            Gx_mode = sMode72;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert because there is no stored row yet. Otherwise cursor 0 re-reads the row.
      /// This cursor is not closed here: EndLevel1L72 closes it for every mode except "INS", so
      /// EndLevel1L72 must follow this call.
      /// </summary>
      protected void CheckOptimisticConcurrency1L72( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001L2 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId, A480PredioCambioPropietarios});
            // Status 103 means another session holds the row; this is reported as RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioCambioPropietarios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split over two conditions, with Gx_longc carrying the result of
               // the first. A missing row (101) or any difference between a Z value and the
               // current database value is reported as RecordWasChanged.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z481PredioCambioPropietariosPorcentajePosesion != T001L2_A481PredioCambioPropietariosPorcentajePosesion[0] ) || ( Z482PredioCambioPropietariosPrincipal != T001L2_A482PredioCambioPropietariosPrincipal[0] ) || ( StringUtil.StrCmp(Z483PredioCambioPropietariosNombre, T001L2_A483PredioCambioPropietariosNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z484PredioCambioPropietariosNumExt, T001L2_A484PredioCambioPropietariosNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z485PredioCambioPropietariosNumInt, T001L2_A485PredioCambioPropietariosNumInt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z486PredioCambioPropietariosCalle, T001L2_A486PredioCambioPropietariosCalle[0]) != 0 ) || ( Z487PredioCambioPropietariosCodigoPostal != T001L2_A487PredioCambioPropietariosCodigoPostal[0] ) || ( Z445PersonaPropietarioPredioId != T001L2_A445PersonaPropietarioPredioId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioCambioPropietarios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: validate, check the extended table, check concurrency, assign the id in
      /// AfterConfirm1L72, run the hook, then execute the insert. Each step runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void Insert1L72( )
      {
         BeforeValidate1L72( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L72( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1L72( 0) ;
            CheckOptimisticConcurrency1L72( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm1L72 must run before the insert, because it may replace a zero id
               // with the next free number.
               AfterConfirm1L72( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1L72( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L21 */
                     pr_default.execute(19, new Object[] {A259PredioId, A476PredioCambioPropietarioId, A480PredioCambioPropietarios, A481PredioCambioPropietariosPorcentajePosesion, A482PredioCambioPropietariosPrincipal, A483PredioCambioPropietariosNombre, n484PredioCambioPropietariosNumExt, A484PredioCambioPropietariosNumExt, n485PredioCambioPropietariosNumInt, A485PredioCambioPropietariosNumInt, n486PredioCambioPropietariosCalle, A486PredioCambioPropietariosCalle, n487PredioCambioPropietariosCodigoPostal, A487PredioCambioPropietariosCodigoPostal, A1CveFteMT, A445PersonaPropietarioPredioId});
                     pr_default.close(19);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(19) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           /* Start of After( Insert) rules */
                           /* End of After( Insert) rules */
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed: reloads the stored row so the form
               // shows the current database values.
               Load1L72( ) ;
            }
            EndLevel1L72( ) ;
         }
         CloseExtendedTableCursors1L72( ) ;
      }

      /// <summary>
      /// Update chain, in the same order as Insert1L72 but with the update cursor, which writes the
      /// non-key columns for the full four-part key.
      /// </summary>
      protected void Update1L72( )
      {
         BeforeValidate1L72( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L72( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1L72( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L72( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1L72( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L22 */
                     pr_default.execute(20, new Object[] {A481PredioCambioPropietariosPorcentajePosesion, A482PredioCambioPropietariosPrincipal, A483PredioCambioPropietariosNombre, n484PredioCambioPropietariosNumExt, A484PredioCambioPropietariosNumExt, n485PredioCambioPropietariosNumInt, A485PredioCambioPropietariosNumInt, n486PredioCambioPropietariosCalle, A486PredioCambioPropietariosCalle, n487PredioCambioPropietariosCodigoPostal, A487PredioCambioPropietariosCodigoPostal, A445PersonaPropietarioPredioId, A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId, A480PredioCambioPropietarios});
                     pr_default.close(20);
                     // The update itself can also find the row locked (103).
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioCambioPropietarios"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1L72( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row after a successful update so the A and Z fields
                           // match what was stored.
                           getByPrimaryKey1L72( ) ;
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
            EndLevel1L72( ) ;
         }
         CloseExtendedTableCursors1L72( ) ;
      }

      /// <summary>
      /// Empty hook, called right after the update cursor.
      /// </summary>
      protected void DeferredUpdate1L72( )
      {
      }

      /// <summary>
      /// Delete chain: no extended-table validation, only the concurrency check, the delete
      /// controls and the hooks before cursor 21 removes the row by its full key.
      /// </summary>
      protected void Delete1L72( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1L72( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1L72( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1L72( ) ;
            AfterConfirm1L72( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1L72( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001L23 */
                  pr_default.execute(21, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId, A480PredioCambioPropietarios});
                  pr_default.close(21);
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
         // Gx_mode is already "DLT" here, so it stays "DLT" after the restore, and EndLevel1L72
         // closes cursor 0, which was opened by the concurrency check.
         sMode72 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1L72( ) ;
         Gx_mode = sMode72;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal1L72, which disables the fields because sMode72 is "DLT" or "DSP", and
      /// then refreshes the person name from cursor 22.
      /// </summary>
      protected void OnDeleteControls1L72( )
      {
         standaloneModal1L72( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001L24 */
            pr_default.execute(22, new Object[] {A1CveFteMT, A445PersonaPropietarioPredioId});
            A446PersonaPropietarioPredioNombre = T001L24_A446PersonaPropietarioPredioNombre[0];
            n446PersonaPropietarioPredioNombre = T001L24_n446PersonaPropietarioPredioNombre[0];
            pr_default.close(22);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtPersonaPropietarioPredioNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A445PersonaPropietarioPredioId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
         }
      }

      /// <summary>
      /// Ends the current operation: closes cursor 0, which the concurrency check opens outside
      /// insert mode. If any error occurred it clears the redirect location and the user-return
      /// flag, so the page is not left.
      /// </summary>
      protected void EndLevel1L72( )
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
      /// Starts listing the PredioCambioPropietarios values under the first three key parts, using
      /// cursor 23. Call ScanNext1L72 while RcdFound72 is 1 and finish with ScanEnd1L72, which
      /// closes the cursor.
      /// </summary>
      protected void ScanStart1L72( )
      {
         /* Using cursor T001L25 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A259PredioId, A476PredioCambioPropietarioId});
         RcdFound72 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound72 = 1;
            A480PredioCambioPropietarios = T001L25_A480PredioCambioPropietarios[0];
         }
      }

      /// <summary>
      /// Moves cursor 23 to the next row; RcdFound72 drops to 0 when no rows remain.
      /// </summary>
      protected void ScanNext1L72( )
      {
         pr_default.readNext(23);
         RcdFound72 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound72 = 1;
            A480PredioCambioPropietarios = T001L25_A480PredioCambioPropietarios[0];
         }
      }

      protected void ScanEnd1L72( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// Gives a new row the next id for its property when the id is still 0. The
      /// ultimoprediocambiopropietario call returns a value through GXt_int23, and the id is that
      /// value plus one; a result of 7 gives id 8. PredioId is passed by ref, so both CveFteMT and
      /// PredioId are sent back to the client.
      /// </summary>
      protected void AfterConfirm1L72( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A476PredioCambioPropietarioId == 0 ) )
         {
            GXt_int23 = A476PredioCambioPropietarioId;
            new ultimoprediocambiopropietario(context ).execute( A1CveFteMT, ref  A259PredioId, out  GXt_int23) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A476PredioCambioPropietarioId = (int)(GXt_int23+1) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A476PredioCambioPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A476PredioCambioPropietarioId), 8, 0)));
         }
      }

      /// <summary>
      /// Empty hook; Insert1L72 goes on to the insert only if AnyError is still 0 after it.
      /// </summary>
      protected void BeforeInsert1L72( )
      {
      }

      protected void BeforeUpdate1L72( )
      {
      }

      protected void BeforeDelete1L72( )
      {
      }

      protected void BeforeComplete1L72( )
      {
      }

      protected void BeforeValidate1L72( )
      {
      }

      /// <summary>
      /// Makes every editable field of the row read-only; standaloneModal1L72 calls it for display
      /// and delete.
      /// </summary>
      protected void DisableAttributes1L72( )
      {
         edtPredioCambioPropietarios_Enabled = 0;
         edtPersonaPropietarioPredioId_Enabled = 0;
         edtPersonaPropietarioPredioNombre_Enabled = 0;
         edtPredioCambioPropietariosPorcentajePosesion_Enabled = 0;
         cmbPredioCambioPropietariosPrincipal.Enabled = 0;
         edtPredioCambioPropietariosNombre_Enabled = 0;
         edtPredioCambioPropietariosNumExt_Enabled = 0;
         edtPredioCambioPropietariosNumInt_Enabled = 0;
         edtPredioCambioPropietariosCalle_Enabled = 0;
         edtPredioCambioPropietariosCodigoPostal_Enabled = 0;
      }

      /// <summary>
      /// Adds a grid row: the 1-based row index is incremented and zero-padded to four characters,
      /// so row 7 becomes "0007". That suffix is appended, after sPrefix, to each control name,
      /// which keeps the controls of each row unique before SendRow1L72 emits the row.
      /// </summary>
      protected void AddRow1L72( )
      {
         nGXsfl_44_idx = (short)(nGXsfl_44_idx+1) ;
         sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0")
         ;
         edtPredioCambioPropietarios_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOS_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioId_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIOID_"+sGXsfl_44_idx;
         imgprompt_445_Internalname = sPrefix+"PROMPT_445_"+sGXsfl_44_idx;
         edtPersonaPropietarioPredioNombre_Internalname = sPrefix+"PERSONAPROPIETARIOPREDIONOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosPorcentajePosesion_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPORCENTAJEPOSESION_"+sGXsfl_44_idx;
         cmbPredioCambioPropietariosPrincipal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSPRINCIPAL_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNombre_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNOMBRE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumExt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMEXT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosNumInt_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSNUMINT_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCalle_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCALLE_"+sGXsfl_44_idx;
         edtPredioCambioPropietariosCodigoPostal_Internalname = sPrefix+"PREDIOCAMBIOPROPIETARIOSCODIGOPOSTAL_"+sGXsfl_44_idx;
         SendRow1L72( ) ;
      }

   }

}
