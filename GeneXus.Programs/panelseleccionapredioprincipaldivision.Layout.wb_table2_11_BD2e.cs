/*
 * Renders the closing part of a web panel page as HTML: a grid of property records, an "Ordenado
 * por" ordering row and an Aceptar/Regresar button row. The methods form one call chain.
 * wb_table2_11_BD2e finishes the grid and calls wb_table3_67_BD2. That method opens the ordering
 * table and calls wb_table5_73_BD2. Then wb_table5_73_BD2e, wb_table3_67_BD2e, wb_table4_82_BD2,
 * wb_table4_82_BD2e and wb_table1_4_BD2e follow in turn, each e method closing markup an earlier
 * method opened. The wbgen flag travels down the chain, so a false value writes nothing here but
 * still passes the call along. The scratch fields sStyleString, ClassString, StyleString and
 * TempTags are overwritten before each control that uses them.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Attributes;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class panelseleccionapredioprincipaldivision : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is true, closes three open divs, opens two sections and emits the grid either
      /// as HTML header cells (wrapped mode) or as column metadata for the client (unwrapped mode).
      /// The grid is closed, and the rest of the page generated, only when wbEnd equals 49, the
      /// grid id used throughout; otherwise the chain continues with false.
      /// </summary>
      protected void wb_table2_11_BD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            // The container takes the page's wrapped mode first, so the GetWrapped test on the
            // next line reflects it. A value of 1 selects server-written HTML; any other value
            // selects the property-based description in the else branch.
            Gridprediocatastro23Container.SetWrapped(nGXWrapped);
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               // The gxgridid value 49 is the same grid number tested against wbEnd below and
               // passed to setGridEvt by both buttons.
               context.WriteHtmlText( "<div id=\""+"Gridprediocatastro23ContainerDivS"+"\" gxgridid=\""+"49"+"\">") ;
               // Cleared so that no style left over from an earlier control reaches the table
               // start.
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGridprediocatastro23_Internalname, subGridprediocatastro23_Internalname, "", "Grid_WorkWith", 0, "", "", 0, 1, sStyleString, "", 0);
               /* Add Table header */
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // Picks the title style from Backcolorstyle. A value of 0 gives Titlebackstyle 0
               // and class plus "Title". A value of 1 copies Allbackcolor into the title back
               // color and uses class plus "UniformTitle". Any other value keeps Titlebackstyle 1
               // with class plus "Title". Example: class "Grid_WorkWith" with style 1 gives
               // "Grid_WorkWithUniformTitle". With an empty class, Linesclass keeps its previous
               // value.
               if ( subGridprediocatastro23_Backcolorstyle == 0 )
               {
                  subGridprediocatastro23_Titlebackstyle = 0;
                  if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                  {
                     subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Title";
                  }
               }
               else
               {
                  subGridprediocatastro23_Titlebackstyle = 1;
                  if ( subGridprediocatastro23_Backcolorstyle == 1 )
                  {
                     subGridprediocatastro23_Titlebackcolor = subGridprediocatastro23_Allbackcolor;
                     if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                     {
                        subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"UniformTitle";
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( subGridprediocatastro23_Class) > 0 )
                     {
                        subGridprediocatastro23_Linesclass = subGridprediocatastro23_Class+"Title";
                     }
                  }
               }
               // The 17 header cells appear in the same order as the 17 columns registered in the
               // else branch, so adding or moving a column means changing both lists. This first
               // cell is blank and 20px wide: Str(20,4,0) gives "  20", and LTrim trims it to
               // "20".
               context.WriteHtmlText( "<th align=\""+""+"\"  width="+StringUtil.LTrim( StringUtil.Str( 20, 4, 0))+"px"+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               // This header carries display:none, as does "Ejercicio avaluo actual" below, so
               // those two columns are hidden. Numeric columns are right-aligned and text columns
               // left-aligned, and nowrap keeps each title on one line.
               context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+"display:none;"+"\""+" >") ;
               context.SendWebValue( "Fuente de datos") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Padrón") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Clave catástral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Fecha de alta del predio") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Status") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+"display:none;"+"\""+" >") ;
               context.SendWebValue( "Ejercicio avaluo actual") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Predio Codigo Postal") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Calle del predio") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Numero exterior") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Nombre del contribuyente") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Dirección del propietario") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Superficie del terreno") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Total de construcción") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Valor del terreno") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Valor de construcción") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"right"+"\"  nowrap=\"nowrap\" "+" class=\""+subGridprediocatastro23_Linesclass+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "Valor catastral") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlTextNl( "</tr>") ;
               // GridName is set in both branches, so the container carries its name whichever
               // rendering mode is used.
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
            }
            else
            {
               // Unwrapped mode writes no header HTML here. Table-level settings are stored as
               // string properties on the container instead, and the columns are described one by
               // one after them.
               Gridprediocatastro23Container.AddObjectProperty("GridName", "Gridprediocatastro23");
               Gridprediocatastro23Container.AddObjectProperty("Class", "Grid_WorkWith");
               // NToC(value, length, decimals, ".", "") formats a number with the given width and
               // decimals, and LTrim drops the leading padding. Example: a cell spacing of 1
               // becomes "1".
               Gridprediocatastro23Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Backcolorstyle), 1, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Sortable), 1, 0, ".", "")));
               Gridprediocatastro23Container.AddObjectProperty("CmpContext", "");
               Gridprediocatastro23Container.AddObjectProperty("InMasterPage", "false");
               // Each column follows the same pattern: get a new GXWebColumn for the current Ajax
               // mode, set Value and usually Enabled, then append it with AddColumnProperties.
               // Append order sets column position and must match the header order above.
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The first column stores only the row-selection flag as a boolean string and sets
               // no Enabled property.
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.BoolToStr( AV347MultiRowItemSelected_GridPredioCatastro23));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV353CveFteMT));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCveftemt_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The identifier is formatted as an integer up to 16 digits wide with no decimals.
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV354PredioId), 16, 0, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioid_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV355PredioCveCatastral));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The date is formatted with the picture "99/99/9999" rather than converted with
               // NToC.
               Gridprediocatastro23Column.AddObjectProperty("Value", context.localUtil.Format(AV356PredioAltaFecha, "99/99/9999"));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioaltafecha_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV357PredioStatus));
               // Unlike the other columns, the Status column takes Enabled from the combo box
               // control's own Enabled property, not from an edtav field.
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavPrediostatus.Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV358EjercicioAvaluoActual), 4, 0, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavEjercicioavaluoactual_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV359PredioCodigoPostal), 5, 0, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocodigopostal_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV360PredioCalle));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocalle_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV361PredioNumExt));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredionumext_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV362PredioContribuyenteNombre));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocontribuyentenombre_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.RTrim( AV363PredioDireccionPropietario));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediodireccionpropietario_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Amount columns are formatted with two decimals: terrain area uses length 19, the
               // other four amounts use 18. Example: 1234.5 becomes "1234.50".
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV364PredioTotalTerreno, 19, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalterreno_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV365PredioTotalConstruccion, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediototalconstruccion_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV366PredioTerrenoImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioterrenoimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV367PredioConstruccionImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPredioconstruccionimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               Gridprediocatastro23Column = GXWebColumn.GetNew(isAjaxCallMode( ));
               Gridprediocatastro23Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV368PredioCatastralImporte, 18, 2, ".", "")));
               Gridprediocatastro23Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavPrediocatastralimporte_Enabled), 5, 0, ".", "")));
               Gridprediocatastro23Container.AddColumnProperties(Gridprediocatastro23Column);
               // Selection is fixed at "false". Collapsing becomes "true" only when the
               // Allowcollapsing field equals 1, and Collapsed is passed as an integer up to 9
               // digits.
               Gridprediocatastro23Container.AddObjectProperty("Allowselection", "false");
               Gridprediocatastro23Container.AddObjectProperty("Allowcollapsing", StringUtil.BoolToStr( (subGridprediocatastro23_Allowcollapsing==1)));
               Gridprediocatastro23Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprediocatastro23_Collapsed), 9, 0, ".", "")));
            }
         }
         // Resetting wbEnd to 0 inside the block means a later call skips the grid close unless
         // wbEnd is set to 49 again.
         if ( wbEnd == 49 )
         {
            wbEnd = 0;
            // The row count is taken as one less than the current row index and narrowed to short.
            // Example: an index of 6 gives 5.
            nRC_Gridprediocatastro23 = (short)(nGXsfl_49_idx-1);
            // The close must match the start mode. Wrapped mode closes the table and div it
            // opened; unwrapped mode writes a placeholder div and the serialized grid.
            if ( Gridprediocatastro23Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = " style=\"display:none;\"";
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+"Gridprediocatastro23ContainerDiv"+"\" "+sStyleString+"></div>") ;
               // Registers the container in the Ajax response under "_Gridprediocatastro23". Its
               // full JavaScript description also goes into the ContainerData hidden field.
               context.httpAjaxContext.ajax_rsp_assign_grid("_Gridprediocatastro23", Gridprediocatastro23Container);
               GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerData", Gridprediocatastro23Container.ToJavascriptSource());
               // The grid values field is written through gx_hidden_field for Ajax requests. On a
               // full page request it is written as a raw input whose value sits in single quotes.
               if ( context.isAjaxRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "Gridprediocatastro23ContainerDataV", Gridprediocatastro23Container.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridprediocatastro23ContainerDataV"+"\" value='"+Gridprediocatastro23Container.GridValuesHidden()+"'>") ;
               }
            }
            // Both grid branches end here. The grid's section divs close, two new sections open,
            // and the ordering table starts with wbgen true.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_67_BD2( true) ;
         }
         else
         {
            // Until the grid is complete, the chain still runs with false, so the following tables
            // are called but write nothing.
            wb_table3_67_BD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the two section divs left open around the ordering table, opens a ClearBoth section
      /// and starts the button table. The false path only forwards the flag.
      /// </summary>
      protected void wb_table3_67_BD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_Basic_ClearBoth\">") ;
            wb_table4_82_BD2( true) ;
         }
         else
         {
            wb_table4_82_BD2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the button area, the enclosing fieldset and its divs, and writes an empty
      /// hidden-items section. It then ends the current cell, adds a 10px spacer cell, closes the
      /// row and outer table, and hands off to wb_table1_4_BD2e.
      /// </summary>
      protected void wb_table4_82_BD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section\" id=\"K2BSection_HiddenItemsContainer\">") ;
            // A self-closing empty section inside the hidden-items container.
            context.WriteHtmlText( "<div class=\"Section\"/>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"width:10px\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_4_BD2e( true) ;
         }
         else
         {
            wb_table1_4_BD2e( false) ;
         }
      }

      /// <summary>
      /// Builds a one-row table whose first cell holds the Aceptar and Regresar buttons and whose
      /// second cell is empty and right-aligned, then calls wb_table4_82_BD2e to close the
      /// enclosing markup.
      /// </summary>
      protected void wb_table4_82_BD2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_Basic_Widht100Percent", 0, "", "", 1, 2, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // Each button gets its own onfocus handler. TempTags, ClassString and StyleString are
            // reassigned before each button because they are shared fields.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            // The click script calls setGridEvt with grid 49; Str(49,3,0) gives " 49", which is
            // valid inside the script. The backslashes in the event name escape its quotes within
            // the generated script.
            GxWebStd.gx_button_ctrl( context, bttAceptar_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(49), 3, 0)+",null);", "Aceptar", bttAceptar_Jsonclick, 5, "", "", StyleString, ClassString, 1, 1, "standard", "E\\'E_ACEPTAR\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
            ClassString = "Button_StandardBig";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttRegresar_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(49), 3, 0)+",null);", "Regresar", bttRegresar_Jsonclick, 5, "", "", StyleString, ClassString, 1, 1, "standard", "E\\'E_REGRESAR\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            context.WriteHtmlText( "</td>") ;
            // The second cell's alignment comes from GetCssProperty with "right" as the requested
            // value.
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // The table's own markup is complete here, and control passes to the matching e method
            // to close what surrounds it.
            wb_table4_82_BD2e( true) ;
         }
         else
         {
            wb_table4_82_BD2e( false) ;
         }
      }

      /// <summary>
      /// Starts a 99%-wide table holding the "Ordenado por" label and the ordering combo. It leaves
      /// a right-aligned cell open and calls wb_table5_73_BD2 to fill it. The markup opened here is
      /// closed later by wb_table5_73_BD2e.
      /// </summary>
      protected void wb_table3_67_BD2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(99,10,0) pads to 10 characters and LTrim trims it, giving the style " width:
            // 99%;".
            sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 99, 10, 0)) + "%;";
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 3, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"(none)\">") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            /* Text block */
            ClassString = "TextBlock_OrderBy";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Ordenado por", "", "", lblTextblock2_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            // Sends the current ordering value to the Ajax response as a trimmed 4-digit number,
            // so the page and the server value agree.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV345OrderedBy_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV345OrderedBy_GridPredioCatastro23), 4, 0)));
            /* ComboBox */
            ClassString = "Attribute";
            StyleString = "";
            // The onfocus tag embeds sGXsfl_49_idx, the current grid row index as a string,
            // alongside the control number.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'"+sGXsfl_49_idx+"',0)\"";
            // The combo is rendered with the ordering value as its selected item, typed int, and
            // fires the EVORDEREDBY_GRIDPREDIOCATASTRO23.CLICK. event on change; onblur also
            // reports the control number.
            GxWebStd.gx_combobox_ctrl1( context, cmbavOrderedby_gridprediocatastro23, cmbavOrderedby_gridprediocatastro23_Internalname, StringUtil.Str( (decimal)(AV345OrderedBy_GridPredioCatastro23), 4, 0), 1, cmbavOrderedby_gridprediocatastro23_Jsonclick, 5, "EVORDEREDBY_GRIDPREDIOCATASTRO23.CLICK.", "int", "", 1, 1, 0, 0, 4, "chr", 0, "", StyleString, ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(71);\"", "", true, "HLP_PanelSeleccionaPredioPrincipalDivision.htm");
            // The current value is set before the item list is serialized into the Ajax response
            // as the combo's "Values" property.
            cmbavOrderedby_gridprediocatastro23.CurrentValue = StringUtil.Str( (decimal)(AV345OrderedBy_GridPredioCatastro23), 4, 0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbavOrderedby_gridprediocatastro23_Internalname, "Values", (String)(cmbavOrderedby_gridprediocatastro23.ToJavascriptSource()));
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "right")+"\">") ;
            wb_table5_73_BD2( true) ;
         }
         else
         {
            wb_table5_73_BD2( false) ;
         }
      }

      /// <summary>
      /// Closes the right-aligned cell and the ordering table opened by wb_table3_67_BD2, then
      /// calls wb_table3_67_BD2e, which moves on to the button table.
      /// </summary>
      protected void wb_table5_73_BD2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_67_BD2e( true) ;
         }
         else
         {
            wb_table3_67_BD2e( false) ;
         }
      }

   }
}
