/*
 * Runs the after-transaction navigation and the field setup of a web component that edits one
 * record, keyed by A1CveFteMT and A2233SolicitudDatosEscrituralesID. E135X2 loads the transaction
 * context and then calls S122, which picks a return URL. S112 chooses where to go from the
 * Aftertrn value of AV754Navigation and falls back to S122. ZM5X232 copies field values into
 * Z-prefixed snapshot fields, and standaloneNotModal seeds the key from incoming parameters and
 * enables or locks inputs. The routines share context.wjLoc, which holds the redirect target, and
 * the returnInSub flag, which S122 raises so its callers stop.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Picks the redirect by Aftertrn. Value 2 goes to the entity manager named in
      /// AV752TrnContext, value 3 goes to the object named in AV754Navigation, and any other value
      /// goes to S122. Both redirects build the same kind of URL: the link, then "?", then four
      /// URL-encoded values separated by commas, in the order mode, CveFteMT, ID, extra value.
      /// </summary>
      protected void S112( )
      {
         if ( AV754Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode this branch only adds a message to GX_msglist and builds no URL, so
            // context.wjLoc keeps whatever value it already had.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The lowercased entity manager name is passed by ref to k2bgetdynamicobjecttolink,
               // and the value it leaves in AV755DinamicObjToLink is what formatLink receives.
               AV755DinamicObjToLink = StringUtil.Lower( AV752TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV755DinamicObjToLink) ;
               // Example: with next task mode "UPD", CveFteMT "ABC  ", ID 15 and task code "X",
               // this gives link?UPD,ABC,15,X. RTrim removes the trailing padding, and "" + int
               // turns the ID into text. The values are positional, so their order must not
               // change.
               context.wjLoc = formatLink(AV755DinamicObjToLink) + "?" +UrlEncode(StringUtil.RTrim(AV752TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(AV752TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV754Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or all-space mode defaults to the current Gx_mode. The updated navigation
            // SDT is then sent back in the Ajax response so the client copy matches the server
            // copy.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV754Navigation.gxTpr_Mode)) )
            {
               AV754Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri( sPrefix, false, "AV754Navigation", AV754Navigation);
            }
            // Resolves the link the same way as the entity manager branch, but starts from the
            // Objecttolink of the navigation object.
            AV755DinamicObjToLink = StringUtil.Lower( AV754Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV755DinamicObjToLink) ;
            // Same URL shape as the Aftertrn 2 branch. Here the mode and the fourth value come
            // from the navigation object, not from the transaction context.
            context.wjLoc = formatLink(AV755DinamicObjToLink) + "?" +UrlEncode(StringUtil.RTrim(AV754Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A2233SolicitudDatosEscrituralesID) + "," + UrlEncode(StringUtil.RTrim(AV754Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            // S122 sets returnInSub when it returns to the caller without a URL, and this check
            // stops S112 as soon as that happens.
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Loads AV752TrnContext through the out parameter of k2bgettrncontext before calling S122.
      /// S122 reads Returnmode, Transactionname and Callerurl from it, so the call must come first.
      /// </summary>
      protected void E135X2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV752TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Has three outcomes. When Returnmode is "Stack", or when the context was saved by another
      /// transaction, it goes back through k2bstackgoback. When Returnmode is "CallerObject", it
      /// uses the stored caller URL. Any other value makes it return to the caller with no
      /// parameters. Only the first two outcomes set context.wjLoc.
      /// </summary>
      protected void S122( )
      {
         // A context whose Transactionname differs from AV762Pgmname always takes the stack path,
         // even if its Returnmode is "CallerObject".
         if ( StringUtil.StrCmp(AV752TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV752TrnContext.gxTpr_Transactionname, AV762Pgmname) != 0 )
         {
            // GXt_char3 carries the out value of k2bstackgoback. Its result then overwrites
            // AV758Url.
            GXt_char3 = AV758Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV758Url = GXt_char3;
         }
         else
         {
            if ( StringUtil.StrCmp(AV752TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               AV758Url = AV752TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // Returns with an empty parameter list and sets nUserReturn to 1. It raises
               // returnInSub so S112 and E135X2 exit, and the early return skips the wjLoc
               // assignment below.
               context.setWebReturnParms(new Object[] {});
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
         }
         // Reached only from the stack and caller branches, and AV758Url holds the URL that branch
         // chose.
         context.wjLoc = formatLink(AV758Url);
      }

      /// <summary>
      /// GX_JID selects what to copy into the Z snapshot fields. With 29 or 0, the data fields are
      /// copied, and the key and related description fields are left alone. With -29, every A value
      /// is copied, including ID, CveFteMT and the three related description fields. Any other
      /// value copies nothing.
      /// </summary>
      protected void ZM5X232( short GX_JID )
      {
         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the snapshot comes from index 0 of each T005X3 buffer, so those
            // buffers must already hold the fetched row.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2234SolicitudDatosEscrituralesStatus = T005X3_A2234SolicitudDatosEscrituralesStatus[0];
               Z2235SolicitudDatosEscrituralesOrigen = T005X3_A2235SolicitudDatosEscrituralesOrigen[0];
               Z2237SolicitudDatosEscrituralesNombrePer = T005X3_A2237SolicitudDatosEscrituralesNombrePer[0];
               Z2238SolicitudDatosEscrituralesDireccionPer = T005X3_A2238SolicitudDatosEscrituralesDireccionPer[0];
               Z2236SolicitudDatosEscrituralesNumDoc = T005X3_A2236SolicitudDatosEscrituralesNumDoc[0];
               Z2239SolicitudDatosEscrituralesVolDoc = T005X3_A2239SolicitudDatosEscrituralesVolDoc[0];
               Z2240SolicitudDatosEscrituralesTomoDoc = T005X3_A2240SolicitudDatosEscrituralesTomoDoc[0];
               Z2241SolicitudDatosEscrituralesLibroDoc = T005X3_A2241SolicitudDatosEscrituralesLibroDoc[0];
               Z2242SolicitudDatosEscrituralesFolioDoc = T005X3_A2242SolicitudDatosEscrituralesFolioDoc[0];
               Z2243SolicitudDatosEscrituralesNoBoleta = T005X3_A2243SolicitudDatosEscrituralesNoBoleta[0];
               Z2244SolicitudDatosEscrituralesFolioBoleta = T005X3_A2244SolicitudDatosEscrituralesFolioBoleta[0];
               Z2245SolicitudDatosEscrituralesPartidaBol = T005X3_A2245SolicitudDatosEscrituralesPartidaBol[0];
               Z2246SolicitudDatosEscrituralesAFojasBol = T005X3_A2246SolicitudDatosEscrituralesAFojasBol[0];
               Z2247SolicitudDatosEscrituralesTomoBol = T005X3_A2247SolicitudDatosEscrituralesTomoBol[0];
               Z2248SolicitudDatosEscrituralesSeccionBol = T005X3_A2248SolicitudDatosEscrituralesSeccionBol[0];
               Z2249SolicitudDatosEscrituralesActoBoleta = T005X3_A2249SolicitudDatosEscrituralesActoBoleta[0];
               Z2250SolicitudDatosEscrituralesLugarReg = T005X3_A2250SolicitudDatosEscrituralesLugarReg[0];
               Z2251SolicitudDatosEscrituralesFechaReg = T005X3_A2251SolicitudDatosEscrituralesFechaReg[0];
               Z2252SolicitudDatosEscrituralesEntCorett = T005X3_A2252SolicitudDatosEscrituralesEntCorett[0];
               Z2253SolicitudDatosEscrituralesReciboSerie = T005X3_A2253SolicitudDatosEscrituralesReciboSerie[0];
               Z2254SolicitudDatosEscrituralesReciboFolio = T005X3_A2254SolicitudDatosEscrituralesReciboFolio[0];
               Z2279SolicitudDatosEscrituralesNotaria = T005X3_A2279SolicitudDatosEscrituralesNotaria[0];
               Z2280SolicitudDatosEscrituralesFechaEsc = T005X3_A2280SolicitudDatosEscrituralesFechaEsc[0];
               Z2334SolicitudDatosEscrituralesDatosEsc = T005X3_A2334SolicitudDatosEscrituralesDatosEsc[0];
               Z2335SolicitudDatosEscrituralesDatosEscAnt = T005X3_A2335SolicitudDatosEscrituralesDatosEscAnt[0];
               Z2420SolicitudDatosEscrituralesUsuarioAlta = T005X3_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
               Z2442SolicitudDatosEscrituralesUsuarioAutoriza = T005X3_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
               Z2443SolicitudDatosEscrituralesFechaAutoriza = T005X3_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
               Z2230SubtipoTipoDocumentoId = T005X3_A2230SubtipoTipoDocumentoId[0];
               Z2227SubtipoPersonaDatosEscId = T005X3_A2227SubtipoPersonaDatosEscId[0];
               Z2225SubtipoPredioDatosEscId = T005X3_A2225SubtipoPredioDatosEscId[0];
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot equals the values now on
               // screen.
               Z2234SolicitudDatosEscrituralesStatus = A2234SolicitudDatosEscrituralesStatus;
               Z2235SolicitudDatosEscrituralesOrigen = A2235SolicitudDatosEscrituralesOrigen;
               Z2237SolicitudDatosEscrituralesNombrePer = A2237SolicitudDatosEscrituralesNombrePer;
               Z2238SolicitudDatosEscrituralesDireccionPer = A2238SolicitudDatosEscrituralesDireccionPer;
               Z2236SolicitudDatosEscrituralesNumDoc = A2236SolicitudDatosEscrituralesNumDoc;
               Z2239SolicitudDatosEscrituralesVolDoc = A2239SolicitudDatosEscrituralesVolDoc;
               Z2240SolicitudDatosEscrituralesTomoDoc = A2240SolicitudDatosEscrituralesTomoDoc;
               Z2241SolicitudDatosEscrituralesLibroDoc = A2241SolicitudDatosEscrituralesLibroDoc;
               Z2242SolicitudDatosEscrituralesFolioDoc = A2242SolicitudDatosEscrituralesFolioDoc;
               Z2243SolicitudDatosEscrituralesNoBoleta = A2243SolicitudDatosEscrituralesNoBoleta;
               Z2244SolicitudDatosEscrituralesFolioBoleta = A2244SolicitudDatosEscrituralesFolioBoleta;
               Z2245SolicitudDatosEscrituralesPartidaBol = A2245SolicitudDatosEscrituralesPartidaBol;
               Z2246SolicitudDatosEscrituralesAFojasBol = A2246SolicitudDatosEscrituralesAFojasBol;
               Z2247SolicitudDatosEscrituralesTomoBol = A2247SolicitudDatosEscrituralesTomoBol;
               Z2248SolicitudDatosEscrituralesSeccionBol = A2248SolicitudDatosEscrituralesSeccionBol;
               Z2249SolicitudDatosEscrituralesActoBoleta = A2249SolicitudDatosEscrituralesActoBoleta;
               Z2250SolicitudDatosEscrituralesLugarReg = A2250SolicitudDatosEscrituralesLugarReg;
               Z2251SolicitudDatosEscrituralesFechaReg = A2251SolicitudDatosEscrituralesFechaReg;
               Z2252SolicitudDatosEscrituralesEntCorett = A2252SolicitudDatosEscrituralesEntCorett;
               Z2253SolicitudDatosEscrituralesReciboSerie = A2253SolicitudDatosEscrituralesReciboSerie;
               Z2254SolicitudDatosEscrituralesReciboFolio = A2254SolicitudDatosEscrituralesReciboFolio;
               Z2279SolicitudDatosEscrituralesNotaria = A2279SolicitudDatosEscrituralesNotaria;
               Z2280SolicitudDatosEscrituralesFechaEsc = A2280SolicitudDatosEscrituralesFechaEsc;
               Z2334SolicitudDatosEscrituralesDatosEsc = A2334SolicitudDatosEscrituralesDatosEsc;
               Z2335SolicitudDatosEscrituralesDatosEscAnt = A2335SolicitudDatosEscrituralesDatosEscAnt;
               Z2420SolicitudDatosEscrituralesUsuarioAlta = A2420SolicitudDatosEscrituralesUsuarioAlta;
               Z2442SolicitudDatosEscrituralesUsuarioAutoriza = A2442SolicitudDatosEscrituralesUsuarioAutoriza;
               Z2443SolicitudDatosEscrituralesFechaAutoriza = A2443SolicitudDatosEscrituralesFechaAutoriza;
               Z2230SubtipoTipoDocumentoId = A2230SubtipoTipoDocumentoId;
               Z2227SubtipoPersonaDatosEscId = A2227SubtipoPersonaDatosEscId;
               Z2225SubtipoPredioDatosEscId = A2225SubtipoPredioDatosEscId;
            }
         }
         // This is a separate check, not an else. Because GX_JID cannot equal both 29 or 0 and
         // -29, at most one block runs.
         if ( GX_JID == -29 )
         {
            Z2233SolicitudDatosEscrituralesID = A2233SolicitudDatosEscrituralesID;
            Z2234SolicitudDatosEscrituralesStatus = A2234SolicitudDatosEscrituralesStatus;
            Z2235SolicitudDatosEscrituralesOrigen = A2235SolicitudDatosEscrituralesOrigen;
            Z2237SolicitudDatosEscrituralesNombrePer = A2237SolicitudDatosEscrituralesNombrePer;
            Z2238SolicitudDatosEscrituralesDireccionPer = A2238SolicitudDatosEscrituralesDireccionPer;
            Z2236SolicitudDatosEscrituralesNumDoc = A2236SolicitudDatosEscrituralesNumDoc;
            Z2239SolicitudDatosEscrituralesVolDoc = A2239SolicitudDatosEscrituralesVolDoc;
            Z2240SolicitudDatosEscrituralesTomoDoc = A2240SolicitudDatosEscrituralesTomoDoc;
            Z2241SolicitudDatosEscrituralesLibroDoc = A2241SolicitudDatosEscrituralesLibroDoc;
            Z2242SolicitudDatosEscrituralesFolioDoc = A2242SolicitudDatosEscrituralesFolioDoc;
            Z2243SolicitudDatosEscrituralesNoBoleta = A2243SolicitudDatosEscrituralesNoBoleta;
            Z2244SolicitudDatosEscrituralesFolioBoleta = A2244SolicitudDatosEscrituralesFolioBoleta;
            Z2245SolicitudDatosEscrituralesPartidaBol = A2245SolicitudDatosEscrituralesPartidaBol;
            Z2246SolicitudDatosEscrituralesAFojasBol = A2246SolicitudDatosEscrituralesAFojasBol;
            Z2247SolicitudDatosEscrituralesTomoBol = A2247SolicitudDatosEscrituralesTomoBol;
            Z2248SolicitudDatosEscrituralesSeccionBol = A2248SolicitudDatosEscrituralesSeccionBol;
            Z2249SolicitudDatosEscrituralesActoBoleta = A2249SolicitudDatosEscrituralesActoBoleta;
            Z2250SolicitudDatosEscrituralesLugarReg = A2250SolicitudDatosEscrituralesLugarReg;
            Z2251SolicitudDatosEscrituralesFechaReg = A2251SolicitudDatosEscrituralesFechaReg;
            Z2252SolicitudDatosEscrituralesEntCorett = A2252SolicitudDatosEscrituralesEntCorett;
            Z2253SolicitudDatosEscrituralesReciboSerie = A2253SolicitudDatosEscrituralesReciboSerie;
            Z2254SolicitudDatosEscrituralesReciboFolio = A2254SolicitudDatosEscrituralesReciboFolio;
            Z2279SolicitudDatosEscrituralesNotaria = A2279SolicitudDatosEscrituralesNotaria;
            Z2280SolicitudDatosEscrituralesFechaEsc = A2280SolicitudDatosEscrituralesFechaEsc;
            Z2334SolicitudDatosEscrituralesDatosEsc = A2334SolicitudDatosEscrituralesDatosEsc;
            Z2335SolicitudDatosEscrituralesDatosEscAnt = A2335SolicitudDatosEscrituralesDatosEscAnt;
            Z2420SolicitudDatosEscrituralesUsuarioAlta = A2420SolicitudDatosEscrituralesUsuarioAlta;
            Z2442SolicitudDatosEscrituralesUsuarioAutoriza = A2442SolicitudDatosEscrituralesUsuarioAutoriza;
            Z2443SolicitudDatosEscrituralesFechaAutoriza = A2443SolicitudDatosEscrituralesFechaAutoriza;
            Z1CveFteMT = A1CveFteMT;
            Z2230SubtipoTipoDocumentoId = A2230SubtipoTipoDocumentoId;
            Z2227SubtipoPersonaDatosEscId = A2227SubtipoPersonaDatosEscId;
            Z2225SubtipoPredioDatosEscId = A2225SubtipoPredioDatosEscId;
            // The catastral key, name and address of the related subtypes get Z copies only on
            // this -29 path.
            Z2226SubtipoPredioDatosEscCveCatastral = A2226SubtipoPredioDatosEscCveCatastral;
            Z2228SubtipoPersonaDatosEscNombre = A2228SubtipoPersonaDatosEscNombre;
            Z2229SubtipoPersonaDatosEscDireccion = A2229SubtipoPersonaDatosEscDireccion;
         }
      }

      /// <summary>
      /// AV7CveFteMT and AV8SolicitudDatosEscrituralesID are the key parameters. A non-blank code
      /// or a non-zero ID is copied into the key attribute and locks its input, while a missing
      /// value leaves the input enabled. Each Enabled change is sent to the client as text through
      /// Str(value, 5, 0) and LTrim, so 0 becomes "0".
      /// </summary>
      protected void standaloneNotModal( )
      {
         // RTrim makes an all-space code count as not supplied.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Zero means no ID was passed. The ID is formatted to 8 characters with no decimals, and
         // the left padding is then trimmed, so 42 is sent as "42".
         if ( ! (0==AV8SolicitudDatosEscrituralesID) )
         {
            A2233SolicitudDatosEscrituralesID = AV8SolicitudDatosEscrituralesID;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         }
         if ( ! (0==AV8SolicitudDatosEscrituralesID) )
         {
            edtSolicitudDatosEscrituralesID_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudDatosEscrituralesID_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudDatosEscrituralesID) )
         {
            edtSolicitudDatosEscrituralesID_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
         }
         // In insert mode with a preset foreign key (AV13Insert_SubtipoPredioDatosEscId non-zero),
         // this input is locked. In any other mode, or when the preset is zero, it is enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_SubtipoPredioDatosEscId) )
         {
            edtSubtipoPredioDatosEscId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPredioDatosEscId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
         }
         // Same rule as the predio input, driven by AV14Insert_SubtipoPersonaDatosEscId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_SubtipoPersonaDatosEscId) )
         {
            edtSubtipoPersonaDatosEscId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPersonaDatosEscId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
         }
         // Same rule again, driven by AV15Insert_SubtipoTipoDocumentoId.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_SubtipoTipoDocumentoId) )
         {
            edtSubtipoTipoDocumentoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTipoDocumentoId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoTipoDocumentoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTipoDocumentoId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Fields prefixed A hold the current record values, and fields prefixed Z hold the snapshot
      /// that ZM5X232 copies from them or from the T005X3 buffers.
      /// </summary>
      private int A2233SolicitudDatosEscrituralesID ;
      private int A2230SubtipoTipoDocumentoId ;
      private int A2227SubtipoPersonaDatosEscId ;
      /// <summary>
      /// Incoming ID parameter, where zero means none was passed, as tested in standaloneNotModal.
      /// </summary>
      private int AV8SolicitudDatosEscrituralesID ;
      /// <summary>
      /// Each edt*_Enabled field holds 1 for enabled and 0 for locked, and is set only in
      /// standaloneNotModal here.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtSolicitudDatosEscrituralesID_Enabled ;
      private int edtSubtipoPredioDatosEscId_Enabled ;
      private int edtSubtipoPersonaDatosEscId_Enabled ;
      private int edtSubtipoTipoDocumentoId_Enabled ;
      private int Z2233SolicitudDatosEscrituralesID ;
      private int Z2230SubtipoTipoDocumentoId ;
      private int Z2227SubtipoPersonaDatosEscId ;
      /// <summary>
      /// A non-zero preset key locks the matching input, but only in insert mode.
      /// </summary>
      private int AV14Insert_SubtipoPersonaDatosEscId ;
      private int AV15Insert_SubtipoTipoDocumentoId ;
      private long A2225SubtipoPredioDatosEscId ;
      private long A2254SolicitudDatosEscrituralesReciboFolio ;
      private long Z2254SolicitudDatosEscrituralesReciboFolio ;
      private long Z2225SubtipoPredioDatosEscId ;
      private long AV13Insert_SubtipoPredioDatosEscId ;
      private short A2279SolicitudDatosEscrituralesNotaria ;
      private short Z2279SolicitudDatosEscrituralesNotaria ;
      /// <summary>
      /// In ZM5X232 the parameter of the same name hides this field, so that method reads its
      /// argument, not this field.
      /// </summary>
      private short GX_JID ;
      /// <summary>
      /// Passed first to every Ajax assign call, so the values reach the right instance of the
      /// component.
      /// </summary>
      private string sPrefix ;
      private string A1CveFteMT ;
      private string A2234SolicitudDatosEscrituralesStatus ;
      private string A2235SolicitudDatosEscrituralesOrigen ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Compared with "INS" and "DLT" in the shown code, and copied into the navigation mode when
      /// that mode is blank.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string edtSolicitudDatosEscrituralesID_Internalname ;
      private string edtSubtipoPredioDatosEscId_Internalname ;
      private string edtSubtipoPersonaDatosEscId_Internalname ;
      private string edtSubtipoTipoDocumentoId_Internalname ;
      private string A2253SolicitudDatosEscrituralesReciboSerie ;
      private string Z1CveFteMT ;
      private string Z2234SolicitudDatosEscrituralesStatus ;
      private string Z2235SolicitudDatosEscrituralesOrigen ;
      private string Z2253SolicitudDatosEscrituralesReciboSerie ;
      private string Z2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string Z2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private string A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      /// <summary>
      /// S122 compares this with Transactionname to decide whether the stored context belongs to
      /// this transaction.
      /// </summary>
      private string AV762Pgmname ;
      /// <summary>
      /// Temporary that receives the out value of k2bstackgoback before it is copied to AV758Url.
      /// </summary>
      private string GXt_char3 ;
      private DateTime A2251SolicitudDatosEscrituralesFechaReg ;
      private DateTime A2280SolicitudDatosEscrituralesFechaEsc ;
      private DateTime Z2251SolicitudDatosEscrituralesFechaReg ;
      private DateTime Z2280SolicitudDatosEscrituralesFechaEsc ;
      private DateTime Z2443SolicitudDatosEscrituralesFechaAutoriza ;
      private DateTime A2443SolicitudDatosEscrituralesFechaAutoriza ;
      /// <summary>
      /// Set true only by S122, on its plain-return path. S112 and E135X2 test it after calling
      /// S122, and nothing shown resets it.
      /// </summary>
      private bool returnInSub ;
      private string A2226SubtipoPredioDatosEscCveCatastral ;
      private string A2228SubtipoPersonaDatosEscNombre ;
      private string A2229SubtipoPersonaDatosEscDireccion ;
      private string A2237SolicitudDatosEscrituralesNombrePer ;
      private string A2238SolicitudDatosEscrituralesDireccionPer ;
      private string A2236SolicitudDatosEscrituralesNumDoc ;
      private string A2239SolicitudDatosEscrituralesVolDoc ;
      private string A2240SolicitudDatosEscrituralesTomoDoc ;
      private string A2241SolicitudDatosEscrituralesLibroDoc ;
      private string A2242SolicitudDatosEscrituralesFolioDoc ;
      private string A2243SolicitudDatosEscrituralesNoBoleta ;
      private string A2244SolicitudDatosEscrituralesFolioBoleta ;
      private string A2245SolicitudDatosEscrituralesPartidaBol ;
      private string A2246SolicitudDatosEscrituralesAFojasBol ;
      private string A2247SolicitudDatosEscrituralesTomoBol ;
      private string A2248SolicitudDatosEscrituralesSeccionBol ;
      private string A2249SolicitudDatosEscrituralesActoBoleta ;
      private string A2250SolicitudDatosEscrituralesLugarReg ;
      private string A2252SolicitudDatosEscrituralesEntCorett ;
      private string A2334SolicitudDatosEscrituralesDatosEsc ;
      private string A2335SolicitudDatosEscrituralesDatosEscAnt ;
      private string Z2237SolicitudDatosEscrituralesNombrePer ;
      private string Z2238SolicitudDatosEscrituralesDireccionPer ;
      private string Z2236SolicitudDatosEscrituralesNumDoc ;
      private string Z2239SolicitudDatosEscrituralesVolDoc ;
      private string Z2240SolicitudDatosEscrituralesTomoDoc ;
      private string Z2241SolicitudDatosEscrituralesLibroDoc ;
      private string Z2242SolicitudDatosEscrituralesFolioDoc ;
      private string Z2243SolicitudDatosEscrituralesNoBoleta ;
      private string Z2244SolicitudDatosEscrituralesFolioBoleta ;
      private string Z2245SolicitudDatosEscrituralesPartidaBol ;
      private string Z2246SolicitudDatosEscrituralesAFojasBol ;
      private string Z2247SolicitudDatosEscrituralesTomoBol ;
      private string Z2248SolicitudDatosEscrituralesSeccionBol ;
      private string Z2249SolicitudDatosEscrituralesActoBoleta ;
      private string Z2250SolicitudDatosEscrituralesLugarReg ;
      private string Z2252SolicitudDatosEscrituralesEntCorett ;
      private string Z2334SolicitudDatosEscrituralesDatosEsc ;
      private string Z2335SolicitudDatosEscrituralesDatosEscAnt ;
      /// <summary>
      /// Holds the lowercased object name first, and then the link that k2bgetdynamicobjecttolink
      /// resolves from it.
      /// </summary>
      private string AV755DinamicObjToLink ;
      /// <summary>
      /// Return URL taken from the stack or from the caller context, which S122 turns into
      /// context.wjLoc.
      /// </summary>
      private string AV758Url ;
      private string Z2226SubtipoPredioDatosEscCveCatastral ;
      private string Z2228SubtipoPersonaDatosEscNombre ;
      private string Z2229SubtipoPersonaDatosEscDireccion ;
      /// <summary>
      /// The T005X3 buffers are row buffers that ZM5X232 reads at index 0 outside insert mode. Each
      /// one matches the type of its A field.
      /// </summary>
      private string[] T005X3_A2234SolicitudDatosEscrituralesStatus ;
      private string[] T005X3_A2235SolicitudDatosEscrituralesOrigen ;
      private string[] T005X3_A2237SolicitudDatosEscrituralesNombrePer ;
      private string[] T005X3_A2238SolicitudDatosEscrituralesDireccionPer ;
      private string[] T005X3_A2236SolicitudDatosEscrituralesNumDoc ;
      private string[] T005X3_A2239SolicitudDatosEscrituralesVolDoc ;
      private string[] T005X3_A2240SolicitudDatosEscrituralesTomoDoc ;
      private string[] T005X3_A2241SolicitudDatosEscrituralesLibroDoc ;
      private string[] T005X3_A2242SolicitudDatosEscrituralesFolioDoc ;
      private string[] T005X3_A2243SolicitudDatosEscrituralesNoBoleta ;
      private string[] T005X3_A2244SolicitudDatosEscrituralesFolioBoleta ;
      private string[] T005X3_A2245SolicitudDatosEscrituralesPartidaBol ;
      private string[] T005X3_A2246SolicitudDatosEscrituralesAFojasBol ;
      private string[] T005X3_A2247SolicitudDatosEscrituralesTomoBol ;
      private string[] T005X3_A2248SolicitudDatosEscrituralesSeccionBol ;
      private string[] T005X3_A2249SolicitudDatosEscrituralesActoBoleta ;
      private string[] T005X3_A2250SolicitudDatosEscrituralesLugarReg ;
      private DateTime[] T005X3_A2251SolicitudDatosEscrituralesFechaReg ;
      private string[] T005X3_A2252SolicitudDatosEscrituralesEntCorett ;
      private string[] T005X3_A2253SolicitudDatosEscrituralesReciboSerie ;
      private long[] T005X3_A2254SolicitudDatosEscrituralesReciboFolio ;
      private short[] T005X3_A2279SolicitudDatosEscrituralesNotaria ;
      private DateTime[] T005X3_A2280SolicitudDatosEscrituralesFechaEsc ;
      private string[] T005X3_A2334SolicitudDatosEscrituralesDatosEsc ;
      private string[] T005X3_A2335SolicitudDatosEscrituralesDatosEscAnt ;
      private string[] T005X3_A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string[] T005X3_A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private DateTime[] T005X3_A2443SolicitudDatosEscrituralesFechaAutoriza ;
      private int[] T005X3_A2230SubtipoTipoDocumentoId ;
      private int[] T005X3_A2227SubtipoPersonaDatosEscId ;
      private long[] T005X3_A2225SubtipoPredioDatosEscId ;
      /// <summary>
      /// Filled by k2bgettrncontext in E135X2. S112 reads the entity manager name, next task mode
      /// and next task code from it, and S122 reads the return settings.
      /// </summary>
      private SdtK2BTrnContext AV752TrnContext ;
      /// <summary>
      /// Its Aftertrn value picks the branch in S112. Its Mode is filled from Gx_mode when blank,
      /// and its Objecttolink and Extraparameter build the Aftertrn 3 URL.
      /// </summary>
      private SdtK2BTrnNavigation AV754Navigation ;
   }
}
