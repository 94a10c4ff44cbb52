/*
 * Reads, steps through and saves rows of a record whose key is the pair A1CveFteMT and
 * A2233SolicitudDatosEscrituralesID, for a web component. getByPrimaryKey loads one row through
 * cursor 1 into the A fields and their n null flags, sends each value to the client in the Ajax
 * response, and keeps the loaded key in Z1CveFteMT and Z2233SolicitudDatosEscrituralesID.
 * move_next and move_previous use cursors 8 and 9 to find the neighbouring key, and they report
 * success only through RcdFound232. btn_enter and btn_delete compare the current key with those Z
 * copies, and check Gx_mode ("INS", "UPD", "DLT"), to choose an insert, an update, a delete or an
 * error message. All of these share the component's fields, so each step depends on the key,
 * RcdFound232 and Gx_mode left by the step before it.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key equals the current A1CveFteMT and
      /// A2233SolicitudDatosEscrituralesID, or clears the non-key fields when no such row exists,
      /// and sets RcdFound232 to 1 or 0 to match.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005X3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         // A status of 101 on cursor 1 sends control to the not-found branch, so any other status
         // is treated as a row that was read.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5X232 is called with 29 before any A field is overwritten from the cursor buffers
            // below.
            ZM5X232( 29) ;
            RcdFound232 = 1;
            // Each column is copied from element 0 of its cursor buffer, followed by the matching
            // n flag, which marks whether the column was null.
            A2233SolicitudDatosEscrituralesID = T005X3_A2233SolicitudDatosEscrituralesID[0];
            // Numbers go to the client as text: Str pads the value to width 8 with no decimals and
            // LTrim removes the padding, so 123 is sent as "123".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
            A2234SolicitudDatosEscrituralesStatus = T005X3_A2234SolicitudDatosEscrituralesStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
            n2234SolicitudDatosEscrituralesStatus = T005X3_n2234SolicitudDatosEscrituralesStatus[0];
            A2235SolicitudDatosEscrituralesOrigen = T005X3_A2235SolicitudDatosEscrituralesOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
            n2235SolicitudDatosEscrituralesOrigen = T005X3_n2235SolicitudDatosEscrituralesOrigen[0];
            A2237SolicitudDatosEscrituralesNombrePer = T005X3_A2237SolicitudDatosEscrituralesNombrePer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
            n2237SolicitudDatosEscrituralesNombrePer = T005X3_n2237SolicitudDatosEscrituralesNombrePer[0];
            A2238SolicitudDatosEscrituralesDireccionPer = T005X3_A2238SolicitudDatosEscrituralesDireccionPer[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
            n2238SolicitudDatosEscrituralesDireccionPer = T005X3_n2238SolicitudDatosEscrituralesDireccionPer[0];
            A2236SolicitudDatosEscrituralesNumDoc = T005X3_A2236SolicitudDatosEscrituralesNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
            n2236SolicitudDatosEscrituralesNumDoc = T005X3_n2236SolicitudDatosEscrituralesNumDoc[0];
            A2239SolicitudDatosEscrituralesVolDoc = T005X3_A2239SolicitudDatosEscrituralesVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
            n2239SolicitudDatosEscrituralesVolDoc = T005X3_n2239SolicitudDatosEscrituralesVolDoc[0];
            A2240SolicitudDatosEscrituralesTomoDoc = T005X3_A2240SolicitudDatosEscrituralesTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
            n2240SolicitudDatosEscrituralesTomoDoc = T005X3_n2240SolicitudDatosEscrituralesTomoDoc[0];
            A2241SolicitudDatosEscrituralesLibroDoc = T005X3_A2241SolicitudDatosEscrituralesLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
            n2241SolicitudDatosEscrituralesLibroDoc = T005X3_n2241SolicitudDatosEscrituralesLibroDoc[0];
            A2242SolicitudDatosEscrituralesFolioDoc = T005X3_A2242SolicitudDatosEscrituralesFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
            n2242SolicitudDatosEscrituralesFolioDoc = T005X3_n2242SolicitudDatosEscrituralesFolioDoc[0];
            A2243SolicitudDatosEscrituralesNoBoleta = T005X3_A2243SolicitudDatosEscrituralesNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
            n2243SolicitudDatosEscrituralesNoBoleta = T005X3_n2243SolicitudDatosEscrituralesNoBoleta[0];
            A2244SolicitudDatosEscrituralesFolioBoleta = T005X3_A2244SolicitudDatosEscrituralesFolioBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
            n2244SolicitudDatosEscrituralesFolioBoleta = T005X3_n2244SolicitudDatosEscrituralesFolioBoleta[0];
            A2245SolicitudDatosEscrituralesPartidaBol = T005X3_A2245SolicitudDatosEscrituralesPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
            n2245SolicitudDatosEscrituralesPartidaBol = T005X3_n2245SolicitudDatosEscrituralesPartidaBol[0];
            A2246SolicitudDatosEscrituralesAFojasBol = T005X3_A2246SolicitudDatosEscrituralesAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
            n2246SolicitudDatosEscrituralesAFojasBol = T005X3_n2246SolicitudDatosEscrituralesAFojasBol[0];
            A2247SolicitudDatosEscrituralesTomoBol = T005X3_A2247SolicitudDatosEscrituralesTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
            n2247SolicitudDatosEscrituralesTomoBol = T005X3_n2247SolicitudDatosEscrituralesTomoBol[0];
            A2248SolicitudDatosEscrituralesSeccionBol = T005X3_A2248SolicitudDatosEscrituralesSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
            n2248SolicitudDatosEscrituralesSeccionBol = T005X3_n2248SolicitudDatosEscrituralesSeccionBol[0];
            A2249SolicitudDatosEscrituralesActoBoleta = T005X3_A2249SolicitudDatosEscrituralesActoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
            n2249SolicitudDatosEscrituralesActoBoleta = T005X3_n2249SolicitudDatosEscrituralesActoBoleta[0];
            A2250SolicitudDatosEscrituralesLugarReg = T005X3_A2250SolicitudDatosEscrituralesLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
            n2250SolicitudDatosEscrituralesLugarReg = T005X3_n2250SolicitudDatosEscrituralesLugarReg[0];
            A2251SolicitudDatosEscrituralesFechaReg = T005X3_A2251SolicitudDatosEscrituralesFechaReg[0];
            // Dates are sent through localUtil.Format with the mask "99/99/9999", not as raw date
            // values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
            n2251SolicitudDatosEscrituralesFechaReg = T005X3_n2251SolicitudDatosEscrituralesFechaReg[0];
            A2252SolicitudDatosEscrituralesEntCorett = T005X3_A2252SolicitudDatosEscrituralesEntCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
            n2252SolicitudDatosEscrituralesEntCorett = T005X3_n2252SolicitudDatosEscrituralesEntCorett[0];
            A2253SolicitudDatosEscrituralesReciboSerie = T005X3_A2253SolicitudDatosEscrituralesReciboSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
            n2253SolicitudDatosEscrituralesReciboSerie = T005X3_n2253SolicitudDatosEscrituralesReciboSerie[0];
            A2254SolicitudDatosEscrituralesReciboFolio = T005X3_A2254SolicitudDatosEscrituralesReciboFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
            n2254SolicitudDatosEscrituralesReciboFolio = T005X3_n2254SolicitudDatosEscrituralesReciboFolio[0];
            A2279SolicitudDatosEscrituralesNotaria = T005X3_A2279SolicitudDatosEscrituralesNotaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
            n2279SolicitudDatosEscrituralesNotaria = T005X3_n2279SolicitudDatosEscrituralesNotaria[0];
            A2280SolicitudDatosEscrituralesFechaEsc = T005X3_A2280SolicitudDatosEscrituralesFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
            n2280SolicitudDatosEscrituralesFechaEsc = T005X3_n2280SolicitudDatosEscrituralesFechaEsc[0];
            A2334SolicitudDatosEscrituralesDatosEsc = T005X3_A2334SolicitudDatosEscrituralesDatosEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
            n2334SolicitudDatosEscrituralesDatosEsc = T005X3_n2334SolicitudDatosEscrituralesDatosEsc[0];
            A2335SolicitudDatosEscrituralesDatosEscAnt = T005X3_A2335SolicitudDatosEscrituralesDatosEscAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
            n2335SolicitudDatosEscrituralesDatosEscAnt = T005X3_n2335SolicitudDatosEscrituralesDatosEscAnt[0];
            A2420SolicitudDatosEscrituralesUsuarioAlta = T005X3_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
            n2420SolicitudDatosEscrituralesUsuarioAlta = T005X3_n2420SolicitudDatosEscrituralesUsuarioAlta[0];
            A2442SolicitudDatosEscrituralesUsuarioAutoriza = T005X3_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2442SolicitudDatosEscrituralesUsuarioAutoriza", A2442SolicitudDatosEscrituralesUsuarioAutoriza);
            n2442SolicitudDatosEscrituralesUsuarioAutoriza = T005X3_n2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
            A2443SolicitudDatosEscrituralesFechaAutoriza = T005X3_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.Format(A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"));
            n2443SolicitudDatosEscrituralesFechaAutoriza = T005X3_n2443SolicitudDatosEscrituralesFechaAutoriza[0];
            // The key fields are read back from the row as well, so the client gets the stored
            // form of the key.
            A1CveFteMT = T005X3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2230SubtipoTipoDocumentoId = T005X3_A2230SubtipoTipoDocumentoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
            n2230SubtipoTipoDocumentoId = T005X3_n2230SubtipoTipoDocumentoId[0];
            A2227SubtipoPersonaDatosEscId = T005X3_A2227SubtipoPersonaDatosEscId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
            n2227SubtipoPersonaDatosEscId = T005X3_n2227SubtipoPersonaDatosEscId[0];
            A2225SubtipoPredioDatosEscId = T005X3_A2225SubtipoPredioDatosEscId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
            n2225SubtipoPredioDatosEscId = T005X3_n2225SubtipoPredioDatosEscId[0];
            // These Z copies record the key as it was loaded. btn_enter and btn_delete compare
            // against them to detect that the user edited the key after retrieving the row.
            Z1CveFteMT = A1CveFteMT;
            Z2233SolicitudDatosEscrituralesID = A2233SolicitudDatosEscrituralesID;
            // The caller's mode is saved, and Load5X232 runs in display mode "DSP". The saved mode
            // is then restored and sent to the client again, so the caller's INS/UPD/DLT state
            // survives the load.
            sMode232 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5X232( ) ;
            Gx_mode = sMode232;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, RcdFound232 is 0 and the non-key fields are reset. The Z key copies are
            // left as they were, so the key checks in btn_enter and btn_delete still compare
            // against the last loaded key.
            RcdFound232 = 0;
            InitializeNonKey5X232( ) ;
            sMode232 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal also runs under "DSP", and Gx_mode is switched back afterwards, as
            // in the found branch.
            standaloneModal( ) ;
            Gx_mode = sMode232;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so the next getByPrimaryKey call can execute it
         // again.
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up the current key without a modal step.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5X232( ) ;
         // Both branches are empty, so the value GetKey5X232 leaves in RcdFound232 does not change
         // the path. getByPrimaryKey below always runs and sets RcdFound232 again.
         if ( RcdFound232 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next higher key, ordered by A1CveFteMT through StrCmp and then by
      /// A2233SolicitudDatosEscrituralesID. Only the two key fields change here; none of the
      /// non-key fields are loaded.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound232 is cleared first, so it stays 0 when cursor 8 returns no row or no row
         // passes the check below.
         RcdFound232 = 0;
         /* Using cursor T005X14 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         // Skips every row whose key sorts before the current key. For example, with current key
         // ("B", 5), the rows ("A", 9) and ("B", 3) are skipped, and the loop stops at ("B", 7).
         while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005X14_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005X14_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005X14_A2233SolicitudDatosEscrituralesID[0] < A2233SolicitudDatosEscrituralesID ) ) )
         {
            pr_default.readNext(8);
         }
         // Only a row strictly after the current key is taken. If the loop stopped on a row equal
         // to ("B", 5), or at status 101, the key stays unchanged and RcdFound232 stays 0.
         if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005X14_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005X14_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005X14_A2233SolicitudDatosEscrituralesID[0] > A2233SolicitudDatosEscrituralesID ) ) )
         {
            // Both key fields are assigned and echoed to the client before RcdFound232 is set to
            // 1.
            A1CveFteMT = T005X14_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2233SolicitudDatosEscrituralesID = T005X14_A2233SolicitudDatosEscrituralesID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
            RcdFound232 = 1;
         }
         // Cursor 8 is closed whether or not a row was taken.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next for the previous key: it uses cursor 9, skips keys that sort after the
      /// current one, and accepts only a key strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound232 = 0;
         /* Using cursor T005X15 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
         // With current key ("B", 5), the rows ("C", 1) and ("B", 8) are skipped, and the loop
         // stops at the first row at or before ("B", 5).
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005X15_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005X15_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005X15_A2233SolicitudDatosEscrituralesID[0] > A2233SolicitudDatosEscrituralesID ) ) )
         {
            pr_default.readNext(9);
         }
         // A row such as ("B", 2) or ("A", 9) is accepted. A row equal to ("B", 5), or status 101,
         // leaves the key unchanged and RcdFound232 at 0.
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005X15_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005X15_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005X15_A2233SolicitudDatosEscrituralesID[0] < A2233SolicitudDatosEscrituralesID ) ) )
         {
            A1CveFteMT = T005X15_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2233SolicitudDatosEscrituralesID = T005X15_A2233SolicitudDatosEscrituralesID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
            RcdFound232 = 1;
         }
         // Cursor 9 is closed on every path.
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. It combines whether the key exists (RcdFound232), whether the
      /// key was edited since loading (A fields against the Z copies), and Gx_mode, then inserts,
      /// updates, deletes or reports an error.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set to 1 before the key lookup.
         nKeyPressed = 1;
         // The branch below relies on RcdFound232 as GetKey5X232 leaves it for the current key.
         GetKey5X232( ) ;
         if ( RcdFound232 == 1 )
         {
            // In insert mode, a key that already exists is rejected with the "DuplicatePrimaryKey"
            // message, and focus moves to the CveFteMT control.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key exists but differs from the loaded Z copies. The key fields are reset to
               // the Z values and GXM_getbeforeupd is raised, so a row is never changed under a
               // key the user typed without retrieving it first.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2233SolicitudDatosEscrituralesID != Z2233SolicitudDatosEscrituralesID ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A2233SolicitudDatosEscrituralesID = Z2233SolicitudDatosEscrituralesID;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key that exists leads to Update5X232.
                  Update5X232( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The key does not exist and it differs from the loaded one, so the entry is treated
            // as a new record and inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2233SolicitudDatosEscrituralesID != Z2233SolicitudDatosEscrituralesID ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // If Insert5X232 sets AnyError to 1, GX_FocusControl is cleared to "" instead of
               // staying on the key control.
               Insert5X232( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged and no row is found in update mode. This means the row
               // loaded earlier no longer exists, so GXM_recdeleted is raised instead of
               // inserting.
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // In any mode other than update, an unchanged key with no row is inserted, with
                  // the same focus handling on error as above.
                  Insert5X232( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs here on every path through btn_enter, whether or not an error was raised.
         AfterTrn( ) ;
         // nUserReturn is set to 1 only after an update or delete with no error and an empty
         // sPrefix. An insert, or any error, leaves it unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action. The row is deleted only when the current key still equals the
      /// key last loaded into the Z copies.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key is reset to the Z values and GXM_getbeforedlt is raised, so the user must
         // retrieve the row under its new key before deleting it.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2233SolicitudDatosEscrituralesID != Z2233SolicitudDatosEscrituralesID ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2233SolicitudDatosEscrituralesID = Z2233SolicitudDatosEscrituralesID;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // With the key unchanged, delete runs and then AfterTrn, and focus returns to the
            // CveFteMT control.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }
   }

}
