/*
 * Handles the valuation-request fields that only this screen keeps. It names their controls, draws
 * the urbanisation and condominium table, reads the posted values back, and loads them together
 * with the urbanisation coefficient's description and value. It also runs the use-destination
 * level, a grid of property types tied to the request by A1CveFteMT and A529SolicitudAvaluoId.
 * wb_grid_usodestino writes stored rows, blank rows, hidden original keys and a hidden row count,
 * and ProcessNestedLevel6F242 reads those same hidden names back to delete ticked rows and insert
 * new ones. Gx_mode decides which rows are loaded, whether blank rows appear and whether rows can
 * be deleted, and AnyError stops all further row work once it is set.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the screen that the sibling solicitudavaluo (ported in .4.cs) does not hold: the fields
   /// and controls of this screen only, the drawing of its property and valuation sections, and
   /// the level of the request's use destinations (AL23SyraLixUsoDestino, level 242).
   /// </summary>
   public partial class solicitudavaluointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The internal names of the controls that only this screen draws.</summary>
      protected void init_default_properties242( )
      {
         // The combo is created only when it does not exist yet, so a later call keeps the same
         // instance and its settings.
         if ( cmbSolicitudAvaluoRegimenCondominioFisico == null )
         {
            cmbSolicitudAvaluoRegimenCondominioFisico = new GXCombobox();
         }
         // Every name starts with sPrefix, so two copies of this component on one page post under
         // different names.
         lblTextblocksolicitudavaluoimpuestopredial_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOIMPUESTOPREDIAL";
         edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix + "SOLICITUDAVALUOIMPUESTOPREDIAL";
         lblTextblocksolicitudavaluovalorm2coeficientes_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOVALORM2COEFICIENTES";
         edtSolicitudAvaluoValorM2Coeficientes_Internalname = sPrefix + "SOLICITUDAVALUOVALORM2COEFICIENTES";
         lblTextblocksolicitudavaluoimporteterrenocalculadosol_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL";
         edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname = sPrefix + "SOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL";
         lblTextblocksolicitudavaluoimportecatastralcalculadosol_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOIMPORTECATASTRALCALCULADOSOL";
         edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname = sPrefix + "SOLICITUDAVALUOIMPORTECATASTRALCALCULADOSOL";
         lblTextblockvalorzona_Internalname = sPrefix + "TEXTBLOCKVALORZONA";
         edtavValorzona_Internalname = sPrefix + "vVALORZONA";
         lblTextblocksuperficieterr_Internalname = sPrefix + "TEXTBLOCKSUPERFICIETERR";
         edtavSuperficieterr_Internalname = sPrefix + "vSUPERFICIETERR";
         lblTextblockimpuesto_Internalname = sPrefix + "TEXTBLOCKIMPUESTO";
         edtavImpuesto_Internalname = sPrefix + "vIMPUESTO";
         grpDatosavaluo_Internalname = sPrefix + "DATOSAVALUO";
         edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEURBANIZACIONID";
         edtSolicitudAvaluoCoeficienteUrbDesc_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEURBDESC";
         edtSolicitudAvaluoCoeficienteUrbanizacion_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEURBANIZACION";
         cmbSolicitudAvaluoRegimenCondominioFisico_Internalname = sPrefix + "SOLICITUDAVALUOREGIMENCONDOMINIOFISICO";
         edtSolicitudAvaluoCondominio_Internalname = sPrefix + "SOLICITUDAVALUOCONDOMINIO";
         edtSyraLixPorInd_Internalname = sPrefix + "SYRALIXPORIND";
         edtSolicitudAvaluoCoeficienteUrbComun_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEURBCOMUN";
         lblTextblock_header_usodestino_Internalname = sPrefix + "TEXTBLOCK_HEADER_USODESTINO";
         edtTipoInmuebleSolAvaluoId_Internalname = sPrefix + "TIPOINMUEBLESOLAVALUOID";
         edtTipoInmuebleSolAvaluoDesc_Internalname = sPrefix + "TIPOINMUEBLESOLAVALUODESC";
      }

      /// <summary>Adds nLines blank rows to the construction grid at its next drawing.</summary>
      protected void subgridconstruccion_addlines( int nLines )
      {
         // The sum is cast back to short, so a very large count wraps around instead of failing.
         nBlankRcdUsr81 = (short)(nBlankRcdUsr81+nLines);
      }

      /// <summary>Adds nLines blank rows to the use-destination grid at its next drawing.</summary>
      protected void subgridusodestino_addlines( int nLines )
      {
         // The count builds up across calls and is used when the grid is next drawn: after one
         // call with 2, wb_grid_usodestino writes 1 + 2 = 3 blank rows.
         nBlankRcdUsr242 = (short)(nBlankRcdUsr242+nLines);
      }

      /// <summary>
      /// Locks the type key and its description in the single-row controls, so neither can be typed
      /// into.
      /// </summary>
      protected void DisableAttributes6F242( )
      {
         edtTipoInmuebleSolAvaluoId_Enabled = 0;
         edtTipoInmuebleSolAvaluoDesc_Enabled = 0;
      }

      /// <summary>
      /// Opens the property data table (the fields of the request's property, as solicitudavaluo draws them in
      /// wb_table12_16); its closing half, wb_table12_16_6F78e, hands over to wb_table11_16_6F78e.
      /// </summary>
      protected void wb_table11_16_6F78( bool wbgen )
      {
         // Nothing is written unless wbgen is true, and control then passes straight on to
         // wb_table12_16_6F78.
         if ( wbgen )
         {
            wb_table12_16_6F78( true) ;
         }
         return  ;
      }

      /// <summary>
      /// The valuation data: the urbanisation coefficient and the condominium fields of this
      /// screen, then the coefficient tables (zone, location, front, surface…) that end in
      /// wb_table3_12_6F78e.
      /// </summary>
      protected void wb_table12_51_6F78( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // The table is opened here and closed by hand after the last row, before the next
            // table starts.
            GxWebStd.gx_table_start( context, tblTable12_Internalname, tblTable12_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            // NToC with 8 digits and 0 decimals writes the key as a whole number, so 12 becomes
            // "12" once LTrim removes the padding.
            DrawRow242( "Coeficiente de urbanización", edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0, ".", "")), edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled);
            // The description and the coefficient come from LoadUrbanizacion242, so they are
            // always written read-only (enabled 0).
            DrawRow242( "Descripción", edtSolicitudAvaluoCoeficienteUrbDesc_Internalname, StringUtil.RTrim( A2342SolicitudAvaluoCoeficienteUrbDesc), 0);
            // With 4 decimals a coefficient of 1.25 is shown as "1.2500".
            DrawRow242( "Coeficiente", edtSolicitudAvaluoCoeficienteUrbanizacion_Internalname, StringUtil.LTrim( StringUtil.NToC( A2343SolicitudAvaluoCoeficienteUrbanizacion, 8, 4, ".", "")), 0);
            DrawRow242( "Régimen condominio físico", cmbSolicitudAvaluoRegimenCondominioFisico_Internalname, StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico), cmbSolicitudAvaluoRegimenCondominioFisico.Enabled);
            DrawRow242( "Condominio", edtSolicitudAvaluoCondominio_Internalname, StringUtil.RTrim( A2425SolicitudAvaluoCondominio), edtSolicitudAvaluoCondominio_Enabled);
            DrawRow242( "Porcentaje indiviso", edtSyraLixPorInd_Internalname, StringUtil.LTrim( StringUtil.NToC( A2272SyraLixPorInd, 9, 4, ".", "")), edtSyraLixPorInd_Enabled);
            // The format allows only 5 digits with 2 decimals, so 0.5 is shown as "0.50".
            DrawRow242( "Coeficiente urbanización común", edtSolicitudAvaluoCoeficienteUrbComun_Internalname, StringUtil.LTrim( StringUtil.NToC( A2275SolicitudAvaluoCoeficienteUrbComun, 5, 2, ".", "")), edtSolicitudAvaluoCoeficienteUrbComun_Enabled);
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Control goes on to the next coefficient table once this one is closed.
            wb_table13_84_6F78( true) ;
         }
         return  ;
      }

      /// <summary>One caption and one field of the valuation table; a disabled field shows its value
      /// and posts it hidden.</summary>
      protected void DrawRow242( string sCaption ,
                                 string sName ,
                                 string sValue ,
                                 int nEnabled )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The label's control name is the field name plus "_LBL", so each row's caption stays
         // tied to its field.
         GxWebStd.gx_label_ctrl( context, sName+"_LBL", sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // nEnabled is passed straight through as the field's enabled flag, so each caller decides
         // whether the row can be edited.
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, nEnabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudAvaluoInterfaz.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>Reads the fields that only this screen posts.</summary>
      protected void ReadFields242( )
      {
         // The text is parsed with "." as decimal point and "," as thousands separator, then cut
         // to an int.
         A2341SolicitudAvaluoCoeficienteUrbanizacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname), ".", ","));
         // A key of 0 is flagged as null, so a request with no coefficient stores null rather than
         // 0.
         n2341SolicitudAvaluoCoeficienteUrbanizacionId = ((0==A2341SolicitudAvaluoCoeficienteUrbanizacionId) ? true : false);
         A2406SolicitudAvaluoRegimenCondominioFisico = cgiGet( cmbSolicitudAvaluoRegimenCondominioFisico_Internalname);
         // A value that is empty after right-trimming is flagged as null.
         n2406SolicitudAvaluoRegimenCondominioFisico = (String.IsNullOrEmpty(StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico)) ? true : false);
         A2425SolicitudAvaluoCondominio = cgiGet( edtSolicitudAvaluoCondominio_Internalname);
         n2425SolicitudAvaluoCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2425SolicitudAvaluoCondominio)) ? true : false);
         A2272SyraLixPorInd = context.localUtil.CToN( cgiGet( edtSyraLixPorInd_Internalname), ".", ",");
         // These two numbers are never flagged as null when read from the form, even when they are
         // 0.
         n2272SyraLixPorInd = false;
         A2275SolicitudAvaluoCoeficienteUrbComun = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUrbComun_Internalname), ".", ",");
         n2275SolicitudAvaluoCoeficienteUrbComun = false;
         // The calculated amounts are parsed, but their null flags are left unchanged.
         A2430SolicitudAvaluoValorM2Coeficientes = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorM2Coeficientes_Internalname), ".", ",");
         A2446SolicitudAvaluoImporteTerrenoCalculadoSol = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname), ".", ",");
         A2447SolicitudAvaluoImporteCatastralCalculadoSol = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname), ".", ",");
         // These three variables are kept as the posted text, with no number parsing.
         AV476ValorZona = cgiGet( edtavValorzona_Internalname);
         AV477SuperficieTerr = cgiGet( edtavSuperficieterr_Internalname);
         AV480Impuesto = cgiGet( edtavImpuesto_Internalname);
      }

      /// <summary>
      /// The use destinations of the request (level 242): its stored rows, then, outside display
      /// mode, blank rows for new ones. A stored row shows its type fixed and a box that deletes
      /// it; the original key of each row goes back hidden, so a save tells new rows from old.
      /// </summary>
      protected void wb_grid_usodestino( )
      {
         context.WriteHtmlText( "<div class=\"Section\">") ;
         context.WriteHtmlText( "<div id=\""+"div_level_header_"+"Usodestino"+"\" class=\"Section_GridLevelHeaderOpen\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock_header_usodestino_Internalname, "Uso destino", "", "", "", "", "", "TextBlock_LevelHeaderTitle", 0, "", 1, 1, 0, "HLP_SolicitudAvaluoInterfaz.htm");
         context.WriteHtmlText( "</div>") ;
         // A new grid object is built on every drawing, so no rows are left over from an earlier
         // one.
         GridusodestinoContainer = new GXWebGrid( context);
         GridusodestinoContainer.AddObjectProperty("GridName", "Gridusodestino");
         GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridusodestinoColumn.AddObjectProperty("Title", "Tipo inmueble");
         GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
         GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridusodestinoColumn.AddObjectProperty("Title", "Descripción");
         GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
         GridusodestinoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridusodestinoColumn.AddObjectProperty("Title", "Eliminar");
         GridusodestinoContainer.AddColumnProperties(GridusodestinoColumn);
         // The index starts at 0 because SendRow6F242 adds 1 before using it, so the first row is
         // 0001.
         nGXsfl_242_idx = 0;
         // In insert mode the request has no stored rows yet, so only blank rows are written.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // All keys are gathered first and cursor 66 is closed before cursor 60 is run for each
            // row.
            GXt_objcol242 = new ArrayList();
            /* Using cursor T006F80 */
            pr_default.execute(66, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Reading stops once the cursor reports status 101.
            while ( (pr_default.getStatus(66) != 101) )
            {
               GXt_objcol242.Add(T006F80_A2407TipoInmuebleSolAvaluoId[0]);
               pr_default.readNext(66);
            }
            pr_default.close(66);
            foreach ( int nTipo in GXt_objcol242 )
            {
               A2407TipoInmuebleSolAvaluoId = nTipo;
               /* Using cursor T006F74 */
               pr_default.execute(60, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
               // A type with no description row is shown with an empty description.
               A2408TipoInmuebleSolAvaluoDesc = ((pr_default.getStatus(60) != 101) ? T006F74_A2408TipoInmuebleSolAvaluoDesc[0] : "");
               pr_default.close(60);
               ZM6F242( -146) ;
               // Each stored row is prepared in update mode, while the blank rows below use insert
               // mode.
               sMode242 = "UPD";
               standaloneModal6F242( ) ;
               // A stored row passes nNew 0, so its type is locked, and it gets a delete box only
               // outside display and delete modes.
               SendRow6F242( A2407TipoInmuebleSolAvaluoId, A2408TipoInmuebleSolAvaluoDesc, 0, ((StringUtil.StrCmp(Gx_mode, "DSP")==0)||(StringUtil.StrCmp(Gx_mode, "DLT")==0)) ? 0 : 1) ;
            }
         }
         // Blank rows are written in both insert and update modes, but never when the screen only
         // shows or deletes.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            sMode242 = "INS";
            standaloneModal6F242( ) ;
            // One blank row is always written, plus the rows asked for through
            // subgridusodestino_addlines.
            nBlankRcdCount242 = (short)(1+nBlankRcdUsr242);
            while ( nBlankRcdCount242 > 0 )
            {
               SendRow6F242( 0, "", 1, 0) ;
               nBlankRcdCount242 = (short)(nBlankRcdCount242-1);
            }
         }
         context.WriteHtmlText( "<div id=\""+sPrefix+"GridusodestinoContainerDiv\"></div>") ;
         GxWebStd.gx_hidden_field( context, sPrefix+"GridusodestinoContainerData", GridusodestinoContainer.ToJavascriptSource());
         // The number of rows written goes back hidden, and ProcessNestedLevel6F242 reads exactly
         // that many rows.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridusodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_242_idx), 4, 0, ".", "")));
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>One row of the use-destination grid: its type (editable only on a new row), the
      /// type's description, the row's original key and, on a stored row, its delete box.</summary>
      protected void SendRow6F242( int nTipo ,
                                   string sDesc ,
                                   int nNew ,
                                   int nDeletable )
      {
         nGXsfl_242_idx = (short)(nGXsfl_242_idx+1);
         // The index is padded to four digits, so row 7 posts its fields with the suffix "0007".
         sGXsfl_242_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_242_idx), 4, 0), 4, "0");
         GridusodestinoRow = GXWebRow.GetNew(context);
         // A type of 0 is shown as an empty field, and nNew is the enabled flag, so only blank
         // rows accept a type.
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_242_idx, ((nTipo==0) ? "" : StringUtil.LTrim( StringUtil.NToC( (decimal)(nTipo), 8, 0, ".", ""))), "", "", "", "", "", "", "", (short)0, "Attribute", "", "", (short)-1, nNew});
         GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sPrefix+"TIPOINMUEBLESOLAVALUODESC_"+sGXsfl_242_idx, StringUtil.RTrim( sDesc), "", "", "", "", "", "", "", (short)0, "Attribute", "", "", (short)-1, 0});
         if ( nDeletable != 0 )
         {
            // The delete box starts unticked, and a ticked box posts "true" or "1", which
            // ProcessNestedLevel6F242 takes as a delete.
            GridusodestinoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {sPrefix+"nRcdDeleted_242_"+sGXsfl_242_idx, "false"});
         }
         else
         {
            // A row without a delete box gets an empty text cell under the same name, so nothing
            // it posts is read as a delete.
            GridusodestinoRow.AddColumnProperties("text", 1, isAjaxCallMode( ), new Object[] {sPrefix+"nRcdDeleted_242_"+sGXsfl_242_idx, ""});
         }
         // A blank row's original key is "0" and a stored row's is its type, and this value is how
         // a save tells old rows from new ones.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2407TipoInmuebleSolAvaluoId_"+sGXsfl_242_idx, ((nNew!=0) ? "0" : StringUtil.LTrim( StringUtil.NToC( (decimal)(nTipo), 8, 0, ".", ""))));
         GridusodestinoContainer.AddRow(GridusodestinoRow);
      }

      /// <summary>
      /// Saves the posted rows of the use-destination level after the request is stored: a stored
      /// row ticked for deletion, or whose type changed, is deleted; a row with a new type is
      /// checked against the property types and against the rows already stored, then inserted.
      /// </summary>
      protected void ProcessNestedLevel6F242( )
      {
         // On delete the rows are removed by DeleteAll6F242 instead, and any earlier error skips
         // this level completely.
         if ( ( AnyError != 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            return  ;
         }
         // The count comes from the hidden field that wb_grid_usodestino wrote.
         nRC_Gridusodestino = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusodestino"), ".", ","));
         nGXsfl_242_idx = 0;
         // The loop stops at the first row that sets AnyError, leaving any later rows unsaved.
         while ( ( nGXsfl_242_idx < nRC_Gridusodestino ) && ( AnyError == 0 ) )
         {
            nGXsfl_242_idx = (short)(nGXsfl_242_idx+1);
            sGXsfl_242_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_242_idx), 4, 0), 4, "0");
            // The type's control name is pointed at the current row, so a message from Insert6F242
            // puts focus on that row; it is reset after the loop.
            edtTipoInmuebleSolAvaluoId_Internalname = sPrefix+"TIPOINMUEBLESOLAVALUOID_"+sGXsfl_242_idx;
            Z2407TipoInmuebleSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2407TipoInmuebleSolAvaluoId_"+sGXsfl_242_idx), ".", ","));
            A2407TipoInmuebleSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolAvaluoId_Internalname), ".", ","));
            // A stored row keeps its original key, so a type typed over it is ignored and only its
            // delete box counts.
            if ( Z2407TipoInmuebleSolAvaluoId != 0 )
            {
               A2407TipoInmuebleSolAvaluoId = Z2407TipoInmuebleSolAvaluoId;
            }
            nRcdDeleted_242 = (short)(((StringUtil.StrCmp(cgiGet( sPrefix+"nRcdDeleted_242_"+sGXsfl_242_idx), "true")==0)||(StringUtil.StrCmp(cgiGet( sPrefix+"nRcdDeleted_242_"+sGXsfl_242_idx), "1")==0)) ? 1 : 0);
            // With key 5 ticked, type 5 is deleted. With key 0 and type 7, type 7 is inserted. A
            // blank row (0 and 0) and an unticked stored row do nothing.
            if ( ( Z2407TipoInmuebleSolAvaluoId != 0 ) && ( nRcdDeleted_242 == 1 ) )
            {
               Delete6F242( Z2407TipoInmuebleSolAvaluoId) ;
            }
            else if ( ( Z2407TipoInmuebleSolAvaluoId == 0 ) && ( A2407TipoInmuebleSolAvaluoId != 0 ) )
            {
               Insert6F242( ) ;
            }
         }
         edtTipoInmuebleSolAvaluoId_Internalname = sPrefix + "TIPOINMUEBLESOLAVALUOID";
      }

      /// <summary>Inserts the row's type for the request, refusing a type that does not exist or
      /// that the request already holds.</summary>
      protected void Insert6F242( )
      {
         /* Using cursor T006F75 */
         pr_default.execute(61, new Object[] {A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
         // Status 101 on cursor 61 means no property type matched, and the row is refused as
         // pointing to nothing.
         if ( (pr_default.getStatus(61) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Avaluo'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLAVALUOID");
            AnyError = 1;
            // Focus goes to the row-specific control name that ProcessNestedLevel6F242 set.
            GX_FocusControl = edtTipoInmuebleSolAvaluoId_Internalname;
         }
         pr_default.close(61);
         if ( AnyError != 0 )
         {
            return  ;
         }
         /* Using cursor T006F76 */
         pr_default.execute(62, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
         // A row found by cursor 62 means the request already holds this type, so the insert is
         // refused as a duplicate.
         if ( (pr_default.getStatus(62) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TIPOINMUEBLESOLAVALUOID");
            AnyError = 1;
         }
         pr_default.close(62);
         if ( AnyError != 0 )
         {
            return  ;
         }
         /* Using cursor T006F77 */
         pr_default.execute(63, new Object[] {A529SolicitudAvaluoId, A1CveFteMT, A2407TipoInmuebleSolAvaluoId});
         pr_default.close(63);
         // Status 1 from the insert on cursor 63 is reported as a duplicate key.
         if ( (pr_default.getStatus(63) == 1) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Deletes one use destination of the current request by its type through cursor 64; the
      /// status is not checked, so a missing row raises no message.
      /// </summary>
      protected void Delete6F242( int nTipo )
      {
         /* Using cursor T006F78 */
         pr_default.execute(64, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, nTipo});
         pr_default.close(64);
      }

      /// <summary>Deletes every use destination of the request, before the request itself.</summary>
      protected void DeleteAll6F242( )
      {
         // The keys are gathered and cursor 66 is closed before any row is deleted through cursor
         // 64.
         GXt_objcol242 = new ArrayList();
         /* Using cursor T006F80 */
         pr_default.execute(66, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         while ( (pr_default.getStatus(66) != 101) )
         {
            GXt_objcol242.Add(T006F80_A2407TipoInmuebleSolAvaluoId[0]);
            pr_default.readNext(66);
         }
         pr_default.close(66);
         foreach ( int nTipo in GXt_objcol242 )
         {
            Delete6F242( nTipo) ;
         }
      }


      /// <summary>The columns of the request that only this screen keeps, as the statement at
      /// cursor 9 (T006F11, the request by its key) read them.</summary>
      protected void LoadExtraT006F11( )
      {
         // Each value is copied together with its null flag from the first row of the result.
         A2272SyraLixPorInd = T006F11_A2272SyraLixPorInd[0];
         n2272SyraLixPorInd = T006F11_n2272SyraLixPorInd[0];
         A2275SolicitudAvaluoCoeficienteUrbComun = T006F11_A2275SolicitudAvaluoCoeficienteUrbComun[0];
         n2275SolicitudAvaluoCoeficienteUrbComun = T006F11_n2275SolicitudAvaluoCoeficienteUrbComun[0];
         A2400SolicitudAvaluoDisminucion = T006F11_A2400SolicitudAvaluoDisminucion[0];
         n2400SolicitudAvaluoDisminucion = T006F11_n2400SolicitudAvaluoDisminucion[0];
         A2401SolicitudAvaluoValorCatAnt = T006F11_A2401SolicitudAvaluoValorCatAnt[0];
         n2401SolicitudAvaluoValorCatAnt = T006F11_n2401SolicitudAvaluoValorCatAnt[0];
         A2402SolicitudAvaluoEjercicioAnt = T006F11_A2402SolicitudAvaluoEjercicioAnt[0];
         n2402SolicitudAvaluoEjercicioAnt = T006F11_n2402SolicitudAvaluoEjercicioAnt[0];
         A2406SolicitudAvaluoRegimenCondominioFisico = T006F11_A2406SolicitudAvaluoRegimenCondominioFisico[0];
         n2406SolicitudAvaluoRegimenCondominioFisico = T006F11_n2406SolicitudAvaluoRegimenCondominioFisico[0];
         A2425SolicitudAvaluoCondominio = T006F11_A2425SolicitudAvaluoCondominio[0];
         n2425SolicitudAvaluoCondominio = T006F11_n2425SolicitudAvaluoCondominio[0];
         A2341SolicitudAvaluoCoeficienteUrbanizacionId = T006F11_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
         n2341SolicitudAvaluoCoeficienteUrbanizacionId = T006F11_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
         // The coefficient lookup runs after its key is loaded, so the description and value shown
         // match the loaded key.
         LoadUrbanizacion242( ) ;
      }

      /// <summary>The same columns as the statement at cursor 23 (T006F31, the request with its
      /// lookups) read them.</summary>
      protected void LoadExtraT006F31( )
      {
         // Only values are taken from this result, and the null flags keep whatever they held
         // before.
         A2272SyraLixPorInd = T006F31_A2272SyraLixPorInd[0];
         A2275SolicitudAvaluoCoeficienteUrbComun = T006F31_A2275SolicitudAvaluoCoeficienteUrbComun[0];
         A2400SolicitudAvaluoDisminucion = T006F31_A2400SolicitudAvaluoDisminucion[0];
         A2401SolicitudAvaluoValorCatAnt = T006F31_A2401SolicitudAvaluoValorCatAnt[0];
         A2402SolicitudAvaluoEjercicioAnt = T006F31_A2402SolicitudAvaluoEjercicioAnt[0];
         A2406SolicitudAvaluoRegimenCondominioFisico = T006F31_A2406SolicitudAvaluoRegimenCondominioFisico[0];
         A2425SolicitudAvaluoCondominio = T006F31_A2425SolicitudAvaluoCondominio[0];
         A2341SolicitudAvaluoCoeficienteUrbanizacionId = T006F31_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
         // As with the other loader, the coefficient lookup follows the loading of its key.
         LoadUrbanizacion242( ) ;
      }

      /// <summary>The description and value of the request's urbanisation coefficient (cursor 20,
      /// T006F22).</summary>
      protected void LoadUrbanizacion242( )
      {
         // The lookup is keyed by the current valuation year as well as the coefficient key, so
         // the same key can give a different value in another year.
         pr_default.execute(20, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A2341SolicitudAvaluoCoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(20) != 101) )
         {
            A2342SolicitudAvaluoCoeficienteUrbDesc = T006F22_A2342SolicitudAvaluoCoeficienteUrbDesc[0];
            A2343SolicitudAvaluoCoeficienteUrbanizacion = T006F22_A2343SolicitudAvaluoCoeficienteUrbanizacion[0];
         }
         else
         {
            // If nothing is found, the description is cleared and the coefficient set to 0, so no
            // value from an earlier request remains.
            A2342SolicitudAvaluoCoeficienteUrbDesc = "";
            A2343SolicitudAvaluoCoeficienteUrbanizacion = 0;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// These are blank rows asked for by subgridusodestino_addlines, added on top of the one
      /// blank row that is always written.
      /// </summary>
      private short nBlankRcdUsr242 ;
      private short nBlankRcdCount242 ;
      /// <summary>
      /// This is 1 when the current posted row's delete box was ticked, and 0 otherwise.
      /// </summary>
      private short nRcdDeleted_242 ;
      /// <summary>
      /// The row index and its four-digit text form are kept in step, and every row's control names
      /// end in the text form.
      /// </summary>
      private short nGXsfl_242_idx=1 ;
      private string sGXsfl_242_idx="0001" ;
      /// <summary>
      /// This holds the row count read back from the hidden nRC_Gridusodestino field.
      /// </summary>
      private short nRC_Gridusodestino ;
      private string sMode242 ;
      /// <summary>
      /// This list holds the type keys read by cursor 66 before the rows are drawn or deleted.
      /// </summary>
      private ArrayList GXt_objcol242 ;
      private GXWebGrid GridusodestinoContainer ;
      private GXWebRow GridusodestinoRow ;
      private GXWebColumn GridusodestinoColumn ;
      private decimal A2430SolicitudAvaluoValorM2Coeficientes ;
      private string AV476ValorZona="" ;
      private string AV477SuperficieTerr="" ;
      private string AV480Impuesto="" ;
      private int AV22Insert_SolicitudAvaluoCoeficienteUrbanizacionId ;
      private int edtSolicitudAvaluoValorTerrenoBruto_Visible=1 ;
      private int edtSolicitudAvaluoImpuestoPredial_Enabled ;
      private int edtSolicitudAvaluoValorM2Coeficientes_Enabled ;
      private int edtSolicitudAvaluoImporteTerrenoCalculadoSol_Enabled ;
      private int edtSolicitudAvaluoImporteCatastralCalculadoSol_Enabled ;
      private int edtavValorzona_Enabled ;
      private int edtavSuperficieterr_Enabled ;
      private int edtavImpuesto_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUrbanizacionId_Enabled=1 ;
      private int edtSolicitudAvaluoCoeficienteUrbDesc_Enabled ;
      private int edtSolicitudAvaluoCoeficienteUrbanizacion_Enabled ;
      private int edtSolicitudAvaluoCondominio_Enabled=1 ;
      private int edtSyraLixPorInd_Enabled=1 ;
      private int edtSolicitudAvaluoCoeficienteUrbComun_Enabled=1 ;
      private int edtTipoInmuebleSolAvaluoId_Enabled=1 ;
      private int edtTipoInmuebleSolAvaluoDesc_Enabled ;
      private string edtSolicitudAvaluoImpuestoPredial_Internalname ;
      private string edtSolicitudAvaluoImpuestoPredial_Jsonclick="" ;
      private string edtSolicitudAvaluoValorM2Coeficientes_Internalname ;
      private string edtSolicitudAvaluoValorM2Coeficientes_Jsonclick="" ;
      private string edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname ;
      private string edtSolicitudAvaluoImporteTerrenoCalculadoSol_Jsonclick="" ;
      private string edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname ;
      private string edtSolicitudAvaluoImporteCatastralCalculadoSol_Jsonclick="" ;
      private string edtavValorzona_Internalname ;
      private string edtavValorzona_Jsonclick="" ;
      private string edtavSuperficieterr_Internalname ;
      private string edtavSuperficieterr_Jsonclick="" ;
      private string edtavImpuesto_Internalname ;
      private string edtavImpuesto_Jsonclick="" ;
      private string lblTextblocksolicitudavaluoimpuestopredial_Internalname ;
      private string lblTextblocksolicitudavaluoimpuestopredial_Jsonclick="" ;
      private string lblTextblocksolicitudavaluovalorm2coeficientes_Internalname ;
      private string lblTextblocksolicitudavaluovalorm2coeficientes_Jsonclick="" ;
      private string lblTextblocksolicitudavaluoimporteterrenocalculadosol_Internalname ;
      private string lblTextblocksolicitudavaluoimporteterrenocalculadosol_Jsonclick="" ;
      private string lblTextblocksolicitudavaluoimportecatastralcalculadosol_Internalname ;
      private string lblTextblocksolicitudavaluoimportecatastralcalculadosol_Jsonclick="" ;
      private string lblTextblockvalorzona_Internalname ;
      private string lblTextblockvalorzona_Jsonclick="" ;
      private string lblTextblocksuperficieterr_Internalname ;
      private string lblTextblocksuperficieterr_Jsonclick="" ;
      private string lblTextblockimpuesto_Internalname ;
      private string lblTextblockimpuesto_Jsonclick="" ;
      private string lblTextblock_header_usodestino_Internalname ;
      private string grpDatosavaluo_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUrbDesc_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUrbanizacion_Internalname ;
      private string cmbSolicitudAvaluoRegimenCondominioFisico_Internalname ;
      private string edtSolicitudAvaluoCondominio_Internalname ;
      private string edtSyraLixPorInd_Internalname ;
      private string edtSolicitudAvaluoCoeficienteUrbComun_Internalname ;
      private string edtTipoInmuebleSolAvaluoDesc_Internalname ;
   }
}
