/*
 * Runs the life cycle of an embeddable web component that edits or shows a query record and its
 * four child levels. A host page binds it with componentbind, prepares it with a prefix, a mode
 * and a query id through componentprepare, then starts, processes and draws it. The mode and id
 * travel between posts in hidden fields: WCParametersSet writes them and WCParametersGet reads
 * them back. Every entry point swaps context.GX_msglist for the component's own LclMsgLst and
 * restores it afterwards, so messages stay under sPrefix. Process splits and dispatches the posted
 * event, and the InitAll/InitializeNonKey methods reset the record and each level's row fields to
 * empty values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      private string GXMessageAttSvc1 ;

      /// <summary>
      /// Keeps only the names of the host controls that feed the mode (position 0) and the query id
      /// (position 1); WCParametersSet later writes these names as the _CTRL hidden fields.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         // Once the component's URL has been built, the bound names are left unchanged.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7TraConsultaPreId = (string)getParm(obj,1);
      }

      /// <summary>
      /// Rebuilds sPrefix from the two prefixes before WCParametersGet runs, because every
      /// hidden-field name it reads starts with sPrefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The host page hands over its prefix and the mode and query id (positions 2 and 3). On a
      /// post that has not run the start phase they come back from the hidden fields instead.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only while the start phase has not yet run.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // sPrefix must be set before AddComponentObject and before any hidden field is read,
         // because all of those names are built on it; e.g. prefixes "W0010" and "" give "W0010".
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "traconsultapredios");
         // A fresh, non-dynamic component gets the full environment and transaction setup; in
         // every other case only the default control properties are reset.
         if ( nDoneStart == 0 && nDynComponent == 0 )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a post of an existing component, before the global start has run, the mode and id
         // come from the posted hidden fields instead of the host's parameters.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // The id is converted to long; the copy sent to the client is written with up to 16
            // digits and no decimals, e.g. 42 as "42".
            AV7TraConsultaPreId = Convert.ToInt64(getParm(obj,3));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7TraConsultaPreId), 16, 0)));
         }
         // These are the values saved under the wcpO names on the previous round; comparing them
         // with the current ones shows whether the host switched to another mode or record.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7TraConsultaPreId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7TraConsultaPreId"), ".", ","));
         // If the mode or id changed on a component that already exists, the component is marked
         // as just created, and Process then ignores the posted event.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( AV7TraConsultaPreId != wcpOAV7TraConsultaPreId ) ) )
         {
            setjustcreated();
         }
         // Stores the current pair as the baseline for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7TraConsultaPreId = AV7TraConsultaPreId;
      }

      /// <summary>
      /// Reads the mode and id back. When a _CTRL field names a host control, that control's value
      /// is used and also sent to the client; otherwise the component's own _PARM field is used.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // e.g. with sPrefix "W0010" and W0010Gx_mode_CTRL empty, the mode is read from
         // W0010Gx_mode_PARM.
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7TraConsultaPreId = cgiGet( sPrefix+"AV7TraConsultaPreId_CTRL");
         if ( StringUtil.Len( sCtrlAV7TraConsultaPreId) > 0 )
         {
            // CToN parses with "." as the decimal mark and "," as the thousands separator, which
            // matches how WCParametersSet writes the number; the cast to long drops any fraction.
            AV7TraConsultaPreId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV7TraConsultaPreId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7TraConsultaPreId), 16, 0)));
         }
         else
         {
            AV7TraConsultaPreId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV7TraConsultaPreId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a post aimed at the component: it sets the prefixes, swaps the message list,
      /// rebuilds the environment, rereads the parameters, and then runs the start phase and the
      /// event sEvt through UserMain.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The host's message list is set aside and restored at the end, so the component's
         // messages are saved under its own prefix.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 here and 1 in WCStart; the shared code reads it to tell whether this pass
         // draws.
         nDraw = 0;
         sEvt = sCompEvt;
         /* Read saved values. */
         WCParametersGet( ) ;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the start phase only once; later calls while nDoneStart is set do nothing.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the mode and id into _PARM hidden fields, which WCParametersGet reads on the next
      /// post. The _CTRL fields are written only when a host control was bound.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         // Written with "." and no thousands separator so that CToN reads it back unchanged, e.g.
         // 1234567 as "1234567".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7TraConsultaPreId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7TraConsultaPreId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7TraConsultaPreId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7TraConsultaPreId_CTRL", StringUtil.RTrim( sCtrlAV7TraConsultaPreId));
         }
      }

      /// <summary>
      /// Draws even if start was never called, running WCStart first. The hidden parameters are
      /// written before Draw so that they fall inside the component's output.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a control. A leading "&amp;" is dropped and the name is
      /// upper-cased under prefix + "v"; e.g. "&amp;Pgmname" with prefix "W0010" looks up
      /// "W0010vPGMNAME".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Substring is 1-based here: it takes length-minus-one characters starting at position
            // 2, which is everything after the "&".
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the start phase once (reading the posted fields or the record of the key), then the
      /// buttons' state and the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         if ( nDoneStart == 0 )
         {
            standaloneStartupServer( ) ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Dispatches the posted event (_EventName, under the component's prefix): Start, After
      /// Trn, 'DoCancel' and Enter (which saves or deletes as the mode says; nothing in display
      /// mode).
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // The event is handled only when the component has no prefix or the posted event name
         // contains the prefix, the component is not just created, and the request is a POST.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // Without a prefix the event name is read straight from the request; with a prefix,
               // componentprocess has already set sEvt.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type. For type "E" a trailing "." is also
                  // stripped, so "EENTER." becomes "ENTER".
                  string sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each event runs only while context.wjLoc is blank and nUserReturn is
                           // not 1. When wbErr is set the handler is skipped, but the event still
                           // counts as handled.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E11652 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E12652 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E13652 ();
                              }
                           }
                           // This is set even when the handler was skipped; the grid drawing reads
                           // 3 and rebuilds the rows from the post instead of from the database.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode Enter does nothing, which matches the Confirm
                                 // button that standaloneModal disables.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event marks the request as handled, so events that match none of
                  // the cases above are consumed too.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// The mode's rules that hold whatever the record: the program's name and, in display
      /// mode, no Confirm button to press.
      /// </summary>
      protected void standaloneModal( )
      {
         AV418Pgmname = "TraConsultaPredios";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV418Pgmname", AV418Pgmname);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
         }
         else
         {
            bttEnter_Enabled = 1;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
      }

      /// <summary>
      /// Once a save or delete has ended the transaction, runs the After Trn event (navigation)
      /// and, after an insert, clears the form for the next query.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset right after the event so that a later call does not run it again.
         if ( trnEnded == 1 )
         {
            E12652 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only an insert clears the record and reapplies the mode rules; after an update or
            // delete the form keeps its values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll65251( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Resets the query key to 0, on the client as well, and then resets the other fields.
      /// </summary>
      protected void InitAll65251( )
      {
         A2551TraConsultaPreId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
         InitializeNonKey65251( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?193805");
         AddThemeStyleSheetFile("", "K2B3.css", "?193805");
         idxLst = 1;
         // Walks Form.Jscriptsrc from 1 to Count and adds each script with the same version suffix
         // as the style sheets.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?193805");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("traconsultapredios.js", "?193805");
      }

      /// <summary>
      /// Each init_level_properties method sets a grid column's Enabled back to its def value
      /// before a row is added, so every row starts from the same default.
      /// </summary>
      protected void init_level_properties255( )
      {
         edtTraConsultaColindanciaId_Enabled = defedtTraConsultaColindanciaId_Enabled;
      }

      protected void init_level_properties254( )
      {
         edtTraConsultaServicioId_Enabled = defedtTraConsultaServicioId_Enabled;
      }

      protected void init_level_properties253( )
      {
         edtTraConsultaUsoDestinoId_Enabled = defedtTraConsultaUsoDestinoId_Enabled;
      }

      protected void init_level_properties252( )
      {
         edtTraConsultaConstruccionID_Enabled = defedtTraConsultaConstruccionID_Enabled;
      }

      /// <summary>
      /// Clears a colindancia row's non-key values and clears the n-flag beside each one.
      /// </summary>
      protected void InitializeNonKey65255( )
      {
         A2669TraConsultaOrientacionGeo = "";
         n2669TraConsultaOrientacionGeo = false;
         A2670TraConsultaMedidaMts = 0;
         n2670TraConsultaMedidaMts = false;
         A2671TraConsultaDescripcion = "";
         n2671TraConsultaDescripcion = false;
      }

      /// <summary>
      /// Builds a blank colindancia row: key 0 plus the cleared non-key fields.
      /// DrawGridcolindancias uses it for its empty rows.
      /// </summary>
      protected void InitAll65255( )
      {
         A2668TraConsultaColindanciaId = 0;
         InitializeNonKey65255( ) ;
      }

      protected void InitializeNonKey65254( )
      {
         A2665TraConsultaSerDesc = "";
         n2665TraConsultaSerDesc = false;
         A2666TraConsultaFactor = 0;
         n2666TraConsultaFactor = false;
         A2667TraConsultaServMpal = "";
         n2667TraConsultaServMpal = false;
      }

      /// <summary>
      /// Builds a blank servicio row the same way, for the empty rows of DrawGridservicios.
      /// </summary>
      protected void InitAll65254( )
      {
         A2664TraConsultaServicioId = 0;
         InitializeNonKey65254( ) ;
      }

      protected void InitializeNonKey65253( )
      {
         A2663TraConsultaUsoDestDesc = "";
         n2663TraConsultaUsoDestDesc = false;
      }

      /// <summary>
      /// Builds a blank usodestino row: key 0 and an empty description.
      /// </summary>
      protected void InitAll65253( )
      {
         A2662TraConsultaUsoDestinoId = 0;
         InitializeNonKey65253( ) ;
      }

      protected void InitializeNonKey65252( )
      {
         A2652TraConsultaTipoInmID = 0;
         n2652TraConsultaTipoInmID = false;
         A2653TraConsultaTipoInmDesc = "";
         n2653TraConsultaTipoInmDesc = false;
         A2654TraConsultaEstructuraEdoId = "";
         n2654TraConsultaEstructuraEdoId = false;
         A2655TraConsultaEstructuraEdoDesc = "";
         n2655TraConsultaEstructuraEdoDesc = false;
         A2656TraConsultaConsAreaMts = 0;
         n2656TraConsultaConsAreaMts = false;
         A2657TraConsultaConsValor = 0;
         n2657TraConsultaConsValor = false;
         A2658TraConsultaConsEdadTotal = 0;
         n2658TraConsultaConsEdadTotal = false;
         A2659TraConsultaConsEdadTrans = 0;
         n2659TraConsultaConsEdadTrans = false;
         A2660TraConsultaConsCoeficiente = 0;
         n2660TraConsultaConsCoeficiente = false;
         A2661TraConsultaConsClase = "";
         n2661TraConsultaConsClase = false;
      }

      /// <summary>
      /// Builds a blank construccion row: key 0 and all ten non-key values cleared, used for the
      /// empty rows of DrawGridconstrucciones.
      /// </summary>
      protected void InitAll65252( )
      {
         A2651TraConsultaConstruccionID = 0;
         InitializeNonKey65252( ) ;
      }
   }
}
