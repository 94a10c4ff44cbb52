/*
 * Runs the events of a web component that edits an owner-modification request. The start routine
 * turns the mode into an activity type, checks authorization, and sets button captions and field
 * visibility. In insert mode it also reads default key values from the transaction context. The
 * after-transaction routine picks the navigation settings for the current mode. S112 then sends
 * the user to an entity manager, to a linked object, or back through S122. The cancel button also
 * goes through S122. Shared state is AV748TrnContext, AV750Navigation, the returnInSub flag and
 * context.wjLoc, which holds the redirect target.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietariocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visibility flags are 0 (hidden) or 1 (shown); each change is also sent to the client as a
      /// string property through ajax_rsp_assign_prop.
      /// </summary>
      private int bttCancel_Visible ;
      private int edtSolicitudModificacionPropietarioVolDoc_Visible ;
      private int edtSolicitudModificacionPropietarioFolioBol_Visible ;
      private int edtSolicitudModificacionPropietarioActoBol_Visible ;
      private int edtSolicitudModificacionPropietarioTomoBol_Visible ;
      private int lblTextblockdireccionpersona_Visible ;
      private int edtavDireccionpersona_Visible ;
      private int edtavDireccionpersona_Enabled ;
      private int edtSolicitudModificacionPropietarioNuevo_Visible ;
      private int lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible ;
      private int edtSolicitudModificacionPropietarioNuevaDireccion_Visible ;
      private int edtSubtipoPredioModPropietarioId_Visible ;
      private int edtCveFteMT_Visible ;
      /// <summary>
      /// Default foreign-key value copied from the transaction context in insert mode; it stays
      /// unchanged unless the context has an attribute with the matching name.
      /// </summary>
      private int AV131Insert_SubtipoTipoDocumentoModificacionPropId ;
      /// <summary>
      /// Loop index over the transaction-context attributes; it runs from 1 to Count inclusive.
      /// </summary>
      private int AV759GXV1 ;
      private long AV13Insert_SubtipoPredioModPropietarioId ;
      private string A1CveFteMT ;
      private string edtCveFteMT_Internalname ;
      private string Gx_mode ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttCancel_Internalname ;
      private string edtSolicitudModificacionPropietarioVolDoc_Internalname ;
      private string edtSolicitudModificacionPropietarioFolioBol_Internalname ;
      private string edtSolicitudModificacionPropietarioActoBol_Internalname ;
      private string edtSolicitudModificacionPropietarioTomoBol_Internalname ;
      private string lblTextblockdireccionpersona_Internalname ;
      private string edtavDireccionpersona_Internalname ;
      private string lblTextblocksolicitudmodificacionpropietarionuevo_Internalname ;
      private string edtSolicitudModificacionPropietarioNuevo_Internalname ;
      private string lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname ;
      private string edtSolicitudModificacionPropietarioNuevaDireccion_Internalname ;
      private string edtSubtipoPredioModPropietarioId_Internalname ;
      private string cmbSolicitudModificacionPropietarioStatus_Internalname ;
      private string AV446NombreCompletoPersona ;
      private string AV758Pgmname ;
      private string AV755StandardActivityType ;
      private string AV753BtnCaption ;
      /// <summary>
      /// Set to true only by the return-to-caller branch of S122; after each subroutine call the
      /// caller checks it and returns, so nothing runs after the component has returned.
      /// </summary>
      private bool returnInSub ;
      private string AV747DireccionPersona ;
      private string AV756UserActivityType ;
      private string AV751DinamicObjToLink ;
      private string AV754Url ;
      private GXCombobox cmbSolicitudModificacionPropietarioStatus ;
      private SdtK2BTrnContext AV748TrnContext ;
      private SdtK2BTrnNavigation AV750Navigation ;
      private SdtK2BContext AV752Context ;

      /// <summary>
      /// Start routine, run when the component loads; the later steps depend on Gx_mode and
      /// AV758Pgmname already being set.
      /// </summary>
      protected void E11742( )
      {
         /* Start Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Each mode maps to one activity type, e.g. "UPD" gives "Update"; for a mode outside
            // the four checked, both activity fields keep their previous values.
            AV755StandardActivityType = "Insert";
            // Every change to a variable is echoed to the ajax response so the client copy stays
            // in step with the server value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV755StandardActivityType", AV755StandardActivityType);
            AV756UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV756UserActivityType", AV756UserActivityType);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            AV755StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV755StandardActivityType", AV755StandardActivityType);
            AV756UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV756UserActivityType", AV756UserActivityType);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            AV755StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV755StandardActivityType", AV755StandardActivityType);
            AV756UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV756UserActivityType", AV756UserActivityType);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            AV755StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV755StandardActivityType", AV755StandardActivityType);
            AV756UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV756UserActivityType", AV756UserActivityType);
         }
         // Authorization is asked for the activity type chosen above, together with the program
         // name; the result comes back through AV757IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute( "SolicitudModificacionPropietarioVelmelia", "SolicitudModificacionPropietarioVelmelia", AV755StandardActivityType, AV756UserActivityType, AV758Pgmname, out  AV757IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV755StandardActivityType", AV755StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV756UserActivityType", AV756UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV758Pgmname", AV758Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV757IsAuthorized", StringUtil.BoolToStr( AV757IsAuthorized));
         // When not authorized, only the redirect target is set; the method does not return here,
         // so the steps below still run.
         if ( ! ( AV757IsAuthorized ) )
         {
            // Builds five comma-separated, URL-encoded parameters, e.g. in delete mode:
            // "k2bnotauthorized.aspx?SolicitudModificacionPropietarioVelmelia,SolicitudModificacionPropietarioVelmelia,Delete,,<program
            // name>", with an empty slot for the empty user activity type.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietarioVelmelia")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionPropietarioVelmelia")) + "," + UrlEncode(StringUtil.RTrim(AV755StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV756UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV758Pgmname)) ;
         }
         new k2bgetcontext(context ).execute( out  AV752Context) ;
         // GXt_char3 is a scratch variable that receives the out value; it is copied into
         // AV753BtnCaption and then into the Enter button caption.
         GXt_char3 = AV753BtnCaption;
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char3) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV753BtnCaption = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV753BtnCaption", AV753BtnCaption);
         bttEnter_Caption = AV753BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode, so in "DSP"
         // neither Enter nor Cancel appears.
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
         // Insert defaults are read only when the stored transaction context names this program; a
         // context left by another transaction is ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV748TrnContext) ;
            if ( StringUtil.StrCmp(AV748TrnContext.gxTpr_Transactionname, AV758Pgmname) == 0 )
            {
               AV759GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV759GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV759GXV1), 8, 0)));
               // With an empty attribute collection the loop body never runs and all three insert
               // defaults stay unchanged.
               while ( AV759GXV1 <= AV748TrnContext.gxTpr_Attributes.Count )
               {
                  AV749TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV748TrnContext.gxTpr_Attributes.Item(AV759GXV1));
                  if ( StringUtil.StrCmp(AV749TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModPropietarioId") == 0 )
                  {
                     // The attribute value is text parsed with "." as decimal separator, e.g.
                     // "125" gives 125; the cast to long drops any fractional part.
                     AV13Insert_SubtipoPredioModPropietarioId = (long)(NumberUtil.Val( AV749TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioModPropietarioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV749TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaModPropietarioId") == 0 )
                  {
                     // Same parsing as above, but narrowed to int.
                     AV14Insert_SubtipoPersonaModPropietarioId = (int)(NumberUtil.Val( AV749TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoPersonaModPropietarioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV749TrnContextAtt.gxTpr_Attributename, "SubtipoTipoDocumentoModificacionPropId") == 0 )
                  {
                     // Same parsing, narrowed to int; an attribute whose name matches none of the
                     // three names is skipped.
                     AV131Insert_SubtipoTipoDocumentoModificacionPropId = (int)(NumberUtil.Val( AV749TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV131Insert_SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV131Insert_SubtipoTipoDocumentoModificacionPropId), 8, 0)));
                  }
                  // The index advances on every pass, whether the name matched or not.
                  AV759GXV1 = (int)(AV759GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV759GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV759GXV1), 8, 0)));
               }
            }
         }
         // These fields are hidden in every mode, so their values never show on the form.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbSolicitudModificacionPropietarioStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioStatus.Visible), 5, 0)));
         edtSubtipoPredioModPropietarioId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Visible), 5, 0)));
         edtSolicitudModificacionPropietarioLibroDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioLibroDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioLibroDoc_Visible), 5, 0)));
         edtSolicitudModificacionPropietarioVolDoc_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioVolDoc_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioVolDoc_Visible), 5, 0)));
         edtSolicitudModificacionPropietarioFolioBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFolioBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFolioBol_Visible), 5, 0)));
         edtSolicitudModificacionPropietarioActoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActoBol_Visible), 5, 0)));
         edtSolicitudModificacionPropietarioTomoBol_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioTomoBol_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioTomoBol_Visible), 5, 0)));
         // The current-address field is enabled in every mode; in display mode it is hidden
         // further down.
         edtavDireccionpersona_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccionpersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccionpersona_Enabled), 5, 0)));
         // Outside display mode, the current owner's name and address are loaded, using the key
         // AV7CveFteMT and the request id. The id and address are passed by ref, so the procedure
         // can change them, and the changed values are echoed to the client.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            new buscapropietarionuevoydireccion(context ).execute( AV7CveFteMT, ref  AV8SolicitudModificacionPropietarioId, out  AV446NombreCompletoPersona, ref  AV747DireccionPersona) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV446NombreCompletoPersona", AV446NombreCompletoPersona);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV747DireccionPersona", AV747DireccionPersona);
            // Outside display mode the new-owner and new-address fields and their labels are
            // hidden, so the form shows only the current owner's data.
            edtSolicitudModificacionPropietarioNuevo_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevo_Visible), 5, 0)));
            edtSolicitudModificacionPropietarioNuevaDireccion_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Visible), 5, 0)));
            lblTextblocksolicitudmodificacionpropietarionuevo_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudmodificacionpropietarionuevo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudmodificacionpropietarionuevo_Visible), 5, 0)));
            lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible), 5, 0)));
         }
         else
         {
            // In display mode the current-address label and field are hidden instead, leaving the
            // new-owner fields as laid out.
            lblTextblockdireccionpersona_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblockdireccionpersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblTextblockdireccionpersona_Visible), 5, 0)));
            edtavDireccionpersona_Visible = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavDireccionpersona_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavDireccionpersona_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// After-transaction routine. It acts only when the transaction context names this program.
      /// For "INS", "UPD" and "DLT" it takes the matching navigation settings and runs S112; any
      /// other mode does nothing.
      /// </summary>
      protected void E12742( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV748TrnContext) ;
         if ( StringUtil.StrCmp(AV748TrnContext.gxTpr_Transactionname, AV758Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV750Navigation = AV748TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'DO AFTER TRN' */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV750Navigation = AV748TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'DO AFTER TRN' */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV750Navigation = AV748TrnContext.gxTpr_Afterdelete;
               // For delete, Returnmode is forced to "Stack". If S112 falls through to S122, the
               // stack branch is taken instead of the caller-URL or return-to-caller branch.
               AV748TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV748TrnContext", AV748TrnContext);
               /* Execute user subroutine: 'DO AFTER TRN' */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Chooses the target from AV750Navigation.gxTpr_Aftertrn. Value 2 goes to the entity manager
      /// named in the context, value 3 goes to the object named in the navigation, and any other
      /// value runs S122.
      /// </summary>
      protected void S112( )
      {
         /* 'DO AFTER TRN' Routine */
         if ( AV750Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode with value 2, only an error message is queued; wjLoc is not set, so
            // no redirect happens from here.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and then passed by ref, so the procedure
               // may replace it with the link actually used.
               AV751DinamicObjToLink = StringUtil.Lower( AV748TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV751DinamicObjToLink) ;
               // Four URL-encoded, comma-separated parameters follow the link: next task mode,
               // CveFteMT, request id and next task code, e.g. "DSP", "A1", 42 and "X" give
               // "<link>?DSP,A1,42,X".
               context.wjLoc = formatLink(AV751DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV748TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV748TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV750Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode (empty after trimming trailing spaces) defaults to the
            // current mode, e.g. "" during an update becomes "UPD"; the changed navigation is
            // echoed to the client.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV750Navigation.gxTpr_Mode)) )
            {
               AV750Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV750Navigation", AV750Navigation);
            }
            AV751DinamicObjToLink = StringUtil.Lower( AV750Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV751DinamicObjToLink) ;
            // Same key parameters as the entity-manager link, but the first slot is the navigation
            // mode and the last is the navigation's extra parameter.
            context.wjLoc = formatLink(AV751DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV750Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A935SolicitudModificacionPropietarioId) + "," + UrlEncode(StringUtil.RTrim(AV750Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            /* Execute user subroutine: 'GO BACK' */
            S122 ();
            // Stops S112 when S122 has already returned to the caller.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Cancel reloads the transaction context first, because S122 reads Returnmode,
      /// Transactionname and Callerurl from it.
      /// </summary>
      protected void E13742( )
      {
         /* Cancel_Click Routine */
         new k2bgettrncontext(context ).execute( out  AV748TrnContext) ;
         /* Execute user subroutine: 'GO BACK' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Picks the return target in one of three ways: the stack procedure, the caller URL, or
      /// returning to the caller with no parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'GO BACK' Routine */
         if ( ( StringUtil.StrCmp(AV748TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV748TrnContext.gxTpr_Transactionname, AV758Pgmname) != 0 ) )
         {
            // Used when Returnmode is "Stack" or the context belongs to another program; the stack
            // procedure hands the URL back through GXt_char3.
            GXt_char3 = AV754Url;
            new k2bstackgoback(context ).execute( out  GXt_char3) ;
            AV754Url = GXt_char3;
         }
         else if ( StringUtil.StrCmp(AV748TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // With Returnmode "CallerObject", the URL stored in the context is used as is.
            AV754Url = AV748TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Otherwise the component returns to its caller with an empty parameter list.
            // returnInSub is raised so that callers stop, and the return skips the wjLoc
            // assignment below.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only from the first two branches, which both leave a URL in AV754Url.
         context.wjLoc = formatLink(AV754Url) ;
      }
   }
}
