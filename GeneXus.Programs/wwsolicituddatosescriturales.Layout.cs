/*
 * Reads a web grid's posted rows and writes part of the page's HTML layout. S172 walks the rows
 * the browser reports, rebuilds each row's control names from a zero-padded row index, and parses
 * the posted values into the record fields. For each row whose checkbox is on, it copies those
 * values into a new item, pushes that item to the Ajax response and adds it to the selected-rows
 * collection. The wb_table methods write nested layout sections in sequence: each writes its
 * markup and then calls the next method. When passed false they write nothing themselves but still
 * pass false down the chain.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
    public partial class wwsolicituddatosescriturales : GXDataArea, System.Web.SessionState.IRequiresSessionState
   
   {
      /// <summary>
      /// Row count the browser reports in the posted "nRC_Grid" field; S172 uses it as its loop
      /// bound, so a value of 0 or less means no row is read.
      /// </summary>
      private short nRC_Grid ;

      /// <summary>
      /// Id and name given to gx_table_start for the outer layout table written by
      /// wb_table2_11_FG2.
      /// </summary>
      private string tblTable1_Internalname ;
      /// <summary>
      /// Scratch CSS class and inline style for the next control written; wb_table3_15_FG2e sets
      /// both right before each control, so a value never carries over from one control to the
      /// next.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Checkbox value of the row S172 is reading at the moment; it decides whether that row is
      /// copied into AV26SelectedRows.
      /// </summary>
      private bool AV28Selected ;
      /// <summary>
      /// The attribute names the item type the collection holds; S172 adds one new item to it for
      /// each checked row and never clears it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem ))]
      private IGxCollection AV26SelectedRows ;

      /// <summary>
      /// Row index used to build control names outside the reading loop; S172 resets it to 1 only
      /// when no rows were posted.
      /// </summary>
      private short nGXsfl_68_idx=1 ;
      /// <summary>
      /// Row index used while S172 reads the posted rows; it starts each pass at 0 and is left at 1
      /// when the method ends.
      /// </summary>
      private short nGXsfl_68_fel_idx=1 ;
      /// <summary>
      /// Four-digit zero-padded form of the row index: row 7 gives "0007", which is appended to
      /// prefixes such as "vSELECTED_" to form "vSELECTED_0007".
      /// </summary>
      private string sGXsfl_68_idx="0001" ;
      private string sGXsfl_68_fel_idx="0001" ;

      /// <summary>
      /// Collects the grid's checked rows from the posted form. For each posted row it computes
      /// that row's control names and reads every column into the record fields. If the row's
      /// checkbox is on, it builds a new item holding the same values and adds it to
      /// AV26SelectedRows. Items are added in the order the rows are read, and earlier contents of
      /// the collection are kept.
      /// </summary>
      protected void S172( )
      {
         // The posted count is parsed by CToN with "." and "," as the separator arguments and then
         // cast to short.
         nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
         // Starting at 0 lets the first pass advance to row 1. It also leaves 0 as the sign that
         // the loop never ran, which the check after the loop relies on.
         nGXsfl_68_fel_idx = 0;
         while ( nGXsfl_68_fel_idx < nRC_Grid )
         {
            // Moves to the next row. On the last page, once the next index would exceed the
            // records-per-page count, the index goes back to 1 instead. For example, with 10
            // records per page, index 10 moves to 1 on the last page and to 11 on any other page.
            nGXsfl_68_fel_idx = (short)((subGrid_Islastpage==1)&&(nGXsfl_68_fel_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_68_fel_idx+1);
            // Pads the index to four digits, so 12 becomes "0012"; the suffix has to match the
            // names the grid was rendered with, or every read below gets the wrong field.
            sGXsfl_68_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_fel_idx), 4, 0), 4, "0");
            // Each control name is a column prefix plus the row suffix, so row 3's key column is
            // read from "CVEFTEMT_0003"; changing a prefix here breaks the read for that column.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_fel_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_fel_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_68_fel_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_68_fel_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_68_fel_idx ;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_68_fel_idx ;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_68_fel_idx ;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_68_fel_idx ;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_68_fel_idx ;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_68_fel_idx ;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_68_fel_idx ;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_68_fel_idx ;
            edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID_"+sGXsfl_68_fel_idx ;
            edtSubtipoTipoDocumentoNombre_Internalname = "SUBTIPOTIPODOCUMENTONOMBRE_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_68_fel_idx ;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_68_fel_idx ;
            // The checkbox's posted text is turned into a bool by StrToBool.
            AV28Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
            // The three action columns are images, so their posted values are read under the
            // "GXimg"-prefixed name, not the plain control name.
            AV16Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
            AV17Update = cgiGet( "GXimg"+edtavUpdate_Internalname);
            AV18Delete = cgiGet( "GXimg"+edtavDelete_Internalname);
            // Some text columns, such as the key, names and addresses, are upper-cased on read;
            // others, such as status, document numbers and receipt series, are kept exactly as
            // posted.
            A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // Numeric columns are parsed by CToN and cast to the field's type; the decimal-to-int
            // cast drops any fractional part and throws OverflowException for a value outside the
            // int range.
            A2233SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ","));
            // The combo gets this row's control name before its CurrentValue is set, so it
            // reflects the row being read; the raw posted text is also stored in the field.
            cmbSolicitudDatosEscrituralesStatus.Name = cmbSolicitudDatosEscrituralesStatus_Internalname ;
            cmbSolicitudDatosEscrituralesStatus.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
            A2234SolicitudDatosEscrituralesStatus = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
            // The n-prefixed flag paired with a field is set to false right after that field is
            // read.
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
            A2230SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoTipoDocumentoId_Internalname), ".", ","));
            n2230SubtipoTipoDocumentoId = false;
            A2231SubtipoTipoDocumentoNombre = cgiGet( edtSubtipoTipoDocumentoNombre_Internalname);
            n2231SubtipoTipoDocumentoNombre = false;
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
            A2255SolicitudDatosEscNombrePerPred = StringUtil.Upper( cgiGet( edtSolicitudDatosEscNombrePerPred_Internalname));
            A2253SolicitudDatosEscrituralesReciboSerie = cgiGet( edtSolicitudDatosEscrituralesReciboSerie_Internalname);
            n2253SolicitudDatosEscrituralesReciboSerie = false;
            A2254SolicitudDatosEscrituralesReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesReciboFolio_Internalname), ".", ","));
            n2254SolicitudDatosEscrituralesReciboFolio = false;
            // Unchecked rows are read into the fields but not kept anywhere.
            if ( AV28Selected )
            {
               // A new item is created for each checked row, so every entry in AV26SelectedRows is
               // a separate object.
               AV27SelectedRow = new SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem(context);
               AV27SelectedRow.gxTpr_Cveftemt = A1CveFteMT;
               // After each property assignment, the item is sent to the Ajax response under the
               // name "AV27SelectedRow", so the client copy is refreshed as the item fills; the
               // final call carries every field.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesid = A2233SolicitudDatosEscrituralesID;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesstatus = A2234SolicitudDatosEscrituralesStatus;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesorigen = A2235SolicitudDatosEscrituralesOrigen;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Subtipoprediodatosescid = A2225SubtipoPredioDatosEscId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Subtipoprediodatosesccvecatastral = A2226SubtipoPredioDatosEscCveCatastral;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Subtipopersonadatosescid = A2227SubtipoPersonaDatosEscId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Subtipopersonadatosescnombre = A2228SubtipoPersonaDatosEscNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesnombreper = A2237SolicitudDatosEscrituralesNombrePer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesdireccionper = A2238SolicitudDatosEscrituralesDireccionPer;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Subtipopersonadatosescdireccion = A2229SubtipoPersonaDatosEscDireccion;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Subtipotipodocumentoid = A2230SubtipoTipoDocumentoId;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Subtipotipodocumentonombre = A2231SubtipoTipoDocumentoNombre;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesnumdoc = A2236SolicitudDatosEscrituralesNumDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesvoldoc = A2239SolicitudDatosEscrituralesVolDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralestomodoc = A2240SolicitudDatosEscrituralesTomoDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituraleslibrodoc = A2241SolicitudDatosEscrituralesLibroDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesfoliodoc = A2242SolicitudDatosEscrituralesFolioDoc;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescnombreperpred = A2255SolicitudDatosEscNombrePerPred;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesreciboserie = A2253SolicitudDatosEscrituralesReciboSerie;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               AV27SelectedRow.gxTpr_Solicituddatosescrituralesrecibofolio = A2254SolicitudDatosEscrituralesReciboFolio;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SelectedRow", AV27SelectedRow);
               // The item is added only after all its properties are set.
               AV26SelectedRows.Add(AV27SelectedRow, 0);
            }
         }
         // An index still at 0 means the loop body never ran, because nRC_Grid was 0 or negative;
         // the control names are then set to row "0001" instead of keeping whatever names they
         // held before.
         if ( nGXsfl_68_fel_idx == 0 )
         {
            nGXsfl_68_idx = 1;
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_68_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_68_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_68_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_68_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesID_Internalname = "SOLICITUDDATOSESCRITURALESID_"+sGXsfl_68_idx ;
            cmbSolicitudDatosEscrituralesStatus_Internalname = "SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_68_idx ;
            cmbSolicitudDatosEscrituralesOrigen_Internalname = "SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_68_idx ;
            edtSubtipoPredioDatosEscId_Internalname = "SUBTIPOPREDIODATOSESCID_"+sGXsfl_68_idx ;
            edtSubtipoPredioDatosEscCveCatastral_Internalname = "SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_68_idx ;
            edtSubtipoPersonaDatosEscId_Internalname = "SUBTIPOPERSONADATOSESCID_"+sGXsfl_68_idx ;
            edtSubtipoPersonaDatosEscNombre_Internalname = "SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesNombrePer_Internalname = "SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesDireccionPer_Internalname = "SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_68_idx ;
            edtSubtipoPersonaDatosEscDireccion_Internalname = "SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_68_idx ;
            edtSubtipoTipoDocumentoId_Internalname = "SUBTIPOTIPODOCUMENTOID_"+sGXsfl_68_idx ;
            edtSubtipoTipoDocumentoNombre_Internalname = "SUBTIPOTIPODOCUMENTONOMBRE_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesNumDoc_Internalname = "SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesVolDoc_Internalname = "SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesTomoDoc_Internalname = "SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesLibroDoc_Internalname = "SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesFolioDoc_Internalname = "SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscNombrePerPred_Internalname = "SOLICITUDDATOSESCNOMBREPERPRED_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesReciboSerie_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_68_idx ;
            edtSolicitudDatosEscrituralesReciboFolio_Internalname = "SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_68_idx ;
         }
         // Leaves the reading index at 1 whatever the row count was, the same value as its field
         // initializer.
         nGXsfl_68_fel_idx = 1;
      }

      /// <summary>
      /// Writes the start of the outer layout table. When wbgen is true, it writes the table start,
      /// a tbody, a row and an empty 10px spacer cell. It then opens a content cell and the
      /// Section_ActionsTop div, leaves them open, and calls wb_table3_15_FG2(true). When wbgen is
      /// false, it writes nothing itself but still calls wb_table3_15_FG2(false), so the chain of
      /// nested layout methods runs either way.
      /// </summary>
      protected void wb_table2_11_FG2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "" ;
            // sStyleString is emptied first so the table gets no inline style left over from
            // earlier output.
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsTop\" id=\"Section_ActionsTop\">") ;
            wb_table3_15_FG2( true) ;
         }
         else
         {
            wb_table3_15_FG2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Continues the layout after the actions section. When wbgen is true, it closes a div,
      /// writes the error-viewer section and a clickable filters header labelled "Filtros", then
      /// opens the filters container and calls wb_table4_44_FG2(true). When wbgen is false, it only
      /// calls wb_table4_44_FG2(false), keeping the call chain the same.
      /// </summary>
      protected void wb_table3_15_FG2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes a div that was left open before this method runs; without it, the sections
            // written below would end up nested inside that div.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSectionErrorViewerContainer\">") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list uses the context's current display mode, so messages queued in
            // GX_msglist are shown inside this ErrorViewer section.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</div>") ;
            // A click on this header runs the client script ChangeDivClassAndColapseDiv. It
            // receives the header's open and closed class names, the filters section class and
            // Section_Basic_DisplayNone, and uses them to show or hide the filters section.
            context.WriteHtmlText( "<div onclick=\"ChangeDivClassAndColapseDiv(event, 'Section_FiltersHeader', 'Section_FiltersHeaderClose', 'Section_Filters', 'Section_Basic_DisplayNone');\" title=\"Haz clic para maximizar/minimizar\" class=\"Section_FiltersHeader\" id=\"K2BSectionFiltersHeader\">") ;
            ClassString = "TextBlock_FilterTitle";
            StyleString = "";
            // Writes the "Filtros" caption as a label control, with the screen's help page passed
            // as its last argument.
            GxWebStd.gx_label_ctrl( context, lblTextblockfiltertitle_Internalname, "Filtros", "", "", lblTextblockfiltertitle_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_WWSolicitudDatosEscriturales.htm");
            context.WriteHtmlText( "</div>") ;
            // The filters container is opened and left open here, so the filter table written by
            // wb_table4_44_FG2 lands inside it.
            context.WriteHtmlText( "<div class=\"Section_Filters\" id=\"K2BSectionFiltersContainer\">") ;
            wb_table4_44_FG2( true) ;
         }
         else
         {
            wb_table4_44_FG2( false) ;
         }
         return  ;
      }
   }
}
