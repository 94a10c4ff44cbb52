/*
 * Sets up the solicitud alta predio form: it gives each control its fixed internal name and
 * default enabled state, fills four drop-downs (region, district, municipality, locality) from
 * database cursors, and validates the CveFteMT field. Each drop-down has a _data method that runs
 * a cursor on pr_telsalia and refills the shared code and description lists. It first adds a blank
 * code whose description says the value applies to all, then one entry per row. A GXDLA method
 * writes those lists into the response as a JavaScript array literal, while a GXA..._html method
 * loads them into the combo control itself. All four drop-downs share gxdynajaxctrlcodr,
 * gxdynajaxctrldescr and gxdynajaxindex, so each consumer must read the lists right after its own
 * _data call, before another drop-down refills them.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Management;
namespace GeneXus.Programs
{
	public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Binds each control field to the internal name used to address it. Each TEXTBLOCK name
		/// belongs to the label beside the matching input. Valid_Cveftemt relies on these names: it
		/// reports errors against CVEFTEMT and moves focus through edtCveFteMT_Internalname, so
		/// renaming one side without the other breaks that link.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblocksolicitudaltapredioid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOID";
			edtSolicitudAltaPredioId_Internalname = "SOLICITUDALTAPREDIOID";
			lblTextblocksolicitudaltaprediocvecatastral_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOCVECATASTRAL";
			edtSolicitudAltaPredioCveCatastral_Internalname = "SOLICITUDALTAPREDIOCVECATASTRAL";
			lblTextblocksolicitudaltapredioaltafecha_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOALTAFECHA";
			edtSolicitudAltaPredioAltaFecha_Internalname = "SOLICITUDALTAPREDIOALTAFECHA";
			lblTextblocksolicitudaltaprediostatus_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOSTATUS";
			cmbSolicitudAltaPredioStatus_Internalname = "SOLICITUDALTAPREDIOSTATUS";
			lblTextblocksolicitudaltaprediopaisid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOPAISID";
			edtSolicitudAltaPredioPaisId_Internalname = "SOLICITUDALTAPREDIOPAISID";
			lblTextblocksolicitudaltapredioentidadfederativaid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOENTIDADFEDERATIVAID";
			edtSolicitudAltaPredioEntidadFederativaId_Internalname = "SOLICITUDALTAPREDIOENTIDADFEDERATIVAID";
			lblTextblocksolicitudaltapredioregionid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOREGIONID";
			dynSolicitudAltaPredioRegionId_Internalname = "SOLICITUDALTAPREDIOREGIONID";
			lblTextblocksolicitudaltaprediodistritoid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIODISTRITOID";
			dynSolicitudAltaPredioDistritoId_Internalname = "SOLICITUDALTAPREDIODISTRITOID";
			lblTextblocksolicitudaltaprediomunicipioid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOMUNICIPIOID";
			dynSolicitudAltaPredioMunicipioId_Internalname = "SOLICITUDALTAPREDIOMUNICIPIOID";
			lblTextblocksolicitudaltaprediomunicipionombre_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOMUNICIPIONOMBRE";
			lblTextblocksolicitudaltaprediolocalidadid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOLOCALIDADID";
			dynSolicitudAltaPredioLocalidadId_Internalname = "SOLICITUDALTAPREDIOLOCALIDADID";
			lblTextblocksolicitudaltaprediolocalidadnombre_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOLOCALIDADNOMBRE";
			edtSolicitudAltaPredioLocalidadNombre_Internalname = "SOLICITUDALTAPREDIOLOCALIDADNOMBRE";
			lblTextblocksolicitudaltaprediocoloniaid_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOCOLONIAID";
			edtSolicitudAltaPredioColoniaId_Internalname = "SOLICITUDALTAPREDIOCOLONIAID";
			lblTextblocksolicitudaltaprediocolonianombre_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOCOLONIANOMBRE";
			edtSolicitudAltaPredioColoniaNombre_Internalname = "SOLICITUDALTAPREDIOCOLONIANOMBRE";
			lblTextblocksolicitudaltaprediocodigopostal_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOCODIGOPOSTAL";
			edtSolicitudAltaPredioCodigoPostal_Internalname = "SOLICITUDALTAPREDIOCODIGOPOSTAL";
			lblTextblocksolicitudaltaprediocalle_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOCALLE";
			edtSolicitudAltaPredioCalle_Internalname = "SOLICITUDALTAPREDIOCALLE";
			lblTextblocksolicitudaltapredionumext_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIONUMEXT";
			edtSolicitudAltaPredioNumExt_Internalname = "SOLICITUDALTAPREDIONUMEXT";
			lblTextblocksolicitudaltapredionumint_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIONUMINT";
			edtSolicitudAltaPredioNumInt_Internalname = "SOLICITUDALTAPREDIONUMINT";
			lblTextblocksolicitudaltapredioentrecalle_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOENTRECALLE";
			edtSolicitudAltaPredioEntreCalle_Internalname = "SOLICITUDALTAPREDIOENTRECALLE";
			lblTextblocksolicitudaltapredioycalle_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOYCALLE";
			edtSolicitudAltaPredioYCalle_Internalname = "SOLICITUDALTAPREDIOYCALLE";
			lblTextblocksolicitudaltapredioregimencondominio_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOREGIMENCONDOMINIO";
			cmbSolicitudAltaPredioRegimenCondominio_Internalname = "SOLICITUDALTAPREDIOREGIMENCONDOMINIO";
			lblTextblocksolicitudaltaprediocondominio_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOCONDOMINIO";
			edtSolicitudAltaPredioCondominio_Internalname = "SOLICITUDALTAPREDIOCONDOMINIO";
			lblTextblocksolicitudaltaprediopropietario_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOPROPIETARIO";
			edtSolicitudAltaPredioPropietario_Internalname = "SOLICITUDALTAPREDIOPROPIETARIO";
			lblTextblocksolicitudaltaprediodireccionpropietario_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIODIRECCIONPROPIETARIO";
			edtSolicitudAltaPredioDireccionPropietario_Internalname = "SOLICITUDALTAPREDIODIRECCIONPROPIETARIO";
			lblTextblocksolicitudaltapredionacionalidadpropietario_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIONACIONALIDADPROPIETARIO";
			cmbSolicitudAltaPredioNacionalidadPropietario_Internalname = "SOLICITUDALTAPREDIONACIONALIDADPROPIETARIO";
			lblTextblocksolicitudaltaprediopropietarioanterior_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOPROPIETARIOANTERIOR";
			edtSolicitudAltaPredioPropietarioAnterior_Internalname = "SOLICITUDALTAPREDIOPROPIETARIOANTERIOR";
			lblTextblocksolicitudaltapredioultimoejerciciopagado_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOULTIMOEJERCICIOPAGADO";
			edtSolicitudAltaPredioUltimoEjercicioPagado_Internalname = "SOLICITUDALTAPREDIOULTIMOEJERCICIOPAGADO";
			lblTextblocksolicitudaltapredioultimoperiodopagado_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOULTIMOPERIODOPAGADO";
			edtSolicitudAltaPredioUltimoPeriodoPagado_Internalname = "SOLICITUDALTAPREDIOULTIMOPERIODOPAGADO";
			lblTextblocksolicitudaltaprediodatosescriturales_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIODATOSESCRITURALES";
			edtSolicitudAltaPredioDatosEscriturales_Internalname = "SOLICITUDALTAPREDIODATOSESCRITURALES";
			lblTextblocksolicitudaltaprediodatosescituralesanteriores_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIODATOSESCITURALESANTERIORES";
			edtSolicitudAltaPredioDatosEscituralesAnteriores_Internalname = "SOLICITUDALTAPREDIODATOSESCITURALESANTERIORES";
			lblTextblocksolicitudaltapredioobservaciones_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOOBSERVACIONES";
			edtSolicitudAltaPredioObservaciones_Internalname = "SOLICITUDALTAPREDIOOBSERVACIONES";
			lblTextblockregimenpropiedadid_Internalname = "TEXTBLOCKREGIMENPROPIEDADID";
			edtRegimenPropiedadId_Internalname = "REGIMENPROPIEDADID";
			lblTextblocksolicitudaltapredioultimoregistro_Internalname = "TEXTBLOCKSOLICITUDALTAPREDIOULTIMOREGISTRO";
			edtSolicitudAltaPredioUltimoRegistro_Internalname = "SOLICITUDALTAPREDIOULTIMOREGISTRO";
			// These names belong to the layout tables and the action buttons rather than to data
			// fields.
			tblK2btabletabulardatasolicitudaltapredio_Internalname = "K2BTABLETABULARDATASOLICITUDALTAPREDIO";
			tblK2btabletrndataareacontainer_Internalname = "K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = "ENTER";
			bttCancel_Internalname = "CANCEL";
			tblActionscontainerbuttons_Internalname = "ACTIONSCONTAINERBUTTONS";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Calls init_default_properties first, so that every internal name is set before the
		/// defaults below are applied. It then sets the form header, background and caption and
		/// gives the controls an empty Jsonclick and an Enabled flag.
		/// </summary>
		public override void initialize_properties()
		{
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = 16777215;
			Form.Caption = "Solicitud Alta Predio";
			edtSolicitudAltaPredioUltimoRegistro_Jsonclick = "";
			edtSolicitudAltaPredioUltimoRegistro_Enabled = 1;
			edtRegimenPropiedadId_Jsonclick = "";
			edtRegimenPropiedadId_Enabled = 1;
			edtSolicitudAltaPredioObservaciones_Enabled = 1;
			edtSolicitudAltaPredioDatosEscituralesAnteriores_Enabled = 1;
			edtSolicitudAltaPredioDatosEscriturales_Enabled = 1;
			edtSolicitudAltaPredioUltimoPeriodoPagado_Jsonclick = "";
			edtSolicitudAltaPredioUltimoPeriodoPagado_Enabled = 1;
			edtSolicitudAltaPredioUltimoEjercicioPagado_Jsonclick = "";
			edtSolicitudAltaPredioUltimoEjercicioPagado_Enabled = 1;
			edtSolicitudAltaPredioPropietarioAnterior_Jsonclick = "";
			edtSolicitudAltaPredioPropietarioAnterior_Enabled = 1;
			cmbSolicitudAltaPredioNacionalidadPropietario_Jsonclick = "";
			// Combo and dynamic controls keep their Enabled flag on the control object itself,
			// while plain edits use a separate integer field.
			cmbSolicitudAltaPredioNacionalidadPropietario.Enabled = 1;
			edtSolicitudAltaPredioDireccionPropietario_Jsonclick = "";
			edtSolicitudAltaPredioDireccionPropietario_Enabled = 1;
			edtSolicitudAltaPredioPropietario_Jsonclick = "";
			edtSolicitudAltaPredioPropietario_Enabled = 1;
			edtSolicitudAltaPredioCondominio_Jsonclick = "";
			edtSolicitudAltaPredioCondominio_Enabled = 1;
			cmbSolicitudAltaPredioRegimenCondominio_Jsonclick = "";
			cmbSolicitudAltaPredioRegimenCondominio.Enabled = 1;
			edtSolicitudAltaPredioYCalle_Jsonclick = "";
			edtSolicitudAltaPredioYCalle_Enabled = 1;
			edtSolicitudAltaPredioEntreCalle_Jsonclick = "";
			edtSolicitudAltaPredioEntreCalle_Enabled = 1;
			edtSolicitudAltaPredioNumInt_Jsonclick = "";
			edtSolicitudAltaPredioNumInt_Enabled = 1;
			edtSolicitudAltaPredioNumExt_Jsonclick = "";
			edtSolicitudAltaPredioNumExt_Enabled = 1;
			edtSolicitudAltaPredioCalle_Jsonclick = "";
			edtSolicitudAltaPredioCalle_Enabled = 1;
			edtSolicitudAltaPredioCodigoPostal_Jsonclick = "";
			// Code postal, colonia name and localidad name start with Enabled 0, unlike every
			// other data field here, which starts at 1.
			edtSolicitudAltaPredioCodigoPostal_Enabled = 0;
			edtSolicitudAltaPredioColoniaNombre_Jsonclick = "";
			edtSolicitudAltaPredioColoniaNombre_Enabled = 0;
			edtSolicitudAltaPredioColoniaId_Jsonclick = "";
			edtSolicitudAltaPredioColoniaId_Enabled = 1;
			edtSolicitudAltaPredioLocalidadNombre_Jsonclick = "";
			edtSolicitudAltaPredioLocalidadNombre_Enabled = 0;
			dynSolicitudAltaPredioLocalidadId_Jsonclick = "";
			dynSolicitudAltaPredioLocalidadId.Enabled = 1;
			dynSolicitudAltaPredioMunicipioId_Jsonclick = "";
			dynSolicitudAltaPredioMunicipioId.Enabled = 1;
			dynSolicitudAltaPredioDistritoId_Jsonclick = "";
			dynSolicitudAltaPredioDistritoId.Enabled = 1;
			dynSolicitudAltaPredioRegionId_Jsonclick = "";
			dynSolicitudAltaPredioRegionId.Enabled = 1;
			edtSolicitudAltaPredioEntidadFederativaId_Jsonclick = "";
			edtSolicitudAltaPredioEntidadFederativaId_Enabled = 1;
			edtSolicitudAltaPredioPaisId_Jsonclick = "";
			edtSolicitudAltaPredioPaisId_Enabled = 1;
			cmbSolicitudAltaPredioStatus_Jsonclick = "";
			cmbSolicitudAltaPredioStatus.Enabled = 1;
			edtSolicitudAltaPredioAltaFecha_Jsonclick = "";
			edtSolicitudAltaPredioAltaFecha_Enabled = 1;
			edtSolicitudAltaPredioCveCatastral_Jsonclick = "";
			edtSolicitudAltaPredioCveCatastral_Enabled = 1;
			edtSolicitudAltaPredioId_Jsonclick = "";
			edtSolicitudAltaPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			// Both buttons start visible and Enter starts enabled.
			bttCancel_Visible = 1;
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Has no body. Valid_Cveftemt calls it after both lookups and before writing its output,
		/// so any code added here runs at that point.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the region list as a JavaScript array literal. It refills the shared lists
		/// through the _data method and emits one {c:code,d:description} object per entry, in list
		/// order. For example, with two region rows the lists hold three entries, so three objects
		/// are written, with the all-regions entry first.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIOREGIONID2192( )
		{
			// The no-cache header is added only for requests that are not Ajax.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASOLICITUDALTAPREDIOREGIONID_data2192( ) ;
			gxdynajaxindex = 1;
			// The shared lists are read with a 1-based index, from 1 up to Count inclusive.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// EncodeJSConstant escapes each code and description so it can sit inside the
				// double-quoted literal. gxwrpcisep is written before each object and becomes a
				// comma once the first object is out.
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// An empty list gets ",101" added after the inner array and before the closing
			// parentheses.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Loads the region list straight into the combo control. Old items are removed first, so
		/// calling this again does not duplicate entries.
		/// </summary>
		protected void GXASOLICITUDALTAPREDIOREGIONID_html2192( )
		{
			GXDLASOLICITUDALTAPREDIOREGIONID_data2192( ) ;
			gxdynajaxindex = 1;
			dynSolicitudAltaPredioRegionId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description are taken at the same index, which keeps each option paired
				// with its own label.
				dynSolicitudAltaPredioRegionId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 8 and rebuilds both shared lists in parallel, so position k of the code list
		/// always matches position k of the description list. Clearing the lists first is required
		/// because the other three drop-downs use the same lists.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIOREGIONID_data2192( )
		{
			/* Using cursor T002125 */
			pr_telsalia.execute(8);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The blank code goes in before any row, so the first option always means the value
			// applies to every region.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			// The loop keeps reading rows until the cursor reports status 101. If the query
			// returns no rows, the lists hold only the blank entry.
			while ( (pr_telsalia.getStatus(8) != 101) )
			{
				// The cursor's column arrays hold the current row at index 0. RTrim strips
				// trailing blanks from the code and the name.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002125_A682SolicitudAltaPredioRegionId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002125_A113NombreRegion[0]));
				pr_telsalia.readNext(8);
			}
			// The cursor is closed here, so the next _data call can execute it again.
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Same output format as the region writer, but for districts, filled by the district _data
		/// method.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIODISTRITOID2192( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASOLICITUDALTAPREDIODISTRITOID_data2192( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Reloads the district combo from the shared lists right after refilling them.
		/// </summary>
		protected void GXASOLICITUDALTAPREDIODISTRITOID_html2192( )
		{
			GXDLASOLICITUDALTAPREDIODISTRITOID_data2192( ) ;
			gxdynajaxindex = 1;
			dynSolicitudAltaPredioDistritoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSolicitudAltaPredioDistritoId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 9 and fills the lists with the blank all-districts entry followed by one
		/// code and name per district row.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIODISTRITOID_data2192( )
		{
			/* Using cursor T002126 */
			pr_telsalia.execute(9);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			// Reads district rows until status 101 and then closes cursor 9.
			while ( (pr_telsalia.getStatus(9) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002126_A683SolicitudAltaPredioDistritoId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002126_A120NombreDistrito[0]));
				pr_telsalia.readNext(9);
			}
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Same output format again, for municipalities.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIOMUNICIPIOID2192( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASOLICITUDALTAPREDIOMUNICIPIOID_data2192( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Reloads the municipality combo. removeAllItems comes before the loop, so only the
		/// current query result remains.
		/// </summary>
		protected void GXASOLICITUDALTAPREDIOMUNICIPIOID_html2192( )
		{
			GXDLASOLICITUDALTAPREDIOMUNICIPIOID_data2192( ) ;
			gxdynajaxindex = 1;
			dynSolicitudAltaPredioMunicipioId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSolicitudAltaPredioMunicipioId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 10 and builds the municipality lists, with the blank all-municipalities
		/// entry first.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIOMUNICIPIOID_data2192( )
		{
			/* Using cursor T002127 */
			pr_telsalia.execute(10);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			// Reads municipality rows until status 101. The description is the municipality name
			// column.
			while ( (pr_telsalia.getStatus(10) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002127_A684SolicitudAltaPredioMunicipioId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002127_A127NombreMunicipio[0]));
				pr_telsalia.readNext(10);
			}
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Same output format again, for localities.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIOLOCALIDADID2192( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASOLICITUDALTAPREDIOLOCALIDADID_data2192( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Reloads the locality combo from the lists just refilled by the locality _data method.
		/// </summary>
		protected void GXASOLICITUDALTAPREDIOLOCALIDADID_html2192( )
		{
			GXDLASOLICITUDALTAPREDIOLOCALIDADID_data2192( ) ;
			gxdynajaxindex = 1;
			dynSolicitudAltaPredioLocalidadId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSolicitudAltaPredioLocalidadId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 11 and builds the locality lists, with the blank all-localities entry first.
		/// </summary>
		protected void GXDLASOLICITUDALTAPREDIOLOCALIDADID_data2192( )
		{
			/* Using cursor T002128 */
			pr_telsalia.execute(11);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las localidades");
			while ( (pr_telsalia.getStatus(11) != 101) )
			{
				// For localities, the description comes from the
				// SolicitudAltaPredioLocalidadNombre column, not from a separate name table
				// column.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002128_A686SolicitudAltaPredioLocalidadId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002128_A687SolicitudAltaPredioLocalidadNombre[0]));
				pr_telsalia.readNext(11);
			}
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Validates the CveFteMT value sent by the browser together with CvePersona. It runs two
		/// lookups, queues a message for each one that fails, and returns the message list as JSON.
		/// Both lookups always run, so one request can report two errors.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 ,
								   int GX_Parm2 )
		{
			// The parameters overwrite the form's attribute fields, so the cursors below read the
			// values being validated.
			A1CveFteMT = GX_Parm1;
			A203CvePersona = GX_Parm2;
			// Clearing the null flag means cursor 15 gets CvePersona as a real value, even when it
			// is 0.
			n203CvePersona = false;
			/* Using cursor T002133 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT});
			// Status 101 after execute means the lookup found no row. The code then raises the
			// 'Fuentes de datos' error, sets both error flags and moves focus to the CveFteMT
			// field.
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(12);
			/* Using cursor T002143 */
			pr_default.execute(15, new Object[] {A1CveFteMT, n203CvePersona, A203CvePersona});
			if ( (pr_default.getStatus(15) == 101) )
			{
				// A missing pair counts as an error only when both parts are filled. For example,
				// a CveFteMT of only blanks RTrims to empty and skips the error, and so does a
				// CvePersona of 0.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A203CvePersona)) )
				{
					AnyError1 = 1;
					AnyError203 = 1;
					// This message is also reported against CVEFTEMT, so both lookup errors show
					// on the same field.
					GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			pr_default.close(15);
			dynload_actions( );
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the response content type as JSON, which matches the body just written.
			wbTemp = context.ResponseContentType( "application/json");
			return  ;
		}

	}

}
