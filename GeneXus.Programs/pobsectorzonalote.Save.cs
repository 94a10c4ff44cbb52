/*
 * Handles the save, delete, grid-row and page-rendering steps of a web component that edits a
 * header record, keyed by CveFteMT, CatastroPoblacionId, PobSectorId and PobSectorZonaId, together
 * with its child lote rows shown in grid 40. Update and Delete run a fixed chain of validation
 * hooks, concurrency checks and numbered data-store statements, stopping as soon as AnyError
 * becomes nonzero. SendRow writes each grid row with hidden fields for old values and row flags,
 * and ReadRow reads those same names back from the next post. RenderHtmlCloseForm writes the
 * number of rows sent, and ConfirmValues uses that count to walk the posted rows.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class pobsectorzonalote : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Updates the current lote row. Each stage runs only while AnyError is still 0, so an error
      /// from validation, the extended-table check or the concurrency check skips the write. The
      /// statement gets the definition, its null flag and the five key fields, so only the
      /// definition column is passed as data. After a successful write the row is read again by
      /// primary key to refresh its values.
      /// </summary>
      protected void Update6W267( )
      {
         BeforeValidate6W267( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6W267( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6W267( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6W267( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6W267( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(20, new Object[] {n2810PobSectorZonaLoteDefinicion, A2810PobSectorZonaLoteDefinicion, A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
                     pr_default.close(20);
                     // Status 103 from the update statement is reported as a locked record under
                     // the AL23PobSectorZonaLote name and sets AnyError. When that happens the
                     // else branch below also adds a generic unexpected-error message.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PobSectorZonaLote"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6W267( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6W267( ) ;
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
            // Runs whenever the concurrency check was reached, whether or not the write happened,
            // so cursor cleanup and error redirect handling always follow an update attempt.
            EndLevel6W267( ) ;
         }
         // Called on every path, including when validation failed before any statement ran.
         CloseExtendedTableCursors6W267( ) ;
      }

      /// <summary>
      /// Empty step called right after the update statement and before the row is re-read.
      /// </summary>
      protected void DeferredUpdate6W267( )
      {
      }

      /// <summary>
      /// Deletes the current lote row. The mode is set to DLT first and pushed to the client, so
      /// the hooks and EndLevel see delete mode. OnDeleteControls can block the delete by setting
      /// AnyError before the delete statement runs.
      /// </summary>
      protected void Delete6W267( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate6W267( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6W267( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6W267( ) ;
            AfterConfirm6W267( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6W267( ) ;
               if ( AnyError == 0 )
               {
                  // The delete statement gets only the five key fields: the four header keys plus
                  // the lote id.
                  pr_default.execute(21, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
                  pr_default.close(21);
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
         // Saves the current mode, forces DLT while EndLevel runs, then restores the saved mode
         // and sends it to the client again, so EndLevel's mode-dependent cursor close always runs
         // under delete mode here.
         sMode267 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6W267( ) ;
         Gx_mode = sMode267;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks deletion of a lote that other rows still reference. Statement 22 is run with the
      /// lote's full key; any status other than 101 counts as a referencing record found and adds
      /// the CannotDeleteReferencedRecord message naming Valores Terreno V2.
      /// </summary>
      protected void OnDeleteControls6W267( )
      {
         standaloneModal6W267( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(22, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Valores Terreno V2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed after the status check whether or not a reference was found.
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Closes cursor 0 in every mode except INS. On any error it clears the pending redirect
      /// location and the user-return flag, so a failed save stays on the current page.
      /// </summary>
      protected void EndLevel6W267( )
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
      /// Opens statement 23 filtered by the four header keys, without a lote id, to walk the lote
      /// rows of the current header. RcdFound267 is 1 when a row was read and 0 when the status is
      /// 101; only the lote id is copied out of the result buffer.
      /// </summary>
      protected void ScanStart6W267( )
      {
         pr_default.execute(23, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         RcdFound267 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound267 = 1;
            A2809PobSectorZonaLoteId = T006W25_A2809PobSectorZonaLoteId[0];
         }
      }

      /// <summary>
      /// Moves cursor 23 to the next lote row and sets RcdFound267 and the lote id as ScanStart
      /// does; callers loop while RcdFound267 is 1 and must call ScanEnd afterwards.
      /// </summary>
      protected void ScanNext6W267( )
      {
         pr_default.readNext(23);
         RcdFound267 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound267 = 1;
            A2809PobSectorZonaLoteId = T006W25_A2809PobSectorZonaLoteId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart.
      /// </summary>
      protected void ScanEnd6W267( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// Empty hook called by both Update and Delete after the concurrency check. Logic added here
      /// can stop either operation by setting AnyError.
      /// </summary>
      protected void AfterConfirm6W267( )
      {
      }

      protected void BeforeInsert6W267( )
      {
      }

      /// <summary>
      /// Empty hook called by Update just before the update statement; setting AnyError here skips
      /// the write.
      /// </summary>
      protected void BeforeUpdate6W267( )
      {
      }

      /// <summary>
      /// Empty hook called by Delete just before the delete statement; setting AnyError here skips
      /// the delete.
      /// </summary>
      protected void BeforeDelete6W267( )
      {
      }

      protected void BeforeComplete6W267( )
      {
      }

      /// <summary>
      /// Empty hook that is the first step of both Update and Delete.
      /// </summary>
      protected void BeforeValidate6W267( )
      {
      }

      /// <summary>
      /// Makes both grid columns read-only; SendRow writes these flags into each row and into
      /// hidden fields, so they persist through the next post.
      /// </summary>
      protected void DisableAttributes6W267( )
      {
         edtPobSectorZonaLoteId_Enabled = 0;
         edtPobSectorZonaLoteDefinicion_Enabled = 0;
      }

      /// <summary>
      /// Advances the grid row counter and rebuilds the per-row control names before sending the
      /// row. The index is left-padded to four digits, so row 7 gives suffix 0007 and the id
      /// control becomes the prefix plus POBSECTORZONALOTEID_0007.
      /// </summary>
      protected void AddRow6W267( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         edtPobSectorZonaLoteId_Internalname = sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx;
         edtPobSectorZonaLoteDefinicion_Internalname = sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx;
         SendRow6W267( ) ;
      }

      /// <summary>
      /// Builds one grid row from the current lote values. Backcolorstyle selects the line styling:
      /// 0 uses the class plus Odd with no background, 1 uses one uniform color, 2 a fixed color,
      /// and 3 alternates by row index.
      /// </summary>
      protected void SendRow6W267( )
      {
         GridloteRow = GXWebRow.GetNew(context);
         if ( subGridlote_Backcolorstyle == 0 )
         {
            subGridlote_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlote_Class, "") != 0 )
            {
               subGridlote_Linesclass = subGridlote_Class+"Odd";
            }
         }
         else if ( subGridlote_Backcolorstyle == 1 )
         {
            subGridlote_Backstyle = 0;
            subGridlote_Backcolor = subGridlote_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridloteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridlote_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridlote_Class, "") != 0 )
            {
               subGridlote_Linesclass = subGridlote_Class+"Uniform";
            }
         }
         else if ( subGridlote_Backcolorstyle == 2 )
         {
            subGridlote_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlote_Class, "") != 0 )
            {
               subGridlote_Linesclass = subGridlote_Class+"Odd";
            }
            subGridlote_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridloteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridlote_Backcolor), 9, 0)));
         }
         else if ( subGridlote_Backcolorstyle == 3 )
         {
            subGridlote_Backstyle = 1;
            // Alternating style: row 2 gives remainder 0 and takes the Even class and first color,
            // while row 3 gives remainder 1 and takes the Odd class and second color.
            if ( ((int)((nGXsfl_40_idx) % (2))) == 0 )
            {
               subGridlote_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridloteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridlote_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridlote_Class, "") != 0 )
               {
                  subGridlote_Linesclass = subGridlote_Class+"Even";
               }
            }
            else
            {
               subGridlote_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridloteContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridlote_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridlote_Class, "") != 0 )
               {
                  subGridlote_Linesclass = subGridlote_Class+"Odd";
               }
            }
         }
         // The gxoch1 attribute sets this row's nIsMod_267 hidden field to 1 in the browser when
         // the control changes, which is how a posted row is marked as edited; the onfocus handler
         // receives the row suffix and grid number 40.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_267_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'"+sGXsfl_40_idx+"',40)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Id column: posted under the per-row internal name, shown with a five-character format
         // and enabled according to edtPobSectorZonaLoteId_Enabled.
         GridloteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPobSectorZonaLoteId_Internalname,StringUtil.RTrim( A2809PobSectorZonaLoteId),StringUtil.RTrim( context.localUtil.Format( A2809PobSectorZonaLoteId, "XXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(41);\"","","","","",edtPobSectorZonaLoteId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPobSectorZonaLoteId_Enabled,(short)1,(short)55,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_267_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 42,'"+sPrefix+"',false,'"+sGXsfl_40_idx+"',40)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Definition column, enabled according to edtPobSectorZonaLoteDefinicion_Enabled and
         // passed no display format.
         GridloteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPobSectorZonaLoteDefinicion_Internalname,StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion),"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(42);\"","","","","",edtPobSectorZonaLoteDefinicion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPobSectorZonaLoteDefinicion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,"left"});
         // Hidden fields written between this call and the matching call with null are sent as
         // part of this row in Ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(GridloteRow);
         // The Z values are the row's old values, and the nRcdDeleted, nRcdExists and nIsMod flags
         // carry the row state; ReadRow reads all of these back under the same suffixed names, so
         // names changed here must also change there.
         GXCCtl = "Z2809PobSectorZonaLoteId_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2809PobSectorZonaLoteId));
         GXCCtl = "Z2810PobSectorZonaLoteDefinicion_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2810PobSectorZonaLoteDefinicion));
         GXCCtl = "nRcdDeleted_267_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_267), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_267_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_267), 4, 0, ".", "")));
         GXCCtl = "nIsMod_267_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_267), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaLoteDefinicion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridloteContainer.AddRow(GridloteRow);
      }

      /// <summary>
      /// Reverses SendRow for the next posted row: advances the same four-digit index, then reads
      /// the enabled flags, current values, old Z values and row-state flags from the request.
      /// Numeric fields are parsed with a dot as decimal separator and a comma as thousands
      /// separator.
      /// </summary>
      protected void ReadRow6W267( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         edtPobSectorZonaLoteId_Internalname = sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx;
         edtPobSectorZonaLoteDefinicion_Internalname = sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx;
         edtPobSectorZonaLoteId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         edtPobSectorZonaLoteDefinicion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx+"Enabled"), ".", ","));
         A2809PobSectorZonaLoteId = cgiGet( edtPobSectorZonaLoteId_Internalname);
         A2810PobSectorZonaLoteDefinicion = cgiGet( edtPobSectorZonaLoteDefinicion_Internalname);
         n2810PobSectorZonaLoteDefinicion = false;
         // The definition is flagged as null when it is empty or only trailing blanks, so a blank
         // entry is stored as null rather than as an empty string.
         n2810PobSectorZonaLoteDefinicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion)) ? true : false);
         GXCCtl = "Z2809PobSectorZonaLoteId_" + sGXsfl_40_idx;
         Z2809PobSectorZonaLoteId = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z2810PobSectorZonaLoteDefinicion_" + sGXsfl_40_idx;
         Z2810PobSectorZonaLoteDefinicion = cgiGet( sPrefix+GXCCtl);
         n2810PobSectorZonaLoteDefinicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2810PobSectorZonaLoteDefinicion)) ? true : false);
         GXCCtl = "nRcdDeleted_267_" + sGXsfl_40_idx;
         nRcdDeleted_267 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_267_" + sGXsfl_40_idx;
         nRcdExists_267 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_267_" + sGXsfl_40_idx;
         nIsMod_267 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Keeps the id column's current enabled state as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPobSectorZonaLoteId_Enabled = edtPobSectorZonaLoteId_Enabled;
      }

      /// <summary>
      /// Walks posted rows 1 through nRC_Gridlote, the row count written by RenderHtmlCloseForm,
      /// and for each row moves the ZT_-prefixed old values into the matching Z field names, then
      /// removes the ZT_ entries. For example, with two rows it fills Z2809PobSectorZonaLoteId_0001
      /// and _0002 from ZT_Z2809PobSectorZonaLoteId_0001 and _0002.
      /// </summary>
      protected void ConfirmValues6W0( )
      {
         nGXsfl_40_idx = 0;
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         edtPobSectorZonaLoteId_Internalname = sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx;
         edtPobSectorZonaLoteDefinicion_Internalname = sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx;
         while ( nGXsfl_40_idx < nRC_Gridlote )
         {
            nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            edtPobSectorZonaLoteId_Internalname = sPrefix+"POBSECTORZONALOTEID_"+sGXsfl_40_idx;
            edtPobSectorZonaLoteDefinicion_Internalname = sPrefix+"POBSECTORZONALOTEDEFINICION_"+sGXsfl_40_idx;
            ChangePostValue( sPrefix+"Z2809PobSectorZonaLoteId_"+sGXsfl_40_idx, cgiGet( sPrefix+"ZT_"+"Z2809PobSectorZonaLoteId_"+sGXsfl_40_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z2809PobSectorZonaLoteId_"+sGXsfl_40_idx) ;
            ChangePostValue( sPrefix+"Z2810PobSectorZonaLoteDefinicion_"+sGXsfl_40_idx, cgiGet( sPrefix+"ZT_"+"Z2810PobSectorZonaLoteDefinicion_"+sGXsfl_40_idx)) ;
            DeletePostValue( sPrefix+"ZT_"+"Z2810PobSectorZonaLoteDefinicion_"+sGXsfl_40_idx) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// An empty sPrefix means the component is rendered as its own page, so only then does it
      /// write the title, optional base URL, styles, body and form tag; when embedded it only
      /// registers scripts. Smart devices get the SD script set instead of the general one.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Población Sector por Zona") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"") ;
               context.WriteHtmlText( sDynURL) ;
               context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
         }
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
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"") ;
            context.WriteHtmlText( "  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the same page with the mode and the four header parameters
            // URL-encoded and joined by commas in the query string, so the keys survive each round
            // trip.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("pobsectorzonalote.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(AV9PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(AV10PobSectorZonaId)) +"\" class=\"Form\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden state the next post depends on: the header's old Z values, the wcpO
      /// copies of the parameters, the confirm and modified flags, the mode, and the grid row
      /// count.
      /// </summary>
      protected void RenderHtmlCloseForm6W76( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z499PobSectorZonaDefinicion", StringUtil.RTrim( Z499PobSectorZonaDefinicion));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9PobSectorId", StringUtil.RTrim( wcpOAV9PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10PobSectorZonaId", StringUtil.RTrim( wcpOAV10PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The row count is taken from the current grid index after all rows were sent, so it
         // equals the number of rows ConfirmValues will walk.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridlote", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatastroPoblacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORID", StringUtil.RTrim( AV9PobSectorId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORZONAID", StringUtil.RTrim( AV10PobSectorZonaId));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV221Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // An embedded component loaded by Ajax registers its own script here because it has no
         // page header of its own.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("pobsectorzonalote.js", "?19165768");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a standalone page sends the Ajax key, component objects, server commands and
         // state, and closes the form, body and html tags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Clears the header's only non-key attribute and sends the empty value to the client.
      /// </summary>
      protected void InitializeNonKey6W76( )
      {
         A499PobSectorZonaDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
      }

      /// <summary>
      /// Resets the four header key fields and the non-key field, sending each new value to the
      /// client. CatastroPoblacionId is numeric, so it resets to 0 and is formatted to eight digits
      /// before trimming.
      /// </summary>
      protected void InitAll6W76( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A492PobSectorId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         A498PobSectorZonaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         InitializeNonKey6W76( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the lote definition and marks it not null, so a new row starts with an empty string
      /// rather than a null.
      /// </summary>
      protected void InitializeNonKey6W267( )
      {
         A2810PobSectorZonaLoteDefinicion = "";
         n2810PobSectorZonaLoteDefinicion = false;
      }

      /// <summary>
      /// Resets the lote id and then the lote's non-key field, giving a blank child row.
      /// </summary>
      protected void InitAll6W267( )
      {
         A2809PobSectorZonaLoteId = "";
         InitializeNonKey6W267( ) ;
      }

      protected void StandaloneModalInsert6W267( )
      {
      }
   }
}
