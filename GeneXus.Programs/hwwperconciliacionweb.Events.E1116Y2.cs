/*
 * Builds and drives a web page that lists periods in a grid, with three option drop-downs whose
 * actions open other pages. E1116Y2 sets filter and paging labels and the two report links, then
 * refills the three drop-downs from per-option pisauthorized checks. E1316Y2 and E1416Y2 read the
 * chosen automatic or manual option and require exactly one entry in AV24Select. With one entry
 * they set context.wjLoc to the matching page, passing the period's keys as a comma-separated
 * query. Each event calls subroutines S122, S132 or S142 first and stops as soon as one of them
 * sets returnInSub.
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class hwwperconciliacionweb : GXDataArea {
		/// <summary>
		/// Refreshes visual state after a load: filter visibility, paging caption, report links and
		/// the option lists, all written to fields the page renders later.
		/// </summary>
		protected void E1116Y2 ()
		 {
			// returnInSub is a shared flag, so it is tested right after each subroutine call; once
			// set, none of the later steps of this event run.
			S122 ();
			if (returnInSub) return;
			// A hidden filter image also hides the message label; any non-zero value is reset to
			// exactly 1, so both controls end up in the same state.
			if (imgImagefilter_Visible == 0) {
				lblK2bdarkbluemessage_Visible = 0 ;
			}
			else  {
				imgImagefilter_Visible = (int)(1) ;
				lblK2bdarkbluemessage_Visible = 1 ;
			}
			// AV28K2BHid equal to 1 means collapsed filters: the filter table gets the
			// "K2BTableNone" class and the button reads as "show"; any other value gives the
			// expanded styles.
			if (AV28K2BHid == 1) {
				tblK2btablefiltergeneraldata_Class = (string)("K2BTableNone") ;
				bttK2bhidefilters_Class = (string)("K2BButtonDown") ;
				bttK2bhidefilters_Caption = (string)("\"; title=\"Mostrar Filtros") ;
			}
			else  {
				tblK2btablefiltergeneraldata_Class = (string)("K2BTableFilterGeneralData") ;
				bttK2bhidefilters_Class = (string)("K2BButtonUp") ;
				bttK2bhidefilters_Caption = (string)("\"; title=\"Ocultar Filtros") ;
			}
			// Clamps AV26Curren into the grid's page range. With 0 pages the current page becomes
			// 0; with 3 pages a current of 5 becomes 3, a current of 0 becomes 1, and 2 stays 2.
			AV27K2BMax = (int)(subGrid1_Pagecount()) ;
			if (AV27K2BMax == 0) {
				AV26Curren = (short)(0) ;
			}
			else  {
				if (AV26Curren > AV27K2BMax  &&  AV27K2BMax > 0) {
					AV26Curren = (short)(AV27K2BMax) ;
				}
				else  {
					if (AV26Curren < 1) {
						AV26Curren = (short)(1) ;
					}
				}
			}
			GXt_char8 = lblK2bpagecount_Caption;
			// Builds the page caption from the already clamped values, so it must come after the
			// clamp above.
			new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char8) ;
			lblK2bpagecount_Caption = GXt_char8;
			S132 ();
			if (returnInSub) return;
			// The query string is positional, with no parameter names, so the order of values is
			// all that identifies each one; AV11CveBan is sent twice, in the third and fourth
			// places.
			imgRptcontrol_Link = formatLink("operconciliacionweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV37CveFte)) + "," + UrlEncode("" +AV38CveEje) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode(StringUtil.RTrim(AV12NomBan)) + "," + UrlEncode(StringUtil.RTrim(AV13Cta01)) + "," + UrlEncode(StringUtil.RTrim(AV14Cta02)) + "," + UrlEncode(StringUtil.RTrim(AV15Cta03)) + "," + UrlEncode(StringUtil.RTrim(AV16Cta04)) + "," + UrlEncode(StringUtil.RTrim(AV17Cta05)) + "," + UrlEncode(StringUtil.RTrim(AV18DesCta));
			imgRptcontrol_Linktarget = "_blank";
			// The Excel link carries the same eleven values in the same order as the report link
			// above; keep the two lists in step when changing either.
			imgRptcontrolexcel_Link = formatLink("aexcelperconciliacionweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV37CveFte)) + "," + UrlEncode("" +AV38CveEje) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode(StringUtil.RTrim(AV12NomBan)) + "," + UrlEncode(StringUtil.RTrim(AV13Cta01)) + "," + UrlEncode(StringUtil.RTrim(AV14Cta02)) + "," + UrlEncode(StringUtil.RTrim(AV15Cta03)) + "," + UrlEncode(StringUtil.RTrim(AV16Cta04)) + "," + UrlEncode(StringUtil.RTrim(AV17Cta05)) + "," + UrlEncode(StringUtil.RTrim(AV18DesCta));
			imgRptcontrolexcel_Linktarget = "_blank";
			// Clearing first keeps repeated refreshes from stacking duplicate entries.
			cmbavOpconaut.removeAllItems();
			// Value 0 is a placeholder caption; the events below do nothing when the selected
			// value is 0.
			cmbavOpconaut.addItem(StringUtil.Str( 0, 5, 0), ".: Opciones de conciliación automática :.", 0);
			// Each option is added only when pisauthorized returns 1 in AV5IsAutho; the same
			// variable is reused, so each check must be tested before the next call overwrites it.
			new pisauthorized(context ).execute( "HAConAutomatica", 2, "AConAutomaticaButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				// Values 1 to 5 in this list are the same numbers E1316Y2 compares AV41OpConA
				// against.
				cmbavOpconaut.addItem(StringUtil.Str( 1, 5, 0), "Conciliación automática", 0);
			}
			new pisauthorized(context ).execute( "HAConReferenciaEgreso", 2, "AConReferenciaEgresoButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconaut.addItem(StringUtil.Str( 2, 5, 0), "Referencia de egresos e importe", 0);
			}
			new pisauthorized(context ).execute( "HAConReferenciaIngreso", 2, "AConReferenciaIngresoButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconaut.addItem(StringUtil.Str( 3, 5, 0), "Referencia de ingreso", 0);
			}
			new pisauthorized(context ).execute( "HAConPeriodoFechaImporte", 2, "AConPeriodoFechaImporteButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconaut.addItem(StringUtil.Str( 4, 5, 0), "Fecha o periodo", 0);
			}
			new pisauthorized(context ).execute( "HAConImporte", 2, "AConImporteButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconaut.addItem(StringUtil.Str( 5, 5, 0), "Importe", 0);
			}
			// Values 1 to 4 here are the numbers E1416Y2 compares AV42OpConM against.
			cmbavOpconman.removeAllItems();
			cmbavOpconman.addItem(StringUtil.Str( 0, 5, 0), ".: Opciones de conciliación manual :.", 0);
			new pisauthorized(context ).execute( "HAConcManual", 2, "AConcManualButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconman.addItem(StringUtil.Str( 1, 5, 0), "Conciliación", 0);
			}
			new pisauthorized(context ).execute( "HTCoManPropios", 2, "TCoManPropiosButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconman.addItem(StringUtil.Str( 2, 5, 0), "Manual entre movimientos contables", 0);
			}
			new pisauthorized(context ).execute( "HTCoManBancos", 2, "TCoManBancosButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconman.addItem(StringUtil.Str( 3, 5, 0), "Manual entre movimientos de banco", 0);
			}
			new pisauthorized(context ).execute( "HRConciliacionPorDiferencia", 2, "RConciliacionPorDiferenciaButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavOpconman.addItem(StringUtil.Str( 4, 5, 0), "Reporte de diferencias de conciliación", 0);
			}
			// Task options are numbered 1 to 7, and an option that fails its check is simply
			// absent rather than disabled.
			cmbavTareas.removeAllItems();
			cmbavTareas.addItem(StringUtil.Str( 0, 5, 0), ".: Tareas :.", 0);
			new pisauthorized(context ).execute( "HCMovimientosContabilidad", 2, "CMovimientosContabilidadButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavTareas.addItem(StringUtil.Str( 1, 5, 0), "Consulta de movimientos", 0);
			}
			new pisauthorized(context ).execute( "HCGpoCPropios", 2, "CGpoCPropiosButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavTareas.addItem(StringUtil.Str( 2, 5, 0), "Consulta conciliados", 0);
			}
			new pisauthorized(context ).execute( "HTEliGpoCon", 2, "TEliGpoConButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavTareas.addItem(StringUtil.Str( 3, 5, 0), "Deshacer conciliación", 0);
			}
			new pisauthorized(context ).execute( "HACieConciliacion", 2, "ACieConciliacionButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavTareas.addItem(StringUtil.Str( 4, 5, 0), "Cerrar periodo", 0);
			}
			new pisauthorized(context ).execute( "HCConImportaciones", 2, "CConImportacionesButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavTareas.addItem(StringUtil.Str( 5, 5, 0), "Consulta control de importaciones", 0);
			}
			new pisauthorized(context ).execute( "HRConciliacionBancaria", 2, "RepConciliacionConcentradoButton", out  AV5IsAutho) ;
			if (AV5IsAutho == 1) {
				cmbavTareas.addItem(StringUtil.Str( 6, 5, 0), "Reportes de resumen", 0);
			}
			// Option 7 skips pisauthorized and depends only on AV45Permit being "P" after trailing
			// blanks are trimmed.
			if ( StringUtil.RTrim( AV45Permit) == "P") {
				cmbavTareas.addItem(StringUtil.Str( 7, 5, 0), "Deshacer cierre de periodo", 0);
			}
		}

		/// <summary>
		/// Dispatches the automatic option in AV41OpConA: values 1 to 5 each open their own page
		/// for the selected period; any other value, including the placeholder 0, does nothing.
		/// </summary>
		protected void E1316Y2 ()
		 {
			if ( AV41OpConA == 1 )
			{
				// The selection count is read only after S142 returns, so its effect on AV24Select
				// is in place before the check.
				S142 ();
				if (returnInSub) return;
				// Exactly one selected entry is required; Item(1) is the first element, since the
				// collection is indexed from 1.
				if ( AV24Select.Count == 1 )
				{
					// Setting context.wjLoc redirects to the page; the four values are Cveftemt
					// and Cveejemt from AV40Contex, the bank key AV11CveBan and Cvepercba of the
					// selected entry.
					context.wjLoc = formatLink("haconautomatica.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
				}
				else
				{
					// Zero selections and more than one selection give different error messages,
					// and neither redirects.
					if ( AV24Select.Count < 1 )
					{
						GX_msglist.addItem("Error : Debe seleccionar alguna línea");
					}
					else
					{
						GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
					}
				}
			}
			else
			{
				// Options 2 to 5 repeat the same check and redirect, differing only in the target
				// page.
				if ( AV41OpConA == 2 )
				{
					S142 ();
					if (returnInSub) return;
					if ( AV24Select.Count == 1 )
					{
						context.wjLoc = formatLink("haconreferenciaegreso.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
					}
					else
					{
						if ( AV24Select.Count < 1 )
						{
							GX_msglist.addItem("Error : Debe seleccionar alguna línea");
						}
						else
						{
							GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
						}
					}
				}
				else
				{
					if ( AV41OpConA == 3 )
					{
						S142 ();
						if (returnInSub) return;
						if ( AV24Select.Count == 1 )
						{
							context.wjLoc = formatLink("haconreferenciaingreso.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
						}
						else
						{
							if ( AV24Select.Count < 1 )
							{
								GX_msglist.addItem("Error : Debe seleccionar alguna línea");
							}
							else
							{
								GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
							}
						}
					}
					else
					{
						if ( AV41OpConA == 4 )
						{
							S142 ();
							if (returnInSub) return;
							if ( AV24Select.Count == 1 )
							{
								context.wjLoc = formatLink("haconperiodofechaimporte.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
							}
							else
							{
								if ( AV24Select.Count < 1 )
								{
									GX_msglist.addItem("Error : Debe seleccionar alguna línea");
								}
								else
								{
									GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
								}
							}
						}
						else
						{
							if ( AV41OpConA == 5 )
							{
								S142 ();
								if (returnInSub) return;
								if ( AV24Select.Count == 1 )
								{
									context.wjLoc = formatLink("haconimporte.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
								}
								else
								{
									if ( AV24Select.Count < 1 )
									{
										GX_msglist.addItem("Error : Debe seleccionar alguna línea");
									}
									else
									{
										GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Dispatches the manual option in AV42OpConM. Options 1 to 3 first run
		/// peliminarmovimientoscargosabono on the selected period and commit, and then redirect;
		/// option 4 only redirects.
		/// </summary>
		protected void E1416Y2 ()
		 {
			if ( AV42OpConM == 1 )
			{
				S142 ();
				if (returnInSub) return;
				if ( AV24Select.Count == 1 )
				{
					// Properties cannot be passed by ref in C#, so the values are copied into
					// temporaries, passed, and written back, keeping any change the procedure
					// makes.
					GXt_char8 = AV40Contex.gxTpr_Cveftemt;
					GXt_int9 = AV40Contex.gxTpr_Cveejemt;
					GXt_int10 = ((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba;
					// AV11CveBan is a field and goes by ref directly, so the procedure may change
					// the bank key that the redirect below sends.
					new peliminarmovimientoscargosabono(context ).execute( ref  GXt_char8, ref  GXt_int9, ref  AV11CveBan, ref  GXt_int10) ;
					AV40Contex.gxTpr_Cveftemt = GXt_char8;
					AV40Contex.gxTpr_Cveejemt = GXt_int9;
					((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba = GXt_int10;
					// The commit runs before the redirect, so the procedure's changes are saved
					// before the next page loads.
					context.CommitDataStores( "HWWPerConciliacionWEB");
					context.wjLoc = formatLink("haconcmanual.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
				}
				else
				{
					if ( AV24Select.Count < 1 )
					{
						GX_msglist.addItem("Error : Debe seleccionar alguna línea");
					}
					else
					{
						GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
					}
				}
			}
			else
			{
				if ( AV42OpConM == 2 )
				{
					S142 ();
					if (returnInSub) return;
					if ( AV24Select.Count == 1 )
					{
						// GXt_int10 and GXt_int9 swap roles compared with option 1; they are only
						// scratch variables, and each value is still copied back to its own
						// property.
						GXt_char8 = AV40Contex.gxTpr_Cveftemt;
						GXt_int10 = AV40Contex.gxTpr_Cveejemt;
						GXt_int9 = ((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba;
						new peliminarmovimientoscargosabono(context ).execute( ref  GXt_char8, ref  GXt_int10, ref  AV11CveBan, ref  GXt_int9) ;
						AV40Contex.gxTpr_Cveftemt = GXt_char8;
						AV40Contex.gxTpr_Cveejemt = GXt_int10;
						((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba = GXt_int9;
						context.CommitDataStores( "HWWPerConciliacionWEB");
						context.wjLoc = formatLink("htcomanpropios.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
					}
					else
					{
						if ( AV24Select.Count < 1 )
						{
							GX_msglist.addItem("Error : Debe seleccionar alguna línea");
						}
						else
						{
							GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
						}
					}
				}
				else
				{
					if ( AV42OpConM == 3 )
					{
						S142 ();
						if (returnInSub) return;
						if ( AV24Select.Count == 1 )
						{
							GXt_char8 = AV40Contex.gxTpr_Cveftemt;
							GXt_int10 = AV40Contex.gxTpr_Cveejemt;
							GXt_int9 = ((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba;
							new peliminarmovimientoscargosabono(context ).execute( ref  GXt_char8, ref  GXt_int10, ref  AV11CveBan, ref  GXt_int9) ;
							AV40Contex.gxTpr_Cveftemt = GXt_char8;
							AV40Contex.gxTpr_Cveejemt = GXt_int10;
							((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba = GXt_int9;
							context.CommitDataStores( "HWWPerConciliacionWEB");
							context.wjLoc = formatLink("htcomanbancos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
						}
						else
						{
							if ( AV24Select.Count < 1 )
							{
								GX_msglist.addItem("Error : Debe seleccionar alguna línea");
							}
							else
							{
								GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
							}
						}
					}
					else
					{
						// Option 4 opens the difference report with the same four values but does
						// not call the procedure or commit.
						if ( AV42OpConM == 4 )
						{
							S142 ();
							if (returnInSub) return;
							if ( AV24Select.Count == 1 )
							{
								context.wjLoc = formatLink("hrconciliacionpordiferencia.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV40Contex.gxTpr_Cveftemt)) + "," + UrlEncode("" +AV40Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV11CveBan) + "," + UrlEncode("" +((SdtWWPerConciliacionWEBSDT_WWPerConciliacionWEBSDTItem)AV24Select.Item(1)).gxTpr_Cvepercba);
							}
							else
							{
								if ( AV24Select.Count < 1 )
								{
									GX_msglist.addItem("Error : Debe seleccionar alguna línea");
								}
								else
								{
									GX_msglist.addItem("Error : Debe seleccionar sólo una línea");
								}
							}
						}
					}
				}
			}
		}
	}

}
