/*
 * Runs crearequisitossolalta for one request key during an Ajax call, echoes CveFteMT and the
 * request id into the response, and answers with that id as a JavaScript array literal.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Http.Server;
	using GeneXus.Procedure;
	using System.Web.SessionState;
	using GeneXus.Application;
	public partial class solaltamimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void XC_187_6O96( string A1CveFteMT ,
									int A697SolAltaPredioId )
		{
			// The id is passed by ref, so everything below sends whatever value the procedure
			// leaves in it, not the value that came in.
			new crearequisitossolalta(context ).execute(  A1CveFteMT, ref  A697SolAltaPredioId) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			GxWebStd.set_html_headers( context, 0, "", "");
			// For id 42 the body reads new Array( new Array("42"),101), with the id written
			// without decimals.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		private int edtSolAltaPredioUbicacionCancun_Visible ;
		private string edtSolAltaPredioUbicacionCancun_Internalname ;
		private int AV388SolicitudDivisionPrediosId ;
	}
}
