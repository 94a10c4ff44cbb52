/*
 * Serves background requests from the page and writes each reply as a JavaScript array literal.
 * gxLoad_230 fetches one record by two keys and then does one of two things: it flags a missing
 * record and moves focus to the CveFteMT control, or it sends three of the record's text values to
 * the client. XC_178_2Y96 runs creapredionuevosolicituddivision only in insert mode. It and the
 * other two XC methods always end with the same fixed reply.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solaltaprediodivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The person of the request (background lookup): RFC, full name and address.
      /// </summary>
      protected void gxLoad_230( string A1CveFteMT ,
                                 int A203CvePersona )
      {
         /* Using cursor T002Y51 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A203CvePersona});
         // A status of 101 right after execute is the no-row case: nothing matched the pair of
         // keys.
         if ( (pr_default.getStatus(33) == 101) )
         {
            // Both lookup flags are raised so that the copy step below is skipped.
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus moves to the CveFteMT control, and the new focus name goes to the client in
            // the same reply.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Values are copied only when neither flag is set, and the [0] element of each cursor
         // buffer holds the fetched row.
         if ( (AnyError1==0) && (AnyError203==0) )
         {
            A210RFCPersona = T002Y51_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002Y51_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002Y51_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // With a row found and values a, b and c, the reply is new Array( new
         // Array("a","b","c")). With no row, the inner array is followed by ,101 before the
         // closing parenthesis.
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim removes trailing spaces and EncodeJSConstant encodes each value, so it can sit
         // inside the double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the values are written, and the trailing 101 is the
         // reply's only marker of a miss.
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(33);
      }

      /// <summary>
      /// After an insert (background call): the division's new property is created for the
      /// request's division (as the division screens solaltaprediodivisioncancun and solaltaprediodivisionvallelix do).
      /// </summary>
      protected void XC_178_2Y96( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int AV131SolicitudDivisionPrediosId ,
                                  int A697SolAltaPredioId )
      {
         // StrCmp returns 0 only for an exact match with INS, so in any other mode the method
         // sends only the fixed reply.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new creapredionuevosolicituddivision(context ).execute(  A1CveFteMT,  AV131SolicitudDivisionPrediosId,  A697SolAltaPredioId) ;
            // The three keys are echoed to the client after the call. Str formats each integer
            // with width 8 and no decimals, and LTrim then strips the left padding, so 42 goes out
            // as 42.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV131SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV131SolicitudDivisionPrediosId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // Unlike gxLoad_230, this reply always carries an empty inner array followed by 101,
         // whatever the mode.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>Background call that carries the mode only and computes nothing.</summary>
      protected void XC_179_2Y96( string Gx_mode )
      {
         // Gx_mode is never read, and the reply matches the one in XC_178_2Y96.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>Background call with no parameters that computes nothing.</summary>
      protected void XC_180_2Y96( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }
   }
}
