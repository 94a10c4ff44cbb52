/*
 * Maintains two nested levels of rows inside one web component: level 240 links a request, keyed
 * by A1CveFteMT and A1045SolicitudDivisionPrediosId, to a TipoInmuebleSolDivId type, and level 126
 * holds boundary rows with an orientation code, a measure and a description. Each level follows
 * the same pattern. getByPrimaryKey reads a row, records Z snapshot copies and briefly switches
 * Gx_mode to "DSP" to load it. Insert, Update and Delete run a chain of hooks, validation,
 * concurrency checks and the cursor write, and each step is gated on the shared AnyError flag. A
 * pr_default status of 101 is treated as no row found, 103 as a lock, and 1 after an insert as a
 * duplicate key.
 */
using System;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot from the current A values only when GX_JID is -122, which is the
      /// value Load5U240 passes after a successful read. Any other value, such as 0 from
      /// Insert5U240 or 122 from getByPrimaryKey5U240, matches no branch and leaves Z unchanged.
      /// </summary>
      protected void ZM5U240( short GX_JID )
      {
         if ( GX_JID == -122 )
         {
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1CveFteMT = A1CveFteMT;
            Z2375TipoInmuebleSolDivId = A2375TipoInmuebleSolDivId;
            Z2376TipoInmuebleSolDivDescripcion = A2376TipoInmuebleSolDivDescripcion;
         }
      }

      protected void standaloneNotModal5U240( )
      {
      }

      /// <summary>
      /// Makes the type id editable only in INS mode. It then disables every field of this level
      /// when sMode240 is DSP or DLT.
      /// </summary>
      protected void standaloneModal5U240( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTipoInmuebleSolDivId_Enabled = 0;
         }
         else
         {
            edtTipoInmuebleSolDivId_Enabled = 1;
         }
         // Tests sMode240 rather than Gx_mode. sMode240 holds the mode saved by the last
         // getByPrimaryKey5U240 or Delete5U240, so the result depends on which of those ran most
         // recently.
         if ( StringUtil.StrCmp(sMode240, "DSP") == 0 || StringUtil.StrCmp(sMode240, "DLT") == 0 )
         {
            DisableAttributes5U240( ) ;
         }
      }

      /// <summary>
      /// Reads one row by the full three-part key through cursor 54. On a hit it sets RcdFound240
      /// and the description. On a miss RcdFound240 keeps whatever value it already had.
      /// </summary>
      protected void Load5U240( )
      {
         /* Using cursor T005U72 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A2375TipoInmuebleSolDivId});
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound240 = 1;
            A2376TipoInmuebleSolDivDescripcion = T005U72_A2376TipoInmuebleSolDivDescripcion[0];
            n2376TipoInmuebleSolDivDescripcion = T005U72_n2376TipoInmuebleSolDivDescripcion[0];
            // Takes the -122 snapshot right after loading, so later comparisons start from the
            // values just read.
            ZM5U240( -122) ;
         }
         pr_default.close(54);
         OnLoadActions5U240( ) ;
      }

      protected void OnLoadActions5U240( )
      {
      }

      /// <summary>
      /// Validates the foreign key (A1CveFteMT, A2375TipoInmuebleSolDivId) through cursor 12 and
      /// brings in its description. Gx_BScreen is set to 1 and sent to the client before
      /// standaloneModal5U240 runs.
      /// </summary>
      protected void CheckExtendedTable5U240( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5U240( ) ;
         /* Using cursor T005U14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A2375TipoInmuebleSolDivId});
         // Status 101 means the referenced type row does not exist. The code sets the three error
         // flags, adds a ForeignKeyNotFound message and moves focus to the type id control.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError2375 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Div'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the description only while both level flags are 0. Those flags are not reset
         // here, so an error left over from an earlier call also blocks the copy.
         if ( ( (AnyError1==0) && (AnyError2375==0) ) )
         {
            A2376TipoInmuebleSolDivDescripcion = T005U14_A2376TipoInmuebleSolDivDescripcion[0];
            n2376TipoInmuebleSolDivDescripcion = T005U14_n2376TipoInmuebleSolDivDescripcion[0];
         }
         // Closes cursor 12 here. CloseExtendedTableCursors5U240 closes the same cursor again at
         // the end of Insert and Update.
         pr_default.close(12);
      }

      protected void CloseExtendedTableCursors5U240( )
      {
         pr_default.close(12);
      }

      protected void enableDisable5U240( )
      {
      }

      /// <summary>
      /// Answers a client lookup by writing a JavaScript array literal instead of setting page
      /// attributes. For a found description "Casa  " it writes new Array( new Array("Casa")), and
      /// on a miss it writes the same array followed by ,101.
      /// </summary>
      protected void gxLoad_123( string A1CveFteMT ,
                                 int A2375TipoInmuebleSolDivId )
      {
         /* Using cursor T005U73 */
         pr_default.execute(55, new Object[] {A1CveFteMT, A2375TipoInmuebleSolDivId});
         if ( (pr_default.getStatus(55) == 101) )
         {
            AnyError1 = 1;
            AnyError2375 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Div'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( (AnyError1==0) && (AnyError2375==0) ) )
         {
            A2376TipoInmuebleSolDivDescripcion = T005U73_A2376TipoInmuebleSolDivDescripcion[0];
            n2376TipoInmuebleSolDivDescripcion = T005U73_n2376TipoInmuebleSolDivDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Trailing blanks are trimmed before JavaScript encoding, so padded database values reach
         // the client without them.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2376TipoInmuebleSolDivDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // Reads the cursor status again before closing cursor 55, so the 101 marker matches the
         // lookup that was just made.
         if ( (pr_default.getStatus(55) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(55);
      }

      /// <summary>
      /// Checks only whether the three-part key exists and sets RcdFound240 to 1 or 0. It loads no
      /// fields.
      /// </summary>
      protected void GetKey5U240( )
      {
         /* Using cursor T005U74 */
         pr_default.execute(56, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A2375TipoInmuebleSolDivId});
         if ( (pr_default.getStatus(56) != 101) )
         {
            RcdFound240 = 1;
         }
         else
         {
            RcdFound240 = 0;
         }
         pr_default.close(56);
      }

      /// <summary>
      /// Reads a row by key through cursor 11. On a hit it records the Z keys and loads the
      /// remaining fields. On either outcome the non-key fields are initialized first and Gx_mode
      /// is restored at the end.
      /// </summary>
      protected void getByPrimaryKey5U240( )
      {
         /* Using cursor T005U13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A2375TipoInmuebleSolDivId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // The value 122 matches neither branch of ZM5U240, so the Z keys are assigned
            // explicitly a few lines below.
            ZM5U240( 122) ;
            RcdFound240 = 1;
            InitializeNonKey5U240( ) ;
            A2375TipoInmuebleSolDivId = T005U13_A2375TipoInmuebleSolDivId[0];
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z2375TipoInmuebleSolDivId = A2375TipoInmuebleSolDivId;
            // Saves the caller's mode in sMode240 and switches to DSP so that Load5U240 runs in
            // display mode. The original mode is then restored, and each change is sent to the
            // client.
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5U240( ) ;
            Gx_mode = sMode240;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound240 = 0;
            InitializeNonKey5U240( ) ;
            sMode240 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // When no row is found, standaloneModal5U240 sees sMode240 equal to the caller's mode,
            // so the fields are disabled only if the caller was in DSP or DLT.
            standaloneModal5U240( ) ;
            Gx_mode = sMode240;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it re-reads the row through cursor 10: status 103
      /// gives a lock message, and status 101, meaning the row is gone, gives a record-changed
      /// message. No non-key field is compared at this level.
      /// </summary>
      protected void CheckOptimisticConcurrency5U240( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005U12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A2375TipoInmuebleSolDivId});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosUsoDestino"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(10) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosUsoDestino"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the concurrency check, the hooks and the insert through cursor 57, in
      /// that order. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert5U240( )
      {
         BeforeValidate5U240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U240( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5U240( 0) ;
            CheckOptimisticConcurrency5U240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5U240( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005U75 */
                     pr_default.execute(57, new Object[] {A1045SolicitudDivisionPrediosId, A1CveFteMT, A2375TipoInmuebleSolDivId});
                     // The status is read after the cursor is closed. A value of 1 is reported as
                     // a duplicate primary key.
                     pr_default.close(57);
                     if ( (pr_default.getStatus(57) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // Reached only when the concurrency check set AnyError, which can happen only when
               // Gx_mode is not INS. It reloads the row so the form shows the stored values.
               Load5U240( ) ;
            }
            // EndLevel5U240 closes cursor 10 outside INS mode and clears the pending navigation
            // whenever AnyError is set.
            EndLevel5U240( ) ;
         }
         CloseExtendedTableCursors5U240( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert5U240, but DeferredUpdate5U240 is empty, so this
      /// level issues no write cursor. On success the row is re-read by key.
      /// </summary>
      protected void Update5U240( )
      {
         BeforeValidate5U240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U240( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5U240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5U240( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate5U240( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading by key refreshes the A and Z values and RcdFound240 after
                           // the update chain.
                           getByPrimaryKey5U240( ) ;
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
            EndLevel5U240( ) ;
         }
         CloseExtendedTableCursors5U240( ) ;
      }

      protected void DeferredUpdate5U240( )
      {
      }

      /// <summary>
      /// Sets DLT mode first so that the validation hooks and OnDeleteControls5U240 run in delete
      /// mode. The row is then removed through cursor 58.
      /// </summary>
      protected void Delete5U240( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate5U240( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5U240( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs only after the concurrency check has passed. It loads the type description
            // before the delete hooks run.
            OnDeleteControls5U240( ) ;
            AfterConfirm5U240( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5U240( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005U76 */
                  pr_default.execute(58, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A2375TipoInmuebleSolDivId});
                  pr_default.close(58);
                  // AnyError is checked after cursor 58 closes. The unexpected-error message is
                  // added only if some step has already set it.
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
         // Gx_mode is already DLT at this point, so sMode240 ends up as DLT. Any later
         // standaloneModal5U240 call therefore disables the fields until sMode240 is assigned
         // again.
         sMode240 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5U240( ) ;
         Gx_mode = sMode240;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Applies the modal rules, then reads the type description through cursor 59. The buffer at
      /// index 0 is copied without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls5U240( )
      {
         standaloneModal5U240( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005U77 */
            pr_default.execute(59, new Object[] {A1CveFteMT, A2375TipoInmuebleSolDivId});
            A2376TipoInmuebleSolDivDescripcion = T005U77_A2376TipoInmuebleSolDivDescripcion[0];
            n2376TipoInmuebleSolDivDescripcion = T005U77_n2376TipoInmuebleSolDivDescripcion[0];
            pr_default.close(59);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor only outside INS mode, because
      /// CheckOptimisticConcurrency5U240 opens it only in that case.
      /// </summary>
      protected void EndLevel5U240( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError != 0 )
         {
            // On error it clears the pending location and the user-return flag, so the response
            // stays on the current screen.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts iterating the types of one request through cursor 60 and leaves the cursor open.
      /// Callers must call ScanNext5U240 while RcdFound240 is 1 and finish with ScanEnd5U240.
      /// </summary>
      protected void ScanStart5U240( )
      {
         /* Using cursor T005U78 */
         pr_default.execute(60, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
         // RcdFound240 is reset before the status test, so an empty result reports 0.
         RcdFound240 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound240 = 1;
            A2375TipoInmuebleSolDivId = T005U78_A2375TipoInmuebleSolDivId[0];
         }
      }

      protected void ScanNext5U240( )
      {
         // Advances cursor 60 and sets RcdFound240 again. When the scan is exhausted,
         // A2375TipoInmuebleSolDivId keeps its last value.
         pr_default.readNext(60);
         RcdFound240 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound240 = 1;
            A2375TipoInmuebleSolDivId = T005U78_A2375TipoInmuebleSolDivId[0];
         }
      }

      protected void ScanEnd5U240( )
      {
         pr_default.close(60);
      }

      protected void AfterConfirm5U240( )
      {
      }

      protected void BeforeInsert5U240( )
      {
      }

      protected void BeforeUpdate5U240( )
      {
      }

      protected void BeforeDelete5U240( )
      {
      }

      protected void BeforeComplete5U240( )
      {
      }

      /// <summary>
      /// This hook is the first call in the Insert, Update and Delete chains. It is empty, so
      /// AnyError at that point is whatever earlier code left.
      /// </summary>
      protected void BeforeValidate5U240( )
      {
      }

      /// <summary>
      /// Sets only the local enabled flags to 0. Nothing here sends the change to the client.
      /// </summary>
      protected void DisableAttributes5U240( )
      {
         edtTipoInmuebleSolDivId_Enabled = 0;
         edtTipoInmuebleSolDivDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Fills the level 126 snapshot. With GX_JID 124 or 0 it copies the three non-key fields,
      /// taken from the T005U11 buffers outside INS mode and from the current A values in INS mode.
      /// With -124 it copies all six fields from the A values.
      /// </summary>
      protected void ZM5U126( short GX_JID )
      {
         if ( ( GX_JID == 124 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode the values come from the T005U11 buffers, which cursor 9 in
            // getByPrimaryKey5U126 fills. Calling this before that read copies whatever the
            // buffers hold at the time.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = T005U11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
               Z1128SolicitudDivisionPrediosColindanciasMedidaMts = T005U11_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
               Z1129SolicitudDivisionPrediosColindanciasDescripcion = T005U11_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
            }
            else
            {
               Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
               Z1128SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
               Z1129SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
            }
         }
         if ( GX_JID == -124 )
         {
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1126SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
            Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica;
            Z1128SolicitudDivisionPrediosColindanciasMedidaMts = A1128SolicitudDivisionPrediosColindanciasMedidaMts;
            Z1129SolicitudDivisionPrediosColindanciasDescripcion = A1129SolicitudDivisionPrediosColindanciasDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// Disables the last-boundary counter control and sends that state to the client. Both
      /// statements appear twice with the same effect.
      /// </summary>
      protected void standaloneNotModal5U126( )
      {
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled), 5, 0));
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled), 5, 0));
      }

      /// <summary>
      /// In INS mode it derives a new counter from the old value plus one. When Gx_BScreen is 1 it
      /// also uses that counter as the new boundary id. For example, if O1163 is 4, both A1163 and
      /// A1126 become 5.
      /// </summary>
      protected void standaloneModal5U126( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)((O1163SolicitudDivisionPrediosUltimaColindanciaAtributo+1));
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 1 )
            {
               // Gx_BScreen is 1 only after CheckExtendedTable5U126 has run. Before that, the key
               // typed by the user is left unchanged.
               A1126SolicitudDivisionPrediosColindanciasId = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudDivisionPrediosColindanciasId_Enabled = 0;
         }
         else
         {
            edtSolicitudDivisionPrediosColindanciasId_Enabled = 1;
         }
         // Tests sMode126, the mode saved by getByPrimaryKey5U126. The same ordering dependence
         // applies as at level 240.
         if ( StringUtil.StrCmp(sMode126, "DSP") == 0 || StringUtil.StrCmp(sMode126, "DLT") == 0 )
         {
            DisableAttributes5U126( ) ;
         }
      }

      /// <summary>
      /// Loads the three non-key fields by the full key through cursor 61. Only on a hit does it
      /// set RcdFound126 and take the -124 snapshot.
      /// </summary>
      protected void Load5U126( )
      {
         /* Using cursor T005U79 */
         pr_default.execute(61, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound126 = 1;
            A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = T005U79_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
            A1128SolicitudDivisionPrediosColindanciasMedidaMts = T005U79_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
            A1129SolicitudDivisionPrediosColindanciasDescripcion = T005U79_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
            ZM5U126( -124) ;
         }
         pr_default.close(61);
         OnLoadActions5U126( ) ;
      }

      protected void OnLoadActions5U126( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 before standaloneModal5U126, so that an insert gets its id from the
      /// counter. It then accepts only the exact codes N, S, E, O, NE, SE, NO and SO; any other
      /// value, including an empty string, raises OutOfRange.
      /// </summary>
      protected void CheckExtendedTable5U126( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal5U126( ) ;
         if ( ! ( ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, "SO") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors5U126( )
      {
      }

      protected void enableDisable5U126( )
      {
      }

      /// <summary>
      /// Checks only whether the boundary key exists and sets RcdFound126 to 1 or 0 through cursor
      /// 62.
      /// </summary>
      protected void GetKey5U126( )
      {
         /* Using cursor T005U80 */
         pr_default.execute(62, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound126 = 1;
         }
         else
         {
            RcdFound126 = 0;
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Reads a boundary row through cursor 9. ZM5U126(124) runs before the A fields are assigned,
      /// so outside INS mode the snapshot holds the database values.
      /// </summary>
      protected void getByPrimaryKey5U126( )
      {
         /* Using cursor T005U11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            ZM5U126( 124) ;
            RcdFound126 = 1;
            InitializeNonKey5U126( ) ;
            A1126SolicitudDivisionPrediosColindanciasId = T005U11_A1126SolicitudDivisionPrediosColindanciasId[0];
            A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = T005U11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0];
            A1128SolicitudDivisionPrediosColindanciasMedidaMts = T005U11_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0];
            A1129SolicitudDivisionPrediosColindanciasDescripcion = T005U11_A1129SolicitudDivisionPrediosColindanciasDescripcion[0];
            Z1CveFteMT = A1CveFteMT;
            Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
            Z1126SolicitudDivisionPrediosColindanciasId = A1126SolicitudDivisionPrediosColindanciasId;
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5U126( ) ;
            Gx_mode = sMode126;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound126 = 0;
            InitializeNonKey5U126( ) ;
            sMode126 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal5U126( ) ;
            Gx_mode = sMode126;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Outside INS mode it re-reads the row through cursor 8. Status 103 gives a lock message.
      /// Otherwise, the three Z snapshots must equal the current database values, or the record is
      /// reported as changed. For example, a snapshot measure of 12.5 against a stored 13 fails.
      /// </summary>
      protected void CheckOptimisticConcurrency5U126( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005U10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (status 101) also falls into the else branch and is reported as
               // changed.
               if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T005U10_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica[0]) == 0 ) && ( Z1128SolicitudDivisionPrediosColindanciasMedidaMts == T005U10_A1128SolicitudDivisionPrediosColindanciasMedidaMts[0] ) && ( StringUtil.StrCmp(Z1129SolicitudDivisionPrediosColindanciasDescripcion, T005U10_A1129SolicitudDivisionPrediosColindanciasDescripcion[0]) == 0 ) )
               {
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosColindancias"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the same gated chain as Insert5U240 and then writes all six fields through cursor 63.
      /// A status of 1 after the cursor closes is reported as a duplicate primary key.
      /// </summary>
      protected void Insert5U126( )
      {
         BeforeValidate5U126( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5U126( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode, ZM5U126(0) copies the current A values into Z before the concurrency
            // step.
            ZM5U126( 0) ;
            CheckOptimisticConcurrency5U126( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5U126( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5U126( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005U81 */
                     pr_default.execute(63, new Object[] {A1045SolicitudDivisionPrediosId, A1126SolicitudDivisionPrediosColindanciasId, A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, A1128SolicitudDivisionPrediosColindanciasMedidaMts, A1129SolicitudDivisionPrediosColindanciasDescripcion, A1CveFteMT});
                     pr_default.close(63);
                     if ( (pr_default.getStatus(63) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // Runs only when the concurrency check failed outside INS mode. It reloads the
               // stored row.
               Load5U126( ) ;
            }
            EndLevel5U126( ) ;
         }
         // This level keeps no extended-table cursor open, so the close routine does nothing.
         CloseExtendedTableCursors5U126( ) ;
      }
   }

}
