/*
 * Runs a prefixed web component that edits one record, and fills four dependent drop-down lists
 * (region, district, municipality, locality) from database cursors. The host calls
 * componentprocess, componentstart and componentdraw; each swaps the shared message list for the
 * component's own list and puts it back afterwards. Each list has three methods: a _data method
 * that runs a cursor into the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr, an _html
 * method that copies those lists into the server combo, and a GXDLA method that writes them to the
 * response as a JavaScript array. Each list is filtered by every key above it in the chain, from
 * country and state down to municipality.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			// sPrefix must be set before any control name is built, because
			// init_default_properties and getstring put it in front of every control and field
			// name. For example, sPPrefix "W0010" and sPSFPrefix "" give the prefix "W0010".
			this.sCompPrefix = sPPrefix ;
			this.sSFPrefix = sPSFPrefix ;
			this.sPrefix = this.sCompPrefix + this.sSFPrefix ;
			// The page-wide message list is saved and replaced by LclMsgLst so this component's
			// messages stay apart. It is restored at the end of the method, after
			// SaveComponentMsgList has stored the local messages under sPrefix.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw is 0 on the processing path; WCStart sets it to 1 on the start and draw path.
			nDraw = 0;
			sEvt = sCompEvt;
			// The incoming parameters are read before Process runs, so event handling sees the
			// parameter values of this request.
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// WCStart runs only while nDoneStart is still 0; componentdraw applies the same check
			// before it draws.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// The steps mirror componentprocess: switch to the local message list, run UserMain,
			// save the messages under the prefix, then restore the page list.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// Each parameter is written as a hidden field named prefix + name + "_PARM" and
			// holding the right-trimmed value, so the value returns with the next post.
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			// The matching "_CTRL" field is written only when the control name has something other
			// than trailing blanks. An sCtrlGx_mode of "   " trims to length 0, so no _CTRL field
			// is written; "X" gives length 1, so one is written.
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CvePais_PARM", StringUtil.RTrim( AV8CvePais));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CvePais)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CvePais_CTRL", StringUtil.RTrim( sCtrlAV8CvePais));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveEntidadFederativa_PARM", StringUtil.RTrim( AV9CveEntidadFederativa));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CveEntidadFederativa)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9CveEntidadFederativa_CTRL", StringUtil.RTrim( sCtrlAV9CveEntidadFederativa));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveRegion_PARM", StringUtil.RTrim( AV10CveRegion));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CveRegion)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV10CveRegion_CTRL", StringUtil.RTrim( sCtrlAV10CveRegion));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveDistrito_PARM", StringUtil.RTrim( AV11CveDistrito));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11CveDistrito)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV11CveDistrito_CTRL", StringUtil.RTrim( sCtrlAV11CveDistrito));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV12CveMunicipio_PARM", StringUtil.RTrim( AV12CveMunicipio));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV12CveMunicipio)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV12CveMunicipio_CTRL", StringUtil.RTrim( sCtrlAV12CveMunicipio));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV13CveLocalidad_PARM", StringUtil.RTrim( AV13CveLocalidad));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV13CveLocalidad)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV13CveLocalidad_CTRL", StringUtil.RTrim( sCtrlAV13CveLocalidad));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV14CveColonia_PARM", StringUtil.RTrim( AV14CveColonia));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV14CveColonia)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV14CveColonia_CTRL", StringUtil.RTrim( sCtrlAV14CveColonia));
			}
		}

		public override void componentdraw( )
		{
			// The component may be drawn before componentstart has run, so the start logic is run
			// here first under the same nDoneStart check.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The hidden parameter fields are written before Draw and under the local message
			// list. cleanup runs after the output is complete.
			WCParametersSet( ) ;
			Draw( ) ;
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			// The request field name is built from the control name. A leading "&" is removed and
			// the rest is upper-cased, then placed after prefix + "v".
			string sCtrlName;
			// StringUtil.Substring is 1-based here, so position 1 with length 1 tests the first
			// character.
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				// From position 2, the remaining Len-1 characters are taken. With sPrefix "W0010",
				// "&CvePais" becomes "CvePais", and the field read is "W0010vCVEPAIS". A name with
				// no "&" is used unchanged.
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName))) ;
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
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// The script list Form.Jscriptsrc is read with 1-based indexes, so the loop runs from
			// 1 up to and including Count. With 2 sources, idxLst takes the values 1 and 2.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2075199");
			}
			/* End function define_styles */
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("colonias.js", "?2075199");
			/* End function include_jscripts */
		}

		protected void init_default_properties( )
		{
			// Every internal control name is sPrefix followed by a fixed upper-case name, so two
			// instances of the component on one page get separate element names. This requires
			// sPrefix to be set before this runs.
			edtCvePais_Internalname = sPrefix+"CVEPAIS";
			edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA";
			lblTextblocknombreentidadfederativa_Internalname = sPrefix+"TEXTBLOCKNOMBREENTIDADFEDERATIVA";
			edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA";
			dynCveRegion_Internalname = sPrefix+"CVEREGION";
			lblTextblocknombreregion_Internalname = sPrefix+"TEXTBLOCKNOMBREREGION";
			edtNombreRegion_Internalname = sPrefix+"NOMBREREGION";
			dynCveDistrito_Internalname = sPrefix+"CVEDISTRITO";
			lblTextblocknombredistrito_Internalname = sPrefix+"TEXTBLOCKNOMBREDISTRITO";
			edtNombreDistrito_Internalname = sPrefix+"NOMBREDISTRITO";
			dynCveMunicipio_Internalname = sPrefix+"CVEMUNICIPIO";
			lblTextblocknombremunicipio_Internalname = sPrefix+"TEXTBLOCKNOMBREMUNICIPIO";
			edtNombreMunicipio_Internalname = sPrefix+"NOMBREMUNICIPIO";
			lblTextblockcvelocalidad_Internalname = sPrefix+"TEXTBLOCKCVELOCALIDAD";
			dynCveLocalidad_Internalname = sPrefix+"CVELOCALIDAD";
			edtNombreOficialLocalidad_Internalname = sPrefix+"NOMBREOFICIALLOCALIDAD";
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
			lblTextblockcvecolonia_Internalname = sPrefix+"TEXTBLOCKCVECOLONIA";
			edtCveColonia_Internalname = sPrefix+"CVECOLONIA";
			lblTextblocknombrecolonia_Internalname = sPrefix+"TEXTBLOCKNOMBRECOLONIA";
			edtNombreColonia_Internalname = sPrefix+"NOMBRECOLONIA";
			lblTextblocknombrepopularcolonia_Internalname = sPrefix+"TEXTBLOCKNOMBREPOPULARCOLONIA";
			edtNombrePopularColonia_Internalname = sPrefix+"NOMBREPOPULARCOLONIA";
			lblTextblockcodigopostalcolonia_Internalname = sPrefix+"TEXTBLOCKCODIGOPOSTALCOLONIA";
			edtCodigoPostalColonia_Internalname = sPrefix+"CODIGOPOSTALCOLONIA";
			lblTextblockclasificacioncolonia_Internalname = sPrefix+"TEXTBLOCKCLASIFICACIONCOLONIA";
			cmbClasificacionColonia_Internalname = sPrefix+"CLASIFICACIONCOLONIA";
			lblTextblockobservacionescolonia_Internalname = sPrefix+"TEXTBLOCKOBSERVACIONESCOLONIA";
			edtObservacionesColonia_Internalname = sPrefix+"OBSERVACIONESCOLONIA";
			tblTable3_Internalname = sPrefix+"TABLE3";
			grpDatoscolonia_Internalname = sPrefix+"DATOSCOLONIA";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
			imgprompt_133_Internalname = sPrefix+"PROMPT_133";
		}

		protected void initialize_properties( )
		{
			// The internal names are assigned before the display properties that follow.
			init_default_properties( ) ;
			edtNombreOficialLocalidad_Jsonclick = "";
			// The description fields (locality, municipality, district, region, state names) get
			// Enabled 0 and are shown read-only. The code fields and combos beside them get
			// Enabled 1.
			edtNombreOficialLocalidad_Enabled = 0;
			edtNombreOficialLocalidad_Visible = 1;
			imgprompt_133_Visible = 1;
			imgprompt_133_Link = "";
			dynCveLocalidad_Jsonclick = "";
			dynCveLocalidad.Enabled = 1;
			edtNombreMunicipio_Jsonclick = "";
			edtNombreMunicipio_Enabled = 0;
			dynCveMunicipio_Jsonclick = "";
			dynCveMunicipio.Enabled = 1;
			dynCveMunicipio.Visible = 1;
			edtNombreDistrito_Jsonclick = "";
			edtNombreDistrito_Enabled = 0;
			dynCveDistrito_Jsonclick = "";
			dynCveDistrito.Enabled = 1;
			dynCveDistrito.Visible = 1;
			edtNombreRegion_Jsonclick = "";
			edtNombreRegion_Enabled = 0;
			dynCveRegion_Jsonclick = "";
			dynCveRegion.Enabled = 1;
			dynCveRegion.Visible = 1;
			edtNombreEntidadFederativa_Jsonclick = "";
			edtNombreEntidadFederativa_Enabled = 0;
			edtCveEntidadFederativa_Jsonclick = "";
			edtCveEntidadFederativa_Enabled = 1;
			edtCveEntidadFederativa_Visible = 1;
			edtCvePais_Jsonclick = "";
			edtCvePais_Enabled = 1;
			edtCvePais_Visible = 1;
			edtObservacionesColonia_Enabled = 1;
			cmbClasificacionColonia_Jsonclick = "";
			cmbClasificacionColonia.Enabled = 1;
			edtCodigoPostalColonia_Jsonclick = "";
			edtCodigoPostalColonia_Enabled = 1;
			edtNombrePopularColonia_Jsonclick = "";
			edtNombrePopularColonia_Enabled = 1;
			edtNombreColonia_Jsonclick = "";
			edtNombreColonia_Enabled = 1;
			edtCveColonia_Jsonclick = "";
			edtCveColonia_Enabled = 1;
			bttCancel_Visible = 1;
			// The confirm button starts visible and enabled with the caption "Confirm". The cancel
			// button starts visible.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			// The combos are refilled top-down from the current key values A96CvePais through
			// A126CveMunicipio. Each list is filtered by the keys above it, so changing a higher
			// key changes the lists below it.
			GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
		}

		protected void GXDLACVEREGION0H17( string A96CvePais ,
		                                   string A104CveEntidadFederativa )
		{
			// The no-cache header max-age=0 is added only for requests that are not Ajax requests.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			// The response is a JavaScript expression of the form (new Array( new
			// Array({c:"code",d:"description"},...))). GXDLACVEREGION_data0H17 must run first,
			// because it fills the shared code and description lists that this loop reads.
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLACVEREGION_data0H17( A96CvePais, A104CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// EncodeJSConstant escapes each code and description for a double-quoted
				// JavaScript string. gxwrpcisep is written before each entry and is set to ","
				// after the first, so with two entries the second one starts with a comma.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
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

		protected void GXACVEREGION_html0H17( string A96CvePais ,
		                                      string A104CveEntidadFederativa )
		{
			// Both shared lists are refilled and then copied into dynCveRegion. removeAllItems
			// runs first, so calling this method again replaces the items instead of adding to
			// them.
			GXDLACVEREGION_data0H17( A96CvePais, A104CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			dynCveRegion.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Items are added in list order, so the leading blank "all regions" entry is
				// always the first option.
				dynCveRegion.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACVEREGION_data0H17( string A96CvePais ,
		                                        string A104CveEntidadFederativa )
		{
			/* Using cursor T000H37 */
			pr_telsalia.execute(29, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
			// Both lists are cleared before they are filled, because every loader in this class
			// reuses gxdynajaxctrlcodr and gxdynajaxctrldescr. A second loader that runs before
			// this list is used overwrites it.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// A blank code with the description "Aplica para todas las regiones" always comes
			// first, so a blank region can be chosen. With two matching regions, the lists hold 3
			// entries and the blank one is at index 1.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			// Cursor 29 was opened above with a null flag and a value for country and state; the
			// flags come from the fields n96CvePais and n104CveEntidadFederativa, not from
			// parameters. Rows are read until getStatus returns 101, and each row's fields are
			// read from slot [0] of the result buffers.
			while ( (pr_telsalia.getStatus(29) != 101) )
			{
				// Code and name are right-trimmed, so padding from fixed-width columns does not
				// reach the combo or the JavaScript output.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000H37_A112CveRegion[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000H37_A113NombreRegion[0]));
				pr_telsalia.readNext(29);
			}
			// Cursor 29 is closed after the loop, so the next call can execute it again.
			pr_telsalia.close(29);
		}

		protected void GXDLACVEDISTRITO0H17( string A96CvePais ,
		                                     string A104CveEntidadFederativa ,
		                                     string A112CveRegion )
		{
			// Same response format as the region writer, using the district lists.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			// GXDLACVEDISTRITO_data0H17 fills the shared code and description lists before the
			// loop reads them.
			GXDLACVEDISTRITO_data0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each district is written as {c:"code",d:"name"} after the current separator,
				// which is a comma from the second entry on.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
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

		protected void GXACVEDISTRITO_html0H17( string A96CvePais ,
		                                        string A104CveEntidadFederativa ,
		                                        string A112CveRegion )
		{
			// Fills the shared lists with the districts for the given country, state and region,
			// then copies them into dynCveDistrito after clearing its old items.
			GXDLACVEDISTRITO_data0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			gxdynajaxindex = 1;
			dynCveDistrito.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveDistrito.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACVEDISTRITO_data0H17( string A96CvePais ,
		                                          string A104CveEntidadFederativa ,
		                                          string A112CveRegion )
		{
			/* Using cursor T000H38 */
			pr_telsalia.execute(30, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
			// Both shared lists are cleared, then a blank entry described as covering all
			// districts is added first.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			// Cursor 30 filters on country, state and region, each passed as a null-flag/value
			// pair. It reads until status 101 and then closes.
			while ( (pr_telsalia.getStatus(30) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000H38_A119CveDistrito[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000H38_A120NombreDistrito[0]));
				pr_telsalia.readNext(30);
			}
			pr_telsalia.close(30);
		}

		protected void GXDLACVEMUNICIPIO0H17( string A96CvePais ,
		                                      string A104CveEntidadFederativa ,
		                                      string A112CveRegion ,
		                                      string A119CveDistrito )
		{
			// Same response format as the region writer, using the municipality lists.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			// GXDLACVEMUNICIPIO_data0H17 fills the shared lists before the loop reads them.
			GXDLACVEMUNICIPIO_data0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each municipality is written as {c:"code",d:"name"} after the current separator.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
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

		protected void GXACVEMUNICIPIO_html0H17( string A96CvePais ,
		                                         string A104CveEntidadFederativa ,
		                                         string A112CveRegion ,
		                                         string A119CveDistrito )
		{
			// Fills the shared lists with the municipalities for country, state, region and
			// district, then replaces dynCveMunicipio's items with them.
			GXDLACVEMUNICIPIO_data0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			gxdynajaxindex = 1;
			dynCveMunicipio.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveMunicipio.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACVEMUNICIPIO_data0H17( string A96CvePais ,
		                                           string A104CveEntidadFederativa ,
		                                           string A112CveRegion ,
		                                           string A119CveDistrito )
		{
			/* Using cursor T000H39 */
			pr_telsalia.execute(31, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
			// Both shared lists are cleared, then a blank entry described as covering all
			// municipalities is added first.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			// Cursor 31 adds the district to the region filter, giving four null-flag/value pairs.
			// It reads until status 101 and then closes.
			while ( (pr_telsalia.getStatus(31) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000H39_A126CveMunicipio[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000H39_A127NombreMunicipio[0]));
				pr_telsalia.readNext(31);
			}
			pr_telsalia.close(31);
		}

		protected void GXDLACVELOCALIDAD0H17( string A96CvePais ,
		                                      string A104CveEntidadFederativa ,
		                                      string A112CveRegion ,
		                                      string A119CveDistrito ,
		                                      string A126CveMunicipio )
		{
			// Same response format as the region writer, using the locality lists.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			// GXDLACVELOCALIDAD_data0H17 fills the shared lists before the loop reads them.
			GXDLACVELOCALIDAD_data0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each locality is written as {c:"code",d:"name"} after the current separator.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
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

		protected void GXACVELOCALIDAD_html0H17( string A96CvePais ,
		                                         string A104CveEntidadFederativa ,
		                                         string A112CveRegion ,
		                                         string A119CveDistrito ,
		                                         string A126CveMunicipio )
		{
			// Fills the shared lists with the localities for the full chain of five keys, then
			// replaces dynCveLocalidad's items with them.
			GXDLACVELOCALIDAD_data0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			gxdynajaxindex = 1;
			dynCveLocalidad.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveLocalidad.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACVELOCALIDAD_data0H17( string A96CvePais ,
		                                           string A104CveEntidadFederativa ,
		                                           string A112CveRegion ,
		                                           string A119CveDistrito ,
		                                           string A126CveMunicipio )
		{
			/* Using cursor T000H40 */
			pr_telsalia.execute(32, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
			// Both shared lists are cleared, then a blank entry described as covering all
			// localities is added first.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las localidades");
			// Cursor 32 filters on all five keys, from country to municipality, each as a
			// null-flag/value pair. It reads until status 101 and then closes.
			while ( (pr_telsalia.getStatus(32) != 101) )
			{
				// Each locality's code and name are right-trimmed before they are stored.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000H40_A133CveLocalidad[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000H40_A134NombreLocalidad[0]));
				pr_telsalia.readNext(32);
			}
			pr_telsalia.close(32);
		}
	}
}
