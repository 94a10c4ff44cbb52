/*
 * Serves the AJAX callbacks, field validations and setup of a web component that edits a record
 * keyed by AV39Insert_CveFteMT/A1CveFteMT and A2311TramitesSolAvaluoId, with a Gridusuarios child
 * grid of users. In INS mode the GX3 and GX9 callbacks call a procedure for the latest Id or level
 * and add one. The XC callbacks call a procedure that resets authorization flags, and each of
 * these four answers with a short JavaScript array. The validators query cursors 4 and 5 on
 * pr_telsalia, queue messages in GX_msglist and reply with JSON. initialize binds one-element
 * result buffers to the cursor slots of pr_telsalia and pr_default by position, and cleanup
 * flushes the response and then closes those cursors.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
   public partial class tramitessolavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the next A2311TramitesSolAvaluoId to the client. In INS mode ultimotramitesolavaluo
      /// returns a number through its out parameter for the given AV39Insert_CveFteMT, and the new
      /// Id is that number plus one: a result of 41 gives 42 and the response "new Array( new
      /// Array("42"),101)". In any other mode nothing is recomputed and the current Id is echoed
      /// back in the same form.
      /// </summary>
      protected void GX3ASATRAMITESSOLAVALUOID5O233( string Gx_mode ,
                                                     string AV39Insert_CveFteMT )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXt_int7 = A2311TramitesSolAvaluoId;
            new ultimotramitesolavaluo(context ).execute( AV39Insert_CveFteMT, out  GXt_int7) ;
            AV39Insert_CveFteMT = AV39Insert_CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
            A2311TramitesSolAvaluoId = (int)(GXt_int7+1);
            // Str with length 8 and 0 decimals pads the number on the left, so LTrim is needed to
            // send "42" rather than a padded string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // NToC formats with "." as the decimal separator and EncodeJSConstant escapes the text,
         // so it can sit inside the quoted JavaScript literal that the client evaluates.
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2311TramitesSolAvaluoId), 8, 0, ".", "")))+"\""+")");
         context.GX_webresponse.AddString( ",");
         // The literal 101 is always the second element of the outer array, after the inner array
         // of values.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Works like GX3ASATRAMITESSOLAVALUOID5O233 but for A2314TramitesSolAvaluoNivel: in INS mode
      /// it takes the result of ultimoniveltramitesolavaluo plus one (for example 3 becomes 4), and
      /// it also clears the null flag.
      /// </summary>
      protected void GX9ASATRAMITESSOLAVALUONIVEL5O233( string Gx_mode ,
                                                        string AV39Insert_CveFteMT )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GXt_int7 = A2314TramitesSolAvaluoNivel;
            new ultimoniveltramitesolavaluo(context ).execute( AV39Insert_CveFteMT, out  GXt_int7) ;
            AV39Insert_CveFteMT = AV39Insert_CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
            A2314TramitesSolAvaluoNivel = (int)(GXt_int7+1);
            // The level column is nullable, so n2314TramitesSolAvaluoNivel must be false or the
            // computed value would be treated as null.
            n2314TramitesSolAvaluoNivel = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0, ".", "")))+"\""+")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// In INS mode runs definirautorizarsolavaluofalse for the current AV39Insert_CveFteMT. It
      /// has no value to return, so the inner array is empty and the client gets "new Array( new
      /// Array(),101)".
      /// </summary>
      protected void XC_14_5O233( string Gx_mode ,
                                  string AV39Insert_CveFteMT )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            new definirautorizarsolavaluofalse(context ).execute( AV39Insert_CveFteMT) ;
            AV39Insert_CveFteMT = AV39Insert_CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+""+")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Same shape as XC_14_5O233, but it calls definirautorizardisminucionsolavaluofalse, and it
      /// also returns an empty inner array.
      /// </summary>
      protected void XC_15_5O233( string Gx_mode ,
                                  string AV39Insert_CveFteMT )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            new definirautorizardisminucionsolavaluofalse(context ).execute( AV39Insert_CveFteMT) ;
            AV39Insert_CveFteMT = AV39Insert_CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39Insert_CveFteMT", AV39Insert_CveFteMT);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array("+""+")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString( ")");
      }

      /// <summary>
      /// Renders the new Gridusuarios rows that the client asks for, from nGXsfl_30_idx up to
      /// nRC_Gridusuarios inclusive, and then sends the grid container as JavaScript. If the start
      /// index is already past the count, no row is rendered and only the container is sent.
      /// </summary>
      protected void gxnrGridusuarios_newrow( short nRC_Gridusuarios ,
                                              short nGXsfl_30_idx ,
                                              string sGXsfl_30_idx ,
                                              string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and the mode is pushed to the client so it matches
         // the rows that follow.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Control names carry the row suffix, so they must be set before the first SendRow5O234
         // call and set again after each increment.
         edtCveUsr_Internalname = sPrefix+"CVEUSR_"+sGXsfl_30_idx;
         imgprompt_16_Internalname = sPrefix+"PROMPT_16_"+sGXsfl_30_idx;
         edtNomUsr_Internalname = sPrefix+"NOMUSR_"+sGXsfl_30_idx;
         while ( nGXsfl_30_idx <= nRC_Gridusuarios )
         {
            // The standalone rules of the header and of the grid level run again for every row, so
            // defaults are applied to each new row rather than only the first.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5O234( ) ;
            standaloneModal5O234( ) ;
            chkTramitesSolAvaluoAutorizacion.Name = "TRAMITESSOLAVALUOAUTORIZACION";
            chkTramitesSolAvaluoAutorizacion.WebTags = "";
            chkTramitesSolAvaluoAutorizacion.Caption = "";
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkTramitesSolAvaluoAutorizacion_Internalname, "Caption", chkTramitesSolAvaluoAutorizacion.Caption);
            // The checkbox stores the string "false" as its checked value, and it is set again for
            // each row because SendRow5O234 renders it from these properties.
            chkTramitesSolAvaluoAutorizacion.CheckedValue = "false";
            dynload_actions( ) ;
            SendRow5O234( ) ;
            nGXsfl_30_idx = (short)(nGXsfl_30_idx+1);
            // The index is zero-padded to four digits: 7 becomes "0007", which gives control names
            // such as sPrefix+"CVEUSR_0007".
            sGXsfl_30_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_30_idx), 4, 0), 4, "0");
            edtCveUsr_Internalname = sPrefix+"CVEUSR_"+sGXsfl_30_idx;
            imgprompt_16_Internalname = sPrefix+"PROMPT_16_"+sGXsfl_30_idx;
            edtNomUsr_Internalname = sPrefix+"NOMUSR_"+sGXsfl_30_idx;
         }
         // The container is written once, after the loop, so it holds every row rendered above.
         context.GX_webresponse.AddString(GridusuariosContainer.ToJavascriptSource());
      }

      /// <summary>
      /// Checks that the typed A1CveFteMT exists by running cursor 5 on pr_telsalia. A status of
      /// 101 is handled as the missing-row case: the "No existe" message is queued, both error
      /// flags are set and focus moves to the field. The reply is a JSON array with the message
      /// list.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         /* Using cursor T005O25 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            // AnyError1 flags only this field, while AnyError is the flag for the whole request.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed before dynload_actions, whether or not a row was found.
         pr_telsalia.close(5);
         dynload_actions( ) ;
         // The message list goes into isValidOutput as JavaScript source, so the client can show
         // the queued messages.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The return value of ResponseContentType is not used; the call only marks the reply as
         // JSON.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates A16CveUsr with cursor 4 on pr_telsalia and returns the matching A23NomUsr. The
      /// second parameter supplies the starting name, which is replaced by the looked-up value when
      /// no user error is flagged.
      /// </summary>
      public void Valid_Cveusr( string GX_Parm1 ,
                                string GX_Parm2 )
      {
         A16CveUsr = GX_Parm1;
         A23NomUsr = GX_Parm2;
         /* Using cursor T005O23 */
         pr_telsalia.execute(4, new Object[] {A16CveUsr});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError16 = 1;
            GX_msglist.addItem("No existe 'Usuarios sistema'.", "ForeignKeyNotFound", 1, "CVEUSR");
            AnyError = 1;
            GX_FocusControl = edtCveUsr_Internalname;
         }
         // The name from the buffer is taken only when AnyError16 is 0, so a missing user never
         // copies a value from the lookup.
         if ( AnyError16 == 0 )
         {
            A23NomUsr = T005O23_A23NomUsr[0];
         }
         pr_telsalia.close(4);
         dynload_actions( ) ;
         // The name is blanked whenever the request-wide AnyError is 1, which is not limited to
         // the user lookup above.
         if ( AnyError == 1 )
         {
            A23NomUsr = "";
         }
         // The output is positional, with the right-trimmed name first and the messages second, so
         // the client reads them in that order.
         isValidOutput.Add(StringUtil.RTrim( A23NomUsr));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the response before any cursor is closed, and closes connections only when IsMain
      /// is true, so a hosted component leaves the connections open for its host.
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
      /// Closes every cursor that this component can leave open, on both data stores, including the
      /// validation cursors 4 and 5 on pr_telsalia.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(17);
         pr_telsalia.close(4);
         pr_default.close(12);
         pr_default.close(7);
         pr_default.close(6);
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Resets every string field to "" and creates fresh form, grid and context objects. It also
      /// builds the two data stores, whose cursors write their rows into the one-element T005O*
      /// arrays set up here.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV39Insert_CveFteMT = "";
         A1CveFteMT = "";
         A16CveUsr = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_usuarios_Jsonclick = "";
         GridusuariosContainer = new GeneXus.WebControls.GXWebGrid( context);
         GridusuariosColumn = new GeneXus.WebControls.GXWebColumn();
         A23NomUsr = "";
         sMode234 = "";
         edtCveUsr_Internalname = "";
         lblTextblocktramitessolavaluodescripcion_Jsonclick = "";
         A2312TramitesSolAvaluoDescripcion = "";
         Z1CveFteMT = "";
         Z2312TramitesSolAvaluoDescripcion = "";
         AV791Pgmname = "";
         sMode233 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtNomUsr_Internalname = "";
         Z16CveUsr = "";
         AV787StandardActivityType = "";
         AV788UserActivityType = "";
         AV784Context = new SdtK2BContext(context);
         AV785BtnCaption = "";
         AV780TrnContext = new SdtK2BTrnContext( context);
         AV782Navigation = new SdtK2BTrnNavigation( context);
         AV783DinamicObjToLink = "";
         AV786Url = "";
         // Each T005O* array has one element and holds the current row's column for one cursor,
         // and each n-prefixed bool array holds the null flag for the column of the same name.
         T005O8_A2311TramitesSolAvaluoId = new int[1] ;
         T005O8_A2314TramitesSolAvaluoNivel = new int[1] ;
         T005O8_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         T005O8_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
         T005O8_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
         T005O8_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O8_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O8_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O8_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O8_A1CveFteMT = new string[] {""} ;
         T005O7_A1CveFteMT = new string[] {""} ;
         T005O9_A1CveFteMT = new string[] {""} ;
         T005O10_A1CveFteMT = new string[] {""} ;
         T005O10_A2311TramitesSolAvaluoId = new int[1] ;
         T005O5_A2311TramitesSolAvaluoId = new int[1] ;
         T005O5_A2314TramitesSolAvaluoNivel = new int[1] ;
         T005O5_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         T005O5_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
         T005O5_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
         T005O5_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O5_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O5_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O5_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O5_A1CveFteMT = new string[] {""} ;
         T005O6_A2311TramitesSolAvaluoId = new int[1] ;
         T005O6_A2314TramitesSolAvaluoNivel = new int[1] ;
         T005O6_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         T005O6_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
         T005O6_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
         T005O6_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O6_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O6_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O6_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O6_A1CveFteMT = new string[] {""} ;
         T005O11_A1CveFteMT = new string[] {""} ;
         T005O11_A2311TramitesSolAvaluoId = new int[1] ;
         T005O12_A1CveFteMT = new string[] {""} ;
         T005O12_A2311TramitesSolAvaluoId = new int[1] ;
         T005O13_A2311TramitesSolAvaluoId = new int[1] ;
         T005O13_A2314TramitesSolAvaluoNivel = new int[1] ;
         T005O13_n2314TramitesSolAvaluoNivel = new bool[] {false} ;
         T005O13_A2312TramitesSolAvaluoDescripcion = new string[] {""} ;
         T005O13_n2312TramitesSolAvaluoDescripcion = new bool[] {false} ;
         T005O13_A2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O13_n2313TramitesSolAvaluoAutorizacion = new bool[] {false} ;
         T005O13_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O13_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
         T005O13_A1CveFteMT = new string[] {""} ;
         T005O17_A1CveFteMT = new string[] {""} ;
         T005O17_A2311TramitesSolAvaluoId = new int[1] ;
         T005O18_A1CveFteMT = new string[] {""} ;
         T005O18_A2311TramitesSolAvaluoId = new int[1] ;
         T005O18_A16CveUsr = new string[] {""} ;
         T005O4_A23NomUsr = new string[] {""} ;
         T005O19_A23NomUsr = new string[] {""} ;
         T005O20_A1CveFteMT = new string[] {""} ;
         T005O20_A2311TramitesSolAvaluoId = new int[1] ;
         T005O20_A16CveUsr = new string[] {""} ;
         T005O3_A1CveFteMT = new string[] {""} ;
         T005O3_A2311TramitesSolAvaluoId = new int[1] ;
         T005O3_A16CveUsr = new string[] {""} ;
         T005O2_A1CveFteMT = new string[] {""} ;
         T005O2_A2311TramitesSolAvaluoId = new int[1] ;
         T005O2_A16CveUsr = new string[] {""} ;
         T005O23_A23NomUsr = new string[] {""} ;
         T005O24_A1CveFteMT = new string[] {""} ;
         T005O24_A2311TramitesSolAvaluoId = new int[1] ;
         T005O24_A16CveUsr = new string[] {""} ;
         imgprompt_16_Internalname = "";
         GridusuariosRow = new GXWebRow();
         subGridusuarios_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         sDynURL = "";
         FormProcess = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8TramitesSolAvaluoId = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char23 = "";
         GXt_char24 = "";
         T005O25_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // Slot i of this list is the result buffer set for cursor i on pr_telsalia, so order
         // matters. Slot 4 holds T005O23_A23NomUsr, which Valid_Cveusr reads after execute(4), and
         // slot 5 holds T005O25_A1CveFteMT, which is filled when Valid_Cveftemt runs execute(5).
         // Reordering the slots would send results into the wrong arrays.
         this.pr_telsalia = new DataStoreProvider(context, new tramitessolavaluo__telsalia(),
            new Object[][] {
                new Object[] {
               T005O4_A23NomUsr
               }
               , new Object[] {
               T005O7_A1CveFteMT
               }
               , new Object[] {
               T005O9_A1CveFteMT
               }
               , new Object[] {
               T005O19_A23NomUsr
               }
               , new Object[] {
               T005O23_A23NomUsr
               }
               , new Object[] {
               T005O25_A1CveFteMT
               }
            }
         );
         // pr_default has eighteen slots, indexed the same way, and the cursors it uses include 6,
         // 7, 12 and 17, which CloseOpenCursors closes. The empty slots (9, 10, 11, 15 and 16)
         // belong to cursors that return no columns into buffers, and they must stay in place to
         // keep the later indexes aligned.
         this.pr_default = new DataStoreProvider(context, new tramitessolavaluo__default(),
            new Object[][] {
                new Object[] {
               T005O2_A1CveFteMT, T005O2_A2311TramitesSolAvaluoId, T005O2_A16CveUsr
               }
               , new Object[] {
               T005O3_A1CveFteMT, T005O3_A2311TramitesSolAvaluoId, T005O3_A16CveUsr
               }
               , new Object[] {
               T005O5_A2311TramitesSolAvaluoId, T005O5_A2314TramitesSolAvaluoNivel, T005O5_n2314TramitesSolAvaluoNivel, T005O5_A2312TramitesSolAvaluoDescripcion, T005O5_n2312TramitesSolAvaluoDescripcion, T005O5_A2313TramitesSolAvaluoAutorizacion, T005O5_n2313TramitesSolAvaluoAutorizacion, T005O5_A2403TramitesSolAvaluoAutorizacionBaja, T005O5_n2403TramitesSolAvaluoAutorizacionBaja, T005O5_A1CveFteMT
               }
               , new Object[] {
               T005O6_A2311TramitesSolAvaluoId, T005O6_A2314TramitesSolAvaluoNivel, T005O6_n2314TramitesSolAvaluoNivel, T005O6_A2312TramitesSolAvaluoDescripcion, T005O6_n2312TramitesSolAvaluoDescripcion, T005O6_A2313TramitesSolAvaluoAutorizacion, T005O6_n2313TramitesSolAvaluoAutorizacion, T005O6_A2403TramitesSolAvaluoAutorizacionBaja, T005O6_n2403TramitesSolAvaluoAutorizacionBaja, T005O6_A1CveFteMT
               }
               , new Object[] {
               T005O8_A2311TramitesSolAvaluoId, T005O8_A2314TramitesSolAvaluoNivel, T005O8_n2314TramitesSolAvaluoNivel, T005O8_A2312TramitesSolAvaluoDescripcion, T005O8_n2312TramitesSolAvaluoDescripcion, T005O8_A2313TramitesSolAvaluoAutorizacion, T005O8_n2313TramitesSolAvaluoAutorizacion, T005O8_A2403TramitesSolAvaluoAutorizacionBaja, T005O8_n2403TramitesSolAvaluoAutorizacionBaja, T005O8_A1CveFteMT
               }
               , new Object[] {
               T005O10_A1CveFteMT, T005O10_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               T005O11_A1CveFteMT, T005O11_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               T005O12_A1CveFteMT, T005O12_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               T005O13_A2311TramitesSolAvaluoId, T005O13_A2314TramitesSolAvaluoNivel, T005O13_n2314TramitesSolAvaluoNivel, T005O13_A2312TramitesSolAvaluoDescripcion, T005O13_n2312TramitesSolAvaluoDescripcion, T005O13_A2313TramitesSolAvaluoAutorizacion, T005O13_n2313TramitesSolAvaluoAutorizacion, T005O13_A2403TramitesSolAvaluoAutorizacionBaja, T005O13_n2403TramitesSolAvaluoAutorizacionBaja, T005O13_A1CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005O17_A1CveFteMT, T005O17_A2311TramitesSolAvaluoId
               }
               , new Object[] {
               T005O18_A1CveFteMT, T005O18_A2311TramitesSolAvaluoId, T005O18_A16CveUsr
               }
               , new Object[] {
               T005O20_A1CveFteMT, T005O20_A2311TramitesSolAvaluoId, T005O20_A16CveUsr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005O24_A1CveFteMT, T005O24_A2311TramitesSolAvaluoId, T005O24_A16CveUsr
               }
            }
         );
         // AV791Pgmname is set after the data stores are built, so it holds "TramitesSolAvaluo"
         // once initialize returns.
         AV791Pgmname = "TramitesSolAvaluo";
         // Starting values: Z2403TramitesSolAvaluoAutorizacionBaja and
         // A2313TramitesSolAvaluoAutorizacion start true. The matching null flags start false, so
         // these values count as set and not null.
         Z2403TramitesSolAvaluoAutorizacionBaja = true;
         n2403TramitesSolAvaluoAutorizacionBaja = false;
         A2313TramitesSolAvaluoAutorizacion = true;
         n2313TramitesSolAvaluoAutorizacion = false;
      }

   }

}
