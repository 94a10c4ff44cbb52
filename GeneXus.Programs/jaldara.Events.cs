/*
 * Code-behind events for the JaldaRa web component, which runs in one of four modes held in
 * Gx_mode (INS, UPD, DLT or DSP). E116M2 sets up the form: it checks authorization for the mode's
 * activity, sets the button caption and visibility, pre-fills Insert_ variables from the
 * transaction context and hides several fields. E126M2 runs after a transaction and picks the
 * navigation for the mode, which S112 turns into a redirect. E136M2 and S122 handle returning to
 * the caller. Every change to a variable or control is also pushed to the Ajax response so the
 * client stays in step with the server values.
 */
using System;
using System.Collections;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up event. Its steps depend on each other in order: the activity type chosen from the
      /// mode feeds the authorization check, and Gx_mode also drives the caption, the button
      /// visibility and whether the transaction context is read.
      /// </summary>
      protected void E116M2( )
      {
         // Maps the mode code to an activity label, for example "UPD" to "Update". A mode outside
         // the four codes leaves AV583StandardActivityType as it was, and the authorization call
         // receives that value. The user activity type is cleared in every handled mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS")== 0 )
         {
            AV583StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583StandardActivityType", AV583StandardActivityType);
            AV584UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV584UserActivityType", AV584UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD")== 0 )
         {
            AV583StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583StandardActivityType", AV583StandardActivityType);
            AV584UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV584UserActivityType", AV584UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT")== 0 )
         {
            AV583StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583StandardActivityType", AV583StandardActivityType);
            AV584UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV584UserActivityType", AV584UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP")== 0 )
         {
            AV583StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583StandardActivityType", AV583StandardActivityType);
            AV584UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV584UserActivityType", AV584UserActivityType);
         }
         // The program name "JaldaRa" is passed twice, together with the activity labels and
         // AV586Pgmname. The only result is the out flag AV585IsAuthorized, which is echoed to the
         // client as a string through BoolToStr.
         new k2bisauthorizedactivityname(context ).execute( "JaldaRa", "JaldaRa", AV583StandardActivityType, AV584UserActivityType, AV586Pgmname, out  AV585IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583StandardActivityType", AV583StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV584UserActivityType", AV584UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV586Pgmname", AV586Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV585IsAuthorized", StringUtil.BoolToStr( AV585IsAuthorized));
         if ( ! ( AV585IsAuthorized ) )
         {
            // The not-authorized page gets the same five values as a comma-separated, URL-encoded
            // query string, for example "?JaldaRa,JaldaRa,Insert,,<pgmname>" when the user
            // activity type is empty. Only context.wjLoc is set here, and the statements after
            // this block still execute.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("JaldaRa")) + "," + UrlEncode(StringUtil.RTrim("JaldaRa")) + "," + UrlEncode(StringUtil.RTrim(AV583StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV584UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV586Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV580Context) ;
         GXt_char26 = AV581BtnCaption;
         // The caption passes through the temporary GXt_char26 because the callee writes to an out
         // parameter. The result is copied into AV581BtnCaption and then into the Enter button
         // caption.
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV581BtnCaption = GXt_char26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV581BtnCaption", AV581BtnCaption);
         bttEnter_Caption = AV581BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not "DSP". Display
         // mode therefore keeps them hidden, and every other mode, including an unknown one, shows
         // them.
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
         // Defaults are taken from the transaction context only on insert, and only when the
         // context's Transactionname equals AV586Pgmname. A context left by another transaction is
         // ignored.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV576TrnContext) ;
            if ( StringUtil.StrCmp(AV576TrnContext.gxTpr_Transactionname, AV586Pgmname) == 0 )
            {
               AV587GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV587GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV587GXV1), 8, 0)));
               // Walks the context attributes with a 1-based index, from 1 to Count inclusive,
               // matching each Attributename exactly against a fixed list of names. Attributes
               // whose names are not in the list are skipped. If the same name appears twice, the
               // later value wins.
               while ( AV587GXV1 <= AV576TrnContext.gxTpr_Attributes.Count )
               {
                  AV577TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV576TrnContext.gxTpr_Attributes.Item(AV587GXV1));
                  if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     // Numeric attributes are parsed with NumberUtil.Val using "." as the decimal
                     // separator and then cast to the variable's type. For example "42" becomes
                     // 42L for PredioId. The field width used for the echo also differs by type:
                     // 16 for long, 4 for short and 8 for int.
                     AV13Insert_PredioId = (long)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
                  {
                     AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoTipoPredio") == 0 )
                  {
                     // Character-type attributes such as the property type, sector and zone ids
                     // are copied as they are, without parsing.
                     AV15Insert_SolicitudAvaluoTipoPredio = AV577TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SolicitudAvaluoTipoPredio", AV15Insert_SolicitudAvaluoTipoPredio);
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCatastroPoblacionId") == 0 )
                  {
                     AV16Insert_SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorId") == 0 )
                  {
                     AV17Insert_SolicitudAvaluoPobSectorId = AV577TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SolicitudAvaluoPobSectorId", AV17Insert_SolicitudAvaluoPobSectorId);
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorZonaId") == 0 )
                  {
                     AV18Insert_SolicitudAvaluoPobSectorZonaId = AV577TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SolicitudAvaluoPobSectorZonaId", AV18Insert_SolicitudAvaluoPobSectorZonaId);
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteZonaId") == 0 )
                  {
                     AV19Insert_SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUbicacionId") == 0 )
                  {
                     AV20Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteFrenteId") == 0 )
                  {
                     AV21Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteSuperficieId") == 0 )
                  {
                     AV22Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEstadoFisicoId") == 0 )
                  {
                     AV23Insert_SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Insert_SolicitudAvaluoEstadoFisicoId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV577TrnContextAtt.gxTpr_Attributename, "CoefTipoPredioZonaAvaluoId") == 0 )
                  {
                     AV24Insert_CoefTipoPredioZonaAvaluoId = (int)(NumberUtil.Val( AV577TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Insert_CoefTipoPredioZonaAvaluoId), 8, 0)));
                  }
                  // The index is echoed after each step. Str(7, 8, 0) pads the number to eight
                  // characters ("       7") and LTrim reduces it to "7".
                  AV587GXV1 = (int)(AV587GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV587GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV587GXV1), 8, 0)));
               }
            }
         }
         // These seven controls are hidden in every mode, after the defaults have been loaded, so
         // their values are still set and sent but not shown.
         edtavCoeficienteserv_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Visible), 5, 0)));
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudAvaluoId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Visible), 5, 0)));
         edtCatastroPoblacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Visible), 5, 0)));
         cmbSolicitudAvaluoStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Visible), 5, 0)));
         edtSolicitudAvaluoUltimoRegistro_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Visible), 5, 0)));
         edtSolicitudAvaluoTasaImpuestoPredial_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Visible), 5, 0)));
      }

      /// <summary>
      /// After-transaction event. It re-reads the transaction context and acts only when that
      /// context belongs to this program (Transactionname equals AV586Pgmname). It chooses the
      /// navigation object for the mode just completed; any mode other than INS, UPD or DLT does
      /// nothing.
      /// </summary>
      protected void E126M2( )
      {
         /* 'DoAfterTrn' Routine */
         new k2bgettrncontext(context ).execute( out  AV576TrnContext) ;
         if ( StringUtil.StrCmp(AV576TrnContext.gxTpr_Transactionname, AV586Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV578Navigation = AV576TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'TRAINSTATIONCONTROLLER' */
               S112 ();
               // returnInSub is set by S122 when it ends the request with a web return. Checking
               // it here stops the event after the subroutine has finished the response.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV578Navigation = AV576TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'TRAINSTATIONCONTROLLER' */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV578Navigation = AV576TrnContext.gxTpr_Afterdelete;
               // After a delete the record no longer exists, so the return mode is forced to
               // "Stack". This makes S122 go back through the stack rather than to the caller URL.
               AV576TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV576TrnContext", AV576TrnContext);
               /* Execute user subroutine: 'TRAINSTATIONCONTROLLER' */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Turns AV578Navigation into a redirect. Aftertrn 2 links to the context's entity manager,
      /// Aftertrn 3 links to the navigation's own target object, and any other value falls through
      /// to the return routine S122. S112 reads AV576TrnContext and AV578Navigation, so it needs a
      /// caller that has already loaded both.
      /// </summary>
      protected void S112( )
      {
         /* 'TRAINSTATIONCONTROLLER' Routine */
         if ( AV578Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode Aftertrn 2 only adds a message and sets no redirect, so the page
            // stays where it is.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The object name is lower-cased and then resolved by reference through
               // k2bgetdynamicobjecttolink before formatLink turns it into a URL.
               AV579DinamicObjToLink = StringUtil.Lower( AV576TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV579DinamicObjToLink) ;
               // The query string carries, in this order, the next task mode, the record's
               // CveFteMT and SolicitudAvaluoId keys, and the next task code, all URL-encoded. The
               // numeric id is made a string by concatenating it with "".
               context.wjLoc = formatLink(AV579DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV576TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV576TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV578Navigation.gxTpr_Aftertrn == 3 )
         {
            // An empty or blank Mode (RTrim turns blanks into empty) is replaced with the current
            // mode. For example, after an update the target receives "UPD" as its first parameter.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV578Navigation.gxTpr_Mode)) )
            {
               AV578Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV578Navigation", AV578Navigation);
            }
            AV579DinamicObjToLink = StringUtil.Lower( AV578Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV579DinamicObjToLink) ;
            // Target URL shape: "<object>?<mode>,<CveFteMT>,<SolicitudAvaluoId>,<Extraparameter>",
            // with each part URL-encoded.
            context.wjLoc = formatLink(AV579DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV578Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV578Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'DO RETURN' */
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Return event. It loads the transaction context itself because S122 depends on
      /// AV576TrnContext and the event may run without E126M2 having loaded it.
      /// </summary>
      protected void E136M2( )
      {
         /* 'DoReturn' Routine */
         new k2bgettrncontext(context ).execute( out  AV576TrnContext) ;
         /* Execute user subroutine: 'DO RETURN' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses the return destination. Return mode "Stack", or a context that belongs to another
      /// transaction, goes back through the navigation stack. "CallerObject" goes to the stored
      /// caller URL. Anything else ends the component with an empty set of return parameters.
      /// </summary>
      protected void S122( )
      {
         /* 'DO RETURN' Routine */
         if ( StringUtil.StrCmp(AV576TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV576TrnContext.gxTpr_Transactionname, AV586Pgmname) != 0 )
         {
            // The temporary variable lets k2bstackgoback write its out parameter before the URL is
            // stored in AV582Url.
            GXt_char26 = AV582Url;
            new k2bstackgoback(context ).execute( out  GXt_char26) ;
            AV582Url = GXt_char26;
         }
         else if ( StringUtil.StrCmp(AV576TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // The caller URL is used exactly as stored in the transaction context.
            AV582Url = AV576TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // With no URL chosen, the request ends through a web return with no parameters instead
            // of a redirect. nUserReturn = 1 marks that a return was requested.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            // Setting returnInSub tells the calling event to stop as well. The return that follows
            // skips the redirect below.
            returnInSub = true;
            if (true) return;
         }
         // Reached only in the Stack and CallerObject branches. formatLink turns the chosen URL
         // into the redirect target.
         context.wjLoc = formatLink(AV582Url);
      }

   }

}
