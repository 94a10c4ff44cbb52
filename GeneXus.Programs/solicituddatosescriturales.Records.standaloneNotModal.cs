/*
 * Decides which inputs of the solicituddatosescriturales form can be edited, and keeps a snapshot
 * of the record's values. Each change is pushed to the browser through the Ajax response.
 * standaloneNotModal sets the _Enabled flags and dynSubtipoTipoDocumentoId.Enabled to 0 or 1 from
 * Gx_mode, AV7CveFteMT, AV8SolicitudDatosEscrituralesID and the three AV..Insert_ values, and it
 * also builds or clears the two prompt links. ZM5K232 fills the Z fields either from row 0 of the
 * T005K3_ arrays or from the A fields, depending on GX_JID and Gx_mode. Every Ajax call sends the
 * value assigned just before it, so each assignment must stay ahead of its call.
 */
using System;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicituddatosescriturales : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Sets which inputs are editable, based only on the fields already loaded; nothing is read
      /// from the T005K3_ buffers here. sPrefix, Gx_mode, AV7CveFteMT,
      /// AV8SolicitudDatosEscrituralesID, the AV..Insert_ values and every _Internalname must be
      /// set before the call, because the decisions, control ids and prompt strings are built from
      /// them.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The recibo serie and folio inputs, then NombrePer and DireccionPer, are set to 0 with
         // no condition, and nothing later in this method sets them back to 1.
         edtSolicitudDatosEscrituralesReciboSerie_Enabled = 0;
         // The flag is cast to decimal, formatted as a whole number 5 wide and left-trimmed, so 0
         // goes to the client as "0" instead of a padded string.
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboSerie_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesReciboFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboFolio_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesNombrePer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesNombrePer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesNombrePer_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesDireccionPer_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesDireccionPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesDireccionPer_Enabled), 5, 0)));
         // Gx_BScreen is sent with ajax_rsp_assign_attri, as an attribute rather than a control
         // property; width 1 with no trim already gives "0" for this one-digit value.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // When Gx_mode is anything but "DSP", the predio lookup image gets a javascript: link
         // that opens promptprediocatastro23.aspx; in "DSP" the link is cleared and no prompt can
         // open.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Both control ids start with sPrefix. With sPrefix "P1", the prompt gets P1CVEFTEMT
            // and P1SUBTIPOPREDIODATOSESCID, and only the second carries isOut: true, so sPrefix
            // must match the prefix the page used when it rendered those controls.
            imgprompt_2225_Link = "javascript:gx.popup.openPrompt('"+"promptprediocatastro23.aspx"+"',["+"{Ctrl:gx.dom.el('"+""+sPrefix+"CVEFTEMT'), id:'"+""+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+""+sPrefix+"SUBTIPOPREDIODATOSESCID'), id:'"+""+sPrefix+"SUBTIPOPREDIODATOSESCID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);";
         }
         else
         {
            imgprompt_2225_Link = "";
         }
         // Uses the same "DSP" test as the predio link, so the two prompt images are always
         // available together or hidden together.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Opens promptpersonacatastro.aspx with CVEFTEMT as the first control and
            // SUBTIPOPERSONADATOSESCID as the one marked isOut: true, both prefixed by sPrefix
            // like the predio prompt.
            imgprompt_2227_Link = "javascript:gx.popup.openPrompt('"+"promptpersonacatastro.aspx"+"',["+"{Ctrl:gx.dom.el('"+""+sPrefix+"CVEFTEMT'), id:'"+""+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+""+sPrefix+"SUBTIPOPERSONADATOSESCID'), id:'"+""+sPrefix+"SUBTIPOPERSONADATOSESCID'"+",isOut: true}"+"],null,'"+sPrefix+"', false,false);";
         }
         else
         {
            imgprompt_2227_Link = "";
         }
         // The recibo serie and folio flags are set to 0 again; the result is unchanged, and both
         // stay read-only when the method returns.
         edtSolicitudDatosEscrituralesReciboSerie_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboSerie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboSerie_Enabled), 5, 0)));
         edtSolicitudDatosEscrituralesReciboFolio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesReciboFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesReciboFolio_Enabled), 5, 0)));
         // A non-blank AV7CveFteMT locks the CveFteMT input. RTrim runs first, so a value made
         // only of spaces such as "   " counts as empty and the input stays editable.
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            // Reached when AV7CveFteMT is null, empty or all spaces, so the user can type
            // CveFteMT.
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Runs the same non-blank test again. It can only set 0, so for a blank AV7CveFteMT the 1
         // chosen just above stays in force.
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A non-zero AV8SolicitudDatosEscrituralesID becomes the key A2233, sent formatted to
         // width 8 and left-trimmed. A zero AV8 leaves A2233 with whatever value it already had.
         if ( ! (0==AV8SolicitudDatosEscrituralesID) )
         {
            A2233SolicitudDatosEscrituralesID = AV8SolicitudDatosEscrituralesID;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         }
         // The ID input is locked whenever AV8 is non-zero (for example 15 gives 0) and editable
         // when AV8 is 0.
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
         // Repeats the non-zero test. It only ever sets 0, so it cannot change the outcome of the
         // if/else above.
         if ( ! (0==AV8SolicitudDatosEscrituralesID) )
         {
            edtSolicitudDatosEscrituralesID_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDatosEscrituralesID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDatosEscrituralesID_Enabled), 5, 0)));
         }
         // Only in "INS" mode with a non-zero AV13Insert_SubtipoPredioDatosEscId is the predio
         // subtipo input locked. With AV13 = 5 in "INS" it is locked, while AV13 = 5 in any other
         // mode, or AV13 = 0, leaves it enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_SubtipoPredioDatosEscId != 0 ) )
         {
            edtSubtipoPredioDatosEscId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPredioDatosEscId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioDatosEscId_Enabled), 5, 0)));
         }
         // Same rule for the persona subtipo input, driven by AV14Insert_SubtipoPersonaDatosEscId:
         // it is locked only when Gx_mode is "INS" and AV14 is non-zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_SubtipoPersonaDatosEscId != 0 ) )
         {
            edtSubtipoPersonaDatosEscId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPersonaDatosEscId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDatosEscId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDatosEscId_Enabled), 5, 0)));
         }
         // Same rule for the documento type, driven by AV15Insert_SubtipoTipoDocumentoId. This
         // control is a GXCombobox, so its flag is its own Enabled property, not a separate
         // _Enabled field.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_SubtipoTipoDocumentoId != 0 ) )
         {
            dynSubtipoTipoDocumentoId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoTipoDocumentoId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoId.Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Writes the Z snapshot chosen by GX_JID. For 40 or 0 it copies the stored columns, for -40
      /// it copies every A value including the key, CveFteMT and three subtipo texts, and for any
      /// other code it does nothing. The parameter GX_JID hides the field of the same name, so that
      /// field is neither read nor changed here.
      /// </summary>
      protected void ZM5K232( short GX_JID )
      {
         // 40 and 0 take the same path; both call for the same set of columns.
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS", the snapshot comes from row 0 of the T005K3_ buffers, which must hold
            // at least one row. A null array throws NullReferenceException and an empty one throws
            // IndexOutOfRangeException.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2420SolicitudDatosEscrituralesUsuarioAlta = T005K3_A2420SolicitudDatosEscrituralesUsuarioAlta[0];
               Z2237SolicitudDatosEscrituralesNombrePer = T005K3_A2237SolicitudDatosEscrituralesNombrePer[0];
               Z2238SolicitudDatosEscrituralesDireccionPer = T005K3_A2238SolicitudDatosEscrituralesDireccionPer[0];
               Z2234SolicitudDatosEscrituralesStatus = T005K3_A2234SolicitudDatosEscrituralesStatus[0];
               Z2235SolicitudDatosEscrituralesOrigen = T005K3_A2235SolicitudDatosEscrituralesOrigen[0];
               Z2236SolicitudDatosEscrituralesNumDoc = T005K3_A2236SolicitudDatosEscrituralesNumDoc[0];
               Z2239SolicitudDatosEscrituralesVolDoc = T005K3_A2239SolicitudDatosEscrituralesVolDoc[0];
               Z2240SolicitudDatosEscrituralesTomoDoc = T005K3_A2240SolicitudDatosEscrituralesTomoDoc[0];
               Z2241SolicitudDatosEscrituralesLibroDoc = T005K3_A2241SolicitudDatosEscrituralesLibroDoc[0];
               Z2242SolicitudDatosEscrituralesFolioDoc = T005K3_A2242SolicitudDatosEscrituralesFolioDoc[0];
               Z2243SolicitudDatosEscrituralesNoBoleta = T005K3_A2243SolicitudDatosEscrituralesNoBoleta[0];
               Z2244SolicitudDatosEscrituralesFolioBoleta = T005K3_A2244SolicitudDatosEscrituralesFolioBoleta[0];
               Z2245SolicitudDatosEscrituralesPartidaBol = T005K3_A2245SolicitudDatosEscrituralesPartidaBol[0];
               Z2246SolicitudDatosEscrituralesAFojasBol = T005K3_A2246SolicitudDatosEscrituralesAFojasBol[0];
               Z2247SolicitudDatosEscrituralesTomoBol = T005K3_A2247SolicitudDatosEscrituralesTomoBol[0];
               Z2248SolicitudDatosEscrituralesSeccionBol = T005K3_A2248SolicitudDatosEscrituralesSeccionBol[0];
               Z2249SolicitudDatosEscrituralesActoBoleta = T005K3_A2249SolicitudDatosEscrituralesActoBoleta[0];
               Z2250SolicitudDatosEscrituralesLugarReg = T005K3_A2250SolicitudDatosEscrituralesLugarReg[0];
               Z2251SolicitudDatosEscrituralesFechaReg = T005K3_A2251SolicitudDatosEscrituralesFechaReg[0];
               Z2252SolicitudDatosEscrituralesEntCorett = T005K3_A2252SolicitudDatosEscrituralesEntCorett[0];
               Z2253SolicitudDatosEscrituralesReciboSerie = T005K3_A2253SolicitudDatosEscrituralesReciboSerie[0];
               Z2254SolicitudDatosEscrituralesReciboFolio = T005K3_A2254SolicitudDatosEscrituralesReciboFolio[0];
               Z2279SolicitudDatosEscrituralesNotaria = T005K3_A2279SolicitudDatosEscrituralesNotaria[0];
               Z2280SolicitudDatosEscrituralesFechaEsc = T005K3_A2280SolicitudDatosEscrituralesFechaEsc[0];
               Z2334SolicitudDatosEscrituralesDatosEsc = T005K3_A2334SolicitudDatosEscrituralesDatosEsc[0];
               Z2335SolicitudDatosEscrituralesDatosEscAnt = T005K3_A2335SolicitudDatosEscrituralesDatosEscAnt[0];
               Z2442SolicitudDatosEscrituralesUsuarioAutoriza = T005K3_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0];
               Z2443SolicitudDatosEscrituralesFechaAutoriza = T005K3_A2443SolicitudDatosEscrituralesFechaAutoriza[0];
               // The three foreign ids are snapshotted, but not their descriptive texts; those are
               // set only on the -40 path.
               Z2230SubtipoTipoDocumentoId = T005K3_A2230SubtipoTipoDocumentoId[0];
               Z2227SubtipoPersonaDatosEscId = T005K3_A2227SubtipoPersonaDatosEscId[0];
               Z2225SubtipoPredioDatosEscId = T005K3_A2225SubtipoPredioDatosEscId[0];
            }
            else
            {
               // In "INS" the snapshot is copied from the A fields, so Z and A hold equal values
               // right after this branch.
               Z2420SolicitudDatosEscrituralesUsuarioAlta = A2420SolicitudDatosEscrituralesUsuarioAlta;
               Z2237SolicitudDatosEscrituralesNombrePer = A2237SolicitudDatosEscrituralesNombrePer;
               Z2238SolicitudDatosEscrituralesDireccionPer = A2238SolicitudDatosEscrituralesDireccionPer;
               Z2234SolicitudDatosEscrituralesStatus = A2234SolicitudDatosEscrituralesStatus;
               Z2235SolicitudDatosEscrituralesOrigen = A2235SolicitudDatosEscrituralesOrigen;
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
               Z2442SolicitudDatosEscrituralesUsuarioAutoriza = A2442SolicitudDatosEscrituralesUsuarioAutoriza;
               Z2443SolicitudDatosEscrituralesFechaAutoriza = A2443SolicitudDatosEscrituralesFechaAutoriza;
               Z2230SubtipoTipoDocumentoId = A2230SubtipoTipoDocumentoId;
               Z2227SubtipoPersonaDatosEscId = A2227SubtipoPersonaDatosEscId;
               Z2225SubtipoPredioDatosEscId = A2225SubtipoPredioDatosEscId;
            }
         }
         // The -40 code copies more than the 40/0 path: Z2233, Z1CveFteMT and the three subtipo
         // texts are set only here. For example, GX_JID -40 sets Z2233 to A2233, while GX_JID 40
         // leaves Z2233 unchanged.
         if ( GX_JID == -40 )
         {
            Z2233SolicitudDatosEscrituralesID = A2233SolicitudDatosEscrituralesID;
            Z2420SolicitudDatosEscrituralesUsuarioAlta = A2420SolicitudDatosEscrituralesUsuarioAlta;
            Z2237SolicitudDatosEscrituralesNombrePer = A2237SolicitudDatosEscrituralesNombrePer;
            Z2238SolicitudDatosEscrituralesDireccionPer = A2238SolicitudDatosEscrituralesDireccionPer;
            Z2234SolicitudDatosEscrituralesStatus = A2234SolicitudDatosEscrituralesStatus;
            Z2235SolicitudDatosEscrituralesOrigen = A2235SolicitudDatosEscrituralesOrigen;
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
            Z2442SolicitudDatosEscrituralesUsuarioAutoriza = A2442SolicitudDatosEscrituralesUsuarioAutoriza;
            Z2443SolicitudDatosEscrituralesFechaAutoriza = A2443SolicitudDatosEscrituralesFechaAutoriza;
            // CveFteMT is added to the snapshot only on this path; the 40/0 path never touches
            // Z1CveFteMT.
            Z1CveFteMT = A1CveFteMT;
            Z2230SubtipoTipoDocumentoId = A2230SubtipoTipoDocumentoId;
            Z2227SubtipoPersonaDatosEscId = A2227SubtipoPersonaDatosEscId;
            Z2225SubtipoPredioDatosEscId = A2225SubtipoPredioDatosEscId;
            // The predio CveCatastral and the persona Nombre and Direccion are snapshotted here,
            // but they have no T005K3_ buffer, so they always come from the A fields.
            Z2226SubtipoPredioDatosEscCveCatastral = A2226SubtipoPredioDatosEscCveCatastral;
            Z2228SubtipoPersonaDatosEscNombre = A2228SubtipoPersonaDatosEscNombre;
            Z2229SubtipoPersonaDatosEscDireccion = A2229SubtipoPersonaDatosEscDireccion;
         }
      }

      /// <summary>
      /// Editability flags: 1 enables and 0 disables the matching input. standaloneNotModal sets
      /// each one and then sends it to the client.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// Current key value. It is seeded from AV8SolicitudDatosEscrituralesID only when that value
      /// is non-zero, and copied to Z2233 only by the -40 path.
      /// </summary>
      private int A2233SolicitudDatosEscrituralesID ;
      private int edtSolicitudDatosEscrituralesID_Enabled ;
      private int A2230SubtipoTipoDocumentoId ;
      private int A2227SubtipoPersonaDatosEscId ;
      private int edtSubtipoPredioDatosEscId_Enabled ;
      private int edtSubtipoPersonaDatosEscId_Enabled ;
      private int edtSolicitudDatosEscrituralesNombrePer_Enabled ;
      private int edtSolicitudDatosEscrituralesDireccionPer_Enabled ;
      /// <summary>
      /// Notaria is a short in A, in Z and in its T005K3_ buffer, so its values must fit in
      /// -32768..32767.
      /// </summary>
      private short A2279SolicitudDatosEscrituralesNotaria ;
      private short Z2279SolicitudDatosEscrituralesNotaria ;
      /// <summary>
      /// Reset to 0 on every call to standaloneNotModal and sent as a one-character attribute.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// ZM5K232 does not use this field, because its parameter of the same name hides it.
      /// </summary>
      private short GX_JID ;
      /// <summary>
      /// Zero means no ID was supplied. A non-zero value seeds A2233 and locks the ID input.
      /// </summary>
      private int AV8SolicitudDatosEscrituralesID ;
      private int edtSolicitudDatosEscrituralesReciboSerie_Enabled ;
      private int edtSolicitudDatosEscrituralesReciboFolio_Enabled ;
      private int Z2233SolicitudDatosEscrituralesID ;
      private int Z2230SubtipoTipoDocumentoId ;
      private int Z2227SubtipoPersonaDatosEscId ;
      /// <summary>
      /// Together with AV13 and AV15, a non-zero value here locks the matching subtipo input, but
      /// only while Gx_mode is "INS".
      /// </summary>
      private int AV14Insert_SubtipoPersonaDatosEscId ;
      private int AV15Insert_SubtipoTipoDocumentoId ;
      /// <summary>
      /// The predio subtipo id and the recibo folio are long, while the persona and documento ids
      /// are int; their Z copies and T005K3_ buffers use the same types.
      /// </summary>
      private long A2225SubtipoPredioDatosEscId ;
      private long A2254SolicitudDatosEscrituralesReciboFolio ;
      private long Z2254SolicitudDatosEscrituralesReciboFolio ;
      private long Z2225SubtipoPredioDatosEscId ;
      private long AV13Insert_SubtipoPredioDatosEscId ;
      /// <summary>
      /// Prefix added to the prompt control ids and passed to every Ajax assignment.
      /// </summary>
      private string sPrefix ;
      private string A1CveFteMT ;
      /// <summary>
      /// Mode string compared with "DSP" and "INS". It decides the prompt links, the locking of the
      /// three subtipo inputs, and whether the 40/0 snapshot comes from the buffers or from the A
      /// fields.
      /// </summary>
      private string Gx_mode ;
      private string A2234SolicitudDatosEscrituralesStatus ;
      private string A2235SolicitudDatosEscrituralesOrigen ;
      /// <summary>
      /// Client-side ids used as the targets of ajax_rsp_assign_prop.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// After RTrim, a blank value leaves CveFteMT editable and any other text locks it.
      /// </summary>
      private string AV7CveFteMT ;
      private string edtSolicitudDatosEscrituralesID_Internalname ;
      private string edtSubtipoPredioDatosEscId_Internalname ;
      /// <summary>
      /// javascript: URL of the predio prompt image; it is empty in "DSP" mode.
      /// </summary>
      private string imgprompt_2225_Link ;
      private string edtSubtipoPersonaDatosEscId_Internalname ;
      /// <summary>
      /// javascript: URL of the persona prompt image; it follows the same "DSP" rule as the predio
      /// link.
      /// </summary>
      private string imgprompt_2227_Link ;
      private string edtSolicitudDatosEscrituralesNombrePer_Internalname ;
      private string edtSolicitudDatosEscrituralesDireccionPer_Internalname ;
      private string dynSubtipoTipoDocumentoId_Internalname ;
      private string A2253SolicitudDatosEscrituralesReciboSerie ;
      private string edtSolicitudDatosEscrituralesReciboSerie_Internalname ;
      private string edtSolicitudDatosEscrituralesReciboFolio_Internalname ;
      /// <summary>
      /// Z fields hold the snapshot written only by ZM5K232, taken either from row 0 of the T005K3_
      /// buffers or from the A fields.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string Z2234SolicitudDatosEscrituralesStatus ;
      private string Z2235SolicitudDatosEscrituralesOrigen ;
      private string Z2253SolicitudDatosEscrituralesReciboSerie ;
      private string Z2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private string A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private DateTime A2280SolicitudDatosEscrituralesFechaEsc ;
      private DateTime A2251SolicitudDatosEscrituralesFechaReg ;
      private DateTime Z2251SolicitudDatosEscrituralesFechaReg ;
      private DateTime Z2280SolicitudDatosEscrituralesFechaEsc ;
      private DateTime Z2443SolicitudDatosEscrituralesFechaAutoriza ;
      private DateTime A2443SolicitudDatosEscrituralesFechaAutoriza ;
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
      private string Z2226SubtipoPredioDatosEscCveCatastral ;
      private string Z2228SubtipoPersonaDatosEscNombre ;
      private string Z2229SubtipoPersonaDatosEscDireccion ;
      /// <summary>
      /// Documento type combo box. Its Enabled property is set directly instead of through an
      /// _Enabled field.
      /// </summary>
      private GXCombobox dynSubtipoTipoDocumentoId ;
      /// <summary>
      /// Row buffers that ZM5K232 reads at index 0 outside "INS". Each Z field takes the element
      /// whose column name matches, so every buffer needs at least one element before that call.
      /// </summary>
      private string[] T005K3_A2420SolicitudDatosEscrituralesUsuarioAlta ;
      private string[] T005K3_A2237SolicitudDatosEscrituralesNombrePer ;
      private string[] T005K3_A2238SolicitudDatosEscrituralesDireccionPer ;
      private string[] T005K3_A2234SolicitudDatosEscrituralesStatus ;
      private string[] T005K3_A2235SolicitudDatosEscrituralesOrigen ;
      private string[] T005K3_A2236SolicitudDatosEscrituralesNumDoc ;
      private string[] T005K3_A2239SolicitudDatosEscrituralesVolDoc ;
      private string[] T005K3_A2240SolicitudDatosEscrituralesTomoDoc ;
      private string[] T005K3_A2241SolicitudDatosEscrituralesLibroDoc ;
      private string[] T005K3_A2242SolicitudDatosEscrituralesFolioDoc ;
      private string[] T005K3_A2243SolicitudDatosEscrituralesNoBoleta ;
      private string[] T005K3_A2244SolicitudDatosEscrituralesFolioBoleta ;
      private string[] T005K3_A2245SolicitudDatosEscrituralesPartidaBol ;
      private string[] T005K3_A2246SolicitudDatosEscrituralesAFojasBol ;
      private string[] T005K3_A2247SolicitudDatosEscrituralesTomoBol ;
      private string[] T005K3_A2248SolicitudDatosEscrituralesSeccionBol ;
      private string[] T005K3_A2249SolicitudDatosEscrituralesActoBoleta ;
      private string[] T005K3_A2250SolicitudDatosEscrituralesLugarReg ;
      private DateTime[] T005K3_A2251SolicitudDatosEscrituralesFechaReg ;
      private string[] T005K3_A2252SolicitudDatosEscrituralesEntCorett ;
      private string[] T005K3_A2253SolicitudDatosEscrituralesReciboSerie ;
      private long[] T005K3_A2254SolicitudDatosEscrituralesReciboFolio ;
      private short[] T005K3_A2279SolicitudDatosEscrituralesNotaria ;
      private DateTime[] T005K3_A2280SolicitudDatosEscrituralesFechaEsc ;
      private string[] T005K3_A2334SolicitudDatosEscrituralesDatosEsc ;
      private string[] T005K3_A2335SolicitudDatosEscrituralesDatosEscAnt ;
      private string[] T005K3_A2442SolicitudDatosEscrituralesUsuarioAutoriza ;
      private DateTime[] T005K3_A2443SolicitudDatosEscrituralesFechaAutoriza ;
      private int[] T005K3_A2230SubtipoTipoDocumentoId ;
      private int[] T005K3_A2227SubtipoPersonaDatosEscId ;
      private long[] T005K3_A2225SubtipoPredioDatosEscId ;
      }

}
