/*
 * Holds the PobSector web component's event handling, post-transaction navigation and record
 * loading. E111O2 prepares the form for the current Gx_mode: it checks authorization, sets the
 * button captions and controls which buttons are visible. E121O2 and E131O2 send the browser on
 * after a confirm or cancel through S112 and S122. These write the target into context.wjLoc and
 * use returnInSub to stop the calling event. getByPrimaryKey reads a row by the three-part key
 * (A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId), saves its old values into the Z fields
 * through ZM1O75, and runs Load1O75 under a temporary "DSP" mode. Most assignments are echoed to
 * the browser with ajax_rsp_assign_attri or ajax_rsp_assign_prop under sPrefix, and each cursor
 * opened by index on pr_default is closed after it is read.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class pobsector : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Start-up event. It maps Gx_mode to an activity label and asks k2bisauthorizedactivityname
      /// whether that activity is allowed. It then sets up the Enter and Cancel buttons and hides
      /// the two key inputs. For example, "UPD" gives "Update". A mode outside the four codes
      /// leaves AV1758StandardActivityType unchanged by this method.
      /// </summary>
      protected void E111O2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1758StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1758StandardActivityType", AV1758StandardActivityType);
            AV1759UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1759UserActivityType", AV1759UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1758StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1758StandardActivityType", AV1758StandardActivityType);
            AV1759UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1759UserActivityType", AV1759UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1758StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1758StandardActivityType", AV1758StandardActivityType);
            AV1759UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1759UserActivityType", AV1759UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1758StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1758StandardActivityType", AV1758StandardActivityType);
            AV1759UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1759UserActivityType", AV1759UserActivityType);
         }
         // The entity and object names are both passed as "PobSector", along with AV1761Pgmname,
         // and the answer arrives in AV1760IsAuthorized. AV1759UserActivityType is empty for each
         // of the four modes.
         new k2bisauthorizedactivityname(context ).execute( "PobSector", "PobSector", AV1758StandardActivityType, AV1759UserActivityType, AV1761Pgmname, out  AV1760IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1758StandardActivityType", AV1758StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1759UserActivityType", AV1759UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1761Pgmname", AV1761Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1760IsAuthorized", StringUtil.BoolToStr( AV1760IsAuthorized));
         // When access is denied, only a redirect target is set; the method does not return, so
         // the rest of the set-up still runs in this response. The query string joins five values
         // with commas, each right-trimmed and then URL-encoded.
         if ( ! AV1760IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PobSector")) + "," + UrlEncode(StringUtil.RTrim("PobSector")) + "," + UrlEncode(StringUtil.RTrim(AV1758StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1759UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1761Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1755Context) ;
         // GXt_char7 is a shared temporary for out parameters; it is seeded with the current
         // caption before the call and copied back afterwards.
         GXt_char7 = AV1756BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char7) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1756BtnCaption = GXt_char7;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1756BtnCaption", AV1756BtnCaption);
         bttEnter_Caption = AV1756BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons start hidden and are shown again only when the mode is not "DSP", so
         // display mode ends with neither Enter nor Cancel visible.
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
         // The CveFteMT and CatastroPoblacionId inputs are hidden whatever the mode in which this
         // event runs.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtCatastroPoblacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Visible), 5, 0)));
         // The Cancel caption comes from k2bgetbuttoncaptioncancel for the current mode, through
         // the same temporary.
         GXt_char7 = AV130ButtonCancel;
         new k2bgetbuttoncaptioncancel(context ).execute( Gx_mode, out  GXt_char7) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV130ButtonCancel = GXt_char7;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV130ButtonCancel", AV130ButtonCancel);
         bttCancel_Caption = AV130ButtonCancel;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
      }

      /// <summary>
      /// Post-transaction event. It loads the transaction context and, only when that context names
      /// this program, picks the navigation settings for the completed mode and hands them to S112.
      /// If the context names another transaction, nothing happens here.
      /// </summary>
      protected void E121O2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1751TrnContext) ;
         if ( StringUtil.StrCmp(AV1751TrnContext.gxTpr_Transactionname, AV1761Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1753Navigation = AV1751TrnContext.gxTpr_Afterinsert;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1753Navigation = AV1751TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1753Navigation = AV1751TrnContext.gxTpr_Afterdelete;
               // For deletes the return mode is forced to "Stack" before navigating. If S112 falls
               // through to S122, it then goes back through k2bstackgoback instead of to the
               // caller URL or a plain return.
               AV1751TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1751TrnContext", AV1751TrnContext);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Builds the redirect from AV1753Navigation. Aftertrn 2 goes to the entity manager object,
      /// Aftertrn 3 goes to a configured object, and any other value falls back to S122. Both links
      /// carry a mode, the three key values and one extra value, separated by commas.
      /// </summary>
      protected void S112( )
      {
         if ( AV1753Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In delete mode the entity-manager route is refused: an error message is queued
               // and no redirect is set.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The object name is lower-cased and passed by ref to k2bgetdynamicobjecttolink,
               // which may replace it before formatLink builds the URL.
               AV1754DinamicObjToLink = StringUtil.Lower( AV1751TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1754DinamicObjToLink) ;
               // Parameter order is next task mode, A1CveFteMT, A184CatastroPoblacionId as text,
               // A492PobSectorId, then next task code. For example, mode "UPD", keys "F1", 25,
               // "S3" and code "T" give "?UPD,F1,25,S3,T".
               context.wjLoc = formatLink(AV1754DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1751TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(AV1751TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1753Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode, including one made only of spaces because it is
            // right-trimmed first, is replaced by the current Gx_mode and pushed to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1753Navigation.gxTpr_Mode)) )
            {
               AV1753Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1753Navigation", AV1753Navigation);
            }
            AV1754DinamicObjToLink = StringUtil.Lower( AV1753Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1754DinamicObjToLink) ;
            context.wjLoc = formatLink(AV1754DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1753Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(AV1753Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // The returnInSub flag set by S122 is passed upward, so the calling event also stops.
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
      }

      /// <summary>
      /// Cancel event. It only reloads the transaction context and lets S122 choose where to go
      /// back.
      /// </summary>
      protected void E131O2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1751TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Chooses the way back. "Stack" return mode, or a context that belongs to another
      /// transaction, uses the navigation stack. "CallerObject" uses the stored caller URL.
      /// Anything else does a plain return with no parameters. Only the first two cases reach the
      /// context.wjLoc assignment at the end.
      /// </summary>
      protected void S122( )
      {
         if ( ( StringUtil.StrCmp(AV1751TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1751TrnContext.gxTpr_Transactionname, AV1761Pgmname) != 0 ) )
         {
            GXt_char7 = AV1757Url;
            new k2bstackgoback(context ).execute( out  GXt_char7) ;
            AV1757Url = GXt_char7;
         }
         else if ( StringUtil.StrCmp(AV1751TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1757Url = AV1751TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // No redirect on this path: the return parameters are empty, nUserReturn is 1, and
            // returnInSub tells callers to stop, so the formatLink line below is skipped.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         context.wjLoc = formatLink(AV1757Url);
      }

      /// <summary>
      /// Copies values into the Z fields, which hold the record as first read. GX_JID 13 or 0 saves
      /// the non-key columns: from the T001O5 buffer when not inserting, and from the current A
      /// fields on insert. GX_JID -13 copies every A field, keys included. Any other value changes
      /// nothing.
      /// </summary>
      protected void ZM1O75( short GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The cursor buffer is read directly because getByPrimaryKey calls this before it
               // copies the buffer into the A fields.
               Z493PobSectorDefinicion = T001O5_A493PobSectorDefinicion[0];
               Z494PobSectorLimiteNorte = T001O5_A494PobSectorLimiteNorte[0];
               Z495PobSectorLimiteSur = T001O5_A495PobSectorLimiteSur[0];
               Z496PobSectorLimiteEste = T001O5_A496PobSectorLimiteEste[0];
               Z497PobSectorLimiteOeste = T001O5_A497PobSectorLimiteOeste[0];
            }
            else
            {
               Z493PobSectorDefinicion = A493PobSectorDefinicion;
               Z494PobSectorLimiteNorte = A494PobSectorLimiteNorte;
               Z495PobSectorLimiteSur = A495PobSectorLimiteSur;
               Z496PobSectorLimiteEste = A496PobSectorLimiteEste;
               Z497PobSectorLimiteOeste = A497PobSectorLimiteOeste;
            }
         }
         // Load1O75 calls this after refreshing the A fields from T001O7, so the snapshot matches
         // the row just loaded.
         if ( GX_JID == -13 )
         {
            Z492PobSectorId = A492PobSectorId;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z494PobSectorLimiteNorte = A494PobSectorLimiteNorte;
            Z495PobSectorLimiteSur = A495PobSectorLimiteSur;
            Z496PobSectorLimiteEste = A496PobSectorLimiteEste;
            Z497PobSectorLimiteOeste = A497PobSectorLimiteOeste;
            Z1CveFteMT = A1CveFteMT;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
         }
      }

      /// <summary>
      /// Applies settings that do not depend on the modal state: the zone grid row count and the
      /// incoming keys AV7CveFteMT, AV8CatastroPoblacionId and AV9PobSectorId. A non-blank or
      /// non-zero incoming value overwrites its key and locks the input. A blank string or zero
      /// leaves the key as it is and keeps the input enabled.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Insert mode gets one grid row; every other mode gets zero.
            subGridzona_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridzona_Rows = 0;
         }
         // The string is right-trimmed before the test, so a value made only of spaces counts as
         // empty.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Zero counts as "not supplied" for the numeric key, so an id of 0 can never be preset
         // this way.
         if ( ! (0==AV8CatastroPoblacionId) )
         {
            A184CatastroPoblacionId = AV8CatastroPoblacionId;
            // The numeric key is sent to the client as text, formatted to width 8 with no decimals
            // and then left-trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         }
         if ( ! (0==AV8CatastroPoblacionId) )
         {
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         else
         {
            edtCatastroPoblacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8CatastroPoblacionId) )
         {
            edtCatastroPoblacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) )
         {
            A492PobSectorId = AV9PobSectorId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         else
         {
            edtPobSectorId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) )
         {
            edtPobSectorId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Applies settings that depend on the mode. Delete mode switches the form class to
      /// "K2BWarning", display mode disables Enter, and insert mode sets the program name when
      /// Gx_BScreen is 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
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
         // CheckExtendedTable1O75 sets Gx_BScreen to 1 before calling this method, so this
         // assignment is skipped there; that method sets the same name itself right afterwards.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV1761Pgmname = "PobSector";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1761Pgmname", AV1761Pgmname);
         }
      }

      /// <summary>
      /// Loads the non-key columns for the current key through cursor 5 (T001O7) and refreshes the
      /// Z snapshot. A missing row leaves the A fields and RcdFound75 as they were. The cursor is
      /// closed and OnLoadActions1O75 runs in both cases.
      /// </summary>
      protected void Load1O75( )
      {
         /* Using cursor T001O7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         // The code treats status 101 as no row returned; any other status counts as a row read.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound75 = 1;
            A493PobSectorDefinicion = T001O7_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A494PobSectorLimiteNorte = T001O7_A494PobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A494PobSectorLimiteNorte", A494PobSectorLimiteNorte);
            A495PobSectorLimiteSur = T001O7_A495PobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A495PobSectorLimiteSur", A495PobSectorLimiteSur);
            A496PobSectorLimiteEste = T001O7_A496PobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A496PobSectorLimiteEste", A496PobSectorLimiteEste);
            A497PobSectorLimiteOeste = T001O7_A497PobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A497PobSectorLimiteOeste", A497PobSectorLimiteOeste);
            ZM1O75( -13) ;
         }
         pr_default.close(5);
         OnLoadActions1O75( ) ;
      }

      /// <summary>
      /// Resets the program name that the authorization call and the navigation checks compare
      /// against.
      /// </summary>
      protected void OnLoadActions1O75( )
      {
         AV1761Pgmname = "PobSector";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1761Pgmname", AV1761Pgmname);
      }

      /// <summary>
      /// Checks the foreign key (A1CveFteMT, A184CatastroPoblacionId) against cursor 4 (T001O4),
      /// after running standaloneModal with Gx_BScreen set to 1. If no row is found, it queues a
      /// "ForeignKeyNotFound" message tied to CVEFTEMT, sets AnyError and moves focus to the
      /// CveFteMT input.
      /// </summary>
      protected void CheckExtendedTable1O75( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1761Pgmname = "PobSector";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1761Pgmname", AV1761Pgmname);
         /* Using cursor T001O4 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) ) )
         {
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes cursor 4, the foreign-key cursor that CheckExtendedTable1O75 opens.
      /// </summary>
      protected void CloseExtendedTableCursors1O75( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same foreign-key check with cursor 6 (T001O6) on the two values passed in, and
      /// also writes a small script reply to the response. The reply is "new Array( new Array())"
      /// when the row exists and "new Array( new Array(),101)" when it does not.
      /// </summary>
      protected void gxLoad_14( string A1CveFteMT ,
                                int A184CatastroPoblacionId )
      {
         /* Using cursor T001O6 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) ) )
         {
         }
         // Response headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Only tests whether a row with the three-part key exists, setting RcdFound75 to 1 or 0
      /// without loading any column.
      /// </summary>
      protected void GetKey1O75( )
      {
         /* Using cursor T001O8 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound75 = 1;
         }
         else
         {
            RcdFound75 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the three-part key through cursor 3 (T001O5). When found, it saves the
      /// old values, copies every column into the A fields, sets the Z keys and runs Load1O75 under
      /// a temporary "DSP" mode. When not found, it clears the non-key fields and applies
      /// standaloneModal under "DSP". Both branches restore the saved mode and send it to the
      /// client again.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001O5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM1O75( 13) ;
            RcdFound75 = 1;
            A492PobSectorId = T001O5_A492PobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A493PobSectorDefinicion = T001O5_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A494PobSectorLimiteNorte = T001O5_A494PobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A494PobSectorLimiteNorte", A494PobSectorLimiteNorte);
            A495PobSectorLimiteSur = T001O5_A495PobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A495PobSectorLimiteSur", A495PobSectorLimiteSur);
            A496PobSectorLimiteEste = T001O5_A496PobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A496PobSectorLimiteEste", A496PobSectorLimiteEste);
            A497PobSectorLimiteOeste = T001O5_A497PobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A497PobSectorLimiteOeste", A497PobSectorLimiteOeste);
            A1CveFteMT = T001O5_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T001O5_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            Z1CveFteMT = A1CveFteMT;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z492PobSectorId = A492PobSectorId;
            // sMode75 keeps the caller's mode, so the mode in force before this read is back in
            // place once Load1O75 returns.
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1O75( ) ;
            Gx_mode = sMode75;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound75 = 0;
            InitializeNonKey1O75( ) ;
            sMode75 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // standaloneModal branches on Gx_mode, so under "DSP" it disables Enter rather than
            // applying insert-mode settings.
            standaloneModal( ) ;
            Gx_mode = sMode75;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Runs the existence check and then the full read. The result of GetKey1O75 does not change
      /// which step follows, and getByPrimaryKey sets RcdFound75 again itself.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1O75( ) ;
         if ( RcdFound75 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

   }
}
