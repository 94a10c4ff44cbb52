/*
 * Handles the construction rows and the boundary (colindancias) grid of a property registration
 * request inside a partial web component. For a construction row, the lookup columns are reloaded
 * through cursors 96 to 98, the row value is derived from them, and the parent's running totals
 * are updated from their O-prefixed old values according to Gx_mode; each total is pushed to the
 * browser through the ajax context. The scan methods walk cursor 99 over the construction ids of
 * the current CveFteMT and SolAltaPredioId, using RcdFound124 as the shared found flag, and must
 * be called as start, then next repeatedly, then end. For the boundary grid, AddRow2497 advances
 * the shared row index and builds per-row control names before SendRow2497 renders that row's
 * cells and hidden fields.
 */
using GeneXus.Mail;
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Security.Cryptography;
using System.Web.UI;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal24124 first, and any error it raises stops all later lookups and
      /// recalculations, because the whole body is guarded by AnyError.
      /// </summary>
      protected void OnDeleteControls24124( )
      {
         standaloneModal24124( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0024133 */
            pr_default.execute(96, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
            // Only element 0 of the result buffer is read, and the cursor is closed at once, so
            // this is a single-row lookup keyed by CveFteMT and TipoInmuebleId.
            A471TipoInmuebleDescripcion = T0024133_A471TipoInmuebleDescripcion[0];
            pr_default.close(96);
            /* Using cursor T0024134 */
            pr_default.execute(97, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T0024134_A465EstructuraEdoConservacionDescripcion[0];
            pr_default.close(97);
            /* Using cursor T0024135 */
            pr_default.execute(98, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
            // The unit value is keyed by fuente, eje, tipo inmueble and estructura together; it
            // feeds the row value computed below, so all three lookups must finish before that
            // product.
            A426TiposContruccionValor = T0024135_A426TiposContruccionValor[0];
            pr_default.close(98);
            // Totals are adjusted incrementally from old values rather than re-summed over all
            // rows: INS adds the new area, UPD adds the difference, DLT subtracts the old area;
            // e.g. total 250 with the row changed from 100 to 120 under UPD gives 250 + 120 - 100
            // = 270.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
               // Sent to the client as a left-trimmed string with 16 digits and 2 decimals.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            }
            // Age coefficient is 1 - elapsed / total; e.g. total 50 and elapsed 10 give 1 - 0.2 =
            // 0.8, while a total of zero skips the division and gives 1.
            if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)((decimal)(1)-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
            }
            else if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1);
            }
            else
            {
               A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
            }
            // Row value is area × unit value × coefficient × age coefficient; e.g. 100 × 2,000 × 1
            // × 0.8 = 160,000. The n-flag set right after marks the computed value as present.
            A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
            n1107SolAltaPredioConstruccionValorCalculado = false;
            // Same incremental rule as the area sum, applied to the parent's construction value
            // total using the row value just computed and its old value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
               n1102SolAltaPredioValorConstruccionCalculado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            }
            // Must run after the construction total above so that the cadastral value adds the
            // land amount to the updated total, not the old one.
            A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
            // Tax is cadastral value × rate; e.g. 1,000,000 × 0.002 = 2,000. It depends on the
            // line above, so the order of these two steps matters.
            A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         }
      }

      /// <summary>
      /// Closes cursor 0 in every mode except insert. When an error is pending, it clears the
      /// pending location and user-return value on the context.
      /// </summary>
      protected void EndLevel24124( )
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
      /// Opens cursor 99 for the parent keys. Any status other than 101 counts as a row read, which
      /// sets RcdFound124 to 1 and copies the current construction id.
      /// </summary>
      protected void ScanStart24124( )
      {
         /* Using cursor T0024136 */
         pr_default.execute(99, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Reset before the status check so that an empty result leaves the flag at 0 and the
         // caller's loop does not start.
         RcdFound124 = 0;
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0024136_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void ScanNext24124( )
      {
         // Advances the same cursor opened by ScanStart24124, so it is only valid between that
         // call and ScanEnd24124. The found flag is reset and set with the same rule on each step.
         pr_default.readNext(99);
         RcdFound124 = 0;
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound124 = 1;
            A1078SolAltaPredioConstruccionId = T0024136_A1078SolAltaPredioConstruccionId[0];
         }
      }

      protected void ScanEnd24124( )
      {
         // Releases cursor 99; callers run this after the scan loop ends, whether or not any row
         // was found.
         pr_default.close(99);
      }

      /// <summary>
      /// These hook methods have empty bodies, so calling them at any point in the save sequence
      /// has no effect.
      /// </summary>
      protected void AfterConfirm24124( )
      {
      }

      protected void BeforeInsert24124( )
      {
      }

      protected void BeforeUpdate24124( )
      {
      }

      protected void BeforeDelete24124( )
      {
      }

      protected void BeforeComplete24124( )
      {
      }

      protected void BeforeValidate24124( )
      {
      }

      /// <summary>
      /// Sets the enabled flag of every construction-level edit control to 0, which renders all of
      /// them read-only, including the computed value fields.
      /// </summary>
      protected void DisableAttributes24124( )
      {
         edtSolAltaPredioConstruccionId_Enabled = 0;
         edtTipoInmuebleId_Enabled = 0;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 0;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolAltaPredioConstruccionArea_Enabled = 0;
         edtTiposContruccionValor_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 0;
         edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficiente_Enabled = 0;
         edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
         edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
      }

      /// <summary>
      /// Must run before SendRow2497, which reads the index and names built here. The index is
      /// formatted as four zero-padded digits, so row 7 becomes "0007". Each internal name gets
      /// sPrefix and that suffix so that controls in different rows do not collide.
      /// </summary>
      protected void AddRow2497( )
      {
         nGXsfl_320_idx = (short)(nGXsfl_320_idx+1);
         sGXsfl_320_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_320_idx), 4, 0)), 4, "0");
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx;
         SendRow2497( ) ;
      }

      protected void SendRow2497( )
      {
         // A fresh row object is taken from the context on each call; it is only added to the
         // container at the end, after all its cells and hidden fields are written.
         GridcolindanciasRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the styling. 0 sets only the line class to Odd. 1 uses
         // Allbackcolor for every row with the Uniform class. 2 uses a fixed color with the Odd
         // class. 3 alternates by row parity. The line class is only changed when a grid class is
         // set.
         if ( subGridcolindancias_Backcolorstyle == 0 )
         {
            subGridcolindancias_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 1 )
         {
            subGridcolindancias_Backstyle = 0;
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            subGridcolindancias_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
            subGridcolindancias_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         }
         else if ( subGridcolindancias_Backcolorstyle == 3 )
         {
            subGridcolindancias_Backstyle = 1;
            // Parity of the one-based index picks the variant; e.g. row 4 gets the Even class and
            // row 5 gets the Odd class, each with its own fixed color.
            if ( ( nGXsfl_320_idx % 2 == 0 ) )
            {
               subGridcolindancias_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
               }
            }
            else
            {
               subGridcolindancias_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
               }
            }
         }
         // Class and style strings are shared scratch fields, so they are reassigned before each
         // cell rather than reused from the previous one.
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", "")),((edtSolAltaPredioColindanciasId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A699SolAltaPredioColindanciasId), "ZZZZZZZ9")),"","","","","",edtSolAltaPredioColindanciasId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasId_Enabled,(short)0,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)320,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         // On change, the client sets this row's nIsMod_97 hidden field to 1, marking the row as
         // modified. The focus handler passes control number 322, the prefix and the row suffix.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_320_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 322,'"+sPrefix+"',false,'"+sGXsfl_320_idx+"',320)\"";
         // The combobox items are only loaded while building row 1 during an ajax call. An empty
         // orientation then defaults to the value returned by getItemValue(1).
         if ( ( nGXsfl_320_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_320_idx;
            cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
            cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
            cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
            if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
               {
                  A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
               }
            }
         }
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolAltaPredioColindanciasOrientacionGeografica,(string)cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname,A700SolAltaPredioColindanciasOrientacionGeografica,(short)1,(string)cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick,(short)0,"","char","",(short)-1,cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,(string)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(322);\"","",(bool)true});
         // The current value and the item list, serialized as JavaScript source, are sent as
         // control properties after the cell is added.
         cmbSolAltaPredioColindanciasOrientacionGeografica.CurrentValue = A700SolAltaPredioColindanciasOrientacionGeografica;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, "Values", (string)(cmbSolAltaPredioColindanciasOrientacionGeografica.ToJavascriptSource()));
         // Same change and focus wiring as the orientation cell, but with control number 323 for
         // the measure field.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_320_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 323,'"+sPrefix+"',false,'"+sGXsfl_320_idx+"',320)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", "")),((edtSolAltaPredioColindanciasMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A701SolAltaPredioColindanciasMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(323);\"","","","","","",edtSolAltaPredioColindanciasMedidaMts_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)320,(short)1,(short)-1,(bool)true,"right"});
         // The description cell gets control number 324 and, unlike the measure cell, no numeric
         // validation on blur.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_97_" + sGXsfl_320_idx + "',1);\" "+" onfocus=\"gx.evt.onfocus(this, 324,'"+sPrefix+"',false,'"+sGXsfl_320_idx+"',320)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtSolAltaPredioColindanciasDescripcion_Internalname,StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(324);\"","","","","","",edtSolAltaPredioColindanciasDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,edtSolAltaPredioColindanciasDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)320,(short)1,(short)-1,(bool)true,"left"});
         // The hidden fields below are written while this row is marked as the one being sent; the
         // matching call with null at the end clears that mark.
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         // Old Z-prefixed values for each column go out as hidden fields named with the row
         // suffix, so each row carries its own prior values back with the form.
         GXCCtl = "Z699SolAltaPredioColindanciasId_" + sGXsfl_320_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", "")));
         GXCCtl = "Z700SolAltaPredioColindanciasOrientacionGeografica_" + sGXsfl_320_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica));
         GXCCtl = "Z701SolAltaPredioColindanciasMedidaMts_" + sGXsfl_320_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", "")));
         GXCCtl = "Z702SolAltaPredioColindanciasDescripcion_" + sGXsfl_320_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion));
         // The deleted, exists and modified flags also travel per row, next to the old values
         // written above.
         GXCCtl = "nRcdDeleted_97_" + sGXsfl_320_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_97_" + sGXsfl_320_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", "")));
         GXCCtl = "nIsMod_97_" + sGXsfl_320_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", "")));
         // The enabled state of each row control is written as its own hidden field, keyed by
         // control name, row suffix and "Enabled".
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended to the grid container only after all its cells and hidden fields
         // are written.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

   }

}
