/*
 * Drives a web panel with two grids: a paged grid of property records and a grid of items the user
 * has selected from it. The selected items live in a collection, AV400MultipleSelectionItems,
 * which is rebuilt from an XML string on each request and written back to that string after a
 * refresh. That string sits in a control the Start event makes invisible. STRUP8U0 runs the Start
 * event, then on POST reads the filters, the page number, the XML and the grid row counts from the
 * request, echoing each value to the Ajax response. RF8U3 sets up row naming for grid 73 before
 * running its Refresh event.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class panelfusionarpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the selected-items grid. It resets the row counter to the first row, builds the
		/// row suffix, and runs Refresh and WB8U0 only when no redirect location is pending and
		/// nUserReturn is not 1.
		/// </summary>
		protected void RF8U3( ) {
			Selectedgrid_multipleselectionContainer.PageSize = subSelectedgrid_multipleselection_Recordsperpage( ) ;
			wbStart = 73;
			nGXsfl_73_idx = 1;
			// The row index becomes a four-digit, zero-padded suffix. For example, index 1 gives
			// "0001", so the control names built next end in "_0001".
			sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_idx), 4, 0), 4, "0");
			SubsflControlProps_732( ) ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_732( ) ;
				/* Execute user event: Refresh */
				E208U3 ();
				wbEnd = 73;
				WB8U0( ) ;
			}
		}

		/// <summary>
		/// Builds each selected-grid control's internal name from a fixed prefix plus the current
		/// sGXsfl_73_idx suffix. It must run after the index changes so that each row's controls
		/// get distinct names; for example, row 2 yields "vSELECTED_PREDIOID_0002".
		/// </summary>
		protected void SubsflControlProps_732( )
		{
			chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_" + sGXsfl_73_idx;
			edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_" + sGXsfl_73_idx;
			edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_" + sGXsfl_73_idx;
			edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_" + sGXsfl_73_idx;
			edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_" + sGXsfl_73_idx;
			edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_" + sGXsfl_73_idx;
			edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_" + sGXsfl_73_idx;
			edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_" + sGXsfl_73_idx;
			cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_" + sGXsfl_73_idx;
			edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_" + sGXsfl_73_idx;
			edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_" + sGXsfl_73_idx;
			edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_" + sGXsfl_73_idx;
			edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_" + sGXsfl_73_idx;
			edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_" + sGXsfl_73_idx;
			edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_" + sGXsfl_73_idx;
			cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_" + sGXsfl_73_idx;
			cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_" + sGXsfl_73_idx;
		}

		/// <summary>
		/// These four paging helpers return -1 in every case, and RF8U3 passes the records-per-page
		/// value straight into PageSize.
		/// </summary>
		protected int subSelectedgrid_multipleselection_Pagecount( )
		{
			return -1;
		}

		protected int subSelectedgrid_multipleselection_Recordcount( )
		{
			return -1;
		}

		protected int subSelectedgrid_multipleselection_Recordsperpage( )
		{
			return -1;
		}

		protected int subSelectedgrid_multipleselection_Currentpage( )
		{
			return -1;
		}

		/// <summary>
		/// Startup first sets the Enabled property of every row-display control in both grids to 0.
		/// It then runs the Start event, bracketed by wbGlbDoneStart 0 and 1. Saved values are read
		/// only on POST; any other method goes to dynload_actions.
		/// </summary>
		protected void STRUP8U0( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			edtavCveftemt_Enabled = 0;
			edtavPredioid_Enabled = 0;
			edtavPrediocvecatastral_Enabled = 0;
			edtavPredioaltafecha_Enabled = 0;
			edtavPrediocalle_Enabled = 0;
			edtavPredionumext_Enabled = 0;
			edtavPrediocontribuyentenombre_Enabled = 0;
			cmbavPrediostatus.Enabled = 0;
			edtavPrediototalterreno_Enabled = 0;
			edtavPredioterrenoimporte_Enabled = 0;
			edtavPrediototalconstruccion_Enabled = 0;
			edtavPredioconstruccionimporte_Enabled = 0;
			edtavPrediocatastralimporte_Enabled = 0;
			edtavPredioimpuestoactual_Enabled = 0;
			cmbavPredioregimencondominio.Enabled = 0;
			cmbavPredioprefusion.Enabled = 0;
			edtavCurrentpage_gridprediocatastro23_Enabled = 0;
			// Of these Enabled changes, only the current-page control's is pushed to the Ajax
			// response; the others change only the server-side fields.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0)));
			edtavSelected_cveftemt_Enabled = 0;
			edtavSelected_predioid_Enabled = 0;
			edtavSelected_prediocvecatastral_Enabled = 0;
			edtavSelected_predioaltafecha_Enabled = 0;
			edtavSelected_prediocalle_Enabled = 0;
			edtavSelected_predionumext_Enabled = 0;
			edtavSelected_prediocontribuyentenombre_Enabled = 0;
			cmbavSelected_prediostatus.Enabled = 0;
			edtavSelected_prediototalterreno_Enabled = 0;
			edtavSelected_predioterrenoimporte_Enabled = 0;
			edtavSelected_prediototalconstruccion_Enabled = 0;
			edtavSelected_predioconstruccionimporte_Enabled = 0;
			edtavSelected_prediocatastralimporte_Enabled = 0;
			edtavSelected_predioimpuestoactual_Enabled = 0;
			cmbavSelected_regimencondomnio.Enabled = 0;
			cmbavSelected_predioprefusion.Enabled = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E178U2 ();
			context.wbGlbDoneStart = 1;
			/* Read saved values. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				AV444PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV444PredioCveCatastral_Filter", AV444PredioCveCatastral_Filter);
				cmbavPrediostatus_filter.Name = cmbavPrediostatus_filter_Internalname;
				cmbavPrediostatus_filter.CurrentValue = cgiGet( cmbavPrediostatus_filter_Internalname);
				AV445PredioStatus_Filter = cgiGet( cmbavPrediostatus_filter_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV445PredioStatus_Filter", AV445PredioStatus_Filter);
				// The contributor-name filter is upper-cased as it is read, so it is stored in
				// upper case whatever the user typed.
				AV446PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV446PredioContribuyenteNombre_Filter", AV446PredioContribuyenteNombre_Filter);
				// The page number is accepted only within 0 to 9999. A value such as 10000 or -1
				// adds the bad-number message against the field, moves focus to it, sets wbErr and
				// resets the page to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
					GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV406CurrentPage_GridPredioCatastro23 = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV406CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0)));
				}
				else
				{
					// Within the checked range, the value fits the short cast.
					AV406CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV406CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0)));
				}
				// The selection collection's XML comes back from the page in this control, which
				// lets the event code rebuild the collection with FromXml.
				AV402XMLItems_MultipleSelection = cgiGet( edtavXmlitems_multipleselection_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV402XMLItems_MultipleSelection", AV402XMLItems_MultipleSelection);
				/* Read variables values. */
				nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
				nRC_Selectedgrid_multipleselection = (short)(context.localUtil.CToN( cgiGet( "nRC_Selectedgrid_multipleselection"), ".", ","));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		protected void S132( )
		{
			/* 'LOADCOMPONENT_SELECTEDGRID' Routine */
		}

		/// <summary>
		/// Runs the Start event; returnInSub stops further work if a subroutine asked to return.
		/// </summary>
		protected void GXStart( )
		{
			E178U2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// A page value of 0 counts as unset and is promoted to 1 and echoed. The routine then
		/// flags both grids for reload and replaces each checkbox column title with a raw HTML
		/// select-all checkbox that calls checkallgrid with that column's name. Finally it restores
		/// the selection from XML and hides the XML control.
		/// </summary>
		protected void E178U2( )
		{
			/* Start Routine */
			if ( 0 == AV406CurrentPage_GridPredioCatastro23 )
			{
				AV406CurrentPage_GridPredioCatastro23 = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV406CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV406CurrentPage_GridPredioCatastro23), 4, 0)));
			}
			AV407Reload_GridPredioCatastro23 = true;
			/* Object Property */
			chkavMultirowitemselected_gridprediocatastro23_Titleformat = 1;
			chkavMultirowitemselected_gridprediocatastro23.Title.Text = "<input name=\"allbox\" type=\"checkbox\" onClick=\"checkallgrid(event,'MultiRowItemSelected_GridPredioCatastro23');\" class=\"\" >";
			/* Object Property */
			chkavSelectedgridmultirowitemselected_multipleselection_Titleformat = 1;
			chkavSelectedgridmultirowitemselected_multipleselection.Title.Text = "<input name=\"allbox\" type=\"checkbox\" onClick=\"checkallgrid(event,'SelectedGridMultiRowItemSelected_MultipleSelection');\" class=\"\" >";
			AV400MultipleSelectionItems.FromXml(AV402XMLItems_MultipleSelection, "");
			AV403Reload_MultipleSelection = true;
			edtavXmlitems_multipleselection_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavXmlitems_multipleselection_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavXmlitems_multipleselection_Visible), 5, 0)));
			// WHENFIRST runs only on a GET request, not on postbacks.
			if ( StringUtil.StrCmp(AV397HttpRequest.Method, "GET") == 0 )
			{
				/* Execute user subroutine: 'WHENFIRST' */
				S112 ();
				if (returnInSub) return;
			}
			/* Execute user subroutine: 'INITSECURITY' */
			S122 ();
			if (returnInSub) return;
			// The context properties are copied into temporaries because execute takes them by
			// ref. Afterwards they are written back, so any change made by plocpreferencia reaches
			// AV448Context. The preference key is "ACTSISMSOL".
			GXt_char2 = AV448Context.gxTpr_Fuentedatos;
			GXt_int3 = AV448Context.gxTpr_Ejercicio;
			GXt_char1 = "ACTSISMSOL";
			new plocpreferencia(context ).execute( ref  GXt_char2, ref  GXt_int3, ref  GXt_char1, ref  AV449ValTexPref, ref  AV450ValNumPref, ref  AV451ACTSISMSOL, ref  AV452ExistePref) ;
			AV448Context.gxTpr_Fuentedatos = GXt_char2;
			AV448Context.gxTpr_Ejercicio = GXt_int3;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV448Context", AV448Context);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV448Context", AV448Context);
		}

		/// <summary>
		/// Loads a fresh context through k2bgetcontext, then looks up preference "ACTSISCANC" using
		/// the server date's year as the exercise value. The data-source value comes back by ref
		/// and is stored into the context.
		/// </summary>
		protected void S122( )
		{
			/* 'INITSECURITY' Routine */
			new k2bgetcontext(context ).execute( out  AV448Context) ;
			AV464CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			GXt_char2 = AV448Context.gxTpr_Fuentedatos;
			GXt_char1 = "ACTSISCANC";
			new localizapreferenciasaltep(context ).execute( ref  GXt_char2, ref  AV464CveEjeMT, ref  GXt_char1, ref  AV460ValPrefText, ref  AV461ValorNumero, ref  AV462ValorOpcion, ref  AV463ExistePreferencia) ;
			AV448Context.gxTpr_Fuentedatos = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV448Context", AV448Context);
		}

		/// <summary>
		/// The Load event of the selected grid rebuilds the collection from the posted XML before
		/// running LOADCOMPONENT_SELECTEDGRID.
		/// </summary>
		protected void E188U2( )
		{
			/* Selectedgrid_multipleselection_Load Routine */
			AV400MultipleSelectionItems.FromXml(AV402XMLItems_MultipleSelection, "");
			S132 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'WHENFIRST' Routine */
		}

		/// <summary>
		/// Performs a linear, 1-based search of the selection. It sets AV399InCollection to true at
		/// the first item whose Cveftemt string and Predioid both equal AV414CveFteMT and
		/// AV416PredioId; an empty collection leaves it false. For example, with items (A,5) and
		/// (B,7), the current value (B,7) matches at index 2 and the loop breaks.
		/// </summary>
		protected void S184( )
		{
			/* 'INCOLLECTION' Routine */
			AV399InCollection = false;
			AV467GXV1 = 1;
			while ( AV467GXV1 <= AV400MultipleSelectionItems.Count )
			{
				AV401MultipleSelectionItem = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item(AV467GXV1));
				// Both key parts must match. An item with the same Cveftemt but a different
				// Predioid does not count.
				if ( ( StringUtil.StrCmp(AV414CveFteMT, AV401MultipleSelectionItem.gxTpr_Cveftemt) == 0 ) && ( AV416PredioId == AV401MultipleSelectionItem.gxTpr_Predioid ) )
				{
					AV399InCollection = true;
					break;
				}
				AV467GXV1 = (int)(AV467GXV1+1);
			}
		}

		protected void S143( )
		{
			/* 'UPDATESELECTEDGRID' Routine */
		}

		/// <summary>
		/// The refresh event restores the collection from XML and runs S152. It then calls LOADGRID
		/// once to position on a first row. For each row while
		/// AV409MultiRowHasNext_GridPredioCatastro23 holds, it copies the current row values into a
		/// new item, appends it and calls LOADGRID again. At the end it serializes the collection
		/// back to the XML variable.
		/// </summary>
		protected void E118U2( )
		{
			/* Gridprediocatastro23_Refresh Routine */
			AV400MultipleSelectionItems.FromXml(AV402XMLItems_MultipleSelection, "");
			S152 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADGRID' */
			S162 ();
			if (returnInSub) return;
			while ( AV409MultiRowHasNext_GridPredioCatastro23 )
			{
				// A new item is created for each row, so every Add stores a separate object rather
				// than the same reference.
				AV401MultipleSelectionItem = new SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem(context);
				AV401MultipleSelectionItem.gxTpr_Cveftemt = AV414CveFteMT;
				// Each property assignment is followed by an Ajax echo of the whole item, so the
				// client copy tracks the item as it is filled.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predioid = AV416PredioId;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Prediocvecatastral = AV418PredioCveCatastral;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predioaltafecha = AV420PredioAltaFecha;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Prediocalle = AV422PredioCalle;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predionumext = AV424PredioNumExt;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Prediocontribuyentenombre = AV426PredioContribuyenteNombre;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Prediostatus = AV428PredioStatus;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Prediototalterreno = AV430PredioTotalTerreno;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predioterrenoimporte = AV432PredioTerrenoImporte;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Prediototalconstruccion = AV434PredioTotalConstruccion;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predioconstruccionimporte = AV436PredioConstruccionImporte;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Prediocatastralimporte = AV438PredioCatastralImporte;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predioimpuestoactual = AV440PredioImpuestoActual;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predioregimencondominio = AV458PredioRegimenCondominio;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV401MultipleSelectionItem.gxTpr_Predioprefusion = AV442PredioPreFusion;
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV401MultipleSelectionItem", AV401MultipleSelectionItem);
				AV400MultipleSelectionItems.Add(AV401MultipleSelectionItem, 0);
				/* Execute user subroutine: 'LOADGRID' */
				S162 ();
				if (returnInSub) return;
			}
			// The updated collection is written back to the XML variable and echoed, so the next
			// request's FromXml calls see the rows added here.
			AV402XMLItems_MultipleSelection = AV400MultipleSelectionItems.ToXml(false, "GridPredioCatastro23SDT", "Galvelix_23");
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV402XMLItems_MultipleSelection", AV402XMLItems_MultipleSelection);
		}
	}
}
