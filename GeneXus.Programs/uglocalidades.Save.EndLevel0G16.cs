/*
 * Handles deletion checks, the end of a save, key scanning, field disabling and the start of the
 * page for the localidades web component. OnDeleteControls0G16 reloads the country, state, region,
 * district and municipality names for the current key. It then queries several dependent tables
 * through the pr_telsalia and pr_default providers and sets AnyError when any of them still
 * references the record. EndLevel0G16 closes the cursors the level used, then commits or rolls
 * back the data stores depending on AnyError. ScanStart0G16, ScanNext0G16 and ScanEnd0G16 walk
 * cursor 29, copying each row's six key parts into the attributes and the AJAX response. The
 * render methods write the title, scripts and opening form only when sPrefix is empty.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class uglocalidades : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Runs standaloneModal first and does the rest only if that leaves AnyError at 0. The
		/// second block checks AnyError again, so a failed name lookup skips every reference check.
		/// Inside that block every check still runs after one fails, so the user gets one message
		/// for each table that references the localidad, not just the first.
		/// </summary>
		protected void OnDeleteControls0G16( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Sets the program name and copies it to the client response, like every attribute
				// assigned in this method.
				AV1623Pgmname = "UGLocalidades";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1623Pgmname", AV1623Pgmname);
				/* Using cursor T000G22 */
				pr_telsalia.execute(20, new Object[] {A96CvePais});
				A97NombrePais = T000G22_A97NombrePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
				pr_telsalia.close(20);
				/* Using cursor T000G23 */
				pr_telsalia.execute(21, new Object[] {A96CvePais, A104CveEntidadFederativa});
				A105NombreEntidadFederativa = T000G23_A105NombreEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
				pr_telsalia.close(21);
				// Called between the state and region lookups and given only the key parts above
				// the region, the same pattern used for district and municipality below.
				GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
				/* Using cursor T000G24 */
				pr_telsalia.execute(22, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
				A113NombreRegion = T000G24_A113NombreRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
				pr_telsalia.close(22);
				GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
				/* Using cursor T000G25 */
				pr_telsalia.execute(23, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
				A120NombreDistrito = T000G25_A120NombreDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
				pr_telsalia.close(23);
				GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
				/* Using cursor T000G26 */
				pr_telsalia.execute(24, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				A127NombreMunicipio = T000G26_A127NombreMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
				pr_telsalia.close(24);
			}
			if ( AnyError == 0 )
			{
				// Cursor 25 takes all six key parts. The code treats any status other than 101 as
				// a referencing row that still exists. In that case it adds the GXM_del message
				// naming the table, with the CannotDeleteReferencedRecord id, and sets AnyError so
				// the delete is refused.
				pr_telsalia.execute(25, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_telsalia.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"TEComercio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(25);
				// The same check is repeated on cursors 26 and 27, each naming a different table
				// in its message.
				pr_telsalia.execute(26, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_telsalia.getStatus(26) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(26);
				pr_telsalia.execute(27, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_telsalia.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(27);
				// These checks switch to the pr_default provider and its cursors 0 to 4. Each
				// takes the same six key parameters and follows the same status-101 rule.
				pr_default.execute(0, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_default.getStatus(0) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(0);
				pr_default.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_default.getStatus(1) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(1);
				pr_default.execute(2, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_default.getStatus(2) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(2);
				pr_default.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_default.getStatus(3) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(3);
				pr_default.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_default.getStatus(4) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(4);
				// The last reference check returns to pr_telsalia with cursor 28.
				pr_telsalia.execute(28, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
				if ( (pr_telsalia.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new   Object[] {"Colonias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(28);
			}
		}

		/// <summary>
		/// Finishes one save. Cursor 16 is closed only when Gx_mode is not "INS".
		/// BeforeComplete0G16 runs only if no error has been raised so far, and AnyError after that
		/// decides between commit and rollback.
		/// </summary>
		protected void EndLevel0G16( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_telsalia.close(16);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0G16( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors, 15, 14 and 20 to 24, before the data
				// stores are committed or rolled back.
				pr_telsalia.close(15);
				pr_telsalia.close(14);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_telsalia.close(22);
				pr_telsalia.close(23);
				pr_telsalia.close(24);
				// Commits under the name "UGLocalidades". ConfirmValues0G0 runs only if AnyError
				// is still 0 after the commit. trnEnded is set to 1 only on this path.
				context.CommitDataStores( "UGLocalidades");
				if ( AnyError == 0 )
				{
					ConfirmValues0G0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(15);
				pr_telsalia.close(14);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_telsalia.close(22);
				pr_telsalia.close(23);
				pr_telsalia.close(24);
				context.RollbackDataStores( "UGLocalidades");
			}
			// IsModified is reset whether the save succeeded or failed.
			IsModified = 0;
			// On any error, wjLoc is cleared and nUserReturn is set to 0, so those two context
			// values keep their contents only after a successful end.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 29 without parameters. RcdFound16 is reset to 0 before the status test, so
		/// a caller sees 0 when the cursor returns no row and 1 when a row is loaded. Call order is
		/// ScanStart0G16, then ScanNext0G16 repeatedly, then ScanEnd0G16.
		/// </summary>
		protected void ScanStart0G16( )
		{
			pr_telsalia.execute(29);
			RcdFound16 = 0;
			if ( (pr_telsalia.getStatus(29) != 101) )
			{
				RcdFound16 = 1;
				// Copies the six key parts from the first slot of the T000G36 buffers and sends
				// each one to the client response.
				A96CvePais = T000G36_A96CvePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
				A104CveEntidadFederativa = T000G36_A104CveEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
				A112CveRegion = T000G36_A112CveRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
				A119CveDistrito = T000G36_A119CveDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
				A126CveMunicipio = T000G36_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
				A133CveLocalidad = T000G36_A133CveLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
			}
		}

		/// <summary>
		/// Advances cursor 29 with readNext and applies the same RcdFound16 rule as ScanStart0G16.
		/// A loop that calls this should stop when RcdFound16 becomes 0.
		/// </summary>
		protected void ScanNext0G16( )
		{
			pr_telsalia.readNext(29);
			RcdFound16 = 0;
			if ( (pr_telsalia.getStatus(29) != 101) )
			{
				RcdFound16 = 1;
				A96CvePais = T000G36_A96CvePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
				A104CveEntidadFederativa = T000G36_A104CveEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
				A112CveRegion = T000G36_A112CveRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
				A119CveDistrito = T000G36_A119CveDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
				A126CveMunicipio = T000G36_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
				A133CveLocalidad = T000G36_A133CveLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
			}
		}

		/// <summary>
		/// Closes cursor 29. Needed after a scan, whether or not it reached the end.
		/// </summary>
		protected void ScanEnd0G16( )
		{
			pr_telsalia.close(29);
		}

		/// <summary>
		/// This hook and the five that follow have empty bodies. EndLevel0G16 calls
		/// BeforeComplete0G16 before committing, so code added there runs inside the transaction.
		/// </summary>
		protected void AfterConfirm0G16( )
		{
		}

		protected void BeforeInsert0G16( )
		{
		}

		protected void BeforeUpdate0G16( )
		{
		}

		protected void BeforeDelete0G16( )
		{
		}

		protected void BeforeComplete0G16( )
		{
		}

		protected void BeforeValidate0G16( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every key, name and reference field, including the three dynamic
		/// combos, and sends each value to the client as text. Str pads the number to width 5 and
		/// LTrim removes the leading spaces, so 0 is sent as "0".
		/// </summary>
		protected void DisableAttributes0G16( )
		{
			edtCvePais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
			edtNombrePais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePais_Enabled), 5, 0)));
			edtCveEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
			edtNombreEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
			dynCveRegion.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Enabled), 5, 0)));
			edtNombreRegion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreRegion_Enabled), 5, 0)));
			dynCveDistrito.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Enabled), 5, 0)));
			edtNombreDistrito_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreDistrito_Enabled), 5, 0)));
			dynCveMunicipio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveMunicipio.Enabled), 5, 0)));
			edtNombreMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreMunicipio_Enabled), 5, 0)));
			edtCveLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveLocalidad_Enabled), 5, 0)));
			edtNombreOficialLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreOficialLocalidad_Enabled), 5, 0)));
			edtNombrePopularLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePopularLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePopularLocalidad_Enabled), 5, 0)));
			edtNombreLocalidad_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreLocalidad_Enabled), 5, 0)));
			edtReferenciaLocalidad01_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaLocalidad01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaLocalidad01_Enabled), 5, 0)));
			edtReferenciaLocalidad02_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaLocalidad02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaLocalidad02_Enabled), 5, 0)));
			edtReferenciaLocalidad03_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaLocalidad03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaLocalidad03_Enabled), 5, 0)));
		}

		/// <summary>
		/// Empty. ConfirmValues0G0 below is called by EndLevel0G16 only after a successful commit.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues0G0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML headers with the form's meta and http-equiv entries.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Writes the start of the page. The steps before and after the script selection happen
		/// only when sPrefix is empty, that is, when the component is not embedded under a prefix.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			// Writes the title and, only when sDynURL is set, a BASE element pointing at it, then
			// the styles.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "localidades") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices get the SD set of scripts. Other clients get only gxgral.js and
			// gxcfg.js.
			if ( context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// Key events on the body are routed to the gx.evt handlers through FormProcess.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to uglocalidades.aspx. The query string is Gx_mode followed
				// by the six AV key parts, separated by commas, each right-trimmed and
				// URL-encoded. For example, a mode of "INS " is sent as "INS".
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("uglocalidades.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CvePais)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(AV9CveRegion)) + "," + UrlEncode(StringUtil.RTrim(AV10CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(AV11CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(AV12CveLocalidad))+"\" class=\"Form\">") ;
				// These three event fields are written empty here and carry the event name, grid
				// id and row id when the form is posted.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
	}

}
