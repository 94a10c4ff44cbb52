/*
 * Handles the events of a web component that edits colonia records, working through the shared
 * fields Gx_mode, AV1777TrnContext, AV1779Navigation and returnInSub. E110H2 checks authorization
 * for the current mode, sets up the buttons and hidden fields, and loads the data source and
 * fiscal year from the session context. E120H2 and E130H2 read the transaction context and pass
 * control to S112 and S122, which decide where the browser goes next by setting context.wjLoc.
 * S112 and S122 set returnInSub so that their callers can stop early. ZM0H17 copies the attribute
 * values into the Z fields, choosing the source by the GX_JID code.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Security;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class colonias : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Maps Gx_mode to an activity type: INS, UPD, DLT and DSP become Insert, Update, Delete and
      /// Display. For any other mode AV1784StandardActivityType keeps its previous value and no
      /// branch runs.
      /// </summary>
      protected void E110H2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each branch also clears the user activity type and sends both values to the Ajax
            // response, so the client gets the new pair whichever mode matched.
            AV1784StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1784StandardActivityType", AV1784StandardActivityType);
            AV1785UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1785UserActivityType", AV1785UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1784StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1784StandardActivityType", AV1784StandardActivityType);
            AV1785UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1785UserActivityType", AV1785UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1784StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1784StandardActivityType", AV1784StandardActivityType);
            AV1785UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1785UserActivityType", AV1785UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1784StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1784StandardActivityType", AV1784StandardActivityType);
            AV1785UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1785UserActivityType", AV1785UserActivityType);
         }
         // Asks k2bisauthorizedactivityname whether the activity on entity "Colonias" is allowed
         // for this program name, and writes the answer to AV1786IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "Colonias",  "Colonias",  AV1784StandardActivityType,  AV1785UserActivityType,  AV1787Pgmname, out  AV1786IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1784StandardActivityType", AV1784StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1785UserActivityType", AV1785UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1787Pgmname", AV1787Pgmname);
         // The boolean goes to the response as a string through StringUtil.BoolToStr, because
         // ajax_rsp_assign_attri is called here only with string values.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1786IsAuthorized", StringUtil.BoolToStr( AV1786IsAuthorized));
         if ( ! AV1786IsAuthorized )
         {
            // Builds a comma-separated query string: entity, object, activity type, user activity
            // type and program name, each right-trimmed and URL-encoded. The method does not
            // return here, so the setup below still runs after the redirect target is set.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("Colonias")) + "," + UrlEncode(StringUtil.RTrim("Colonias")) + "," + UrlEncode(StringUtil.RTrim(AV1784StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1785UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1787Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1781Context) ;
         GXt_char2 = AV1782BtnCaption;
         // The caption is read through the temporary GXt_char2, which starts with the current
         // caption and is then copied back to AV1782BtnCaption.
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1782BtnCaption = GXt_char2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1782BtnCaption", AV1782BtnCaption);
         bttEnter_Caption = AV1782BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Hides both buttons first and shows them again only when the mode is not DSP. As a
         // result, display mode has neither an Enter nor a Cancel button.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // The country, federal entity, region, district, municipality and locality fields are
         // hidden in every mode.
         edtCvePais_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Visible), 5, 0)));
         edtCveEntidadFederativa_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Visible), 5, 0)));
         dynCveRegion.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Visible), 5, 0)));
         dynCveDistrito.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Visible), 5, 0)));
         dynCveMunicipio.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveMunicipio.Visible), 5, 0)));
         edtNombreOficialLocalidad_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialLocalidad_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreOficialLocalidad_Visible), 5, 0)));
         // Copies the data source and fiscal year from the context. The year goes out through
         // Str(...,4,0) and then LTrim, so a value of 7 is padded to "   7" and sent as "7".
         AV735CveFteMT = AV1781Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
         AV736CveEjeMT = AV1781Context.gxTpr_Ejercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
      }

      /// <summary>
      /// Acts only when the transaction context names this program. In that case it picks the
      /// after-insert, after-update or after-delete navigation for the current mode and runs S112.
      /// For DSP, or for any other mode, nothing happens.
      /// </summary>
      protected void E120H2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1777TrnContext) ;
         if ( StringUtil.StrCmp(AV1777TrnContext.gxTpr_Transactionname, AV1787Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1779Navigation = AV1777TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'RETURN' */
               S112 ();
               // returnInSub is set inside S112 or S122 when the request should end, and this
               // check carries that early exit out of the handler.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1779Navigation = AV1777TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'RETURN' */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1779Navigation = AV1777TrnContext.gxTpr_Afterdelete;
               // Setting the return mode to "Stack" makes S122 take its stack branch if the
               // navigation falls through to it. The changed context is then sent back to the
               // client.
               AV1777TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1777TrnContext", AV1777TrnContext);
               /* Execute user subroutine: 'RETURN' */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Reads AV1779Navigation.gxTpr_Aftertrn, so AV1779Navigation and AV1777TrnContext must
      /// already be set. A value of 2 leads to the entity manager, 3 to a configured object, and
      /// any other value to S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV1779Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // For delete with value 2, the code only adds this message to the list; it sets no
               // redirect and does not call S122.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased and then resolved in place by
               // k2bgetdynamicobjecttolink through its ref parameter.
               AV1780DinamicObjToLink = StringUtil.Lower( AV1777TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1780DinamicObjToLink) ;
               // The query string holds the next task mode, then the seven keys from country down
               // to colonia, then the next task code. Each part is right-trimmed and URL-encoded,
               // and the parts are joined by commas.
               context.wjLoc = formatLink(AV1780DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1777TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A133CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A140CveColonia)) + "," + UrlEncode(StringUtil.RTrim(AV1777TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV1779Navigation.gxTpr_Aftertrn == 3 )
         {
            // A mode that is empty after right-trimming is filled with the current Gx_mode, so the
            // target object receives the same mode as this component.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1779Navigation.gxTpr_Mode)) )
            {
               AV1779Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1779Navigation", AV1779Navigation);
            }
            AV1780DinamicObjToLink = StringUtil.Lower( AV1779Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1780DinamicObjToLink) ;
            // Same key order as the entity manager link above, but it starts with the navigation
            // mode and ends with the extra parameter.
            context.wjLoc = formatLink(AV1780DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1779Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A133CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A140CveColonia)) + "," + UrlEncode(StringUtil.RTrim(AV1779Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'DORETURN' */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Reloads the transaction context and goes straight to S122, without looking up any
      /// navigation settings.
      /// </summary>
      protected void E130H2( )
      {
         new k2bgettrncontext(context ).execute( out  AV1777TrnContext) ;
         /* Execute user subroutine: 'DORETURN' */
         S122 ();
         if (returnInSub) return;
      }

      protected void S122( )
      {
         // The stack is used when the return mode is "Stack" or when the context belongs to a
         // different transaction. For example, a context naming another transaction with return
         // mode "CallerObject" still goes back through the stack.
         if ( ( StringUtil.StrCmp(AV1777TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1777TrnContext.gxTpr_Transactionname, AV1787Pgmname) != 0 ) )
         {
            GXt_char2 = AV1783Url;
            new k2bstackgoback(context ).execute( out  GXt_char2) ;
            AV1783Url = GXt_char2;
         }
         else if ( StringUtil.StrCmp(AV1777TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // Returns to the URL that the caller stored in the transaction context.
            AV1783Url = AV1777TrnContext.gxTpr_Callerurl;
         }
         else
         {
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         context.wjLoc = formatLink(AV1783Url) ;
      }

      /// <summary>
      /// For GX_JID 32 or 0, saves the compare values of the four editable colonia fields. Outside
      /// insert mode they come from the first row of the T000H3 buffer; in insert mode they come
      /// from the current attributes.
      /// </summary>
      protected void ZM0H17( short GX_JID )
      {
         if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z141NombreColonia = T000H3_A141NombreColonia[0];
               Z144NombrePopularColonia = T000H3_A144NombrePopularColonia[0];
               Z143CodigoPostalColonia = T000H3_A143CodigoPostalColonia[0];
               Z142ClasificacionColonia = T000H3_A142ClasificacionColonia[0];
            }
            else
            {
               Z141NombreColonia = A141NombreColonia;
               Z144NombrePopularColonia = A144NombrePopularColonia;
               Z143CodigoPostalColonia = A143CodigoPostalColonia;
               Z142ClasificacionColonia = A142ClasificacionColonia;
            }
         }
         // GX_JID -32 copies every attribute, including the keys, the observations and the parent
         // names. This is a separate if, but since 0 and 32 never equal -32, at most one block
         // runs per call.
         if ( GX_JID == -32 )
         {
            Z140CveColonia = A140CveColonia;
            Z141NombreColonia = A141NombreColonia;
            Z144NombrePopularColonia = A144NombrePopularColonia;
            Z143CodigoPostalColonia = A143CodigoPostalColonia;
            Z142ClasificacionColonia = A142ClasificacionColonia;
            Z145ObservacionesColonia = A145ObservacionesColonia;
            Z96CvePais = A96CvePais;
            Z104CveEntidadFederativa = A104CveEntidadFederativa;
            Z112CveRegion = A112CveRegion;
            Z119CveDistrito = A119CveDistrito;
            Z126CveMunicipio = A126CveMunicipio;
            Z133CveLocalidad = A133CveLocalidad;
            Z105NombreEntidadFederativa = A105NombreEntidadFederativa;
            Z113NombreRegion = A113NombreRegion;
            Z120NombreDistrito = A120NombreDistrito;
            Z127NombreMunicipio = A127NombreMunicipio;
            Z135NombreOficialLocalidad = A135NombreOficialLocalidad;
         }
      }
   }
}
