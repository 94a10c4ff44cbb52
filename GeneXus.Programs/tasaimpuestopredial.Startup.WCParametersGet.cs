/*
 * Handles the request cycle of a web component for a property-tax rate form: it reads parameters
 * from the request, runs or draws the component, re-emits the parameters as hidden fields and
 * answers field validations as JSON. componentprocess sets the control prefix, reads the six
 * parameters with WCParametersGet and runs Process; componentdraw starts the component if needed,
 * writes the parameters back through WCParametersSet, draws and cleans up. componentprocess,
 * WCStart and componentdraw each swap in the component's own message list, save it under the
 * prefix and then restore the previous context list. The two Valid_ methods look up a name for a
 * foreign key through a database cursor.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// For each parameter, a non-empty "_CTRL" field names another request field that holds the
      /// value, and that value is also pushed into the Ajax response; otherwise the value is read
      /// directly from the "_PARM" field. sPrefix must already be set, because every field name
      /// starts with it.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
         {
            AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
         }
         else
         {
            AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
         }
         sCtrlAV9TasaImpuestoPredialEjericicio = cgiGet( sPrefix+"AV9TasaImpuestoPredialEjericicio_CTRL");
         if ( StringUtil.Len( sCtrlAV9TasaImpuestoPredialEjericicio) > 0 )
         {
            // The text is parsed by CToN with "." as decimal and "," as thousands separator and
            // then cast to short; for example "12" becomes 12. The Ajax echo formats it with Str
            // at width 4 and strips the leading padding, so it goes back as "12".
            AV9TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( sCtrlAV9TasaImpuestoPredialEjericicio), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9TasaImpuestoPredialEjericicio), 4, 0)));
         }
         else
         {
            AV9TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV9TasaImpuestoPredialEjericicio_PARM"), ".", ","));
         }
         sCtrlAV10TasaImpuestoPredialTipoPredio = cgiGet( sPrefix+"AV10TasaImpuestoPredialTipoPredio_CTRL");
         if ( StringUtil.Len( sCtrlAV10TasaImpuestoPredialTipoPredio) > 0 )
         {
            AV10TasaImpuestoPredialTipoPredio = cgiGet( sCtrlAV10TasaImpuestoPredialTipoPredio);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10TasaImpuestoPredialTipoPredio", AV10TasaImpuestoPredialTipoPredio);
         }
         else
         {
            AV10TasaImpuestoPredialTipoPredio = cgiGet( sPrefix+"AV10TasaImpuestoPredialTipoPredio_PARM");
         }
         sCtrlAV11CatastroPoblacionId = cgiGet( sPrefix+"AV11CatastroPoblacionId_CTRL");
         if ( StringUtil.Len( sCtrlAV11CatastroPoblacionId) > 0 )
         {
            // Same as the short parameter, but cast to int and echoed at width 8; for example
            // "305" is parsed to 305 and sent back as "305".
            AV11CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV11CatastroPoblacionId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV11CatastroPoblacionId), 8, 0)));
         }
         else
         {
            AV11CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV11CatastroPoblacionId_PARM"), ".", ","));
         }
         sCtrlAV12EstadoFisicoId = cgiGet( sPrefix+"AV12EstadoFisicoId_CTRL");
         if ( StringUtil.Len( sCtrlAV12EstadoFisicoId) > 0 )
         {
            AV12EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV12EstadoFisicoId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV12EstadoFisicoId), 8, 0)));
         }
         else
         {
            AV12EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV12EstadoFisicoId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// The prefix is the component prefix followed by the subfile prefix, and it must be set
      /// before anything else reads or names fields. The local message list is installed before
      /// INITENV and INITTRN, so messages raised during setup, parameter reading and Process go to
      /// this component. nDraw is 0 here, while WCStart sets it to 1.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         nDraw = (short)(0);
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs WCStart only while nDoneStart is 0, which keeps the start logic from repeating.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ( ) ;
         }
      }

      /// <summary>
      /// Sets nDraw to 1 and runs UserMain with the component's message list in place, then hands
      /// the messages back under the prefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirrors WCParametersGet so that the next request can read the same values. "_PARM" is
      /// always written, and "_CTRL" only when a control name was received. Numbers are written
      /// with NToC using "." and no thousands separator, which CToN can parse again; for example
      /// 12345678 at width 8 gives "12345678".
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix + "Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix + "Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix + "AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix + "AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix + "AV9TasaImpuestoPredialEjericicio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9TasaImpuestoPredialEjericicio), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9TasaImpuestoPredialEjericicio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix + "AV9TasaImpuestoPredialEjericicio_CTRL", StringUtil.RTrim( sCtrlAV9TasaImpuestoPredialEjericicio));
         }
         GxWebStd.gx_hidden_field( context, sPrefix + "AV10TasaImpuestoPredialTipoPredio_PARM", StringUtil.RTrim( AV10TasaImpuestoPredialTipoPredio));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10TasaImpuestoPredialTipoPredio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix + "AV10TasaImpuestoPredialTipoPredio_CTRL", StringUtil.RTrim( sCtrlAV10TasaImpuestoPredialTipoPredio));
         }
         GxWebStd.gx_hidden_field( context, sPrefix + "AV11CatastroPoblacionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CatastroPoblacionId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11CatastroPoblacionId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix + "AV11CatastroPoblacionId_CTRL", StringUtil.RTrim( sCtrlAV11CatastroPoblacionId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix + "AV12EstadoFisicoId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12EstadoFisicoId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV12EstadoFisicoId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix + "AV12EstadoFisicoId_CTRL", StringUtil.RTrim( sCtrlAV12EstadoFisicoId));
         }
      }

      /// <summary>
      /// The parameters are written before Draw so that the hidden fields are part of the output.
      /// cleanup flushes the buffer and closes cursors before the messages are saved and the
      /// previous list is restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart ( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// A name with a leading "&amp;" loses that first character, because Substring is 1-based
      /// here and takes Len-1 characters from position 2. For example, "&amp;Foo" with prefix "W1"
      /// reads the request field "W1vFOO". Names without "&amp;" are only upper-cased.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            return cgiGet( sPrefix + "v" + StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1)));
         }
         else
         {
            return cgiGet( sPrefix + "v" + StringUtil.Upper( sGXControl));
         }
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds the theme stylesheet, then registers every script in Form.Jscriptsrc; the loop runs
      /// from 1 to Count inclusive, as Item is indexed here.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20366");
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("tasaimpuestopredial.js", "?20366");
      }

      /// <summary>
      /// Every internal control name starts with sPrefix, so the prefix must be assigned before
      /// these names are built. Otherwise two instances of the component would produce the same
      /// names.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocktasaimpuestopredialejericicio_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIALEJERICICIO";
         edtTasaImpuestoPredialEjericicio_Internalname = sPrefix+"TASAIMPUESTOPREDIALEJERICICIO";
         lblTextblocktasaimpuestopredialtipopredio_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIALTIPOPREDIO";
         cmbTasaImpuestoPredialTipoPredio_Internalname = sPrefix+"TASAIMPUESTOPREDIALTIPOPREDIO";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
         lblTextblocktasaimpuestopredialtasa_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIALTASA";
         edtTasaImpuestoPredialTasa_Internalname = sPrefix+"TASAIMPUESTOPREDIALTASA";
         lblTextblocktasaimpuestopredialtasavd_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIALTASAVD";
         edtTasaImpuestoPredialTasaVD_Internalname = sPrefix+"TASAIMPUESTOPREDIALTASAVD";
         lblTextblocktasaimpuestopredialbaseimp_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIALBASEIMP";
         edtTasaImpuestoPredialBaseImp_Internalname = sPrefix+"TASAIMPUESTOPREDIALBASEIMP";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
         imgprompt_571_Internalname = sPrefix+"PROMPT_571";
         imgprompt_184_Internalname = sPrefix+"PROMPT_184";
         imgprompt_156_Internalname = sPrefix+"PROMPT_156";
      }

      /// <summary>
      /// The default names are set first, then the control states. The two name fields (población
      /// and estado físico) are disabled because the validators fill them, while the id fields and
      /// the rate fields stay editable.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtTasaImpuestoPredialBaseImp_Jsonclick = "";
         edtTasaImpuestoPredialBaseImp_Enabled = 1;
         edtTasaImpuestoPredialTasaVD_Jsonclick = "";
         edtTasaImpuestoPredialTasaVD_Enabled = 1;
         edtTasaImpuestoPredialTasa_Jsonclick = "";
         edtTasaImpuestoPredialTasa_Enabled = 1;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Enabled = 0;
         imgprompt_156_Visible = 1;
         imgprompt_156_Link = "";
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtCatastroPoblacionNombre_Enabled = 0;
         imgprompt_184_Visible = 1;
         imgprompt_184_Link = "";
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         cmbTasaImpuestoPredialTipoPredio_Jsonclick = "";
         cmbTasaImpuestoPredialTipoPredio.Enabled = 1;
         imgprompt_571_Visible = 1;
         imgprompt_571_Link = "";
         edtTasaImpuestoPredialEjericicio_Jsonclick = "";
         edtTasaImpuestoPredialEjericicio_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The three arguments are copied into the attributes that cursor 14 uses as its key
      /// (CveFteMT plus the población id). The response is a JSON array holding the looked-up name
      /// followed by the message list as script.
      /// </summary>
      public void Valid_Catastropoblacionid( string GX_Parm1 ,
                                             int GX_Parm2 ,
                                             string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A184CatastroPoblacionId = GX_Parm2;
         A185CatastroPoblacionNombre = GX_Parm3;
         /* Using cursor T001S16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         // A status of 101 is treated as no matching row: the error flags are raised and a
         // ForeignKeyNotFound message is attached to the CVEFTEMT control, which also gets the
         // focus.
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            // The name is taken from the first row of the cursor result only when neither error
            // flag is set.
            A185CatastroPoblacionNombre = T001S16_A185CatastroPoblacionNombre[0];
         }
         // The cursor is closed before the response is built, whether or not a row was found.
         pr_default.close(14);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            // On any error the returned name is cleared, so the client does not keep a stale name
            // next to an invalid id.
            A185CatastroPoblacionNombre = "";
         }
         // The client reads this array by position, so the name must come before the messages.
         isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; the returned flag is kept in wbTemp and not used here.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Works like Valid_Catastropoblacionid but uses cursor 15 keyed by CveFteMT and the estado
      /// físico id. It returns the estado físico name, or an empty string with a ForeignKeyNotFound
      /// message when the status is 101.
      /// </summary>
      public void Valid_Estadofisicoid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A156EstadoFisicoId = GX_Parm2;
         A157EstadoFisicoNombre = GX_Parm3;
         /* Using cursor T001S17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A156EstadoFisicoId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError156 = 1;
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            // Reads the name from the first row of the cursor only when neither error flag is set.
            A157EstadoFisicoNombre = T001S17_A157EstadoFisicoNombre[0];
         }
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            // Clears the name whenever AnyError is 1, so only a validated id returns a name.
            A157EstadoFisicoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Output is flushed before the cursors close, and database connections are closed only when
      /// IsMain is set.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 16, 9, 8, 15 and 14 by index; 14 and 15 are the ones used by the two
      /// validators.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(16);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(15);
         pr_default.close(14);
      }
   }

}
