/*
 * Checks a retained-document type for a transit infraction against the database, answers with its
 * description as JSON, and releases the page's cursors and connections at teardown. The validation
 * stores its three parameters in the page's fields, looks up the source-key and ID pair with
 * cursor 31, and returns either the description or an error message. Cleanup flushes output before
 * closing cursors.
 */
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using System.Collections;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class tinfracciontransitoaltep : GXHttpHandler, IRequiresSessionState
    {
        public void Valid_Tipodocumentoretenidoinfracciontransitoid(String GX_Parm1, long GX_Parm2, String GX_Parm3)
        {
            A1CveFteMT = GX_Parm1;
            A2150TipoDocumentoRetenidoInfraccionTransitoId = GX_Parm2;
            A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = GX_Parm3;
            /* Using cursor T005636 */
            pr_telsalia.execute(31, new Object[] { A1CveFteMT, A2150TipoDocumentoRetenidoInfraccionTransitoId });
            // Status 101 means the cursor found no row, so the pair does not exist: error flags
            // are raised, a ForeignKeyNotFound message is queued and focus moves to the ID field.
            if (pr_telsalia.getStatus(31) == 101)
            {
                AnyError1 = 1;
                AnyError2150 = 1;
                GX_msglist.addItem("No existe 'Tipos de documentos retenidos en infracciones de tránsito'.", "ForeignKeyNotFound", 1, "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID");
                AnyError = 1;
                GX_FocusControl = edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname;
            }
            // The description is read from the first fetched row only when neither lookup flag was
            // raised.
            if ( ( AnyError1 == 0 ) && ( AnyError2150 == 0 ) )
            {
                A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = T005636_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion[0];
            }
            pr_telsalia.close(31);
            dynload_actions();
            // On an error the description is blanked, so the reply carries an empty string instead
            // of the text that was passed in.
            if (AnyError == 1)
            {
                A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = "";
            }
            ((System.Collections.ArrayList)(isValidOutput)).Add(StringUtil.RTrim( A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion));
            ((System.Collections.ArrayList)(isValidOutput)).Add(context.GX_msglist.ToJavascriptSource());
            // The reply is a JSON array holding the right-trimmed description, then the message
            // list as JavaScript source.
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType( "application/json");
        }

        protected void cleanup()
        {
            flushBuffer();
            CloseOpenCursors();
            // Connections are closed only when this handler is the main one.
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        protected void CloseOpenCursors()
        {
            pr_telsalia.close(32);
            pr_telsalia.close(31);
            pr_telsalia.close(24);
            pr_telsalia.close(23);
            pr_telsalia.close(17);
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_default.close(2);
        }
    }
}
