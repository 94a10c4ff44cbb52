/*
 * Runs the record screen for a valuation import as a web component that a page hosts under a
 * prefix. The host first calls componentprepare to take the prefixes, the mode and the import id,
 * or to read them back from hidden fields on a later post. It then calls componentstart or
 * componentdraw, which run UserMain once and write the screen through Draw, the table writers and
 * RenderHtmlCloseForm5R238. componentprocess handles a posted event with the component's own
 * message list swapped into the context. Every hidden field name starts with sPrefix, and the
 * delete path and EndLevel5R238 share Gx_mode and AnyError to decide between commit and rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen of valuation imports that its pieces call and do not hold
   /// (after its sibling importacionpredios): the constructors, the start of the transaction, the
   /// component's life (bind, prepare, process, start, draw, with its parameters mode and id), the
   /// drawing of the screen (its groups and tables in order, the uses file, the buttons and the
   /// hidden fields), the steps around insert and update, and the delete of the import
   /// (AL23ImportacionPrediosAvaluos).
   /// </summary>
   public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level constructor: it builds its own context, so IsMain is true, and it registers the
      /// data stores itself.
      /// </summary>
      public importacionprediosavaluos( )
      {
         context = new GxContext(  );
         // LoadDataStores must run before the GetDataStore calls below, so that the named stores
         // exist in the new context.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only here; a hosted instance keeps whatever theme its caller's context
         // already has.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Hosted constructor: it shares the caller's context, so the data stores, and any work they
      /// have open, belong to the caller. No stores are loaded and no theme is set.
      /// </summary>
      public importacionprediosavaluos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The stored status is the one-letter code (N or P); the text beside each code is only what
      /// the combo shows.
      /// </summary>
      protected override void createObjects( )
      {
         cmbImportacionPrediosAvaluosStatus = new GXCombobox();
         cmbImportacionPrediosAvaluosStatus.Name = "IMPORTACIONPREDIOSAVALUOSSTATUS";
         cmbImportacionPrediosAvaluosStatus.WebTags = "";
         cmbImportacionPrediosAvaluosStatus.addItem("N", "Nueva", 0);
         cmbImportacionPrediosAvaluosStatus.addItem("P", "Procesada", 0);
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// When the component is not built from a URL, positions 0 and 1 of obj name the controls
      /// that hold the mode and the id. WCParametersSet writes these names out as _CTRL hidden
      /// fields, and WCParametersGet reads them back.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)this.getParm(obj,0);
            sCtrlAV7ImportacionPrediosAvaluosId = (string)this.getParm(obj,1);
         }
      }

      /// <summary>
      /// The full prefix is the two parts joined, e.g. "W0002" and "" give "W0002". Every hidden
      /// field is read under that prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Takes the prefixes and then the mode and the import's id (positions 2 and 3), or, on a
      /// post to a component already on the page, reads them back from its hidden fields.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // createObjects and initialize run only before the first start of this instance, so later
         // prepares keep the combo and the other state already built.
         if ( nDoneStart == 0 )
         {
            createObjects( );
            initialize( );
         }
         sCompPrefix = (string)this.getParm(obj,0);
         sSFPrefix = (string)this.getParm(obj,1);
         sPrefix = (string)(sCompPrefix+sSFPrefix);
         // The instance is registered under its prefix, and RenderHtmlCloseForm5R238 later sends
         // the registered objects when the component is the page.
         AddComponentObject(sPrefix, "importacionprediosavaluos");
         // On a restart or for a dynamic component only the default properties are reset;
         // otherwise the environment and the transaction are fully initialised.
         if ( (nDoneStart!=0) || (nDynComponent!=0) )
         {
            init_default_properties( ) ;
         }
         else
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)this.getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", (string)(Gx_mode));
            // Convert.ToInt32 gives 0 for a null position 3 and throws for a non-numeric string,
            // so the host must pass a number here.
            AV7ImportacionPrediosAvaluosId = (int)(Convert.ToInt32(this.getParm(obj,3)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7ImportacionPrediosAvaluosId), 8, 0)));
         }
         // The wcpO values are the ones RenderHtmlCloseForm5R238 wrote on the last draw; they are
         // the baseline for the comparison below.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7ImportacionPrediosAvaluosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7ImportacionPrediosAvaluosId"), ".", ","));
         // Example: the last draw was in UPD mode for id 5 and now the mode is DSP for id 5. The
         // modes differ, so the component is marked just created and starts over instead of
         // reusing posted state.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( AV7ImportacionPrediosAvaluosId != wcpOAV7ImportacionPrediosAvaluosId ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the baseline, to be written out again on the next draw.
         wcpOGx_mode = Gx_mode;
         wcpOAV7ImportacionPrediosAvaluosId = AV7ImportacionPrediosAvaluosId;
      }

      /// <summary>
      /// Each parameter has two sources. If a _CTRL field names another control, the value is read
      /// from that control and echoed to the client. Otherwise it comes from the _PARM field that
      /// WCParametersSet wrote.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", (string)(Gx_mode));
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7ImportacionPrediosAvaluosId = cgiGet( sPrefix+"AV7ImportacionPrediosAvaluosId_CTRL");
         if ( StringUtil.Len( sCtrlAV7ImportacionPrediosAvaluosId) > 0 )
         {
            // The id is parsed with "." as the decimal sign and "," as the thousands separator,
            // the same format WCParametersSet writes.
            AV7ImportacionPrediosAvaluosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7ImportacionPrediosAvaluosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7ImportacionPrediosAvaluosId), 8, 0)));
         }
         else
         {
            AV7ImportacionPrediosAvaluosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7ImportacionPrediosAvaluosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to this component without drawing it, so nDraw is 0. The
      /// parameters are re-read from the post before Process runs.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = (string)(sPPrefix);
         sSFPrefix = (string)(sPSFPrefix);
         sPrefix = (string)(sCompPrefix+sSFPrefix);
         // The page's message list is saved aside so that messages raised in Process collect in
         // the component's own list. SaveComponentMsgList must run before the page's list is put
         // back, or the messages would land on the page.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = (string)(sCompEvt);
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// componentstart and componentdraw both check nDoneStart, so UserMain runs at most once even
      /// when both are called.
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
         // nDraw 1 marks this run as one that will be drawn, unlike componentprocess.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirrors WCParametersGet. The _CTRL fields are written only when a control name was bound,
      /// so on the next post WCParametersGet falls back to the _PARM fields. The id is written with
      /// up to 8 digits and no thousands separator.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7ImportacionPrediosAvaluosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ImportacionPrediosAvaluosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7ImportacionPrediosAvaluosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7ImportacionPrediosAvaluosId_CTRL", StringUtil.RTrim( sCtrlAV7ImportacionPrediosAvaluosId));
         }
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter fields are written before Draw, so they come first in the component's
         // output. cleanup runs only after drawing has finished.
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// The screen: the message list, the import's tables, the confirm and cancel buttons, and
      /// the hidden fields that carry its state to the next post. It draws no form of its own: it
      /// is held as a page holds it.
      /// </summary>
      protected void Draw( )
      {
         // When a redirect is pending, nothing is drawn at all.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Button states, enablement and captions are set before any HTML is written, because
            // the table writers read the _Enabled, _Visible and caption fields as they draw.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // The outer div's id is sPrefix plus TRNCONTAINER, so each hosted instance gets its
            // own container id.
            context.WriteHtmlText( "<div class=\""+this_Class+"\" id=\""+sPrefix+"TRNCONTAINER\">") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
            wb_table1_2_5R238( true) ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm5R238( ) ;
         }
      }

      /// <summary>
      /// The groups in order: general data (key, source, status), the main file and the order of
      /// its columns, the constructions file and its columns, the uses file and its columns; then
      /// the buttons.
      /// </summary>
      protected void wb_table1_2_5R238( bool wbgen )
      {
         if ( wbgen )
         {
            GroupStart( grpDatosgenerales_Internalname, "Datos generales");
            wb_table4_16_5R238( true) ;
            GroupEnd( );
            GroupStart( grpArchivoprincipal_Internalname, "Archivo principal");
            wb_table6_136_5R238( true) ;
            GroupEnd( );
            GroupStart( grpOrdendatos_Internalname, "Orden de los datos");
            wb_table5_30_5R238( true) ;
            GroupEnd( );
            GroupStart( grpArchivoconstrucciones_Internalname, "Archivo construcciones");
            wb_table8_179_5R238( true) ;
            GroupEnd( );
            GroupStart( grpGrupoordendatoscons_Internalname, "Orden de los datos de construcciones");
            wb_table7_144_5R238( true) ;
            GroupEnd( );
            GroupStart( grpArchivousos_Internalname, "Archivo usos");
            wb_table10_195_5R238( true) ;
            GroupEnd( );
            GroupStart( grpGrupoordendatosusos_Internalname, "Orden de los datos de usos");
            wb_table9_187_5R238( true) ;
            GroupEnd( );
            // Enter raises the EENTER. event, with its caption, visibility and enablement taken
            // from fields. Cancel raises E'DOCANCEL'. and is always drawn enabled.
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", "EENTER.");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", "E'DOCANCEL'.");
         }
      }

      /// <summary>
      /// The caption is right-trimmed and written as is. Each GroupStart must be matched by a
      /// GroupEnd, or the fieldsets in wb_table1_2_5R238 would nest.
      /// </summary>
      private void GroupStart( string sName ,
                               string sCaption )
      {
         context.WriteHtmlText( "<fieldset id=\""+sName+"\"><legend>"+StringUtil.RTrim( sCaption)+"</legend>") ;
      }

      private void GroupEnd( )
      {
         context.WriteHtmlText( "</fieldset>") ;
      }

      /// <summary>The uses file's upload (TABLE8): its label and file field, as the constructions file's.</summary>
      protected void wb_table10_195_5R238( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable8_Internalname, tblTable8_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosavaluosusosarch_Internalname, "Archivo Usos", "", "", lblTextblockimportacionprediosavaluosusosarch_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The file type shown comes from the stored uses extension, and that extension is what
            // the blob helper puts on the stored name.
            edtImportacionPrediosAvaluosUsosArch_Filetype = A2410ImportacionPrediosAvaluosUsosExt;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2409ImportacionPrediosAvaluosUsosArch)) )
            {
               gxblobfileaux.Source = A2409ImportacionPrediosAvaluosUsosArch;
               gxblobfileaux.SetExtension(StringUtil.Trim( edtImportacionPrediosAvaluosUsosArch_Filetype));
               // A nonzero ErrCode leaves the stored name as it was, and its null flag unchanged.
               if ( gxblobfileaux.ErrCode == 0 )
               {
                  A2409ImportacionPrediosAvaluosUsosArch = gxblobfileaux.GetAbsoluteName();
                  // Clearing the n flag marks the file field as holding a value rather than null.
                  n2409ImportacionPrediosAvaluosUsosArch = false;
               }
            }
            // The content type is the explicit one if set. Otherwise it is derived from the file
            // type, or from the file name when the file type is empty. Example: Contenttype "" and
            // Filetype "csv" give GetContentType("csv"). The field is drawn at 250 by 60 px.
            GxWebStd.gx_blob_field( context, edtImportacionPrediosAvaluosUsosArch_Internalname, StringUtil.RTrim( A2409ImportacionPrediosAvaluosUsosArch), context.PathToRelativeUrl( A2409ImportacionPrediosAvaluosUsosArch), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosAvaluosUsosArch_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosAvaluosUsosArch_Filetype)) ? A2409ImportacionPrediosAvaluosUsosArch : edtImportacionPrediosAvaluosUsosArch_Filetype)) : edtImportacionPrediosAvaluosUsosArch_Contenttype), true, "", edtImportacionPrediosAvaluosUsosArch_Parameters, 0, edtImportacionPrediosAvaluosUsosArch_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosAvaluosUsosArch_Jsonclick, "", StyleString, ClassString, "", "", "HLP_ImportacionPrediosAvaluos.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
         }
      }

      protected void wb_table4_16_5R238e( bool wbgen )
      {
      }

      protected void wb_table5_30_5R238e( bool wbgen )
      {
      }

      protected void wb_table6_136_5R238e( bool wbgen )
      {
      }

      protected void wb_table7_144_5R238e( bool wbgen )
      {
      }

      protected void wb_table8_179_5R238e( bool wbgen )
      {
      }

      protected void wb_table9_187_5R238e( bool wbgen )
      {
      }

      protected void RenderHtmlCloseForm5R238( )
      {
         // The Z, wcpO and Mode fields are written so the next post can read them back.
         // componentprepare compares the wcpO pair against the incoming parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2326ImportacionPrediosAvaluosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2327ImportacionPrediosAvaluosStatus", StringUtil.RTrim( Z2327ImportacionPrediosAvaluosStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7ImportacionPrediosAvaluosId), 8, 0, ".", "")));
         // IsConfirmed and IsModified are written as numbers of up to 4 digits with no separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1CveFteMT", StringUtil.RTrim( A1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vIMPORTACIONPREDIOSAVALUOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ImportacionPrediosAvaluosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_CVEFTEMT", StringUtil.RTrim( AV12Insert_CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV93InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSEXTENSION", StringUtil.RTrim( A2329ImportacionPrediosAvaluosExtension));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSEXT", StringUtil.RTrim( A2332ImportacionPrediosAvaluosConsExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSEXT", StringUtil.RTrim( A2410ImportacionPrediosAvaluosUsosExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSNOMBREARCHIVO", StringUtil.RTrim( A2330ImportacionPrediosAvaluosNombreArchivo));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSNOMBRE", StringUtil.RTrim( A2333ImportacionPrediosAvaluosConsNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSNOMBRE", StringUtil.RTrim( A2411ImportacionPrediosAvaluosUsosNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1056Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // The gxBlob fields carry the stored paths of the main, constructions and uses files, and
         // the _Filetype and _Filename fields carry each upload's type and name.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSAVALUOSARCHIVO", StringUtil.RTrim( A2328ImportacionPrediosAvaluosArchivo));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSAVALUOSCONSARCH", StringUtil.RTrim( A2331ImportacionPrediosAvaluosConsArch));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxBlobIMPORTACIONPREDIOSAVALUOSUSOSARCH", StringUtil.RTrim( A2409ImportacionPrediosAvaluosUsosArch));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSARCHIVO_Filetype", StringUtil.RTrim( edtImportacionPrediosAvaluosArchivo_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSARCH_Filetype", StringUtil.RTrim( edtImportacionPrediosAvaluosConsArch_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSARCH_Filetype", StringUtil.RTrim( edtImportacionPrediosAvaluosUsosArch_Filetype));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSARCHIVO_Filename", StringUtil.RTrim( edtImportacionPrediosAvaluosArchivo_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSARCH_Filename", StringUtil.RTrim( edtImportacionPrediosAvaluosConsArch_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSARCH_Filename", StringUtil.RTrim( edtImportacionPrediosAvaluosUsosArch_Filename));
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // An empty prefix means the component is the page itself. Only then does it send the Ajax
         // key, the component objects, the commands and the state, and close the form and the
         // document; inside a host page the host does that.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      protected void assign_properties_default( )
      {
      }

      protected void BeforeValidate5R238( )
      {
      }

      protected void AfterConfirm5R238( )
      {
      }

      /// <summary>
      /// The rule that the screen's Ajax numbering (GX4ASAIMPORTACIONPREDIOSAVALUOSID5R238) shows,
      /// run on the server: a new import is numbered one after the last.
      /// </summary>
      protected void BeforeInsert5R238( )
      {
         // Numbering happens only in INS mode; UPD and DLT keep the key they were loaded with.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // execute takes the argument as out, so the value assigned here is always overwritten.
            // Example: a last id of 41 makes the new import 42.
            GXt_int3 = A2326ImportacionPrediosAvaluosId;
            new ultimoimportacionprediosavaluos(context ).execute( out  GXt_int3) ;
            A2326ImportacionPrediosAvaluosId = (int)(GXt_int3+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
         }
      }

      protected void BeforeUpdate5R238( )
      {
      }

      /// <summary>
      /// The end of a level: with no error the unit of work is committed, else it is rolled back;
      /// the after-transaction step then runs once.
      /// </summary>
      protected void EndLevel5R238( )
      {
         // Cursor 6 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         // With no error, the data stores are committed under this program's name and trnEnded is
         // set to 1. Otherwise they are rolled back. IsModified is cleared in both cases.
         if ( AnyError == 0 )
         {
            context.CommitDataStores("importacionprediosavaluos");
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("importacionprediosavaluos");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Locks all six editable controls, including the key, the status combo and the three file
      /// fields.
      /// </summary>
      protected void DisableAttributes5R238( )
      {
         edtImportacionPrediosAvaluosId_Enabled = 0;
         edtCveFteMT_Enabled = 0;
         cmbImportacionPrediosAvaluosStatus.Enabled = 0;
         edtImportacionPrediosAvaluosArchivo_Enabled = 0;
         edtImportacionPrediosAvaluosConsArch_Enabled = 0;
         edtImportacionPrediosAvaluosUsosArch_Enabled = 0;
      }

      /// <summary>
      /// The standalone rules run before the delete, and the program name is set for what follows.
      /// </summary>
      protected void OnDeleteControls5R238( )
      {
         standaloneModal( ) ;
         AV1056Pgmname = "ImportacionPrediosAvaluos";
      }

      /// <summary>
      /// The two optional files start as null (n flag true). The extension and name fields start as
      /// non-null empty strings.
      /// </summary>
      protected void InitializeNonKey5R238( )
      {
         A1CveFteMT = "";
         A2327ImportacionPrediosAvaluosStatus = "";
         A2328ImportacionPrediosAvaluosArchivo = "";
         A2331ImportacionPrediosAvaluosConsArch = "";
         n2331ImportacionPrediosAvaluosConsArch = true;
         A2409ImportacionPrediosAvaluosUsosArch = "";
         n2409ImportacionPrediosAvaluosUsosArch = true;
         A2329ImportacionPrediosAvaluosExtension = "";
         A2332ImportacionPrediosAvaluosConsExt = "";
         n2332ImportacionPrediosAvaluosConsExt = false;
         A2410ImportacionPrediosAvaluosUsosExt = "";
         n2410ImportacionPrediosAvaluosUsosExt = false;
         A2330ImportacionPrediosAvaluosNombreArchivo = "";
         A2333ImportacionPrediosAvaluosConsNombre = "";
         n2333ImportacionPrediosAvaluosConsNombre = false;
         A2411ImportacionPrediosAvaluosUsosNombre = "";
         n2411ImportacionPrediosAvaluosUsosNombre = false;
      }

      protected void InitAll5R238( )
      {
         // The key is reset to 0 and echoed to the client before the non-key fields are cleared.
         A2326ImportacionPrediosAvaluosId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
         InitializeNonKey5R238( ) ;
      }

      /// <summary>An import that was not changed by someone else is deleted with its files.</summary>
      protected void delete( )
      {
         // Mode is set to DLT first so that the following steps and EndLevel5R238 see a delete.
         // Each later step runs only while AnyError is still 0.
         Gx_mode = "DLT";
         BeforeValidate5R238( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5R238( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5R238( ) ;
            AfterConfirm5R238( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T005R16 */
               pr_default.execute(12, new Object[] {A2326ImportacionPrediosAvaluosId});
               pr_default.close(12);
               if ( AnyError == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
               }
            }
         }
         // EndLevel5R238 runs on every path, so a failure at any step above still ends in a
         // rollback.
         EndLevel5R238( ) ;
      }
   }

}
