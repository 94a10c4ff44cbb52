/*
 * Saves, validates and draws the rows of the Gridusodestino grid. Each row is a child record keyed
 * by source key, request id and property-type id. ProcessNestedLevel5T235 and CONFIRM_5T235 walk
 * the posted rows through ReadRow5T235 and classify each row by its hidden nRcdExists, nIsMod and
 * nRcdDeleted flags. ProcessNestedLevel5T235 then sends the row to Insert5T235, Update5T235 or
 * Delete5T235, while CONFIRM_5T235 only runs the checks. These methods share the A and Z fields,
 * RcdFound235, AnyError and Gx_mode with the rest of the class, and each cursor they open is
 * closed again by its number. SendRow5T235 writes per-row hidden fields that ReadRow5T235 reads
 * back by the same names, so the two must stay in step.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies the current A values into the Z fields according to the event id. Ids 316 and 0
      /// copy only the property-type id, and only outside insert mode. Id -316, used by Load5T235
      /// after a row is read, copies the source key, request id, id and description. Any other id
      /// changes nothing.
      /// </summary>
      protected void ZM5T235( short GX_JID )
      {
         if ( ( GX_JID == 316 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            }
         }
         if ( GX_JID == -316 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
         }
      }

      protected void standaloneNotModal5T235( )
      {
      }

      /// <summary>
      /// Decides which cells can be edited. The property-type id is part of the key, so it is
      /// editable only in insert mode. DisableAttributes5T235 also locks the description when the
      /// saved mode sMode235 is DSP or DLT. getByPrimaryKey5T235 calls this with Gx_mode set to
      /// "DSP" when the row is missing, so the id is always locked there, but the description is
      /// locked only if the saved mode was DSP or DLT.
      /// </summary>
      protected void standaloneModal5T235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtTipoInmuebleSolAltaId_Enabled = 0;
         }
         else
         {
            edtTipoInmuebleSolAltaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode235, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode235, "DLT") == 0 ) )
         {
            DisableAttributes5T235( ) ;
         }
      }

      /// <summary>
      /// Reads the stored row for the full three-part key through cursor 141. On a hit it fills the
      /// description and its null flag, then copies every field into the Z values through
      /// ZM5T235(-316). RcdFound235 is set to 1 on a hit and left untouched on a miss, so after a
      /// miss it still holds its earlier value.
      /// </summary>
      protected void Load5T235( )
      {
         /* Using cursor T005T160 */
         pr_default.execute(141, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         // Status 101 is the no-row result. Any other status is handled as a found row.
         if ( (pr_default.getStatus(141) != 101) )
         {
            RcdFound235 = 1;
            A2318TipoInmuebleSolAltaDescripcion = T005T260_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T005T260_n2318TipoInmuebleSolAltaDescripcion[0];
            ZM5T235( -316) ;
         }
         pr_default.close(141);
         // OnLoadActions5T235 runs after the cursor is closed, on a hit and on a miss alike.
         OnLoadActions5T235( ) ;
      }

      protected void OnLoadActions5T235( )
      {
      }

      /// <summary>
      /// Checks the row's foreign key. Cursor 140 looks up the property type for the source key and
      /// id. A miss queues a "ForeignKeyNotFound" message against TIPOINMUEBLESOLALTAID, sets
      /// AnyError and moves focus to the id cell; a hit brings in the description and its null
      /// flag. Before the lookup, the modal enable rules are applied again.
      /// </summary>
      protected void CheckExtendedTable5T235( )
      {
         Gx_BScreen = 1;
         standaloneModal5T235( ) ;
         /* Using cursor T005T137 */
         pr_default.execute(140, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(140) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            A2318TipoInmuebleSolAltaDescripcion = T005T137_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T005T137_n2318TipoInmuebleSolAltaDescripcion[0];
         }
         // Cursor 140 is closed here and closed again by CloseExtendedTableCursors5T235, which
         // Insert5T235, Update5T235 and CONFIRM_5T235 call after this check whatever its outcome.
         pr_default.close(140);
      }

      protected void CloseExtendedTableCursors5T235( )
      {
         pr_default.close(140);
      }

      /// <summary>
      /// Tells only whether the three-part key exists, through cursor 142, and sets RcdFound235 to
      /// 1 or 0. It loads no values, so ProcessNestedLevel5T235 and CONFIRM_5T235 can classify a
      /// row before anything else runs.
      /// </summary>
      protected void GetKey5T235( )
      {
         /* Using cursor T005T161 */
         pr_default.execute(142, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(142) != 101) )
         {
            RcdFound235 = 1;
         }
         else
         {
            RcdFound235 = 0;
         }
         pr_default.close(142);
      }

      /// <summary>
      /// Reads the row again for the current key. On a hit it stores the Z values, clears the
      /// non-key fields, takes the id from the cursor buffer and runs Load5T235, so the description
      /// and all Z values come from the database. On a miss it clears the non-key fields and
      /// applies the display-mode enable rules. Both branches save the caller's Gx_mode in sMode235
      /// and restore it afterwards, so the mode seen outside does not change.
      /// </summary>
      protected void getByPrimaryKey5T235( )
      {
         /* Using cursor T005T161 */
         pr_default.execute(142, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(142) != 101) )
         {
            ZM5T235( 316) ;
            RcdFound235 = 1;
            InitializeNonKey5T235( ) ;
            // Of the three key buffers only the id is copied; the source key and request id were
            // the values used for the lookup.
            A2317TipoInmuebleSolAltaId = T005T261_A2317TipoInmuebleSolAltaId[0];
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            Load5T235( ) ;
            Gx_mode = sMode235;
         }
         else
         {
            RcdFound235 = 0;
            InitializeNonKey5T235( ) ;
            sMode235 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal5T235( ) ;
            Gx_mode = sMode235;
         }
         pr_default.close(142);
      }

      /// <summary>
      /// Reads the row again just before a change. Status 103 is reported as "GXM_lock", a locked
      /// record. Status 101 means the row is gone and is reported as "GXM_waschg". Either case sets
      /// AnyError. Insert mode skips the check because no stored row exists yet to compare.
      /// </summary>
      protected void CheckOptimisticConcurrency5T235( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(142, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
            if ( (pr_default.getStatus(142) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PrideTraUsoDes"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(142) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PrideTraUsoDes"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            pr_default.close(142);
         }
      }

      /// <summary>
      /// Adds one grid row. BeforeValidate5T235 and the foreign-key check run first, and each later
      /// step runs only while AnyError is still 0. Cursor 144 then inserts the three key values. A
      /// failure in BeforeInsert5T235 is reported as "GXM_unexp". If the concurrency check fails,
      /// the row is read back with Load5T235 instead of being inserted.
      /// </summary>
      protected void Insert5T235( )
      {
         BeforeValidate5T235( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5T235( ) ;
         }
         if ( AnyError == 0 )
         {
            // Event 0 copies the id into its Z value, but only outside insert mode, so when
            // ProcessNestedLevel5T235 sets "INS" this call changes nothing.
            ZM5T235( 0) ;
            CheckOptimisticConcurrency5T235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5T235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5T235( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005T163 */
                     pr_default.execute(144, new Object[] {A697SolAltaPredioId, A1CveFteMT, A2317TipoInmuebleSolAltaId});
                     // The insert cursor takes the request id before the source key, an order
                     // different from the read cursors that use the same three values.
                     pr_default.close(144);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(144) == 1) )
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
               Load5T235( ) ;
            }
            // EndLevel5T235 runs whether or not the insert succeeded, and on error clears
            // context.wjLoc and context.nUserReturn.
            EndLevel5T235( ) ;
         }
         CloseExtendedTableCursors5T235( ) ;
      }

      /// <summary>
      /// Updates an existing row. It runs the same checks as Insert5T235, but DeferredUpdate5T235
      /// writes nothing. On success getByPrimaryKey5T235 reads the row back, so the fields hold the
      /// stored values.
      /// </summary>
      protected void Update5T235( )
      {
         BeforeValidate5T235( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5T235( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5T235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5T235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5T235( ) ;
                  if ( AnyError == 0 )
                  {
                     /* The level holds only its key: there is no column to update. */
                     DeferredUpdate5T235( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey5T235( ) ;
                     }
                  }
               }
            }
            EndLevel5T235( ) ;
         }
         CloseExtendedTableCursors5T235( ) ;
      }

      protected void DeferredUpdate5T235( )
      {
      }

      /// <summary>
      /// Removes one row. The mode is forced to "DLT", the concurrency check must pass,
      /// OnDeleteControls5T235 reloads the description, and cursor 145 deletes by the three-part
      /// key. Unlike insert and update, no foreign-key check runs on this path.
      /// </summary>
      protected void Delete5T235( )
      {
         Gx_mode = "DLT";
         BeforeValidate5T235( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5T235( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5T235( ) ;
            AfterConfirm5T235( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5T235( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005T164 */
                  pr_default.execute(145, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
                  pr_default.close(145);
               }
            }
         }
         sMode235 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5T235( ) ;
         Gx_mode = sMode235;
      }

      /// <summary>
      /// Applies the enable rules for delete mode. While AnyError is 0 it then reads the
      /// property-type description through cursor 140 and closes the cursor again.
      /// </summary>
      protected void OnDeleteControls5T235( )
      {
         standaloneModal5T235( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            pr_default.execute(140, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
            A2318TipoInmuebleSolAltaDescripcion = T005T137_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T005T137_n2318TipoInmuebleSolAltaDescripcion[0];
            pr_default.close(140);
         }
      }

      /// <summary>
      /// Runs at the end of each insert, update or delete. When any error was raised, it empties
      /// context.wjLoc and sets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel5T235( )
      {
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 143 over every row for the current source key and request id and loads the
      /// first id. RcdFound235 stays 0 when there are no rows. The cursor stays open for
      /// ScanNext5T235 until ScanEnd5T235 closes it.
      /// </summary>
      protected void ScanStart5T235( )
      {
         /* Using cursor T005T162 */
         pr_default.execute(143, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         RcdFound235 = 0;
         if ( (pr_default.getStatus(143) != 101) )
         {
            RcdFound235 = 1;
            A2317TipoInmuebleSolAltaId = T005T262_A2317TipoInmuebleSolAltaId[0];
         }
      }

      /// <summary>
      /// Moves the same cursor to the next row. RcdFound235 becomes 0 once the last row has been
      /// read.
      /// </summary>
      protected void ScanNext5T235( )
      {
         pr_default.readNext(143);
         RcdFound235 = 0;
         if ( (pr_default.getStatus(143) != 101) )
         {
            RcdFound235 = 1;
            A2317TipoInmuebleSolAltaId = T005T262_A2317TipoInmuebleSolAltaId[0];
         }
      }

      protected void ScanEnd5T235( )
      {
         pr_default.close(143);
      }

      /// <summary>
      /// Locks both cells of the current row. standaloneModal5T235 calls this for display and
      /// delete modes.
      /// </summary>
      protected void DisableAttributes5T235( )
      {
         edtTipoInmuebleSolAltaId_Enabled = 0;
         edtTipoInmuebleSolAltaDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Builds the HTML names of the row's two cells from sPrefix, the column name and the
      /// four-character row suffix. For example, row 3 with an empty prefix gives
      /// TIPOINMUEBLESOLALTAID_0003. It must run after every change of the row index and before any
      /// cell or hidden field of that row is written or read.
      /// </summary>
      protected void SubsflControlProps5T235( )
      {
         edtTipoInmuebleSolAltaId_Internalname = sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_447_idx;
         edtTipoInmuebleSolAltaDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_447_idx;
      }

      protected void AddRow5T235( )
      {
         nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
         // Formats the row number as a zero-padded four-character string: 7 gives "0007" and 12
         // gives "0012".
         sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_447_idx), 4, 0)), 4, "0");
         SubsflControlProps5T235( ) ;
         SendRow5T235( ) ;
      }

      /// <summary>
      /// Writes one grid row: a numeric id cell, a description cell, and hidden fields for the old
      /// id, the three row flags and the enabled state of each cell. The id cell's change handler
      /// sets the row's nIsMod hidden field to 1 in the browser, which is how an edited row is
      /// recognised on the next post.
      /// </summary>
      protected void SendRow5T235( )
      {
         GridusodestinoRow = GXWebRow.GetNew(context);
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleSolAltaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2317TipoInmuebleSolAltaId), "ZZZZZZZ9"))," gxoch1=\"gx.fn.setControlValue('nIsMod_235_"+sGXsfl_447_idx+"',1);\"",""+"",""+"",""+"",""+"","",(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleSolAltaId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"right"});
         /* Subfile cell */
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleSolAltaDescripcion_Internalname,StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion),StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion),""+"",""+"",""+"",""+"",""+"","",(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleSolAltaDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)447,(short)1,(short)-1,(bool)true,"left"});
         context.httpAjaxContext.ajax_sending_grid_row(GridusodestinoRow);
         // Sends the id the row had when it was drawn, so the post brings back the Z value next to
         // the edited one.
         GXCCtl = "Z2317TipoInmuebleSolAltaId_" + sGXsfl_447_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", "")));
         GXCCtl = "nRcdDeleted_235_" + sGXsfl_447_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_235_" + sGXsfl_447_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", "")));
         GXCCtl = "nIsMod_235_" + sGXsfl_447_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", "")));
         // The enabled states travel with the row. ReadRow5T235 restores them from these fields
         // before reading the cells.
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolAltaDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridusodestinoContainer.AddRow(GridusodestinoRow);
      }

      protected void ReadRow5T235( )
      {
         // The index is increased before reading, so the first call after the index is set to 0
         // reads row 0001. The cell names are then rebuilt for that row.
         nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
         sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_447_idx), 4, 0)), 4, "0");
         SubsflControlProps5T235( ) ;
         edtTipoInmuebleSolAltaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTAID_"+sGXsfl_447_idx+"Enabled"), ".", ","));
         edtTipoInmuebleSolAltaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLALTADESCRIPCION_"+sGXsfl_447_idx+"Enabled"), ".", ","));
         // Accepts an id from 0 to 99999999, the range of the eight-digit cell. A value outside
         // that range queues "GXM_badnum", sets AnyError and wbErr, moves focus to the cell and
         // stores 0. For example, 123456789 is rejected and becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            wbErr = true;
            A2317TipoInmuebleSolAltaId = 0;
         }
         else
         {
            A2317TipoInmuebleSolAltaId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAltaId_Internalname), ".", ","));
         }
         // The description is taken from the post as typed and marked not null.
         // CheckExtendedTable5T235 replaces it with the stored description when the key passes the
         // check.
         A2318TipoInmuebleSolAltaDescripcion = cgiGet( edtTipoInmuebleSolAltaDescripcion_Internalname);
         n2318TipoInmuebleSolAltaDescripcion = false;
         GXCCtl = "Z2317TipoInmuebleSolAltaId_" + sGXsfl_447_idx;
         // The old id and the three flags written by SendRow5T235 are read back from the same
         // hidden-field names.
         Z2317TipoInmuebleSolAltaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_235_" + sGXsfl_447_idx;
         nRcdDeleted_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_235_" + sGXsfl_447_idx;
         nRcdExists_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_235_" + sGXsfl_447_idx;
         nIsMod_235 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves every posted grid row. Rows that are neither stored nor modified are skipped. A new
      /// row that is not marked deleted is inserted if its key is free, and reported as a duplicate
      /// otherwise. A stored row is deleted when marked deleted, updated when modified, or reported
      /// with "GXM_recdeleted" when its key no longer exists and the form did not delete it.
      /// </summary>
      protected void ProcessNestedLevel5T235( )
      {
         nGXsfl_447_idx = 0;
         // Because ReadRow5T235 increases the index first, nRC_Gridusodestino = 3 reads rows 0001,
         // 0002 and 0003 and then stops.
         while ( nGXsfl_447_idx < nRC_Gridusodestino )
         {
            ReadRow5T235( ) ;
            if ( ( nRcdExists_235 != 0 ) || ( nIsMod_235 != 0 ) )
            {
               standaloneNotModal5T235( ) ;
               GetKey5T235( ) ;
               // A row added and then deleted on the form has nRcdDeleted set, so it takes the
               // other branch. There its key is normally missing and deletion is set, so nothing
               // is done and no message is raised.
               if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
               {
                  if ( RcdFound235 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert5T235( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound235 != 0 )
                  {
                     // Deletion needs both flags: the row must have come from the database and
                     // been marked deleted on the form.
                     if ( ( nRcdDeleted_235 != 0 ) && ( nRcdExists_235 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete5T235( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_235 != 0 ) && ( nRcdExists_235 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update5T235( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_235 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                     }
                  }
               }
            }
            // Writes the values as they stand after processing back into the posted data for this
            // row. A redraw after an error then shows the id, description and flags the server
            // holds, for example the 0 stored for a rejected id.
            ChangePostValue( edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion)) ;
            ChangePostValue( sPrefix+"Z2317TipoInmuebleSolAltaId_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_235_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_235_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_235_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", ""))) ;
         }
         // After the loop the shared fields and row flags are reset, so later code does not see
         // the last row's values.
         InitAll5T235( ) ;
         nRcdExists_235 = 0;
         nIsMod_235 = 0;
         nRcdDeleted_235 = 0;
      }

      /// <summary>
      /// Checks the posted grid rows without writing anything. Each row is classified as in
      /// ProcessNestedLevel5T235 and gets the checks an insert, update or delete would run.
      /// IsConfirmed becomes 1 when an insert or update check passes. Only the cells and the three
      /// flags are posted back here; the Z id is not.
      /// </summary>
      protected void CONFIRM_5T235( )
      {
         nGXsfl_447_idx = 0;
         while ( nGXsfl_447_idx < nRC_Gridusodestino )
         {
            ReadRow5T235( ) ;
            if ( ( nRcdExists_235 != 0 ) || ( nIsMod_235 != 0 ) )
            {
               GetKey5T235( ) ;
               if ( ( nRcdExists_235 == 0 ) && ( nRcdDeleted_235 == 0 ) )
               {
                  if ( RcdFound235 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate5T235( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5T235( ) ;
                        CloseExtendedTableCursors5T235( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound235 != 0 )
                  {
                     // Here the deletion flag alone leads to the delete checks, without testing
                     // nRcdExists.
                     if ( nRcdDeleted_235 != 0 )
                     {
                        Gx_mode = "DLT";
                        // The row is read again and its description loaded before
                        // OnDeleteControls5T235, so the delete checks see stored values.
                        getByPrimaryKey5T235( ) ;
                        Load5T235( ) ;
                        BeforeValidate5T235( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5T235( ) ;
                        }
                     }
                     else if ( nIsMod_235 != 0 )
                     {
                        Gx_mode = "UPD";
                        BeforeValidate5T235( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable5T235( ) ;
                           CloseExtendedTableCursors5T235( ) ;
                           if ( AnyError == 0 )
                           {
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_235 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( edtTipoInmuebleSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317TipoInmuebleSolAltaId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoInmuebleSolAltaDescripcion_Internalname, StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_235_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_235_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_235_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", ""))) ;
         }
      }

      /// <summary>
      /// Draws empty grid rows for a client request. It sets insert mode and takes the prefix and
      /// first row index from the request. For each row from that index up to nRC_Gridusodestino
      /// inclusive, it applies the form-level and row-level enable rules and sends the row. For
      /// example, index 5 and nRC_Gridusodestino 6 send rows 0005 and 0006. The whole grid is then
      /// written to the response as JavaScript.
      /// </summary>
      protected void gxnrGridusodestino_newrow( short nRC_Gridusodestino ,
                                                short nGXsfl_447_idx ,
                                                string sGXsfl_447_idx ,
                                                string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         this.sPrefix = sPrefix;
         this.nGXsfl_447_idx = nGXsfl_447_idx;
         this.sGXsfl_447_idx = sGXsfl_447_idx;
         SubsflControlProps5T235( ) ;
         // The bound is inclusive here, unlike in the reading loops, because the index already
         // points at the first row to draw rather than being increased before use.
         while ( this.nGXsfl_447_idx <= nRC_Gridusodestino )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5T235( ) ;
            standaloneModal5T235( ) ;
            dynload_actions( ) ;
            SendRow5T235( ) ;
            this.nGXsfl_447_idx = (short)(this.nGXsfl_447_idx+1);
            this.sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(this.nGXsfl_447_idx), 4, 0)), 4, "0");
            SubsflControlProps5T235( ) ;
         }
         context.GX_webresponse.AddString( GridusodestinoContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Single-element buffers read at index 0 after cursor 141 runs in Load5T235. Only the
      /// description and its null flag are used.
      /// </summary>
      private string[] T005T260_A2318TipoInmuebleSolAltaDescripcion = new string[] {""} ;
      private bool[] T005T260_n2318TipoInmuebleSolAltaDescripcion = new bool[] {false} ;
      private int[] T005T260_A2317TipoInmuebleSolAltaId = new int[] {0} ;
      /// <summary>
      /// Buffers read after cursor 142. Only the id at index 0 is used, by getByPrimaryKey5T235.
      /// </summary>
      private string[] T005T261_A1CveFteMT = new string[] {""} ;
      private int[] T005T261_A697SolAltaPredioId = new int[] {0} ;
      private int[] T005T261_A2317TipoInmuebleSolAltaId = new int[] {0} ;
      /// <summary>
      /// Buffers read after cursor 143 by ScanStart5T235 and ScanNext5T235. Only the id is used.
      /// </summary>
      private string[] T005T262_A1CveFteMT = new string[] {""} ;
      private int[] T005T262_A697SolAltaPredioId = new int[] {0} ;
      private int[] T005T262_A2317TipoInmuebleSolAltaId = new int[] {0} ;
      /// <summary>
      /// The row's id as last read or drawn. It is sent as a hidden field per row and read back by
      /// ReadRow5T235.
      /// </summary>
      private int Z2317TipoInmuebleSolAltaId ;
      /// <summary>
      /// Set only when ZM5T235 receives -316, that is after Load5T235 finds the row.
      /// </summary>
      private string Z2318TipoInmuebleSolAltaDescripcion ;
      private string edtTipoInmuebleSolAltaDescripcion_Internalname ;
      /// <summary>
      /// 1 makes the description cell editable and 0 locks it. DisableAttributes5T235 sets it to 0,
      /// and each row carries its value in a hidden field.
      /// </summary>
      private int edtTipoInmuebleSolAltaDescripcion_Enabled ;
   }

}
