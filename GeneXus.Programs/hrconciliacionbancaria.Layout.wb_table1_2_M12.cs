/*
 * Handles a few page events and renders the fixed outer frame of the page as nested HTML tables.
 * The event handlers work from the current key fields A739CveFte, A740CveEje, A897CveBan and
 * A1658CvePe. One fills a balance and one reads a named preference. Others set context.wjLoc to
 * send the browser back along a navigation stack or to tperconciliacionfirmas.aspx in UPD mode.
 * Rendering is a chain: each wb_tableN method opens a table and a cell and calls the next inner
 * method, and each method ending in e closes what is open and calls the next one, so markup is
 * emitted in document order as control passes along. The wbgen flag travels down the chain; with
 * false no HTML is written but the same calls are made, and the shared sStyleString field is reset
 * at the start of each table.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class hrconciliacionbancaria : GXDataArea
	{
		/// <summary>
		/// Cancel handler: runs S132, then checks returnInSub so that a subroutine setting it ends
		/// this event early; no step follows here, so the check only ends the method.
		/// </summary>
		protected void E14M12( )
		{
			/* 'Cancel' Routine */
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Asks pk2bstackgoback for the URL to return to and stores it, passed through formatLink,
		/// in context.wjLoc as the location to redirect to.
		/// </summary>
		protected void S132( )
		{
			/* 'BACK GO' Routine */
			new pk2bstackgoback(context ).execute(  out  AV11K2BUrl) ;
			context.wjLoc = formatLink(AV11K2BUrl) ;
		}

		/// <summary>
		/// Fills AV85Saldo with the balance computed by robtenersaldoperiodoconciliacion for the
		/// four current key fields.
		/// </summary>
		protected void E15M12( )
		{
			GXt_decimal9 = AV85Saldo;
			// The keys are passed by ref, so any change the procedure makes to them stays in the
			// fields; the result arrives in the temporary GXt_decimal9 and is copied into
			// AV85Saldo on the next line.
			new robtenersaldoperiodoconciliacion(context ).execute( ref  A739CveFte, ref  A740CveEje, ref  A897CveBan, ref  A1658CvePe, out  GXt_decimal9) ;
			AV85Saldo = GXt_decimal9;
		}

		/// <summary>
		/// Looks up the preference named CAMORDEIMP for the A739CveFte and A740CveEje pair and
		/// leaves the four results in AV89ValTex, AV91CAMORD, AV92ValOpc and AV93ExiPre.
		/// </summary>
		protected void S112( )
		{
			/* 'CARGARPREFERENCIATONAL' Routine */
			new rlocpreferenciatonal(context ).execute(  A739CveFte,  A740CveEje,  "CAMORDEIMP", out  AV89ValTex, out  AV91CAMORD, out  AV92ValOpc, out  AV93ExiPre) ;
		}

		protected void E11M12( )
		{
			// Passes the mode UPD and then the four keys as comma-separated positional parameters,
			// each URL-encoded. String values are right-trimmed first, and the others become text
			// by concatenation with an empty string. For example, keys "F1  ", 7, 5 and 3 give
			// ?UPD,F1,7,5,3.
			context.wjLoc = formatLink("tperconciliacionfirmas.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A739CveFte)) + "," + UrlEncode("" +A740CveEje) + "," + UrlEncode("" +A897CveBan) + "," + UrlEncode("" +A1658CvePe);
		}

		protected void nextLoad( )
		{
		}

		protected void E16M12( )
		{
		}

		/// <summary>
		/// Outermost table of the frame, class K2BTablePortal. Its first row's cell holds table2_3,
		/// and later rows are opened by the e methods of the tables before them. wb_table5_12_M12e
		/// closes this table and calls wb_table1_2_M12e.
		/// </summary>
		protected void wb_table1_2_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank after right
				// trimming.
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btableportal_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
				}
				// sStyleString is a shared field, so it is reset here to keep style rules from a
				// table rendered earlier out of this one.
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTablePortal") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
				}
				// Str renders 0 in a field of width 3; unlike the cellpadding and cellspacing
				// values below, this value is not left-trimmed.
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				// A style attribute is emitted only if some rule was collected; here that rule is
				// the border-width added above.
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
				wb_table2_3_M12( true) ;
			}
			else
			{
				// With wbgen false nothing is written, but the same chain of calls is made so
				// every step after it still runs in order.
				wb_table2_3_M12( false) ;
			}
		}

		/// <summary>
		/// Closes the first row of the portal table and opens the second, whose cell receives
		/// table3_8.
		/// </summary>
		protected void wb_table2_3_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table3_8_M12( true) ;
			}
			else
			{
				wb_table3_8_M12( false) ;
			}
		}

		/// <summary>
		/// Ends the row holding table3_8 and starts the one for table4_10.
		/// </summary>
		protected void wb_table3_8_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table4_10_M12( true) ;
			}
			else
			{
				wb_table4_10_M12( false) ;
			}
		}

		/// <summary>
		/// Ends the row holding table4_10 and opens the last portal row, which holds the
		/// K2BTableTrnBorder table.
		/// </summary>
		protected void wb_table4_10_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table5_12_M12( true) ;
			}
			else
			{
				wb_table5_12_M12( false) ;
			}
		}

		/// <summary>
		/// Closes the portal table itself, then returns control through wb_table1_2_M12e.
		/// </summary>
		protected void wb_table5_12_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_M12e( true) ;
			}
			else
			{
				wb_table1_2_M12e( false) ;
			}
		}

		/// <summary>
		/// Bordered transaction frame laid out as a three-column grid. Its first cell holds
		/// table6_13, and a second cell, added by wb_table6_13_M12e, holds table7_15. Later rows
		/// either span three columns or start with an empty cell.
		/// </summary>
		protected void wb_table5_12_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborder_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorder") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table6_13_M12( true) ;
			}
			else
			{
				wb_table6_13_M12( false) ;
			}
		}

		/// <summary>
		/// The second cell takes WIDTH 100% so table7_15 absorbs the free width next to table6_13.
		/// </summary>
		protected void wb_table6_13_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
				wb_table7_15_M12( true) ;
			}
			else
			{
				wb_table7_15_M12( false) ;
			}
		}

		/// <summary>
		/// New row whose single cell spans all three columns, for table8_18.
		/// </summary>
		protected void wb_table7_15_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table8_18_M12( true) ;
			}
			else
			{
				wb_table8_18_M12( false) ;
			}
		}

		/// <summary>
		/// Row with an empty first cell, so table9_20 sits in the middle column.
		/// </summary>
		protected void wb_table8_18_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table9_20_M12( true) ;
			}
			else
			{
				wb_table9_20_M12( false) ;
			}
		}

		/// <summary>
		/// Full-width row for the separator table10_74.
		/// </summary>
		protected void wb_table9_20_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table10_74_M12( true) ;
			}
			else
			{
				wb_table10_74_M12( false) ;
			}
		}

		/// <summary>
		/// Row with an empty first cell; the middle cell holds the footer table11_76, and
		/// wb_table11_76_M12e adds a third cell for table12_81.
		/// </summary>
		protected void wb_table10_74_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table11_76_M12( true) ;
			}
			else
			{
				wb_table11_76_M12( false) ;
			}
		}

		/// <summary>
		/// Third cell of the footer row, holding table12_81.
		/// </summary>
		protected void wb_table11_76_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table12_81_M12( true) ;
			}
			else
			{
				wb_table12_81_M12( false) ;
			}
		}

		/// <summary>
		/// Final full-width row, for table13_83.
		/// </summary>
		protected void wb_table12_81_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				wb_table13_83_M12( true) ;
			}
			else
			{
				wb_table13_83_M12( false) ;
			}
		}

		/// <summary>
		/// Closes the K2BTableTrnBorder table and hands control back to the portal chain through
		/// wb_table5_12_M12e.
		/// </summary>
		protected void wb_table13_83_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_12_M12e( true) ;
			}
			else
			{
				wb_table5_12_M12e( false) ;
			}
		}

		/// <summary>
		/// Empty bottom-border table with no inner table, so it closes itself and calls its own e
		/// method directly. No border rule is added, so sStyleString stays empty and no style
		/// attribute is written.
		/// </summary>
		protected void wb_table13_83_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTablePageBorderBottom") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table13_83_M12e( true) ;
			}
			else
			{
				wb_table13_83_M12e( false) ;
			}
		}

		/// <summary>
		/// Empty table of class k2BTableDimensions, built the same way as table13_83.
		/// </summary>
		protected void wb_table12_81_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "k2BTableDimensions") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table12_81_M12e( true) ;
			}
			else
			{
				wb_table12_81_M12e( false) ;
			}
		}

		/// <summary>
		/// Footer wrapper whose single cell holds the button table14_77.
		/// </summary>
		protected void wb_table11_76_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletabpagefooter_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTabPageFooter") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table14_77_M12( true) ;
			}
			else
			{
				wb_table14_77_M12( false) ;
			}
		}

		/// <summary>
		/// Closes the footer wrapper once the button table is done, then continues the footer row
		/// through wb_table11_76_M12e.
		/// </summary>
		protected void wb_table14_77_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table11_76_M12e( true) ;
			}
			else
			{
				wb_table11_76_M12e( false) ;
			}
		}

		/// <summary>
		/// Button table; Str followed by LTrim writes its cellpadding as 2 and cellspacing as 1,
		/// unlike the 0 used by the other tables.
		/// </summary>
		protected void wb_table14_77_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnfooter_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnFooter") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				// TempTags attach the focus hook for control 78; TempTags, ClassString and
				// StyleString are set just before the call that takes them.
				TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 78,'',0)\"" ;
				ClassString = "K2BButton" ;
				StyleString = "" ;
				// Renders the Cancelar button; E\'CANCELAR\'. is the event reference handed to the
				// button.
				gx_button_ctrl2( 1, bttCancelbutton_Internalname, "Cancelar", "", "", StyleString, ClassString, 1, 1, 5, bttCancelbutton_Jsonclick, "E\\'CANCELAR\\'.", TempTags, "", "", "'"+""+"HLP_HRConciliacionBancaria.htm'");
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table14_77_M12e( true) ;
			}
			else
			{
				wb_table14_77_M12e( false) ;
			}
		}

		/// <summary>
		/// Empty separator table with no border rule, so no style attribute is written.
		/// </summary>
		protected void wb_table10_74_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnborderseparatorend_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnborderseparatorend_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnBorderSeparator") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnBorderSeparator"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table10_74_M12e( true) ;
			}
			else
			{
				wb_table10_74_M12e( false) ;
			}
		}

		/// <summary>
		/// Content table whose first cell holds the data area table15_21; wb_table15_21_M12e adds a
		/// second cell for table16_71.
		/// </summary>
		protected void wb_table9_20_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrncontent_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrncontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnContent") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table15_21_M12( true) ;
			}
			else
			{
				wb_table15_21_M12( false) ;
			}
		}

		/// <summary>
		/// Second cell with WIDTH 0%, so the min-height table16_71 takes no horizontal space beside
		/// the data area.
		/// </summary>
		protected void wb_table15_21_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 0%\">") ;
				wb_table16_71_M12( true) ;
			}
			else
			{
				wb_table16_71_M12( false) ;
			}
		}

		/// <summary>
		/// Closes the content table and returns control through wb_table9_20_M12e.
		/// </summary>
		protected void wb_table16_71_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table9_20_M12e( true) ;
			}
			else
			{
				wb_table9_20_M12e( false) ;
			}
		}

		/// <summary>
		/// Empty table of class K2BTableTrnMinHeight with no border rule, so no style attribute.
		/// </summary>
		protected void wb_table16_71_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrnminheight_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnMinHeight") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
				}
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table16_71_M12e( true) ;
			}
			else
			{
				wb_table16_71_M12e( false) ;
			}
		}

		/// <summary>
		/// Data content table; its first row carries the id K2BDataAreaBegin and holds table17_22.
		/// </summary>
		protected void wb_table15_21_M12( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.RTrim( "") != StringUtil.RTrim( tblK2btabletrndatacontent_Internalname) )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.RTrim( "K2BTableTrnDataContent") != StringUtil.RTrim( "") )
				{
					context.WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
				}
				context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
				sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
				context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
				context.WriteHtmlText( "<TD>") ;
				wb_table17_22_M12( true) ;
			}
			else
			{
				wb_table17_22_M12( false) ;
			}
		}

		/// <summary>
		/// Adds a row whose cell is left-aligned but wraps its content in a centered DIV, then
		/// hands off to wb_table18_24_M12 for that content.
		/// </summary>
		protected void wb_table17_22_M12e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD align=left>") ;
				context.WriteHtmlText( "<DIV align=center>") ;
				wb_table18_24_M12( true) ;
			}
			else
			{
				wb_table18_24_M12( false) ;
			}
		}
	}

}
