/*
 * Looks up the name for an EstadoFisicoSolDivId and sends it to the browser, and checks whether a
 * record exists for a key pair. gxLoad_112 runs cursor 33, reports a missing foreign key, copies
 * the name into shared fields and writes it out as a JavaScript array. GetKey5U122 runs cursor 34
 * and sets RcdFound122.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
    public partial class selmeto : GXWebComponent, IRequiresSessionState
    {
        protected void gxLoad_112( string A1CveFteMT ,
                                   int A2377EstadoFisicoSolDivId )
        {
            /* Using cursor T005U47 */
            pr_default.execute(33, new Object[] {A1CveFteMT, n2377EstadoFisicoSolDivId, A2377EstadoFisicoSolDivId});
            // Status 101 is treated as "no row returned".
            if ( (pr_default.getStatus(33) == 101) )
            {
                // A blank CveFteMT or a zero id counts as no reference, so no error is raised.
                if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2377EstadoFisicoSolDivId)) ) )
                {
                    AnyError1 = 1;
                    AnyError2377 = 1;
                    GX_msglist.addItem("No existe 'Estado Fisico Sol Div'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                    AnyError = 1;
                    GX_FocusControl = edtCveFteMT_Internalname;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                }
            }
            // AnyError1 is never reset here, so an error flagged earlier also skips the copy.
            if ( AnyError1 == 0 )
            {
                if ( AnyError2377 == 0 )
                {
                    A2378EstadoFisicoSolDivNombre = T005U47_A2378EstadoFisicoSolDivNombre[0];
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2378EstadoFisicoSolDivNombre", A2378EstadoFisicoSolDivNombre);
                    n2378EstadoFisicoSolDivNombre = T005U47_n2378EstadoFisicoSolDivNombre[0];
                }
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2378EstadoFisicoSolDivNombre))+"\"");
            context.GX_webresponse.AddString(")");
            // Appends a 101 marker for the client when nothing was found, giving output like new
            // Array( new Array("x"),101).
            if ( (pr_default.getStatus(33) == 101) )
            {
                context.GX_webresponse.AddString(",");
                context.GX_webresponse.AddString("101");
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(33);
        }

        protected void GetKey5U122( )
        {
            /* Using cursor T005U48 */
            pr_default.execute(34, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
            // Any status other than 101 counts as found.
            if ( (pr_default.getStatus(34) != 101) )
            {
                RcdFound122 = 1;
            }
            else
            {
                RcdFound122 = 0;
            }
            pr_default.close(34);
        }
    }
}
