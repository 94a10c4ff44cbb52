/*
 * Runs the server-side lifecycle of an embedded web component that shows receipt fields for a
 * statement entry. The six parameters are Gx_mode, AV7CveFteMT, AV8PredioId,
 * AV9PredioEdoCuentaEjercicio, AV10PredioEdoCuentaPeriodo and AV11PredioEdoCuentaReciboId. On
 * first placement they come from the host's object array; on later POSTs they come from prefixed
 * hidden fields that WCParametersSet wrote in the previous response. componentprepare must run
 * before componentprocess or componentdraw, because it sets sPrefix, which every control and
 * hidden-field name depends on. Each entry point swaps the context message list for LclMsgLst and
 * restores it afterwards, so messages stay separate per component.
 */
using System;
using System.Diagnostics;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tpredioedocuentareciboaltep : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Sets the prefix, loads the parameters and decides whether the instance must be treated
		/// as newly created. It does this by comparing the current parameters with the wcpO copies
		/// posted back from the previous round.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// nDoneStart of zero means the object has not started yet, so its objects and initial
			// state are built only on that first call.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)this.getParm( obj, 0);
			sSFPrefix = (string)this.getParm( obj, 1);
			// Every control and hidden-field name is built on this concatenation. For example,
			// "W0012" plus "0001" gives "W00120001", which keeps two instances on one page from
			// reading each other's fields.
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "tpredioedocuentareciboaltep");
			// A full environment and transaction setup runs only on the first, non-dynamic start;
			// otherwise only the internal control names are recomputed for the current prefix.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN() ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a postback before the global start has finished, the values come from the hidden
			// fields; in every other case they come from positions 2 to 7 of obj.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				this.Gx_mode = (string)this.getParm(obj,2);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", this.Gx_mode);
				AV7CveFteMT = (string)this.getParm(obj,3);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt64 and the Convert.ToInt16/ToInt32 calls below throw on non-numeric
				// text or on values outside the target type's range.
				AV8PredioId = Convert.ToInt64(this.getParm(obj,4));
				// Str with length 16 and no decimals pads the number on the left, and LTrim
				// removes the padding, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
				AV9PredioEdoCuentaEjercicio = Convert.ToInt16(this.getParm(obj,5));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioEdoCuentaEjercicio), 4, 0)));
				AV10PredioEdoCuentaPeriodo = Convert.ToInt16(this.getParm(obj,6));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioEdoCuentaPeriodo), 2, 0)));
				AV11PredioEdoCuentaReciboId = Convert.ToInt32(this.getParm(obj,7));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioEdoCuentaReciboId), 8, 0)));
			}
			// The wcpO fields hold the values this instance had in the previous response; CToN
			// parses them with "." as the decimal and "," as the thousands separator.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8PredioId"), ".", ","));
			wcpOAV9PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9PredioEdoCuentaEjercicio"), ".", ","));
			wcpOAV10PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10PredioEdoCuentaPeriodo"), ".", ","));
			wcpOAV11PredioEdoCuentaReciboId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11PredioEdoCuentaReciboId"), ".", ","));
			// If any parameter differs from its previous value on an already existing instance,
			// the instance is marked as just created so it rebuilds instead of keeping stale data.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8PredioId != wcpOAV8PredioId ) || ( AV9PredioEdoCuentaEjercicio != wcpOAV9PredioEdoCuentaEjercicio ) || ( AV10PredioEdoCuentaPeriodo != wcpOAV10PredioEdoCuentaPeriodo ) || ( AV11PredioEdoCuentaReciboId != wcpOAV11PredioEdoCuentaReciboId ) ) )
			{
				setjustcreated();
			}
			// The current values become the baseline for the next round's comparison.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8PredioId = AV8PredioId;
			wcpOAV9PredioEdoCuentaEjercicio = AV9PredioEdoCuentaEjercicio;
			wcpOAV10PredioEdoCuentaPeriodo = AV10PredioEdoCuentaPeriodo;
			wcpOAV11PredioEdoCuentaReciboId = AV11PredioEdoCuentaReciboId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another control whose value is used
		/// instead; otherwise the value is taken from the _PARM field. Only the _CTRL branch echoes
		/// the value to the Ajax response.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read variables values. */
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			// An empty _CTRL value means no control is bound, so the plain _PARM value is used.
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8PredioId = cgiGet( sPrefix+"AV8PredioId_CTRL");
			if ( StringUtil.Len( sCtrlAV8PredioId) > 0 )
			{
				AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8PredioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8PredioId), 16, 0)));
			}
			else
			{
				AV8PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8PredioId_PARM"), ".", ","));
			}
			sCtrlAV9PredioEdoCuentaEjercicio = cgiGet( sPrefix+"AV9PredioEdoCuentaEjercicio_CTRL");
			if ( StringUtil.Len( sCtrlAV9PredioEdoCuentaEjercicio) > 0 )
			{
				AV9PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sCtrlAV9PredioEdoCuentaEjercicio), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9PredioEdoCuentaEjercicio), 4, 0)));
			}
			else
			{
				AV9PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioEdoCuentaEjercicio_PARM"), ".", ","));
			}
			sCtrlAV10PredioEdoCuentaPeriodo = cgiGet( sPrefix+"AV10PredioEdoCuentaPeriodo_CTRL");
			if ( StringUtil.Len( sCtrlAV10PredioEdoCuentaPeriodo) > 0 )
			{
				AV10PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sCtrlAV10PredioEdoCuentaPeriodo), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10PredioEdoCuentaPeriodo), 2, 0)));
			}
			else
			{
				AV10PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV10PredioEdoCuentaPeriodo_PARM"), ".", ","));
			}
			sCtrlAV11PredioEdoCuentaReciboId = cgiGet( sPrefix+"AV11PredioEdoCuentaReciboId_CTRL");
			if ( StringUtil.Len( sCtrlAV11PredioEdoCuentaReciboId) > 0 )
			{
				AV11PredioEdoCuentaReciboId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV11PredioEdoCuentaReciboId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11PredioEdoCuentaReciboId), 8, 0)));
			}
			else
			{
				AV11PredioEdoCuentaReciboId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV11PredioEdoCuentaReciboId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles the event named by sCompEvt. It always reinitialises and rereads the parameters
		/// from the hidden fields before Process, so no state from the preparation step is relied
		/// on here.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			// The global list is saved here and restored at the end; without the restore, later
			// components would add their messages to this one's list.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN() ;
			// nDraw is 0 here but 1 in WCStart, which tells the shared processing code whether
			// this pass also renders output.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// WCStart runs only while nDoneStart is still zero, so a repeated call does not run
		/// UserMain twice.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet: every parameter is always written as a _PARM field, and its
		/// _CTRL field is written only when a non-blank binding name exists.
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Send variables value. */
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			// NToC uses "." as the decimal separator and no thousands separator, which CToN reads
			// back unchanged. For example, 123 at width 16 becomes "123" after LTrim.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PredioId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8PredioId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8PredioId_CTRL", StringUtil.RTrim( sCtrlAV8PredioId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioEdoCuentaEjercicio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioEdoCuentaEjercicio), 4, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioEdoCuentaEjercicio)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioEdoCuentaEjercicio_CTRL", StringUtil.RTrim( sCtrlAV9PredioEdoCuentaEjercicio));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV10PredioEdoCuentaPeriodo_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioEdoCuentaPeriodo), 2, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10PredioEdoCuentaPeriodo)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV10PredioEdoCuentaPeriodo_CTRL", StringUtil.RTrim( sCtrlAV10PredioEdoCuentaPeriodo));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV11PredioEdoCuentaReciboId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PredioEdoCuentaReciboId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11PredioEdoCuentaReciboId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV11PredioEdoCuentaReciboId_CTRL", StringUtil.RTrim( sCtrlAV11PredioEdoCuentaReciboId));
			}
		}

		/// <summary>
		/// Makes sure the start has run, writes the hidden parameters, renders, then cleans up
		/// while the component's own message list is still active.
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
			Draw( ) ;
			cleanup();
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Strips a leading "&amp;" from the control name, uppercases the rest and reads the
		/// prefixed "v" field. StringUtil.Substring is 1-based here, so "&amp;abc" (length 4) taken
		/// from position 2 for 3 characters gives "abc", and the field read is sPrefix+"vABC".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrlToGet;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlToGet = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlToGet = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlToGet));
		}

		public override void componentjscripts()
		{
			include_jscripts( ) ;
		}

		public override void componentthemes()
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the theme stylesheet, then every script source in Form.Jscriptsrc. The loop runs
		/// from 1 to Count inclusive because Item is indexed from 1.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19575672");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("tpredioedocuentareciboaltep.js", "?19575672");
		}

		/// <summary>
		/// Gives each control a name prefixed with sPrefix; it reruns whenever the prefix may have
		/// changed.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			lblTextblockpredioedocuentaejercicio_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAEJERCICIO";
			edtPredioEdoCuentaEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTAEJERCICIO";
			lblTextblockpredioedocuentaperiodo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAPERIODO";
			edtPredioEdoCuentaPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTAPERIODO";
			lblTextblockpredioedocuentareciboid_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTARECIBOID";
			edtPredioEdoCuentaReciboId_Internalname = sPrefix+"PREDIOEDOCUENTARECIBOID";
			lblTextblockpredioedocuentareciboserie_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTARECIBOSERIE";
			edtPredioEdoCuentaReciboSerie_Internalname = sPrefix+"PREDIOEDOCUENTARECIBOSERIE";
			lblTextblockpredioedocuentarecibofolio_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTARECIBOFOLIO";
			edtPredioEdoCuentaReciboFolio_Internalname = sPrefix+"PREDIOEDOCUENTARECIBOFOLIO";
			lblTextblockpredioedocuentareciboimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTARECIBOIMPORTE";
			edtPredioEdoCuentaReciboImporte_Internalname = sPrefix+"PREDIOEDOCUENTARECIBOIMPORTE";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Sets the startup defaults: all edit fields enabled, the key fields visible, and the
		/// Enter button visible with the caption "Confirm".
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtPredioEdoCuentaReciboImporte_Jsonclick = "";
			edtPredioEdoCuentaReciboImporte_Enabled = 1;
			edtPredioEdoCuentaReciboFolio_Jsonclick = "";
			edtPredioEdoCuentaReciboFolio_Enabled = 1;
			edtPredioEdoCuentaReciboSerie_Jsonclick = "";
			edtPredioEdoCuentaReciboSerie_Enabled = 1;
			edtPredioEdoCuentaReciboId_Jsonclick = "";
			edtPredioEdoCuentaReciboId_Enabled = 1;
			edtPredioEdoCuentaPeriodo_Jsonclick = "";
			edtPredioEdoCuentaPeriodo_Enabled = 1;
			edtPredioEdoCuentaEjercicio_Jsonclick = "";
			edtPredioEdoCuentaEjercicio_Enabled = 1;
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtPredioId_Visible = 1;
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
		/// Validates a key entered on the form. It stores the four values into the A fields, runs
		/// statement 13 with them, and when the status is 101 flags errors on all four parts, adds
		/// the not-found message and puts focus on CVEFTEMT. The resulting message list is returned
		/// as JSON instead of a page.
		/// </summary>
		public void Valid_Predioedocuentaperiodo( string GX_Parm1 ,
												  long GX_Parm2 ,
												  short GX_Parm3 ,
												  short GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A259PredioId = GX_Parm2;
			A341PredioEdoCuentaEjercicio = GX_Parm3;
			A343PredioEdoCuentaPeriodo = GX_Parm4;
			pr_telsalia.execute(13, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				AnyError341 = 1;
				AnyError343 = 1;
				GX_msglist.addItem("No existe 'Estado de cuenta del predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Statement 13 is closed on both the found and not-found paths.
			pr_telsalia.close(13);
			dynload_actions( ) ;
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
			return  ;
		}

		/// <summary>
		/// Closes the open statements and, only when this object is the main one, also the
		/// context's connections; an embedded instance leaves them open for its host.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes statements 12, 7, 6 and 13 of pr_telsalia; a statement this component executes
		/// but does not close here stays open after cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(12);
			pr_telsalia.close(7);
			pr_telsalia.close(6);
			pr_telsalia.close(13);
		}
	}

}
