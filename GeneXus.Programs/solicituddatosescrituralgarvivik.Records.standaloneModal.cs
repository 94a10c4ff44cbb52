/*
 * Sets up and fills the form state of the solicituddatosescrituralgarvivik web component, whose
 * fields are held in the class's A-prefixed attributes with matching n-prefixed null flags.
 * standaloneModal reacts to Gx_mode: it styles delete mode, copies nonzero AV*Insert_* values into
 * three foreign keys on insert, toggles the Enter button, and on insert looks up descriptive
 * columns for those keys. Load5X232 reads one stored record by A1CveFteMT and
 * A2233SolicitudDatosEscrituralesID and copies every column into the same attributes. Each
 * assignment is echoed to the browser through ajax_rsp_assign_attri under sPrefix, so client and
 * server values stay in step.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs setup that depends on Gx_mode rather than on a loaded row. The order of steps
      /// matters: the insert defaults for the three foreign keys are applied before the lookup
      /// block, so cursors T005X5, T005X6 and T005X7 query with the defaulted keys rather than
      /// whatever the attributes held before. Each branch tests Gx_mode against one literal and
      /// fires only when StrCmp returns 0.
      /// </summary>
      protected void standaloneModal( )
      {
         // In mode "DLT" the component's class becomes "K2BWarning". Other modes leave this_Class
         // untouched here, so it keeps whatever value it had before this method ran.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // A zero AV15Insert_SubtipoTipoDocumentoId means no default is applied, so the key and
         // its null flag keep their prior values. For a nonzero value such as 12, the key becomes
         // 12 and n2230 is cleared to mark it non-null. The client then receives "12", because Str
         // pads the number to width 8 and LTrim strips the leading spaces.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SubtipoTipoDocumentoId != 0 ) )
         {
            A2230SubtipoTipoDocumentoId = AV15Insert_SubtipoTipoDocumentoId;
            n2230SubtipoTipoDocumentoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
         }
         // Same rule for the SubtipoPersonaDatosEsc key: only a nonzero
         // AV14Insert_SubtipoPersonaDatosEscId overrides A2227SubtipoPersonaDatosEscId and clears
         // its null flag.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_SubtipoPersonaDatosEscId != 0 ) )
         {
            A2227SubtipoPersonaDatosEscId = AV14Insert_SubtipoPersonaDatosEscId;
            n2227SubtipoPersonaDatosEscId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
         }
         // Same rule for the SubtipoPredioDatosEsc key, except that Str renders the value at width
         // 16 instead of 8 before LTrim drops the padding.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_SubtipoPredioDatosEscId != 0 ) )
         {
            A2225SubtipoPredioDatosEscId = AV13Insert_SubtipoPredioDatosEscId;
            n2225SubtipoPredioDatosEscId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         }
         // The Enter button is disabled only in mode "DSP" and enabled in every other mode,
         // including "DLT". Its Enabled property is pushed to the client as the trimmed text "0"
         // or "1".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The lookups below run only on insert when Gx_BScreen is 0. In any other mode, or when
         // Gx_BScreen is nonzero, the descriptive attributes are not refreshed by this method.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // AV762Pgmname is set to the fixed program-name literal and also sent to the client.
            AV762Pgmname = "SolicitudDatosEscrituralgarviVik";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV762Pgmname", AV762Pgmname);
            /* Using cursor T005X5 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
            // Cursor 1 of pr_telsalia was executed with A1CveFteMT, the key and its null flag
            // n2230, so the cursor receives the key's null state along with its value. The name
            // and its null flag are read from slot [0] of the parallel T005X5 buffers.
            A2231SubtipoTipoDocumentoNombre = T005X5_A2231SubtipoTipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
            n2231SubtipoTipoDocumentoNombre = T005X5_n2231SubtipoTipoDocumentoNombre[0];
            // Cursor 1 is closed right after its single read. The index passed to close must equal
            // the one used in execute.
            pr_telsalia.close(1);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSubtipoTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2230SubtipoTipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoNombre_Internalname, "Link", edtSubtipoTipoDocumentoNombre_Link);
            }
            /* Using cursor T005X6 */
            pr_default.execute(2, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
            // Cursor 2 on pr_default was executed with A1CveFteMT, n2227 and A2227. It yields two
            // columns, name and address, and each is copied with its own null flag from slot [0]
            // of the T005X6 buffers.
            A2228SubtipoPersonaDatosEscNombre = T005X6_A2228SubtipoPersonaDatosEscNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
            n2228SubtipoPersonaDatosEscNombre = T005X6_n2228SubtipoPersonaDatosEscNombre[0];
            A2229SubtipoPersonaDatosEscDireccion = T005X6_A2229SubtipoPersonaDatosEscDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
            n2229SubtipoPersonaDatosEscDireccion = T005X6_n2229SubtipoPersonaDatosEscDireccion[0];
            // Cursor 2 is closed before cursor 3 is executed, so each lookup opens and closes its
            // own cursor index.
            pr_default.close(2);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSubtipoPersonaDatosEscNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2227SubtipoPersonaDatosEscId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscNombre_Internalname, "Link", edtSubtipoPersonaDatosEscNombre_Link);
            }
            /* Using cursor T005X7 */
            pr_default.execute(3, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
            // Cursor 3 supplies A2226SubtipoPredioDatosEscCveCatastral for the
            // SubtipoPredioDatosEsc key. The value is read from slot [0] of T005X7, together with
            // its null flag.
            A2226SubtipoPredioDatosEscCveCatastral = T005X7_A2226SubtipoPredioDatosEscCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
            n2226SubtipoPredioDatosEscCveCatastral = T005X7_n2226SubtipoPredioDatosEscCveCatastral[0];
            pr_default.close(3);
            GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
            // obtienenombrepersonapredio receives A1CveFteMT and A2225SubtipoPredioDatosEscId and
            // returns its result only through the out parameter GXt_char3.
            new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
            // Both inputs were passed to the procedure by value, so the call cannot reassign these
            // fields. They are still re-sent to the client after it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
            // The procedure's result is stored in A2255SolicitudDatosEscNombrePerPred and pushed
            // to the client like the looked-up values above.
            A2255SolicitudDatosEscNombrePerPred = GXt_char3;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               edtSubtipoPredioDatosEscCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2225SubtipoPredioDatosEscId) + "," + UrlEncode(StringUtil.RTrim(""));
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscCveCatastral_Internalname, "Link", edtSubtipoPredioDatosEscCveCatastral_Link);
            }
         }
      }

      /// <summary>
      /// Loads one stored record through cursor 4 of pr_default, keyed by A1CveFteMT and
      /// A2233SolicitudDatosEscrituralesID, and then runs OnLoadActions5X232. Both key attributes
      /// must be set before the call, because this method reads them and never assigns them.
      /// </summary>
      protected void Load5X232( )
      {
         /* Using cursor T005X8 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         // Fields are copied only when the cursor status is not 101. RcdFound232 is set to 1 in
         // that branch and is not assigned anywhere else here. On status 101, RcdFound232 and
         // every attribute keep the values they had before the call.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound232 = 1;
            // Each column follows the same three steps. It is copied from slot [0] of its T005X8
            // buffer, echoed to the client under sPrefix, and then its matching null flag is
            // copied. String columns are sent as they are, and null flags are never sent to the
            // client.
            A2234SolicitudDatosEscrituralesStatus = T005X8_A2234SolicitudDatosEscrituralesStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
            n2234SolicitudDatosEscrituralesStatus = T005X8_n2234SolicitudDatosEscrituralesStatus[0];
            A2235SolicitudDatosEscrituralesOrigen = T005X8_A2235SolicitudDatosEscrituralesOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
            n2235SolicitudDatosEscrituralesOrigen = T005X8_n2235SolicitudDatosEscrituralesOrigen[0];
            A2226SubtipoPredioDatosEscCveCatastral = T005X8_A2226SubtipoPredioDatosEscCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
            n2226SubtipoPredioDatosEscCveCatastral = T005X8_n2226SubtipoPredioDatosEscCveCatastral[0];
            A2228SubtipoPersonaDatosEscNombre = T005X8_A2228SubtipoPersonaDatosEscNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
            n2228SubtipoPersonaDatosEscNombre = T005X8_n2228SubtipoPersonaDatosEscNombre[0];
            A2229SubtipoPersonaDatosEscDireccion = T005X8_A2229SubtipoPersonaDatosEscDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
            n2229SubtipoPersonaDatosEscDireccion = T005X8_n2229SubtipoPersonaDatosEscDireccion[0];
            A2237SolicitudDatosEscrituralesNombrePer = T005X8_A2237SolicitudDatosEscrituralesNombrePer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
            n2237SolicitudDatosEscrituralesNombrePer = T005X8_n2237SolicitudDatosEscrituralesNombrePer[0];
            A2238SolicitudDatosEscrituralesDireccionPer = T005X8_A2238SolicitudDatosEscrituralesDireccionPer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
            n2238SolicitudDatosEscrituralesDireccionPer = T005X8_n2238SolicitudDatosEscrituralesDireccionPer[0];
            A2236SolicitudDatosEscrituralesNumDoc = T005X8_A2236SolicitudDatosEscrituralesNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
            n2236SolicitudDatosEscrituralesNumDoc = T005X8_n2236SolicitudDatosEscrituralesNumDoc[0];
            A2239SolicitudDatosEscrituralesVolDoc = T005X8_A2239SolicitudDatosEscrituralesVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
            n2239SolicitudDatosEscrituralesVolDoc = T005X8_n2239SolicitudDatosEscrituralesVolDoc[0];
            A2240SolicitudDatosEscrituralesTomoDoc = T005X8_A2240SolicitudDatosEscrituralesTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
            n2240SolicitudDatosEscrituralesTomoDoc = T005X8_n2240SolicitudDatosEscrituralesTomoDoc[0];
            A2241SolicitudDatosEscrituralesLibroDoc = T005X8_A2241SolicitudDatosEscrituralesLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
            n2241SolicitudDatosEscrituralesLibroDoc = T005X8_n2241SolicitudDatosEscrituralesLibroDoc[0];
            A2242SolicitudDatosEscrituralesFolioDoc = T005X8_A2242SolicitudDatosEscrituralesFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
            n2242SolicitudDatosEscrituralesFolioDoc = T005X8_n2242SolicitudDatosEscrituralesFolioDoc[0];
            A2243SolicitudDatosEscrituralesNoBoleta = T005X8_A2243SolicitudDatosEscrituralesNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
            n2243SolicitudDatosEscrituralesNoBoleta = T005X8_n2243SolicitudDatosEscrituralesNoBoleta[0];
            A2244SolicitudDatosEscrituralesFolioBoleta = T005X8_A2244SolicitudDatosEscrituralesFolioBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
            n2244SolicitudDatosEscrituralesFolioBoleta = T005X8_n2244SolicitudDatosEscrituralesFolioBoleta[0];
            A2245SolicitudDatosEscrituralesPartidaBol = T005X8_A2245SolicitudDatosEscrituralesPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
            n2245SolicitudDatosEscrituralesPartidaBol = T005X8_n2245SolicitudDatosEscrituralesPartidaBol[0];
            A2246SolicitudDatosEscrituralesAFojasBol = T005X8_A2246SolicitudDatosEscrituralesAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
            n2246SolicitudDatosEscrituralesAFojasBol = T005X8_n2246SolicitudDatosEscrituralesAFojasBol[0];
            A2247SolicitudDatosEscrituralesTomoBol = T005X8_A2247SolicitudDatosEscrituralesTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
            n2247SolicitudDatosEscrituralesTomoBol = T005X8_n2247SolicitudDatosEscrituralesTomoBol[0];
            A2248SolicitudDatosEscrituralesSeccionBol = T005X8_A2248SolicitudDatosEscrituralesSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
            n2248SolicitudDatosEscrituralesSeccionBol = T005X8_n2248SolicitudDatosEscrituralesSeccionBol[0];
            A2249SolicitudDatosEscrituralesActoBoleta = T005X8_A2249SolicitudDatosEscrituralesActoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
            n2249SolicitudDatosEscrituralesActoBoleta = T005X8_n2249SolicitudDatosEscrituralesActoBoleta[0];
            A2250SolicitudDatosEscrituralesLugarReg = T005X8_A2250SolicitudDatosEscrituralesLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
            n2250SolicitudDatosEscrituralesLugarReg = T005X8_n2250SolicitudDatosEscrituralesLugarReg[0];
            A2251SolicitudDatosEscrituralesFechaReg = T005X8_A2251SolicitudDatosEscrituralesFechaReg[0];
            // Date columns are sent as text formatted with the mask "99/99/9999": two digits,
            // slash, two digits, slash, four digits. The attribute itself keeps the date value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
            n2251SolicitudDatosEscrituralesFechaReg = T005X8_n2251SolicitudDatosEscrituralesFechaReg[0];
            A2252SolicitudDatosEscrituralesEntCorett = T005X8_A2252SolicitudDatosEscrituralesEntCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
            n2252SolicitudDatosEscrituralesEntCorett = T005X8_n2252SolicitudDatosEscrituralesEntCorett[0];
            A2253SolicitudDatosEscrituralesReciboSerie = T005X8_A2253SolicitudDatosEscrituralesReciboSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
            n2253SolicitudDatosEscrituralesReciboSerie = T005X8_n2253SolicitudDatosEscrituralesReciboSerie[0];
            A2254SolicitudDatosEscrituralesReciboFolio = T005X8_A2254SolicitudDatosEscrituralesReciboFolio[0];
            // Numeric columns are sent as left-trimmed Str text. The width is 10 here, 4 for A2279
            // and 8 or 16 for the key columns. For example, a value of 305 is padded to width 10
            // and then trimmed to "305".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
            n2254SolicitudDatosEscrituralesReciboFolio = T005X8_n2254SolicitudDatosEscrituralesReciboFolio[0];
            A2279SolicitudDatosEscrituralesNotaria = T005X8_A2279SolicitudDatosEscrituralesNotaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
            n2279SolicitudDatosEscrituralesNotaria = T005X8_n2279SolicitudDatosEscrituralesNotaria[0];
            A2280SolicitudDatosEscrituralesFechaEsc = T005X8_A2280SolicitudDatosEscrituralesFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
            n2280SolicitudDatosEscrituralesFechaEsc = T005X8_n2280SolicitudDatosEscrituralesFechaEsc[0];
            A2334SolicitudDatosEscrituralesDatosEsc = T005X8_A2334SolicitudDatosEscrituralesDatosEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
            n2334SolicitudDatosEscrituralesDatosEsc = T005X8_n2334SolicitudDatosEscrituralesDatosEsc[0];
            A2335SolicitudDatosEscrituralesDatosEscAnt = T005X8_A2335SolicitudDatosEscrituralesDatosEscAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
            n2335SolicitudDatosEscrituralesDatosEscAnt = T005X8_n2335SolicitudDatosEscrituralesDatosEscAnt[0];
            A2420SolicitudDatosEscrituralesUsuarioAlta = T005X8_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
            n2420SolicitudDatosEscrituralesUsuarioAlta = T005X8_n2420SolicitudDatosEscrituralesUsuarioAlta[0];
            A2442SolicitudDatosEscrituralesUsuarioAutoriza = T005X8_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2442SolicitudDatosEscrituralesUsuarioAutoriza", A2442SolicitudDatosEscrituralesUsuarioAutoriza);
            n2442SolicitudDatosEscrituralesUsuarioAutoriza = T005X8_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
            A2443SolicitudDatosEscrituralesFechaAutoriza = T005X8_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.Format(A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"));
            n2443SolicitudDatosEscrituralesFechaAutoriza = T005X8_n2443SolicitudDatosEscrituralesFechaAutoriza[0];
            // The three foreign keys are also read from the stored record, which replaces any
            // insert defaults standaloneModal placed in the same attributes. The descriptive
            // columns A2226, A2228 and A2229 also come from this cursor, not from the lookups in
            // standaloneModal.
            A2230SubtipoTipoDocumentoId = T005X8_A2230SubtipoTipoDocumentoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
            n2230SubtipoTipoDocumentoId = T005X8_n2230SubtipoTipoDocumentoId[0];
            A2227SubtipoPersonaDatosEscId = T005X8_A2227SubtipoPersonaDatosEscId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
            n2227SubtipoPersonaDatosEscId = T005X8_n2227SubtipoPersonaDatosEscId[0];
            A2225SubtipoPredioDatosEscId = T005X8_A2225SubtipoPredioDatosEscId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
            n2225SubtipoPredioDatosEscId = T005X8_n2225SubtipoPredioDatosEscId[0];
            // ZM5X232 is called with -29 only inside the status branch, after every attribute has
            // been filled, so it sees the freshly loaded values.
            ZM5X232( -29) ;
         }
         // Cursor 4 is closed on both paths, whether or not fields were copied, before
         // OnLoadActions5X232 runs.
         pr_default.close(4);
         // OnLoadActions5X232 runs regardless of the cursor status. It therefore sees either
         // freshly loaded attributes or the values they held before this method was called.
         OnLoadActions5X232( ) ;
      }
   }
}
