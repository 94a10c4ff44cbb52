/*
 * Runs the monthly waste-fee screen as a web component. execute stores the mode and the key parts,
 * webExecute initializes once and runs INITTRN, and btn_enter drives the write cycle: GetKey6J77,
 * then Insert6J77, Update6J77 or delete, each running the lookup checks and the concurrency check
 * before its cursor. EndLevel6J77 then commits or rolls back. All steps share AnyError, the
 * current values (A fields), the values as first loaded (Z fields) and the cursor provider
 * pr_default with its T006J buffers. Drawing is a chain of calls: each table method opens its HTML
 * and calls the next, and each closing method ending in "e" closes its tag and calls the parent's
 * closing method. The form is therefore only complete when the whole chain runs with true.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of the monthly waste-collection fee screen (ValoresBasura) that no piece held: the
	/// entry (constructors, execute, webExecute, INITENV/INITTRN), the drawing around the given
	/// attribute table (Draw, the data-area and button tables), the record cycle on
	/// AL23ValoresTerreno (the fee of a zone of a sector of a town, by data source and fiscal year:
	/// read, check of the town, sector and zone, insert, update, delete), the component plumbing and
	/// the declarations. Key: CveFteMT, CveEjeMT, CatastroPoblacionId, PobSectorId, PobSectorZonaId;
	/// the one field kept is PobSectorZonaValorBasuraMensual (a zero fee is stored as null).
	/// </summary>
	public partial class valoresbasura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Empty hook; webExecute and the component entry points call it just before INITTRN.
		/// </summary>
		protected void INITENV( )
		{
		}

		/// <summary>
		/// Sets the control properties and then, only when the screen is not embedded (empty
		/// prefix), handles the request's first parameter. The text "dyncomponent" starts a
		/// self-contained component draw and returns early.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Keeps the raw parameter, because DecryptAjaxCall replaces gxfirstwebparm; the
				// non-component path puts the raw text back so that later parameter reads see it
				// unchanged.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// A dynamic component reads its own prefix and subfile prefix from the next
					// two parameters, then prepares, starts and draws itself between the Ajax
					// start and end markers of that prefix.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else
				{
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GeneXus.WebControls.GXWebListControl)Form.Meta).addItem("Description", "Valores Basura", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				sXEvt = cgiGet( "_EventName");
				// No shown path sets nDynComponent before this point, so a top-level request that
				// did not take the dyncomponent branch always gets status description 404 and
				// GxWebError 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the fiscal-year field, and the value is also sent to the client
			// through the Ajax response.
			GX_FocusControl = edtCveEjeMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Standalone entry: creates its own context and loads the stores. IsMain true makes
		/// cleanup close the connections at the end of the request.
		/// </summary>
		public valoresbasura( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context, and IsMain false keeps cleanup from closing
		/// connections the caller still uses.
		/// </summary>
		public valoresbasura( IGxContext context )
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
		/// Parameters: mode (INS, UPD, DLT or DSP), data source, fiscal year, town, sector and zone. A
		/// key part passed by the caller fills and locks its field.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
									string aP1_CveFteMT ,
									short aP2_CveEjeMT ,
									int aP3_CatastroPoblacionId ,
									string aP4_PobSectorId ,
									string aP5_PobSectorZonaId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8CveEjeMT = aP2_CveEjeMT;
			this.AV9CatastroPoblacionId = aP3_CatastroPoblacionId;
			this.AV10PobSectorId = aP4_PobSectorId;
			this.AV11PobSectorZonaId = aP5_PobSectorZonaId;
			// executePrivate marks the object as not static and hands over to webExecute.
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// createObjects and initialize run only while initialized is 0. INITENV must come before
		/// INITTRN, and cleanup then flushes the output and closes cursors.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			cleanup();
		}

		/// <summary>
		/// During an Ajax request output is disabled, and nothing is drawn while a redirect is
		/// pending. The message list uses this_Class, which standaloneModal sets to K2BWarning for
		/// a delete and the write methods set to K2BMessage after success.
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
					// When embedded, a hidden field named with the prefix records which page
					// renders this component.
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "valoresbasura.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class;
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				wb_table1_7_6J77( true) ;
			}
		}

		/// <summary>
		/// Closes the data-area section and opens the bottom actions section. With false nothing is
		/// written and the chain stops, leaving the form open.
		/// </summary>
		protected void wb_table1_7_6J77e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_56_6J77( true) ;
			}
		}

		/// <summary>
		/// Closes the two outer sections, then writes the hidden state fields and, for a top-level
		/// page, closes the form.
		/// </summary>
		protected void wb_table2_56_6J77e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm6J77( ) ;
			}
		}

		/// <summary>
		/// Writes the Enter and Cancel buttons. Their event names carry the prefix, so two embedded
		/// copies of the screen raise distinct events. Enter uses the enabled state that
		/// standaloneModal sets to 0 in display mode.
		/// </summary>
		protected void wb_table2_56_6J77( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_ValoresBasura.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_ValoresBasura.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_56_6J77e( true) ;
			}
			else
			{
				wb_table2_56_6J77e( false) ;
			}
		}

		/// <summary>
		/// Opens the data-area table and its section, then hands over to the inner layout table.
		/// </summary>
		protected void wb_table1_7_6J77( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_6J77( true) ;
			}
		}

		/// <summary>
		/// Closes the data-area table and continues with the actions section through
		/// wb_table1_7_6J77e.
		/// </summary>
		protected void wb_table3_12_6J77e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_6J77e( true) ;
			}
			else
			{
				wb_table1_7_6J77e( false) ;
			}
		}

		/// <summary>
		/// Str(100, 10, 0) pads to ten characters, "       100", and LTrim leaves "100", so the
		/// style becomes " width: 100%;".
		/// </summary>
		protected void wb_table3_12_6J77( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_6J77( true) ;
			}
		}

		/// <summary>
		/// Closes the cell, row and table opened by wb_table3_12_6J77 and passes control up the
		/// chain.
		/// </summary>
		protected void wb_table4_15_6J77e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_12_6J77e( true) ;
			}
			else
			{
				wb_table3_12_6J77e( false) ;
			}
		}

		/// <summary>
		/// Zero or blank stands for "not given". Such a part keeps its field editable, so a caller
		/// cannot fix year 0, town 0 or a blank sector or zone as a locked key.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// A key part passed by the caller is copied into the record and its field is locked.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			// The year, sector and zone also clear their null flags, so a key part set from the
			// caller is never treated as null.
			if ( ! (0==AV8CveEjeMT) )
			{
				A39CveEjeMT = AV8CveEjeMT;
				n39CveEjeMT = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				edtCveEjeMT_Enabled = 0;
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
			}
			if ( ! (0==AV9CatastroPoblacionId) )
			{
				A184CatastroPoblacionId = AV9CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				edtCatastroPoblacionId_Enabled = 0;
			}
			else
			{
				edtCatastroPoblacionId_Enabled = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorId)) )
			{
				A492PobSectorId = AV10PobSectorId;
				n492PobSectorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				edtPobSectorId_Enabled = 0;
			}
			else
			{
				edtPobSectorId_Enabled = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaId)) )
			{
				A498PobSectorZonaId = AV11PobSectorZonaId;
				n498PobSectorZonaId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				edtPobSectorZonaId_Enabled = 0;
			}
			else
			{
				edtPobSectorZonaId_Enabled = 1;
			}
		}

		/// <summary>
		/// Delete mode switches the message style to a warning, and display mode disables Enter;
		/// the enabled state is sent to the client every time.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
			}
			else
			{
				bttEnter_Enabled = 1;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			AV322Pgmname = "ValoresBasura";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV322Pgmname", AV322Pgmname);
		}

		/// <summary>
		/// Reads the fee without a lock. When status 101 signals that no row exists, RcdFound77 and
		/// the fee keep their earlier values. The names are looked up in either case.
		/// </summary>
		protected void Load6J77( )
		{
			pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				RcdFound77 = 1;
				A2778PobSectorZonaValorBasuraMensual = T006J3_A2778PobSectorZonaValorBasuraMensual[0];
				n2778PobSectorZonaValorBasuraMensual = T006J3_n2778PobSectorZonaValorBasuraMensual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2778PobSectorZonaValorBasuraMensual", StringUtil.LTrim( StringUtil.Str( A2778PobSectorZonaValorBasuraMensual, 18, 2)));
				ZM6J77( -18) ;
			}
			pr_default.close(1);
			OnLoadActions6J77( ) ;
		}

		/// <summary>
		/// The names of the town, the sector and the zone, each read from its own table.
		/// </summary>
		protected void OnLoadActions6J77( )
		{
			pr_default.execute(2, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			A185CatastroPoblacionNombre = ((pr_default.getStatus(2) != 101) ? T006J4_A185CatastroPoblacionNombre[0] : "");
			pr_default.close(2);
			pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
			A493PobSectorDefinicion = ((pr_default.getStatus(3) != 101) ? T006J5_A493PobSectorDefinicion[0] : "");
			pr_default.close(3);
			pr_default.execute(4, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			A499PobSectorZonaDefinicion = ((pr_default.getStatus(4) != 101) ? T006J6_A499PobSectorZonaDefinicion[0] : "");
			pr_default.close(4);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
		}

		/// <summary>
		/// The town, the sector of the town and the zone of the sector must exist in the data source;
		/// each missing one is reported on its field.
		/// </summary>
		protected void CheckExtendedTable6J77( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			pr_default.execute(2, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Catastro Poblacion'.", "ForeignKeyNotFound", 1, "CATASTROPOBLACIONID");
				AnyError = 1;
				GX_FocusControl = edtCatastroPoblacionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A185CatastroPoblacionNombre = T006J4_A185CatastroPoblacionNombre[0];
			}
			pr_default.close(2);
			pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Sector'.", "ForeignKeyNotFound", 1, "POBSECTORID");
				AnyError = 1;
				GX_FocusControl = edtPobSectorId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A493PobSectorDefinicion = T006J5_A493PobSectorDefinicion[0];
			}
			pr_default.close(3);
			pr_default.execute(4, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Zona'.", "ForeignKeyNotFound", 1, "POBSECTORZONAID");
				AnyError = 1;
				GX_FocusControl = edtPobSectorZonaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A499PobSectorZonaDefinicion = T006J6_A499PobSectorZonaDefinicion[0];
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Runs at the end of Insert6J77 and Update6J77 on every path, including the ones where the
		/// checks set AnyError, so the lookup positions 2 to 4 are closed again.
		/// </summary>
		protected void CloseExtendedTableCursors6J77( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key on the form exists and sets RcdFound77 to 1 or 0; no field is
		/// loaded.
		/// </summary>
		protected void GetKey6J77( )
		{
			pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// On a hit, the fee is loaded and the five key parts are copied into the Z fields, which
		/// btn_enter later compares against. The mode is switched to DSP around Load6J77 and then
		/// restored. On a miss, the non-key fields are cleared and standaloneModal runs under DSP,
		/// which leaves bttEnter_Enabled at 0 until standaloneModal runs again.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6J77( 18) ;
				RcdFound77 = 1;
				A2778PobSectorZonaValorBasuraMensual = T006J3_A2778PobSectorZonaValorBasuraMensual[0];
				n2778PobSectorZonaValorBasuraMensual = T006J3_n2778PobSectorZonaValorBasuraMensual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2778PobSectorZonaValorBasuraMensual", StringUtil.LTrim( StringUtil.Str( A2778PobSectorZonaValorBasuraMensual, 18, 2)));
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z492PobSectorId = A492PobSectorId;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6J77( ) ;
				Gx_mode = sMode77;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound77 = 0;
				InitializeNonKey6J77( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode77;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// RcdFound77 ends with the value set by getByPrimaryKey, which repeats the existence test
		/// while loading.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6J77( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Enter: the key on the form is looked up and compared with the key first loaded (the Z
		/// fields) to tell an insert, an update, a delete, a changed key and a vanished row apart.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6J77( ) ;
			// Each key part is compared with its Z value, the strings through StrCmp. Example: the
			// record was loaded with zone 'Z1' and the user types 'Z2', which also exists; the row
			// is found, the mode is UPD and keyChanged is true, so the key reverts to 'Z1' and
			// GXM_getbeforeupd is shown.
			bool keyChanged = ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 ) || ( StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) != 0 );
			if ( RcdFound77 == 1 )
			{
				// An insert whose key already exists is refused before any write, with focus on
				// the year field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEEJEMT");
					AnyError = 1;
					GX_FocusControl = edtCveEjeMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( keyChanged )
				{
					A1CveFteMT = Z1CveFteMT;
					A39CveEjeMT = Z39CveEjeMT;
					A184CatastroPoblacionId = Z184CatastroPoblacionId;
					A492PobSectorId = Z492PobSectorId;
					A498PobSectorZonaId = Z498PobSectorZonaId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEEJEMT");
					AnyError = 1;
					GX_FocusControl = edtCveEjeMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// A delete calls AfterTrn here and again once the branches end.
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						Update6J77( ) ;
					}
					GX_FocusControl = edtCveEjeMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row, an unchanged key and update mode mean that the row vanished after it was
				// loaded, so GXM_recdeleted is shown. Every other case with no row goes to
				// Insert6J77.
				if ( ! keyChanged && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEEJEMT");
					AnyError = 1;
					GX_FocusControl = edtCveEjeMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					GX_FocusControl = edtCveEjeMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert6J77( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			AfterTrn( ) ;
			// Only a top-level screen that updated or deleted without error sets nUserReturn; an
			// embedded component never does.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Skipped for inserts. Cursor 0 takes an update lock, status 103 reports a locked row, and
		/// status 101 or a fee different from the one loaded reports a changed row. Example: the
		/// fee was loaded as 150.00 and another user stored 175.00 in the meantime, so GXM_waschg
		/// is shown and nothing is written.
		/// </summary>
		protected void CheckOptimisticConcurrency6J77( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[]  {"AL23ValoresTerreno"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z2778PobSectorZonaValorBasuraMensual != T006J2_A2778PobSectorZonaValorBasuraMensual[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[]  {"AL23ValoresTerreno"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Order: lookup checks, ZM6J77(0), concurrency, then the insert cursor. The null flag is
		/// passed before the fee, so with no fee entered the column is stored as null. The status
		/// is read after close, and status 1 reports a duplicate key. If the concurrency check
		/// fails, the form reloads the stored row.
		/// </summary>
		protected void Insert6J77( )
		{
			BeforeValidate6J77( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6J77( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6J77( 0) ;
				CheckOptimisticConcurrency6J77( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, n2778PobSectorZonaValorBasuraMensual, A2778PobSectorZonaValorBasuraMensual});
					pr_default.close(6);
					if ( (pr_default.getStatus(6) == 1) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
						AnyError = 1;
					}
					if ( AnyError == 0 )
					{
						this_Class = "K2BMessage";
						GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
						ResetCaption6J0( ) ;
					}
				}
				else
				{
					Load6J77( ) ;
				}
				EndLevel6J77( ) ;
			}
			CloseExtendedTableCursors6J77( ) ;
		}

		/// <summary>
		/// Only the fee is rewritten; the five key parts serve as the WHERE values, so an update
		/// never moves a row to another key. Status 103 reports a lock.
		/// </summary>
		protected void Update6J77( )
		{
			BeforeValidate6J77( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6J77( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6J77( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(7, new Object[] {n2778PobSectorZonaValorBasuraMensual, A2778PobSectorZonaValorBasuraMensual, A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
					pr_default.close(7);
					if ( (pr_default.getStatus(7) == 103) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[]  {"AL23ValoresTerreno"}), "RecordIsLocked", 1, "");
						AnyError = 1;
					}
					if ( AnyError == 0 )
					{
						this_Class = "K2BMessage";
					}
				}
				EndLevel6J77( ) ;
			}
			CloseExtendedTableCursors6J77( ) ;
		}

		/// <summary>
		/// No lookup checks run here, only the concurrency check and the name refresh. EndLevel6J77
		/// runs even when the delete cursor was skipped, so an error rolls back.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate6J77( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6J77( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6J77( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
					pr_default.close(8);
				}
			}
			sMode77 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel6J77( ) ;
			Gx_mode = sMode77;
		}

		/// <summary>
		/// Refreshes the display state and the names before a delete. No dependent rows are
		/// checked.
		/// </summary>
		protected void OnDeleteControls6J77( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				OnLoadActions6J77( ) ;
			}
		}

		/// <summary>
		/// The stores are committed together under the name ValoresBasura only when no step set
		/// AnyError; otherwise everything is rolled back. IsModified resets either way, and on an
		/// error the redirect and user-return are cleared so the screen stays open.
		/// </summary>
		protected void EndLevel6J77( )
		{
			if ( AnyError == 0 )
			{
				context.CommitDataStores("ValoresBasura");
				trnEnded = 1;
			}
			else
			{
				context.RollbackDataStores("ValoresBasura");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void BeforeValidate6J77( )
		{
		}

		/// <summary>
		/// Makes every field read-only, the key parts and the fee included.
		/// </summary>
		protected void DisableAttributes6J77( )
		{
			edtCveFteMT_Enabled = 0;
			edtCveEjeMT_Enabled = 0;
			edtCatastroPoblacionId_Enabled = 0;
			edtCatastroPoblacionNombre_Enabled = 0;
			edtPobSectorId_Enabled = 0;
			edtPobSectorDefinicion_Enabled = 0;
			edtPobSectorZonaId_Enabled = 0;
			edtPobSectorZonaDefinicion_Enabled = 0;
			edtPobSectorZonaValorBasuraMensual_Enabled = 0;
		}

		protected void assign_properties_default( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// The form posts back to the same page with the six call parameters, trimmed, URL-encoded
		/// and joined by commas. Mode UPD, source "F1", year 5, town 12, sector "S1" and zone "Z1"
		/// give "?UPD,F1,5,12,S1,Z1" after the link that formatLink returns.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Valores Basura") ;
				context.WriteHtmlTextNl( "</title>") ;
				define_styles( ) ;
				context.CloseHtmlHeader();
				context.WriteHtmlText( "<body class=\"Form\">") ;
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("valoresbasura.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode("" +AV9CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(AV10PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(AV11PobSectorZonaId))+"\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// The hidden fields that standaloneStartupServer reads back on a post: the key first loaded
		/// and the fee it had (Z), the parameters of the call (wcpO and v), the mode and the flags.
		/// </summary>
		protected void RenderHtmlCloseForm6J77( )
		{
			// Numbers are written by NToC with "." as the decimal sign and no grouping, then
			// left-trimmed; a fee of 1234.5 is written as "1234.50".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z184CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z492PobSectorId", StringUtil.RTrim( Z492PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z498PobSectorZonaId", StringUtil.RTrim( Z498PobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2778PobSectorZonaValorBasuraMensual", StringUtil.LTrim( StringUtil.NToC( Z2778PobSectorZonaValorBasuraMensual, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9CatastroPoblacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10PobSectorId", StringUtil.RTrim( wcpOAV10PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV11PobSectorZonaId", StringUtil.RTrim( wcpOAV11PobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCATASTROPOBLACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORID", StringUtil.RTrim( AV10PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPOBSECTORZONAID", StringUtil.RTrim( AV11PobSectorZonaId));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV322Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// Only a top-level page writes the component objects, server commands and state,
			// closes the form and adds the scripts; an embedded copy leaves that to its host.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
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
		/// The fee starts at 0 with its null flag set, so a form left blank stores a null fee.
		/// Z2778 is reset too, so the next concurrency check compares against 0.
		/// </summary>
		protected void InitializeNonKey6J77( )
		{
			A185CatastroPoblacionNombre = "";
			A493PobSectorDefinicion = "";
			A499PobSectorZonaDefinicion = "";
			A2778PobSectorZonaValorBasuraMensual = 0;
			n2778PobSectorZonaValorBasuraMensual = true;
			Z2778PobSectorZonaValorBasuraMensual = 0;
		}

		/// <summary>
		/// Clears the key parts and marks the nullable ones as not null, then clears the rest
		/// through InitializeNonKey6J77.
		/// </summary>
		protected void InitAll6J77( )
		{
			A1CveFteMT = "";
			A39CveEjeMT = 0;
			n39CveEjeMT = false;
			A184CatastroPoblacionId = 0;
			A492PobSectorId = "";
			n492PobSectorId = false;
			A498PobSectorZonaId = "";
			n498PobSectorZonaId = false;
			InitializeNonKey6J77( ) ;
		}

		/// <summary>
		/// Does nothing once the URL is created; otherwise stores the control name given for each
		/// of the six parameters.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
				return  ;
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CveFteMT = (string)(getParm(obj,1));
			sCtrlAV8CveEjeMT = (string)(getParm(obj,2));
			sCtrlAV9CatastroPoblacionId = (string)(getParm(obj,3));
			sCtrlAV10PobSectorId = (string)(getParm(obj,4));
			sCtrlAV11PobSectorZonaId = (string)(getParm(obj,5));
		}

		/// <summary>
		/// The prefix is the parent's prefix followed by the subfile prefix, and the parameters
		/// come back from the _PARM hidden fields.
		/// </summary>
		public override void componentrestorestate( String sPPrefix ,
																  String sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Initialization and INITTRN run only on the first start of a non-dynamic component. On a
		/// postback the parameters come from the hidden _PARM fields; otherwise they come from
		/// positions 2 to 7 of obj.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix ;
			AddComponentObject(sPrefix, "valoresbasura");
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				AV7CveFteMT = (string)(getParm(obj,3));
				// Convert.ToInt16 throws an OverflowException for values outside -32768 to 32767.
				AV8CveEjeMT = Convert.ToInt16(getParm(obj,4));
				AV9CatastroPoblacionId = Convert.ToInt32(getParm(obj,5));
				AV10PobSectorId = (string)(getParm(obj,6));
				AV11PobSectorZonaId = (string)(getParm(obj,7));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CveEjeMT"), ".", ","));
			wcpOAV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatastroPoblacionId"), ".", ","));
			wcpOAV10PobSectorId = cgiGet( sPrefix+"wcpOAV10PobSectorId");
			wcpOAV11PobSectorZonaId = cgiGet( sPrefix+"wcpOAV11PobSectorZonaId");
			// If any parameter differs from the one kept by the previous request, the component is
			// marked as just created and starts over with the new key. Example: the zone was "Z1"
			// before and is "Z2" now.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CveEjeMT != wcpOAV8CveEjeMT ) || ( AV9CatastroPoblacionId != wcpOAV9CatastroPoblacionId ) || ( StringUtil.StrCmp(AV10PobSectorId, wcpOAV10PobSectorId) != 0 ) || ( StringUtil.StrCmp(AV11PobSectorZonaId, wcpOAV11PobSectorZonaId) != 0 ) ) )
			{
				setjustcreated();
			}
			// The current parameters become the reference for the next request;
			// RenderHtmlCloseForm6J77 writes them to the wcpO hidden fields.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEjeMT = AV8CveEjeMT;
			wcpOAV9CatastroPoblacionId = AV9CatastroPoblacionId;
			wcpOAV10PobSectorId = AV10PobSectorId;
			wcpOAV11PobSectorZonaId = AV11PobSectorZonaId;
		}

		/// <summary>
		/// Reads back the fields written by WCParametersSet; the names must match on both sides.
		/// </summary>
		protected void WCParametersGet( )
		{
			Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CveEjeMT_PARM"), ".", ","));
			AV9CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CatastroPoblacionId_PARM"), ".", ","));
			AV10PobSectorId = cgiGet( sPrefix+"AV10PobSectorId_PARM");
			AV11PobSectorZonaId = cgiGet( sPrefix+"AV11PobSectorZonaId_PARM");
		}

		/// <summary>
		/// Messages are collected in the component's own list while INITTRN, the parameter reload
		/// and Process run; the parent's list is put back afterwards. nDraw 0 means that nothing is
		/// drawn during this call.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
															String sPSFPrefix ,
															String sCompEvt )
		{
			sCompPrefix = sPPrefix ;
			sSFPrefix = sPSFPrefix ;
			sPrefix = sCompPrefix + sSFPrefix ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// The same message-list swap as in componentprocess, with nDraw set to 1 around UserMain.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveEjeMT_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9CatastroPoblacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatastroPoblacionId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"AV10PobSectorId_PARM", StringUtil.RTrim( AV10PobSectorId));
			GxWebStd.gx_hidden_field( context, sPrefix+"AV11PobSectorZonaId_PARM", StringUtil.RTrim( AV11PobSectorZonaId));
		}

		/// <summary>
		/// The parameters are written before Draw, so the next post can restore them through
		/// WCParametersGet.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "");
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("valoresbasura.js", "");
		}

		/// <summary>
		/// Every control name carries the prefix, so two copies of the screen on one page get
		/// distinct element names.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
			lblTextblockcatastropoblacionnombre_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONNOMBRE";
			edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
			lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID";
			edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
			lblTextblockpobsectordefinicion_Internalname = sPrefix+"TEXTBLOCKPOBSECTORDEFINICION";
			edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
			lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID";
			edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
			lblTextblockpobsectorzonadefinicion_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONADEFINICION";
			edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION";
			lblTextblockpobsectorzonavalorbasuramensual_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAVALORBASURAMENSUAL";
			edtPobSectorZonaValorBasuraMensual_Internalname = sPrefix+"POBSECTORZONAVALORBASURAMENSUAL";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// The town, sector and zone name fields start read-only because their values come from
		/// lookups, not from the user.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtCveEjeMT_Enabled = 1;
			edtCatastroPoblacionId_Enabled = 1;
			edtCatastroPoblacionNombre_Enabled = 0;
			edtPobSectorId_Enabled = 1;
			edtPobSectorDefinicion_Enabled = 0;
			edtPobSectorZonaId_Enabled = 1;
			edtPobSectorZonaDefinicion_Enabled = 0;
			edtPobSectorZonaValorBasuraMensual_Enabled = 1;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Only the standalone screen closes the connections; an embedded one leaves them to the
		/// context it shares.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every string and object the request uses, then builds pr_default with one buffer
		/// list per cursor position.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			wcpOAV10PobSectorId = "";
			wcpOAV11PobSectorZonaId = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A185CatastroPoblacionNombre = "";
			A492PobSectorId = "";
			A493PobSectorDefinicion = "";
			A498PobSectorZonaId = "";
			A499PobSectorZonaDefinicion = "";
			Z1CveFteMT = "";
			Z185CatastroPoblacionNombre = "";
			Z492PobSectorId = "";
			Z493PobSectorDefinicion = "";
			Z498PobSectorZonaId = "";
			Z499PobSectorZonaDefinicion = "";
			AV7CveFteMT = "";
			AV10PobSectorId = "";
			AV11PobSectorZonaId = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode77 = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			edtCveFteMT_Jsonclick = "";
			edtCveEjeMT_Jsonclick = "";
			edtCatastroPoblacionId_Jsonclick = "";
			edtCatastroPoblacionNombre_Jsonclick = "";
			edtPobSectorId_Jsonclick = "";
			edtPobSectorZonaId_Jsonclick = "";
			edtPobSectorZonaValorBasuraMensual_Jsonclick = "";
			lblTextblockcveejemt_Jsonclick = "";
			lblTextblockcatastropoblacionid_Jsonclick = "";
			lblTextblockcatastropoblacionnombre_Jsonclick = "";
			lblTextblockpobsectorid_Jsonclick = "";
			lblTextblockpobsectordefinicion_Jsonclick = "";
			lblTextblockpobsectorzonaid_Jsonclick = "";
			lblTextblockpobsectorzonadefinicion_Jsonclick = "";
			lblTextblockpobsectorzonavalorbasuramensual_Jsonclick = "";
			AV322Pgmname = "";
			AV319StandardActivityType = "";
			AV320UserActivityType = "";
			AV316Context = new SdtK2BContext(context);
			AV317BtnCaption = "";
			AV312TrnContext = new SdtK2BTrnContext(context);
			AV314Navigation = new SdtK2BTrnNavigation(context);
			AV315DinamicObjToLink = "";
			AV318Url = "";
			GXt_char1 = "";
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEjeMT = "";
			sCtrlAV9CatastroPoblacionId = "";
			sCtrlAV10PobSectorId = "";
			sCtrlAV11PobSectorZonaId = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// One-element buffers: each fetch overwrites index 0. The fee buffers come in pairs of
			// value and null flag, matching getResults of positions 0 and 1.
			T006J2_A2778PobSectorZonaValorBasuraMensual = new decimal[1] ;
			T006J2_n2778PobSectorZonaValorBasuraMensual = new bool[] {false} ;
			T006J3_A2778PobSectorZonaValorBasuraMensual = new decimal[1] ;
			T006J3_n2778PobSectorZonaValorBasuraMensual = new bool[] {false} ;
			T006J4_A185CatastroPoblacionNombre = new string[] {""} ;
			T006J5_A493PobSectorDefinicion = new string[] {""} ;
			T006J6_A499PobSectorZonaDefinicion = new string[] {""} ;
			T006J7_A1CveFteMT = new string[] {""} ;
			// Each inner array is the buffer list of the cursor of the same position in
			// valoresbasura__default.
			pr_default = new DataStoreProvider(context, new valoresbasura__default(),
				new Object[][] {
					 new Object[] {
					T006J2_A2778PobSectorZonaValorBasuraMensual, T006J2_n2778PobSectorZonaValorBasuraMensual
					}
					, new Object[] {
					T006J3_A2778PobSectorZonaValorBasuraMensual, T006J3_n2778PobSectorZonaValorBasuraMensual
					}
					, new Object[] {
					T006J4_A185CatastroPoblacionNombre
					}
					, new Object[] {
					T006J5_A493PobSectorDefinicion
					}
					, new Object[] {
					T006J6_A499PobSectorZonaDefinicion
					}
					, new Object[] {
					T006J7_A1CveFteMT
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			AV322Pgmname = "ValoresBasura";
		}

		private short GxWebError ;
		private short nDynComponent ;
		private short IsConfirmed ;
		private short IsModified ;
		/// <summary>
		/// 0 or 1. Each write step checks it before going on, and EndLevel6J77 decides between
		/// commit and rollback on it.
		/// </summary>
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short nDraw ;
		private short nDoneStart ;
		/// <summary>
		/// 1 when the last existence test or read found the row, 0 when it did not.
		/// </summary>
		private short RcdFound77 ;
		private short Gx_BScreen ;
		private short A39CveEjeMT ;
		private short Z39CveEjeMT ;
		private short AV8CveEjeMT ;
		private short wcpOAV8CveEjeMT ;
		private int trnEnded ;
		private int A184CatastroPoblacionId ;
		private int Z184CatastroPoblacionId ;
		private int AV9CatastroPoblacionId ;
		private int wcpOAV9CatastroPoblacionId ;
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveEjeMT_Enabled ;
		private int edtCatastroPoblacionId_Enabled ;
		private int edtCatastroPoblacionNombre_Enabled ;
		private int edtPobSectorId_Enabled ;
		private int edtPobSectorDefinicion_Enabled ;
		private int edtPobSectorZonaId_Enabled ;
		private int edtPobSectorZonaDefinicion_Enabled ;
		private int edtPobSectorZonaValorBasuraMensual_Enabled ;
		/// <summary>
		/// The fee as now on the form; the Z copy below holds it as first loaded for the
		/// concurrency check.
		/// </summary>
		private decimal A2778PobSectorZonaValorBasuraMensual ;
		private decimal Z2778PobSectorZonaValorBasuraMensual ;
		private string sPrefix ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// The mode and parameters of the previous request, used to detect a changed call.
		/// </summary>
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string wcpOAV10PobSectorId ;
		private string wcpOAV11PobSectorZonaId ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string Gx_mode ;
		/// <summary>
		/// A holds the current key part, Z the key part as loaded, and AV the key part passed by
		/// the caller.
		/// </summary>
		private string A1CveFteMT ;
		private string Z1CveFteMT ;
		private string AV7CveFteMT ;
		private string A185CatastroPoblacionNombre ;
		private string Z185CatastroPoblacionNombre ;
		private string A492PobSectorId ;
		private string Z492PobSectorId ;
		private string AV10PobSectorId ;
		private string A493PobSectorDefinicion ;
		private string Z493PobSectorDefinicion ;
		private string A498PobSectorZonaId ;
		private string Z498PobSectorZonaId ;
		private string AV11PobSectorZonaId ;
		private string A499PobSectorZonaDefinicion ;
		private string Z499PobSectorZonaDefinicion ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode77 ;
		private string GX_FocusControl ;
		private string ClassString ;
		private string StyleString ;
		private string sStyleString ;
		private string TempTags ;
		private string this_Class ;
		private string bttEnter_Caption ;
		private string bttEnter_Internalname ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtCveEjeMT_Internalname ;
		private string edtCveEjeMT_Jsonclick ;
		private string edtCatastroPoblacionId_Internalname ;
		private string edtCatastroPoblacionId_Jsonclick ;
		private string edtCatastroPoblacionNombre_Internalname ;
		private string edtCatastroPoblacionNombre_Jsonclick ;
		private string edtPobSectorId_Internalname ;
		private string edtPobSectorId_Jsonclick ;
		private string edtPobSectorDefinicion_Internalname ;
		private string edtPobSectorZonaId_Internalname ;
		private string edtPobSectorZonaId_Jsonclick ;
		private string edtPobSectorZonaDefinicion_Internalname ;
		private string edtPobSectorZonaValorBasuraMensual_Internalname ;
		private string edtPobSectorZonaValorBasuraMensual_Jsonclick ;
		private string lblTextblockcveejemt_Internalname ;
		private string lblTextblockcveejemt_Jsonclick ;
		private string lblTextblockcatastropoblacionid_Internalname ;
		private string lblTextblockcatastropoblacionid_Jsonclick ;
		private string lblTextblockcatastropoblacionnombre_Internalname ;
		private string lblTextblockcatastropoblacionnombre_Jsonclick ;
		private string lblTextblockpobsectorid_Internalname ;
		private string lblTextblockpobsectorid_Jsonclick ;
		private string lblTextblockpobsectordefinicion_Internalname ;
		private string lblTextblockpobsectordefinicion_Jsonclick ;
		private string lblTextblockpobsectorzonaid_Internalname ;
		private string lblTextblockpobsectorzonaid_Jsonclick ;
		private string lblTextblockpobsectorzonadefinicion_Internalname ;
		private string lblTextblockpobsectorzonadefinicion_Jsonclick ;
		private string lblTextblockpobsectorzonavalorbasuramensual_Internalname ;
		private string lblTextblockpobsectorzonavalorbasuramensual_Jsonclick ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string tblActionscontainerbuttons_Internalname ;
		private string AV322Pgmname ;
		private string AV319StandardActivityType ;
		private string AV320UserActivityType ;
		private string AV317BtnCaption ;
		private string AV315DinamicObjToLink ;
		private string AV318Url ;
		private string GXt_char1 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8CveEjeMT ;
		private string sCtrlAV9CatastroPoblacionId ;
		private string sCtrlAV10PobSectorId ;
		private string sCtrlAV11PobSectorZonaId ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool returnInSub ;
		private bool AV321IsAuthorized ;
		private bool n39CveEjeMT ;
		private bool n492PobSectorId ;
		private bool n498PobSectorZonaId ;
		/// <summary>
		/// True means that the fee is stored as null; it is passed just before the fee to the
		/// insert and the update.
		/// </summary>
		private bool n2778PobSectorZonaValorBasuraMensual ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the statements of valoresbasura__default by position and fills the T006J buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private decimal[] T006J2_A2778PobSectorZonaValorBasuraMensual ;
		private bool[] T006J2_n2778PobSectorZonaValorBasuraMensual ;
		private decimal[] T006J3_A2778PobSectorZonaValorBasuraMensual ;
		private bool[] T006J3_n2778PobSectorZonaValorBasuraMensual ;
		private string[] T006J4_A185CatastroPoblacionNombre ;
		private string[] T006J5_A493PobSectorDefinicion ;
		private string[] T006J6_A499PobSectorZonaDefinicion ;
		private string[] T006J7_A1CveFteMT ;
		/// <summary>
		/// Swapped with the context's list so that a component's messages stay apart from its
		/// host's.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private SdtK2BContext AV316Context ;
		private SdtK2BTrnContext AV312TrnContext ;
		private SdtK2BTrnNavigation AV314Navigation ;
		private GXWebForm Form ;
	}

	/// <summary>
	/// The SQL of the waste-fee screen on DEFAULT: its rows in AL23ValoresTerreno (0 with UPDLOCK for
	/// the concurrency check, 1 for the form, 5 whether the key exists, 6-8 insert, update and
	/// delete) and the names of its town (Catastro_Poblacion), sector (AL23PobSector) and zone
	/// (AL23PobSectorZona), 2-4.
	/// </summary>
	public class valoresbasura__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 5 read and 6 to 8 write, in the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
		 };
		}

		/// <summary>
		/// Static and shared, and built only on the first call, while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Five-part key in WHERE order: source (10 characters), year, town, sector and
				// zone (5 characters each).
				Object[] prmKey ;
				prmKey = new Object[] {
				new ParDef("CveFteMT",GXType.Char,10,0) ,
				new ParDef("CveEjeMT",GXType.Int16,4,0) ,
				new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
				new ParDef("PobSectorId",GXType.Char,5,0) ,
				new ParDef("PobSectorZonaId",GXType.Char,5,0)
				} ;
				Object[] prmT006J4 ;
				prmT006J4 = new Object[] {
				new ParDef("CveFteMT",GXType.Char,10,0) ,
				new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
				} ;
				Object[] prmT006J5 ;
				prmT006J5 = new Object[] {
				new ParDef("CveFteMT",GXType.Char,10,0) ,
				new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
				new ParDef("PobSectorId",GXType.Char,5,0)
				} ;
				Object[] prmT006J6 ;
				prmT006J6 = new Object[] {
				new ParDef("CveFteMT",GXType.Char,10,0) ,
				new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
				new ParDef("PobSectorId",GXType.Char,5,0) ,
				new ParDef("PobSectorZonaId",GXType.Char,5,0)
				} ;
				// Insert6J77 passes seven values for these six parameters: the null flag goes just
				// before the nullable fee.
				Object[] prmT006J8 ;
				prmT006J8 = new Object[] {
				new ParDef("CveFteMT",GXType.Char,10,0) ,
				new ParDef("CveEjeMT",GXType.Int16,4,0) ,
				new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
				new ParDef("PobSectorId",GXType.Char,5,0) ,
				new ParDef("PobSectorZonaId",GXType.Char,5,0) ,
				new ParDef("PobSectorZonaValorBasuraMensual",GXType.Decimal,18,2){Nullable=true}
				} ;
				// The fee comes first because it is the SET value; Update6J77 passes its null
				// flag, the fee, and then the five key parts.
				Object[] prmT006J9 ;
				prmT006J9 = new Object[] {
				new ParDef("PobSectorZonaValorBasuraMensual",GXType.Decimal,18,2){Nullable=true} ,
				new ParDef("CveFteMT",GXType.Char,10,0) ,
				new ParDef("CveEjeMT",GXType.Int16,4,0) ,
				new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
				new ParDef("PobSectorId",GXType.Char,5,0) ,
				new ParDef("PobSectorZonaId",GXType.Char,5,0)
				} ;
				// 0 and 1 are the same query, 0 under UPDLOCK for the concurrency check and 1
				// under NOLOCK for display.
				def= new CursorDef[] {
					 new CursorDef("T006J2", "SELECT [PobSectorZonaValorBasuraMensual] FROM [AL23ValoresTerreno] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T006J3", "SELECT [PobSectorZonaValorBasuraMensual] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T006J4", "SELECT [CatastroPoblacionNombre] FROM [Catastro_Poblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006J4,1,0,true,false )
					,new CursorDef("T006J5", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006J5,1,0,true,false )
					,new CursorDef("T006J6", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006J6,1,0,true,false )
					,new CursorDef("T006J7", "SELECT [CveFteMT] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
					,new CursorDef("T006J8", "INSERT INTO [AL23ValoresTerreno] ([CveFteMT], [CveEjeMT], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [PobSectorZonaValorBasuraMensual]) VALUES (@CveFteMT, @CveEjeMT, @CatastroPoblacionId, @PobSectorId, @PobSectorZonaId, @PobSectorZonaValorBasuraMensual)", GxErrorMask.GX_NOMASK,prmT006J8)
					,new CursorDef("T006J9", "UPDATE [AL23ValoresTerreno] SET [PobSectorZonaValorBasuraMensual]=@PobSectorZonaValorBasuraMensual  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", GxErrorMask.GX_NOMASK,prmT006J9)
					,new CursorDef("T006J10", "DELETE FROM [AL23ValoresTerreno]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", GxErrorMask.GX_NOMASK,prmKey)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers of its position; the write positions 6 to 8 fall
		/// outside the switch.
		/// </summary>
		public void getResults( int cursor ,
										IFieldGetter rslt ,
										Object[] buf )
		{
			switch ( cursor )
			{
					// The fee, null when none is kept.
					case 0 :
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1) ;
						return;
					// One name.
					case 2 :
					case 3 :
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 100) ;
						return;
					// The key check returns only the source, read at its declared width of 10.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 10) ;
						return;
			}
		}

		/// <summary>
		/// The store name these statements run against; the TELSALIA helper names its own.
		/// </summary>
		public String getDataStoreName( )
		{
			return "DEFAULT";
		}

	}

}
