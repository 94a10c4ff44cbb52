/*
 * Event and subroutine handlers for a paged web grid of property registration requests. They show
 * or hide paging buttons, move between pages, send user actions to batch procedures, start
 * navigation or an export, and write part of the page layout as HTML. The handlers share the
 * form's fields: AV18CurrentPage drives the paging, AV34SelectedRows gathers the rows picked in
 * the posted grid, and context.wjLoc sets the next page to load. Every batch action must call S202
 * first, because that is the only place that fills AV34SelectedRows from the posted check boxes.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Cryptography;

namespace GeneXus.Programs
{
	public partial class wwsolaltapredio : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Each paging image is turned on or off on its own and each change goes into the Ajax
      /// response. First and previous show only when the current page is above 1, and next and last
      /// show only when it is below AV19K2BMaxPages. Example: page 1 of 3 hides first and previous
      /// but shows next and last, while page 3 of 3 does the reverse. With a maximum of 0 and page
      /// 1, all four are hidden. The visibility value is formatted with width 5 and no decimals and
      /// then left-trimmed, so 1 is sent as "1".
      /// </summary>
      protected void S142( )
      {
         /* 'PAGING' Routine */
         if ( AV18CurrentPage > 1 )
         {
            imgFirst_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         else
         {
            imgFirst_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgFirst_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgFirst_Visible), 5, 0)));
         }
         if ( AV18CurrentPage > 1 )
         {
            imgPrevious_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         else
         {
            imgPrevious_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgPrevious_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgPrevious_Visible), 5, 0)));
         }
         if ( AV18CurrentPage < AV19K2BMaxPages )
         {
            imgNext_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         else
         {
            imgNext_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgNext_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgNext_Visible), 5, 0)));
         }
         if ( AV18CurrentPage < AV19K2BMaxPages )
         {
            imgLast_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
         else
         {
            imgLast_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgLast_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgLast_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// Resets the page counter to 1 and sends it to the client before the grid moves, so the next
      /// S142 run sees the new page.
      /// </summary>
      protected void E138L2( )
      {
         /* 'DOFIRST' Routine */
         AV18CurrentPage = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Moves back one page. There is no lower bound in this handler, so it relies on S142 hiding
      /// the previous image on page 1.
      /// </summary>
      protected void E148L2( )
      {
         /* 'DOPREVIOUS' Routine */
         AV18CurrentPage = (int)(AV18CurrentPage-1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         subgrid_previouspage( ) ;
      }

      /// <summary>
      /// Moves forward one page. There is no upper bound here, so it relies on S142 hiding the next
      /// image once the current page reaches AV19K2BMaxPages.
      /// </summary>
      protected void E158L2( )
      {
         /* 'DONEXT' Routine */
         AV18CurrentPage = (int)(AV18CurrentPage+1);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         subgrid_nextpage( ) ;
      }

      /// <summary>
      /// Takes the last page number from the grid's page count rather than from AV19K2BMaxPages, so
      /// the counter matches the page the grid actually shows.
      /// </summary>
      protected void E168L2( )
      {
         /* 'DOLAST' Routine */
         AV18CurrentPage = (int)(subGrid_Pagecount( ));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV18CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18CurrentPage), 5, 0)));
         subgrid_lastpage( ) ;
      }

      /// <summary>
      /// The grid load event runs S132 and stops if that subroutine sets returnInSub.
      /// </summary>
      protected void E178L2( )
      {
         /* Grid_Load Routine */
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Goes to the entity manager page in insert mode with four comma-separated, URL-encoded
      /// parameters: "INS", an empty string, 0 and another empty string, giving
      /// "entitymanagersolaltapredio.aspx?INS,,0,".
      /// </summary>
      protected void E188L2( )
      {
         /* 'DOINSERT' Routine */
         context.wjLoc = formatLink("entitymanagersolaltapredio.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode("" +0) + "," + UrlEncode(StringUtil.RTrim(""));
      }

      /// <summary>
      /// Runs the grid action chosen in AV26Tareas. Values 1 to 5 each run one subroutine, and any
      /// other value does nothing. The returnInSub checks stop further work once a subroutine asks
      /// for an early return.
      /// </summary>
      protected void E198L2( )
      {
         /* 'DOGRIDACTION' Routine */
         if ( AV26Tareas == 1 )
         {
            /* Execute user subroutine: 'ACTIMPORTARPREDIOS' */
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 2 )
         {
            /* Execute user subroutine: 'ENVIARSOLALTAPREDIO' */
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 3 )
         {
            /* Execute user subroutine: 'AUTORIZARSOLALTAPREDIO' */
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 4 )
         {
            /* Execute user subroutine: 'SOLALTAREGRESARVALUADOR' */
            S182 ();
            if (returnInSub) return;
         }
         else if ( AV26Tareas == 5 )
         {
            /* Execute user subroutine: 'DESAUTORIZARSOLALTAPREDIOS' */
            S192 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Only sets the next page to the mass import screen; no selected rows are read.
      /// </summary>
      protected void S152( )
      {
         /* 'ACTIMPORTARPREDIOS' Routine */
         context.wjLoc = formatLink("importacionmasivapredios.aspx") ;
      }

      /// <summary>
      /// Reads the checked rows first, then passes the whole collection to the send-time status
      /// check procedure. With no rows checked, it adds an error message to the page instead of
      /// calling that procedure.
      /// </summary>
      protected void S162( )
      {
         /* 'ENVIARSOLALTAPREDIO' Routine */
         /* Execute user subroutine: 'CARGARROWSSELECCIONADOS' */
         S202 ();
         if (returnInSub) return;
         if ( AV34SelectedRows.Count > 0 )
         {
            new verificarstatusantesenviarsolaltapredio(context ).execute(  AV34SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Follows the same pattern as S162: S202 fills AV34SelectedRows, and then the authorize
      /// check procedure runs only when at least one row is checked.
      /// </summary>
      protected void S172( )
      {
         /* 'AUTORIZARSOLALTAPREDIO' Routine */
         /* Execute user subroutine: 'CARGARROWSSELECCIONADOS' */
         S202 ();
         if (returnInSub) return;
         if ( AV34SelectedRows.Count > 0 )
         {
            new verificaautorizarsolaltadesdeatributosusuarios(context ).execute(  AV34SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same pattern again, using the procedure that returns the requests to the appraiser, with
      /// the same "select a line" error when the collection is empty.
      /// </summary>
      protected void S182( )
      {
         /* 'SOLALTAREGRESARVALUADOR' Routine */
         /* Execute user subroutine: 'CARGARROWSSELECCIONADOS' */
         S202 ();
         if (returnInSub) return;
         if ( AV34SelectedRows.Count > 0 )
         {
            new verificaregresarsolaltadesdeatributosusuarios(context ).execute(  AV34SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Same pattern, using the status check procedure that runs before a cancel. An empty
      /// selection only produces the error message.
      /// </summary>
      protected void S192( )
      {
         /* 'DESAUTORIZARSOLALTAPREDIOS' Routine */
         /* Execute user subroutine: 'CARGARROWSSELECCIONADOS' */
         S202 ();
         if (returnInSub) return;
         if ( AV34SelectedRows.Count > 0 )
         {
            new verificarstatusantescancelarsolaltapredio(context ).execute(  AV34SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Rebuilds every posted grid row from the request and adds the checked ones to
      /// AV34SelectedRows. nRC_Grid is the row count the client posted. Numbers are parsed with "."
      /// as the decimal mark and "," as the thousands separator.
      /// </summary>
      protected void S202( )
      {
         /* 'CARGARROWSSELECCIONADOS' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // The row index starts at 0 and is raised before each read, so the first row handled is
         // row 1.
         nGXsfl_82_fel_idx = 0;
         while ( nGXsfl_82_fel_idx < nRC_Grid )
         {
            // Normally the index just goes up by one. On the last grid page, an index that would
            // pass the records-per-page size goes back to 1.
            nGXsfl_82_fel_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_82_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_82_fel_idx+1);
            // Every control name in a row ends with the index padded to four digits, so row 3 is
            // read from controls such as "vSELECTED_0003" and "SOLALTAPREDIOID_0003".
            sGXsfl_82_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_fel_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_fel_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_82_fel_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_82_fel_idx;
            edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_82_fel_idx;
            cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_82_fel_idx;
            // The check box value is turned into a boolean. Only rows where it is true become part
            // of the selection.
            AV36Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            AV13Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV14Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV15Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // Some text fields are converted to upper case as they are read, while others keep the
            // case that was posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A697SolAltaPredioId = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioId_Internalname), ".", ","));
            A698SolAltaPredioCveCatastral = cgiGet( edtSolAltaPredioCveCatastral_Internalname);
            // Dates are parsed with date format 2 of the local utility.
            A714SolAltaPredioAltaFecha = context.localUtil.CToD( cgiGet( edtSolAltaPredioAltaFecha_Internalname), 2);
            cmbSolAltaPredioStatus.Name = cmbSolAltaPredioStatus_Internalname;
            cmbSolAltaPredioStatus.CurrentValue = cgiGet( cmbSolAltaPredioStatus_Internalname);
            A715SolAltaPredioStatus = cgiGet( cmbSolAltaPredioStatus_Internalname);
            A733SolAltaPredioCalle = StringUtil.Upper( cgiGet( edtSolAltaPredioCalle_Internalname));
            A995SolAltaPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioCodigoPostal_Internalname), ".", ","));
            // Setting each n-flag to false marks the matching nullable field as having a value
            // after it is read from the posted row.
            n995SolAltaPredioCodigoPostal = false;
            A717SolAltaPredioNumExt = cgiGet( edtSolAltaPredioNumExt_Internalname);
            n717SolAltaPredioNumExt = false;
            A723SolAltaPredioPropietario = cgiGet( edtSolAltaPredioPropietario_Internalname);
            A724SolAltaPredioDireccionPropietario = StringUtil.Upper( cgiGet( edtSolAltaPredioDireccionPropietario_Internalname));
            A735SolAltaPredioUsuarioEnviaSol = StringUtil.Upper( cgiGet( edtSolAltaPredioUsuarioEnviaSol_Internalname));
            n735SolAltaPredioUsuarioEnviaSol = false;
            A740SolAltaPredioFechaEnviaSol = context.localUtil.CToD( cgiGet( edtSolAltaPredioFechaEnviaSol_Internalname), 2);
            n740SolAltaPredioFechaEnviaSol = false;
            A741SolAltaPredioHoraEnviaSol = cgiGet( edtSolAltaPredioHoraEnviaSol_Internalname);
            n741SolAltaPredioHoraEnviaSol = false;
            A928SolAltaPredioLoteImportacion = (int)(context.localUtil.CToN( cgiGet( edtSolAltaPredioLoteImportacion_Internalname), ".", ","));
            n928SolAltaPredioLoteImportacion = false;
            cmbSolAltaPredioOrigen.Name = cmbSolAltaPredioOrigen_Internalname;
            cmbSolAltaPredioOrigen.CurrentValue = cgiGet( cmbSolAltaPredioOrigen_Internalname);
            A1165SolAltaPredioOrigen = cgiGet( cmbSolAltaPredioOrigen_Internalname);
            n1165SolAltaPredioOrigen = false;
            // For a checked row, a new item is filled field by field from the values just read.
            // After each field is set, the whole item is written to the Ajax response under
            // "AV35SelectedRow".
            if ( AV36Selected )
            {
               AV35SelectedRow = new SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(context);
               AV35SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltapredioid = A697SolAltaPredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediocvecatastral = A698SolAltaPredioCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltapredioaltafecha = A714SolAltaPredioAltaFecha;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediostatus = A715SolAltaPredioStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediocalle = A733SolAltaPredioCalle;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediocodigopostal = A995SolAltaPredioCodigoPostal;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltapredionumext = A717SolAltaPredioNumExt;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediopropietario = A723SolAltaPredioPropietario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediodireccionpropietario = A724SolAltaPredioDireccionPropietario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediousuarioenviasol = A735SolAltaPredioUsuarioEnviaSol;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediofechaenviasol = A740SolAltaPredioFechaEnviaSol;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltaprediohoraenviasol = A741SolAltaPredioHoraEnviaSol;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltapredioloteimportacion = A928SolAltaPredioLoteImportacion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               AV35SelectedRow.gxTpr_Solaltapredioorigen = A1165SolAltaPredioOrigen;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35SelectedRow", AV35SelectedRow);
               // The item is added to AV34SelectedRows, and nothing in this routine empties the
               // collection before the loop.
               AV34SelectedRows.Add(AV35SelectedRow, 0);
            }
         }
         // When the posted grid had no rows, the index is still 0 after the loop. The control
         // names are then set for row "0001" so later code still has valid row 1 names.
         if ( nGXsfl_82_fel_idx == 0 )
         {
            nGXsfl_82_idx = 1;
            sGXsfl_82_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_82_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_82_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_82_idx;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_82_idx;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_82_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_82_idx;
            edtSolAltaPredioId_Internalname = "SOLALTAPREDIOID_"+sGXsfl_82_idx;
            edtSolAltaPredioCveCatastral_Internalname = "SOLALTAPREDIOCVECATASTRAL_"+sGXsfl_82_idx;
            edtSolAltaPredioAltaFecha_Internalname = "SOLALTAPREDIOALTAFECHA_"+sGXsfl_82_idx;
            cmbSolAltaPredioStatus_Internalname = "SOLALTAPREDIOSTATUS_"+sGXsfl_82_idx;
            edtSolAltaPredioCalle_Internalname = "SOLALTAPREDIOCALLE_"+sGXsfl_82_idx;
            edtSolAltaPredioCodigoPostal_Internalname = "SOLALTAPREDIOCODIGOPOSTAL_"+sGXsfl_82_idx;
            edtSolAltaPredioNumExt_Internalname = "SOLALTAPREDIONUMEXT_"+sGXsfl_82_idx;
            edtSolAltaPredioPropietario_Internalname = "SOLALTAPREDIOPROPIETARIO_"+sGXsfl_82_idx;
            edtSolAltaPredioDireccionPropietario_Internalname = "SOLALTAPREDIODIRECCIONPROPIETARIO_"+sGXsfl_82_idx;
            edtSolAltaPredioUsuarioEnviaSol_Internalname = "SOLALTAPREDIOUSUARIOENVIASOL_"+sGXsfl_82_idx;
            edtSolAltaPredioFechaEnviaSol_Internalname = "SOLALTAPREDIOFECHAENVIASOL_"+sGXsfl_82_idx;
            edtSolAltaPredioHoraEnviaSol_Internalname = "SOLALTAPREDIOHORAENVIASOL_"+sGXsfl_82_idx;
            edtSolAltaPredioLoteImportacion_Internalname = "SOLALTAPREDIOLOTEIMPORTACION_"+sGXsfl_82_idx;
            cmbSolAltaPredioOrigen_Internalname = "SOLALTAPREDIOORIGEN_"+sGXsfl_82_idx;
         }
         // Leaves the read index at 1 once the scan is done.
         nGXsfl_82_fel_idx = 1;
      }

      /// <summary>
      /// Calls the export procedure with the current filter values and sort order. It returns
      /// either a file name or an error message through its out parameters.
      /// </summary>
      protected void E208L2( )
      {
         /* 'DOEXPORT' Routine */
         new exportwwsolaltapredio(context ).execute(  AV27SolAltaPredioId,  AV7SolAltaPredioCveCatastral,  AV25SolAltaPredioPropietario,  AV22SolAltaPredioAltaFecha,  AV23SolAltaPredioStatus,  AV24SolAltaPredioCalle,  AV33SolAltaPredioLoteImportacion,  AV8OrderedBy, out  AV31ExcelFilename, out  AV32ErrorMessage) ;
         // Sends every filter value back to the client after the export call. Numbers use widths
         // of 8 or 4, and the date uses the "99/99/9999" picture.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV27SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV27SolAltaPredioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7SolAltaPredioCveCatastral", AV7SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25SolAltaPredioPropietario", AV25SolAltaPredioPropietario);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV22SolAltaPredioAltaFecha", context.localUtil.Format(AV22SolAltaPredioAltaFecha, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV23SolAltaPredioStatus", AV23SolAltaPredioStatus);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24SolAltaPredioCalle", AV24SolAltaPredioCalle);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV33SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(AV33SolAltaPredioLoteImportacion), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8OrderedBy), 4, 0)));
         // A non-empty file name means the export worked, so the browser is sent to that file.
         // Otherwise the error message returned by the procedure is added to the message list.
         if ( StringUtil.StrCmp(AV31ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV31ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV32ErrorMessage);
         }
      }

      /// <summary>
      /// Calls the delete-confirmation procedure only when both the row's status and its origin
      /// equal "N". Any other combination does nothing. The request id and AV39TipoSolicitud are
      /// passed by reference.
      /// </summary>
      protected void E238L2( )
      {
         /* 'DOGRIDCANCELAR' Routine */
         if ( ( StringUtil.StrCmp(A715SolAltaPredioStatus, "N") == 0 ) && ( StringUtil.StrCmp(A1165SolAltaPredioOrigen, "N") == 0 ) )
         {
            new llamarventanaconfirmacionborrar(context ).execute(  A1CveFteMT, ref  A697SolAltaPredioId, ref  AV39TipoSolicitud) ;
         }
      }

      /// <summary>
      /// When wbgen is true, it opens the layout table and its first row, writes a 10px spacer
      /// cell, opens the content cell and the Section_ActionsTop div, and then writes the nested
      /// actions table. When wbgen is false it writes no HTML but still calls the nested table
      /// writer with false, so that writer gets the same flag.
      /// </summary>
      protected void wb_table2_11_8L2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            /* Div Control */
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_8L2( true) ;
         }
         else
         {
            wb_table3_15_8L2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Its first "&lt;/div&gt;" closes the Section_ActionsTop div left open by wb_table2_11_8L2,
      /// so the two must be written in that order around the actions content. Next come the error
      /// viewer section, which shows GX_msglist, and then a filters header whose onclick script
      /// toggles the CSS classes of the filters section. It then opens the filters container and
      /// hands off to wb_table4_46_8L2, which gets the same wbgen flag.
      /// </summary>
      protected void wb_table3_15_8L2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is written here, so messages added by the handlers above, such as
            // the "select a line" error, appear in this section.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolAltaPredio.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_46_8L2( true) ;
         }
         else
         {
            wb_table4_46_8L2( false) ;
         }
         return  ;
      }
	}
}
