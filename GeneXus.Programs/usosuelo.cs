/*
 * Serves a web component for one land-use record. It takes a mode plus three key values and is
 * meant to be drawn inside a host page rather than answered as a standalone page. webExecute sets
 * up objects once, then INITTRN reads the first request parameter, decrypts it and sends each kind
 * of ajax call (dynamic call, component draw, aggregate lookups, a load action, events) to its
 * handler, returning once that handler is done. Otherwise INITTRN fills three status combos, gives
 * their bound attributes defaults, and marks a top-level request that did not come as a component
 * draw as an error. Draw writes the form through a chain of table methods: each opener writes its
 * markup and calls the next, and each closer ends its own markup and calls the outer closer. All
 * of these steps share request state through instance fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class usosuelo : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// createObjects and initialize run only while initialized is still 0. INITENV and INITTRN
		/// then set up and route the request, and cleanup runs afterwards whether or not INITTRN
		/// set GxWebError.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				// This call must come before INITTRN, because INITTRN adds items to the combos
				// that createObjects builds and would otherwise find them null.
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
			}
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// When sPrefix is empty, parameters are taken one by one through GetNextPar, so each
		/// branch must read them in the exact order the client sent them. Every ajax branch returns
		/// once it is handled, so only gxajaxEvt and plain requests reach the combo and form setup
		/// below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// The raw value is saved so the plain-request path can put it back after the
				// decrypted value has served only to choose a branch.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// Each branch compares the decrypted first parameter against a fixed name. A name
				// that matches none of them falls to the else branch near the end as a plain
				// request.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Setting nDynComponent to 1 marks this request as a component draw; the 404
					// check further down tests this value.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The component and subfile prefixes are passed to componentprepare. Start and
					// draw then run between ajax_rspStartCmp and ajax_rspEndCmp, so the drawn
					// output is wrapped as one component block in the ajax response.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_USOSUELOID") == 0 )
				{
					// NumberUtil.Val parses with "." as the decimal separator and the int cast
					// truncates any fraction. Str(..., 8, 0) formats with width 8 and no decimals,
					// and LTrim drops the leading spaces, so an id of 42 is echoed to the client
					// as "42".
					AV9UsoSueloId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9UsoSueloId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX6ASAUSOSUELOID77274( AV9UsoSueloId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_USOSUELOID") == 0 )
				{
					// Three parameters are read in this order: mode, inserted source code, axis
					// number. Each is echoed to its client attribute before the handler receives
					// all three.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					AV40InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
					// This parses the same way as the id above but casts to short and formats with
					// width 4, so an axis of 7 is echoed as "7".
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// Clearing the n-flag marks A39CveEjeMT as holding a value rather than null.
					// Every branch that assigns A39CveEjeMT clears it.
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX7ASAUSOSUELOID77274( Gx_mode, AV40InsertCveFteMT, A39CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_vDATODUPLICADO") == 0 )
				{
					// Reads the IDO flag, the inserted source code and the axis, in that order,
					// for the duplicate-data lookup.
					A3010UsoSueloIDO = GetNextPar( );
					n3010UsoSueloIDO = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
					AV40InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX13ASADATODUPLICADO77274( A3010UsoSueloIDO, AV40InsertCveFteMT, A39CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
				{
					// Reads the source code and the axis as the two keys passed to gxLoad_21.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_21( A1CveFteMT, A39CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// After validation, the next parameter replaces gxfirstwebparm, so later code
					// sees that value instead of "gxajaxEvt".
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// A plain request is still checked, with false as the argument. If it passes,
					// the undecrypted value saved earlier is put back.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			cmbUsoSueloEDC.Name = "USOSUELOEDC";
			cmbUsoSueloEDC.WebTags = "";
			// Four status items are added. When A3009UsoSueloEDC is empty, the code below sets it
			// to "A".
			cmbUsoSueloEDC.addItem("A", "Activo", 0);
			cmbUsoSueloEDC.addItem("I", "Inactivo", 0);
			cmbUsoSueloEDC.addItem("M", "Migrado Inconsistente", 0);
			cmbUsoSueloEDC.addItem("N", "Migrado Nulo", 0);
			if ( cmbUsoSueloEDC.ItemCount > 0 )
			{
				// RTrim followed by IsNullOrEmpty treats null, "" and all-space values the same: "
				// " becomes "" and takes the default.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3009UsoSueloEDC)) )
				{
					A3009UsoSueloEDC = "A";
					n3009UsoSueloEDC = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
				}
			}
			// The IDO combo works like the status combo above, but its default is "N".
			cmbUsoSueloIDO.Name = "USOSUELOIDO";
			cmbUsoSueloIDO.WebTags = "";
			cmbUsoSueloIDO.addItem("S", "Si", 0);
			cmbUsoSueloIDO.addItem("N", "No", 0);
			if ( cmbUsoSueloIDO.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3010UsoSueloIDO)) )
				{
					A3010UsoSueloIDO = "N";
					n3010UsoSueloIDO = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
				}
			}
			cmbUsoSueloEsHabitacional.Name = "USOSUELOESHABITACIONAL";
			cmbUsoSueloEsHabitacional.WebTags = "";
			cmbUsoSueloEsHabitacional.addItem("S", "Si", 0);
			cmbUsoSueloEsHabitacional.addItem("N", "No", 0);
			if ( cmbUsoSueloEsHabitacional.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3058UsoSueloEsHabitacional)) )
				{
					// Unlike the other two combos, this default is taken by position from the
					// combo with getItemValue(1) instead of from a literal, so changing the order
					// of the addItem calls changes the default.
					A3058UsoSueloEsHabitacional = cmbUsoSueloEsHabitacional.getItemValue(1);
					n3058UsoSueloEsHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3058UsoSueloEsHabitacional", A3058UsoSueloEsHabitacional);
				}
			}
			// Meta tags, context resets and the 404 check apply only to a top-level request, where
			// sPrefix is empty.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Uso Suelo", 0) ;
				context.wjLoc = "";
				// The redirect location and the return and handled flags are reset before any
				// event of this request runs.
				context.nUserReturn = (short)(0);
				context.wbHandled = (short)(0);
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					if ( ! (GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )) )
					{
					}
				}
				// Of the branches shown, only "dyncomponent" sets nDynComponent to 1, and it
				// returns before reaching this point. A top-level request that gets here with
				// nDynComponent at 0 is answered as not found.
				if ( nDynComponent == 0 )
				{
					// Str(404, 3, 0) gives the status description "404". Setting GxWebError to 1
					// makes webExecute skip its error-free block.
					context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(404), 3, 0);
					GxWebError = 1;
				}
			}
			// Focus is placed on the source-code field, and the focus target is also sent to the
			// client as an attribute.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			// The constructor that takes a context does not set a theme, so this call sets it for
			// embedded use as well.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// The standalone constructor creates its own context, loads the data store definitions and
		/// then looks up four stores by name. IsMain is true.
		/// </summary>
		public usosuelo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// The embedded constructor shares the caller's context and takes the four stores from it
		/// without calling LoadDataStores. The theme is left for INITTRN to set.
		/// </summary>
		public usosuelo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the mode and the three key values into fields and runs the request. AV9UsoSueloId
		/// can later be overwritten when the gxajaxAggSel6 branch parses its parameter.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 short aP2_CveEjeMT ,
							 int aP3_UsoSueloId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CveEjeMT = aP2_CveEjeMT;
			this.AV9UsoSueloId = aP3_UsoSueloId;
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic, then runs the same webExecute path that a web request takes.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbUsoSueloEDC = new GXCombobox();
			cmbUsoSueloIDO = new GXCombobox();
			cmbUsoSueloEsHabitacional = new GXCombobox();
		}

		/// <summary>
		/// For ajax requests, output is disabled. Nothing is written when gx_redirect reports a
		/// redirect. Only a top-level request gets HTML headers, while an embedded instance writes
		/// the hidden _CMPPGM field naming its page. The TrnMain and DataAreaContainer divs stay
		/// open here and are closed later by wb_table1e and wb_table2e.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "usosuelo.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				// The message list is drawn inside the error viewer div using this_Class, so any
				// messages appear above the data area.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// The chain runs wb_table1, wb_table3, wb_table4, then the closers wb_table4e,
				// wb_table3e and wb_table1e, then wb_table2 and finally wb_table2e, which closes
				// the form.
				wb_table1_7_77274( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the DataAreaContainer div opened in Draw, opens the actions div and goes on to
		/// the button table. With wbgen false it writes nothing and the chain ends here.
		/// </summary>
		protected void wb_table1_7_77274e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_54_77274( true) ;
			}
			return  ;
		}

		/// <summary>
		/// This is the last step of the chain. It closes the actions div and the TrnMain div opened
		/// in Draw, then closes the form.
		/// </summary>
		protected void wb_table2_54_77274e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm77274( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes a one-cell table holding the Confirm and Cancel buttons, then calls its closer.
		/// With wbgen false it passes false on, so no closing markup is written.
		/// </summary>
		protected void wb_table2_54_77274( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Enter button's caption, visibility and enabled state come from fields. Its
				// event name is prefixed with sPrefix, the same prefix passed to its onfocus
				// handler.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_UsoSuelo.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// Cancel is always enabled because the literal 1 is passed, and only its
				// visibility varies. The C# literal produces E\'DOCANCEL\'., with the quotes
				// escaped by backslashes.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_UsoSuelo.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_54_77274e( true) ;
			}
			else
			{
				wb_table2_54_77274e( false) ;
			}
		}

		/// <summary>
		/// Opens the outer data-area table, writes an empty begin row and opens a second row whose
		/// Section div stays open for wb_table3. With wbgen false it writes nothing and does not
		/// continue the chain.
		/// </summary>
		protected void wb_table1_7_77274( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_77274( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the div, cell and row left open by wb_table1, writes the empty end row, closes
		/// the table and passes control on to wb_table1e.
		/// </summary>
		protected void wb_table3_12_77274e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_77274e( true) ;
			}
			else
			{
				wb_table1_7_77274e( false) ;
			}
		}

		/// <summary>
		/// The width is built as LTrim(Str(100, 10, 0)), which is "100", giving the style " width:
		/// 100%;". The cell's alignment comes from GetCssProperty, with "left" as the fallback.
		/// </summary>
		protected void wb_table3_12_77274( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td") ;
				context.WriteHtmlText( " style=\"text-align:"+context.GetCssProperty("Align", "left")+"\"") ;
				context.WriteHtmlText( ">") ;
				wb_table4_15_77274( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table3, then calls wb_table3e.
		/// </summary>
		protected void wb_table4_15_77274e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_77274e( true) ;
			}
			else
			{
				wb_table3_12_77274e( false) ;
			}
		}

		/// <summary>
		/// Each T-prefixed array receives one column of a cursor read. Each bool array whose name
		/// has an n before the attribute flags whether that column came back null.
		/// </summary>
		private int[] T00775_A3006UsoSueloId ;
		private bool[] T00775_n3006UsoSueloId ;
		private string[] T00775_A3007UsoSueloDescripcion ;
		private decimal[] T00775_A3008UsoSueloCoeficiente ;
		private string[] T00775_A3009UsoSueloEDC ;
		private bool[] T00775_n3009UsoSueloEDC ;
		private string[] T00775_A3010UsoSueloIDO ;
		private bool[] T00775_n3010UsoSueloIDO ;
		private string[] T00775_A3058UsoSueloEsHabitacional ;
		private bool[] T00775_n3058UsoSueloEsHabitacional ;
		private string[] T00775_A1CveFteMT ;
		private short[] T00775_A39CveEjeMT ;
		private bool[] T00775_n39CveEjeMT ;
		private IDataStoreProvider pr_telsalia ;
		private string[] T00774_A1CveFteMT ;
		private string[] T00776_A1CveFteMT ;
		private string[] T00777_A1CveFteMT ;
		private short[] T00777_A39CveEjeMT ;
		private bool[] T00777_n39CveEjeMT ;
		private int[] T00777_A3006UsoSueloId ;
		private bool[] T00777_n3006UsoSueloId ;
		private int[] T00773_A3006UsoSueloId ;
		private bool[] T00773_n3006UsoSueloId ;
		private string[] T00773_A3007UsoSueloDescripcion ;
		private decimal[] T00773_A3008UsoSueloCoeficiente ;
		private string[] T00773_A3009UsoSueloEDC ;
		private bool[] T00773_n3009UsoSueloEDC ;
		private string[] T00773_A3010UsoSueloIDO ;
		private bool[] T00773_n3010UsoSueloIDO ;
		private string[] T00773_A3058UsoSueloEsHabitacional ;
		private bool[] T00773_n3058UsoSueloEsHabitacional ;
		private string[] T00773_A1CveFteMT ;
		private short[] T00773_A39CveEjeMT ;
		private bool[] T00773_n39CveEjeMT ;
		private string[] T00778_A1CveFteMT ;
		private short[] T00778_A39CveEjeMT ;
		private bool[] T00778_n39CveEjeMT ;
		private int[] T00778_A3006UsoSueloId ;
		private bool[] T00778_n3006UsoSueloId ;
		private string[] T00779_A1CveFteMT ;
		private short[] T00779_A39CveEjeMT ;
		private bool[] T00779_n39CveEjeMT ;
		private int[] T00779_A3006UsoSueloId ;
		private bool[] T00779_n3006UsoSueloId ;
		private int[] T007710_A3006UsoSueloId ;
		private bool[] T007710_n3006UsoSueloId ;
		private string[] T007710_A3007UsoSueloDescripcion ;
		private decimal[] T007710_A3008UsoSueloCoeficiente ;
		private string[] T007710_A3009UsoSueloEDC ;
		private bool[] T007710_n3009UsoSueloEDC ;
		private string[] T007710_A3010UsoSueloIDO ;
		private bool[] T007710_n3010UsoSueloIDO ;
		private string[] T007710_A3058UsoSueloEsHabitacional ;
		private bool[] T007710_n3058UsoSueloEsHabitacional ;
		private string[] T007710_A1CveFteMT ;
		private short[] T007710_A39CveEjeMT ;
		private bool[] T007710_n39CveEjeMT ;
		private string[] T007714_A1CveFteMT ;
		private int[] T007714_A697SolAltaPredioId ;
		private string[] T007715_A1CveFteMT ;
		private int[] T007715_A529SolicitudAvaluoId ;
		private string[] T007716_A1CveFteMT ;
		private long[] T007716_A259PredioId ;
		private string[] T007717_A1CveFteMT ;
		private short[] T007717_A39CveEjeMT ;
		private bool[] T007717_n39CveEjeMT ;
		private int[] T007717_A3006UsoSueloId ;
		private bool[] T007717_n3006UsoSueloId ;
		/// <summary>
		/// Form gets the Generator, Version and Description meta tags in INITTRN, but only for
		/// top-level requests.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// The three combos are created in createObjects and given their items in INITTRN on every
		/// request that gets past the ajax branches.
		/// </summary>
		private GXCombobox cmbUsoSueloEDC ;
		private GXCombobox cmbUsoSueloIDO ;
		private GXCombobox cmbUsoSueloEsHabitacional ;
		private IDataStoreProvider pr_default ;
		private string[] T007718_A1CveFteMT ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private SdtK2BContext AV166Context ;
		private SdtK2BTrnContext AV162TrnContext ;
		private SdtK2BTrnNavigation AV164Navigation ;
		private int[] T00772_A3006UsoSueloId ;
		private string[] T00772_A3007UsoSueloDescripcion ;
		private decimal[] T00772_A3008UsoSueloCoeficiente ;
		private string[] T00772_A3009UsoSueloEDC ;
		private string[] T00772_A3010UsoSueloIDO ;
		private string[] T00772_A3058UsoSueloEsHabitacional ;
		private string[] T00772_A1CveFteMT ;
		private short[] T00772_A39CveEjeMT ;
		private bool[] T00772_n3009UsoSueloEDC ;
		private bool[] T00772_n3010UsoSueloIDO ;
		private bool[] T00772_n3058UsoSueloEsHabitacional ;
		private GxUnknownObjectCollection isValidOutput ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private short wcpOAV8CveEjeMT ;
		/// <summary>
		/// Set to 1 when an ajax validation fails or a top-level request is rejected. webExecute
		/// then skips its error-free block.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// This is 1 only in the dyncomponent branch, and the 404 check reads it.
		/// </summary>
		private short nDynComponent ;
		private short A39CveEjeMT ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short AV8CveEjeMT ;
		/// <summary>
		/// While this is 0, webExecute calls createObjects and initialize.
		/// </summary>
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		private short Z39CveEjeMT ;
		private short Gx_BScreen ;
		private short RcdFound274 ;
		private short GX_JID ;
		private short wbTemp ;
		private int wcpOAV9UsoSueloId ;
		private int AV9UsoSueloId ;
		private int trnEnded ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCveEjeMT_Enabled ;
		private int imgprompt_1_39_Visible ;
		private int A3006UsoSueloId ;
		private int edtUsoSueloId_Visible ;
		private int edtUsoSueloId_Enabled ;
		private int edtUsoSueloDescripcion_Enabled ;
		private int edtUsoSueloCoeficiente_Enabled ;
		private int Z3006UsoSueloId ;
		private int AnyError1 ;
		private int AnyError39 ;
		private int idxLst ;
		private int GXt_int3 ;
		private decimal A3008UsoSueloCoeficiente ;
		private decimal Z3008UsoSueloCoeficiente ;
		/// <summary>
		/// Empty for a top-level request and set for an embedded one. It decides whether parameters
		/// are parsed, whether headers are written and whether the _CMPPGM field is emitted.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		/// <summary>
		/// Holds the first parameter before decryption, so a plain request can restore it.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// Set by execute, or read from the request in the gxajaxAggSel7 branch.
		/// </summary>
		private string Gx_mode ;
		private string AV40InsertCveFteMT ;
		private string A3010UsoSueloIDO ;
		private string A1CveFteMT ;
		private string A3009UsoSueloEDC ;
		private string A3058UsoSueloEsHabitacional ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string AV7CveFteMT ;
		private string ClassString ;
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		private string TempTags ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblockcveejemt_Internalname ;
		private string lblTextblockcveejemt_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string imgprompt_1_39_Internalname ;
		private string imgprompt_1_39_Link ;
		private string edtUsoSueloId_Internalname ;
		private string edtUsoSueloId_Jsonclick ;
		private string lblTextblockusosuelodescripcion_Internalname ;
		private string lblTextblockusosuelodescripcion_Jsonclick ;
		private string A3007UsoSueloDescripcion ;
		private string edtUsoSueloDescripcion_Internalname ;
		private string edtUsoSueloDescripcion_Jsonclick ;
		private string lblTextblockusosuelocoeficiente_Internalname ;
		private string lblTextblockusosuelocoeficiente_Jsonclick ;
		private string edtUsoSueloCoeficiente_Internalname ;
		private string edtUsoSueloCoeficiente_Jsonclick ;
		private string lblTextblockusosueloedc_Internalname ;
		private string lblTextblockusosueloedc_Jsonclick ;
		private string cmbUsoSueloEDC_Internalname ;
		private string cmbUsoSueloEDC_Jsonclick ;
		private string lblTextblockusosueloido_Internalname ;
		private string lblTextblockusosueloido_Jsonclick ;
		private string cmbUsoSueloIDO_Internalname ;
		private string cmbUsoSueloIDO_Jsonclick ;
		private string lblTextblockusosueloeshabitacional_Internalname ;
		private string lblTextblockusosueloeshabitacional_Jsonclick ;
		private string cmbUsoSueloEsHabitacional_Internalname ;
		private string cmbUsoSueloEsHabitacional_Jsonclick ;
		private string Z1CveFteMT ;
		private string Z3007UsoSueloDescripcion ;
		private string Z3009UsoSueloEDC ;
		private string Z3010UsoSueloIDO ;
		private string Z3058UsoSueloEsHabitacional ;
		private string AV173Pgmname ;
		private string sMode274 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV169StandardActivityType ;
		private string AV167BtnCaption ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char1 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string i3010UsoSueloIDO ;
		private string i3009UsoSueloEDC ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEjeMT ;
		private string sCtrlAV9UsoSueloId ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		private string AV170UserActivityType ;
		private string AV165DinamicObjToLink ;
		private string AV168Url ;
		private bool entryPointCalled ;
		/// <summary>
		/// When an n-flag is false, its paired attribute holds a value. INITTRN clears the flag
		/// each time it assigns that attribute.
		/// </summary>
		private bool n39CveEjeMT ;
		private bool n3010UsoSueloIDO ;
		private bool n3009UsoSueloEDC ;
		private bool n3058UsoSueloEsHabitacional ;
		private bool wbErr ;
		private bool n3006UsoSueloId ;
		private bool AV41DatoDuplicado ;
		private bool AV171IsAuthorized ;
		private bool returnInSub ;
		private bool GXt_boolean2 ;
	}

}
