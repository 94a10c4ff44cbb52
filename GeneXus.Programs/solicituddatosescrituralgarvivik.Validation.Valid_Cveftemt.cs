/*
 * Builds the prefixed control ids and default control state for a form on a deed data request
 * record, and answers the per-field server calls that form makes. init_default_properties gives
 * every label, edit, combo, table and button an internal name made from sPrefix plus a fixed id.
 * initialize_properties calls it first and then sets each control's enabled flag, click script and
 * caption. The GX7/GX8 methods recompute one derived value through a procedure and write it back
 * as a JavaScript array literal. The Valid_ methods take posted values, check them against a
 * cursor or an allowed list, recompute derived values, and return a JSON array that ends with the
 * message list. All of them share the A-prefixed attribute fields, the scratch field GXt_char56,
 * the AnyError flags and isValidOutput.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region initialization
		/// <summary>
		/// Each label (lblTextblock…) is paired with the edit or combo control it names, and both
		/// get sPrefix in front of a fixed upper-case id. Two instances of the component with
		/// different prefixes therefore get distinct ids, for example "W1CVEFTEMT" and
		/// "W2CVEFTEMT".
		/// </summary>
		protected void init_default_properties()
		{
			lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicituddatosescrituralesid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESID";
			edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID";
			lblTextblocksolicituddatosescrituralesstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESSTATUS";
			cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS";
			lblTextblocksolicituddatosescrituralesorigen_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESORIGEN";
			cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN";
			lblTextblocksubtipoprediodatosescid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIODATOSESCID";
			edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID";
			lblTextblocksubtipoprediodatosesccvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIODATOSESCCVECATASTRAL";
			edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL";
			lblTextblocksubtipopersonadatosescid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONADATOSESCID";
			edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID";
			lblTextblocksubtipopersonadatosescnombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONADATOSESCNOMBRE";
			edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE";
			lblTextblocksubtipopersonadatosescdireccion_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONADATOSESCDIRECCION";
			edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION";
			lblTextblocksubtipotipodocumentoid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOID";
			edtSubtipoTipoDocumentoId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOID";
			lblTextblocksubtipotipodocumentonombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTONOMBRE";
			edtSubtipoTipoDocumentoNombre_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTONOMBRE";
			lblTextblocksolicituddatosescrituralesnombreper_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNOMBREPER";
			edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER";
			lblTextblocksolicituddatosescrituralesdireccionper_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESDIRECCIONPER";
			edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER";
			lblTextblocksolicituddatosescrituralesnumdoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNUMDOC";
			edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC";
			lblTextblocksolicituddatosescrituralesvoldoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESVOLDOC";
			edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC";
			lblTextblocksolicituddatosescrituralestomodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESTOMODOC";
			edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC";
			lblTextblocksolicituddatosescrituraleslibrodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESLIBRODOC";
			edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC";
			lblTextblocksolicituddatosescrituralesfoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFOLIODOC";
			edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC";
			lblTextblocksolicituddatosescrituralesnoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNOBOLETA";
			edtSolicitudDatosEscrituralesNoBoleta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOBOLETA";
			lblTextblocksolicituddatosescrituralesfolioboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFOLIOBOLETA";
			edtSolicitudDatosEscrituralesFolioBoleta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIOBOLETA";
			lblTextblocksolicituddatosescrituralespartidabol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESPARTIDABOL";
			edtSolicitudDatosEscrituralesPartidaBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESPARTIDABOL";
			lblTextblocksolicituddatosescrituralesafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESAFOJASBOL";
			edtSolicitudDatosEscrituralesAFojasBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESAFOJASBOL";
			lblTextblocksolicituddatosescrituralestomobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESTOMOBOL";
			edtSolicitudDatosEscrituralesTomoBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMOBOL";
			lblTextblocksolicituddatosescrituralesseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESSECCIONBOL";
			edtSolicitudDatosEscrituralesSeccionBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSECCIONBOL";
			lblTextblocksolicituddatosescrituralesactoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESACTOBOLETA";
			edtSolicitudDatosEscrituralesActoBoleta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESACTOBOLETA";
			lblTextblocksolicituddatosescrituraleslugarreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESLUGARREG";
			edtSolicitudDatosEscrituralesLugarReg_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLUGARREG";
			lblTextblocksolicituddatosescrituralesfechareg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFECHAREG";
			edtSolicitudDatosEscrituralesFechaReg_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAREG";
			lblTextblocksolicituddatosescrituralesentcorett_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESENTCORETT";
			edtSolicitudDatosEscrituralesEntCorett_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESENTCORETT";
			lblTextblocksolicituddatosescnombreperpred_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCNOMBREPERPRED";
			edtSolicitudDatosEscNombrePerPred_Internalname = sPrefix+"SOLICITUDDATOSESCNOMBREPERPRED";
			lblTextblocksolicituddatosescrituralesreciboserie_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESRECIBOSERIE";
			edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE";
			lblTextblocksolicituddatosescrituralesrecibofolio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESRECIBOFOLIO";
			edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO";
			lblTextblocksolicituddatosescrituralesnotaria_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNOTARIA";
			edtSolicitudDatosEscrituralesNotaria_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOTARIA";
			lblTextblocksolicituddatosescrituralesfechaesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFECHAESC";
			edtSolicitudDatosEscrituralesFechaEsc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAESC";
			lblTextblocksolicituddatosescrituralesdatosesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESDATOSESC";
			edtSolicitudDatosEscrituralesDatosEsc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDATOSESC";
			lblTextblocksolicituddatosescrituralesdatosescant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESDATOSESCANT";
			edtSolicitudDatosEscrituralesDatosEscAnt_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDATOSESCANT";
			// The layout tables, the Enter and Cancel buttons and the form take the same prefix,
			// so every name set here lives in the component's own namespace.
			tblK2btabletabulardatasolicituddatosescrituralgarvivik_Internalname = sPrefix+"K2BTABLETABULARDATASOLICITUDDATOSESCRITURALGARVIVIK";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// init_default_properties runs first, so the internal names exist before any other default
		/// is set. Enabled 1 leaves a control editable and 0 makes it read-only. The read-only ones
		/// hold looked-up or computed values, such as the person name and the catastral key that
		/// the routines below fill in.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			edtSolicitudDatosEscrituralesDatosEscAnt_Enabled = 1;
			edtSolicitudDatosEscrituralesDatosEsc_Enabled = 1;
			edtSolicitudDatosEscrituralesFechaEsc_Jsonclick = "";
			edtSolicitudDatosEscrituralesFechaEsc_Enabled = 1;
			edtSolicitudDatosEscrituralesNotaria_Jsonclick = "";
			edtSolicitudDatosEscrituralesNotaria_Enabled = 1;
			edtSolicitudDatosEscrituralesReciboFolio_Jsonclick = "";
			edtSolicitudDatosEscrituralesReciboFolio_Enabled = 1;
			edtSolicitudDatosEscrituralesReciboSerie_Jsonclick = "";
			edtSolicitudDatosEscrituralesReciboSerie_Enabled = 1;
			edtSolicitudDatosEscNombrePerPred_Jsonclick = "";
			// Read-only because its value comes from obtienenombrepersonapredio, called in
			// GX8ASASOLICITUDDATOSESCNOMBREPERPRED5X232 and in Valid_Subtipoprediodatosescid.
			edtSolicitudDatosEscNombrePerPred_Enabled = 0;
			edtSolicitudDatosEscrituralesEntCorett_Jsonclick = "";
			edtSolicitudDatosEscrituralesEntCorett_Enabled = 1;
			edtSolicitudDatosEscrituralesFechaReg_Jsonclick = "";
			edtSolicitudDatosEscrituralesFechaReg_Enabled = 1;
			edtSolicitudDatosEscrituralesLugarReg_Jsonclick = "";
			edtSolicitudDatosEscrituralesLugarReg_Enabled = 1;
			edtSolicitudDatosEscrituralesActoBoleta_Jsonclick = "";
			edtSolicitudDatosEscrituralesActoBoleta_Enabled = 1;
			edtSolicitudDatosEscrituralesSeccionBol_Jsonclick = "";
			edtSolicitudDatosEscrituralesSeccionBol_Enabled = 1;
			edtSolicitudDatosEscrituralesTomoBol_Jsonclick = "";
			edtSolicitudDatosEscrituralesTomoBol_Enabled = 1;
			edtSolicitudDatosEscrituralesAFojasBol_Jsonclick = "";
			edtSolicitudDatosEscrituralesAFojasBol_Enabled = 1;
			edtSolicitudDatosEscrituralesPartidaBol_Jsonclick = "";
			edtSolicitudDatosEscrituralesPartidaBol_Enabled = 1;
			edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick = "";
			edtSolicitudDatosEscrituralesFolioBoleta_Enabled = 1;
			edtSolicitudDatosEscrituralesNoBoleta_Jsonclick = "";
			edtSolicitudDatosEscrituralesNoBoleta_Enabled = 1;
			edtSolicitudDatosEscrituralesFolioDoc_Jsonclick = "";
			edtSolicitudDatosEscrituralesFolioDoc_Enabled = 1;
			edtSolicitudDatosEscrituralesLibroDoc_Jsonclick = "";
			edtSolicitudDatosEscrituralesLibroDoc_Enabled = 1;
			edtSolicitudDatosEscrituralesTomoDoc_Jsonclick = "";
			edtSolicitudDatosEscrituralesTomoDoc_Enabled = 1;
			edtSolicitudDatosEscrituralesVolDoc_Jsonclick = "";
			edtSolicitudDatosEscrituralesVolDoc_Enabled = 1;
			edtSolicitudDatosEscrituralesNumDoc_Jsonclick = "";
			edtSolicitudDatosEscrituralesNumDoc_Enabled = 1;
			edtSolicitudDatosEscrituralesDireccionPer_Jsonclick = "";
			edtSolicitudDatosEscrituralesDireccionPer_Enabled = 1;
			edtSolicitudDatosEscrituralesNombrePer_Jsonclick = "";
			edtSolicitudDatosEscrituralesNombrePer_Enabled = 1;
			edtSubtipoTipoDocumentoNombre_Jsonclick = "";
			// The _Link fields start empty. Only the catastral key link is rebuilt in the code
			// shown, by Valid_Subtipoprediodatosescid in display mode.
			edtSubtipoTipoDocumentoNombre_Link = "";
			edtSubtipoTipoDocumentoNombre_Enabled = 0;
			edtSubtipoTipoDocumentoId_Jsonclick = "";
			edtSubtipoTipoDocumentoId_Enabled = 1;
			edtSubtipoPersonaDatosEscDireccion_Jsonclick = "";
			edtSubtipoPersonaDatosEscDireccion_Enabled = 0;
			edtSubtipoPersonaDatosEscNombre_Jsonclick = "";
			edtSubtipoPersonaDatosEscNombre_Link = "";
			edtSubtipoPersonaDatosEscNombre_Enabled = 0;
			edtSubtipoPersonaDatosEscId_Jsonclick = "";
			edtSubtipoPersonaDatosEscId_Enabled = 1;
			edtSubtipoPredioDatosEscCveCatastral_Jsonclick = "";
			edtSubtipoPredioDatosEscCveCatastral_Link = "";
			// Read-only because Valid_Subtipoprediodatosescid copies this value from the predio
			// lookup cursor instead of taking it from the user.
			edtSubtipoPredioDatosEscCveCatastral_Enabled = 0;
			edtSubtipoPredioDatosEscId_Jsonclick = "";
			edtSubtipoPredioDatosEscId_Enabled = 1;
			cmbSolicitudDatosEscrituralesOrigen_Jsonclick = "";
			// Combo boxes keep their enabled state on the control object itself, not in a separate
			// _Enabled field like the edit controls.
			cmbSolicitudDatosEscrituralesOrigen.Enabled = 1;
			cmbSolicitudDatosEscrituralesStatus_Jsonclick = "";
			cmbSolicitudDatosEscrituralesStatus.Enabled = 1;
			edtSolicitudDatosEscrituralesID_Jsonclick = "";
			edtSolicitudDatosEscrituralesID_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttCancel_Visible = 1;
			// The Enter button starts visible and enabled, with the caption "Confirm"; Cancel
			// starts visible.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has no body, so the calls to it in each Valid_ method, made just before output is
		/// written, currently do nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Computes the observations value by passing the source key, the request ID, the constant
		/// "SDE" and the status to retornaconcatenacionobssoldatosesc. It echoes the three inputs
		/// back as attributes, stores the result, and writes a JavaScript literal. If the result is
		/// abc, the response text is new Array( new Array("abc"),101).
		/// </summary>
		protected void GX7ASASOLICITUDDATOSESCRITURALESOBSERVACIONESBIT5X( string A1CveFteMT ,
																		   int A2233SolicitudDatosEscrituralesID ,
																		   string A2234SolicitudDatosEscrituralesStatus )
		{
			GXt_char56 = A2672SolicitudDatosEscrituralesObservacionesBit;
			new retornaconcatenacionobssoldatosesc(context ).execute(  A1CveFteMT,  A2233SolicitudDatosEscrituralesID,  "SDE",  A2234SolicitudDatosEscrituralesStatus, out  GXt_char56) ;
			AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The ID is formatted to width 8 with no decimals and then left-trimmed, so 42 becomes
			// "      42" and is sent as "42".
			AssignAttri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
			AssignAttri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
			A2672SolicitudDatosEscrituralesObservacionesBit = GXt_char56;
			AssignAttri(sPrefix, false, "A2672SolicitudDatosEscrituralesObservacionesBit", A2672SolicitudDatosEscrituralesObservacionesBit);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// EncodeJSConstant escapes the value so that it fits inside the double-quoted
			// JavaScript string. Unlike the GX8 method, no RTrim is applied here, so trailing
			// spaces in the result are kept.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2672SolicitudDatosEscrituralesObservacionesBit)+"\"");
			context.GX_webresponse.AddString(")");
			bool toggleJsOutput = isJsOutputEnabled;
			if (context.isSpaRequest( )){
			disableJsOutput();
			}
			if (context.isSpaRequest( )){
			enableJsOutput();
			}
			// Closes the outer array after the inner value array, adding the constant 101 as its
			// second element.
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes the person name for a predio from the source key and the predio id through
		/// obtienenombrepersonapredio, echoes both inputs, and writes the name in the same new
		/// Array( new Array("…"),101) shape as the GX7 method. The id is formatted to width 16
		/// rather than 8 because it is a long.
		/// </summary>
		protected void GX8ASASOLICITUDDATOSESCNOMBREPERPRED5X232( string A1CveFteMT ,
																 long A2225SubtipoPredioDatosEscId )
		{
			GXt_char56 = A2255SolicitudDatosEscNombrePerPred;
			new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char56) ;
			AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			AssignAttri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
			A2255SolicitudDatosEscNombrePerPred = GXt_char56;
			AssignAttri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The name is right-trimmed before escaping, so padding from a fixed-length string
			// does not reach the client.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred))+"\"");
			context.GX_webresponse.AddString(")");
			bool toggleJsOutput = isJsOutputEnabled;
			if (context.isSpaRequest( )){
			disableJsOutput();
			}
			if (context.isSpaRequest( )){
			enableJsOutput();
			}
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Checks the posted source key against cursor 5 of pr_telsalia. The only output is the
		/// message list, as a one-element JSON array.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			A1CveFteMT = GX_Parm1;
			pr_telsalia.execute(5, new Object[] {A1CveFteMT});
			// Status 101 is the case reported as a foreign key not found. The field-level
			// AnyError1 and the general AnyError are both raised, and focus is moved to the key's
			// edit control.
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed on both paths, whether the row was found or not, so cursor 5 is
			// released before the response is written.
			pr_telsalia.close(5);
			dynload_actions( ) ;
			isValidOutput.Add((Object)(GX_msglist.ToJavascriptSource()));
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The body is already in the response buffer at this point; this call sets its content
			// type to application/json.
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Validates the status chosen in the combo and recomputes the observations value that
		/// depends on it. The response is a JSON array of [observations, message list].
		/// </summary>
		public void Valid_Solicituddatosescrituralesstatus( GXCombobox cmbGX_Parm1 ,
															string GX_Parm2 ,
															int GX_Parm3 ,
															string GX_Parm4 )
		{
			cmbSolicitudDatosEscrituralesStatus = cmbGX_Parm1;
			// The status is read from the combo's CurrentValue rather than from a plain string
			// parameter. Clearing the n flag marks the status as present, not null.
			A2234SolicitudDatosEscrituralesStatus = cmbSolicitudDatosEscrituralesStatus.CurrentValue;
			n2234SolicitudDatosEscrituralesStatus = false;
			A1CveFteMT = GX_Parm2;
			A2233SolicitudDatosEscrituralesID = GX_Parm3;
			A2672SolicitudDatosEscrituralesObservacionesBit = GX_Parm4;
			// Only "N", "A", "C" or a blank value pass. Because of the RTrim, a value made only of
			// spaces counts as blank: "  " is accepted, while "X" or "n" (StrCmp is exact) adds
			// the out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A2234SolicitudDatosEscrituralesStatus, "C") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "SOLICITUDDATOSESCRITURALESSTATUS");
				AnyError = 1;
				GX_FocusControl = cmbSolicitudDatosEscrituralesStatus_Internalname;
			}
			// The observations value is recomputed even when the status was rejected, so the
			// response always carries a value for it.
			GXt_char56 = A2672SolicitudDatosEscrituralesObservacionesBit;
			new retornaconcatenacionobssoldatosesc(context ).execute(  A1CveFteMT,  A2233SolicitudDatosEscrituralesID,  "SDE",  A2234SolicitudDatosEscrituralesStatus, out  GXt_char56) ;
			A2672SolicitudDatosEscrituralesObservacionesBit = GXt_char56;
			dynload_actions( ) ;
			// Entries go into isValidOutput in a fixed order: the computed value first, then the
			// message list last.
			isValidOutput.Add(A2672SolicitudDatosEscrituralesObservacionesBit);
			isValidOutput.Add((Object)(GX_msglist.ToJavascriptSource()));
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Validates a predio reference given by the source key plus a predio id. It looks the
		/// reference up through cursor 14 (T005X20), fills in the catastral key, recomputes the
		/// owner name and, in display mode, builds a link. It returns [catastral key, name, link,
		/// message list] as JSON.
		/// </summary>
		public void Valid_Subtipoprediodatosescid( string GX_Parm1 ,
												   long GX_Parm2 ,
												   string GX_Parm3 ,
												   string GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A2225SubtipoPredioDatosEscId = GX_Parm2;
			// Clearing both n flags marks the id and the catastral key as present, not null,
			// before the lookup uses them.
			n2225SubtipoPredioDatosEscId = false;
			A2226SubtipoPredioDatosEscCveCatastral = GX_Parm3;
			n2226SubtipoPredioDatosEscCveCatastral = false;
			A2255SolicitudDatosEscNombrePerPred = GX_Parm4;
			/* Using cursor T005X20 */
			pr_default.execute(14, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
			// A not-found result (status 101) counts as an error only when the key is non-blank
			// and the id is non-zero. A blank key or an id of 0 means no reference was given: key
			// "ABC" with id 0 produces no message.
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2225SubtipoPredioDatosEscId)) )
				{
					AnyError1 = 1;
					AnyError2225 = 1;
					GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2225 == 0 ) )
			{
				// With neither error flag raised, the catastral key and its null flag are taken
				// from the first element of the cursor's output buffers.
				A2226SubtipoPredioDatosEscCveCatastral = T005X20_A2226SubtipoPredioDatosEscCveCatastral[0];
				n2226SubtipoPredioDatosEscCveCatastral = T005X20_n2226SubtipoPredioDatosEscCveCatastral[0];
			}
			// Cursor 14 is closed before the name procedure runs, on every path through the
			// lookup.
			pr_default.close(14);
			GXt_char56 = A2255SolicitudDatosEscNombrePerPred;
			// The owner name is recomputed on every call, whether or not the lookup failed.
			new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char56) ;
			A2255SolicitudDatosEscNombrePerPred = GXt_char56;
			// In display mode ("DSP") the catastral key becomes a link carrying the mode, the key,
			// the id and an empty fourth argument, each URL-encoded and separated by commas. Key
			// "F1" with id 7 gives entitymanagerprediocatastro23.aspx?DSP,F1,7, as the link.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtSubtipoPredioDatosEscCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2225SubtipoPredioDatosEscId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			dynload_actions( ) ;
			// When any error has been flagged, the catastral key is blanked, so a failed lookup
			// does not return the previous value.
			if ( AnyError == 1 )
			{
				A2226SubtipoPredioDatosEscCveCatastral = "";
				n2226SubtipoPredioDatosEscCveCatastral = false;
			}
			// The string values are right-trimmed before they are added. The four entries always
			// go in this order: catastral key, name, link, then the message list.
			isValidOutput.Add(StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral));
			isValidOutput.Add(StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred));
			isValidOutput.Add(edtSubtipoPredioDatosEscCveCatastral_Link);
			isValidOutput.Add((Object)(GX_msglist.ToJavascriptSource()));
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		#endregion
	}
}
