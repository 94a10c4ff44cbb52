/*
 * Handles the events and per-record screen logic of a web component that edits one
 * CoeficienteUbicacion row, keyed by CveFteMT, CveEjeMT and CoeficienteUbicacionId. E11182 runs
 * first: it maps Gx_mode to an activity type, checks authorization and sets the captions and
 * visibility of the buttons. After a transaction, E12182 picks the navigation rule for the mode
 * and S112 redirects by it, falling back to S122 for the plain return; E13182 goes straight to
 * S122. standaloneNotModal and standaloneModal fix key values and control states from the AV7, AV8
 * and AV9 parameters, Load1851 reads the row and OnLoadActions1851 recomputes AV183DatoDuplicado,
 * while ZM1851 keeps the Z* snapshot. Each server-side change is echoed to the client under
 * sPrefix through ajax_rsp_assign_attri or ajax_rsp_assign_prop.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class coeficienteubicacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event: derives the activity type from Gx_mode, checks authorization, then sets up
      /// captions and visibility for Enter and Cancel and hides the two key fields.
      /// </summary>
      protected void E11182( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1891StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1891StandardActivityType", AV1891StandardActivityType);
            AV1892UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1892UserActivityType", AV1892UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1891StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1891StandardActivityType", AV1891StandardActivityType);
               AV1892UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1892UserActivityType", AV1892UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1891StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1891StandardActivityType", AV1891StandardActivityType);
                  AV1892UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1892UserActivityType", AV1892UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1891StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1891StandardActivityType", AV1891StandardActivityType);
                     AV1892UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1892UserActivityType", AV1892UserActivityType);
                  }
               }
            }
         }
         // The object name is passed twice, together with both activity types and AV1895Pgmname;
         // the verdict comes back in AV1893IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "CoeficienteUbicacion",  "CoeficienteUbicacion",  AV1891StandardActivityType,  AV1892UserActivityType,  AV1895Pgmname, out  AV1893IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1891StandardActivityType", AV1891StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1892UserActivityType", AV1892UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1895Pgmname", AV1895Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1893IsAuthorized", StringUtil.BoolToStr( AV1893IsAuthorized));
         // Setting wjLoc only records the redirect and nothing returns here, so the rest of the
         // method still runs. The five values are URL-encoded and joined by commas; in update mode
         // the query is "CoeficienteUbicacion,CoeficienteUbicacion,Update,,<pgmname>", with the
         // empty user type leaving two adjacent commas.
         if ( ! AV1893IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CoeficienteUbicacion")) + "," + UrlEncode(StringUtil.RTrim("CoeficienteUbicacion")) + "," + UrlEncode(StringUtil.RTrim(AV1891StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1892UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1895Pgmname)) ;
         }
         // AV1888Context supplies Fuentedatos, which becomes AV30InsertCveFteMT further down.
         new k2bgetcontext(context ).execute( out  AV1888Context) ;
         // The caption passes through the shared temporary GXt_char1, which is reused below for
         // the Cancel caption and in S122 for the return URL.
         GXt_char1 = AV1889BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1889BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1889BtnCaption", AV1889BtnCaption);
         bttEnter_Caption = AV1889BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside DSP, so display mode ends
         // with neither Enter nor Cancel visible.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // The CveFteMT and CoeficienteUbicacionId edit fields are hidden in every mode.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtCoeficienteUbicacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Visible), 5, 0)));
         // standaloneModal uses AV30InsertCveFteMT as the source key on insert when no AV7CveFteMT
         // was given. It is also the value passed to buscaotrodatoomisioncoeificienteubicacion.
         AV30InsertCveFteMT = AV1888Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
         GXt_char1 = AV162ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV162ButtonCancel = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV162ButtonCancel", AV162ButtonCancel);
         bttCancel_Caption = AV162ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
      }

      /// <summary>
      /// After-transaction event. It acts only when the transaction context names this program
      /// (AV1895Pgmname), and then only for INS, UPD or DLT, each choosing its own After*
      /// navigation before running S112. DSP and other modes do nothing, and the returnInSub checks
      /// stop here once S122 has signalled a return.
      /// </summary>
      protected void E12182( )
      {
         new k2bgettrncontext(context ).execute( out  AV1884TrnContext) ;
         if ( StringUtil.StrCmp(AV1884TrnContext.gxTpr_Transactionname, AV1895Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1886Navigation = AV1884TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1886Navigation = AV1884TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1886Navigation = AV1884TrnContext.gxTpr_Afterdelete;
               // On delete, Returnmode is forced to "Stack". When S112 falls through to S122, the
               // return therefore goes through k2bstackgoback rather than the caller URL or the
               // plain return.
               AV1884TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1884TrnContext", AV1884TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Redirects according to Aftertrn. Value 2 links to the entity manager with its next task
      /// mode and code, value 3 links to Objecttolink with the navigation mode and Extraparameter,
      /// and any other value defers to S122. Both links carry the three keys in the middle of the
      /// query.
      /// </summary>
      protected void S112( )
      {
         if ( AV1886Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete combined with Aftertrn 2 only adds this message; no redirect is set.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The name is lowercased, then passed by ref to k2bgetdynamicobjecttolink, which
               // may replace it before formatLink builds the URL.
               AV1887DinamicObjToLink = StringUtil.Lower( AV1884TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1887DinamicObjToLink) ;
               // Query order is mode, CveFteMT, CveEjeMT, CoeficienteUbicacionId, task code. The
               // numeric keys become text by concatenation with "", so CveEjeMT 5 and Id 12 give
               // "...,5,12,...".
               context.wjLoc = formatLink(AV1887DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1884TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A412CoeficienteUbicacionId) + "," + UrlEncode(StringUtil.RTrim(AV1884TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV1886Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode falls back to the current Gx_mode. The structure is re-sent
            // because AV1886Navigation is mirrored on the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1886Navigation.gxTpr_Mode)) )
            {
               AV1886Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1886Navigation", AV1886Navigation);
            }
            AV1887DinamicObjToLink = StringUtil.Lower( AV1886Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1887DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1887DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1886Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A412CoeficienteUbicacionId) + "," + UrlEncode(StringUtil.RTrim(AV1886Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reloads the transaction context and returns through S122 only, skipping the After*
      /// navigation rules.
      /// </summary>
      protected void E13182( )
      {
         new k2bgettrncontext(context ).execute( out  AV1884TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses how to leave the page. Stack mode, or a context that belongs to another
      /// transaction, goes back through k2bstackgoback, and CallerObject uses Callerurl. Anything
      /// else sets an empty return parameter list and nUserReturn 1, and raises returnInSub so
      /// callers stop.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV1884TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1884TrnContext.gxTpr_Transactionname, AV1895Pgmname) != 0 ) )
         {
            GXt_char1 = AV1890Url;
            new k2bstackgoback(context ).execute( out  GXt_char1) ;
            AV1890Url = GXt_char1;
         }
         else if ( StringUtil.StrCmp(AV1884TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1890Url = AV1884TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = (short)(1);
            returnInSub = true;
            if (true) return;
         }
         // Reached only from the first two branches; the third has already returned.
         context.wjLoc = formatLink(AV1890Url) ;
      }

      /// <summary>
      /// Keeps the Z* snapshot. For GX_JID 18 or 0 it copies the five non-key columns from the
      /// T00183 buffers (row 0), or from the current A* values on insert. For -18, the value
      /// Load1851 passes, it copies all eight columns including the keys from A*. Other values do
      /// nothing.
      /// </summary>
      protected void ZM1851( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z459CoeficienteUbicacionDescripcion = T00183_A459CoeficienteUbicacionDescripcion[0];
               Z428CoeficienteUbicacionHabitacional = T00183_A428CoeficienteUbicacionHabitacional[0];
               Z429CoeficienteUbicacionComercial = T00183_A429CoeficienteUbicacionComercial[0];
               Z460CoeficienteUbicacionEDC = T00183_A460CoeficienteUbicacionEDC[0];
               Z461CoeficienteUbicacionIDO = T00183_A461CoeficienteUbicacionIDO[0];
            }
            else
            {
               Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
               Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
               Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
               Z460CoeficienteUbicacionEDC = A460CoeficienteUbicacionEDC;
               Z461CoeficienteUbicacionIDO = A461CoeficienteUbicacionIDO;
            }
         }
         if ( GX_JID == -18 )
         {
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z460CoeficienteUbicacionEDC = A460CoeficienteUbicacionEDC;
            Z461CoeficienteUbicacionIDO = A461CoeficienteUbicacionIDO;
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
         }
      }

      /// <summary>
      /// Runs before each screen pass. It resets Gx_BScreen to 0, builds the prompt link, and locks
      /// every key that arrived as a parameter: a non-blank AV7CveFteMT, a nonzero AV8CveEjeMT or a
      /// nonzero AV9CoeficienteUbicacionId disables its control. A blank or zero parameter leaves
      /// the control enabled.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The prompt is empty in DSP. Otherwise it opens prompttfuenteejercicio.aspx with
         // CVEFTEMT as input and CVEEJEMT marked isOut, so the selection fills CveEjeMT; the
         // element ids include sPrefix to match this instance's controls.
         imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('prompttfuenteejercicio.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'" + sPrefix + "', false,true);");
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
         if ( ! (0==AV8CveEjeMT) )
         {
            // Only a nonzero parameter overwrites the key; clearing n39CveEjeMT marks it non-null
            // for the cursor in Load1851. Str(…,4,0) then LTrim turns 7 into "7".
            A39CveEjeMT = AV8CveEjeMT;
            n39CveEjeMT = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveEjeMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         if ( ! (0==AV8CveEjeMT) )
         {
            edtCveEjeMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         }
         if ( ! (0==AV9CoeficienteUbicacionId) )
         {
            // Same rule for the Id, sent with width 8.
            A412CoeficienteUbicacionId = AV9CoeficienteUbicacionId;
            n412CoeficienteUbicacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         }
         if ( ! (0==AV9CoeficienteUbicacionId) )
         {
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCoeficienteUbicacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
         if ( ! (0==AV9CoeficienteUbicacionId) )
         {
            edtCoeficienteUbicacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Per-mode settings. DLT switches the component class to K2BWarning. A1CveFteMT comes from
      /// AV7CveFteMT when given, otherwise from AV30InsertCveFteMT on insert, and is otherwise left
      /// as is. Enter is disabled only in DSP.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV30InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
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
         // On a fresh insert (Gx_BScreen 0), a blank IDO defaults to "N", and the block below then
         // sets AV183DatoDuplicado to false.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( String.IsNullOrEmpty(StringUtil.RTrim( A461CoeficienteUbicacionIDO)) ) && ( Gx_BScreen == 0 ) )
         {
            A461CoeficienteUbicacionIDO = "N";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV1895Pgmname = "CoeficienteUbicacion";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1895Pgmname", AV1895Pgmname);
            // With "S", the lookup receives AV30InsertCveFteMT, not A1CveFteMT, and A39CveEjeMT by
            // ref, so the key may change and is re-sent. Its result becomes AV183DatoDuplicado.
            // Values other than "S" or "N" leave the flag untouched.
            if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 )
            {
               GXt_boolean2 = AV183DatoDuplicado;
               new buscaotrodatoomisioncoeificienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV183DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 )
               {
                  AV183DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
               }
            }
         }
      }

      /// <summary>
      /// Reads the row through cursor 2, using each key with its null flag. Any status other than
      /// 101 counts as a row found, sets RcdFound51 and copies the five columns. Otherwise the A*
      /// values stay as they were, and OnLoadActions1851 runs in both cases.
      /// </summary>
      protected void Load1851( )
      {
         /* Using cursor T00185 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound51 = 1;
            A459CoeficienteUbicacionDescripcion = T00185_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T00185_A428CoeficienteUbicacionHabitacional[0];
            // The coefficients are sent as Str(value,4,2), so 0.5 becomes "0.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T00185_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            A460CoeficienteUbicacionEDC = T00185_A460CoeficienteUbicacionEDC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A460CoeficienteUbicacionEDC", A460CoeficienteUbicacionEDC);
            A461CoeficienteUbicacionIDO = T00185_A461CoeficienteUbicacionIDO[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
            // Takes the full snapshot, keys included, of the row just read.
            ZM1851( -18) ;
         }
         // The cursor is closed whether or not a row came back.
         pr_default.close(2);
         OnLoadActions1851( ) ;
      }

      /// <summary>
      /// Repeats the DatoDuplicado logic of standaloneModal for any mode and without the Gx_BScreen
      /// check. The flag therefore follows the loaded IDO value: "S" runs the lookup, "N" clears
      /// it, and anything else keeps it.
      /// </summary>
      protected void OnLoadActions1851( )
      {
         AV1895Pgmname = "CoeficienteUbicacion";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1895Pgmname", AV1895Pgmname);
         if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 )
         {
            GXt_boolean2 = AV183DatoDuplicado;
            new buscaotrodatoomisioncoeificienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV183DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
         }
         else
         {
            if ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 )
            {
               AV183DatoDuplicado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
            }
         }
      }

   }

}
