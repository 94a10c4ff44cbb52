/*
 * Handles the actions of a web component grid that lists requests, each of which must act on
 * exactly one selected row. Every action first calls S152, which walks the rows posted from the
 * browser. S152 rebuilds each row's control names from a four-digit suffix and reads every cell.
 * For each ticked row it appends an item to the shared AV27SelectedRows collection. The action
 * then checks that the collection holds a single item, and that the item's status is "N" for apply
 * and cancel, before passing the item's keys to a procedure; otherwise it queues an error message.
 * The wb_table methods write the component's HTML, including the list where those queued messages
 * are shown.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class priverexsolicituddatosescrituraleswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Requires exactly one selected row, then passes that row's source key, request id, status
      /// and property subtype id to verificacancelacionsolescadmin. Unlike apply and cancel, this
      /// action does not check the status here.
      /// </summary>
      protected void E20H42( )
      {
         S152 ();
         // Stops when the routine has flagged that the handler should return.
         if (returnInSub) return;
         // No ticked rows: an error is queued and no procedure runs.
         if ( AV27SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // Because counts below 1 were handled above, this branch is reached only when exactly
            // one row is selected.
            if ( AV27SelectedRows.Count <= 1 )
            {
               // All four arguments are read from the first item of the collection, which is
               // fetched with Item(1).
               new verificacancelacionsolescadmin(context ).execute(  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Subtipoprediodatosescid);
            }
            else
            {
               // Two or more ticked rows: an error is queued and nothing is executed.
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Fills AV27SelectedRows from the posted grid. For each posted row it points the shared
      /// control-name fields and the A/n row fields at that row, and copies ticked rows into new
      /// items.
      /// </summary>
      protected void S152( )
      {
         /* 'SELECTEDROWS' Routine */
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Grid"), ".", ","));
         nGXsfl_43_fel_idx = 0;
         // The loop runs once per posted row; when nRC_Grid is 0 the body never runs.
         while ( nGXsfl_43_fel_idx < nRC_Grid )
         {
            // The index normally advances 1, 2, 3 and so on. On the last page, once index+1
            // exceeds the records per page it restarts at 1. For example, with Islastpage 1 and 10
            // records per page, index 10 becomes 1.
            nGXsfl_43_fel_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_43_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_43_fel_idx+1);
            // The row suffix is the index left-padded with zeros to four digits, so index 7 gives
            // "0007".
            sGXsfl_43_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_43_fel_idx), 4, 0), 4, "0");
            // Each control name is the component prefix, the field name and the row suffix, such
            // as sPrefix+"vSELECTED_0007". These names must match the ones the row was rendered
            // with for cgiGet to read that row's values.
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_43_fel_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_43_fel_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_43_fel_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_43_fel_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID_"+sGXsfl_43_fel_idx;
            cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_43_fel_idx;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_43_fel_idx;
            edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID_"+sGXsfl_43_fel_idx;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_43_fel_idx;
            edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID_"+sGXsfl_43_fel_idx;
            edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_43_fel_idx;
            edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_43_fel_idx;
            edtSolicitudDatosEscrituralesObservacionesBit_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT_"+sGXsfl_43_fel_idx;
            // The checkbox value posted for this row decides below whether the row is copied.
            AV29Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The image columns are read under "GXimg" placed in front of the prefixed control
            // name.
            AV18Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV19Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV20Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // Key and name fields are upper-cased as they are read; document fields such as NumDoc
            // are kept as posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            A2233SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ","));
            // The same combo object serves every row, so its name is pointed at this row's control
            // before its current value is set.
            cmbSolicitudDatosEscrituralesStatus.Name = cmbSolicitudDatosEscrituralesStatus_Internalname ;
            cmbSolicitudDatosEscrituralesStatus.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
            A2234SolicitudDatosEscrituralesStatus = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
            // Every field read from the form has its n flag cleared, marking it as not null even
            // when the posted text is empty.
            n2234SolicitudDatosEscrituralesStatus = false;
            cmbSolicitudDatosEscrituralesOrigen.Name = cmbSolicitudDatosEscrituralesOrigen_Internalname ;
            cmbSolicitudDatosEscrituralesOrigen.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
            A2235SolicitudDatosEscrituralesOrigen = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
            n2235SolicitudDatosEscrituralesOrigen = false;
            A2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ","));
            n2225SubtipoPredioDatosEscId = false;
            A2226SubtipoPredioDatosEscCveCatastral = cgiGet( edtSubtipoPredioDatosEscCveCatastral_Internalname);
            n2226SubtipoPredioDatosEscCveCatastral = false;
            A2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ","));
            n2227SubtipoPersonaDatosEscId = false;
            A2228SubtipoPersonaDatosEscNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscNombre_Internalname));
            n2228SubtipoPersonaDatosEscNombre = false;
            A2237SolicitudDatosEscrituralesNombrePer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesNombrePer_Internalname));
            n2237SolicitudDatosEscrituralesNombrePer = false;
            A2238SolicitudDatosEscrituralesDireccionPer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesDireccionPer_Internalname));
            n2238SolicitudDatosEscrituralesDireccionPer = false;
            A2229SubtipoPersonaDatosEscDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscDireccion_Internalname));
            n2229SubtipoPersonaDatosEscDireccion = false;
            A2236SolicitudDatosEscrituralesNumDoc = cgiGet( edtSolicitudDatosEscrituralesNumDoc_Internalname);
            n2236SolicitudDatosEscrituralesNumDoc = false;
            A2239SolicitudDatosEscrituralesVolDoc = cgiGet( edtSolicitudDatosEscrituralesVolDoc_Internalname);
            n2239SolicitudDatosEscrituralesVolDoc = false;
            A2240SolicitudDatosEscrituralesTomoDoc = cgiGet( edtSolicitudDatosEscrituralesTomoDoc_Internalname);
            n2240SolicitudDatosEscrituralesTomoDoc = false;
            A2241SolicitudDatosEscrituralesLibroDoc = cgiGet( edtSolicitudDatosEscrituralesLibroDoc_Internalname);
            n2241SolicitudDatosEscrituralesLibroDoc = false;
            A2242SolicitudDatosEscrituralesFolioDoc = cgiGet( edtSolicitudDatosEscrituralesFolioDoc_Internalname);
            n2242SolicitudDatosEscrituralesFolioDoc = false;
            A2253SolicitudDatosEscrituralesReciboSerie = cgiGet( edtSolicitudDatosEscrituralesReciboSerie_Internalname);
            n2253SolicitudDatosEscrituralesReciboSerie = false;
            A2254SolicitudDatosEscrituralesReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesReciboFolio_Internalname), ".", ","));
            n2254SolicitudDatosEscrituralesReciboFolio = false;
            A2420SolicitudDatosEscrituralesUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesUsuarioAlta_Internalname));
            n2420SolicitudDatosEscrituralesUsuarioAlta = false;
            A2442SolicitudDatosEscrituralesUsuarioAutoriza = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname));
            n2442SolicitudDatosEscrituralesUsuarioAutoriza = false;
            // The date is parsed from the posted text with CToD using format 2.
            A2443SolicitudDatosEscrituralesFechaAutoriza = context.localUtil.CToD( cgiGet( edtSolicitudDatosEscrituralesFechaAutoriza_Internalname), 2);
            n2443SolicitudDatosEscrituralesFechaAutoriza = false;
            // The observations field is read as posted; it is not upper-cased and has no n flag
            // set here.
            A2672SolicitudDatosEscrituralesObservacionesBit = cgiGet( edtSolicitudDatosEscrituralesObservacionesBit_Internalname);
            // Only ticked rows reach the collection; the others are read and then discarded.
            if ( AV29Selected )
            {
               // A new item is created for each ticked row, so items already added are not
               // overwritten by later rows.
               AV28SelectedRow = new SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem(context);
               AV28SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property is set, the whole item is pushed to the Ajax response under
               // "AV28SelectedRow". The last push carries the fully filled item.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesid = A2233SolicitudDatosEscrituralesID;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesstatus = A2234SolicitudDatosEscrituralesStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesorigen = A2235SolicitudDatosEscrituralesOrigen;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Subtipoprediodatosescid = A2225SubtipoPredioDatosEscId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Subtipoprediodatosesccvecatastral = A2226SubtipoPredioDatosEscCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Subtipopersonadatosescid = A2227SubtipoPersonaDatosEscId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Subtipopersonadatosescnombre = A2228SubtipoPersonaDatosEscNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesnombreper = A2237SolicitudDatosEscrituralesNombrePer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesdireccionper = A2238SolicitudDatosEscrituralesDireccionPer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Subtipopersonadatosescdireccion = A2229SubtipoPersonaDatosEscDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesnumdoc = A2236SolicitudDatosEscrituralesNumDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesvoldoc = A2239SolicitudDatosEscrituralesVolDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralestomodoc = A2240SolicitudDatosEscrituralesTomoDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituraleslibrodoc = A2241SolicitudDatosEscrituralesLibroDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesfoliodoc = A2242SolicitudDatosEscrituralesFolioDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesreciboserie = A2253SolicitudDatosEscrituralesReciboSerie;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesrecibofolio = A2254SolicitudDatosEscrituralesReciboFolio;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesusuarioalta = A2420SolicitudDatosEscrituralesUsuarioAlta;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesusuarioautoriza = A2442SolicitudDatosEscrituralesUsuarioAutoriza;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesfechaautoriza = A2443SolicitudDatosEscrituralesFechaAutoriza;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               AV28SelectedRow.gxTpr_Solicituddatosescrituralesobservacionesbit = A2672SolicitudDatosEscrituralesObservacionesBit;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28SelectedRow", (Object)(AV28SelectedRow));
               // The item is appended to the shared collection, which the action handlers then
               // count and read with Item(1).
               AV27SelectedRows.Add(AV28SelectedRow, 0);
            }
         }
         // When no rows were posted, the control names are pointed at row 1 so they still hold a
         // valid row name after the routine.
         if ( nGXsfl_43_fel_idx == 0 )
         {
            nGXsfl_43_idx = 1;
            sGXsfl_43_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_43_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_43_idx;
            edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_43_idx;
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_43_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_43_idx;
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID_"+sGXsfl_43_idx;
            cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_43_idx;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_43_idx;
            edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID_"+sGXsfl_43_idx;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_43_idx;
            edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID_"+sGXsfl_43_idx;
            edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_43_idx;
            edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_43_idx;
            edtSolicitudDatosEscrituralesObservacionesBit_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT_"+sGXsfl_43_idx;
         }
         // The index is left at 1 after the routine, however many rows were read.
         nGXsfl_43_fel_idx = 1;
      }

      /// <summary>
      /// Apply action: after the same one-row checks as E20H42, runs
      /// aplicarsolicituddatosescriturales with the row's source key and request id, but only when
      /// the status is "N".
      /// </summary>
      protected void S16314( )
      {
         /* 'ONAPLICARSOLICITUD' Routine */
         S152 ();
         // Stops when the routine has flagged that the handler should return.
         if (returnInSub) return;
         if ( AV27SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV27SelectedRows.Count <= 1 )
            {
               // StrCmp returns 0 only when the status equals "N"; any other status, including an
               // empty one, queues the error below.
               if ( StringUtil.StrCmp(((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus, "N") == 0 )
               {
                  new aplicarsolicituddatosescriturales(context ).execute(  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid) ;
               }
               else
               {
                  // The status check failed, so nothing is applied and the error is shown in the
                  // message list.
                  GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
               }
            }
            else
            {
               // More than one ticked row: an error is queued and nothing is applied.
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Cancel action: uses the same guards as the apply action, including the "N" status check,
      /// then runs cancelarsolicituddatosescriturales with the source key and request id.
      /// </summary>
      protected void S17334( )
      {
         /* 'ONCANCELARSOLICITUD' Routine */
         S152 ();
         // Stops when the routine has flagged that the handler should return.
         if (returnInSub) return;
         if ( AV27SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( AV27SelectedRows.Count <= 1 )
            {
               // Only a request whose status is exactly "N" can be cancelled here.
               if ( StringUtil.StrCmp(((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesstatus, "N") == 0 )
               {
                  new cancelarsolicituddatosescriturales(context ).execute(  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem)AV27SelectedRows.Item(1)).gxTpr_Solicituddatosescrituralesid) ;
               }
               else
               {
                  // The status check failed, so nothing is cancelled.
                  GX_msglist.addItem("Error : La solicitud debe de estar en estado Nueva, favor de verificar");
               }
            }
            else
            {
               // More than one ticked row: an error is queued and nothing is cancelled.
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      /// <summary>
      /// Writes the opening of the outer table: tbody, row, cell and the top actions div, all left
      /// open for the methods that follow. When wbgen is false nothing is written, but
      /// wb_table2_6_H42 is still called with false, so the whole chain runs in the same order.
      /// </summary>
      protected void wb_table1_3_H42( bool wbgen )
      {
         if ( wbgen )
         {
            // An empty style string gives the table no inline style.
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            // The actions div opened just above is closed by the first write in wb_table2_6_H42e.
            wb_table2_6_H42( true) ;
         }
         else
         {
            wb_table2_6_H42( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the actions div, then renders the message list. Errors queued by E20H42, S16314 and
      /// S17334 are shown there. It then writes the collapsible filters header and opens the
      /// filters container.
      /// </summary>
      protected void wb_table2_6_H42e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list is rendered using the display mode of the context's message list,
            // with the component prefix.
            GxWebStd.gx_msg_list( context, "", (int)context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            // Clicking the header calls ChangeDivClassAndColapseDiv with the header,
            // closed-header, filters and hidden class names to show or hide the filters.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            // The label text is "Filtros" and uses the TextBlock_FilterTitle class.
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PriveRexSolicitudDatosEscrituralesWC.htm");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            // The filters container is left open for the filter table written by wb_table3_28_H42.
            wb_table3_28_H42( true) ;
         }
         else
         {
            wb_table3_28_H42( false) ;
         }
         return  ;
      }

   }
}
