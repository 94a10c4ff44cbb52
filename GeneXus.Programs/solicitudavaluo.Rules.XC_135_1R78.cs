/*
 * Each method runs one server-side business procedure for a solicitudavaluo record and then writes
 * a fixed-shape script reply to the current web response. The record's key values and amounts
 * arrive as parameters. Most methods call their procedure only when a mode string equals "UPD" or
 * "INS", or when a flag equals "S". After a call, the values passed in are pushed back to the
 * client through ajax_rsp_assign_attri under the shared sPrefix field. Every method then sets
 * headers and writes a nested array literal; the land- and cadastral-value methods also put the
 * record id and amount, as they stand after the call, inside the inner array.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Search;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
	/// <summary>
	/// Runs procedimientomodificadiferenciamodpago only in update mode, passing the key, the
	/// SolModPago number and the property-tax amount. The reply's inner array is empty whether or
	/// not the procedure ran.
	/// </summary>
	protected void XC_135_1R78( string A1CveFteMT ,
                               int A1344SolicitudAvaluoSolModPago ,
                               decimal AV12598ImpuestoPredial ,
                               string Gx_mode )
	{
		// StrCmp returns 0 only on a match, so any other mode, such as "INS", skips the call and
		// the attribute echoes and goes straight to the reply.
		if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
		{
				new GeneXus.Programs.procedimientomodificadiferenciamodpago(context ).execute(  A1CveFteMT,  A1344SolicitudAvaluoSolModPago,  AV12598ImpuestoPredial) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// Str pads the number to width 8 with no decimals, and LTrim drops the left
				// padding, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
				// Amounts are formatted to width 18 with two decimals before trimming, so 1234.5
				// is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
		}
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		// The six writes join into "new Array( new Array(),101)": an empty inner array followed by
		// 101.
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Runs procedimientoverificacreacionsolmodpago only in insert mode, with the key and the
	/// record id. The update-mode rules in this class use the SolModPago number instead.
	/// </summary>
	protected void XC_136_1R78( string A1CveFteMT ,
                               int A529SolicitudAvaluoId ,
                               string Gx_mode )
	{
		// Only "INS" runs the procedure here; an update request writes just the empty reply.
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
				new GeneXus.Programs.procedimientoverificacreacionsolmodpago(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
		}
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Has no mode or flag check, so guardaimpuestopredial runs on every call, and its three inputs
	/// are always echoed back.
	/// </summary>
	protected void XC_167_1R81( string A1CveFteMT ,
                               int A529SolicitudAvaluoId ,
                               decimal AV12598ImpuestoPredial )
	{
		new GeneXus.Programs.guardaimpuestopredial(context ).execute( A1CveFteMT,  A529SolicitudAvaluoId,  AV12598ImpuestoPredial) ;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Has the same body as XC_135_1R78, so any change to one should be matched in the other unless
	/// they are meant to differ.
	/// </summary>
	protected void XC_168_1R81( string A1CveFteMT ,
                               int A1344SolicitudAvaluoSolModPago ,
                               decimal AV12598ImpuestoPredial ,
                               string Gx_mode )
	{
		if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
		{
				new GeneXus.Programs.procedimientomodificadiferenciamodpago(context ).execute(  A1CveFteMT,  A1344SolicitudAvaluoSolModPago,  AV12598ImpuestoPredial) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
		}
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// When the automatic-calculation flag is "S", this stores the computed land value through
	/// guardaimporteterreno. The id and amount are passed by ref, so the procedure may change them,
	/// and the echoes and the reply carry the values as they are after the call.
	/// </summary>
	protected void XC_169_1R81( string A1CveFteMT ,
                               int A529SolicitudAvaluoId ,
                               decimal AV12594ValorTerrenoCalculado ,
                               string A566SolicitudAvaluoCalculoAutomatico )
	{
		// Any flag other than "S", including an empty one, skips the procedure, but the reply
		// below still carries the incoming id and amount.
		if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
		{
				// The ref arguments let guardaimporteterreno rewrite the local copies of
				// A529SolicitudAvaluoId and AV12594ValorTerrenoCalculado, which are read
				// afterwards.
				new GeneXus.Programs.guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
		}
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		// NToC uses "." as the decimal separator and no thousands separator. EncodeJSConstant
		// escapes each value, and each is wrapped in quotes. For id 7 and amount 1500.5, the reply
		// becomes new Array( new Array("7","1500.50"),101).
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Duplicates XC_169_1R81 for a second rule position, with the same gate, ref arguments and
	/// two-value reply.
	/// </summary>
	protected void XC_170_1R81( string A1CveFteMT ,
                               int A529SolicitudAvaluoId ,
                               decimal AV12594ValorTerrenoCalculado ,
                               string A566SolicitudAvaluoCalculoAutomatico )
	{
		if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
		{
				new GeneXus.Programs.guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
		}
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12594ValorTerrenoCalculado, 18, 2, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Works like the land-value rule but stores the computed cadastral value through
	/// guardaimportecatastral. It also runs only when the flag is "S", and it reports the id and
	/// amount after the ref call.
	/// </summary>
	protected void XC_172_1R81( string A1CveFteMT ,
                               int A529SolicitudAvaluoId ,
                               decimal AV12595ValorCatastralCal ,
                               string A566SolicitudAvaluoCalculoAutomatico )
	{
		if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
		{
				// AV12595ValorCatastralCal is passed by ref, so the amount echoed and written
				// below may differ from the one received.
				new GeneXus.Programs.guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
		}
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		// The inner array carries the id with no decimals and the cadastral amount with two; for
		// id 12 and amount 980, it is "12","980.00".
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12595ValorCatastralCal, 18, 2, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}

	/// <summary>
	/// Duplicates XC_172_1R81; both must keep the same reply layout, because each writes the id
	/// first and the amount second.
	/// </summary>
	protected void XC_173_1R81( string A1CveFteMT ,
                               int A529SolicitudAvaluoId ,
                               decimal AV12595ValorCatastralCal ,
                               string A566SolicitudAvaluoCalculoAutomatico )
	{
		if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
		{
				new GeneXus.Programs.guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
		}
		/* Datablock */
		GxWebStd.set_html_headers( context, 0, "", "");
		context.GX_webresponse.AddString("new Array( new Array(");
		// The value order matches the land-value rules: the record id comes before the amount in
		// the inner array.
		context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12595ValorCatastralCal, 18, 2, ".", "")))+"\"");
		context.GX_webresponse.AddString(")");
		context.GX_webresponse.AddString(",");
		context.GX_webresponse.AddString("101");
		context.GX_webresponse.AddString(")");
	}
}
}
