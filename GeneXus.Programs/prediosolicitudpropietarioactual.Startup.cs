/*
 * Runs a web component for a property record keyed by CveFteMT and PredioId, showing the
 * property's data and its current owner's details. componentprepare takes the mode and the two key
 * parameters, either from the caller's argument array or, on a postback, from hidden fields. It
 * compares them with the values from the previous round trip and marks the component as just
 * created when any differ. componentprocess, componentstart and componentdraw each swap in the
 * component's own message list around their work and then put back the page's list.
 * WCParametersSet writes the hidden fields that WCParametersGet reads back on the next request.
 * Valid_Cvepersona answers an AJAX check by looking up a person and returning the person's details
 * as JSON.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class prediosolicitudpropietarioactual : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Clears every non-key attribute to an empty string, zero or DateTime.MinValue, and pushes
		/// each cleared value into the AJAX response so the matching client field is emptied as
		/// well.
		/// </summary>
		protected void InitializeNonKey2M37( )
		{
			A203CvePersona = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			A254PredioCveCatastral = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			A232PredioAltaFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
			A276PredioStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
			A210RFCPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			A208NombreCompletoPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			A613CatastroNombrePropietarioAnterior = "";
			// The null flag is set false only for the assignment call and is then recomputed from
			// the value. Because the value is empty here, the flag ends up true, so the previous
			// owner's name, the taxpayer name and the owner address are all left marked as null
			// after a reset.
			n613CatastroNombrePropietarioAnterior = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
			n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
			A250PredioContribuyenteNombre = "";
			n250PredioContribuyenteNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
			n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
			A651PredioDireccionPropietario = "";
			n651PredioDireccionPropietario = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
			n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
		}

		/// <summary>
		/// Resets the two key attributes first and then the non-key ones, so a full reset leaves
		/// the whole record blank.
		/// </summary>
		protected void InitAll2M37( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A259PredioId = 0;
			// The PredioId is shown as a 16-digit integer with no decimals and leading blanks
			// trimmed, so 42 is sent as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			InitializeNonKey2M37( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Does nothing once the URL has been created. Otherwise it records the names of the
		/// controls that supply the mode, CveFteMT and PredioId, which WCParametersSet later writes
		/// out as the _CTRL hidden fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)getParm(obj,0);
			sCtrlAV8CveFteMT = (string)getParm(obj,1);
			sCtrlAV36PredioId = (string)getParm(obj,2);
		}

		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			// The full prefix is the parent component prefix followed by the subfile prefix.
			// Parameters are reloaded under that prefix, so it must be set before WCParametersGet
			// runs.
			sPrefix = sPPrefix+sPSFPrefix ;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// Objects are created and initialized only before the component's first start, so
			// repeated prepares keep the existing state.
			if ( ( nDoneStart == 0 ) )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix+sSFPrefix ;
			AddComponentObject(sPrefix, "prediosolicitudpropietarioactual");
			// A full environment and transaction setup happens only on a first, non-dynamic start.
			// In every other case only the prefixed control names are rebuilt.
			if ( ( (nDoneStart==0) && (nDynComponent==0) ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST of an existing component, before the global start has run, the parameters
			// come from the posted hidden fields. Otherwise they are taken from positions 2 to 4
			// of the argument array.
			if ( ( ! ( GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV8CveFteMT = (string)getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
				AV36PredioId = Convert.ToInt64(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV36PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
			}
			// The wcpO values hold the parameters from the previous request. If the mode, CveFteMT
			// or PredioId changed, for example PredioId going from 10 to 12, the component is
			// flagged as just created so it starts over instead of reusing state.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
			wcpOAV36PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV36PredioId"), ".", ","));
			if ( ! ( GetJustCreated( ) ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV36PredioId != wcpOAV36PredioId ) ) )
			{
				setjustcreated();
			}
			// The current values are stored so that the next request compares against them.
			wcpOGx_mode = Gx_mode;
			wcpOAV8CveFteMT = AV8CveFteMT;
			wcpOAV36PredioId = AV36PredioId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names a control whose posted value is used
		/// and echoed to the AJAX response. Otherwise the value comes from the _PARM hidden field.
		/// PredioId is parsed by CToN with "." and "," as separators and then cast to long.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
			{
				AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
			}
			else
			{
				AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
			}
			sCtrlAV36PredioId = cgiGet( sPrefix+"AV36PredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV36PredioId) > 0 )
			{
				AV36PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV36PredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV36PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36PredioId), 16, 0)));
			}
			else
			{
				AV36PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV36PredioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// nDraw is 0, so the component processes the event without drawing. Its messages go to
		/// LclMsgLst and are saved under its prefix before the page's own list is restored.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV();
			INITTRN();
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			if ( ( nDoneStart == 0 ) )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain with drawing enabled, keeping the component's messages apart from the
		/// page's list just as componentprocess does.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// _PARM fields are written for every parameter, while _CTRL fields are written only when a
		/// control name is non-blank after trimming. These are exactly the fields WCParametersGet
		/// looks for on the next request. PredioId is written with no thousands separator.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV36PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36PredioId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV36PredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV36PredioId_CTRL", StringUtil.RTrim( sCtrlAV36PredioId));
			}
		}

		/// <summary>
		/// Starts the component if it has not started, then writes the parameters and draws.
		/// cleanup runs before the message list is saved.
		/// </summary>
		public override void componentdraw( )
		{
			if ( ( nDoneStart == 0 ) )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			/* Draw Controls */
			Draw( ) ;
			cleanup();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Strips a leading "&amp;" from the control name and reads the posted field named with the
		/// prefix, a "v" and the uppercased name. For example, "&amp;Name" is read from sPrefix +
		/// "vNAME". Substring here is 1-based.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sControlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sControlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sControlName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sControlName)) ;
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
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?14144599");
			// Form.Jscriptsrc is walked from index 1 up to its count, adding each script source
			// with the same query suffix.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?10534773");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("prediosolicitudpropietarioactual.js", "?10534773");
		}

		/// <summary>
		/// Every control name is given the component prefix so that several instances on one page
		/// get distinct element names.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
			lblTextblockpredioaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOALTAFECHA";
			edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA";
			lblTextblockprediostatus_Internalname = sPrefix+"TEXTBLOCKPREDIOSTATUS";
			cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
			lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
			lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
			lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
			edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
			lblTextblockcatastronombrepropietarioanterior_Internalname = sPrefix+"TEXTBLOCKCATASTRONOMBREPROPIETARIOANTERIOR";
			edtCatastroNombrePropietarioAnterior_Internalname = sPrefix+"CATASTRONOMBREPROPIETARIOANTERIOR";
			lblTextblockprediocontribuyentenombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE";
			edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE";
			lblTextblockprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKPREDIODIRECCIONPROPIETARIO";
			edtPredioDireccionPropietario_Internalname = sPrefix+"PREDIODIRECCIONPROPIETARIO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// RFC, full name and address of the person are disabled; these are the three fields
		/// Valid_Cvepersona fills from the lookup. The other inputs and the buttons start enabled
		/// and visible.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtPredioDireccionPropietario_Jsonclick = "";
			edtPredioDireccionPropietario_Enabled = 1;
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtPredioContribuyenteNombre_Enabled = 1;
			edtCatastroNombrePropietarioAnterior_Jsonclick = "";
			edtCatastroNombrePropietarioAnterior_Enabled = 1;
			edtDireccionPersona_Jsonclick = "";
			edtDireccionPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 1;
			cmbPredioStatus_Jsonclick = "";
			cmbPredioStatus.Enabled = 1;
			edtPredioAltaFecha_Jsonclick = "";
			edtPredioAltaFecha_Enabled = 1;
			edtPredioCveCatastral_Jsonclick = "";
			edtPredioCveCatastral_Enabled = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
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
		/// The AJAX check stores the posted key and person values, then queries cursor 12 with
		/// CveFteMT and CvePersona.
		/// </summary>
		public void Valid_Cvepersona( string GX_Parm1 ,
		                              int GX_Parm2 ,
		                              string GX_Parm3 ,
		                              string GX_Parm4 ,
		                              string GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A203CvePersona = GX_Parm2;
			A210RFCPersona = GX_Parm3;
			A208NombreCompletoPersona = GX_Parm4;
			A221DireccionPersona = GX_Parm5;
			/* Using cursor T002M14 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A203CvePersona});
			// A status of 101 is treated as the person not being found. The code raises the error
			// flags, adds a ForeignKeyNotFound message and moves focus to the CveFteMT control.
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The fetched RFC, name and address replace the posted ones only when no error flag
			// was raised.
			if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
			{
				A210RFCPersona = T002M14_A210RFCPersona[0];
				A208NombreCompletoPersona = T002M14_A208NombreCompletoPersona[0];
				A221DireccionPersona = T002M14_A221DireccionPersona[0];
			}
			pr_default.close(12);
			dynload_actions( ) ;
			// On an error the three fields are cleared, so stale posted values are not sent back.
			if ( AnyError == 1 )
			{
				A210RFCPersona = "";
				A208NombreCompletoPersona = "";
				A221DireccionPersona = "";
			}
			// The JSON array holds RFC, name, address and then the message list, in that order,
			// and is returned with a JSON content type.
			isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Flushes output and closes the cursors. Database connections are closed only when this
		/// object is the main program.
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

		/// <summary>
		/// Closes cursors 27, 7, 6 and 12, including the lookup cursor that Valid_Cvepersona uses.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(27);
			pr_default.close(7);
			pr_default.close(6);
			pr_default.close(12);
		}

	}

}
