/*
 * Handles grid events and part of the HTML rendering for a page that lists PredioCedulaCatastral
 * rows in grid 73. S15205 and E19HE2 walk the posted grid rows the same way. For each row they
 * rebuild the control names from a four-digit row suffix and read that row's posted cell values
 * into shared A/AV fields. S15205 then copies selected rows into AV28SelectedRows, while E19HE2
 * saves folio, status and observations for selected rows through three procedures. E18HE2 runs the
 * export procedure with the current filter variables and then redirects to the file or shows its
 * error. The wb_table writers emit nested HTML sections, each handing the same wbgen flag to the
 * next writer.
 */
using GeneXus.Mime;
namespace GeneXus.Programs {
   using System;
   using System.Web.SessionState;
   using System.Data.SqlClient;
   using GeneXus.Utils;
   using GeneXus.Http;
   using System.Runtime.Remoting.Metadata.W3cXsd2001;
   public partial class wwprediocedulacatastralvallelix : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads every posted grid row and builds an SDT item for each checked row. Because the
      /// A/AV fields and control names are overwritten per row, after the loop they hold the last
      /// row's values.
      /// </summary>
      protected void S15205( )
      {
         /* 'RELOADGRIDROW' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // Starts at 0 so the first increment inside the loop yields row 1. For example, a posted
         // nRC_Grid of 3 visits rows 1, 2 and 3, and the loop ends once the index reaches 3.
         nGXsfl_73_fel_idx = 0;
         while ( nGXsfl_73_fel_idx < nRC_Grid )
         {
            // On the last page, when the next index would exceed the records-per-page count, the
            // index goes back to 1 instead of increasing.
            nGXsfl_73_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_73_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_73_fel_idx+1));
            // Builds the row suffix by left-padding the index with zeros to four characters, so
            // row 7 gives "0007".
            sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_fel_idx), 4, 0), 4, "0");
            // The internal names must be rebuilt before any cgiGet below, because each posted
            // control name carries its row suffix, such as "vSELECTED_0007".
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_fel_idx;
            edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_fel_idx;
            cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_fel_idx;
            edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_fel_idx;
            // The display image is posted under a "GXimg"-prefixed key rather than under the
            // control name itself.
            AV30Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            AV19Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            // The key and name fields are upper-cased as they are read, so the values placed in
            // the SDT are upper-case whatever was posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Numeric cells are parsed with CToN using "." and "," as separators, then cast, so
            // any fractional part is dropped when converting to int or long.
            A624PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ","));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A625PredioCedulaCatastralClaveCat = cgiGet( edtPredioCedulaCatastralClaveCat_Internalname);
            A628PredioCedulaCatastralNombre = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralNombre_Internalname));
            A629PredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtPredioCedulaCatastralFechaImpresion_Internalname), 2);
            A630PredioCedulaCatastralUsuarioWin = cgiGet( edtPredioCedulaCatastralUsuarioWin_Internalname);
            // Each of the four text fields read here has a companion n flag, and the code clears
            // that flag right after the read.
            n630PredioCedulaCatastralUsuarioWin = false;
            A631PredioCedulaCatastralComputerName = cgiGet( edtPredioCedulaCatastralComputerName_Internalname);
            n631PredioCedulaCatastralComputerName = false;
            A632PredioCedulaCatastralUsuario = cgiGet( edtPredioCedulaCatastralUsuario_Internalname);
            A633PredioCedulaCatastralHoraImpresion = cgiGet( edtPredioCedulaCatastralHoraImpresion_Internalname);
            A950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( edtPredioCedulaCatastralEstructuraEdoConserv_Internalname);
            n950PredioCedulaCatastralEstructuraEdoConserv = false;
            A951PredioCedulaCatastralTipoInmueble = cgiGet( edtPredioCedulaCatastralTipoInmueble_Internalname);
            n951PredioCedulaCatastralTipoInmueble = false;
            // The folio text must parse to a value from 0 to 99999999 inclusive. For example, "-5"
            // takes the error branch and leaves AV6FolioFisico at 0, while "120" stores 120. The
            // text is parsed twice in the test and again in the else branch.
            if ( ( context.localUtil.CToN( cgiGet( edtavFoliofisico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFoliofisico_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // Queues the standard bad-number message against vFOLIOFISICO and moves focus to
               // this row's folio control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFOLIOFISICO");
               GX_FocusControl = edtavFoliofisico_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               // The loop does not stop on this error: wbErr is set and the remaining rows are
               // still read and processed.
               wbErr = true;
               AV6FolioFisico = 0;
            }
            else
            {
               AV6FolioFisico = (int)(context.localUtil.CToN( cgiGet( edtavFoliofisico_Internalname), ".", ","));
            }
            // The combo's Name and CurrentValue are pointed at this row's control, and
            // AV26CedulaStatus keeps the same raw posted text.
            cmbavCedulastatus.Name = cmbavCedulastatus_Internalname;
            cmbavCedulastatus.CurrentValue = cgiGet( cmbavCedulastatus_Internalname);
            AV26CedulaStatus = cgiGet( cmbavCedulastatus_Internalname);
            AV27ObservacionesCan = cgiGet( edtavObservacionescan_Internalname);
            A2413PredioCedulaCatastralFolioFisico = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralFolioFisico_Internalname), ".", ","));
            n2413PredioCedulaCatastralFolioFisico = false;
            // Only rows whose checkbox posted a true value produce an SDT item; unchecked rows are
            // read but otherwise ignored.
            if ( AV30Selected )
            {
               // A fresh item is created for each selected row, so every item added to
               // AV28SelectedRows is a separate object.
               AV29SelectedRow = new SdtWWPredioCedulaCatastralVallelixSDT_WWPredioCedulaCatastralVallelixSDTItem(context);
               AV29SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the item is resent to the Ajax response under
               // "AV29SelectedRow". The final send, after the last property, is the one that
               // carries every field.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralid = A624PredioCedulaCatastralId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Predioid = A259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralclavecat = A625PredioCedulaCatastralClaveCat;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralnombre = A628PredioCedulaCatastralNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralfechaimpresion = A629PredioCedulaCatastralFechaImpresion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralusuariowin = A630PredioCedulaCatastralUsuarioWin;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralcomputername = A631PredioCedulaCatastralComputerName;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralusuario = A632PredioCedulaCatastralUsuario;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralhoraimpresion = A633PredioCedulaCatastralHoraImpresion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralestructuraedoconserv = A950PredioCedulaCatastralEstructuraEdoConserv;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastraltipoinmueble = A951PredioCedulaCatastralTipoInmueble;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               // The three Var properties take the page-variable values (folio, status and
               // observations as edited in the row), not the stored attributes. The stored folio
               // follows separately on the next pairs of lines.
               AV29SelectedRow.gxTpr_Varfoliofisico = AV6FolioFisico;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Varcedulastatus = AV26CedulaStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Varobservacionescan = AV27ObservacionesCan;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               AV29SelectedRow.gxTpr_Prediocedulacatastralfoliofisico = A2413PredioCedulaCatastralFolioFisico;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29SelectedRow", AV29SelectedRow);
               // This routine does not clear AV28SelectedRows before its loop; each checked row
               // adds one more item.
               AV28SelectedRows.Add(AV29SelectedRow, 0);
            }
         }
         // An index still at 0 means no row was visited, for example when nRC_Grid is 0. The
         // control names are then pointed at row "0001" so they do not keep names from an earlier
         // pass.
         if ( nGXsfl_73_fel_idx == 0 )
         {
            nGXsfl_73_idx = 1;
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_idx;
            edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_idx;
            cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_idx;
            edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_idx;
         }
         // Left at 1 after every call, whether or not any rows were read.
         nGXsfl_73_fel_idx = 1;
      }

      /// <summary>
      /// Passes the filter variables and the sort order to the export procedure, which returns
      /// either a file name or an error message.
      /// </summary>
      protected void E18HE2( )
      {
         /* 'ExcelExport' Routine */
         new exportwwprediocedulacatastralvallelix(context ).execute(  AV8PredioCedulaCatastralId,  AV31PredioCedulaCatastralFolioFisico,  AV9PredioCedulaCatastralClaveCat,  AV10FromPredioCedulaCatastralFechaImpresion,  AV11ToPredioCedulaCatastralFechaImpresion,  AV12OrderedBy, out  AV17ExcelFilename, out  AV18ErrorMessage) ;
         // Echoes the filter values back to the client in display format. Numbers are
         // left-trimmed, at width 8 for the ids and 4 for the sort order, and dates use the
         // "99/99/9999" picture.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioCedulaCatastralId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV31PredioCedulaCatastralFolioFisico", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioCedulaCatastralFolioFisico), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9PredioCedulaCatastralClaveCat", AV9PredioCedulaCatastralClaveCat);
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10FromPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV10FromPredioCedulaCatastralFechaImpresion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11ToPredioCedulaCatastralFechaImpresion", context.localUtil.Format(AV11ToPredioCedulaCatastralFechaImpresion, "99/99/9999"));
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0)));
         // A non-empty file name sets wjLoc to the formatted link so the browser is sent to the
         // file. An empty name instead shows the procedure's error message.
         if ( StringUtil.StrCmp(AV17ExcelFilename, "") != 0 )
         {
            context.wjLoc = formatLink(AV17ExcelFilename) ;
         }
         else
         {
            GX_msglist.addItem(AV18ErrorMessage);
         }
      }

      /// <summary>
      /// Saves edits from the grid. It reads every posted row exactly as S15205 does, and for each
      /// checked row it calls three save procedures keyed by CveFteMT and the PredioCedulaCatastral
      /// id.
      /// </summary>
      protected void E19HE2( )
      {
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         nGXsfl_73_fel_idx = 0;
         while ( nGXsfl_73_fel_idx < nRC_Grid )
         {
            nGXsfl_73_fel_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_73_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_73_fel_idx+1));
            sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_fel_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_fel_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_fel_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_fel_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_fel_idx;
            edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_fel_idx;
            cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_fel_idx;
            edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_fel_idx;
            edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_fel_idx;
            AV30Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            AV19Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A624PredioCedulaCatastralId = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralId_Internalname), ".", ","));
            A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            A625PredioCedulaCatastralClaveCat = cgiGet( edtPredioCedulaCatastralClaveCat_Internalname);
            A628PredioCedulaCatastralNombre = StringUtil.Upper( cgiGet( edtPredioCedulaCatastralNombre_Internalname));
            A629PredioCedulaCatastralFechaImpresion = context.localUtil.CToD( cgiGet( edtPredioCedulaCatastralFechaImpresion_Internalname), 2);
            A630PredioCedulaCatastralUsuarioWin = cgiGet( edtPredioCedulaCatastralUsuarioWin_Internalname);
            n630PredioCedulaCatastralUsuarioWin = false;
            A631PredioCedulaCatastralComputerName = cgiGet( edtPredioCedulaCatastralComputerName_Internalname);
            n631PredioCedulaCatastralComputerName = false;
            A632PredioCedulaCatastralUsuario = cgiGet( edtPredioCedulaCatastralUsuario_Internalname);
            A633PredioCedulaCatastralHoraImpresion = cgiGet( edtPredioCedulaCatastralHoraImpresion_Internalname);
            A950PredioCedulaCatastralEstructuraEdoConserv = cgiGet( edtPredioCedulaCatastralEstructuraEdoConserv_Internalname);
            n950PredioCedulaCatastralEstructuraEdoConserv = false;
            A951PredioCedulaCatastralTipoInmueble = cgiGet( edtPredioCedulaCatastralTipoInmueble_Internalname);
            n951PredioCedulaCatastralTipoInmueble = false;
            // Same range rule as in S15205. If a selected row fails it, AV6FolioFisico is 0 when
            // the folio save below runs for that row.
            if ( ( context.localUtil.CToN( cgiGet( edtavFoliofisico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFoliofisico_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFOLIOFISICO");
               GX_FocusControl = edtavFoliofisico_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV6FolioFisico = 0;
            }
            else
            {
               AV6FolioFisico = (int)(context.localUtil.CToN( cgiGet( edtavFoliofisico_Internalname), ".", ","));
            }
            cmbavCedulastatus.Name = cmbavCedulastatus_Internalname;
            cmbavCedulastatus.CurrentValue = cgiGet( cmbavCedulastatus_Internalname);
            AV26CedulaStatus = cgiGet( cmbavCedulastatus_Internalname);
            AV27ObservacionesCan = cgiGet( edtavObservacionescan_Internalname);
            A2413PredioCedulaCatastralFolioFisico = (int)(context.localUtil.CToN( cgiGet( edtPredioCedulaCatastralFolioFisico_Internalname), ".", ","));
            n2413PredioCedulaCatastralFolioFisico = false;
            if ( AV30Selected )
            {
               // The three saves run one after another for each checked row, in the order folio,
               // status, observations. Each call receives only the key pair and the one value it
               // stores.
               new guardarfoliofisicocedulacatastral(context ).execute(  A1CveFteMT,  A624PredioCedulaCatastralId,  AV6FolioFisico) ;
               new guardarestadocedulacatastral(context ).execute(  A1CveFteMT,  A624PredioCedulaCatastralId,  AV26CedulaStatus) ;
               new guardarobservacionescedulacatastral(context ).execute(  A1CveFteMT,  A624PredioCedulaCatastralId,  AV27ObservacionesCan) ;
            }
         }
         // Same fallback as in S15205: with no rows visited, the control names are reset to the
         // row "0001" suffix.
         if ( nGXsfl_73_fel_idx == 0 )
         {
            nGXsfl_73_idx = 1;
            sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralId_Internalname = "PREDIOCEDULACATASTRALID_"+sGXsfl_73_idx;
            edtPredioId_Internalname = "PREDIOID_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralClaveCat_Internalname = "PREDIOCEDULACATASTRALCLAVECAT_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralNombre_Internalname = "PREDIOCEDULACATASTRALNOMBRE_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralFechaImpresion_Internalname = "PREDIOCEDULACATASTRALFECHAIMPRESION_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralUsuarioWin_Internalname = "PREDIOCEDULACATASTRALUSUARIOWIN_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralComputerName_Internalname = "PREDIOCEDULACATASTRALCOMPUTERNAME_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralUsuario_Internalname = "PREDIOCEDULACATASTRALUSUARIO_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralHoraImpresion_Internalname = "PREDIOCEDULACATASTRALHORAIMPRESION_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralEstructuraEdoConserv_Internalname = "PREDIOCEDULACATASTRALESTRUCTURAEDOCONSERV_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralTipoInmueble_Internalname = "PREDIOCEDULACATASTRALTIPOINMUEBLE_"+sGXsfl_73_idx;
            edtavFoliofisico_Internalname = "vFOLIOFISICO_"+sGXsfl_73_idx;
            cmbavCedulastatus_Internalname = "vCEDULASTATUS_"+sGXsfl_73_idx;
            edtavObservacionescan_Internalname = "vOBSERVACIONESCAN_"+sGXsfl_73_idx;
            edtPredioCedulaCatastralFolioFisico_Internalname = "PREDIOCEDULACATASTRALFOLIOFISICO_"+sGXsfl_73_idx;
         }
         nGXsfl_73_fel_idx = 1;
      }

      /// <summary>
      /// When wbgen is true, opens the basic table, a 10px spacer cell, a content cell and the
      /// Section_ActionsTop div, then delegates to wb_table3_15_HE2. When false, it only delegates,
      /// passing false.
      /// </summary>
      protected void wb_table2_11_HE2( bool wbgen )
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
            // The cell and this div are left open here for the nested writer that follows.
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_HE2( true) ;
         }
         else
         {
            wb_table3_15_HE2( false) ;
         }
      }

      /// <summary>
      /// When wbgen is true, closes the actions div and writes the error viewer, the collapsible
      /// filters header and the opening of the filters container, then delegates to
      /// wb_table4_45_HE2. When false, it only delegates.
      /// </summary>
      protected void wb_table3_15_HE2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Renders the context's message list inside the ErrorViewer section, using that list's
            // DisplayMode.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // A click on the header calls the client function ChangeDivClassAndColapseDiv. It
            // passes the open and closed header classes, the Section_Filters class and
            // "Section_Basic_DisplayNone".
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWPredioCedulaCatastralVallelix.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            // The Section_Filters div opened above is left open for wb_table4_45_HE2.
            wb_table4_45_HE2( true) ;
         }
         else
         {
            wb_table4_45_HE2( false) ;
         }
      }

   }

}
