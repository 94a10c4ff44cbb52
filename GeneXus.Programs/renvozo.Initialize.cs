/*
 * Sets up a web component and renders the rows of its concept grid. init_default_properties
 * derives every control id from sPrefix, and initialize_properties calls it and then sets default
 * enabled, visible and style values. initialize gives fields their starting values. sendrow_932
 * writes one grid row from the current item of AV60SDTConceptoPagoLinea and advances the shared
 * row counter nGXsfl_93_idx, which also renames the per-row controls for the next call. cleanup
 * flushes output and closes connections when the component is the main object.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class renvozo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders one row for the item at index AV66GXV1, so callers must set that index before
		/// each call. The control internal names used here carry the row suffix set by the previous
		/// call.
		/// </summary>
		protected void sendrow_932( )
		{
			// WBM10 runs first so its work comes before the row object is created and filled.
			WBM10( ) ;
			GridconceptosRow = GXWebRow.GetNew(context,GridconceptosContainer);
			// Backcolorstyle picks the row CSS class and background. With the default class
			// "Grid", style 0 gives "GridOdd", 1 gives "GridUniform", 2 gives "GridOdd", and 3
			// alternates by row number. An empty class leaves Linesclass unchanged from the
			// previous row.
			if ( subGridconceptos_Backcolorstyle == 0 )
			{
				subGridconceptos_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
				{
					subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
				}
			}
			else
			{
				if ( subGridconceptos_Backcolorstyle == 1 )
				{
					subGridconceptos_Backstyle = 0;
					// Uniform style copies the grid-wide color and sends it to the client so the
					// container div's Backcolor matches the server value.
					subGridconceptos_Backcolor = subGridconceptos_Allbackcolor;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
					{
						subGridconceptos_Linesclass = subGridconceptos_Class+"Uniform";
					}
				}
				else
				{
					if ( subGridconceptos_Backcolorstyle == 2 )
					{
						subGridconceptos_Backstyle = 1;
						if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
						{
							subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
						}
						subGridconceptos_Backcolor = 0;
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
					}
					else
					{
						if ( subGridconceptos_Backcolorstyle == 3 )
						{
							subGridconceptos_Backstyle = 1;
							// Alternating style uses row parity: row 2 gives "GridEven" and row 3
							// gives "GridOdd". Both branches reset Backcolor to 0, so only the
							// class differs between rows.
							if ( ( nGXsfl_93_idx % 2 ) == 0 )
							{
								subGridconceptos_Backcolor = 0;
								context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
								if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
								{
									subGridconceptos_Linesclass = subGridconceptos_Class+"Even";
								}
							}
							else
							{
								subGridconceptos_Backcolor = 0;
								context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Backcolor), 9, 0)));
								if ( StringUtil.StrCmp(subGridconceptos_Class, "") != 0 )
								{
									subGridconceptos_Linesclass = subGridconceptos_Class+"Odd";
								}
							}
						}
					}
				}
			}
			// Raw tr and td markup is written only when the container reports wrapped mode 1.
			// Otherwise the row and its column properties go through GridconceptosRow alone.
			if ( GridconceptosContainer.GetWrapped() == 1 )
			{
				// The gxrow attribute carries the four-digit row suffix, such as "0007", which
				// also ends the ids of this row's controls.
				context.WriteHtmlText( "<tr "+" class=\""+subGridconceptos_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_93_idx+"\">") ;
			}
			if ( GridconceptosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\""+" style=\""+""+"\">") ;
			}
			/* Single line edit */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The description column is read-only by default (Enabled 0). Its value is
			// right-trimmed and formatted with an 80-character mask that matches the length 80
			// passed further on.
			GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlconceptopagolineadesfteing_Internalname,(string)StringUtil.RTrim( ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineadesfteing),(string)StringUtil.RTrim( context.localUtil.Format( ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineadesfteing, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(string)edtavCtlconceptopagolineadesfteing_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlconceptopagolineadesfteing_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)93,(short)1,(short)1,(bool)true,"left"});
			if ( GridconceptosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			/* Single line edit */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Quantity is sent both as a plain number (4 digits, 0 decimals) and as a display
			// value formatted with "ZZZ9". When the field is enabled the display value is
			// left-trimmed, so 5 shows as "5" instead of "   5".
			GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlconceptopagolineacantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineacantidad), 4, 0, ".", "")),(edtavCtlconceptopagolineacantidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineacantidad), "ZZZ9")) : context.localUtil.Format( (decimal)(((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineacantidad), "ZZZ9"),"","","","","",(string)edtavCtlconceptopagolineacantidad_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlconceptopagolineacantidad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)93,(short)1,(short)1,(bool)true,"right"});
			if ( GridconceptosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\""+" style=\""+""+"\">") ;
			}
			/* Single line edit */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Amount uses 18 digits with 2 decimals. For example, 1234.5 becomes "1234.50" raw and
			// "1,234.50" through the "ZZ,ZZZ,ZZZ,ZZ9.99" mask, left-trimmed only when the field is
			// enabled.
			GridconceptosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavCtlconceptopagolineaimporte_Internalname,StringUtil.LTrim( StringUtil.NToC( ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineaimporte, 18, 2, ".", "")),(edtavCtlconceptopagolineaimporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineaimporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineaimporte, "ZZ,ZZZ,ZZZ,ZZ9.99"),"","","","","",(string)edtavCtlconceptopagolineaimporte_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtavCtlconceptopagolineaimporte_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)93,(short)1,(short)1,(bool)true,"right"});
			GridconceptosContainer.AddRow(GridconceptosRow);
			// The row counter wraps to 1 only on the last page, when the next index would pass
			// Recordsperpage. With 10 records per page, row 10 moves to 1 there and to 11
			// otherwise.
			nGXsfl_93_idx = (short)(((subGridconceptos_Islastpage==1)&&(nGXsfl_93_idx+1>subGridconceptos_Recordsperpage( )) ? 1 : nGXsfl_93_idx+1));
			// The suffix is zero-padded to four characters, so 7 becomes "0007". The three names
			// below take this suffix so the next call writes distinct control ids.
			sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
			edtavCtlconceptopagolineadesfteing_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEADESFTEING_"+sGXsfl_93_idx;
			edtavCtlconceptopagolineacantidad_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEACANTIDAD_"+sGXsfl_93_idx;
			edtavCtlconceptopagolineaimporte_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEAIMPORTE_"+sGXsfl_93_idx;
		}

		/// <summary>
		/// Every control id gets the sPrefix prefix, so two instances of this component on one page
		/// produce different ids. Internal names must be set this way before anything renders or
		/// looks them up.
		/// </summary>
		protected void init_default_properties( )
		{
			imgImage2_Internalname = sPrefix+"IMAGE2";
			lblTextblock11_Internalname = sPrefix+"TEXTBLOCK11";
			lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
			lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1";
			edtavClavecatastral_Internalname = sPrefix+"vCLAVECATASTRAL";
			edtavPredioid_Internalname = sPrefix+"vPREDIOID";
			edtavSerie_Internalname = sPrefix+"vSERIE";
			edtavFolio_Internalname = sPrefix+"vFOLIO";
			edtavCveftemt_Internalname = sPrefix+"vCVEFTEMT";
			edtavValnumergrupotramite_Internalname = sPrefix+"vVALNUMERGRUPOTRAMITE";
			edtavValnumertramite_Internalname = sPrefix+"vVALNUMERTRAMITE";
			cmbavErrormesessinintereses_Internalname = sPrefix+"vERRORMESESSININTERESES";
			edtavContador_Internalname = sPrefix+"vCONTADOR";
			edtavTrampreonl_Internalname = sPrefix+"vTRAMPREONL";
			tblTable3_Internalname = sPrefix+"TABLE3";
			tblTable2_Internalname = sPrefix+"TABLE2";
			lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
			edtavAnioinicial_Internalname = sPrefix+"vANIOINICIAL";
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
			cmbavEjerciciofinal_Internalname = sPrefix+"vEJERCICIOFINAL";
			lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
			edtavBiminicial_Internalname = sPrefix+"vBIMINICIAL";
			lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
			cmbavBimfinal_Internalname = sPrefix+"vBIMFINAL";
			tblTable5_Internalname = sPrefix+"TABLE5";
			bttObtenerdatos_Internalname = sPrefix+"OBTENERDATOS";
			lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
			edtavImportepagar_Internalname = sPrefix+"vIMPORTEPAGAR";
			tblTable7_Internalname = sPrefix+"TABLE7";
			lblReeimprimir2_Internalname = sPrefix+"REEIMPRIMIR2";
			imgImpresorapasecaja_Internalname = sPrefix+"IMPRESORAPASECAJA";
			tblTable6_Internalname = sPrefix+"TABLE6";
			bttPagar_Internalname = sPrefix+"PAGAR";
			lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
			cmbavPagomesessinintereses_Internalname = sPrefix+"vPAGOMESESSININTERESES";
			lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
			radavPromomesessinintereses_Internalname = sPrefix+"vPROMOMESESSININTERESES";
			lblTextblock10_Internalname = sPrefix+"TEXTBLOCK10";
			imgImage1_Internalname = sPrefix+"IMAGE1";
			tblTablameses_Internalname = sPrefix+"TABLAMESES";
			lblReeimprimir_Internalname = sPrefix+"REEIMPRIMIR";
			imgImpresora_Internalname = sPrefix+"IMPRESORA";
			tblTable8_Internalname = sPrefix+"TABLE8";
			tblTable4_Internalname = sPrefix+"TABLE4";
			tblTable1_Internalname = sPrefix+"TABLE1";
			Form.Internalname = sPrefix+"FORM";
			subGridconceptos_Internalname = sPrefix+"GRIDCONCEPTOS";
		}

		/// <summary>
		/// Calls init_default_properties first so ids exist before any other defaults are set. It
		/// then resets click handlers, enablement and visibility to their design-time defaults.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtavCtlconceptopagolineaimporte_Jsonclick = "";
			edtavCtlconceptopagolineacantidad_Jsonclick = "";
			edtavCtlconceptopagolineadesfteing_Jsonclick = "";
			edtavTrampreonl_Jsonclick = "";
			edtavContador_Jsonclick = "";
			// Contador, Predioid, Biminicial, Anioinicial and Importepagar are set to enabled
			// here, while initialize sets them to 0. Whichever of the two methods runs later
			// decides their final state.
			edtavContador_Enabled = 1;
			cmbavErrormesessinintereses_Jsonclick = "";
			edtavValnumertramite_Jsonclick = "";
			edtavValnumergrupotramite_Jsonclick = "";
			edtavCveftemt_Jsonclick = "";
			edtavFolio_Jsonclick = "";
			edtavSerie_Jsonclick = "";
			edtavPredioid_Jsonclick = "";
			edtavPredioid_Enabled = 1;
			cmbavBimfinal_Jsonclick = "";
			edtavBiminicial_Jsonclick = "";
			edtavBiminicial_Enabled = 1;
			cmbavEjerciciofinal_Jsonclick = "";
			edtavAnioinicial_Jsonclick = "";
			edtavAnioinicial_Enabled = 1;
			subGridconceptos_Allowcollapsing = 0;
			// The three grid columns stay read-only (Enabled 0), so sendrow_932 renders their
			// left-trimmed display values only on the disabled branch.
			edtavCtlconceptopagolineaimporte_Enabled = 0;
			edtavCtlconceptopagolineacantidad_Enabled = 0;
			edtavCtlconceptopagolineadesfteing_Enabled = 0;
			// The "Grid" class with back color style 0 means every row rendered by sendrow_932
			// gets "GridOdd" unless these values change.
			subGridconceptos_Class = "Grid";
			subGridconceptos_Backcolorstyle = 0;
			subGridconceptos_Visible = 1;
			edtavImportepagar_Jsonclick = "";
			edtavImportepagar_Enabled = 1;
			radavPromomesessinintereses_Jsonclick = "";
			imgImpresora_Visible = 1;
			lblReeimprimir_Visible = 1;
			cmbavPagomesessinintereses_Jsonclick = "";
			lblTextblock8_Visible = 1;
			edtavClavecatastral_Jsonclick = "";
			edtavTrampreonl_Visible = 1;
			cmbavPagomesessinintereses.Visible = 1;
			edtavContador_Visible = 1;
			tblTablameses_Visible = 1;
			cmbavErrormesessinintereses.Visible = 1;
			edtavValnumertramite_Visible = 1;
			edtavValnumergrupotramite_Visible = 1;
			edtavPredioid_Visible = 1;
			edtavFolio_Visible = 1;
			edtavSerie_Visible = 1;
			edtavCveftemt_Visible = 1;
		}

		/// <summary>
		/// Output is flushed before cursors and connections close, so buffered markup is sent while
		/// the context is still usable.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this component is the main object, so a component
			// embedded in another page leaves its host's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The concept-line collection starts empty and is typed to
			// SdtConceptoPagoLinea_ConceptoPagoLineaItem, the type sendrow_932 casts each item to.
			AV60SDTConceptoPagoLinea = new GxObjectCollection( context, "ConceptoPagoLinea.ConceptoPagoLineaItem", "Galvelix_23", "SdtConceptoPagoLinea_ConceptoPagoLineaItem", "GeneXus.Programs");
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// sPrefix starts empty, so the ids built in init_default_properties have no prefix
			// unless sPrefix is assigned first.
			sPrefix = "";
			AV14ErrorMesesSinIntereses = "";
			AV29PagoMesesSinIntereses = "";
			sDynURL = "";
			FormProcess = "";
			AV26MostrarMensaje = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sXEvt = "";
			OldWebcomp1 = "";
			WebComp_Webcomp1_Component = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The per-row control names start empty and only get their suffixed values after
			// sendrow_932 runs.
			edtavCtlconceptopagolineadesfteing_Internalname = "";
			edtavCtlconceptopagolineacantidad_Internalname = "";
			edtavCtlconceptopagolineaimporte_Internalname = "";
			// The grid container, row and column objects are created here so rendering code can
			// use them without null checks.
			GridconceptosContainer = new GXWebGrid( context);
			AV9ClaveCatastral = "";
			AV33Serie = "";
			AV10CveFteMT = "";
			AV46PromoMesesSinIntereses = "";
			AV62Session = new GxWebSession( context);
			AV24InicioPredioConcatenaEjercicioPeriodo = "";
			AV16FinalPredioConcatenaEjercicioPeriodo = "";
			AV34SolicitudDescripcion = "";
			AV35SolicitudMovimientoDescripcion = "";
			AV19HSHA256 = "";
			AV27PagoEnLineaOrdenId = "";
			AV28PagoEnLineaReferencia = "";
			AV47Mp_Promo = "";
			AV48Contribuyente = "";
			AV49PersonaCorreo = "";
			AV50PersonaTelefono = "";
			AV51TipoPago = "";
			AV52CadenaContenar = "";
			AV53Encriptador = new SdtEncriptador(context);
			AV54URLPAGOONL = "";
			AV57MensajePase = "";
			AV59PaseCajaUrl = "";
			AV58DIRTOCATAS = "";
			AV45Windows = new GXWindow();
			AV37TipoPagoOnline = "";
			AV43ValorTexto = "";
			AV42ValOpcio = "";
			AV15ExiPref = "";
			GXt_char1 = "";
			AV44VentanaMensaje = new GXWindow();
			AV11Direccion = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			TempTags = "";
			lblTextblock7_Jsonclick = "";
			bttPagar_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblReeimprimir_Jsonclick = "";
			imgImpresora_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblReeimprimir2_Jsonclick = "";
			imgImpresorapasecaja_Jsonclick = "";
			bttObtenerdatos_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			subGridconceptos_Linesclass = "";
			GridconceptosColumn = new GXWebColumn();
			lblTextblock4_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			GXt_char3 = "";
			GXt_char2 = "";
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			GridconceptosRow = new GXWebRow();
			GXt_char4 = "";
			ROClassString = "";
			GXt_char9 = "";
			// The embedded web component starts as a null component, so calls on it before a real
			// component loads have an object to act on.
			WebComp_Webcomp1 = new GXNullWebComponent();
			// The context error code is cleared, so later checks on Gx_err see only errors raised
			// after initialization.
			context.Gx_err = 0;
			// Several input fields and all three grid columns start disabled, which makes the
			// grid's amount, quantity and description read-only.
			edtavPredioid_Enabled = 0;
			edtavAnioinicial_Enabled = 0;
			edtavBiminicial_Enabled = 0;
			edtavImportepagar_Enabled = 0;
			edtavCtlconceptopagolineadesfteing_Enabled = 0;
			edtavCtlconceptopagolineacantidad_Enabled = 0;
			edtavCtlconceptopagolineaimporte_Enabled = 0;
		}
	}

}
